// The config-store wrappers of SConfigStore.SPhoneClient: each derives from CMObject, its first and only field.
namespace SConfigStore.SPhoneClient
{
    internal struct CMPhoneClientFacade
    {
        internal CMObject @base;
    }

    internal struct CMUserEntry
    {
        internal CMObject @base;
    }

    internal struct CMPhoneClientViewEntry
    {
        internal CMObject @base;
    }

    internal struct CMUserPhoneCallListEntry
    {
        internal CMObject @base;
    }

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

    internal struct CMUserPhoneCallbackRequestPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserPhoneCallbackRequestEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMRedialItemEntry
    {
        internal CMObject @base;
    }

    internal struct CMRedialItemPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMRedialItemEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserNumberMappingViewEntry
    {
        internal CMObject @base;
    }

    internal struct CMUserNumberMappingViewPrimaryCollection
    {
        /// <summary>
        /// Two wrappers holding the same handle see the same target, so setting Target through
        /// GCHandle.FromIntPtr on one of them is visible through the other.
        /// </summary>
        internal CMObject @base;
    }

    internal struct CMUserNumberMappingViewEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMNarrowUserListEntry
    {
        internal CMObject @base;
    }

    internal struct CMNarrowUserListPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMNarrowUserListEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserLanPhonePINMACListEntry
    {
        internal CMObject @base;
    }

    internal struct CMUserLanPhonePINMACListEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserLanPhonePINMACListPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserDevice
    {
        internal CMObject @base;
    }

    internal struct CMUserDeviceList
    {
        internal CMObject @base;
    }

    /// <summary>
    /// A pointer to this wrapper stays valid only as long as the variable it points at; once the
    /// method that owns a stack local returns, that address must not be used.
    /// </summary>
    internal struct CMSNameKeyList
    {
        internal CMObject @base;
    }

    internal struct CMNameKeyListEntry
    {
        internal CMObject @base;
    }

    internal struct CMSUserProfileElementList
    {
        internal CMObject @base;
    }

    internal struct CMTUserProfileElement
    {
        internal CMObject @base;
    }

    internal struct CMTCtiSettings
    {
        internal CMObject @base;
    }

    internal struct CMNumberHistory
    {
        internal CMObject @base;
    }

    internal struct CMDataCachePhones
    {
        internal CMObject @base;
    }

    internal struct CMReadOnlyUserPinAuthCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserPinAuthEntry
    {
        internal CMObject @base;
    }

    internal struct CMSProfileEntryList
    {
        internal CMObject @base;
    }

    internal struct CMProfileEntry
    {
        internal CMObject @base;
    }

    internal struct CMSLineKeyList
    {
        internal CMObject @base;
    }

    internal struct CMLineKeyConfiguration
    {
        internal CMObject @base;
    }

    internal struct CMRemoteInquiryConfiguration
    {
        internal CMObject @base;
    }

    internal struct CMFederationConfigInfo
    {
        internal CMObject @base;
    }

    internal struct CMServerInfo
    {
        internal CMObject @base;
    }

    /// <summary>
    /// It holds a handle, not the target, so the struct tells nothing about the object until
    /// GCHandle.FromIntPtr resolves it, and that call throws on IntPtr.Zero.
    /// </summary>
    internal struct CMAccessTokens
    {
        internal CMObject @base;
    }

    internal struct CMGroupEntry
    {
        internal CMObject @base;
    }

    internal struct CMGroupNumberViewEntry
    {
        internal CMObject @base;
    }

    internal struct CMGroupNumberMappingView
    {
        internal CMObject @base;
    }

    internal struct CMNetPromoterScoreAllowed
    {
        internal CMObject @base;
    }

    /// <summary>
    /// Array.Clear on an array of these sets every handle to IntPtr.Zero without freeing any
    /// GCHandle, so handles not freed beforehand are left allocated.
    /// </summary>
    internal struct CMUserFederatedAppointmentConfig
    {
        internal CMObject @base;
    }
}
