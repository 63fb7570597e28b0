// The config-store wrappers of SConfigStore.SPublicNumbers: each derives from CMObject, its first and only field.
namespace SConfigStore.SPublicNumbers
{
    internal struct CMPublicNumberEntry
    {
        internal CMObject @base;
    }

    internal struct CMPublicNumberEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMPublicNumberPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMPublicNumberEnum
    {
        internal CMObject @base;
    }
}
