/*
 * Provides native-layout helper routines for Module1. They handle buffers of fixed-size elements:
 * 120-byte representation records, and 24-, 136- and 136-byte item, column and list data items.
 * Allocation uses cciv for requests of 4096 bytes or more and @new below that. Construction, copy,
 * move and teardown are delegated to routines such as chns, eopb, ccii, eolr, dfxk and dfxg, while
 * many methods only recast or pass a pointer through. An ISharepointServiceClient stays reachable
 * from native memory through a GCHandle IntPtr kept in the first 8 bytes of a gki block, which
 * must be allocated before it is read or set and freed once. Iterator helpers read, compare, zero
 * or offset the first 8-byte word of a block.
 */
using System;
using System.Runtime.InteropServices;
using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;

internal partial class Module1
{
    /// <summary>
    /// Native release routine that takes a pointer and a byte count; the Destroy...WithFree methods
    /// and CreateSharepointService pass it the sizes used at allocation (120, 24, 136 and 8).
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* p0, ulong p1);
    /// <summary>
    /// Release overload without a size argument.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* p0);
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int SetIosBaseFlags(NativeLayouts.ios_base* p0, int p1, int p2);
    /// <summary>
    /// Reports the element-count bound that AllocateRepresentations checks before multiplying by
    /// the 120-byte element size; the allocator argument is not read.
    /// </summary>
    internal static unsafe ulong GetMaxElementCount(NativeLayouts.fwt* allocator)
    {
        return 153722867280912930uL;
    }

    /// <summary>
    /// Reinterprets the same address as an fwt pointer; no bytes are read or moved, so the fwt view
    /// starts at offset zero of the block.
    /// </summary>
    internal static unsafe NativeLayouts.fwt* ToFwt(NativeLayouts.OpaqueBlock106* self)
    {
        return (NativeLayouts.fwt*)self;
    }

    internal static unsafe NativeLayouts.fwt* ToFwt(NativeLayouts.NativeRecord129* self)
    {
        return (NativeLayouts.fwt*)self;
    }

    /// <summary>
    /// Same bound as the fwt overload, reached from the vector record instead of its allocator
    /// view.
    /// </summary>
    internal static unsafe ulong GetMaxElementCount(NativeLayouts.NativeRecord129* self)
    {
        return 153722867280912930uL;
    }

    /// <summary>
    /// Turns an element count into a buffer for 120-byte representation records; the allocator
    /// argument is never read. Counts above the bound are handed to ccji before any size is
    /// computed.
    /// </summary>
    internal static unsafe IfcDB.sRepresentation* AllocateRepresentations(NativeLayouts.fwt* allocator, ulong _Count)
    {
        if (_Count > 153722867280912930uL)
        {
            ccji();
        }

        // The byte size is count times 120. For example, 10 records give 1200 bytes and take the
        // @new path, while 40 records give 4800 bytes and take the cciv path.
        ulong uSize = _Count * 120uL;
        void* result;
        // A zero count yields a null buffer without calling either allocator, so callers must
        // accept null for an empty request.
        if (uSize == 0)
        {
            result = null;
            return (IfcDB.sRepresentation*)result;
        }

        // The 4096-byte threshold alone picks cciv over @new; a request of exactly 4096 bytes goes
        // to cciv.
        if (uSize >= 4096)
        {
            result = cciv(uSize);
            return (IfcDB.sRepresentation*)result;
        }

        result = @new(uSize);
        return (IfcDB.sRepresentation*)result;
    }

    /// <summary>
    /// Dereferences the count pointer and defers to AllocateRepresentations, so the same bound,
    /// zero and threshold rules apply.
    /// </summary>
    internal static unsafe IfcDB.sRepresentation* AllocateRepresentationsFromCount(NativeLayouts.fwt* _Al, ulong* _Count)
    {
        return AllocateRepresentations(_Al, *_Count);
    }

    /// <summary>
    /// Returns the pointer stored in the slot, not the slot's own address;
    /// DereferenceRepresentation and LoadRepresentation do the same.
    /// </summary>
    internal static unsafe IfcDB.sRepresentation* ReadRepresentation(IfcDB.sRepresentation** _It)
    {
        return *_It;
    }

    /// <summary>
    /// Returns the slot address unchanged.
    /// </summary>
    internal static unsafe IfcDB.sRepresentation** ForwardRepresentationSlot(IfcDB.sRepresentation** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copy-constructs into _Ptr from source through chns, ignoring the allocator;
    /// CopyConstructRepresentation makes the same call.
    /// </summary>
    internal static unsafe void ConstructRepresentation(NativeLayouts.fwt* allocator, IfcDB.sRepresentation* _Ptr, IfcDB.sRepresentation* source)
    {
        chns(_Ptr, source);
    }

    internal static unsafe NativeLayouts.Chunk16_067* ForwardChunk(NativeLayouts.Chunk16_067* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.SharedBlock* ToSharedBlock(NativeLayouts.ccs* self)
    {
        return (NativeLayouts.SharedBlock*)self;
    }

    internal static unsafe NativeLayouts.SharedBlock* ToSharedBlock(NativeLayouts.Chunk16_067* self)
    {
        return (NativeLayouts.SharedBlock*)self;
    }

    internal static unsafe void SwapCcr(NativeLayouts.ccr* _Left, NativeLayouts.ccr* _Right)
    {
    }

    /// <summary>
    /// Assigns _Right into self through dfug and then dfuy, and returns self so assignments can
    /// chain.
    /// </summary>
    internal static unsafe NativeLayouts.Chunk16_067* AssignCct(NativeLayouts.Chunk16_067* self, NativeLayouts.Chunk16_067* _Right)
    {
        // If both point to the same object, running dfug on self first would also act on the
        // source that dfuy then reads, so self-assignment does nothing.
        if (self != _Right)
        {
            dfug(self);
            dfuy(self, _Right);
        }

        return self;
    }

    /// <summary>
    /// Reuses AssignCct by viewing both ccz blocks as Chunk16_067, so it inherits the same-object
    /// check.
    /// </summary>
    internal static unsafe NativeLayouts.ccz* AssignCcz(NativeLayouts.ccz* self, NativeLayouts.ccz* _Right)
    {
        AssignCct((NativeLayouts.Chunk16_067*)self, (NativeLayouts.Chunk16_067*)_Right);
        return self;
    }

    /// <summary>
    /// Exchanges the two Geometry pointers held in the slots; the objects they point to are
    /// untouched.
    /// </summary>
    internal static unsafe void SwapGeometry(IfcDB.Geometry** _Left, IfcDB.Geometry** _Right)
    {
        IfcDB.Geometry* _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }

    /// <summary>
    /// Delegates to dfuj with both blocks viewed as cda.
    /// </summary>
    internal static unsafe void SwapCdb(NativeLayouts.cdb* self, NativeLayouts.cdb* _Other)
    {
        dfuj((NativeLayouts.cda*)self, (NativeLayouts.cda*)_Other);
    }

    internal static unsafe IfcDB.sRepresentation* DereferenceRepresentation(IfcDB.sRepresentation** _It)
    {
        return *_It;
    }

    internal static unsafe void CopyConstructRepresentation(NativeLayouts.fwt* allocator, IfcDB.sRepresentation* _Ptr, IfcDB.sRepresentation* source)
    {
        chns(_Ptr, source);
    }

    /// <summary>
    /// ForwardRepresentation, MoveRepresentation, AddressOfRepresentation and UnfancyRepresentation
    /// all return their argument unchanged, so the pointer keeps its identity through them.
    /// </summary>
    internal static unsafe IfcDB.sRepresentation* ForwardRepresentation(IfcDB.sRepresentation* _Arg)
    {
        return _Arg;
    }

    internal static unsafe IfcDB.sRepresentation** MoveRepresentationSlot(IfcDB.sRepresentation** _Arg)
    {
        return _Arg;
    }

    internal static unsafe IfcDB.sRepresentation* LoadRepresentation(IfcDB.sRepresentation** _It)
    {
        return *_It;
    }

    /// <summary>
    /// The pass-through helpers for ccr, ccu slots, ccz and cdb likewise return their argument.
    /// </summary>
    internal static unsafe NativeLayouts.ccr* ForwardCcr(NativeLayouts.ccr* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.ccu** ForwardCcuSlot(NativeLayouts.ccu** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Exchanges the two ccu pointers; only the slot contents move.
    /// </summary>
    internal static unsafe void SwapCcu(NativeLayouts.ccu** _Left, NativeLayouts.ccu** _Right)
    {
        NativeLayouts.ccu* _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }

    internal static unsafe NativeLayouts.ccz* ForwardCcz(NativeLayouts.ccz* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Move-assigns through crma; unlike AssignCcz, no same-object check happens here.
    /// </summary>
    internal static unsafe NativeLayouts.ccz* MoveAssignCcz(NativeLayouts.ccz* self, NativeLayouts.ccz* _Right)
    {
        crma((NativeLayouts.Chunk16_067*)self, (NativeLayouts.Chunk16_067*)_Right);
        return self;
    }

    internal static unsafe NativeLayouts.cdb* ForwardCdb(NativeLayouts.cdb* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Move-constructs through eopb, while the copy paths use chns.
    /// </summary>
    internal static unsafe void MoveConstructRepresentation(NativeLayouts.fwt* allocator, IfcDB.sRepresentation* _Ptr, IfcDB.sRepresentation* source)
    {
        eopb(_Ptr, source);
    }

    internal static unsafe IfcDB.sRepresentation* MoveRepresentation(IfcDB.sRepresentation* _Arg)
    {
        return _Arg;
    }

    internal static unsafe IfcDB.sRepresentation* AddressOfRepresentation(IfcDB.sRepresentation* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void OrphanRepresentationRange(NativeLayouts.NativeRecord129* vector, IfcDB.sRepresentation* first, IfcDB.sRepresentation* last)
    {
    }

    /// <summary>
    /// Builds an iterator for element _Offset by reading the first-element pointer from the
    /// vector's first 8 bytes and adding _Offset times 120. For example, _Offset 3 lands 360 bytes
    /// past the first element. The caller keeps _Offset in range.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes61* GetIteratorAt(NativeLayouts.NativeRecord129* vector, NativeLayouts.Block8Bytes61* result, ulong _Offset)
    {
        *(long*)result = (long)_Offset * 120L + *(long*)vector;
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0563* ForwardBlock(NativeLayouts.NativeBlock0563* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copies the first-element pointer into result, giving the begin position.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes20* GetBeginIterator(NativeLayouts.NativeRecord129* vector, NativeLayouts.Block8Bytes20* result)
    {
        *(long*)result = *(long*)vector;
        return result;
    }

    /// <summary>
    /// Stores _Parg as the whole iterator value and ignores _Pvector, so the iterator carries no
    /// link back to its container; InitConstIterator does the same.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes20* InitIterator(NativeLayouts.Block8Bytes20* self, IfcDB.sRepresentation* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    internal static unsafe NativeLayouts.Block8Bytes61* InitConstIterator(NativeLayouts.Block8Bytes61* self, IfcDB.sRepresentation* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    internal static unsafe NativeLayouts.NativeBlock0563* MoveBlock(NativeLayouts.NativeBlock0563* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.fwt* ForwardAllocator(NativeLayouts.fwt* _Arg)
    {
        return _Arg;
    }

    internal static unsafe IfcDB.sRepresentation** AddressOfRepresentationSlot(IfcDB.sRepresentation** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the old pointer and overwrites the slot with the 8 bytes read from _New_val;
    /// _New_val itself is left as it was.
    /// </summary>
    internal static unsafe IfcDB.sRepresentation* ExchangeRepresentation(IfcDB.sRepresentation** _Val, void** _New_val)
    {
        IfcDB.sRepresentation* _Old_val = *_Val;
        *(long*)_Val = *(long*)_New_val;
        return _Old_val;
    }

    internal static unsafe NativeLayouts.fwt* MoveAllocator(NativeLayouts.fwt* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.fwt* AsFwt(NativeLayouts.OpaqueBlock106* self)
    {
        return (NativeLayouts.fwt*)self;
    }

    internal static unsafe NativeLayouts.fwt* AsFwt(NativeLayouts.NativeRecord129* self)
    {
        return (NativeLayouts.fwt*)self;
    }

    /// <summary>
    /// Tears down the record through chvc, then frees its 120 bytes only when bit 0 of flags is
    /// set. The pointer is returned either way, so after a freeing call it must not be
    /// dereferenced.
    /// </summary>
    internal static unsafe void* DestroyRepresentation(IfcDB.sRepresentation* self, uint flags)
    {
        chvc(self);
        if ((flags & 1) != 0)
        {
            delete(self, 120uL);
        }

        return self;
    }

    /// <summary>
    /// Runs the same chvc teardown without freeing, leaving the storage to its owner.
    /// </summary>
    internal static unsafe void DestroyRepresentationInPlace(NativeLayouts.fwt* allocator, IfcDB.sRepresentation* _Ptr)
    {
        chvc(_Ptr);
    }

    internal static unsafe IfcDB.sRepresentation* UnfancyRepresentation(IfcDB.sRepresentation* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Hands the whole representation vector to dfwc.
    /// </summary>
    internal static unsafe void TidyRepresentations(NativeLayouts.NativeRecord129* self)
    {
        dfwc(self);
    }

    /// <summary>
    /// Calls SetIosBaseFlags with a fixed pair of values and returns the same stream base, so the
    /// call can sit inside an expression.
    /// </summary>
    internal static unsafe NativeLayouts.ios_base* ConfigureIosBase(NativeLayouts.ios_base* _Iosbase)
    {
        SetIosBaseFlags(_Iosbase, 8192, 12288);
        return _Iosbase;
    }

    /// <summary>
    /// Returns _Where unchanged; size and tag only select this overload, and no memory is
    /// allocated.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, bx.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Sets awxa to twice awrv. Because awrv is not changed, repeated calls store the same value
    /// rather than doubling again.
    /// </summary>
    internal static void DoubleCapacity()
    {
        awxa = awrv * 2.0;
    }

    internal static unsafe ISharepointService* CreateSharepointService()
    {
        SharepointWrapper* wrapper = (SharepointWrapper*)@new(8uL);
        bool constructed = false;
        SharepointWrapper* result;
        try
        {
            // If @new returned null, dfwu is skipped and null is returned.
            if (wrapper != null)
            {
                result = dfwu(wrapper);
                // constructed is set only after dfwu returns, so an exception thrown inside dfwu
                // leaves it false.
                constructed = true;
                return (ISharepointService*)result;
            }

            result = null;
            constructed = true;
        }
        finally
        {
            // Frees the 8 bytes only when construction did not complete. On success the caller
            // owns the object, and the null path also sets constructed, so nothing is freed there.
            if (!constructed)
            {
                delete(wrapper, 8uL);
            }
        }

        return (ISharepointService*)result;
    }

    /// <summary>
    /// Tears down one item through ccjz on its re view, without freeing the storage.
    /// </summary>
    internal static unsafe void DestroyItemDataItem(ISharepointService.ItemDataItem* self)
    {
        ccjz((NativeLayouts.re*)self);
    }

    /// <summary>
    /// Returns true without reading handle or writing to results, so callers see success with
    /// whatever results already held.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FetchSharepointResults(SharepointWrapper* self, long handle, NativeLayouts.NativeRecord0083* results)
    {
        return true;
    }

    /// <summary>
    /// Each push forwards to its own routine: dfyk for items, dfym for columns and dfyn for lists.
    /// </summary>
    internal static unsafe void PushItemDataItem(NativeLayouts.NativeRecord0083* vector, ISharepointService.ItemDataItem* _Val)
    {
        dfyk(vector, _Val);
    }

    internal static unsafe void PushColumnDataItem(NativeLayouts.NativeRecord0073* vector, ISharepointService.ColumnDataItem* _Val)
    {
        dfym(vector, _Val);
    }

    internal static unsafe void PushListDataItem(NativeLayouts.NativeRecord0092* vector, ISharepointService.ListDataItem* _Val)
    {
        dfyn(vector, _Val);
    }

    /// <summary>
    /// Reads the GCHandle IntPtr stored in root's first 8 bytes and returns its Target as the
    /// client. A handle that was allocated but never set gives null.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe ISharepointServiceClient GetSharepointClient(gki* root)
    {
        // If FreeSharepointClientHandle has already zeroed the slot, this conversion to GCHandle
        // fails, so reads must happen between allocation and freeing.
        IntPtr ptr = new IntPtr(*(long*)root);
        GCHandle handle = (GCHandle)ptr;
        return (ISharepointServiceClient)handle.Target;
    }

    /// <summary>
    /// Same steps and result as GetSharepointClient.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe ISharepointServiceClient GetSharepointClientHandle(gki* root)
    {
        IntPtr ptr = new IntPtr(*(long*)root);
        GCHandle handle = (GCHandle)ptr;
        return (ISharepointServiceClient)handle.Target;
    }

    /// <summary>
    /// Replaces the target of the existing handle in place, so the IntPtr stored in root stays the
    /// same; AllocateSharepointClientHandle must run first.
    /// </summary>
    [System.Security.SecurityCritical, System.Diagnostics.DebuggerStepThrough]
    internal static unsafe gki* SetSharepointClient(gki* root, ISharepointServiceClient t)
    {
        IntPtr ptr = new IntPtr(*(long*)root);
        GCHandle handle = (GCHandle)ptr;
        handle.Target = t;
        return root;
    }

    /// <summary>
    /// Frees the handle and then zeroes the slot, so a second free or a later read fails at the
    /// conversion instead of reaching a released handle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough, System.Security.SecurityCritical]
    internal static unsafe void FreeSharepointClientHandle(gki* root)
    {
        IntPtr ptr = new IntPtr(*(long*)root);
        GCHandle handle = (GCHandle)ptr;
        handle.Free();
        *(long*)root = 0L;
    }

    /// <summary>
    /// Allocates a GCHandle with a null target and writes its IntPtr into root's first 8 bytes. Any
    /// earlier value there is overwritten without being freed, so this must run only on an empty
    /// slot.
    /// </summary>
    [System.Security.SecuritySafeCritical, System.Diagnostics.DebuggerStepThrough]
    internal static unsafe gki* AllocateSharepointClientHandle(gki* root)
    {
        IntPtr ptr = (IntPtr)GCHandle.Alloc(null);
        *(long*)root = (long)ptr.ToPointer();
        return root;
    }

    /// <summary>
    /// Views the item vector record as its allocator at the same address; the column, list and
    /// As... allocator overloads do the same for their types.
    /// </summary>
    internal static unsafe NativeLayouts.gkj* GetItemAllocator(NativeLayouts.NativeRecord0083* self)
    {
        return (NativeLayouts.gkj*)self;
    }

    internal static unsafe NativeLayouts.gkk* GetColumnAllocator(NativeLayouts.NativeRecord0073* self)
    {
        return (NativeLayouts.gkk*)self;
    }

    internal static unsafe NativeLayouts.gkj* GetItemAllocator(NativeLayouts.gkl* self)
    {
        return (NativeLayouts.gkj*)self;
    }

    internal static unsafe NativeLayouts.gkk* GetColumnAllocator(NativeLayouts.gkm* self)
    {
        return (NativeLayouts.gkk*)self;
    }

    /// <summary>
    /// The Unfancy, Forward, Move and AddressOf helpers for data items return their argument
    /// unchanged.
    /// </summary>
    internal static unsafe ISharepointService.ItemDataItem* UnfancyItemDataItem(ISharepointService.ItemDataItem* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Item teardown uses ccjz, the same routine DestroyItemDataItem calls; the allocator is
    /// ignored.
    /// </summary>
    internal static unsafe void DestroyItemDataItemInPlace(NativeLayouts.gkj* allocator, ISharepointService.ItemDataItem* _Ptr)
    {
        ccjz((NativeLayouts.re*)_Ptr);
    }

    internal static unsafe ISharepointService.ItemDataItem* ForwardItemDataItem(ISharepointService.ItemDataItem* _Arg)
    {
        return _Arg;
    }

    internal static unsafe ISharepointService.ColumnDataItem* UnfancyColumnDataItem(ISharepointService.ColumnDataItem* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Column teardown goes through dfxl.
    /// </summary>
    internal static unsafe void DestroyColumnDataItemInPlace(NativeLayouts.gkk* allocator, ISharepointService.ColumnDataItem* _Ptr)
    {
        dfxl(_Ptr);
    }

    internal static unsafe ISharepointService.ColumnDataItem* ForwardColumnDataItem(ISharepointService.ColumnDataItem* _Arg)
    {
        return _Arg;
    }

    internal static unsafe ISharepointService.ListDataItem* ForwardListDataItem(ISharepointService.ListDataItem* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Tears down the item through ccjz and frees 24 bytes only when bit 0 of flags is set; 24
    /// matches the element size in AllocateItemDataItems.
    /// </summary>
    internal static unsafe void* DestroyItemDataItemWithFree(ISharepointService.ItemDataItem* self, uint flags)
    {
        ccjz((NativeLayouts.re*)self);
        if ((flags & 1) != 0)
        {
            delete(self, 24uL);
        }

        return self;
    }

    /// <summary>
    /// Column form: dfxl teardown, then a 136-byte free under bit 0.
    /// </summary>
    internal static unsafe void* DestroyColumnDataItemWithFree(ISharepointService.ColumnDataItem* self, uint flags)
    {
        dfxl(self);
        if ((flags & 1) != 0)
        {
            delete(self, 136uL);
        }

        return self;
    }

    internal static unsafe void OrphanItemRange(NativeLayouts.NativeRecord0083* vector, ISharepointService.ItemDataItem* first, ISharepointService.ItemDataItem* last)
    {
    }

    /// <summary>
    /// Item-count bound returned to callers; AllocateItemDataItems rejects counts above the same
    /// value before multiplying by 24.
    /// </summary>
    internal static unsafe ulong GetMaxItemCount(NativeLayouts.NativeRecord0083* vector)
    {
        return 768614336404564650uL;
    }

    internal static unsafe void OrphanColumnRange(NativeLayouts.NativeRecord0073* vector, ISharepointService.ColumnDataItem* first, ISharepointService.ColumnDataItem* last)
    {
    }

    /// <summary>
    /// Column and list elements are both 136 bytes and share one bound, which GetDataItemBytes also
    /// checks.
    /// </summary>
    internal static unsafe ulong GetMaxColumnCount(NativeLayouts.NativeRecord0073* vector)
    {
        return 135637824071393761uL;
    }

    internal static unsafe NativeLayouts.gkp* GetListAllocator(NativeLayouts.NativeRecord0092* self)
    {
        return (NativeLayouts.gkp*)self;
    }

    internal static unsafe void OrphanListRange(NativeLayouts.NativeRecord0092* vector, ISharepointService.ListDataItem* first, ISharepointService.ListDataItem* last)
    {
    }

    internal static unsafe ulong GetMaxListCount(NativeLayouts.NativeRecord0092* vector)
    {
        return 135637824071393761uL;
    }

    internal static unsafe NativeLayouts.gkj* AsItemAllocator(NativeLayouts.NativeRecord0083* self)
    {
        return (NativeLayouts.gkj*)self;
    }

    internal static unsafe ulong GetMaxItemCount(NativeLayouts.gkj* allocator)
    {
        return 768614336404564650uL;
    }

    internal static unsafe NativeLayouts.gkk* AsColumnAllocator(NativeLayouts.NativeRecord0073* self)
    {
        return (NativeLayouts.gkk*)self;
    }

    internal static unsafe ulong GetMaxColumnCount(NativeLayouts.gkk* allocator)
    {
        return 135637824071393761uL;
    }

    internal static unsafe NativeLayouts.gkp* GetListAllocator(NativeLayouts.gkq* self)
    {
        return (NativeLayouts.gkp*)self;
    }

    internal static unsafe NativeLayouts.gkp* AsListAllocator(NativeLayouts.NativeRecord0092* self)
    {
        return (NativeLayouts.gkp*)self;
    }

    internal static unsafe ulong GetMaxListCount(NativeLayouts.gkp* allocator)
    {
        return 135637824071393761uL;
    }

    internal static unsafe NativeLayouts.gkj* AsItemAllocator(NativeLayouts.gkl* self)
    {
        return (NativeLayouts.gkj*)self;
    }

    internal static unsafe NativeLayouts.gkk* AsColumnAllocator(NativeLayouts.gkm* self)
    {
        return (NativeLayouts.gkk*)self;
    }

    internal static unsafe NativeLayouts.gkp* AsListAllocator(NativeLayouts.gkq* self)
    {
        return (NativeLayouts.gkp*)self;
    }

    /// <summary>
    /// Copy-constructs an item through ccii. AssignItemDataItem uses the same routine, so copy
    /// construction and copy assignment behave alike here.
    /// </summary>
    internal static unsafe void CopyConstructItemDataItem(NativeLayouts.gkj* allocator, ISharepointService.ItemDataItem* _Ptr, ISharepointService.ItemDataItem* source)
    {
        ccii((NativeLayouts.re*)_Ptr, (NativeLayouts.re*)source);
    }

    internal static unsafe ISharepointService.ItemDataItem* AllocateItemDataItemsFromCount(NativeLayouts.gkj* _Al, ulong* _Count)
    {
        return AllocateItemDataItems(_Al, *_Count);
    }

    internal static unsafe ISharepointService.ItemDataItem* ReadItemDataItem(ISharepointService.ItemDataItem** _It)
    {
        return *_It;
    }

    /// <summary>
    /// Column copy goes through dfxk.
    /// </summary>
    internal static unsafe void CopyConstructColumnDataItem(NativeLayouts.gkk* allocator, ISharepointService.ColumnDataItem* _Ptr, ISharepointService.ColumnDataItem* source)
    {
        dfxk(_Ptr, source);
    }

    internal static unsafe ISharepointService.ColumnDataItem* AllocateColumnDataItemsFromCount(NativeLayouts.gkk* _Al, ulong* _Count)
    {
        return AllocateColumnDataItems(_Al, *_Count);
    }

    internal static unsafe ISharepointService.ColumnDataItem* ReadColumnDataItem(ISharepointService.ColumnDataItem** _It)
    {
        return *_It;
    }

    internal static unsafe ISharepointService.ListDataItem* UnfancyListDataItem(ISharepointService.ListDataItem* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// List copy goes through dfxf.
    /// </summary>
    internal static unsafe void CopyConstructListDataItem(NativeLayouts.gkp* allocator, ISharepointService.ListDataItem* _Ptr, ISharepointService.ListDataItem* source)
    {
        dfxf(_Ptr, source);
    }

    internal static unsafe ISharepointService.ListDataItem* AllocateListDataItemsFromCount(NativeLayouts.gkp* _Al, ulong* _Count)
    {
        return AllocateListDataItems(_Al, *_Count);
    }

    internal static unsafe ISharepointService.ListDataItem* ReadListDataItem(ISharepointService.ListDataItem** _It)
    {
        return *_It;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe ISharepointService.ItemDataItem* AssignItemDataItem(ISharepointService.ItemDataItem* self, ISharepointService.ItemDataItem* source)
    {
        ccii((NativeLayouts.re*)self, (NativeLayouts.re*)source);
        return self;
    }

    internal static unsafe ISharepointService.ItemDataItem* AllocateItemDataItems(NativeLayouts.gkj* allocator, ulong _Count)
    {
        if (_Count > 768614336404564650uL)
        {
            ccji();
        }

        ulong uSize = _Count * 24uL;
        void* result;
        if (uSize == 0)
        {
            result = null;
            return (ISharepointService.ItemDataItem*)result;
        }

        if (uSize >= 4096)
        {
            result = cciv(uSize);
            return (ISharepointService.ItemDataItem*)result;
        }

        result = @new(uSize);
        return (ISharepointService.ItemDataItem*)result;
    }

    internal static unsafe ISharepointService.ColumnDataItem* AllocateColumnDataItems(NativeLayouts.gkk* allocator, ulong _Count)
    {
        if (_Count > 135637824071393761uL)
        {
            ccji();
        }

        ulong uSize = _Count * 136uL;
        void* result;
        if (uSize == 0)
        {
            result = null;
            return (ISharepointService.ColumnDataItem*)result;
        }

        if (uSize >= 4096)
        {
            result = cciv(uSize);
            return (ISharepointService.ColumnDataItem*)result;
        }

        result = @new(uSize);
        return (ISharepointService.ColumnDataItem*)result;
    }

    /// <summary>
    /// Matches the column allocator step for step, since list elements are also 136 bytes.
    /// </summary>
    internal static unsafe ISharepointService.ListDataItem* AllocateListDataItems(NativeLayouts.gkp* allocator, ulong _Count)
    {
        if (_Count > 135637824071393761uL)
        {
            ccji();
        }

        ulong uSize = _Count * 136uL;
        void* result;
        if (uSize == 0)
        {
            result = null;
            return (ISharepointService.ListDataItem*)result;
        }

        if (uSize >= 4096)
        {
            result = cciv(uSize);
            return (ISharepointService.ListDataItem*)result;
        }

        result = @new(uSize);
        return (ISharepointService.ListDataItem*)result;
    }

    internal static unsafe ISharepointService.ItemDataItem* MoveItemDataItem(ISharepointService.ItemDataItem* _Arg)
    {
        return _Arg;
    }

    internal static unsafe ISharepointService.ColumnDataItem* MoveColumnDataItem(ISharepointService.ColumnDataItem* _Arg)
    {
        return _Arg;
    }

    internal static unsafe ISharepointService.ListDataItem* MoveListDataItem(ISharepointService.ListDataItem* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// List teardown goes through dfxg.
    /// </summary>
    internal static unsafe void DestroyListDataItemInPlace(NativeLayouts.gkp* allocator, ISharepointService.ListDataItem* _Ptr)
    {
        dfxg(_Ptr);
    }

    /// <summary>
    /// Runs the dfxg teardown, then frees 136 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyListDataItemWithFree(ISharepointService.ListDataItem* self, uint flags)
    {
        dfxg(self);
        if ((flags & 1) != 0)
        {
            delete(self, 136uL);
        }

        return self;
    }

    internal static unsafe ISharepointService.ItemDataItem* AddressOfItemDataItem(ISharepointService.ItemDataItem* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Item move construction uses eolr; MoveAssignItemDataItem calls the same routine on an
    /// already built target.
    /// </summary>
    internal static unsafe void MoveConstructItemDataItem(NativeLayouts.gkj* allocator, ISharepointService.ItemDataItem* _Ptr, ISharepointService.ItemDataItem* source)
    {
        eolr((NativeLayouts.re*)_Ptr, (NativeLayouts.re*)source);
    }

    internal static unsafe ISharepointService.ColumnDataItem* AddressOfColumnDataItem(ISharepointService.ColumnDataItem* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Columns move through epmd and lists through epme.
    /// </summary>
    internal static unsafe void MoveConstructColumnDataItem(NativeLayouts.gkk* allocator, ISharepointService.ColumnDataItem* _Ptr, ISharepointService.ColumnDataItem* source)
    {
        epmd(_Ptr, source);
    }

    internal static unsafe ISharepointService.ListDataItem* AddressOfListDataItem(ISharepointService.ListDataItem* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void MoveConstructListDataItem(NativeLayouts.gkp* allocator, ISharepointService.ListDataItem* _Ptr, ISharepointService.ListDataItem* source)
    {
        epme(_Ptr, source);
    }

    internal static unsafe ISharepointService.ItemDataItem* MoveAssignItemDataItem(ISharepointService.ItemDataItem* self, ISharepointService.ItemDataItem* source)
    {
        eolr((NativeLayouts.re*)self, (NativeLayouts.re*)source);
        return self;
    }

    /// <summary>
    /// Computes the byte count for 136-byte elements after the same bound check as the column and
    /// list allocators, without allocating anything; for example, 31 elements give 4216.
    /// </summary>
    internal static ulong GetDataItemBytes(ulong _Count)
    {
        if (_Count > 135637824071393761uL)
        {
            ccji();
        }

        return _Count * 136uL;
    }

    /// <summary>
    /// Each Get...Type method ignores self and returns a fixed enum value: FLAECHE, LINIE and PUNKT
    /// here, and PATH, CIRCLE, RECT and TEXT for the SVG shapes below.
    /// </summary>
    internal static unsafe Darstellung.DARSTELLUNG GetFlaechenDarstellungType(FlaechenDarstellung* self)
    {
        return Darstellung.DARSTELLUNG.FLAECHE;
    }

    internal static unsafe Darstellung.DARSTELLUNG GetLinienDarstellungType(LinienDarstellung* self)
    {
        return Darstellung.DARSTELLUNG.LINIE;
    }

    internal static unsafe Darstellung.DARSTELLUNG GetPunktDarstellungType(PunktDarstellung* self)
    {
        return Darstellung.DARSTELLUNG.PUNKT;
    }

    internal static unsafe SvgGeometry.SVG_GEOMETRY_TYPE GetSvgPathGeometryType(SvgPath* self)
    {
        return SvgGeometry.SVG_GEOMETRY_TYPE.PATH;
    }

    internal static unsafe SvgGeometry.SVG_GEOMETRY_TYPE GetSvgCircleGeometryType(SvgCircle* self)
    {
        return SvgGeometry.SVG_GEOMETRY_TYPE.CIRCLE;
    }

    internal static unsafe SvgGeometry.SVG_GEOMETRY_TYPE GetSvgRectGeometryType(SvgRect* self)
    {
        return SvgGeometry.SVG_GEOMETRY_TYPE.RECT;
    }

    internal static unsafe SvgGeometry.SVG_GEOMETRY_TYPE GetSvgTextGeometryType(SvgText* self)
    {
        return SvgGeometry.SVG_GEOMETRY_TYPE.TEXT;
    }

    /// <summary>
    /// Returns -1 for every geometry type, without consulting self.
    /// </summary>
    internal static unsafe int GetVisualIndex(GmlKlassenVisual* self, IfcDB.GeomType geometrieTypP)
    {
        return -1;
    }

    /// <summary>
    /// Also returns -1 for any feature pointer.
    /// </summary>
    internal static unsafe int GetVisualIndex(GmlKlassenVisual* self, IfcDB.Feature* pPlanObjekt)
    {
        return -1;
    }

    /// <summary>
    /// Each DestroyContainer overload views its block as one specific Chunk16 layout and passes it
    /// to its own dg routine; each overload is fixed to one routine.
    /// </summary>
    internal static unsafe void DestroyContainer(NativeLayouts.gls* self)
    {
        dgvd((NativeLayouts.Chunk16_053*)self);
    }

    /// <summary>
    /// Zeroes the first 8 bytes, putting the pointer-sized field into a null state; every
    /// InitializeNull overload writes this zero and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.glt* InitializeNull(NativeLayouts.glt* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.Record8Item66* InitializeNull(NativeLayouts.Record8Item66* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe void DestroyContainer(NativeLayouts.glv* self)
    {
        dgut((NativeLayouts.Chunk16_016*)self);
    }

    internal static unsafe void DestroyContainer(NativeLayouts.glw* self)
    {
        dgun((NativeLayouts.Chunk16_052*)self);
    }

    internal static unsafe void DestroyContainer(NativeLayouts.glx* self)
    {
        dgug((NativeLayouts.Chunk16_055*)self);
    }

    internal static unsafe void DestroyContainer(NativeLayouts.gly* self)
    {
        dgtz((NativeLayouts.Chunk16_048*)self);
    }

    internal static unsafe void DestroyContainer(NativeLayouts.glz* self)
    {
        dgts((NativeLayouts.Chunk16_054*)self);
    }

    internal static unsafe void DestroyContainer(NativeLayouts.gma* self)
    {
        dgtm((NativeLayouts.Chunk16_049*)self);
    }

    internal static unsafe void DestroyContainer(NativeLayouts.gmb* self)
    {
        dgtf((NativeLayouts.Chunk16_021*)self);
    }

    internal static unsafe void DestroyContainer(NativeLayouts.gmc* self)
    {
        dgsy((NativeLayouts.Chunk16_008*)self);
    }

    internal static unsafe void DestroyContainer(NativeLayouts.gmd* self)
    {
        dgsr((NativeLayouts.Chunk16_047*)self);
    }

    internal static unsafe NativeLayouts.SizedBlock8Bytes41* InitializeNull(NativeLayouts.SizedBlock8Bytes41* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.Record8Item41* InitializeNull(NativeLayouts.Record8Item41* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.gmg* InitializeNull(NativeLayouts.gmg* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.Record8Item65* InitializeNull(NativeLayouts.Record8Item65* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.gmi* InitializeNull(NativeLayouts.gmi* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.Record8Item68* InitializeNull(NativeLayouts.Record8Item68* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.gmk* InitializeNull(NativeLayouts.gmk* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.Record8Item67* InitializeNull(NativeLayouts.Record8Item67* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.SizedBlock8Bytes33* InitializeNull(NativeLayouts.SizedBlock8Bytes33* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.Record8Item33* InitializeNull(NativeLayouts.Record8Item33* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.gmo* InitializeNull(NativeLayouts.gmo* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.Record8Item60* InitializeNull(NativeLayouts.Record8Item60* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.gmq* InitializeNull(NativeLayouts.gmq* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.Record8Item61* InitializeNull(NativeLayouts.Record8Item61* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.gms* InitializeNull(NativeLayouts.gms* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.Record8Item62* InitializeNull(NativeLayouts.Record8Item62* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.SizedBlock8Bytes45* InitializeNull(NativeLayouts.SizedBlock8Bytes45* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.Record8Item45* InitializeNull(NativeLayouts.Record8Item45* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.Chunk8_117* InitializeNull(NativeLayouts.Chunk8_117* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe void ApplyFlaechenTabType(PlanzFlaechenDarst* self, int tabType)
    {
    }

    internal static unsafe void ApplyLinienTabType(PlanzLinienDarst* self, int tabType)
    {
    }

    internal static unsafe void ApplyPunktTabType(PlanzPunktDarst* self, int tabType)
    {
    }

    /// <summary>
    /// Two positions differ when their first 8-byte words differ, and only that word is compared;
    /// the other NotEqual methods use the same rule.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NotEqualGnc(NativeLayouts.Chunk8_117* self, NativeLayouts.Chunk8_117* _Right)
    {
        return (byte)((*(long*)self != *(long*)_Right) ? 1u : 0u) != 0;
    }

    /// <summary>
    /// Follows the pointer held in self and steps 32 bytes in, giving the address of
    /// GmlKlassenVisual pointer storage; the Get...Slots methods below use the same 32-byte offset.
    /// </summary>
    internal static unsafe GmlKlassenVisual** GetVisualSlots(NativeLayouts.Chunk8_117* self)
    {
        return (GmlKlassenVisual**)(*(long*)self + 32L);
    }

    internal static unsafe NativeLayouts.OpaqueBlock8Part01* InitializeNull(NativeLayouts.OpaqueBlock8Part01* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Copies the 8-byte position from the Chunk16_096 block into result.
    /// </summary>
    internal static unsafe NativeLayouts.Chunk8_117* CopyIterator(NativeLayouts.Chunk16_096* self, NativeLayouts.Chunk8_117* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Forwards to dhdv; SetPattern, SetStyle, SetMarker and SetSymbol forward in the same way to
    /// dhdw through dhdz.
    /// </summary>
    internal static unsafe void SetHatching(NativeLayouts.NativeBlock24_46* self, Hatching** _Val)
    {
        dhdv(self, _Val);
    }

    internal static unsafe void SetPattern(NativeLayouts.NativeRecord0333* self, Pattern** _Val)
    {
        dhdw(self, _Val);
    }

    internal static unsafe void SetStyle(NativeLayouts.NativeRecord044* self, Style** _Val)
    {
        dhdx(self, _Val);
    }

    internal static unsafe void SetMarker(NativeLayouts.NativeRecord0172* self, Marker** _Val)
    {
        dhdy(self, _Val);
    }

    internal static unsafe void SetSymbol(NativeLayouts.NativeRecord0462* self, Symbol** _Val)
    {
        dhdz(self, _Val);
    }

    /// <summary>
    /// Indexes 8-byte pointer slots from the base pointer held in self. For example, _Pos 5 is 40
    /// bytes in. The caller keeps _Pos in range.
    /// </summary>
    internal static unsafe GmlKlassenVisual** GetVisualAt(NativeLayouts.NativeBlock24_39* self, ulong _Pos)
    {
        return (GmlKlassenVisual**)((long)(_Pos * 8uL) + *(long*)self);
    }

    /// <summary>
    /// Appends through dhea; ClearVisuals passes the same block to dgwq.
    /// </summary>
    internal static unsafe void PushVisual(NativeLayouts.NativeBlock24_39* self, GmlKlassenVisual** _Val)
    {
        dhea(self, _Val);
    }

    internal static unsafe void ClearVisuals(NativeLayouts.NativeBlock24_39* self)
    {
        dgwq(self);
    }

    /// <summary>
    /// Takes the same 32-byte step from the pointer in the first word, typed here as
    /// ValueHandleAlpha.
    /// </summary>
    internal static unsafe NativeLayouts.ValueHandleAlpha* GetGmuSlots(NativeLayouts.SizedBlock8Bytes45* self)
    {
        return (NativeLayouts.ValueHandleAlpha*)(*(long*)self + 32L);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NotEqualGmv(NativeLayouts.Record8Item45* self, NativeLayouts.Record8Item45* _Right)
    {
        return (byte)((*(long*)self != *(long*)_Right) ? 1u : 0u) != 0;
    }

    internal static unsafe NativeLayouts.OpaqueBlock8Part68* InitializeNull(NativeLayouts.OpaqueBlock8Part68* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.ValueHandleBeta* GetGmsSlots(NativeLayouts.gms* self)
    {
        return (NativeLayouts.ValueHandleBeta*)(*(long*)self + 32L);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NotEqualGmt(NativeLayouts.Record8Item62* self, NativeLayouts.Record8Item62* _Right)
    {
        return (byte)((*(long*)self != *(long*)_Right) ? 1u : 0u) != 0;
    }

    internal static unsafe NativeLayouts.OpaqueBlock8Part89* InitializeNull(NativeLayouts.OpaqueBlock8Part89* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.ValueHandleDelta* GetGmqSlots(NativeLayouts.gmq* self)
    {
        return (NativeLayouts.ValueHandleDelta*)(*(long*)self + 32L);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NotEqualGmr(NativeLayouts.Record8Item61* self, NativeLayouts.Record8Item61* _Right)
    {
        return (byte)((*(long*)self != *(long*)_Right) ? 1u : 0u) != 0;
    }

    internal static unsafe NativeLayouts.OpaqueBlock8Part88* InitializeNull(NativeLayouts.OpaqueBlock8Part88* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.gnl* GetGmoSlots(NativeLayouts.gmo* self)
    {
        return (NativeLayouts.gnl*)(*(long*)self + 32L);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NotEqualGmp(NativeLayouts.Record8Item60* self, NativeLayouts.Record8Item60* _Right)
    {
        return (byte)((*(long*)self != *(long*)_Right) ? 1u : 0u) != 0;
    }

    internal static unsafe NativeLayouts.OpaqueBlock8Part87* InitializeNull(NativeLayouts.OpaqueBlock8Part87* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.gnm* GetGmmSlots(NativeLayouts.SizedBlock8Bytes33* self)
    {
        return (NativeLayouts.gnm*)(*(long*)self + 32L);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NotEqualGmn(NativeLayouts.Record8Item33* self, NativeLayouts.Record8Item33* _Right)
    {
        return (byte)((*(long*)self != *(long*)_Right) ? 1u : 0u) != 0;
    }

    internal static unsafe NativeLayouts.OpaqueBlock8Part56* InitializeNull(NativeLayouts.OpaqueBlock8Part56* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.ValueHandleGamma* GetGmkSlots(NativeLayouts.gmk* self)
    {
        return (NativeLayouts.ValueHandleGamma*)(*(long*)self + 32L);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NotEqualGml(NativeLayouts.Record8Item67* self, NativeLayouts.Record8Item67* _Right)
    {
        return (byte)((*(long*)self != *(long*)_Right) ? 1u : 0u) != 0;
    }

    internal static unsafe NativeLayouts.Block8Slot03* InitializeNull(NativeLayouts.Block8Slot03* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.ValueHandleEpsilon* GetGmiSlots(NativeLayouts.gmi* self)
    {
        return (NativeLayouts.ValueHandleEpsilon*)(*(long*)self + 32L);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NotEqualGmj(NativeLayouts.Record8Item68* self, NativeLayouts.Record8Item68* _Right)
    {
        return (byte)((*(long*)self != *(long*)_Right) ? 1u : 0u) != 0;
    }

    internal static unsafe NativeLayouts.Block8Slot04* InitializeNull(NativeLayouts.Block8Slot04* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.ValueHandleZeta* GetGmgSlots(NativeLayouts.gmg* self)
    {
        return (NativeLayouts.ValueHandleZeta*)(*(long*)self + 32L);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NotEqualGmh(NativeLayouts.Record8Item65* self, NativeLayouts.Record8Item65* _Right)
    {
        return (byte)((*(long*)self != *(long*)_Right) ? 1u : 0u) != 0;
    }

    /// <summary>
    /// Like every other zeroing initializer, writes 0 to the first 8 bytes only, leaving any later
    /// bytes as they were.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot01* InitializeNull(NativeLayouts.Block8Slot01* self)
    {
        *(long*)self = 0L;
        return self;
    }
}
