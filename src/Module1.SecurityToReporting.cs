/*
 * Gives each listed configuration-store type its own typed entry point into one shared routine,
 * apxc, across the security, port-manager, phone-client, user-phone-book and reporting namespaces.
 * Every method takes two pointers of the same type, o and r. It reinterprets both as CMObject*,
 * passes them to apxc in that order, and returns o unchanged. No method keeps state or reads the
 * pointed-to data itself, so any effect on either object comes from apxc alone. The typed return
 * lets a caller keep using the concrete pointer type without casting back from CMObject*.
 */
using SConfigStore.SSecurity;

internal partial class Module1
{
    /// <summary>
    /// C# only allows pointers to unmanaged types, so CMRoleMemberEntrySortableCollection here, and
    /// every parameter type below, must be unmanaged. The caller has to keep both addresses valid
    /// for the whole call, and fixed if they point into managed memory, because nothing here pins
    /// or copies the data.
    /// </summary>
    internal static unsafe CMRoleMemberEntrySortableCollection* xpo(CMRoleMemberEntrySortableCollection* o, CMRoleMemberEntrySortableCollection* r)
    {
        // The casts convert and check nothing; they only change the static pointer type, so apxc
        // receives exactly the addresses the caller passed. There is no null test, so a null o or
        // r reaches apxc as it is.
        apxc((CMObject*)o, (CMObject*)r);
        // The method returns the first argument rather than r, so a call such as xpo(a, b)
        // evaluates to a and can sit inside a larger expression. With a at address A and b at
        // address B, apxc is called with (A, B) and the result is A.
        return o;
    }

