/*
 * Low-level helpers for native containers of X3D scene nodes, IFC polyloops, diagram time series
 * and lookup tables, plus a few managed conversions for XML text, numbers, Unix time and time
 * zones. Handles are compared by their first 8 bytes, and a handle's value slot is found 16 bytes
 * past the node pointer stored in those bytes. Typed buffers share one scheme: reject counts whose
 * byte size would overflow a ulong, return null for zero, and otherwise take memory from
 * AllocateAligned for requests of 4096 bytes or more and from @new below that. The many Identity*,
 * CastTo*, Assign* and Exchange* members either pass a pointer through unchanged or reinterpret
 * it, so every cast relies on the native layout placing the relevant pointer or object at offset
 * zero. Lookup* members forward to *Raw variants, which read a head value from the table's first 8
 * bytes and pass it to the matching *InBase search.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Xml;
using NativeLayouts;

internal partial class Module1
{
    /// <summary>
    /// Implemented in native code, as the Unmanaged flag marks, and PreserveSig keeps the native
    /// return value as the method's result instead of turning it into an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe IfcDB.Polyloop* PolyloopAddress(IfcDB.Polyloop* polyloop);

    /// <summary>
    /// Native polyloop assignment from source into target; AssignPolyloopSlot forwards here and
    /// drops its allocator argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe IfcDB.Polyloop* AssignPolyloop(IfcDB.Polyloop* target, IfcDB.Polyloop* source);

    /// <summary>
    /// Binds the C runtime's 64-bit UTC conversion with the cdecl convention. The returned tm lives
    /// in storage owned by the C runtime, so callers should copy its fields before the next call
    /// and check for null before dereferencing.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "_gmtime64", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe tm* _gmtime64(long* time);

    /// <summary>
    /// Two handles are equal exactly when their first 8 bytes match. The U1 marshaling returns the
    /// bool as a single byte to native callers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool PointerHandleNotEqual(FixedBlock8Of08* left, FixedBlock8Of08* right)
    {
        // Both blocks are reread as one 64-bit value each, so only the leading pointer-sized field
        // takes part in the comparison and any later bytes are ignored.
        return *(long*)left != *(long*)right;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool PointerHandleEqual(FixedBlock8Of08* left, FixedBlock8Of08* right)
    {
        return *(long*)left == *(long*)right;
    }

    /// <summary>
    /// Returns the address of the value stored in the node the handle points to, not the value
    /// itself, so callers can read or overwrite the Viewpoint pointer in place.
    /// </summary>
    internal static unsafe X3D.Viewpoint** PointerHandleValueSlot(FixedBlock8Of08* handle)
    {
        // The handle's first 8 bytes hold a node pointer and the value begins 16 bytes into that
        // node: a node at p gives the slot p + 16. A handle holding null yields address 16, which
        // must never be dereferenced, so callers compare against an end handle first.
        return (X3D.Viewpoint**)(*(byte**)handle + 16);
    }

    /// <summary>
    /// Same 8-byte comparison as PointerHandleNotEqual, applied to handles whose nodes carry
    /// XHTMLNode pointers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool OwnerHandleNotEqual(FixedBlock8Of09* left, FixedBlock8Of09* right)
    {
        return *(long*)left != *(long*)right;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool OwnerHandleEqual(FixedBlock8Of09* left, FixedBlock8Of09* right)
    {
        return *(long*)left == *(long*)right;
    }

    /// <summary>
    /// Like PointerHandleValueSlot: reads the node pointer from the handle and steps 16 bytes in to
    /// reach the stored XHTMLNode pointer.
    /// </summary>
    internal static unsafe X3D.XHTMLNode** OwnerHandleValueSlot(FixedBlock8Of09* handle)
    {
        return (X3D.XHTMLNode**)(*(byte**)handle + 16);
    }

    /// <summary>
    /// Compares only the first 8 bytes, so two handles into the same node count as equal whatever
    /// else they hold.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ValueHandleNotEqual(FixedBlock8Of13* left, FixedBlock8Of13* right)
    {
        return *(long*)left != *(long*)right;
    }

    /// <summary>
    /// Reinterprets the table as its wrapper type with no conversion, so both types must start with
    /// the same layout; the Cast*Wrapper members that follow do the same for their own pairs.
    /// </summary>
    internal static unsafe Block16Slot129* CastToNodeWrapper(Oxbow* source)
    {
        return (Block16Slot129*)source;
    }

    /// <summary>
    /// Leaves the elements in [first, last) untouched and frees nothing, so it is a no-op for any
    /// range, including an empty one.
    /// </summary>
    internal static unsafe void DisposePoint3DRange(NativeRecord0502* allocator, X3D.Point3D** first, X3D.Point3D** last)
    {
    }

    /// <summary>
    /// Returns the same limit that AllocatePoint3DBuffer enforces, so a caller that checks against
    /// this value never reaches the length error there.
    /// </summary>
    internal static unsafe ulong Point3DAllocatorMaxCount(NativeRecord0502* allocator)
    {
        return 2305843009213693951ul;
    }

    internal static unsafe Block16Slot130* CastToDoiWrapper(Plateau* source)
    {
        return (Block16Slot130*)source;
    }

    /// <summary>
    /// Allocates uninitialised storage for count 72-byte entries; constructing the entries is left
    /// to the caller. The allocator argument is not read.
    /// </summary>
    internal static unsafe DseEntry* AllocateDseBuffer(DequeAllocator* allocator, ulong count)
    {
        // The limit is the largest count whose size in bytes, count * 72, still fits in a ulong
        // (limit * 72 is 15 below ulong.MaxValue), so the check must come before the
        // multiplication.
        if (count > 256204778801521550ul)
        {
            ThrowLengthError();
        }
        ulong size = count * 72ul;
        // A zero count gives size 0 and returns null without allocating, so callers must accept
        // null as the storage for an empty container.
        if (size == 0ul)
        {
            return null;
        }
        // Large blocks go through AllocateAligned and small ones through @new; with 72-byte
        // entries, 56 entries (4032 bytes) take @new and 57 entries (4104 bytes) take
        // AllocateAligned. Releasing must use the path that matches the size.
        void* buffer = size >= 4096ul ? AllocateAligned(size) : @new(size);
        return (DseEntry*)buffer;
    }

    internal static unsafe Block16Slot133* CastToDolWrapper(Strait* source)
    {
        return (Block16Slot133*)source;
    }

    /// <summary>
    /// Same overflow guard, null-on-zero rule and 4096-byte split as AllocateDseBuffer, for 72-byte
    /// DsfEntry records.
    /// </summary>
    internal static unsafe DsfEntry* AllocateDsfBuffer(DsfAllocator* allocator, ulong count)
    {
        if (count > 256204778801521550ul)
        {
            ThrowLengthError();
        }
        ulong size = count * 72ul;
        if (size == 0ul)
        {
            return null;
        }
        void* buffer = size >= 4096ul ? AllocateAligned(size) : @new(size);
        return (DsfEntry*)buffer;
    }

    internal static unsafe Block16Slot132* CastToDooWrapper(Ravine* source)
    {
        return (Block16Slot132*)source;
    }

    /// <summary>
    /// Same scheme as AllocateDseBuffer for 72-byte DsgEntry records; the allocator argument is
    /// ignored.
    /// </summary>
    internal static unsafe DsgEntry* AllocateDsgBuffer(BitsetAllocator* allocator, ulong count)
    {
        if (count > 256204778801521550ul)
        {
            ThrowLengthError();
        }
        ulong size = count * 72ul;
        if (size == 0ul)
        {
            return null;
        }
        void* buffer = size >= 4096ul ? AllocateAligned(size) : @new(size);
        return (DsgEntry*)buffer;
    }

    internal static unsafe Block16Slot131* CastToDorWrapper(Quay* source)
    {
        return (Block16Slot131*)source;
    }

    /// <summary>
    /// Same scheme as AllocateDseBuffer for 72-byte DshEntry records.
    /// </summary>
    internal static unsafe DshEntry* AllocateDshBuffer(ArrayAllocator* allocator, ulong count)
    {
        if (count > 256204778801521550ul)
        {
            ThrowLengthError();
        }
        ulong size = count * 72ul;
        if (size == 0ul)
        {
            return null;
        }
        void* buffer = size >= 4096ul ? AllocateAligned(size) : @new(size);
        return (DshEntry*)buffer;
    }

    internal static unsafe Block16Item02* CastToDouWrapper(Upland* source)
    {
        return (Block16Item02*)source;
    }

    internal static unsafe DqsEntry* AllocateDqsBuffer(DqsAllocator* allocator, ulong count)
    {
        if (count > 192153584101141162ul)
        {
            ThrowLengthError();
        }
        ulong size = count * 96ul;
        if (size == 0ul)
        {
            return null;
        }
        void* buffer = size >= 4096ul ? AllocateAligned(size) : @new(size);
        return (DqsEntry*)buffer;
    }

    internal static unsafe IfcDB.Polyloop* AllocatePolyloopBuffer(PairAllocator* allocator, ulong count)
    {
        if (count > 128102389400760775ul)
        {
            ThrowLengthError();
        }
        ulong size = count * 144ul;
        if (size == 0ul)
        {
            return null;
        }
        void* buffer = size >= 4096ul ? AllocateAligned(size) : @new(size);
        return (IfcDB.Polyloop*)buffer;
    }

    /// <summary>
    /// The counterpart of ValueHandleNotEqual: true when both handles hold the same 8-byte node
    /// pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ValueHandleEqual(FixedBlock8Of13* left, FixedBlock8Of13* right)
    {
        return *(long*)left == *(long*)right;
    }

    /// <summary>
    /// Returns the PlEntry stored 16 bytes into the node the handle points at; the same offset rule
    /// as the other *ValueSlot helpers applies.
    /// </summary>
    internal static unsafe PlEntry* ValueHandleSlot(FixedBlock8Of13* handle)
    {
        return (PlEntry*)(*(byte**)handle + 16);
    }

    internal static unsafe DpjEntry* AllocateDpjBuffer(DpjAllocator* allocator, ulong count)
    {
        if (count > 768614336404564650ul)
        {
            ThrowLengthError();
        }
        ulong size = count * 24ul;
        if (size == 0ul)
        {
            return null;
        }
        void* buffer = size >= 4096ul ? AllocateAligned(size) : @new(size);
        return (DpjEntry*)buffer;
    }

    /// <summary>
    /// Same 24-byte scheme as AllocateDpjBuffer for DphEntry records.
    /// </summary>
    internal static unsafe DphEntry* AllocateDphBuffer(DphAllocator* allocator, ulong count)
    {
        if (count > 768614336404564650ul)
        {
            ThrowLengthError();
        }
        ulong size = count * 24ul;
        if (size == 0ul)
        {
            return null;
        }
        void* buffer = size >= 4096ul ? AllocateAligned(size) : @new(size);
        return (DphEntry*)buffer;
    }

    /// <summary>
    /// Same 24-byte scheme as AllocateDpjBuffer for DpfEntry records.
    /// </summary>
    internal static unsafe DpfEntry* AllocateDpfBuffer(DpfAllocator* allocator, ulong count)
    {
        if (count > 768614336404564650ul)
        {
            ThrowLengthError();
        }
        ulong size = count * 24ul;
        if (size == 0ul)
        {
            return null;
        }
        void* buffer = size >= 4096ul ? AllocateAligned(size) : @new(size);
        return (DpfEntry*)buffer;
    }

    /// <summary>
    /// Same 24-byte scheme as AllocateDpjBuffer for DpdEntry records.
    /// </summary>
    internal static unsafe DpdEntry* AllocateDpdBuffer(DpdAllocator* allocator, ulong count)
    {
        if (count > 768614336404564650ul)
        {
            ThrowLengthError();
        }
        ulong size = count * 24ul;
        if (size == 0ul)
        {
            return null;
        }
        void* buffer = size >= 4096ul ? AllocateAligned(size) : @new(size);
        return (DpdEntry*)buffer;
    }

    /// <summary>
    /// Reinterprets the record as the allocator type, so code holding the record can call
    /// AllocatePoint3DBuffer and the max-count helper.
    /// </summary>
    internal static unsafe Point3DPointerAllocator* CastToPoint3DPointerAllocator(NativeRecord0502* source)
    {
        return (Point3DPointerAllocator*)source;
    }

    /// <summary>
    /// Returns the same limit that AllocatePoint3DBuffer checks, so size planning and allocation
    /// agree.
    /// </summary>
    internal static unsafe ulong Point3DPointerAllocatorMaxCount(Point3DPointerAllocator* allocator)
    {
        return 2305843009213693951ul;
    }

    internal static unsafe Point3DPointerAllocator* CastToPoint3DPointerAllocatorFromDqg(NativeBlob24Bytes25* source)
    {
        return (Point3DPointerAllocator*)source;
    }

    internal static unsafe FixedBlock8Of53* IdentityDls(FixedBlock8Of53* argument)
    {
        return argument;
    }

    /// <summary>
    /// The allocator is not used; the copy is made by ConstructPlCopy, which builds target from
    /// source in place, so target must point at unconstructed storage.
    /// </summary>
    internal static unsafe void ConstructPlValue(NodeCounter* allocator, PlEntry* target, PlEntry* source)
    {
        ConstructPlCopy(target, source);
    }

    /// <summary>
    /// Unlike ConstructPlValue, this assigns into an existing PlEntry through AssignPlCopy, so
    /// target must already be constructed.
    /// </summary>
    internal static unsafe void AssignPlValue(NodeCounter* allocator, PlEntry* target, PlEntry* source)
    {
        AssignPlCopy(target, source);
    }

    internal static unsafe DqoEntry** IdentityDqoPtr(DqoEntry** argument)
    {
        return argument;
    }

    internal static unsafe void AssignDqoPtr(DqoEntry** target, DqoEntry** source)
    {
        *target = *source;
    }

    internal static unsafe NodeAllocator* IdentityDny(NodeAllocator* argument)
    {
        return argument;
    }

    /// <summary>
    /// Reads the old pointer before storing the new one and returns it, so the caller can still
    /// free or reuse the previous entry. When both arguments point at the same slot, the slot is
    /// left unchanged and its value is returned.
    /// </summary>
    internal static unsafe DqoEntry* ExchangeDqoPtr(DqoEntry** value, DqoEntry** newValue)
    {
        DqoEntry* old = *value;
        *value = *newValue;
        return old;
    }

    /// <summary>
    /// Copies the pointer value only; the XHTMLNode it points to is shared, not duplicated, and the
    /// allocator is ignored.
    /// </summary>
    internal static unsafe void AssignXhtmlNodePtr(DpjAllocator* allocator, X3D.XHTMLNode** target, X3D.XHTMLNode** source)
    {
        *target = *source;
    }

    /// <summary>
    /// Swaps in the new pointer and hands back the previous one, so ownership of the old entry
    /// passes to the caller.
    /// </summary>
    internal static unsafe DpjEntry* ExchangeDpjPtr(DpjEntry** value, DpjEntry** newValue)
    {
        DpjEntry* old = *value;
        *value = *newValue;
        return old;
    }

    internal static unsafe void AssignDpjPtr(DpjEntry** target, DpjEntry** source)
    {
        *target = *source;
    }

    /// <summary>
    /// Stores the Viewpoint pointer into the target slot; the allocator takes no part in it.
    /// </summary>
    internal static unsafe void AssignViewpointPtr(DphAllocator* allocator, X3D.Viewpoint** target, X3D.Viewpoint** source)
    {
        *target = *source;
    }

    internal static unsafe DphEntry* ExchangeDphPtr(DphEntry** value, DphEntry** newValue)
    {
        DphEntry* old = *value;
        *value = *newValue;
        return old;
    }

    internal static unsafe void AssignDphPtr(DphEntry** target, DphEntry** source)
    {
        *target = *source;
    }

    /// <summary>
    /// Pointer copy into a container slot; the Grouping object itself is shared, not duplicated.
    /// </summary>
    internal static unsafe void AssignGroupingPtr(DpfAllocator* allocator, X3D.Grouping** target, X3D.Grouping** source)
    {
        *target = *source;
    }

    internal static unsafe DpfEntry* ExchangeDpfPtr(DpfEntry** value, DpfEntry** newValue)
    {
        DpfEntry* old = *value;
        *value = *newValue;
        return old;
    }

    internal static unsafe void AssignDpfPtr(DpfEntry** target, DpfEntry** source)
    {
        *target = *source;
    }

    /// <summary>
    /// Pointer copy into a container slot; the Shape object itself is shared, not duplicated.
    /// </summary>
    internal static unsafe void AssignShapePtr(DpdAllocator* allocator, X3D.Shape** target, X3D.Shape** source)
    {
        *target = *source;
    }

    internal static unsafe DpdEntry* ExchangeDpdPtr(DpdEntry** value, DpdEntry** newValue)
    {
        DpdEntry* old = *value;
        *value = *newValue;
        return old;
    }

    internal static unsafe void AssignDpdPtr(DpdEntry** target, DpdEntry** source)
    {
        *target = *source;
    }

    internal static unsafe void AssignPoint3DPtr(X3D.Point3D** target, X3D.Point3D** source)
    {
        *target = *source;
    }

    /// <summary>
    /// Reads the count through the pointer and defers to AllocatePoint3DBuffer, so the same
    /// overflow check and zero-count null result apply.
    /// </summary>
    internal static unsafe X3D.Point3D** AllocatePoint3DFromCount(Point3DPointerAllocator* allocator, ulong* count)
    {
        return AllocatePoint3DBuffer(allocator, *count);
    }

    internal static unsafe X3D.Point3D** IdentityPoint3DPtr(X3D.Point3D** pointer)
    {
        return pointer;
    }

    internal static unsafe void AssignPoint3DSlot(Point3DPointerAllocator* allocator, X3D.Point3D** target, X3D.Point3D** source)
    {
        *target = *source;
    }

    /// <summary>
    /// Dereferences the iterator once to give the Point3D slot it currently designates.
    /// </summary>
    internal static unsafe X3D.Point3D** DerefPoint3DIterator(X3D.Point3D*** iterator)
    {
        return *iterator;
    }

    internal static unsafe DseEntry* ExchangeDsePtr(DseEntry** value, DseEntry** newValue)
    {
        DseEntry* old = *value;
        *value = *newValue;
        return old;
    }

    /// <summary>
    /// Performs no work, so releasing any pointer here leaves both the slot and the entry as they
    /// were; the Release*Ptr helpers below behave the same way.
    /// </summary>
    internal static unsafe void ReleaseDsePtr(DseEntry** pointer)
    {
    }

    internal static unsafe DsfEntry* ExchangeDsfPtr(DsfEntry** value, DsfEntry** newValue)
    {
        DsfEntry* old = *value;
        *value = *newValue;
        return old;
    }

    internal static unsafe void ReleaseDsfPtr(DsfEntry** pointer)
    {
    }

    internal static unsafe DsgEntry* ExchangeDsgPtr(DsgEntry** value, DsgEntry** newValue)
    {
        DsgEntry* old = *value;
        *value = *newValue;
        return old;
    }

    internal static unsafe void ReleaseDsgPtr(DsgEntry** pointer)
    {
    }

    internal static unsafe DshEntry* ExchangeDshPtr(DshEntry** value, DshEntry** newValue)
    {
        DshEntry* old = *value;
        *value = *newValue;
        return old;
    }

    internal static unsafe void ReleaseDshPtr(DshEntry** pointer)
    {
    }

    internal static unsafe DqsEntry** IdentityDqsPtr(DqsEntry** argument)
    {
        return argument;
    }

    internal static unsafe void AssignDqsPtr(DqsEntry** target, DqsEntry** source)
    {
        *target = *source;
    }

    internal static unsafe DqsEntry* ExchangeDqsPtr(DqsEntry** value, DqsEntry** newValue)
    {
        DqsEntry* old = *value;
        *value = *newValue;
        return old;
    }

    internal static unsafe DqoEntry** IdentityDqoPtrVal(DqoEntry** value)
    {
        return value;
    }

    internal static unsafe void AssignDqsPointer(DqsEntry** target, DqsEntry** source)
    {
        *target = *source;
    }

    internal static unsafe void AssignDshPointer(DshEntry** target, DshEntry** source)
    {
        *target = *source;
    }

    internal static unsafe void AssignDsgPointer(DsgEntry** target, DsgEntry** source)
    {
        *target = *source;
    }

    internal static unsafe void AssignDsfPointer(DsfEntry** target, DsfEntry** source)
    {
        *target = *source;
    }

    internal static unsafe void AssignDsePointer(DseEntry** target, DseEntry** source)
    {
        *target = *source;
    }

    internal static unsafe DpdEntry** IdentityDpdPtrVal(DpdEntry** value)
    {
        return value;
    }

    internal static unsafe DpdEntry** IdentityDpdPtrArg(DpdEntry** argument)
    {
        return argument;
    }

    internal static unsafe DpdEntry** IdentityDpdPtrAlt(DpdEntry** argument)
    {
        return argument;
    }

    internal static unsafe DpfEntry** IdentityDpfPtrVal(DpfEntry** value)
    {
        return value;
    }

    internal static unsafe DpfEntry** IdentityDpfPtrArg(DpfEntry** argument)
    {
        return argument;
    }

    internal static unsafe DpfEntry** IdentityDpfPtrAlt(DpfEntry** argument)
    {
        return argument;
    }

    internal static unsafe DphEntry** IdentityDphPtrVal(DphEntry** value)
    {
        return value;
    }

    internal static unsafe DphEntry** IdentityDphPtrArg(DphEntry** argument)
    {
        return argument;
    }

    internal static unsafe DphEntry** IdentityDphPtrAlt(DphEntry** argument)
    {
        return argument;
    }

    internal static unsafe DpjEntry** IdentityDpjPtrVal(DpjEntry** value)
    {
        return value;
    }

    internal static unsafe DpjEntry** IdentityDpjPtrArg(DpjEntry** argument)
    {
        return argument;
    }

    internal static unsafe DpjEntry** IdentityDpjPtrAlt(DpjEntry** argument)
    {
        return argument;
    }

    internal static unsafe ListNode** IdentityDnsPtr(ListNode** argument)
    {
        return argument;
    }

    /// <summary>
    /// Takes the new value as an untyped pointer and reinterprets it as a DpdEntry, so the caller
    /// must pass a slot that really holds a DpdEntry address; the old typed pointer is returned as
    /// with ExchangeDpdPtr.
    /// </summary>
    internal static unsafe DpdEntry* ExchangeDpdRaw(DpdEntry** value, void** newValue)
    {
        DpdEntry* old = *value;
        *value = (DpdEntry*)*newValue;
        return old;
    }

    internal static unsafe DpfEntry* ExchangeDpfRaw(DpfEntry** value, void** newValue)
    {
        DpfEntry* old = *value;
        *value = (DpfEntry*)*newValue;
        return old;
    }

    internal static unsafe DphEntry* ExchangeDphRaw(DphEntry** value, void** newValue)
    {
        DphEntry* old = *value;
        *value = (DphEntry*)*newValue;
        return old;
    }

    internal static unsafe DpjEntry* ExchangeDpjRaw(DpjEntry** value, void** newValue)
    {
        DpjEntry* old = *value;
        *value = (DpjEntry*)*newValue;
        return old;
    }

    /// <summary>
    /// Pass-through used where a wrapper pointer is expected; the pointer is not checked or
    /// adjusted, and the other Identity*Wrapper members work the same way.
    /// </summary>
    internal static unsafe Block16Slot129* IdentityNodeWrapper(Block16Slot129* value)
    {
        return value;
    }

    internal static unsafe Block16Slot130* IdentityDoiWrapper(Block16Slot130* value)
    {
        return value;
    }

    internal static unsafe Block16Slot133* IdentityDolWrapper(Block16Slot133* value)
    {
        return value;
    }

    internal static unsafe Block16Slot132* IdentityDooWrapper(Block16Slot132* value)
    {
        return value;
    }

    internal static unsafe Block16Slot131* IdentityDorWrapper(Block16Slot131* value)
    {
        return value;
    }

    internal static unsafe Block16Item02* IdentityDouWrapper(Block16Item02* value)
    {
        return value;
    }

    internal static unsafe void ReleaseDte(NativeRecord114* record)
    {
    }

    internal static unsafe X3D.Point3D** AllocatePoint3DBuffer(Point3DPointerAllocator* allocator, ulong count)
    {
        if (count > 2305843009213693951ul)
        {
            ThrowLengthError();
        }
        ulong size = count * 8ul;
        if (size == 0ul)
        {
            return null;
        }
        void* buffer = size >= 4096ul ? AllocateAligned(size) : @new(size);
        return (X3D.Point3D**)buffer;
    }

    internal static unsafe DqoEntry** IdentityDqoPtrArg(DqoEntry** argument)
    {
        return argument;
    }

    /// <summary>
    /// Forwards to LookupDqoFromNodeRaw, which reads the table's head value before searching.
    /// </summary>
    internal static unsafe DqoEntry* LookupDqoFromNode(Oxbow* table, ShapeHandle* value)
    {
        return LookupDqoFromNodeRaw(table, value);
    }

    internal static unsafe DpjEntry** IdentityDpjPtrSecond(DpjEntry** argument)
    {
        return argument;
    }

    internal static unsafe DphEntry** IdentityDphPtrSecond(DphEntry** argument)
    {
        return argument;
    }

    internal static unsafe DpfEntry** IdentityDpfPtrSecond(DpfEntry** argument)
    {
        return argument;
    }

    internal static unsafe DpdEntry** IdentityDpdPtrSecond(DpdEntry** argument)
    {
        return argument;
    }

    internal static unsafe X3D.Point3D** IdentityPoint3DPtrVal(X3D.Point3D** value)
    {
        return value;
    }

    internal static unsafe X3D.Point3D** DerefPoint3DPtr(X3D.Point3D*** value)
    {
        return *value;
    }

    /// <summary>
    /// Thin forwarder; the head read and search happen in LookupDseFromDoiRaw.
    /// </summary>
    internal static unsafe DseEntry* LookupDseFromDoi(Plateau* table, DseKey* value)
    {
        return LookupDseFromDoiRaw(table, value);
    }

    internal static unsafe DseKey* IdentityDtv(DseKey* value)
    {
        return value;
    }

    internal static unsafe DsfEntry* LookupDsfFromDol(Strait* table, DsfKey* value)
    {
        return LookupDsfFromDolRaw(table, value);
    }

    internal static unsafe DsfKey* IdentityDtw(DsfKey* value)
    {
        return value;
    }

    internal static unsafe DsgEntry* LookupDsgFromDoo(Ravine* table, DsgKey* value)
    {
        return LookupDsgFromDooRaw(table, value);
    }

    internal static unsafe DsgKey* IdentityDtx(DsgKey* value)
    {
        return value;
    }

    internal static unsafe DshEntry* LookupDshFromDor(Quay* table, DshKey* value)
    {
        return LookupDshFromDorRaw(table, value);
    }

    internal static unsafe DshKey* IdentityDty(DshKey* value)
    {
        return value;
    }

    internal static unsafe DqsEntry** IdentityDqsPtrVal(DqsEntry** value)
    {
        return value;
    }

    internal static unsafe DqsEntry** IdentityDqsPtrArg(DqsEntry** argument)
    {
        return argument;
    }

    /// <summary>
    /// Thin forwarder to LookupDqsFromDouRaw, keyed by a node handle rather than a value key.
    /// </summary>
    internal static unsafe DqsEntry* LookupDqsFromDou(Upland* table, NodeHandle* value)
    {
        return LookupDqsFromDouRaw(table, value);
    }

    internal static unsafe IfcDB.Polyloop* IdentityPolyloop(IfcDB.Polyloop* argument)
    {
        return argument;
    }

    /// <summary>
    /// The allocator is dropped and the native AssignPolyloop does the work, so target must already
    /// hold a constructed polyloop.
    /// </summary>
    internal static unsafe void AssignPolyloopSlot(PairAllocator* allocator, IfcDB.Polyloop* target, IfcDB.Polyloop* source)
    {
        AssignPolyloop(target, source);
    }

    internal static unsafe DshEntry** IdentityDshPtrVal(DshEntry** value)
    {
        return value;
    }

    internal static unsafe DshEntry** IdentityDshPtrArg(DshEntry** argument)
    {
        return argument;
    }

    internal static unsafe DsgEntry** IdentityDsgPtrVal(DsgEntry** value)
    {
        return value;
    }

    internal static unsafe DsgEntry** IdentityDsgPtrArg(DsgEntry** argument)
    {
        return argument;
    }

    internal static unsafe DsfEntry** IdentityDsfPtrVal(DsfEntry** value)
    {
        return value;
    }

    internal static unsafe DsfEntry** IdentityDsfPtrArg(DsfEntry** argument)
    {
        return argument;
    }

    internal static unsafe DseEntry** IdentityDsePtrVal(DseEntry** value)
    {
        return value;
    }

    internal static unsafe DseEntry** IdentityDsePtrArg(DseEntry** argument)
    {
        return argument;
    }

    /// <summary>
    /// Reinterprets the untyped new value as a DsfEntry pointer and returns the previous one; the
    /// caller must pass a slot that really holds a DsfEntry address.
    /// </summary>
    internal static unsafe DsfEntry* ExchangeDsfRaw(DsfEntry** value, void** newValue)
    {
        DsfEntry* old = *value;
        *value = (DsfEntry*)*newValue;
        return old;
    }

    internal static unsafe DsgEntry* ExchangeDsgRaw(DsgEntry** value, void** newValue)
    {
        DsgEntry* old = *value;
        *value = (DsgEntry*)*newValue;
        return old;
    }

    internal static unsafe DshEntry* ExchangeDshRaw(DshEntry** value, void** newValue)
    {
        DshEntry* old = *value;
        *value = (DshEntry*)*newValue;
        return old;
    }

    /// <summary>
    /// Takes no action for the entry; the wrapper and pointer are left alone, and the Release*Entry
    /// members after it are also empty.
    /// </summary>
    internal static unsafe void ReleaseNodeWrapperEntry(Block16Slot129* wrapper, DqoEntry* pointer)
    {
    }

    internal static unsafe void ReleaseDoiEntry(Block16Slot130* wrapper, DseEntry* pointer)
    {
    }

    internal static unsafe void ReleaseDolEntry(Block16Slot133* wrapper, DsfEntry* pointer)
    {
    }

    internal static unsafe void ReleaseDooEntry(Block16Slot132* wrapper, DsgEntry* pointer)
    {
    }

    internal static unsafe void ReleaseDorEntry(Block16Slot131* wrapper, DshEntry* pointer)
    {
    }

    internal static unsafe void ReleaseDouEntry(Block16Item02* wrapper, DqsEntry* pointer)
    {
    }

    internal static unsafe DshEntry** IdentityDshPtrThird(DshEntry** argument)
    {
        return argument;
    }

    internal static unsafe void AssignDshSlot(DshEntry** target, DshEntry** source)
    {
        *target = *source;
    }

    internal static unsafe DsgEntry** IdentityDsgPtrThird(DsgEntry** argument)
    {
        return argument;
    }

    internal static unsafe void AssignDsgSlot(DsgEntry** target, DsgEntry** source)
    {
        *target = *source;
    }

    internal static unsafe DsfEntry** IdentityDsfPtrThird(DsfEntry** argument)
    {
        return argument;
    }

    internal static unsafe void AssignDsfSlot(DsfEntry** target, DsfEntry** source)
    {
        *target = *source;
    }

    /// <summary>
    /// The first 8 bytes of the table are read as a head value and passed with the table,
    /// reinterpreted as a VectorBase, to LookupDqoInBase. The table type must therefore start with
    /// a VectorBase whose first field is that head.
    /// </summary>
    internal static unsafe DqoEntry* LookupDqoFromNodeRaw(Oxbow* table, ShapeHandle* key)
    {
        long head = *(long*)table;
        return LookupDqoInBase((VectorBase*)table, head, key);
    }

    internal static unsafe DseEntry* LookupDseFromDoiRaw(Plateau* table, DseKey* key)
    {
        // Same pattern as LookupDqoFromNodeRaw: the leading 8 bytes become the head argument and
        // the table is reinterpreted as its base type.
        long head = *(long*)table;
        return LookupDseInBase((DequeAllocator*)table, head, key);
    }

    internal static unsafe DsfEntry* LookupDsfFromDolRaw(Strait* table, DsfKey* key)
    {
        long head = *(long*)table;
        return LookupDsfInBase((DsfAllocator*)table, head, key);
    }

    internal static unsafe DsgEntry* LookupDsgFromDooRaw(Ravine* table, DsgKey* key)
    {
        long head = *(long*)table;
        return LookupDsgInBase((BitsetAllocator*)table, head, key);
    }

    internal static unsafe DshEntry* LookupDshFromDorRaw(Quay* table, DshKey* key)
    {
        long head = *(long*)table;
        return LookupDshInBase((ArrayAllocator*)table, head, key);
    }

    /// <summary>
    /// Reads the head from offset zero and searches through the DqsAllocator view of the same
    /// memory with the node-handle key.
    /// </summary>
    internal static unsafe DqsEntry* LookupDqsFromDouRaw(Upland* table, NodeHandle* key)
    {
        long head = *(long*)table;
        return LookupDqsInBase((DqsAllocator*)table, head, key);
    }

    internal static unsafe ShapeHandle* IdentityDsk(ShapeHandle* argument)
    {
        return argument;
    }

    internal static unsafe DseKey* IdentityDtvAlt(DseKey* argument)
    {
        return argument;
    }

    internal static unsafe DsfKey* IdentityDtwAlt(DsfKey* argument)
    {
        return argument;
    }

    internal static unsafe DsgKey* IdentityDtxAlt(DsgKey* argument)
    {
        return argument;
    }

    internal static unsafe DshKey* IdentityDtyAlt(DshKey* argument)
    {
        return argument;
    }

    internal static unsafe NodeHandle* IdentityDsj(NodeHandle* argument)
    {
        return argument;
    }

    internal static unsafe void AssignDseSlot(DseEntry** target, DseEntry** source)
    {
        *target = *source;
    }

    /// <summary>
    /// Swaps an untyped new value into a DseEntry slot and returns the previous pointer, which then
    /// belongs to the caller.
    /// </summary>
    internal static unsafe DseEntry* ExchangeDseRaw(DseEntry** value, void** newValue)
    {
        DseEntry* old = *value;
        *value = (DseEntry*)*newValue;
        return old;
    }

    internal static unsafe DseEntry** IdentityDsePtrThird(DseEntry** argument)
    {
        return argument;
    }

    /// <summary>
    /// Returns the previous value after storing the new one, so a caller can, for example, move a
    /// count out of a slot and reset it in one call: with a slot holding 7 and a new value of 0,
    /// the result is 7 and the slot becomes 0.
    /// </summary>
    internal static unsafe ulong ExchangeUlong(ulong* value, ulong* newValue)
    {
        ulong old = *value;
        *value = *newValue;
        return old;
    }

    internal static unsafe void AssignInt(int* target, int* source)
    {
        *target = *source;
    }

    /// <summary>
    /// The allocator is not consulted; the int is copied from source into target.
    /// </summary>
    internal static unsafe void AssignIntSlot(IntAllocator* allocator, int* target, int* source)
    {
        *target = *source;
    }

    /// <summary>
    /// Forwards the record and value pointer unchanged to SetZnIntCore.
    /// </summary>
    internal static unsafe void SetZnInt(NativeRecord0763* record, int* value)
    {
        SetZnIntCore(record, value);
    }

    /// <summary>
    /// Treats the PlEntry as a native string base and returns its character data, so the entry must
    /// start with that string layout; the result points into the entry and stays valid only while
    /// the entry is unchanged.
    /// </summary>
    internal static unsafe sbyte* PlToSbytePtr(PlEntry* entry)
    {
        return NativeStringData((NativeStringBase*)entry);
    }

    /// <summary>
    /// Placement form: no memory is allocated and the given address is returned unchanged, so the
    /// size and tag only select this overload.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* where, ClrPlacement.__clr_placement_new_t tag)
    {
        return where;
    }

    internal static unsafe DotNetDiagrammWrapper.DiagramTime* IdentityDiagramTime(DotNetDiagrammWrapper.DiagramTime* time)
    {
        return time;
    }

    internal static unsafe DotNetDiagrammWrapper.DiagramTimeIncrement* IdentityDiagramTimeIncrement(DotNetDiagrammWrapper.DiagramTimeIncrement* increment)
    {
        return increment;
    }

    /// <summary>
    /// The wrapper is reinterpreted as a NativeString, so the title must be the wrapper's first
    /// member; AssignNativeString copies the title into it.
    /// </summary>
    internal static unsafe void SetDiagramTitle(DotNetDiagrammWrapper* diagram, NativeString* title)
    {
        AssignNativeString((NativeString*)diagram, title);
    }

    /// <summary>
    /// Reads the first pointer stored in the list block, which is where the series elements begin.
    /// </summary>
    internal static unsafe DotNetDiagrammWrapper.DiagramTimeSeries* DerefDiagramTimeSeries(NativeBlock24_23* list)
    {
        return *(DotNetDiagrammWrapper.DiagramTimeSeries**)list;
    }

    /// <summary>
    /// Forwards to AssignDiagramTimeSeriesCore, passing the list block and the series pointer
    /// unchanged.
    /// </summary>
    internal static unsafe void AssignDiagramTimeSeries(NativeBlock24_23* list, DotNetDiagrammWrapper.DiagramTimeSeries* value)
    {
        AssignDiagramTimeSeriesCore(list, value);
    }

    /// <summary>
    /// Forwards to ReleaseDiagramTimeSeriesListCore; the list block is passed as is.
    /// </summary>
    internal static unsafe void ReleaseDiagramTimeSeriesList(NativeBlock24_23* list)
    {
        ReleaseDiagramTimeSeriesListCore(list);
    }

    /// <summary>
    /// Returns the first pointer field of the vector, which is used as the start of its double
    /// data.
    /// </summary>
    internal static unsafe double* DoublePtrFromRh(DoubleVector* vector)
    {
        return *(double**)vector;
    }

    internal static unsafe DiagramTimeSeriesAllocator* CastToDuq(NativeBlock24_23* list)
    {
        return (DiagramTimeSeriesAllocator*)list;
    }

    internal static unsafe DiagramTimeSeriesAllocator* CastToDuqFromDur(DiagramTimeSeriesVectorData* data)
    {
        return (DiagramTimeSeriesAllocator*)data;
    }

    internal static unsafe DotNetDiagrammWrapper.DiagramTimeSeries* IdentityDiagramTimeSeriesPtr(DotNetDiagrammWrapper.DiagramTimeSeries* pointer)
    {
        return pointer;
    }

    internal static unsafe DiagramTimeSeriesAllocator* IdentityDuq(DiagramTimeSeriesAllocator* allocator)
    {
        return allocator;
    }

    internal static unsafe DotNetDiagrammWrapper.DiagramTimeSeries* IdentityDiagramTimeSeriesArg(DotNetDiagrammWrapper.DiagramTimeSeries* argument)
    {
        return argument;
    }

    internal static unsafe DotNetDiagrammWrapper.DiagramTimeSeries* IdentityDiagramTimeSeriesAlt(DotNetDiagrammWrapper.DiagramTimeSeries* pointer)
    {
        return pointer;
    }

    /// <summary>
    /// The allocator is not used; DestroyDiagramTimeSeries is called on the single element with a
    /// flag of 0u.
    /// </summary>
    internal static unsafe void ReleaseDiagramTimeSeriesAt(DiagramTimeSeriesAllocator* allocator, DotNetDiagrammWrapper.DiagramTimeSeries* pointer)
    {
        DestroyDiagramTimeSeries(pointer, 0u);
    }

    /// <summary>
    /// No element in [first, last) is touched, so the call has no effect for any range.
    /// </summary>
    internal static unsafe void AssignDiagramTimeSeriesRange(NativeBlock24_23* list, DotNetDiagrammWrapper.DiagramTimeSeries* first, DotNetDiagrammWrapper.DiagramTimeSeries* last)
    {
    }

    /// <summary>
    /// Matches the guard in AllocateDiagramTimeSeriesBuffer, so sizing checks against this limit
    /// and the allocation agree; DuqMaxCount returns the same value.
    /// </summary>
    internal static unsafe ulong DiagramTimeSeriesMaxCount(NativeBlock24_23* list)
    {
        return 164703072086692425ul;
    }

    internal static unsafe DiagramTimeSeriesAllocator* CastToDuqAlt(NativeBlock24_23* list)
    {
        return (DiagramTimeSeriesAllocator*)list;
    }

    internal static unsafe ulong DuqMaxCount(DiagramTimeSeriesAllocator* allocator)
    {
        return 164703072086692425ul;
    }

    internal static unsafe DiagramTimeSeriesAllocator* CastToDuqSecond(DiagramTimeSeriesVectorData* data)
    {
        return (DiagramTimeSeriesAllocator*)data;
    }

    /// <summary>
    /// Copy-constructs the series at target from source through ConstructDiagramTimeSeries, so
    /// target must be unconstructed storage and source is left intact.
    /// </summary>
    internal static unsafe void AssignDiagramTimeSeriesSlot(DiagramTimeSeriesAllocator* allocator, DotNetDiagrammWrapper.DiagramTimeSeries* target, DotNetDiagrammWrapper.DiagramTimeSeries* source)
    {
        ConstructDiagramTimeSeries(target, source);
    }

    /// <summary>
    /// Reads the count through the pointer and calls AllocateDiagramTimeSeriesBuffer, inheriting
    /// its guard and zero-count null result.
    /// </summary>
    internal static unsafe DotNetDiagrammWrapper.DiagramTimeSeries* AllocateDiagramTimeSeriesFromCount(DiagramTimeSeriesAllocator* allocator, ulong* count)
    {
        return AllocateDiagramTimeSeriesBuffer(allocator, *count);
    }

    internal static unsafe DotNetDiagrammWrapper.DiagramTimeSeries* DerefDiagramTimeSeriesIterator(DotNetDiagrammWrapper.DiagramTimeSeries** iterator)
    {
        return *iterator;
    }

    internal static unsafe DotNetDiagrammWrapper.DiagramTimeSeries* AllocateDiagramTimeSeriesBuffer(DiagramTimeSeriesAllocator* allocator, ulong count)
    {
        if (count > 164703072086692425ul)
        {
            ThrowLengthError();
        }
        ulong size = count * 112ul;
        if (size == 0ul)
        {
            return null;
        }
        void* buffer = size >= 4096ul ? AllocateAligned(size) : @new(size);
        return (DotNetDiagrammWrapper.DiagramTimeSeries*)buffer;
    }

    internal static unsafe DotNetDiagrammWrapper.DiagramTimeSeries* IdentityDiagramTimeSeriesSecond(DotNetDiagrammWrapper.DiagramTimeSeries* argument)
    {
        return argument;
    }

    internal static unsafe DotNetDiagrammWrapper.DiagramTimeSeries* IdentityDiagramTimeSeriesThird(DotNetDiagrammWrapper.DiagramTimeSeries* argument)
    {
        return argument;
    }

    /// <summary>
    /// Unlike AssignDiagramTimeSeriesSlot, this goes through the move constructor, so source may be
    /// left emptied after the call.
    /// </summary>
    internal static unsafe void AssignDiagramTimeSeriesPair(DiagramTimeSeriesAllocator* allocator, DotNetDiagrammWrapper.DiagramTimeSeries* target, DotNetDiagrammWrapper.DiagramTimeSeries* source)
    {
        ConstructDiagramTimeSeriesMove(target, source);
    }

    internal static unsafe double** IdentityDoublePtrPtr(double** argument)
    {
        return argument;
    }

    /// <summary>
    /// Reinterprets the untyped new value as a double pointer, stores it and returns the previous
    /// data pointer for the caller to release or keep.
    /// </summary>
    internal static unsafe double* ExchangeDoubleRaw(double** value, void** newValue)
    {
        double* old = *value;
        *value = (double*)*newValue;
        return old;
    }

    internal static unsafe NativeIterator* IdentityAtx(NativeIterator* argument)
    {
        return argument;
    }

    /// <summary>
    /// Passes the seconds through to _gmtime64; the result may be null, so check it before reading
    /// the fields.
    /// </summary>
    internal static unsafe tm* ConvertUnixTimeToTm(long* time)
    {
        return _gmtime64(time);
    }

    /// <summary>
    /// XmlConvert uses the invariant XML Schema lexical form, so output does not depend on the
    /// current culture; infinities come out as INF and -INF and NaN as NaN.
    /// </summary>
    internal static string ToXmlString(double d)
    {
        return XmlConvert.ToString(d);
    }

    internal static string ToXmlString(int d)
    {
        return XmlConvert.ToString(d);
    }

    internal static string ToXmlString(ulong d)
    {
        return XmlConvert.ToString(d);
    }

    /// <summary>
    /// Yields the same text as ToXmlString(double), using XmlConvert's round-trip form.
    /// </summary>
    internal static string ToXmlStringWithPrecision(double d, int precision)
    {
        return XmlConvert.ToString(d);
    }

    internal static double ParseDoubleOrZero(string str)
    {
        try
        {
            return Convert.ToDouble(str);
        }
        catch (FormatException)
        {
            // A malformed number is mapped to 0 rather than passed on to the caller.
            return 0d;
        }
        catch (OverflowException)
        {
            // A value outside the double range is also mapped to 0.
            return 0d;
        }
    }

    /// <summary>
    /// Converts to UTC first, then subtracts the epoch; DateTime subtraction ignores Kind, so the
    /// unspecified-kind epoch acts as UTC. A Local or Unspecified input is treated as local time
    /// during conversion.
    /// </summary>
    internal static long DateTimeToUnixSeconds(DateTime date)
    {
        DateTime epoch = new DateTime(1970, 1, 1);
        TimeSpan span = date.ToUniversalTime() - epoch;
        // The cast truncates toward zero: a UTC time 90.9 seconds after the epoch gives 90, and
        // one 0.5 seconds before it gives 0.
        return (long)span.TotalSeconds;
    }

    /// <summary>
    /// The epoch is marked Utc, so the result has Kind Utc. Passing it back to
    /// DateTimeToUnixSeconds returns the same count, since ToUniversalTime leaves Utc values
    /// unchanged; for example 86400 maps to one day after the epoch and back to 86400.
    /// </summary>
    internal static DateTime UnixSecondsToDateTime(long date)
    {
        DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        // AddSeconds throws ArgumentOutOfRangeException when the result falls outside the range
        // DateTime can hold.
        return epoch.AddSeconds((double)date);
    }

    /// <summary>
    /// Computes the same value as DateTimeToUnixSeconds by the same steps, including local
    /// conversion of non-UTC input and truncation toward zero.
    /// </summary>
    internal static long ToUnixEpochSeconds(DateTime date)
    {
        DateTime epoch = new DateTime(1970, 1, 1);
        TimeSpan span = date.ToUniversalTime() - epoch;
        return (long)span.TotalSeconds;
    }

    /// <summary>
    /// Returns null when the id is unknown or its registry data is invalid. Other failures, such as
    /// the ArgumentNullException raised for a null id, still propagate.
    /// </summary>
    internal static TimeZoneInfo FindTimeZoneOrNull(string windowsTimeZoneId)
    {
        try
        {
            return TimeZoneInfo.FindSystemTimeZoneById(windowsTimeZoneId);
        }
        catch (TimeZoneNotFoundException)
        {
            return null;
        }
        catch (InvalidTimeZoneException)
        {
            return null;
        }
    }

    internal static unsafe void ReleaseException(exception* error)
    {
    }

    /// <summary>
    /// An empty count holds zero in its first 8 bytes and is skipped; otherwise that value is
    /// handed to ReleaseSharedCountCore to release the reference.
    /// </summary>
    internal static unsafe void ReleaseSharedCount(boost.detail.shared_count* count)
    {
        // The leading 8 bytes are read as a signed value and reinterpreted unchanged as a ulong
        // for the core call.
        ulong counter = (ulong)*(long*)count;
        if (counter != 0ul)
        {
            ReleaseSharedCountCore(counter);
        }
    }

    internal static void ReleaseSharedPointer(boost.detail.sp_any_pointer first, boost.detail.sp_any_pointer second, boost.detail.sp_any_pointer third)
    {
    }

    /// <summary>
    /// Treats the city model creator as its data model creator base and disposes it through that,
    /// so the derived type must begin with the base layout.
    /// </summary>
    internal static unsafe void DisposeModelCreator(cCityGML_ETU_ModelCreator* creator)
    {
        DisposeDataModelCreator((cETUDataModelCreator*)creator);
    }

    /// <summary>
    /// Reinterprets the set as its base layout and destroys it through DestroySetBase.
    /// </summary>
    internal static unsafe void ReleaseDvl(NativeSet* set)
    {
        DestroySetBase((Yew*)set);
    }

    /// <summary>
    /// Reinterprets the list as its base block and destroys it through DestroyListBase.
    /// </summary>
    internal static unsafe void ReleaseDvm(NativeList* list)
    {
        DestroyListBase((Chunk16_098*)list);
    }
}
