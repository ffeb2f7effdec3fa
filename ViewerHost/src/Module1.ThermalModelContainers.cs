/*
 * Static helpers on Module1 that sit between managed code and native data: thin wrappers over C
 * runtime stream and time calls and over Win32 file and directory calls, pointer pass-throughs and
 * reinterpreting casts between native layouts, and the allocation, swap and teardown steps of
 * native containers of time-series records, layer components and Geometry pointers. The allocators
 * first check the count against the largest value whose byte size fits in 64 bits. They then
 * return null for zero bytes, use @new below 4096 bytes and use AllocateAligned from 4096 up.
 * Teardown runs Release… or Tidy… on the container's own address, and the Delete… methods free
 * only when bit 0 of their flags is set. Iterators are plain 64-bit slots holding a node or
 * character address, and Pi must be set before TwoPi is derived from it.
 */
using System;
using System.Runtime.InteropServices;
using ATL;
using ClrInterop;
using Alroro.Sim.Core.BS;
using IfcDB;
using IfcDB.utils;
using IfcDB.utils.ThermalAnalysis;
using NativeLayouts;
using SimulationInterop;

internal partial class Module1
{
    /// <summary>
    /// Returns its argument unchanged; like the other Forward… methods here, it only hands a
    /// pointer on with its type kept, touching nothing it points at.
    /// </summary>
    internal unsafe static ConversionBlock* ForwardBpxPointer(ConversionBlock* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Maps -1 to 0 and passes every other value through, e.g. -1 gives 0, 7 gives 7 and -2 stays
    /// -2.
    /// </summary>
    internal static int ZeroIfMinusOne(int _Meta)
    {
        int result;
        if (_Meta == -1)
        {
            result = 0;
        }
        else
        {
            result = _Meta;
        }
        return result;
    }
    /// <summary>
    /// Keeps only the low 8 bits and reads them as signed, so 200 becomes -56 and 255 becomes -1.
    /// </summary>
    internal static sbyte ToSByte(int _Meta)
    {
        return (sbyte)_Meta;
    }
    /// <summary>
    /// Writes one byte with the C runtime fputc and reports the outcome as a bool; fputc returns
    /// EOF (-1) on failure, so only that return value yields false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool PutByteToFile(sbyte _Byte, _iobuf* _File)
    {
        int result;
        if (fputc(_Byte, _File) == -1)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Wide counterpart of PutByteToFile: fputwc signals failure with WEOF, compared here as 65535,
    /// the same value GetMaxWideChar returns.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool PutWideCharToFile([MarshalAs(UnmanagedType.U2)] char _Wchar, _iobuf* _File)
    {
        int result;
        if (fputwc(_Wchar, _File) == 65535)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Pushes the character at _Wchar back onto the stream with ungetwc, read as a 16-bit unit; a
    /// WEOF (65535) result means the push-back failed and gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool UngetWideChar(char* _Wchar, _iobuf* _File)
    {
        int result;
        if (ungetwc(*(ushort*)_Wchar, _File) == 65535)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Identical to GetNarrowCString: both view the entry as narrow string storage and return its
    /// character buffer from GetNarrowStringData.
    /// </summary>
    internal unsafe static sbyte* ConvertToNarrowString(PlEntry* _Sptr)
    {
        return GetNarrowStringData((NarrowStringStorage*)_Sptr);
    }
    internal unsafe static sbyte* GetNarrowCString(PlEntry* _Sptr)
    {
        return GetNarrowStringData((NarrowStringStorage*)_Sptr);
    }
    /// <summary>
    /// Reads one wide character with fgetwc and stores it through _Wchar only when the result is
    /// not WEOF (65535), so on end of stream or error the caller's character is left as it was and
    /// false is returned.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ReadWideCharFromFile(char* _Wchar, _iobuf* _File)
    {
        bool result;
        ushort wch = fgetwc(_File);
        if (wch == 65535)
        {
            result = false;
        }
        else
        {
            *(ushort*)_Wchar = wch;
            result = true;
        }
        return result;
    }
    /// <summary>
    /// Reinterprets a 16-bit unit as a char without change; ToUShort is the reverse step, so a
    /// round trip keeps every value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U2)]
    internal static char ToChar(ushort _Meta)
    {
        return (char)_Meta;
    }
    /// <summary>
    /// Fixed default: every Message_Object reports the warning class whatever it holds, whereas
    /// GetDefaultMessageClassType gives plain Message objects the info class.
    /// </summary>
    internal unsafe static MessageClassType GetDefaultMessageClassForObject(Message_Object* _This)
    {
        return MessageClassType.MessageClass_Warning;
    }
    internal unsafe static double* ForwardDoublePointer(double* _Arg)
    {
        return _Arg;
    }
    internal unsafe static _Nontrivial_dummy_type* ForwardDummyPointer(_Nontrivial_dummy_type* _Right)
    {
        return _Right;
    }
    internal unsafe static MapStorage* ForwardBqoPointer(MapStorage* _This)
    {
        return _This;
    }
    internal unsafe static int* ForwardIntPointer(int* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Forwards to the wide Win32 CopyFileW; a nonzero bFailIfExists makes the copy fail instead of
    /// overwriting an existing target, and the Win32 BOOL result is returned as is.
    /// </summary>
    internal unsafe static int CopyFile(char* lpExistingFileName, char* lpNewFileName, int bFailIfExists)
    {
        return CopyFileW(lpExistingFileName, lpNewFileName, bFailIfExists);
    }
    /// <summary>
    /// Placement delete: frees nothing, because placement storage is never obtained by
    /// PlacementNew, which only returns the address it is given.
    /// </summary>
    internal unsafe static void delete(void* _Ptr, void* _Where, __clr_placement_new_t _Unnamed2)
    {
    }
    /// <summary>
    /// Forwards to GetCurrentDirectoryW; per Win32 the result is the count of characters written,
    /// or the buffer size needed when nBufferLength is too small, and 0 on failure.
    /// </summary>
    internal unsafe static uint GetCurrentDirectory(uint nBufferLength, char* lpBuffer)
    {
        return GetCurrentDirectoryW(nBufferLength, lpBuffer);
    }
    /// <summary>
    /// Does nothing: the range of wide-character pointers is left untouched and no memory is
    /// released.
    /// </summary>
    internal unsafe static void DestroyWideStringRange(char** _First, char** _Last)
    {
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AreWideCharsEqual(ushort _Left, ushort _Right)
    {
        return _Left == _Right;
    }
    internal static ushort ToUShort([MarshalAs(UnmanagedType.U2)] char _Ch)
    {
        return _Ch;
    }
    /// <summary>
    /// Returns 65535, the largest 16-bit value, which the wide stream wrappers above also treat as
    /// WEOF.
    /// </summary>
    internal static ushort GetMaxWideChar()
    {
        return 65535;
    }
    /// <summary>
    /// Writes the 64-bit time value straight into the first 8 bytes of the CTime and returns the
    /// same pointer so calls can be chained.
    /// </summary>
    internal unsafe static CTime* SetCTimeValue(CTime* t, long time)
    {
        *(long*)t = time;
        return t;
    }
    /// <summary>
    /// Fills the CTime's 64-bit slot with the current time; passing null to _time64 means the time
    /// is only returned, not also written to a caller buffer.
    /// </summary>
    internal unsafe static CTime* SetCTimeToNow(CTime* t)
    {
        *(long*)t = _time64(null);
        return t;
    }
    /// <summary>
    /// Copies the first 8 bytes of _Source into result; the iterator initializers in this file keep
    /// a TreeNode address in that slot, so this copies the position, not the node.
    /// </summary>
    internal unsafe static NodeIterator* CopyInt64Value(Chunk16_064* _Source, NodeIterator* result)
    {
        *(long*)result = *(long*)_Source;
        return result;
    }
    /// <summary>
    /// Equality looks only at the stored 64-bit node addresses, so two iterators are equal exactly
    /// when they point at the same node.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AreInt64Equal(Record8Item73* _Left, Record8Item73* _Right)
    {
        return *(long*)_Left == *(long*)_Right;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AreInt64NotEqual(Record8Item73* _Left, Record8Item73* _Right)
    {
        return *(long*)_Left != *(long*)_Right;
    }
    /// <summary>
    /// Stores only the node pointer; the list argument is not recorded, so the result holds no link
    /// back to its container. The two initializers below behave the same.
    /// </summary>
    internal unsafe static Block8Slot10* InitNodeAndList(Block8Slot10* _This, TreeNode* _Pnode, Block16Item68* _Plist)
    {
        *(TreeNode**)_This = _Pnode;
        return _This;
    }
    internal unsafe static Record8Item73* InitIteratorNode(Record8Item73* _This, TreeNode* _Unnamed_0, Block16Item68* _Unnamed_1)
    {
        *(TreeNode**)_This = _Unnamed_0;
        return _This;
    }
    internal unsafe static NodeIterator* InitNodeIterator(NodeIterator* _This, TreeNode* _Unnamed_0, Block16Item68* _Unnamed_1)
    {
        *(TreeNode**)_This = _Unnamed_0;
        return _This;
    }
    internal unsafe static Block16Item68* ForwardListPointer(Block16Item68* _Val)
    {
        return _Val;
    }
    internal unsafe static Block16Item68* CastToListPointer(Chunk16_064* _This)
    {
        return (Block16Item68*)_This;
    }
    /// <summary>
    /// Strict ordering of wide strings: true only when CompareWideStrings returns a negative value,
    /// so equal strings compare false in both directions.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsLessThanWideString(NativeString* _Left, NativeString* _Right)
    {
        return CompareWideStrings(_Left, _Right) < 0;
    }
    /// <summary>
    /// Comparator entry point; the comparator object passed as _This is not read, and the result
    /// comes entirely from IsLessThanWideString.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool CompareWideStringsLess(SharedBlock* _This, NativeString* _Left, NativeString* _Right)
    {
        return IsLessThanWideString(_Left, _Right);
    }
    /// <summary>
    /// Like the other CastTo… helpers, this reinterprets the same address as another layout with no
    /// offset adjustment, so the target layout must sit at offset 0 of the source.
    /// </summary>
    internal unsafe static SharedBlock* CastToAabPointer(TreeComparer* _This)
    {
        return (SharedBlock*)_This;
    }
    internal unsafe static SharedBlock* CastToAabPointerFromAvk(Chunk16_064* _This)
    {
        return (SharedBlock*)_This;
    }
    internal unsafe static NativeString* CastToQwPointer(TreeValue* _Val)
    {
        return (NativeString*)_Val;
    }
    internal unsafe static Block16Item68* ForwardListPointerAlt(Block16Item68* _Val)
    {
        return _Val;
    }
    internal unsafe static Block16Item68* CastToListPointerFromAvk(Chunk16_064* _This)
    {
        return (Block16Item68*)_This;
    }
    /// <summary>
    /// Stores the node address that FindLowerBound returns for _Keyval into the iterator's 64-bit
    /// slot, then returns the iterator so the call can be used inline.
    /// </summary>
    internal unsafe static NodeIterator* CopyLowerBoundFromKey(Chunk16_064* _This, NodeIterator* _Result, NativeString* _Keyval)
    {
        *(long*)_Result = (long)FindLowerBound(_This, _Keyval);
        return _Result;
    }
    internal unsafe static NativeString* ForwardWidePointer(NativeString* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Reads the wide-string pointer held in the holder's first field; StoreWidePointer writes that
    /// field through AssignWidePointer.
    /// </summary>
    internal unsafe static NativeString* LoadWidePointer(WidePointerHolder* _This)
    {
        return *(NativeString**)_This;
    }
    internal unsafe static MessageClassType GetDefaultMessageClassType(Message* _This)
    {
        return MessageClassType.MessageClass_Info;
    }
    /// <summary>
    /// Forwards to _time64, which returns the current time and also writes it through _Time when
    /// that pointer is not null.
    /// </summary>
    internal unsafe static long GetTime64(long* _Time)
    {
        return _time64(_Time);
    }
    /// <summary>
    /// The allocator argument is ignored; construction goes straight to ConstructWideString at _Ptr
    /// with the second string pointer as its source.
    /// </summary>
    internal unsafe static void ConstructWideStringAt(WideStringAllocator* __unnamed000, NativeString* _Ptr, NativeString* _Al)
    {
        ConstructWideString(_Ptr, _Al);
    }
    internal unsafe static NativeString* ForwardWidePointerAlt(NativeString* _Arg)
    {
        return _Arg;
    }
    internal unsafe static void StoreWidePointer(WidePointerHolder* _This, NativeString* _Val)
    {
        AssignWidePointer(_This, _Val);
    }
    internal unsafe static _Facet_base** ForwardFacetPointer(_Facet_base** __unnamed000)
    {
        return __unnamed000;
    }
    /// <summary>
    /// Copies the facet pointer held in the first element of _List into the holder; the tag
    /// argument only selects this overload and carries no data.
    /// </summary>
    internal unsafe static NativeBlock8Bytes132* AssignFacetFromPointer(NativeBlock8Bytes132* _This, _Zero_then_variadic_args_t __unnamed000, _Facet_base** _List)
    {
        *(_Facet_base**)_This = *_List;
        return _This;
    }
    internal unsafe static NativeBlock8_19* AssignFacetPointer(NativeBlock8_19* _This, _Facet_base* _Ptr)
    {
        *(_Facet_base**)_This = _Ptr;
        return _This;
    }
    internal unsafe static FacetHolder* CastToAspPointer(NativeBlock8Bytes132* _This)
    {
        return (FacetHolder*)_This;
    }
    /// <summary>
    /// Swaps in a new facet pointer and returns the previous one, so the caller now holds the old
    /// pointer; the new value arrives as void** and is read as a facet pointer.
    /// </summary>
    internal unsafe static _Facet_base* ExchangeFacetPointer(_Facet_base** _Val, void** _New_val)
    {
        _Facet_base* _Tmp;
        _Tmp = *_Val;
        *_Val = (_Facet_base*)*_New_val;
        return _Tmp;
    }
    /// <summary>
    /// Moves the facet pointer out: the holder is set to null right after the read, so the returned
    /// pointer passes to the caller and a second call on the same holder returns null.
    /// </summary>
    internal unsafe static _Facet_base* TakeFacetPointer(NativeBlock8_19* _This)
    {
        _Facet_base* ptr = *(_Facet_base**)_This;
        *(_Facet_base**)_This = null;
        return ptr;
    }
    /// <summary>
    /// Zeroes the iterator's 8-byte pointer slot so it points at nothing; ResetMnPointer does the
    /// same for wide-string iterators.
    /// </summary>
    internal unsafe static NarrowStringIterator* ResetStringPointer(NarrowStringIterator* _This)
    {
        *(long*)_This = 0L;
        return _This;
    }
    internal unsafe static ElementAllocator* ForwardBoqPointer(ElementAllocator* _This)
    {
        return _This;
    }
    internal unsafe static ElementAllocator* CastToBoqFromBos(NativeBlock24Bytes87* _This)
    {
        return (ElementAllocator*)_This;
    }
    internal unsafe static ElementAllocator* CastToBoqFromBcs(NativeRecord104* _This)
    {
        return (ElementAllocator*)_This;
    }
    /// <summary>
    /// Does nothing with the element range or the allocator; no element is destroyed and nothing is
    /// freed here.
    /// </summary>
    internal unsafe static void DestroyBbsRange(ElementSlot* _First, ElementSlot* __unnamed001, ElementAllocator* __unnamed002)
    {
    }
    /// <summary>
    /// Teardown of this container type is just ReleaseBcs on the same address; DestroyBrg,
    /// DestroyBbq and the other Destroy… wrappers below follow this pattern with their own Release…
    /// call.
    /// </summary>
    internal unsafe static void DestroyBcs(NativeRecord104* _This)
    {
        ReleaseBcs(_This);
    }
    internal unsafe static WideStringIterator* ResetMnPointer(WideStringIterator* _This)
    {
        *(long*)_This = 0L;
        return _This;
    }
    internal unsafe static TimeSeriesAllocator* ForwardBrdPointer(TimeSeriesAllocator* _This)
    {
        return _This;
    }
    internal unsafe static TimeSeriesAllocator* CastToBrdFromBrf(OpaqueBlock070* _This)
    {
        return (TimeSeriesAllocator*)_This;
    }
    internal unsafe static TimeSeriesAllocator* CastToBrdFromBrg(NativeRecord089* _This)
    {
        return (TimeSeriesAllocator*)_This;
    }
    internal unsafe static void DestroyRegularTimeSeriesRange(RegularTimeSeries** _First, RegularTimeSeries** __unnamed001, TimeSeriesAllocator* __unnamed002)
    {
    }
    internal unsafe static void DestroyBrg(NativeRecord089* _This)
    {
        ReleaseBrg(_This);
    }
    internal unsafe static EnergyResultAllocator* ForwardBjuPointer(EnergyResultAllocator* _This)
    {
        return _This;
    }
    internal unsafe static EnergyResultAllocator* CastToBjuFromBjy(OpaqueBlock107* _This)
    {
        return (EnergyResultAllocator*)_This;
    }
    internal unsafe static EnergyResultAllocator* CastToBjuFromBbq(NativeRecord130* _This)
    {
        return (EnergyResultAllocator*)_This;
    }
    internal unsafe static void DestroyEnergyResultRange(EnergyResult** _First, EnergyResult** __unnamed001, EnergyResultAllocator* __unnamed002)
    {
    }
    internal unsafe static void DestroyBbq(NativeRecord130* _This)
    {
        ReleaseBbq(_This);
    }
    internal unsafe static TimeSeriesRecordAllocator* ForwardBrhPointer(TimeSeriesRecordAllocator* _This)
    {
        return _This;
    }
    /// <summary>
    /// Guards the byte count for 472-byte elements: 39082084901927016 is the largest count whose
    /// product with 472 fits in 64 bits (39082084901927016 × 472 = 18446744073709551552), so any
    /// larger count throws before the multiply can wrap.
    /// </summary>
    internal static ulong ComputeAllocationBytes472(ulong _Count)
    {
        if (_Count > 39082084901927016UL)
        {
            ThrowBadArrayLength();
        }
        return _Count * 472UL;
    }
    internal unsafe static TimeSeriesRecord* AllocateBrlArray(TimeSeriesRecordAllocator* _Ptr, ulong _Count)
    {
        if (_Count > 39082084901927016UL)
        {
            ThrowBadArrayLength();
        }
        ulong num = _Count * 472UL;
        void* a;
        if (num == 0UL)
        {
            a = null;
        }
        else if (num >= 4096UL)
        {
            a = AllocateAligned(num);
        }
        else
        {
            a = @new(num);
        }
        return (TimeSeriesRecord*)a;
    }
    internal unsafe static TimeSeriesRecord** ForwardBrlPointerPointer(TimeSeriesRecord** _Val)
    {
        return _Val;
    }
    internal unsafe static TimeSeriesRecord** ForwardBrlPointerPointerAlt(TimeSeriesRecord** _Right)
    {
        return _Right;
    }
    /// <summary>
    /// Copies the pointer as a raw 64-bit word; the pointer previously held in _Obj is overwritten
    /// without being freed.
    /// </summary>
    internal unsafe static void AssignBrlPointer(TimeSeriesRecord** _Obj, TimeSeriesRecord** __unnamed001)
    {
        *(long*)_Obj = *(long*)__unnamed001;
    }
    /// <summary>
    /// Gets a fresh head from AllocateBrmHead, using the same address viewed as the allocator, and
    /// writes it into the first slot, overwriting whatever the slot held.
    /// </summary>
    internal unsafe static void ResetBrmPointer(Chunk16_044* _This)
    {
        *(long*)_This = (long)AllocateBrmHead((TimeSeriesRecordAllocator*)_This);
    }
    internal unsafe static TimeSeriesRecordPair* ForwardBriPointer(TimeSeriesRecordPair* _This)
    {
        return _This;
    }
    internal unsafe static TimeSeriesRecordPair* CastToBriFromBrm(Chunk16_044* _This)
    {
        return (TimeSeriesRecordPair*)_This;
    }
    internal unsafe static UsageProfileAllocator* CastToBrpFromBro(NativeBlob16Bytes87* _This)
    {
        return (UsageProfileAllocator*)_This;
    }
    internal unsafe static UsageProfileAllocator* CastToBrpFromBrq(UsageProfileList* _This)
    {
        return (UsageProfileAllocator*)_This;
    }
    internal unsafe static AbsorptanceVectorBase* CastToBrsFromBrr(OpaqueBlock110* _This)
    {
        return (AbsorptanceVectorBase*)_This;
    }
    internal unsafe static AbsorptanceVectorBase* CastToBrsFromBrt(NativeRecord001* _This)
    {
        return (AbsorptanceVectorBase*)_This;
    }
    internal unsafe static Absorptance* ForwardAbsorptancePointer(Absorptance* _Ptr)
    {
        return _Ptr;
    }
    internal unsafe static void DestroyBrt(NativeRecord001* _This)
    {
        ReleaseBrt(_This);
    }
    internal unsafe static EmissivityVectorBase* CastToBrxFromBrw(OpaqueBlock111* _This)
    {
        return (EmissivityVectorBase*)_This;
    }
    internal unsafe static EmissivityVectorBase* CastToBrxFromBry(NativeRecord002* _This)
    {
        return (EmissivityVectorBase*)_This;
    }
    internal unsafe static Emissivity* ForwardEmissivityPointer(Emissivity* _Ptr)
    {
        return _Ptr;
    }
    internal unsafe static void DestroyBry(NativeRecord002* _This)
    {
        ReleaseBry(_This);
    }
    internal unsafe static ReflectanceAllocator* CastToBscFromBsb(OpaqueBlock114* _This)
    {
        return (ReflectanceAllocator*)_This;
    }
    internal unsafe static ReflectanceAllocator* CastToBscFromBsd(NativeRecord005* _This)
    {
        return (ReflectanceAllocator*)_This;
    }
    /// <summary>
    /// Despite its name, this runs DeleteReflectance on the element at _Ptr with flags 0, leaving
    /// clear the bit 0 that DeleteOpticalProperties and DeleteLayer test before freeing; the
    /// allocator argument is unused.
    /// </summary>
    internal unsafe static void InitReflectanceAt(ReflectanceAllocator* __unnamed000, Reflectance* _Ptr)
    {
        DeleteReflectance(_Ptr, 0u);
    }
    internal unsafe static Reflectance* ForwardReflectancePointer(Reflectance* _Ptr)
    {
        return _Ptr;
    }
    internal unsafe static void DestroyBsd(NativeRecord005* _This)
    {
        ReleaseBsd(_This);
    }
    internal unsafe static TransmittanceVectorBase* CastToBshFromBsg(OpaqueBlock115* _This)
    {
        return (TransmittanceVectorBase*)_This;
    }
    internal unsafe static TransmittanceVectorBase* CastToBshFromBsi(NativeRecord006* _This)
    {
        return (TransmittanceVectorBase*)_This;
    }
    internal unsafe static Transmittance* ForwardTransmittancePointer(Transmittance* _Ptr)
    {
        return _Ptr;
    }
    internal unsafe static void DestroyBsi(NativeRecord006* _This)
    {
        ReleaseBsi(_This);
    }
    /// <summary>
    /// Always destroys the object, and frees its 96 bytes only when bit 0 of flags is set: flags 1
    /// destroys and frees, flags 0 only destroys. The incoming pointer is returned in both cases.
    /// </summary>
    internal unsafe static void* DeleteOpticalProperties(OpticalProperties* _This, uint flags)
    {
        DestroyOpticalProperties(_This);
        if ((flags & 1) != 0)
        {
            delete(_This, (ulong)96);
        }
        return _This;
    }
    internal unsafe static MapStorage* CastToBqoFromBqq(OpaqueBlock112* _This)
    {
        return (MapStorage*)_This;
    }
    internal unsafe static MapStorage* CastToBqoFromBqr(NativeRecord003* _This)
    {
        return (MapStorage*)_This;
    }
    internal unsafe static LayerComponentVectorBase* CastToBsmFromBsl(OpaqueBlock113* _This)
    {
        return (LayerComponentVectorBase*)_This;
    }
    internal unsafe static LayerComponentVectorBase* CastToBsmFromBsn(NativeRecord004* _This)
    {
        return (LayerComponentVectorBase*)_This;
    }
    internal unsafe static LayerComponent* ForwardLayerComponentPointer(LayerComponent* _Ptr)
    {
        return _Ptr;
    }
    internal unsafe static void DestroyBsn(NativeRecord004* _This)
    {
        ReleaseBsn(_This);
    }
    /// <summary>
    /// A Layer is torn down by viewing its address as the NativeRecord004 container and releasing
    /// that, the same step DeleteLayer and DestroyLayerAt run.
    /// </summary>
    internal unsafe static void DestroyLayer(Layer* _This)
    {
        ReleaseBsn((NativeRecord004*)_This);
    }
    /// <summary>
    /// Same flag rule as DeleteOpticalProperties, for a 40-byte object: the release always happens,
    /// and the delete only when flags has bit 0 set.
    /// </summary>
    internal unsafe static void* DeleteLayer(Layer* _This, uint flags)
    {
        ReleaseBsn((NativeRecord004*)_This);
        if ((flags & 1) != 0)
        {
            delete(_This, (ulong)40);
        }
        return _This;
    }
    /// <summary>
    /// Releases the Layer at _Ptr in place; the map storage argument is not used and the slot at
    /// _Ptr is not deallocated here.
    /// </summary>
    internal unsafe static void DestroyLayerAt(MapStorage* __unnamed000, Layer* _Ptr)
    {
        ReleaseBsn((NativeRecord004*)_Ptr);
    }
    internal unsafe static Layer* ForwardLayerPointer(Layer* _Ptr)
    {
        return _Ptr;
    }
    internal unsafe static void DestroyBqr(NativeRecord003* _This)
    {
        ReleaseBqr(_This);
    }
    internal unsafe static Layout320Long052* ForwardBsrPointer(Layout320Long052* _This)
    {
        return _This;
    }
    internal unsafe static void ReleaseBstPointerSlot(UsageProfileRecord** __unnamed000)
    {
    }
    /// <summary>
    /// Frees one 336-byte record; the allocator argument is not used.
    /// </summary>
    internal unsafe static void DeallocateBst(UsageProfileAllocator* __unnamed000, UsageProfileRecord* _Ptr)
    {
        delete(_Ptr, (ulong)336);
    }
    internal unsafe static void DestroyBrq(UsageProfileList* _This)
    {
        ReleaseBrq(_This);
    }
    internal unsafe static void DestroyMjRange(FixedBlock8Of64* _First, FixedBlock8Of64* __unnamed001)
    {
    }
    internal unsafe static LayerVectorBase* CastToBsvFromBsw(NativeBlock24_05* _This)
    {
        return (LayerVectorBase*)_This;
    }
    internal unsafe static void DestroyBsx(LayerList* _This)
    {
        ReleaseBsx(_This);
    }
    internal unsafe static ProfileMapValue* ForwardBtaPointer(ProfileMapValue* _This)
    {
        return _This;
    }
    /// <summary>
    /// Same swap as ExchangeFacetPointer for record pointers: the old pointer is returned, the slot
    /// now holds *_New_val, and _New_val itself is left unchanged.
    /// </summary>
    internal unsafe static TimeSeriesRecord* ExchangeBrlPointer(TimeSeriesRecord** _Val, TimeSeriesRecord** _New_val)
    {
        TimeSeriesRecord* _Tmp;
        _Tmp = *_Val;
        *_Val = *_New_val;
        return _Tmp;
    }
    internal unsafe static void ReleaseBrlPointerSlot(TimeSeriesRecord** __unnamed000)
    {
    }
    /// <summary>
    /// Frees with size 472, the per-record size that AllocateBrlArray multiplies by.
    /// </summary>
    internal unsafe static void DeallocateBrl(TimeSeriesRecordAllocator* __unnamed000, TimeSeriesRecord* _Ptr)
    {
        delete(_Ptr, (ulong)472);
    }
    internal unsafe static TimeSeriesRecordAllocator* CastToBrhFromBrj(NativeBlock16Bytes24* _This)
    {
        return (TimeSeriesRecordAllocator*)_This;
    }
    internal unsafe static TimeSeriesRecordAllocator* CastToBrhFromBrm(Chunk16_044* _This)
    {
        return (TimeSeriesRecordAllocator*)_This;
    }
    /// <summary>
    /// Tidies the container by passing its one address twice, viewed once as the record pair and
    /// once as the allocator, so both views have to begin at that same address.
    /// </summary>
    internal unsafe static void DestroyBrm(Chunk16_044* _This)
    {
        TidyBrm((TimeSeriesRecordPair*)_This, (TimeSeriesRecordAllocator*)_This);
    }
    /// <summary>
    /// A TimeSeriesList goes through the same tidy path as its Chunk16_044 layout.
    /// </summary>
    internal unsafe static void DestroyBrn(TimeSeriesList* _This)
    {
        DestroyBrm((Chunk16_044*)_This);
    }
    internal unsafe static ProfileAllocator* ForwardBtcPointer(ProfileAllocator* _This)
    {
        return _This;
    }
    internal unsafe static ProfileAllocator* CastToBtcFromBte(OpaqueBlock117* _This)
    {
        return (ProfileAllocator*)_This;
    }
    internal unsafe static ProfileAllocator* CastToBtcFromBtf(NativeRecord008* _This)
    {
        return (ProfileAllocator*)_This;
    }
    internal unsafe static void DestroyUsageProfileRange(UsageProfile** _First, UsageProfile** __unnamed001, ProfileAllocator* __unnamed002)
    {
    }
    internal unsafe static void DestroyBtf(NativeRecord008* _This)
    {
        ReleaseBtf(_This);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AreIntsEqual(int _Left, int _Right)
    {
        return _Left == _Right;
    }
    /// <summary>
    /// Goes through byte, so the result is always 0 to 255: -1 maps to 255 and -128 to 128, and no
    /// character value can equal the -1 that GetMinusOne returns.
    /// </summary>
    internal static int ToIntFromSByte(sbyte _Ch)
    {
        return (byte)_Ch;
    }
    internal unsafe static NarrowCharTraits* ForwardAfkPointer(NarrowCharTraits* _Right)
    {
        return _Right;
    }
    internal unsafe static void DestroySByteRange(sbyte** _First, sbyte** __unnamed001)
    {
    }
    internal unsafe static sbyte* LoadSBytePointer(sbyte** _It)
    {
        return *_It;
    }
    internal static int GetMinusOne()
    {
        return -1;
    }
    /// <summary>
    /// Pi is computed as 2 × acos(0), since acos(0) is π/2. This has to run before
    /// InitializePqfFromPqg, which doubles Pi into TwoPi; in the other order TwoPi is derived from
    /// whatever Pi held then.
    /// </summary>
    internal static void InitializePqgConstant()
    {
        Pi = global::System.Math.Acos(0.0) * 2.0;
    }
    internal static void InitializePqfFromPqg()
    {
        TwoPi = Pi * 2.0;
    }
    /// <summary>
    /// Forwards to DestroyBfa on the same address, so a ComponentList is torn down through the
    /// layout that TidyBfa works on.
    /// </summary>
    internal unsafe static void DestroyBtiFromBfa(ComponentList* _This)
    {
        DestroyBfa((Chunk16_115*)_This);
    }
    internal unsafe static SharedBlock* ForwardAabPointer(SharedBlock* _Arg)
    {
        return _Arg;
    }
    internal unsafe static LayerComponentAllocator* ForwardBkaPointer(LayerComponentAllocator* _This)
    {
        return _This;
    }
    /// <summary>
    /// Byte count for 64-byte records: 288230376151711743 (2^58 − 1) is the largest count whose
    /// product with 64 fits in 64 bits, giving 18446744073709551552, and any larger count throws.
    /// </summary>
    internal static ulong GetMaxAllocationCount64(ulong _Count)
    {
        if (_Count > 288230376151711743UL)
        {
            ThrowBadArrayLength();
        }
        return _Count * 64UL;
    }
    internal unsafe static LayerComponentRecord* AllocateBfpArray(LayerComponentAllocator* _Ptr, ulong _Count)
    {
        if (_Count > 288230376151711743UL)
        {
            ThrowBadArrayLength();
        }
        ulong num = _Count * 64UL;
        void* a;
        if (num == 0UL)
        {
            a = null;
        }
        else if (num >= 4096UL)
        {
            a = AllocateAligned(num);
        }
        else
        {
            a = @new(num);
        }
        return (LayerComponentRecord*)a;
    }
    internal unsafe static LayerComponentRecord** ForwardBfpPointerPointer(LayerComponentRecord** _Val)
    {
        return _Val;
    }
    internal unsafe static LayerComponentRecord** ForwardBfpPointerPointerAlt(LayerComponentRecord** _Right)
    {
        return _Right;
    }
    internal unsafe static void AssignBfpPointer(LayerComponentRecord** _Obj, LayerComponentRecord** __unnamed001)
    {
        *(long*)_Obj = *(long*)__unnamed001;
    }
    /// <summary>
    /// Writes a fresh head from AllocateBfaHead into the first slot, using the same address viewed
    /// as the allocator; the old slot value is overwritten.
    /// </summary>
    internal unsafe static void ResetBfaPointer(Chunk16_115* _This)
    {
        *(long*)_This = (long)AllocateBfaHead((LayerComponentAllocator*)_This);
    }
    internal unsafe static Block16Slot82* ForwardBfqPointer(Block16Slot82* _This)
    {
        return _This;
    }
    internal unsafe static Block16Slot82* CastToBfqFromBfa(Chunk16_115* _This)
    {
        return (Block16Slot82*)_This;
    }
    /// <summary>
    /// Returns the pointer previously in _Val and replaces it with *_New_val, the same exchange as
    /// ExchangeBrlPointer.
    /// </summary>
    internal unsafe static LayerComponentRecord* ExchangeBfpPointer(LayerComponentRecord** _Val, LayerComponentRecord** _New_val)
    {
        LayerComponentRecord* _Tmp;
        _Tmp = *_Val;
        *_Val = *_New_val;
        return _Tmp;
    }
    internal unsafe static void ReleaseBfpPointerSlot(LayerComponentRecord** __unnamed000)
    {
    }
    /// <summary>
    /// Frees with size 64, the per-record size that AllocateBfpArray multiplies by; the allocator
    /// is unused.
    /// </summary>
    internal unsafe static void DeallocateBfp(LayerComponentAllocator* __unnamed000, LayerComponentRecord* _Ptr)
    {
        delete(_Ptr, (ulong)64);
    }
    internal unsafe static LayerComponentAllocator* CastToBkaFromBnv(NativeBlock16_20* _This)
    {
        return (LayerComponentAllocator*)_This;
    }
    internal unsafe static LayerComponentAllocator* CastToBkaFromBfa(Chunk16_115* _This)
    {
        return (LayerComponentAllocator*)_This;
    }
    /// <summary>
    /// Same tidy step as DestroyBrm, here for the layer-component container, passing its address as
    /// both record block and allocator.
    /// </summary>
    internal unsafe static void DestroyBfa(Chunk16_115* _This)
    {
        TidyBfa((Block16Slot82*)_This, (LayerComponentAllocator*)_This);
    }
    internal unsafe static GeometryPointerAllocator* ForwardArjPointer(GeometryPointerAllocator* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Returns the left allocator and ignores the right one.
    /// </summary>
    internal unsafe static GeometryPointerAllocator* ReturnFirstArj(GeometryPointerAllocator* _Left, GeometryPointerAllocator* __unnamed001)
    {
        return _Left;
    }
    /// <summary>
    /// Largest element count for Geometry pointer arrays: 2305843009213693951 is 2^61 − 1, and
    /// times 8 bytes it gives 18446744073709551608, the biggest multiple of 8 that fits in 64 bits.
    /// GetZmMaxSize returns the same bound.
    /// </summary>
    internal unsafe static ulong GetArjMaxSize(GeometryPointerAllocator* _This)
    {
        return 2305843009213693951UL;
    }
    internal unsafe static GeometryPointerAllocator* CastToArjFromAgj(OpaqueBlock032* _This)
    {
        return (GeometryPointerAllocator*)_This;
    }
    internal unsafe static GeometryPointerAllocator* CastToArjFromZm(GeometryPointerVector* _This)
    {
        return (GeometryPointerAllocator*)_This;
    }
    internal unsafe static ulong GetZmMaxSize(GeometryPointerVector* _This)
    {
        return 2305843009213693951UL;
    }
    internal unsafe static Geometry** AllocateGeometryPointerArray(GeometryPointerAllocator* _This, ulong _Count)
    {
        if (_Count > 2305843009213693951UL)
        {
            ThrowBadArrayLength();
        }
        ulong num = _Count * 8UL;
        void* a;
        if (num == 0UL)
        {
            a = null;
        }
        else if (num >= 4096UL)
        {
            a = AllocateAligned(num);
        }
        else
        {
            a = @new(num);
        }
        return (Geometry**)a;
    }
    /// <summary>
    /// Reads the count through the pointer as a signed 64-bit value and casts it back to ulong,
    /// which keeps the same bits, so the allocator sees the count unchanged.
    /// </summary>
    internal unsafe static Geometry** AllocateGeometryPointerArrayFromRef(GeometryPointerAllocator* _Right, ulong* _Count)
    {
        return AllocateGeometryPointerArray(_Right, (ulong)(*(long*)_Count));
    }
    /// <summary>
    /// The capacity is checked against GetZmMaxSize first, so ThrowLengthError is raised before any
    /// reallocation; only an accepted capacity reaches ReallocateZm.
    /// </summary>
    internal unsafe static void ReserveZmCapacity(GeometryPointerVector* _This, ulong _Newcapacity)
    {
        if (_Newcapacity > GetZmMaxSize(_This))
        {
            ThrowLengthError();
        }
        ReallocateZm(_This, _Newcapacity);
    }
    /// <summary>
    /// The first 8 bytes hold the buffer address; ReleaseBuffer is called only for a nonzero
    /// address, so an empty latch is left alone.
    /// </summary>
    internal unsafe static void FreeBtkBuffer(Latch* _This)
    {
        ulong ptr = (ulong)(*(long*)_This);
        if (ptr != 0L)
        {
            ReleaseBuffer(ptr);
        }
    }
    internal unsafe static Geometry** LoadGeometryPointer(Geometry*** _This)
    {
        return *_This;
    }
    internal unsafe static Geometry*** ForwardGeometryPointerPointer(Geometry*** _Ptrref)
    {
        return _Ptrref;
    }
    internal unsafe static Geometry** LoadGeometryPointerAlt(Geometry*** _This)
    {
        return *_This;
    }
    internal unsafe static void DestroyBtl(NativeRecord030* _This)
    {
    }
    /// <summary>
    /// Stores the pointer by copying its raw 64-bit value into *_Ptr; the allocator is unused.
    /// </summary>
    internal unsafe static void AssignGeometryPointer(GeometryPointerAllocator* __unnamed000, Geometry** _Ptr, Geometry** _Val)
    {
        *(long*)_Ptr = *(long*)_Val;
    }
    internal unsafe static Geometry** ForwardGeometryPointer(Geometry** _Arg)
    {
        return _Arg;
    }
    internal unsafe static Geometry** ForwardGeometryPointerAlt(Geometry** _Ptr)
    {
        return _Ptr;
    }
    internal unsafe static Geometry*** ForwardGeometryPointerPointerAlt(Geometry*** _Arg)
    {
        return _Arg;
    }
    internal unsafe static int SetCurrentDirectory(char* lpPathName)
    {
        return SetCurrentDirectoryW(lpPathName);
    }
    internal static __std_fs_file_attr BitwiseAndFileAttr(__std_fs_file_attr _Left, __std_fs_file_attr _Right)
    {
        return _Left & _Right;
    }
    /// <summary>
    /// Sets the given flag bits in place and returns the same pointer, so further flags can be
    /// added in a chain.
    /// </summary>
    internal unsafe static __std_fs_stats_flags* OrStatsFlagsInPlace(__std_fs_stats_flags* _This, __std_fs_stats_flags _Flag)
    {
        *_This = *_This | _Flag;
        return _This;
    }
    internal static __std_fs_stats_flags OrStatsFlags(__std_fs_stats_flags _Left, __std_fs_stats_flags _Right)
    {
        return _Left | _Right;
    }
    internal static __std_fs_stats_flags BitwiseAndStatsFlags(__std_fs_stats_flags _Left, __std_fs_stats_flags _Right)
    {
        return _Left & _Right;
    }
    /// <summary>
    /// True when the two flag sets share any bit, not only when every bit of _Elements is set:
    /// 0b0110 against 0b0100 gives true, against 0b1000 false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasStatsFlags2(__std_fs_stats_flags _Left, __std_fs_stats_flags _Elements)
    {
        int result;
        if ((_Left & _Elements) == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// An error_code counts as set when its first int, the error value, is nonzero; 0 reads as no
    /// error.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasErrorCode(error_code* _This)
    {
        int result;
        if (*(int*)_This == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Treats four Windows errors as "not found": file not found, path not found, bad network path
    /// and invalid name; any other code gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool __std_is_file_not_found(__std_win_error error)
    {
        if (error == __std_win_error._File_not_found)
        {
            return true;
        }
        if (error == __std_win_error._Path_not_found)
        {
            return true;
        }
        if (error == __std_win_error._Error_bad_netpath)
        {
            return true;
        }
        if (error == __std_win_error._Invalid_name)
        {
            return true;
        }
        return false;
    }
    /// <summary>
    /// Appends one narrow character through PushBackNarrowChar and returns the same string pointer
    /// for chaining.
    /// </summary>
    internal unsafe static PlEntry* AppendSByteToString(PlEntry* _This, sbyte _Ch)
    {
        PushBackNarrowChar(_This, _Ch);
        return _This;
    }
    /// <summary>
    /// Placement new: allocates nothing and returns _Where, so the size argument is ignored and the
    /// storage stays the caller's.
    /// </summary>
    internal unsafe static void* PlacementNew(ulong __unnamed000, void* _Where, __clr_placement_new_t __unnamed002)
    {
        return _Where;
    }
    internal unsafe static char** ForwardWideStringPointerPointer(char** _Right)
    {
        return _Right;
    }
    /// <summary>
    /// Points a wide-string iterator at the string's current buffer; the iterator then holds a raw
    /// address taken at the moment of this call.
    /// </summary>
    internal unsafe static WideStringIterator* ConvertWideStringToMn(NativeString* _This, WideStringIterator* _Ptr)
    {
        *(char**)_Ptr = GetWideStringBuffer((WideStringStorage*)_This);
        return _Ptr;
    }
    internal unsafe static WideStringStorage* ForwardAdaPointer(WideStringStorage* _Val)
    {
        return _Val;
    }
    internal unsafe static char* ForwardWideCharPointer(char* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Const counterpart: stores the address from GetWideStringConstBuffer in the iterator's 64-bit
    /// slot.
    /// </summary>
    internal unsafe static WideStringConstIterator* ConvertWideStringToOt(NativeString* _This, WideStringConstIterator* _Ptr)
    {
        *(long*)_Ptr = (long)GetWideStringConstBuffer((WideStringStorage*)_This);
        return _Ptr;
    }
    /// <summary>
    /// Stores the raw character pointer; the container argument is not kept, so the iterator has no
    /// link back to its string. The narrow and const initializers below do the same.
    /// </summary>
    internal unsafe static WideStringIterator* InitMnFromWideChars(WideStringIterator* _Ptr, char* _Parg, _Container_base0* _Pstring)
    {
        *(char**)_Ptr = _Parg;
        return _Ptr;
    }
    internal unsafe static WideStringConstIterator* InitOtFromWideChars(WideStringConstIterator* _Ptr, char* _Val, _Container_base0* _Pstring)
    {
        *(char**)_Ptr = _Val;
        return _Ptr;
    }
    internal unsafe static char* ForwardWideCharPointerAlt(char* _Ptr)
    {
        return _Ptr;
    }
    internal unsafe static NativeString* AppendWideChar(NativeString* _This, [MarshalAs(UnmanagedType.U2)] char _Ch)
    {
        PushBackWideChar(_This, _Ch);
        return _This;
    }
    internal unsafe static char* GetWideStringData(NativeString* _This)
    {
        return GetWideStringBuffer((WideStringStorage*)_This);
    }
    internal unsafe static NarrowStringConstIterator* ConvertNarrowToQa(PlEntry* _This, NarrowStringConstIterator* _Ptr)
    {
        *(sbyte**)_Ptr = GetNarrowStringData((NarrowStringStorage*)_This);
        return _Ptr;
    }
    internal unsafe static NarrowStringIterator* InitMoFromNarrowChars(NarrowStringIterator* _Ptr, sbyte* _Parg, _Container_base0* _Pstring)
    {
        *(sbyte**)_Ptr = _Parg;
        return _Ptr;
    }
    internal unsafe static NarrowStringConstIterator* InitQaFromNarrowChars(NarrowStringConstIterator* _Ptr, sbyte* _Val, _Container_base0* _Pstring)
    {
        *(sbyte**)_Ptr = _Val;
        return _Ptr;
    }
    internal unsafe static sbyte* ForwardNarrowCharPointer(sbyte* _Ptr)
    {
        return _Ptr;
    }
    internal unsafe static void DestroyNarrowStringRange(sbyte** _First, sbyte** __unnamed001)
    {
    }
    internal unsafe static void DestroyWideStringRangeAlt(char** _First, char** __unnamed001)
    {
    }
    /// <summary>
    /// Passes the message pointer held in the first field to __std_system_error_deallocate_message.
    /// </summary>
    internal unsafe static void FreeSystemErrorMessage(_System_error_message* _This)
    {
        __std_system_error_deallocate_message(*(sbyte**)_This);
    }
    internal unsafe static void DestroySystemErrorCategory(_System_error_category* _This)
    {
    }
    internal unsafe static _System_error_category* ForwardSystemErrorCategoryPointer(_System_error_category* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Returns the system error category object, viewed through its error_category base;
    /// GetGenericErrorCategory does the same for the generic category.
    /// </summary>
    internal unsafe static error_category* GetErrorCategoryInstance()
    {
        return (error_category*)GetSystemErrorCategoryObject();
    }
    /// <summary>
    /// The one HRESULT compared here is raised through AfxThrowMemoryException; any other value is
    /// passed to AfxThrowOleException.
    /// </summary>
    internal static void ThrowIfFailedHResult(int hr)
    {
        if (hr == -2147024882)
        {
            AfxThrowMemoryException();
        }
        AfxThrowOleException(hr);
    }
    internal static ulong GetMaxULong()
    {
        return ulong.MaxValue;
    }
    internal unsafe static PlEntry* ForwardPlPointer(PlEntry* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Uses memmove, so the source and target ranges may overlap; _Count is in bytes, which for
    /// narrow characters equals the character count. The target pointer is returned.
    /// </summary>
    internal unsafe static sbyte* MoveNarrowChars(sbyte* _First1, sbyte* _First2, ulong _Count)
    {
        memmove(_First1, _First2, _Count);
        return _First1;
    }
    internal unsafe static NarrowCharTraits* ForwardAfkPointerAlt(NarrowCharTraits* _Right)
    {
        return _Right;
    }
    internal unsafe static NarrowStringStorage* ForwardAmvPointer(NarrowStringStorage* _Val)
    {
        return _Val;
    }
    internal unsafe static void DestroyPlPair(PlEntry* _Right, PlEntry* __unnamed001)
    {
    }
    internal unsafe static sbyte** ForwardNarrowStringPointerPointer(sbyte** _Right)
    {
        return _Right;
    }
    /// <summary>
    /// Copies the narrow-string pointer as a raw 64-bit word, overwriting *_Obj.
    /// </summary>
    internal unsafe static void AssignNarrowStringPointer(sbyte** _Obj, sbyte** __unnamed001)
    {
        *(long*)_Obj = *(long*)__unnamed001;
    }
    internal unsafe static long* CastToLongPointerFromAxh(AtomicCounter* _Source)
    {
        return (long*)_Source;
    }
    /// <summary>
    /// Stores the numeric address in the storage's 64-bit field and returns the storage for
    /// chaining.
    /// </summary>
    internal unsafe static error_category._Addr_storage* SetAddrStorage(error_category._Addr_storage* _This, ulong _Addr_num)
    {
        *(long*)_This = (long)_Addr_num;
        return _This;
    }
    /// <summary>
    /// The error value is the first int of the error_code; GetErrorConditionValue reads an
    /// error_condition the same way.
    /// </summary>
    internal unsafe static int GetErrorCodeValue(error_code* _This)
    {
        return *(int*)_This;
    }
    internal unsafe static int GetErrorConditionValue(error_condition* _This)
    {
        return *(int*)_This;
    }
    internal unsafe static void DestroyErrorCategory(error_category* _This)
    {
    }
    internal unsafe static void DestroyGenericErrorCategory(_Generic_error_category* _This)
    {
    }
    internal unsafe static _Generic_error_category* ForwardGenericErrorCategoryPointer(_Generic_error_category* _Val)
    {
        return _Val;
    }
    internal unsafe static long* CastToLongPointerFromAxhAlt(AtomicCounter* _Source)
    {
        return (long*)_Source;
    }
    /// <summary>
    /// Reinterprets the unsigned value as signed, so values above long.MaxValue come out negative,
    /// e.g. ulong.MaxValue reads as -1.
    /// </summary>
    internal unsafe static long LoadLongFromUlongPointer(ulong* _Source)
    {
        return *(long*)_Source;
    }
    internal unsafe static error_category* GetGenericErrorCategory()
    {
        return (error_category*)GetGenericErrorCategoryObject();
    }
    /// <summary>
    /// A ContextHolder is released through its ContextBase view, the same path
    /// DestroyEtuModelContext takes.
    /// </summary>
    internal unsafe static void DestroyBun(ContextHolder* _This)
    {
        ReleaseContext((ContextBase*)_This);
    }
    /// <summary>
    /// Passes the hint's numeric value as the LPARAM, so the receiver can cast it back to
    /// MasterViewUpdateHint.
    /// </summary>
    internal static long makeLPARAM(MasterViewUpdateHint hint)
    {
        return (long)hint;
    }
    /// <summary>
    /// Records the ETU object's address in the owner's first slot and returns the owner so the call
    /// can be chained.
    /// </summary>
    internal unsafe static EtuOwner* SetBuuFromEtuThis(EtuOwner* _Right, BuildingEnergySimulation_ETU* _This)
    {
        *(BuildingEnergySimulation_ETU**)_Right = _This;
        return _Right;
    }
    internal unsafe static void DestroyEtuModelContext(ETUModelContext* _This)
    {
        ReleaseContext((ContextBase*)_This);
    }
    internal unsafe static void ApplySimResults(BuildingEnergySimulation_ETU* _This, TBuildingCalcResults etuSimResults)
    {
    }
    internal unsafe static void DestroyEtu(BuildingEnergySimulation_ETU* _This)
    {
    }
    /// <summary>
    /// Forwards to ResolvePeriod with both arguments unchanged and returns its result.
    /// </summary>
    internal unsafe static Period** ResolvePeriodPointer(NativeRecord131* _This, Period** __unnamed001)
    {
        return ResolvePeriod(_This, __unnamed001);
    }
}
