/*
 * Sets up typed arrays of viewpoint, topic, comment, project, serializer, revision,
 * revision-summary and long records in native memory. Every buffer is sized as count times a fixed
 * element byte size, and the count is first checked against a bound so that the product fits in 64
 * bits. Each element is built, moved or torn down by passing its address to a native routine,
 * while the allocator and iterator helpers only retype or dereference pointers. The Delete helpers
 * tear an item down and free it only when flag bit 0 is set. A separate group keeps a GCHandle as
 * a 64-bit value inside a cip slot, and its calls must run in the order allocate, set or read,
 * then free.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal unsafe partial class Module1
{
    /// <summary>
    /// Sized release overload. The Delete helpers pass the byte size of the item being freed, for
    /// example 304 for a topic comment, 400 for a topic and 176 for project data, the same sizes
    /// the buffer helpers multiply by.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void delete(void* p0, ulong p1);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void delete(void* p0);

    /// <summary>
    /// Returns the vector's own address as the allocator pointer, so no bytes are read and only the
    /// pointer type changes. The other *AllocatorFromVector and *AllocatorFromPair helpers below
    /// work the same way.
    /// </summary>
    internal static NativeLayouts.chr* TopicCommentAllocatorFromVector(NativeLayouts.NativeBlock24_51* vector)
    {
        return (NativeLayouts.chr*)vector;
    }

    /// <summary>
    /// The argument is ignored. The constant is the same bound that AllocateTopicCommentBuffer and
    /// TopicCommentBufferSize check, and 60680079189834051 × 304 = 18446744073709551504, which is
    /// just under 2^64.
    /// </summary>
    internal static ulong MaxTopicCommentCount(NativeLayouts.chr* allocator)
    {
        return 60680079189834051uL;
    }

    internal static NativeLayouts.chs* TopicAllocatorFromPair(NativeLayouts.chy* pair)
    {
        return (NativeLayouts.chs*)pair;
    }

    internal static NativeLayouts.chs* TopicAllocatorFromVector(NativeLayouts.NativeBlock24_52* vector)
    {
        return (NativeLayouts.chs*)vector;
    }

    /// <summary>
    /// The argument is ignored. 46116860184273879 × 400 = 18446744073709551600, so any count up to
    /// this value gives a topic buffer size that fits in a ulong.
    /// </summary>
    internal static ulong MaxTopicCount(NativeLayouts.chs* allocator)
    {
        return 46116860184273879uL;
    }

    internal static NativeLayouts.cht* ProjectAllocatorFromPair(NativeLayouts.cia* pair)
    {
        return (NativeLayouts.cht*)pair;
    }

    internal static NativeLayouts.cht* ProjectAllocatorFromVector(NativeLayouts.NativeBlock24_50* vector)
    {
        return (NativeLayouts.cht*)vector;
    }

    /// <summary>
    /// The argument is ignored. 288230376151711743 is 2^58 − 1, and multiplying it by the 64-byte
    /// project element gives 2^64 − 64, the largest whole-element size below the 64-bit limit.
    /// </summary>
    internal static ulong MaxProjectCount(NativeLayouts.cht* allocator)
    {
        return 288230376151711743uL;
    }

    internal static NativeLayouts.chq* ViewpointAllocatorFromPair(NativeLayouts.chu* pair)
    {
        return (NativeLayouts.chq*)pair;
    }

    internal static NativeLayouts.chr* TopicCommentAllocatorFromPair(NativeLayouts.chw* pair)
    {
        return (NativeLayouts.chr*)pair;
    }

    /// <summary>
    /// Has the same effect as TopicAllocatorFromPair: the pair address is returned retyped.
    /// </summary>
    internal static NativeLayouts.chs* TopicAllocatorOfPair(NativeLayouts.chy* pair)
    {
        return (NativeLayouts.chs*)pair;
    }

    internal static NativeLayouts.cht* ProjectAllocatorOfPair(NativeLayouts.cia* pair)
    {
        return (NativeLayouts.cht*)pair;
    }

    internal static IBcfService.ViewpointItem* ViewpointAddress(IBcfService.ViewpointItem* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// The allocator argument is not used. cijv builds the element at _Ptr from source, and
    /// ConstructViewpointFrom and CopyConstructViewpoint make this same call with the same
    /// arguments.
    /// </summary>
    internal static void ConstructViewpoint(NativeLayouts.chq* allocator, IBcfService.ViewpointItem* _Ptr, IBcfService.ViewpointItem* source)
    {
        cijv(_Ptr, source);
    }

    /// <summary>
    /// The count is read as a signed 64-bit value and then reinterpreted as unsigned. A stored −1
    /// therefore becomes 18446744073709551615, which is above the viewpoint bound and reaches the
    /// ccji call in AllocateViewpointBuffer.
    /// </summary>
    internal static IBcfService.ViewpointItem* AllocateViewpoints(NativeLayouts.chq* _Al, ulong* _Count)
    {
        return AllocateViewpointBuffer(_Al, (ulong)(*(long*)_Count));
    }

    /// <summary>
    /// Reads the element pointer that the iterator slot holds. ViewpointFromIterator below returns
    /// the same value.
    /// </summary>
    internal static IBcfService.ViewpointItem* DereferenceViewpointIterator(IBcfService.ViewpointItem** _It)
    {
        return *_It;
    }

    internal static IBcfService.ViewpointItem* ViewpointFromIterator(IBcfService.ViewpointItem** _It)
    {
        return *_It;
    }

    internal static IBcfService.TopicCommentItem* TopicCommentAddress(IBcfService.TopicCommentItem* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Copy-style construction goes through ciku, while MoveConstructTopicComment uses eopz, so the
    /// two paths call different routines for the same element type.
    /// </summary>
    internal static void ConstructTopicComment(NativeLayouts.chr* allocator, IBcfService.TopicCommentItem* _Ptr, IBcfService.TopicCommentItem* source)
    {
        ciku(_Ptr, source);
    }

    /// <summary>
    /// The count is reinterpreted from a signed word in the same way as in AllocateViewpoints,
    /// before the 304-byte bound check runs.
    /// </summary>
    internal static IBcfService.TopicCommentItem* AllocateTopicComments(NativeLayouts.chr* _Al, ulong* _Count)
    {
        return AllocateTopicCommentBuffer(_Al, (ulong)(*(long*)_Count));
    }

    internal static IBcfService.TopicCommentItem* TopicCommentFromIterator(IBcfService.TopicCommentItem** _It)
    {
        return *_It;
    }

    internal static IBcfService.TopicItem* TopicAddress(IBcfService.TopicItem* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// cikn builds the topic at _Ptr from source. The move path, MoveConstructTopic, calls eopx
    /// instead.
    /// </summary>
    internal static void ConstructTopic(NativeLayouts.chs* allocator, IBcfService.TopicItem* _Ptr, IBcfService.TopicItem* source)
    {
        cikn(_Ptr, source);
    }

    /// <summary>
    /// The count word is reinterpreted as unsigned and checked against the topic bound in
    /// AllocateTopicBuffer.
    /// </summary>
    internal static IBcfService.TopicItem* AllocateTopics(NativeLayouts.chs* _Al, ulong* _Count)
    {
        return AllocateTopicBuffer(_Al, (ulong)(*(long*)_Count));
    }

    internal static IBcfService.TopicItem* TopicFromIterator(IBcfService.TopicItem** _It)
    {
        return *_It;
    }

    internal static IBcfService.ProjectItem* ProjectAddress(IBcfService.ProjectItem* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// The count word is reinterpreted as unsigned and checked against the project bound in
    /// AllocateProjectBuffer.
    /// </summary>
    internal static IBcfService.ProjectItem* AllocateProjects(NativeLayouts.cht* _Al, ulong* _Count)
    {
        return AllocateProjectBuffer(_Al, (ulong)(*(long*)_Count));
    }

    internal static IBcfService.ProjectItem* ProjectFromIterator(IBcfService.ProjectItem** _It)
    {
        return *_It;
    }

    /// <summary>
    /// PlaneFromValue and PlaneFromIterator both return the pointer stored in the slot, while
    /// PlaneAddress returns its argument unchanged. The Line helpers follow the same pattern.
    /// </summary>
    internal static IBcfService.Plane* PlaneFromValue(IBcfService.Plane** _Val)
    {
        return *_Val;
    }

    internal static IBcfService.Plane* PlaneAddress(IBcfService.Plane* _Ptr)
    {
        return _Ptr;
    }

    internal static IBcfService.Plane* PlaneFromIterator(IBcfService.Plane** _It)
    {
        return *_It;
    }

    internal static IBcfService.Line* LineFromValue(IBcfService.Line** _Val)
    {
        return *_Val;
    }

    internal static IBcfService.Line* LineAddress(IBcfService.Line* _Ptr)
    {
        return _Ptr;
    }

    internal static IBcfService.Line* LineFromIterator(IBcfService.Line** _It)
    {
        return *_It;
    }

    /// <summary>
    /// Turns an element count into a 240-byte-per-element buffer. A zero count yields null and no
    /// allocation, and the allocator argument is never read.
    /// </summary>
    internal static IBcfService.ViewpointItem* AllocateViewpointBuffer(NativeLayouts.chq* allocator, ulong _Count)
    {
        // The bound keeps the multiplication below from wrapping: 76861433640456465 × 240 =
        // 18446744073709551600, which is under 2^64.
        if (_Count > 76861433640456465uL)
        {
            ccji();
        }
        var num = _Count * 240;
        void* value;
        // A zero product returns null, so callers must accept a null buffer for an empty request.
        if (num == 0L)
        {
            value = null;
        }
        else if (num >= 4096)
        {
            // Products of 4096 bytes or more go to cciv. For example, 17 viewpoints need 4080
            // bytes and go to @new, while 18 need 4320 bytes and come here.
            value = cciv(num);
        }
        else
        {
            value = @new(num);
        }
        return (IBcfService.ViewpointItem*)value;
    }

    internal static IBcfService.TopicCommentItem* AllocateTopicCommentBuffer(NativeLayouts.chr* allocator, ulong _Count)
    {
        if (_Count > 60680079189834051uL)
        {
            ccji();
        }
        var num = _Count * 304;
        void* value;
        if (num == 0L)
        {
            value = null;
        }
        else if (num >= 4096)
        {
            value = cciv(num);
        }
        else
        {
            value = @new(num);
        }
        return (IBcfService.TopicCommentItem*)value;
    }

    internal static IBcfService.TopicItem* AllocateTopicBuffer(NativeLayouts.chs* allocator, ulong _Count)
    {
        if (_Count > 46116860184273879uL)
        {
            ccji();
        }
        var num = _Count * 400;
        void* value;
        if (num == 0L)
        {
            value = null;
        }
        else if (num >= 4096)
        {
            value = cciv(num);
        }
        else
        {
            value = @new(num);
        }
        return (IBcfService.TopicItem*)value;
    }

    internal static IBcfService.ProjectItem* AllocateProjectBuffer(NativeLayouts.cht* allocator, ulong _Count)
    {
        if (_Count > 288230376151711743uL)
        {
            ccji();
        }
        var num = _Count * 64;
        void* value;
        if (num == 0L)
        {
            value = null;
        }
        else if (num >= 4096)
        {
            value = cciv(num);
        }
        else
        {
            value = @new(num);
        }
        return (IBcfService.ProjectItem*)value;
    }

    /// <summary>
    /// Identity pass-through, as are all the Forward* helpers in this file.
    /// </summary>
    internal static IBcfService.ViewpointItem** ForwardViewpointPointer(IBcfService.ViewpointItem** _Arg)
    {
        return _Arg;
    }

    internal static IBcfService.ViewpointItem* ForwardViewpoint(IBcfService.ViewpointItem* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Hands the element to ciua with a zero second argument and frees nothing itself, so the
    /// buffer from AllocateViewpointBuffer stays allocated.
    /// </summary>
    internal static void DestroyViewpoint(NativeLayouts.chq* allocator, IBcfService.ViewpointItem* _Ptr)
    {
        ciua(_Ptr, 0u);
    }

    internal static IBcfService.TopicCommentItem* ForwardTopicComment(IBcfService.TopicCommentItem* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Calls the same cikv teardown that DeleteTopicComment runs before its optional release.
    /// </summary>
    internal static void DestroyTopicComment(NativeLayouts.chr* allocator, IBcfService.TopicCommentItem* _Ptr)
    {
        cikv(_Ptr);
    }

    internal static IBcfService.TopicItem* ForwardTopic(IBcfService.TopicItem* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Calls the same ciko teardown that DeleteTopic runs before its optional release.
    /// </summary>
    internal static void DestroyTopic(NativeLayouts.chs* allocator, IBcfService.TopicItem* _Ptr)
    {
        ciko(_Ptr);
    }

    internal static IBcfService.ProjectItem* ForwardProject(IBcfService.ProjectItem* _Arg)
    {
        return _Arg;
    }

    internal static IBcfService.Plane* ForwardPlane(IBcfService.Plane* _Arg)
    {
        return _Arg;
    }

    internal static IBcfService.Line* ForwardLine(IBcfService.Line* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Applies the same bound and product as AllocateViewpointBuffer but allocates nothing. For
    /// example, 3 viewpoints give 720 bytes.
    /// </summary>
    internal static ulong ViewpointBufferSize(ulong _Count)
    {
        if (_Count > 76861433640456465uL)
        {
            ccji();
        }
        return _Count * 240;
    }

    /// <summary>
    /// Applies the same check as AllocateTopicCommentBuffer without allocating. For example, 3
    /// comments give 912 bytes.
    /// </summary>
    internal static ulong TopicCommentBufferSize(ulong _Count)
    {
        if (_Count > 60680079189834051uL)
        {
            ccji();
        }
        return _Count * 304;
    }

    /// <summary>
    /// Applies the same check as AllocateTopicBuffer without allocating. For example, 3 topics give
    /// 1200 bytes.
    /// </summary>
    internal static ulong TopicBufferSize(ulong _Count)
    {
        if (_Count > 46116860184273879uL)
        {
            ccji();
        }
        return _Count * 400;
    }

    /// <summary>
    /// Tears the comment down and then, depending on flags, releases its 304 bytes.
    /// </summary>
    internal static void* DeleteTopicComment(IBcfService.TopicCommentItem* item, uint flags)
    {
        cikv(item);
        // Only bit 0 matters. Flags of 1 or 3 release the memory, while 0 or 2 leave it allocated
        // after teardown.
        if ((flags & 1u) != 0)
        {
            delete(item, 304uL);
        }
        // The same address is returned whether or not it was freed, so when bit 0 was set the
        // caller must not dereference it.
        return item;
    }

    /// <summary>
    /// Uses the same two steps as DeleteTopicComment, with ciko for teardown and 400 bytes for the
    /// release.
    /// </summary>
    internal static void* DeleteTopic(IBcfService.TopicItem* item, uint flags)
    {
        ciko(item);
        if ((flags & 1u) != 0)
        {
            delete(item, 400uL);
        }
        return item;
    }

    internal static IBcfService.ViewpointItem* ForwardViewpointValue(IBcfService.ViewpointItem* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Calls cijv exactly as ConstructViewpoint does.
    /// </summary>
    internal static void ConstructViewpointFrom(NativeLayouts.chq* allocator, IBcfService.ViewpointItem* _Ptr, IBcfService.ViewpointItem* source)
    {
        cijv(_Ptr, source);
    }

    internal static IBcfService.ViewpointItem* ForwardViewpointCopy(IBcfService.ViewpointItem* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Calls cijv again with the same arguments, so all three viewpoint construct helpers produce
    /// the same result.
    /// </summary>
    internal static void CopyConstructViewpoint(NativeLayouts.chq* allocator, IBcfService.ViewpointItem* _Ptr, IBcfService.ViewpointItem* source)
    {
        cijv(_Ptr, source);
    }

    internal static IBcfService.TopicCommentItem* ForwardTopicCommentValue(IBcfService.TopicCommentItem* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The move path for comments uses eopz, unlike ConstructTopicComment, which uses ciku.
    /// </summary>
    internal static void MoveConstructTopicComment(NativeLayouts.chr* allocator, IBcfService.TopicCommentItem* _Ptr, IBcfService.TopicCommentItem* source)
    {
        eopz(_Ptr, source);
    }

    internal static IBcfService.TopicItem* ForwardTopicValue(IBcfService.TopicItem* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The move path for topics uses eopx, unlike ConstructTopic, which uses cikn.
    /// </summary>
    internal static void MoveConstructTopic(NativeLayouts.chs* allocator, IBcfService.TopicItem* _Ptr, IBcfService.TopicItem* source)
    {
        eopx(_Ptr, source);
    }

    internal static IBcfService.ProjectItem* ForwardProjectValue(IBcfService.ProjectItem* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// No memory is obtained here: _Where comes back unchanged, and size and tag are ignored.
    /// </summary>
    internal static void* PlacementNew(ulong size, void* _Where, cg.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Builds an 8-byte BIMWrapper and returns it as an IBimService pointer. If construction
    /// throws, the block is released.
    /// </summary>
    internal static IBimService* CreateBimService()
    {
        // The 8 bytes must match the size passed to delete in the finally block.
        var ptr = (BIMWrapper*)@new(8uL);
        var constructed = false;
        BIMWrapper* result;
        try
        {
            // When @new gave null, ciuq is skipped and null is returned, with no exception.
            if (ptr != null)
            {
                result = ciuq(ptr);
            }
            else
            {
                result = null;
            }
            // This is reached only if ciuq returned normally, so the flag stays false exactly when
            // an exception left the try block.
            constructed = true;
        }
        finally
        {
            // Releases the raw block only on the exception path. On success, ownership passes to
            // the caller through the returned pointer.
            if (!constructed)
            {
                delete(ptr, 8uL);
            }
        }
        // The wrapper address is returned retyped, with no adjustment.
        return (IBimService*)result;
    }

    /// <summary>
    /// The item's start address is passed to cbxf as a NativeString, and the item pointer is
    /// returned so the call can be chained.
    /// </summary>
    internal static IBimService.RevisionDataItem* InitRevisionDataItem(IBimService.RevisionDataItem* item)
    {
        cbxf((NativeLayouts.NativeString*)item);
        return item;
    }

    /// <summary>
    /// Appends by handing the vector and the item address to ciwz. PushRevisionData and
    /// PushProjectData use cixa and cixb in the same way.
    /// </summary>
    internal static void PushSerializerData(NativeLayouts.NativeBlock24_58* vector, IBimService.SerializerDataItem* _Val)
    {
        ciwz(vector, _Val);
    }

    internal static void PushRevisionData(NativeLayouts.NativeBlock24_55* vector, IBimService.RevisionDataItem* _Val)
    {
        cixa(vector, _Val);
    }

    internal static void PushProjectData(NativeLayouts.NativeBlock24_54* vector, IBimService.ProjectDataItem* _Val)
    {
        cixb(vector, _Val);
    }

    /// <summary>
    /// The cip slot holds a 64-bit GCHandle value that AllocBimServiceClientHandle wrote. The slot
    /// must be allocated, and not yet freed, before this is called.
    /// </summary>
    [SecuritySafeCritical]
    internal static ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces.IBimServiceClient GetBimServiceClient(cip* handle)
    {
        // Reads the whole first 8 bytes of the slot as the handle value.
        var intPtr = new IntPtr(*(long*)handle);
        var gCHandle = (GCHandle)intPtr;
        // A null target casts to null. A target that does not implement the interface makes the
        // cast throw InvalidCastException.
        return (ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces.IBimServiceClient)gCHandle.Target;
    }

    /// <summary>
    /// Performs the same read and cast as GetBimServiceClient.
    /// </summary>
    [SecuritySafeCritical]
    internal static ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces.IBimServiceClient BimServiceClientOf(cip* handle)
    {
        var intPtr = new IntPtr(*(long*)handle);
        var gCHandle = (GCHandle)intPtr;
        return (ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces.IBimServiceClient)gCHandle.Target;
    }

    /// <summary>
    /// Replaces the target of the existing handle. The handle value stored in the slot does not
    /// change, so earlier readers see the new client on their next Get.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static cip* SetBimServiceClient(cip* handle, ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces.IBimServiceClient client)
    {
        var intPtr = new IntPtr(*(long*)handle);
        var gCHandle = (GCHandle)intPtr;
        gCHandle.Target = client;
        return handle;
    }

    /// <summary>
    /// Ends the handle's life. After this the slot holds zero, and it must be allocated again
    /// before any Get or Set.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void FreeBimServiceClientHandle(cip* handle)
    {
        var intPtr = new IntPtr(*(long*)handle);
        var gCHandle = (GCHandle)intPtr;
        // Frees the GCHandle and then zeroes the slot on the next line, so the released value is
        // not left behind.
        gCHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Starts the slot's life with a normal GCHandle whose target is null. Any value already in the
    /// slot is overwritten, so free a live handle first.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static cip* AllocBimServiceClientHandle(cip* handle)
    {
        // The handle is stored as a raw 64-bit value in the first word of the slot.
        var intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)handle = (long)intPtr.ToPointer();
        return handle;
    }

    /// <summary>
    /// Appends through cixc, and PushRevisionSummary below uses cixd in the same way.
    /// </summary>
    internal static void PushRevisionSummaryContainer(NativeLayouts.NativeBlock24_56* vector, IBimService.RevisionSummaryContainerTypeItem* _Val)
    {
        cixc(vector, _Val);
    }

    internal static void PushRevisionSummary(NativeLayouts.NativeBlock24_57* vector, IBimService.RevisionSummaryTypeItem* _Val)
    {
        cixd(vector, _Val);
    }

    internal static void TidyRevisionSummaries(NativeLayouts.NativeBlock24_57* vector)
    {
        ciwr(vector);
    }

    /// <summary>
    /// Appends the 8-byte value at _Val through cixg.
    /// </summary>
    internal static void PushLongValue(NativeLayouts.NativeRecord0523* vector, long* _Val)
    {
        cixg(vector, _Val);
    }

    /// <summary>
    /// The argument is ignored. 2305843009213693951 is 2^61 − 1, and multiplying it by 8 bytes
    /// gives 2^64 − 8. The same bound applies in AllocateLongBuffer.
    /// </summary>
    internal static ulong MaxLongCount(NativeLayouts.NativeRecord0523* vector)
    {
        return 2305843009213693951uL;
    }

    /// <summary>
    /// Returns the vector address retyped, as do LongAllocatorOf and the other *AllocatorOf
    /// helpers.
    /// </summary>
    internal static NativeLayouts.cis* RevisionSummaryAllocatorOf(NativeLayouts.NativeBlock24_57* vector)
    {
        return (NativeLayouts.cis*)vector;
    }

    internal static NativeLayouts.aua* LongAllocatorOf(NativeLayouts.NativeRecord0523* vector)
    {
        return (NativeLayouts.aua*)vector;
    }

    internal static ulong MaxLongAllocatorCount(NativeLayouts.aua* allocator)
    {
        return 2305843009213693951uL;
    }

    internal static NativeLayouts.cis* RevisionSummaryAllocatorFromPair(NativeLayouts.ciu* pair)
    {
        return (NativeLayouts.cis*)pair;
    }

    internal static NativeLayouts.aua* LongAllocatorFromBlob(NativeLayouts.NativeBlob24Bytes27* blob)
    {
        return (NativeLayouts.aua*)blob;
    }

    /// <summary>
    /// Returns the allocator pointer it was given.
    /// </summary>
    internal static NativeLayouts.cis* RevisionSummaryAllocatorSelf(NativeLayouts.cis* allocator)
    {
        return allocator;
    }

    internal static IBimService.SerializerDataItem* ForwardSerializerData(IBimService.SerializerDataItem* _Arg)
    {
        return _Arg;
    }

    internal static IBimService.RevisionDataItem* ForwardRevisionData(IBimService.RevisionDataItem* _Arg)
    {
        return _Arg;
    }

    internal static IBimService.ProjectDataItem* ForwardProjectData(IBimService.ProjectDataItem* _Arg)
    {
        return _Arg;
    }

    internal static IBimService.RevisionSummaryContainerTypeItem* ForwardRevisionSummaryContainer(IBimService.RevisionSummaryContainerTypeItem* _Arg)
    {
        return _Arg;
    }

    internal static IBimService.RevisionSummaryTypeItem* ForwardRevisionSummary(IBimService.RevisionSummaryTypeItem* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reinterprets the count word as unsigned before the 8-byte bound check in AllocateLongBuffer.
    /// </summary>
    internal static long* AllocateLongs(NativeLayouts.aua* _Al, ulong* _Count)
    {
        return AllocateLongBuffer(_Al, (ulong)(*(long*)_Count));
    }

    internal static long* LongFromIterator(long** _It)
    {
        return *_It;
    }

    internal static IBimService.RevisionSummaryTypeItem* RevisionSummaryAddress(IBimService.RevisionSummaryTypeItem* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Passes a zero second argument to ciyh and releases no storage.
    /// </summary>
    internal static void DestroyRevisionSummary(NativeLayouts.cis* allocator, IBimService.RevisionSummaryTypeItem* _Ptr)
    {
        ciyh(_Ptr, 0u);
    }

    internal static void DestroyNativeRecord(NativeLayouts.NativeRecord115* record)
    {
    }

    internal static NativeLayouts.ciy* SerializerDataAllocatorOf(NativeLayouts.NativeBlock24_58* vector)
    {
        return (NativeLayouts.ciy*)vector;
    }

    internal static void OrphanSerializerDataRange(NativeLayouts.NativeBlock24_58* vector, IBimService.SerializerDataItem* first, IBimService.SerializerDataItem* last)
    {
    }

    /// <summary>
    /// 230584300921369395 × 80 = 18446744073709551600, so this is the serializer-data element
    /// bound, also used by AllocateSerializerDataBuffer.
    /// </summary>
    internal static ulong MaxSerializerDataCount(NativeLayouts.NativeBlock24_58* vector)
    {
        return 230584300921369395uL;
    }

    internal static NativeLayouts.ciz* RevisionDataAllocatorOf(NativeLayouts.NativeBlock24_55* vector)
    {
        return (NativeLayouts.ciz*)vector;
    }

    internal static void OrphanRevisionDataRange(NativeLayouts.NativeBlock24_55* vector, IBimService.RevisionDataItem* first, IBimService.RevisionDataItem* last)
    {
    }

    /// <summary>
    /// 256204778801521550 × 72 = 18446744073709551600. This is the bound for 72-byte revision data
    /// elements.
    /// </summary>
    internal static ulong MaxRevisionDataCount(NativeLayouts.NativeBlock24_55* vector)
    {
        return 256204778801521550uL;
    }

    internal static NativeLayouts.cja* ProjectDataAllocatorOf(NativeLayouts.NativeBlock24_54* vector)
    {
        return (NativeLayouts.cja*)vector;
    }

    internal static void OrphanProjectDataRange(NativeLayouts.NativeBlock24_54* vector, IBimService.ProjectDataItem* first, IBimService.ProjectDataItem* last)
    {
    }

    /// <summary>
    /// 104811045873349725 × 176 = 18446744073709551600. This is the bound for 176-byte project data
    /// elements.
    /// </summary>
    internal static ulong MaxProjectDataCount(NativeLayouts.NativeBlock24_54* vector)
    {
        return 104811045873349725uL;
    }

    internal static NativeLayouts.cjb* RevisionSummaryContainerAllocatorOf(NativeLayouts.NativeBlock24_56* vector)
    {
        return (NativeLayouts.cjb*)vector;
    }

    internal static void OrphanRevisionSummaryContainerRange(NativeLayouts.NativeBlock24_56* vector, IBimService.RevisionSummaryContainerTypeItem* first, IBimService.RevisionSummaryContainerTypeItem* last)
    {
    }

    /// <summary>
    /// Equals MaxRevisionDataCount, because revision summary containers are also 72-byte elements.
    /// </summary>
    internal static ulong MaxRevisionSummaryContainerCount(NativeLayouts.NativeBlock24_56* vector)
    {
        return 256204778801521550uL;
    }

    internal static void OrphanRevisionSummaryRange(NativeLayouts.NativeBlock24_57* vector, IBimService.RevisionSummaryTypeItem* first, IBimService.RevisionSummaryTypeItem* last)
    {
    }

    /// <summary>
    /// 209622091746699450 × 88 = 18446744073709551600. This is the bound for 88-byte revision
    /// summary elements.
    /// </summary>
    internal static ulong MaxRevisionSummaryCount(NativeLayouts.NativeBlock24_57* vector)
    {
        return 209622091746699450uL;
    }

    internal static void OrphanLongRange(NativeLayouts.NativeRecord0523* vector, long* first, long* last)
    {
    }

    internal static long* AllocateLongBuffer(NativeLayouts.aua* allocator, ulong _Count)
    {
        if (_Count > 2305843009213693951uL)
        {
            ccji();
        }
        var num = _Count * 8;
        void* value;
        if (num == 0L)
        {
            value = null;
        }
        else if (num >= 4096)
        {
            value = cciv(num);
        }
        else
        {
            value = @new(num);
        }
        return (long*)value;
    }

    internal static NativeLayouts.ciy* SerializerDataAllocatorFromPair(NativeLayouts.cjc* pair)
    {
        return (NativeLayouts.ciy*)pair;
    }

    internal static NativeLayouts.ciy* SerializerDataAllocatorFromVector(NativeLayouts.NativeBlock24_58* vector)
    {
        return (NativeLayouts.ciy*)vector;
    }

    /// <summary>
    /// The argument is ignored, and the value equals MaxSerializerDataCount.
    /// </summary>
    internal static ulong MaxSerializerDataAllocatorCount(NativeLayouts.ciy* allocator)
    {
        return 230584300921369395uL;
    }

    internal static NativeLayouts.ciz* RevisionDataAllocatorFromPair(NativeLayouts.cje* pair)
    {
        return (NativeLayouts.ciz*)pair;
    }

    internal static NativeLayouts.ciz* RevisionDataAllocatorFromVector(NativeLayouts.NativeBlock24_55* vector)
    {
        return (NativeLayouts.ciz*)vector;
    }

    /// <summary>
    /// The argument is ignored, and the value equals MaxRevisionDataCount.
    /// </summary>
    internal static ulong MaxRevisionDataAllocatorCount(NativeLayouts.ciz* allocator)
    {
        return 256204778801521550uL;
    }

    internal static NativeLayouts.cja* ProjectDataAllocatorFromPair(NativeLayouts.cjg* pair)
    {
        return (NativeLayouts.cja*)pair;
    }

    internal static NativeLayouts.cja* ProjectDataAllocatorFromVector(NativeLayouts.NativeBlock24_54* vector)
    {
        return (NativeLayouts.cja*)vector;
    }

    /// <summary>
    /// The argument is ignored, and the value equals MaxProjectDataCount.
    /// </summary>
    internal static ulong MaxProjectDataAllocatorCount(NativeLayouts.cja* allocator)
    {
        return 104811045873349725uL;
    }

    internal static NativeLayouts.cjb* RevisionSummaryContainerAllocatorFromPair(NativeLayouts.cji* pair)
    {
        return (NativeLayouts.cjb*)pair;
    }

    internal static NativeLayouts.cjb* RevisionSummaryContainerAllocatorFromVector(NativeLayouts.NativeBlock24_56* vector)
    {
        return (NativeLayouts.cjb*)vector;
    }

    /// <summary>
    /// The argument is ignored, and the value equals MaxRevisionSummaryContainerCount.
    /// </summary>
    internal static ulong MaxRevisionSummaryContainerAllocatorCount(NativeLayouts.cjb* allocator)
    {
        return 256204778801521550uL;
    }

    internal static NativeLayouts.cis* RevisionSummaryAllocatorFromVector(NativeLayouts.NativeBlock24_57* vector)
    {
        return (NativeLayouts.cis*)vector;
    }

    /// <summary>
    /// The argument is ignored, and the value equals MaxRevisionSummaryCount.
    /// </summary>
    internal static ulong MaxRevisionSummaryAllocatorCount(NativeLayouts.cis* allocator)
    {
        return 209622091746699450uL;
    }

    /// <summary>
    /// Returns the pair address retyped. The other *AllocatorOfPair helpers behave the same way.
    /// </summary>
    internal static NativeLayouts.ciy* SerializerDataAllocatorOfPair(NativeLayouts.cjc* pair)
    {
        return (NativeLayouts.ciy*)pair;
    }

    internal static NativeLayouts.ciz* RevisionDataAllocatorOfPair(NativeLayouts.cje* pair)
    {
        return (NativeLayouts.ciz*)pair;
    }

    internal static NativeLayouts.cja* ProjectDataAllocatorOfPair(NativeLayouts.cjg* pair)
    {
        return (NativeLayouts.cja*)pair;
    }

    internal static NativeLayouts.cjb* RevisionSummaryContainerAllocatorOfPair(NativeLayouts.cji* pair)
    {
        return (NativeLayouts.cjb*)pair;
    }

    internal static NativeLayouts.cis* RevisionSummaryAllocatorOfPair(NativeLayouts.ciu* pair)
    {
        return (NativeLayouts.cis*)pair;
    }

    internal static IBimService.SerializerDataItem* SerializerDataAddress(IBimService.SerializerDataItem* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// civk builds the element at _Ptr from source, and the move path uses eoqx instead.
    /// </summary>
    internal static void ConstructSerializerData(NativeLayouts.ciy* allocator, IBimService.SerializerDataItem* _Ptr, IBimService.SerializerDataItem* source)
    {
        civk(_Ptr, source);
    }

    /// <summary>
    /// Reinterprets the count as unsigned before the 80-byte bound check.
    /// </summary>
    internal static IBimService.SerializerDataItem* AllocateSerializerData(NativeLayouts.ciy* _Al, ulong* _Count)
    {
        return AllocateSerializerDataBuffer(_Al, (ulong)(*(long*)_Count));
    }

    internal static IBimService.SerializerDataItem* SerializerDataFromIterator(IBimService.SerializerDataItem** _It)
    {
        return *_It;
    }

    internal static IBimService.RevisionDataItem* RevisionDataAddress(IBimService.RevisionDataItem* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// civf builds the element at _Ptr from source, and the move path uses eoqy instead.
    /// </summary>
    internal static void ConstructRevisionData(NativeLayouts.ciz* allocator, IBimService.RevisionDataItem* _Ptr, IBimService.RevisionDataItem* source)
    {
        civf(_Ptr, source);
    }

    internal static IBimService.RevisionDataItem* AllocateRevisionData(NativeLayouts.ciz* _Al, ulong* _Count)
    {
        return AllocateRevisionDataBuffer(_Al, (ulong)(*(long*)_Count));
    }

    internal static IBimService.RevisionDataItem* RevisionDataFromIterator(IBimService.RevisionDataItem** _It)
    {
        return *_It;
    }

    internal static IBimService.ProjectDataItem* ProjectDataAddress(IBimService.ProjectDataItem* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// civa builds the element at _Ptr from source, and the move path uses eoqz instead.
    /// </summary>
    internal static void ConstructProjectData(NativeLayouts.cja* allocator, IBimService.ProjectDataItem* _Ptr, IBimService.ProjectDataItem* source)
    {
        civa(_Ptr, source);
    }

    internal static IBimService.ProjectDataItem* AllocateProjectData(NativeLayouts.cja* _Al, ulong* _Count)
    {
        return AllocateProjectDataBuffer(_Al, (ulong)(*(long*)_Count));
    }

    internal static IBimService.ProjectDataItem* ProjectDataFromIterator(IBimService.ProjectDataItem** _It)
    {
        return *_It;
    }

    internal static IBimService.RevisionSummaryContainerTypeItem* RevisionSummaryContainerAddress(IBimService.RevisionSummaryContainerTypeItem* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// civx builds the element at _Ptr from source, and the move path uses eora instead.
    /// </summary>
    internal static void ConstructRevisionSummaryContainer(NativeLayouts.cjb* allocator, IBimService.RevisionSummaryContainerTypeItem* _Ptr, IBimService.RevisionSummaryContainerTypeItem* source)
    {
        civx(_Ptr, source);
    }

    internal static IBimService.RevisionSummaryContainerTypeItem* AllocateRevisionSummaryContainers(NativeLayouts.cjb* _Al, ulong* _Count)
    {
        return AllocateRevisionSummaryContainerBuffer(_Al, (ulong)(*(long*)_Count));
    }

    internal static IBimService.RevisionSummaryContainerTypeItem* RevisionSummaryContainerFromIterator(IBimService.RevisionSummaryContainerTypeItem** _It)
    {
        return *_It;
    }

    /// <summary>
    /// civz builds the element at _Ptr from source, and the move path uses eorb instead.
    /// </summary>
    internal static void ConstructRevisionSummary(NativeLayouts.cis* allocator, IBimService.RevisionSummaryTypeItem* _Ptr, IBimService.RevisionSummaryTypeItem* source)
    {
        civz(_Ptr, source);
    }

    internal static IBimService.RevisionSummaryTypeItem* AllocateRevisionSummaries(NativeLayouts.cis* _Al, ulong* _Count)
    {
        return AllocateRevisionSummaryBuffer(_Al, (ulong)(*(long*)_Count));
    }

    internal static IBimService.RevisionSummaryTypeItem* RevisionSummaryFromIterator(IBimService.RevisionSummaryTypeItem** _It)
    {
        return *_It;
    }

    internal static long* LongAddress(long* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Returns the pointer stored in the slot, not the slot's own address.
    /// </summary>
    internal static long* LongFromValue(long** _Val)
    {
        return *_Val;
    }

    /// <summary>
    /// Copies one 8-byte value. Passing the same address for both arguments leaves it unchanged.
    /// </summary>
    internal static void AssignLong(long* _Obj, long* source)
    {
        *_Obj = *source;
    }

    /// <summary>
    /// Writes the value straight into place. The allocator is unused because a long needs no
    /// construction routine.
    /// </summary>
    internal static void ConstructLong(NativeLayouts.aua* allocator, long* _Ptr, long* source)
    {
        *_Ptr = *source;
    }

    internal static IBimService.SerializerDataItem* AllocateSerializerDataBuffer(NativeLayouts.ciy* allocator, ulong _Count)
    {
        if (_Count > 230584300921369395uL)
        {
            ccji();
        }
        var num = _Count * 80;
        void* value;
        if (num == 0L)
        {
            value = null;
        }
        else if (num >= 4096)
        {
            value = cciv(num);
        }
        else
        {
            value = @new(num);
        }
        return (IBimService.SerializerDataItem*)value;
    }

    internal static IBimService.RevisionDataItem* AllocateRevisionDataBuffer(NativeLayouts.ciz* allocator, ulong _Count)
    {
        if (_Count > 256204778801521550uL)
        {
            ccji();
        }
        var num = _Count * 72;
        void* value;
        if (num == 0L)
        {
            value = null;
        }
        else if (num >= 4096)
        {
            value = cciv(num);
        }
        else
        {
            value = @new(num);
        }
        return (IBimService.RevisionDataItem*)value;
    }

    internal static IBimService.ProjectDataItem* AllocateProjectDataBuffer(NativeLayouts.cja* allocator, ulong _Count)
    {
        if (_Count > 104811045873349725uL)
        {
            ccji();
        }
        var num = _Count * 176;
        void* value;
        if (num == 0L)
        {
            value = null;
        }
        else if (num >= 4096)
        {
            value = cciv(num);
        }
        else
        {
            value = @new(num);
        }
        return (IBimService.ProjectDataItem*)value;
    }

    /// <summary>
    /// Matches AllocateRevisionDataBuffer in bound and element size, so the 56 and 57 thresholds
    /// apply here too.
    /// </summary>
    internal static IBimService.RevisionSummaryContainerTypeItem* AllocateRevisionSummaryContainerBuffer(NativeLayouts.cjb* allocator, ulong _Count)
    {
        if (_Count > 256204778801521550uL)
        {
            ccji();
        }
        var num = _Count * 72;
        void* value;
        if (num == 0L)
        {
            value = null;
        }
        else if (num >= 4096)
        {
            value = cciv(num);
        }
        else
        {
            value = @new(num);
        }
        return (IBimService.RevisionSummaryContainerTypeItem*)value;
    }

    internal static IBimService.RevisionSummaryTypeItem* AllocateRevisionSummaryBuffer(NativeLayouts.cis* allocator, ulong _Count)
    {
        if (_Count > 209622091746699450uL)
        {
            ccji();
        }
        var num = _Count * 88;
        void* value;
        if (num == 0L)
        {
            value = null;
        }
        else if (num >= 4096)
        {
            value = cciv(num);
        }
        else
        {
            value = @new(num);
        }
        return (IBimService.RevisionSummaryTypeItem*)value;
    }

    /// <summary>
    /// Returns target unchanged, and _Al is never read.
    /// </summary>
    internal static NativeLayouts.cis* RebindRevisionSummaryAllocator(NativeLayouts.cis* target, NativeLayouts.cis* _Al)
    {
        return target;
    }

    internal static NativeLayouts.aua* RebindLongAllocator(NativeLayouts.aua* target, NativeLayouts.aua* _Al)
    {
        return target;
    }

    /// <summary>
    /// Returns target without reading source, so no state passes between the two allocators.
    /// CopyLongAllocator behaves the same way.
    /// </summary>
    [SpecialName]
    internal static NativeLayouts.cis* CopyRevisionSummaryAllocator(NativeLayouts.cis* target, NativeLayouts.cis* source)
    {
        return target;
    }

    [SpecialName]
    internal static NativeLayouts.aua* CopyLongAllocator(NativeLayouts.aua* target, NativeLayouts.aua* source)
    {
        return target;
    }

    internal static IBimService.SerializerDataItem* ForwardSerializerDataValue(IBimService.SerializerDataItem* _Arg)
    {
        return _Arg;
    }

    internal static IBimService.RevisionDataItem* ForwardRevisionDataValue(IBimService.RevisionDataItem* _Arg)
    {
        return _Arg;
    }

    internal static IBimService.ProjectDataItem* ForwardProjectDataValue(IBimService.ProjectDataItem* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Runs civb, the same teardown that DeleteProjectData performs before its optional release.
    /// </summary>
    internal static void DestroyProjectData(NativeLayouts.cja* allocator, IBimService.ProjectDataItem* _Ptr)
    {
        civb(_Ptr);
    }

    internal static IBimService.RevisionSummaryContainerTypeItem* ForwardRevisionSummaryContainerValue(IBimService.RevisionSummaryContainerTypeItem* _Arg)
    {
        return _Arg;
    }

    internal static IBimService.RevisionSummaryTypeItem* ForwardRevisionSummaryValue(IBimService.RevisionSummaryTypeItem* _Arg)
    {
        return _Arg;
    }

    internal static long* ForwardLong(long* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies one 8-byte value into place, with the same effect as ConstructLong.
    /// </summary>
    internal static void ConstructLongFrom(NativeLayouts.aua* allocator, long* _Ptr, long* source)
    {
        *_Ptr = *source;
    }

    internal static long* ForwardLongValue(long* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Applies the same bound and 176-byte product as AllocateProjectDataBuffer without allocating.
    /// For example, 2 items give 352 bytes.
    /// </summary>
    internal static ulong ProjectDataBufferSize(ulong _Count)
    {
        if (_Count > 104811045873349725uL)
        {
            ccji();
        }
        return _Count * 176;
    }

    /// <summary>
    /// Tears the item down with civb and, when flag bit 0 is set, releases its 176 bytes. The
    /// address is returned in both cases.
    /// </summary>
    internal static void* DeleteProjectData(IBimService.ProjectDataItem* item, uint flags)
    {
        civb(item);
        if ((flags & 1u) != 0)
        {
            delete(item, 176uL);
        }
        return item;
    }

    /// <summary>
    /// Uses the first 8 bytes of the cradle as a value to release. Zero means there is nothing to
    /// pass on.
    /// </summary>
    internal static void ReleaseCradle(NativeLayouts.Cradle* cradle)
    {
        var num = (ulong)(*(long*)cradle);
        // Because the word is not cleared afterwards, a second call would pass the same nonzero
        // value to cbyz again.
        if (num != 0)
        {
            cbyz(num);
        }
    }

    /// <summary>
    /// Uses the same pattern as ReleaseCradle, but the nonzero first word goes to ciwr and the word
    /// is left as it was.
    /// </summary>
    internal static void ReleaseReceipt(NativeLayouts.Receipt* receipt)
    {
        var num = (ulong)(*(long*)receipt);
        if (num != 0)
        {
            ciwr(num);
        }
    }

    /// <summary>
    /// Checks the requested capacity against MaxRevisionSummaryCount before cjdr runs. For example,
    /// 209622091746699451 exceeds the bound and reaches cizo first.
    /// </summary>
    internal static void ReserveRevisionSummaries(NativeLayouts.NativeBlock24_57* vector, ulong _Newcapacity)
    {
        if (_Newcapacity > MaxRevisionSummaryCount(vector))
        {
            cizo();
        }
        cjdr(vector, _Newcapacity);
    }

    /// <summary>
    /// Checks the capacity against MaxLongCount, calls ciws on excess, and then hands the request
    /// to cjds.
    /// </summary>
    internal static void ReserveLongs(NativeLayouts.NativeRecord0523* vector, ulong _Newcapacity)
    {
        if (_Newcapacity > MaxLongCount(vector))
        {
            ciws();
        }
        cjds(vector, _Newcapacity);
    }

    internal static IBimService.SerializerDataItem* ForwardSerializerDataMoved(IBimService.SerializerDataItem* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// eoqx performs the move for serializer data, unlike the copy path, which uses civk.
    /// </summary>
    internal static void MoveConstructSerializerData(NativeLayouts.ciy* allocator, IBimService.SerializerDataItem* _Ptr, IBimService.SerializerDataItem* source)
    {
        eoqx(_Ptr, source);
    }

    internal static IBimService.RevisionDataItem* ForwardRevisionDataMoved(IBimService.RevisionDataItem* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// eoqy performs the move for revision data, unlike ConstructRevisionData, which uses civf.
    /// </summary>
    internal static void MoveConstructRevisionData(NativeLayouts.ciz* allocator, IBimService.RevisionDataItem* _Ptr, IBimService.RevisionDataItem* source)
    {
        eoqy(_Ptr, source);
    }

    internal static IBimService.ProjectDataItem* ForwardProjectDataMoved(IBimService.ProjectDataItem* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// eoqz performs the move for project data, unlike ConstructProjectData, which uses civa.
    /// </summary>
    internal static void MoveConstructProjectData(NativeLayouts.cja* allocator, IBimService.ProjectDataItem* _Ptr, IBimService.ProjectDataItem* source)
    {
        eoqz(_Ptr, source);
    }

    internal static IBimService.RevisionSummaryContainerTypeItem* ForwardRevisionSummaryContainerMoved(IBimService.RevisionSummaryContainerTypeItem* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// eora performs the move for containers, unlike ConstructRevisionSummaryContainer, which uses
    /// civx.
    /// </summary>
    internal static void MoveConstructRevisionSummaryContainer(NativeLayouts.cjb* allocator, IBimService.RevisionSummaryContainerTypeItem* _Ptr, IBimService.RevisionSummaryContainerTypeItem* source)
    {
        eora(_Ptr, source);
    }

    internal static IBimService.RevisionSummaryTypeItem* ForwardRevisionSummaryMoved(IBimService.RevisionSummaryTypeItem* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// eorb performs the move for summaries, unlike ConstructRevisionSummary, which uses civz.
    /// </summary>
    internal static void MoveConstructRevisionSummary(NativeLayouts.cis* allocator, IBimService.RevisionSummaryTypeItem* _Ptr, IBimService.RevisionSummaryTypeItem* source)
    {
        eorb(_Ptr, source);
    }

    internal static NativeLayouts.cis* ForwardRevisionSummaryAllocator(NativeLayouts.cis* _Arg)
    {
        return _Arg;
    }

    internal static IBimService.RevisionSummaryTypeItem** ForwardRevisionSummaryPointer(IBimService.RevisionSummaryTypeItem** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the element pointer stored in the iterator slot.
    /// </summary>
    internal static IBimService.RevisionSummaryTypeItem* DereferenceRevisionSummaryIterator(IBimService.RevisionSummaryTypeItem** _It)
    {
        return *_It;
    }

    internal static NativeLayouts.aua* ForwardLongAllocator(NativeLayouts.aua* _Arg)
    {
        return _Arg;
    }

    internal static long** ForwardLongPointer(long** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the long pointer stored in the iterator slot.
    /// </summary>
    internal static long* DereferenceLongIterator(long** _It)
    {
        return *_It;
    }

    internal static IBimService.RevisionSummaryTypeItem** ForwardRevisionSummaryPointerValue(IBimService.RevisionSummaryTypeItem** _Arg)
    {
        return _Arg;
    }

    internal static long** ForwardLongPointerValue(long** _Arg)
    {
        return _Arg;
    }

    internal static NativeLayouts.cis* ForwardRevisionSummaryAllocatorValue(NativeLayouts.cis* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Swaps in a new pointer and returns the old one. If the slot held A and _New_val points at B,
    /// the slot ends up holding B and A is returned.
    /// </summary>
    internal static IBimService.RevisionSummaryTypeItem* ExchangeRevisionSummary(IBimService.RevisionSummaryTypeItem** _Val, void** _New_val)
    {
        // The old value must be saved before the overwrite on the next line, or it would be lost.
        var intPtr = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (IBimService.RevisionSummaryTypeItem*)intPtr;
    }

    internal static NativeLayouts.aua* ForwardLongAllocatorValue(NativeLayouts.aua* _Arg)
    {
        return _Arg;
    }
}
