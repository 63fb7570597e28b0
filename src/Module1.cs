/*
 * Gives many native config-store structs assignment by handle rebinding, and manages raw buffers
 * of 24-byte elements. Each typed wrapper casts both pointers to CMObject and calls apxc, which
 * points the GCHandle held by the left object at the managed object that the right one's handle
 * targets, then returns the left pointer for chaining. The std.cv helpers keep first, last and end
 * pointers over one native block: urk reserves through urm, aqcz moves the pointers out of a
 * source, and urj, reached directly or via urf and urh, frees it. urm and urj must agree on block
 * size, since large blocks use aligned allocation.
 */
using System;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// Assignment for this entry type: o is rebound to r's managed object through apxc and
    /// returned, so calls can be chained. r and the native bytes of o stay as they are; only the
    /// target of o's handle slot changes.
    /// </summary>
    internal static SConfigStore.SFaxServer.CMFaxForwardingEntry* qqk(SConfigStore.SFaxServer.CMFaxForwardingEntry* o, SConfigStore.SFaxServer.CMFaxForwardingEntry* r)
    {
        // The casts change only the pointer type; apxc then reads the handle field through the
        // CMObject view, so this struct must keep that field at the offset CMObject has it.
        apxc((CMObject*)o, (CMObject*)r);
        // Returning the destination rather than void lets callers pass the result straight into
        // another assignment.
        return o;
    }
    /// <summary>
    /// Same rebinding as qqk for the sortable collection type: afterwards both handles target one
    /// managed object, so no elements are copied and later changes made through either handle are
    /// seen through the other.
    /// </summary>
    internal static SConfigStore.SFaxServer.CMFaxForwardingEntrySortableCollection* qqn(SConfigStore.SFaxServer.CMFaxForwardingEntrySortableCollection* o, SConfigStore.SFaxServer.CMFaxForwardingEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Assigns one primary collection to another by sharing r's managed target; the native fields
    /// of o beyond the handle are not touched.
    /// </summary>
    internal static SConfigStore.SFaxServer.CMFaxForwardingPrimaryCollection* qqq(SConfigStore.SFaxServer.CMFaxForwardingPrimaryCollection* o, SConfigStore.SFaxServer.CMFaxForwardingPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Passing the same pointer as o and r is harmless here, because apxc then reads and writes a
    /// single handle slot.
    /// </summary>
    internal static SConfigStore.SFaxServer.CMFaxClientLocalConfigEntry* qqt(SConfigStore.SFaxServer.CMFaxClientLocalConfigEntry* o, SConfigStore.SFaxServer.CMFaxClientLocalConfigEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// This count type follows the same path as every wrapper: cast, rebind in apxc, return o.
    /// </summary>
    internal static SConfigStore.SFaxServer.CMCurrentAvailableCount* qqw(SConfigStore.SFaxServer.CMCurrentAvailableCount* o, SConfigStore.SFaxServer.CMCurrentAvailableCount* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// The SFeatureProfiles wrappers that follow hold no type-specific logic; a change to
    /// assignment behaviour belongs in apxc, which all of them share.
    /// </summary>
    internal static SConfigStore.SFeatureProfiles.CMFeatureProfileEnum* ucd(SConfigStore.SFeatureProfiles.CMFeatureProfileEnum* o, SConfigStore.SFeatureProfiles.CMFeatureProfileEnum* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SFeatureProfiles.CMFeatureProfilePrimaryCollection* ucg(SConfigStore.SFeatureProfiles.CMFeatureProfilePrimaryCollection* o, SConfigStore.SFeatureProfiles.CMFeatureProfilePrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Rebinding drops whatever object the handle in o held before, so that old managed object
    /// stays alive only if something else still refers to it.
    /// </summary>
    internal static SConfigStore.SFeatureProfiles.CMFeatureProfileEntry* ucj(SConfigStore.SFeatureProfiles.CMFeatureProfileEntry* o, SConfigStore.SFeatureProfiles.CMFeatureProfileEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Returns the typed o rather than apxc's CMObject* result, which is the same address, so the
    /// caller needs no cast back.
    /// </summary>
    internal static SConfigStore.SFeatureProfiles.CMFeatureProfileEntrySortableCollection* ucm(SConfigStore.SFeatureProfiles.CMFeatureProfileEntrySortableCollection* o, SConfigStore.SFeatureProfiles.CMFeatureProfileEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SFeatureProfiles.CMFeatureEntry* ucp(SConfigStore.SFeatureProfiles.CMFeatureEntry* o, SConfigStore.SFeatureProfiles.CMFeatureEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Parameter and return types stay exact, so a caller cannot pass an unrelated struct without
    /// its own cast; the CMObject view exists only inside.
    /// </summary>
    internal static SConfigStore.SFeatureProfiles.CMFeatureEntryCollection* ucs(SConfigStore.SFeatureProfiles.CMFeatureEntryCollection* o, SConfigStore.SFeatureProfiles.CMFeatureEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SFeatureProfiles.CMFeatureEntrySortableCollection* ucv(SConfigStore.SFeatureProfiles.CMFeatureEntrySortableCollection* o, SConfigStore.SFeatureProfiles.CMFeatureEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// The SFiles wrappers start here. Like the rest they need both structs to hold non-zero
    /// handles, since GCHandle.FromIntPtr in apxc throws InvalidOperationException for IntPtr.Zero.
    /// </summary>
    internal static SConfigStore.SFiles.CMFilesFacade* uki(SConfigStore.SFiles.CMFilesFacade* o, SConfigStore.SFiles.CMFilesFacade* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SFiles.CMFileListPrimaryCollection* ukl(SConfigStore.SFiles.CMFileListPrimaryCollection* o, SConfigStore.SFiles.CMFileListPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SFiles.CMFileListEntrySortableCollection* uko(SConfigStore.SFiles.CMFileListEntrySortableCollection* o, SConfigStore.SFiles.CMFileListEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SFiles.CMFileListEntry* ukr(SConfigStore.SFiles.CMFileListEntry* o, SConfigStore.SFiles.CMFileListEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Releases the vector's block by delegating to urj; the std.cv struct itself is not freed,
    /// only left with null pointers, so its owner may reuse it.
    /// </summary>
    internal static void urf(std.cv* o)
    {
        urj(o);
    }
    /// <summary>
    /// Moves the block from _Right into o by taking over its three pointers. Nothing is copied or
    /// allocated, and _Right ends with all pointers null, so a later urj on it sees a null first
    /// and frees nothing. o is returned so the call can be chained.
    /// </summary>
    internal static std.cv* aqcz(std.cv* o, std.cv* _Right)
    {
        std.j* first, last;
        // Each field is read and cleared before anything is written to o, so when o and _Right are
        // the same vector the final writes put the original pointers back instead of losing them.
        std.j* end = _Right->end;
        _Right->end = null;
        last = _Right->last;
        _Right->last = null;
        first = _Right->first;
        _Right->first = null;
        // The three fields are written together so that end - first in o matches the capacity urj
        // later uses to pick its free routine.
        o->first = first;
        o->last = last;
        o->end = end;
        return o;
    }
    /// <summary>
    /// Frees the block of the vector that o-&gt;target points to. A null target is skipped, so
    /// calling this on an unbound std.cw does nothing; the target std.cv itself stays allocated and
    /// is left empty by urj.
    /// </summary>
    internal static void urh(std.cw* o)
    {
        std.cv* p = o->target;
        if (p != null)
        {
            urj(p);
        }
    }
    /// <summary>
    /// Gives the vector a fresh block with room for _Newcapacity elements and no contents: first
    /// and last both point at the start and end marks the capacity. For a capacity of 0, urm
    /// returns null, so all three pointers become null, the same state urj leaves behind.
    /// </summary>
    internal static void urk(std.cv* o, uint _Newcapacity)
    {
        std.j* p = urm((std.cx*)o, _Newcapacity);
        o->first = p;
        o->last = p;
        // Pointer arithmetic on std.j* counts whole elements, so end - first yields _Newcapacity
        // again, which urj multiplies by 24 to recover the byte size urm requested.
        o->end = p + _Newcapacity;
    }
    /// <summary>
    /// Allocates raw storage for _Count elements of 24 bytes each and returns it as std.j*; the
    /// memory is not zeroed here. An oversized count throws, a zero count yields null without
    /// allocating, and a 4096-byte threshold chooses between aligned and plain allocation.
    /// </summary>
    internal static std.j* urm(std.cx* o, uint _Count)
    {
        // 178956970 is the largest count whose byte size still fits in a uint: 178956970 * 24 =
        // 4294967280, while one more gives 4294967304, past 4294967295, which would wrap to an
        // 8-byte request. Checking first keeps the multiply below from overflowing.
        if (_Count > 178956970)
        {
            // fvz always throws, so control never reaches the multiply for a count over the limit.
            fvz();
        }
        uint size = _Count * 24;
        void* block;
        // Blocks of 4096 bytes or more get 32-byte alignment. urj repeats this test on the
        // capacity to pick the matching free, so the threshold must change in both places
        // together. Example: 170 elements is 4080 bytes and takes the plain path, while 171
        // elements is 4104 bytes and takes the aligned path.
        if (size >= 4096)
        {
            block = gkv(size);
        }
        else if (size != 0)
        {
            block = @new(size);
        }
        else
        {
            // Zero bytes yields null rather than a zero-length block, so an empty reservation owns
            // nothing and urj skips it.
            block = null;
        }
        return (std.j*)block;
    }
    /// <summary>
    /// Frees the vector's block and resets all three pointers to null. The byte size is rebuilt
    /// from end - first, the capacity, not from last, because urm chose the allocator by capacity;
    /// a null first means nothing is owned and the call changes nothing.
    /// </summary>
    internal static void urj(std.cv* o)
    {
        std.j* p = o->first;
        if (p != null)
        {
            // Memory from NativeMemory.AlignedAlloc must go back through AlignedFree and memory
            // from plain Alloc through Free, so this test has to classify the block exactly as urm
            // did; a capacity of 171 gives 4104 >= 4096 and selects AlignedFree.
            if ((o->end - p) * 24 >= 4096)
            {
                NativeMemory.AlignedFree(p);
            }
            else
            {
                NativeMemory.Free(p);
            }
            // Clearing the pointers makes a second call a no-op, since first is then null, and
            // keeps the freed block from being reached through this vector again.
            o->first = null;
            o->last = null;
            o->end = null;
        }
    }
    /// <summary>
    /// Raises OutOfMemoryException for a request whose byte size cannot be represented; it never
    /// returns normally.
    /// </summary>
    internal static void fvz()
    {
        throw new OutOfMemoryException();
    }
    /// <summary>
    /// Allocates o bytes on a 32-byte boundary; the block must be released with
    /// NativeMemory.AlignedFree, as urj does for sizes of 4096 and up.
    /// </summary>
    internal static void* gkv(uint o)
    {
        return NativeMemory.AlignedAlloc(o, 32);
    }
    internal static void* @new(uint o)
    {
        return NativeMemory.Alloc(o);
    }
    /// <summary>
    /// The SFirmware wrappers resume the handle-rebinding pattern; they share no state with the
    /// buffer helpers above.
    /// </summary>
    internal static SConfigStore.SFirmware.CMFirmwareEnum* urt(SConfigStore.SFirmware.CMFirmwareEnum* o, SConfigStore.SFirmware.CMFirmwareEnum* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SFirmware.CMFirmwareEntry* urw(SConfigStore.SFirmware.CMFirmwareEntry* o, SConfigStore.SFirmware.CMFirmwareEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SFirmware.CMFirmwarePrimaryCollection* urz(SConfigStore.SFirmware.CMFirmwarePrimaryCollection* o, SConfigStore.SFirmware.CMFirmwarePrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SFirmware.CMFirmwareEntrySortableCollection* usc(SConfigStore.SFirmware.CMFirmwareEntrySortableCollection* o, SConfigStore.SFirmware.CMFirmwareEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// The SGroups wrappers begin here, and each forwards to apxc unchanged.
    /// </summary>
    internal static SConfigStore.SGroups.CMMembershipEntry* uwm(SConfigStore.SGroups.CMMembershipEntry* o, SConfigStore.SGroups.CMMembershipEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SGroups.CMMembershipEntryCollection* uwp(SConfigStore.SGroups.CMMembershipEntryCollection* o, SConfigStore.SGroups.CMMembershipEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SGroups.CMMembershipEntrySortableCollection* uws(SConfigStore.SGroups.CMMembershipEntrySortableCollection* o, SConfigStore.SGroups.CMMembershipEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SGroups.CMSignalRelationEntry* uwv(SConfigStore.SGroups.CMSignalRelationEntry* o, SConfigStore.SGroups.CMSignalRelationEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SGroups.CMSignalRelationEntryCollection* uwy(SConfigStore.SGroups.CMSignalRelationEntryCollection* o, SConfigStore.SGroups.CMSignalRelationEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SGroups.CMSignalRelationEntrySortableCollection* uxb(SConfigStore.SGroups.CMSignalRelationEntrySortableCollection* o, SConfigStore.SGroups.CMSignalRelationEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// SGroups and SUsers each define a type by this name, with wsa handling the SUsers one, so the
    /// compiler picks the wrapper from the pointer type passed.
    /// </summary>
    internal static SConfigStore.SGroups.CMInternalNumberEntryCollection* uxe(SConfigStore.SGroups.CMInternalNumberEntryCollection* o, SConfigStore.SGroups.CMInternalNumberEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SGroups.CMInternalNumberEntry* uxh(SConfigStore.SGroups.CMInternalNumberEntry* o, SConfigStore.SGroups.CMInternalNumberEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SGroups.CMInternalNumberEntrySortableCollection* uxk(SConfigStore.SGroups.CMInternalNumberEntrySortableCollection* o, SConfigStore.SGroups.CMInternalNumberEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SGroups.CMSubstitutedNumberEntry* uxn(SConfigStore.SGroups.CMSubstitutedNumberEntry* o, SConfigStore.SGroups.CMSubstitutedNumberEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SGroups.CMSubstitutedNumberEntryCollection* uxq(SConfigStore.SGroups.CMSubstitutedNumberEntryCollection* o, SConfigStore.SGroups.CMSubstitutedNumberEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SGroups.CMSubstitutedNumberEntrySortableCollection* uxt(SConfigStore.SGroups.CMSubstitutedNumberEntrySortableCollection* o, SConfigStore.SGroups.CMSubstitutedNumberEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// View entry types are assigned the same way, by sharing the managed object rather than taking
    /// a snapshot of it.
    /// </summary>
    internal static SConfigStore.SGroups.CMPublicNumbersWithOwnersViewEntry* uxw(SConfigStore.SGroups.CMPublicNumbersWithOwnersViewEntry* o, SConfigStore.SGroups.CMPublicNumbersWithOwnersViewEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SGroups.CMPublicNumbersWithOwnersViewPrimaryCollection* uxz(SConfigStore.SGroups.CMPublicNumbersWithOwnersViewPrimaryCollection* o, SConfigStore.SGroups.CMPublicNumbersWithOwnersViewPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SGroups.CMPublicNumbersWithOwnersViewEntrySortableCollection* uyc(SConfigStore.SGroups.CMPublicNumbersWithOwnersViewEntrySortableCollection* o, SConfigStore.SGroups.CMPublicNumbersWithOwnersViewEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SGroups.CMInternalNumbersWithOwnersViewEntry* uyf(SConfigStore.SGroups.CMInternalNumbersWithOwnersViewEntry* o, SConfigStore.SGroups.CMInternalNumbersWithOwnersViewEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SGroups.CMInternalNumbersWithOwnersViewPrimaryCollection* uyi(SConfigStore.SGroups.CMInternalNumbersWithOwnersViewPrimaryCollection* o, SConfigStore.SGroups.CMInternalNumbersWithOwnersViewPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SGroups.CMInternalNumbersWithOwnersViewEntrySortableCollection* uyl(SConfigStore.SGroups.CMInternalNumbersWithOwnersViewEntrySortableCollection* o, SConfigStore.SGroups.CMInternalNumbersWithOwnersViewEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SGroups.CMGroupEntry* uyo(SConfigStore.SGroups.CMGroupEntry* o, SConfigStore.SGroups.CMGroupEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SGroups.CMGroupPrimaryCollection* uyr(SConfigStore.SGroups.CMGroupPrimaryCollection* o, SConfigStore.SGroups.CMGroupPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SGroups.CMGroupEntrySortableCollection* uyu(SConfigStore.SGroups.CMGroupEntrySortableCollection* o, SConfigStore.SGroups.CMGroupEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Enum-named types are handled like entries and collections: only the target of the handle
    /// moves.
    /// </summary>
    internal static SConfigStore.SGroups.CMGroupEnum* uyx(SConfigStore.SGroups.CMGroupEnum* o, SConfigStore.SGroups.CMGroupEnum* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// The SInternalNumbers wrappers begin here, again all forwarding to apxc.
    /// </summary>
    internal static SConfigStore.SInternalNumbers.CMPreferredPublicNumberEntry* vyc(SConfigStore.SInternalNumbers.CMPreferredPublicNumberEntry* o, SConfigStore.SInternalNumbers.CMPreferredPublicNumberEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SInternalNumbers.CMPreferredPublicNumberEntrySortableCollection* vyf(SConfigStore.SInternalNumbers.CMPreferredPublicNumberEntrySortableCollection* o, SConfigStore.SInternalNumbers.CMPreferredPublicNumberEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SInternalNumbers.CMPreferredPublicNumberEntryCollection* vyi(SConfigStore.SInternalNumbers.CMPreferredPublicNumberEntryCollection* o, SConfigStore.SInternalNumbers.CMPreferredPublicNumberEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SInternalNumbers.CMPublicNumberEntry* vyl(SConfigStore.SInternalNumbers.CMPublicNumberEntry* o, SConfigStore.SInternalNumbers.CMPublicNumberEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SInternalNumbers.CMPublicNumberEntrySortableCollection* vyo(SConfigStore.SInternalNumbers.CMPublicNumberEntrySortableCollection* o, SConfigStore.SInternalNumbers.CMPublicNumberEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SInternalNumbers.CMPublicNumberEntryCollection* vyr(SConfigStore.SInternalNumbers.CMPublicNumberEntryCollection* o, SConfigStore.SInternalNumbers.CMPublicNumberEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SInternalNumbers.CMValidPortBundleEntry* vyu(SConfigStore.SInternalNumbers.CMValidPortBundleEntry* o, SConfigStore.SInternalNumbers.CMValidPortBundleEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SInternalNumbers.CMValidPortBundleEntrySortableCollection* vyx(SConfigStore.SInternalNumbers.CMValidPortBundleEntrySortableCollection* o, SConfigStore.SInternalNumbers.CMValidPortBundleEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SInternalNumbers.CMValidPortBundlePrimaryCollection* vza(SConfigStore.SInternalNumbers.CMValidPortBundlePrimaryCollection* o, SConfigStore.SInternalNumbers.CMValidPortBundlePrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SInternalNumbers.CMInternalNumberEntry* vzd(SConfigStore.SInternalNumbers.CMInternalNumberEntry* o, SConfigStore.SInternalNumbers.CMInternalNumberEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SInternalNumbers.CMInternalNumberEntrySortableCollection* vzg(SConfigStore.SInternalNumbers.CMInternalNumberEntrySortableCollection* o, SConfigStore.SInternalNumbers.CMInternalNumberEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SInternalNumbers.CMInternalNumberPrimaryCollection* vzj(SConfigStore.SInternalNumbers.CMInternalNumberPrimaryCollection* o, SConfigStore.SInternalNumbers.CMInternalNumberPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SInternalNumbers.CMInternalNumberEnum* vzm(SConfigStore.SInternalNumbers.CMInternalNumberEnum* o, SConfigStore.SInternalNumbers.CMInternalNumberEnum* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SInternalNumbers.CMPortPublicNumberEntry* vzp(SConfigStore.SInternalNumbers.CMPortPublicNumberEntry* o, SConfigStore.SInternalNumbers.CMPortPublicNumberEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SInternalNumbers.CMPortPublicNumberEntryCollection* vzs(SConfigStore.SInternalNumbers.CMPortPublicNumberEntryCollection* o, SConfigStore.SInternalNumbers.CMPortPublicNumberEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SInternalNumbers.CMPortPublicNumberEntrySortableCollection* vzv(SConfigStore.SInternalNumbers.CMPortPublicNumberEntrySortableCollection* o, SConfigStore.SInternalNumbers.CMPortPublicNumberEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// The SUsers wrappers begin here and run to the end of the list.
    /// </summary>
    internal static SConfigStore.SUsers.CMUserSituationEntry* wpg(SConfigStore.SUsers.CMUserSituationEntry* o, SConfigStore.SUsers.CMUserSituationEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMUserSituationEntryCollection* wpj(SConfigStore.SUsers.CMUserSituationEntryCollection* o, SConfigStore.SUsers.CMUserSituationEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMUserSituationEntrySortableCollection* wpm(SConfigStore.SUsers.CMUserSituationEntrySortableCollection* o, SConfigStore.SUsers.CMUserSituationEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMUserFileNameEntry* wpp(SConfigStore.SUsers.CMUserFileNameEntry* o, SConfigStore.SUsers.CMUserFileNameEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMUserFileNameEntryCollection* wps(SConfigStore.SUsers.CMUserFileNameEntryCollection* o, SConfigStore.SUsers.CMUserFileNameEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMUserFileNameEntrySortableCollection* wpv(SConfigStore.SUsers.CMUserFileNameEntrySortableCollection* o, SConfigStore.SUsers.CMUserFileNameEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMRedialItemEntry* wpy(SConfigStore.SUsers.CMRedialItemEntry* o, SConfigStore.SUsers.CMRedialItemEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMRedialItemEntryCollection* wqb(SConfigStore.SUsers.CMRedialItemEntryCollection* o, SConfigStore.SUsers.CMRedialItemEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMRedialItemEntrySortableCollection* wqe(SConfigStore.SUsers.CMRedialItemEntrySortableCollection* o, SConfigStore.SUsers.CMRedialItemEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMUserPhoneCallListEntry* wqh(SConfigStore.SUsers.CMUserPhoneCallListEntry* o, SConfigStore.SUsers.CMUserPhoneCallListEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMUserPhoneCallListPrimaryCollection* wqk(SConfigStore.SUsers.CMUserPhoneCallListPrimaryCollection* o, SConfigStore.SUsers.CMUserPhoneCallListPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMUserPhoneCallListEntrySortableCollection* wqn(SConfigStore.SUsers.CMUserPhoneCallListEntrySortableCollection* o, SConfigStore.SUsers.CMUserPhoneCallListEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMUserPhoneCallbackRequestEntry* wqq(SConfigStore.SUsers.CMUserPhoneCallbackRequestEntry* o, SConfigStore.SUsers.CMUserPhoneCallbackRequestEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMUserPhoneCallbackRequestEntrySortableCollection* wqt(SConfigStore.SUsers.CMUserPhoneCallbackRequestEntrySortableCollection* o, SConfigStore.SUsers.CMUserPhoneCallbackRequestEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMUserPhoneCallbackRequestPrimaryCollection* wqw(SConfigStore.SUsers.CMUserPhoneCallbackRequestPrimaryCollection* o, SConfigStore.SUsers.CMUserPhoneCallbackRequestPrimaryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMPhoneBookEntry* wqz(SConfigStore.SUsers.CMPhoneBookEntry* o, SConfigStore.SUsers.CMPhoneBookEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMPhoneBookEntryCollection* wrc(SConfigStore.SUsers.CMPhoneBookEntryCollection* o, SConfigStore.SUsers.CMPhoneBookEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMPhoneBookEntrySortableCollection* wrf(SConfigStore.SUsers.CMPhoneBookEntrySortableCollection* o, SConfigStore.SUsers.CMPhoneBookEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMUserNTAccountEntry* wri(SConfigStore.SUsers.CMUserNTAccountEntry* o, SConfigStore.SUsers.CMUserNTAccountEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMUserNTAccountEntryCollection* wrl(SConfigStore.SUsers.CMUserNTAccountEntryCollection* o, SConfigStore.SUsers.CMUserNTAccountEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMUserNTAccountEntrySortableCollection* wro(SConfigStore.SUsers.CMUserNTAccountEntrySortableCollection* o, SConfigStore.SUsers.CMUserNTAccountEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// SUsers and SGroups both define CMSignalRelationEntry; this overload takes the SUsers one,
    /// while uwv takes the other.
    /// </summary>
    internal static SConfigStore.SUsers.CMSignalRelationEntry* wrr(SConfigStore.SUsers.CMSignalRelationEntry* o, SConfigStore.SUsers.CMSignalRelationEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMSignalRelationEntryCollection* wru(SConfigStore.SUsers.CMSignalRelationEntryCollection* o, SConfigStore.SUsers.CMSignalRelationEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMSignalRelationEntrySortableCollection* wrx(SConfigStore.SUsers.CMSignalRelationEntrySortableCollection* o, SConfigStore.SUsers.CMSignalRelationEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMInternalNumberEntryCollection* wsa(SConfigStore.SUsers.CMInternalNumberEntryCollection* o, SConfigStore.SUsers.CMInternalNumberEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMInternalNumberEntry* wsd(SConfigStore.SUsers.CMInternalNumberEntry* o, SConfigStore.SUsers.CMInternalNumberEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMInternalNumberEntrySortableCollection* wsg(SConfigStore.SUsers.CMInternalNumberEntrySortableCollection* o, SConfigStore.SUsers.CMInternalNumberEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMMembershipEntry* wsj(SConfigStore.SUsers.CMMembershipEntry* o, SConfigStore.SUsers.CMMembershipEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMMembershipEntryCollection* wsm(SConfigStore.SUsers.CMMembershipEntryCollection* o, SConfigStore.SUsers.CMMembershipEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMMembershipEntrySortableCollection* wsp(SConfigStore.SUsers.CMMembershipEntrySortableCollection* o, SConfigStore.SUsers.CMMembershipEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMCurrentUserDeviceEntry* wss(SConfigStore.SUsers.CMCurrentUserDeviceEntry* o, SConfigStore.SUsers.CMCurrentUserDeviceEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMCurrentUserDeviceEntryCollection* wsv(SConfigStore.SUsers.CMCurrentUserDeviceEntryCollection* o, SConfigStore.SUsers.CMCurrentUserDeviceEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMCurrentUserDeviceEntrySortableCollection* wsy(SConfigStore.SUsers.CMCurrentUserDeviceEntrySortableCollection* o, SConfigStore.SUsers.CMCurrentUserDeviceEntrySortableCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    internal static SConfigStore.SUsers.CMParallelCallEntry* wtb(SConfigStore.SUsers.CMParallelCallEntry* o, SConfigStore.SUsers.CMParallelCallEntry* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Last wrapper before apxc; like every one above it, it returns o so the result can feed
    /// another assignment.
    /// </summary>
    internal static SConfigStore.SUsers.CMParallelCallEntryCollection* wte(SConfigStore.SUsers.CMParallelCallEntryCollection* o, SConfigStore.SUsers.CMParallelCallEntryCollection* r)
    {
        apxc((CMObject*)o, (CMObject*)r);
        return o;
    }

    /// <summary>
    /// Makes the GCHandle stored in o point at the same managed object as r's handle, then returns
    /// o. Only the target of o's handle slot changes: the handle values in both structs stay as
    /// they were, r is not modified, and the managed object is shared, not copied. If r's handle
    /// targets null, o's ends up targeting null too.
    /// </summary>
    internal static CMObject* apxc(CMObject* o, CMObject* r)
    {
        // GCHandle is a value wrapping the IntPtr, but setting Target on this local copy writes to
        // the runtime slot that o->handle names, so every holder of that handle value sees the
        // change.
        GCHandle p = GCHandle.FromIntPtr(o->handle);
        // When o and r hold the same handle value, this reads and writes one slot and leaves it
        // unchanged.
        p.Target = GCHandle.FromIntPtr(r->handle).Target;
        return o;
    }
}
