// The config-store wrappers of SConfigStore.SFiles: each derives from CMObject, its first and only field.
namespace SConfigStore.SFiles
{
    internal struct CMFilesFacade
    {
        internal CMObject @base;
    }

    internal struct CMFileListPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMFileListEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMFileListEntry
    {
        internal CMObject @base;
    }
}
