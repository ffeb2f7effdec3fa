internal partial class Module1 {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* memory, ulong size);

    [
        global::System.Runtime.InteropServices.DllImport("msvcrt.dll", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="_time64", SetLastError=true)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe long _time64(long* time);

    [
        global::System.Runtime.InteropServices.DllImport("msvcrt.dll", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="??3@YAXPEAX@Z", SetLastError=true)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* memory);

    /// <summary>
    /// All helpers here treat a pointer as an 8-byte long, so these layouts assume a 64-bit
    /// process. The node returned by LowerBoundDictionaryTree is the first whose key (at offset 32)
    /// is not less than key; it is stored as the result iterator only when it holds key, else the
    /// head, so callers compare against GetDictionaryTreeEnd.
    /// </summary>
    internal static unsafe NativeLayouts.SizedBlock8Bytes35* FindDictionaryTreeKey(NativeLayouts.Chunk16_010* tree, NativeLayouts.SizedBlock8Bytes35* result, NativeLayouts.NativeString* key) {
        // LowerBoundDictionaryTree walks the tree rooted in the head whose address sits in the
        // first 8 bytes of tree. If every stored key is less than key, or the tree is empty, it
        // hands back that head node itself.
        long node = (long)LowerBoundDictionaryTree(tree, key);
        *(long*)result = (node == *(long*)tree || IsLessThanWideString(key, (NativeLayouts.NativeString*)(node + 32))) ? *(long*)tree : node;
        return result;
    }

    /// <summary>
    /// The end position is the head node pointer read from offset 0 of the tree.
    /// FindDictionaryTreeKey stores this same value on a miss, so comparing the two 8-byte results
    /// tells a hit from a miss.
    /// </summary>
    internal static unsafe NativeLayouts.SizedBlock8Bytes35* GetDictionaryTreeEnd(NativeLayouts.Chunk16_010* tree, NativeLayouts.SizedBlock8Bytes35* result) {
        *(long*)result = *(long*)tree;
        return result;
    }

    internal static unsafe void ReleaseDictionaryTree(NativeLayouts.Chunk16_010* tree) {
        // The same address is passed both as the tree base and as its node allocator. Each As* and
        // *Of helper in this class casts with no byte offset, so the allocator is reached at the
        // start of the tree object.
        FreeDictionaryTreeHead((NativeLayouts.Block16Item17*)tree, (NativeLayouts.DictionaryTreeNodeAllocator*)tree);
    }

    /// <summary>
    /// Writes a null pointer into the 8-byte slot and returns the slot, so a caller can clear it
    /// and compare it with NodeSlotEquals in one expression.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot10* ClearNodeSlot(NativeLayouts.Block8Slot10* slot) { 
        *((long*)slot) = 0L; return slot; 
    }

    /// <summary>
    /// Delegates to AssignNativeListCore, which does the self-check, clear and copy. It returns
    /// target rather than the core's result, which is the same pointer.
    /// </summary>
    internal static unsafe NativeLayouts.NativeList* AssignNativeList(NativeLayouts.NativeList* target, NativeLayouts.NativeList* source) {
        AssignNativeListCore((NativeLayouts.Chunk16_064*)target, (NativeLayouts.Chunk16_064*)source);
        return target;
    }

    /// <summary>
    /// Each Reset* helper writes only the node address into the first 8 bytes of target. The list
    /// argument is not stored, so the resulting iterator or cursor carries no reference back to its
    /// container, and equality tests compare node addresses alone.
    /// </summary>
    internal static unsafe NativeLayouts.SizedBlock8Bytes46* ResetGmlMap(NativeLayouts.SizedBlock8Bytes46* target, NativeLayouts.GmlTreeNode* node, NativeLayouts.Block16Item28* list) {
        *(long*)target = (long)node;
        return target;
    }

    internal static unsafe NativeLayouts.SizedBlock8Bytes36* ResetDictionaryMap(NativeLayouts.SizedBlock8Bytes36* target, NativeLayouts.DictionaryMapNode* node, NativeLayouts.Block16Item18* list) {
        *(long*)target = (long)node;
        return target;
    }

    internal static unsafe NativeLayouts.SizedBlock8Bytes35* ResetDictionaryHead(NativeLayouts.SizedBlock8Bytes35* target, NativeLayouts.DictionaryTreeNode* node, NativeLayouts.Block16Item17* list) {
        *(long*)target = (long)node;
        return target;
    }

    internal static unsafe NativeLayouts.Record8Item46* ResetGmlIterator(NativeLayouts.Record8Item46* target, NativeLayouts.GmlTreeNode* node, NativeLayouts.Block16Item28* list) {
        *(long*)target = (long)node;
        return target;
    }

    internal static unsafe NativeLayouts.Record8Item36* ResetDictionaryIterator(NativeLayouts.Record8Item36* target, NativeLayouts.DictionaryMapNode* node, NativeLayouts.Block16Item18* list) {
        *(long*)target = (long)node;
        return target;
    }

    internal static unsafe NativeLayouts.Record8Item35* ResetDictionaryTree(NativeLayouts.Record8Item35* target, NativeLayouts.DictionaryTreeNode* node, NativeLayouts.Block16Item17* list) {
        *(long*)target = (long)node;
        return target;
    }

    /// <summary>
    /// Forward*, Move*, Pass*, Unwrap* and Unfancy* helpers return their argument unchanged. Values
    /// travel by pointer, so no copying or moving of the pointed-to data happens in any of them.
    /// </summary>
    internal static unsafe NativeLayouts.DictionaryTreeValue* ForwardDictionaryTreeValue(NativeLayouts.DictionaryTreeValue* _Val) { 
        return _Val; 
    }

    internal static unsafe NativeLayouts.DictionaryMapValue* ForwardDictionaryMapValue(NativeLayouts.DictionaryMapValue* _Val) { 
        return _Val; 
    }

    internal static unsafe NativeLayouts.GmlTreeValue* ForwardGmlTreeValue(NativeLayouts.GmlTreeValue* _Val) { 
        return _Val; 
    }

    /// <summary>
    /// The value begins 32 bytes past the node start, the same offset FindDictionaryTreeKey reads
    /// the key from. Because the *ValueAsString helpers reinterpret a value pointer at offset 0 as
    /// a NativeString, the key string is the first field of each value.
    /// </summary>
    internal static unsafe NativeLayouts.GmlTreeValue* GetGmlMapValue(NativeLayouts.SizedBlock8Bytes46* target) { 
        return (NativeLayouts.GmlTreeValue*)(*(long*)target + 32L); 
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool GmlIteratorEquals(NativeLayouts.Record8Item46* target, NativeLayouts.Record8Item46* other) { 
        // Two GML iterators are equal exactly when they hold the same node address. The byte 1/0
        // round trip matches the single-byte unsigned bool that MarshalAs U1 declares for the
        // return value.
        return (byte)(*(long*)target == *(long*)other ? 1 : 0) != 0; 
    }

    internal static unsafe NativeLayouts.Record8Item46* IncrementGmlIterator(NativeLayouts.Record8Item46* target) {
        // The iterator's first 8 bytes are its node pointer, and AdvanceGmlList moves that pointer
        // in place through the reinterpreted view. The same iterator is returned so
        // prefix-increment style chaining works.
        AdvanceGmlList((NativeLayouts.OpaqueBlock8Part69*)target);
        return target;
    }

    /// <summary>
    /// Builds the list-view form of a GML iterator. It stores only _Pnode, so it yields the same 8
    /// bytes as ResetGmlIterator and the two views can be cast into each other.
    /// </summary>
    internal static unsafe NativeLayouts.OpaqueBlock8Part69* ResetGmlList(NativeLayouts.OpaqueBlock8Part69* target, NativeLayouts.GmlTreeNode* _Pnode, NativeLayouts.Block16Item28* _Plist) {
        *(long*)target = (long)_Pnode;
        return target;
    }

    internal static unsafe NativeLayouts.DictionaryMapValue* GetDictionaryMapValue(NativeLayouts.SizedBlock8Bytes36* target) {
        // Like the GML map, the dictionary map value sits at node + 32. A null map iterator would
        // yield address 32 here, so callers must hold a real node, such as one obtained before
        // comparing with the end.
        return (NativeLayouts.DictionaryMapValue*)(*(long*)target + 32L);
    }

    internal static unsafe NativeLayouts.Record8Item36* IncrementDictionaryIterator(NativeLayouts.Record8Item36* target) {
        // AdvanceOrderedNode updates the node pointer held in target's first 8 bytes, and the same
        // iterator is returned for chaining.
        AdvanceOrderedNode((NativeLayouts.OpaqueBlock8Part59*)target);
        return target;
    }

    internal static unsafe NativeLayouts.OpaqueBlock8Part59* ResetOrderedNode(NativeLayouts.OpaqueBlock8Part59* target, NativeLayouts.DictionaryMapNode* _Pnode, NativeLayouts.Block16Item18* _Plist) {
        *(long*)target = (long)_Pnode;
        return target;
    }

    internal static unsafe NativeLayouts.DictionaryTreeValue* GetDictionaryHeadValue(NativeLayouts.SizedBlock8Bytes35* target) {
        // Valid only when target holds a found node and not the head returned on a miss. Check
        // against GetDictionaryTreeEnd first, since the head's bytes at +32 are not a stored value
        // here.
        return (NativeLayouts.DictionaryTreeValue*)(*(long*)target + 32L);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool DictionaryTreeIteratorEquals(NativeLayouts.Record8Item35* target, NativeLayouts.Record8Item35* other) {
        return (byte)(*(long*)target == *(long*)other ? 1 : 0) != 0;
    }

    internal static unsafe NativeLayouts.Record8Item35* IncrementDictionaryTree(NativeLayouts.Record8Item35* target) {
        // Stepping goes through the ordered-value view of the same 8 bytes, so advancing target
        // also changes anything else aliasing that memory.
        AdvanceOrderedValue((NativeLayouts.OpaqueBlock8Part58*)target);
        return target;
    }

    internal static unsafe NativeLayouts.OpaqueBlock8Part58* ResetOrderedValue(NativeLayouts.OpaqueBlock8Part58* target, NativeLayouts.DictionaryTreeNode* _Pnode, NativeLayouts.Block16Item17* _Plist) {
        *(long*)target = (long)_Pnode;
        return target;
    }

    /// <summary>
    /// The map object's base, its allocator and the head-pointer slot at offset 0 all share one
    /// address. Each cast here returns target itself, with no offset added.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Item28* AsGmlMapBase(NativeLayouts.Chunk16_022* target) { 
        return (NativeLayouts.Block16Item28*)((byte*)target); 
    }

    internal static unsafe NativeLayouts.GmlNodeAllocator* AsGmlNodeAllocator(NativeLayouts.Chunk16_022* target) { 
        return (NativeLayouts.GmlNodeAllocator*)((byte*)target); 
    }

    internal static unsafe NativeLayouts.Block16Item18* AsDictionaryMapBase(NativeLayouts.Chunk16_011* target) { 
        return (NativeLayouts.Block16Item18*)((byte*)target); 
    }

    internal static unsafe NativeLayouts.Block16Item18* AsDictionaryMapBaseConst(NativeLayouts.Chunk16_011* target) { 
        return (NativeLayouts.Block16Item18*)((byte*)target); 
    }

    internal static unsafe NativeLayouts.DictionaryMapNodeAllocator* AsDictionaryMapNodeAllocator(NativeLayouts.Chunk16_011* target) { 
        return (NativeLayouts.DictionaryMapNodeAllocator*)((byte*)target); 
    }

    /// <summary>
    /// Destroying a node value does nothing here. Teardown of node contents, if any, has to happen
    /// through the Tidy* or Free* paths, not this call.
    /// </summary>
    internal static unsafe void DestroyDictionaryTreeNodeValue(NativeLayouts.Block16Item17* target, NativeLayouts.DictionaryTreeNode* _Ptr) { }

    internal static unsafe NativeLayouts.Block16Item17* AsDictionaryTreeBase(NativeLayouts.Chunk16_010* target) {return (NativeLayouts.Block16Item17*)((byte*)target); 
    }

    internal static unsafe NativeLayouts.Block16Item17* AsDictionaryTreeBaseConst(NativeLayouts.Chunk16_010* target) { 
        return (NativeLayouts.Block16Item17*)((byte*)target); 
    }

    internal static unsafe NativeLayouts.DictionaryTreeNodeAllocator* AsDictionaryTreeNodeAllocator(NativeLayouts.Chunk16_010* target) { 
        return (NativeLayouts.DictionaryTreeNodeAllocator*)((byte*)target); 
    }

    internal static unsafe NativeLayouts.Chunk16_064* AssignNativeListCore(NativeLayouts.Chunk16_064* target, NativeLayouts.Chunk16_064* source) {
        // Self-assignment must return early. Without the check, ClearNativeList would empty the
        // list that CopyNativeList is about to read from, leaving target empty instead of
        // unchanged.
        if (target == source) { 
            return target;
        }

        // Clearing comes before copying, so target's old elements are dropped first and the copy
        // appends into an empty list.
        ClearNativeList((NativeLayouts.Chunk16_064*)target);
        CopyNativeList(target, source);
        return target;
    }

    internal static unsafe NativeLayouts.GmlTreeValue* GetGmlIteratorValue(NativeLayouts.Record8Item46* target) { 
        // Same +32 rule as GetGmlMapValue, applied to the iterator form. A map handle and an
        // iterator over the same node give the same value address.
        return (NativeLayouts.GmlTreeValue*)(*(long*)target + 32L); 
    }

    internal static unsafe NativeLayouts.GmlDefinitionAllocator* AsGmlDefinitionAllocator(NativeLayouts.NativeBlock24_362* target) { 
        return (NativeLayouts.GmlDefinitionAllocator*)((byte*)target); 
    }

    internal static unsafe NativeLayouts.DictionaryMapValue* GetDictionaryIteratorValue(NativeLayouts.Record8Item36* target) { 
        return (NativeLayouts.DictionaryMapValue*)(*(long*)target + 32L); 
    }

    internal static unsafe NativeLayouts.GmlEntryPointerAllocator* AsGmlEntryPointerAllocator(NativeLayouts.NativeBlock24_352* target) { 
        return (NativeLayouts.GmlEntryPointerAllocator*)((byte*)target); 
    }

    internal static unsafe NativeLayouts.DictionaryTreeValue* GetDictionaryTreeIteratorValue(NativeLayouts.Record8Item35* target) { 
        return (NativeLayouts.DictionaryTreeValue*)(*(long*)target + 32L); 
    }

    /// <summary>
    /// The allocator is reached at the storage's own address; the cast adds no offset.
    /// </summary>
    internal static unsafe NativeLayouts.GmlNodeAllocator* GmlNodeAllocatorOf(NativeLayouts.NativeBlock16Bytes04* target) { 
        return (NativeLayouts.GmlNodeAllocator*)((byte*)target); 
    }

    /// <summary>
    /// Allocates the sentinel head node through the allocator that shares target's address and
    /// stores it at offset 0. This must run before any find, end or release call, since each of
    /// those reads the head from offset 0.
    /// </summary>
    internal static unsafe void InitGmlMapHead(NativeLayouts.Chunk16_022* target) { 
        *(long*)target = (long)BuyGmlHeadNode((NativeLayouts.GmlNodeAllocator*)target); 
    }

    internal static unsafe NativeLayouts.DictionaryMapNodeAllocator* DictionaryMapNodeAllocatorOf(NativeLayouts.NativeBlock16_89* target) { 
        return (NativeLayouts.DictionaryMapNodeAllocator*)((byte*)target); 
    }

    /// <summary>
    /// Same pattern for the dictionary map: the head node comes from the map's own allocator view,
    /// and its address goes into the first 8 bytes.
    /// </summary>
    internal static unsafe void InitDictionaryMapHead(NativeLayouts.Chunk16_011* target) { 
        *(long*)target = (long)BuyDictionaryMapHeadNode((NativeLayouts.DictionaryMapNodeAllocator*)target); 
    }

    internal static unsafe NativeLayouts.DictionaryTreeNodeAllocator* DictionaryTreeNodeAllocatorOf(NativeLayouts.NativeBlock16_88* target) { 
        return (NativeLayouts.DictionaryTreeNodeAllocator*)((byte*)target); 
    }

    /// <summary>
    /// Sets up the dictionary tree head. After this, GetDictionaryTreeEnd and FindDictionaryTreeKey
    /// have a valid sentinel to return.
    /// </summary>
    internal static unsafe void InitDictionaryTreeHead(NativeLayouts.Chunk16_010* target) { *((long*)target) = (long)BuyDictionaryTreeHeadNode((NativeLayouts.DictionaryTreeNodeAllocator*)target);
    }

    /// <summary>
    /// Reinterprets the list storage as the shared block view at the same address. The bytes are
    /// not moved or copied.
    /// </summary>
    internal static unsafe NativeLayouts.SharedBlock* AsSharedBlock(NativeLayouts.Chunk16_064* target) { 
        return (NativeLayouts.SharedBlock*)target; 
    }

    internal static unsafe NativeLayouts.GmlDefinitionAllocator* GmlDefinitionAllocatorOf(NativeLayouts.GmlDefinitionStorage* target) { 
        return (NativeLayouts.GmlDefinitionAllocator*)((byte*)target); 
    }

    internal static unsafe NativeLayouts.GmlEntryPointerAllocator* GmlEntryPointerAllocatorOf(NativeLayouts.GmlEntryPointerStorage* target) {
        return (NativeLayouts.GmlEntryPointerAllocator*)((byte*)target);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool OrderedValueNotEquals(NativeLayouts.OpaqueBlock8Part58* target, NativeLayouts.OpaqueBlock8Part58* other) { 
        // Exact negation of OrderedValueEquals: 0 when both positions hold the same node address,
        // 1 otherwise.
        return (byte)(*(long*)target == *((long*)other) ? 0 : 1) != 0; 
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool OrderedValueEquals(NativeLayouts.OpaqueBlock8Part58* target, NativeLayouts.OpaqueBlock8Part58* other) { 
        return (byte)(*(long*)target == *((long*)other) ? 1 : 0) != 0; 
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NodeSlotNotEquals(NativeLayouts.Block8Slot10* target, NativeLayouts.Block8Slot10* other) { 
        // The slot comparisons work like the iterator ones. Two null slots, as left by
        // ClearNodeSlot, compare equal.
        return (byte)(*(long*)target == *((long*)other) ? 0 : 1) != 0; 
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NodeSlotEquals(NativeLayouts.Block8Slot10* target, NativeLayouts.Block8Slot10* other) { 
        return (byte)(*(long*)target == *((long*)other) ? 1 : 0) != 0; 
    }

    internal static unsafe NativeLayouts.SharedBlock* AsSharedBlock(NativeLayouts.NativeContainer* target) { 
        return (NativeLayouts.SharedBlock*)target; 
    }

    /// <summary>
    /// Copies the node address into the cursor. The list argument is ignored, so a cursor built
    /// here equals one from ToDictionaryTreeCursor for the same node.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot41* ResetDictionaryTreeCursor(NativeLayouts.Block8Slot41* target, NativeLayouts.DictionaryTreeNode* node, NativeLayouts.Block16Item17* list) {
        *((long*)target) = (long)node;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock011* InsertIntoNativeList(NativeLayouts.NativeList* list, NativeLayouts.NativeBlock011* result, NativeLayouts.NativeListValue* _Val) {
        // EmplaceNativeListValue writes its outcome into result, and that same buffer is handed
        // back. The caller owns result and must provide room for a NativeBlock011.
        EmplaceNativeListValue((NativeLayouts.Chunk16_064*)list, (NativeLayouts.NativeBlock011*)result, (NativeLayouts.NativeListValue*)_Val);
        return result;
    }

    internal static unsafe NativeLayouts.DictionaryTreeValue* MoveDictionaryTreeValue(NativeLayouts.DictionaryTreeValue* _Val) { 
        return _Val; 
    }

    internal static unsafe NativeLayouts.DictionaryMapValue* MoveDictionaryMapValue(NativeLayouts.DictionaryMapValue* _Val) { 
        return _Val; 
    }

    internal static unsafe NativeLayouts.GmlTreeValue* MoveGmlTreeValue(NativeLayouts.GmlTreeValue* _Val) { 
        return _Val; 
    }

    /// <summary>
    /// Destroying GML entry pointers performs no per-element work. The pointed-to entries are not
    /// released by this range call.
    /// </summary>
    internal static unsafe void DestroyGmlEntryRange(GmlDictionaryEntry** _First, GmlDictionaryEntry** _Last, NativeLayouts.GmlEntryPointerAllocator* _Al) { }

    internal static unsafe NativeLayouts.Block16Item28* MoveGmlMapBase(NativeLayouts.Block16Item28* _Val) { 
        return _Val; 
    }

    internal static unsafe NativeLayouts.Block16Item18* ForwardDictionaryMapBase(NativeLayouts.Block16Item18* _Val) { 
        return _Val; 
    }

    internal static unsafe NativeLayouts.Block16Item18* MoveDictionaryMapBase(NativeLayouts.Block16Item18* _Val) { 
        return _Val; 
    }

    internal static unsafe NativeLayouts.Block16Item17* ForwardDictionaryTreeBase(NativeLayouts.Block16Item17* _Val) { 
        return _Val; 
    }

    internal static unsafe NativeLayouts.Block16Item17* MoveDictionaryTreeBase(NativeLayouts.Block16Item17* _Val) { 
        return _Val; 
    }

    internal static unsafe NativeLayouts.OpaqueBlock8Part58* UnwrapOrderedValue(NativeLayouts.OpaqueBlock8Part58* _It) { 
        return _It;
    }

    internal static unsafe NativeLayouts.Block8Slot10* UnwrapNodeSlot(NativeLayouts.Block8Slot10* _It) { 
        return _It;
    }

    internal static unsafe NativeLayouts.Chunk16_064* MoveNativeListCore(NativeLayouts.Chunk16_064* _Val) { 
        return _Val; 
    }

    /// <summary>
    /// Range verification is a no-op: it checks nothing about _Left and _Right and never throws.
    /// </summary>
    internal static unsafe void VerifyNativeRange(NativeLayouts.NativeRange* _Left, NativeLayouts.NativeRange* _Right) { }

    internal static unsafe NativeLayouts.GmlDefinitionAllocator* PassGmlDefinitionAllocator(NativeLayouts.GmlDefinitionAllocator* target) { 
        return target; 
    }

    internal static unsafe NativeLayouts.Block8Slot42* ToDictionaryMapCursor(NativeLayouts.SizedBlock8Bytes36* target, NativeLayouts.Block8Slot42* result) {
        *((long*)result) = *(long*)target;
        return result;
    }

    internal static unsafe NativeLayouts.GmlEntryPointerAllocator* PassGmlEntryPointerAllocator(NativeLayouts.GmlEntryPointerAllocator* target) { 
        return target; 
    }

    internal static unsafe NativeLayouts.Block8Slot41* ToDictionaryTreeCursor(NativeLayouts.SizedBlock8Bytes35* target, NativeLayouts.Block8Slot41* result) {
        *(long*)result = *(long*)target;
        return result;
    }

    internal static unsafe NativeLayouts.Block16Item28* AsGmlMapBaseConst(NativeLayouts.Chunk16_022* target) { 
        return (NativeLayouts.Block16Item28*)((byte*)target);
    }

    internal static unsafe NativeLayouts.GmlTreeNode* AllocateFprBuffer(NativeLayouts.GmlNodeAllocator* allocator, ulong _Count) {
        // Caps _Count so that _Count * 360 cannot exceed the 64-bit range. The same limit is
        // reported by GetGmlMapMaxSize and GetGmlNodeAllocatorMaxSize.
        if (_Count > 51240955760304310uL) { 
            ThrowBadArrayLength(); 
        }

        ulong byteCount = _Count * 360uL;
        void* memory;
        // A zero count allocates nothing and returns null, so callers must tolerate a null node
        // buffer when count is 0.
        if (byteCount == 0uL) {
            memory = null;
        } else if (byteCount >= 4096uL) {
            memory = AllocateAligned(byteCount);
        } else {
            memory = @new(byteCount);
        }

        return (NativeLayouts.GmlTreeNode*)memory;
    }

    internal static unsafe NativeLayouts.DictionaryMapNode* AllocateFptBuffer(NativeLayouts.DictionaryMapNodeAllocator* allocator, ulong _Count) {
        // The limit keeps _Count * 232 within 64 bits and equals GetDictionaryMapMaxSize.
        if (_Count > 79511827903920481uL) { 
            ThrowBadArrayLength(); 
        }

        // Example: 17 map nodes make 3944 bytes and go to @new; 18 make 4176 bytes and go to
        // AllocateAligned.
        ulong byteCount = _Count * 232uL;
        void* memory;
        if (byteCount == 0uL) {
            memory = null;
        } else if (byteCount >= 4096uL) {
            memory = AllocateAligned(byteCount);
        } else {
            memory = @new(byteCount);
        }

        return (NativeLayouts.DictionaryMapNode*)memory;
    }

    internal static unsafe NativeLayouts.SharedBlock* AsSharedBlock(NativeLayouts.Chunk16_010* target) {
        return (NativeLayouts.SharedBlock*)((byte*)target);
    }

    internal static unsafe NativeLayouts.DictionaryTreeNode* AllocateFpvBuffer(NativeLayouts.DictionaryTreeNodeAllocator* allocator, ulong _Count) {
        // The limit keeps _Count * 72 within 64 bits, matching GetDictionaryTreeMaxSize.
        if (_Count > 256204778801521550uL) { 
            ThrowBadArrayLength(); 
        }

        // Example: 56 tree nodes are 4032 bytes and use @new; 57 are 4104 bytes and use
        // AllocateAligned. A count of 0 returns null.
        ulong byteCount = _Count * 72uL;
        void* memory;
        if (byteCount == 0uL) {
            memory = null;
        } else if (byteCount >= 4096uL) {
            memory = AllocateAligned(byteCount);
        } else {
            memory = @new(byteCount);
        }

        return (NativeLayouts.DictionaryTreeNode*)memory;
    }

    internal static unsafe NativeLayouts.Block8Slot56* ToNativeCursor(NativeLayouts.NativeIterator* target, NativeLayouts.Block8Slot56* result) { 
        *((long*)result) = *(long*)target; 
        return result; 
    }

    internal static unsafe void DestroyGmlMap(NativeLayouts.NativeBlock125* target) {
        // Map destruction hands the whole object to TidyGmlMap through a reinterpreted pointer.
        // The object's address is unchanged.
        TidyGmlMap((NativeLayouts.OpaqueRecord068*)target);
    }

    internal static unsafe void DestroyDictionaryMap(NativeLayouts.NativeBlock1263* target) {
        TidyDictionaryMap((NativeLayouts.OpaqueRecord069*)target);
    }

    internal static unsafe void DestroyDictionaryTree(NativeLayouts.OpaqueBlock16Part03* target) {
        // Tree destruction routes to TidyDictionaryTree. ReleaseDictionaryTree instead frees the
        // head via FreeDictionaryTreeHead, so the two are separate paths.
        TidyDictionaryTree((NativeLayouts.OpaqueRecord079*)target);
    }

    internal static unsafe NativeLayouts.Block8Slot42* ResetDictionaryMapCursor(NativeLayouts.Block8Slot42* target, NativeLayouts.DictionaryMapNode* node, NativeLayouts.Block16Item18* list) {
        *((long*)target) = (long)node;
        return target;
    }

    internal static unsafe ulong GetGmlMapMaxSize(NativeLayouts.Chunk16_022* target) { 
        // Returns the same count cap that AllocateFprBuffer enforces, so a size check against this
        // value never passes a count the allocator would reject.
        return 51240955760304310uL; 
    }

    internal static unsafe void DestroyDictionaryMapNodeValue(NativeLayouts.Block16Item18* target, NativeLayouts.DictionaryMapNode* _Ptr) { }
    
    /// <summary>
    /// Matches the cap in AllocateFptBuffer and GetDictionaryMapNodeBytes.
    /// </summary>
    internal static unsafe ulong GetDictionaryMapMaxSize(NativeLayouts.Chunk16_011* target) { return 79511827903920481uL; }

    internal static unsafe NativeLayouts.SharedBlock* AsSharedBlock(NativeLayouts.Record16Long079* target) { 
        return (NativeLayouts.SharedBlock*)((byte*)target); 
    }

    /// <summary>
    /// Matches the cap in AllocateFpvBuffer.
    /// </summary>
    internal static unsafe ulong GetDictionaryTreeMaxSize(NativeLayouts.Chunk16_010* target) { return 256204778801521550uL; }

    internal static unsafe NativeLayouts.GmlNodeAllocator* AsGmlNodeAllocatorConst(NativeLayouts.Chunk16_022* target) { 
        return (NativeLayouts.GmlNodeAllocator*)((byte*)target); 
    }

    internal static unsafe ulong GetGmlNodeAllocatorMaxSize(NativeLayouts.GmlNodeAllocator* target) { 
        return 51240955760304310uL;
    }

    internal static unsafe NativeLayouts.DictionaryMapNodeAllocator* AsDictionaryMapNodeAllocatorConst(NativeLayouts.Chunk16_011* target) {
        return (NativeLayouts.DictionaryMapNodeAllocator*)((byte*)target);
    }

    internal static unsafe ulong GetDictionaryMapNodeAllocatorMaxSize(NativeLayouts.DictionaryMapNodeAllocator* target) { 
        return 79511827903920481uL;
     }

    internal static unsafe NativeLayouts.DictionaryTreeNodeAllocator* AsDictionaryTreeNodeAllocatorConst(NativeLayouts.Chunk16_010* target) { 
        return (NativeLayouts.DictionaryTreeNodeAllocator*)((byte*)target); 
    }

    internal static unsafe ulong GetDictionaryTreeNodeAllocatorMaxSize(NativeLayouts.DictionaryTreeNodeAllocator* target) {
        return 256204778801521550uL; 
    }

    internal static unsafe NativeLayouts.GmlNodeAllocator* GmlNodeAllocatorOfConst(NativeLayouts.NativeBlock16Bytes04* target) {
        return (NativeLayouts.GmlNodeAllocator*)((byte*)target);
    }

    internal static unsafe NativeLayouts.DictionaryMapNodeAllocator* DictionaryMapNodeAllocatorOfConst(NativeLayouts.NativeBlock16_89* target) {
        return (NativeLayouts.DictionaryMapNodeAllocator*)((byte*)target);
    }

    internal static unsafe NativeLayouts.DictionaryTreeNodeAllocator* DictionaryTreeNodeAllocatorOfConst(NativeLayouts.NativeBlock16_88* target) { 
        return (NativeLayouts.DictionaryTreeNodeAllocator*)((byte*)target);
    }

    internal static unsafe NativeLayouts.NativeString* DictionaryTreeValueAsString(NativeLayouts.DictionaryTreeValue* _Val) { 
        // The value is read as a string at offset 0. Together with the +32 value offset, this is
        // why the key compared in FindDictionaryTreeKey lies at node + 32.
        return (NativeLayouts.NativeString*)((byte*)_Val); 
    }

    internal static unsafe NativeLayouts.NativeListValue* ForwardNativeListValue(NativeLayouts.NativeListValue* _Arg) { 
        return _Arg; 
    }

    internal static unsafe HierarchicalCodeListEntry* ForwardCodeListEntry(HierarchicalCodeListEntry* _Arg) { 
        return _Arg; 
    }

    internal static unsafe GmlDictionaryEntryDefinition* ForwardGmlDefinition(GmlDictionaryEntryDefinition* _Arg) { 
        return _Arg; 
    }

    internal static unsafe GmlDictionaryEntry** ForwardGmlEntryPointer(GmlDictionaryEntry** _Arg) { 
        return _Arg; 
    }

    internal static unsafe void ReleaseFprBuffer(NativeLayouts.GmlNodeAllocator* _Al, NativeLayouts.GmlTreeNode* _Ptr) {
        // Passes 360 bytes, one GML node, to the sized delete. The allocator argument is not used.
        delete((void*)_Ptr, (ulong)360uL);
    }

    internal static unsafe void ReleaseFptBuffer(NativeLayouts.DictionaryMapNodeAllocator* _Al, NativeLayouts.DictionaryMapNode* _Ptr) {
        // Passes 232 bytes, one dictionary map node, to the sized delete.
        delete((void*)_Ptr, (ulong)232uL);
    }

    internal static unsafe NativeLayouts.DictionaryTreeNode* ExchangeDictionaryTreeNode(NativeLayouts.DictionaryTreeNode** _Val, NativeLayouts.DictionaryTreeNode** _New_val) {
        // Saves the old node pointer, then stores the new one and returns the old. The caller gets
        // back ownership of the replaced node.
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (NativeLayouts.DictionaryTreeNode*)previous;
    }

    internal static unsafe void ReleaseFpvBuffer(NativeLayouts.DictionaryTreeNodeAllocator* _Al, NativeLayouts.DictionaryTreeNode* _Ptr) {
        // Passes 72 bytes, one dictionary tree node, to the sized delete.
        delete((void*)_Ptr, (ulong)72uL);
    }

    internal static unsafe GmlDictionaryEntryDefinition* UnfancyGmlDefinition(GmlDictionaryEntryDefinition* _Ptr) { 
        return _Ptr; 
    }

    /// <summary>
    /// Range checks on ordered values and node slots do nothing and accept any pair of pointers.
    /// </summary>
    internal static unsafe void VerifyOrderedValueRange(NativeLayouts.OpaqueBlock8Part58* _First, NativeLayouts.OpaqueBlock8Part58* _Last) { }
    internal static unsafe void VerifyNodeSlotRange(NativeLayouts.Block8Slot10* _First, NativeLayouts.Block8Slot10* _Last) { }
    /// <summary>
    /// Constructing a stored node pointer copies the 8-byte address from _Val into _Obj; the node
    /// itself is not touched.
    /// </summary>
    internal static unsafe void ConstructGmlTreeNodePointer(NativeLayouts.GmlTreeNode** _Obj, NativeLayouts.GmlTreeNode** _Val) { *(long*)_Obj = *(long*)_Val; }
    internal static unsafe void ConstructDictionaryMapNodePointer(NativeLayouts.DictionaryMapNode** _Obj, NativeLayouts.DictionaryMapNode** _Val) { *(long*)_Obj = *(long*)_Val; }
    internal static unsafe void ConstructDictionaryTreeNodePointer(NativeLayouts.DictionaryTreeNode** _Obj, NativeLayouts.DictionaryTreeNode** _Val) { *(long*)_Obj = *(long*)_Val; }
    /// <summary>
    /// Destroying a stored pointer leaves the pointed-to node alone, so freeing that node is a
    /// separate step.
    /// </summary>
    internal static unsafe void DestroyDictionaryTreeNodePointer(NativeLayouts.DictionaryTreeNode** _Obj) { }
    /// <summary>
    /// Same swap as ExchangeDictionaryTreeNode, but the new value is read through an untyped
    /// pointer-to-pointer. Passing a slot holding null clears _Val and returns what it held.
    /// </summary>
    internal static unsafe NativeLayouts.DictionaryTreeNode* ExchangeDictionaryTreeNodeRaw(NativeLayouts.DictionaryTreeNode** _Val, void** _New_val) {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (NativeLayouts.DictionaryTreeNode*)previous;
    }

    internal static unsafe void DestroyDictionaryMapNodePointer(NativeLayouts.DictionaryMapNode** _Obj) { }
    internal static unsafe NativeLayouts.DictionaryMapNode* ExchangeDictionaryMapNodeRaw(NativeLayouts.DictionaryMapNode** _Val, void** _New_val) {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (NativeLayouts.DictionaryMapNode*)previous;
    }

    internal static unsafe void DestroyGmlTreeNodePointer(NativeLayouts.GmlTreeNode** _Obj) { }
    internal static unsafe NativeLayouts.GmlTreeNode* ExchangeGmlTreeNodeRaw(NativeLayouts.GmlTreeNode** _Val, void** _New_val) {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (NativeLayouts.GmlTreeNode*)previous;
    }

    internal static unsafe NativeLayouts.Block16Item28* ForwardGmlMapBase(NativeLayouts.Block16Item28* _Val) { 
        return _Val; 
    }

    internal static ulong GetGmlNodeBytes(ulong _Count) {
        // Reports byte sizes with the same guard as AllocateFprBuffer. Example: 3 nodes give 1080
        // bytes.
        if (_Count > 51240955760304310uL) { 
            ThrowBadArrayLength(); 
        }

        return _Count * 360uL;
    }

    internal static ulong GetDictionaryMapNodeBytes(ulong _Count) {
        // Example: 2 map nodes give 464 bytes. A count above the cap calls ThrowBadArrayLength
        // before the multiply.
        if (_Count > 79511827903920481uL) { 
            ThrowBadArrayLength(); 
        }

        return _Count * 232uL;
    }

    internal static unsafe NativeLayouts.CodeListEntryAllocator* AsCodeListEntryAllocator(NativeLayouts.NativeBlock24_47* target) { 
        return (NativeLayouts.CodeListEntryAllocator*)((byte*)target); 
    }

    /// <summary>
    /// Destroying a range of code list entries performs no work on the entries between first and
    /// last.
    /// </summary>
    internal static unsafe void DestroyCodeListEntryRange(NativeLayouts.NativeBlock24_47* target, HierarchicalCodeListEntry* first, HierarchicalCodeListEntry* last) { }
    

    /// <summary>
    /// Code list entries are 296 bytes each, and this cap keeps count * 296 within 64 bits, as in
    /// AllocateHierarchicalCodeListEntries.
    /// </summary>
    internal static unsafe ulong GetCodeListVectorMaxSize(NativeLayouts.NativeBlock24_47* target) { return 62320081330099836uL; }

    internal static unsafe void DestroyGmlDefinitionRange(NativeLayouts.NativeBlock24_362* target, GmlDictionaryEntryDefinition* first, GmlDictionaryEntryDefinition* last) { }
    

    /// <summary>
    /// Definition entries are 168 bytes each, and this cap keeps count * 168 within 64 bits.
    /// </summary>
    internal static unsafe ulong GetGmlDefinitionVectorMaxSize(NativeLayouts.NativeBlock24_362* target) { return 109802048057794950uL; }

    internal static unsafe void DestroyGmlEntryPointerRange(NativeLayouts.NativeBlock24_352* target, GmlDictionaryEntry** first, GmlDictionaryEntry** last) { }
    

    internal static unsafe ulong GetGmlEntryVectorMaxSize(NativeLayouts.NativeBlock24_352* target) { 
        // Entry pointers are 8 bytes each. This limit, 2^61 − 1, is the largest count whose byte
        // size fits in 64 bits.
        return 2305843009213693951uL; 
    }

    internal static unsafe NativeLayouts.SharedBlock* AsSharedBlock(NativeLayouts.Chunk16_022* target) { 
        return (NativeLayouts.SharedBlock*)((byte*)target);
    }
    internal static unsafe NativeLayouts.GmlNodeAllocator* PassGmlNodeAllocator(NativeLayouts.GmlNodeAllocator* target) { 
        return target;
    }

    internal static unsafe NativeLayouts.SharedBlock* AsSharedBlock(NativeLayouts.Chunk16_011* target) { 
        return (NativeLayouts.SharedBlock*)((byte*)target);
    }
    internal static unsafe NativeLayouts.DictionaryMapNodeAllocator* PassDictionaryMapNodeAllocator(NativeLayouts.DictionaryMapNodeAllocator* target) { 
        return target; 
    }
    internal static unsafe NativeLayouts.DictionaryTreeNodeAllocator* PassDictionaryTreeNodeAllocator(NativeLayouts.DictionaryTreeNodeAllocator* target) { 
        return target;
    }

    internal static unsafe NativeLayouts.CodeListEntryAllocator* CodeListEntryAllocatorOf(NativeLayouts.CodeListEntryStorage* target) { 
        return (NativeLayouts.CodeListEntryAllocator*)((byte*)target); 
    }

    internal static unsafe NativeLayouts.CodeListEntryAllocator* AsCodeListEntryAllocatorConst(NativeLayouts.NativeBlock24_47* target) {
        return (NativeLayouts.CodeListEntryAllocator*)((byte*)target);
    }

    internal static unsafe ulong GetCodeListEntryAllocatorMaxSize(NativeLayouts.CodeListEntryAllocator* target) { 
        return 62320081330099836uL;
    }

    internal static unsafe NativeLayouts.GmlDefinitionAllocator* AsGmlDefinitionAllocatorConst(NativeLayouts.NativeBlock24_362* target) { 
        return (NativeLayouts.GmlDefinitionAllocator*)((byte*)target);
    }

    internal static unsafe ulong GetGmlDefinitionAllocatorMaxSize(NativeLayouts.GmlDefinitionAllocator* target) { 
        return 109802048057794950uL; 
    }

    internal static unsafe NativeLayouts.GmlEntryPointerAllocator* AsGmlEntryPointerAllocatorConst(NativeLayouts.NativeBlock24_352* target) { 
        return (NativeLayouts.GmlEntryPointerAllocator*)((byte*)target); 
    }

    internal static unsafe ulong GetGmlEntryPointerAllocatorMaxSize(NativeLayouts.GmlEntryPointerAllocator* target) { 
        return 2305843009213693951uL; 
    }

    internal static unsafe NativeLayouts.SharedBlock* AsSharedBlock(NativeLayouts.Record16Long090* target) { return (NativeLayouts.SharedBlock*)((byte*)target); }

    internal static unsafe NativeLayouts.SharedBlock* AsSharedBlock(NativeLayouts.Record16Long080* target) { return (NativeLayouts.SharedBlock*)((byte*)target); }

    internal static unsafe NativeLayouts.CodeListEntryAllocator* CodeListEntryAllocatorOfConst(NativeLayouts.CodeListEntryStorage* target) {
        return (NativeLayouts.CodeListEntryAllocator*)((byte*)target);
    }

    internal static unsafe NativeLayouts.GmlDefinitionAllocator* GmlDefinitionAllocatorOfConst(NativeLayouts.GmlDefinitionStorage* target) {
        return (NativeLayouts.GmlDefinitionAllocator*)((byte*)target);
    }

    internal static unsafe NativeLayouts.GmlEntryPointerAllocator* GmlEntryPointerAllocatorOfConst(NativeLayouts.GmlEntryPointerStorage* target) {
        return (NativeLayouts.GmlEntryPointerAllocator*)((byte*)target);
    }

    internal static unsafe NativeLayouts.DictionaryTreeNode** UnwrapDictionaryTreeNodePointer(NativeLayouts.DictionaryTreeNode** _Arg) { return _Arg; }

    internal static unsafe HierarchicalCodeListEntry* UnfancyCodeListEntry(HierarchicalCodeListEntry* _Ptr) { 
        return _Ptr; 
    }

    internal static unsafe void ConstructCodeListEntry(NativeLayouts.CodeListEntryAllocator* allocator, HierarchicalCodeListEntry* _Ptr, HierarchicalCodeListEntry* _Args_0) {
        // Constructs in place by copying _Args_0 into the memory at _Ptr. The allocator is not
        // consulted.
        CopyCodeListEntry(_Ptr, _Args_0);
    }

    internal static unsafe HierarchicalCodeListEntry* AllocateCodeListEntries(NativeLayouts.CodeListEntryAllocator*_Al, ulong* _Count) {
        // The count is read through a pointer as a signed long and reinterpreted as unsigned, so a
        // negative stored value turns into a huge count that the size cap then rejects.
        return AllocateHierarchicalCodeListEntries(_Al, (ulong)(*(long*)_Count));
    }

    internal static unsafe HierarchicalCodeListEntry* DerefCodeListEntryIterator(HierarchicalCodeListEntry** _It) { 
        // An iterator here is a plain pointer slot; dereferencing reads the element address it
        // holds.
        return (HierarchicalCodeListEntry*)(*(long*)_It); 
    }

    internal static unsafe HierarchicalCodeListEntry* DerefCodeListEntryConstIterator(HierarchicalCodeListEntry** _It) { 
        return (HierarchicalCodeListEntry*)(*(long*)_It); 
    }
    internal static unsafe void ConstructGmlDefinition(NativeLayouts.GmlDefinitionAllocator* allocator, GmlDictionaryEntryDefinition* _Ptr, GmlDictionaryEntryDefinition* _Args_0) {
        // Definition construction copies _Args_0 into _Ptr through CopyGmlDefinition. The
        // allocator goes unused.
        CopyGmlDefinition(_Ptr, _Args_0);
    }

    internal static unsafe GmlDictionaryEntryDefinition* AllocateGmlDefinitions(NativeLayouts.GmlDefinitionAllocator* _Al, ulong* _Count) {
        // Same signed-to-unsigned count read as AllocateCodeListEntries, sized at 168 bytes per
        // element.
        return AllocateGmlDictionaryEntryDefinitions(_Al, (ulong)(*(long*)_Count));
    }

    internal static unsafe GmlDictionaryEntryDefinition* DerefGmlDefinitionIterator(GmlDictionaryEntryDefinition** _It) { 
        return (GmlDictionaryEntryDefinition*)(*(long*)_It); 
    }

    internal static unsafe GmlDictionaryEntryDefinition* DerefGmlDefinitionConstIterator(GmlDictionaryEntryDefinition** _It) { 
        return (GmlDictionaryEntryDefinition*)(*(long*)_It); 
    }

    /// <summary>
    /// Entry pointer vectors hold raw addresses, so constructing an element is an 8-byte copy.
    /// </summary>
    internal static unsafe void ConstructGmlEntryPointer(GmlDictionaryEntry** _Obj, GmlDictionaryEntry** _Val) { *(long*)_Obj = *(long*)_Val; }

    internal static unsafe GmlDictionaryEntry** AllocateGmlEntryPointers(NativeLayouts.GmlEntryPointerAllocator* _Al, ulong* _Count) {
        // Allocates count slots of 8 bytes each through AllocateGmlDictionaryEntries.
        return AllocateGmlDictionaryEntries(_Al, (ulong)(*(long*)_Count));
    }

    internal static unsafe GmlDictionaryEntry** UnfancyGmlEntryPointer(GmlDictionaryEntry** _Ptr) { 
        return _Ptr; 
    }

    /// <summary>
    /// The allocator-taking form stores the pointer the same way as ConstructGmlEntryPointer.
    /// </summary>
    internal static unsafe void ConstructGmlEntryPointerAt(NativeLayouts.GmlEntryPointerAllocator* allocator, GmlDictionaryEntry** _Ptr, GmlDictionaryEntry** _Args_0) { *(long*)_Ptr = *(long*)_Args_0; }

    internal static unsafe GmlDictionaryEntry** DerefGmlEntryIterator(GmlDictionaryEntry*** _It) { 
        return (GmlDictionaryEntry**)(*(long*)_It); 
    }

    internal static unsafe NativeLayouts.NativeString* GmlTreeValueAsString(NativeLayouts.GmlTreeValue* _Val) { 
        // A GML value starts with its key string, so the value address doubles as the key address.
        return (NativeLayouts.NativeString*)((byte*)_Val); 
    }

    internal static unsafe NativeLayouts.GmlTreeNode** ForwardGmlTreeNodePointer(NativeLayouts.GmlTreeNode** _Arg) { 
        return _Arg; 
    }
    /// <summary>
    /// Stores one node pointer into another slot. Neither node is affected.
    /// </summary>
    internal static unsafe void StoreGmlTreeNodePointer(NativeLayouts.GmlTreeNode** _Obj, NativeLayouts.GmlTreeNode** _Val) { *(long*)_Obj = *(long*)_Val; }

    internal static unsafe NativeLayouts.GmlTreeNode** MoveGmlTreeNodePointer(NativeLayouts.GmlTreeNode** _Arg) { 
        return _Arg; 
    }
    internal static unsafe NativeLayouts.GmlTreeNode* ExchangeGmlTreeNode(NativeLayouts.GmlTreeNode** _Val, NativeLayouts.GmlTreeNode** _New_val) {
        // Returns the old GML node pointer after replacing it, so the caller holds the only
        // reference to the displaced node.
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (NativeLayouts.GmlTreeNode*)previous;
    }

    internal static unsafe NativeLayouts.NativeString* DictionaryMapValueAsString(NativeLayouts.DictionaryMapValue* _Val) { 
        // Like the other value types, the map value's first field is read as its key string.
        return (NativeLayouts.NativeString*)((byte*)_Val); 
    }

    internal static unsafe NativeLayouts.DictionaryMapNode** ForwardDictionaryMapNodePointer(NativeLayouts.DictionaryMapNode** _Arg) { return _Arg; }
    /// <summary>
    /// Copies a map node address into _Obj. The map node itself is unchanged.
    /// </summary>
    internal static unsafe void StoreDictionaryMapNodePointer(NativeLayouts.DictionaryMapNode** _Obj, NativeLayouts.DictionaryMapNode** _Val) { *(long*)_Obj = *(long*)_Val; }

    internal static unsafe NativeLayouts.DictionaryMapNode** MoveDictionaryMapNodePointer(NativeLayouts.DictionaryMapNode** _Arg) { return _Arg; }

    internal static unsafe NativeLayouts.DictionaryMapNode* ExchangeDictionaryMapNode(NativeLayouts.DictionaryMapNode** _Val, NativeLayouts.DictionaryMapNode** _New_val) {
        // Swaps in the new map node and returns the replaced one.
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (NativeLayouts.DictionaryMapNode*)previous;
    }

    internal static unsafe NativeLayouts.DictionaryTreeNode** ForwardDictionaryTreeNodePointer(NativeLayouts.DictionaryTreeNode** _Arg) { 
        return _Arg; 
    }
    /// <summary>
    /// Tree node pointer store is an 8-byte copy, like the map and GML variants.
    /// </summary>
    internal static unsafe void StoreDictionaryTreeNodePointer(NativeLayouts.DictionaryTreeNode** _Obj, NativeLayouts.DictionaryTreeNode** _Val) { *(long*)_Obj = *(long*)_Val; }

    internal static unsafe NativeLayouts.DictionaryTreeNode** MoveDictionaryTreeNodePointer(NativeLayouts.DictionaryTreeNode** _Arg) {
        return _Arg; 
    }

    internal static unsafe NativeLayouts.GmlTreeNode** PassGmlTreeNodePointer(NativeLayouts.GmlTreeNode** _Val) { 
        return _Val; 
    }

    internal static unsafe NativeLayouts.DictionaryMapNode** PassDictionaryMapNodePointer(NativeLayouts.DictionaryMapNode** _Val) { 
        return _Val; 
    }

    internal static unsafe NativeLayouts.DictionaryTreeNode** PassDictionaryTreeNodePointer(NativeLayouts.DictionaryTreeNode** _Val) { 
        return _Val; 
    }

    /// <summary>
    /// Destroying this layout block does nothing.
    /// </summary>
    internal static unsafe void DestroyLayoutBlock(NativeLayouts.Layout24Block23* target) { }
    internal static unsafe NativeLayouts.NativeString* NativeListValueAsString(NativeLayouts.NativeListValue* _Val) { 
        return (NativeLayouts.NativeString*)((byte*)_Val); 
    }

    internal static unsafe HierarchicalCodeListEntry* AllocateHierarchicalCodeListEntries(NativeLayouts.CodeListEntryAllocator* allocator, ulong _Count) {
        // The overflow guard on count comes before the multiply, so the byte count stays within 64
        // bits.
        if (_Count > 62320081330099836uL) { 
            ThrowBadArrayLength(); 
        }

        // Example: 13 entries need 3848 bytes and use @new; 14 need 4144 bytes and use
        // AllocateAligned. Zero entries return null.
        ulong byteCount = _Count * 296uL;
        void* memory;
        if (byteCount == 0uL) {
            memory = null;
        } else if (byteCount >= 4096uL) {
            memory = AllocateAligned(byteCount);
        } else {
            memory = @new(byteCount);
        }

        return (HierarchicalCodeListEntry*)memory;
    }

    internal static unsafe GmlDictionaryEntryDefinition* AllocateGmlDictionaryEntryDefinitions(NativeLayouts.GmlDefinitionAllocator* allocator, ulong _Count) {
        if (_Count > 109802048057794950uL) { 
            ThrowBadArrayLength(); 
        }

        // Example: 24 definitions are 4032 bytes and use @new; 25 are 4200 bytes and use
        // AllocateAligned.
        ulong byteCount = _Count * 168uL;
        void* memory;
        if (byteCount == 0uL) {
            memory = null;
        } else if (byteCount >= 4096uL) {
            memory = AllocateAligned(byteCount);
        } else {
            memory = @new(byteCount);
        }

        return (GmlDictionaryEntryDefinition*)memory;
    }

    internal static unsafe GmlDictionaryEntry** AllocateGmlDictionaryEntries(NativeLayouts.GmlEntryPointerAllocator* allocator, ulong _Count) {
        if (_Count > 2305843009213693951uL) { 
            ThrowBadArrayLength(); 
        }

        // Example: 511 pointers are 4088 bytes and use @new; 512 are exactly 4096 bytes and use
        // AllocateAligned, because the bound is inclusive.
        ulong byteCount = _Count * 8uL;
        void* memory;
        if (byteCount == 0uL) {
            memory = null;
        } else if (byteCount >= 4096uL) {
            memory = AllocateAligned(byteCount);
        } else {
            memory = @new(byteCount);
        }

        return (GmlDictionaryEntry**)memory;
    }

    internal static unsafe HierarchicalCodeListEntry** ForwardCodeListEntryPointer(HierarchicalCodeListEntry** _Arg) { 
        return _Arg; 
    }

    internal static unsafe HierarchicalCodeListEntry* PassCodeListEntry(HierarchicalCodeListEntry* _Arg) { 
        return _Arg; 
    }

    internal static unsafe GmlDictionaryEntryDefinition** ForwardGmlDefinitionPointer(GmlDictionaryEntryDefinition** _Arg) { 
        return _Arg; 
    }

    internal static unsafe GmlDictionaryEntryDefinition* PassGmlDefinition(GmlDictionaryEntryDefinition* _Arg) { 
        return _Arg; 
    }

    internal static unsafe GmlDictionaryEntry** PassGmlEntryPointer(GmlDictionaryEntry** _Val) { 
        return _Val; 
    }

    internal static unsafe GmlDictionaryEntry** MoveGmlEntryPointer(GmlDictionaryEntry** _Arg) { 
        return _Arg; 
    }

    internal static unsafe GmlDictionaryEntry** DerefGmlEntryConstIterator(GmlDictionaryEntry*** _Val) {
        // Reads the slot address held by the const iterator, the same as DerefGmlEntryIterator.
        return (GmlDictionaryEntry**)(*(long*)_Val);
    }

    internal static unsafe NativeLayouts.GmlTreeNode** UnwrapGmlTreeNodePointer(NativeLayouts.GmlTreeNode** _Arg) { 
        return _Arg;
    }

    internal static unsafe NativeLayouts.DictionaryMapNode** UnwrapDictionaryMapNodePointer(NativeLayouts.DictionaryMapNode** _Arg) {
        return _Arg;
    }

    internal static ulong GetCodeListEntryBytes(ulong _Count) {
        // Byte size for code list entries with the same cap as their allocator. Example: 4 entries
        // give 1184 bytes.
        if (_Count > 62320081330099836uL) { 
            ThrowBadArrayLength(); 
        }

        return _Count * 296uL;
    }

    internal static unsafe HierarchicalCodeListEntry* MoveCodeListEntry(HierarchicalCodeListEntry* _Arg) { 
        return _Arg;
    }

    /// <summary>
    /// Copy construction delegates to CopyCodeListEntry.
    /// </summary>
    internal static unsafe void ConstructCodeListEntryCopy(NativeLayouts.CodeListEntryAllocator* allocator, HierarchicalCodeListEntry* _Ptr, HierarchicalCodeListEntry* _Args_0) { CopyCodeListEntry(_Ptr, _Args_0); }

    internal static unsafe HierarchicalCodeListEntry* CopyCodeListEntryArgument(HierarchicalCodeListEntry* _Arg) { 
        return _Arg;
    }

    /// <summary>
    /// Move construction also delegates to CopyCodeListEntry, so the source entry is left intact
    /// after a move.
    /// </summary>
    internal static unsafe void ConstructCodeListEntryMove(NativeLayouts.CodeListEntryAllocator* allocator, HierarchicalCodeListEntry* _Ptr, HierarchicalCodeListEntry* _Args_0) { CopyCodeListEntry(_Ptr, _Args_0); }

    internal static unsafe GmlDictionaryEntryDefinition* MoveGmlDefinition(GmlDictionaryEntryDefinition* _Arg) { 
        return _Arg;
    }
    
    /// <summary>
    /// Copy and move of definitions both go through CopyGmlDefinition, so the source is not emptied
    /// by a move either.
    /// </summary>
    internal static unsafe void ConstructGmlDefinitionCopy(NativeLayouts.GmlDefinitionAllocator* allocator, GmlDictionaryEntryDefinition* _Ptr, GmlDictionaryEntryDefinition* _Args_0) { CopyGmlDefinition(_Ptr, _Args_0); }

    internal static unsafe GmlDictionaryEntryDefinition* CopyGmlDefinitionArgument(GmlDictionaryEntryDefinition* _Arg) { 
        return _Arg; 
    }

    internal static unsafe void ConstructGmlDefinitionMove(NativeLayouts.GmlDefinitionAllocator* allocator, GmlDictionaryEntryDefinition* _Ptr, GmlDictionaryEntryDefinition* _Args_0) { CopyGmlDefinition(_Ptr, _Args_0); }

    internal static unsafe GmlDictionaryEntry** CopyGmlEntryPointerArgument(GmlDictionaryEntry** _Arg) { 
        return _Arg; 
    }

    /// <summary>
    /// Copying an entry pointer duplicates only the address. Both slots then refer to the same
    /// entry.
    /// </summary>
    internal static unsafe void ConstructGmlEntryPointerCopy(NativeLayouts.GmlEntryPointerAllocator* allocator, GmlDictionaryEntry** _Ptr, GmlDictionaryEntry** _Args_0) { *(long*)_Ptr = *(long*)_Args_0; }

    internal static unsafe long GetCurrentTime643(long* _Time) {
        // Passes the pointer straight to _time64. That call returns the current time and, when
        // _Time is not null, also writes it there.
        return _time64(_Time);
    }

    /// <summary>
    /// Placement delete does nothing: memory given to PlacementNew belongs to the caller and is not
    /// released here.
    /// </summary>
    internal static unsafe void delete(void* memory, void* where, ClrPlacement.__clr_placement_new_t tag) { }

    /// <summary>
    /// Placement construction returns _Where unchanged and ignores size, so the caller must supply
    /// a large enough block.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, ClrPlacement.__clr_placement_new_t tag) { return _Where; }

    internal static unsafe NativeLayouts.NativeIterator* ToNativeIterator(NativeLayouts.Chunk16_065* target, NativeLayouts.NativeIterator* result) { 
        *(long*)result = *(long*)target; 
        return result; 
    }

    /// <summary>
    /// Native record values also begin 32 bytes into the node, the same as the other node kinds.
    /// </summary>
    internal static unsafe NativeLayouts.NativeValue* GetNativeRecordValue(NativeLayouts.Record8Item73* target) { return (NativeLayouts.NativeValue*)(*(long*)target + 32L); }
    internal static unsafe NativeLayouts.NativeValue* ForwardNativeValue(NativeLayouts.NativeValue* _Val) { 
        return _Val; 
    }
    internal static unsafe NativeLayouts.NativeValue* MoveNativeValue(NativeLayouts.NativeValue* _Val) { 
        return _Val; 
    }
    internal static unsafe NativeLayouts.NativeValue* PassNativeValue(NativeLayouts.NativeValue* _Arg) { 
        return _Arg; 
    }
    internal static unsafe NativeLayouts.NativeValue* CopyNativeValueArgument(NativeLayouts.NativeValue* _Arg) { 
        return _Arg; 
    }
    internal static unsafe NativeLayouts.NativeString* GetTupleString(NativeLayouts.StringTuple* _Tuple) { 
        // The tuple holds a single string pointer at offset 0, and this reads it back. No string
        // data is copied.
        return (NativeLayouts.NativeString*)(*(long*)_Tuple); 
    }

    internal static unsafe NativeLayouts.StringTuple* ForwardStringTuple(NativeLayouts.StringTuple* _Arg) { 
        return _Arg; 
    }

    internal static unsafe NativeLayouts.StringTuple* MoveStringTuple(NativeLayouts.StringTuple* _Arg) { 
        return _Arg; 
    }
    /// <summary>
    /// Stores the string's address, not its contents, so the holder is only valid while that string
    /// lives.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item24* InitStringHolder(NativeLayouts.Block8Item24* target, NativeLayouts.NativeString* value) {
        *(long*)target = (long)value;
        return target;
    }
    /// <summary>
    /// The tag argument only selects this overload; the stored bytes are the same as
    /// InitStringTuple's.
    /// </summary>
    internal static unsafe NativeLayouts.StringTuple* InitStringTupleExact(NativeLayouts.StringTuple* target, NativeLayouts._Exact_args_t tag, NativeLayouts.NativeString* _This_arg) {
        *(long*)target = (long)_This_arg; 
        return target; 
    }

    internal static unsafe NativeLayouts.StringTuple* InitStringTuple(NativeLayouts.StringTuple* target, NativeLayouts.NativeString* _This_arg) { 
        *(long*)target = (long)_This_arg; 
        return target; 
    }

    /// <summary>
    /// Identical in effect to InitStringTuple: the string address goes into the tuple's first 8
    /// bytes.
    /// </summary>
    internal static unsafe NativeLayouts.StringTuple* InitStringTupleFrom(NativeLayouts.StringTuple* target, NativeLayouts.NativeString* value) {
        *(long*)target = (long)value; 
        return target; 
    }

    internal static unsafe ITsdbService* CreateTsdbService()
    {
        // Sixteen bytes are reserved for the wrapper, and the same size is passed to the sized
        // delete on failure.
        TsdbWrapper* memory = (TsdbWrapper*)@new(16uL);
        // The flag stays false only if ConstructTsdbWrapper throws. The finally block uses it to
        // free the raw block without touching a half-built object.
        bool constructed = false;
        TsdbWrapper* wrapper;
        try
        {
            // A null block skips construction and returns a null service pointer. The flag is
            // still set, so nothing is freed.
            if (memory != null)
            {
                wrapper = ConstructTsdbWrapper(memory);
                constructed = true;
            }
            else
            {
                wrapper = null;
                constructed = true;
            }
        }
        finally
        {
            // Runs only on an exception from construction. On success the wrapper keeps the
            // memory, and the caller owns it.
            if (!constructed)
            {
                delete(memory, (ulong)16);
            }
        }
        // The wrapper pointer is reinterpreted as the service interface pointer at the same
        // address.
        return (ITsdbService*)wrapper;
    }

    /// <summary>
    /// Releasing the wrapper has an empty body, so it frees neither the 16-byte block nor anything
    /// the wrapper holds.
    /// </summary>
    internal static unsafe void ReleaseTsdbWrapper(TsdbWrapper* wrapper)
    {
    }

    [System.Security.SecuritySafeCritical]
    internal static unsafe ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces.ITsdbServiceClient GetTsdbServiceClient(ServiceClientRoot* root)
    {
        // The root's first 8 bytes hold a GCHandle stored as an IntPtr by
        // AllocTsdbServiceClientHandle. Converting it back requires a non-zero value; converting
        // zero, as after FreeTsdbServiceClientHandle, throws InvalidOperationException.
        System.IntPtr intPtr = new System.IntPtr(*(long*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)intPtr;
        // A handle whose target is null gives null. A target of another type throws
        // InvalidCastException at this cast.
        return (ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces.ITsdbServiceClient)handle.Target;
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe ServiceClientRoot* SetTsdbServiceClient(ServiceClientRoot* root, ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces.ITsdbServiceClient t)
    {
        // The existing handle is reused, and only its target is replaced. The root must already
        // hold a handle from AllocTsdbServiceClientHandle, or the conversion of a zero value
        // throws.
        System.IntPtr intPtr = new System.IntPtr(*(long*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)intPtr;
        // Replacing the target lets the previous client be collected, since this handle no longer
        // references it.
        handle.Target = t;
        return root;
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void FreeTsdbServiceClientHandle(ServiceClientRoot* root)
    {
        System.IntPtr intPtr = new System.IntPtr(*(long*)root);
        System.Runtime.InteropServices.GCHandle gchandle = (System.Runtime.InteropServices.GCHandle)intPtr;
        // Frees the handle, then zeroes the root field. Later Get or Set calls then fail on a zero
        // handle instead of reaching a freed one.
        gchandle.Free();
        *(long*)root = 0L;
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal static unsafe ServiceClientRoot* AllocTsdbServiceClientHandle(ServiceClientRoot* root)
    {
        // Allocates a normal strong handle with no target. The expected order is Alloc, then
        // SetTsdbServiceClient to attach a client, GetTsdbServiceClient to read it, and
        // FreeTsdbServiceClientHandle once.
        System.IntPtr value = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(long*)root = (long)value.ToPointer();
        return root;
    }
}
