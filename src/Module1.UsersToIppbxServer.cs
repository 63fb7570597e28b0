internal partial class Module1
{
    /// <summary>
    /// Hands two CMParallelCallEntrySortableCollection pointers to apxc as CMObject pointers, then
    /// returns the first pointer unchanged, so the caller keeps the specific pointer type and needs
    /// no cast back.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMParallelCallEntrySortableCollection* wth(SConfigStore.SUsers.CMParallelCallEntrySortableCollection* o, SConfigStore.SUsers.CMParallelCallEntrySortableCollection* r)
    {
        // These casts reinterpret the pointers without any check. The compiler accepts a cast
        // between any two pointer types, so nothing here confirms that the type is laid out as a
        // CMObject.
        apxc((CMObject*)o, (CMObject*)r);
        // The result is always the incoming o, never r. For example, if o holds address 0x1000 and
        // r holds 0x2000, apxc receives (0x1000, 0x2000) and the method returns 0x1000.
        return o;
    }

    /// <summary>
    /// Same wrapper for CMUserIntrusionNumberEntry. Both parameters share this one type, so passing
    /// a collection pointer here fails to compile.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMUserIntrusionNumberEntry* wtk(SConfigStore.SUsers.CMUserIntrusionNumberEntry* o, SConfigStore.SUsers.CMUserIntrusionNumberEntry* r)
    {
        // No null test comes before this call, so what happens with a null o or r depends entirely
        // on apxc.
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Typed front end to apxc for CMUserIntrusionNumberEntryCollection pointers. It adds no logic
    /// of its own and keeps no state between calls.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMUserIntrusionNumberEntryCollection* wtn(SConfigStore.SUsers.CMUserIntrusionNumberEntryCollection* o, SConfigStore.SUsers.CMUserIntrusionNumberEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable variant of the intrusion-number collection. Its pointer type differs from the plain
    /// collection handled by wtn, so it needs its own wrapper.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMUserIntrusionNumberEntrySortableCollection* wtq(SConfigStore.SUsers.CMUserIntrusionNumberEntrySortableCollection* o, SConfigStore.SUsers.CMUserIntrusionNumberEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Forwards CMSubstitutedNumberEntry pointers to apxc in the order o, r. Swapping the arguments
    /// would change both what apxc gets first and which pointer comes back.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMSubstitutedNumberEntry* wtt(SConfigStore.SUsers.CMSubstitutedNumberEntry* o, SConfigStore.SUsers.CMSubstitutedNumberEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Wrapper for CMSubstitutedNumberEntryCollection. The pointer is returned only after apxc has
    /// returned.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMSubstitutedNumberEntryCollection* wtw(SConfigStore.SUsers.CMSubstitutedNumberEntryCollection* o, SConfigStore.SUsers.CMSubstitutedNumberEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable substituted-number collection. It is static and internal, so code in the same
    /// assembly can call it without a Module1 instance.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMSubstitutedNumberEntrySortableCollection* wtz(SConfigStore.SUsers.CMSubstitutedNumberEntrySortableCollection* o, SConfigStore.SUsers.CMSubstitutedNumberEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Forwards CMPublicNumbersWithOwnersViewEntry pointers. Because it returns o, a call can sit
    /// inline wherever a pointer of this type is expected.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMPublicNumbersWithOwnersViewEntry* wuc(SConfigStore.SUsers.CMPublicNumbersWithOwnersViewEntry* o, SConfigStore.SUsers.CMPublicNumbersWithOwnersViewEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Primary collection of the public-numbers-with-owners view. Both pointers are widened to
    /// CMObject* only for the apxc call.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMPublicNumbersWithOwnersViewPrimaryCollection* wuf(SConfigStore.SUsers.CMPublicNumbersWithOwnersViewPrimaryCollection* o, SConfigStore.SUsers.CMPublicNumbersWithOwnersViewPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable collection of the same view. The body itself reads and writes through neither
    /// pointer; it only passes the addresses on.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMPublicNumbersWithOwnersViewEntrySortableCollection* wui(SConfigStore.SUsers.CMPublicNumbersWithOwnersViewEntrySortableCollection* o, SConfigStore.SUsers.CMPublicNumbersWithOwnersViewEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Entry of the internal-numbers-with-owners view. It has the same shape as wuc for the public
    /// view, but needs a separate method because the pointer type differs.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMInternalNumbersWithOwnersViewEntry* wul(SConfigStore.SUsers.CMInternalNumbersWithOwnersViewEntry* o, SConfigStore.SUsers.CMInternalNumbersWithOwnersViewEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Primary collection of the internal-numbers view. Callers pass and receive the same typed
    /// pointer, and the CMObject* cast stays inside this body.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMInternalNumbersWithOwnersViewPrimaryCollection* wuo(SConfigStore.SUsers.CMInternalNumbersWithOwnersViewPrimaryCollection* o, SConfigStore.SUsers.CMInternalNumbersWithOwnersViewPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable collection of the internal-numbers view. Every wrapper in this class makes the same
    /// single apxc call, so a change in behaviour for these objects belongs in apxc, not here.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMInternalNumbersWithOwnersViewEntrySortableCollection* wur(SConfigStore.SUsers.CMInternalNumbersWithOwnersViewEntrySortableCollection* o, SConfigStore.SUsers.CMInternalNumbersWithOwnersViewEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMFaxForwardingEntry wrapper. The first argument to apxc and the return value are the same
    /// pointer, so both refer to one object.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMFaxForwardingEntry* wuu(SConfigStore.SUsers.CMFaxForwardingEntry* o, SConfigStore.SUsers.CMFaxForwardingEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Fax-forwarding collection wrapper. The unsafe modifier is required because the signature and
    /// the body handle raw pointers.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMFaxForwardingEntryCollection* wux(SConfigStore.SUsers.CMFaxForwardingEntryCollection* o, SConfigStore.SUsers.CMFaxForwardingEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable fax-forwarding collection. The return type matches the parameter type, so the
    /// caller gets back a typed pointer, not a CMObject*.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMFaxForwardingEntrySortableCollection* wva(SConfigStore.SUsers.CMFaxForwardingEntrySortableCollection* o, SConfigStore.SUsers.CMFaxForwardingEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMUserEmailAddressesEntry wrapper that passes both addresses to apxc and returns o.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMUserEmailAddressesEntry* wvd(SConfigStore.SUsers.CMUserEmailAddressesEntry* o, SConfigStore.SUsers.CMUserEmailAddressesEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Email-address collection wrapper. If o and r are the same address, apxc receives that
    /// address twice; this body does not tell the two cases apart.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMUserEmailAddressesEntryCollection* wvg(SConfigStore.SUsers.CMUserEmailAddressesEntryCollection* o, SConfigStore.SUsers.CMUserEmailAddressesEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable email-address collection, with the same pattern as wvg.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMUserEmailAddressesEntrySortableCollection* wvj(SConfigStore.SUsers.CMUserEmailAddressesEntrySortableCollection* o, SConfigStore.SUsers.CMUserEmailAddressesEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Wrapper for CMUserSipCredentials pointers. It reads no field of the structure; only the two
    /// addresses go on to apxc.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMUserSipCredentials* wvm(SConfigStore.SUsers.CMUserSipCredentials* o, SConfigStore.SUsers.CMUserSipCredentials* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Same pattern for CMUserCredentialsInfo. The returned value depends only on the first
    /// argument, whatever apxc does with the pair.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMUserCredentialsInfo* wvp(SConfigStore.SUsers.CMUserCredentialsInfo* o, SConfigStore.SUsers.CMUserCredentialsInfo* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMUserEntry wrapper. The returned pointer is the caller's own o.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMUserEntry* wvs(SConfigStore.SUsers.CMUserEntry* o, SConfigStore.SUsers.CMUserEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMUserPrimaryCollection wrapper. Argument order matters because o is returned and r is not.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMUserPrimaryCollection* wvv(SConfigStore.SUsers.CMUserPrimaryCollection* o, SConfigStore.SUsers.CMUserPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable user-entry collection, forwarded to apxc in the same way.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMUserEntrySortableCollection* wvy(SConfigStore.SUsers.CMUserEntrySortableCollection* o, SConfigStore.SUsers.CMUserEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMUserEnum wrapper. This type also goes through the CMObject* cast, so apxc receives it as a
    /// plain CMObject pointer like every other type here.
    /// </summary>
    internal static unsafe SConfigStore.SUsers.CMUserEnum* wwb(SConfigStore.SUsers.CMUserEnum* o, SConfigStore.SUsers.CMUserEnum* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// First of the SPortBundle wrappers, for CMBotLinkInfoList. The pattern is unchanged across
    /// namespaces.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMBotLinkInfoList* wwe(SConfigStore.SPortBundle.CMBotLinkInfoList* o, SConfigStore.SPortBundle.CMBotLinkInfoList* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMPortEntry wrapper. It returns o after apxc has handled the pair.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPortEntry* wwh(SConfigStore.SPortBundle.CMPortEntry* o, SConfigStore.SPortBundle.CMPortEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMPortEntryCollection wrapper. Element and collection pointers cannot be mixed because both
    /// parameters share one type.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPortEntryCollection* wwk(SConfigStore.SPortBundle.CMPortEntryCollection* o, SConfigStore.SPortBundle.CMPortEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable port-entry collection, with the same delegation to apxc.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPortEntrySortableCollection* wwn(SConfigStore.SPortBundle.CMPortEntrySortableCollection* o, SConfigStore.SPortBundle.CMPortEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMPortBundleLineOutNumReplEntry wrapper. The pointer passes through with its type intact.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPortBundleLineOutNumReplEntry* wwq(SConfigStore.SPortBundle.CMPortBundleLineOutNumReplEntry* o, SConfigStore.SPortBundle.CMPortBundleLineOutNumReplEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Collection of those line-out replacement entries, forwarded the same way.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPortBundleLineOutNumReplEntryCollection* wwt(SConfigStore.SPortBundle.CMPortBundleLineOutNumReplEntryCollection* o, SConfigStore.SPortBundle.CMPortBundleLineOutNumReplEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable collection of line-out replacement entries. The returned value is o, whatever apxc
    /// does.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPortBundleLineOutNumReplEntrySortableCollection* www(SConfigStore.SPortBundle.CMPortBundleLineOutNumReplEntrySortableCollection* o, SConfigStore.SPortBundle.CMPortBundleLineOutNumReplEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMPortNumberRangeEntry wrapper, which delegates straight to apxc.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPortNumberRangeEntry* wwz(SConfigStore.SPortBundle.CMPortNumberRangeEntry* o, SConfigStore.SPortBundle.CMPortNumberRangeEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Collection of port number ranges. The caller's pointer comes back unchanged.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPortNumberRangeEntryCollection* wxc(SConfigStore.SPortBundle.CMPortNumberRangeEntryCollection* o, SConfigStore.SPortBundle.CMPortNumberRangeEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable port-number-range collection, with the same two-pointer call.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPortNumberRangeEntrySortableCollection* wxf(SConfigStore.SPortBundle.CMPortNumberRangeEntrySortableCollection* o, SConfigStore.SPortBundle.CMPortNumberRangeEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMRoutedNumberEntry wrapper in SPortBundle. It is a different type from
    /// CMMatchingRoutedNumberEntry, which xcn handles.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMRoutedNumberEntry* wxi(SConfigStore.SPortBundle.CMRoutedNumberEntry* o, SConfigStore.SPortBundle.CMRoutedNumberEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Collection of routed-number entries, forwarded to apxc.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMRoutedNumberEntryCollection* wxl(SConfigStore.SPortBundle.CMRoutedNumberEntryCollection* o, SConfigStore.SPortBundle.CMRoutedNumberEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable routed-number collection. o is returned, and r is used only as the second argument.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMRoutedNumberEntrySortableCollection* wxo(SConfigStore.SPortBundle.CMRoutedNumberEntrySortableCollection* o, SConfigStore.SPortBundle.CMRoutedNumberEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMTimeSliceEntry wrapper, with the same cast-and-forward body.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMTimeSliceEntry* wxr(SConfigStore.SPortBundle.CMTimeSliceEntry* o, SConfigStore.SPortBundle.CMTimeSliceEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Time-slice collection wrapper.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMTimeSliceEntryCollection* wxu(SConfigStore.SPortBundle.CMTimeSliceEntryCollection* o, SConfigStore.SPortBundle.CMTimeSliceEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable time-slice collection wrapper.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMTimeSliceEntrySortableCollection* wxx(SConfigStore.SPortBundle.CMTimeSliceEntrySortableCollection* o, SConfigStore.SPortBundle.CMTimeSliceEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Single CMBotLinkInfo element. The list type of the same name is handled separately by wwe.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMBotLinkInfo* wya(SConfigStore.SPortBundle.CMBotLinkInfo* o, SConfigStore.SPortBundle.CMBotLinkInfo* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMPortBundleEntry wrapper. The pointer comes back with its specific type.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPortBundleEntry* wyd(SConfigStore.SPortBundle.CMPortBundleEntry* o, SConfigStore.SPortBundle.CMPortBundleEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMPortBundleEnum wrapper. Like CMUserEnum, it is treated as a CMObject for the apxc call.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPortBundleEnum* wyg(SConfigStore.SPortBundle.CMPortBundleEnum* o, SConfigStore.SPortBundle.CMPortBundleEnum* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Primary collection of port bundles.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPortBundlePrimaryCollection* wyj(SConfigStore.SPortBundle.CMPortBundlePrimaryCollection* o, SConfigStore.SPortBundle.CMPortBundlePrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable port-bundle collection.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPortBundleEntrySortableCollection* wym(SConfigStore.SPortBundle.CMPortBundleEntrySortableCollection* o, SConfigStore.SPortBundle.CMPortBundleEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMPortBundleParameterEntry wrapper, which forwards both addresses.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPortBundleParameterEntry* wyp(SConfigStore.SPortBundle.CMPortBundleParameterEntry* o, SConfigStore.SPortBundle.CMPortBundleParameterEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Collection of port-bundle parameters.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPortBundleParameterEntryCollection* wys(SConfigStore.SPortBundle.CMPortBundleParameterEntryCollection* o, SConfigStore.SPortBundle.CMPortBundleParameterEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable collection of port-bundle parameters.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPortBundleParameterEntrySortableCollection* wyv(SConfigStore.SPortBundle.CMPortBundleParameterEntrySortableCollection* o, SConfigStore.SPortBundle.CMPortBundleParameterEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// SPortBundle.CMPortParameterEntry. The type with the same simple name in SIppbxServer is a
    /// separate type, handled by xeg.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPortParameterEntry* wyy(SConfigStore.SPortBundle.CMPortParameterEntry* o, SConfigStore.SPortBundle.CMPortParameterEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Collection of port parameter entries.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPortParameterEntryCollection* wzb(SConfigStore.SPortBundle.CMPortParameterEntryCollection* o, SConfigStore.SPortBundle.CMPortParameterEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable collection of port parameter entries.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPortParameterEntrySortableCollection* wze(SConfigStore.SPortBundle.CMPortParameterEntrySortableCollection* o, SConfigStore.SPortBundle.CMPortParameterEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// SPortBundle.CMProviderProfileEntry. The SIppbxServer type of the same simple name goes
    /// through xdo instead.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMProviderProfileEntry* wzh(SConfigStore.SPortBundle.CMProviderProfileEntry* o, SConfigStore.SPortBundle.CMProviderProfileEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Primary collection of SPortBundle provider profiles.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMProviderProfilePrimaryCollection* wzk(SConfigStore.SPortBundle.CMProviderProfilePrimaryCollection* o, SConfigStore.SPortBundle.CMProviderProfilePrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable collection of SPortBundle provider profiles.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMProviderProfileEntrySortableCollection* wzn(SConfigStore.SPortBundle.CMProviderProfileEntrySortableCollection* o, SConfigStore.SPortBundle.CMProviderProfileEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// SPortBundle.CMNumberProfileEntry. Its SIppbxServer namesake is handled by xea.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMNumberProfileEntry* wzq(SConfigStore.SPortBundle.CMNumberProfileEntry* o, SConfigStore.SPortBundle.CMNumberProfileEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Primary collection of SPortBundle number profiles.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMNumberProfilePrimaryCollection* wzt(SConfigStore.SPortBundle.CMNumberProfilePrimaryCollection* o, SConfigStore.SPortBundle.CMNumberProfilePrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable collection of SPortBundle number profiles.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMNumberProfileEntrySortableCollection* wzw(SConfigStore.SPortBundle.CMNumberProfileEntrySortableCollection* o, SConfigStore.SPortBundle.CMNumberProfileEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMGenericNumberFormatProfile wrapper. This one pointer type has no collection wrappers in
    /// this file.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMGenericNumberFormatProfile* wzz(SConfigStore.SPortBundle.CMGenericNumberFormatProfile* o, SConfigStore.SPortBundle.CMGenericNumberFormatProfile* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMGenericProviderProfile wrapper, with the same single apxc call.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMGenericProviderProfile* xac(SConfigStore.SPortBundle.CMGenericProviderProfile* o, SConfigStore.SPortBundle.CMGenericProviderProfile* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMNumberRelpacementCollection, named as declared. It is forwarded like the other
    /// collections.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMNumberRelpacementCollection* xaf(SConfigStore.SPortBundle.CMNumberRelpacementCollection* o, SConfigStore.SPortBundle.CMNumberRelpacementCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMPublishedItemEntry wrapper.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPublishedItemEntry* xai(SConfigStore.SPortBundle.CMPublishedItemEntry* o, SConfigStore.SPortBundle.CMPublishedItemEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Collection of published items.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPublishedItemEntryCollection* xal(SConfigStore.SPortBundle.CMPublishedItemEntryCollection* o, SConfigStore.SPortBundle.CMPublishedItemEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable collection of published items, the last SPortBundle wrapper.
    /// </summary>
    internal static unsafe SConfigStore.SPortBundle.CMPublishedItemEntrySortableCollection* xao(SConfigStore.SPortBundle.CMPublishedItemEntrySortableCollection* o, SConfigStore.SPortBundle.CMPublishedItemEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// First of the SLocations wrappers, for CMPublicAccessPrefixEntry.
    /// </summary>
    internal static unsafe SConfigStore.SLocations.CMPublicAccessPrefixEntry* xar(SConfigStore.SLocations.CMPublicAccessPrefixEntry* o, SConfigStore.SLocations.CMPublicAccessPrefixEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Collection of public access prefixes.
    /// </summary>
    internal static unsafe SConfigStore.SLocations.CMPublicAccessPrefixEntryCollection* xau(SConfigStore.SLocations.CMPublicAccessPrefixEntryCollection* o, SConfigStore.SLocations.CMPublicAccessPrefixEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable collection of public access prefixes.
    /// </summary>
    internal static unsafe SConfigStore.SLocations.CMPublicAccessPrefixEntrySortableCollection* xax(SConfigStore.SLocations.CMPublicAccessPrefixEntrySortableCollection* o, SConfigStore.SLocations.CMPublicAccessPrefixEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMSTimeZoneInformation wrapper. Only the pointer is passed on; no time-zone field is read
    /// here.
    /// </summary>
    internal static unsafe SConfigStore.SLocations.CMSTimeZoneInformation* xba(SConfigStore.SLocations.CMSTimeZoneInformation* o, SConfigStore.SLocations.CMSTimeZoneInformation* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// List form of the time-zone information type, with the same delegation.
    /// </summary>
    internal static unsafe SConfigStore.SLocations.CMSTimeZoneInformationList* xbd(SConfigStore.SLocations.CMSTimeZoneInformationList* o, SConfigStore.SLocations.CMSTimeZoneInformationList* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMLocationEntry wrapper.
    /// </summary>
    internal static unsafe SConfigStore.SLocations.CMLocationEntry* xbg(SConfigStore.SLocations.CMLocationEntry* o, SConfigStore.SLocations.CMLocationEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMLocationEnum wrapper, cast to CMObject* like the other enum types.
    /// </summary>
    internal static unsafe SConfigStore.SLocations.CMLocationEnum* xbj(SConfigStore.SLocations.CMLocationEnum* o, SConfigStore.SLocations.CMLocationEnum* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Primary collection of locations.
    /// </summary>
    internal static unsafe SConfigStore.SLocations.CMLocationPrimaryCollection* xbm(SConfigStore.SLocations.CMLocationPrimaryCollection* o, SConfigStore.SLocations.CMLocationPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable collection of locations.
    /// </summary>
    internal static unsafe SConfigStore.SLocations.CMLocationEntrySortableCollection* xbp(SConfigStore.SLocations.CMLocationEntrySortableCollection* o, SConfigStore.SLocations.CMLocationEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// First of the SPublicNumbers wrappers, for CMPublicNumberEntry.
    /// </summary>
    internal static unsafe SConfigStore.SPublicNumbers.CMPublicNumberEntry* xbs(SConfigStore.SPublicNumbers.CMPublicNumberEntry* o, SConfigStore.SPublicNumbers.CMPublicNumberEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable collection of public numbers. In this group it is declared before the primary
    /// collection; the order of the methods has no effect on behaviour.
    /// </summary>
    internal static unsafe SConfigStore.SPublicNumbers.CMPublicNumberEntrySortableCollection* xbv(SConfigStore.SPublicNumbers.CMPublicNumberEntrySortableCollection* o, SConfigStore.SPublicNumbers.CMPublicNumberEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Primary collection of public numbers.
    /// </summary>
    internal static unsafe SConfigStore.SPublicNumbers.CMPublicNumberPrimaryCollection* xby(SConfigStore.SPublicNumbers.CMPublicNumberPrimaryCollection* o, SConfigStore.SPublicNumbers.CMPublicNumberPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMPublicNumberEnum wrapper.
    /// </summary>
    internal static unsafe SConfigStore.SPublicNumbers.CMPublicNumberEnum* xcb(SConfigStore.SPublicNumbers.CMPublicNumberEnum* o, SConfigStore.SPublicNumbers.CMPublicNumberEnum* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// First of the SIppbxServer wrappers, for CMIppbxServerFacade. Like every other type here, it
    /// passes through apxc as a CMObject pointer.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMIppbxServerFacade* xce(SConfigStore.SIppbxServer.CMIppbxServerFacade* o, SConfigStore.SIppbxServer.CMIppbxServerFacade* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Read-only user collection wrapper. The method writes nothing through either pointer itself.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMReadOnlyUserCollection* xch(SConfigStore.SIppbxServer.CMReadOnlyUserCollection* o, SConfigStore.SIppbxServer.CMReadOnlyUserCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Read-only trunk collection wrapper, with the same pattern.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMReadOnlyTrunkCollection* xck(SConfigStore.SIppbxServer.CMReadOnlyTrunkCollection* o, SConfigStore.SIppbxServer.CMReadOnlyTrunkCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMMatchingRoutedNumberEntry wrapper.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMMatchingRoutedNumberEntry* xcn(SConfigStore.SIppbxServer.CMMatchingRoutedNumberEntry* o, SConfigStore.SIppbxServer.CMMatchingRoutedNumberEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Primary collection of matching routed numbers.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMMatchingRoutedNumberPrimaryCollection* xcq(SConfigStore.SIppbxServer.CMMatchingRoutedNumberPrimaryCollection* o, SConfigStore.SIppbxServer.CMMatchingRoutedNumberPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable collection of matching routed numbers.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMMatchingRoutedNumberEntrySortableCollection* xct(SConfigStore.SIppbxServer.CMMatchingRoutedNumberEntrySortableCollection* o, SConfigStore.SIppbxServer.CMMatchingRoutedNumberEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMNumberOwnerListEntry wrapper.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMNumberOwnerListEntry* xcw(SConfigStore.SIppbxServer.CMNumberOwnerListEntry* o, SConfigStore.SIppbxServer.CMNumberOwnerListEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Primary collection of number-owner list entries.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMNumberOwnerListPrimaryCollection* xcz(SConfigStore.SIppbxServer.CMNumberOwnerListPrimaryCollection* o, SConfigStore.SIppbxServer.CMNumberOwnerListPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable collection of number-owner list entries.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMNumberOwnerListEntrySortableCollection* xdc(SConfigStore.SIppbxServer.CMNumberOwnerListEntrySortableCollection* o, SConfigStore.SIppbxServer.CMNumberOwnerListEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// CMPBXPhonebookEntry wrapper.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPBXPhonebookEntry* xdf(SConfigStore.SIppbxServer.CMPBXPhonebookEntry* o, SConfigStore.SIppbxServer.CMPBXPhonebookEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Primary collection of phonebook entries.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPBXPhonebookPrimaryCollection* xdi(SConfigStore.SIppbxServer.CMPBXPhonebookPrimaryCollection* o, SConfigStore.SIppbxServer.CMPBXPhonebookPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable collection of phonebook entries.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPBXPhonebookEntrySortableCollection* xdl(SConfigStore.SIppbxServer.CMPBXPhonebookEntrySortableCollection* o, SConfigStore.SIppbxServer.CMPBXPhonebookEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// SIppbxServer.CMProviderProfileEntry. It has a separate signature from wzh because the
    /// namespaces make the types distinct.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMProviderProfileEntry* xdo(SConfigStore.SIppbxServer.CMProviderProfileEntry* o, SConfigStore.SIppbxServer.CMProviderProfileEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Primary collection of SIppbxServer provider profiles.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMProviderProfilePrimaryCollection* xdr(SConfigStore.SIppbxServer.CMProviderProfilePrimaryCollection* o, SConfigStore.SIppbxServer.CMProviderProfilePrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable collection of SIppbxServer provider profiles.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMProviderProfileEntrySortableCollection* xdu(SConfigStore.SIppbxServer.CMProviderProfileEntrySortableCollection* o, SConfigStore.SIppbxServer.CMProviderProfileEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Primary collection of SIppbxServer number profiles. It is declared before its entry type,
    /// and that order changes nothing.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMNumberProfilePrimaryCollection* xdx(SConfigStore.SIppbxServer.CMNumberProfilePrimaryCollection* o, SConfigStore.SIppbxServer.CMNumberProfilePrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// SIppbxServer.CMNumberProfileEntry, the counterpart of wzq in SPortBundle.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMNumberProfileEntry* xea(SConfigStore.SIppbxServer.CMNumberProfileEntry* o, SConfigStore.SIppbxServer.CMNumberProfileEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Sortable collection of SIppbxServer number profiles.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMNumberProfileEntrySortableCollection* xed(SConfigStore.SIppbxServer.CMNumberProfileEntrySortableCollection* o, SConfigStore.SIppbxServer.CMNumberProfileEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// SIppbxServer.CMPortParameterEntry, the last wrapper. It returns o after apxc, like all the
    /// others.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPortParameterEntry* xeg(SConfigStore.SIppbxServer.CMPortParameterEntry* o, SConfigStore.SIppbxServer.CMPortParameterEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }
}
