internal partial class Module1
{
	/// <summary>
	/// Compares only the first 8 bytes of each 48-byte block, which hold the node pointer that
	/// InitFixedIterator and GetHeadIterator write there. The other 40 bytes play no part, so two
	/// iterators differ only when those pointers differ.
	/// </summary>
	internal static unsafe bool AreDifferent(NativeLayouts.FixedBlock8Of48* left, NativeLayouts.FixedBlock8Of48* _Right) {
		return *(long*)left != *(long*)_Right;
	}

	/// <summary>
	/// The mirror of AreDifferent: the iterators are equal when their leading 8-byte node pointers
	/// match, whatever the rest of the 48-byte blocks holds.
	/// </summary>
	internal static unsafe bool AreEqual(NativeLayouts.FixedBlock8Of48* left, NativeLayouts.FixedBlock8Of48* _Right) {
		return *(long*)left == *(long*)_Right;
	}

	/// <summary>
	/// Gives the same address back as float storage. Nothing is read or copied, so the result stays
	/// usable only as long as value does.
	/// </summary>
	internal static unsafe float* AsFloatPointer(NativeLayouts.eoo* value) {
		return (float*)value;
	}

	/// <summary>
	/// Reads the first 4 bytes at value as a float, so value must point to at least that much
	/// readable memory.
	/// </summary>
	internal static unsafe float ReadFloat(NativeLayouts.eoo* value) {
		return *(float*)value;
	}

	internal static unsafe ulong* PassThroughSize(ulong* _Val) {
		return _Val;
	}

	internal static unsafe NativeLayouts.eow* PassThroughIterator(NativeLayouts.eow* _Arg) {
		return _Arg;
	}

	/// <summary>
	/// Stores node in the iterator's first 8 bytes and returns the same iterator pointer so the
	/// call can be chained. container is accepted but never read.
	/// </summary>
	internal static unsafe NativeLayouts.eoy* InitIteratorAtNode(NativeLayouts.eoy* iterator, NativeLayouts.eog* node, NativeLayouts.eoe* container) {
		*(NativeLayouts.eog**)iterator = node;
		return iterator;
	}

	/// <summary>
	/// Does the same as InitIteratorAtNode for the eow layout. The node pointer is the only state
	/// written, and container is ignored.
	/// </summary>
	internal static unsafe NativeLayouts.eow* InitNodeIterator(NativeLayouts.eow* iterator, NativeLayouts.eog* node, NativeLayouts.eoe* container) {
		*(NativeLayouts.eog**)iterator = node;
		return iterator;
	}

	internal static unsafe NativeLayouts.eoe* PassThroughAllocator(NativeLayouts.eoe* _Val) {
		return _Val;
	}

	/// <summary>
	/// Builds an iterator at _Where by writing that node pointer into result. list is not
	/// consulted, so nothing checks that _Where belongs to it.
	/// </summary>
	internal static unsafe NativeLayouts.eow* MakeIteratorAt(NativeLayouts.eoh* list, NativeLayouts.eow* result, NativeLayouts.eog* _Where) {
		*(NativeLayouts.eog**)result = _Where;
		return result;
	}

	internal static unsafe NativeLayouts.eog** PassThroughNodeRef(NativeLayouts.eog** _Val) {
		return _Val;
	}

	internal static unsafe NativeLayouts.eog** ForwardNodeRef(NativeLayouts.eog** _Arg) {
		return _Arg;
	}

	/// <summary>
	/// Copies the pointer value held at source into the slot at _Obj. Both addresses must be valid,
	/// and the node itself is not touched.
	/// </summary>
	internal static unsafe void StoreNodePointer(NativeLayouts.eog** _Obj, NativeLayouts.eog** source) {
		*_Obj = *source;
	}

	/// <summary>
	/// Swaps in the new node pointer and returns the previous one, so the caller takes over
	/// whatever the slot held. Example: the slot holds A and *_New_val holds B; afterwards the slot
	/// holds B and A is returned.
	/// </summary>
	internal static unsafe NativeLayouts.eog* ExchangeNodePointer(NativeLayouts.eog** _Val, void** _New_val) {
		NativeLayouts.eog* old = *_Val;
		*_Val = (NativeLayouts.eog*)*_New_val;
		return old;
	}

	/// <summary>
	/// Reads the node address from the iterator's first 8 bytes and adds 16, which gives the last
	/// 8-byte field of a 24-byte node. 24 bytes is the size FreeNode and DestroyNodes release.
	/// Example: a node at 0x1000 yields 0x1010. The iterator must hold a real node pointer.
	/// </summary>
	internal static unsafe ulong* NodeAddressOffset(NativeLayouts.FixedBlock8Of48* iterator) {
		return (ulong*)(*(long*)iterator + 16L);
	}

	/// <summary>
	/// Copies the list's first 8 bytes, the same head pointer that DestroyNodes frees, into result.
	/// The list itself is left unchanged.
	/// </summary>
	internal static unsafe NativeLayouts.FixedBlock8Of48* GetHeadIterator(NativeLayouts.eoh* list, NativeLayouts.FixedBlock8Of48* result) {
		*(long*)result = *(long*)list;
		return result;
	}

	/// <summary>
	/// Writes _Pnode into the iterator's leading 8 bytes, the only field that AreEqual and
	/// AreDifferent compare. _Plist is not used.
	/// </summary>
	internal static unsafe NativeLayouts.FixedBlock8Of48* InitFixedIterator(NativeLayouts.FixedBlock8Of48* iterator, NativeLayouts.eog* _Pnode, NativeLayouts.eoe* _Plist) {
		*(NativeLayouts.eog**)iterator = _Pnode;
		return iterator;
	}

	/// <summary>
	/// This allocator conversion returns the target unchanged, and nothing is taken from _Al.
	/// </summary>
	internal static unsafe NativeLayouts.eod* ConvertAllocator(NativeLayouts.eod* allocator, NativeLayouts.eod* _Al) {
		return allocator;
	}

	/// <summary>
	/// The allocator view sits at the start of the blob, so the same address is reused as is.
	/// </summary>
	internal static unsafe NativeLayouts.eod* GetAllocatorFromBlob(NativeLayouts.NativeBlob16Bytes121* blob) {
		return (NativeLayouts.eod*)blob;
	}

	internal static unsafe NativeLayouts.eod* GetAllocatorFromList(NativeLayouts.eoh* list) {
		return (NativeLayouts.eod*)list;
	}

	internal static unsafe NativeLayouts.eod* GetAllocatorFromBlobConst(NativeLayouts.NativeBlob16Bytes121* blob) {
		return (NativeLayouts.eod*)blob;
	}

	internal static unsafe NativeLayouts.eod* GetAllocatorFromListConst(NativeLayouts.eoh* list) {
		return (NativeLayouts.eod*)list;
	}

	/// <summary>
	/// The body is empty: the ulong at _Ptr needs no teardown and nothing is released.
	/// </summary>
	internal static unsafe void DestroySizeValue(NativeLayouts.eod* allocator, ulong* _Ptr) {
	}

	/// <summary>
	/// Returns the node's 24 bytes to delete without running any cleanup on its fields. The
	/// allocator argument is not read.
	/// </summary>
	internal static unsafe void FreeNode(NativeLayouts.eod* _Al, NativeLayouts.eog* _Ptr) {
		delete((void*)_Ptr, 24ul);
	}

	internal static unsafe void DestroyNodePointer(NativeLayouts.eog** _Obj) {
	}

