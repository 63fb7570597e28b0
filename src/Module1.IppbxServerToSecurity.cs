internal partial class Module1
{
	/// <summary>
	/// Passes target and source to apxc as CMObject pointers, then hands back target, so a caller
	/// can use the result directly where this collection pointer is expected.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortParameterEntryCollection* AssignPortParameterEntryCollection(SConfigStore.SIppbxServer.CMPortParameterEntryCollection* target, SConfigStore.SIppbxServer.CMPortParameterEntryCollection* source)
	{
		// Both casts only reinterpret the pointers with no runtime type check; target goes first
		// and source second, matching every other helper here.
		apxc((CMObject*)target, (CMObject*)source);
		// The returned address is the one that came in as target, never source, so nesting the
		// call inside another expression keeps working on the destination.
		return target;
	}

	/// <summary>
	/// The sortable variant of the collection above, with the same two-step body: forward both
	/// pointers to apxc, then return target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortParameterEntrySortableCollection* AssignPortParameterEntrySortableCollection(SConfigStore.SIppbxServer.CMPortParameterEntrySortableCollection* target, SConfigStore.SIppbxServer.CMPortParameterEntrySortableCollection* source)
	{
		// The typed signature is the only guard against passing another type, because the cast to
		// CMObject* compiles for any pointer of this kind.
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Same pattern for a single bundle parameter entry: apxc gets both pointers as CMObject*, and
	/// the typed target pointer comes back unchanged.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortBundleParameterEntry* AssignPortBundleParameterEntry(SConfigStore.SIppbxServer.CMPortBundleParameterEntry* target, SConfigStore.SIppbxServer.CMPortBundleParameterEntry* source)
	{
		// Nothing is checked before this call, so a null or dangling target or source reaches apxc
		// as it is.
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// The bundle parameter collection goes through apxc the same way, with the typed target
	/// returned so calls can be chained.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortBundleParameterEntryCollection* AssignPortBundleParameterEntryCollection(SConfigStore.SIppbxServer.CMPortBundleParameterEntryCollection* target, SConfigStore.SIppbxServer.CMPortBundleParameterEntryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Sortable bundle parameter collection: forwards to apxc, returns target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortBundleParameterEntrySortableCollection* AssignPortBundleParameterEntrySortableCollection(SConfigStore.SIppbxServer.CMPortBundleParameterEntrySortableCollection* target, SConfigStore.SIppbxServer.CMPortBundleParameterEntrySortableCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Single port entry: both pointers are widened to CMObject* for apxc, and target is returned
	/// with its original type.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortEntry* AssignPortEntry(SConfigStore.SIppbxServer.CMPortEntry* target, SConfigStore.SIppbxServer.CMPortEntry* source)
	{
		// Argument order decides which object is the destination; swapping them at a call site
		// would hand back the other pointer's role.
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// The port primary collection uses the shared helper body, so any behaviour beyond returning
	/// target comes from apxc alone.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortPrimaryCollection* AssignPortPrimaryCollection(SConfigStore.SIppbxServer.CMPortPrimaryCollection* target, SConfigStore.SIppbxServer.CMPortPrimaryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Sortable port entry collection: same forwarding, same return of the unchanged target
	/// pointer.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortEntrySortableCollection* AssignPortEntrySortableCollection(SConfigStore.SIppbxServer.CMPortEntrySortableCollection* target, SConfigStore.SIppbxServer.CMPortEntrySortableCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Line-out number replacement entry for a port bundle; the method adds no logic of its own
	/// beyond the apxc call and returning target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortBundleLineOutNumReplEntry* AssignPortBundleLineOutNumReplEntry(SConfigStore.SIppbxServer.CMPortBundleLineOutNumReplEntry* target, SConfigStore.SIppbxServer.CMPortBundleLineOutNumReplEntry* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Collection form of the replacement entry above, with identical forwarding to apxc.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortBundleLineOutNumReplEntryCollection* AssignPortBundleLineOutNumReplEntryCollection(SConfigStore.SIppbxServer.CMPortBundleLineOutNumReplEntryCollection* target, SConfigStore.SIppbxServer.CMPortBundleLineOutNumReplEntryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Sortable form of the same replacement entries; the typed return saves callers a cast back
	/// from CMObject*.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortBundleLineOutNumReplEntrySortableCollection* AssignPortBundleLineOutNumReplEntrySortableCollection(SConfigStore.SIppbxServer.CMPortBundleLineOutNumReplEntrySortableCollection* target, SConfigStore.SIppbxServer.CMPortBundleLineOutNumReplEntrySortableCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Port number range entry: target and source are passed on as CMObject*, and target is
	/// returned.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortNumberRangeEntry* AssignPortNumberRangeEntry(SConfigStore.SIppbxServer.CMPortNumberRangeEntry* target, SConfigStore.SIppbxServer.CMPortNumberRangeEntry* source)
	{
		// Because the call is made through the base pointer type, the same apxc serves every type
		// in this class.
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Collection of number range entries; same two-step body.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortNumberRangeEntryCollection* AssignPortNumberRangeEntryCollection(SConfigStore.SIppbxServer.CMPortNumberRangeEntryCollection* target, SConfigStore.SIppbxServer.CMPortNumberRangeEntryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Sortable number range collection, forwarded to apxc and returned as target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortNumberRangeEntrySortableCollection* AssignPortNumberRangeEntrySortableCollection(SConfigStore.SIppbxServer.CMPortNumberRangeEntrySortableCollection* target, SConfigStore.SIppbxServer.CMPortNumberRangeEntrySortableCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Port public number entry: the helper's only result is the target pointer it received.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortPublicNumberEntry* AssignPortPublicNumberEntry(SConfigStore.SIppbxServer.CMPortPublicNumberEntry* target, SConfigStore.SIppbxServer.CMPortPublicNumberEntry* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Public number entry collection, handled exactly like the other collection helpers.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortPublicNumberEntryCollection* AssignPortPublicNumberEntryCollection(SConfigStore.SIppbxServer.CMPortPublicNumberEntryCollection* target, SConfigStore.SIppbxServer.CMPortPublicNumberEntryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Sortable public number collection; the target is returned so the call can sit on the right
	/// side of an assignment.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortPublicNumberEntrySortableCollection* AssignPortPublicNumberEntrySortableCollection(SConfigStore.SIppbxServer.CMPortPublicNumberEntrySortableCollection* target, SConfigStore.SIppbxServer.CMPortPublicNumberEntrySortableCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Port selection entry: both pointers are cast to CMObject* and given to apxc.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortSelectionEntry* AssignPortSelectionEntry(SConfigStore.SIppbxServer.CMPortSelectionEntry* target, SConfigStore.SIppbxServer.CMPortSelectionEntry* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Primary collection of port selection entries, with the same forwarding and return.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortSelectionPrimaryCollection* AssignPortSelectionPrimaryCollection(SConfigStore.SIppbxServer.CMPortSelectionPrimaryCollection* target, SConfigStore.SIppbxServer.CMPortSelectionPrimaryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Sortable collection of port selection entries; no extra validation is done here.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPortSelectionEntrySortableCollection* AssignPortSelectionEntrySortableCollection(SConfigStore.SIppbxServer.CMPortSelectionEntrySortableCollection* target, SConfigStore.SIppbxServer.CMPortSelectionEntrySortableCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Generic number format profile goes through the same helper body as the entry and collection
	/// types, with no special handling.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMGenericNumberFormatProfile* AssignGenericNumberFormatProfile(SConfigStore.SIppbxServer.CMGenericNumberFormatProfile* target, SConfigStore.SIppbxServer.CMGenericNumberFormatProfile* source)
	{
		// The cast drops the profile type only for this call; the return keeps it.
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Generic provider profile: forwarded to apxc, and target comes back.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMGenericProviderProfile* AssignGenericProviderProfile(SConfigStore.SIppbxServer.CMGenericProviderProfile* target, SConfigStore.SIppbxServer.CMGenericProviderProfile* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// The method name keeps the spelling of the type name, so searches for this helper have to use
	/// that spelling.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMNumberRelpacementCollection* AssignNumberRelpacementCollection(SConfigStore.SIppbxServer.CMNumberRelpacementCollection* target, SConfigStore.SIppbxServer.CMNumberRelpacementCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Number mapping entry; same two-step pattern of calling apxc and returning target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMNumberMappingEntry* AssignNumberMappingEntry(SConfigStore.SIppbxServer.CMNumberMappingEntry* target, SConfigStore.SIppbxServer.CMNumberMappingEntry* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Primary collection of number mappings, forwarded unchanged.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMNumberMappingPrimaryCollection* AssignNumberMappingPrimaryCollection(SConfigStore.SIppbxServer.CMNumberMappingPrimaryCollection* target, SConfigStore.SIppbxServer.CMNumberMappingPrimaryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Sortable number mapping collection; returns the same target pointer it was given.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMNumberMappingEntrySortableCollection* AssignNumberMappingEntrySortableCollection(SConfigStore.SIppbxServer.CMNumberMappingEntrySortableCollection* target, SConfigStore.SIppbxServer.CMNumberMappingEntrySortableCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Names-by-number entry: target and source go to apxc as base pointers.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMNamesByNumberEntry* AssignNamesByNumberEntry(SConfigStore.SIppbxServer.CMNamesByNumberEntry* target, SConfigStore.SIppbxServer.CMNamesByNumberEntry* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Primary collection of names-by-number entries, handled like the other primary collections.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMNamesByNumberPrimaryCollection* AssignNamesByNumberPrimaryCollection(SConfigStore.SIppbxServer.CMNamesByNumberPrimaryCollection* target, SConfigStore.SIppbxServer.CMNamesByNumberPrimaryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Sortable names-by-number collection; any effect on target comes only from apxc.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMNamesByNumberEntrySortableCollection* AssignNamesByNumberEntrySortableCollection(SConfigStore.SIppbxServer.CMNamesByNumberEntrySortableCollection* target, SConfigStore.SIppbxServer.CMNamesByNumberEntrySortableCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// User entry: both pointers are widened for apxc, and the typed target is returned for
	/// chaining.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMUserEntry* AssignUserEntry(SConfigStore.SIppbxServer.CMUserEntry* target, SConfigStore.SIppbxServer.CMUserEntry* source)
	{
		// If target and source point to the same object, this line still passes both through; what
		// follows depends on apxc.
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Primary collection of user entries, using the same forwarding body.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMUserPrimaryCollection* AssignUserPrimaryCollection(SConfigStore.SIppbxServer.CMUserPrimaryCollection* target, SConfigStore.SIppbxServer.CMUserPrimaryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Sortable collection of user entries; returns target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMUserEntrySortableCollection* AssignUserEntrySortableCollection(SConfigStore.SIppbxServer.CMUserEntrySortableCollection* target, SConfigStore.SIppbxServer.CMUserEntrySortableCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// User entry list uses the identical pattern even though it is a list type rather than a
	/// collection, so the body does not depend on the kind of container.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMUserEntryList* AssignUserEntryList(SConfigStore.SIppbxServer.CMUserEntryList* target, SConfigStore.SIppbxServer.CMUserEntryList* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Group entry: forwarded to apxc, target returned.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMGroupEntry* AssignGroupEntry(SConfigStore.SIppbxServer.CMGroupEntry* target, SConfigStore.SIppbxServer.CMGroupEntry* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Location entry, same two-step helper.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMLocationEntry* AssignLocationEntry(SConfigStore.SIppbxServer.CMLocationEntry* target, SConfigStore.SIppbxServer.CMLocationEntry* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Primary collection of locations; the helper holds no state between calls.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMLocationPrimaryCollection* AssignLocationPrimaryCollection(SConfigStore.SIppbxServer.CMLocationPrimaryCollection* target, SConfigStore.SIppbxServer.CMLocationPrimaryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Sortable location collection, forwarded and returned like the rest.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMLocationEntrySortableCollection* AssignLocationEntrySortableCollection(SConfigStore.SIppbxServer.CMLocationEntrySortableCollection* target, SConfigStore.SIppbxServer.CMLocationEntrySortableCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Public access prefix entry: both pointers go to apxc as CMObject*.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPublicAccessPrefixEntry* AssignPublicAccessPrefixEntry(SConfigStore.SIppbxServer.CMPublicAccessPrefixEntry* target, SConfigStore.SIppbxServer.CMPublicAccessPrefixEntry* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Collection of public access prefix entries; same body.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPublicAccessPrefixEntryCollection* AssignPublicAccessPrefixEntryCollection(SConfigStore.SIppbxServer.CMPublicAccessPrefixEntryCollection* target, SConfigStore.SIppbxServer.CMPublicAccessPrefixEntryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Sortable prefix collection; the typed return means callers do not need to cast back.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMPublicAccessPrefixEntrySortableCollection* AssignPublicAccessPrefixEntrySortableCollection(SConfigStore.SIppbxServer.CMPublicAccessPrefixEntrySortableCollection* target, SConfigStore.SIppbxServer.CMPublicAccessPrefixEntrySortableCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Internal number entry: calls apxc and returns the unchanged target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMInternalNumberEntry* AssignInternalNumberEntry(SConfigStore.SIppbxServer.CMInternalNumberEntry* target, SConfigStore.SIppbxServer.CMInternalNumberEntry* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Collection of internal number entries, handled identically.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMInternalNumberEntryCollection* AssignInternalNumberEntryCollection(SConfigStore.SIppbxServer.CMInternalNumberEntryCollection* target, SConfigStore.SIppbxServer.CMInternalNumberEntryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Sortable internal number collection; no checks run before the call.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMInternalNumberEntrySortableCollection* AssignInternalNumberEntrySortableCollection(SConfigStore.SIppbxServer.CMInternalNumberEntrySortableCollection* target, SConfigStore.SIppbxServer.CMInternalNumberEntrySortableCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Parallel call entry: forwarded to apxc with target first.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMParallelCallEntry* AssignParallelCallEntry(SConfigStore.SIppbxServer.CMParallelCallEntry* target, SConfigStore.SIppbxServer.CMParallelCallEntry* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Collection of parallel call entries; same pattern.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMParallelCallEntryCollection* AssignParallelCallEntryCollection(SConfigStore.SIppbxServer.CMParallelCallEntryCollection* target, SConfigStore.SIppbxServer.CMParallelCallEntryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Sortable parallel call collection, returning target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMParallelCallEntrySortableCollection* AssignParallelCallEntrySortableCollection(SConfigStore.SIppbxServer.CMParallelCallEntrySortableCollection* target, SConfigStore.SIppbxServer.CMParallelCallEntrySortableCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Redial item entry: pointers are cast and passed on; target is the result.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMRedialItemEntry* AssignRedialItemEntry(SConfigStore.SIppbxServer.CMRedialItemEntry* target, SConfigStore.SIppbxServer.CMRedialItemEntry* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Here the sortable collection helper comes before the primary one, which does not matter
	/// because the helpers do not depend on each other.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMRedialItemEntrySortableCollection* AssignRedialItemEntrySortableCollection(SConfigStore.SIppbxServer.CMRedialItemEntrySortableCollection* target, SConfigStore.SIppbxServer.CMRedialItemEntrySortableCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Primary collection of redial items; same forwarding to apxc.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMRedialItemPrimaryCollection* AssignRedialItemPrimaryCollection(SConfigStore.SIppbxServer.CMRedialItemPrimaryCollection* target, SConfigStore.SIppbxServer.CMRedialItemPrimaryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Recording codec entry, passed to apxc and returned as target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMRecordingCodecEntry* AssignRecordingCodecEntry(SConfigStore.SIppbxServer.CMRecordingCodecEntry* target, SConfigStore.SIppbxServer.CMRecordingCodecEntry* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Codec list, using the same body as the list helpers above.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMRecordingCodecList* AssignRecordingCodecList(SConfigStore.SIppbxServer.CMRecordingCodecList* target, SConfigStore.SIppbxServer.CMRecordingCodecList* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Matching-number-owner request: forwarded and returned like the stored configuration types.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMMatchingNumberOwnerRequest* AssignMatchingNumberOwnerRequest(SConfigStore.SIppbxServer.CMMatchingNumberOwnerRequest* target, SConfigStore.SIppbxServer.CMMatchingNumberOwnerRequest* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// List of those requests; same pattern.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMMatchingNumberOwnerRequestList* AssignMatchingNumberOwnerRequestList(SConfigStore.SIppbxServer.CMMatchingNumberOwnerRequestList* target, SConfigStore.SIppbxServer.CMMatchingNumberOwnerRequestList* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Round-robin list for the facade type; the method only calls apxc and returns target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMSIppbxServerFacadeRoundRobinList* AssignSIppbxServerFacadeRoundRobinList(SConfigStore.SIppbxServer.CMSIppbxServerFacadeRoundRobinList* target, SConfigStore.SIppbxServer.CMSIppbxServerFacadeRoundRobinList* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Enabled CRM rule entry: both pointers go to apxc as CMObject*.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMEnabledCRMRuleEntry* AssignEnabledCRMRuleEntry(SConfigStore.SIppbxServer.CMEnabledCRMRuleEntry* target, SConfigStore.SIppbxServer.CMEnabledCRMRuleEntry* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Collection of enabled CRM rule entries, handled identically.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMEnabledCRMRuleEntryCollection* AssignEnabledCRMRuleEntryCollection(SConfigStore.SIppbxServer.CMEnabledCRMRuleEntryCollection* target, SConfigStore.SIppbxServer.CMEnabledCRMRuleEntryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Sortable CRM rule collection; returns the given target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMEnabledCRMRuleEntrySortableCollection* AssignEnabledCRMRuleEntrySortableCollection(SConfigStore.SIppbxServer.CMEnabledCRMRuleEntrySortableCollection* target, SConfigStore.SIppbxServer.CMEnabledCRMRuleEntrySortableCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Mobile identification number entry, forwarded to apxc.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMMobileIdentificationNumberEntry* AssignMobileIdentificationNumberEntry(SConfigStore.SIppbxServer.CMMobileIdentificationNumberEntry* target, SConfigStore.SIppbxServer.CMMobileIdentificationNumberEntry* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Collection of mobile identification number entries; same body.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMMobileIdentificationNumberEntryCollection* AssignMobileIdentificationNumberEntryCollection(SConfigStore.SIppbxServer.CMMobileIdentificationNumberEntryCollection* target, SConfigStore.SIppbxServer.CMMobileIdentificationNumberEntryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Sortable form of that collection; target is returned unchanged.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMMobileIdentificationNumberEntrySortableCollection* AssignMobileIdentificationNumberEntrySortableCollection(SConfigStore.SIppbxServer.CMMobileIdentificationNumberEntrySortableCollection* target, SConfigStore.SIppbxServer.CMMobileIdentificationNumberEntrySortableCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Sync-ports view entry: cast, forward, return target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMSyncPortsViewEntry* AssignSyncPortsViewEntry(SConfigStore.SIppbxServer.CMSyncPortsViewEntry* target, SConfigStore.SIppbxServer.CMSyncPortsViewEntry* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Primary collection of sync-ports view entries, same helper body.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMSyncPortsViewPrimaryCollection* AssignSyncPortsViewPrimaryCollection(SConfigStore.SIppbxServer.CMSyncPortsViewPrimaryCollection* target, SConfigStore.SIppbxServer.CMSyncPortsViewPrimaryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Sortable sync-ports view collection; no validation in this method.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMSyncPortsViewEntrySortableCollection* AssignSyncPortsViewEntrySortableCollection(SConfigStore.SIppbxServer.CMSyncPortsViewEntrySortableCollection* target, SConfigStore.SIppbxServer.CMSyncPortsViewEntrySortableCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Connected site entry: forwarded to apxc with target before source.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMConnectedSiteEntry* AssignConnectedSiteEntry(SConfigStore.SIppbxServer.CMConnectedSiteEntry* target, SConfigStore.SIppbxServer.CMConnectedSiteEntry* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Primary collection of connected sites; same pattern.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMConnectedSitePrimaryCollection* AssignConnectedSitePrimaryCollection(SConfigStore.SIppbxServer.CMConnectedSitePrimaryCollection* target, SConfigStore.SIppbxServer.CMConnectedSitePrimaryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Sortable connected site collection, returned as target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMConnectedSiteEntrySortableCollection* AssignConnectedSiteEntrySortableCollection(SConfigStore.SIppbxServer.CMConnectedSiteEntrySortableCollection* target, SConfigStore.SIppbxServer.CMConnectedSiteEntrySortableCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// User number mapping list; identical forwarding body.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMUserNumberMappingList* AssignUserNumberMappingList(SConfigStore.SIppbxServer.CMUserNumberMappingList* target, SConfigStore.SIppbxServer.CMUserNumberMappingList* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Address resolution context: the same helper applies even though the type is not an entry or
	/// collection.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMAddressResolutionContext* AssignAddressResolutionContext(SConfigStore.SIppbxServer.CMAddressResolutionContext* target, SConfigStore.SIppbxServer.CMAddressResolutionContext* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// CPinger object, forwarded to apxc like the data types above.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMCPinger* AssignCPinger(SConfigStore.SIppbxServer.CMCPinger* target, SConfigStore.SIppbxServer.CMCPinger* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Possible-hits result for number lookups; passes both pointers on and returns target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMNumberPossibleHitsResult* AssignNumberPossibleHitsResult(SConfigStore.SIppbxServer.CMNumberPossibleHitsResult* target, SConfigStore.SIppbxServer.CMNumberPossibleHitsResult* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Data cache object: the method only forwards to apxc and returns target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMDataCache* AssignDataCache(SConfigStore.SIppbxServer.CMDataCache* target, SConfigStore.SIppbxServer.CMDataCache* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// In-memory data cache variant; same body as the cache helper above.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMDataCacheMem* AssignDataCacheMem(SConfigStore.SIppbxServer.CMDataCacheMem* target, SConfigStore.SIppbxServer.CMDataCacheMem* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// SIP credentials list; forwarded like the other lists, with no handling specific to
	/// credentials here.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMSipCredentialsList* AssignSipCredentialsList(SConfigStore.SIppbxServer.CMSipCredentialsList* target, SConfigStore.SIppbxServer.CMSipCredentialsList* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Forwarding configuration parameters: target and source go to apxc, and target is returned.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMForwardingConfigParameters* AssignForwardingConfigParameters(SConfigStore.SIppbxServer.CMForwardingConfigParameters* target, SConfigStore.SIppbxServer.CMForwardingConfigParameters* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// UaCsta data cache variant; same two-step body.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMDataCacheUaCsta* AssignDataCacheUaCsta(SConfigStore.SIppbxServer.CMDataCacheUaCsta* target, SConfigStore.SIppbxServer.CMDataCacheUaCsta* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// UaCsta user entry, forwarded the same way as the plain user entry.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMUserEntryUaCsta* AssignUserEntryUaCsta(SConfigStore.SIppbxServer.CMUserEntryUaCsta* target, SConfigStore.SIppbxServer.CMUserEntryUaCsta* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Message count object: cast, forward, return target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMNumMessages* AssignNumMessages(SConfigStore.SIppbxServer.CMNumMessages* target, SConfigStore.SIppbxServer.CMNumMessages* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Call detail record file metadata; same helper pattern.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMCallDetailRecordFileMetaData* AssignCallDetailRecordFileMetaData(SConfigStore.SIppbxServer.CMCallDetailRecordFileMetaData* target, SConfigStore.SIppbxServer.CMCallDetailRecordFileMetaData* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Call detail record: forwarded to apxc, target returned.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMCallDetailRecord* AssignCallDetailRecord(SConfigStore.SIppbxServer.CMCallDetailRecord* target, SConfigStore.SIppbxServer.CMCallDetailRecord* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// User DCF device, handled like the other single objects.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMUserDcfDevice* AssignUserDcfDevice(SConfigStore.SIppbxServer.CMUserDcfDevice* target, SConfigStore.SIppbxServer.CMUserDcfDevice* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// List of DCF device info objects; same body.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMDcfDeviceInfoList* AssignDcfDeviceInfoList(SConfigStore.SIppbxServer.CMDcfDeviceInfoList* target, SConfigStore.SIppbxServer.CMDcfDeviceInfoList* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Single DCF device info object; returns the given target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMDcfDeviceInfo* AssignDcfDeviceInfo(SConfigStore.SIppbxServer.CMDcfDeviceInfo* target, SConfigStore.SIppbxServer.CMDcfDeviceInfo* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Provisioning settings: both pointers go to apxc as CMObject*.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMProvisioningSettings* AssignProvisioningSettings(SConfigStore.SIppbxServer.CMProvisioningSettings* target, SConfigStore.SIppbxServer.CMProvisioningSettings* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// User software device; same forwarding.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMUserSoftwareDevice* AssignUserSoftwareDevice(SConfigStore.SIppbxServer.CMUserSoftwareDevice* target, SConfigStore.SIppbxServer.CMUserSoftwareDevice* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Service settings object, forwarded and returned as target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMServiceSettings* AssignServiceSettings(SConfigStore.SIppbxServer.CMServiceSettings* target, SConfigStore.SIppbxServer.CMServiceSettings* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Call party: cast, pass to apxc, return target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMCallParty* AssignCallParty(SConfigStore.SIppbxServer.CMCallParty* target, SConfigStore.SIppbxServer.CMCallParty* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// SIP user agent info; same two-step body.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMSipUserAgentInfo* AssignSipUserAgentInfo(SConfigStore.SIppbxServer.CMSipUserAgentInfo* target, SConfigStore.SIppbxServer.CMSipUserAgentInfo* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Regular-expression form of the user agent info, using the same forwarding.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMSipUserAgentRegExpressionInfo* AssignSipUserAgentRegExpressionInfo(SConfigStore.SIppbxServer.CMSipUserAgentRegExpressionInfo* target, SConfigStore.SIppbxServer.CMSipUserAgentRegExpressionInfo* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Trunk recording parameter object; the helper adds no logic beyond apxc.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMNewTrunkRecordingParam* AssignNewTrunkRecordingParam(SConfigStore.SIppbxServer.CMNewTrunkRecordingParam* target, SConfigStore.SIppbxServer.CMNewTrunkRecordingParam* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Membership list, forwarded like the other lists.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMMembershipList* AssignMembershipList(SConfigStore.SIppbxServer.CMMembershipList* target, SConfigStore.SIppbxServer.CMMembershipList* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Single membership object; returns target.
	/// </summary>
	internal static unsafe SConfigStore.SIppbxServer.CMMembership* AssignMembership(SConfigStore.SIppbxServer.CMMembership* target, SConfigStore.SIppbxServer.CMMembership* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// From here the types come from the SSecurity namespace, but the body is the same: the casts
	/// to CMObject* let the same apxc handle them.
	/// </summary>
	internal static unsafe SConfigStore.SSecurity.CMRoleEnum* AssignRoleEnum(SConfigStore.SSecurity.CMRoleEnum* target, SConfigStore.SSecurity.CMRoleEnum* source)
	{
		// Even an enum-named type is passed by pointer and widened to CMObject*.
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Role entry: forwarded to apxc with target first.
	/// </summary>
	internal static unsafe SConfigStore.SSecurity.CMRoleEntry* AssignRoleEntry(SConfigStore.SSecurity.CMRoleEntry* target, SConfigStore.SSecurity.CMRoleEntry* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Primary collection of roles; same pattern.
	/// </summary>
	internal static unsafe SConfigStore.SSecurity.CMRolePrimaryCollection* AssignRolePrimaryCollection(SConfigStore.SSecurity.CMRolePrimaryCollection* target, SConfigStore.SSecurity.CMRolePrimaryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Sortable role collection, returned as target.
	/// </summary>
	internal static unsafe SConfigStore.SSecurity.CMRoleEntrySortableCollection* AssignRoleEntrySortableCollection(SConfigStore.SSecurity.CMRoleEntrySortableCollection* target, SConfigStore.SSecurity.CMRoleEntrySortableCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Role member entry: both pointers go to apxc, and the typed target comes back.
	/// </summary>
	internal static unsafe SConfigStore.SSecurity.CMRoleMemberEntry* AssignRoleMemberEntry(SConfigStore.SSecurity.CMRoleMemberEntry* target, SConfigStore.SSecurity.CMRoleMemberEntry* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}

	/// <summary>
	/// Collection of role members, the last helper here, with the same forwarding and return of
	/// target.
	/// </summary>
	internal static unsafe SConfigStore.SSecurity.CMRoleMemberEntryCollection* AssignRoleMemberEntryCollection(SConfigStore.SSecurity.CMRoleMemberEntryCollection* target, SConfigStore.SSecurity.CMRoleMemberEntryCollection* source)
	{
		apxc((CMObject*)target, (CMObject*)source);
		return target;
	}
}
