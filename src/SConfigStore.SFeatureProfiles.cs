// The config-store wrappers of SConfigStore.SFeatureProfiles: each derives from CMObject, its first and only field.
namespace SConfigStore.SFeatureProfiles
{
    /// <summary>
    /// Holds one pointer-sized value and nothing else, so the struct is 8 bytes in a 64-bit process
    /// and 4 in a 32-bit one, the same size as CMObject.
    /// </summary>
    internal struct CMFeatureProfileEnum
    {
        internal CMObject @base;
    }

    internal struct CMFeatureProfilePrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMFeatureProfileEntry
    {
        internal CMObject @base;
    }

    internal struct CMFeatureProfileEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMFeatureEntry
    {
        internal CMObject @base;
    }

    /// <summary>
    /// Both new CMFeatureEntryCollection() and default leave the handle at IntPtr.Zero, and
    /// GCHandle.FromIntPtr throws InvalidOperationException on that value, so test for zero before
    /// resolving it.
    /// </summary>
    internal struct CMFeatureEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMFeatureEntrySortableCollection
    {
        internal CMObject @base;
    }
}
