/*
 * Routes native meeting callbacks for live streaming, participants, phone calls and recording into
 * managed wrapper singletons, and supplies the small pointer helpers that the native binding code
 * calls. Each On* handler reads the matching CMeeting…DotNetWrap.Instance and drops the event when
 * that is null. Otherwise it converts the event's values before passing them on: ZOOMSDK enums
 * become DALVOBEX enums by numeric value, wide strings become string, and ID lists go through
 * ConvertUserIdList. Construct* methods fill binder storage for the DelegateThunks function types.
 * Wrap* methods store an argument's address in the first 8 bytes of a block, Read* methods load it
 * back, and Store* methods hand a bound object and its argument pointers to the Invoke* routines.
 * Destroy* and Release* methods tear storage down.
 */
using std;
using System;
using System.Runtime.InteropServices;
using DALVOBEX;
using ZOOMSDK;

internal partial class Module1
{
  /// <summary>
  /// Stores the address held in _This_arg, not the status value, as a 64-bit integer in the first 8
  /// bytes of r and returns r. ReadLiveStreamStatusFromTuple and ReadLiveStreamStatusFromPtr load
  /// that same slot back, so the status it points to must outlive the block.
  /// </summary>
  internal unsafe static SizedBlock8122* WrapLiveStreamStatus(SizedBlock8122* r, ZOOMSDK.LiveStreamStatus* _This_arg)
  {
    *(long*) r = (long) _This_arg;
    return r;
  }

  /// <summary>
  /// Identity helper that returns the pointer it receives, with no copy and no null check; the
  /// other Forward* methods in this file follow the same pattern.
  /// </summary>
  internal unsafe static aof* ForwardAofPointer(aof* _Arg)
  {
    return _Arg;
  }

