// The config-store wrappers of SConfigStore.SFaxServer: each derives from CMObject, its first and only field.
namespace SConfigStore.SFaxServer
{
    internal struct CMFaxForwardingEntry
    {
        internal CMObject @base;
    }

    internal struct CMFaxForwardingEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMFaxForwardingPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMFaxClientLocalConfigEntry
    {
        internal CMObject @base;
    }

    internal struct CMCurrentAvailableCount
    {
        internal CMObject @base;
    }
}
