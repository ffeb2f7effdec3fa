/*
 * Provides the unmanaged-memory helpers for property-definition lookups, several string-keyed node
 * trees, pointer vectors, ILCD process data items and a managed client reference held through a
 * GCHandle. Vectors keep their element base address in their first 64-bit field, and slot helpers
 * index from it. Tree iterators are one 64-bit node pointer, and each node's stored value starts
 * 32 bytes in. The allocators share one pattern: check the count against a per-type maximum,
 * multiply by the element size, then return null for zero bytes, call AllocateLargeBlock for 4096
 * bytes or more, and call @new otherwise. PiValue must be set before TwoPiValue is derived from
 * it.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NativeLayouts;

internal partial class Module1
{
	/// <summary>
	/// Sized release that takes the exact byte count of the block being returned. Callers here pass
	/// 8 for the service wrapper, 96 for a process data item and 72 for a tree node.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void delete(void* A_0, ulong A_1);

	/// <summary>
	/// CRT time query: returns the current time as a 64-bit count of seconds and, when the pointer
	/// is non-null, also stores the value there.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long _time64(long* A_0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void delete(void* A_0);

	/// <summary>
	/// CRT fixed-point conversion: writes the digits of A_2 with A_3 digits after the decimal point
	/// into the A_1-byte buffer A_0. It stores the decimal point position in A_4 and a sign flag in
	/// A_5, and returns zero on success.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int _fcvt_s(sbyte* A_0, ulong A_1, double A_2, int A_3, int* A_4, int* A_5);

	internal unsafe static void DestroyElementRange(IfcDB.cEnergyCalculation_Element** _First, IfcDB.cEnergyCalculation_Element** _Last, ElementAllocator* _Al)
	{
	}

	internal unsafe static void DestroyBuffer(NativeRecord124* _Arg)
	{
		DestroyBufferContents(_Arg);
	}

	internal unsafe static ElementAllocator* ForwardAllocator(ElementAllocator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ArenaRecord* ForwardArena(ArenaRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static int** ForwardPointerSlot(int** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads the old 64-bit pointer, overwrites the slot with the value read from _New_val, and
	/// hands back the old one, so the caller takes over whatever the slot held. The two steps are
	/// plain reads and writes, not an atomic exchange. Example: if the slot holds A and *_New_val
	/// holds B, the slot ends as B and A is returned.
	/// </summary>
	internal unsafe static int* ExchangePointer(int** _Val, void** _New_val)
	{
		long num = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (int*)num;
	}

	internal unsafe static ArenaRecord* ForwardArenaCopy(ArenaRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static long CurrentTime64(long* _Time)
	{
		return _time64(_Time);
	}

	/// <summary>
	/// Assumes the target buffer holds at least 128 bytes, because that capacity is passed to
	/// _fcvt_s without being checked. Example: 3.14159 with A_2 = 2 writes "314", stores 1 in *A_3
	/// (the digit count before the point) and 0 in *A_4 (the value is not negative).
	/// </summary>
	internal unsafe static int FormatFixedDouble(RuntimeNamespace.FixedCharBuffer* A_0, double A_1, int A_2, int* A_3, int* A_4)
	{
		return _fcvt_s((sbyte*)A_0, 128uL, A_1, A_2, A_3, A_4);
	}

	internal unsafe static void delete(void* A_0, void* A_1, PlacementNamespace.__clr_placement_new_t _Unnamed_002)
	{
	}

	/// <summary>
	/// Placement form: no memory is obtained. The supplied address is returned unchanged and the
	/// size argument is ignored, so the caller must already own storage large enough for the
	/// object.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong _Unnamed_000, void* A_1, PlacementNamespace.__clr_placement_new_t _Unnamed_002)
	{
		return A_1;
	}

	/// <summary>
	/// Acos(0) is pi/2, about 1.5707963, so doubling it stores pi, about 3.14159265, in PiValue.
	/// </summary>
	internal static void InitializeTwoPiHalf()
	{
		PiValue = Math.Acos(0.0) * 2.0;
	}

	/// <summary>
	/// Reads PiValue, so InitializeTwoPiHalf must run first. Run in the wrong order, TwoPiValue
	/// would be derived from whatever PiValue held before, such as 0.0 before any assignment. In
	/// the right order the result is about 6.28318531.
	/// </summary>
	internal static void ComputeTwoPi()
	{
		TwoPiValue = PiValue * 2.0;
	}

	internal unsafe static void ReleaseRoundedPoint(IfcDB.RoundedPoint3D* A_0)
	{
	}

	internal unsafe static IILCDService* CreateIlcdService()
	{
		ILCDWrapper* wrapper = (ILCDWrapper*)@new(8uL);
		bool constructed = false;
		ILCDWrapper* service;
		try
		{
			if (wrapper != null)
			{
				service = ConstructIlcdWrapper(wrapper);
			}
			else
			{
				service = null;
			}
			// Reached on both branches, so the finally block frees memory only when
			// ConstructIlcdWrapper throws partway through.
			constructed = true;
		}
		finally
		{
			// Returns the 8-byte block with the sized delete when construction did not finish, so
			// a throwing constructor does not leave the block unowned. On success the caller owns
			// the returned object.
			if (!constructed)
			{
				delete((void*)wrapper, 8uL);
			}
		}
		return (IILCDService*)service;
	}

	internal unsafe static void AssignProcessDataItem(NativeRecord0062* _This, IILCDService.ProcessDataItem* _Val)
	{
		PushDataItem(_This, _Val);
	}

	/// <summary>
	/// The first 64-bit field of the root holds a GCHandle's IntPtr value, which is turned back
	/// into a handle here. Target is null from AllocateClientHandle until SetClientTarget runs. A
	/// target of another type makes the cast throw InvalidCastException.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces.IIlcdServiceClient GetClientHandleA(ClientHandleRoot* A_0)
	{
		IntPtr handle = new IntPtr(*(long*)A_0);
		GCHandle gCHandle = (GCHandle)handle;
		return (ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces.IIlcdServiceClient)gCHandle.Target;
	}

	/// <summary>
	/// Same read path as GetClientHandleA: rebuild the GCHandle from the stored 64-bit value and
	/// cast its Target.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces.IIlcdServiceClient GetClientHandleB(ClientHandleRoot* A_0)
	{
		IntPtr handle = new IntPtr(*(long*)A_0);
		GCHandle gCHandle = (GCHandle)handle;
		return (ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces.IIlcdServiceClient)gCHandle.Target;
	}

	/// <summary>
	/// Replaces the target of the existing handle. The handle value in the slot stays the same, so
	/// earlier readers of the root see the new object on their next Get. Returns the root for
	/// chaining.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static ClientHandleRoot* SetClientTarget(ClientHandleRoot* A_0, ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces.IIlcdServiceClient A_1)
	{
		IntPtr handle = new IntPtr(*(long*)A_0);
		GCHandle gCHandle = (GCHandle)handle;
		gCHandle.Target = A_1;
		return A_0;
	}

	/// <summary>
	/// Releases the handle, so the client object is no longer kept alive through it, then writes
	/// zero to the slot. The zero marks the root as holding no handle, and it must not be freed a
	/// second time.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeClientHandle(ClientHandleRoot* A_0)
	{
		IntPtr handle = new IntPtr(*(long*)A_0);
		GCHandle gCHandle = (GCHandle)handle;
		gCHandle.Free();
		*(long*)A_0 = 0L;
	}

	/// <summary>
	/// Allocates a normal GCHandle with a null target and stores its IntPtr value as 64 bits in the
	/// root. Any handle value already in the slot is overwritten without being freed. Call this
	/// once before any Get, Set or Free on the root.
	/// </summary>
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static ClientHandleRoot* AllocateClientHandle(ClientHandleRoot* A_0)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(null);
		*(long*)A_0 = (long)value.ToPointer();
		return A_0;
	}

	internal unsafe static IILCDService.ProcessDataItem* ForwardDataItem(IILCDService.ProcessDataItem* _Val)
	{
		return _Val;
	}

	internal unsafe static DataItemAllocator* CastToFmhA(NativeRecord0062* _Val)
	{
		return (DataItemAllocator*)_Val;
	}

	internal unsafe static void ReleaseDataItemRange(NativeRecord0062* _This, IILCDService.ProcessDataItem* A_1, IILCDService.ProcessDataItem* A_2)
	{
	}

	/// <summary>
	/// Upper bound on item count. It is the largest count whose product with the 96-byte item size
	/// still fits in 64 bits: 192153584101141162 × 96 = 18446744073709551552, just below 2^64.
	/// </summary>
	internal unsafe static ulong MaxDataItemCount(NativeRecord0062* _This)
	{
		return 192153584101141162uL;
	}

	internal unsafe static DataItemAllocator* CastToFmhB(DataItemAllocatorAlt* _Val)
	{
		return (DataItemAllocator*)_Val;
	}

	internal unsafe static DataItemAllocator* CastToFmhC(NativeRecord0062* _Val)
	{
		return (DataItemAllocator*)_Val;
	}

	internal unsafe static ulong MaxDataItemCountAlt(DataItemAllocator* _Al)
	{
		return 192153584101141162uL;
	}

	internal unsafe static DataItemAllocator* CastToFmhD(DataItemAllocatorAlt* _Val)
	{
		return (DataItemAllocator*)_Val;
	}

	internal unsafe static IILCDService.ProcessDataItem* ForwardDataItemPointer(IILCDService.ProcessDataItem* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void DestroyDataItemRange(DataItemAllocator* _Al, IILCDService.ProcessDataItem* _Ptr, IILCDService.ProcessDataItem* _Val)
	{
		DestroyDataItems(_Ptr, _Val);
	}

	/// <summary>
	/// Reads the count through the pointer as a 64-bit value and forwards it unchanged to
	/// AllocateDataItems.
	/// </summary>
	internal unsafe static IILCDService.ProcessDataItem* AllocateDataItemsFromCount(DataItemAllocator* _Al, ulong* _Count)
	{
		return AllocateDataItems(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static IILCDService.ProcessDataItem* DereferenceDataItem(IILCDService.ProcessDataItem** _It)
	{
		return (IILCDService.ProcessDataItem*)(*(long*)_It);
	}

	/// <summary>
	/// Allocates raw storage for _Count process data items of 96 bytes each without constructing
	/// them; the allocator argument is not read. Counts above the 64-bit-safe maximum go to
	/// ThrowBadArrayNewLength before the multiplication.
	/// </summary>
	internal unsafe static IILCDService.ProcessDataItem* AllocateDataItems(DataItemAllocator* _Al, ulong _Count)
	{
		if (_Count > 192153584101141162uL)
		{
			ThrowBadArrayNewLength();
		}
		// Examples of the branch below: 0 items gives 0 bytes and returns null without allocating.
		// 3 items gives 288 bytes, served by @new. 50 items gives 4800 bytes, at least 4096, so
		// AllocateLargeBlock serves it.
		ulong num = _Count * 96uL;
		void* result;
		if (num == 0L)
		{
			result = null;
		}
		else if (num >= 4096)
		{
			result = AllocateLargeBlock(num);
		}
		else
		{
			result = @new(num);
		}
		return (IILCDService.ProcessDataItem*)result;
	}

	internal unsafe static IILCDService.ProcessDataItem* ForwardDataItemSlot(IILCDService.ProcessDataItem* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void DestroyDataItem(DataItemAllocator* A_0, IILCDService.ProcessDataItem* A_1)
	{
		DisposeDataItem(A_1);
	}

	/// <summary>
	/// Always runs DisposeDataItem first. Bit 0 of _Flags decides whether the 96-byte block is also
	/// released, so with flags 0 the storage stays usable for reuse. The same address is returned
	/// in both cases; with bit 0 set it no longer refers to live storage.
	/// </summary>
	internal unsafe static void* FreeDataItem(IILCDService.ProcessDataItem* _Obj, uint _Flags)
	{
		DisposeDataItem(_Obj);
		if ((_Flags & 1) != 0)
		{
			delete(_Obj, 96uL);
		}
		return _Obj;
	}

	internal unsafe static IILCDService.ProcessDataItem* ForwardDataItemCopy(IILCDService.ProcessDataItem* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructDataItemRange(DataItemAllocator* _Al, IILCDService.ProcessDataItem* _Dest, IILCDService.ProcessDataItem* _Val)
	{
		CopyConstructDataItem(_Dest, _Val);
	}

	/// <summary>
	/// Reinterprets the record as the pair-keyed tree and erases its nodes through ClearPairTree.
	/// </summary>
	internal unsafe static void ClearMapBase(PairMapRecord* _Traits)
	{
		ClearPairTree((Chunk16_056*)_Traits);
	}

	/// <summary>
	/// A zero node pointer is the reset state of an iterator; it compares unequal to any iterator
	/// on a live node.
	/// </summary>
	internal unsafe static PairIterator* ResetPairTree(PairIterator* _X)
	{
		*(long*)_X = 0L;
		return _X;
	}

	internal unsafe static Record8Item69* ResetSetTree(Record8Item69* _Y)
	{
		*(long*)_Y = 0L;
		return _Y;
	}

	/// <summary>
	/// Two-stage lookup: the type is found by class name first, and only then is the property
	/// searched inside it. A missing type yields null without searching for the property.
	/// FindPropertyInType decides the result when the type exists but lacks the property.
	/// </summary>
	internal unsafe static PropertyDefinition* FindPropertyDefinition(TypeDefinitions* _This, NativeString* klassenname, NativeString* propertyName)
	{
		TypeDefinition* ptr = FindTypeDefinition(_This, klassenname);
		if (ptr == null)
		{
			return null;
		}
		return FindPropertyInType(ptr, propertyName);
	}

	internal unsafe static void ClearSetBase(MapRecord* _Traits)
	{
		ClearMapTree((Chunk16_050*)_Traits);
	}

	internal unsafe static MapIterator* ResetMapTree(MapIterator* _X)
	{
		*(long*)_X = 0L;
		return _X;
	}

	internal unsafe static Record8Item63* ResetMapIterTree(Record8Item63* _Y)
	{
		*(long*)_Y = 0L;
		return _Y;
	}

	/// <summary>
	/// The iterator stores the node address, and the node's value begins 32 bytes into the node.
	/// Nodes here are 72 bytes, so the value occupies bytes 32 to 71.
	/// </summary>
	internal unsafe static MapKeyValue* GetMapHeadNode(MapIterator* _This)
	{
		return (MapKeyValue*)(*(long*)_This + 32);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool MapIteratorNotEqual(Record8Item63* _This, Record8Item63* _Right)
	{
		// Iterators compare by node address only, so two iterators are equal exactly when they
		// point at the same node, including the head node that marks the end.
		return (*(long*)_This != *(long*)_Right) ? true : false;
	}

	internal unsafe static OpaqueBlock8Part90* ResetListHead(OpaqueBlock8Part90* _X)
	{
		*(long*)_X = 0L;
		return _X;
	}

	internal unsafe static PairKeyValue* GetPairHeadNode(PairIterator* _This)
	{
		return (PairKeyValue*)(*(long*)_This + 32);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool SetIteratorNotEqual(Record8Item69* _This, Record8Item69* _Right)
	{
		return (*(long*)_This != *(long*)_Right) ? true : false;
	}

	internal unsafe static Block8Slot05* ResetSetHead(Block8Slot05* _X)
	{
		*(long*)_X = 0L;
		return _X;
	}

	/// <summary>
	/// Returns the address of slot _Pos in the pointer array whose base address is stored in the
	/// vector's first field. Example: _Pos 3 gives base + 24. No bounds check is made, so _Pos must
	/// be below the vector's current size.
	/// </summary>
	internal unsafe static PropertyDefinition** PropertyDefinitionSlot(NativeRecord039* _This, ulong _Pos)
	{
		return (PropertyDefinition**)((long)(_Pos * 8) + *(long*)_This);
	}

	internal unsafe static void AppendPropertyDefinition(NativeRecord039* _This, PropertyDefinition** _Val)
	{
		EmplacePropertyDefinition(_This, _Val);
	}

	internal unsafe static void ClearPropertyDefinitions(NativeRecord039* _This)
	{
		ClearPropertyStorage(_This);
	}

	internal unsafe static ListedValueDefinition** ListedValueSlot(NativeRecord013* _This, ulong _Pos)
	{
		return (ListedValueDefinition**)((long)(_Pos * 8) + *(long*)_This);
	}

	internal unsafe static void AppendListedValue(NativeRecord013* _This, ListedValueDefinition** _Val)
	{
		EmplaceListedValue(_This, _Val);
	}

	internal unsafe static void AppendListedValueAlt(NativeRecord013* _This, ListedValueDefinition** _Val)
	{
		EmplaceListedValueAlt(_This, _Val);
	}

	internal unsafe static void ClearListedValues(NativeRecord013* _This)
	{
		ClearListedValueStorage(_This);
	}

	/// <summary>
	/// Wraps the node pointer found for _Keyval in the caller's iterator and returns that iterator.
	/// FindMapNode decides which node stands for a missing key.
	/// </summary>
	internal unsafe static MapIterator* FindMapEntry(Chunk16_050* _This, MapIterator* _Res, NativeString* _Keyval)
	{
		*(long*)_Res = (long)FindMapNode(_This, _Keyval);
		return _Res;
	}

	/// <summary>
	/// The tree's first field is its head node, so this iterator points at the head node.
	/// </summary>
	internal unsafe static MapIterator* CopyMapIterator(Chunk16_050* _This, MapIterator* _Pnode)
	{
		*(long*)_Pnode = *(long*)_This;
		return _Pnode;
	}

	/// <summary>
	/// The same address serves as both the node list and the node allocator, so erasing the nodes
	/// reads the head from, and releases through, this single record.
	/// </summary>
	internal unsafe static void ClearMapTree(Chunk16_050* _This)
	{
		EraseMapNodes((Block16Item54*)_This, (MapNodeAllocator*)_This);
	}

	internal unsafe static PairIterator* FindPairEntry(Chunk16_056* _This, PairIterator* _Res, NativeString* _Keyval)
	{
		*(long*)_Res = (long)FindPairNode(_This, _Keyval);
		return _Res;
	}

	internal unsafe static PairIterator* CopyPairIterator(Chunk16_056* _This, PairIterator* _Pnode)
	{
		*(long*)_Pnode = *(long*)_This;
		return _Pnode;
	}

	internal unsafe static void ClearPairTree(Chunk16_056* _This)
	{
		ErasePairNodes((Block16Item60*)_This, (PairNodeAllocator*)_This);
	}

	/// <summary>
	/// Only the node pointer is kept. The list argument is not stored, so the iterator cannot tell
	/// which tree it belongs to.
	/// </summary>
	internal unsafe static MapIterator* InitMapIteratorFromNode(MapIterator* __formal, MapNode* _Pnode, Block16Item54* _Plist)
	{
		*(long*)__formal = (long)_Pnode;
		return __formal;
	}

	internal unsafe static PairIterator* InitPairIteratorFromNode(PairIterator* __formal, PairNode* _Pnode, Block16Item60* _Plist)
	{
		*(long*)__formal = (long)_Pnode;
		return __formal;
	}

	internal unsafe static Record8Item63* InitMapIteratorTree(Record8Item63* __formal, MapNode* _Pnode, Block16Item54* _Plist)
	{
		*(long*)__formal = (long)_Pnode;
		return __formal;
	}

	internal unsafe static Record8Item69* InitSetIteratorFromNode(Record8Item69* __formal, PairNode* _Pnode, Block16Item60* _Plist)
	{
		*(long*)__formal = (long)_Pnode;
		return __formal;
	}

	internal unsafe static PairKeyValue* ForwardMapValue(PairKeyValue* _Val)
	{
		return _Val;
	}

	internal unsafe static MapKeyValue* ForwardMapKey(MapKeyValue* _Val)
	{
		return _Val;
	}

	internal unsafe static MapKeyValue* GetMapValueNode(MapIterator* _This)
	{
		return (MapKeyValue*)(*(long*)_This + 32);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool MapIteratorEqual(Record8Item63* _This, Record8Item63* _Right)
	{
		return *(long*)_This == *(long*)_Right;
	}

	/// <summary>
	/// Moves to the next node by reinterpreting the iterator's single pointer field for
	/// IncrementListNode. The same iterator is returned, now advanced.
	/// </summary>
	internal unsafe static Record8Item63* AdvanceMapIterator(Record8Item63* _This)
	{
		IncrementListNode((OpaqueBlock8Part90*)_This);
		return _This;
	}

	internal unsafe static OpaqueBlock8Part90* InitListFromNode(OpaqueBlock8Part90* __formal, MapNode* _Pnode, Block16Item54* _Plist)
	{
		*(long*)__formal = (long)_Pnode;
		return __formal;
	}

	internal unsafe static PairKeyValue* GetPairValueNode(PairIterator* _This)
	{
		return (PairKeyValue*)(*(long*)_This + 32);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool SetIteratorEqual(Record8Item69* _This, Record8Item69* _Right)
	{
		return *(long*)_This == *(long*)_Right;
	}

	internal unsafe static Record8Item69* AdvanceSetIterator(Record8Item69* _This)
	{
		IncrementSetNode((Block8Slot05*)_This);
		return _This;
	}

	internal unsafe static Block8Slot05* InitSetHeadFromNode(Block8Slot05* __formal, PairNode* _Pnode, Block16Item60* _Plist)
	{
		*(long*)__formal = (long)_Pnode;
		return __formal;
	}

	internal unsafe static PropertyAllocator* GetPropertyListBase(NativeRecord039* _This)
	{
		return (PropertyAllocator*)_This;
	}

	internal unsafe static Block16Item54* CastToMapBase(Chunk16_050* _This)
	{
		return (Block16Item54*)_This;
	}

	internal unsafe static MapNodeAllocator* CastToMapTree(Chunk16_050* _This)
	{
		return (MapNodeAllocator*)_This;
	}

	internal unsafe static Block16Item60* CastToPairTree(Chunk16_056* _This)
	{
		return (Block16Item60*)_This;
	}

	internal unsafe static PairNodeAllocator* CastToPairNode(Chunk16_056* _This)
	{
		return (PairNodeAllocator*)_This;
	}

	internal unsafe static MapKeyValue* GetMapIteratorNode(Record8Item63* _This)
	{
		return (MapKeyValue*)(*(long*)_This + 32);
	}

	internal unsafe static PairKeyValue* GetSetIteratorNode(Record8Item69* _This)
	{
		return (PairKeyValue*)(*(long*)_This + 32);
	}

	internal unsafe static PropertyAllocator* CastToPropertyListBase(NativeBlob24Bytes15* _This)
	{
		return (PropertyAllocator*)_This;
	}

	internal unsafe static ListedValueAllocator* CastToListedValueBase(NativeRecord013* _This)
	{
		return (ListedValueAllocator*)_This;
	}

	internal unsafe static MapNodeAllocator* CastToMapTreeNode(NativeBlock16Bytes29* _This)
	{
		return (MapNodeAllocator*)_This;
	}

	/// <summary>
	/// Stores the head node created by BuyMapHeadNode in the tree's first field; the lookup and
	/// iterator helpers read the head from there. Calling it again on a live tree overwrites the
	/// old head pointer.
	/// </summary>
	internal unsafe static void LinkMapRoot(Chunk16_050* _This)
	{
		*(long*)_This = (long)BuyMapHeadNode((MapNodeAllocator*)_This);
	}

	internal unsafe static PairNodeAllocator* CastToPairTreeNode(NativeBlock16Bytes35* _This)
	{
		return (PairNodeAllocator*)_This;
	}

	internal unsafe static void LinkPairRoot(Chunk16_056* _This)
	{
		*(long*)_This = (long)BuyPairHeadNode((PairNodeAllocator*)_This);
	}

	internal unsafe static ListedValueAllocator* CastToListedValueNode(OpaqueBlock121* _This)
	{
		return (ListedValueAllocator*)_This;
	}

	internal unsafe static void DestroyPropertyRange(PropertyDefinition** _First, PropertyDefinition** _Last, PropertyAllocator* _Al)
	{
	}

	internal unsafe static ListedValueDefinition** ForwardListedValueSlot(ListedValueDefinition** _Arg)
	{
		return _Arg;
	}

	internal unsafe static PairKeyValue* ForwardMapValueAlt(PairKeyValue* __formal)
	{
		return __formal;
	}

	internal unsafe static MapKeyValue* ForwardMapKeyAlt(MapKeyValue* __formal)
	{
		return __formal;
	}

	internal unsafe static void DestroyListedValueRange(ListedValueDefinition** _First, ListedValueDefinition** _Last, ListedValueAllocator* _Al)
	{
	}

	internal unsafe static Block16Item54* ForwardNodeA(Block16Item54* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Block16Item60* ForwardNodeB(Block16Item60* _Arg)
	{
		return _Arg;
	}

	internal unsafe static PropertyAllocator* ForwardPropertyAllocator(PropertyAllocator* _Al)
	{
		return _Al;
	}

	internal unsafe static ListedValueAllocator* ForwardListedValueAllocator(ListedValueAllocator* _Al)
	{
		return _Al;
	}

	internal unsafe static Block16Item54* CastToMapNodeA(Chunk16_050* _This)
	{
		return (Block16Item54*)_This;
	}

	internal unsafe static MapNode* AllocateMapNodes(MapNodeAllocator* _Al, ulong _Count)
	{
		if (_Count > 256204778801521550uL)
		{
			ThrowBadArrayNewLength();
		}
		ulong num = _Count * 72;
		void* result;
		if (num == 0L)
		{
			result = null;
		}
		else if (num >= 4096)
		{
			result = AllocateLargeBlock(num);
		}
		else
		{
			result = @new(num);
		}
		return (MapNode*)result;
	}

	internal unsafe static Block16Item60* CastToPairNodeA(Chunk16_056* _This)
	{
		return (Block16Item60*)_This;
	}

	/// <summary>
	/// Same sizing and branch rules as AllocateMapNodes for pair-tree nodes: a count above
	/// 256204778801521550 goes to ThrowBadArrayNewLength, zero bytes returns null, and 4096 bytes
	/// or more uses AllocateLargeBlock.
	/// </summary>
	internal unsafe static PairNode* AllocatePairNodes(PairNodeAllocator* _Al, ulong _Count)
	{
		if (_Count > 256204778801521550uL)
		{
			ThrowBadArrayNewLength();
		}
		ulong num = _Count * 72;
		void* result;
		if (num == 0L)
		{
			result = null;
		}
		else if (num >= 4096)
		{
			result = AllocateLargeBlock(num);
		}
		else
		{
			result = @new(num);
		}
		return (PairNode*)result;
	}

	internal unsafe static void ClearOrderedMap(OpaqueBlock16Part27* _This)
	{
		ClearOrderedMapCore((OpaqueRecord107*)_This);
	}

	internal unsafe static void ClearOrderedSet(OpaqueBlock16Part21* _This)
	{
		ClearOrderedSetCore((OpaqueRecord101*)_This);
	}

	/// <summary>
	/// Largest node count whose 72-byte total fits in 64 bits: 256204778801521550 × 72 =
	/// 18446744073709551600.
	/// </summary>
	internal unsafe static ulong MaxMapNodeCount(Chunk16_050* _This)
	{
		return 256204778801521550uL;
	}

	internal unsafe static ulong MaxPairNodeCount(Chunk16_056* _This)
	{
		return 256204778801521550uL;
	}

	internal unsafe static MapNodeAllocator* CastToMapNodeB(Chunk16_050* _This)
	{
		return (MapNodeAllocator*)_This;
	}

	internal unsafe static ulong MaxMapNodeCountAlt(MapNodeAllocator* _Al)
	{
		return 256204778801521550uL;
	}

	internal unsafe static PairNodeAllocator* CastToPairNodeB(Chunk16_056* _This)
	{
		return (PairNodeAllocator*)_This;
	}

	internal unsafe static ulong MaxPairNodeCountAlt(PairNodeAllocator* _Al)
	{
		return 256204778801521550uL;
	}

	internal unsafe static MapNodeAllocator* CastToMapNodeC(NativeBlock16Bytes29* _This)
	{
		return (MapNodeAllocator*)_This;
	}

	internal unsafe static PairNodeAllocator* CastToPairNodeC(NativeBlock16Bytes35* _This)
	{
		return (PairNodeAllocator*)_This;
	}

	internal unsafe static PropertyDefinition** ForwardPropertySlot(PropertyDefinition** _Arg)
	{
		return _Arg;
	}

	internal unsafe static ListedValueDefinition** ForwardListedSlotA(ListedValueDefinition** _Arg)
	{
		return _Arg;
	}

	internal unsafe static ListedValueDefinition** ForwardListedSlotB(ListedValueDefinition** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void DeallocateMapNodes(MapNodeAllocator* _Al, MapNode* _Ptr)
	{
		delete((void*)_Ptr, 72uL);
	}

	internal unsafe static void DeallocatePairNodes(PairNodeAllocator* _Al, PairNode* _Ptr)
	{
		delete((void*)_Ptr, 72uL);
	}

	/// <summary>
	/// Copies the 64-bit node pointer value. Neither node is freed, so ownership of the old node
	/// stays with the caller.
	/// </summary>
	internal unsafe static void AssignMapNode(MapNode** _Obj, MapNode** _New_val)
	{
		*(long*)_Obj = *(long*)_New_val;
	}

	internal unsafe static void AssignPairNode(PairNode** _Obj, PairNode** _New_val)
	{
		*(long*)_Obj = *(long*)_New_val;
	}

	internal unsafe static void DestroyPairNodeRef(PairNode** _Right)
	{
	}

	/// <summary>
	/// Stores the new pointer and returns the previous one in two plain steps, not atomically. The
	/// caller becomes responsible for the returned node.
	/// </summary>
	internal unsafe static PairNode* ExchangePairNode(PairNode** _Val, void** _New_val)
	{
		long result = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (PairNode*)result;
	}

	internal unsafe static void DestroyMapNodeRef(MapNode** _Right)
	{
	}

	internal unsafe static MapNode* ExchangeMapNode(MapNode** _Val, void** _New_val)
	{
		long result = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (MapNode*)result;
	}

	internal unsafe static Block16Item54* ForwardMapHead(Block16Item54* _Val)
	{
		return _Val;
	}

	internal unsafe static Block16Item60* ForwardPairHead(Block16Item60* _Val)
	{
		return _Val;
	}

	internal unsafe static void ConstructPropertyRange(NativeRecord039* _This, PropertyDefinition** _First, PropertyDefinition** _Last)
	{
	}

	/// <summary>
	/// Largest element count for an 8-byte pointer array: 2305843009213693951 is 2^61 - 1, and 8
	/// times it is 2^64 - 8, which still fits in 64 bits.
	/// </summary>
	internal unsafe static ulong MaxPropertyCount(NativeRecord039* _This)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static void ConstructListedValueRange(NativeRecord013* _This, ListedValueDefinition** _First, ListedValueDefinition** _Last)
	{
	}

	internal unsafe static ulong MaxListedValueCount(NativeRecord013* _This)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static SharedBlock* CastToAllocBase(Chunk16_050* _This)
	{
		return (SharedBlock*)_This;
	}

	internal unsafe static MapNodeAllocator* ForwardMapNodeAllocator(MapNodeAllocator* _Val)
	{
		return _Val;
	}

	internal unsafe static SharedBlock* CastToAllocPairBase(Chunk16_056* _This)
	{
		return (SharedBlock*)_This;
	}

	internal unsafe static PairNodeAllocator* ForwardPairNodeAllocator(PairNodeAllocator* _Val)
	{
		return _Val;
	}

	internal unsafe static PropertyAllocator* CastToPropertyAllocator(NativeRecord039* _This)
	{
		return (PropertyAllocator*)_This;
	}

	internal unsafe static ulong MaxPropertyAllocCount(PropertyAllocator* _Al)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static ListedValueAllocator* CastToListedAllocator(NativeRecord013* _This)
	{
		return (ListedValueAllocator*)_This;
	}

	internal unsafe static ulong MaxListedAllocCount(ListedValueAllocator* _Al)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static SharedBlock* CastToAllocBaseA(AllocatorBaseA* _This)
	{
		return (SharedBlock*)_This;
	}

	internal unsafe static SharedBlock* CastToAllocBaseB(AllocatorBaseB* _This)
	{
		return (SharedBlock*)_This;
	}

	internal unsafe static PropertyAllocator* CastToPropertyAllocatorA(NativeBlob24Bytes15* _This)
	{
		return (PropertyAllocator*)_This;
	}

	internal unsafe static ListedValueAllocator* CastToListedAllocatorA(OpaqueBlock121* _This)
	{
		return (ListedValueAllocator*)_This;
	}

	internal unsafe static void AssignPropertySlot(PropertyDefinition** _Obj, PropertyDefinition** _New_val)
	{
		*(long*)_Obj = *(long*)_New_val;
	}

	/// <summary>
	/// Reads the requested count through the pointer and forwards it to AllocatePropertyArray.
	/// </summary>
	internal unsafe static PropertyDefinition** AllocatePropertiesFromCount(PropertyAllocator* _Al, ulong* _Count)
	{
		return AllocatePropertyArray(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static PropertyDefinition** ForwardPropertyPointer(PropertyDefinition** _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Stores the pointer value into uninitialized storage. The PropertyDefinition itself is
	/// shared, not duplicated, so the vector does not gain ownership of the pointee.
	/// </summary>
	internal unsafe static void ConstructPropertySlot(PropertyAllocator* _Al, PropertyDefinition** _Ptr, PropertyDefinition** _Val)
	{
		*(long*)_Ptr = *(long*)_Val;
	}

	internal unsafe static PropertyDefinition** DereferencePropertySlot(PropertyDefinition*** _It)
	{
		return (PropertyDefinition**)(*(long*)_It);
	}

	internal unsafe static void AssignListedSlot(ListedValueDefinition** _Obj, ListedValueDefinition** _New_val)
	{
		*(long*)_Obj = *(long*)_New_val;
	}

	internal unsafe static ListedValueDefinition** AllocateListedFromCount(ListedValueAllocator* _Al, ulong* _Count)
	{
		return AllocateListedArray(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static ListedValueDefinition** ForwardListedPointer(ListedValueDefinition** _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static void ConstructListedSlot(ListedValueAllocator* _Al, ListedValueDefinition** _Ptr, ListedValueDefinition** _Val)
	{
		*(long*)_Ptr = *(long*)_Val;
	}

	internal unsafe static ListedValueDefinition** DereferenceListedSlot(ListedValueDefinition*** _It)
	{
		return (ListedValueDefinition**)(*(long*)_It);
	}

	internal unsafe static void AssignListedSlotAlt(ListedValueDefinition** _Obj, ListedValueDefinition** _New_val)
	{
		*(long*)_Obj = *(long*)_New_val;
	}

	internal unsafe static void ConstructListedSlotAlt(ListedValueAllocator* _Al, ListedValueDefinition** _Ptr, ListedValueDefinition** _Val)
	{
		*(long*)_Ptr = *(long*)_Val;
	}

	/// <summary>
	/// The key string is stored at the start of the node value, so the value address is also the
	/// key's address.
	/// </summary>
	internal unsafe static NativeString* CastToQualifiedName(MapKeyValue* _Val)
	{
		return (NativeString*)_Val;
	}

	internal unsafe static MapNode** ForwardMapNodeSlot(MapNode** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void AssignMapNodeAlt(MapNode** _Obj, MapNode** _New_val)
	{
		*(long*)_Obj = *(long*)_New_val;
	}

	internal unsafe static MapNode** ForwardMapNodeSlotAlt(MapNode** _Arg)
	{
		return _Arg;
	}

	internal unsafe static MapNode* ExchangeMapNodeAlt(MapNode** _Val, MapNode** _New_val)
	{
		long result = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (MapNode*)result;
	}

	internal unsafe static NativeString* CastToQualifiedNameAlt(PairKeyValue* _Val)
	{
		return (NativeString*)_Val;
	}

	internal unsafe static PairNode** ForwardPairNodeSlot(PairNode** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void AssignPairNodeAlt(PairNode** _Obj, PairNode** _New_val)
	{
		*(long*)_Obj = *(long*)_New_val;
	}

	internal unsafe static PairNode** ForwardPairNodeSlotAlt(PairNode** _Arg)
	{
		return _Arg;
	}

	internal unsafe static PairNode* ExchangePairNodeAlt(PairNode** _Val, PairNode** _New_val)
	{
		long result = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (PairNode*)result;
	}

	internal unsafe static MapNode** ForwardMapNodeHead(MapNode** _Val)
	{
		return _Val;
	}

	internal unsafe static PairNode** ForwardPairNodeHead(PairNode** _Val)
	{
		return _Val;
	}

	internal unsafe static void ClearOpaqueA(NativeRecord0972* _Al)
	{
	}

	internal unsafe static void ClearOpaqueB(NativeRecord106* _Al)
	{
	}

	internal unsafe static PropertyDefinition** AllocatePropertyArray(PropertyAllocator* _Al, ulong _Count)
	{
		if (_Count > 2305843009213693951L)
		{
			ThrowBadArrayNewLength();
		}
		ulong num = _Count * 8;
		void* result;
		if (num == 0L)
		{
			result = null;
		}
		else if (num >= 4096)
		{
			result = AllocateLargeBlock(num);
		}
		else
		{
			result = @new(num);
		}
		return (PropertyDefinition**)result;
	}

	/// <summary>
	/// Same limit and size rules as AllocatePropertyArray, applied to ListedValueDefinition
	/// pointers.
	/// </summary>
	internal unsafe static ListedValueDefinition** AllocateListedArray(ListedValueAllocator* _Al, ulong _Count)
	{
		if (_Count > 2305843009213693951L)
		{
			ThrowBadArrayNewLength();
		}
		ulong num = _Count * 8;
		void* result;
		if (num == 0L)
		{
			result = null;
		}
		else if (num >= 4096)
		{
			result = AllocateLargeBlock(num);
		}
		else
		{
			result = @new(num);
		}
		return (ListedValueDefinition**)result;
	}

	internal unsafe static PropertyDefinition** ForwardPropertyValue(PropertyDefinition** _Val)
	{
		return _Val;
	}

	internal unsafe static PropertyDefinition** ForwardPropertyArg(PropertyDefinition** _Arg)
	{
		return _Arg;
	}

	internal unsafe static PropertyDefinition** DereferencePropertyValue(PropertyDefinition*** _Val)
	{
		return (PropertyDefinition**)(*(long*)_Val);
	}

	internal unsafe static ListedValueDefinition** ForwardListedValue(ListedValueDefinition** _Val)
	{
		return _Val;
	}

	internal unsafe static ListedValueDefinition** DereferenceListedValue(ListedValueDefinition*** _Val)
	{
		return (ListedValueDefinition**)(*(long*)_Val);
	}

	internal unsafe static MapNode** ForwardMapNodeArg(MapNode** _Arg)
	{
		return _Arg;
	}

	internal unsafe static PairNode** ForwardPairNodeArg(PairNode** _Arg)
	{
		return _Arg;
	}

	internal unsafe static PropertyDefinition** ForwardPropertyArgAlt(PropertyDefinition** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructPropertyItem(PropertyAllocator* _Al, PropertyDefinition** _Ptr, PropertyDefinition** _Val)
	{
		*(long*)_Ptr = *(long*)_Val;
	}

	internal unsafe static void delete(void* A_0, void* A_1, PlacementNamespaceAlt.__clr_placement_new_t _Unnamed_002)
	{
	}

	/// <summary>
	/// Placement form for the second placement tag type: it returns the supplied address unchanged
	/// and ignores the size.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong _Unnamed_000, void* A_1, PlacementNamespaceAlt.__clr_placement_new_t _Unnamed_002)
	{
		return A_1;
	}

	/// <summary>
	/// The entry kind is fixed by the type: the instance is never read, and every GML dictionary
	/// entry reports the same tag.
	/// </summary>
	internal unsafe static DICTIONARY_ENTRY_TYPE GetGmlEntryType(GmlDictionaryEntry* _This)
	{
		return DICTIONARY_ENTRY_TYPE.DE_GML_DICTIONARY_ENTRY;
	}

	/// <summary>
	/// Returns the hierarchical code list tag without reading the instance.
	/// </summary>
	internal unsafe static DICTIONARY_ENTRY_TYPE GetHierarchicalEntryType(HierarchicalCodeList* _This)
	{
		return DICTIONARY_ENTRY_TYPE.DE_HIERARCHICAL_CODE_LIST;
	}

	internal unsafe static void DestroyHierarchicalEntries(HierarchicalEntryList* _Obj)
	{
		DestroyHierarchicalEntryList((Chunk16_010*)_Obj);
	}

	/// <summary>
	/// Zeroing the single node pointer gives an iterator that refers to no node.
	/// </summary>
	internal unsafe static SizedBlock8Bytes35* ResetDictionaryHead(SizedBlock8Bytes35* _This)
	{
		*(long*)_This = 0L;
		return _This;
	}

	internal unsafe static Record8Item35* ResetDictionaryTree(Record8Item35* _Right)
	{
		*(long*)_Right = 0L;
		return _Right;
	}

	internal unsafe static void ClearDictionaryNodes(DictionaryNodeSet* _Obj)
	{
		ClearDictionaryMapTree((Chunk16_011*)_Obj);
	}

	internal unsafe static SizedBlock8Bytes36* ResetDictionaryMap(SizedBlock8Bytes36* _This)
	{
		*(long*)_This = 0L;
		return _This;
	}

	internal unsafe static Record8Item36* ResetDictionaryIterator(Record8Item36* _Right)
	{
		*(long*)_Right = 0L;
		return _Right;
	}

	internal unsafe static BasicNodeRecord* ResetBasicNode(BasicNodeRecord* _This)
	{
		*(long*)_This = 0L;
		return _This;
	}

	internal unsafe static Record8Item73* ResetBasicSet(Record8Item73* _This)
	{
		*(long*)_This = 0L;
		return _This;
	}

	internal unsafe static void ClearDictionaryRoot(GmlRootSet* _Obj)
	{
		ClearGmlMapTree((Chunk16_022*)_Obj);
	}

	internal unsafe static SizedBlock8Bytes46* ResetGmlMap(SizedBlock8Bytes46* _This)
	{
		*(long*)_This = 0L;
		return _This;
	}

	internal unsafe static Record8Item46* ResetGmlIterator(Record8Item46* _Right)
	{
		*(long*)_Right = 0L;
		return _Right;
	}

	internal unsafe static void AppendHierarchicalEntry(NativeBlock24_47* _Al, HierarchicalCodeListEntry* _Val)
	{
		EmplaceHierarchicalEntry(_Al, _Val);
	}

	/// <summary>
	/// Like the other map iterators, the node's value is found 32 bytes past the node address held
	/// in the iterator.
	/// </summary>
	internal unsafe static GmlMapValue* GetGmlMapHead(SizedBlock8Bytes46* _This)
	{
		return (GmlMapValue*)(*(long*)_This + 32);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool GmlIteratorNotEqual(Record8Item46* _This, Record8Item46* _Right)
	{
		return (*(long*)_This != *(long*)_Right) ? true : false;
	}

	internal unsafe static OpaqueBlock8Part69* ResetGmlList(OpaqueBlock8Part69* _X)
	{
		*(long*)_X = 0L;
		return _X;
	}

	/// <summary>
	/// Elements here are 168-byte records held inline, not pointers. Example: _Pos 2 is base + 336.
	/// _Pos must be below the vector's current size, because no check is made.
	/// </summary>
	internal unsafe static GmlDictionaryEntryDefinition* GmlDictionaryEntrySlot(NativeBlock24_362* _This, ulong _Pos)
	{
		return (GmlDictionaryEntryDefinition*)((long)(_Pos * 168) + *(long*)_This);
	}

	internal unsafe static void AppendGmlDictionaryEntry(NativeBlock24_362* _This, GmlDictionaryEntryDefinition* _Val)
	{
		EmplaceGmlDictionaryEntry(_This, _Val);
	}

	internal unsafe static void ClearGmlDictionaryEntries(NativeBlock24_362* _This)
	{
		ClearGmlDictionaryEntryStorage(_This);
	}

	internal unsafe static DictionaryMapValue* GetDictionaryMapHead(SizedBlock8Bytes36* _This)
	{
		return (DictionaryMapValue*)(*(long*)_This + 32);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool DictionaryIteratorNotEqual(Record8Item36* _This, Record8Item36* _Right)
	{
		return (*(long*)_This != *(long*)_Right) ? true : false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool DictionaryIteratorEqual(Record8Item36* _This, Record8Item36* _Right)
	{
		return *(long*)_This == *(long*)_Right;
	}

	internal unsafe static OpaqueBlock8Part59* ResetOrderedNode(OpaqueBlock8Part59* _X)
	{
		*(long*)_X = 0L;
		return _X;
	}

	/// <summary>
	/// Pointer-sized slots: the element address is the base read from the vector's first field plus
	/// _Pos × 8.
	/// </summary>
	internal unsafe static GmlDictionaryEntry** GmlEntryPointerSlot(NativeBlock24_352* _This, ulong _Pos)
	{
		return (GmlDictionaryEntry**)((long)(_Pos * 8) + *(long*)_This);
	}

	internal unsafe static void AppendGmlEntryPointer(NativeBlock24_352* _This, GmlDictionaryEntry** _Val)
	{
		EmplaceGmlEntryPointer(_This, _Val);
	}

	internal unsafe static void ClearGmlEntryPointers(NativeBlock24_352* _This)
	{
		ClearGmlEntryPointerStorage(_This);
	}

	internal unsafe static DictionaryListValue* GetDictionaryListHead(SizedBlock8Bytes35* _This)
	{
		return (DictionaryListValue*)(*(long*)_This + 32);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool DictionaryTreeNotEqual(Record8Item35* _This, Record8Item35* _Right)
	{
		return (*(long*)_This != *(long*)_Right) ? true : false;
	}

	internal unsafe static OpaqueBlock8Part58* ResetOrderedValue(OpaqueBlock8Part58* _X)
	{
		*(long*)_X = 0L;
		return _X;
	}

	/// <summary>
	/// Writes the node found by FindGmlMapNode for the key into the caller's iterator and returns
	/// that iterator.
	/// </summary>
	internal unsafe static SizedBlock8Bytes46* FindGmlMapEntry(Chunk16_022* _This, SizedBlock8Bytes46* _Res, NativeString* _Keyval)
	{
		*(long*)_Res = (long)FindGmlMapNode(_This, _Keyval);
		return _Res;
	}

	/// <summary>
	/// Copies the tree's head node pointer into the iterator, giving the position that marks the
	/// end of the tree.
	/// </summary>
	internal unsafe static SizedBlock8Bytes46* CopyGmlMapIterator(Chunk16_022* _This, SizedBlock8Bytes46* _Pnode)
	{
		*(long*)_Pnode = *(long*)_This;
		return _Pnode;
	}

	/// <summary>
	/// Passes the same tree address both as the node list and as the allocator, so all nodes are
	/// erased and released through this one record.
	/// </summary>
	internal unsafe static void ClearGmlMapTree(Chunk16_022* _This)
	{
		EraseGmlMapNodes((Block16Item28*)_This, (GmlNodeAllocator*)_This);
	}

	/// <summary>
	/// Looks up _Keyval in the dictionary tree and stores the found node pointer in the caller's
	/// iterator.
	/// </summary>
	internal unsafe static SizedBlock8Bytes36* FindDictionaryMapEntry(Chunk16_011* _This, SizedBlock8Bytes36* _Res, NativeString* _Keyval)
	{
		*(long*)_Res = (long)FindDictionaryMapNode(_This, _Keyval);
		return _Res;
	}

	/// <summary>
	/// The dictionary tree's first field is its head node, and the iterator is set to it.
	/// </summary>
	internal unsafe static SizedBlock8Bytes36* CopyDictionaryMapIterator(Chunk16_011* _This, SizedBlock8Bytes36* _Pnode)
	{
		*(long*)_Pnode = *(long*)_This;
		return _Pnode;
	}

	/// <summary>
	/// Erases every dictionary tree node, using the tree record both as the node list and as the
	/// allocator that releases them.
	/// </summary>
	internal unsafe static void ClearDictionaryMapTree(Chunk16_011* _This)
	{
		EraseDictionaryMapNodes((Block16Item18*)_This, (DictionaryNodeAllocator*)_This);
	}
}
