// The config-store wrappers of SConfigStore.SLocations: each derives from CMObject, its first and only field.
namespace SConfigStore.SLocations
{
    internal struct CMPublicAccessPrefixEntry
    {
        internal CMObject @base;
    }

    internal struct CMPublicAccessPrefixEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMPublicAccessPrefixEntrySortableCollection
    {
        internal CMObject @base;
    }

    /// <summary>
    /// The struct is zero-initialized on creation, so the handle reads as IntPtr.Zero until it is
    /// assigned, and GCHandle.FromIntPtr throws InvalidOperationException on that value.
    /// </summary>
    internal struct CMSTimeZoneInformation
    {
        internal CMObject @base;
    }

    internal struct CMSTimeZoneInformationList
    {
        internal CMObject @base;
    }

    internal struct CMLocationEntry
    {
        internal CMObject @base;
    }

    internal struct CMLocationEnum
    {
        internal CMObject @base;
    }

    internal struct CMLocationPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMLocationEntrySortableCollection
    {
        internal CMObject @base;
    }
}
