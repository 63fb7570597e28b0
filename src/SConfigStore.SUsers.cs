// The config-store wrappers of SConfigStore.SUsers: each derives from CMObject, its first and only field.
namespace SConfigStore.SUsers
{
    /// <summary>
    /// The @ prefix lets the keyword base serve as a field name. Every struct below repeats this
    /// one-field shape, so the wrappers differ only by name and can't be told apart by layout or
    /// size.
    /// </summary>
    internal struct CMUserSituationEntry
    {
        internal CMObject @base;
    }

    internal struct CMUserSituationEntryCollection
    {
        internal CMObject @base;
    }

    /// <summary>
    /// The sortable form has the same single field as the plain collection, so any ordering
    /// behaviour comes from code outside this struct, not from its layout.
    /// </summary>
    internal struct CMUserSituationEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserFileNameEntry
    {
        internal CMObject @base;
    }

    internal struct CMUserFileNameEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserFileNameEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMRedialItemEntry
    {
        internal CMObject @base;
    }

    internal struct CMRedialItemEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMRedialItemEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserPhoneCallListEntry
    {
        internal CMObject @base;
    }

    /// <summary>
    /// In this group PrimaryCollection takes the place of a plain Collection. It keeps the
    /// identical one-field layout, so code that handles the other collection wrappers' bytes sees
    /// nothing different here.
    /// </summary>
    internal struct CMUserPhoneCallListPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserPhoneCallListEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserPhoneCallbackRequestEntry
    {
        internal CMObject @base;
    }

    internal struct CMUserPhoneCallbackRequestEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserPhoneCallbackRequestPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMPhoneBookEntry
    {
        internal CMObject @base;
    }

    internal struct CMPhoneBookEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMPhoneBookEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserNTAccountEntry
    {
        internal CMObject @base;
    }

    internal struct CMUserNTAccountEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserNTAccountEntrySortableCollection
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

    /// <summary>
    /// This collection is declared before its own entry type. Declaration order has no effect on C#
    /// struct layout, so this group matches the others.
    /// </summary>
    internal struct CMInternalNumberEntryCollection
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

    internal struct CMCurrentUserDeviceEntry
    {
        internal CMObject @base;
    }

    internal struct CMCurrentUserDeviceEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMCurrentUserDeviceEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMParallelCallEntry
    {
        internal CMObject @base;
    }

    internal struct CMParallelCallEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMParallelCallEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserIntrusionNumberEntry
    {
        internal CMObject @base;
    }

    internal struct CMUserIntrusionNumberEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserIntrusionNumberEntrySortableCollection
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

    internal struct CMFaxForwardingEntry
    {
        internal CMObject @base;
    }

    internal struct CMFaxForwardingEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMFaxForwardingEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserEmailAddressesEntry
    {
        internal CMObject @base;
    }

    internal struct CMUserEmailAddressesEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserEmailAddressesEntrySortableCollection
    {
        internal CMObject @base;
    }

    /// <summary>
    /// Unlike the grouped types, this struct and the next have no collection or sortable companion.
    /// They still share the same one-field layout.
    /// </summary>
    internal struct CMUserSipCredentials
    {
        internal CMObject @base;
    }

    internal struct CMUserCredentialsInfo
    {
        internal CMObject @base;
    }

    internal struct CMUserEntry
    {
        internal CMObject @base;
    }

    internal struct CMUserPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserEnum
    {
        internal CMObject @base;
    }
}
