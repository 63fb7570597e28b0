// The config-store wrappers of SConfigStore.SSecurity: each derives from CMObject, its first and only field.
namespace SConfigStore.SSecurity
{
    /// <summary>
    /// Its sole field puts the handle at offset zero, so this struct has CMObject's size and
    /// layout, and a pointer to it can stand for a pointer to its base.
    /// </summary>
    internal struct CMRoleEnum
    {
        internal CMObject @base;
    }

    internal struct CMRoleEntry
    {
        internal CMObject @base;
    }

    internal struct CMRolePrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMRoleEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMRoleMemberEntry
    {
        internal CMObject @base;
    }

    internal struct CMRoleMemberEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMRoleMemberEntrySortableCollection
    {
        internal CMObject @base;
    }

    /// <summary>
    /// Copying this struct copies only the handle value, not the managed object that the handle
    /// refers to.
    /// </summary>
    internal struct CMPasswordPolicy
    {
        internal CMObject @base;
    }
}
