/*
 * Small unsafe helpers that let managed code handle native object layouts and pointer-sized slots
 * in the partial class Module1. Most helpers do one of these jobs: reinterpret one layout's
 * address as another type, return an argument unchanged, copy, exchange or swap a single pointer
 * slot, or store and later read a pointer in an object's first pointer-sized field. Array support
 * applies fixed element-count limits, allocates pointer arrays with a 4096-byte split between two
 * allocators, and computes element addresses from a stored base pointer. Iterator-like wrappers
 * keep a node pointer at offset zero, and their compare, reset and end helpers work only on that
 * pointer. A median-of-three step orders Period pointers through the native comparison dzix, and
 * several members forward to native routines such as cnmm, cnxq or cnor.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

    internal partial class Module1
    {
        /// <summary>
        /// Declared extern with MethodImplOptions.Unmanaged, so its body is native code outside
        /// this class; this overload takes a byte count alongside the pointer, unlike the
        /// one-argument overload that FreeRawMemory calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void delete(void* _Ptr, ulong _Size);
        
        /// <summary>
        /// Native binding using the Cdecl convention; SetLastError=true lets managed callers read
        /// the native error code through Marshal.GetLastWin32Error right after a call.
        /// GetCurrentTime64 is the wrapper that forwards to it.
        /// </summary>
        [DllImport("", EntryPoint="", CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe long _time64(long* _Time);
        
        /// <summary>
        /// One-argument native release; FreeRawMemory routes through this overload, so memory
        /// obtained from AllocateRawMemory is returned here.
        /// </summary>
        [DllImport("", EntryPoint="", CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void delete(void* _Ptr);
        
        /// <summary>
        /// Native ordering test on two Period pointers, with its result marshalled as a single byte
        /// (U1). MedianOfThreePeriods treats true as "the left Period goes before the right one".
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static extern unsafe bool dzix(IfcDB.utils.Period* _Left, IfcDB.utils.Period* _Right);
        
        /// <summary>
        /// The result is a constant, and the pointer only selects the overload by type. The value
        /// equals the bound checked in MaxCountFor120ByteElements, where 153722867280912930 * 120 =
        /// 18446744073709551600 still fits in a ulong.
        /// </summary>
        internal static unsafe ulong MaxCountForDboElements(NativeLayouts.dbo* _Unused) => 153722867280912930ul;
        
        /// <summary>
        /// Reinterpreting cast: the address stays the same and only the static type changes, so a
        /// caller relies on both layouts agreeing at this address.
        /// </summary>
        internal static unsafe NativeLayouts.dbs* CastDadToDbs(NativeLayouts.Chunk16_023* _Src) => ((NativeLayouts.dbs*)_Src);
        
        /// <summary>
        /// Fixed limit for the dbs overload; as with the dbo limit, the pointer's value does not
        /// affect the result.
        /// </summary>
        internal static unsafe ulong MaxCountForDbsElements(NativeLayouts.dbs* _Unused) => 128102389400760775ul;
        
        internal static unsafe NativeLayouts.dbv* CastDafToDbv(NativeLayouts.Chunk16_031* _Src) => ((NativeLayouts.dbv*)_Src);
        
        /// <summary>
        /// Exactly twice the dbs limit above; the argument's value plays no part.
        /// </summary>
        internal static unsafe ulong MaxCountForDbvElements(NativeLayouts.dbv* _Unused) => 256204778801521550ul;
        
        /// <summary>
        /// The same block address is viewed as a dbe so that dbe-typed helpers, such as the
        /// usage-profile assignment below, can take it.
        /// </summary>
        internal static unsafe NativeLayouts.dbe* CastDbzToDbe(NativeLayouts.NativeBlock16_12* _Src) => ((NativeLayouts.dbe*)_Src);
        
        internal static unsafe NativeLayouts.dbo* CastDcdToDbo(NativeLayouts.NativeBlock16Bytes06* _Src) => ((NativeLayouts.dbo*)_Src);
        
        internal static unsafe NativeLayouts.dbs* CastDcfToDbs(NativeLayouts.NativeBlock16Bytes05* _Src) => ((NativeLayouts.dbs*)_Src);
        
        internal static unsafe NativeLayouts.dbv* CastDchToDbv(NativeLayouts.NativeBlock16Bytes12* _Src) => ((NativeLayouts.dbv*)_Src);
        
        /// <summary>
        /// Returns its argument unchanged; like the other Return* helpers in this class, it adds no
        /// indirection, check or copy.
        /// </summary>
        internal static unsafe NativeLayouts.Chunk8_127* ReturnDdjPointer(NativeLayouts.Chunk8_127* _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.SizedBlock8Bytes16* ReturnCzsPointer(NativeLayouts.SizedBlock8Bytes16* _Arg) => (_Arg);
        
        /// <summary>
        /// Copies one Message* from the source slot into the target slot. Afterwards both slots
        /// refer to the same Message, and no object is copied or released.
        /// </summary>
        internal static unsafe void AssignMessagePointer(IfcDB.Message** _Obj, IfcDB.Message** _Src) { (*(IfcDB.Message**)_Obj) = (*(IfcDB.Message**)_Src); }
        
        /// <summary>
        /// Performs the same single-slot copy as AssignMessagePointer; the dgb pointer is not read,
        /// so any value of that type gives the same result.
        /// </summary>
        internal static unsafe void AssignMessagePointerWithAllocator(NativeLayouts.dgb* _Unused, IfcDB.Message** _Ptr, IfcDB.Message** _Src) { (*(IfcDB.Message**)_Ptr) = (*(IfcDB.Message**)_Src); }
        
        internal static unsafe NativeLayouts.SizedBlock8Bytes47* ReturnDdkPointer(NativeLayouts.SizedBlock8Bytes47* _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.SizedBlock8Bytes08* ReturnDdlPointer(NativeLayouts.SizedBlock8Bytes08* _Arg) => (_Arg);
        
        /// <summary>
        /// Treats the start of a Layout40Long014 as the storage of a MaterialBase* slot, so the
        /// returned address is the same as _Val.
        /// </summary>
        internal static unsafe IfcDB.MaterialBase** CastDezToMaterialBasePointer(NativeLayouts.Layout40Long014* _Val) => (((IfcDB.MaterialBase**)_Val));
        
        internal static unsafe NativeLayouts.SizedBlock8Bytes10* ReturnDdmPointer(NativeLayouts.SizedBlock8Bytes10* _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.ded* ReturnDedPointer(NativeLayouts.ded* _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.SizedBlock8Bytes52* ReturnDdnPointer(NativeLayouts.SizedBlock8Bytes52* _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.SizedBlock8Bytes48* ReturnDdoPointer(NativeLayouts.SizedBlock8Bytes48* _Arg) => (_Arg);
        
        /// <summary>
        /// Stores the given slot address in the first pointer-sized field of the bym and returns
        /// _This so calls can be chained. GetBoundaryFromBym reads the same field back.
        /// </summary>
        internal static unsafe NativeLayouts.bym* ConstructBymFromBoundary2(NativeLayouts.bym* _This, IfcDB.IfcRelSpaceBoundary** _This_arg) { (*(IfcDB.IfcRelSpaceBoundary***)_This) = (_This_arg); return _This; }
        
        internal static unsafe NativeLayouts.bym* ReturnBymPointer(NativeLayouts.bym* _Arg) => (_Arg);
        
        /// <summary>
        /// Views the start of a Layout40Long027 as a UsageProfile* slot; the address is unchanged.
        /// </summary>
        internal static unsafe IfcDB.utils.UsageProfile** CastCztToUsageProfilePointer(NativeLayouts.Layout40Long027* _Val) => (((IfcDB.utils.UsageProfile**)_Val));
        
        internal static unsafe NativeLayouts.daj** ReturnDajPointerPointer(NativeLayouts.daj** _Arg) => (_Arg);
        
        /// <summary>
        /// Stores the slot address in the des's first field; GetUsageProfileFromDes returns it.
        /// </summary>
        internal static unsafe NativeLayouts.des* ConstructDesFromUsageProfile(NativeLayouts.des* _This, IfcDB.utils.UsageProfile** _This_arg) { (*(IfcDB.utils.UsageProfile***)_This) = (_This_arg); return _This; }
        
        internal static unsafe NativeLayouts.des* ReturnDesPointer(NativeLayouts.des* _Arg) => (_Arg);
        
        /// <summary>
        /// The daj* slots are read and written as UsageProfile*. Both are single pointers of the
        /// same width, so the stored bits move across unchanged.
        /// </summary>
        internal static unsafe void AssignDajPointer2(NativeLayouts.daj** _Obj, NativeLayouts.daj** _Src) { (*(IfcDB.utils.UsageProfile**)_Obj) = (*(IfcDB.utils.UsageProfile**)_Src); }
        
        internal static unsafe NativeLayouts.daj** ReturnDajPointerAlias(NativeLayouts.daj** _Arg) => (_Arg);
        
        /// <summary>
        /// Same store as for des, into a det; GetUsageProfileFromDet reads it back.
        /// </summary>
        internal static unsafe NativeLayouts.det* ConstructDetFromUsageProfile(NativeLayouts.det* _This, IfcDB.utils.UsageProfile** _This_arg) { (*(IfcDB.utils.UsageProfile***)_This) = (_This_arg); return _This; }
        
        internal static unsafe NativeLayouts.det* ReturnDetPointer(NativeLayouts.det* _Arg) => (_Arg);
        
        /// <summary>
        /// Reads the old value before writing the new one, so the result is always the slot's
        /// previous content. If both arguments name the same slot, the slot keeps its value and
        /// that value is returned.
        /// </summary>
        internal static unsafe NativeLayouts.daj* ExchangeDajPointer(NativeLayouts.daj** _Val, NativeLayouts.daj** _New_val) { var _Result_ = (*(IfcDB.utils.UsageProfile**)_Val); (*(IfcDB.utils.UsageProfile**)_Val) = (*(IfcDB.utils.UsageProfile**)_New_val); return (NativeLayouts.daj*)_Result_; }
        
        internal static unsafe void ReleaseDbeUsageProfile(NativeLayouts.dbe* _Unused, IfcDB.utils.UsageProfile** _Ptr) {  }
        
        internal static unsafe void ReleaseDbaPointer(NativeLayouts.dba** _Obj) {  }
        
        internal static unsafe NativeLayouts.dgi* ReturnDgiPointer(NativeLayouts.dgi* _Val) => (_Val);
        
        internal static unsafe void ReleaseDbgPointer(NativeLayouts.dbg** _Obj) {  }
        
        /// <summary>
        /// Views a bva's address as a NativeString; no conversion of contents takes place.
        /// </summary>
        internal static unsafe NativeLayouts.NativeString* CastBvaToQw(NativeLayouts.bva* _Val) => (((NativeLayouts.NativeString*)_Val));
        
        internal static unsafe NativeLayouts.bwi** ReturnBwiPointerPointer(NativeLayouts.bwi** _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.dgk* ReturnDgkPointer(NativeLayouts.dgk* _Val) => (_Val);
        
        internal static unsafe void ReleaseDgkSlot(NativeLayouts.dbk* _Unused, NativeLayouts.dgk* _Ptr) {  }
        
        internal static unsafe void ReleaseDbjPointer(NativeLayouts.dbj** _Obj) {  }
        
        internal static unsafe NativeLayouts.dgl* ReturnDglPointer(NativeLayouts.dgl* _Val) => (_Val);
        
        internal static unsafe void ReleaseDglSlot(NativeLayouts.dbn* _Unused, NativeLayouts.dgl* _Ptr) {  }
        
        internal static unsafe void ReleaseDbmPointer(NativeLayouts.dbm** _Obj) {  }
        
        internal static unsafe NativeLayouts.czl* ReturnCzlPointer(NativeLayouts.czl* _Val) => (_Val);
        
        internal static unsafe void ReleaseDalPointer(NativeLayouts.dal** _Obj) {  }
        
        internal static unsafe NativeLayouts.ddh** ReturnDdhPointerPointer(NativeLayouts.ddh** _Arg) => (_Arg);
        
        /// <summary>
        /// Stores a MaterialBase slot address in the dev's first field and returns _This;
        /// GetMaterialBaseFromDev reads it back.
        /// </summary>
        internal static unsafe NativeLayouts.dev* ConstructDevFromMaterialBase(NativeLayouts.dev* _This, IfcDB.MaterialBase** _This_arg) { (*(IfcDB.MaterialBase***)_This) = (_This_arg); return _This; }
        
        internal static unsafe NativeLayouts.dev* ReturnDevPointer(NativeLayouts.dev* _Arg) => (_Arg);
        
        /// <summary>
        /// ddh slots are copied as MaterialBase* values, one pointer from _Src into _Obj.
        /// </summary>
        internal static unsafe void AssignDdhPointer2(NativeLayouts.ddh** _Obj, NativeLayouts.ddh** _Src) { (*(IfcDB.MaterialBase**)_Obj) = (*(IfcDB.MaterialBase**)_Src); }
        
        internal static unsafe NativeLayouts.ddh** ReturnDdhPointerAlias(NativeLayouts.ddh** _Arg) => (_Arg);
        
        /// <summary>
        /// Exchange on a ddh slot typed as MaterialBase*. Order matters: the old pointer is
        /// captured first, then overwritten, and then returned.
        /// </summary>
        internal static unsafe NativeLayouts.ddh* ExchangeDdhPointer(NativeLayouts.ddh** _Val, NativeLayouts.ddh** _New_val) { var _Result_ = (*(IfcDB.MaterialBase**)_Val); (*(IfcDB.MaterialBase**)_Val) = (*(IfcDB.MaterialBase**)_New_val); return (NativeLayouts.ddh*)_Result_; }
        
        internal static unsafe NativeLayouts.czf* ReturnCzfPointer(NativeLayouts.czf* _Val) => (_Val);
        
        internal static unsafe void ReleaseDanPointer(NativeLayouts.dan** _Obj) {  }
        
        /// <summary>
        /// Views the start of a Layout40Long012 as an IfcRelSpaceBoundary* slot.
        /// </summary>
        internal static unsafe IfcDB.IfcRelSpaceBoundary** CastDeyToBoundaryPointer(NativeLayouts.Layout40Long012* _Val) => (((IfcDB.IfcRelSpaceBoundary**)_Val));
        
        internal static unsafe NativeLayouts.ddi** ReturnDdiPointerPointer(NativeLayouts.ddi** _Arg) => (_Arg);
        
        /// <summary>
        /// Copies one IfcRelSpaceBoundary* between ddi-typed slots.
        /// </summary>
        internal static unsafe void AssignDdiPointer2(NativeLayouts.ddi** _Obj, NativeLayouts.ddi** _Src) { (*(IfcDB.IfcRelSpaceBoundary**)_Obj) = (*(IfcDB.IfcRelSpaceBoundary**)_Src); }
        
        internal static unsafe NativeLayouts.ddi** ReturnDdiPointerAlias(NativeLayouts.ddi** _Arg) => (_Arg);
        
        /// <summary>
        /// Returns the slot's prior IfcRelSpaceBoundary* after installing the new one.
        /// </summary>
        internal static unsafe NativeLayouts.ddi* ExchangeDdiPointer(NativeLayouts.ddi** _Val, NativeLayouts.ddi** _New_val) { var _Result_ = (*(IfcDB.IfcRelSpaceBoundary**)_Val); (*(IfcDB.IfcRelSpaceBoundary**)_Val) = (*(IfcDB.IfcRelSpaceBoundary**)_New_val); return (NativeLayouts.ddi*)_Result_; }
        
        internal static unsafe NativeLayouts.czg* ReturnCzgPointer(NativeLayouts.czg* _Val) => (_Val);
        
        internal static unsafe void ReleaseDapPointer(NativeLayouts.dap** _Obj) {  }
        
        internal static unsafe NativeLayouts.bcx** ReturnBcxPointerPointer(NativeLayouts.bcx** _Arg) => (_Arg);
        
        /// <summary>
        /// Plain copy of one Period* from _Src into _Obj.
        /// </summary>
        internal static unsafe void AssignPeriodPointer(IfcDB.utils.Period** _Obj, IfcDB.utils.Period** _Src) { (*(IfcDB.utils.Period**)_Obj) = (*(IfcDB.utils.Period**)_Src); }
        
        /// <summary>
        /// Same copy as AssignPeriodPointer; the bww pointer does not take part.
        /// </summary>
        internal static unsafe void AssignPeriodPointerWithAllocator(NativeLayouts.bww* _Unused, IfcDB.utils.Period** _Ptr, IfcDB.utils.Period** _Src) { (*(IfcDB.utils.Period**)_Ptr) = (*(IfcDB.utils.Period**)_Src); }
        
        internal static unsafe NativeLayouts.NativeString* CastCzqToQw(NativeLayouts.czq* _Val) => (((NativeLayouts.NativeString*)_Val));
        
        /// <summary>
        /// Exchange on a dar slot read as Period*; the value returned is the one present before the
        /// write.
        /// </summary>
        internal static unsafe NativeLayouts.dar* ExchangeDarPointer(NativeLayouts.dar** _Val, NativeLayouts.dar** _New_val) { var _Result_ = (*(IfcDB.utils.Period**)_Val); (*(IfcDB.utils.Period**)_Val) = (*(IfcDB.utils.Period**)_New_val); return (NativeLayouts.dar*)_Result_; }
        
        internal static unsafe void ReleaseDarPointer(NativeLayouts.dar** _Obj) {  }
        
        /// <summary>
        /// Returns its argument unchanged. The Return*, *Alias and *Forward helpers from here to
        /// ReturnBcxPointerAlias all behave the same way, each for a different pointer type.
        /// </summary>
        internal static unsafe NativeLayouts.daj** ReturnDajPointerForward(NativeLayouts.daj** _Val) => (_Val);
        
        internal static unsafe NativeLayouts.dba** ReturnDbaPointer(NativeLayouts.dba** _Val) => (_Val);
        
        internal static unsafe NativeLayouts.dba** ReturnDbaPointerAlias(NativeLayouts.dba** _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.dbg** ReturnDbgPointer(NativeLayouts.dbg** _Val) => (_Val);
        
        internal static unsafe NativeLayouts.dbg** ReturnDbgPointerAlias(NativeLayouts.dbg** _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.dbj** ReturnDbjPointer(NativeLayouts.dbj** _Val) => (_Val);
        
        internal static unsafe NativeLayouts.dbj** ReturnDbjPointerAlias(NativeLayouts.dbj** _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.dbm** ReturnDbmPointer(NativeLayouts.dbm** _Val) => (_Val);
        
        internal static unsafe NativeLayouts.dbm** ReturnDbmPointerAlias(NativeLayouts.dbm** _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.dal** ReturnDalPointer(NativeLayouts.dal** _Val) => (_Val);
        
        internal static unsafe NativeLayouts.dal** ReturnDalPointerAlias(NativeLayouts.dal** _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.ddh** ReturnDdhPointerForward(NativeLayouts.ddh** _Val) => (_Val);
        
        internal static unsafe NativeLayouts.dan** ReturnDanPointer(NativeLayouts.dan** _Val) => (_Val);
        
        internal static unsafe NativeLayouts.dan** ReturnDanPointerAlias(NativeLayouts.dan** _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.ddi** ReturnDdiPointerForward(NativeLayouts.ddi** _Val) => (_Val);
        
        internal static unsafe NativeLayouts.dap** ReturnDapPointer(NativeLayouts.dap** _Val) => (_Val);
        
        internal static unsafe NativeLayouts.dap** ReturnDapPointerAlias(NativeLayouts.dap** _Arg) => (_Arg);
        
        internal static unsafe void AssignDarPointer(NativeLayouts.dar** _Obj, NativeLayouts.dar** _Src) { (*(IfcDB.utils.Period**)_Obj) = (*(IfcDB.utils.Period**)_Src); }
        
        internal static unsafe NativeLayouts.bcx** ReturnBcxPointerAlias(NativeLayouts.bcx** _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.afs* ReturnAfsPointer(NativeLayouts.afs* _Arg) => (_Arg);
        
        /// <summary>
        /// The new value arrives through an untyped void** and is read as a dal*. The old value is
        /// read first, and the sequence is then the same as the other exchanges.
        /// </summary>
        internal static unsafe NativeLayouts.dal* ExchangeDalPointer(NativeLayouts.dal** _Val, void** _New_val) { var _Result_ = (*_Val); (*_Val) = (*(NativeLayouts.dal**)_New_val); return _Result_; }
        
        /// <summary>
        /// Same exchange for dap slots, with the replacement value read through void**.
        /// </summary>
        internal static unsafe NativeLayouts.dap* ExchangeDapPointer(NativeLayouts.dap** _Val, void** _New_val) { var _Result_ = (*_Val); (*_Val) = (*(NativeLayouts.dap**)_New_val); return _Result_; }
        
        internal static unsafe NativeLayouts.dan* ExchangeDanPointer(NativeLayouts.dan** _Val, void** _New_val) { var _Result_ = (*_Val); (*_Val) = (*(NativeLayouts.dan**)_New_val); return _Result_; }
        
        /// <summary>
        /// Same exchange for dba slots.
        /// </summary>
        internal static unsafe NativeLayouts.dba* ExchangeDbaPointer(NativeLayouts.dba** _Val, void** _New_val) { var _Result_ = (*_Val); (*_Val) = (*(NativeLayouts.dba**)_New_val); return _Result_; }
        
        internal static unsafe NativeLayouts.Block16Slot100* ReturnDbpPointer(NativeLayouts.Block16Slot100* _Val) => (_Val);
        
        internal static unsafe NativeLayouts.Block16Slot98* ReturnDbtPointer(NativeLayouts.Block16Slot98* _Val) => (_Val);
        
        /// <summary>
        /// A Chunk16_107 can be viewed either as a Block16Slot74 or, in CastCzwToDbd, as a dbd.
        /// Both casts return the original address.
        /// </summary>
        internal static unsafe NativeLayouts.Block16Slot74* CastCzwToDbb(NativeLayouts.Chunk16_107* _Src) => ((NativeLayouts.Block16Slot74*)_Src);
        
        internal static unsafe NativeLayouts.dbd* CastCzwToDbd(NativeLayouts.Chunk16_107* _Src) => ((NativeLayouts.dbd*)_Src);
        
        internal static unsafe IfcDB.utils.UsageProfile** ReturnUsageProfilePointer(IfcDB.utils.UsageProfile** _Val) => (_Val);
        
        /// <summary>
        /// Chunk16_024 has two views: Block16Item30 here and SharedBlock in the next helper.
        /// Chunk16_023 and Chunk16_031 follow the same pattern below.
        /// </summary>
        internal static unsafe NativeLayouts.Block16Item30* CastDabToDam(NativeLayouts.Chunk16_024* _Src) => ((NativeLayouts.Block16Item30*)_Src);
        
        /// <summary>
        /// The same address seen as SharedBlock; several unrelated layouts, down to
        /// Record16Long097, are cast to this one type.
        /// </summary>
        internal static unsafe NativeLayouts.SharedBlock* CastDabToAab(NativeLayouts.Chunk16_024* _Src) => ((NativeLayouts.SharedBlock*)_Src);
        
        internal static unsafe NativeLayouts.Block16Item29* CastDadToDao(NativeLayouts.Chunk16_023* _Src) => ((NativeLayouts.Block16Item29*)_Src);
        
        internal static unsafe NativeLayouts.SharedBlock* CastDadToAab(NativeLayouts.Chunk16_023* _Src) => ((NativeLayouts.SharedBlock*)_Src);
        
        internal static unsafe NativeLayouts.Block16Item37* CastDafToDaq(NativeLayouts.Chunk16_031* _Src) => ((NativeLayouts.Block16Item37*)_Src);
        
        internal static unsafe NativeLayouts.SharedBlock* CastDafToAab(NativeLayouts.Chunk16_031* _Src) => ((NativeLayouts.SharedBlock*)_Src);
        
        /// <summary>
        /// Views a Record16Long036 as a dbd; the address is unchanged.
        /// </summary>
        internal static unsafe NativeLayouts.dbd* CastDcyToDbd(NativeLayouts.Record16Long036* _Src) => ((NativeLayouts.dbd*)_Src);
        
        internal static unsafe NativeLayouts.SharedBlock* CastDdcToAab(NativeLayouts.Record16Long092* _Src) => ((NativeLayouts.SharedBlock*)_Src);
        
        internal static unsafe NativeLayouts.SharedBlock* CastDdeToAab(NativeLayouts.Record16Long091* _Src) => ((NativeLayouts.SharedBlock*)_Src);
        
        internal static unsafe NativeLayouts.SharedBlock* CastDdgToAab(NativeLayouts.Record16Long097* _Src) => ((NativeLayouts.SharedBlock*)_Src);
        
        internal static unsafe NativeLayouts.dba** ReturnDbaPointerForward(NativeLayouts.dba** _Arg) => (_Arg);
        
        /// <summary>
        /// Copies one UsageProfile* from _Src to _Ptr; the dbe pointer does not take part in the
        /// copy.
        /// </summary>
        internal static unsafe void AssignUsageProfileWithAllocator(NativeLayouts.dbe* _Unused, IfcDB.utils.UsageProfile** _Ptr, IfcDB.utils.UsageProfile** _Src) { (*(IfcDB.utils.UsageProfile**)_Ptr) = (*(IfcDB.utils.UsageProfile**)_Src); }
        
        /// <summary>
        /// dba slots are copied as UsageProfile* values.
        /// </summary>
        internal static unsafe void AssignDbaPointer2(NativeLayouts.dba** _Obj, NativeLayouts.dba** _Src) { (*(IfcDB.utils.UsageProfile**)_Obj) = (*(IfcDB.utils.UsageProfile**)_Src); }
        
        internal static unsafe NativeLayouts.dba** ReturnDbaPointerForwardAlias(NativeLayouts.dba** _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.daj** ReturnDajPointerAlias2(NativeLayouts.daj** _Arg) => (_Arg);
        
        /// <summary>
        /// Forwards the range [_First, _Last) and the destination to cnlh and returns whatever cnlh
        /// returns.
        /// </summary>
        internal static unsafe IfcDB.utils.Period** CopyPeriodRange(IfcDB.utils.Period** _First, IfcDB.utils.Period** _Last, IfcDB.utils.Period** _Dest) => cnlh(_First, _Last, _Dest);
        
        /// <summary>
        /// Three-step swap through a temporary. If _Left and _Right are the same slot, it ends up
        /// holding its original pointer.
        /// </summary>
        internal static unsafe void SwapPeriods(IfcDB.utils.Period** _Left, IfcDB.utils.Period** _Right) { var _Tmp_ = (*(IfcDB.utils.Period**)_Left); (*(IfcDB.utils.Period**)_Left) = (*(IfcDB.utils.Period**)_Right); (*(IfcDB.utils.Period**)_Right) = _Tmp_; }
        
        internal static unsafe NativeLayouts.NativeString* CastCzfToQw(NativeLayouts.czf* _Val) => (((NativeLayouts.NativeString*)_Val));
        
        internal static unsafe NativeLayouts.dan** ReturnDanPointerForward(NativeLayouts.dan** _Arg) => (_Arg);
        
        /// <summary>
        /// Direct slot copy with no type reinterpretation, unlike the daj and ddh variants.
        /// </summary>
        internal static unsafe void AssignDanPointer2(NativeLayouts.dan** _Obj, NativeLayouts.dan** _Src) { (*_Obj) = (*_Src); }
        
        internal static unsafe NativeLayouts.dan** ReturnDanPointerAlias2(NativeLayouts.dan** _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.ddi** ReturnDdiPointerAlias2(NativeLayouts.ddi** _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.ddh** ReturnDdhPointerAlias2(NativeLayouts.ddh** _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.NativeString* CastCzgToQw(NativeLayouts.czg* _Val) => (((NativeLayouts.NativeString*)_Val));
        
        internal static unsafe NativeLayouts.dap** ReturnDapPointerForward(NativeLayouts.dap** _Arg) => (_Arg);
        
        /// <summary>
        /// Copies one dap pointer from _Src to _Obj.
        /// </summary>
        internal static unsafe void AssignDapPointer2(NativeLayouts.dap** _Obj, NativeLayouts.dap** _Src) { (*_Obj) = (*_Src); }
        
        internal static unsafe NativeLayouts.dap** ReturnDapPointerAlias2(NativeLayouts.dap** _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.NativeString* CastCzlToQw(NativeLayouts.czl* _Val) => (((NativeLayouts.NativeString*)_Val));
        
        internal static unsafe NativeLayouts.dal** ReturnDalPointerForward(NativeLayouts.dal** _Arg) => (_Arg);
        
        /// <summary>
        /// Copies one dal pointer from _Src to _Obj.
        /// </summary>
        internal static unsafe void AssignDalPointer2(NativeLayouts.dal** _Obj, NativeLayouts.dal** _Src) { (*_Obj) = (*_Src); }
        
        internal static unsafe NativeLayouts.dal** ReturnDalPointerAlias2(NativeLayouts.dal** _Arg) => (_Arg);
        
        /// <summary>
        /// Does the same as ConstructBymFromBoundary2; the _Exact_args_t parameter only selects
        /// this overload, and nothing is stored from it.
        /// </summary>
        internal static unsafe NativeLayouts.bym* ConstructBymExact(NativeLayouts.bym* _This, NativeLayouts._Exact_args_t _Unused, IfcDB.IfcRelSpaceBoundary** _This_arg) { (*(IfcDB.IfcRelSpaceBoundary***)_This) = (_This_arg); return _This; }
        
        /// <summary>
        /// Tag-selected version of ConstructDesFromUsageProfile, with the same first-field store.
        /// </summary>
        internal static unsafe NativeLayouts.des* ConstructDesExact(NativeLayouts.des* _This, NativeLayouts._Exact_args_t _Unused, IfcDB.utils.UsageProfile** _This_arg) { (*(IfcDB.utils.UsageProfile***)_This) = (_This_arg); return _This; }
        
        internal static unsafe NativeLayouts.det* ConstructDetExact(NativeLayouts.det* _This, NativeLayouts._Exact_args_t _Unused, IfcDB.utils.UsageProfile** _This_arg) { (*(IfcDB.utils.UsageProfile***)_This) = (_This_arg); return _This; }
        
        /// <summary>
        /// Tag-selected version of ConstructDevFromMaterialBase.
        /// </summary>
        internal static unsafe NativeLayouts.dev* ConstructDevExact(NativeLayouts.dev* _This, NativeLayouts._Exact_args_t _Unused, IfcDB.MaterialBase** _This_arg) { (*(IfcDB.MaterialBase***)_This) = (_This_arg); return _This; }
        
        /// <summary>
        /// Passes both arguments straight to CallDaiWithAllocator, which does the actual work
        /// through cnmm.
        /// </summary>
        internal static unsafe NativeLayouts.dar* CallDaiWithValue(NativeLayouts.Chunk16_033* _This, NativeLayouts.czq* _Val) => CallDaiWithAllocator(_This, _Val);
        
        internal static unsafe NativeLayouts.dar** ReturnDarPointer(NativeLayouts.dar** _Val) => _Val;
        
        internal static unsafe NativeLayouts.dar** ReturnDarPointerAlias(NativeLayouts.dar** _Arg) => _Arg;
        
        internal static unsafe NativeLayouts.Block16Slot74* ReturnDbbPointer(NativeLayouts.Block16Slot74* _Val) => _Val;
        
        internal static unsafe NativeLayouts.Block16Item30* ReturnDamPointer(NativeLayouts.Block16Item30* _Val) => _Val;
        
        internal static unsafe NativeLayouts.Block16Item29* ReturnDaoPointer(NativeLayouts.Block16Item29* _Val) => _Val;
        
        internal static unsafe NativeLayouts.Block16Item37* ReturnDaqPointer(NativeLayouts.Block16Item37* _Val) => _Val;
        
        internal static unsafe void ReleaseDasDarSlot(NativeLayouts.Block16Item39* _This, NativeLayouts.dar* _Ptr) {  }
        
        /// <summary>
        /// Sorts three Period slots in place so that, by dzix, _First ≤ _Mid ≤ _Last. For example,
        /// with ranks First=3, Mid=1, Last=2: the first test swaps, giving 1,3,2. The second sees
        /// Last 2 before Mid 3 and swaps, giving 1,2,3. The third test, 2 before 1, is false, so
        /// nothing more changes. Only the pointers move; the Period objects stay where they are,
        /// and ordering depends entirely on the native dzix.
        /// </summary>
        internal static unsafe void MedianOfThreePeriods(IfcDB.utils.Period** _First, IfcDB.utils.Period** _Mid, IfcDB.utils.Period** _Last, dw.__l2.PeriodComparer _Pred) { IfcDB.utils.Period* _Tmp1, _Tmp3, _Tmp4, _Tmp5; var _First_ = _First; var _Mid_ = _Mid; var _Last_ = _Last; if (dzix(_Mid_[0], _First_[0])) { _Tmp5 = _Mid_[0]; _Mid_[0] = _First_[0]; _First_[0] = _Tmp5; } _Tmp4 = _Mid_[0]; if (dzix(_Last_[0], _Tmp4)) { _Tmp1 = _Last_[0]; _Last_[0] = _Mid_[0]; _Mid_[0] = _Tmp1; _Tmp3 = _First_[0]; if (dzix(_Tmp1, _Tmp3)) { _Tmp4 = _Mid_[0]; _Mid_[0] = _First_[0]; _First_[0] = _Tmp4; } } }
        
        internal static unsafe IfcDB.utils.Period*** ReturnPeriodPointerPointer(IfcDB.utils.Period*** _Arg) => (_Arg);
        
        /// <summary>
        /// Stores the boundary slot address at offset zero of the Block8Item05 and returns _This.
        /// </summary>
        internal static unsafe NativeLayouts.Block8Item05* ConstructCanFromBoundary(NativeLayouts.Block8Item05* _This, IfcDB.IfcRelSpaceBoundary** _Arg) { (*(IfcDB.IfcRelSpaceBoundary***)_This) = (_Arg); return _This; }
        
        /// <summary>
        /// Reads back the pointer that ConstructBymFromBoundary2 or ConstructBymExact stored at the
        /// start of the bym.
        /// </summary>
        internal static unsafe IfcDB.IfcRelSpaceBoundary** GetBoundaryFromBym(NativeLayouts.bym* _Tuple) => (((IfcDB.IfcRelSpaceBoundary***)_Tuple)[0]);
        
        /// <summary>
        /// Same first-field store pattern as for Block8Item05, here for a UsageProfile slot.
        /// </summary>
        internal static unsafe NativeLayouts.Block8Item12* ConstructDgsFromUsageProfile(NativeLayouts.Block8Item12* _This, IfcDB.utils.UsageProfile** _Arg) { (*(IfcDB.utils.UsageProfile***)_This) = (_Arg); return _This; }
        
        /// <summary>
        /// Reads the slot pointer stored at the start of a des.
        /// </summary>
        internal static unsafe IfcDB.utils.UsageProfile** GetUsageProfileFromDes(NativeLayouts.des* _Tuple) => (((IfcDB.utils.UsageProfile***)_Tuple)[0]);
        
        internal static unsafe NativeLayouts.Block8Item11* ConstructDgtFromUsageProfile(NativeLayouts.Block8Item11* _This, IfcDB.utils.UsageProfile** _Arg) { (*(IfcDB.utils.UsageProfile***)_This) = (_Arg); return _This; }
        
        internal static unsafe IfcDB.utils.UsageProfile** GetUsageProfileFromDet(NativeLayouts.det* _Tuple) => (((IfcDB.utils.UsageProfile***)_Tuple)[0]);
        
        /// <summary>
        /// Stores a MaterialBase slot address at offset zero and returns _This.
        /// </summary>
        internal static unsafe NativeLayouts.Block8Item06* ConstructDguFromMaterialBase(NativeLayouts.Block8Item06* _This, IfcDB.MaterialBase** _Arg) { (*(IfcDB.MaterialBase***)_This) = (_Arg); return _This; }
        
        internal static unsafe IfcDB.MaterialBase** GetMaterialBaseFromDev(NativeLayouts.dev* _Tuple) => (((IfcDB.MaterialBase***)_Tuple)[0]);
        
        /// <summary>
        /// Calls cnmm with three values: the same object viewed as a dbw, the Period* held in its
        /// first field, and the value. So the object's first pointer-sized field must hold a
        /// Period* before this is called.
        /// </summary>
        internal static unsafe NativeLayouts.dar* CallDaiWithAllocator(NativeLayouts.Chunk16_033* _This, NativeLayouts.czq* _Value) { var _Parent = _This; return cnmm((NativeLayouts.dbw*)_Parent, (*(IfcDB.utils.Period**)_This), _Value); }
        
        internal static unsafe NativeLayouts.bym* ReturnBymPointerAlias(NativeLayouts.bym* _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.des* ReturnDesPointerAlias(NativeLayouts.des* _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.det* ReturnDetPointerAlias(NativeLayouts.det* _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.dev* ReturnDevPointerAlias(NativeLayouts.dev* _Arg) => (_Arg);
        
        internal static unsafe NativeLayouts.czq* ReturnCzqPointer(NativeLayouts.czq* _Arg) => (_Arg);
        
        /// <summary>
        /// Forwards to cnmv with destination first and source second; the dbw pointer is not passed
        /// on.
        /// </summary>
        internal static unsafe void AssignCzqWithAllocator(NativeLayouts.dbw* _Unused, NativeLayouts.czq* _Ptr, NativeLayouts.czq* _Src) { cnmv(_Ptr, _Src); }
        
        internal static unsafe void AssignDarPointerAlias(NativeLayouts.dar** _Obj, NativeLayouts.dar** _Src) { (*(IfcDB.utils.Period**)_Obj) = (*(IfcDB.utils.Period**)_Src); }
        
        /// <summary>
        /// Same as ExchangeDarPointer, except the new value is read through an untyped void**.
        /// </summary>
        internal static unsafe NativeLayouts.dar* ExchangeDarPointer2(NativeLayouts.dar** _Val, void** _New_val) { var _Result_ = (*(IfcDB.utils.Period**)_Val); (*(IfcDB.utils.Period**)_Val) = (*(IfcDB.utils.Period**)_New_val); return (NativeLayouts.dar*)_Result_; }
        
        internal static unsafe NativeLayouts.dar** ReturnDarPointerAlias2(NativeLayouts.dar** _Arg) => (_Arg);
        
        internal static unsafe IfcDB.Message** ReturnMessagePointer(IfcDB.Message** _Val) => (_Val);
        
        /// <summary>
        /// Reads the Message** that an iterator object holds in its first field;
        /// GetMessagePointerFromValue does the same for a value holder.
        /// </summary>
        internal static unsafe IfcDB.Message** GetMessagePointerFromIterator(IfcDB.Message*** _It) => (((IfcDB.Message***)_It)[0]);
        
        internal static unsafe IfcDB.Message** GetMessagePointerFromValue(IfcDB.Message*** _Val) => (((IfcDB.Message***)_Val)[0]);
        
        internal static unsafe void DestroyMessageRange(IfcDB.Message** _First, IfcDB.Message** _Last, NativeLayouts.dgb* _Al) {  }
        
        internal static unsafe void ReleaseMessageBuffer(NativeLayouts.NativeRecord050* _This) {  }
        
        /// <summary>
        /// Copies one Message* into the slot at _Ptr.
        /// </summary>
        internal static unsafe void AssignMessagePointerAt(NativeLayouts.dgb* _Unused, IfcDB.Message** _Ptr, IfcDB.Message** _Src) { (*(IfcDB.Message**)_Ptr) = (*(IfcDB.Message**)_Src); }
        
        internal static unsafe IfcDB.Message** ReturnMessagePointerAlias(IfcDB.Message** _Arg) => (_Arg);
        
        internal static unsafe IfcDB.Message** ReturnMessagePointerAlias2(IfcDB.Message** _Arg) => (_Arg);
        
        internal static unsafe IfcDB.Message** ReturnMessageSlot(IfcDB.Message** _Ptr) => _Ptr;
        
        internal static unsafe IfcDB.Message** AllocateMessageArray(NativeLayouts.dgb* _This, ulong _Count) { if (_Count > 2305843009213693951ul) {  ccji(); } var _Size = _Count * 8ul; return ((IfcDB.Message**)(_Size == 0 ? null : _Size < 4096 ? @new(_Size) : cciv(_Size))); }
        
        /// <summary>
        /// Dereferences the count pointer and allocates through AllocateMessageArray, with the same
        /// limit and size rules.
        /// </summary>
        internal static unsafe IfcDB.Message** AllocateMessageArrayFromCount(NativeLayouts.dgb* _Al, ulong* _Count) => AllocateMessageArray(_Al, (*(ulong*)_Count));
        
        /// <summary>
        /// Same bound that AllocateMessageArray checks, so a caller can test a count before
        /// allocating.
        /// </summary>
        internal static unsafe ulong MaxCountForMessageArray(NativeLayouts.dgb* _Unused) => 2305843009213693951ul;
        
        internal static unsafe NativeLayouts.dgb* CastDgyToDgb(NativeLayouts.OpaqueBlock055* _Src) => (((NativeLayouts.dgb*)_Src));
        
        internal static unsafe NativeLayouts.dgb* CastAzrToDgb(NativeLayouts.NativeRecord075* _Src) => (((NativeLayouts.dgb*)_Src));
        
        /// <summary>
        /// Same 8-byte-element bound, for NativeRecord075.
        /// </summary>
        internal static unsafe ulong MaxCountForAzr(NativeLayouts.NativeRecord075* _Unused) => 2305843009213693951ul;
        
        internal static unsafe NativeLayouts.dgb* CastDgyToDgbAlias(NativeLayouts.OpaqueBlock055* _Src) => ((NativeLayouts.dgb*)_Src);
        
        internal static unsafe NativeLayouts.dgb* CastAzrToDgbAlias(NativeLayouts.NativeRecord075* _Src) => ((NativeLayouts.dgb*)_Src);
        
        internal static unsafe void ConstructAzrRange(NativeLayouts.NativeRecord075* _This, IfcDB.Message** _First, IfcDB.Message** _Last) {  }
        
        /// <summary>
        /// Exposes the start of a Layout4Block07 as a float array.
        /// </summary>
        internal static unsafe float* CastAbaToFloatPointer(NativeLayouts.Layout4Block07* _Src) => ((float*)_Src);
        
        /// <summary>
        /// Despite the name, returns a byte size rather than a count: for 3 elements it returns
        /// 360. The bound check comes first so that counts within the limit cannot wrap when
        /// multiplied by 120.
        /// </summary>
        internal static ulong MaxCountFor120ByteElements(ulong _Count) { if (_Count > 153722867280912930ul) {  ccji(); } return _Count * 120ul; }
        
        /// <summary>
        /// Hands the whole property-vector object to cnor.
        /// </summary>
        internal static unsafe void ReleasePropertyBuffer(NativeLayouts.czh* _This) { cnor(_This); }
        
        internal static unsafe NativeLayouts.dcv* ReturnDcvPointer(NativeLayouts.dcv* _Arg) => (_Arg);
        
        /// <summary>
        /// Returns _This; _Al is not read, so the result never depends on the second argument.
        /// </summary>
        internal static unsafe NativeLayouts.dcv* ReturnDcvWithAllocator(NativeLayouts.dcv* _This, NativeLayouts.dcv* _Al) { return _This; }
        
        internal static unsafe ulong MaxCountForDcv(NativeLayouts.dcv* _Unused) => 2305843009213693951ul;
        
        internal static unsafe NativeLayouts.dcv* CastDcwToDcv(NativeLayouts.OpaqueBlock065* _Src) => (((NativeLayouts.dcv*)_Src));
        
        internal static unsafe NativeLayouts.dcv* CastCzhToDcv(NativeLayouts.czh* _Src) => (((NativeLayouts.dcv*)_Src));
        
        internal static unsafe ulong MaxCountForCzh(NativeLayouts.czh* _Unused) => 2305843009213693951ul;
        
        /// <summary>
        /// Same rules as AllocateMessageArray, with Property* elements. For example, 600 pointers
        /// need 4800 bytes, which is at least 4096, so the memory comes from cciv; a count of 0
        /// returns null.
        /// </summary>
        internal static unsafe IfcDB.Property** AllocatePropertyArray(NativeLayouts.dcv* _This, ulong _Count) { if (_Count > 2305843009213693951ul) {  ccji(); } var _Size = _Count * 8ul; return ((IfcDB.Property**)(_Size == 0 ? null : _Size < 4096 ? @new(_Size) : cciv(_Size))); }
        
        /// <summary>
        /// Reads the count from memory and delegates to AllocatePropertyArray.
        /// </summary>
        internal static unsafe IfcDB.Property** AllocatePropertyArrayFromCount(NativeLayouts.dcv* _Al, ulong* _Count) => AllocatePropertyArray(_Al, (*(ulong*)_Count));
        
        /// <summary>
        /// Compares the requested capacity with the fixed czh limit and calls cnol when it is
        /// exceeded, before asking cnoo to reserve. cnoo is still called after cnol returns.
        /// </summary>
        internal static unsafe void ReservePropertyCapacity(NativeLayouts.czh* _This, ulong _Newcapacity) { if (_Newcapacity > MaxCountForCzh(_This)) { cnol(); } cnoo(_This, _Newcapacity); }
        
        internal static unsafe NativeLayouts.dcv* CastDcwToDcvAlias(NativeLayouts.OpaqueBlock065* _Src) => ((NativeLayouts.dcv*)_Src);
        
        internal static unsafe NativeLayouts.dcv* CastCzhToDcvAlias(NativeLayouts.czh* _Src) => ((NativeLayouts.dcv*)_Src);
        
        /// <summary>
        /// Reads the czh* owned through the first field of a Hatch and calls cnor only when that
        /// pointer is non-null, so a Hatch whose vector slot is null passes through unchanged.
        /// </summary>
        internal static unsafe void ReleaseOwnedPropertyBuffer(NativeLayouts.Hatch* _This) { var _Ptr = (*(NativeLayouts.czh**)_This); if (_Ptr != null) { cnor(_Ptr); } }
        
        /// <summary>
        /// Reads the Property** held at the start of an iterator object.
        /// </summary>
        internal static unsafe IfcDB.Property** GetPropertyPointerFromIterator(IfcDB.Property*** _It) => (((IfcDB.Property***)_It)[0]);
        
        internal static unsafe IfcDB.Property*** ReturnPropertyPointerPointer(IfcDB.Property*** _Arg) => (_Arg);
        
        internal static unsafe IfcDB.Property** GetPropertyPointerFromValue(IfcDB.Property*** _Val) => (((IfcDB.Property***)_Val)[0]);
        
        internal static unsafe void DestroyPropertyRange(IfcDB.Property** _First, IfcDB.Property** _Last, NativeLayouts.dcv* _Al) {  }
        
        internal static unsafe void ReleasePropertyNode(NativeLayouts.NativeRecord058* _This) {  }
        
        /// <summary>
        /// Copies one Property* into the slot at _Ptr; the dcv pointer plays no part.
        /// </summary>
        internal static unsafe void AssignPropertyPointerAt(NativeLayouts.dcv* _Unused, IfcDB.Property** _Ptr, IfcDB.Property** _Src) { (*(IfcDB.Property**)_Ptr) = (*(IfcDB.Property**)_Src); }
        
        internal static unsafe IfcDB.Property** ReturnPropertyPointerAlias(IfcDB.Property** _Arg) => (_Arg);
        
        internal static unsafe IfcDB.Property** ReturnPropertySlot(IfcDB.Property** _Ptr) => _Ptr;
        
        internal static unsafe IfcDB.Property*** ReturnPropertyPointerPointerAlias(IfcDB.Property*** _Arg) => (_Arg);
        
        /// <summary>
        /// Passes the pointer to the native _time64 binding and returns its result unchanged.
        /// </summary>
        internal static unsafe long GetCurrentTime64(long* _Time) => _time64(_Time);
        
        /// <summary>
        /// Copies one Face* between slots; the Face object itself is not touched.
        /// </summary>
        internal static unsafe void AssignFacePointer(IfcDB.Face** _Obj, IfcDB.Face** _Src) { (*(IfcDB.Face**)_Obj) = (*(IfcDB.Face**)_Src); }
        
        /// <summary>
        /// Delegates the assignment to cnpt and returns its result.
        /// </summary>
        internal static unsafe IfcDB.Face** ForwardFaceAssignment(NativeLayouts.NativeRecord0433* _This, IfcDB.Face** _Src) => cnpt(_This, _Src);
        
        /// <summary>
        /// Reads the first pointer-sized field of a cda as a Geometry*.
        /// </summary>
        internal static unsafe IfcDB.Geometry* GetGeometryFromCda(NativeLayouts.cda* _This) => (((IfcDB.Geometry*)(*(IfcDB.Geometry**)_This)));
        
        /// <summary>
        /// Placement form: returns _Where and obtains no memory, so the caller owns and sizes the
        /// storage. _Size does not change the result.
        /// </summary>
        internal static unsafe void* PlacementNew(ulong _Size, void* _Where, de.__clr_placement_new_t _Tag) => _Where;
        
        /// <summary>
        /// Reads the base pointer stored at offset zero and steps _Pos ulong elements from it. For
        /// example, _Pos = 3 gives base + 24 bytes. No bound or null check is made.
        /// </summary>
        internal static unsafe ulong* GetElementAddress(NativeLayouts.wm* _This, ulong _Pos) => ((*(ulong**)_This) + _Pos);
        
        internal static unsafe void delete(void* _Ptr, void* _Where, cz.__clr_placement_new_t _Tag) {  }
        
        internal static unsafe void* AllocateRawMemory(ulong nSize) => @new(nSize);
        
        internal static unsafe void* PlacementNew(ulong _Size, void* _Where, cz.__clr_placement_new_t _Tag) => _Where;
        
        /// <summary>
        /// Releases a block by calling the one-argument native delete overload.
        /// </summary>
        internal static unsafe void FreeRawMemory(void* p) { delete(p); }
        
        /// <summary>
        /// Clearing goes through two steps: the dhs is viewed as a Slate, and ClearDilContainer
        /// then passes it to cnxo.
        /// </summary>
        internal static unsafe void ClearDicContainer(NativeLayouts.dhs* _This) { ClearDilContainer((NativeLayouts.Slate*)_This); }
        
        /// <summary>
        /// Sets the stored node pointer to null and returns _This; the Reset* helpers below do the
        /// same for their own types.
        /// </summary>
        internal static unsafe NativeLayouts.SizedBlock8Bytes18* ResetDhtPointer(NativeLayouts.SizedBlock8Bytes18* _This) { (*(void**)_This) = null; return _This; }
        
        internal static unsafe NativeLayouts.Record8Item18* ResetDhuPointer(NativeLayouts.Record8Item18* _This) { (*(void**)_This) = null; return _This; }
        
        /// <summary>
        /// Clearing chain for this container type: the dhv is viewed as a Chunk16_051 and handed to
        /// ClearDioContainer, which calls cnxr.
        /// </summary>
        internal static unsafe void ClearDijContainer(NativeLayouts.dhv* _This) { ClearDioContainer((NativeLayouts.Chunk16_051*)_This); }
        
        internal static unsafe NativeLayouts.dhw* ResetDhwPointer(NativeLayouts.dhw* _This) { (*(void**)_This) = null; return _This; }
        
        internal static unsafe NativeLayouts.Record8Item64* ResetDhxPointer(NativeLayouts.Record8Item64* _This) { (*(void**)_This) = null; return _This; }
        
        internal static unsafe NativeLayouts.Chunk8_133* ResetBfoPointer(NativeLayouts.Chunk8_133* _This) { (*(void**)_This) = null; return _This; }
        
        /// <summary>
        /// Reads the node pointer held at offset zero and returns the address 32 bytes past it,
        /// typed as dhy. The stored pointer is not checked for null.
        /// </summary>
        internal static unsafe NativeLayouts.dhy* GetDhwEndIterator(NativeLayouts.dhw* _This) => ((NativeLayouts.dhy*)((byte*)(*(void**)_This) + 32));
        
        /// <summary>
        /// Compares only the stored node addresses, not what they point to, so two wrappers count
        /// as equal exactly when they hold the same node.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool IsDhxNotEqual(NativeLayouts.Record8Item64* _This, NativeLayouts.Record8Item64* _Right) => ((*(void**)_This)) != (*(void**)_Right);
        
        /// <summary>
        /// Clears the stored pointer; ResetDhxAndReturn clears a Record8Item64 through this layout
        /// indirectly via cnwt.
        /// </summary>
        internal static unsafe NativeLayouts.OpaqueBlock8Part91* ResetDhzPointer(NativeLayouts.OpaqueBlock8Part91* _This) { (*(void**)_This) = null; return _This; }
        
        /// <summary>
        /// Same 32-byte step past the stored node as GetDhwEndIterator, with the result typed as
        /// NativeString.
        /// </summary>
        internal static unsafe NativeLayouts.NativeString* GetBfoEndIterator(NativeLayouts.Chunk8_133* _This) => ((NativeLayouts.NativeString*)((byte*)(*(void**)_This) + 32));
        
        internal static unsafe NativeLayouts.OpaqueBlock8Part17* ResetBgkPointer(NativeLayouts.OpaqueBlock8Part17* _This) { (*(void**)_This) = null; return _This; }
        
        /// <summary>
        /// Same 32-byte offset from the held node, typed as Layout16Long038.
        /// </summary>
        internal static unsafe NativeLayouts.Layout16Long038* GetDhtEndIterator(NativeLayouts.SizedBlock8Bytes18* _This) => ((NativeLayouts.Layout16Long038*)((byte*)(*(void**)_This) + 32));
        
        /// <summary>
        /// Address comparison of the stored pointers, as in IsDhxNotEqual.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool IsDhuNotEqual(NativeLayouts.Record8Item18* _This, NativeLayouts.Record8Item18* _Right) => ((*(void**)_This)) != (*(void**)_Right);
        
        internal static unsafe NativeLayouts.OpaqueBlock8Part36* ResetDibPointer(NativeLayouts.OpaqueBlock8Part36* _This) { (*(void**)_This) = null; return _This; }
        
        /// <summary>
        /// Copies the Slate's first pointer-sized field into _Result and returns _Result.
        /// </summary>
        internal static unsafe NativeLayouts.SizedBlock8Bytes18* CopyDicToDht(NativeLayouts.Slate* _This, NativeLayouts.SizedBlock8Bytes18* _Result) { (*(void**)_Result) = (*(void**)_This); return _Result; }
        
        /// <summary>
        /// Passes the same address to cnxo twice, once viewed as Block16Slot111 and once as dis.
        /// </summary>
        internal static unsafe void ClearDilContainer(NativeLayouts.Slate* _This) { cnxo((NativeLayouts.Block16Slot111*)_This, (NativeLayouts.dis*)_This); }
        
        /// <summary>
        /// Looks up or inserts using cnxq with the key, then stores the node pointer that cnxq
        /// returns into _Result.
        /// </summary>
        internal static unsafe NativeLayouts.dhw* InsertDijWithKey(NativeLayouts.Chunk16_051* _This, NativeLayouts.dhw* _Result, NativeLayouts.NativeString* _Keyval) { (*(void**)_Result) = cnxq(_This, _Keyval); return _Result; }
        
        /// <summary>
        /// Copies the container's first field into the dhw wrapper.
        /// </summary>
        internal static unsafe NativeLayouts.dhw* CopyDijToDhw(NativeLayouts.Chunk16_051* _This, NativeLayouts.dhw* _Result) { (*(void**)_Result) = (*(void**)_This); return _Result; }
        
        /// <summary>
        /// Passes one address to cnxr under two types, Block16Item55 and dit.
        /// </summary>
        internal static unsafe void ClearDioContainer(NativeLayouts.Chunk16_051* _This) { cnxr((NativeLayouts.Block16Item55*)_This, (NativeLayouts.dit*)_This); }
        
        /// <summary>
        /// Address of entry _Pos in the Lithology* array whose base pointer sits at offset zero.
        /// Each step is one pointer, and the index is not bounds-checked.
        /// </summary>
        internal static unsafe Lithology** GetLithologyAt(NativeLayouts.NativeRecord014* _This, ulong _Pos) => ((*(Lithology***)_This) + _Pos);
        
        /// <summary>
        /// Delegates the store to cnxs; this file does not show where the entry is placed.
        /// </summary>
        internal static unsafe void SetLithologyAt(NativeLayouts.NativeRecord014* _This, Lithology** _Val) { cnxs(_This, _Val); }
        
        /// <summary>
        /// Clearing is done by cnwp.
        /// </summary>
        internal static unsafe void ClearLithologyList(NativeLayouts.NativeRecord014* _This) { cnwp(_This); }
        
        /// <summary>
        /// Address of entry _Pos in the StratigraphyInterval* array whose base pointer is held at
        /// offset zero.
        /// </summary>
        internal static unsafe StratigraphyInterval** GetStratigraphyIntervalAt(NativeLayouts.NativeRecord043* _This, ulong _Pos) => ((*(StratigraphyInterval***)_This) + _Pos);
        
        /// <summary>
        /// Hands the value slot to cnxu.
        /// </summary>
        internal static unsafe void SetStratigraphyIntervalAt(NativeLayouts.NativeRecord043* _This, StratigraphyInterval** _Val) { cnxu(_This, _Val); }
        
        /// <summary>
        /// Delegates clearing to cnwq.
        /// </summary>
        internal static unsafe void ClearStratigraphyIntervalList(NativeLayouts.NativeRecord043* _This) { cnwq(_This); }
        
        /// <summary>
        /// Same base-plus-index addressing for LithologyInterval* entries.
        /// </summary>
        internal static unsafe LithologyInterval** GetLithologyIntervalAt(NativeLayouts.NativeRecord015* _This, ulong _Pos) => ((*(LithologyInterval***)_This) + _Pos);
        
        /// <summary>
        /// Delegates to cnxw.
        /// </summary>
        internal static unsafe void SetLithologyIntervalAt(NativeLayouts.NativeRecord015* _This, LithologyInterval** _Val) { cnxw(_This, _Val); }
        
        /// <summary>
        /// Delegates to cnwr.
        /// </summary>
        internal static unsafe void ClearLithologyIntervalList(NativeLayouts.NativeRecord015* _This) { cnwr(_This); }
        
        /// <summary>
        /// Keeps only the node pointer. The container argument is not stored, so later helpers on
        /// this wrapper see only the node.
        /// </summary>
        internal static unsafe NativeLayouts.SizedBlock8Bytes18* InitDhtFromIterators(NativeLayouts.SizedBlock8Bytes18* _This, NativeLayouts.dik* _Node, NativeLayouts.Block16Slot111* _Container) { (*(void**)_This) = _Node; return _This; }
        
        /// <summary>
        /// Same node-only initialisation for dhw wrappers.
        /// </summary>
        internal static unsafe NativeLayouts.dhw* InitDhwFromIterators(NativeLayouts.dhw* _This, NativeLayouts.din* _Node, NativeLayouts.Block16Item55* _Container) { (*(void**)_This) = _Node; return _This; }
        
        /// <summary>
        /// Stores the node and ignores the container, as in InitDhtFromIterators.
        /// </summary>
        internal static unsafe NativeLayouts.Record8Item18* InitDhuFromIterators(NativeLayouts.Record8Item18* _This, NativeLayouts.dik* _Node, NativeLayouts.Block16Slot111* _Container) { (*(void**)_This) = _Node; return _This; }
        
        /// <summary>
        /// Stores the node pointer at offset zero of a Record8Item64.
        /// </summary>
        internal static unsafe NativeLayouts.Record8Item64* InitDhxFromIterators(NativeLayouts.Record8Item64* _This, NativeLayouts.din* _Node, NativeLayouts.Block16Item55* _Container) { (*(void**)_This) = _Node; return _This; }
        
        internal static unsafe NativeLayouts.Layout16Long038* ReturnDiaPointer(NativeLayouts.Layout16Long038* _Val) => (_Val);
        
        internal static unsafe NativeLayouts.dhy* ReturnDhyPointer(NativeLayouts.dhy* _Val) => (_Val);
        
        /// <summary>
        /// Same computation as GetDhwEndIterator: the held node address plus 32 bytes.
        /// </summary>
        internal static unsafe NativeLayouts.dhy* GetDhwEndIteratorAlias(NativeLayouts.dhw* _This) => ((NativeLayouts.dhy*)((byte*)(*(void**)_This) + 32));
        
        /// <summary>
        /// Exact negation of IsDhxNotEqual: true only when both wrappers hold the same node
        /// address.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool IsDhxEqual(NativeLayouts.Record8Item64* _This, NativeLayouts.Record8Item64* _Right) => (*(void**)_This) == (*(void**)_Right);
        
        /// <summary>
        /// Passes the wrapper, viewed as OpaqueBlock8Part91, to cnwt and then returns the same
        /// pointer for chaining.
        /// </summary>
        internal static unsafe NativeLayouts.Record8Item64* ResetDhxAndReturn(NativeLayouts.Record8Item64* _This) { cnwt((NativeLayouts.OpaqueBlock8Part91*)_This); return _This; }
    } // Module1
#pragma warning restore 1591
