// The config-store wrappers of SConfigStore.SIppbxServer: each derives from CMObject, its first and only field.
namespace SConfigStore.SIppbxServer
{
    /// <summary>
    /// The default Equals compares the handle bits, so two wrappers are equal only when they share
    /// one GCHandle; two GCHandle.Alloc calls on the same object give two different handles and
    /// therefore unequal wrappers.
    /// </summary>
    internal struct CMIppbxServerFacade
    {
        internal CMObject @base;
    }

    internal struct CMReadOnlyUserCollection
    {
        internal CMObject @base;
    }

    internal struct CMReadOnlyTrunkCollection
    {
        internal CMObject @base;
    }

    internal struct CMMatchingRoutedNumberEntry
    {
        internal CMObject @base;
    }

    /// <summary>
    /// Boxing, for example storing it in an object variable, copies the struct; writing a new
    /// handle into the boxed copy leaves the original unchanged, and both still share the old
    /// GCHandle.
    /// </summary>
    internal struct CMMatchingRoutedNumberPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMMatchingRoutedNumberEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMNumberOwnerListEntry
    {
        internal CMObject @base;
    }

    internal struct CMNumberOwnerListPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMNumberOwnerListEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMPBXPhonebookEntry
    {
        internal CMObject @base;
    }

    internal struct CMPBXPhonebookPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMPBXPhonebookEntrySortableCollection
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

    internal struct CMNumberProfilePrimaryCollection
    {
        internal CMObject @base;
    }

    /// <summary>
    /// Target comes back typed as object, and nothing here ties the wrapper to one managed type, so
    /// a mismatch only surfaces as an InvalidCastException at the cast where the target is used.
    /// </summary>
    internal struct CMNumberProfileEntry
    {
        internal CMObject @base;
    }

    internal struct CMNumberProfileEntrySortableCollection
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

    /// <summary>
    /// An array such as new CMPortEntry[4] holds four zero handles, 32 bytes in a 64-bit process,
    /// and each slot has to be assigned before its handle is resolved.
    /// </summary>
    internal struct CMPortEntry
    {
        internal CMObject @base;
    }

    internal struct CMPortPrimaryCollection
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

    /// <summary>
    /// This type has the same layout as the CMPortPublicNumberEntry types of SInternalNumbers and
    /// SPortManager but is a separate type, so the compiler rejects assigning one to another.
    /// </summary>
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

    internal struct CMPortSelectionEntry
    {
        internal CMObject @base;
    }

    internal struct CMPortSelectionPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMPortSelectionEntrySortableCollection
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

    internal struct CMNumberMappingEntry
    {
        internal CMObject @base;
    }

    internal struct CMNumberMappingPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMNumberMappingEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMNamesByNumberEntry
    {
        internal CMObject @base;
    }

    internal struct CMNamesByNumberPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMNamesByNumberEntrySortableCollection
    {
        internal CMObject @base;
    }

    /// <summary>
    /// This type shares its name with SPhoneClient.CMUserEntry and with the SUsers entry Program
    /// builds, but they are distinct types; only the single CMObject field gives them the same
    /// layout.
    /// </summary>
    internal struct CMUserEntry
    {
        /// <summary>
        /// Program fills this with GCHandle.ToIntPtr and reads it back with GCHandle.FromIntPtr;
        /// the value is opaque and means something only when it is handed back to FromIntPtr for a
        /// handle that has not been freed.
        /// </summary>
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

    internal struct CMUserEntryList
    {
        internal CMObject @base;
    }

    internal struct CMGroupEntry
    {
        internal CMObject @base;
    }

    internal struct CMLocationEntry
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
    /// As a dictionary key, this struct groups values by handle rather than by target: equal
    /// handles give equal hash codes and Equals results, while two handles to one object make two
    /// keys.
    /// </summary>
    internal struct CMInternalNumberEntry
    {
        internal CMObject @base;
    }

    internal struct CMInternalNumberEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMInternalNumberEntrySortableCollection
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

    internal struct CMRedialItemEntry
    {
        internal CMObject @base;
    }

    internal struct CMRedialItemEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMRedialItemPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMRecordingCodecEntry
    {
        internal CMObject @base;
    }

    internal struct CMRecordingCodecList
    {
        internal CMObject @base;
    }

