// The config-store wrappers of SConfigStore.SPortManager: each derives from CMObject, its first and only field.
namespace SConfigStore.SPortManager
{
    internal struct CMPortManagerFacade
    {
        internal CMObject @base;
    }

    internal struct CMPortPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMPortEntry
    {
        internal CMObject @base;
    }

    internal struct CMPortEntrySortableCollection
    {
        internal CMObject @base;
    }

    /// <summary>
    /// As a nullable CMPortParameterEntry? it gains a HasValue flag beside the handle and takes 16
    /// bytes in a 64-bit process instead of 8, so it no longer matches the single-IntPtr layout.
    /// </summary>
    internal struct CMPortParameterEntry
    {
        internal CMObject @base;
    }

    internal struct CMPortParameterEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMPortParameterEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMPortBundleParameterEntry
    {
        internal CMObject @base;
    }

    internal struct CMPortBundleParameterEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMPortBundleParameterEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMProviderProfileEntry
    {
        internal CMObject @base;
    }

    internal struct CMProviderProfilePrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMProviderProfileEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMPortNumberRangeEntry
    {
        internal CMObject @base;
    }

    internal struct CMPortNumberRangeEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMPortNumberRangeEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMPortBundleLineOutNumReplEntry
    {
        internal CMObject @base;
    }

    internal struct CMPortBundleLineOutNumReplEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMPortBundleLineOutNumReplEntrySortableCollection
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
        internal CMObject @base;
    }

    /// <summary>
    /// A GCHandle exists only within its own process, so a handle value here means nothing in
    /// another process or after it is persisted and read back.
    /// </summary>
    internal struct CMGatewayBoard
    {
        internal CMObject @base;
    }

    internal struct CMGatewayBoardConfig
    {
        internal CMObject @base;
    }

    internal struct CMGatewayPort
    {
        internal CMObject @base;
    }

    /// <summary>
    /// Calling Equals with default(CMLocationPAPEntry) tests for an unset wrapper, because an unset
    /// handle is IntPtr.Zero and Equals compares that field.
    /// </summary>
    internal struct CMLocationPAPEntry
    {
        internal CMObject @base;
    }

    internal struct CMLocationPAPEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMLocationPAPEntrySortableCollection
    {
        /// <summary>
        /// Since handle sits at offset 0, (CMObject*)&amp;entry and &amp;entry.@base are the same
        /// pointer, so code written against CMObject* accepts any of these wrappers through that
        /// cast.
        /// </summary>
        internal CMObject @base;
    }
}
