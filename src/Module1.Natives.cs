using System;
using System.Runtime.InteropServices;
using ZOOMSDK;

// The natives the glue calls, for the layout the glue reads: a binder holds the entry function
// in its first word and the bound handler (pointer, or its own GCHandle copy) in the next; a
// tuple of references holds pointers, the last element first; a std::function holds its binder
// inline, so destroying it frees nothing but a GCHandle copy, and copying it copies its words.
internal partial class Module1
{
    private static unsafe void* BoundHandler(void* binder) { return ((void**)binder)[1]; }
    private static unsafe void* HeldHandler(void* binder) { return (long*)binder + 1; }

    /// <summary>Also writes the binders the glue has no constructor for (logout, identity expired, live stream).</summary>
    internal static unsafe void ConstructBinder(void* binder, void* _Func, void* handler)
    {
        *(long*)binder = *(long*)_Func;
        ((void**)binder)[1] = handler;
    }

    /// <summary>Also writes the binders the glue has no constructor for (annotation object, share render, video container).</summary>
    internal static unsafe void ConstructHeldBinder(void* binder, void* _Func, void* handler)
    {
        *(long*)binder = *(long*)_Func;
        CopyHandle((AnnotationObjHandle*)HeldHandler(binder), (AnnotationObjHandle*)handler);
    }

    private static unsafe void CopyBinder(void* self, void* other)
    {
        ((long*)self)[0] = ((long*)other)[0];
        ((long*)self)[1] = ((long*)other)[1];
    }

    private static unsafe void CopyHeldBinder(void* self, void* other)
    {
        DestroyHeldBinder(self);
        *(long*)self = *(long*)other;
        if (((long*)other)[1] != 0L) CopyHandle((AnnotationObjHandle*)HeldHandler(self), (AnnotationObjHandle*)HeldHandler(other));
    }

    private static unsafe void DestroyBinder(void* self)
    {
        ((long*)self)[0] = 0L;
        ((long*)self)[1] = 0L;
    }

    private static unsafe void DestroyHeldBinder(void* self)
    {
        if (((long*)self)[1] != 0L) FreeHandle((AnnotationObjHandle*)HeldHandler(self));
        *(long*)self = 0L;
    }

    private static unsafe void ConstructRefTuple(void* self, void* first, void* second, void* third)
    {
        ((void**)self)[0] = third;
        ((void**)self)[1] = second;
        ((void**)self)[2] = first;
    }

    private static unsafe bool IsEmpty(void* function) { return *(long*)function == 0L; }

    // Memory.
    internal static unsafe void* @new(ulong size) { return NativeMemory.Alloc((nuint)size); }
    internal static unsafe void* AllocateAligned(ulong size) { return NativeMemory.Alloc((nuint)size); }
    internal static void ThrowBadArrayLength() { throw new OutOfMemoryException("array too long"); }

