// The config-store wrappers of SConfigStore.SPortBundle: each derives from CMObject, its first and only field.
namespace SConfigStore.SPortBundle
{
    /// <summary>
    /// Only the handle is stored, so copying a CMBotLinkInfoList copies none of the target's
    /// contents; both copies resolve to one and the same object.
    /// </summary>
    internal struct CMBotLinkInfoList
    {
        internal CMObject @base;
    }

    /// <summary>
    /// SIppbxServer, SPortBundle and SPortManager each declare a CMPortEntry, and all are one
    /// IntPtr wide, but the compiler keeps them apart, so a helper shared by all of them has to
    /// take a CMObject or an IntPtr.
    /// </summary>
    internal struct CMPortEntry
    {
        internal CMObject @base;
    }

    internal struct CMPortEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMPortEntrySortableCollection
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

    internal struct CMRoutedNumberEntry
    {
        internal CMObject @base;
    }

    internal struct CMRoutedNumberEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMRoutedNumberEntrySortableCollection
    {
        internal CMObject @base;
    }

    /// <summary>
    /// default(CMTimeSliceEntry) and new CMTimeSliceEntry() give the same zero value, because a
    /// struct without a declared constructor gets the zeroing one.
    /// </summary>
    internal struct CMTimeSliceEntry
    {
        internal CMObject @base;
    }

    internal struct CMTimeSliceEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMTimeSliceEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMBotLinkInfo
    {
        internal CMObject @base;
    }

    /// <summary>
    /// Marshal.SizeOf and Unsafe.SizeOf both return IntPtr.Size here, since a single pointer-sized
    /// field leaves no padding.
    /// </summary>
    internal struct CMPortBundleEntry
    {
        internal CMObject @base;
    }

    internal struct CMPortBundleEnum
    {
        internal CMObject @base;
    }

    internal struct CMPortBundlePrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMPortBundleEntrySortableCollection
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

    internal struct CMNumberProfileEntry
    {
        internal CMObject @base;
    }

    internal struct CMNumberProfilePrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMNumberProfileEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMGenericNumberFormatProfile
    {
        internal CMObject @base;
    }

    internal struct CMGenericProviderProfile
    {
        internal CMObject @base;
    }

    internal struct CMNumberRelpacementCollection
    {
        internal CMObject @base;
    }

    internal struct CMPublishedItemEntry
    {
        internal CMObject @base;
    }

    internal struct CMPublishedItemEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMPublishedItemEntrySortableCollection
    {
        /// <summary>
        /// A Weak handle stored here resolves to null once its target is collected, while a Normal
        /// one, the kind GCHandle.Alloc(object) makes, keeps the target alive; the field does not
        /// record which kind it holds.
        /// </summary>
        internal CMObject @base;
    }
}
