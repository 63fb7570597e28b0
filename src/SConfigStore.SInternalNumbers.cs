// The config-store wrappers of SConfigStore.SInternalNumbers: each derives from CMObject, its first and only field.
namespace SConfigStore.SInternalNumbers
{
    /// <summary>
    /// With only unmanaged fields, its address can be taken with &amp; and passed as a pointer, as
    /// Program does with its entries; a pointer into a field of a managed object needs a fixed
    /// block.
    /// </summary>
    internal struct CMPreferredPublicNumberEntry
    {
        internal CMObject @base;
    }

    internal struct CMPreferredPublicNumberEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMPreferredPublicNumberEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMPublicNumberEntry
    {
        internal CMObject @base;
    }

    internal struct CMPublicNumberEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMPublicNumberEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMValidPortBundleEntry
    {
        internal CMObject @base;
    }

    internal struct CMValidPortBundleEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMValidPortBundlePrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMInternalNumberEntry
    {
        internal CMObject @base;
    }

    internal struct CMInternalNumberEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMInternalNumberPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMInternalNumberEnum
    {
        internal CMObject @base;
    }

    internal struct CMPortPublicNumberEntry
    {
        internal CMObject @base;
    }

    internal struct CMPortPublicNumberEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMPortPublicNumberEntrySortableCollection
    {
        /// <summary>
        /// The field is internal and writable, and overwriting it with another handle does not free
        /// the previous one, which then stays allocated with no wrapper pointing at it.
        /// </summary>
        internal CMObject @base;
    }
}