	/// <summary>
	/// Performs the same 24-byte release as FreeNode. Anything still needed from the node must be
	/// read before this call.
	/// </summary>
	internal static unsafe void DeallocateNode(NativeLayouts.eod* _Al, NativeLayouts.eog* _Ptr) {
		delete((void*)_Ptr, 24ul);
	}

	/// <summary>
	/// Passes the list, viewed as its allocator, and its head node to ctxz, then frees the head
	/// with the 24-byte node size. The order matters: swapping the two steps would hand ctxz a node
	/// that has already been freed.
	/// </summary>
	internal static unsafe void DestroyNodes(NativeLayouts.eoh* list) {
		ctxz((NativeLayouts.eod*)list, *(NativeLayouts.eog**)list);
		// The head pointer is read again from the list's first field after ctxz returns, so the
		// node freed is whatever that field holds at that moment.
		delete(*(void**)list, 24ul);
	}

	/// <summary>
	/// Disposing the list is only DestroyNodes; no other field is released here.
	/// </summary>
	internal static unsafe void DisposeNodeList(NativeLayouts.eoh* list) {
		DestroyNodes(list);
	}

	internal static unsafe void DestroyRange(NativeLayouts.FixedBlock8Of48* _First, NativeLayouts.FixedBlock8Of48* _Last) {
	}

	internal static unsafe NativeLayouts.eoi* GetIteratorBase(NativeLayouts.NativeBlob24Bytes128* blob) {
		return (NativeLayouts.eoi*)blob;
	}

	internal static unsafe void DisposeList(NativeLayouts.eol* list) {
		ctyi(list);
	}

	/// <summary>
	/// Disposal goes through DisposeChunk, with the container reinterpreted as a chunk at the same
	/// address.
	/// </summary>
	internal static unsafe void DisposeContainer(NativeLayouts.eoc* container) {
		DisposeChunk((NativeLayouts.Chunk16_116*)container);
	}

	internal static unsafe NativeLayouts.ByySequence* PassThroughSequence(NativeLayouts.ByySequence* _Arg) {
		return _Arg;
	}

	internal static unsafe NativeLayouts.enp* PassThroughNodeAllocator(NativeLayouts.enp* allocator) {
		return allocator;
	}

	/// <summary>
	/// Allocates room for _Count elements of 40 bytes, the size that FreeNodeBlock and
	/// DeallocateNodeBlock later release.
	/// </summary>
	internal static unsafe NativeLayouts.emh* AllocateNodeBlock(NativeLayouts.enp* allocator, ulong _Count) {
		// The bound is ulong.MaxValue divided by 40 and rounded down: 461168601842738790 times 40
		// is 18446744073709551600, which still fits in 64 bits. One more element would wrap the
		// product.
		if (_Count > 461168601842738790ul) {
			ccji();
		}
		ulong size = _Count * 40ul;
		void* block;
		// A zero count gives a null block without calling either allocator. Sizes of 4096 bytes or
		// more go to cciv and smaller ones to @new. Example: 3 elements need 120 bytes and use
		// @new; 103 need 4120 and use cciv.
		if (size == 0ul) {
			block = null;
		} else if (size >= 4096ul) {
			block = cciv(size);
		} else {
			block = @new(size);
		}
		return (NativeLayouts.emh*)block;
	}

	internal static unsafe NativeLayouts.emh** PassThroughBlockRef(NativeLayouts.emh** _Val) {
		return _Val;
	}

	internal static unsafe NativeLayouts.emh** ForwardBlockRef(NativeLayouts.emh** _Arg) {
		return _Arg;
	}

	/// <summary>
	/// Copies *source into *_Obj without releasing whatever block _Obj pointed to before.
	/// </summary>
	internal static unsafe void StoreBlockPointer(NativeLayouts.emh** _Obj, NativeLayouts.emh** source) {
		*_Obj = *source;
	}

	/// <summary>
	/// Overwrites the chunk's leading pointer field with what ctyx returns, passing the chunk's own
	/// address as its allocator view. Any earlier value in that field is not released.
	/// </summary>
	internal static unsafe void InitChunk(NativeLayouts.Chunk16_116* chunk) {
		*(void**)chunk = ctyx((NativeLayouts.enp*)chunk);
	}

	internal static unsafe NativeLayouts.Block16Item97* PassThroughItem(NativeLayouts.Block16Item97* _Val) {
		return _Val;
	}

	internal static unsafe NativeLayouts.Block16Item97* GetItemFromChunk(NativeLayouts.Chunk16_116* chunk) {
		return (NativeLayouts.Block16Item97*)chunk;
	}

	internal static unsafe void DestroyBlockSize(NativeLayouts.enp* allocator, ulong* _Ptr) {
	}

	/// <summary>
	/// Frees one 40-byte block, the element size AllocateNodeBlock uses. The allocator argument is
	/// not read.
	/// </summary>
	internal static unsafe void FreeNodeBlock(NativeLayouts.enp* _Al, NativeLayouts.emh* _Ptr) {
		delete((void*)_Ptr, 40ul);
	}

	/// <summary>
	/// Works like ExchangeNodePointer for blocks: the slot takes *_New_val, and the old block is
	/// returned for the caller to keep or free.
	/// </summary>
	internal static unsafe NativeLayouts.emh* ExchangeBlockPointer(NativeLayouts.emh** _Val, NativeLayouts.emh** _New_val) {
		NativeLayouts.emh* old = *_Val;
		*_Val = *_New_val;
		return old;
	}

	internal static unsafe void DestroyBlockPointer(NativeLayouts.emh** _Obj) {
	}

	/// <summary>
	/// Performs the same 40-byte release as FreeNodeBlock.
	/// </summary>
	internal static unsafe void DeallocateNodeBlock(NativeLayouts.enp* _Al, NativeLayouts.emh* _Ptr) {
		delete((void*)_Ptr, 40ul);
	}

	internal static unsafe NativeLayouts.enp* GetNodeAllocator(NativeLayouts.NativeBlock16Bytes70* block) {
		return (NativeLayouts.enp*)block;
	}

	internal static unsafe NativeLayouts.enp* GetChunkAllocator(NativeLayouts.Chunk16_116* chunk) {
		return (NativeLayouts.enp*)chunk;
	}

	/// <summary>
	/// Passes the same address twice, once as the item view and once as the allocator view, because
	/// both start at offset 0 of the chunk.
	/// </summary>
	internal static unsafe void DisposeChunk(NativeLayouts.Chunk16_116* chunk) {
		ctzi((NativeLayouts.Block16Item97*)chunk, (NativeLayouts.enp*)chunk);
	}

	/// <summary>
	/// _time64 from the C runtime returns the current time in seconds. It also writes that value
	/// through _Time when _Time is non-null.
	/// </summary>
	internal static unsafe long GetTime(long* _Time) {
		return _time64(_Time);
	}

	/// <summary>
	/// This placement delete pairs with PlacementNew. No memory was obtained there, so there is
	/// nothing to release.
	/// </summary>
	internal static unsafe void delete(void* pointer, void* place, cq.__clr_placement_new_t tag) {
	}

	/// <summary>
	/// No memory is obtained here and size is ignored. The caller's buffer _Where is returned so
	/// the object is built in place.
	/// </summary>
	internal static unsafe void* PlacementNew(ulong size, void* _Where, cq.__clr_placement_new_t tag) {
		return _Where;
	}

	internal static unsafe void DestroyColorCodingStrategy(GL_ColorCodingStrategy* strategy) {
	}