    /// <summary>
    /// The struct is blittable because an IntPtr is its only data, so it crosses a P/Invoke
    /// boundary by value as one pointer-sized word with no marshalling conversion.
    /// </summary>
    internal struct CMMatchingNumberOwnerRequest
    {
        internal CMObject @base;
    }

    internal struct CMMatchingNumberOwnerRequestList
    {
        internal CMObject @base;
    }

    internal struct CMSIppbxServerFacadeRoundRobinList
    {
        internal CMObject @base;
    }

    internal struct CMEnabledCRMRuleEntry
    {
        internal CMObject @base;
    }

    internal struct CMEnabledCRMRuleEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMEnabledCRMRuleEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMMobileIdentificationNumberEntry
    {
        internal CMObject @base;
    }

    internal struct CMMobileIdentificationNumberEntryCollection
    {
        internal CMObject @base;
    }

    internal struct CMMobileIdentificationNumberEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMSyncPortsViewEntry
    {
        internal CMObject @base;
    }

    internal struct CMSyncPortsViewPrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMSyncPortsViewEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMConnectedSiteEntry
    {
        internal CMObject @base;
    }

    internal struct CMConnectedSitePrimaryCollection
    {
        internal CMObject @base;
    }

    internal struct CMConnectedSiteEntrySortableCollection
    {
        internal CMObject @base;
    }

    internal struct CMUserNumberMappingList
    {
        internal CMObject @base;
    }

    /// <summary>
    /// In unsafe code, sizeof(CMAddressResolutionContext) equals sizeof(IntPtr), so pointer
    /// arithmetic over an array of these steps by 8 bytes in a 64-bit process.
    /// </summary>
    internal struct CMAddressResolutionContext
    {
        internal CMObject @base;
    }

    internal struct CMCPinger
    {
        internal CMObject @base;
    }

    internal struct CMNumberPossibleHitsResult
    {
        internal CMObject @base;
    }

    /// <summary>
    /// Resolving a handle after Free has been called on it is undefined behaviour for GCHandle, and
    /// this struct gives no way to tell a freed handle from a live one.
    /// </summary>
    internal struct CMDataCache
    {
        internal CMObject @base;
    }

    internal struct CMDataCacheMem
    {
        internal CMObject @base;
    }

    internal struct CMSipCredentialsList
    {
        internal CMObject @base;
    }

    internal struct CMForwardingConfigParameters
    {
        internal CMObject @base;
    }

    internal struct CMDataCacheUaCsta
    {
        internal CMObject @base;
    }

    /// <summary>
    /// As an unmanaged type, it can be kept in unmanaged memory, but memory from
    /// Marshal.AllocHGlobal is not zeroed, so each handle must be written before it is read.
    /// </summary>
    internal struct CMUserEntryUaCsta
    {
        internal CMObject @base;
    }

    internal struct CMNumMessages
    {
        internal CMObject @base;
    }

    internal struct CMCallDetailRecordFileMetaData
    {
        internal CMObject @base;
    }

    internal struct CMCallDetailRecord
    {
        internal CMObject @base;
    }

    internal struct CMUserDcfDevice
    {
        internal CMObject @base;
    }

    internal struct CMDcfDeviceInfoList
    {
        internal CMObject @base;
    }

    internal struct CMDcfDeviceInfo
    {
        internal CMObject @base;
    }

    internal struct CMProvisioningSettings
    {
        internal CMObject @base;
    }

    internal struct CMUserSoftwareDevice
    {
        internal CMObject @base;
    }

    internal struct CMServiceSettings
    {
        internal CMObject @base;
    }

    internal struct CMCallParty
    {
        internal CMObject @base;
    }

    internal struct CMSipUserAgentInfo
    {
        internal CMObject @base;
    }

    internal struct CMSipUserAgentRegExpressionInfo
    {
        internal CMObject @base;
    }

    internal struct CMNewTrunkRecordingParam
    {
        internal CMObject @base;
    }

    internal struct CMMembershipList
    {
        internal CMObject @base;
    }

    internal struct CMMembership
    {
        /// <summary>
        /// The @ prefix is there because base is a C# keyword; the name refers to this field, not
        /// to a base class, which structs cannot have.
        /// </summary>
        internal CMObject @base;
    }
}