  internal unsafe static qh* ForwardQhPointer(qh* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Returns _Tid unchanged; the second parameter only shapes the signature and is never read.
  /// </summary>
  internal unsafe static MeetingLiveStreamEventHandler** ForwardLiveStreamHandlerPointer(MeetingLiveStreamEventHandler** _Tid, SizedBlock8122* unused)
  {
    return _Tid;
  }

  /// <summary>
  /// Reads the first 8 bytes of _Ut as an address, which reverses WrapLiveStreamStatus; the first
  /// argument is ignored. A block never written by a Wrap method yields whatever bits it already
  /// holds.
  /// </summary>
  internal unsafe static ZOOMSDK.LiveStreamStatus* ReadLiveStreamStatusFromPtr(NodeBaseRef* unused, SizedBlock8122* _Ut)
  {
    return (ZOOMSDK.LiveStreamStatus*) *(long*) _Ut;
  }

  /// <summary>
  /// Performs the same store as WrapLiveStreamStatus; the _Exact_args_t tag is not read and only
  /// selects this overload.
  /// </summary>
  internal unsafe static SizedBlock8122* WrapLiveStreamStatusExact(SizedBlock8122* r, _Exact_args_t tag, ZOOMSDK.LiveStreamStatus* a1)
  {
    *(long*) r = (long) a1;
    return r;
  }

  /// <summary>
  /// With _Dealloc false nothing happens and the storage stays with its owner. With true, r is
  /// passed to Module1.delete with a size of 32, so r must come from an allocation of that size.
  /// </summary>
  internal unsafe static void ReleaseAomBuffer(aom* r, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
  {
    if (!_Dealloc)
      return;
    Module1.delete(r, 32UL);
  }

  internal unsafe static ZOOMSDK.LiveStreamStatus* ReadLiveStreamStatusFromTuple(SizedBlock8122* tuple)
  {
    return (ZOOMSDK.LiveStreamStatus*) *(long*) tuple;
  }

  /// <summary>
  /// Answers true for every argument, null included, so a caller that branches on it always takes
  /// the true path. The U1 attribute makes the result a one-byte bool at the native boundary.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool IsAofValid(aof* _Arg)
  {
    return true;
  }

  internal unsafe static aon* WrapLiveStreamStatusAon(aon* r, ZOOMSDK.LiveStreamStatus* _Arg)
  {
    *(long*) r = (long) _Arg;
    return r;
  }

  internal unsafe static aof* ForwardAofValue(aof* _Val)
  {
    return _Val;
  }

  /// <summary>
  /// Stores nothing itself; it passes the bound object and the status pointer to
  /// InvokeLiveStreamStatusChange, which does the work.
  /// </summary>
  internal unsafe static void StoreLiveStreamStatus(aof* _Obj, ZOOMSDK.LiveStreamStatus* _Arg1)
  {
    Module1.InvokeLiveStreamStatusChange(_Obj, _Arg1);
  }

  internal unsafe static aof* ForwardAofArg(aof* _Arg)
  {
    return _Arg;
  }

  internal unsafe static NativeBlock8Unit108* ForwardVwPointer(NativeBlock8Unit108* r)
  {
    return r;
  }

  /// <summary>
  /// Unlike the Wrap methods, dereferences _Arg once and copies the handler pointer found there
  /// into r. As a result, r keeps that handler address even if the slot at _Arg is later
  /// overwritten.
  /// </summary>
  internal unsafe static aoo* CopyLiveStreamHandlerPointer(aoo* r, MeetingLiveStreamEventHandler** _Arg)
  {
    *(long*) r = *(long*) _Arg;
    return r;
  }

  internal unsafe static aof* ForwardAofArgAlt(aof* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Placement form: allocates nothing, ignores size and returns _Where, so the caller must supply
  /// storage large enough for the object built there. The three overloads differ only in their tag
  /// type, taken from ClrPlacementTagsA, B or C.
  /// </summary>
  internal unsafe static void* AllocatePlacement(
    ulong size,
    void* _Where,
    ClrPlacementTagsA.__clr_placement_new_t placementTag)
  {
    return _Where;
  }

  /// <summary>
  /// Matching placement delete; it is empty because the placement form took no memory of its own.
  /// </summary>
  internal unsafe static void delete(void* pointer, void* place, ClrPlacementTagsA.__clr_placement_new_t placementTag)
  {
  }

  /// <summary>
  /// Reinterprets the block as og* with no conversion or copy and hands it to DestroyFunctionOg, so
  /// the block must really hold what that routine expects. DestroyJqObject does the same for of*.
  /// </summary>
  internal unsafe static void DestroyJpObject(OpaqueBlock33* r)
  {
    Module1.DestroyFunctionOg((og*) r);
  }

  internal unsafe static void DestroyJqObject(OpaqueBlock85* r)
  {
    Module1.DestroyFunctionOf((of*) r);
  }

  /// <summary>
  /// A null pointer gives null. Otherwise the UTF-16 characters are copied up to the first null
  /// character, so the native text must be null-terminated and an empty native string gives "".
  /// </summary>
  internal unsafe static string PtrToStringOrNull(char* wch) => wch == null ? null : new string(wch);

  /// <summary>
  /// Live-stream status entry point; the handler pointer r is not used. The ZOOMSDK value is cast
  /// to DALVOBEX.LiveStreamStatus by its underlying number, so the two enums must keep the same
  /// numbering or events arrive mislabelled.
  /// </summary>
  internal unsafe static void OnLiveStreamStatusChange(MeetingLiveStreamEventHandler* r, ZOOMSDK.LiveStreamStatus status)
  {
    if (CMeetingLiveStreamDotNetWrap.Instance == null)
      return;
    CMeetingLiveStreamDotNetWrap.Instance.procLiveStreamStatusChange((DALVOBEX.LiveStreamStatus) status);
  }

  /// <summary>
  /// strUserList is not forwarded; only the ID list, converted by ConvertUserIdList, reaches
  /// procUserJoin. OnParticipantsUserLeft has the same shape but calls procUserLeft.
  /// </summary>
  internal unsafe static void OnParticipantsUserJoined(ParticipantsEventHandler* r, IdentityHandle* lstUserID, char* strUserList)
  {
    if (CMeetingParticipantsControllerDotNetWrap.Instance == null)
      return;
    CMeetingParticipantsControllerDotNetWrap.Instance.procUserJoin(Module1.ConvertUserIdList(lstUserID));
  }

  internal unsafe static void OnParticipantsUserLeft(ParticipantsEventHandler* r, IdentityHandle* lstUserID, char* strUserList)
  {
    if (CMeetingParticipantsControllerDotNetWrap.Instance == null)
      return;
    CMeetingParticipantsControllerDotNetWrap.Instance.procUserLeft(Module1.ConvertUserIdList(lstUserID));
  }

  /// <summary>
  /// The raw user id is passed through unchanged, with no lookup or conversion.
  /// </summary>
  internal unsafe static void OnParticipantsHostChanged(ParticipantsEventHandler* r, uint userId)
  {
    if (CMeetingParticipantsControllerDotNetWrap.Instance == null)
      return;
    CMeetingParticipantsControllerDotNetWrap.Instance.procHostChangeNotification(userId);
  }

  /// <summary>
  /// Thanks to the U1 attribute, bLow arrives as a one-byte native bool, and it is forwarded ahead
  /// of userId in that order.
  /// </summary>
  internal unsafe static void OnParticipantsHandStatusChanged(
    ParticipantsEventHandler* r,
    [MarshalAs(UnmanagedType.U1)] bool bLow,
    uint userId)
  {
    if (CMeetingParticipantsControllerDotNetWrap.Instance == null)
      return;
    CMeetingParticipantsControllerDotNetWrap.Instance.procLowOrRaiseHandStatusChanged(bLow, userId);
  }

  /// <summary>
  /// Has the same shape as the join and leave handlers but receives no text list, only IDs.
  /// </summary>
  internal unsafe static void OnParticipantsNamesChanged(ParticipantsEventHandler* r, IdentityHandle* lstUserID)
  {
    if (CMeetingParticipantsControllerDotNetWrap.Instance == null)
      return;
    CMeetingParticipantsControllerDotNetWrap.Instance.procUserNamesChanged(Module1.ConvertUserIdList(lstUserID));
  }

  internal unsafe static ParticipantsEventHandler* ForwardParticipantsHandlerPointer(ParticipantsEventHandler* r) => r;

  /// <summary>
  /// Each Cast method reinterprets a block pointer as a DelegateThunks function type without
  /// copying, so the block must already hold that function object's layout.
  /// </summary>
  internal unsafe static DelegateThunks.UserNamesChangedFunc* CastToUserNamesChangedFunc(NativeBlock24Unit10* r) => (DelegateThunks.UserNamesChangedFunc*) r;

  internal unsafe static DelegateThunks.HandStatusFunc* CastToHandStatusFunc(NativeBlock24Unit12* r) => (DelegateThunks.HandStatusFunc*) r;

  internal unsafe static DelegateThunks.HostChangeFunc* CastToHostChangeFunc(NativeBlock24Unit13* r) => (DelegateThunks.HostChangeFunc*) r;

  internal unsafe static DelegateThunks.UserJoinLeftFunc* CastToUserJoinLeftFunc(NativeBlock24Unit11* r) => (DelegateThunks.UserJoinLeftFunc*) r;

  /// <summary>
  /// Thin pass-through to the matching DestroyFunction routine; the pointer is not nulled
  /// afterwards.
  /// </summary>
  internal unsafe static void DestroyOfObject(of* r) => Module1.DestroyFunctionOf(r);

  internal unsafe static void DestroyOgObject(og* r) => Module1.DestroyFunctionOg(r);

  /// <summary>
  /// Builds the join/leave binder in r. A default _One_then_variadic_args_t value exists only so
  /// that its type picks the ConstructUserJoinLeftBinder overload. The thunk, the handler slot s
  /// and the pointers t and x are then passed on, and r is returned so the call can be chained.
  /// </summary>
  internal unsafe static aox* ConstructUserJoinLeftFunction(
    aox* r,
    DelegateThunks.UserJoinLeftFunc* _Func,
    ParticipantsEventHandler** s,
    NodeBaseRef* t,
    xm* x)
  {
    _One_then_variadic_args_t thenVariadicArgsT = default(_One_then_variadic_args_t);
    Module1.ConstructUserJoinLeftBinder((NativeBlock24Unit11*) r, thenVariadicArgsT, _Func, s, t, x);
    return r;
  }

  /// <summary>
  /// The host-change binder takes no tag and one pointer fewer than the join/leave and hand-status
  /// forms, and r is passed without a cast.
  /// </summary>
  internal unsafe static aoy* ConstructHostChangeFunction(aoy* r, DelegateThunks.HostChangeFunc* _Func, ParticipantsEventHandler** s, NodeBaseRef* t)
  {
    Module1.ConstructHostChangeBinder(r, _Func, s, t);
    return r;
  }

  /// <summary>
  /// Uses the same tag-then-forward steps as the join/leave form, but r is cast to the hand-status
  /// block type.
  /// </summary>
  internal unsafe static aoz* ConstructHandStatusFunction(
    aoz* r,
    DelegateThunks.HandStatusFunc* _Func,
    ParticipantsEventHandler** s,
    NodeBaseRef* t,
    xm* x)
  {
    _One_then_variadic_args_t thenVariadicArgsT = default(_One_then_variadic_args_t);
    Module1.ConstructHandStatusBinder((NativeBlock24Unit12*) r, thenVariadicArgsT, _Func, s, t, x);
    return r;
  }

  internal unsafe static bool* ForwardBoolPointer(bool* _Arg) => _Arg;

  internal unsafe static apa* ConstructUserNamesChangedFunction(apa* r, DelegateThunks.UserNamesChangedFunc* _Func, ParticipantsEventHandler** s, NodeBaseRef* t)
  {
    Module1.ConstructUserNamesChangedBinder(r, _Func, s, t);
    return r;
  }

  /// <summary>
  /// Repeats ConstructHandStatusFunction step for step, so both build identical binders.
  /// </summary>
  internal unsafe static aoz* ConstructHandStatusFunctionAlt(
    aoz* r,
    DelegateThunks.HandStatusFunc* _Func,
    ParticipantsEventHandler** s,
    NodeBaseRef* t,
    xm* x)
  {
    _One_then_variadic_args_t thenVariadicArgsT = default(_One_then_variadic_args_t);
    Module1.ConstructHandStatusBinder((NativeBlock24Unit12*) r, thenVariadicArgsT, _Func, s, t, x);
    return r;
  }

  /// <summary>
  /// Repeats ConstructUserJoinLeftFunction step for step.
  /// </summary>
  internal unsafe static aox* ConstructUserJoinLeftFunctionAlt(
    aox* r,
    DelegateThunks.UserJoinLeftFunc* _Func,
    ParticipantsEventHandler** s,
    NodeBaseRef* t,
    xm* x)
  {
    _One_then_variadic_args_t thenVariadicArgsT = default(_One_then_variadic_args_t);
    Module1.ConstructUserJoinLeftBinder((NativeBlock24Unit11*) r, thenVariadicArgsT, _Func, s, t, x);
    return r;
  }

  /// <summary>
  /// Despite the Swap name, it only calls CopyFunctionOf with r first and _Right second, so no
  /// exchange happens in this method itself. SwapOgObjects does the same through CopyFunctionOg.
  /// </summary>
  internal unsafe static void SwapOfObjects(OpaqueBlock85* r, OpaqueBlock85* _Right) => Module1.CopyFunctionOf((of*) r, (of*) _Right);

  internal unsafe static void SwapOgObjects(OpaqueBlock33* r, OpaqueBlock33* _Right) => Module1.CopyFunctionOg((og*) r, (og*) _Right);

  internal unsafe static SizedBlock16066* ForwardApkPointer(SizedBlock16066* _Arg) => _Arg;

  internal unsafe static ParticipantsEventHandler** ForwardParticipantsHandlerAlt(
    ParticipantsEventHandler** _Tid,
    SizedBlock16066* _Ut)
  {
    return _Tid;
  }

  /// <summary>
  /// Reinterprets the tuple address as xm* with no offset, so the result points at the tuple's
  /// first bytes.
  /// </summary>
  internal unsafe static xm* CastToXmPointer(SizedBlock16109* tuple) => (xm*) tuple;

  /// <summary>
  /// Loads the first 8 bytes of _Ut as an address and returns it typed as char**; _Tid is not read.
  /// </summary>
  internal unsafe static char** ReadCharPtrPtr(xm* _Tid, SizedBlock16066* _Ut) => (char**) *(long*) _Ut;

  internal unsafe static ParticipantsEventHandler** ForwardParticipantsHandlerAdp(
    ParticipantsEventHandler** _Tid,
    OpaqueBlock8I* _Ut)
  {
    return _Tid;
  }

  internal unsafe static NodeBaseRef* CastToXjPointer(SizedBlock16108* _Tuple) => (NodeBaseRef*) _Tuple;

  internal unsafe static SizedBlock16113* ForwardApmPointer(SizedBlock16113* _Arg) => _Arg;

  internal unsafe static ParticipantsEventHandler** ForwardParticipantsHandlerApm(
    ParticipantsEventHandler** _Tid,
    SizedBlock16113* _Ut)
  {
    return _Tid;
  }

  /// <summary>
  /// Performs the same 8-byte load as ReadCharPtrPtr, but types the result as uint*.
  /// </summary>
  internal unsafe static uint* ReadUintPtrFromApm(xm* _Tid, SizedBlock16113* _Ut) => (uint*) *(long*) _Ut;

  internal unsafe static ParticipantsEventHandler** ForwardParticipantsHandlerAkp(
    ParticipantsEventHandler** _Tid,
    SizedBlock8067* _Ut)
  {
    return _Tid;
  }

  internal unsafe static DelegateThunks.UserJoinLeftFunc* ForwardApiPointer(DelegateThunks.UserJoinLeftFunc* _Arg) => _Arg;

  internal unsafe static ParticipantsEventHandler** ForwardParticipantsHandlerPointerArg(ParticipantsEventHandler** _Arg) => _Arg;

  internal unsafe static aox* ForwardAoxPointer(aox* _Arg) => _Arg;

  internal unsafe static DelegateThunks.HostChangeFunc* ForwardApgPointer(DelegateThunks.HostChangeFunc* _Arg) => _Arg;

  internal unsafe static aoy* ForwardAoyPointer(aoy* _Arg) => _Arg;

  internal unsafe static DelegateThunks.HandStatusFunc* ForwardApePointer(DelegateThunks.HandStatusFunc* _Arg) => _Arg;

  internal unsafe static aoz* ForwardAozPointer(aoz* _Arg) => _Arg;

  internal unsafe static DelegateThunks.UserNamesChangedFunc* ForwardApcPointer(DelegateThunks.UserNamesChangedFunc* _Arg) => _Arg;

  internal unsafe static apa* ForwardApaPointer(apa* _Arg) => _Arg;

  internal unsafe static of* ForwardOfPointer(of* _Arg) => _Arg;

  internal unsafe static og* ForwardOgPointer(og* _Arg) => _Arg;

  internal unsafe static ParticipantsEventHandler** ForwardParticipantsHandlerApk(
    ParticipantsEventHandler** _Tid,
    SizedBlock16066* unused)
  {
    return _Tid;
  }

  /// <summary>
  /// Same load as ReadCharPtrPtr; its first parameter is named unused and is indeed never read.
  /// </summary>
  internal unsafe static char** ReadCharPtrPtrApk(xm* unused, SizedBlock16066* _Ut) => (char**) *(long*) _Ut;

  internal unsafe static ParticipantsEventHandler** ForwardParticipantsHandlerAdpAlt(
    ParticipantsEventHandler** _Tid,
    OpaqueBlock8I* unused)
  {
    return _Tid;
  }

  internal unsafe static ParticipantsEventHandler** ForwardParticipantsHandlerApmAlt(
    ParticipantsEventHandler** _Tid,
    SizedBlock16113* unused)
  {
    return _Tid;
  }

  internal unsafe static uint* ReadUintPtrApmAlt(xm* unused, SizedBlock16113* _Ut) => (uint*) *(long*) _Ut;

  internal unsafe static ParticipantsEventHandler** ForwardParticipantsHandlerAkpAlt(
    ParticipantsEventHandler** _Tid,
    SizedBlock8067* unused)
  {
    return _Tid;
  }

  /// <summary>
  /// Same rule as ReleaseAomBuffer: it frees 32 bytes only when _Dealloc is true. ReleaseAppBuffer,
  /// ReleaseApqBuffer and ReleaseAprBuffer are identical apart from their pointer type.
  /// </summary>
  internal unsafe static void ReleaseApoBuffer(apo* r, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
  {
    if (!_Dealloc)
      return;
    Module1.delete(r, 32UL);
  }

  internal unsafe static void ReleaseAppBuffer(app* r, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
  {
    if (!_Dealloc)
      return;
    Module1.delete(r, 32UL);
  }

  internal unsafe static void ReleaseApqBuffer(apq* r, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
  {
    if (!_Dealloc)
      return;
    Module1.delete(r, 32UL);
  }

  internal unsafe static void ReleaseAprBuffer(apr* r, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
  {
    if (!_Dealloc)
      return;
    Module1.delete(r, 32UL);
  }

  /// <summary>
  /// Reads a tuple's first 8 bytes back as the char** that a Wrap-style store placed there.
  /// </summary>
  internal unsafe static char** ReadCharPtrPtrFromTuple(SizedBlock16066* tuple) => (char**) *(long*) tuple;

  internal unsafe static uint* ReadUintPtrFromTuple(SizedBlock16113* tuple) => (uint*) *(long*) tuple;

  /// <summary>
  /// Like IsAofValid, it answers true for any input; the Aoy, Aoz and Apa checks below behave the
  /// same way.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool IsAoxValid(aox* _Arg) => true;

  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool IsAoyValid(aoy* _Arg) => true;

  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool IsAozValid(aoz* _Arg) => true;

  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool IsApaValid(apa* _Arg) => true;

  /// <summary>
  /// Stores the bool's address, not its value, into r, so the bool must stay alive while r is in
  /// use.
  /// </summary>
  internal unsafe static aps* WrapBoolPtrAps(aps* r, bool* _Arg)
  {
    *(long*) r = (long) _Arg;
    return r;
  }

  internal unsafe static apa* ForwardApaValue(apa* _Val) => _Val;

  /// <summary>
  /// Forwards to InvokeUserNamesChanged, passing the address of the ID-list pointer rather than the
  /// list itself.
  /// </summary>
  internal unsafe static void StoreParticipantIdPtr(apa* _Obj, IdentityHandle** _Arg1) => Module1.InvokeUserNamesChanged(_Obj, _Arg1);

  internal unsafe static apa* ForwardApaArg(apa* _Arg) => _Arg;

  internal unsafe static aoz* ForwardAozValue(aoz* _Val) => _Val;

  /// <summary>
  /// InvokeHandStatus receives pointers to the flag and the id, not copies, so both must remain
  /// valid for the duration of the call.
  /// </summary>
  internal unsafe static void StoreBoolAndUint(aoz* _Obj, bool* _Arg1, uint* _Arg2)
  {
    Module1.InvokeHandStatus(_Obj, _Arg1, _Arg2);
  }

  internal unsafe static aoz* ForwardAozArg(aoz* _Arg) => _Arg;

  internal unsafe static aoy* ForwardAoyValue(aoy* _Val) => _Val;

  /// <summary>
  /// Forwards the bound object and the address of the host id to InvokeHostChange.
  /// </summary>
  internal unsafe static void StoreUintPtr(aoy* _Obj, uint* _Arg1) => Module1.InvokeHostChange(_Obj, _Arg1);

  internal unsafe static aoy* ForwardAoyArg(aoy* _Arg) => _Arg;

  internal unsafe static aox* ForwardAoxValue(aox* _Val) => _Val;

  /// <summary>
  /// Forwards the bound object, the ID-list pointer's address and the text pointer's address to
  /// InvokeUserJoinLeft in that order.
  /// </summary>
  internal unsafe static void StoreIdAndCharPtr(aox* _Obj, IdentityHandle** _Arg1, char** _Arg2)
  {
    Module1.InvokeUserJoinLeft(_Obj, _Arg1, _Arg2);
  }

  internal unsafe static aox* ForwardAoxArg(aox* _Arg) => _Arg;

  internal unsafe static NativeBlock8Unit43* ForwardTwPointer(NativeBlock8Unit43* r) => r;

  internal unsafe static NativeBlock8Unit95* ForwardTvPointer(NativeBlock8Unit95* r) => r;

  /// <summary>
  /// Copies the handler pointer stored at _Arg into r, dereferencing one level, in the same way as
  /// CopyLiveStreamHandlerPointer.
  /// </summary>
  internal unsafe static apt* CopyParticipantsHandlerPtr(apt* r, ParticipantsEventHandler** _Arg)
  {
    *(long*) r = *(long*) _Arg;
    return r;
  }

  internal unsafe static apa* ForwardApaArgAlt(apa* _Arg) => _Arg;

  internal unsafe static aoz* ForwardAozArgAlt(aoz* _Arg) => _Arg;

  internal unsafe static aoy* ForwardAoyArgAlt(aoy* _Arg) => _Arg;

  internal unsafe static aox* ForwardAoxArgAlt(aox* _Arg) => _Arg;

  /// <summary>
  /// Same placement form as before; only the tag type differs.
  /// </summary>
  internal unsafe static void* AllocatePlacement(
    ulong size,
    void* _Where,
    ClrPlacementTagsB.__clr_placement_new_t placementTag)
  {
    return _Where;
  }

  internal unsafe static void delete(void* pointer, void* place, ClrPlacementTagsB.__clr_placement_new_t placementTag)
  {
  }

  /// <summary>
  /// Reinterprets the block as qi* and destroys it through DestroyFunctionQi.
  /// </summary>
  internal unsafe static void DestroyHfObject(SizedBlock64003* r) => Module1.DestroyFunctionQi((qi*) r);

  /// <summary>
  /// Behaves exactly like PtrToStringOrNull: null gives null, and non-null text is copied up to its
  /// terminator.
  /// </summary>
  internal unsafe static string PtrToStringOrNullAlt(char* wch) => wch == null ? null : new string(wch);

  /// <summary>
  /// Phone invite status entry point: with no wrapper instance the event is dropped. Otherwise both
  /// status and reason are cast by number into the DALVOBEX enums, which must therefore keep
  /// matching values.
  /// </summary>
  internal unsafe static void OnPhoneInviteStatus(
    MeetingPhoneHelperEventHanlder* r,
    ZOOMSDK.PhoneStatus status,
    ZOOMSDK.PhoneFailedReason reason)
  {
    if (CMeetingPhoneHelperDotNetWrap.Instance == null)
      return;
    CMeetingPhoneHelperDotNetWrap.Instance.procInviteCallOutUserStatus((DALVOBEX.PhoneStatus) status, (DALVOBEX.PhoneFailedReason) reason);
  }

  /// <summary>
  /// Has the same shape as OnPhoneInviteStatus but calls procCallMeStatus.
  /// </summary>
  internal unsafe static void OnPhoneCallMeStatus(
    MeetingPhoneHelperEventHanlder* r,
    ZOOMSDK.PhoneStatus status,
    ZOOMSDK.PhoneFailedReason reason)
  {
    if (CMeetingPhoneHelperDotNetWrap.Instance == null)
      return;
    CMeetingPhoneHelperDotNetWrap.Instance.procCallMeStatus((DALVOBEX.PhoneStatus) status, (DALVOBEX.PhoneFailedReason) reason);
  }

  internal unsafe static MeetingPhoneHelperEventHanlder* ForwardPhoneHelperHandlerPointer(MeetingPhoneHelperEventHanlder* r) => r;

  /// <summary>
  /// Reinterprets the block as the phone-status function type without copying.
  /// </summary>
  internal unsafe static DelegateThunks.PhoneStatusFunc* CastToPhoneStatusFunc(aqk* r) => (DelegateThunks.PhoneStatusFunc*) r;

  internal unsafe static void DestroyQiObject(qi* r) => Module1.DestroyFunctionQi(r);

  /// <summary>
  /// Builds the phone-status binder. The default tag picks the ConstructPhoneStatusBinder overload,
  /// r is cast to aqk*, and the thunk, handler slot and the pointers t and x are passed on.
  /// </summary>
  internal unsafe static aqj* ConstructPhoneStatusFunction(
    aqj* r,
    DelegateThunks.PhoneStatusFunc* _Func,
    MeetingPhoneHelperEventHanlder** s,
    NodeBaseRef* t,
    xm* x)
  {
    _One_then_variadic_args_t thenVariadicArgsT = default(_One_then_variadic_args_t);
    Module1.ConstructPhoneStatusBinder((aqk*) r, thenVariadicArgsT, _Func, s, t, x);
    return r;
  }

  internal unsafe static ZOOMSDK.PhoneStatus* ForwardPhoneStatusPointer(ZOOMSDK.PhoneStatus* _Arg) => _Arg;

  internal unsafe static ZOOMSDK.PhoneFailedReason* ForwardPhoneFailedReasonPointer(ZOOMSDK.PhoneFailedReason* _Arg) => _Arg;

  /// <summary>
  /// Identical to ConstructPhoneStatusFunction.
  /// </summary>
  internal unsafe static aqj* ConstructPhoneStatusFunctionAlt(
    aqj* r,
    DelegateThunks.PhoneStatusFunc* _Func,
    MeetingPhoneHelperEventHanlder** s,
    NodeBaseRef* t,
    xm* x)
  {
    _One_then_variadic_args_t thenVariadicArgsT = default(_One_then_variadic_args_t);
    Module1.ConstructPhoneStatusBinder((aqk*) r, thenVariadicArgsT, _Func, s, t, x);
    return r;
  }

  /// <summary>
  /// Despite the Swap name, only calls CopyFunctionQi with r first and _Right second.
  /// </summary>
  internal unsafe static void SwapHfObjects(SizedBlock64003* r, SizedBlock64003* _Right) => Module1.CopyFunctionQi((qi*) r, (qi*) _Right);

  internal unsafe static OpaqueBlock16B* ForwardAqpPointer(OpaqueBlock16B* _Arg) => _Arg;

  internal unsafe static MeetingPhoneHelperEventHanlder** ForwardPhoneHelperHandlerApq(
    MeetingPhoneHelperEventHanlder** _Tid,
    OpaqueBlock16B* _Ut)
  {
    return _Tid;
  }

  internal unsafe static xm* CastToXmFromAqo(SizedBlock16098* tuple) => (xm*) tuple;

  /// <summary>
  /// Loads the first 8 bytes of _Ut as the address of a PhoneFailedReason; _Tid is ignored.
  /// </summary>
  internal unsafe static ZOOMSDK.PhoneFailedReason* ReadPhoneFailedReasonPtr(xm* _Tid, OpaqueBlock16B* _Ut) => (ZOOMSDK.PhoneFailedReason*) *(long*) _Ut;

  internal unsafe static DelegateThunks.PhoneStatusFunc* ForwardAqlPointer(DelegateThunks.PhoneStatusFunc* _Arg) => _Arg;

  internal unsafe static MeetingPhoneHelperEventHanlder** ForwardPhoneHelperHandlerPointerArg(
    MeetingPhoneHelperEventHanlder** _Arg)
  {
    return _Arg;
  }

  internal unsafe static aqj* ForwardAqjPointer(aqj* _Arg) => _Arg;

  internal unsafe static qi* ForwardQiPointer(qi* _Arg) => _Arg;

  internal unsafe static MeetingPhoneHelperEventHanlder** ForwardPhoneHelperHandlerAqp(
    MeetingPhoneHelperEventHanlder** _Tid,
    OpaqueBlock16B* unused)
  {
    return _Tid;
  }

  internal unsafe static ZOOMSDK.PhoneFailedReason* ReadPhoneFailedReasonFromXm(xm* unused, OpaqueBlock16B* _Ut) => (ZOOMSDK.PhoneFailedReason*) *(long*) _Ut;

  /// <summary>
  /// Frees 32 bytes only when _Dealloc is true, like the other Release methods.
  /// </summary>
  internal unsafe static void ReleaseAqsBuffer(aqs* r, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
  {
    if (!_Dealloc)
      return;
    Module1.delete(r, 32UL);
  }

  internal unsafe static ZOOMSDK.PhoneFailedReason* ReadPhoneFailedReasonFromTuple(OpaqueBlock16B* tuple) => (ZOOMSDK.PhoneFailedReason*) *(long*) tuple;

  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool IsAqjValid(aqj* _Arg) => true;

  /// <summary>
  /// Stores the reason's address into r; the _Exact_args_t tag only selects this overload.
  /// </summary>
  internal unsafe static OpaqueBlock8A* WrapPhoneFailedReasonExact(OpaqueBlock8A* r, _Exact_args_t tag, ZOOMSDK.PhoneFailedReason* a1)
  {
    *(long*) r = (long) a1;
    return r;
  }

  internal unsafe static aqt* WrapPhoneStatusAqt(aqt* r, ZOOMSDK.PhoneStatus* a1)
  {
    *(long*) r = (long) a1;
    return r;
  }

  internal unsafe static aqj* ForwardAqjValue(aqj* _Val) => _Val;

  /// <summary>
  /// Passes the bound object plus pointers to status and reason on to InvokePhoneStatus.
  /// </summary>
  internal unsafe static void StorePhoneStatusAndReason(aqj* _Obj, ZOOMSDK.PhoneStatus* _Arg1, ZOOMSDK.PhoneFailedReason* r) => Module1.InvokePhoneStatus(_Obj, _Arg1, r);

  internal unsafe static aqj* ForwardAqjArg(aqj* _Arg) => _Arg;

  internal unsafe static NativeBlock8Unit112* ForwardVxPointer(NativeBlock8Unit112* r) => r;

  /// <summary>
  /// Copies the phone handler pointer found at _Arg into r.
  /// </summary>
  internal unsafe static aqu* CopyPhoneHelperHandlerPtr(aqu* r, MeetingPhoneHelperEventHanlder** _Arg)
  {
    *(long*) r = *(long*) _Arg;
    return r;
  }

  internal unsafe static aqv* WrapPhoneFailedReasonAqv(aqv* r, ZOOMSDK.PhoneFailedReason* a1)
  {
    *(long*) r = (long) a1;
    return r;
  }

  internal unsafe static aqj* ForwardAqjArgAlt(aqj* _Arg) => _Arg;

  /// <summary>
  /// Third placement overload, told apart by its ClrPlacementTagsC tag.
  /// </summary>
  internal unsafe static void* AllocatePlacement(
    ulong size,
    void* _Where,
    ClrPlacementTagsC.__clr_placement_new_t placementTag)
  {
    return _Where;
  }

  internal unsafe static void delete(void* pointer, void* place, ClrPlacementTagsC.__clr_placement_new_t placementTag)
  {
  }

  /// <summary>
  /// Each of these Destroy methods reinterprets its block as the matching type and calls that
  /// type's DestroyFunction routine, with no copy or null check.
  /// </summary>
  internal unsafe static void DestroyHiObject(OpaqueBlock82* r) => Module1.DestroyFunctionQg((qg*) r);

  internal unsafe static void DestroyHlObject(SizedBlock64018* r) => Module1.DestroyFunctionQd((qd*) r);

  internal unsafe static void DestroyIxObject(OpaqueBlock84* r) => Module1.DestroyFunctionPa((pa*) r);

  internal unsafe static void DestroyIyObject(OpaqueBlock18* r) => Module1.DestroyFunctionOz((oz*) r);

  internal unsafe static void DestroyIzObject(SizedBlock64004* r) => Module1.DestroyFunctionOy((oy*) r);

  internal unsafe static string PtrToStringOrNullBp(char* wch) => wch == null ? null : new string(wch);

  /// <summary>
  /// Treats date as signed seconds since the Unix epoch in UTC. For example, 0 gives the epoch
  /// itself, 86400 gives exactly one day later, and negative values fall before it. AddSeconds
  /// throws ArgumentOutOfRangeException when the result lies outside DateTime's range.
  /// </summary>
  internal static DateTime UnixSecondsToDateTime(long date)
  {
    // The epoch is built with DateTimeKind.Utc, so the result is marked UTC and callers must
    // convert it themselves if they want local time.
    DateTime dateTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
    return dateTime.AddSeconds(date);
  }

  /// <summary>
  /// MP4 conversion finished: bsuccess and iResult are forwarded unchanged. The path is copied up
  /// to its terminator, and a null path reaches procRecording2MP4Done as null.
  /// </summary>
  internal unsafe static void OnRecordingToMp4Done(
    MeetingRecordingControllerEventHandler* r,
    [MarshalAs(UnmanagedType.U1)] bool bsuccess,
    int iResult,
    char* szPath)
  {
    if (CMeetingRecordingControllerDotNetWrap.Instance == null)
      return;
    string str = szPath != null ? new string(szPath) : null;
    CMeetingRecordingControllerDotNetWrap.Instance.procRecording2MP4Done(bsuccess, iResult, str);
  }

  /// <summary>
  /// iPercentage is forwarded as received; no clamping to any range is done here.
  /// </summary>
  internal unsafe static void OnRecordingToMp4Processing(MeetingRecordingControllerEventHandler* r, int iPercentage)
  {
    if (CMeetingRecordingControllerDotNetWrap.Instance == null)
      return;
    CMeetingRecordingControllerDotNetWrap.Instance.procRecording2MP4Processing(iPercentage);
  }

  /// <summary>
  /// Local recording status is cast to DALVOBEX.RecordingStatus by number.
  /// </summary>
  internal unsafe static void OnRecordingStatusChanged(
    MeetingRecordingControllerEventHandler* r,
    ZOOMSDK.RecordingStatus status)
  {
    if (CMeetingRecordingControllerDotNetWrap.Instance == null)
      return;
    CMeetingRecordingControllerDotNetWrap.Instance.procRecordingStatus((DALVOBEX.RecordingStatus) status);
  }

  /// <summary>
  /// bCanRec arrives as a one-byte native bool because of the U1 attribute.
  /// </summary>
  internal unsafe static void OnRecordPrivilegeChanged(
    MeetingRecordingControllerEventHandler* r,
    [MarshalAs(UnmanagedType.U1)] bool bCanRec)
  {
    if (CMeetingRecordingControllerDotNetWrap.Instance == null)
      return;
    CMeetingRecordingControllerDotNetWrap.Instance.procRecordPriviligeChanged(bCanRec);
  }

  /// <summary>
  /// Uses the same RecordingStatus enum as local recording but reports through
  /// procCloudRecordingStatus.
  /// </summary>
  internal unsafe static void OnCloudRecordingStatusChanged(
    MeetingRecordingControllerEventHandler* r,
    ZOOMSDK.RecordingStatus status)
  {
    if (CMeetingRecordingControllerDotNetWrap.Instance == null)
      return;
    CMeetingRecordingControllerDotNetWrap.Instance.procCloudRecordingStatus((DALVOBEX.RecordingStatus) status);
  }

  /// <summary>
  /// Creates a new ICustomizedLocalRecordingLayoutHelperDotNetWrapImpl around the raw layoutHelper
  /// on every notification; layoutHelper is not checked for null.
  /// </summary>
  internal unsafe static void OnCustomizedLocalRecordingSource(
    MeetingRecordingControllerEventHandler* r,
    ZOOMSDK.ICustomizedLocalRecordingLayoutHelper* layoutHelper)
  {
    if (CMeetingRecordingControllerDotNetWrap.Instance == null)
      return;
    CMeetingRecordingControllerDotNetWrap.Instance.procCustomizedLocalRecordingSourceNotification(new ICustomizedLocalRecordingLayoutHelperDotNetWrapImpl(layoutHelper));
  }

  /// <summary>
  /// Each recording Cast method reinterprets its block as the named DelegateThunks function type
  /// without copying.
  /// </summary>
  internal unsafe static DelegateThunks.LocalRecordingSourceFunc* CastToLocalRecordingSourceFunc(arn* r) => (DelegateThunks.LocalRecordingSourceFunc*) r;

  internal unsafe static DelegateThunks.RecordPrivilegeChangedFunc* CastToRecordPrivilegeChangedFunc(arp* r) => (DelegateThunks.RecordPrivilegeChangedFunc*) r;

  internal unsafe static DelegateThunks.RecordingStatusFunc* CastToRecordingStatusFunc(arr* r) => (DelegateThunks.RecordingStatusFunc*) r;

  internal unsafe static DelegateThunks.Recording2MP4ProcessingFunc* CastToRecording2MP4ProcessingFunc(NativeBlock24Unit01* r) => (DelegateThunks.Recording2MP4ProcessingFunc*) r;

  internal unsafe static DelegateThunks.Recording2MP4DoneFunc* CastToRecording2MP4DoneFunc(arv* r) => (DelegateThunks.Recording2MP4DoneFunc*) r;

  internal unsafe static void DestroyOyObject(oy* r) => Module1.DestroyFunctionOy(r);

  internal unsafe static void DestroyOzObject(oz* r) => Module1.DestroyFunctionOz(r);

  internal unsafe static void DestroyPaObject(pa* r) => Module1.DestroyFunctionPa(r);

  internal unsafe static void DestroyQdObject(qd* r) => Module1.DestroyFunctionQd(r);

  internal unsafe static void DestroyQgObject(qg* r) => Module1.DestroyFunctionQg(r);

  /// <summary>
  /// Takes one more trailing pointer, y, than the other recording binders; the MP4-done callback
  /// likewise carries three values after its handler.
  /// </summary>
  internal unsafe static ari* ConstructRecording2MP4DoneFunction(
    ari* r,
    DelegateThunks.Recording2MP4DoneFunc* _Func,
    MeetingRecordingControllerEventHandler** s,
    NodeBaseRef* t,
    xm* x,
    xn* y)
  {
    Module1.ConstructRecording2MP4DoneBinder(r, _Func, s, t, x, y);
    return r;
  }

  internal unsafe static int* WrapIntPointer(int* _Arg) => _Arg;

  /// <summary>
  /// Builds the argument tuple in r from the three pointers s, t and x. A default _Exact_args_t
  /// value is used only to select the ConstructRecording2MP4DoneArgs overload.
  /// </summary>
  internal unsafe static SizedBlock24112* ConstructRecording2MP4DoneTuple(SizedBlock24112* r, bool* s, int* t, char** x)
  {
    _Exact_args_t exactArgsT = default(_Exact_args_t);
    Module1.ConstructRecording2MP4DoneArgs(r, exactArgsT, s, t, x);
    return r;
  }

  internal unsafe static arj* ConstructRecording2MP4ProcessingFunction(
    arj* r,
    DelegateThunks.Recording2MP4ProcessingFunc* _Func,
    MeetingRecordingControllerEventHandler** s,
    NodeBaseRef* t)
  {
    Module1.ConstructRecording2MP4ProcessingBinder(r, _Func, s, t);
    return r;
  }

  /// <summary>
  /// Stores the int's address into the first 8 bytes of r, not the int's value.
  /// </summary>
  internal unsafe static OpaqueBlock8F* WrapIntPtrAsa(OpaqueBlock8F* r, int* s)
  {
    *(long*) r = (long) s;
    return r;
  }

  internal unsafe static ark* ConstructRecordingStatusFunction(
    ark* r,
    DelegateThunks.RecordingStatusFunc* _Func,
    MeetingRecordingControllerEventHandler** s,
    NodeBaseRef* t)
  {
    Module1.ConstructRecordingStatusBinder(r, _Func, s, t);
    return r;
  }

  internal unsafe static ZOOMSDK.RecordingStatus* WrapRecordingStatusPointer(ZOOMSDK.RecordingStatus* _Arg) => _Arg;

  /// <summary>
  /// Stores the recording status's address into r, so the status must outlive r.
  /// </summary>
  internal unsafe static OpaqueBlock8B* WrapRecordingStatusAsb(OpaqueBlock8B* r, ZOOMSDK.RecordingStatus* s)
  {
    *(long*) r = (long) s;
    return r;
  }

  internal unsafe static arl* ConstructRecordPrivilegeChangedFunction(
    arl* r,
    DelegateThunks.RecordPrivilegeChangedFunc* _Func,
    MeetingRecordingControllerEventHandler** s,
    NodeBaseRef* t)
  {
    Module1.ConstructRecordPrivilegeChangedBinder(r, _Func, s, t);
    return r;
  }

  /// <summary>
  /// Stores the bool's address into r, in the same way as WrapBoolPtrAps.
  /// </summary>
  internal unsafe static SizedBlock8114* WrapBoolPtrAsc(SizedBlock8114* r, bool* s)
  {
    *(long*) r = (long) s;
    return r;
  }

  /// <summary>
  /// Builds the local-recording-source binder in r and returns r so the call can be chained.
  /// </summary>
  internal unsafe static arm* ConstructLocalRecordingSourceFunction(
    arm* r,
    DelegateThunks.LocalRecordingSourceFunc* _Func,
    MeetingRecordingControllerEventHandler** s,
    NodeBaseRef* t)
  {
    Module1.ConstructLocalRecordingSourceBinder(r, _Func, s, t);
    return r;
  }
}