	/// <summary>
	/// Forwards to DestroyChunk58 with the vector reinterpreted at the same address.
	/// </summary>
	internal static unsafe void DisposeLargeItemVector(NativeLayouts.epr* vector) {
		DestroyChunk58((NativeLayouts.Chunk16_058*)vector);
	}

	internal static unsafe void DisposeZeoliteVector(NativeLayouts.eps* vector) {
		DestroyZeolite((NativeLayouts.Zeolite*)vector);
	}

	internal static unsafe void DisposeChunkVector(NativeLayouts.ept* vector) {
		DestroyChunk86((NativeLayouts.Chunk16_086*)vector);
	}

	/// <summary>
	/// Stores the address of the window pointer, not the window itself, in the capture's first
	/// field. A later change to *window is therefore seen through the capture.
	/// </summary>
	internal static unsafe NativeLayouts.jk.__l2.py* InitWindowCapture(NativeLayouts.jk.__l2.py* capture, CWnd** window) {
		*(CWnd***)capture = window;
		return capture;
	}

	/// <summary>
	/// Builds a mask with every bit set except bit n. Example: n = 3 gives 0xFFFFFFFFFFFFFFF7. C#
	/// takes the shift count modulo 64, so n = 64 clears bit 0 and n = 65 clears bit 1.
	/// </summary>
	internal static ulong ClearBitMask(ulong n) {
		return ~(1ul << (int)n);
	}

	/// <summary>
	/// Shifts an all-ones value right by 64 minus n and inverts it, which clears the low n bits.
	/// Example: n = 4 gives MaxValue &gt;&gt; 60 = 0xF, so the result is 0xFFFFFFFFFFFFFFF0. For n
	/// = 0 the count 64 wraps to 0, so the result is 0, the same as for n = 64.
	/// </summary>
	internal static ulong HighBitsMask(ulong n) {
		return ~(ulong.MaxValue >> (int)(64ul - n));
	}

	/// <summary>
	/// The wizard argument is not read; the map comes from cucp alone.
	/// </summary>
	internal static unsafe AFX_MSGMAP* GetWizardMessageMap(CEnergyWizard* wizard) {
		return cucp();
	}

	/// <summary>
	/// Stores the wizard pointer in target's first field and returns target for chaining.
	/// </summary>
	internal static unsafe dr.__l2.eql* CopyAssignEql(dr.__l2.eql* target, CEnergyWizard* _This) {
		*(CEnergyWizard**)target = _This;
		return target;
	}

	/// <summary>
	/// Runs dzsd on the wizard viewed as a CNewWizDialog first, and only then asks dzsg for the
	/// page. cucu therefore receives the page as it is after the base resize.
	/// </summary>
	internal static unsafe void ResizeWizard(CEnergyWizard* wizard, uint nType, int cx, int cy) {
		dzsd((CNewWizDialog*)wizard, nType, cx, cy);
		cucu(wizard, dzsg((CNewWizDialog*)wizard));
	}

	/// <summary>
	/// Follows the same order as ResizeWizard: dzrz runs first, then cucu gets the page that dzsg
	/// returns afterwards.
	/// </summary>
	internal static unsafe void InitializeWizard(CEnergyWizard* wizard) {
		dzrz((CNewWizDialog*)wizard);
		cucu(wizard, dzsg((CNewWizDialog*)wizard));
	}

	/// <summary>
	/// A reset iterator holds a null position, so GetRelationVectorItem on it returns null until
	/// the iterator is set again.
	/// </summary>
	internal static unsafe NativeLayouts.Block8Bytes50* ResetRelationVectorIterator(NativeLayouts.Block8Bytes50* iterator) {
		*(long*)iterator = 0L;
		return iterator;
	}

	internal static unsafe NativeLayouts.Block8Bytes65* ResetElementIterator(NativeLayouts.Block8Bytes65* iterator) {
		*(long*)iterator = 0L;
		return iterator;
	}

