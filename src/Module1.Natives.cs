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
    internal static unsafe void* nnr(ulong size) { return NativeMemory.Alloc((nuint)size); }
    internal static unsafe void* AllocateAligned(ulong size) { return NativeMemory.Alloc((nuint)size); }
    internal static void nll() { throw new OutOfMemoryException("array too long"); }
    internal static void ThrowBadArrayLength() { throw new OutOfMemoryException("array too long"); }

    // Binder constructors: the entry function and the handler pointer.
    internal static unsafe void nft(std.OpaqueRecord08* r, DelegateThunks.mc* _Func, DALVOBEX.AuthEventHanlder** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void nfx(std.OpaqueRecord09* r, DelegateThunks.ma* _Func, DALVOBEX.AuthEventHanlder** s, std.NodeBaseRef* t, std.xm* x, std.xn* y) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void qrs(std.auc* r, std._One_then_variadic_args_t tag, DelegateThunks.MeetingEventCallbackFunctor* _Func, DALVOBEX.MeetingEventHandler** s, std.NodeBaseRef* t, std.xm* x) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void qql(std.atz* r, DelegateThunks.MeetingEventFunctor* _Func, DALVOBEX.MeetingEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void pvk(std.NativeBlock24Unit11* r, std._One_then_variadic_args_t tag, DelegateThunks.ParticipantHostFunc* _Func, DALVOBEX.ParticipantsEventHandler** s, std.NodeBaseRef* t, std.xm* x) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void pvi(std.NativeBlock24Unit12* r, std._One_then_variadic_args_t tag, DelegateThunks.ParticipantLeftFunc* _Func, DALVOBEX.ParticipantsEventHandler** s, std.NodeBaseRef* t, std.xm* x) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ptl(std.aoy* r, DelegateThunks.ParticipantNamesFunc* _Func, DALVOBEX.ParticipantsEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void ptq(std.apa* r, DelegateThunks.ParticipantJoinFunc* _Func, DALVOBEX.ParticipantsEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void qag(std.aqk* r, std._One_then_variadic_args_t tag, DelegateThunks.PhoneStatusFunc* _Func, DALVOBEX.MeetingPhoneHelperEventHanlder** s, std.NodeBaseRef* t, std.xm* x) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void qep(std.ari* r, DelegateThunks.CustomLayoutFunc* _Func, DALVOBEX.MeetingRecordingControllerEventHandler** s, std.NodeBaseRef* t, std.xm* x, std.xn* y) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void qes(std.arj* r, DelegateThunks.RecordingControlBlock* _Func, DALVOBEX.MeetingRecordingControllerEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void qev(std.ark* r, DelegateThunks.RecordingStateBlock* _Func, DALVOBEX.MeetingRecordingControllerEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void qex(std.arl* r, DelegateThunks.RecordingProgressFunc* _Func, DALVOBEX.MeetingRecordingControllerEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void qez(std.arm* r, DelegateThunks.RecordingDoneFunc* _Func, DALVOBEX.MeetingRecordingControllerEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void qns(std.NativeBlock24Unit02* r, std._One_then_variadic_args_t tag, DelegateThunks.RemoteControlFunctor* _Func, DALVOBEX.MeetingRemoteControllerEventHanlder** s, std.NodeBaseRef* t, std.xm* x) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void oxa(std.OpaqueRecord25* r, DelegateThunks.AudioEventHandlerFunc* _Func, DALVOBEX.MeetingAudioControllerEventHanlder** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void oyj(std.OpaqueRecord83* r, std._One_then_variadic_args_t tag, DelegateThunks.AudioHandlerFunc* _Func, DALVOBEX.MeetingAudioControllerEventHanlder** s, std.NodeBaseRef* t, std.xm* x) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void osa(std.OpaqueRecord11* r, DelegateThunks.AnnotationEventHandlerFunc* _Func, DALVOBEX.CustomizedAnnotationControllerEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void otk(std.OpaqueRecord71* r, std._One_then_variadic_args_t tag, DelegateThunks.AnnotationHandlerFunc* _Func, DALVOBEX.CustomizedAnnotationControllerEventHandler** s, std.NodeBaseRef* t, std.xm* x) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void obs(std.aeu* r, DelegateThunks.CustomizedShareRenderProxy* _Func, DALVOBEX.CustomizedUIMgrEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void obp(std.aet* r, DelegateThunks.CustomizedUIMgrProxy* _Func, DALVOBEX.CustomizedUIMgrEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void InitIteratorA(std.IteratorA* r, DelegateThunks.FunctionObjectB* _Func, DALVOBEX.AudioSettingContextEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void InitIteratorB(std.IteratorWrapperA* r, DelegateThunks.FunctionObjectA* _Func, DALVOBEX.AudioSettingContextEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }
    internal static unsafe void InitIteratorC(std.IteratorWrapperC* r, DelegateThunks.FunctionObjectC* _Func, DALVOBEX.VideoSettingContextEventHandler** s, std.NodeBaseRef* t) { ConstructBinder(r, _Func, *s); }

    // Binder constructors of the per-object groups: the binder holds its own GCHandle copy.
    internal static unsafe void nst(std.ade* r, std._One_then_variadic_args_t tag, DelegateThunks.ShareRenderRefJ* _Func, DALVOBEX.CustomizedShareRenderEventHandler* handler, std.NodeBaseRef* t, std.xm* x, std.xn* y) { ConstructHeldBinder(r, _Func, handler); }
    internal static unsafe void okw(std.agv* r, std._One_then_variadic_args_t tag, DelegateThunks.VideoContainerEventProxyI* _Func, DALVOBEX.CustomizedVideoContainerEventHandler* handler, std.NodeBaseRef* t, std.xm* x) { ConstructHeldBinder(r, _Func, handler); }
    internal static unsafe void okv(std.agw* r, std._One_then_variadic_args_t tag, DelegateThunks.VideoContainerEventProxyH* _Func, DALVOBEX.CustomizedVideoContainerEventHandler* handler, std.NodeBaseRef* t, std.xm* x) { ConstructHeldBinder(r, _Func, handler); }
    internal static unsafe void oks(std.agz* r, std._One_then_variadic_args_t tag, DelegateThunks.VideoContainerEventProxyE* _Func, DALVOBEX.CustomizedVideoContainerEventHandler* handler, std.NodeBaseRef* t, std.xm* x, std.xn* y) { ConstructHeldBinder(r, _Func, handler); }

    // Invokers: the entry function, called with the bound handler and the dereferenced arguments.
    internal static unsafe void neb(std.lu* o, ZOOMSDK.AuthResult* a) { ((delegate*<void*, ZOOMSDK.AuthResult, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void nec(std.lv* o, ZOOMSDK.LOGINSTATUS* a, ZOOMSDK.IAccountInfo** b, LoginFailReason* c) { ((delegate*<void*, ZOOMSDK.LOGINSTATUS, ZOOMSDK.IAccountInfo*, LoginFailReason, void>)*(void**)o)(BoundHandler(o), *a, *b, *c); }
    internal static unsafe void ned(std.lw* o) { ((delegate*<void*, void>)*(void**)o)(BoundHandler(o)); }
    internal static unsafe void qpg(std.aty* o, ZOOMSDK.MeetingStatus* a, int* b) { ((delegate*<void*, ZOOMSDK.MeetingStatus, int, void>)*(void**)o)(BoundHandler(o), *a, *b); }
    internal static unsafe void qph(std.atz* o, ZOOMSDK.StatisticsWarningType* a) { ((delegate*<void*, ZOOMSDK.StatisticsWarningType, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void prw(std.aox* o, IdentityHandle** a, char** b) { ((delegate*<void*, IdentityHandle*, char*, void>)*(void**)o)(BoundHandler(o), *a, *b); }
    internal static unsafe void prx(std.aoy* o, uint* a) { ((delegate*<void*, uint, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void pry(std.aoz* o, bool* a, uint* b) { ((delegate*<void*, bool, uint, void>)*(void**)o)(BoundHandler(o), *a, *b); }
    internal static unsafe void prz(std.apa* o, IdentityHandle** a) { ((delegate*<void*, IdentityHandle*, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void pyy(std.aqj* o, ZOOMSDK.PhoneStatus* a, ZOOMSDK.PhoneFailedReason* b) { ((delegate*<void*, ZOOMSDK.PhoneStatus, ZOOMSDK.PhoneFailedReason, void>)*(void**)o)(BoundHandler(o), *a, *b); }
    internal static unsafe void qbz(std.ari* o, bool* a, int* b, char** c) { ((delegate*<void*, bool, int, char*, void>)*(void**)o)(BoundHandler(o), *a, *b, *c); }
    internal static unsafe void qca(std.arj* o, int* a) { ((delegate*<void*, int, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void qcb(std.ark* o, ZOOMSDK.RecordingStatus* a) { ((delegate*<void*, ZOOMSDK.RecordingStatus, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void qcc(std.arl* o, bool* a) { ((delegate*<void*, bool, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void qcd(std.arm* o, ICustomizedLocalRecordingLayoutHelper** a) { ((delegate*<void*, ICustomizedLocalRecordingLayoutHelper*, void>)*(void**)o)(BoundHandler(o), *a); }
    /// <summary>The binder binds the status and the user id only; the third argument is not passed on.</summary>
    internal static unsafe void qml(std.atf* o, ZOOMSDK.RemoteControlStatus* a, uint* b, uint* c) { ((delegate*<void*, ZOOMSDK.RemoteControlStatus, uint, void>)*(void**)o)(BoundHandler(o), *a, *b); }
    internal static unsafe void ovx(std.OpaqueRecord25* o, IdentityHandle** a) { ((delegate*<void*, IdentityHandle*, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void ovy(std.OpaqueRecord24* o, ItemHandle** a, char** b) { ((delegate*<void*, ItemHandle*, char*, void>)*(void**)o)(BoundHandler(o), *a, *b); }
    internal static unsafe void oqv(std.OpaqueRecord11* o, ICustomizedAnnotationObj** a) { ((delegate*<void*, ICustomizedAnnotationObj*, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void oqw(std.OpaqueRecord12* o, ICustomizedShareRender** a, ZOOMSDK.CustomizedShareAnnotationStatus* b) { ((delegate*<void*, ICustomizedShareRender*, ZOOMSDK.CustomizedShareAnnotationStatus, void>)*(void**)o)(BoundHandler(o), *a, *b); }
    internal static unsafe void nxr(std.aeu* o, ICustomizedShareRender** a) { ((delegate*<void*, ICustomizedShareRender*, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void nxq(std.aet* o, ICustomizedVideoContainer** a) { ((delegate*<void*, ICustomizedVideoContainer*, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void InvokeFunctionA(std.IteratorA* o, ProfileHandle** a) { ((delegate*<void*, ProfileHandle*, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void InvokeFunctionB(std.IteratorWrapperA* o, ContextHandle** a) { ((delegate*<void*, ContextHandle*, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void InvokeFunctionC(std.IteratorWrapperC* o, ResourceHandle** a) { ((delegate*<void*, ResourceHandle*, void>)*(void**)o)(BoundHandler(o), *a); }
    internal static unsafe void ppf(std.aof* o, ZOOMSDK.LiveStreamStatus* a) { ((delegate*<void*, ZOOMSDK.LiveStreamStatus, void>)*(void**)o)(BoundHandler(o), *a); }

    // Invokers of the per-object groups: the entry function gets the binder's own GCHandle copy.
    internal static unsafe void nls(std.abv* o, ZOOMSDK.AnnotationToolType* a) { ((delegate*<void*, ZOOMSDK.AnnotationToolType, void>)*(void**)o)(HeldHandler(o), *a); }
    internal static unsafe void npb(std.acy* o) { ((delegate*<void*, void>)*(void**)o)(HeldHandler(o)); }
    internal static unsafe void npc(std.acz* o, uint* a) { ((delegate*<void*, uint, void>)*(void**)o)(HeldHandler(o), *a); }
    internal static unsafe void npd(std.ada* o, uint* a, ulong* b, long* c) { ((delegate*<void*, uint, ulong, long, void>)*(void**)o)(HeldHandler(o), *a, *b, *c); }
    internal static unsafe void ofx(std.OpaqueRecord21* o, IVideoRenderElement** a, uint* b) { ((delegate*<void*, IVideoRenderElement*, uint, void>)*(void**)o)(HeldHandler(o), *a, *b); }
    internal static unsafe void ofy(std.OpaqueRecord20* o, IVideoRenderElement** a, ZOOMSDK.VideoRenderDataType* b) { ((delegate*<void*, IVideoRenderElement*, ZOOMSDK.VideoRenderDataType, void>)*(void**)o)(HeldHandler(o), *a, *b); }
    internal static unsafe void ofz(std.OpaqueRecord22* o, tagRECT* a) { ((delegate*<void*, tagRECT, void>)*(void**)o)(HeldHandler(o), *a); }
    internal static unsafe void oga(std.OpaqueRecord19* o, IVideoRenderElement** a) { ((delegate*<void*, IVideoRenderElement*, void>)*(void**)o)(HeldHandler(o), *a); }
    internal static unsafe void ogb(std.OpaqueRecord23* o, uint* a, ulong* b, long* c) { ((delegate*<void*, uint, ulong, long, void>)*(void**)o)(HeldHandler(o), *a, *b, *c); }

    // Tuples of references (_Exact_args_t): the last element first.
    internal static unsafe void nix(std.SizedBlock24121* r, std._Exact_args_t tag, ZOOMSDK.LOGINSTATUS* a, ZOOMSDK.IAccountInfo** b, LoginFailReason* c) { ConstructRefTuple(r, a, b, c); }
    internal static unsafe void ntp(std.OpaqueBlock24B* r, std._Exact_args_t tag, uint* a, ulong* b, long* c) { ConstructRefTuple(r, a, b, c); }
    internal static unsafe void qiv(std.SizedBlock24112* r, std._Exact_args_t tag, bool* a, int* b, char** c) { ConstructRefTuple(r, a, b, c); }
    internal static unsafe void qoa(std.OpaqueBlock24A* r, std._Exact_args_t tag, ZOOMSDK.RemoteControlStatus* a, uint* b, uint* c) { ConstructRefTuple(r, a, b, c); }
    // Bound-argument tuples of the per-object groups: a GCHandle copy of the handler; placeholders hold nothing.
    internal static unsafe void nus(std.SizedBlock24082* r, std._Exact_args_t tag, DALVOBEX.CustomizedShareRenderEventHandler* h, std.NodeBaseRef* t, std.xm* x, std.xn* y) { CopyHandle((ShareRenderHandle*)r, (ShareRenderHandle*)h); }
    internal static unsafe void onx(std.SizedBlock24087* r, std._Exact_args_t tag, DALVOBEX.CustomizedVideoContainerEventHandler* h, std.NodeBaseRef* t, std.xm* x, std.xn* y) { AssignVideoContainerHandle((GCHandleHolder*)r, (GCHandleHolder*)h); }
    internal static unsafe void onz(std.SizedBlock24086* r, std._Exact_args_t tag, DALVOBEX.CustomizedVideoContainerEventHandler* h, std.NodeBaseRef* t, std.xm* x) { AssignVideoContainerHandle((GCHandleHolder*)r, (GCHandleHolder*)h); }

    // std::function destructors, in place.
    internal static unsafe void nel(std.ra* r) { DestroyBinder(r); }
    internal static unsafe void nep(std.rb* r) { DestroyBinder(r); }
    internal static unsafe void net(std.rd* r) { DestroyBinder(r); }
    internal static unsafe void nyu(std.ms* r) { DestroyBinder(r); }
    internal static unsafe void nyy(std.mt* r) { DestroyBinder(r); }
    internal static unsafe void psh(std.of* r) { DestroyBinder(r); }
    internal static unsafe void psl(std.og* r) { DestroyBinder(r); }
    internal static unsafe void pzc(std.qi* r) { DestroyBinder(r); }
    internal static unsafe void qcp(std.oy* r) { DestroyBinder(r); }
    internal static unsafe void qct(std.oz* r) { DestroyBinder(r); }
    internal static unsafe void qcx(std.pa* r) { DestroyBinder(r); }
    internal static unsafe void qdb(std.qd* r) { DestroyBinder(r); }
    internal static unsafe void qdf(std.qg* r) { DestroyBinder(r); }
    internal static unsafe void qmp(std.ql* r) { DestroyBinder(r); }
    internal static unsafe void qpn(std.nf* r) { DestroyBinder(r); }
    internal static unsafe void qpr(std.ng* r) { DestroyBinder(r); }
    internal static unsafe void ore(std.qn* r) { DestroyBinder(r); }
    internal static unsafe void ori(std.qo* r) { DestroyBinder(r); }
    internal static unsafe void owe(std.pd* r) { DestroyBinder(r); }
    internal static unsafe void owi(std.pm* r) { DestroyBinder(r); }
    internal static unsafe void pbc(std.oo* r) { DestroyBinder(r); }
    internal static unsafe void pbg(std.op* r) { DestroyBinder(r); }
    internal static unsafe void DestroyListNodeA(std.ListNodeBaseA* r) { DestroyBinder(r); }
    internal static unsafe void DestroyListNodeB(std.ListNodeBaseB* r) { DestroyBinder(r); }
    internal static unsafe void ReleaseListOwner(std.ListOwnerB* r) { DestroyBinder(r); }
    internal static unsafe void nmf(std.acb* r) { DestroyHeldBinder(r); }
    internal static unsafe void npz(std.adn* r) { DestroyHeldBinder(r); }
    internal static unsafe void nqd(std.qv* r) { DestroyHeldBinder(r); }
    internal static unsafe void nzf(std.afc* r) { DestroyHeldBinder(r); }
    internal static unsafe void nzj(std.afd* r) { DestroyHeldBinder(r); }
    internal static unsafe void nzn(std.afe* r) { DestroyHeldBinder(r); }
    internal static unsafe void nzr(std.aff* r) { DestroyHeldBinder(r); }
    internal static unsafe void nzv(std.afg* r) { DestroyHeldBinder(r); }
    // _Func_impl destructors (self, 0): the held handler copy goes; the caller frees the block.
    internal static unsafe void nui(std.adu* r, uint flags) { DestroyHeldBinder(r); }
    internal static unsafe void nuj(std.adv* r, uint flags) { DestroyHeldBinder(r); }
    internal static unsafe void onh(std.ahr* r, uint flags) { DestroyHeldBinder(r); }
    internal static unsafe void oni(std.ahs* r, uint flags) { DestroyHeldBinder(r); }
    internal static unsafe void onj(std.aht* r, uint flags) { DestroyHeldBinder(r); }
    internal static unsafe void onk(std.ahu* r, uint flags) { DestroyHeldBinder(r); }
    internal static unsafe void onl(std.ahv* r, uint flags) { DestroyHeldBinder(r); }

    // std::function copies (dst, src) and binder copies.
    internal static unsafe void ngl(std.ra* r, std.ra* o) { CopyBinder(r, o); }
    internal static unsafe void ngm(std.rb* r, std.rb* o) { CopyBinder(r, o); }
    internal static unsafe void ngn(std.rd* r, std.rd* o) { CopyBinder(r, o); }
    internal static unsafe void ocf(std.ms* r, std.ms* o) { CopyBinder(r, o); }
    internal static unsafe void ocg(std.mt* r, std.mt* o) { CopyBinder(r, o); }
    internal static unsafe void ptv(std.of* r, std.of* o) { CopyBinder(r, o); }
    internal static unsafe void ptw(std.og* r, std.og* o) { CopyBinder(r, o); }
    internal static unsafe void pzr(std.qi* r, std.qi* o) { CopyBinder(r, o); }
    internal static unsafe void qfg(std.oy* r, std.oy* o) { CopyBinder(r, o); }
    internal static unsafe void qfh(std.oz* r, std.oz* o) { CopyBinder(r, o); }
    internal static unsafe void qfi(std.pa* r, std.pa* o) { CopyBinder(r, o); }
    internal static unsafe void qfj(std.qd* r, std.qd* o) { CopyBinder(r, o); }
    internal static unsafe void qfk(std.qg* r, std.qg* o) { CopyBinder(r, o); }
    internal static unsafe void qnd(std.ql* r, std.ql* o) { CopyBinder(r, o); }
    internal static unsafe void qqq(std.nf* r, std.nf* o) { CopyBinder(r, o); }
    internal static unsafe void qqr(std.ng* r, std.ng* o) { CopyBinder(r, o); }
    internal static unsafe void osj(std.qn* r, std.qn* o) { CopyBinder(r, o); }
    internal static unsafe void osk(std.qo* r, std.qo* o) { CopyBinder(r, o); }
    internal static unsafe void oxi(std.pd* r, std.pd* o) { CopyBinder(r, o); }
    internal static unsafe void oxj(std.pm* r, std.pm* o) { CopyBinder(r, o); }
    internal static unsafe void MoveListNodeA(std.ListNodeBaseA* r, std.ListNodeBaseA* o) { CopyBinder(r, o); }
    internal static unsafe void MoveListNodeB(std.ListNodeBaseB* r, std.ListNodeBaseB* o) { CopyBinder(r, o); }
    internal static unsafe void MoveListOwnerB(std.ListOwnerB* r, std.ListOwnerB* o) { CopyBinder(r, o); }
    internal static unsafe void nmv(std.acb* r, std.acb* o) { CopyHeldBinder(r, o); }
    internal static unsafe void nrk(std.adn* r, std.adn* o) { CopyHeldBinder(r, o); }
    internal static unsafe void nrl(std.qv* r, std.qv* o) { CopyHeldBinder(r, o); }
    internal static unsafe void oin(std.afd* r, std.afd* o) { CopyHeldBinder(r, o); }
    internal static unsafe void oio(std.afe* r, std.afe* o) { CopyHeldBinder(r, o); }
    internal static unsafe void oip(std.aff* r, std.aff* o) { CopyHeldBinder(r, o); }
    internal static unsafe void oiq(std.afg* r, std.afg* o) { CopyHeldBinder(r, o); }
    internal static unsafe void yze(std.abw* r, std.abw* o) { ((long*)r)[1] = 0L; CopyHeldBinder(r, o); }
    internal static unsafe void yzj(std.adb* r, std.adb* o) { ((long*)r)[1] = 0L; CopyHeldBinder(r, o); }
    internal static unsafe void yzo(std.adc* r, std.adc* o) { ((long*)r)[1] = 0L; CopyHeldBinder(r, o); }
    internal static unsafe void nmr(std.abw* r, std.abw* o) { CopyHeldBinder(r, o); }
    internal static unsafe void nqz(std.adb* r, std.adb* o) { CopyHeldBinder(r, o); }
    internal static unsafe void nrd(std.adc* r, std.adc* o) { CopyHeldBinder(r, o); }
    internal static unsafe void zai(std.agx* r, std.agx* o) { CopyHeldBinder(r, o); }
    internal static unsafe void zal(std.agy* r, std.agy* o) { CopyHeldBinder(r, o); }
    internal static unsafe void oic(std.OpaqueRecord81* r, std.OpaqueRecord81* o) { CopyHeldBinder(r, o); }
    internal static unsafe void oif(std.OpaqueRecord78* r, std.OpaqueRecord78* o) { CopyHeldBinder(r, o); }

    // operator==(nullptr, function): true when the function holds nothing.
    internal static unsafe bool obx(std.SizedBlock64033* f) { return IsEmpty(f); }
    internal static unsafe bool obw(std.SizedBlock64021* f) { return IsEmpty(f); }
    internal static unsafe bool oca(std.SizedBlock64031* f) { return IsEmpty(f); }
    internal static unsafe bool obz(std.SizedBlock64015* f) { return IsEmpty(f); }
    internal static unsafe bool ocb(std.OpaqueBlock67* f) { return IsEmpty(f); }
    internal static unsafe bool occ(std.SizedBlock64020* f) { return IsEmpty(f); }
    internal static unsafe bool ocd(std.OpaqueBlock68* f) { return IsEmpty(f); }
    internal static unsafe bool oce(std.OpaqueBlock69* f) { return IsEmpty(f); }
    internal static unsafe bool osi(std.OpaqueBlock88* f) { return IsEmpty(f); }

    // The wrapper's native annotation-object and share-render wraps: built in place, then attached.
    internal static unsafe ICustomizedAnnotationObjWrap* oqj(ICustomizedAnnotationObjWrap* self) { NativeMemory.Clear(self, 88); return self; }
    internal static unsafe void rzs(ICustomizedAnnotationObjWrap* self, ICustomizedAnnotationObj* obj) { self->m_pObj = obj; }
    internal static unsafe void rzr(ICustomizedAnnotationObjWrap* self) { self->m_pObj = null; }
    internal static unsafe ICustomizedShareRenderWrap* nxg(ICustomizedShareRenderWrap* self) { NativeMemory.Clear(self, 216); return self; }
    internal static unsafe void sav(ICustomizedShareRenderWrap* self, ICustomizedShareRender* render) { self->m_pRender = render; }
    internal static unsafe void sau(ICustomizedShareRenderWrap* self) { self->m_pRender = null; }

    // Native lists to managed arrays, in order.
    internal static unsafe uint[] pro(IdentityHandle* pList) { return pList == null ? new uint[0] : new Span<uint>(pList->Items, pList->Count).ToArray(); }
    internal static unsafe uint[] ovs(IdentityHandle* pList) { return pro(pList); }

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

    internal static unsafe void obg(std.afh* self, std.afi* allocator) { FreeList(self); }
    /// <summary>A new head node: an empty circular list links the head to itself.</summary>
    internal static unsafe std.afu* obo(std.afi* allocator) { std.afu* head = AllocateAfuArray(allocator, 1UL); ((void**)head)[0] = ((void**)head)[1] = head; return head; }
}
