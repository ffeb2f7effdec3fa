/*
 * Small pointer helpers over native memory layouts. Most methods do one of three things: view an
 * address as another layout without moving it, read or replace the first 8-byte word of a record,
 * or step from the node that word points at to the element at a fixed byte offset (32, or 16 for
 * the cmg and cmi family). Iterator records hold a single node or element pointer. The
 * Init…FromNode methods write it, the comparison methods compare it, and the Get…At methods follow
 * it. Container records are cleared by passing their own address to external routines, and the
 * Assign…From methods overwrite the first word with what those routines return.
 */
using System.Runtime.CompilerServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Declared with no body and bound as an unmanaged method. PreserveSig returns the native
	/// double as is. SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk
	/// on each call.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static unsafe extern double MeasureBoundaryGeometry(IfcDB.Geometry* geometry);

	/// <summary>
	/// Uses the same binding as MeasureBoundaryGeometry. Its only caller here, WriteZoneGeometry,
	/// makes the call only when the geometry pointer is non-null.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double MeasureZoneGeometry(IfcDB.Geometry* geometry);

	/// <summary>
	/// Swaps one 8-byte word. It returns the old contents of *_Val and stores the contents of
	/// *_New_val in its place; _New_val itself is left unchanged. Example: if *_Val holds A and
	/// *_New_val holds B, then afterwards *_Val holds B and A is returned.
	/// </summary>
	internal static unsafe long* ExchangeInt64Pointer(long** _Val, void** _New_val)
	{
		// Both arguments are read as plain 8-byte cells, whatever their declared pointer types.
		// The read, the write and the return are separate ordinary accesses, not an interlocked
		// exchange, so callers that share the cell across threads must order access themselves.
		long result = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (long*)result;
	}

	/// <summary>
	/// Returns the argument unchanged. The other PassThrough and ReturnSame helpers below behave
	/// the same way; none of them converts or validates the pointer.
	/// </summary>
	internal static unsafe IBimService.RevisionSummaryTypeItem* PassThroughRevisionItemPointer(IBimService.RevisionSummaryTypeItem* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// self plays no part. The assignment from source into _Ptr is done entirely by civz, so any
	/// ownership rule for the revision item is whatever civz applies.
	/// </summary>
	internal static unsafe void AssignRevisionItemPointer(NativeLayouts.cis* self, IBimService.RevisionSummaryTypeItem* _Ptr, IBimService.RevisionSummaryTypeItem* source)
	{
		civz(_Ptr, source);
	}

	/// <summary>
	/// self is ignored. Exactly one 8-byte value is copied from source to _Ptr, so both addresses
	/// must be valid for that width.
	/// </summary>
	internal static unsafe void AssignInt64(NativeLayouts.aua* self, long* _Ptr, long* source)
	{
		*_Ptr = *source;
	}

	internal static unsafe IBimService.RevisionSummaryTypeItem** PassThroughRevisionItemPointerPointer(IBimService.RevisionSummaryTypeItem** _Arg)
	{
		return _Arg;
	}

	internal static unsafe long** PassThroughInt64PointerPointer(long** _Arg)
	{
		return _Arg;
	}

	internal static unsafe long* PassThroughInt64Pointer(long* _Arg)
	{
		return _Arg;
	}

	internal static unsafe long* ReturnSameInt64Pointer(long* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Forwards to ClearCmv with the same address viewed as the Cairn layout. This works only if
	/// that layout begins where the ckn record begins, since no offset is added.
	/// </summary>
	internal static unsafe void ClearNestedCmv(NativeLayouts.ckn* self)
	{
		ClearCmv((NativeLayouts.Cairn*)self);
	}

	/// <summary>
	/// Like ClearNestedCmv: the same address is handed on as the Basalt layout, with no offset.
	/// </summary>
	internal static unsafe void ClearNestedCmu(NativeLayouts.cko* self)
	{
		ClearCmu((NativeLayouts.Basalt*)self);
	}

	internal static unsafe void ClearNestedCmx(NativeLayouts.ckp* self)
	{
		ClearCmx((NativeLayouts.Chunk16_030*)self);
	}

	internal static unsafe void ClearNestedCmt(NativeLayouts.ckq* self)
	{
		ClearCmt((NativeLayouts.Chunk16_037*)self);
	}

	internal static unsafe void ClearNestedCms(NativeLayouts.ckr* self)
	{
		ClearCms((NativeLayouts.Chunk16_041*)self);
	}

	internal static unsafe void ClearNestedCmr(NativeLayouts.cks* self)
	{
		ClearCmr((NativeLayouts.Chunk16_038*)self);
	}

	internal static unsafe void ClearNestedCmq(NativeLayouts.ckt* self)
	{
		ClearCmq((NativeLayouts.Gneiss*)self);
	}

	internal static unsafe void ClearNestedCmp(NativeLayouts.cku* self)
	{
		ClearCmp((NativeLayouts.Chunk16_103*)self);
	}

	internal static unsafe void ClearNestedCmo(NativeLayouts.ckv* self)
	{
		ClearCmo((NativeLayouts.Hornfels*)self);
	}

	/// <summary>
	/// The xp record is passed to ClearAae as the Chunk16_099 layout at the same address.
	/// </summary>
	internal static unsafe void ClearNestedAae(NativeLayouts.xp* self)
	{
		ClearAae((NativeLayouts.Chunk16_099*)self);
	}

	internal static unsafe void HandleZoneCreated(gbXMLToIDF* self, IfcDB.IfcEntity* pZone)
	{
	}

	internal static unsafe void HandleZoneUpdated(gbXMLToIDF* self, IfcDB.IfcEntity* pZone)
	{
	}

	internal static unsafe void HandleZoneVolume(gbXMLToIDF* self, IfcDB.IfcEntity* pZone, double volume)
	{
	}

	/// <summary>
	/// The result depends on neither argument, so every building element passed in is accepted.
	/// </summary>
	internal static unsafe bool IsBuildingElementIncluded(gbXMLToIDF* self, IfcDB.IfcEntity* pBuildingElement)
	{
		return true;
	}

	/// <summary>
	/// A null pGeometry skips the native measurement entirely. The other arguments do not affect
	/// what this method does.
	/// </summary>
	internal static unsafe void WriteZoneGeometry(gbXMLToIDF* self, IfcDB.IfcEntity* pZone, IfcDB.Geometry* pGeometry, NativeLayouts.zj* vVolumeType)
	{
		if (pGeometry != null)
		{
			// The double returned by the native measurement is not stored or passed on.
			Module1.MeasureZoneGeometry(pGeometry);
		}
	}

	internal static unsafe void WriteThermalBoundaryGeometry(gbXMLToIDF* self, IfcDB.IfcEntity* pThermalBoundary, IfcDB.Geometry* pGeometry)
	{
		// pGeometry goes straight to the native routine with no null test, and the returned double
		// is not kept.
		Module1.MeasureBoundaryGeometry(pGeometry);
	}

	internal static unsafe void HandleThermalOpening(gbXMLToIDF* self, IfcDB.IfcEntity* pThermalOpening, IfcDB.MultiSurface* pMultiSurface)
	{
	}

	internal static unsafe void ClearNestedCml(NativeLayouts.ckw* self)
	{
		ClearCml((NativeLayouts.Chunk16_097*)self);
	}

	/// <summary>
	/// Delegates to cjwq with the record and the element address. The returned Polyloop slot
	/// address comes entirely from that routine.
	/// </summary>
	internal static unsafe IfcDB.Polyloop** GetPolyloopPointerAt(NativeLayouts.NativeRecord0822* self, IfcDB.Polyloop** _Parg)
	{
		return cjwq(self, _Parg);
	}

	/// <summary>
	/// Returns false for every material, whatever the argument.
	/// </summary>
	internal static unsafe bool IsMaterialSupported(gbXMLToIDF* self, IfcDB.Rel_GBXML_Construction.MATERIAL* material)
	{
		return false;
	}

	/// <summary>
	/// The body is empty, so no layer is written for any construction, in either direction of
	/// reverse.
	/// </summary>
	internal static unsafe void WriteConstructionLayers(gbXMLToIDF* self, EnergyPlusWriter pWriter, NativeLayouts.NativeString* thermalBoundaryName, IfcDB.IfcEntity* pConstruction, bool reverse)
	{
	}

	/// <summary>
	/// Delegates to cjwz, mirroring GetPolyloopPointerAt for the DaySchedule container.
	/// </summary>
	internal static unsafe DaySchedule* GetDayScheduleAt(NativeLayouts.NativeBlock24_22* self, DaySchedule* _Parg)
	{
		return cjwz(self, _Parg);
	}

	internal static unsafe void ClearNestedClo(NativeLayouts.cla* self)
	{
		ClearCnxCoa((NativeLayouts.Chunk16_102*)self);
	}

	internal static unsafe void ClearNestedCln(NativeLayouts.clb* self)
	{
		ClearCnvCny((NativeLayouts.Chunk16_104*)self);
	}

	/// <summary>
	/// Delegates to cjxi. The return is typed as a Geometry slot address even though the argument
	/// is a Face slot address, so callers receive cjxi's result under that type.
	/// </summary>
	internal static unsafe IfcDB.Geometry** GetFacePointerAt(NativeLayouts.zm* self, IfcDB.Face** _Parg)
	{
		return cjxi(self, _Parg);
	}

	/// <summary>
	/// Always returns false and never writes value, radiantFraction or pUOM. Callers must not read
	/// those outputs after a false result, because they keep whatever they held before.
	/// </summary>
	internal static unsafe bool TryGetHeatDissipation(gbXMLToIDF* self, IfcDB.IfcEntity* pHeatDissipation, double* value, double* radiantFraction, IfcDB.UOM* pUOM)
	{
		return false;
	}

	internal static unsafe void WriteBoiler(gbXMLToIDF* self, IfcDB.IfcEntity* pBoiler, EnergyPlusWriter pWriter)
	{
	}

	internal static unsafe void WriteEmitter(gbXMLToIDF* self, IfcDB.IfcEntity* pEmitter, EnergyPlusWriter pWriter)
	{
	}

	internal static unsafe void ClearNestedClh(NativeLayouts.clc* self)
	{
		ClearCneCns((NativeLayouts.Topaz*)self);
	}

	/// <summary>
	/// The record's first 8-byte word is taken as the ring slot address itself, with no offset
	/// applied, unlike the Get…At helpers that add 32.
	/// </summary>
	internal static unsafe IfcDB.TopolRing** GetTopolRingPointer(NativeLayouts.NativeRecord119* self)
	{
		return (IfcDB.TopolRing**)(*(long*)self);
	}

	/// <summary>
	/// All work is done by cjpx on the record's own address.
	/// </summary>
	internal static unsafe void DisposeCld(NativeLayouts.NativeRecord119* self)
	{
		cjpx(self);
	}

	/// <summary>
	/// Runs cjpy on the same address seen as the OpaqueBlock8Part18 layout. It returns self so the
	/// call can be chained.
	/// </summary>
	internal static unsafe NativeLayouts.Block8Slot26* ResetCle(NativeLayouts.Block8Slot26* self)
	{
		cjpy((NativeLayouts.OpaqueBlock8Part18*)self);
		return self;
	}

	/// <summary>
	/// The first word is the node address written by InitCleFromNode, and the element lies 32 bytes
	/// past the start of that node. Example: a node at address N yields N+32.
	/// </summary>
	internal static unsafe NativeLayouts.clf* GetCleDataOffset(NativeLayouts.Block8Slot26* self)
	{
		return (NativeLayouts.clf*)(*(long*)self + 32L);
	}

	/// <summary>
	/// One address goes to cjxp twice, typed once as Block16Slot84 and once as cns. Both views must
	/// start where the Topaz record starts for the routine to see consistent data.
	/// </summary>
	internal static unsafe void ClearCneCns(NativeLayouts.Topaz* self)
	{
		cjxp((NativeLayouts.Block16Slot84*)self, (NativeLayouts.cns*)self);
	}

	/// <summary>
	/// Returns true when the two stored node words differ, which is the opposite of IsEqualBfo. A
	/// false result means both iterators refer to the same node.
	/// </summary>
	internal static unsafe bool AreEqualBfo(NativeLayouts.Chunk8_133* self, NativeLayouts.Chunk8_133* _Right)
	{
		return !(*(long*)self == *(long*)_Right);
	}

	/// <summary>
	/// Same node-plus-32 rule as GetCleDataOffset. The slot at that offset is read as a window-type
	/// pointer.
	/// </summary>
	internal static unsafe IfcDB.Rel_GBXML_WindowType.WINDOW_TYPE** GetWindowTypeAt(NativeLayouts.OpaqueBlock8Part08* self)
	{
		return (IfcDB.Rel_GBXML_WindowType.WINDOW_TYPE**)(*(long*)self + 32L);
	}

	/// <summary>
	/// Node-plus-32 again, read here as a construction pointer.
	/// </summary>
	internal static unsafe IfcDB.Rel_GBXML_Construction.CONSTRUCTION** GetConstructionAt(NativeLayouts.OpaqueBlock8Part06* self)
	{
		return (IfcDB.Rel_GBXML_Construction.CONSTRUCTION**)(*(long*)self + 32L);
	}

	internal static unsafe NativeLayouts.cll* GetCllAt(NativeLayouts.SizedBlock8Bytes51* self)
	{
		return (NativeLayouts.cll*)(*(long*)self + 32L);
	}

	/// <summary>
	/// Same inverted comparison as AreEqualBfo: true means the two records hold different node
	/// words.
	/// </summary>
	internal static unsafe bool AreEqualClm(NativeLayouts.Record8Item51* self, NativeLayouts.Record8Item51* _Right)
	{
		return !(*(long*)self == *(long*)_Right);
	}

	/// <summary>
	/// Same two-view pattern as ClearCneCns, here going through cjxq.
	/// </summary>
	internal static unsafe void ClearCnvCny(NativeLayouts.Chunk16_104* self)
	{
		cjxq((NativeLayouts.Block16Slot71*)self, (NativeLayouts.cny*)self);
	}

	internal static unsafe void ClearCnxCoa(NativeLayouts.Chunk16_102* self)
	{
		cjxr((NativeLayouts.Block16Slot69*)self, (NativeLayouts.coa*)self);
	}

	/// <summary>
	/// Element at node+32, matching GetClsAtOffset and GetClsFromClt, which have identical bodies.
	/// </summary>
	internal static unsafe NativeLayouts.Layout40Long010* GetClsAt(NativeLayouts.SizedBlock8Bytes06* self)
	{
		return (NativeLayouts.Layout40Long010*)(*(long*)self + 32L);
	}

	/// <summary>
	/// Returns true only when the node words differ; IsEqualClt gives the opposite answer.
	/// </summary>
	internal static unsafe bool AreEqualClt(NativeLayouts.Record8Item06* self, NativeLayouts.Record8Item06* _Right)
	{
		return !(*(long*)self == *(long*)_Right);
	}

	internal static unsafe IfcDB.Rel_GBXML_Schedule** GetScheduleAt(NativeLayouts.OpaqueBlock8Part07* self)
	{
		return (IfcDB.Rel_GBXML_Schedule**)(*(long*)self + 32L);
	}

	/// <summary>
	/// Runs cjqy on the record viewed as OpaqueBlock8Part75, then returns self for chaining.
	/// </summary>
	internal static unsafe NativeLayouts.Block8Slot48* ResetClv(NativeLayouts.Block8Slot48* self)
	{
		cjqy((NativeLayouts.OpaqueBlock8Part75*)self);
		return self;
	}

	/// <summary>
	/// Has the same body as GetCllAt but a different record type. Either way, the element is read
	/// at the stored node + 32.
	/// </summary>
	internal static unsafe NativeLayouts.cll* GetCllFromClv(NativeLayouts.Block8Slot48* self)
	{
		return (NativeLayouts.cll*)(*(long*)self + 32L);
	}

	/// <summary>
	/// Runs cjrb on the same address seen as OpaqueBlock8Part84 and returns self.
	/// </summary>
	internal static unsafe NativeLayouts.Block8Slot53* ResetClx(NativeLayouts.Block8Slot53* self)
	{
		cjrb((NativeLayouts.OpaqueBlock8Part84*)self);
		return self;
	}

	internal static unsafe NativeLayouts.cly* GetClyAt(NativeLayouts.Block8Slot53* self)
	{
		return (NativeLayouts.cly*)(*(long*)self + 32L);
	}

	/// <summary>
	/// Same reset pattern, through cjre.
	/// </summary>
	internal static unsafe NativeLayouts.Block8Slot50* ResetCma(NativeLayouts.Block8Slot50* self)
	{
		cjre((NativeLayouts.OpaqueBlock8Part80*)self);
		return self;
	}

	internal static unsafe NativeLayouts.cmb* GetCmbAt(NativeLayouts.Block8Slot50* self)
	{
		return (NativeLayouts.cmb*)(*(long*)self + 32L);
	}

	/// <summary>
	/// Same reset pattern, through cjrh.
	/// </summary>
	internal static unsafe NativeLayouts.Block8Slot51* ResetCmd(NativeLayouts.Block8Slot51* self)
	{
		cjrh((NativeLayouts.OpaqueBlock8Part81*)self);
		return self;
	}

	internal static unsafe NativeLayouts.cme* GetCmeAt(NativeLayouts.Block8Slot51* self)
	{
		return (NativeLayouts.cme*)(*(long*)self + 32L);
	}

	/// <summary>
	/// The handle assignment is done entirely by cjxu. This method adds no checks of its own.
	/// </summary>
	internal static unsafe void AssignScheduleHandle(NativeLayouts.aya* self, NativeLayouts.NativeBlock24_22* _Val)
	{
		cjxu(self, _Val);
	}

	internal static unsafe void ClearAya(NativeLayouts.aya* self)
	{
		cjrl(self);
	}

	/// <summary>
	/// Delegates to cjyb, so how the DaySchedule value is stored depends on that routine.
	/// </summary>
	internal static unsafe void AssignDaySchedule(NativeLayouts.NativeBlock24_22* self, DaySchedule* _Val)
	{
		cjyb(self, _Val);
	}

	internal static unsafe void ClearCkz(NativeLayouts.NativeBlock24_22* self)
	{
		cjrn(self);
	}

	/// <summary>
	/// This family keeps its element 16 bytes into the node rather than 32. Example: node N yields
	/// N+16.
	/// </summary>
	internal static unsafe NativeLayouts.cmh* GetCmhAt16(NativeLayouts.cmg* self)
	{
		return (NativeLayouts.cmh*)(*(long*)self + 16L);
	}

	/// <summary>
	/// True when the two node words differ; IsSameCmi returns the reverse.
	/// </summary>
	internal static unsafe bool AreEqualCmi(NativeLayouts.cmi* self, NativeLayouts.cmi* _Right)
	{
		return !(*(long*)self == *(long*)_Right);
	}

	internal static unsafe bool IsSameCmi(NativeLayouts.cmi* self, NativeLayouts.cmi* _Right)
	{
		return *(long*)self == *(long*)_Right;
	}

	/// <summary>
	/// True when the two element pointers differ, the inverse of IsEqualCmj.
	/// </summary>
	internal static unsafe bool AreEqualCmj(NativeLayouts.Block8Bytes12* self, NativeLayouts.Block8Bytes12* _Right)
	{
		return !(*(long*)self == *(long*)_Right);
	}

	/// <summary>
	/// Moves the stored element address forward by one 8-byte slot, the size of one Polyloop
	/// pointer. Example: A becomes A+8. No bounds check is made, so stepping past the end must be
	/// prevented by comparing with an end iterator first.
	/// </summary>
	internal static unsafe NativeLayouts.Block8Bytes12* AdvanceCmj(NativeLayouts.Block8Bytes12* self)
	{
		*(long*)self += 8L;
		return self;
	}

	/// <summary>
	/// Unlike the node-based helpers, the stored word here is already the element slot address, so
	/// no offset is added.
	/// </summary>
	internal static unsafe IfcDB.Polyloop** GetPolyloopFromCmj(NativeLayouts.Block8Bytes12* self)
	{
		return (IfcDB.Polyloop**)(*(long*)self);
	}

	/// <summary>
	/// The Face slot is read at node + 32.
	/// </summary>
	internal static unsafe IfcDB.Face** GetFaceAt(NativeLayouts.OpaqueBlock8Part02* self)
	{
		return (IfcDB.Face**)(*(long*)self + 32L);
	}

	/// <summary>
	/// Same two-view clear pattern, through cjyf.
	/// </summary>
	internal static unsafe void ClearCml(NativeLayouts.Chunk16_097* self)
	{
		cjyf((NativeLayouts.Block16Slot64*)self, (NativeLayouts.coj*)self);
	}

	internal static unsafe void ClearCmm(NativeLayouts.NativeRecord045* self)
	{
		cjrw(self);
	}

	/// <summary>
	/// Reads the IfcEntity slot at node + 32.
	/// </summary>
	internal static unsafe IfcDB.IfcEntity** GetIfcEntityAt(NativeLayouts.OpaqueBlock8Part04* self)
	{
		return (IfcDB.IfcEntity**)(*(long*)self + 32L);
	}

	internal static unsafe void ClearAae(NativeLayouts.Chunk16_099* self)
	{
		cjyh((NativeLayouts.Block16Slot66*)self, (NativeLayouts.ace*)self);
	}

	/// <summary>
	/// Stores the single word that cjyi returns for the key into the caller's buffer _Ans, and
	/// returns that buffer. self is not written here.
	/// </summary>
	internal static unsafe NativeLayouts.SizedBlock8Bytes06* AssignCmoFromKey(NativeLayouts.Hornfels* self, NativeLayouts.SizedBlock8Bytes06* _Ans, IfcDB.IfcEntity** _Keyval)
	{
		*(long*)_Ans = cjyi(self, _Keyval);
		return _Ans;
	}

	/// <summary>
	/// Copies only the container's first 8-byte word into _Ans. The result is whatever node address
	/// that word holds, and the container is not changed.
	/// </summary>
	internal static unsafe NativeLayouts.SizedBlock8Bytes06* CopyCmo(NativeLayouts.Hornfels* self, NativeLayouts.SizedBlock8Bytes06* _Ans)
	{
		*(long*)_Ans = *(long*)self;
		return _Ans;
	}

	/// <summary>
	/// Same two-view clear pattern, through cjyj.
	/// </summary>
	internal static unsafe void ClearCmo(NativeLayouts.Hornfels* self)
	{
		cjyj((NativeLayouts.Block16Slot96*)self, (NativeLayouts.com*)self);
	}

	internal static unsafe void ClearCmp(NativeLayouts.Chunk16_103* self)
	{
		cjyl((NativeLayouts.Block16Slot70*)self, (NativeLayouts.con*)self);
	}

	internal static unsafe void ClearCmq(NativeLayouts.Gneiss* self)
	{
		cjyo((NativeLayouts.Block16Slot95*)self, (NativeLayouts.cor*)self);
	}

	/// <summary>
	/// Passes the Chunk16_038 address to cjyr as both Block16Item43 and cos.
	/// </summary>
	internal static unsafe void ClearCmr(NativeLayouts.Chunk16_038* self)
	{
		cjyr((NativeLayouts.Block16Item43*)self, (NativeLayouts.cos*)self);
	}

	internal static unsafe void ClearCms(NativeLayouts.Chunk16_041* self)
	{
		cjyu((NativeLayouts.Block16Item46*)self, (NativeLayouts.cot*)self);
	}

	internal static unsafe void ClearCmt(NativeLayouts.Chunk16_037* self)
	{
		cjyx((NativeLayouts.Block16Item42*)self, (NativeLayouts.cou*)self);
	}

	/// <summary>
	/// Uses the same views and the same routine, cjza, as ClearCmv. The Basalt and Cairn layouts
	/// are therefore cleared by one path.
	/// </summary>
	internal static unsafe void ClearCmu(NativeLayouts.Basalt* self)
	{
		cjza((NativeLayouts.Block16Slot91*)self, (NativeLayouts.cow*)self);
	}

	internal static unsafe void ClearCmv(NativeLayouts.Cairn* self)
	{
		cjza((NativeLayouts.Block16Slot91*)self, (NativeLayouts.cow*)self);
	}

	/// <summary>
	/// Same key lookup pattern as AssignCmoFromKey: cjzi's result is written to _Ans, and _Ans is
	/// returned.
	/// </summary>
	internal static unsafe NativeLayouts.SizedBlock8Bytes51* AssignCmxFromKey(NativeLayouts.Chunk16_030* self, NativeLayouts.SizedBlock8Bytes51* _Ans, NativeLayouts.NativeString* _Keyval)
	{
		*(long*)_Ans = cjzi(self, _Keyval);
		return _Ans;
	}

	/// <summary>
	/// Copies just the first word of the container into _Ans.
	/// </summary>
	internal static unsafe NativeLayouts.SizedBlock8Bytes51* CopyCmx(NativeLayouts.Chunk16_030* self, NativeLayouts.SizedBlock8Bytes51* _Ans)
	{
		*(long*)_Ans = *(long*)self;
		return _Ans;
	}

	internal static unsafe void ClearCmx(NativeLayouts.Chunk16_030* self)
	{
		cjzk((NativeLayouts.Block16Item36*)self, (NativeLayouts.coz*)self);
	}

	/// <summary>
	/// The first word is reinterpreted as a relation slot address, with no offset.
	/// </summary>
	internal static unsafe IfcDB.IfcEntityRelation** GetRelationPointer(NativeLayouts.NativeRecord0623* self)
	{
		return (IfcDB.IfcEntityRelation**)(*(long*)self);
	}

	/// <summary>
	/// The first word is taken directly as the layer pointer; the same pattern is used by the
	/// material, schedule and day readers below.
	/// </summary>
	internal static unsafe IfcDB.Rel_GBXML_Construction.LAYER* GetLayerPointer(NativeLayouts.NativeRecord0942* self)
	{
		return (IfcDB.Rel_GBXML_Construction.LAYER*)(*(long*)self);
	}

	internal static unsafe IfcDB.Rel_GBXML_Construction.MATERIAL* GetMaterialPointer(NativeLayouts.NativeRecord095* self)
	{
		return (IfcDB.Rel_GBXML_Construction.MATERIAL*)(*(long*)self);
	}

	internal static unsafe IfcDB.Rel_GBXML_Schedule.YearSchedule* GetYearSchedulePointer(NativeLayouts.NativeRecord1032* self)
	{
		return (IfcDB.Rel_GBXML_Schedule.YearSchedule*)(*(long*)self);
	}

	internal static unsafe IfcDB.Rel_GBXML_Schedule.WeekSchedule* GetWeekSchedulePointer(NativeLayouts.NativeRecord101* self)
	{
		return (IfcDB.Rel_GBXML_Schedule.WeekSchedule*)(*(long*)self);
	}

	internal static unsafe IfcDB.Rel_GBXML_Schedule.WeekSchedule.DAY* GetDayPointer(NativeLayouts.NativeRecord102* self)
	{
		return (IfcDB.Rel_GBXML_Schedule.WeekSchedule.DAY*)(*(long*)self);
	}

	/// <summary>
	/// Same key lookup pattern, through cjzr; the record self is not modified.
	/// </summary>
	internal static unsafe NativeLayouts.Chunk8_133* AssignBfoFromKey(NativeLayouts.Chunk16_115* self, NativeLayouts.Chunk8_133* _Ans, NativeLayouts.NativeString* _Keyval)
	{
		*(long*)_Ans = cjzr(self, _Keyval);
		return _Ans;
	}

	internal static unsafe NativeLayouts.Chunk8_133* CopyBfo(NativeLayouts.Chunk16_115* self, NativeLayouts.Chunk8_133* _Ans)
	{
		*(long*)_Ans = *(long*)self;
		return _Ans;
	}

	/// <summary>
	/// Reads the first word as a ulong address, with no offset.
	/// </summary>
	internal static unsafe ulong* GetUlongPointer(NativeLayouts.wm* self)
	{
		return (ulong*)(*(long*)self);
	}

	internal static unsafe IfcDB.Polyloop** GetPolyloopPointer(NativeLayouts.NativeRecord0822* self)
	{
		return (IfcDB.Polyloop**)(*(long*)self);
	}

	/// <summary>
	/// Has a body identical to GetPolyloopPointer, so both return the same address for the same
	/// record.
	/// </summary>
	internal static unsafe IfcDB.Polyloop** GetPolyloopPointerAlt(NativeLayouts.NativeRecord0822* self)
	{
		return (IfcDB.Polyloop**)(*(long*)self);
	}

	/// <summary>
	/// Copies the record's first word into _Ans. That word is the element address read by
	/// GetPolyloopFromCmj and advanced by AdvanceCmj.
	/// </summary>
	internal static unsafe NativeLayouts.Block8Bytes12* CopyCkx(NativeLayouts.NativeRecord0822* self, NativeLayouts.Block8Bytes12* _Ans)
	{
		*(long*)_Ans = *(long*)self;
		return _Ans;
	}

	internal static unsafe void ClearCkx(NativeLayouts.NativeRecord0822* self)
	{
		cjts(self);
	}

	internal static unsafe IfcDB.Face** GetFacePointer(NativeLayouts.NativeRecord0433* self)
	{
		return (IfcDB.Face**)(*(long*)self);
	}

	/// <summary>
	/// Writing the face slot is left to cjzy, so this method imposes no rule of its own.
	/// </summary>
	internal static unsafe void SetFacePointer(NativeLayouts.NativeRecord0433* self, IfcDB.Face** _Val)
	{
		cjzy(self, _Val);
	}

	/// <summary>
	/// This method and the two after it have identical bodies: each returns the first word as a
	/// double address.
	/// </summary>
	internal static unsafe double* GetDoublePointer(NativeLayouts.rh* self)
	{
		return (double*)(*(long*)self);
	}

	internal static unsafe double* GetDoublePointerAlt(NativeLayouts.rh* self)
	{
		return (double*)(*(long*)self);
	}

	internal static unsafe double* GetDoublePointerSecond(NativeLayouts.rh* self)
	{
		return (double*)(*(long*)self);
	}

	/// <summary>
	/// Returns the first word of self as a Geometry slot address, with no offset.
	/// </summary>
	internal static unsafe IfcDB.Geometry** GetGeometryPointer(NativeLayouts.zm* self)
	{
		return (IfcDB.Geometry**)(*(long*)self);
	}

	/// <summary>
	/// Writes the node address as the iterator's whole 8-byte content. _Plist is accepted but not
	/// stored, so two iterators compare equal exactly when they name the same node.
	/// </summary>
	internal static unsafe NativeLayouts.Block8Slot26* InitCleFromNode(NativeLayouts.Block8Slot26* self, NativeLayouts.cnd* _Pnode, NativeLayouts.Block16Slot84* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	/// <summary>
	/// Same node-only initialisation. The cnf node type is shared with InitCltFromNode and
	/// InitCocFromNode.
	/// </summary>
	internal static unsafe NativeLayouts.SizedBlock8Bytes06* InitClqFromNode(NativeLayouts.SizedBlock8Bytes06* self, NativeLayouts.cnf* _Pnode, NativeLayouts.Block16Slot96* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe NativeLayouts.Block8Slot51* InitCmdFromNode(NativeLayouts.Block8Slot51* self, NativeLayouts.cnh* _Pnode, NativeLayouts.Block16Item43* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe NativeLayouts.Block8Slot53* InitClxFromNode(NativeLayouts.Block8Slot53* self, NativeLayouts.cnj* _Pnode, NativeLayouts.Block16Item46* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe NativeLayouts.Block8Slot50* InitCmaFromNode(NativeLayouts.Block8Slot50* self, NativeLayouts.cnl* _Pnode, NativeLayouts.Block16Item42* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	/// <summary>
	/// The cnn node also seeds the Clv, Clm and Clw iterators, and every one of them reads its
	/// element at node + 32.
	/// </summary>
	internal static unsafe NativeLayouts.SizedBlock8Bytes51* InitClkFromNode(NativeLayouts.SizedBlock8Bytes51* self, NativeLayouts.cnn* _Pnode, NativeLayouts.Block16Item36* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe NativeLayouts.Block8Slot48* InitClvFromNode(NativeLayouts.Block8Slot48* self, NativeLayouts.cnn* _Pnode, NativeLayouts.Block16Item36* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	/// <summary>
	/// Stores the bfp node address; the list pointer is dropped.
	/// </summary>
	internal static unsafe NativeLayouts.Chunk8_133* InitBfoFromNode(NativeLayouts.Chunk8_133* self, NativeLayouts.bfp* _Pnode, NativeLayouts.Block16Slot82* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe NativeLayouts.Record8Item06* InitCltFromNode(NativeLayouts.Record8Item06* self, NativeLayouts.cnf* _Pnode, NativeLayouts.Block16Slot96* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe NativeLayouts.Record8Item51* InitClmFromNode(NativeLayouts.Record8Item51* self, NativeLayouts.cnn* _Pnode, NativeLayouts.Block16Item36* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe NativeLayouts.cmh* ReturnSameCmhPointer(NativeLayouts.cmh* _Val)
	{
		return _Val;
	}

	internal static unsafe NativeLayouts.Layout40Long010* ReturnSameClsPointer(NativeLayouts.Layout40Long010* _Val)
	{
		return _Val;
	}

	internal static unsafe NativeLayouts.cll* ReturnSameCllPointer(NativeLayouts.cll* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Same node-plus-32 step as GetCleDataOffset. Both return the same address for an iterator
	/// built from the same cnd node.
	/// </summary>
	internal static unsafe NativeLayouts.clf* GetClfDataOffset(NativeLayouts.OpaqueBlock8Part18* self)
	{
		return (NativeLayouts.clf*)(*(long*)self + 32L);
	}

	/// <summary>
	/// Identical to InitCleFromNode apart from the declared layout of self.
	/// </summary>
	internal static unsafe NativeLayouts.OpaqueBlock8Part18* InitCleFromList(NativeLayouts.OpaqueBlock8Part18* self, NativeLayouts.cnd* _Pnode, NativeLayouts.Block16Slot84* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	/// <summary>
	/// Returns the same address under another layout type, with no adjustment. CastToCneAlt has the
	/// same body.
	/// </summary>
	internal static unsafe NativeLayouts.Block16Slot84* CastToCne(NativeLayouts.Topaz* self)
	{
		return (NativeLayouts.Block16Slot84*)self;
	}

	internal static unsafe NativeLayouts.Block16Slot84* CastToCneAlt(NativeLayouts.Topaz* self)
	{
		return (NativeLayouts.Block16Slot84*)self;
	}

	internal static unsafe NativeLayouts.cns* CastToCns(NativeLayouts.Topaz* self)
	{
		return (NativeLayouts.cns*)self;
	}

	/// <summary>
	/// Plain word comparison: true when both iterators hold the same node.
	/// </summary>
	internal static unsafe bool IsEqualBfo(NativeLayouts.Chunk8_133* self, NativeLayouts.Chunk8_133* _Right)
	{
		return *(long*)self == *(long*)_Right;
	}

	internal static unsafe NativeLayouts.OpaqueBlock8Part17* InitBgkFromNode(NativeLayouts.OpaqueBlock8Part17* self, NativeLayouts.bfp* _Pnode, NativeLayouts.Block16Slot82* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe NativeLayouts.OpaqueBlock8Part08* InitCliFromNode(NativeLayouts.OpaqueBlock8Part08* self, NativeLayouts.cnu* _Pnode, NativeLayouts.Block16Slot71* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe NativeLayouts.OpaqueBlock8Part06* InitCljFromNode(NativeLayouts.OpaqueBlock8Part06* self, NativeLayouts.cnw* _Pnode, NativeLayouts.Block16Slot69* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	/// <summary>
	/// The same computation as GetCllAt and GetCllFromClm.
	/// </summary>
	internal static unsafe NativeLayouts.cll* GetCllAtOffset(NativeLayouts.SizedBlock8Bytes51* self)
	{
		return (NativeLayouts.cll*)(*(long*)self + 32L);
	}

	internal static unsafe bool IsEqualClm(NativeLayouts.Record8Item51* self, NativeLayouts.Record8Item51* _Right)
	{
		return *(long*)self == *(long*)_Right;
	}

	/// <summary>
	/// These casts expose the two views that ClearCnvCny passes to cjxq.
	/// </summary>
	internal static unsafe NativeLayouts.Block16Slot71* CastToCnv(NativeLayouts.Chunk16_104* self)
	{
		return (NativeLayouts.Block16Slot71*)self;
	}

	internal static unsafe NativeLayouts.cny* CastToCny(NativeLayouts.Chunk16_104* self)
	{
		return (NativeLayouts.cny*)self;
	}

	internal static unsafe NativeLayouts.Block16Slot69* CastToCnx(NativeLayouts.Chunk16_102* self)
	{
		return (NativeLayouts.Block16Slot69*)self;
	}

	internal static unsafe NativeLayouts.coa* CastToCoa(NativeLayouts.Chunk16_102* self)
	{
		return (NativeLayouts.coa*)self;
	}

	/// <summary>
	/// Duplicate of GetClsAt: the element is at node + 32.
	/// </summary>
	internal static unsafe NativeLayouts.Layout40Long010* GetClsAtOffset(NativeLayouts.SizedBlock8Bytes06* self)
	{
		return (NativeLayouts.Layout40Long010*)(*(long*)self + 32L);
	}

	/// <summary>
	/// True when both records hold the same node word.
	/// </summary>
	internal static unsafe bool IsEqualClt(NativeLayouts.Record8Item06* self, NativeLayouts.Record8Item06* _Right)
	{
		return *(long*)self == *(long*)_Right;
	}

	internal static unsafe NativeLayouts.OpaqueBlock8Part24* InitCocFromNode(NativeLayouts.OpaqueBlock8Part24* self, NativeLayouts.cnf* _Pnode, NativeLayouts.Block16Slot96* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe NativeLayouts.OpaqueBlock8Part07* InitCluFromNode(NativeLayouts.OpaqueBlock8Part07* self, NativeLayouts.cod* _Pnode, NativeLayouts.Block16Slot70* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	/// <summary>
	/// Element at node + 32, for iterators built by InitClwFromNode.
	/// </summary>
	internal static unsafe NativeLayouts.cll* GetCllFromClw(NativeLayouts.OpaqueBlock8Part75* self)
	{
		return (NativeLayouts.cll*)(*(long*)self + 32L);
	}

	internal static unsafe NativeLayouts.OpaqueBlock8Part75* InitClwFromNode(NativeLayouts.OpaqueBlock8Part75* self, NativeLayouts.cnn* _Pnode, NativeLayouts.Block16Item36* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe NativeLayouts.cly* GetClyFromClz(NativeLayouts.OpaqueBlock8Part84* self)
	{
		return (NativeLayouts.cly*)(*(long*)self + 32L);
	}

	internal static unsafe NativeLayouts.OpaqueBlock8Part84* InitClzFromNode(NativeLayouts.OpaqueBlock8Part84* self, NativeLayouts.cnj* _Pnode, NativeLayouts.Block16Item46* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	/// <summary>
	/// Node-plus-32 read for iterators built by InitCmcFromNode.
	/// </summary>
	internal static unsafe NativeLayouts.cmb* GetCmbFromCmc(NativeLayouts.OpaqueBlock8Part80* self)
	{
		return (NativeLayouts.cmb*)(*(long*)self + 32L);
	}

	internal static unsafe NativeLayouts.OpaqueBlock8Part80* InitCmcFromNode(NativeLayouts.OpaqueBlock8Part80* self, NativeLayouts.cnl* _Pnode, NativeLayouts.Block16Item42* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe NativeLayouts.cme* GetCmeFromCmf(NativeLayouts.OpaqueBlock8Part81* self)
	{
		return (NativeLayouts.cme*)(*(long*)self + 32L);
	}

	internal static unsafe NativeLayouts.OpaqueBlock8Part81* InitCmfFromNode(NativeLayouts.OpaqueBlock8Part81* self, NativeLayouts.cnh* _Pnode, NativeLayouts.Block16Item43* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	/// <summary>
	/// Reinterprets the aya record as cof at the same address. CastToCofFromAyaAlt is identical.
	/// </summary>
	internal static unsafe NativeLayouts.cof* CastToCofFromAya(NativeLayouts.aya* self)
	{
		return (NativeLayouts.cof*)self;
	}

	internal static unsafe NativeLayouts.cof* CastToCofFromAyaAlt(NativeLayouts.aya* self)
	{
		return (NativeLayouts.cof*)self;
	}

	/// <summary>
	/// Returns self unchanged; _Al does not affect the result.
	/// </summary>
	internal static unsafe NativeLayouts.cof* ReturnCofSameAddress(NativeLayouts.cof* self, NativeLayouts.cof* _Al)
	{
		return self;
	}

	/// <summary>
	/// Same 16-byte offset as GetCmhAt16 and GetCmhFromCmi.
	/// </summary>
	internal static unsafe NativeLayouts.cmh* GetCmhFromCmg(NativeLayouts.cmg* self)
	{
		return (NativeLayouts.cmh*)(*(long*)self + 16L);
	}

	/// <summary>
	/// True when both iterators point at the same Polyloop slot.
	/// </summary>
	internal static unsafe bool IsEqualCmj(NativeLayouts.Block8Bytes12* self, NativeLayouts.Block8Bytes12* _Right)
	{
		return *(long*)self == *(long*)_Right;
	}

	/// <summary>
	/// Stores the element slot address directly and ignores _Pvector. That is why
	/// GetPolyloopFromCmj needs no offset.
	/// </summary>
	internal static unsafe NativeLayouts.Block8Bytes12* InitCmjFromParg(NativeLayouts.Block8Bytes12* self, IfcDB.Polyloop** _Parg, NativeLayouts._Container_base0* _Pvector)
	{
		*(long*)self = (long)_Parg;
		return self;
	}

	/// <summary>
	/// Stores the coh node address, which GetFaceAt later follows to node + 32.
	/// </summary>
	internal static unsafe NativeLayouts.OpaqueBlock8Part02* InitCmkFromNode(NativeLayouts.OpaqueBlock8Part02* self, NativeLayouts.coh* _Pnode, NativeLayouts.Block16Slot64* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe NativeLayouts.Block16Slot64* CastToCoi(NativeLayouts.Chunk16_097* self)
	{
		return (NativeLayouts.Block16Slot64*)self;
	}

	internal static unsafe NativeLayouts.coj* CastToCoj(NativeLayouts.Chunk16_097* self)
	{
		return (NativeLayouts.coj*)self;
	}

	/// <summary>
	/// Stores the adu node address, later read by GetIfcEntityAt at node + 32.
	/// </summary>
	internal static unsafe NativeLayouts.OpaqueBlock8Part04* InitCmnFromNode(NativeLayouts.OpaqueBlock8Part04* self, NativeLayouts.adu* _Pnode, NativeLayouts.Block16Slot66* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	/// <summary>
	/// Same address under the Block16Slot66 layout. CastToAdtAlt returns the identical pointer.
	/// </summary>
	internal static unsafe NativeLayouts.Block16Slot66* CastToAdt(NativeLayouts.Chunk16_099* self)
	{
		return (NativeLayouts.Block16Slot66*)self;
	}

	internal static unsafe NativeLayouts.Block16Slot66* CastToAdtAlt(NativeLayouts.Chunk16_099* self)
	{
		return (NativeLayouts.Block16Slot66*)self;
	}

	internal static unsafe NativeLayouts.ace* CastToAce(NativeLayouts.Chunk16_099* self)
	{
		return (NativeLayouts.ace*)self;
	}

	internal static unsafe NativeLayouts.Block16Slot96* CastToCng(NativeLayouts.Hornfels* self)
	{
		return (NativeLayouts.Block16Slot96*)self;
	}

	internal static unsafe NativeLayouts.com* CastToCom(NativeLayouts.Hornfels* self)
	{
		return (NativeLayouts.com*)self;
	}

	/// <summary>
	/// Takes a node and its list but has an empty body, so nothing happens to the cod node through
	/// this call.
	/// </summary>
	internal static unsafe void NoOpCoeFromCod(NativeLayouts.Block16Slot70* self, NativeLayouts.cod* _Ptr)
	{
	}

	internal static unsafe NativeLayouts.Block16Slot70* CastToCoe(NativeLayouts.Chunk16_103* self)
	{
		return (NativeLayouts.Block16Slot70*)self;
	}

	internal static unsafe NativeLayouts.con* CastToCon(NativeLayouts.Chunk16_103* self)
	{
		return (NativeLayouts.con*)self;
	}

	internal static unsafe void NoOpCopFromCoq(NativeLayouts.Block16Slot95* self, NativeLayouts.coq* _Ptr)
	{
	}

	internal static unsafe NativeLayouts.Block16Slot95* CastToCop(NativeLayouts.Gneiss* self)
	{
		return (NativeLayouts.Block16Slot95*)self;
	}

	internal static unsafe NativeLayouts.cor* CastToCor(NativeLayouts.Gneiss* self)
	{
		return (NativeLayouts.cor*)self;
	}

	/// <summary>
	/// Empty body: the cnh node is left as it is.
	/// </summary>
	internal static unsafe void NoOpCniFromCnh(NativeLayouts.Block16Item43* self, NativeLayouts.cnh* _Ptr)
	{
	}

	internal static unsafe NativeLayouts.Block16Item43* CastToCni(NativeLayouts.Chunk16_038* self)
	{
		return (NativeLayouts.Block16Item43*)self;
	}

	internal static unsafe NativeLayouts.cos* CastToCos(NativeLayouts.Chunk16_038* self)
	{
		return (NativeLayouts.cos*)self;
	}

	internal static unsafe void NoOpCnkFromCnj(NativeLayouts.Block16Item46* self, NativeLayouts.cnj* _Ptr)
	{
	}

	internal static unsafe NativeLayouts.Block16Item46* CastToCnk(NativeLayouts.Chunk16_041* self)
	{
		return (NativeLayouts.Block16Item46*)self;
	}

	/// <summary>
	/// Has the same body as CastToCnk.
	/// </summary>
	internal static unsafe NativeLayouts.Block16Item46* CastToCnkAlt(NativeLayouts.Chunk16_041* self)
	{
		return (NativeLayouts.Block16Item46*)self;
	}

	internal static unsafe NativeLayouts.cot* CastToCot(NativeLayouts.Chunk16_041* self)
	{
		return (NativeLayouts.cot*)self;
	}

	internal static unsafe void NoOpCnmFromCnl(NativeLayouts.Block16Item42* self, NativeLayouts.cnl* _Ptr)
	{
	}

	internal static unsafe NativeLayouts.Block16Item42* CastToCnm(NativeLayouts.Chunk16_037* self)
	{
		return (NativeLayouts.Block16Item42*)self;
	}

	internal static unsafe NativeLayouts.cou* CastToCou(NativeLayouts.Chunk16_037* self)
	{
		return (NativeLayouts.cou*)self;
	}

	internal static unsafe NativeLayouts.Block16Slot91* CastToCov(NativeLayouts.Basalt* self)
	{
		return (NativeLayouts.Block16Slot91*)self;
	}

	internal static unsafe NativeLayouts.cow* CastToCow(NativeLayouts.Basalt* self)
	{
		return (NativeLayouts.cow*)self;
	}

	/// <summary>
	/// Empty body for the cox node.
	/// </summary>
	internal static unsafe void NoOpCovFromCox(NativeLayouts.Block16Slot91* self, NativeLayouts.cox* _Ptr)
	{
	}

	internal static unsafe NativeLayouts.Block16Slot91* CastToCovFromCmv(NativeLayouts.Cairn* self)
	{
		return (NativeLayouts.Block16Slot91*)self;
	}

	internal static unsafe NativeLayouts.cow* CastToCowFromCmv(NativeLayouts.Cairn* self)
	{
		return (NativeLayouts.cow*)self;
	}

	/// <summary>
	/// Copies the first word of the coy record into _Ans, giving a cmg iterator that holds that
	/// node address.
	/// </summary>
	internal static unsafe NativeLayouts.cmg* CopyCmgFromCoy(NativeLayouts.coy* self, NativeLayouts.cmg* _Ans)
	{
		*(long*)_Ans = *(long*)self;
		return _Ans;
	}

	internal static unsafe void NoOpCnoFromCnn(NativeLayouts.Block16Item36* self, NativeLayouts.cnn* _Ptr)
	{
	}

	internal static unsafe NativeLayouts.Block16Item36* CastToCno(NativeLayouts.Chunk16_030* self)
	{
		return (NativeLayouts.Block16Item36*)self;
	}

	internal static unsafe NativeLayouts.coz* CastToCoz(NativeLayouts.Chunk16_030* self)
	{
		return (NativeLayouts.coz*)self;
	}

	/// <summary>
	/// The body is empty, so the avj node is untouched.
	/// </summary>
	internal static unsafe void NoOpAvgFromAvj(NativeLayouts.Block16Item68* self, NativeLayouts.avj* _Ptr)
	{
	}

	internal static unsafe sbyte* ReturnSameSbytePointer(sbyte* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Returns self; _Al is not read.
	/// </summary>
	internal static unsafe NativeLayouts.atx* ReturnAtx(NativeLayouts.atx* self, NativeLayouts.atx* _Al)
	{
		return self;
	}

	internal static unsafe NativeLayouts.atj* ReturnAtj(NativeLayouts.atj* self, NativeLayouts.atj* _Al)
	{
		return self;
	}

	/// <summary>
	/// Compares the two signed byte values directly.
	/// </summary>
	internal static bool IsEqualSbyte(sbyte _Left, sbyte _Right)
	{
		return _Left == _Right;
	}

	internal static unsafe NativeLayouts.cof* ReturnCofSpecial(NativeLayouts.cof* self, NativeLayouts.cof* other)
	{
		return self;
	}

	/// <summary>
	/// Stores the cpc node address; _Plist is ignored. The same node type seeds InitCmiFromCpc and
	/// InitCpkFromNode.
	/// </summary>
	internal static unsafe NativeLayouts.cmg* InitCmgFromCpc(NativeLayouts.cmg* self, NativeLayouts.cpc* _Pnode, NativeLayouts.cpd* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe NativeLayouts.atj* ReturnAtjSpecial(NativeLayouts.atj* self, NativeLayouts.atj* other)
	{
		return self;
	}

	internal static unsafe NativeLayouts.cmi* InitCmiFromCpc(NativeLayouts.cmi* self, NativeLayouts.cpc* _Pnode, NativeLayouts.cpd* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	/// <summary>
	/// Reinterprets the record at the same address, with no offset.
	/// </summary>
	internal static unsafe NativeLayouts.cpe* CastToCpe(NativeLayouts.NativeRecord119* self)
	{
		return (NativeLayouts.cpe*)self;
	}

	internal static unsafe NativeLayouts.cns* CastToCns2(NativeLayouts.NativeBlock16_22* self)
	{
		return (NativeLayouts.cns*)self;
	}

	/// <summary>
	/// ckbw runs first on the record's own address and sees its old contents. Then the record's
	/// first 8-byte word is overwritten with the returned pointer.
	/// </summary>
	internal static unsafe void AssignCnsFromClh(NativeLayouts.Topaz* self)
	{
		*(long*)self = (long)ckbw((NativeLayouts.cns*)self);
	}

	internal static unsafe NativeLayouts.cll* GetCllFromClm(NativeLayouts.Record8Item51* self)
	{
		return (NativeLayouts.cll*)(*(long*)self + 32L);
	}

	internal static unsafe NativeLayouts.cny* CastToCny2(NativeLayouts.NativeBlock16_09* self)
	{
		return (NativeLayouts.cny*)self;
	}

	/// <summary>
	/// Same call-then-overwrite order as AssignCnsFromClh, through ckbx.
	/// </summary>
	internal static unsafe void AssignCnyFromCln(NativeLayouts.Chunk16_104* self)
	{
		*(long*)self = (long)ckbx((NativeLayouts.cny*)self);
	}

	internal static unsafe NativeLayouts.coa* CastToCoa2(NativeLayouts.NativeBlock16_07* self)
	{
		return (NativeLayouts.coa*)self;
	}

	/// <summary>
	/// Same call-then-overwrite order, through ckby.
	/// </summary>
	internal static unsafe void AssignCoaFromClo(NativeLayouts.Chunk16_102* self)
	{
		*(long*)self = (long)ckby((NativeLayouts.coa*)self);
	}

	/// <summary>
	/// Maps bits of _Mode to a new flag word. Example: _Mode 0 gives 4|2 = 6. _Mode 1 gives 0|2 =
	/// 2. _Mode 4 gives 4|2|16 = 22. _Mode 10 (bits 2 and 8) gives 4|8 = 12.
	/// </summary>
	internal static int ComputeFileMode(int _Mode)
	{
		// Starts at 0, so when bit 1 is set and bits 2, 4 and 8 are all clear, only the value 2
		// added below can appear.
		int result2 = 0;
		int result;
		// Bit 1 decides the base: set gives 0, clear gives 4.
		if ((_Mode & 1) != 0)
		{
			result = result2;
		}
		else
		{
			result = 4;
		}
		result2 = result;
		// Adds 2 when bit 2 is clear. The bit is inverted, not copied.
		if ((_Mode & 2) == 0)
		{
			result2 |= 2;
		}
		// Bit 8 of the input is passed through at the same value, 8.
		if ((_Mode & 8) != 0)
		{
			result2 |= 8;
		}
		// Bit 4 of the input moves to 16. Any other bits in _Mode are dropped.
		if ((_Mode & 4) != 0)
		{
			result2 |= 16;
		}
		return result2;
	}

	/// <summary>
	/// Element at node + 32, the same address GetClsAt gives for an iterator holding the same node.
	/// </summary>
	internal static unsafe NativeLayouts.Layout40Long010* GetClsFromClt(NativeLayouts.Record8Item06* self)
	{
		return (NativeLayouts.Layout40Long010*)(*(long*)self + 32L);
	}

	internal static unsafe NativeLayouts.cof* CastToCofFromCpi(NativeLayouts.NativeBlock24Bytes94* self)
	{
		return (NativeLayouts.cof*)self;
	}

	internal static unsafe NativeLayouts.cof* CastToCofFromCpiAlt(NativeLayouts.NativeBlock24Bytes94* self)
	{
		return (NativeLayouts.cof*)self;
	}

	/// <summary>
	/// Views the NativeBlock24_22 record as cpj at the same address.
	/// </summary>
	internal static unsafe NativeLayouts.cpj* CastToCpj(NativeLayouts.NativeBlock24_22* self)
	{
		return (NativeLayouts.cpj*)self;
	}

	/// <summary>
	/// Element at node + 16, matching the other cmg and cmi readers.
	/// </summary>
	internal static unsafe NativeLayouts.cmh* GetCmhFromCmi(NativeLayouts.cmi* self)
	{
		return (NativeLayouts.cmh*)(*(long*)self + 16L);
	}

	/// <summary>
	/// Stores the cpc node address in the fixed block; _Plist is ignored.
	/// </summary>
	internal static unsafe NativeLayouts.FixedBlock8Of37* InitCpkFromNode(NativeLayouts.FixedBlock8Of37* self, NativeLayouts.cpc* _Pnode, NativeLayouts.cpd* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	/// <summary>
	/// Empty body: self keeps its current element address, and nothing is copied from _Right.
	/// </summary>
	internal static unsafe void NoOpCmjFromRight(NativeLayouts.Block8Bytes12* self, NativeLayouts.Block8Bytes12* _Right)
	{
	}

	internal static unsafe NativeLayouts.coj* CastToCoj2(NativeLayouts.NativeBlock16_02* self)
	{
		return (NativeLayouts.coj*)self;
	}

	/// <summary>
	/// Calls ckbz on the record's own address, then replaces its first word with the result.
	/// </summary>
	internal static unsafe void AssignCojFromCml(NativeLayouts.Chunk16_097* self)
	{
		*(long*)self = (long)ckbz((NativeLayouts.coj*)self);
	}

	internal static unsafe NativeLayouts.cpm* CastToCpm(NativeLayouts.NativeRecord045* self)
	{
		return (NativeLayouts.cpm*)self;
	}

	internal static unsafe NativeLayouts.ace* CastToAce2(NativeLayouts.NativeBlock16_04* self)
	{
		return (NativeLayouts.ace*)self;
	}

	/// <summary>
	/// ckca runs before the overwrite, so it sees the record's current first word.
	/// </summary>
	internal static unsafe void AssignAceFromAae(NativeLayouts.Chunk16_099* self)
	{
		*(long*)self = (long)ckca((NativeLayouts.ace*)self);
	}

	internal static unsafe NativeLayouts.com* CastToCom2(NativeLayouts.NativeBlock16_34* self)
	{
		return (NativeLayouts.com*)self;
	}

	/// <summary>
	/// Same call-then-overwrite sequence, through ckcb.
	/// </summary>
	internal static unsafe void AssignComFromCmo(NativeLayouts.Hornfels* self)
	{
		*(long*)self = (long)ckcb((NativeLayouts.com*)self);
	}

	internal static unsafe NativeLayouts.con* CastToCon2(NativeLayouts.NativeBlock16_08* self)
	{
		return (NativeLayouts.con*)self;
	}

	/// <summary>
	/// Same call-then-overwrite sequence, through ckcc.
	/// </summary>
	internal static unsafe void AssignConFromCmp(NativeLayouts.Chunk16_103* self)
	{
		*(long*)self = (long)ckcc((NativeLayouts.con*)self);
	}

	internal static unsafe NativeLayouts.cor* CastToCor2(NativeLayouts.NativeBlock16_33* self)
	{
		return (NativeLayouts.cor*)self;
	}

	/// <summary>
	/// Same call-then-overwrite sequence, through ckcd.
	/// </summary>
	internal static unsafe void AssignCorFromCmq(NativeLayouts.Gneiss* self)
	{
		*(long*)self = (long)ckcd((NativeLayouts.cor*)self);
	}

	internal static unsafe NativeLayouts.cos* CastToCos2(NativeLayouts.NativeBlock16Bytes18* self)
	{
		return (NativeLayouts.cos*)self;
	}

	/// <summary>
	/// Same call-then-overwrite sequence, through ckce.
	/// </summary>
	internal static unsafe void AssignCosFromCmr(NativeLayouts.Chunk16_038* self)
	{
		*(long*)self = (long)ckce((NativeLayouts.cos*)self);
	}

	internal static unsafe NativeLayouts.cot* CastToCot2(NativeLayouts.NativeBlock16Bytes21* self)
	{
		return (NativeLayouts.cot*)self;
	}

	/// <summary>
	/// Same call-then-overwrite sequence, through ckcf.
	/// </summary>
	internal static unsafe void AssignCotFromCms(NativeLayouts.Chunk16_041* self)
	{
		*(long*)self = (long)ckcf((NativeLayouts.cot*)self);
	}

	internal static unsafe NativeLayouts.cou* CastToCou2(NativeLayouts.NativeBlock16Bytes17* self)
	{
		return (NativeLayouts.cou*)self;
	}

	/// <summary>
	/// Same call-then-overwrite sequence, through ckcg.
	/// </summary>
	internal static unsafe void AssignCouFromCmt(NativeLayouts.Chunk16_037* self)
	{
		*(long*)self = (long)ckcg((NativeLayouts.cou*)self);
	}

	/// <summary>
	/// Uses ckch, the same routine as AssignCowFromCmv, so the Basalt and Cairn records are updated
	/// the same way.
	/// </summary>
	internal static unsafe void AssignCowFromCmu(NativeLayouts.Basalt* self)
	{
		*(long*)self = (long)ckch((NativeLayouts.cow*)self);
	}

	internal static unsafe NativeLayouts.cow* CastToCow2(NativeLayouts.NativeBlock16_29* self)
	{
		return (NativeLayouts.cow*)self;
	}

	internal static unsafe void AssignCowFromCmv(NativeLayouts.Cairn* self)
	{
		*(long*)self = (long)ckch((NativeLayouts.cow*)self);
	}

	/// <summary>
	/// The body is empty.
	/// </summary>
	internal static unsafe void NoOpBhf(NativeLayouts.bhf* self)
	{
	}

	/// <summary>
	/// Returns the same address typed as bgm.
	/// </summary>
	internal static unsafe NativeLayouts.bgm* CastToBgm(NativeLayouts.bgl* self)
	{
		return (NativeLayouts.bgm*)self;
	}

	/// <summary>
	/// Copies only the first word of bgl into _Ans and returns _Ans.
	/// </summary>
	internal static unsafe NativeLayouts.FixedBlock8Of94* CopyAyqFromBgl(NativeLayouts.bgl* self, NativeLayouts.FixedBlock8Of94* _Ans)
	{
		*(long*)_Ans = *(long*)self;
		return _Ans;
	}

	internal static unsafe NativeLayouts.coz* CastToCoz2(NativeLayouts.NativeBlock16Bytes11* self)
	{
		return (NativeLayouts.coz*)self;
	}

	/// <summary>
	/// ckci runs on the record's own address, and its result then replaces the record's first word.
	/// </summary>
	internal static unsafe void AssignCozFromCmx(NativeLayouts.Chunk16_030* self)
	{
		*(long*)self = (long)ckci((NativeLayouts.coz*)self);
	}

	/// <summary>
	/// Views the record at the same address as cpv, with no offset.
	/// </summary>
	internal static unsafe NativeLayouts.cpv* CastToCpv(NativeLayouts.NativeRecord0822* self)
	{
		return (NativeLayouts.cpv*)self;
	}
}