	/// <summary>
	/// The wizard gets the first chance at the command. Only when dzsm returns 0 for it is the page
	/// from dzsg tried, and a null page yields 0. A command the wizard handles never reaches the
	/// page, because 1 is returned at once.
	/// </summary>
	internal static unsafe int RouteCommand(CEnergyWizard* wizard, uint nID, int nCode, void* pExtra, AFX_CMDHANDLERINFO* pHandlerInfo) {
		if (dzsm((CCmdTarget*)wizard, nID, nCode, pExtra, pHandlerInfo) != 0) {
			return 1;
		}
		CNewWizPage* page = dzsg((CNewWizDialog*)wizard);
		if (page != null && dzsm((CCmdTarget*)page, nID, nCode, pExtra, pHandlerInfo) != 0) {
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Steps forward by 8 bytes, the size of one BuildingElement pointer. Example: a position of
	/// 0x2000 becomes 0x2008. There is no bound check, so callers compare against an end position
	/// before reading.
	/// </summary>
	internal static unsafe NativeLayouts.Block8Bytes65* AdvanceElementIterator(NativeLayouts.Block8Bytes65* iterator) {
		*(long*)iterator = *(long*)iterator + 8L;
		return iterator;
	}

	/// <summary>
	/// Returns the address of the slot the iterator is on, not the element. Dereference once more
	/// to get the BuildingElement pointer.
	/// </summary>
	internal static unsafe cSurfaceDataModel.BuildingElement** GetElementAt(NativeLayouts.Block8Bytes65* iterator) {
		return *(cSurfaceDataModel.BuildingElement***)iterator;
	}

	/// <summary>
	/// Two cursors differ when their 8-byte positions differ, so a reset cursor holding 0 differs
	/// from any cursor at a real slot.
	/// </summary>
	internal static unsafe bool AreElementCursorsDifferent(NativeLayouts.Block8Bytes25* cursor, NativeLayouts.Block8Bytes25* _Right) {
		return *(long*)cursor != *(long*)_Right;
	}

	internal static unsafe NativeLayouts.Block8Bytes25* ResetElementCursor(NativeLayouts.Block8Bytes25* cursor) {
		*(long*)cursor = 0L;
		return cursor;
	}

	/// <summary>
	/// Takes the same 8-byte step as AdvanceElementIterator, here over IfcEntityRelation pointers.
	/// </summary>
	internal static unsafe NativeLayouts.Block8Bytes50* AdvanceRelationVectorIterator(NativeLayouts.Block8Bytes50* iterator) {
		*(long*)iterator = *(long*)iterator + 8L;
		return iterator;
	}

	/// <summary>
	/// Returns the slot address, one level above the relation pointer itself.
	/// </summary>
	internal static unsafe IfcDB.IfcEntityRelation** GetRelationVectorItem(NativeLayouts.Block8Bytes50* iterator) {
		return *(IfcDB.IfcEntityRelation***)iterator;
	}

	internal static unsafe bool AreRelationIteratorsDifferent(NativeLayouts.Block8Bytes09* iterator, NativeLayouts.Block8Bytes09* _Right) {
		return *(long*)iterator != *(long*)_Right;
	}

	internal static unsafe NativeLayouts.Block8Bytes09* ResetRelationIterator(NativeLayouts.Block8Bytes09* iterator) {
		*(long*)iterator = 0L;
		return iterator;
	}

	/// <summary>
	/// The table's item view and allocator view share its start address, so cujc receives the same
	/// pointer twice.
	/// </summary>
	internal static unsafe void DisposeEntryTable(NativeLayouts.Chunk16_057* table) {
		cujc((NativeLayouts.Block16Item61*)table, (NativeLayouts.ern*)table);
	}

	internal static unsafe void DisposeRelationSet(NativeLayouts.eqj* set) {
		cufv(set);
	}

	internal static unsafe void DisposeEntryRecord(NativeLayouts.NativeRecord067* record) {
		cuga(record);
	}

	/// <summary>
	/// The second argument to cujq is the pointer currently held in the windows record's first
	/// field, read before cujq runs.
	/// </summary>
	internal static unsafe void InsertWindow(NativeLayouts.vs* windows, CWnd** _Val) {
		cujq(windows, *(CWnd***)windows, _Val);
	}

	/// <summary>
	/// Creates an iterator at the record's start by copying its first 8-byte field into result. The
	/// record is not modified.
	/// </summary>
	internal static unsafe NativeLayouts.Block8Bytes65* GetFirstElement(NativeLayouts.NativeRecord064* items, NativeLayouts.Block8Bytes65* result) {
		*(long*)result = *(long*)items;
		return result;
	}

	internal static unsafe void DisposeItemRecord(NativeLayouts.NativeRecord064* items) {
		cugh(items);
	}

	internal static unsafe void DisposeRecord085(NativeLayouts.NativeRecord085* record) {
		cugj(record);
	}

	/// <summary>
	/// Uses the same shared-address pattern as DisposeChunk, here through cujv.
	/// </summary>
	internal static unsafe void DestroyZeolite(NativeLayouts.Zeolite* zeolite) {
		cujv((NativeLayouts.Block16Slot116*)zeolite, (NativeLayouts.esb*)zeolite);
	}

	internal static unsafe void DestroyChunk86(NativeLayouts.Chunk16_086* chunk) {
		cujw((NativeLayouts.Block16Item89*)chunk, (NativeLayouts.esd*)chunk);
	}

	internal static unsafe void DestroyChunk58(NativeLayouts.Chunk16_058* chunk) {
		cujx((NativeLayouts.Block16Item62*)chunk, (NativeLayouts.esf*)chunk);
	}

	/// <summary>
	/// Copies only the first 8 bytes of source into target and returns target. Anything after that
	/// field in target is left as it was.
	/// </summary>
	internal static unsafe NativeLayouts.pmr.erg* AssignMemoryResource(NativeLayouts.pmr.erg* target, NativeLayouts.pmr.erg* source) {
		*(long*)target = *(long*)source;
		return target;
	}

	/// <summary>
	/// Writes element into the iterator. container is not used, so the iterator keeps no link to
	/// its vector.
	/// </summary>
	internal static unsafe NativeLayouts.Block8Bytes65* InitElementIterator(NativeLayouts.Block8Bytes65* iterator, cSurfaceDataModel.BuildingElement** element, NativeLayouts._Container_base0* container) {
		*(cSurfaceDataModel.BuildingElement***)iterator = element;
		return iterator;
	}

	internal static unsafe bool AreElementCursorsEqual(NativeLayouts.Block8Bytes25* cursor, NativeLayouts.Block8Bytes25* _Right) {
		return *(long*)cursor == *(long*)_Right;
	}

	/// <summary>
	/// Moves the cursor one pointer (8 bytes) forward. AreElementCursorsEqual then compares these
	/// raw positions.
	/// </summary>
	internal static unsafe NativeLayouts.Block8Bytes25* AdvanceElementCursor(NativeLayouts.Block8Bytes25* cursor) {
		*(long*)cursor = *(long*)cursor + 8L;
		return cursor;
	}

	internal static unsafe cSurfaceDataModel.BuildingElement** GetElementAtCursor(NativeLayouts.Block8Bytes25* cursor) {
		return *(cSurfaceDataModel.BuildingElement***)cursor;
	}

	/// <summary>
	/// Does the same as InitElementIterator for the cursor layout; _Pvector is ignored.
	/// </summary>
	internal static unsafe NativeLayouts.Block8Bytes25* InitElementCursor(NativeLayouts.Block8Bytes25* cursor, cSurfaceDataModel.BuildingElement** _Parg, NativeLayouts._Container_base0* _Pvector) {
		*(cSurfaceDataModel.BuildingElement***)cursor = _Parg;
		return cursor;
	}

	internal static unsafe bool AreRelationIteratorsEqual(NativeLayouts.Block8Bytes09* iterator, NativeLayouts.Block8Bytes09* _Right) {
		// Equality is decided by the 8-byte positions alone, so a reset iterator equals only
		// another reset one.
		return *(long*)iterator == *(long*)_Right;
	}

	internal static unsafe NativeLayouts.Block8Bytes09* AdvanceRelationIterator(NativeLayouts.Block8Bytes09* iterator) {
		*(long*)iterator = *(long*)iterator + 8L;
		return iterator;
	}

	internal static unsafe IfcDB.IfcEntityRelation** GetRelationAt(NativeLayouts.Block8Bytes09* iterator) {
		return *(IfcDB.IfcEntityRelation***)iterator;
	}

	internal static unsafe NativeLayouts.Block16Item61* GetEntryItems(NativeLayouts.Chunk16_057* table) {
		return (NativeLayouts.Block16Item61*)table;
	}

	internal static unsafe NativeLayouts.ern* GetEntryAllocator(NativeLayouts.Chunk16_057* table) {
		return (NativeLayouts.ern*)table;
	}

	internal static unsafe NativeLayouts.ern* GetEntryAllocatorConst(NativeLayouts.Chunk16_057* table) {
		return (NativeLayouts.ern*)table;
	}

	internal static unsafe NativeLayouts.ern* ConvertEntryAllocator(NativeLayouts.ern* allocator, NativeLayouts.ern* _Al) {
		return allocator;
	}

	internal static unsafe NativeLayouts.adz* GetSlotAllocator(NativeLayouts.NativeBlock24_01* slots) {
		return (NativeLayouts.adz*)slots;
	}

	internal static unsafe void DisposeSlotStore(NativeLayouts.erp* store) {
		cuhf(store);
	}

	internal static unsafe void DisposeHandleStore(NativeLayouts.erq* store) {
		cuhi(store);
	}

	internal static unsafe NativeLayouts.ers* GetRecordAllocator(NativeLayouts.NativeRecord1022* records) {
		return (NativeLayouts.ers*)records;
	}

	internal static unsafe NativeLayouts.ers* GetRecordAllocatorConst(NativeLayouts.NativeRecord1022* records) {
		return (NativeLayouts.ers*)records;
	}

	internal static unsafe NativeLayouts.ert* GetRelationSetItems(NativeLayouts.eqj* set) {
		return (NativeLayouts.ert*)set;
	}

	internal static unsafe NativeLayouts.eru* GetRelationSetAllocator(NativeLayouts.eqj* set) {
		return (NativeLayouts.eru*)set;
	}

	internal static unsafe NativeLayouts.eru* GetRelationSetAllocatorConst(NativeLayouts.eqj* set) {
		return (NativeLayouts.eru*)set;
	}

	internal static unsafe NativeLayouts.eru* ConvertPrimitiveAllocator(NativeLayouts.eru* allocator, NativeLayouts.eru* _Al) {
		return allocator;
	}

	internal static unsafe NativeLayouts.erw* GetEntryRecordAllocator(NativeLayouts.NativeRecord067* record) {
		return (NativeLayouts.erw*)record;
	}

	internal static unsafe NativeLayouts.erw* ConvertEntryRecordAllocator(NativeLayouts.erw* allocator, NativeLayouts.erw* _Al) {
		return allocator;
	}

	internal static unsafe void DestroyWindowSlot(NativeLayouts.FixedBlock16Of01* allocator, NativeLayouts.yb* _Ptr) {
	}

	internal static unsafe NativeLayouts.aat* GetWindowAllocator(NativeLayouts.vs* windows) {
		return (NativeLayouts.aat*)windows;
	}

	internal static unsafe NativeLayouts.adz* ConvertHandleAllocator(NativeLayouts.adz* allocator, NativeLayouts.adz* _Al) {
		return allocator;
	}

	internal static unsafe NativeLayouts.ery* GetItemAllocator(NativeLayouts.NativeRecord064* items) {
		return (NativeLayouts.ery*)items;
	}

	internal static unsafe NativeLayouts.ery* ConvertItemAllocator(NativeLayouts.ery* allocator, NativeLayouts.ery* _Al) {
		return allocator;
	}

	internal static unsafe NativeLayouts.Block16Slot116* GetZeoliteItems(NativeLayouts.Zeolite* zeolite) {
		return (NativeLayouts.Block16Slot116*)zeolite;
	}

	internal static unsafe NativeLayouts.esb* GetZeoliteAllocator(NativeLayouts.Zeolite* zeolite) {
		return (NativeLayouts.esb*)zeolite;
	}

	internal static unsafe NativeLayouts.Block16Item89* GetChunk86Items(NativeLayouts.Chunk16_086* chunk) {
		return (NativeLayouts.Block16Item89*)chunk;
	}

	internal static unsafe NativeLayouts.esd* GetChunk86Allocator(NativeLayouts.Chunk16_086* chunk) {
		return (NativeLayouts.esd*)chunk;
	}

	internal static unsafe NativeLayouts.Block16Item62* GetChunk58Items(NativeLayouts.Chunk16_058* chunk) {
		return (NativeLayouts.Block16Item62*)chunk;
	}

	internal static unsafe NativeLayouts.esf* GetChunk58Allocator(NativeLayouts.Chunk16_058* chunk) {
		return (NativeLayouts.esf*)chunk;
	}

	/// <summary>
	/// Assignment copies nothing: target is returned as is, and no state moves from source.
	/// </summary>
	internal static unsafe NativeLayouts.ern* AssignEntryAllocator(NativeLayouts.ern* target, NativeLayouts.ern* source) {
		return target;
	}

	internal static unsafe NativeLayouts.eru* AssignPrimitiveAllocator(NativeLayouts.eru* target, NativeLayouts.eru* source) {
		return target;
	}

	internal static unsafe NativeLayouts.erw* AssignEntryRecordAllocator(NativeLayouts.erw* target, NativeLayouts.erw* source) {
		return target;
	}

	internal static unsafe NativeLayouts.adz* AssignHandleAllocator(NativeLayouts.adz* target, NativeLayouts.adz* source) {
		return target;
	}

	internal static unsafe NativeLayouts.ery* AssignItemAllocator(NativeLayouts.ery* target, NativeLayouts.ery* source) {
		return target;
	}

	/// <summary>
	/// The body is empty, so copying cursor state writes nothing into cursor.
	/// </summary>
	internal static unsafe void CopyIteratorState(NativeLayouts.Block8Bytes25* cursor, NativeLayouts.Block8Bytes25* _Right) {
	}

	internal static unsafe void CopyRelationIteratorState(NativeLayouts.Block8Bytes09* iterator, NativeLayouts.Block8Bytes09* _Right) {
	}

	internal static unsafe NativeLayouts.ern* GetEntryAllocatorFromPair(NativeLayouts.NativeBlock16Bytes36* pair) {
		return (NativeLayouts.ern*)pair;
	}

	internal static unsafe NativeLayouts.ern* GetEntryAllocatorFromPairConst(NativeLayouts.NativeBlock16Bytes36* pair) {
		return (NativeLayouts.ern*)pair;
	}

	internal static unsafe NativeLayouts.SharedBlock* GetEntrySharedBlock(NativeLayouts.Chunk16_057* table) {
		return (NativeLayouts.SharedBlock*)table;
	}

	internal static unsafe NativeLayouts.adz* GetHandleAllocatorFromPair(NativeLayouts.esl* pair) {
		return (NativeLayouts.adz*)pair;
	}

	internal static unsafe NativeLayouts.adz* GetSlotAllocatorConst(NativeLayouts.NativeBlock24_01* slots) {
		return (NativeLayouts.adz*)slots;
	}

	internal static unsafe NativeLayouts.ers* GetRecordAllocatorFromPair(NativeLayouts.NativeBlock24Bytes85* pair) {
		return (NativeLayouts.ers*)pair;
	}

	internal static unsafe NativeLayouts.ers* GetRecordAllocatorFromPairConst(NativeLayouts.NativeBlock24Bytes85* pair) {
		return (NativeLayouts.ers*)pair;
	}

	internal static unsafe NativeLayouts.eru* GetPrimitiveAllocatorFromPair(NativeLayouts.NativeBlob40Bytes44* pair) {
		return (NativeLayouts.eru*)pair;
	}

	internal static unsafe NativeLayouts.eru* GetPrimitiveAllocatorFromPairConst(NativeLayouts.NativeBlob40Bytes44* pair) {
		return (NativeLayouts.eru*)pair;
	}

	internal static unsafe NativeLayouts.ert* GetRelationSetItemsConst(NativeLayouts.eqj* set) {
		return (NativeLayouts.ert*)set;
	}

	internal static unsafe NativeLayouts.erw* GetEntryRecordAllocatorFromPair(NativeLayouts.NativeBlob24Bytes45* pair) {
		return (NativeLayouts.erw*)pair;
	}

	internal static unsafe NativeLayouts.erw* GetEntryRecordAllocatorConst(NativeLayouts.NativeRecord067* record) {
		return (NativeLayouts.erw*)record;
	}

	internal static unsafe NativeLayouts.aat* GetWindowAllocatorFromBlob(NativeLayouts.NativeBlob16Bytes61* blob) {
		return (NativeLayouts.aat*)blob;
	}

	/// <summary>
	/// Follows the same scheme as AllocateNodeBlock with 24-byte slots. 768614336404564650 times 24
	/// is 18446744073709551600, the last count that fits, and MaxPossibleSize and
	/// MaxWindowSlotCount return the same limit. Example: 200 slots need 4800 bytes and go to cciv.
	/// </summary>
	internal static unsafe NativeLayouts.yb* AllocateWindowSlots(NativeLayouts.aat* allocator, ulong _Count) {
		if (_Count > 768614336404564650ul) {
			ccji();
		}
		ulong size = _Count * 24ul;
		void* block;
		if (size == 0ul) {
			block = null;
		} else if (size >= 4096ul) {
			block = cciv(size);
		} else {
			block = @new(size);
		}
		return (NativeLayouts.yb*)block;
	}

	internal static unsafe NativeLayouts.ery* GetItemAllocatorFromPair(NativeLayouts.NativeBlob24Bytes38* pair) {
		return (NativeLayouts.ery*)pair;
	}

	internal static unsafe NativeLayouts.ery* GetItemAllocatorConst(NativeLayouts.NativeRecord064* items) {
		return (NativeLayouts.ery*)items;
	}

	internal static unsafe NativeLayouts.est* GetRecord085Allocator(NativeLayouts.NativeRecord085* record) {
		return (NativeLayouts.est*)record;
	}

	internal static unsafe NativeLayouts.esb* GetZeoliteAllocatorFromPair(NativeLayouts.NativeBlock16_54* pair) {
		return (NativeLayouts.esb*)pair;
	}

	/// <summary>
	/// Overwrites the zeolite's first pointer field with what cukr returns, called on the allocator
	/// view at the same address. Any earlier value is not released.
	/// </summary>
	internal static unsafe void InitZeolite(NativeLayouts.Zeolite* zeolite) {
		*(void**)zeolite = cukr((NativeLayouts.esb*)zeolite);
	}

	internal static unsafe NativeLayouts.esd* GetChunk86AllocatorFromPair(NativeLayouts.NativeBlock16Bytes62* pair) {
		return (NativeLayouts.esd*)pair;
	}

	/// <summary>
	/// Works as InitZeolite does, through cuks on the chunk's allocator view.
	/// </summary>
	internal static unsafe void InitChunk86(NativeLayouts.Chunk16_086* chunk) {
		*(void**)chunk = cuks((NativeLayouts.esd*)chunk);
	}

	internal static unsafe NativeLayouts.esf* GetChunk58AllocatorFromPair(NativeLayouts.NativeBlock16Bytes37* pair) {
		return (NativeLayouts.esf*)pair;
	}

	/// <summary>
	/// Works as InitZeolite does, through cukt on the chunk's allocator view.
	/// </summary>
	internal static unsafe void InitChunk58(NativeLayouts.Chunk16_058* chunk) {
		*(void**)chunk = cukt((NativeLayouts.esf*)chunk);
	}

	internal static unsafe NativeLayouts.SharedBlock* GetSharedBlockFromPair(NativeLayouts.etb* pair) {
		return (NativeLayouts.SharedBlock*)pair;
	}

	internal static unsafe void DestroyLargeEntry(NativeLayouts.Block16Item61* items, NativeLayouts.etc* _Ptr) {
	}

	internal static unsafe NativeLayouts.adz* GetHandleAllocatorFromPairConst(NativeLayouts.esl* pair) {
		return (NativeLayouts.adz*)pair;
	}

	internal static unsafe NativeLayouts.erw* GetEntryRecordAllocatorFromPairConst(NativeLayouts.NativeBlob24Bytes45* pair) {
		return (NativeLayouts.erw*)pair;
	}

	internal static unsafe NativeLayouts.ery* GetItemAllocatorFromPairConst(NativeLayouts.NativeBlob24Bytes38* pair) {
		return (NativeLayouts.ery*)pair;
	}

	internal static unsafe NativeLayouts.est* GetRecord085AllocatorFromBlock(NativeLayouts.NativeBlock24_38* block) {
		return (NativeLayouts.est*)block;
	}

	/// <summary>
	/// Runs cumc on the set's detail view at the same address and returns the set for chaining.
	/// </summary>
	internal static unsafe boost.unordered.etq* InitCategorizedSet(boost.unordered.etq* set) {
		cumc((boost.unordered.detail.eus*)set);
		return set;
	}

	/// <summary>
	/// Returns target without writing to it; allocator is not read.
	/// </summary>
	internal static unsafe NativeLayouts.ets* ConstructWithPrimitiveAllocator(NativeLayouts.ets* target, NativeLayouts.eru* allocator) {
		return target;
	}

	internal static unsafe NativeLayouts.yb** PassThroughWindowSlot(NativeLayouts.yb** _Val) {
		return _Val;
	}

	internal static unsafe void DestroyWindowSlotPointer(NativeLayouts.aat* allocator, NativeLayouts.yb** _Ptr) {
	}

	internal static unsafe CWnd** PassThroughWindow(CWnd** _Val) {
		return _Val;
	}

	internal static unsafe void DestroyWindowPointer(NativeLayouts.aat* allocator, CWnd** _Ptr) {
	}

	/// <summary>
	/// Replaces the slot's pointer with *_New_val and returns the old pointer, which the caller now
	/// holds.
	/// </summary>
	internal static unsafe NativeLayouts.yb* ExchangeWindowSlot(NativeLayouts.yb** _Val, void** _New_val) {
		NativeLayouts.yb* old = *_Val;
		*_Val = (NativeLayouts.yb*)*_New_val;
		return old;
	}

	internal static unsafe NativeLayouts.NativeBlock120* PassThroughBlock120(NativeLayouts.NativeBlock120* _Val) {
		return _Val;
	}

	internal static unsafe NativeLayouts.Block16Item61* PassThroughEntryItems(NativeLayouts.Block16Item61* _Val) {
		return _Val;
	}

	internal static unsafe NativeLayouts.ert* PassThroughRelationSetItems(NativeLayouts.ert* _Val) {
		return _Val;
	}

	internal static unsafe void DestroyEntryRange(dmsc.eqi* _First, dmsc.eqi* _Last, NativeLayouts.erw* _Al) {
	}

	internal static unsafe void DestroyElementRange(cSurfaceDataModel.BuildingElement** _First, cSurfaceDataModel.BuildingElement** _Last, NativeLayouts.ery* _Al) {
	}

	internal static unsafe void DestroyRecordRange(NativeLayouts.esu* _First, NativeLayouts.esu* _Last, NativeLayouts.est* _Al) {
	}

	internal static unsafe NativeLayouts.Block16Slot116* PassThroughZeoliteItems(NativeLayouts.Block16Slot116* _Val) {
		return _Val;
	}

	internal static unsafe NativeLayouts.Block16Item89* PassThroughChunk86Items(NativeLayouts.Block16Item89* _Val) {
		return _Val;
	}

	internal static unsafe NativeLayouts.Block16Item62* PassThroughChunk58Items(NativeLayouts.Block16Item62* _Val) {
		return _Val;
	}

	internal static unsafe void DestroyPrimitivePointer(dmsc.Primitive2** _Obj) {
	}

	internal static unsafe NativeLayouts.etk* ConstructPrimitiveHolder(NativeLayouts.etk* target, NativeLayouts.eru* allocator) {
		return target;
	}

	/// <summary>
	/// Tears the primitive down with cuga, treating it as a NativeRecord067 at the same address.
	/// Memory is not freed here; DeletePrimitive does that.
	/// </summary>
	internal static unsafe void DestroyPrimitive(NativeLayouts.eru* allocator, dmsc.Primitive2* _Ptr) {
		cuga((NativeLayouts.NativeRecord067*)_Ptr);
	}

	/// <summary>
	/// Runs dyzw on the handle; no memory is freed.
	/// </summary>
	internal static unsafe void DestroyHandle(NativeLayouts.adz* allocator, ATL.vr* _Ptr) {
		dyzw(_Ptr);
	}

	internal static unsafe dmsc.Primitive2* PassThroughPrimitive(dmsc.Primitive2* _Ptr) {
		return _Ptr;
	}

	internal static unsafe ATL.vr* PassThroughHandle(ATL.vr* _Ptr) {
		return _Ptr;
	}

	/// <summary>
	/// cuga always runs first. Bit 0 of flags then also frees the 32-byte object, the element size
	/// AllocatePrimitives uses. Example: flags 1 tears down and frees, flags 0 only tears down. The
	/// address is returned either way, so after bit 0 it must not be dereferenced.
	/// </summary>
	internal static unsafe void* DeletePrimitive(dmsc.Primitive2* primitive, uint flags) {
		cuga((NativeLayouts.NativeRecord067*)primitive);
		if ((flags & 1u) != 0u) {
			delete((void*)primitive, 32ul);
		}
		return (void*)primitive;
	}

	/// <summary>
	/// Has the same two-step shape for 8-byte handles, with dyzw as the teardown and bit 0 of flags
	/// deciding the free.
	/// </summary>
	internal static unsafe void* DeleteHandle(ATL.vr* handle, uint flags) {
		dyzw(handle);
		if ((flags & 1u) != 0u) {
			delete((void*)handle, 8ul);
		}
		return (void*)handle;
	}

	internal static unsafe void DisposePrimitive(dmsc.Primitive2* primitive) {
		cuga((NativeLayouts.NativeRecord067*)primitive);
	}

	/// <summary>
	/// The owner's first field holds the buffer, and a null buffer skips cugh, so an empty owner
	/// releases nothing. The field keeps the old address after the call.
	/// </summary>
	internal static unsafe void ReleaseOwnedBuffer(NativeLayouts.Furrow* owner) {
		NativeLayouts.NativeRecord064* buffer = *(NativeLayouts.NativeRecord064**)owner;
		if (buffer != null) {
			cugh(buffer);
		}
	}

	internal static unsafe void DisposeDial(NativeLayouts.agv* owner) {
		cumm((NativeLayouts.NativeDial*)owner);
	}

	/// <summary>
	/// Performs the same null-guarded release, using cuga on a NativeRecord067 buffer.
	/// </summary>
	internal static unsafe void ReleaseHollowBuffer(NativeLayouts.Hollow* owner) {
		NativeLayouts.NativeRecord067* buffer = *(NativeLayouts.NativeRecord067**)owner;
		if (buffer != null) {
			cuga(buffer);
		}
	}

	/// <summary>
	/// Performs the same null-guarded release, using cufv on the record buffer.
	/// </summary>
	internal static unsafe void ReleaseRecordBuffer(NativeLayouts.eug* owner) {
		NativeLayouts.eqj* buffer = *(NativeLayouts.eqj**)owner;
		if (buffer != null) {
			cufv(buffer);
		}
	}

	/// <summary>
	/// Null-guarded: a buffer that is present goes back to delete as 16 bytes.
	/// </summary>
	internal static unsafe void ReleaseSmallBuffer(NativeLayouts.euh* owner) {
		void* buffer = *(void**)owner;
		if (buffer != null) {
			delete(buffer, 16ul);
		}
	}

	internal static unsafe NativeLayouts._Basic_container_proxy_ptr12* ResetContainerProxy(NativeLayouts._Basic_container_proxy_ptr12* proxy) {
		*(long*)proxy = 0L;
		return proxy;
	}

	/// <summary>
	/// Null-guarded: cufl runs only when the owner's first field is non-null.
	/// </summary>
	internal static unsafe void ReleaseTicketBuffer(NativeLayouts.Ticket* owner) {
		NativeLayouts.NativeBlock24_01* buffer = *(NativeLayouts.NativeBlock24_01**)owner;
		if (buffer != null) {
			cufl(buffer);
		}
	}

	internal static unsafe NativeLayouts.Block16Item61* GetEntryItemsConst(NativeLayouts.Chunk16_057* table) {
		return (NativeLayouts.Block16Item61*)table;
	}

	/// <summary>
	/// result is returned without being written, and table is not read, so result keeps what the
	/// caller put there.
	/// </summary>
	internal static unsafe NativeLayouts.SharedBlock* GetEntrySharedBlockInto(NativeLayouts.Chunk16_057* table, NativeLayouts.SharedBlock* result) {
		return result;
	}

	/// <summary>
	/// Capacities above MaxSlotCount go to cumq before cumr is asked for the new capacity. A
	/// request exactly equal to the limit passes the check.
	/// </summary>
	internal static unsafe void ReserveSlots(NativeLayouts.NativeBlock24_01* slots, ulong _Newcapacity) {
		if (_Newcapacity > MaxSlotCount(slots)) {
			cumq();
		}
		cumr(slots, _Newcapacity);
	}

	internal static unsafe dmsc.Primitive2* AllocatePrimitives(NativeLayouts.eru* allocator, ulong _Count) {
		if (_Count > 576460752303423487ul) {
			ccji();
		}
		ulong size = _Count * 32ul;
		void* block;
		if (size == 0ul) {
			block = null;
		} else if (size >= 4096ul) {
			block = cciv(size);
		} else {
			block = @new(size);
		}
		return (dmsc.Primitive2*)block;
	}

	/// <summary>
	/// Uses the same check-then-reserve order: counts above MaxEntryCount reach cuna before cunb
	/// runs.
	/// </summary>
	internal static unsafe void ReserveEntries(NativeLayouts.NativeRecord067* entries, ulong _Newcapacity) {
		if (_Newcapacity > MaxEntryCount(entries)) {
			cuna();
		}
		cunb(entries, _Newcapacity);
	}

	/// <summary>
	/// A fixed limit that does not depend on windows. It equals the bound in AllocateWindowSlots,
	/// so count times 24 cannot wrap.
	/// </summary>
	internal static unsafe ulong MaxPossibleSize(NativeLayouts.vs* windows) {
		return 768614336404564650ul;
	}

	internal static unsafe ATL.vr* AllocateHandles(NativeLayouts.adz* allocator, ulong _Count) {
		if (_Count > 2305843009213693951ul) {
			ccji();
		}
		ulong size = _Count * 8ul;
		void* block;
		if (size == 0ul) {
			block = null;
		} else if (size >= 4096ul) {
			block = cciv(size);
		} else {
			block = @new(size);
		}
		return (ATL.vr*)block;
	}

	/// <summary>
	/// Follows the same check-then-reserve order as ReserveSlots, with MaxItemCount, cunj and cunk.
	/// </summary>
	internal static unsafe void ReserveItems(NativeLayouts.NativeRecord064* items, ulong _Newcapacity) {
		if (_Newcapacity > MaxItemCount(items)) {
			cunj();
		}
		cunk(items, _Newcapacity);
	}

	internal static unsafe NativeLayouts.est* PassThroughRecordAllocator(NativeLayouts.est* allocator) {
		return allocator;
	}

	internal static unsafe NativeLayouts.ety* AllocateZeoliteItems(NativeLayouts.esb* allocator, ulong _Count) {
		if (_Count > 384307168202282325ul) {
			ccji();
		}
		ulong size = _Count * 48ul;
		void* block;
		if (size == 0ul) {
			block = null;
		} else if (size >= 4096ul) {
			block = cciv(size);
		} else {
			block = @new(size);
		}
		return (NativeLayouts.ety*)block;
	}

	/// <summary>
	/// Sizes exactly as AllocateZeoliteItems does, 48 bytes per item, but returns the block as etz.
	/// </summary>
	internal static unsafe NativeLayouts.etz* AllocateChunk86Items(NativeLayouts.esd* allocator, ulong _Count) {
		if (_Count > 384307168202282325ul) {
			ccji();
		}
		ulong size = _Count * 48ul;
		void* block;
		if (size == 0ul) {
			block = null;
		} else if (size >= 4096ul) {
			block = cciv(size);
		} else {
			block = @new(size);
		}
		return (NativeLayouts.etz*)block;
	}

	internal static unsafe NativeLayouts.eua* AllocateChunk58Items(NativeLayouts.esf* allocator, ulong _Count) {
		if (_Count > 153722867280912930ul) {
			ccji();
		}
		ulong size = _Count * 120ul;
		void* block;
		if (size == 0ul) {
			block = null;
		} else if (size >= 4096ul) {
			block = cciv(size);
		} else {
			block = @new(size);
		}
		return (NativeLayouts.eua*)block;
	}

	/// <summary>
	/// A fixed cap that ReserveSlots checks against; the slots argument is not read.
	/// </summary>
	internal static unsafe ulong MaxSlotCount(NativeLayouts.NativeBlock24_01* slots) {
		return 2305843009213693951ul;
	}

	/// <summary>
	/// A fixed cap equal to ulong.MaxValue / 16 rounded down; records is not read.
	/// </summary>
	internal static unsafe ulong MaxRecordCount(NativeLayouts.NativeRecord1022* records) {
		return 1152921504606846975ul;
	}

	internal static unsafe ulong MaxRelationSetCount(NativeLayouts.eqj* set) {
		return 576460752303423487ul;
	}

	/// <summary>
	/// The same cap as MaxRecordCount; ReserveEntries compares requested capacities against it.
	/// </summary>
	internal static unsafe ulong MaxEntryCount(NativeLayouts.NativeRecord067* entries) {
		return 1152921504606846975ul;
	}

	/// <summary>
	/// Disposal is only ReleaseBuckets on the same table.
	/// </summary>
	internal static unsafe void DisposeBucketTable(boost.unordered.detail.euu* table) {
		ReleaseBuckets(table);
	}

	internal static unsafe NativeLayouts.aat* GetWindowAllocatorConst(NativeLayouts.vs* windows) {
		return (NativeLayouts.aat*)windows;
	}

	internal static unsafe ulong MaxWindowSlotCount(NativeLayouts.aat* allocator) {
		return 768614336404564650ul;
	}

	internal static unsafe ulong MaxItemCount(NativeLayouts.NativeRecord064* items) {
		return 2305843009213693951ul;
	}

	/// <summary>
	/// The iterators match when their first 8-byte fields are equal; nothing else is compared.
	/// </summary>
	internal static unsafe bool AreBucketIteratorsEqual(boost.unordered.detail.iterator_detail.euz* iterator, boost.unordered.detail.iterator_detail.euz* other) {
		return *(long*)iterator == *(long*)other;
	}

	/// <summary>
	/// cuoj moves the iterator in place, and the same pointer is returned for chaining.
	/// </summary>
	internal static unsafe boost.unordered.detail.iterator_detail.euz* AdvanceBucketIterator(boost.unordered.detail.iterator_detail.euz* iterator) {
		cuoj(iterator);
		return iterator;
	}

	internal static unsafe ulong MaxRecordAllocatorCount(NativeLayouts.ers* allocator) {
		return 1152921504606846975ul;
	}

	internal static unsafe ulong MaxPrimitiveCount(NativeLayouts.eru* allocator) {
		return 576460752303423487ul;
	}

	internal static unsafe ulong MaxEntryRecordCount(NativeLayouts.erw* allocator) {
		return 1152921504606846975ul;
	}

	internal static unsafe NativeLayouts.evc* PassThroughBucketArray(NativeLayouts.evc* buckets) {
		return buckets;
	}

	internal static unsafe void DestroyBucketGroup(boost.unordered.detail.evd* group) {
	}

	internal static unsafe boost.unordered.detail.evd* PassThroughBucketGroup(boost.unordered.detail.evd* group) {
		return group;
	}

	internal static unsafe NativeLayouts.aat* GetWindowAllocatorFromBlobConst(NativeLayouts.NativeBlob16Bytes61* blob) {
		return (NativeLayouts.aat*)blob;
	}

	internal static unsafe ulong MaxHandleCount(NativeLayouts.adz* allocator) {
		return 2305843009213693951ul;
	}

	internal static unsafe ulong MaxItemAllocatorCount(NativeLayouts.ery* allocator) {
		return 2305843009213693951ul;
	}

	internal static unsafe NativeLayouts.evc* AssignBucketArray(NativeLayouts.evc* target, NativeLayouts.evc* source) {
		return target;
	}

	/// <summary>
	/// With bit 0 set, the 32-byte group is freed. No other work runs in either case, and the
	/// address is returned.
	/// </summary>
	internal static unsafe void* DeleteBucketGroupImpl(boost.unordered.detail.eve* group, uint flags) {
		if ((flags & 1u) != 0u) {
			delete((void*)group, 32ul);
		}
		return (void*)group;
	}

	internal static unsafe void DestroyBucketGroupImpl(boost.unordered.detail.eve* group) {
	}

	/// <summary>
	/// Reads the group pointer stored in the iterator's first field.
	/// </summary>
	internal static unsafe boost.unordered.detail.evf* GetBucketGroup(boost.unordered.detail.epp* iterator) {
		return *(boost.unordered.detail.evf**)iterator;
	}

	internal static unsafe bool BucketIteratorsMatch(boost.unordered.detail.iterator_detail.euz* iterator, boost.unordered.detail.iterator_detail.euz* x) {
		return *(long*)iterator == *(long*)x;
	}

	/// <summary>
	/// result is returned untouched and table is not read.
	/// </summary>
	internal static unsafe NativeLayouts.evh* GetSplitGroup(boost.unordered.detail.euu* table, NativeLayouts.evh* result) {
		return result;
	}

	internal static unsafe NativeLayouts.evi* GetSplitGroups(boost.unordered.detail.euu* table, NativeLayouts.evi* result) {
		return result;
	}

	/// <summary>
	/// Advances the iterator in place through cupb and returns it for chaining.
	/// </summary>
	internal static unsafe boost.unordered.detail.epp* AdvanceGroupedBucketIterator(boost.unordered.detail.epp* iterator) {
		cupb(iterator);
		return iterator;
	}

	internal static unsafe boost.evg* GetNodeBase(boost.unordered.detail.evj* iterator) {
		return (boost.evg*)iterator;
	}

	internal static unsafe NativeLayouts.evc* GetBucketArray(boost.unordered.detail.euu* table) {
		return (NativeLayouts.evc*)table;
	}

	internal static unsafe NativeLayouts.evc* GetBucketArrayConst(boost.unordered.detail.euu* table) {
		return (NativeLayouts.evc*)table;
	}

	internal static unsafe NativeLayouts.evc* GetEmptyValueBuckets(boost.empty_.evk* value) {
		return (NativeLayouts.evc*)value;
	}

	internal static unsafe NativeLayouts.evc* GetEmptyValueBucketsConst(boost.empty_.evk* value) {
		return (NativeLayouts.evc*)value;
	}

	internal static unsafe dr.__l2.eql* PassThroughEql(dr.__l2.eql* _Arg) {
		return _Arg;
	}

	internal static unsafe NativeLayouts.ern* PassThroughEntryAllocator(NativeLayouts.ern* _Arg) {
		return _Arg;
	}

	/// <summary>
	/// Frees a 72-byte entry; the allocator argument is not read.
	/// </summary>
	internal static unsafe void FreeLargeEntry(NativeLayouts.ern* _Al, NativeLayouts.etc* _Ptr) {
		delete((void*)_Ptr, 72ul);
	}

	internal static unsafe NativeLayouts.adz* PassThroughHandleAllocator(NativeLayouts.adz* _Arg) {
		return _Arg;
	}

	internal static unsafe ATL.vr** PassThroughHandleRef(ATL.vr** _Arg) {
		return _Arg;
	}
}
