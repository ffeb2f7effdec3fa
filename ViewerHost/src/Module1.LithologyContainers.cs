/*
 * Static pointer helpers over caller-owned native memory. They allocate and free node, entry and
 * pointer-array storage, and hand out iterators that are a single 8-byte address which is built,
 * compared, stepped by a fixed stride and read back. Many helpers only reinterpret one address as
 * another layout, with no offset and no copy, so the layouts involved must begin at the same
 * address. Nothing here keeps static state: every read and write goes through the pointers passed
 * in. Storage from AllocateListNodes or AllocateVectorNodes is released through FreeListNodes or
 * FreeVectorNodes, which pass the same per-element sizes, 48 and 72 bytes. Simulation objects come
 * from CreateBuildingEnergySimulation, and result projects are torn down by DeleteResultProject.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Sized release. Callers pass the byte count they allocated with: 48 for list nodes, 72 for
    /// vector entries, 104 for a result project, and 112 or 168 for the two simulation kinds.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* p0, ulong p1);

    /// <summary>
    /// Reached only through GetCurrentTime642. Like the C runtime _time64, it returns the current
    /// calendar time in seconds and also writes it through p0 when p0 is not null.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe long _time64(long* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* p0);

    /// <summary>
    /// DeleteResultProject calls this before it decides whether to release the project's own
    /// storage, so the project's contents are released in both cases.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ReleaseResultProject(IfcDB.utils.EnergyResultProject* p0);

    /// <summary>
    /// The iterator is one 8-byte word that holds the node address. _Plist is never stored, so the
    /// iterator keeps no link to its list, and equality checks compare node addresses only.
    /// </summary>
    internal static unsafe NativeLayouts.OpaqueBlock8Part91* InitNodeIterator(NativeLayouts.OpaqueBlock8Part91* self, NativeLayouts.BufferEntry* _Pnode, NativeLayouts.Block16Item55* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Forwards to ResetOpaqueBlock on the same address and returns self so calls can be chained.
    /// </summary>
    internal static unsafe NativeLayouts.Chunk8_133* ResetBuffer(NativeLayouts.Chunk8_133* self)
    {
        ResetOpaqueBlock((NativeLayouts.OpaqueBlock8Part17*)self);
        return self;
    }

    /// <summary>
    /// Reads the node pointer from the first 8 bytes of self and adds 32. For example, a node at
    /// 0x2000 yields 0x2020. There is no null check, so a zeroed cursor yields the address 32.
    /// </summary>
    internal static unsafe NativeLayouts.Layout16Long038* GetNodeHeadAddress(NativeLayouts.SizedBlock8Bytes18* self)
    {
        return (NativeLayouts.Layout16Long038*)(*(long*)self + 32L);
    }

    /// <summary>
    /// Compares only the first 8 bytes of each cursor. Two cursors on the same node are equal even
    /// if they came from different lists, and two zeroed cursors are also equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSameNode(NativeLayouts.Record8Item18* self, NativeLayouts.Record8Item18* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Forwards to ResetLinkedPointer on the same address viewed as OpaqueBlock8Part36 and returns
    /// self for chaining.
    /// </summary>
    internal static unsafe NativeLayouts.Record8Item18* ResetNodeCursor(NativeLayouts.Record8Item18* self)
    {
        ResetLinkedPointer((NativeLayouts.OpaqueBlock8Part36*)self);
        return self;
    }

    /// <summary>
    /// Same single-word pattern as InitNodeIterator, but over NodeEntry. The list pointer is
    /// accepted and ignored.
    /// </summary>
    internal static unsafe NativeLayouts.OpaqueBlock8Part36* InitLinkedIterator(NativeLayouts.OpaqueBlock8Part36* self, NativeLayouts.NodeEntry* _Pnode, NativeLayouts.Block16Slot111* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// This cast and the ones after it reinterpret self as another layout without moving the
    /// address. The target view therefore has to sit at offset 0 of the source layout.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Slot111* AsListBase(NativeLayouts.Slate* self)
    {
        return (NativeLayouts.Block16Slot111*)self;
    }

    internal static unsafe NativeLayouts.NodeAllocator* AsSentinelBase(NativeLayouts.Slate* self)
    {
        return (NativeLayouts.NodeAllocator*)self;
    }

    internal static unsafe NativeLayouts.Block16Item55* AsVectorBase(NativeLayouts.Chunk16_051* self)
    {
        return (NativeLayouts.Block16Item55*)self;
    }

    internal static unsafe NativeLayouts.BufferAllocator* AsVectorIterator(NativeLayouts.Chunk16_051* self)
    {
        return (NativeLayouts.BufferAllocator*)self;
    }

    /// <summary>
    /// Same +32 arithmetic as GetNodeHeadAddress, applied to Record8Item64 and typed as
    /// BufferValue. A zeroed record gives the address 32.
    /// </summary>
    internal static unsafe NativeLayouts.BufferValue* GetBufferEnd(NativeLayouts.Record8Item64* self)
    {
        return (NativeLayouts.BufferValue*)(*(long*)self + 32L);
    }

    /// <summary>
    /// Same arithmetic as GetNodeHeadAddress, but for the Record8Item18 cursors that IsSameNode and
    /// ResetNodeCursor also take.
    /// </summary>
    internal static unsafe NativeLayouts.Layout16Long038* GetNodeValueAddress(NativeLayouts.Record8Item18* self)
    {
        return (NativeLayouts.Layout16Long038*)(*(long*)self + 32L);
    }

    internal static unsafe NativeLayouts.NodeAllocator* AsSentinelNode(NativeLayouts.NativeBlock16_49* self)
    {
        return (NativeLayouts.NodeAllocator*)self;
    }

    /// <summary>
    /// BuildSentinelHead receives self viewed as a NodeAllocator, and its result overwrites the
    /// first 8 bytes of self. Any earlier value in that word is not released here.
    /// </summary>
    internal static unsafe void SetSentinelHead(NativeLayouts.Slate* self)
    {
        *(long*)self = (long)BuildSentinelHead((NativeLayouts.NodeAllocator*)self);
    }

    internal static unsafe NativeLayouts.BufferAllocator* AsIteratorBase(NativeLayouts.NativeBlock16Bytes30* self)
    {
        return (NativeLayouts.BufferAllocator*)self;
    }

    /// <summary>
    /// Same pattern as SetSentinelHead: BuildVectorHead sees self as a BufferAllocator, and its
    /// result replaces the first word of self.
    /// </summary>
    internal static unsafe void SetVectorHead(NativeLayouts.Chunk16_051* self)
    {
        *(long*)self = (long)BuildVectorHead((NativeLayouts.BufferAllocator*)self);
    }

    /// <summary>
    /// This cast and the five after it give the allocator view for the three pointer-vector kinds,
    /// in both record and block form. Each reads the allocator from the very start of its
    /// container.
    /// </summary>
    internal static unsafe NativeLayouts.LithologyAllocator* AsLithologyAllocator(NativeLayouts.NativeRecord014* self)
    {
        return (NativeLayouts.LithologyAllocator*)self;
    }

    internal static unsafe NativeLayouts.StratigraphyAllocator* AsStratigraphyAllocator(NativeLayouts.NativeRecord043* self)
    {
        return (NativeLayouts.StratigraphyAllocator*)self;
    }

    internal static unsafe NativeLayouts.LithologyIntervalAllocator* AsLithologyIntervalAllocator(NativeLayouts.NativeRecord015* self)
    {
        return (NativeLayouts.LithologyIntervalAllocator*)self;
    }

    internal static unsafe NativeLayouts.LithologyAllocator* AsLithologyBlockAllocator(NativeLayouts.OpaqueBlock122* self)
    {
        return (NativeLayouts.LithologyAllocator*)self;
    }

    internal static unsafe NativeLayouts.StratigraphyAllocator* AsStratigraphyBlockAllocator(NativeLayouts.NativeBlob24Bytes18* self)
    {
        return (NativeLayouts.StratigraphyAllocator*)self;
    }

    internal static unsafe NativeLayouts.LithologyIntervalAllocator* AsLithologyIntervalBlockAllocator(NativeLayouts.OpaqueBlock123* self)
    {
        return (NativeLayouts.LithologyIntervalAllocator*)self;
    }

    /// <summary>
    /// This function and the other Identity helpers return their argument unchanged. Nothing is
    /// copied or checked.
    /// </summary>
    internal static unsafe NativeLayouts.Layout16Long038* IdentityNodePtr(NativeLayouts.Layout16Long038* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.BufferValue* IdentityBufferPtr(NativeLayouts.BufferValue* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.Block16Slot111* IdentityListBase(NativeLayouts.Block16Slot111* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.Block16Item55* IdentityVectorBase(NativeLayouts.Block16Item55* _Val)
    {
        return _Val;
    }

    internal static unsafe void DeallocateLithologies(Lithology** _First, Lithology** _Last, NativeLayouts.LithologyAllocator* _Al)
    {
    }

    internal static unsafe void DeallocateStratigraphyIntervals(StratigraphyInterval** _First, StratigraphyInterval** _Last, NativeLayouts.StratigraphyAllocator* _Al)
    {
    }

    internal static unsafe void DeallocateLithologyIntervals(LithologyInterval** _First, LithologyInterval** _Last, NativeLayouts.LithologyIntervalAllocator* _Al)
    {
    }

    /// <summary>
    /// Forwards to ClearOpaqueRecord. ClearListEntries calls the same routine, so both container
    /// forms share one clearing path.
    /// </summary>
    internal static unsafe void ClearEntryList(NativeLayouts.EntryList* self)
    {
        ClearOpaqueRecord((NativeLayouts.OpaqueRecord038*)self);
    }

    /// <summary>
    /// Allocates raw storage for _Count nodes of 48 bytes each. No node is constructed here.
    /// Release the result with FreeListNodes or FreeListNodeBlock.
    /// </summary>
    internal static unsafe NativeLayouts.NodeEntry* AllocateListNodes(NativeLayouts.NodeAllocator* self, ulong _Count)
    {
        // 384307168202282325 × 48 still fits in a ulong, and any larger count would wrap the
        // product. Such counts go to ThrowLengthError before the multiplication.
        if (_Count > 384307168202282325ul)
        {
            ThrowLengthError();
        }
        ulong byteCount = _Count * 48ul;
        void* memory;
        // A count of 0 returns null without calling either allocator, so callers must accept null
        // for an empty request.
        if (byteCount == 0ul)
        {
            memory = null;
        }
        else if (byteCount >= 4096ul)
        {
            // Requests of 4096 bytes or more use AllocateAligned, and smaller ones use @new. For
            // example, 86 nodes need 4128 bytes and go here, while 85 nodes need 4080 bytes and
            // take @new.
            memory = AllocateAligned(byteCount);
        }
        else
        {
            memory = @new(byteCount);
        }
        return (NativeLayouts.NodeEntry*)memory;
    }

    internal static unsafe NativeLayouts.Block16Item55* GetVectorBase(NativeLayouts.Chunk16_051* self)
    {
        return (NativeLayouts.Block16Item55*)self;
    }

    internal static unsafe NativeLayouts.BufferEntry* AllocateVectorNodes(NativeLayouts.BufferAllocator* self, ulong _Count)
    {
        if (_Count > 256204778801521550ul)
        {
            ThrowLengthError();
        }
        ulong byteCount = _Count * 72ul;
        void* memory;
        if (byteCount == 0ul)
        {
            memory = null;
        }
        else if (byteCount >= 4096ul)
        {
            memory = AllocateAligned(byteCount);
        }
        else
        {
            memory = @new(byteCount);
        }
        return (NativeLayouts.BufferEntry*)memory;
    }

    internal static unsafe NativeLayouts.LithologyAllocator* IdentityLithologyAllocator(NativeLayouts.LithologyAllocator* self)
    {
        return self;
    }

    internal static unsafe NativeLayouts.StratigraphyAllocator* IdentityStratigraphyAllocator(NativeLayouts.StratigraphyAllocator* self)
    {
        return self;
    }

    internal static unsafe NativeLayouts.LithologyIntervalAllocator* IdentityLithologyIntervalAllocator(NativeLayouts.LithologyIntervalAllocator* self)
    {
        return self;
    }

    internal static unsafe void ClearVectorEntries(NativeLayouts.OpaqueBlock16Part22* self)
    {
        ClearVectorRecord((NativeLayouts.OpaqueRecord102*)self);
    }

    internal static unsafe void ClearListEntries(NativeLayouts.NativeBlock101* self)
    {
        ClearOpaqueRecord((NativeLayouts.OpaqueRecord038*)self);
    }

    /// <summary>
    /// Returns the same bound that AllocateListNodes enforces and never reads self. Keep the two
    /// values in step if the node size changes.
    /// </summary>
    internal static unsafe ulong GetListMaxSize(NativeLayouts.Slate* self)
    {
        return 384307168202282325ul;
    }

    /// <summary>
    /// Mirrors the guard in AllocateVectorNodes and ignores self.
    /// </summary>
    internal static unsafe ulong GetVectorMaxSize(NativeLayouts.Chunk16_051* self)
    {
        return 256204778801521550ul;
    }

    internal static unsafe NativeLayouts.NodeAllocator* GetSentinelBase(NativeLayouts.Slate* self)
    {
        return (NativeLayouts.NodeAllocator*)self;
    }

    /// <summary>
    /// Same list-node bound as GetListMaxSize, reached through the allocator view. The allocator is
    /// not read.
    /// </summary>
    internal static unsafe ulong GetNodeMaxCount(NativeLayouts.NodeAllocator* allocator)
    {
        return 384307168202282325ul;
    }

    internal static unsafe NativeLayouts.BufferAllocator* GetVectorIterator(NativeLayouts.Chunk16_051* self)
    {
        return (NativeLayouts.BufferAllocator*)self;
    }

    /// <summary>
    /// Same vector-entry bound, reached through the allocator view. The allocator is not read.
    /// </summary>
    internal static unsafe ulong GetVectorMaxCount(NativeLayouts.BufferAllocator* allocator)
    {
        return 256204778801521550ul;
    }

    internal static unsafe NativeLayouts.NodeAllocator* GetSentinelNode(NativeLayouts.NativeBlock16_49* self)
    {
        return (NativeLayouts.NodeAllocator*)self;
    }

    internal static unsafe NativeLayouts.BufferAllocator* GetIteratorBase(NativeLayouts.NativeBlock16Bytes30* self)
    {
        return (NativeLayouts.BufferAllocator*)self;
    }

    /// <summary>
    /// Stores the address of the double, not its value. GetDoubleTupleValue later reads that
    /// address back, so the double must stay alive while the tuple is in use.
    /// </summary>
    internal static unsafe NativeLayouts.DoubleTuple* ConstructDoubleRef(NativeLayouts.DoubleTuple* self, double* value)
    {
        *(long*)self = (long)value;
        return self;
    }

    /// <summary>
    /// Passes the fixed 48-byte node size that AllocateListNodes multiplies by. _Al is not read.
    /// </summary>
    internal static unsafe void FreeListNodes(NativeLayouts.NodeAllocator* _Al, NativeLayouts.NodeEntry* _Ptr)
    {
        delete((void*)_Ptr, 48ul);
    }

    /// <summary>
    /// Passes the fixed 72-byte entry size that AllocateVectorNodes multiplies by. _Al is not read.
    /// </summary>
    internal static unsafe void FreeVectorNodes(NativeLayouts.BufferAllocator* _Al, NativeLayouts.BufferEntry* _Ptr)
    {
        delete((void*)_Ptr, 72ul);
    }

    internal static unsafe Lithology** IdentityLithologyPtr(Lithology** _Arg)
    {
        return _Arg;
    }

    internal static unsafe StratigraphyInterval** IdentityStratigraphyPtr(StratigraphyInterval** _Arg)
    {
        return _Arg;
    }

    internal static unsafe LithologyInterval** IdentityLithologyIntervalPtr(LithologyInterval** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the raw 8-byte pointer. The source keeps the same value, so both slots then refer to
    /// one node. AssignNodePtr does the same.
    /// </summary>
    internal static unsafe void CopyNodePtr(NativeLayouts.NodeEntry** _Obj, NativeLayouts.NodeEntry** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    internal static unsafe void CopyBufferPtr(NativeLayouts.BufferEntry** _Obj, NativeLayouts.BufferEntry** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    internal static unsafe void DestroyBufferPtr(NativeLayouts.BufferEntry** _Obj)
    {
    }

    /// <summary>
    /// Saves the old slot value, writes the new one, and returns the old. For example, a slot
    /// holding A with new value B ends up holding B and returns A. Each step is a plain memory
    /// access, not an atomic exchange.
    /// </summary>
    internal static unsafe NativeLayouts.BufferEntry* ExchangeBufferPtr(NativeLayouts.BufferEntry** _Val, void** _New_val)
    {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (NativeLayouts.BufferEntry*)previous;
    }

    internal static unsafe void DestroyNodePtr(NativeLayouts.NodeEntry** _Obj)
    {
    }

    internal static unsafe void DestroyListNodeValue(NativeLayouts.NodeAllocator* allocator, NativeLayouts.Layout16Long038* _Ptr)
    {
    }

    /// <summary>
    /// Same exchange as ExchangeBufferPtr, for node pointers. The new value is read through a
    /// void** as 8 raw bytes.
    /// </summary>
    internal static unsafe NativeLayouts.NodeEntry* ExchangeNodePtr(NativeLayouts.NodeEntry** _Val, void** _New_val)
    {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (NativeLayouts.NodeEntry*)previous;
    }

    internal static unsafe NativeLayouts.Block16Item55* IdentityVectorIterator(NativeLayouts.Block16Item55* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.Block16Slot111* GetListBase(NativeLayouts.Slate* self)
    {
        return (NativeLayouts.Block16Slot111*)self;
    }

    /// <summary>
    /// Views the Slate as the comparer. IsLessDouble never reads its comparer, so the address only
    /// serves as the receiver.
    /// </summary>
    internal static unsafe NativeLayouts.DoubleComparer* AsBoundedBase(NativeLayouts.Slate* self)
    {
        return (NativeLayouts.DoubleComparer*)self;
    }

    internal static unsafe NativeLayouts.NodeAllocator* IdentityListNode(NativeLayouts.NodeAllocator* self)
    {
        return self;
    }

    internal static unsafe NativeLayouts.SharedBlock* AsVectorSharedBlock(NativeLayouts.Chunk16_051* self)
    {
        return (NativeLayouts.SharedBlock*)self;
    }

    internal static unsafe NativeLayouts.BufferAllocator* IdentityVectorNode(NativeLayouts.BufferAllocator* self)
    {
        return self;
    }

    internal static unsafe void DestroyLithologyRange(NativeLayouts.NativeRecord014* self, Lithology** first, Lithology** last)
    {
    }

    /// <summary>
    /// 2305843009213693951 is the largest count whose product with 8 fits in a ulong. It matches
    /// the guard in AllocateLithologies and is shared by the other pointer-vector limits here.
    /// </summary>
    internal static unsafe ulong GetLithologyMaxCount(NativeLayouts.NativeRecord014* self)
    {
        return 2305843009213693951ul;
    }

    internal static unsafe void DestroyStratigraphyRange(NativeLayouts.NativeRecord043* self, StratigraphyInterval** first, StratigraphyInterval** last)
    {
    }

    internal static unsafe ulong GetStratigraphyMaxCount(NativeLayouts.NativeRecord043* self)
    {
        return 2305843009213693951ul;
    }

    internal static unsafe void DestroyLithologyIntervalRange(NativeLayouts.NativeRecord015* self, LithologyInterval** first, LithologyInterval** last)
    {
    }

    internal static unsafe ulong GetLithologyIntervalMaxCount(NativeLayouts.NativeRecord015* self)
    {
        return 2305843009213693951ul;
    }

    /// <summary>
    /// Strict less-than on the two pointed-to doubles, so equal values return false. A NaN on
    /// either side also returns false, so a NaN is never ordered before or after anything.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLessDouble(NativeLayouts.DoubleComparer* self, double* _Left, double* _Right)
    {
        return *_Left < *_Right;
    }

    internal static unsafe NativeLayouts.DoubleComparer* AsBoundedView(NativeLayouts.Record16Long040* self)
    {
        return (NativeLayouts.DoubleComparer*)self;
    }

    internal static unsafe NativeLayouts.SharedBlock* AsSharedViewBlock(NativeLayouts.SharedView* self)
    {
        return (NativeLayouts.SharedBlock*)self;
    }

    internal static unsafe NativeLayouts.LithologyAllocator* GetLithologyAllocator(NativeLayouts.NativeRecord014* self)
    {
        return (NativeLayouts.LithologyAllocator*)self;
    }

    internal static unsafe ulong GetLithologyMaxSize(NativeLayouts.LithologyAllocator* allocator)
    {
        return 2305843009213693951ul;
    }

    internal static unsafe NativeLayouts.StratigraphyAllocator* GetStratigraphyAllocator(NativeLayouts.NativeRecord043* self)
    {
        return (NativeLayouts.StratigraphyAllocator*)self;
    }

    internal static unsafe ulong GetStratigraphyMaxSize(NativeLayouts.StratigraphyAllocator* allocator)
    {
        return 2305843009213693951ul;
    }

    internal static unsafe NativeLayouts.LithologyIntervalAllocator* GetLithologyIntervalAllocator(NativeLayouts.NativeRecord015* self)
    {
        return (NativeLayouts.LithologyIntervalAllocator*)self;
    }

    internal static unsafe ulong GetLithologyIntervalMaxSize(NativeLayouts.LithologyIntervalAllocator* allocator)
    {
        return 2305843009213693951ul;
    }

    internal static unsafe NativeLayouts.LithologyAllocator* GetLithologyBlockAllocator(NativeLayouts.OpaqueBlock122* self)
    {
        return (NativeLayouts.LithologyAllocator*)self;
    }

    internal static unsafe NativeLayouts.StratigraphyAllocator* GetStratigraphyBlockAllocator(NativeLayouts.NativeBlob24Bytes18* self)
    {
        return (NativeLayouts.StratigraphyAllocator*)self;
    }

    internal static unsafe NativeLayouts.LithologyIntervalAllocator* GetLithologyIntervalBlockAllocator(NativeLayouts.OpaqueBlock123* self)
    {
        return (NativeLayouts.LithologyIntervalAllocator*)self;
    }

    /// <summary>
    /// Reinterprets a node's value address as a double*, so the first 8 bytes of Layout16Long038
    /// are read as a double.
    /// </summary>
    internal static unsafe double* NodeAsDoublePtr(NativeLayouts.Layout16Long038* _Val)
    {
        return (double*)_Val;
    }

    internal static unsafe NativeLayouts.NodeEntry** IdentityNodePtrRef(NativeLayouts.NodeEntry** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the given double address in the first word of the tuple, exactly like
    /// ConstructDoubleRef.
    /// </summary>
    internal static unsafe NativeLayouts.DoubleTuple* ConstructDoubleHolder(NativeLayouts.DoubleTuple* self, double* _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    internal static unsafe NativeLayouts.DoubleTuple* IdentityDoubleHolder(NativeLayouts.DoubleTuple* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void AssignNodePtr(NativeLayouts.NodeEntry** _Obj, NativeLayouts.NodeEntry** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    internal static unsafe NativeLayouts.NodeEntry** IdentityNodePtrMove(NativeLayouts.NodeEntry** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Typed variant of ExchangeNodePtr: it puts the new pointer in the slot and hands back the
    /// previous one.
    /// </summary>
    internal static unsafe NativeLayouts.NodeEntry* ExchangeNodePtrValue(NativeLayouts.NodeEntry** _Val, NativeLayouts.NodeEntry** _New_val)
    {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (NativeLayouts.NodeEntry*)previous;
    }

    /// <summary>
    /// Identical to FreeListNodes: a 48-byte sized release, with the allocator argument unused.
    /// </summary>
    internal static unsafe void FreeListNodeBlock(NativeLayouts.NodeAllocator* _Al, NativeLayouts.NodeEntry* _Ptr)
    {
        delete((void*)_Ptr, 48ul);
    }

    internal static unsafe NativeLayouts.NativeString* AsBufferBytes(NativeLayouts.BufferValue* _Val)
    {
        return (NativeLayouts.NativeString*)_Val;
    }

    internal static unsafe NativeLayouts.BufferEntry** IdentityBufferPtrRef(NativeLayouts.BufferEntry** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void AssignBufferPtr(NativeLayouts.BufferEntry** _Obj, NativeLayouts.BufferEntry** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    internal static unsafe NativeLayouts.BufferEntry** IdentityBufferPtrMove(NativeLayouts.BufferEntry** _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.BufferEntry* ExchangeBufferPtrValue(NativeLayouts.BufferEntry** _Val, NativeLayouts.BufferEntry** _New_val)
    {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (NativeLayouts.BufferEntry*)previous;
    }

    internal static unsafe void AssignLithologyPtr(Lithology** _Obj, Lithology** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    /// <summary>
    /// Reads the requested count as 8 raw bytes from *_Count and forwards it. The length guard in
    /// AllocateLithologies therefore still applies.
    /// </summary>
    internal static unsafe Lithology** AllocateLithologyArray(NativeLayouts.LithologyAllocator* _Al, ulong* _Count)
    {
        return AllocateLithologies(_Al, (ulong)(*(long*)_Count));
    }

    internal static unsafe Lithology** IdentityLithologyArrayPtr(Lithology** _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// The allocator is ignored. Writes the source pointer into *_Ptr without releasing any value
    /// that was already there. StoreLithologyAt behaves the same way.
    /// </summary>
    internal static unsafe void ConstructLithologyAt(NativeLayouts.LithologyAllocator* allocator, Lithology** _Ptr, Lithology** source)
    {
        *(long*)_Ptr = *(long*)source;
    }

    /// <summary>
    /// Returns the pointer held at _It, which is the current element's slot address. It does not
    /// return the Lithology itself.
    /// </summary>
    internal static unsafe Lithology** DereferenceLithologyIter(Lithology*** _It)
    {
        return (Lithology**)*(long*)_It;
    }

    internal static unsafe void AssignStratigraphyPtr(StratigraphyInterval** _Obj, StratigraphyInterval** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    /// <summary>
    /// Forwards the raw 8-byte count to AllocateStratigraphyIntervals, which applies the length
    /// guard.
    /// </summary>
    internal static unsafe StratigraphyInterval** AllocateStratigraphyArray(NativeLayouts.StratigraphyAllocator* _Al, ulong* _Count)
    {
        return AllocateStratigraphyIntervals(_Al, (ulong)(*(long*)_Count));
    }

    internal static unsafe StratigraphyInterval** IdentityStratigraphyArrayPtr(StratigraphyInterval** _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void ConstructStratigraphyAt(NativeLayouts.StratigraphyAllocator* allocator, StratigraphyInterval** _Ptr, StratigraphyInterval** source)
    {
        *(long*)_Ptr = *(long*)source;
    }

    internal static unsafe StratigraphyInterval** DereferenceStratigraphyIter(StratigraphyInterval*** _It)
    {
        return (StratigraphyInterval**)*(long*)_It;
    }

    internal static unsafe void AssignLithologyIntervalPtr(LithologyInterval** _Obj, LithologyInterval** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    /// <summary>
    /// Forwards the raw 8-byte count to AllocateLithologyIntervals, which applies the length guard.
    /// </summary>
    internal static unsafe LithologyInterval** AllocateLithologyIntervalArray(NativeLayouts.LithologyIntervalAllocator* _Al, ulong* _Count)
    {
        return AllocateLithologyIntervals(_Al, (ulong)(*(long*)_Count));
    }

    internal static unsafe LithologyInterval** IdentityLithologyIntervalArrayPtr(LithologyInterval** _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void ConstructLithologyIntervalAt(NativeLayouts.LithologyIntervalAllocator* allocator, LithologyInterval** _Ptr, LithologyInterval** source)
    {
        *(long*)_Ptr = *(long*)source;
    }

    internal static unsafe LithologyInterval** DereferenceLithologyIntervalIter(LithologyInterval*** _It)
    {
        return (LithologyInterval**)*(long*)_It;
    }

    internal static unsafe NativeLayouts.NodeEntry** IdentityNodePtrSlot(NativeLayouts.NodeEntry** _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.BufferEntry** IdentityBufferPtrSlot(NativeLayouts.BufferEntry** _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.Block16Slot111* IdentityListBaseValue(NativeLayouts.Block16Slot111* _Val)
    {
        return _Val;
    }

    internal static unsafe void ResetNodeHolder(NativeLayouts.NativeRecord099* self)
    {
    }

    internal static unsafe void ResetBufferHolder(NativeLayouts.NativeRecord109* self)
    {
    }

    internal static unsafe void ResetIndexHolder(NativeLayouts.NativeRecord098* self)
    {
    }

    internal static unsafe Lithology** AllocateLithologies(NativeLayouts.LithologyAllocator* self, ulong _Count)
    {
        if (_Count > 2305843009213693951ul)
        {
            ThrowLengthError();
        }
        ulong byteCount = _Count * 8ul;
        void* memory;
        if (byteCount == 0ul)
        {
            memory = null;
        }
        else if (byteCount >= 4096ul)
        {
            memory = AllocateAligned(byteCount);
        }
        else
        {
            memory = @new(byteCount);
        }
        return (Lithology**)memory;
    }

    /// <summary>
    /// Same bound, size split and null-on-zero rule as AllocateLithologies, for
    /// StratigraphyInterval pointers.
    /// </summary>
    internal static unsafe StratigraphyInterval** AllocateStratigraphyIntervals(NativeLayouts.StratigraphyAllocator* self, ulong _Count)
    {
        if (_Count > 2305843009213693951ul)
        {
            ThrowLengthError();
        }
        ulong byteCount = _Count * 8ul;
        void* memory;
        if (byteCount == 0ul)
        {
            memory = null;
        }
        else if (byteCount >= 4096ul)
        {
            memory = AllocateAligned(byteCount);
        }
        else
        {
            memory = @new(byteCount);
        }
        return (StratigraphyInterval**)memory;
    }

    /// <summary>
    /// Same bound, size split and null-on-zero rule as AllocateLithologies, for LithologyInterval
    /// pointers.
    /// </summary>
    internal static unsafe LithologyInterval** AllocateLithologyIntervals(NativeLayouts.LithologyIntervalAllocator* self, ulong _Count)
    {
        if (_Count > 2305843009213693951ul)
        {
            ThrowLengthError();
        }
        ulong byteCount = _Count * 8ul;
        void* memory;
        if (byteCount == 0ul)
        {
            memory = null;
        }
        else if (byteCount >= 4096ul)
        {
            memory = AllocateAligned(byteCount);
        }
        else
        {
            memory = @new(byteCount);
        }
        return (LithologyInterval**)memory;
    }

    /// <summary>
    /// The allocator is not read. ConstructString does the work, building the string at _Ptr from
    /// source.
    /// </summary>
    internal static unsafe void ConstructStringPair(NativeLayouts.StringAllocator* allocator, NativeLayouts.NativeString* _Ptr, NativeLayouts.NativeString* source)
    {
        ConstructString(_Ptr, source);
    }

    /// <summary>
    /// The tag only selects this overload. Like the other DoubleTuple constructors, it stores the
    /// address of the double.
    /// </summary>
    internal static unsafe NativeLayouts.DoubleTuple* ConstructDoubleExact(NativeLayouts.DoubleTuple* self, NativeLayouts._Exact_args_t tag, double* _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    internal static unsafe NativeLayouts.NodeEntry** IdentityNodePtrArg(NativeLayouts.NodeEntry** _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.BufferEntry** IdentityBufferPtrArg(NativeLayouts.BufferEntry** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Lithology** IdentityLithologyVal(Lithology** _Val)
    {
        return _Val;
    }

    internal static unsafe Lithology** IdentityLithologyArg(Lithology** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Lithology** DereferenceLithologyVal(Lithology*** _Val)
    {
        return (Lithology**)*(long*)_Val;
    }

    internal static unsafe StratigraphyInterval** IdentityStratigraphyVal(StratigraphyInterval** _Val)
    {
        return _Val;
    }

    internal static unsafe StratigraphyInterval** IdentityStratigraphyArg(StratigraphyInterval** _Arg)
    {
        return _Arg;
    }

    internal static unsafe StratigraphyInterval** DereferenceStratigraphyVal(StratigraphyInterval*** _Val)
    {
        return (StratigraphyInterval**)*(long*)_Val;
    }

    internal static unsafe LithologyInterval** IdentityLithologyIntervalVal(LithologyInterval** _Val)
    {
        return _Val;
    }

    internal static unsafe LithologyInterval** IdentityLithologyIntervalArg(LithologyInterval** _Arg)
    {
        return _Arg;
    }

    internal static unsafe LithologyInterval** DereferenceLithologyIntervalVal(LithologyInterval*** _Val)
    {
        return (LithologyInterval**)*(long*)_Val;
    }

    /// <summary>
    /// Stores the double's address in the first word of a Block8Item16, the same layout as the
    /// tuple constructors above.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item16* ConstructDoubleWrapper(NativeLayouts.Block8Item16* self, double* _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }

    /// <summary>
    /// Reads back the address that a ConstructDouble* call stored. The double it points to must
    /// still be alive.
    /// </summary>
    internal static unsafe double* GetDoubleTupleValue(NativeLayouts.DoubleTuple* _Tuple)
    {
        return (double*)*(long*)_Tuple;
    }

    internal static unsafe Lithology** IdentityLithologyRef(Lithology** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void StoreLithologyAt(NativeLayouts.LithologyAllocator* allocator, Lithology** _Ptr, Lithology** source)
    {
        *(long*)_Ptr = *(long*)source;
    }

    internal static unsafe StratigraphyInterval** IdentityStratigraphyRef(StratigraphyInterval** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void StoreStratigraphyAt(NativeLayouts.StratigraphyAllocator* allocator, StratigraphyInterval** _Ptr, StratigraphyInterval** source)
    {
        *(long*)_Ptr = *(long*)source;
    }

    internal static unsafe LithologyInterval** IdentityLithologyIntervalRef(LithologyInterval** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void StoreLithologyIntervalAt(NativeLayouts.LithologyIntervalAllocator* allocator, LithologyInterval** _Ptr, LithologyInterval** source)
    {
        *(long*)_Ptr = *(long*)source;
    }

    internal static unsafe NativeLayouts.DoubleTuple* IdentityDoubleTuple(NativeLayouts.DoubleTuple* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.DoubleComparer* IdentityBoundedView(NativeLayouts.DoubleComparer* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Negation of IsEqualString, so equality rules are defined in one place only.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualString(NativeLayouts.NativeString* _Left, NativeLayouts.NativeString* _Right)
    {
        return !IsEqualString(_Left, _Right);
    }

    /// <summary>
    /// Returns _Where unchanged. The size and tag are not checked, so the caller must make sure
    /// _Where has room for the object built there.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementTags.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void DestroyBaseObject(NativeLayouts.EnvironmentHolder* self)
    {
        DestroyEnvironmentObject((NativeLayouts.Chunk16_046*)self);
    }

    /// <summary>
    /// Always releases the project's contents first. The storage itself is freed only when bit 0 of
    /// flags is set. The same address is returned either way, and it must not be used after a call
    /// with bit 0 set.
    /// </summary>
    internal static unsafe void* DeleteResultProject(IfcDB.utils.EnergyResultProject* self, uint flags)
    {
        ReleaseResultProject(self);
        // For example, flags 1 or 3 free the 104 bytes, while flags 0 or 2 leave the memory in
        // place for its owner.
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 104ul);
        }
        return (void*)self;
    }

    /// <summary>
    /// Builds the simulation variant chosen by simulationEnvironment. ETU takes 112 bytes and
    /// EnergyPlus takes 168. Any other value returns null.
    /// </summary>
    internal static unsafe BuildingEnergySimulation* CreateBuildingEnergySimulation(NativeLayouts.NativeString* appPath, CMasterDoc* pDoc, BuildingEnergySimulation.SimulationEnvironment simulationEnvironment)
    {
        BuildingEnergySimulation* simulation = null;
        if (simulationEnvironment == BuildingEnergySimulation.SimulationEnvironment.ETU)
        {
            BuildingEnergySimulation_ETU* memory = (BuildingEnergySimulation_ETU*)@new(112ul);
            bool constructed = false;
            BuildingEnergySimulation_ETU* etuSimulation;
            // constructed becomes true only after the constructor returns. If
            // ConstructEtuSimulation throws, the finally block frees the raw 112 bytes and the
            // exception still propagates.
            try
            {
                // When @new returns null, construction is skipped and the result is null.
                // constructed is still set, so nothing is deleted.
                etuSimulation = memory != null ? ConstructEtuSimulation(memory, appPath, pDoc) : null;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    delete((void*)memory, 112ul);
                }
            }
            simulation = (BuildingEnergySimulation*)etuSimulation;
        }
        else if (simulationEnvironment == BuildingEnergySimulation.SimulationEnvironment.EnergyPlus)
        {
            // This 168-byte size must match the delete call in the finally block below, or the
            // release size would differ from the allocation size.
            BuildingEnergySimulation_EnergyPlus* memory = (BuildingEnergySimulation_EnergyPlus*)@new(168ul);
            bool constructed = false;
            BuildingEnergySimulation_EnergyPlus* energyPlusSimulation;
            try
            {
                energyPlusSimulation = memory != null ? ConstructEnergyPlusSimulation(memory, appPath, pDoc) : null;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    delete((void*)memory, 168ul);
                }
            }
            simulation = (BuildingEnergySimulation*)energyPlusSimulation;
        }
        // Returns null for an environment that matched neither branch, and also when allocation
        // gave null.
        return simulation;
    }

    /// <summary>
    /// Passes self to DestroySimulationObject, which passes the same address under two views to
    /// DestroySimulationParts.
    /// </summary>
    internal static unsafe void DestroySimulationBase(NativeLayouts.SimulationHolder* self)
    {
        DestroySimulationObject((NativeLayouts.Chunk16_065*)self);
    }

    internal static unsafe void DestroySimulationObject(NativeLayouts.Chunk16_065* self)
    {
        DestroySimulationParts((NativeLayouts.Block16Item68*)self, (NativeLayouts.SimulationBuffer*)self);
    }

    /// <summary>
    /// Reached from DestroyBaseObject. The same address goes to DestroyEnvironmentParts as both the
    /// item view and the buffer view.
    /// </summary>
    internal static unsafe void DestroyEnvironmentObject(NativeLayouts.Chunk16_046* self)
    {
        DestroyEnvironmentParts((NativeLayouts.Block16Item50*)self, (NativeLayouts.EnvironmentBuffer*)self);
    }

    /// <summary>
    /// Shares ResetModelSlot with ResetEnergyBase and returns self for chaining.
    /// </summary>
    internal static unsafe NativeLayouts.EnergyModel* ResetEnergyModel(NativeLayouts.EnergyModel* self)
    {
        ResetModelSlot((NativeLayouts.Block8Slot10*)self);
        return self;
    }

    /// <summary>
    /// The first word of an EntityVector is the start of its element array. CopyEntityIter reads
    /// the same word.
    /// </summary>
    internal static unsafe IfcDB.IfcEntity** GetEntityArrayPtr(NativeLayouts.EntityVector* self)
    {
        return (IfcDB.IfcEntity**)*(long*)self;
    }

    internal static unsafe NativeLayouts.Block16Item68* AsSimulationAvg(NativeLayouts.Chunk16_065* self)
    {
        return (NativeLayouts.Block16Item68*)self;
    }

    internal static unsafe NativeLayouts.SimulationBuffer* AsSimulationAvf(NativeLayouts.Chunk16_065* self)
    {
        return (NativeLayouts.SimulationBuffer*)self;
    }

    internal static unsafe NativeLayouts.Block16Item40* AsEnvironmentBase(NativeLayouts.Chunk16_035* self)
    {
        return (NativeLayouts.Block16Item40*)self;
    }

    internal static unsafe NativeLayouts.Record8Item73* ResetEnergyBase(NativeLayouts.Record8Item73* self)
    {
        ResetModelSlot((NativeLayouts.Block8Slot10*)self);
        return self;
    }

    /// <summary>
    /// The result of BuildSimulationHead, computed from self viewed as a buffer, replaces the first
    /// word of self.
    /// </summary>
    internal static unsafe void SetSimulationVf(NativeLayouts.Chunk16_065* self)
    {
        *(long*)self = (long)BuildSimulationHead((NativeLayouts.SimulationBuffer*)self);
    }

    /// <summary>
    /// Same pattern as SetSimulationVf, using BuildEnvironmentHead.
    /// </summary>
    internal static unsafe void SetEnvironmentValue(NativeLayouts.Chunk16_046* self)
    {
        *(long*)self = (long)BuildEnvironmentHead((NativeLayouts.EnvironmentBuffer*)self);
    }

    internal static unsafe NativeLayouts.Block16Item68* GetSimulationAvgBase(NativeLayouts.Chunk16_065* self)
    {
        return (NativeLayouts.Block16Item68*)self;
    }

    internal static unsafe NativeLayouts.SharedBlock* AsSimulationAab(NativeLayouts.Chunk16_065* self)
    {
        return (NativeLayouts.SharedBlock*)self;
    }

    internal static unsafe NativeLayouts.NativeString* AsStringValue(NativeLayouts.StringHolder* _Val)
    {
        return (NativeLayouts.NativeString*)_Val;
    }

    /// <summary>
    /// Fixed constant; self is not read.
    /// </summary>
    internal static unsafe ulong GetSimulationMaxSize(NativeLayouts.Chunk16_065* self)
    {
        return 192153584101141162ul;
    }

    internal static unsafe NativeLayouts.SimulationBuffer* GetSimulationAvfBase(NativeLayouts.Chunk16_065* self)
    {
        return (NativeLayouts.SimulationBuffer*)self;
    }

    /// <summary>
    /// Forwards the time pointer unchanged to _time64 and returns its result.
    /// </summary>
    internal static unsafe long GetCurrentTime642(long* _Time)
    {
        return _time64(_Time);
    }

    /// <summary>
    /// A handle is a single pointer word, so only 8 bytes are copied. Both handles then refer to
    /// the same node.
    /// </summary>
    [SpecialName]
    internal static unsafe tinyxml2.XMLHandle* CopyXmlHandle(tinyxml2.XMLHandle* self, tinyxml2.XMLHandle* @ref)
    {
        *(long*)self = *(long*)@ref;
        return self;
    }

    [SpecialName]
    internal static unsafe tinyxml2.XMLConstHandle* CopyXmlConstHandle(tinyxml2.XMLConstHandle* self, tinyxml2.XMLConstHandle* @ref)
    {
        *(long*)self = *(long*)@ref;
        return self;
    }

    /// <summary>
    /// Setting the word to 0 gives a null iterator. The other Reset*Iter, Reset*Ref and
    /// ResetIndexValue helpers do the same.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes46* ResetFaceIterator(NativeLayouts.Block8Bytes46* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.Block8Bytes48* ResetGeometryIterator(NativeLayouts.Block8Bytes48* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe void DestroyIteratorRange(NativeLayouts.NativeRecord0702* self)
    {
        DestroyIteratorRangeCore(self);
    }

    /// <summary>
    /// Adds _Pos × 8 to the array base held in the first word. For example, _Pos 3 gives base+24.
    /// There is no bounds check. GetIntAttrSlot, GetStringAttrSlot and GetGmlAttributeSlot use the
    /// same arithmetic.
    /// </summary>
    internal static unsafe IfcDB.Feature.DoubleAttr** GetDoubleAttrSlot(NativeLayouts.NativeRecord045* self, ulong _Pos)
    {
        return (IfcDB.Feature.DoubleAttr**)((long)(_Pos * 8ul) + *(long*)self);
    }

    internal static unsafe IfcDB.Feature.IntAttr** GetIntAttrSlot(NativeLayouts.NativeRecord046* self, ulong _Pos)
    {
        return (IfcDB.Feature.IntAttr**)((long)(_Pos * 8ul) + *(long*)self);
    }

    internal static unsafe void DestroyIntAttrRange(NativeLayouts.NativeRecord046* self)
    {
        DestroyIntAttrRangeCore(self);
    }

    internal static unsafe IfcDB.Feature.StringAttr** GetStringAttrSlot(NativeLayouts.NativeRecord047* self, ulong _Pos)
    {
        return (IfcDB.Feature.StringAttr**)((long)(_Pos * 8ul) + *(long*)self);
    }

    internal static unsafe void DestroyStringAttrRange(NativeLayouts.NativeRecord047* self)
    {
        DestroyStringAttrRangeCore(self);
    }

    internal static unsafe NativeLayouts.Block8Bytes12* ResetIndexValue(NativeLayouts.Block8Bytes12* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Compares raw addresses and is used as the loop condition against an end iterator.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualPolyloopIter(NativeLayouts.Block8Bytes13* self, NativeLayouts.Block8Bytes13* _Right)
    {
        return *(long*)self != *(long*)_Right;
    }

    /// <summary>
    /// Steps 144 bytes, so polyloops are walked as inline elements. For example, 0x1000 becomes
    /// 0x1090. The face and geometry iterators instead step 8 bytes over pointer arrays.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes13* AdvancePolyloopIter(NativeLayouts.Block8Bytes13* self)
    {
        *(long*)self = *(long*)self + 144L;
        return self;
    }

    internal static unsafe IfcDB.Polyloop* GetPolyloopPtr(NativeLayouts.Block8Bytes13* self)
    {
        // Returns the current element address directly; unlike GetFacePtr, no second dereference
        // is needed.
        return (IfcDB.Polyloop*)*(long*)self;
    }

    internal static unsafe NativeLayouts.Block8Bytes13* ResetPolyloopIter(NativeLayouts.Block8Bytes13* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Steps one 8-byte pointer slot. GetFacePtr returns the slot as Face**, so callers dereference
    /// once more to reach the Face.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes46* AdvanceFaceIter(NativeLayouts.Block8Bytes46* self)
    {
        *(long*)self = *(long*)self + 8L;
        return self;
    }

    internal static unsafe IfcDB.Face** GetFacePtr(NativeLayouts.Block8Bytes46* self)
    {
        return (IfcDB.Face**)*(long*)self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualPointIter(NativeLayouts.Block8Bytes05* self, NativeLayouts.Block8Bytes05* _Right)
    {
        return *(long*)self != *(long*)_Right;
    }

    internal static unsafe NativeLayouts.Block8Bytes05* ResetPointIter(NativeLayouts.Block8Bytes05* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Moves one pointer slot forward; GetGeometryPtr then yields the slot address.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes48* AdvanceGeometryIter(NativeLayouts.Block8Bytes48* self)
    {
        *(long*)self = *(long*)self + 8L;
        return self;
    }

    internal static unsafe IfcDB.Geometry** GetGeometryPtr(NativeLayouts.Block8Bytes48* self)
    {
        return (IfcDB.Geometry**)*(long*)self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualGeometryIter(NativeLayouts.Block8Bytes07* self, NativeLayouts.Block8Bytes07* _Right)
    {
        return *(long*)self != *(long*)_Right;
    }

    /// <summary>
    /// Moves one pointer slot forward over the geometry-reference array.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes07* AdvanceGeometryRefIter(NativeLayouts.Block8Bytes07* self)
    {
        *(long*)self = *(long*)self + 8L;
        return self;
    }

    internal static unsafe IfcDB.Geometry** GetGeometryRefPtr(NativeLayouts.Block8Bytes07* self)
    {
        return (IfcDB.Geometry**)*(long*)self;
    }

    internal static unsafe NativeLayouts.Block8Bytes07* ResetGeometryRefIter(NativeLayouts.Block8Bytes07* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// EntityRangeIterator values are built from list nodes by ConstructEntityRangeIter, so
    /// equality means both point to the same node.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSameEntityIter(NativeLayouts.EntityRangeIterator* self, NativeLayouts.EntityRangeIterator* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Steps 8 bytes over an entity pointer array. This applies to Block8Bytes49 only, not to the
    /// node-based EntityRangeIterator.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes49* AdvanceEntityIter(NativeLayouts.Block8Bytes49* self)
    {
        *(long*)self = *(long*)self + 8L;
        return self;
    }

    internal static unsafe IfcDB.IfcEntity** GetEntityPtr(NativeLayouts.Block8Bytes49* self)
    {
        return (IfcDB.IfcEntity**)*(long*)self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualAttributeIter(NativeLayouts.Block8Bytes08* self, NativeLayouts.Block8Bytes08* _Right)
    {
        return *(long*)self != *(long*)_Right;
    }

    /// <summary>
    /// Passes the list's first word to InsertPropertyValue as the position argument.
    /// AssignPropertyValueAt does the same with InsertPropertyValueAt.
    /// </summary>
    internal static unsafe void AssignPropertyValue(NativeLayouts.PropertyList* self, NativeLayouts.PlEntry* _Val)
    {
        InsertPropertyValue(self, *(long*)self, _Val);
    }

    /// <summary>
    /// Copies the list's first word into target, then returns target for chaining.
    /// </summary>
    internal static unsafe NativeLayouts.IteratorSource* CopyPropertyIter(NativeLayouts.PropertyList* self, NativeLayouts.IteratorSource* target)
    {
        *(long*)target = *(long*)self;
        return target;
    }

    internal static unsafe void ResetPropertyIter(NativeLayouts.PropertyList* self)
    {
        ResetPropertyListCore(self);
    }

    internal static unsafe void AssignPropertyValueAt(NativeLayouts.PropertyList* self, NativeLayouts.PlEntry* _Val)
    {
        InsertPropertyValueAt(self, *(long*)self, _Val);
    }

    internal static unsafe GmlAttribut** GetGmlAttributeSlot(NativeLayouts.NativeBlock24_342* self, ulong _Pos)
    {
        return (GmlAttribut**)((long)(_Pos * 8ul) + *(long*)self);
    }

    internal static unsafe void DestroyGmlAttributeRange(NativeLayouts.NativeBlock24_342* self)
    {
        DestroyGmlAttributeRangeCore(self);
    }

    internal static unsafe void DestroyBoundedObject(NativeLayouts.NativeRecord087* self)
    {
        DestroyBoundedObjectCore(self);
    }

    /// <summary>
    /// Passes the same address to DestroyFeatureParts twice, once as each of the two views.
    /// </summary>
    internal static unsafe void DestroyFeatureBase(NativeLayouts.Oxbow* self)
    {
        DestroyFeatureParts((NativeLayouts.Block16Slot129*)self, (NativeLayouts.VectorBase*)self);
    }

    internal static unsafe void AssignPointValue(NativeLayouts.NativeRecord0502* self, X3D.Point3D** _Val)
    {
        AssignPointValueCore(self, _Val);
    }

    internal static unsafe void DestroyPointRange(NativeLayouts.NativeRecord0502* self)
    {
        DestroyPointRangeCore(self);
    }

    /// <summary>
    /// This and the next four stream destructors each pass one address under two layouts to their
    /// Parts routine.
    /// </summary>
    internal static unsafe void DestroyStreamBase(NativeLayouts.Plateau* self)
    {
        DestroyStreamBaseParts((NativeLayouts.Block16Slot130*)self, (NativeLayouts.DequeAllocator*)self);
    }

    internal static unsafe void DestroyStreamOutput(NativeLayouts.Strait* self)
    {
        DestroyStreamOutputParts((NativeLayouts.Block16Slot133*)self, (NativeLayouts.DsfAllocator*)self);
    }

    internal static unsafe void DestroyStreamInput(NativeLayouts.Ravine* self)
    {
        DestroyStreamInputParts((NativeLayouts.Block16Slot132*)self, (NativeLayouts.BitsetAllocator*)self);
    }

    internal static unsafe void DestroyStreamBuffer(NativeLayouts.Quay* self)
    {
        DestroyStreamBufferParts((NativeLayouts.Block16Slot131*)self, (NativeLayouts.ArrayAllocator*)self);
    }

    internal static unsafe void DestroyStreamStatus(NativeLayouts.Upland* self)
    {
        DestroyStreamStatusParts((NativeLayouts.Block16Item02*)self, (NativeLayouts.DqsAllocator*)self);
    }

    /// <summary>
    /// Starts iteration at the array base held in the EntityVector's first word.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes49* CopyEntityIter(NativeLayouts.EntityVector* self, NativeLayouts.Block8Bytes49* target)
    {
        *(long*)target = *(long*)self;
        return target;
    }

    internal static unsafe NativeLayouts.Block8Bytes54* CopyPolyloopIter(NativeLayouts.NativeRecord0832* self, NativeLayouts.Block8Bytes54* target)
    {
        *(long*)target = *(long*)self;
        return target;
    }

    internal static unsafe void DestroyPolyloopRange(NativeLayouts.NativeRecord0832* self)
    {
        DestroyPolyloopRangeCore(self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualPointRef(NativeLayouts.Block8Bytes11* self, NativeLayouts.Block8Bytes11* _Right)
    {
        return *(long*)self != *(long*)_Right;
    }

    /// <summary>
    /// Steps 32 bytes to the next inline point. For example, 0x4000 becomes 0x4020.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes11* AdvancePointIter(NativeLayouts.Block8Bytes11* self)
    {
        *(long*)self = *(long*)self + 32L;
        return self;
    }

    internal static unsafe IfcDB.Point* GetPointPtr(NativeLayouts.Block8Bytes11* self)
    {
        return (IfcDB.Point*)*(long*)self;
    }

    internal static unsafe NativeLayouts.Block8Bytes11* ResetPointRef(NativeLayouts.Block8Bytes11* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.Block8Bytes46* CopyFaceIter(NativeLayouts.NativeRecord0433* self, NativeLayouts.Block8Bytes46* target)
    {
        *(long*)target = *(long*)self;
        return target;
    }

    internal static unsafe NativeLayouts.Block8Bytes48* CopyGeometryIter(NativeLayouts.GeometryVector* self, NativeLayouts.Block8Bytes48* target)
    {
        *(long*)target = *(long*)self;
        return target;
    }

    /// <summary>
    /// Stores only the node address. The owner list is not kept.
    /// </summary>
    internal static unsafe NativeLayouts.IteratorSource* ConstructPropertyIter(NativeLayouts.IteratorSource* self, NativeLayouts.ListNode* node, NativeLayouts.FixedBlock16Of17* owner)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores the element slot address. The container argument is not kept.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes49* ConstructEntityIter(NativeLayouts.Block8Bytes49* self, IfcDB.IfcEntity** entity, NativeLayouts._Container_base0* container)
    {
        *(long*)self = (long)entity;
        return self;
    }

    internal static unsafe NativeLayouts.Block8Bytes54* ConstructPolyloopIter(NativeLayouts.Block8Bytes54* self, IfcDB.Polyloop* polyloop, NativeLayouts._Container_base0* container)
    {
        *(long*)self = (long)polyloop;
        return self;
    }

    internal static unsafe NativeLayouts.Block8Bytes46* ConstructFaceIter(NativeLayouts.Block8Bytes46* self, IfcDB.Face** face, NativeLayouts._Container_base0* container)
    {
        *(long*)self = (long)face;
        return self;
    }

    internal static unsafe NativeLayouts.Block8Bytes48* ConstructGeometryIter(NativeLayouts.Block8Bytes48* self, IfcDB.Geometry** geometry, NativeLayouts._Container_base0* container)
    {
        *(long*)self = (long)geometry;
        return self;
    }

    internal static unsafe NativeLayouts.EntityRangeIterator* ConstructEntityRangeIter(NativeLayouts.EntityRangeIterator* self, NativeLayouts.ListNode* node, NativeLayouts.FixedBlock16Of17* owner)
    {
        *(long*)self = (long)node;
        return self;
    }

    internal static unsafe NativeLayouts.StorageBase* AsIntAttrBase(NativeLayouts.NativeRecord046* self)
    {
        return (NativeLayouts.StorageBase*)self;
    }

    internal static unsafe NativeLayouts.StorageAllocator* AsStringAttrBase(NativeLayouts.NativeRecord047* self)
    {
        return (NativeLayouts.StorageAllocator*)self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSamePolyloopIter(NativeLayouts.Block8Bytes13* self, NativeLayouts.Block8Bytes13* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Stores the polyloop address. Pair it with AdvancePolyloopIter and IsSamePolyloopIter to walk
    /// a polyloop range.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes13* ConstructPolyloopRangeIter(NativeLayouts.Block8Bytes13* self, IfcDB.Polyloop* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }
}