    // Binder constructors: the entry function and the handler pointer.
    internal static unsafe void ConstructAuthenticationReturnBinder(std.OpaqueRecord08* r, DelegateThunks.mc* _Func, DALVOBEX.AuthEventHanlder** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructLoginRetBinder(std.OpaqueRecord09* r, DelegateThunks.ma* _Func, DALVOBEX.AuthEventHanlder** s, std.NodeBaseRef* t, std.xm* x, std.xn* y) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructMeetingStatusChangedBinder(std.auc* r, std._One_then_variadic_args_t tag, DelegateThunks.MeetingEventCallbackFunctor* _Func, DALVOBEX.MeetingEventHandler** s, std.NodeBaseRef* t, std.xm* x) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructStatisticsWarningBinder(std.atz* r, DelegateThunks.MeetingEventFunctor* _Func, DALVOBEX.MeetingEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructUserJoinLeftBinder(std.NativeBlock24Unit11* r, std._One_then_variadic_args_t tag, DelegateThunks.UserJoinLeftFunc* _Func, DALVOBEX.ParticipantsEventHandler** s, std.NodeBaseRef* t, std.xm* x) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructHandStatusBinder(std.NativeBlock24Unit12* r, std._One_then_variadic_args_t tag, DelegateThunks.HandStatusFunc* _Func, DALVOBEX.ParticipantsEventHandler** s, std.NodeBaseRef* t, std.xm* x) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructHostChangeBinder(std.aoy* r, DelegateThunks.HostChangeFunc* _Func, DALVOBEX.ParticipantsEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructUserNamesChangedBinder(std.apa* r, DelegateThunks.UserNamesChangedFunc* _Func, DALVOBEX.ParticipantsEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructPhoneStatusBinder(std.aqk* r, std._One_then_variadic_args_t tag, DelegateThunks.PhoneStatusFunc* _Func, DALVOBEX.MeetingPhoneHelperEventHanlder** s, std.NodeBaseRef* t, std.xm* x) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructRecording2MP4DoneBinder(std.ari* r, DelegateThunks.Recording2MP4DoneFunc* _Func, DALVOBEX.MeetingRecordingControllerEventHandler** s, std.NodeBaseRef* t, std.xm* x, std.xn* y) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructRecording2MP4ProcessingBinder(std.arj* r, DelegateThunks.Recording2MP4ProcessingFunc* _Func, DALVOBEX.MeetingRecordingControllerEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructRecordingStatusBinder(std.ark* r, DelegateThunks.RecordingStatusFunc* _Func, DALVOBEX.MeetingRecordingControllerEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructRecordPrivilegeChangedBinder(std.arl* r, DelegateThunks.RecordPrivilegeChangedFunc* _Func, DALVOBEX.MeetingRecordingControllerEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructLocalRecordingSourceBinder(std.arm* r, DelegateThunks.LocalRecordingSourceFunc* _Func, DALVOBEX.MeetingRecordingControllerEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructRemoteControlStatusBinder(std.NativeBlock24Unit02* r, std._One_then_variadic_args_t tag, DelegateThunks.RemoteControlFunctor* _Func, DALVOBEX.MeetingRemoteControllerEventHanlder** s, std.NodeBaseRef* t, std.xm* x) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructUserActiveAudioChangeBinder(std.OpaqueRecord25* r, DelegateThunks.AudioEventHandlerFunc* _Func, DALVOBEX.MeetingAudioControllerEventHanlder** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructUserAudioStatusChangeBinder(std.OpaqueRecord83* r, std._One_then_variadic_args_t tag, DelegateThunks.AudioHandlerFunc* _Func, DALVOBEX.MeetingAudioControllerEventHanlder** s, std.NodeBaseRef* t, std.xm* x) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructAnnotationObjDestroyedBinder(std.OpaqueRecord11* r, DelegateThunks.AnnotationEventHandlerFunc* _Func, DALVOBEX.CustomizedAnnotationControllerEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructShareAnnotationStatusBinder(std.OpaqueRecord71* r, std._One_then_variadic_args_t tag, DelegateThunks.AnnotationHandlerFunc* _Func, DALVOBEX.CustomizedAnnotationControllerEventHandler** s, std.NodeBaseRef* t, std.xm* x) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructShareRenderDestroyedBinder(std.aeu* r, DelegateThunks.CustomizedShareRenderProxy* _Func, DALVOBEX.CustomizedUIMgrEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructVideoContainerDestroyedBinder(std.aet* r, DelegateThunks.CustomizedUIMgrProxy* _Func, DALVOBEX.CustomizedUIMgrEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructMicDeviceChangedBinder(std.MicListFunction* r, DelegateThunks.FunctionObjectB* _Func, DALVOBEX.AudioSettingContextEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructSpeakerDeviceChangedBinder(std.SpeakerListFunction* r, DelegateThunks.FunctionObjectA* _Func, DALVOBEX.AudioSettingContextEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ConstructCamDeviceChangedBinder(std.CameraListFunction* r, DelegateThunks.FunctionObjectC* _Func, DALVOBEX.VideoSettingContextEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }

    // Binder constructors of the per-object groups: the binder holds its own GCHandle copy.
    internal static unsafe void ConstructShareRenderWindowMsgBinder(std.ade* r, std._One_then_variadic_args_t tag, DelegateThunks.ShareRenderRefJ* _Func, DALVOBEX.CustomizedShareRenderEventHandler* handler, std.NodeBaseRef* t, std.xm* x, std.xn* y) { ConstructHeldBinder(r, _Func, handler); }
    internal static unsafe void ConstructRenderUserChangedBinder(std.agv* r, std._One_then_variadic_args_t tag, DelegateThunks.VideoContainerEventProxyI* _Func, DALVOBEX.CustomizedVideoContainerEventHandler* handler, std.NodeBaseRef* t, std.xm* x) { ConstructHeldBinder(r, _Func, handler); }
    internal static unsafe void ConstructRenderDataTypeChangedBinder(std.agw* r, std._One_then_variadic_args_t tag, DelegateThunks.VideoContainerEventProxyH* _Func, DALVOBEX.CustomizedVideoContainerEventHandler* handler, std.NodeBaseRef* t, std.xm* x) { ConstructHeldBinder(r, _Func, handler); }
    internal static unsafe void ConstructVideoContainerWindowMsgBinder(std.agz* r, std._One_then_variadic_args_t tag, DelegateThunks.VideoContainerEventProxyE* _Func, DALVOBEX.CustomizedVideoContainerEventHandler* handler, std.NodeBaseRef* t, std.xm* x, std.xn* y) { ConstructHeldBinder(r, _Func, handler); }

    // Invokers: the entry function, called with the bound handler and the dereferenced arguments.
    internal static unsafe void InvokeAuthenticationReturn(std.lu* o, ZOOMSDK.AuthResult* a) { ((delegate*<void*, ZOOMSDK.AuthResult, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void InvokeLoginRet(std.lv* o, ZOOMSDK.LOGINSTATUS* a, ZOOMSDK.IAccountInfo** b, LoginFailReason* c) { ((delegate*<void*, ZOOMSDK.LOGINSTATUS, ZOOMSDK.IAccountInfo*, LoginFailReason, void>)*(void**)o)(BoundHandler(o), *a, *b, *c); }
    internal static unsafe void InvokeWithoutArguments(std.lw* o) { ((delegate*<void*, void>)*(void**)o)(BoundHandler(o)); }
    internal static unsafe void InvokeMeetingStatusChanged(std.aty* o, ZOOMSDK.MeetingStatus* a, int* b) { ((delegate*<void*, ZOOMSDK.MeetingStatus, int, void>)*(void**)o)(BoundHandler(o), *a, *b); }
    internal static unsafe void InvokeStatisticsWarning(std.atz* o, ZOOMSDK.StatisticsWarningType* a) { ((delegate*<void*, ZOOMSDK.StatisticsWarningType, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void InvokeUserJoinLeft(std.aox* o, IdentityHandle** a, char** b) { ((delegate*<void*, IdentityHandle*, char*, void>)*(void**)o)(BoundHandler(o), *a, *b); }
    internal static unsafe void InvokeHostChange(std.aoy* o, uint* a) { ((delegate*<void*, uint, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void InvokeHandStatus(std.aoz* o, bool* a, uint* b) { ((delegate*<void*, bool, uint, void>)*(void**)o)(BoundHandler(o), *a, *b); }
    internal static unsafe void InvokeUserNamesChanged(std.apa* o, IdentityHandle** a) { ((delegate*<void*, IdentityHandle*, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void InvokePhoneStatus(std.aqj* o, ZOOMSDK.PhoneStatus* a, ZOOMSDK.PhoneFailedReason* b) { ((delegate*<void*, ZOOMSDK.PhoneStatus, ZOOMSDK.PhoneFailedReason, void>)*(void**)o)(BoundHandler(o), *a, *b); }
    internal static unsafe void InvokeRecording2MP4Done(std.ari* o, bool* a, int* b, char** c) { ((delegate*<void*, bool, int, char*, void>)*(void**)o)(BoundHandler(o), *a, *b, *c); }
    internal static unsafe void InvokeRecording2MP4Processing(std.arj* o, int* a) { ((delegate*<void*, int, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void InvokeRecordingStatus(std.ark* o, ZOOMSDK.RecordingStatus* a) { ((delegate*<void*, ZOOMSDK.RecordingStatus, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void InvokeRecordPrivilegeChanged(std.arl* o, bool* a) { ((delegate*<void*, bool, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void InvokeLocalRecordingSource(std.arm* o, ICustomizedLocalRecordingLayoutHelper** a) { ((delegate*<void*, ICustomizedLocalRecordingLayoutHelper*, void>)*(void**)o)(BoundHandler(o), *a); }
    /// <summary>The binder binds the status and the user id only; the third argument is not passed on.</summary>
    internal static unsafe void InvokeRemoteControlStatus(std.atf* o, ZOOMSDK.RemoteControlStatus* a, uint* b, uint* c) { ((delegate*<void*, ZOOMSDK.RemoteControlStatus, uint, void>)*(void**)o)(BoundHandler(o), *a, *b); }
    internal static unsafe void InvokeUserActiveAudioChange(std.OpaqueRecord25* o, IdentityHandle** a) { ((delegate*<void*, IdentityHandle*, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void InvokeUserAudioStatusChange(std.OpaqueRecord24* o, ItemHandle** a, char** b) { ((delegate*<void*, ItemHandle*, char*, void>)*(void**)o)(BoundHandler(o), *a, *b); }
    internal static unsafe void InvokeAnnotationObjDestroyed(std.OpaqueRecord11* o, ICustomizedAnnotationObj** a) { ((delegate*<void*, ICustomizedAnnotationObj*, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void InvokeShareAnnotationStatus(std.OpaqueRecord12* o, ICustomizedShareRender** a, ZOOMSDK.CustomizedShareAnnotationStatus* b) { ((delegate*<void*, ICustomizedShareRender*, ZOOMSDK.CustomizedShareAnnotationStatus, void>)*(void**)o)(BoundHandler(o), *a, *b); }
    internal static unsafe void InvokeShareRenderDestroyed(std.aeu* o, ICustomizedShareRender** a) { ((delegate*<void*, ICustomizedShareRender*, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void InvokeVideoContainerDestroyed(std.aet* o, ICustomizedVideoContainer** a) { ((delegate*<void*, ICustomizedVideoContainer*, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void InvokeMicDeviceChanged(std.MicListFunction* o, ProfileHandle** a) { ((delegate*<void*, ProfileHandle*, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void InvokeSpeakerDeviceChanged(std.SpeakerListFunction* o, ContextHandle** a) { ((delegate*<void*, ContextHandle*, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void InvokeCamDeviceChanged(std.CameraListFunction* o, ResourceHandle** a) { ((delegate*<void*, ResourceHandle*, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void InvokeLiveStreamStatusChange(std.aof* o, ZOOMSDK.LiveStreamStatus* a) { ((delegate*<void*, ZOOMSDK.LiveStreamStatus, void>)*(void**)o)(BoundHandler(o), *a); }

    // Invokers of the per-object groups: the entry function gets the binder's own GCHandle copy.
    internal static unsafe void InvokeAnnotationObjToolChange(std.abv* o, ZOOMSDK.AnnotationToolType* a) { ((delegate*<void*, ZOOMSDK.AnnotationToolType, void>)*(void**)o)(HeldHandler(o), *a); }
    internal static unsafe void InvokeSharingContentStartReceiving(std.acy* o) { ((delegate*<void*, void>)*(void**)o)(HeldHandler(o)); }
    internal static unsafe void InvokeSharingSourceNotification(std.acz* o, uint* a) { ((delegate*<void*, uint, void>)*(void**)o)(HeldHandler(o), *a); }
    internal static unsafe void InvokeShareRenderWindowMsg(std.ada* o, uint* a, ulong* b, long* c) { ((delegate*<void*, uint, ulong, long, void>)*(void**)o)(HeldHandler(o), *a, *b, *c); }
    internal static unsafe void InvokeRenderUserChanged(std.OpaqueRecord21* o, IVideoRenderElement** a, uint* b) { ((delegate*<void*, IVideoRenderElement*, uint, void>)*(void**)o)(HeldHandler(o), *a, *b); }
    internal static unsafe void InvokeRenderDataTypeChanged(std.OpaqueRecord20* o, IVideoRenderElement** a, ZOOMSDK.VideoRenderDataType* b) { ((delegate*<void*, IVideoRenderElement*, ZOOMSDK.VideoRenderDataType, void>)*(void**)o)(HeldHandler(o), *a, *b); }
    internal static unsafe void InvokeLayoutNotification(std.OpaqueRecord22* o, tagRECT* a) { ((delegate*<void*, tagRECT, void>)*(void**)o)(HeldHandler(o), *a); }
    internal static unsafe void InvokeVideoRenderElementDestroyed(std.OpaqueRecord19* o, IVideoRenderElement** a) { ((delegate*<void*, IVideoRenderElement*, void>)*(void**)o)(HeldHandler(o), *a); }
    internal static unsafe void InvokeVideoContainerWindowMsg(std.OpaqueRecord23* o, uint* a, ulong* b, long* c) { ((delegate*<void*, uint, ulong, long, void>)*(void**)o)(HeldHandler(o), *a, *b, *c); }

    // Tuples of references (_Exact_args_t): the last element first.
    internal static unsafe void ConstructLoginRetArgs(std.SizedBlock24121* r, std._Exact_args_t tag, ZOOMSDK.LOGINSTATUS* a, ZOOMSDK.IAccountInfo** b, LoginFailReason* c) { ConstructRefTuple(r, a, b, c); }
    internal static unsafe void ConstructWindowMsgArgs(std.OpaqueBlock24B* r, std._Exact_args_t tag, uint* a, ulong* b, long* c) { ConstructRefTuple(r, a, b, c); }
    internal static unsafe void ConstructRecording2MP4DoneArgs(std.SizedBlock24112* r, std._Exact_args_t tag, bool* a, int* b, char** c) { ConstructRefTuple(r, a, b, c); }
    internal static unsafe void ConstructRemoteControlStatusArgs(std.OpaqueBlock24A* r, std._Exact_args_t tag, ZOOMSDK.RemoteControlStatus* a, uint* b, uint* c) { ConstructRefTuple(r, a, b, c); }
    // Bound-argument tuples of the per-object groups: a GCHandle copy of the handler; placeholders hold nothing.
    internal static unsafe void ConstructShareRenderBoundArgs(std.SizedBlock24082* r, std._Exact_args_t tag, DALVOBEX.CustomizedShareRenderEventHandler* h, std.NodeBaseRef* t, std.xm* x, std.xn* y) { CopyHandle((ShareRenderHandle*)r, (ShareRenderHandle*)h); }
    internal static unsafe void ConstructVideoContainerBoundArgs3(std.SizedBlock24087* r, std._Exact_args_t tag, DALVOBEX.CustomizedVideoContainerEventHandler* h, std.NodeBaseRef* t, std.xm* x, std.xn* y) { AssignVideoContainerHandle((GCHandleHolder*)r, (GCHandleHolder*)h); }
    internal static unsafe void ConstructVideoContainerBoundArgs2(std.SizedBlock24086* r, std._Exact_args_t tag, DALVOBEX.CustomizedVideoContainerEventHandler* h, std.NodeBaseRef* t, std.xm* x) { AssignVideoContainerHandle((GCHandleHolder*)r, (GCHandleHolder*)h); }

    // std::function destructors, in place.
    internal static unsafe void DestroyFunctionRa(std.ra* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionRb(std.rb* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionRd(std.rd* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionMs(std.ms* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionMt(std.mt* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionOf(std.of* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionOg(std.og* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionQi(std.qi* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionOy(std.oy* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionOz(std.oz* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionPa(std.pa* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionQd(std.qd* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionQg(std.qg* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionQl(std.ql* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionNf(std.nf* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionNg(std.ng* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionQn(std.qn* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionQo(std.qo* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionPd(std.pd* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionPm(std.pm* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionOo(std.oo* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionOp(std.op* r) { DestroyBinder(r); }
    internal static unsafe void DestroyListNodeA(std.ListNodeBaseA* r) { DestroyBinder(r); }
    internal static unsafe void DestroyListNodeB(std.ListNodeBaseB* r) { DestroyBinder(r); }
    internal static unsafe void ReleaseListOwner(std.ListOwnerB* r) { DestroyBinder(r); }
    internal static unsafe void DestroyFunctionAcb(std.acb* r) { DestroyHeldBinder(r); }
    internal static unsafe void DestroyFunctionAdn(std.adn* r) { DestroyHeldBinder(r); }
    internal static unsafe void DestroyFunctionQv(std.qv* r) { DestroyHeldBinder(r); }
    internal static unsafe void DestroyFunctionAfc(std.afc* r) { DestroyHeldBinder(r); }
    internal static unsafe void DestroyFunctionAfd(std.afd* r) { DestroyHeldBinder(r); }
    internal static unsafe void DestroyFunctionAfe(std.afe* r) { DestroyHeldBinder(r); }
    internal static unsafe void DestroyFunctionAff(std.aff* r) { DestroyHeldBinder(r); }
    internal static unsafe void DestroyFunctionAfg(std.afg* r) { DestroyHeldBinder(r); }
    // _Func_impl destructors (self, 0): the held handler copy goes; the caller frees the block.
    internal static unsafe void DestroyFuncImplAdu(std.adu* r, uint flags) { DestroyHeldBinder(r); }
    internal static unsafe void DestroyFuncImplAdv(std.adv* r, uint flags) { DestroyHeldBinder(r); }
    internal static unsafe void DestroyFuncImplAhr(std.ahr* r, uint flags) { DestroyHeldBinder(r); }
    internal static unsafe void DestroyFuncImplAhs(std.ahs* r, uint flags) { DestroyHeldBinder(r); }
    internal static unsafe void DestroyFuncImplAht(std.aht* r, uint flags) { DestroyHeldBinder(r); }
    internal static unsafe void DestroyFuncImplAhu(std.ahu* r, uint flags) { DestroyHeldBinder(r); }
    internal static unsafe void DestroyFuncImplAhv(std.ahv* r, uint flags) { DestroyHeldBinder(r); }

    // std::function copies (dst, src) and binder copies.
    internal static unsafe void CopyFunctionRa(std.ra* r, std.ra* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionRb(std.rb* r, std.rb* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionRd(std.rd* r, std.rd* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionMs(std.ms* r, std.ms* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionMt(std.mt* r, std.mt* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionOf(std.of* r, std.of* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionOg(std.og* r, std.og* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionQi(std.qi* r, std.qi* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionOy(std.oy* r, std.oy* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionOz(std.oz* r, std.oz* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionPa(std.pa* r, std.pa* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionQd(std.qd* r, std.qd* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionQg(std.qg* r, std.qg* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionQl(std.ql* r, std.ql* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionNf(std.nf* r, std.nf* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionNg(std.ng* r, std.ng* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionQn(std.qn* r, std.qn* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionQo(std.qo* r, std.qo* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionPd(std.pd* r, std.pd* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionPm(std.pm* r, std.pm* o) { CopyBinder(r, o); }
    internal static unsafe void MoveListNodeA(std.ListNodeBaseA* r, std.ListNodeBaseA* o) { CopyBinder(r, o); }
    internal static unsafe void MoveListNodeB(std.ListNodeBaseB* r, std.ListNodeBaseB* o) { CopyBinder(r, o); }
    internal static unsafe void MoveListOwnerB(std.ListOwnerB* r, std.ListOwnerB* o) { CopyBinder(r, o); }
    internal static unsafe void CopyFunctionAcb(std.acb* r, std.acb* o) { CopyHeldBinder(r, o); }
    internal static unsafe void CopyFunctionAdn(std.adn* r, std.adn* o) { CopyHeldBinder(r, o); }
    internal static unsafe void CopyFunctionQv(std.qv* r, std.qv* o) { CopyHeldBinder(r, o); }
    internal static unsafe void CopyFunctionAfd(std.afd* r, std.afd* o) { CopyHeldBinder(r, o); }
    internal static unsafe void CopyFunctionAfe(std.afe* r, std.afe* o) { CopyHeldBinder(r, o); }
    internal static unsafe void CopyFunctionAff(std.aff* r, std.aff* o) { CopyHeldBinder(r, o); }
    internal static unsafe void CopyFunctionAfg(std.afg* r, std.afg* o) { CopyHeldBinder(r, o); }
    internal static unsafe void CopyConstructBinderAbw(std.abw* r, std.abw* o) { ((long*)r)[1] = 0L; CopyHeldBinder(r, o); }
    internal static unsafe void CopyConstructBinderAdb(std.adb* r, std.adb* o) { ((long*)r)[1] = 0L; CopyHeldBinder(r, o); }
    internal static unsafe void CopyConstructBinderAdc(std.adc* r, std.adc* o) { ((long*)r)[1] = 0L; CopyHeldBinder(r, o); }
    internal static unsafe void AssignBinderAbw(std.abw* r, std.abw* o) { CopyHeldBinder(r, o); }
    internal static unsafe void AssignBinderAdb(std.adb* r, std.adb* o) { CopyHeldBinder(r, o); }
    internal static unsafe void AssignBinderAdc(std.adc* r, std.adc* o) { CopyHeldBinder(r, o); }
    internal static unsafe void AssignBinderAgx(std.agx* r, std.agx* o) { CopyHeldBinder(r, o); }
    internal static unsafe void AssignBinderAgy(std.agy* r, std.agy* o) { CopyHeldBinder(r, o); }
    internal static unsafe void AssignBinderRecord81(std.OpaqueRecord81* r, std.OpaqueRecord81* o) { CopyHeldBinder(r, o); }
    internal static unsafe void AssignBinderRecord78(std.OpaqueRecord78* r, std.OpaqueRecord78* o) { CopyHeldBinder(r, o); }

    // operator==(nullptr, function): true when the function holds nothing.
    internal static unsafe bool IsEmptyFunctionGm(std.SizedBlock64033* f) { return IsEmpty(f); }
    internal static unsafe bool IsEmptyFunctionGs(std.SizedBlock64021* f) { return IsEmpty(f); }
    internal static unsafe bool IsEmptyFunctionAcx(std.SizedBlock64031* f) { return IsEmpty(f); }
    internal static unsafe bool IsEmptyFunctionAes(std.SizedBlock64015* f) { return IsEmpty(f); }
    internal static unsafe bool IsEmptyFunctionAer(std.OpaqueBlock67* f) { return IsEmpty(f); }
    internal static unsafe bool IsEmptyFunctionAeq(std.SizedBlock64020* f) { return IsEmpty(f); }
    internal static unsafe bool IsEmptyFunctionAep(std.OpaqueBlock68* f) { return IsEmpty(f); }
    internal static unsafe bool IsEmptyFunctionAeo(std.OpaqueBlock69* f) { return IsEmpty(f); }
    internal static unsafe bool IsEmptyFunctionAbu(std.OpaqueBlock88* f) { return IsEmpty(f); }

    // The wrapper's native annotation-object and share-render wraps: built in place, then attached.
    internal static unsafe ICustomizedAnnotationObjWrap* ConstructAnnotationObjWrap(ICustomizedAnnotationObjWrap* self) { NativeMemory.Clear(self, (nuint)sizeof(ICustomizedAnnotationObjWrap)); return self; }
    internal static unsafe void AttachAnnotationObj(ICustomizedAnnotationObjWrap* self, ICustomizedAnnotationObj* obj) { self->m_pObj = obj; }
    internal static unsafe void DestroyAnnotationObjWrap(ICustomizedAnnotationObjWrap* self) { self->m_pObj = null; }
    internal static unsafe ICustomizedShareRenderWrap* ConstructShareRenderWrap(ICustomizedShareRenderWrap* self) { NativeMemory.Clear(self, (nuint)sizeof(ICustomizedShareRenderWrap)); return self; }
    internal static unsafe void AttachShareRender(ICustomizedShareRenderWrap* self, ICustomizedShareRender* render) { self->m_pRender = render; }
    internal static unsafe void DestroyShareRenderWrap(ICustomizedShareRenderWrap* self) { self->m_pRender = null; }

    // Native lists to managed arrays, in order.
    internal static unsafe uint[] ConvertUserIdList(IdentityHandle* pList) { return pList == null ? new uint[0] : new Span<uint>(pList->Items, pList->Count).ToArray(); }

    internal static unsafe DALVOBEX.IUserAudioStatusDotNetWrap[] ConvertUserAudioStatusList(ItemHandle* pList)
    {
        DALVOBEX.IUserAudioStatusDotNetWrap[] result = new DALVOBEX.IUserAudioStatusDotNetWrap[pList == null ? 0 : pList->Count];
        for (int i = 0; i < result.Length; i++) result[i] = new DALVOBEX.IUserAudioStatusDotNetWrapImpl(&pList->Items[i]);
        return result;
    }

    // Containers: a node's first word is the next node.
    internal static unsafe void ClearListNodeA(std.ListNodeA* self) { *(void**)self = **(void***)self; }
    internal static unsafe void ClearListNodeB(std.ListNodeB* self) { *(void**)self = **(void***)self; }
    internal static unsafe void ClearListNodeC(std.ListNodeC* self) { *(void**)self = **(void***)self; }
    internal static unsafe void BuildRebindResultA(std.ListHeadRefC* self, std.SizedBlock16049* result, std.SizedBlock16054* _Val) { CopyBinder(result, _Val); }
    internal static unsafe void BuildRebindResultB(std.ListHeadRefB* self, std.SizedBlock16047* result, std.SizedBlock16044* _Val) { CopyBinder(result, _Val); }
    internal static unsafe void BuildRebindResultC(std.ListHeadRefA* self, std.SizedBlock16048* result, std.SizedBlock16046* _Val) { CopyBinder(result, _Val); }
    internal static unsafe void DestroyListBaseA(std.ListBaseA* self) { FreeList(self); }
    internal static unsafe void DestroyListBaseB(std.ListBaseB* self) { FreeList(self); }
    internal static unsafe void DestroyListBaseC(std.ListBaseC* self) { FreeList(self); }
    internal static unsafe int CompareBlocks(std.OpaqueBlock05* left, std.OpaqueBlock05* right) { return (*(long*)left).CompareTo(*(long*)right); }

    /// <summary>Frees the circular list whose head node the first word holds.</summary>
    private static unsafe void FreeList(void* self)
    {
        void* head = *(void**)self;
        if (head == null) return;
        for (void* node = *(void**)head; node != head; )
        {
            void* next = *(void**)node;
            delete(node);
            node = next;
        }
        delete(head);
        *(void**)self = null;
    }

    internal static unsafe void FreeListAfh(std.afh* self, std.afi* allocator) { FreeList(self); }
    /// <summary>A new head node: an empty circular list links the head to itself.</summary>
    internal static unsafe std.afu* AllocateListHead(std.afi* allocator) { std.afu* head = AllocateAfuArray(allocator, 1UL); ((void**)head)[0] = ((void**)head)[1] = head; return head; }
}
