// The config-store wrappers of SConfigStore.SGroups: each derives from CMObject, its first and only field.
namespace SConfigStore.SGroups
{
    /// <summary>
    /// Assigning this struct copies only the handle value, so both copies name the same GCHandle;
    /// once one side calls Free, the other holds a handle that must not be resolved.
    /// </summary>
    internal struct CMMembershipEntry
    {
        internal CMObject @base;
    }

    internal struct CMMembershipEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMMembershipEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMSignalRelationEntry
    {
        internal CMObject @base;
    }

    internal struct CMSignalRelationEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMSignalRelationEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMInternalNumberEntryCollection
    {
        internal CMObject @base;
    }

    /// <summary>
    /// The garbage collector does not trace an IntPtr, so this wrapper by itself keeps nothing
    /// alive; only the GCHandle the value came from holds the target.
    /// </summary>
    internal struct CMInternalNumberEntry
    {
        internal CMObject @base;
    }

    internal struct CMInternalNumberEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMSubstitutedNumberEntry
    {
        internal CMObject @base;
    }

    internal struct CMSubstitutedNumberEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMSubstitutedNumberEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMPublicNumbersWithOwnersViewEntry
    {
        internal CMObject @base;
    }

    internal struct CMPublicNumbersWithOwnersViewPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMPublicNumbersWithOwnersViewEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMInternalNumbersWithOwnersViewEntry
    {
        internal CMObject @base;
    }

    internal struct CMInternalNumbersWithOwnersViewPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMInternalNumbersWithOwnersViewEntrySortableCollection
    {
        internal CMObject @base;
    }

    /// <summary>
    /// A struct has no finalizer, so letting a CMGroupEntry go out of scope frees nothing; the
    /// GCHandle stays allocated until something calls Free on it.
    /// </summary>
    internal struct CMGroupEntry
    {
        internal CMObject @base;
    }

    internal struct CMGroupPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMGroupEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMGroupEnum
    {
        /// <summary>
        /// Because this is the only field, it sits at offset 0, so a CMGroupEnum* and a CMObject*
        /// taken from the same variable hold the same address.
        /// </summary>
        internal CMObject @base;
    }
}
