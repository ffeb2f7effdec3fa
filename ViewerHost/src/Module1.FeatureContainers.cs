internal partial class Module1 {
    internal static unsafe NativeLayouts.filesystem.path* CopyConstructPath(NativeLayouts.filesystem.path* path, NativeLayouts.filesystem.path* source) {
        CopyConstructString((NativeLayouts.NativeString*)path, (NativeLayouts.NativeString*)source);
        return path;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.filesystem.path* AssignPath(NativeLayouts.filesystem.path* path, NativeLayouts.filesystem.path* source) {
        AssignString((NativeLayouts.NativeString*)path, (NativeLayouts.NativeString*)source);
        return path;
    }
    internal static unsafe void DestroyNodeOwner(NativeLayouts.NodeOwner* owner) {
        TidyHail((NativeLayouts.Hail*)owner);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool GetInitializedFlag() {
        return initializedFlag;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsPermitCheckPassed(BauantragPruefung* check) {
        return EvaluatePermitCheck(check);
    }
    /// <summary>
    /// Grades an actual value against a limit and an exception limit. It returns 0 when GRaktuell
    /// is at or below GRfestsetzung, 1 when it is above that but at or below GRfestsetzungAusn, and
    /// 2 otherwise. Example with limit 0.4 and exception 0.5: an actual of 0.4 gives 0, 0.45 gives
    /// 1 and 0.6 gives 2. A NaN actual fails every comparison and yields 2.
    /// </summary>
    internal static unsafe int CheckGroundArea(BauantragPruefung* check, double GRaktuell, double GRfestsetzung, double GRfestsetzungAusn) {
        if (GRaktuell <= GRfestsetzung) {
            return 0;
        }
        // The first half of this test is already known to be true because of the return above, so
        // only the upper bound decides between 1 and 2. If GRfestsetzungAusn is below
        // GRfestsetzung, no value can get 1.
        if (GRaktuell > GRfestsetzung && GRaktuell <= GRfestsetzungAusn) {
            return 1;
        }
        return 2;
    }
    /// <summary>
    /// Uses the same 0/1/2 grading as CheckGroundArea but adds a lower bound. It returns 0 only
    /// inside min..max inclusive, 1 above max up to the exception limit, and 2 for everything else,
    /// including values below min. Example with min 0.8, max 1.2 and exception 1.4: 1.0 gives 0,
    /// 1.3 gives 1, and both 0.7 and 1.5 give 2.
    /// </summary>
    internal static unsafe int CheckFloorArea(BauantragPruefung* check, double GFaktuell, double GFfestsetzungMin, double GFfestsetzungMax, double GFfestsetzungAusn) {
        if (GFfestsetzungMin <= GFaktuell && GFaktuell <= GFfestsetzungMax) {
            return 0;
        }
        // Only values above the maximum can get the exception grade. A value below the minimum
        // skips this branch and falls through to 2.
        if (GFaktuell > GFfestsetzungMax && GFaktuell <= GFfestsetzungAusn) {
            return 1;
        }
        return 2;
    }
    /// <summary>
    /// Grades GFaktuell against the BM limits with the one-sided scheme of CheckGroundArea: 0 up to
    /// BMfestsetzung, 1 above it up to BMfestsetzungAusn, and 2 beyond that. Example with limit 3.0
    /// and exception 3.5: an actual of 3.2 gives 1 and 3.6 gives 2.
    /// </summary>
    internal static unsafe int CheckBuildingVolume(BauantragPruefung* check, double GFaktuell, double BMfestsetzung, double BMfestsetzungAusn) {
        if (GFaktuell <= BMfestsetzung) {
            return 0;
        }
        if (GFaktuell > BMfestsetzung && GFaktuell <= BMfestsetzungAusn) {
            return 1;
        }
        return 2;
    }
    /// <summary>
    /// Applies the two-sided grading of CheckFloorArea to Z values: 0 within min..max inclusive, 1
    /// above max up to the exception value, 2 otherwise. Example with min 2, max 3 and exception 4:
    /// 3 gives 0, 3.5 gives 1 and 1 gives 2. The values are doubles, so fractional counts are
    /// compared as they are.
    /// </summary>
    internal static unsafe int CheckStoreyCount(BauantragPruefung* check, double Zaktuell, double ZfestsetzungMin, double ZfestsetzungMax, double ZfestsetzungAusn) {
        if (ZfestsetzungMin <= Zaktuell && Zaktuell <= ZfestsetzungMax) {
            return 0;
        }
        if (Zaktuell > ZfestsetzungMax && Zaktuell <= ZfestsetzungAusn) {
            return 1;
        }
        return 2;
    }
    /// <summary>
    /// Applies the same two-sided 0/1/2 grading to ZU values, with both bounds inclusive. With min
    /// 2, max 4 and exception 5, the value 4 gives 0, 5 gives 1 and 5.1 gives 2.
    /// </summary>
    internal static unsafe int CheckZuRange(BauantragPruefung* check, double ZUaktuell, double ZUfestsetzungMin, double ZUfestsetzungMax, double ZUfestsetzungAusn) {
        if (ZUfestsetzungMin <= ZUaktuell && ZUaktuell <= ZUfestsetzungMax) {
            return 0;
        }
        if (ZUaktuell > ZUfestsetzungMax && ZUaktuell <= ZUfestsetzungAusn) {
            return 1;
        }
        return 2;
    }
    /// <summary>
    /// The iterator's first 8 bytes hold a node address, and the stored value starts 16 bytes into
    /// that node. The result is therefore the node address plus 16; a node at address N yields a
    /// value pointer at N + 16.
    /// </summary>
    internal static unsafe NativeLayouts.ListNodeValue* GetConstIteratorValue(NativeLayouts.ListConstIterator* iterator) {
        return (NativeLayouts.ListNodeValue*)(*(long*)iterator + 16L);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IteratorsDiffer(NativeLayouts.ListIterator* iterator, NativeLayouts.ListIterator* _Right) {
        return (byte)((byte)(*(long*)iterator == *(long*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }
    internal static unsafe void DestroyRecord1103(NativeLayouts.NativeRecord1103* record) {
        TidyRecord1103(record);
    }
    /// <summary>
    /// The vector's first word holds the address of its element array, and each slot is one 8-byte
    /// pointer, so slot _Pos lies _Pos * 8 bytes past that address. Example: _Pos 3 gives base +
    /// 24. Nothing here compares _Pos with the element count, so callers must keep it in range.
    /// </summary>
    internal static unsafe IfcDB.Feature** FeatureAt(NativeLayouts.FeatureVector* vector, ulong _Pos) {
        return (IfcDB.Feature**)((long)(_Pos * 8ul) + *(long*)vector);
    }
    /// <summary>
    /// Appends by handing EmplaceBackFeature the address of the caller's feature pointer rather
    /// than the pointer value. This method stores nothing itself.
    /// </summary>
    internal static unsafe void PushBackFeature(NativeLayouts.FeatureVector* vector, IfcDB.Feature** _Val) {
        EmplaceBackFeature(vector, _Val);
    }
    /// <summary>
    /// Move variant of PushBackFeature. It passes _Val on to EmplaceBackFeatureMoved.
    /// </summary>
    internal static unsafe void PushBackFeatureMoved(NativeLayouts.FeatureVector* vector, IfcDB.Feature** _Val) {
        EmplaceBackFeatureMoved(vector, _Val);
    }
    internal static unsafe void DestroyFeatureVector(NativeLayouts.FeatureVector* vector) {
        TidyFeatureVector(vector);
    }
    /// <summary>
    /// GetHailList and GetHailAllocator both reinterpret the hail's own address. FreeHailStorage
    /// therefore receives two views of one object, one used as the node list and one as its
    /// allocator.
    /// </summary>
    internal static unsafe void TidyHail(NativeLayouts.Hail* hail) {
        FreeHailStorage(GetHailList(hail), GetHailAllocator(hail));
    }
    /// <summary>
    /// Uses the same indexing rule as FeatureAt: element array address in the vector's first word,
    /// an 8-byte stride, and no range check. MasszahlAt, BeschraenkungAt, GebaeudeAt, RelationAt,
    /// PolylineAt and EntityAt use the identical arithmetic for their pointer elements.
    /// </summary>
    internal static unsafe BerechneteGeschosszahl** GeschosszahlAt(NativeLayouts.NativeBlock24_052* vector, ulong _Pos) {
        return (BerechneteGeschosszahl**)((long)(_Pos * 8ul) + *(long*)vector);
    }
    internal static unsafe void DestroyGeschosszahlVector(NativeLayouts.NativeBlock24_052* vector) {
        TidyGeschosszahlVector(vector);
    }
    internal static unsafe BerechneteMasszahl** MasszahlAt(NativeLayouts.NativeBlock24_062* vector, ulong _Pos) {
        return (BerechneteMasszahl**)((long)(_Pos * 8ul) + *(long*)vector);
    }
    internal static unsafe void DestroyMasszahlVector(NativeLayouts.NativeBlock24_062* vector) {
        TidyMasszahlVector(vector);
    }
    internal static unsafe BauBeschraenkung** BeschraenkungAt(NativeLayouts.NativeBlock24_042* vector, ulong _Pos) {
        return (BauBeschraenkung**)((long)(_Pos * 8ul) + *(long*)vector);
    }
    internal static unsafe void DestroyBeschraenkungVector(NativeLayouts.NativeBlock24_042* vector) {
        TidyBeschraenkungVector(vector);
    }
    internal static unsafe GeprueftesGebaeude** GebaeudeAt(NativeLayouts.NativeBlock24_332* vector, ulong _Pos) {
        return (GeprueftesGebaeude**)((long)(_Pos * 8ul) + *(long*)vector);
    }
    internal static unsafe void DestroyGebaeudeVector(NativeLayouts.NativeBlock24_332* vector) {
        TidyGebaeudeVector(vector);
    }
    internal static unsafe void DestroyElementVector(NativeLayouts.ElementVector* vector) {
        TidyElementVector(vector);
    }
    internal static unsafe void DestroyNodeList(NativeLayouts.NodeList* list) {
        TidyNodeList(list);
    }
    internal static unsafe IfcDB.IfcEntityRelation** RelationAt(NativeLayouts.NativeRecord0623* vector, ulong _Pos) {
        return (IfcDB.IfcEntityRelation**)((long)(_Pos * 8ul) + *(long*)vector);
    }
    internal static unsafe void DestroyRelationVector(NativeLayouts.NativeRecord0623* vector) {
        TidyRelationVector(vector);
    }
    internal static unsafe void DestroyRecord1213(NativeLayouts.NativeRecord1213* record) {
        TidyRecord1213(record);
    }
    internal static unsafe IfcDB.CPolyline** PolylineAt(NativeLayouts.NativeRecord0273* vector, ulong _Pos) {
        return (IfcDB.CPolyline**)((long)(_Pos * 8ul) + *(long*)vector);
    }
    internal static unsafe IfcDB.IfcEntity** EntityAt(NativeLayouts.EntityVector* vector, ulong _Pos) {
        return (IfcDB.IfcEntity**)((long)(_Pos * 8ul) + *(long*)vector);
    }
    /// <summary>
    /// Doubles are also 8 bytes wide, so slot _Pos lies _Pos * 8 bytes past the array start read
    /// from the vector's first word. Example: _Pos 4 gives base + 32.
    /// </summary>
    internal static unsafe double* DoubleAt(NativeLayouts.DoubleVector* vector, ulong _Pos) {
        return (double*)((long)(_Pos * 8ul) + *(long*)vector);
    }
    /// <summary>
    /// Appends a string by passing its address to EmplaceBackString. Any copying of the string
    /// contents happens there, not here.
    /// </summary>
    internal static unsafe void PushBackString(NativeLayouts.StringVector* vector, NativeLayouts.NativeString* _Val) {
        EmplaceBackString(vector, _Val);
    }
    /// <summary>
    /// Ints are 4 bytes wide, so the stride is 4. Example: _Pos 5 lands 20 bytes past the array
    /// start held in the vector's first word.
    /// </summary>
    internal static unsafe int* IntAt(NativeLayouts.NativeRecord0763* vector, ulong _Pos) {
        return (int*)((long)(_Pos * 4ul) + *(long*)vector);
    }
    internal static unsafe void PushBackInt(NativeLayouts.NativeRecord0763* vector, int* _Val) {
        EmplaceBackInt(vector, _Val);
    }
    /// <summary>
    /// Uses the same 8-byte stride for long slots, counted from the array start held in the
    /// vector's first word.
    /// </summary>
    internal static unsafe long* LongAt(NativeLayouts.NativeRecord0523* vector, ulong _Pos) {
        return (long*)((long)(_Pos * 8ul) + *(long*)vector);
    }
    internal static unsafe NativeLayouts.ListNodeValue* PassNodeValue(NativeLayouts.ListNodeValue* _Val) {
        return _Val;
    }
    /// <summary>
    /// Uses the same arithmetic as GetConstIteratorValue and DereferenceIterator: the node address
    /// from the iterator plus 16 reaches the stored value.
    /// </summary>
    internal static unsafe NativeLayouts.ListNodeValue* DereferenceConstIterator(NativeLayouts.ListConstIterator* iterator) {
        return (NativeLayouts.ListNodeValue*)(*(long*)iterator + 16L);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IteratorsEqual(NativeLayouts.ListIterator* iterator, NativeLayouts.ListIterator* _Right) {
        return (byte)(*(long*)iterator == *(long*)_Right ? 1 : 0) != 0;
    }
    /// <summary>
    /// The allocator view is the vector's own address reinterpreted, with no offset added. The
    /// other allocator getters in this class, for feature, surface, Geschosszahl, Masszahl,
    /// Beschraenkung, Gebaeude, bucket, relation, UOM, int and list-node containers, follow this
    /// same pattern.
    /// </summary>
    internal static unsafe NativeLayouts.FeatureAllocator* GetFeatureAllocator(NativeLayouts.FeatureVector* vector) {
        return (NativeLayouts.FeatureAllocator*)vector;
    }
    /// <summary>
    /// Only _Pnode is written into the iterator's first word. _Plist is accepted to fit the
    /// construction signature but is not recorded anywhere.
    /// </summary>
    internal static unsafe NativeLayouts.OpaqueBlock8Part44* ConstructHashIterator(NativeLayouts.OpaqueBlock8Part44* iterator, NativeLayouts.HashNode* _Pnode, NativeLayouts.Block16Slot122* _Plist) {
        *(long*)iterator = (long)_Pnode;
        return iterator;
    }
    internal static unsafe NativeLayouts.Block16Slot122* GetHailList(NativeLayouts.Hail* hail) {
        return (NativeLayouts.Block16Slot122*)hail;
    }
    internal static unsafe NativeLayouts.HashNodeAllocator* GetHailAllocator(NativeLayouts.Hail* hail) {
        return (NativeLayouts.HashNodeAllocator*)hail;
    }
    internal static unsafe void DestroyResourceA(NativeLayouts.ResourceOwnerA* owner) {
        ReleaseResourceA(owner);
    }
    internal static unsafe void DestroyResourceB(NativeLayouts.ResourceOwnerB* owner) {
        ReleaseResourceB(owner);
    }
    internal static unsafe void DestroyResourceC(NativeLayouts.ResourceOwnerC* owner) {
        ReleaseResourceC(owner);
    }
    /// <summary>
    /// Copies the node address held in the list's first word into result and returns result.
    /// GetListHead reads the same word.
    /// </summary>
    internal static unsafe NativeLayouts.ListConstIterator* BeginNodeList(NativeLayouts.NodeList* list, NativeLayouts.ListConstIterator* result) {
        *(long*)result = *(long*)list;
        return result;
    }
    internal static unsafe NativeLayouts.SourceAllocator* PassSourceAllocator(NativeLayouts.SourceAllocator* allocator) {
        return allocator;
    }
    /// <summary>
    /// Stores only the node address and ignores the header. Iterator comparison and dereferencing
    /// later rely on that single word.
    /// </summary>
    internal static unsafe NativeLayouts.ListConstIterator* ConstructConstIterator(NativeLayouts.ListConstIterator* iterator, NativeLayouts.ListNode* node, NativeLayouts.ListHeader* header) {
        *(long*)iterator = (long)node;
        return iterator;
    }
    internal static unsafe NativeLayouts.ListIterator* ConstructIterator(NativeLayouts.ListIterator* iterator, NativeLayouts.ListNode* node, NativeLayouts.ListHeader* header) {
        *(long*)iterator = (long)node;
        return iterator;
    }
    /// <summary>
    /// Mutable counterpart of DereferenceConstIterator. It uses the same +16 offset from node to
    /// value.
    /// </summary>
    internal static unsafe NativeLayouts.ListNodeValue* DereferenceIterator(NativeLayouts.ListIterator* iterator) {
        return (NativeLayouts.ListNodeValue*)(*(long*)iterator + 16L);
    }
    internal static unsafe NativeLayouts.FixedBlock8Of24* ConstructFixedIterator(NativeLayouts.FixedBlock8Of24* iterator, NativeLayouts.ListNode* _Pnode, NativeLayouts.ListHeader* _Plist) {
        *(long*)iterator = (long)_Pnode;
        return iterator;
    }
    internal static unsafe NativeLayouts.SurfaceAllocator* GetSurfaceAllocator(NativeLayouts.NativeRecord1103* record) {
        return (NativeLayouts.SurfaceAllocator*)record;
    }
    internal static unsafe NativeLayouts.FeatureAllocator* GetOpaqueFeatureAllocator(NativeLayouts.OpaqueBlock023* block) {
        return (NativeLayouts.FeatureAllocator*)block;
    }
    /// <summary>
    /// Unlike the allocator getters, this method dereferences its argument. The holder's first word
    /// is read and returned as a pointer, so the result is what the holder points at rather than
    /// the holder itself.
    /// </summary>
    internal static unsafe NativeLayouts.Layout40Long053* GetVersionPointer(NativeLayouts.VersionHolder* holder) {
        return (NativeLayouts.Layout40Long053*)*(long*)holder;
    }
    internal static unsafe NativeLayouts.HashNodeAllocator* GetHashNodeAllocator(NativeLayouts.NativeBlock16_60* block) {
        return (NativeLayouts.HashNodeAllocator*)block;
    }
    /// <summary>
    /// Gets a node from BuyHeadNode, using the hail's own address as the allocator, and writes that
    /// node's address into the hail's first word. Whatever that word held before is overwritten
    /// without being released.
    /// </summary>
    internal static unsafe void AllocateHailHead(NativeLayouts.Hail* hail) {
        *(long*)hail = (long)BuyHeadNode((NativeLayouts.HashNodeAllocator*)hail);
    }
    internal static unsafe NativeLayouts.GeschosszahlAllocator* GetGeschosszahlAllocator(NativeLayouts.NativeBlock24_052* vector) {
        return (NativeLayouts.GeschosszahlAllocator*)vector;
    }
    internal static unsafe NativeLayouts.MasszahlAllocator* GetMasszahlAllocator(NativeLayouts.NativeBlock24_062* vector) {
        return (NativeLayouts.MasszahlAllocator*)vector;
    }
    internal static unsafe NativeLayouts.BeschraenkungAllocator* GetBeschraenkungAllocator(NativeLayouts.NativeBlock24_042* vector) {
        return (NativeLayouts.BeschraenkungAllocator*)vector;
    }
    internal static unsafe NativeLayouts.GebaeudeAllocator* GetGebaeudeAllocator(NativeLayouts.NativeBlock24_332* vector) {
        return (NativeLayouts.GebaeudeAllocator*)vector;
    }
    internal static unsafe NativeLayouts.BucketAllocator* GetBucketAllocator(NativeLayouts.NativeBlock24_13* block) {
        return (NativeLayouts.BucketAllocator*)block;
    }
    /// <summary>
    /// The float sits at offset 0 of the holder, so the holder's address is returned as the float's
    /// address.
    /// </summary>
    internal static unsafe float* GetFloatValue(NativeLayouts.FloatHolder* holder) {
        return (float*)holder;
    }
    internal static unsafe NativeLayouts.ListNodeAllocator* GetListNodeAllocator(NativeLayouts.NodeList* list) {
        return (NativeLayouts.ListNodeAllocator*)list;
    }
    /// <summary>
    /// Writes the node address found in the list's first word into result, the same word that
    /// BeginNodeList copies.
    /// </summary>
    internal static unsafe NativeLayouts.FixedBlock8Of72* GetListHead(NativeLayouts.NodeList* list, NativeLayouts.FixedBlock8Of72* result) {
        *(long*)result = *(long*)list;
        return result;
    }
    internal static unsafe NativeLayouts.RelationAllocator* GetRelationAllocator(NativeLayouts.NativeRecord0623* vector) {
        return (NativeLayouts.RelationAllocator*)vector;
    }
    internal static unsafe NativeLayouts.UomAllocator* GetUomAllocator(NativeLayouts.NativeRecord1213* record) {
        return (NativeLayouts.UomAllocator*)record;
    }
    /// <summary>
    /// Records only the node address in the bucket iterator. The header argument is not kept.
    /// </summary>
    internal static unsafe NativeLayouts.FixedBlock8Of72* ConstructBucketIterator(NativeLayouts.FixedBlock8Of72* iterator, NativeLayouts.ListNode* node, NativeLayouts.ListHeader* header) {
        *(long*)iterator = (long)node;
        return iterator;
    }
    internal static unsafe NativeLayouts.SurfaceAllocator* GetOpaqueSurfaceAllocator(NativeLayouts.OpaqueBlock087* block) {
        return (NativeLayouts.SurfaceAllocator*)block;
    }
    internal static unsafe NativeLayouts.GeschosszahlAllocator* GetGeschosszahlDataAllocator(NativeLayouts.GeschosszahlData* data) {
        return (NativeLayouts.GeschosszahlAllocator*)data;
    }
    internal static unsafe NativeLayouts.MasszahlAllocator* GetMasszahlDataAllocator(NativeLayouts.MasszahlData* data) {
        return (NativeLayouts.MasszahlAllocator*)data;
    }
    internal static unsafe NativeLayouts.BeschraenkungAllocator* GetBeschraenkungDataAllocator(NativeLayouts.BeschraenkungData* data) {
        return (NativeLayouts.BeschraenkungAllocator*)data;
    }
    internal static unsafe NativeLayouts.GebaeudeAllocator* GetGebaeudeDataAllocator(NativeLayouts.GebaeudeData* data) {
        return (NativeLayouts.GebaeudeAllocator*)data;
    }
    internal static unsafe NativeLayouts.FixedBlock8Of72* AllocateBuckets(NativeLayouts.BucketAllocator* allocator, ulong _Count) {
        if (_Count > 2305843009213693951ul) {
            ThrowBadArrayLength();
        }
        ulong byteCount = _Count * 8ul;
        void* memory;
        // The zero check comes first, so an empty request returns null and never reaches either
        // allocator. Requests of 4096 bytes or more go to AllocateAligned, and smaller ones go to
        // @new.
        if (byteCount == 0ul) {
            memory = null;
        } else if (byteCount >= 4096ul) {
            memory = AllocateAligned(byteCount);
        } else {
            memory = @new(byteCount);
        }
        return (NativeLayouts.FixedBlock8Of72*)memory;
    }
    internal static unsafe NativeLayouts.ListNodeAllocator* GetBlobListNodeAllocator(NativeLayouts.NativeBlob16Bytes95* blob) {
        return (NativeLayouts.ListNodeAllocator*)blob;
    }
    internal static unsafe NativeLayouts.RelationAllocator* GetOpaqueRelationAllocator(NativeLayouts.OpaqueBlock041* block) {
        return (NativeLayouts.RelationAllocator*)block;
    }
    internal static unsafe NativeLayouts.UomAllocator* GetOpaqueUomAllocator(NativeLayouts.OpaqueBlock098* block) {
        return (NativeLayouts.UomAllocator*)block;
    }
    internal static unsafe NativeLayouts.ListNode* AllocateListNodes(NativeLayouts.ListNodeAllocator* allocator, ulong _Count) {
        if (_Count > 329406144173384850ul) {
            ThrowBadArrayLength();
        }
        ulong byteCount = _Count * 56ul;
        void* memory;
        if (byteCount == 0ul) {
            memory = null;
        } else if (byteCount >= 4096ul) {
            memory = AllocateAligned(byteCount);
        } else {
            memory = @new(byteCount);
        }
        return (NativeLayouts.ListNode*)memory;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualString(NativeLayouts.NativeString* _Left, char* _Right) {
        return (byte)(!StringEquals(_Left, _Right) ? 1 : 0) != 0;
    }
    internal static unsafe int GetDateString(RuntimeNamespace.DateBuffer* _Buffer) {
        // _wstrdate_s writes the current date as a wide string into the buffer. The 16 is the
        // buffer size in characters, and the method returns the CRT error code, which is zero on
        // success.
        return _wstrdate_s((char*)_Buffer, 16ul);
    }
    /// <summary>
    /// Feature pointers have no destructor to run, so destroying a range of them does nothing here.
    /// The surface, Geschosszahl, Masszahl, Beschraenkung, Gebaeude, relation and UOM range
    /// destroyers below are empty for the same reason.
    /// </summary>
    internal static unsafe void DestroyFeatureRange(IfcDB.Feature** _First, IfcDB.Feature** _Last, NativeLayouts.FeatureAllocator* _Al) {
    }
    /// <summary>
    /// Identity forwarding: returns exactly the address it was given. Every Pass and Forward helper
    /// in this class works this way and moves no data.
    /// </summary>
    internal static unsafe IfcDB.Feature** ForwardFeature(IfcDB.Feature** _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.ForwardedValue* ForwardArgument(NativeLayouts.ForwardedValue* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Reads the old pointer from *_Val, overwrites it with *_New_val, and returns the old value.
    /// Nothing is freed here.
    /// </summary>
    internal static unsafe ulong* ExchangeBucketPointer(ulong** _Val, void** _New_val) {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (ulong*)previous;
    }
    internal static unsafe NativeLayouts.ListNodeValue* PassNodeValueAddress(NativeLayouts.ListNodeValue* _Val) {
        return _Val;
    }
    internal static unsafe void DestroySurfaceRange(IfcDB.Surface** _First, IfcDB.Surface** _Last, NativeLayouts.SurfaceAllocator* _Al) {
    }
    internal static unsafe NativeLayouts.Block16Slot122* PassHailList(NativeLayouts.Block16Slot122* _Val) {
        return _Val;
    }
    internal static unsafe void DestroyGeschosszahlRange(BerechneteGeschosszahl** _First, BerechneteGeschosszahl** _Last, NativeLayouts.GeschosszahlAllocator* _Al) {
    }
    internal static unsafe void DestroyMasszahlRange(BerechneteMasszahl** _First, BerechneteMasszahl** _Last, NativeLayouts.MasszahlAllocator* _Al) {
    }
    internal static unsafe void DestroyBeschraenkungRange(BauBeschraenkung** _First, BauBeschraenkung** _Last, NativeLayouts.BeschraenkungAllocator* _Al) {
    }
    internal static unsafe void DestroyGebaeudeRange(GeprueftesGebaeude** _First, GeprueftesGebaeude** _Last, NativeLayouts.GebaeudeAllocator* _Al) {
    }
    internal static unsafe void DestroyBucketRange(NativeLayouts.FixedBlock8Of72* _First, NativeLayouts.FixedBlock8Of72* _Last) {
    }
    /// <summary>
    /// Frees a single list node using the 56-byte size that AllocateListNodes uses per node. The
    /// allocator argument is not consulted.
    /// </summary>
    internal static unsafe void DeallocateListNode(NativeLayouts.ListNodeAllocator* _Al, NativeLayouts.ListNode* _Ptr) {
        delete((void*)_Ptr, 56ul);
    }
    internal static unsafe NativeLayouts.ListHeader* PassListHeader(NativeLayouts.ListHeader* _Val) {
        return _Val;
    }
    internal static unsafe void DestroyRelationRange(IfcDB.IfcEntityRelation** _First, IfcDB.IfcEntityRelation** _Last, NativeLayouts.RelationAllocator* _Al) {
    }
    internal static unsafe void DestroyUomRange(IfcDB.UOM** _First, IfcDB.UOM** _Last, NativeLayouts.UomAllocator* _Al) {
    }
    /// <summary>
    /// Returns the bucket pointer stored in the iterator's single word.
    /// </summary>
    internal static unsafe NativeLayouts.FixedBlock8Of72* UnwrapBucketIterator(NativeLayouts.FixedBlock8Of72** _It) {
        return (NativeLayouts.FixedBlock8Of72*)*(long*)_It;
    }
    internal static unsafe void CopyListNodePointer(NativeLayouts.ListNode** _Obj, NativeLayouts.ListNode** source) {
        *(long*)_Obj = *(long*)source;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe fmt.v11.detail.hp.__l2.pd* AssignFormatPd(fmt.v11.detail.hp.__l2.pd* target, fmt.v11.detail.hp.__l2.pd* source) {
        *(long*)target = *(long*)source;
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe fmt.v11.detail.hh.__l2.pv* AssignFormatPv(fmt.v11.detail.hh.__l2.pv* target, fmt.v11.detail.hh.__l2.pv* source) {
        *(long*)target = *(long*)source;
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.FormatStateA* AssignFormatStateA(NativeLayouts.FormatStateA* target, NativeLayouts.FormatStateA* source) {
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.FormatStateB* AssignFormatStateB(NativeLayouts.FormatStateB* target, NativeLayouts.FormatStateB* source) {
        return target;
    }
    internal static unsafe void DestroyLayout16Block(NativeLayouts.Layout16Block17* block) {
    }
    internal static unsafe NativeLayouts.SurfaceAllocator* PassSurfaceAllocator(NativeLayouts.SurfaceAllocator* allocator) {
        return allocator;
    }
    internal static unsafe NativeLayouts.FeatureAllocator* PassFeatureAllocator(NativeLayouts.FeatureAllocator* allocator) {
        return allocator;
    }
    internal static unsafe NativeLayouts.HashNode* AllocateHashNodes(NativeLayouts.HashNodeAllocator* allocator, ulong _Count) {
        if (_Count > 256204778801521550ul) {
            ThrowBadArrayLength();
        }
        ulong byteCount = _Count * 72ul;
        void* memory;
        if (byteCount == 0ul) {
            memory = null;
        } else if (byteCount >= 4096ul) {
            memory = AllocateAligned(byteCount);
        } else {
            memory = @new(byteCount);
        }
        return (NativeLayouts.HashNode*)memory;
    }
    internal static unsafe NativeLayouts.GeschosszahlAllocator* PassGeschosszahlAllocator(NativeLayouts.GeschosszahlAllocator* allocator) {
        return allocator;
    }
    internal static unsafe NativeLayouts.MasszahlAllocator* PassMasszahlAllocator(NativeLayouts.MasszahlAllocator* allocator) {
        return allocator;
    }
    internal static unsafe NativeLayouts.BeschraenkungAllocator* PassBeschraenkungAllocator(NativeLayouts.BeschraenkungAllocator* allocator) {
        return allocator;
    }
    internal static unsafe NativeLayouts.GebaeudeAllocator* PassGebaeudeAllocator(NativeLayouts.GebaeudeAllocator* allocator) {
        return allocator;
    }
    internal static unsafe NativeLayouts.RelationAllocator* PassRelationAllocator(NativeLayouts.RelationAllocator* allocator) {
        return allocator;
    }
    internal static unsafe NativeLayouts.UomAllocator* PassUomAllocator(NativeLayouts.UomAllocator* allocator) {
        return allocator;
    }
    /// <summary>
    /// Rebinding from a SourceAllocator takes nothing from source; the target allocator pointer is
    /// returned as given. ConvertBucketAllocator works the same way.
    /// </summary>
    internal static unsafe NativeLayouts.ListNodeAllocator* ConvertListNodeAllocator(NativeLayouts.ListNodeAllocator* allocator, NativeLayouts.SourceAllocator* source) {
        return allocator;
    }
    internal static unsafe MvdDefinitions.MvdXmlVersion* ForwardVersion(MvdDefinitions.MvdXmlVersion* _Arg) {
        return _Arg;
    }
    internal static unsafe RuntimeNamespace.ArgumentA* ForwardArgumentA(RuntimeNamespace.ArgumentA* _Arg) {
        return _Arg;
    }
    internal static unsafe RuntimeNamespace.ArgumentB* ForwardArgumentB(RuntimeNamespace.ArgumentB* _Arg) {
        return _Arg;
    }
    internal static unsafe RuntimeNamespace.ArgumentC* ForwardArgumentC(RuntimeNamespace.ArgumentC* _Arg) {
        return _Arg;
    }
    internal static unsafe RuntimeNamespace.ArgumentD* ForwardArgumentD(RuntimeNamespace.ArgumentD* _Arg) {
        return _Arg;
    }
    internal static unsafe RuntimeNamespace.ArgumentE* ForwardArgumentE(RuntimeNamespace.ArgumentE* _Arg) {
        return _Arg;
    }
    internal static unsafe IfcDB.Feature** ForwardFeatureLvalue(IfcDB.Feature** _Arg) {
        return _Arg;
    }
    internal static unsafe IfcDB.Feature** ForwardFeatureRvalue(IfcDB.Feature** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Frees one hash node using the 72-byte size that AllocateHashNodes uses per node.
    /// </summary>
    internal static unsafe void DeallocateHashNode(NativeLayouts.HashNodeAllocator* _Al, NativeLayouts.HashNode* _Ptr) {
        delete((void*)_Ptr, 72ul);
    }
    internal static unsafe ulong** ForwardBucketPointer(ulong** _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.VersionComparer* ForwardComparer(NativeLayouts.VersionComparer* _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.SourceAllocator* ForwardSourceAllocator(NativeLayouts.SourceAllocator* _Arg) {
        return _Arg;
    }
    internal static unsafe void DestroyListNodePointer(NativeLayouts.ListNode** _Obj) {
    }
    internal static unsafe void CopyHashNodePointer(NativeLayouts.HashNode** _Obj, NativeLayouts.HashNode** source) {
        *(long*)_Obj = *(long*)source;
    }
    internal static unsafe void DestroyBucketPointerRange(NativeLayouts.FixedBlock8Of72** _First, NativeLayouts.FixedBlock8Of72** _Last) {
    }
    internal static unsafe NativeLayouts.ListNode** PassListNodePointer(NativeLayouts.ListNode** _Val) {
        return _Val;
    }
    internal static unsafe NativeLayouts.ListNode** ForwardListNodePointer(NativeLayouts.ListNode** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Treats the version as starting at the layout's address, so the same address is returned
    /// under the version type. VersionAddress does the same.
    /// </summary>
    internal static unsafe MvdDefinitions.MvdXmlVersion* AddressOfVersion(NativeLayouts.Layout40Long053* _Val) {
        return (MvdDefinitions.MvdXmlVersion*)_Val;
    }
    internal static unsafe void OrphanFeatureRange(NativeLayouts.FeatureVector* vector, IfcDB.Feature** first, IfcDB.Feature** last) {
    }
    /// <summary>
    /// Reports the same count limit that AllocateFeaturePointers enforces. A size within this bound
    /// never triggers ThrowBadArrayLength there. FeatureAllocatorMaxSize returns the same value.
    /// </summary>
    internal static unsafe ulong FeatureVectorMaxSize(NativeLayouts.FeatureVector* vector) {
        return 2305843009213693951ul;
    }
    internal static unsafe NativeLayouts.HashNodeAllocator* PassHashNodeAllocator(NativeLayouts.HashNodeAllocator* allocator) {
        return allocator;
    }
    internal static unsafe void DestroyNativeBlock109(NativeLayouts.NativeBlock109* block) {
        DestroyOpaqueRecord((NativeLayouts.OpaqueRecord047*)block);
    }
    internal static unsafe NativeLayouts.FeatureAllocator* GetFeatureVectorAllocator(NativeLayouts.FeatureVector* vector) {
        return (NativeLayouts.FeatureAllocator*)vector;
    }
    internal static unsafe ulong FeatureAllocatorMaxSize(NativeLayouts.FeatureAllocator* allocator) {
        return 2305843009213693951ul;
    }
    /// <summary>
    /// Matches the cap in AllocateHashNodes and HashNodeArrayByteSize. HashNodeAllocatorMaxSize
    /// reports the same figure.
    /// </summary>
    internal static unsafe ulong HailMaxSize(NativeLayouts.Hail* hail) {
        return 256204778801521550ul;
    }
    internal static unsafe NativeLayouts.FeatureAllocator* GetOpaqueBlockAllocator(NativeLayouts.OpaqueBlock023* block) {
        return (NativeLayouts.FeatureAllocator*)block;
    }
    internal static unsafe NativeLayouts.HashNodeAllocator* GetHailNodeAllocator(NativeLayouts.Hail* hail) {
        return (NativeLayouts.HashNodeAllocator*)hail;
    }
    internal static unsafe ulong HashNodeAllocatorMaxSize(NativeLayouts.HashNodeAllocator* allocator) {
        return 256204778801521550ul;
    }
    internal static unsafe NativeLayouts.HashNodeAllocator* GetBlockHashNodeAllocator(NativeLayouts.NativeBlock16_60* block) {
        return (NativeLayouts.HashNodeAllocator*)block;
    }
    internal static unsafe NativeLayouts.BucketAllocator* ConvertBucketAllocator(NativeLayouts.BucketAllocator* allocator, NativeLayouts.SourceAllocator* source) {
        return allocator;
    }
    /// <summary>
    /// Copies the feature pointer value from source into _Obj. ConstructFeatureWithAllocator,
    /// ConstructFeatureInPlace and AssignFeaturePointer perform the same single-word copy.
    /// </summary>
    internal static unsafe void ConstructFeaturePointer(IfcDB.Feature** _Obj, IfcDB.Feature** source) {
        *(long*)_Obj = *(long*)source;
    }
    /// <summary>
    /// Reads the count through the pointer and forwards it to AllocateFeaturePointers. The size cap
    /// and the choice of allocator are applied there.
    /// </summary>
    internal static unsafe IfcDB.Feature** AllocateFeatures(NativeLayouts.FeatureAllocator* _Al, ulong* _Count) {
        return AllocateFeaturePointers(_Al, (ulong)(*(long*)_Count));
    }
    internal static unsafe IfcDB.Feature** PassFeaturePointer(IfcDB.Feature** _Ptr) {
        return _Ptr;
    }
    internal static unsafe void ConstructFeatureWithAllocator(NativeLayouts.FeatureAllocator* allocator, IfcDB.Feature** _Ptr, IfcDB.Feature** source) {
        *(long*)_Ptr = *(long*)source;
    }
    internal static unsafe IfcDB.Feature** UnwrapFeatureIterator(IfcDB.Feature*** _It) {
        return (IfcDB.Feature**)*(long*)_It;
    }
    internal static unsafe void AssignFeaturePointer(IfcDB.Feature** _Obj, IfcDB.Feature** source) {
        *(long*)_Obj = *(long*)source;
    }
    internal static unsafe void ConstructFeatureInPlace(NativeLayouts.FeatureAllocator* allocator, IfcDB.Feature** _Ptr, IfcDB.Feature** source) {
        *(long*)_Ptr = *(long*)source;
    }
    /// <summary>
    /// Stores *_New_val into *_Val and returns the previous node pointer. ExchangeHashNodeFromVoid
    /// behaves identically for an untyped source, and neither method frees anything.
    /// </summary>
    internal static unsafe NativeLayouts.HashNode* ExchangeHashNode(NativeLayouts.HashNode** _Val, NativeLayouts.HashNode** _New_val) {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (NativeLayouts.HashNode*)previous;
    }
    internal static unsafe void DestroyHashNodePointer(NativeLayouts.HashNode** _Obj) {
    }
    /// <summary>
    /// Construction from source is delegated entirely to CopyConstructString.
    /// </summary>
    internal static unsafe void ConstructString(NativeLayouts.NativeString* _Obj, NativeLayouts.NativeString* source) {
        CopyConstructString(_Obj, source);
    }
    internal static unsafe void ConstructInt(int* _Obj, int* source) {
        *_Obj = *source;
    }
    internal static unsafe NativeLayouts.Layout40Long053* ForwardLayout(NativeLayouts.Layout40Long053* _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.HashNode** PassHashNodePointer(NativeLayouts.HashNode** _Val) {
        return _Val;
    }
    internal static unsafe NativeLayouts.HashNode** ForwardHashNodePointer(NativeLayouts.HashNode** _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.FixedBlock8Of72* ForwardBucket(NativeLayouts.FixedBlock8Of72* _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.Layout40Long053* PassLayout(NativeLayouts.Layout40Long053* _Val) {
        return _Val;
    }
    internal static unsafe NativeLayouts.HashNode* ExchangeHashNodeFromVoid(NativeLayouts.HashNode** _Val, void** _New_val) {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (NativeLayouts.HashNode*)previous;
    }
    internal static unsafe void DestroyNativeRecord026(NativeLayouts.NativeRecord026* record) {
    }
    internal static unsafe IfcDB.Feature** AllocateFeaturePointers(NativeLayouts.FeatureAllocator* allocator, ulong _Count) {
        if (_Count > 2305843009213693951ul) {
            ThrowBadArrayLength();
        }
        ulong byteCount = _Count * 8ul;
        void* memory;
        if (byteCount == 0ul) {
            memory = null;
        } else if (byteCount >= 4096ul) {
            memory = AllocateAligned(byteCount);
        } else {
            memory = @new(byteCount);
        }
        return (IfcDB.Feature**)memory;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool VersionLess(NativeLayouts.VersionComparer* comparer, MvdDefinitions.MvdXmlVersion* _Left, MvdDefinitions.MvdXmlVersion* _Right) {
        return (byte)(*(int*)_Left < *(int*)_Right ? 1 : 0) != 0;
    }
    internal static unsafe NativeLayouts.Block16Slot122* GetHailNodeList(NativeLayouts.Hail* hail) {
        return (NativeLayouts.Block16Slot122*)hail;
    }
    internal static unsafe NativeLayouts.VersionComparer* GetHailComparer(NativeLayouts.Hail* hail) {
        return (NativeLayouts.VersionComparer*)hail;
    }
    internal static unsafe NativeLayouts.VersionComparer* GetRecordComparer(NativeLayouts.Record16Long052* record) {
        return (NativeLayouts.VersionComparer*)record;
    }
    internal static unsafe IfcDB.Feature** PassFeatureArray(IfcDB.Feature** _Val) {
        return _Val;
    }
    /// <summary>
    /// Reads the feature pointer stored at _Val. UnwrapFeatureIterator does the same for an
    /// iterator.
    /// </summary>
    internal static unsafe IfcDB.Feature** LoadFeaturePointer(IfcDB.Feature*** _Val) {
        return (IfcDB.Feature**)*(long*)_Val;
    }
    internal static unsafe MvdDefinitions.MvdXmlVersion* VersionAddress(NativeLayouts.Layout40Long053* _Val) {
        return (MvdDefinitions.MvdXmlVersion*)_Val;
    }
    /// <summary>
    /// Overwrites the node pointer in _Obj with the one in source. The old pointer is dropped
    /// without being released.
    /// </summary>
    internal static unsafe void AssignHashNodePointer(NativeLayouts.HashNode** _Obj, NativeLayouts.HashNode** source) {
        *(long*)_Obj = *(long*)source;
    }
    internal static unsafe NativeLayouts.FixedBlock8Of72* PassBucket(NativeLayouts.FixedBlock8Of72* _Val) {
        return _Val;
    }
    internal static unsafe NativeLayouts.Block16Slot122* PassNodeList(NativeLayouts.Block16Slot122* _Val) {
        return _Val;
    }
    internal static unsafe NativeLayouts.HashNode** ForwardHashNodeAddress(NativeLayouts.HashNode** _Arg) {
        return _Arg;
    }
    internal static unsafe int* PassInt(int* _Val) {
        return _Val;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.CopyableState* AssignCopyableState(NativeLayouts.CopyableState* target, NativeLayouts.CopyableState* source) {
        return target;
    }
    /// <summary>
    /// Returns the int pointer held in the iterator's single word. LoadIntPointer reads its
    /// argument the same way.
    /// </summary>
    internal static unsafe int* UnwrapIntIterator(int** _It) {
        return (int*)*(long*)_It;
    }
    internal static unsafe int* LoadIntPointer(int** _Val) {
        return (int*)*(long*)_Val;
    }
    internal static unsafe void DestroyNativeRecord132(NativeLayouts.NativeRecord132* record) {
    }
    internal static unsafe int* PassIntPointer(int* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// The allocator plays no part; the int is copied directly from source into _Ptr.
    /// </summary>
    internal static unsafe void ConstructIntWithAllocator(NativeLayouts.IntAllocator* allocator, int* _Ptr, int* source) {
        *_Ptr = *source;
    }
    /// <summary>
    /// Computes the byte size for _Count ints, using the same overflow cap as AllocateInts: the
    /// largest count whose product with 4 fits in a ulong. Example: 10 ints give 40 bytes.
    /// </summary>
    internal static ulong IntArrayByteSize(ulong _Count) {
        if (_Count > 4611686018427387903ul) {
            ThrowBadArrayLength();
        }
        return _Count * 4ul;
    }
    internal static unsafe int* AllocateInts(NativeLayouts.IntAllocator* allocator, ulong _Count) {
        if (_Count > 4611686018427387903ul) {
            ThrowBadArrayLength();
        }
        ulong byteCount = _Count * 4ul;
        void* memory;
        if (byteCount == 0ul) {
            memory = null;
        } else if (byteCount >= 4096ul) {
            memory = AllocateAligned(byteCount);
        } else {
            memory = @new(byteCount);
        }
        return (int*)memory;
    }
    /// <summary>
    /// Dereferences the count and hands it to AllocateInts, where the cap and the allocator choice
    /// are applied.
    /// </summary>
    internal static unsafe int* AllocateIntsByCount(NativeLayouts.IntAllocator* _Al, ulong* _Count) {
        return AllocateInts(_Al, (ulong)(*(long*)_Count));
    }
    /// <summary>
    /// Matches the cap in AllocateInts and IntArrayByteSize. IntVectorMaxSize reports the same
    /// figure.
    /// </summary>
    internal static unsafe ulong IntAllocatorMaxSize(NativeLayouts.IntAllocator* allocator) {
        return 4611686018427387903ul;
    }
    internal static unsafe NativeLayouts.IntAllocator* GetBlobIntAllocator(NativeLayouts.NativeBlob24Bytes56* blob) {
        return (NativeLayouts.IntAllocator*)blob;
    }
    internal static unsafe NativeLayouts.IntAllocator* GetIntVectorAllocator(NativeLayouts.NativeRecord0763* vector) {
        return (NativeLayouts.IntAllocator*)vector;
    }
    internal static unsafe ulong IntVectorMaxSize(NativeLayouts.NativeRecord0763* vector) {
        return 4611686018427387903ul;
    }
    internal static unsafe void OrphanIntRange(NativeLayouts.NativeRecord0763* vector, int* first, int* last) {
    }
    /// <summary>
    /// Uses the same bound as AllocateHashNodes and throws before multiplying. Example: 3 nodes
    /// give 216 bytes.
    /// </summary>
    internal static ulong HashNodeArrayByteSize(ulong _Count) {
        if (_Count > 256204778801521550ul) {
            ThrowBadArrayLength();
        }
        return _Count * 72ul;
    }
    internal static unsafe int* ForwardInt(int* _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.WideFormatState* PassWideFormatState(NativeLayouts.WideFormatState* state) {
        return state;
    }
    /// <summary>
    /// Each list node takes 56 bytes. Example: 2 nodes give 112 bytes, and counts above the cap
    /// throw before the multiplication.
    /// </summary>
    internal static ulong ListNodeArrayByteSize(ulong _Count) {
        if (_Count > 329406144173384850ul) {
            ThrowBadArrayLength();
        }
        return _Count * 56ul;
    }
    internal static unsafe float* GetLayoutFloat(NativeLayouts.Layout4Block07* block) {
        return (float*)block;
    }
    internal static unsafe int* ForwardIntValue(int* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// The tag only selects this form of construction and carries no data. Only the float from
    /// value is copied into the record's first 4 bytes.
    /// </summary>
    internal static unsafe NativeLayouts.Record4Int08* ConstructRecord4Int08(NativeLayouts.Record4Int08* record, NativeLayouts._Zero_then_variadic_args_t tag, float* value) {
        *(float*)record = *value;
        return record;
    }
    internal static unsafe float* ForwardFloat(float* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Both tags are ignored, and the float from value becomes the record's first 4 bytes.
    /// </summary>
    internal static unsafe NativeLayouts.Record4Int17* ConstructRecord4Int17(NativeLayouts.Record4Int17* record, NativeLayouts._Zero_then_variadic_args_t tag, NativeLayouts._Zero_then_variadic_args_t* innerTag, float* value) {
        *(float*)record = *value;
        return record;
    }
    /// <summary>
    /// Default construction sets the leading float to zero.
    /// </summary>
    internal static unsafe NativeLayouts.Layout4Block07* ConstructLayout4Block(NativeLayouts.Layout4Block07* block) {
        *(float*)block = 0f;
        return block;
    }
    /// <summary>
    /// Delegates the copy to the Geometry copy constructor on the same two addresses, treating the
    /// curve as its geometry base. The curve pointer is returned.
    /// </summary>
    internal static unsafe IfcDB.Curve* CopyConstructCurve(IfcDB.Curve* curve, IfcDB.Curve* source) {
        CopyConstructGeometry((IfcDB.Geometry*)curve, (IfcDB.Geometry*)source);
        return curve;
    }
    internal static unsafe IfcDB.ICurve* CopyConstructICurve(IfcDB.ICurve* curve, IfcDB.ICurve* source) {
        return curve;
    }
    internal static unsafe IfcDB.ILine* CopyConstructILine(IfcDB.ILine* line, IfcDB.ILine* source) {
        return line;
    }
    /// <summary>
    /// Copies a Line by running the SimpleCurve copy constructor over it. The same line pointer is
    /// returned.
    /// </summary>
    internal static unsafe IfcDB.Line* CopyConstructLine(IfcDB.Line* line, IfcDB.Line* source) {
        CopyConstructSimpleCurve((IfcDB.SimpleCurve*)line, (IfcDB.SimpleCurve*)source);
        return line;
    }
    /// <summary>
    /// Points are 32 bytes each in the array whose address is the first word of points. Example:
    /// _Pos 2 gives base + 64; no range check is made.
    /// </summary>
    internal static unsafe IfcDB.Point* PointAt(NativeLayouts.NativeRecord0813* points, ulong _Pos) {
        return (IfcDB.Point*)((long)(_Pos * 32ul) + *(long*)points);
    }
    internal static unsafe IfcDB.Geometry* PassGeometry(IfcDB.Geometry* geometry) {
        return geometry;
    }
    internal static unsafe IfcDB.SimpleCurve* GetCurveCopyStub(IfcDB.SimpleCurve* curve) {
        return null;
    }
    internal static unsafe IfcDB.SimpleCurve* GetCurveVariantStub(IfcDB.SimpleCurve* curve) {
        return null;
    }
    internal static unsafe void RegisterGeometry(IfcDB.SimpleCurve* curve, NativeLayouts.GeometryMap* geometryMap) {
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsClosedLine(IfcDB.Line* line) {
        return false;
    }
    internal static unsafe IfcDB.SimpleCurve* CloneLine(IfcDB.Line* line) {
        IfcDB.Line* memory = (IfcDB.Line*)@new(216ul);
        bool constructed = false;
        IfcDB.Line* copy;
        try {
            if (memory != null) {
                copy = ConstructLineCopy(memory, line);
            } else {
                copy = null;
            }
            // Set only after construction has finished, so the cleanup below runs only when an
            // exception is unwinding.
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*)memory, 216ul);
            }
        }
        return (IfcDB.SimpleCurve*)copy;
    }
    internal static unsafe IfcDB.SimpleCurve* GetOffsetCurve(IfcDB.SimpleCurve* curve, double distance) {
        return null;
    }
    internal static unsafe void GetEndPoints(IfcDB.SimpleCurve* curve, IfcDB.Point* start, IfcDB.Point* end) {
    }
    internal static unsafe void ProjectPoint(IfcDB.SimpleCurve* curve, IfcDB.Point* point, double parameter, IfcDB.Point* projected, IfcDB.Point* direction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool flag) {
    }
    internal static unsafe void ReverseCurve(IfcDB.SimpleCurve* curve) {
    }
    internal static unsafe void PointAtDistance(IfcDB.SimpleCurve* curve, IfcDB.Point* start, double distance, IfcDB.Point* result) {
    }
    internal static unsafe void PointAtParameter(IfcDB.SimpleCurve* curve, double parameter, IfcDB.Point* result) {
    }
    internal static unsafe void TangentAtParameter(IfcDB.SimpleCurve* curve, double parameter, IfcDB.Point* result) {
    }
    /// <summary>
    /// Empties vPts through ClearPoints and reports zero. Callers therefore get an empty point
    /// vector and a count of 0.
    /// </summary>
    internal static unsafe uint CollectPoints(IfcDB.SimpleCurve* curve, IfcDB.SimpleCurve* other, NativeLayouts.NativeRecord0813* vPts) {
        ClearPoints(vPts);
        return 0u;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsStraightLine(IfcDB.Line* line) {
        return true;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ContainsPoint(IfcDB.SimpleCurve* curve, IfcDB.Point* point, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool flag, double tolerance, IfcDB.Point* result) {
        return false;
    }
    internal static unsafe uint ClassifyPoint(IfcDB.SimpleCurve* curve, IfcDB.Point* point, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool flag) {
        return 0u;
    }
}