    /// <summary>
    /// CMPasswordPolicy takes the same path as xpo. Argument order matters here: o is both the
    /// first value handed to apxc and the value returned, while r is only passed on.
    /// </summary>
    internal static unsafe CMPasswordPolicy* xpr(CMPasswordPolicy* o, CMPasswordPolicy* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// From here on the parameter types are written with their full namespace, so these signatures
    /// do not depend on the using directive at the top. The facade type goes through the same
    /// two-pointer call as any entry type, with no facade-specific handling.
    /// </summary>
    internal static unsafe SConfigStore.SPortManager.CMPortManagerFacade* xpu(SConfigStore.SPortManager.CMPortManagerFacade* o,
                 SConfigStore.SPortManager.CMPortManagerFacade* r)
    {
        // Passing o and r in swapped order would still compile, since both parameters share one
        // type. apxc would then get them in reversed positions, and the method would return what
        // the caller meant as r.
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// A collection type takes exactly the same path as a single entry. This method does not visit
    /// any elements itself, so whatever happens to a collection's contents depends entirely on
    /// apxc.
    /// </summary>
    internal static unsafe SConfigStore.SPortManager.CMPortPrimaryCollection* xpx(SConfigStore.SPortManager.CMPortPrimaryCollection* o,
                 SConfigStore.SPortManager.CMPortPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMPortEntry* xqa(SConfigStore.SPortManager.CMPortEntry* o,
                 SConfigStore.SPortManager.CMPortEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// The entry, plain collection and sortable collection types each need their own method. C# has
    /// no implicit conversion between pointers to different types, so one shared signature could
    /// not accept all of them without casts at every call site.
    /// </summary>
    internal static unsafe SConfigStore.SPortManager.CMPortEntrySortableCollection* xqd(SConfigStore.SPortManager.CMPortEntrySortableCollection* o,
                 SConfigStore.SPortManager.CMPortEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMPortParameterEntry* xqg(SConfigStore.SPortManager.CMPortParameterEntry* o,
                 SConfigStore.SPortManager.CMPortParameterEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// A method for a new type needs exactly this shape: two parameters of the new pointer type,
    /// both cast to CMObject*, and o as the result. In this file apxc is only ever called with
    /// CMObject* arguments, so leaving out a cast would not match these calls.
    /// </summary>
    internal static unsafe SConfigStore.SPortManager.CMPortParameterEntryCollection* xqj(SConfigStore.SPortManager.CMPortParameterEntryCollection* o,
                 SConfigStore.SPortManager.CMPortParameterEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMPortParameterEntrySortableCollection* xqm(SConfigStore.SPortManager.CMPortParameterEntrySortableCollection* o,
                 SConfigStore.SPortManager.CMPortParameterEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMPortBundleParameterEntry* xqp(SConfigStore.SPortManager.CMPortBundleParameterEntry* o,
                 SConfigStore.SPortManager.CMPortBundleParameterEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMPortBundleParameterEntryCollection* xqs(SConfigStore.SPortManager.CMPortBundleParameterEntryCollection* o,
                 SConfigStore.SPortManager.CMPortBundleParameterEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMPortBundleParameterEntrySortableCollection* xqv(SConfigStore.SPortManager.CMPortBundleParameterEntrySortableCollection* o,
                 SConfigStore.SPortManager.CMPortBundleParameterEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// The result is o itself, not a copy of the struct it points to, so writes through the
    /// returned pointer land in the same memory that o addressed.
    /// </summary>
    internal static unsafe SConfigStore.SPortManager.CMProviderProfileEntry* xqy(SConfigStore.SPortManager.CMProviderProfileEntry* o,
                 SConfigStore.SPortManager.CMProviderProfileEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMProviderProfilePrimaryCollection* xrb(SConfigStore.SPortManager.CMProviderProfilePrimaryCollection* o,
                 SConfigStore.SPortManager.CMProviderProfilePrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMProviderProfileEntrySortableCollection* xre(SConfigStore.SPortManager.CMProviderProfileEntrySortableCollection* o,
                 SConfigStore.SPortManager.CMProviderProfileEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMPortNumberRangeEntry* xrh(SConfigStore.SPortManager.CMPortNumberRangeEntry* o,
                 SConfigStore.SPortManager.CMPortNumberRangeEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMPortNumberRangeEntryCollection* xrk(SConfigStore.SPortManager.CMPortNumberRangeEntryCollection* o,
                 SConfigStore.SPortManager.CMPortNumberRangeEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMPortNumberRangeEntrySortableCollection* xrn(SConfigStore.SPortManager.CMPortNumberRangeEntrySortableCollection* o,
                 SConfigStore.SPortManager.CMPortNumberRangeEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Nothing stops a caller from passing one pointer as both o and r. apxc then receives the same
    /// address twice, and the method returns that address.
    /// </summary>
    internal static unsafe SConfigStore.SPortManager.CMPortBundleLineOutNumReplEntry* xrq(SConfigStore.SPortManager.CMPortBundleLineOutNumReplEntry* o,
                 SConfigStore.SPortManager.CMPortBundleLineOutNumReplEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMPortBundleLineOutNumReplEntryCollection* xrt(SConfigStore.SPortManager.CMPortBundleLineOutNumReplEntryCollection* o,
                 SConfigStore.SPortManager.CMPortBundleLineOutNumReplEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMPortBundleLineOutNumReplEntrySortableCollection* xrw(SConfigStore.SPortManager.CMPortBundleLineOutNumReplEntrySortableCollection* o,
                 SConfigStore.SPortManager.CMPortBundleLineOutNumReplEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMPortPublicNumberEntry* xrz(SConfigStore.SPortManager.CMPortPublicNumberEntry* o,
                 SConfigStore.SPortManager.CMPortPublicNumberEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMPortPublicNumberEntryCollection* xsc(SConfigStore.SPortManager.CMPortPublicNumberEntryCollection* o,
                 SConfigStore.SPortManager.CMPortPublicNumberEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMPortPublicNumberEntrySortableCollection* xsf(SConfigStore.SPortManager.CMPortPublicNumberEntrySortableCollection* o,
                 SConfigStore.SPortManager.CMPortPublicNumberEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// No exception handling surrounds the call. Anything apxc throws passes straight to the
    /// caller, and no pointer is returned in that case.
    /// </summary>
    internal static unsafe SConfigStore.SPortManager.CMGatewayBoard* xsi(SConfigStore.SPortManager.CMGatewayBoard* o,
                 SConfigStore.SPortManager.CMGatewayBoard* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMGatewayBoardConfig* xsl(SConfigStore.SPortManager.CMGatewayBoardConfig* o,
                 SConfigStore.SPortManager.CMGatewayBoardConfig* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMGatewayPort* xso(SConfigStore.SPortManager.CMGatewayPort* o,
                 SConfigStore.SPortManager.CMGatewayPort* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMLocationPAPEntry* xsr(SConfigStore.SPortManager.CMLocationPAPEntry* o,
                 SConfigStore.SPortManager.CMLocationPAPEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMLocationPAPEntryCollection* xsu(SConfigStore.SPortManager.CMLocationPAPEntryCollection* o,
                 SConfigStore.SPortManager.CMLocationPAPEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPortManager.CMLocationPAPEntrySortableCollection* xsx(SConfigStore.SPortManager.CMLocationPAPEntrySortableCollection* o,
                 SConfigStore.SPortManager.CMLocationPAPEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// The SPhoneClient group starts here with its facade type. As with the port-manager facade, it
    /// goes through apxc unchanged, with no checks that depend on the type.
    /// </summary>
    internal static unsafe SConfigStore.SPhoneClient.CMPhoneClientFacade* xta(SConfigStore.SPhoneClient.CMPhoneClientFacade* o,
                 SConfigStore.SPhoneClient.CMPhoneClientFacade* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// User entries follow the same rule as every other type here: the method neither reads nor
    /// validates any field of o or r before handing both to apxc.
    /// </summary>
    internal static unsafe SConfigStore.SPhoneClient.CMUserEntry* xtd(SConfigStore.SPhoneClient.CMUserEntry* o,
                 SConfigStore.SPhoneClient.CMUserEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMPhoneClientViewEntry* xtg(SConfigStore.SPhoneClient.CMPhoneClientViewEntry* o,
                 SConfigStore.SPhoneClient.CMPhoneClientViewEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMUserPhoneCallListEntry* xtj(SConfigStore.SPhoneClient.CMUserPhoneCallListEntry* o,
                 SConfigStore.SPhoneClient.CMUserPhoneCallListEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// The primary collection, the entry and the sortable collection for call lists each have their
    /// own method. Code that handles all three has to pick the method that matches the pointer type
    /// it holds.
    /// </summary>
    internal static unsafe SConfigStore.SPhoneClient.CMUserPhoneCallListPrimaryCollection* xtm(SConfigStore.SPhoneClient.CMUserPhoneCallListPrimaryCollection* o,
                 SConfigStore.SPhoneClient.CMUserPhoneCallListPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMUserPhoneCallListEntrySortableCollection* xtp(SConfigStore.SPhoneClient.CMUserPhoneCallListEntrySortableCollection* o,
                 SConfigStore.SPhoneClient.CMUserPhoneCallListEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMUserPhoneCallbackRequestEntry* xts(SConfigStore.SPhoneClient.CMUserPhoneCallbackRequestEntry* o,
                 SConfigStore.SPhoneClient.CMUserPhoneCallbackRequestEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMUserPhoneCallbackRequestPrimaryCollection* xtv(SConfigStore.SPhoneClient.CMUserPhoneCallbackRequestPrimaryCollection* o,
                 SConfigStore.SPhoneClient.CMUserPhoneCallbackRequestPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMUserPhoneCallbackRequestEntrySortableCollection* xty(SConfigStore.SPhoneClient.CMUserPhoneCallbackRequestEntrySortableCollection* o,
                 SConfigStore.SPhoneClient.CMUserPhoneCallbackRequestEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMRedialItemEntry* xub(SConfigStore.SPhoneClient.CMRedialItemEntry* o,
                 SConfigStore.SPhoneClient.CMRedialItemEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMRedialItemPrimaryCollection* xue(SConfigStore.SPhoneClient.CMRedialItemPrimaryCollection* o,
                 SConfigStore.SPhoneClient.CMRedialItemPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMRedialItemEntrySortableCollection* xuh(SConfigStore.SPhoneClient.CMRedialItemEntrySortableCollection* o,
                 SConfigStore.SPhoneClient.CMRedialItemEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMUserNumberMappingViewEntry* xuk(SConfigStore.SPhoneClient.CMUserNumberMappingViewEntry* o,
                 SConfigStore.SPhoneClient.CMUserNumberMappingViewEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMUserNumberMappingViewPrimaryCollection* xun(SConfigStore.SPhoneClient.CMUserNumberMappingViewPrimaryCollection* o,
                 SConfigStore.SPhoneClient.CMUserNumberMappingViewPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMUserNumberMappingViewEntrySortableCollection* xuq(SConfigStore.SPhoneClient.CMUserNumberMappingViewEntrySortableCollection* o,
                 SConfigStore.SPhoneClient.CMUserNumberMappingViewEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMNarrowUserListEntry* xut(SConfigStore.SPhoneClient.CMNarrowUserListEntry* o,
                 SConfigStore.SPhoneClient.CMNarrowUserListEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMNarrowUserListPrimaryCollection* xuw(SConfigStore.SPhoneClient.CMNarrowUserListPrimaryCollection* o,
                 SConfigStore.SPhoneClient.CMNarrowUserListPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMNarrowUserListEntrySortableCollection* xuz(SConfigStore.SPhoneClient.CMNarrowUserListEntrySortableCollection* o,
                 SConfigStore.SPhoneClient.CMNarrowUserListEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// In this group the sortable collection method is declared before the primary collection
    /// method, unlike the neighbouring groups. Declaration order inside the class has no effect on
    /// behaviour.
    /// </summary>
    internal static unsafe SConfigStore.SPhoneClient.CMUserLanPhonePINMACListEntry* xvc(SConfigStore.SPhoneClient.CMUserLanPhonePINMACListEntry* o,
                 SConfigStore.SPhoneClient.CMUserLanPhonePINMACListEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMUserLanPhonePINMACListEntrySortableCollection* xvf(SConfigStore.SPhoneClient.CMUserLanPhonePINMACListEntrySortableCollection* o,
                 SConfigStore.SPhoneClient.CMUserLanPhonePINMACListEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMUserLanPhonePINMACListPrimaryCollection* xvi(SConfigStore.SPhoneClient.CMUserLanPhonePINMACListPrimaryCollection* o,
                 SConfigStore.SPhoneClient.CMUserLanPhonePINMACListPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// The device type and its list type below go through separate methods, even though the body is
    /// the same. A CMUserDeviceList* cannot be passed here without an explicit cast.
    /// </summary>
    internal static unsafe SConfigStore.SPhoneClient.CMUserDevice* xvl(SConfigStore.SPhoneClient.CMUserDevice* o,
                 SConfigStore.SPhoneClient.CMUserDevice* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMUserDeviceList* xvo(SConfigStore.SPhoneClient.CMUserDeviceList* o,
                 SConfigStore.SPhoneClient.CMUserDeviceList* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMSNameKeyList* xvr(SConfigStore.SPhoneClient.CMSNameKeyList* o,
                 SConfigStore.SPhoneClient.CMSNameKeyList* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMNameKeyListEntry* xvu(SConfigStore.SPhoneClient.CMNameKeyListEntry* o,
                 SConfigStore.SPhoneClient.CMNameKeyListEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMSUserProfileElementList* xvx(SConfigStore.SPhoneClient.CMSUserProfileElementList* o,
                 SConfigStore.SPhoneClient.CMSUserProfileElementList* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMTUserProfileElement* xwa(SConfigStore.SPhoneClient.CMTUserProfileElement* o,
                 SConfigStore.SPhoneClient.CMTUserProfileElement* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// A settings struct is handled exactly like a list entry. The method has no knowledge of what
    /// the struct holds; it only forwards the two addresses.
    /// </summary>
    internal static unsafe SConfigStore.SPhoneClient.CMTCtiSettings* xwd(SConfigStore.SPhoneClient.CMTCtiSettings* o,
                 SConfigStore.SPhoneClient.CMTCtiSettings* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMNumberHistory* xwg(SConfigStore.SPhoneClient.CMNumberHistory* o,
                 SConfigStore.SPhoneClient.CMNumberHistory* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMDataCachePhones* xwj(SConfigStore.SPhoneClient.CMDataCachePhones* o,
                 SConfigStore.SPhoneClient.CMDataCachePhones* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMReadOnlyUserPinAuthCollection* xwm(SConfigStore.SPhoneClient.CMReadOnlyUserPinAuthCollection* o,
                 SConfigStore.SPhoneClient.CMReadOnlyUserPinAuthCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMUserPinAuthEntry* xwp(SConfigStore.SPhoneClient.CMUserPinAuthEntry* o,
                 SConfigStore.SPhoneClient.CMUserPinAuthEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMSProfileEntryList* xws(SConfigStore.SPhoneClient.CMSProfileEntryList* o,
                 SConfigStore.SPhoneClient.CMSProfileEntryList* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMProfileEntry* xwv(SConfigStore.SPhoneClient.CMProfileEntry* o,
                 SConfigStore.SPhoneClient.CMProfileEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMSLineKeyList* xwy(SConfigStore.SPhoneClient.CMSLineKeyList* o,
                 SConfigStore.SPhoneClient.CMSLineKeyList* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMLineKeyConfiguration* xxb(SConfigStore.SPhoneClient.CMLineKeyConfiguration* o,
                 SConfigStore.SPhoneClient.CMLineKeyConfiguration* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMRemoteInquiryConfiguration* xxe(SConfigStore.SPhoneClient.CMRemoteInquiryConfiguration* o,
                 SConfigStore.SPhoneClient.CMRemoteInquiryConfiguration* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMFederationConfigInfo* xxh(SConfigStore.SPhoneClient.CMFederationConfigInfo* o,
                 SConfigStore.SPhoneClient.CMFederationConfigInfo* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMServerInfo* xxk(SConfigStore.SPhoneClient.CMServerInfo* o,
                 SConfigStore.SPhoneClient.CMServerInfo* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// These methods add no synchronisation. If other threads can reach the structs behind o or r,
    /// the caller must coordinate access around the call to apxc.
    /// </summary>
    internal static unsafe SConfigStore.SPhoneClient.CMAccessTokens* xxn(SConfigStore.SPhoneClient.CMAccessTokens* o,
                 SConfigStore.SPhoneClient.CMAccessTokens* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMGroupEntry* xxq(SConfigStore.SPhoneClient.CMGroupEntry* o,
                 SConfigStore.SPhoneClient.CMGroupEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMGroupNumberViewEntry* xxt(SConfigStore.SPhoneClient.CMGroupNumberViewEntry* o,
                 SConfigStore.SPhoneClient.CMGroupNumberViewEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMGroupNumberMappingView* xxw(SConfigStore.SPhoneClient.CMGroupNumberMappingView* o,
                 SConfigStore.SPhoneClient.CMGroupNumberMappingView* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMNetPromoterScoreAllowed* xxz(SConfigStore.SPhoneClient.CMNetPromoterScoreAllowed* o,
                 SConfigStore.SPhoneClient.CMNetPromoterScoreAllowed* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SPhoneClient.CMUserFederatedAppointmentConfig* xyc(SConfigStore.SPhoneClient.CMUserFederatedAppointmentConfig* o,
                 SConfigStore.SPhoneClient.CMUserFederatedAppointmentConfig* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// The SUserPhoneBook group starts here, with the same o-first, r-second convention. Its return
    /// value is again the first pointer.
    /// </summary>
    internal static unsafe SConfigStore.SUserPhoneBook.CMUserPhoneBookEnum* xyf(SConfigStore.SUserPhoneBook.CMUserPhoneBookEnum* o,
                 SConfigStore.SUserPhoneBook.CMUserPhoneBookEnum* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SUserPhoneBook.CMUserPhoneBookEntry* xyi(SConfigStore.SUserPhoneBook.CMUserPhoneBookEntry* o,
                 SConfigStore.SUserPhoneBook.CMUserPhoneBookEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SUserPhoneBook.CMUserPhoneBookPrimaryCollection* xyl(SConfigStore.SUserPhoneBook.CMUserPhoneBookPrimaryCollection* o,
                 SConfigStore.SUserPhoneBook.CMUserPhoneBookPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SUserPhoneBook.CMUserPhoneBookEntrySortableCollection* xyo(SConfigStore.SUserPhoneBook.CMUserPhoneBookEntrySortableCollection* o,
                 SConfigStore.SUserPhoneBook.CMUserPhoneBookEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SUserPhoneBook.CMPBXPhoneBookEntry* xyr(SConfigStore.SUserPhoneBook.CMPBXPhoneBookEntry* o,
                 SConfigStore.SUserPhoneBook.CMPBXPhoneBookEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SUserPhoneBook.CMPBXPhoneBookPrimaryCollection* xyu(SConfigStore.SUserPhoneBook.CMPBXPhoneBookPrimaryCollection* o,
                 SConfigStore.SUserPhoneBook.CMPBXPhoneBookPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SUserPhoneBook.CMPBXPhoneBookEntrySortableCollection* xyx(SConfigStore.SUserPhoneBook.CMPBXPhoneBookEntrySortableCollection* o,
                 SConfigStore.SUserPhoneBook.CMPBXPhoneBookEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Presence information and its list type each get a method. A caller holding a list pointer
    /// must use the list variant, since the element and list pointer types are distinct.
    /// </summary>
    internal static unsafe SConfigStore.SUserPhoneBook.CMRichPresenceInfo* xza(SConfigStore.SUserPhoneBook.CMRichPresenceInfo* o,
                 SConfigStore.SUserPhoneBook.CMRichPresenceInfo* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SUserPhoneBook.CMRichPresenceInfoList* xzd(SConfigStore.SUserPhoneBook.CMRichPresenceInfoList* o,
                 SConfigStore.SUserPhoneBook.CMRichPresenceInfoList* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SUserPhoneBook.CMQualilifiedEntityID* xzg(SConfigStore.SUserPhoneBook.CMQualilifiedEntityID* o,
                 SConfigStore.SUserPhoneBook.CMQualilifiedEntityID* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SUserPhoneBook.CMAvatarBitmapCollection* xzj(SConfigStore.SUserPhoneBook.CMAvatarBitmapCollection* o,
                 SConfigStore.SUserPhoneBook.CMAvatarBitmapCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// The SReporting group starts with its facade. As elsewhere, the method only forwards the
    /// facade pointers to apxc and adds no reporting-specific steps.
    /// </summary>
    internal static unsafe SConfigStore.SReporting.CMReportingFacade* xzm(SConfigStore.SReporting.CMReportingFacade* o,
                 SConfigStore.SReporting.CMReportingFacade* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SReporting.CMReportListEntry* xzp(SConfigStore.SReporting.CMReportListEntry* o,
                 SConfigStore.SReporting.CMReportListEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// For report lists, sortable and primary collection pointers stay separate types, each with
    /// its own method. Because the method returns o, a call can be nested, for example as the first
    /// argument of another call of the same type.
    /// </summary>
    internal static unsafe SConfigStore.SReporting.CMReportListEntrySortableCollection* xzs(SConfigStore.SReporting.CMReportListEntrySortableCollection* o,
                 SConfigStore.SReporting.CMReportListEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SReporting.CMReportListPrimaryCollection* xzv(SConfigStore.SReporting.CMReportListPrimaryCollection* o,
                 SConfigStore.SReporting.CMReportListPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SReporting.CMReportDocEntry* xzy(SConfigStore.SReporting.CMReportDocEntry* o,
                 SConfigStore.SReporting.CMReportDocEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SReporting.CMReportDocEntryCollection* yab(SConfigStore.SReporting.CMReportDocEntryCollection* o,
                 SConfigStore.SReporting.CMReportDocEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SReporting.CMReportDocEntrySortableCollection* yae(SConfigStore.SReporting.CMReportDocEntrySortableCollection* o,
                 SConfigStore.SReporting.CMReportDocEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SReporting.CMResellerEntry* yah(SConfigStore.SReporting.CMResellerEntry* o,
                 SConfigStore.SReporting.CMResellerEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SReporting.CMResellerEntrySortableCollection* yak(SConfigStore.SReporting.CMResellerEntrySortableCollection* o,
                 SConfigStore.SReporting.CMResellerEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SReporting.CMResellerPrimaryCollection* yan(SConfigStore.SReporting.CMResellerPrimaryCollection* o,
                 SConfigStore.SReporting.CMResellerPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static unsafe SConfigStore.SReporting.CMClientEntry* yaq(SConfigStore.SReporting.CMClientEntry* o,
                 SConfigStore.SReporting.CMClientEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// This is the last method in the class and keeps the same contract: both pointers are
    /// reinterpreted as CMObject*, passed to apxc, and o comes back as the typed result.
    /// </summary>
    internal static unsafe SConfigStore.SReporting.CMClientEntrySortableCollection* yat(SConfigStore.SReporting.CMClientEntrySortableCollection* o,
                 SConfigStore.SReporting.CMClientEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        // Returning o immediately after the call means the caller gets back the same address it
        // passed in, even if apxc changed the data at that address.
        return o;
    }
}
