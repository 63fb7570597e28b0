// The config-store wrappers of SConfigStore.SUserPhoneBook: each derives from CMObject, its first and only field.
namespace SConfigStore.SUserPhoneBook
{
    internal struct CMUserPhoneBookEnum
    {
        internal CMObject @base;
    }

    internal struct CMUserPhoneBookEntry
    {
        internal CMObject @base;
    }

    internal struct CMUserPhoneBookPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserPhoneBookEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMPBXPhoneBookEntry
    {
        internal CMObject @base;
    }

    internal struct CMPBXPhoneBookPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMPBXPhoneBookEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMRichPresenceInfo
    {
        internal CMObject @base;
    }

    internal struct CMRichPresenceInfoList
    {
        internal CMObject @base;
    }

    /// <summary>
    /// As a value type it cannot be null, so a missing entry shows up as a zero handle rather than
    /// a null reference.
    /// </summary>
    internal struct CMQualilifiedEntityID
    {
        internal CMObject @base;
    }

    /// <summary>
    /// Copies made by foreach or by returning it from a method carry the same handle, so every one
    /// of them resolves to the single target the GCHandle names.
    /// </summary>
    internal struct CMAvatarBitmapCollection
    {
        internal CMObject @base;
    }
}
