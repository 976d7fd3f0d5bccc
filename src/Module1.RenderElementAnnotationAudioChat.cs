/*
 * Static unsafe helpers connect native SDK callbacks to managed controller singletons for video
 * render elements, customized annotation, meeting audio and meeting chat. The Raise methods are
 * the entry points. Each checks the matching DALVOBEX controller Instance, converts or wraps the
 * native arguments, and calls that controller's proc method. The annotation paths build a native
 * wrap in raw storage, bind the SDK object to it, hand it to the controller, then destroy and free
 * it in that order. The remaining helpers are small binder and tuple pieces: pointer-storing
 * initializers, field selectors that read back what the initializers stored, forwarders to Invoke
 * routines, type-reinterpreting destroy and copy routines, and guard releasers.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Reports every OpaqueRecord21 pointer as valid, null included, because the argument is never
    /// read; the other IsValid helpers below behave the same way for their record types.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AgqIsValid(std.OpaqueRecord21* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Treats the guard as holding one owning pointer in its first word. If that pointer is
    /// non-null, the block is freed with size 40; a guard whose pointer is null frees nothing, so
    /// it can be released more than once only if it was cleared in between.
    /// </summary>
    internal static unsafe void ReleaseCzGuard(std.cz.__l2._Guard_type* guard)
    {
        // The cast reads the guard's first pointer-sized field, so the guard layout must begin
        // with the owned block pointer.
        void* block = *(void**)guard;
        if (block != null)
        {
            // Every guard release in this class frees 40 bytes, so each guarded block must be the
            // same 40-byte object.
            delete(block, 40ul);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AgrIsValid(std.OpaqueRecord20* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Same release pattern as ReleaseCzGuard, applied to a db guard: a non-null first word is
    /// freed as a 40-byte block.
    /// </summary>
    internal static unsafe void ReleaseDbGuard(std.db.__l2._Guard_type* guard)
    {
        void* block = *(void**)guard;
        if (block != null)
        {
            delete(block, 40ul);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AgsIsValid(std.OpaqueRecord22* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Same release pattern for a dd guard; a null owned pointer leaves nothing to free.
    /// </summary>
    internal static unsafe void ReleaseDdGuard(std.dd.__l2._Guard_type* guard)
    {
        void* block = *(void**)guard;
        if (block != null)
        {
            delete(block, 40ul);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AgtIsValid(std.OpaqueRecord19* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Same release pattern for a cx guard, freeing the owned 40-byte block when present.
    /// </summary>
    internal static unsafe void ReleaseCxGuard(std.cx.__l2._Guard_type* guard)
    {
        void* block = *(void**)guard;
        if (block != null)
        {
            delete(block, 40ul);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AguIsValid(std.OpaqueRecord23* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Same release pattern for a cv guard.
    /// </summary>
    internal static unsafe void ReleaseCvGuard(std.cv.__l2._Guard_type* guard)
    {
        void* block = *(void**)guard;
        if (block != null)
        {
            delete(block, 40ul);
        }
    }

    /// <summary>
    /// Stores the address of the caller's IVideoRenderElement pointer variable, not the element
    /// itself, in the first word of target and returns target. Target therefore refers to that
    /// variable and is meaningful only while the variable exists.
    /// </summary>
    internal static unsafe std.ahw* InitAhwFromRenderElement(std.ahw* target, ZOOMSDK.IVideoRenderElement** _Arg)
    {
        *(void**)target = _Arg;
        return target;
    }

    /// <summary>
    /// The tag only picks this overload and is never read; target's first word receives the address
    /// of the caller's VideoRenderDataType value.
    /// </summary>
    internal static unsafe std.OpaqueBlock8D* InitAhpFromRenderData(std.OpaqueBlock8D* target, std._Exact_args_t tag, ZOOMSDK.VideoRenderDataType* _This_arg)
    {
        *(void**)target = _This_arg;
        return target;
    }

    /// <summary>
    /// Stores the address of the caller's RECT in target's first word, so later readers see the
    /// rectangle through that pointer rather than a copy.
    /// </summary>
    internal static unsafe std.ahx* InitAhxFromRect(std.ahx* target, tagRECT* _Arg)
    {
        *(void**)target = _Arg;
        return target;
    }

    /// <summary>
    /// Returns its argument unchanged; the other Identity helpers below do the same for their own
    /// pointer types.
    /// </summary>
    internal static unsafe std.OpaqueRecord23* IdentityAgu(std.OpaqueRecord23* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Passes all three argument pointers unchanged to InvokeVideoContainerWindowMsg, with no null
    /// checks, so the callee receives whatever the binder stored.
    /// </summary>
    internal static unsafe void ForwardAguInit(std.OpaqueRecord23* _Obj, uint* _Arg1, ulong* arg2, long* arg3)
    {
        InvokeVideoContainerWindowMsg(_Obj, _Arg1, arg2, arg3);
    }

    /// <summary>
    /// Same 40-byte guard release pattern for a cu guard.
    /// </summary>
    internal static unsafe void ReleaseCuGuard(std.cu.__l2._Guard_type* guard)
    {
        void* block = *(void**)guard;
        if (block != null)
        {
            delete(block, 40ul);
        }
    }

    internal static unsafe std.OpaqueRecord19* IdentityAgt(std.OpaqueRecord19* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Forwards the bound record and the element pointer address to
    /// InvokeVideoRenderElementDestroyed unchanged.
    /// </summary>
    internal static unsafe void ForwardAgtAssign(std.OpaqueRecord19* _Obj, ZOOMSDK.IVideoRenderElement** _Arg1)
    {
        InvokeVideoRenderElementDestroyed(_Obj, _Arg1);
    }

    /// <summary>
    /// Same 40-byte guard release pattern for a cw guard.
    /// </summary>
    internal static unsafe void ReleaseCwGuard(std.cw.__l2._Guard_type* guard)
    {
        void* block = *(void**)guard;
        if (block != null)
        {
            delete(block, 40ul);
        }
    }

    internal static unsafe std.OpaqueRecord22* IdentityAgs(std.OpaqueRecord22* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Forwards the bound record and the RECT pointer to InvokeLayoutNotification unchanged.
    /// </summary>
    internal static unsafe void ForwardAgsRect(std.OpaqueRecord22* _Obj, tagRECT* _Arg1)
    {
        InvokeLayoutNotification(_Obj, _Arg1);
    }

    /// <summary>
    /// Same 40-byte guard release pattern for a dc guard.
    /// </summary>
    internal static unsafe void ReleaseDcGuard(std.dc.__l2._Guard_type* guard)
    {
        void* block = *(void**)guard;
        if (block != null)
        {
            delete(block, 40ul);
        }
    }

    internal static unsafe std.OpaqueRecord20* IdentityAgr(std.OpaqueRecord20* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Forwards the element pointer address and the data type pointer to
    /// InvokeRenderDataTypeChanged in the same order they arrive.
    /// </summary>
    internal static unsafe void ForwardAgrRender(std.OpaqueRecord20* _Obj, ZOOMSDK.IVideoRenderElement** _Arg1, ZOOMSDK.VideoRenderDataType* dataType)
    {
        InvokeRenderDataTypeChanged(_Obj, _Arg1, dataType);
    }

    /// <summary>
    /// Same 40-byte guard release pattern for a da guard.
    /// </summary>
    internal static unsafe void ReleaseDaGuard(std.da.__l2._Guard_type* guard)
    {
        void* block = *(void**)guard;
        if (block != null)
        {
            delete(block, 40ul);
        }
    }

    internal static unsafe std.OpaqueRecord21* IdentityAgq(std.OpaqueRecord21* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Forwards the element pointer address and the uint pointer to InvokeRenderUserChanged
    /// unchanged.
    /// </summary>
    internal static unsafe void ForwardAgqRender(std.OpaqueRecord21* _Obj, ZOOMSDK.IVideoRenderElement** _Arg1, uint* value)
    {
        InvokeRenderUserChanged(_Obj, _Arg1, value);
    }

    /// <summary>
    /// Same 40-byte guard release pattern for a cy guard.
    /// </summary>
    internal static unsafe void ReleaseCyGuard(std.cy.__l2._Guard_type* guard)
    {
        void* block = *(void**)guard;
        if (block != null)
        {
            delete(block, 40ul);
        }
    }

    /// <summary>
    /// Writes nothing into target and ignores every other argument, so target keeps whatever
    /// contents it already had.
    /// </summary>
    internal static unsafe std.ahn* InitAhnEmpty(std.ahn* target, std._Exact_args_t tag, std.NodeBaseRef* _This_arg, std.xm* rest)
    {
        return target;
    }

    /// <summary>
    /// Stores the address of the caller's VideoRenderDataType in target's first word.
    /// </summary>
    internal static unsafe std.ahy* InitAhyFromRenderData(std.ahy* target, ZOOMSDK.VideoRenderDataType* _Arg)
    {
        *(void**)target = _Arg;
        return target;
    }

    internal static unsafe std.OpaqueRecord23* IdentityAguArg(std.OpaqueRecord23* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.OpaqueRecord19* IdentityAgtArg(std.OpaqueRecord19* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.OpaqueRecord22* IdentityAgsArg(std.OpaqueRecord22* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.OpaqueRecord20* IdentityAgrArg(std.OpaqueRecord20* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.OpaqueRecord21* IdentityAgqArg(std.OpaqueRecord21* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The NativeBlock8Unit identity helpers return their pointer as is; they exist per type only
    /// because each takes a different pointer type.
    /// </summary>
    internal static unsafe std.NativeBlock8Unit79* IdentityAfo(std.NativeBlock8Unit79* value)
    {
        return value;
    }

    internal static unsafe std.NativeBlock8Unit78* IdentityAfn(std.NativeBlock8Unit78* value)
    {
        return value;
    }

    internal static unsafe std.NativeBlock8Unit129* IdentityAfm(std.NativeBlock8Unit129* value)
    {
        return value;
    }

    internal static unsafe std.NativeBlock8Unit80* IdentityAfl(std.NativeBlock8Unit80* value)
    {
        return value;
    }

    /// <summary>
    /// Reinterprets both records as OpaqueRecord78 and copies other into target through
    /// AssignBinderRecord78, then returns target so calls can chain. OpaqueRecord19 and
    /// OpaqueRecord78 must share one layout for the copy to be correct.
    /// </summary>
    internal static unsafe std.OpaqueRecord19* CopyAssignAgt2(std.OpaqueRecord19* target, std.OpaqueRecord19* other)
    {
        AssignBinderRecord78((std.OpaqueRecord78*)target, (std.OpaqueRecord78*)other);
        return target;
    }

    /// <summary>
    /// Same copy-assign pattern, with both OpaqueRecord22 records viewed as OpaqueRecord81 and
    /// copied by AssignBinderRecord81.
    /// </summary>
    internal static unsafe std.OpaqueRecord22* CopyAssignAgs2(std.OpaqueRecord22* target, std.OpaqueRecord22* other)
    {
        AssignBinderRecord81((std.OpaqueRecord81*)target, (std.OpaqueRecord81*)other);
        return target;
    }

    /// <summary>
    /// Leaves target untouched and returns it; the tag and the xm pointer are ignored.
    /// </summary>
    internal static unsafe std.aho* InitAhoEmpty(std.aho* target, std._Exact_args_t tag, std.xm* _This_arg)
    {
        return target;
    }

    /// <summary>
    /// Placement form of allocation: returns _Where and ignores size, so no memory is obtained
    /// here. The caller must already own at least size bytes at _Where.
    /// </summary>
    internal static unsafe void* AllocatePlacement(ulong size, void* _Where, ac.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Matching placement release does nothing; the storage stays owned by whoever supplied it to
    /// AllocatePlacement.
    /// </summary>
    internal static unsafe void delete(void* block, void* where, ac.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void DestroyGz(std.OpaqueBlock17* value)
    {
        // The block is destroyed as a qo. It goes through the same DestroyFunctionQo routine as DestroyQo, so
        // both views must describe one layout.
        DestroyFunctionQo((std.qo*)value);
    }

    internal static unsafe void DestroyHa(std.OpaqueBlock20* value)
    {
        // The block is destroyed as a qn through DestroyFunctionQn, the same routine DestroyQn uses.
        DestroyFunctionQn((std.qn*)value);
    }

    /// <summary>
    /// A null pointer yields null, not an empty string. Otherwise new string(char*) copies
    /// characters up to the first NUL, so an unterminated buffer would be read past its end.
    /// </summary>
    internal static unsafe string ToManagedStringA(char* wch)
    {
        if (wch != null)
        {
            return new string(wch);
        }
        return null;
    }

    /// <summary>
    /// Does nothing unless the annotation controller singleton exists and obj_ is non-null.
    /// Otherwise it builds an 88-byte native wrap, binds obj_ to it, passes a managed impl around
    /// the wrap to ProcCustomizedAnnotationObjDestroyed, then destroys and frees the wrap.
    /// </summary>
    internal static unsafe void RaiseAnnotationObjDestroyed(DALVOBEX.CustomizedAnnotationControllerEventHandler* handler, ZOOMSDK.ICustomizedAnnotationObj* obj_)
    {
        if (DALVOBEX.CCustomizedAnnotationControllerDotNetWrap.Instance != null && obj_ != null)
        {
            // wrap stays null unless raw allocation returned memory and construction completed;
            // the cleanup after the managed call tests it.
            ZOOMSDK.ICustomizedAnnotationObjWrap* wrap = null;
            // The same 88-byte size is used for the failure-path delete and for the final delete,
            // and both must match this allocation.
            ZOOMSDK.ICustomizedAnnotationObjWrap* memory = (ZOOMSDK.ICustomizedAnnotationObjWrap*)AllocateRaw(88ul);
            // This stays false until in-place construction returns. If ConstructAnnotationObjWrap throws, the finally
            // block frees the raw block so it does not leak, and the exception carries on.
            bool constructed = false;
            try
            {
                // In-place construction runs only on non-null storage, so a failed allocation
                // leaves wrap null rather than constructing at address zero.
                if (memory != null)
                {
                    wrap = ConstructAnnotationObjWrap(memory);
                }
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    delete(memory, 88ul);
                }
            }
            // The wrap is bound to obj_ before any managed code receives it, so the controller
            // sees a wrap already attached to the native object.
            AttachAnnotationObj(wrap, obj_);
            // The managed impl is given the raw wrap pointer, and that wrap is destroyed and freed
            // as soon as this call returns. The impl must not use the wrap after the handler
            // returns.
            DALVOBEX.CCustomizedAnnotationControllerDotNetWrap.Instance.ProcCustomizedAnnotationObjDestroyed(new DALVOBEX.ICustomizedAnnotationObjDotNetImpl(wrap));
            if (wrap != null)
            {
                // Destruction has to run before delete: freeing first would run the destructor on
                // released memory.
                DestroyAnnotationObjWrap(wrap);
                delete(wrap, 88ul);
            }
        }
    }

    /// <summary>
    /// Checks only the controller singleton; share_render_ is not tested for null before it is
    /// bound. Otherwise this follows the same build, bind, notify, destroy and free sequence as the
    /// annotation path, with a 216-byte wrap.
    /// </summary>
    internal static unsafe void RaiseShareAnnotationStatusChanged(DALVOBEX.CustomizedAnnotationControllerEventHandler* handler, ZOOMSDK.ICustomizedShareRender* share_render_, ZOOMSDK.CustomizedShareAnnotationStatus status_)
    {
        if (DALVOBEX.CCustomizedAnnotationControllerDotNetWrap.Instance != null)
        {
            ZOOMSDK.ICustomizedShareRenderWrap* wrap = null;
            // Raw 216-byte storage; every delete of this block in this method passes the same
            // size.
            ZOOMSDK.ICustomizedShareRenderWrap* memory = (ZOOMSDK.ICustomizedShareRenderWrap*)AllocateRaw(216ul);
            // Set only after ConstructShareRenderWrap returns, so a throwing constructor leaves the raw 216-byte block
            // to be freed in the finally block.
            bool constructed = false;
            try
            {
                if (memory != null)
                {
                    wrap = ConstructShareRenderWrap(memory);
                }
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    delete(memory, 216ul);
                }
            }
            // Binds the native share render to the wrap before the managed impl is created around
            // it.
            AttachShareRender(wrap, share_render_);
            // The enum cast keeps the numeric value, so each SDK status maps to the DALVOBEX
            // status with the same underlying number.
            DALVOBEX.CCustomizedAnnotationControllerDotNetWrap.Instance.ProcSharingShareAnnotationStatusChanged(new DALVOBEX.ICustomizedShareRenderDotNetImpl(wrap), (DALVOBEX.CustomizedShareAnnotationStatus)status_);
            if (wrap != null)
            {
                // Destroy, then free with the matching 216-byte size, after the managed call has
                // returned.
                DestroyShareRenderWrap(wrap);
                delete(wrap, 216ul);
            }
        }
    }

    internal static unsafe DALVOBEX.CustomizedAnnotationControllerEventHandler* IdentityAnnotationHandler(DALVOBEX.CustomizedAnnotationControllerEventHandler* handler)
    {
        return handler;
    }

    /// <summary>
    /// Reinterprets the record pointer as a function-holder pointer without any conversion; the two
    /// types must describe the same memory.
    /// </summary>
    internal static unsafe DelegateThunks.AnnotationHandlerFunc* CastToAnnotationHandlerFunc(std.OpaqueRecord71* value)
    {
        return (DelegateThunks.AnnotationHandlerFunc*)value;
    }

    /// <summary>
    /// Same pointer reinterpretation, for the annotation event function type.
    /// </summary>
    internal static unsafe DelegateThunks.AnnotationEventHandlerFunc* CastToAnnotationEventHandlerFunc(std.OpaqueRecord70* value)
    {
        return (DelegateThunks.AnnotationEventHandlerFunc*)value;
    }

    /// <summary>
    /// DestroyHa also reaches DestroyFunctionQn, so a qn and an OpaqueBlock20 are torn down by one
    /// routine.
    /// </summary>
    internal static unsafe void DestroyQn(std.qn* value)
    {
        DestroyFunctionQn(value);
    }

    internal static unsafe void DestroyQo(std.qo* value)
    {
        DestroyFunctionQo(value);
    }

    /// <summary>
    /// Ignores self and returns IsEmptyFunctionAbu for _Other, so the answer depends only on
    /// whether _Other is empty.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool MatchesAbu(void* self, std.OpaqueBlock88* _Other)
    {
        return IsEmptyFunctionAbu(_Other);
    }

    /// <summary>
    /// Builds the annotation-object-destroyed binder in target from the event function, the handler
    /// pointer address and the argument placeholder, then returns target.
    /// </summary>
    internal static unsafe std.OpaqueRecord11* ConstructAiqHandler(std.OpaqueRecord11* target, DelegateThunks.AnnotationEventHandlerFunc* _Func, DALVOBEX.CustomizedAnnotationControllerEventHandler** handler, std.NodeBaseRef* args)
    {
        ConstructAnnotationObjDestroyedBinder(target, _Func, handler, args);
        return target;
    }

    internal static unsafe ZOOMSDK.ICustomizedAnnotationObj** IdentityAnnotationObjPtr(ZOOMSDK.ICustomizedAnnotationObj** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the address of the caller's ICustomizedAnnotationObj pointer in target's first word.
    /// SelectAixObj and SelectAixObjFromTuple read that word back.
    /// </summary>
    internal static unsafe std.SizedBlock8057* InitAixFromObj(std.SizedBlock8057* target, ZOOMSDK.ICustomizedAnnotationObj** obj)
    {
        *(void**)target = obj;
        return target;
    }

    /// <summary>
    /// Builds the share-annotation-status binder in target, which is viewed as OpaqueRecord71, from
    /// the function, the handler pointer address and the two argument placeholders.
    /// </summary>
    internal static unsafe std.OpaqueRecord12* ConstructAirHandler(std.OpaqueRecord12* target, DelegateThunks.AnnotationHandlerFunc* _Func, DALVOBEX.CustomizedAnnotationControllerEventHandler** handler, std.NodeBaseRef* firstArgs, std.xm* restArgs)
    {
        // The default tag value only selects the one-then-variadic-arguments construction path in
        // ConstructShareAnnotationStatusBinder. It carries no data.
        std._One_then_variadic_args_t tag = default(std._One_then_variadic_args_t);
        ConstructShareAnnotationStatusBinder((std.OpaqueRecord71*)target, tag, _Func, handler, firstArgs, restArgs);
        return target;
    }

    internal static unsafe ZOOMSDK.CustomizedShareAnnotationStatus* IdentityShareStatusPtr(ZOOMSDK.CustomizedShareAnnotationStatus* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The body is identical to ConstructAirHandler, so both produce the same binder state.
    /// </summary>
    internal static unsafe std.OpaqueRecord12* ConstructAirHandlerAlt(std.OpaqueRecord12* target, DelegateThunks.AnnotationHandlerFunc* _Func, DALVOBEX.CustomizedAnnotationControllerEventHandler** handler, std.NodeBaseRef* firstArgs, std.xm* restArgs)
    {
        std._One_then_variadic_args_t tag = default(std._One_then_variadic_args_t);
        ConstructShareAnnotationStatusBinder((std.OpaqueRecord71*)target, tag, _Func, handler, firstArgs, restArgs);
        return target;
    }

    /// <summary>
    /// Reinterprets both blocks as qn and copies through CopyFunctionQn, matching the qn view that
    /// DestroyHa uses for teardown.
    /// </summary>
    internal static unsafe void AssignHa(std.OpaqueBlock20* target, std.OpaqueBlock20* _Right)
    {
        CopyFunctionQn((std.qn*)target, (std.qn*)_Right);
    }

    /// <summary>
    /// Copies through the qo view, matching DestroyGz, so copy and teardown agree on one layout.
    /// </summary>
    internal static unsafe void AssignGz(std.OpaqueBlock17* target, std.OpaqueBlock17* _Right)
    {
        CopyFunctionQo((std.qo*)target, (std.qo*)_Right);
    }

    internal static unsafe std.SizedBlock8057* IdentityAix(std.SizedBlock8057* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the handler pointer passed in and ignores the tuple; the handler is carried
    /// separately from the stored arguments.
    /// </summary>
    internal static unsafe DALVOBEX.CustomizedAnnotationControllerEventHandler** SelectAixHandler(DALVOBEX.CustomizedAnnotationControllerEventHandler** _Tid, std.SizedBlock8057* _Ut)
    {
        return _Tid;
    }

    /// <summary>
    /// Reinterprets the argument tuple as its NodeBaseRef placeholder view; no data moves.
    /// </summary>
    internal static unsafe std.NodeBaseRef* CastToXjFromAiw(std.SizedBlock16078* _Tuple)
    {
        return (std.NodeBaseRef*)_Tuple;
    }

    /// <summary>
    /// Reads the tuple's first word as the stored pointer. If InitAixFromObj stored the address p
    /// of a caller's object pointer variable, this returns p.
    /// </summary>
    internal static unsafe ZOOMSDK.ICustomizedAnnotationObj** SelectAixObj(std.NodeBaseRef* _Tid, std.SizedBlock8057* _Ut)
    {
        return *(ZOOMSDK.ICustomizedAnnotationObj***)_Ut;
    }

    internal static unsafe std.SizedBlock16059* IdentityAiz(std.SizedBlock16059* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the handler pointer unchanged; the tuple is not read.
    /// </summary>
    internal static unsafe DALVOBEX.CustomizedAnnotationControllerEventHandler** SelectAizHandler(DALVOBEX.CustomizedAnnotationControllerEventHandler** _Tid, std.SizedBlock16059* _Ut)
    {
        return _Tid;
    }

    internal static unsafe std.xm* CastToXmFromAiy(std.SizedBlock16079* _Tuple)
    {
        return (std.xm*)_Tuple;
    }

    /// <summary>
    /// Reads back the status pointer that an InitAja or tuple initializer placed in the tuple's
    /// first word.
    /// </summary>
    internal static unsafe ZOOMSDK.CustomizedShareAnnotationStatus* SelectAizStatus(std.xm* _Tid, std.SizedBlock16059* _Ut)
    {
        return *(ZOOMSDK.CustomizedShareAnnotationStatus**)_Ut;
    }

    internal static unsafe DelegateThunks.AnnotationEventHandlerFunc* IdentityAnnotationEventFunc(DelegateThunks.AnnotationEventHandlerFunc* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DALVOBEX.CustomizedAnnotationControllerEventHandler** IdentityAnnotationHandlerPtr(DALVOBEX.CustomizedAnnotationControllerEventHandler** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.SizedBlock8057* InitAixFromObjAlt(std.SizedBlock8057* target, ZOOMSDK.ICustomizedAnnotationObj** _This_arg)
    {
        *(void**)target = _This_arg;
        return target;
    }

    internal static unsafe std.OpaqueRecord11* IdentityAiq(std.OpaqueRecord11* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DelegateThunks.AnnotationHandlerFunc* IdentityAnnotationFunc(DelegateThunks.AnnotationHandlerFunc* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.OpaqueRecord12* IdentityAir(std.OpaqueRecord12* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.qn* IdentityQn(std.qn* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.qo* IdentityQo(std.qo* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same result as SelectAixHandler; only the parameter names differ.
    /// </summary>
    internal static unsafe DALVOBEX.CustomizedAnnotationControllerEventHandler** SelectAixHandlerFirst(DALVOBEX.CustomizedAnnotationControllerEventHandler** _Tid, std.SizedBlock8057* tuple)
    {
        return _Tid;
    }

    /// <summary>
    /// Same read of the tuple's first word as SelectAixObj.
    /// </summary>
    internal static unsafe ZOOMSDK.ICustomizedAnnotationObj** SelectAixObjFirst(std.NodeBaseRef* tid, std.SizedBlock8057* _Ut)
    {
        return *(ZOOMSDK.ICustomizedAnnotationObj***)_Ut;
    }

    internal static unsafe DALVOBEX.CustomizedAnnotationControllerEventHandler** SelectAizHandlerFirst(DALVOBEX.CustomizedAnnotationControllerEventHandler** _Tid, std.SizedBlock16059* tuple)
    {
        return _Tid;
    }

    /// <summary>
    /// Same first-word read as SelectAizStatus.
    /// </summary>
    internal static unsafe ZOOMSDK.CustomizedShareAnnotationStatus* SelectAizStatusFirst(std.xm* tid, std.SizedBlock16059* _Ut)
    {
        return *(ZOOMSDK.CustomizedShareAnnotationStatus**)_Ut;
    }

    /// <summary>
    /// Despite the tag, this writes the pointer exactly as InitAixFromObj does, so SelectAixObj
    /// works on either result.
    /// </summary>
    internal static unsafe std.SizedBlock8057* InitAixEmpty(std.SizedBlock8057* target, std._Exact_args_t tag, ZOOMSDK.ICustomizedAnnotationObj** _This_arg)
    {
        *(void**)target = _This_arg;
        return target;
    }

    /// <summary>
    /// Frees the 32-byte block only when _Dealloc is true. With false, the call has no effect and
    /// the storage stays with its owner.
    /// </summary>
    internal static unsafe void ReleaseAjc(std.ajc* target, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete(target, 32ul);
        }
    }

    /// <summary>
    /// Same conditional 32-byte release for an ajd block.
    /// </summary>
    internal static unsafe void ReleaseAjd(std.ajd* target, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete(target, 32ul);
        }
    }

    /// <summary>
    /// Returns the pointer held in the tuple's first word, the value InitAixFromObj or InitAixEmpty
    /// wrote.
    /// </summary>
    internal static unsafe ZOOMSDK.ICustomizedAnnotationObj** SelectAixObjFromTuple(std.SizedBlock8057* _Tuple)
    {
        return *(ZOOMSDK.ICustomizedAnnotationObj***)_Tuple;
    }

    /// <summary>
    /// Returns the status pointer held in the tuple's first word.
    /// </summary>
    internal static unsafe ZOOMSDK.CustomizedShareAnnotationStatus* SelectAizStatusFromTuple(std.SizedBlock16059* _Tuple)
    {
        return *(ZOOMSDK.CustomizedShareAnnotationStatus**)_Tuple;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AiqIsValid(std.OpaqueRecord11* _Arg)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AirIsValid(std.OpaqueRecord12* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Stores the address of the caller's annotation object pointer in target's first word.
    /// </summary>
    internal static unsafe std.aje* InitAjeObj(std.aje* target, ZOOMSDK.ICustomizedAnnotationObj** _Arg)
    {
        *(void**)target = _Arg;
        return target;
    }

    /// <summary>
    /// The tag only selects this overload; target's first word receives the address of the status
    /// value.
    /// </summary>
    internal static unsafe std.SizedBlock8118* InitAjaStatus(std.SizedBlock8118* target, std._Exact_args_t tag, ZOOMSDK.CustomizedShareAnnotationStatus* _This_arg)
    {
        *(void**)target = _This_arg;
        return target;
    }

    internal static unsafe std.OpaqueRecord12* IdentityAirVal(std.OpaqueRecord12* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Forwards the share render pointer address and the status pointer to
    /// InvokeShareAnnotationStatus unchanged.
    /// </summary>
    internal static unsafe void ForwardAirShare(std.OpaqueRecord12* _Obj, ZOOMSDK.ICustomizedShareRender** _Arg1, ZOOMSDK.CustomizedShareAnnotationStatus* status)
    {
        InvokeShareAnnotationStatus(_Obj, _Arg1, status);
    }

    internal static unsafe std.OpaqueRecord12* IdentityAirArg(std.OpaqueRecord12* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.OpaqueRecord11* IdentityAiqVal(std.OpaqueRecord11* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Forwards the annotation object pointer address to InvokeAnnotationObjDestroyed unchanged.
    /// </summary>
    internal static unsafe void ForwardAiqObj(std.OpaqueRecord11* _Obj, ZOOMSDK.ICustomizedAnnotationObj** _Arg1)
    {
        InvokeAnnotationObjDestroyed(_Obj, _Arg1);
    }

    internal static unsafe std.OpaqueRecord11* IdentityAiqArg(std.OpaqueRecord11* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.NativeBlock8Unit28* IdentityWd(std.NativeBlock8Unit28* value)
    {
        return value;
    }

    internal static unsafe std.NativeBlock8Unit30* IdentityWc(std.NativeBlock8Unit30* value)
    {
        return value;
    }

    /// <summary>
    /// Unlike the other initializers, this copies the 8-byte handler pointer value itself, not its
    /// address, so target stays valid after the caller's variable goes away.
    /// </summary>
    internal static unsafe std.ajf* InitAjfHandler(std.ajf* target, DALVOBEX.CustomizedAnnotationControllerEventHandler** _Arg)
    {
        *(long*)target = *(long*)_Arg;
        return target;
    }

    /// <summary>
    /// Stores the address of the caller's status value, so target refers back to that variable.
    /// </summary>
    internal static unsafe std.ajg* InitAjgStatus(std.ajg* target, ZOOMSDK.CustomizedShareAnnotationStatus* _Arg)
    {
        *(void**)target = _Arg;
        return target;
    }

    internal static unsafe std.OpaqueRecord12* IdentityAirArg2(std.OpaqueRecord12* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.OpaqueRecord11* IdentityAiqArg2(std.OpaqueRecord11* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Each placement pair exists per tag type. All of them return _Where without allocating and
    /// release nothing.
    /// </summary>
    internal static unsafe void* AllocatePlacement(ulong size, void* _Where, bo.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* block, void* where, bo.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Same null-to-null conversion as ToManagedStringA, copying up to the first NUL.
    /// </summary>
    internal static unsafe string ToManagedStringB(char* wch)
    {
        if (wch != null)
        {
            return new string(wch);
        }
        return null;
    }

    internal static unsafe void* AllocatePlacement(ulong size, void* _Where, bz.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* block, void* where, bz.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Same conversion again, with null passed through as null.
    /// </summary>
    internal static unsafe string ToManagedStringC(char* wch)
    {
        if (wch != null)
        {
            return new string(wch);
        }
        return null;
    }

    internal static unsafe void* AllocatePlacement(ulong size, void* _Where, g.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* block, void* where, g.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void DestroyIg(std.OpaqueBlock32* value)
    {
        // The block is destroyed as a pm through DestroyFunctionPm, matching DestroyPm.
        DestroyFunctionPm((std.pm*)value);
    }

    internal static unsafe void DestroyIt(std.OpaqueBlock28* value)
    {
        // The block is destroyed as a pd through DestroyFunctionPd, matching DestroyPd.
        DestroyFunctionPd((std.pd*)value);
    }

    /// <summary>
    /// Same conversion again: a null pointer gives null, anything else is read up to the first NUL.
    /// </summary>
    internal static unsafe string ToManagedStringD(char* wch)
    {
        if (wch != null)
        {
            return new string(wch);
        }
        return null;
    }

    internal static unsafe void RaiseUserActiveAudioChange(DALVOBEX.MeetingAudioControllerEventHanlder* handler, ZOOMSDK.IdentityHandle* plstActiveAudio)
    {
        // The native list is converted by ConvertUserIdList only when a managed controller exists, so no
        // conversion work is done without a listener.
        if (DALVOBEX.CMeetingAudioControllerDotNetWrap.Instance != null)
        {
            // The list is converted on every call that reaches here, and the managed handler
            // receives the converted value, not the native pointer.
            DALVOBEX.CMeetingAudioControllerDotNetWrap.Instance.procUserActiveAudioChange(ConvertUserIdList(plstActiveAudio));
        }
    }

    internal static unsafe void RaiseUserAudioStatusChange(DALVOBEX.MeetingAudioControllerEventHanlder* handler, ZOOMSDK.ItemHandle* lstAudioStatusChange, char* strAudioStatusList)
    {
        // As with the active-audio list, the native list is converted only when a managed
        // controller exists.
        if (DALVOBEX.CMeetingAudioControllerDotNetWrap.Instance != null)
        {
            // ConvertUserAudioStatusList produces the managed value that procUserAudioStatusChange
            // receives.
            DALVOBEX.CMeetingAudioControllerDotNetWrap.Instance.procUserAudioStatusChange(ConvertUserAudioStatusList(lstAudioStatusChange));
        }
    }

    /// <summary>
    /// Reinterprets the record as the audio handler function type without conversion.
    /// </summary>
    internal static unsafe DelegateThunks.AudioHandlerFunc* CastToAudioHandlerFunc(std.OpaqueRecord83* value)
    {
        return (DelegateThunks.AudioHandlerFunc*)value;
    }

    internal static unsafe DelegateThunks.AudioEventHandlerFunc* CastToAudioEventHandlerFunc(std.OpaqueRecord84* value)
    {
        return (DelegateThunks.AudioEventHandlerFunc*)value;
    }

    internal static unsafe void DestroyPd(std.pd* value)
    {
        DestroyFunctionPd(value);
    }

    internal static unsafe void DestroyPm(std.pm* value)
    {
        DestroyFunctionPm(value);
    }

    /// <summary>
    /// Builds the active-audio-change binder in target from the event function, the handler pointer
    /// address and the argument placeholder.
    /// </summary>
    internal static unsafe std.OpaqueRecord25* ConstructAkiHandler(std.OpaqueRecord25* target, DelegateThunks.AudioEventHandlerFunc* _Func, DALVOBEX.MeetingAudioControllerEventHanlder** handler, std.NodeBaseRef* args)
    {
        ConstructUserActiveAudioChangeBinder(target, _Func, handler, args);
        return target;
    }

    internal static unsafe ZOOMSDK.IdentityHandle** IdentityIdPtr(ZOOMSDK.IdentityHandle** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the address of the caller's IdentityHandle pointer; SelectAkpIds and
    /// SelectAkpIdsFromTuple read it back.
    /// </summary>
    internal static unsafe std.SizedBlock8067* InitAkpFromIds(std.SizedBlock8067* target, ZOOMSDK.IdentityHandle** ids)
    {
        *(void**)target = ids;
        return target;
    }

    internal static unsafe std.OpaqueRecord24* ConstructAkjHandler(std.OpaqueRecord24* target, DelegateThunks.AudioHandlerFunc* _Func, DALVOBEX.MeetingAudioControllerEventHanlder** handler, std.NodeBaseRef* firstArgs, std.xm* restArgs)
    {
        std._One_then_variadic_args_t tag = default(std._One_then_variadic_args_t);
        // The tag selects the one-then-variadic-arguments path in ConstructUserAudioStatusChangeBinder, and the target is
        // reinterpreted as OpaqueRecord83.
        ConstructUserAudioStatusChangeBinder((std.OpaqueRecord83*)target, tag, _Func, handler, firstArgs, restArgs);
        return target;
    }

    internal static unsafe ZOOMSDK.ItemHandle** IdentityIrPtr(ZOOMSDK.ItemHandle** _Arg)
    {
        return _Arg;
    }

    internal static unsafe char** IdentityCharPtr(char** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Identical to ConstructAkjHandler, including the reinterpretation of target as
    /// OpaqueRecord83.
    /// </summary>
    internal static unsafe std.OpaqueRecord24* ConstructAkjHandlerAlt(std.OpaqueRecord24* target, DelegateThunks.AudioHandlerFunc* _Func, DALVOBEX.MeetingAudioControllerEventHanlder** handler, std.NodeBaseRef* firstArgs, std.xm* restArgs)
    {
        std._One_then_variadic_args_t tag = default(std._One_then_variadic_args_t);
        ConstructUserAudioStatusChangeBinder((std.OpaqueRecord83*)target, tag, _Func, handler, firstArgs, restArgs);
        return target;
    }

    /// <summary>
    /// Copies through the pd view, the same view DestroyIt uses for teardown.
    /// </summary>
    internal static unsafe void AssignIt(std.OpaqueBlock28* target, std.OpaqueBlock28* _Right)
    {
        CopyFunctionPd((std.pd*)target, (std.pd*)_Right);
    }

    /// <summary>
    /// Copies through the pm view, the same view DestroyIg uses for teardown.
    /// </summary>
    internal static unsafe void AssignIg(std.OpaqueBlock32* target, std.OpaqueBlock32* _Right)
    {
        CopyFunctionPm((std.pm*)target, (std.pm*)_Right);
    }

    internal static unsafe std.SizedBlock8067* IdentityAkp(std.SizedBlock8067* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the handler pointer unchanged; the tuple is not read.
    /// </summary>
    internal static unsafe DALVOBEX.MeetingAudioControllerEventHanlder** SelectAkpHandler(DALVOBEX.MeetingAudioControllerEventHanlder** _Tid, std.SizedBlock8067* _Ut)
    {
        return _Tid;
    }

    internal static unsafe std.NodeBaseRef* CastToXjFromAko(std.SizedBlock16088* _Tuple)
    {
        return (std.NodeBaseRef*)_Tuple;
    }

    /// <summary>
    /// Reads the tuple's first word as the stored IdentityHandle pointer address, the value
    /// InitAkpFromIds wrote.
    /// </summary>
    internal static unsafe ZOOMSDK.IdentityHandle** SelectAkpIds(std.NodeBaseRef* _Tid, std.SizedBlock8067* _Ut)
    {
        return *(ZOOMSDK.IdentityHandle***)_Ut;
    }

    internal static unsafe std.SizedBlock16065* IdentityAkr(std.SizedBlock16065* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DALVOBEX.MeetingAudioControllerEventHanlder** SelectAkrHandler(DALVOBEX.MeetingAudioControllerEventHanlder** _Tid, std.SizedBlock16065* _Ut)
    {
        return _Tid;
    }

    internal static unsafe std.xm* CastToXmFromAkq(std.SizedBlock16089* _Tuple)
    {
        return (std.xm*)_Tuple;
    }

    /// <summary>
    /// Reads the char pointer address that InitAksEmpty or InitAkzStrings placed in the tuple's
    /// first word.
    /// </summary>
    internal static unsafe char** SelectAkrStrings(std.xm* _Tid, std.SizedBlock16065* _Ut)
    {
        return *(char***)_Ut;
    }

    internal static unsafe DelegateThunks.AudioEventHandlerFunc* IdentityAudioEventFunc(DelegateThunks.AudioEventHandlerFunc* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DALVOBEX.MeetingAudioControllerEventHanlder** IdentityAudioHandlerPtr(DALVOBEX.MeetingAudioControllerEventHanlder** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.SizedBlock8067* InitAkpFromIdsAlt(std.SizedBlock8067* target, ZOOMSDK.IdentityHandle** _This_arg)
    {
        *(void**)target = _This_arg;
        return target;
    }

    internal static unsafe std.OpaqueRecord25* IdentityAki(std.OpaqueRecord25* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DelegateThunks.AudioHandlerFunc* IdentityAudioFunc(DelegateThunks.AudioHandlerFunc* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.OpaqueRecord24* IdentityAkj(std.OpaqueRecord24* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.pd* IdentityPd(std.pd* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.pm* IdentityPm(std.pm* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same result as SelectAkpHandler.
    /// </summary>
    internal static unsafe DALVOBEX.MeetingAudioControllerEventHanlder** SelectAkpHandlerFirst(DALVOBEX.MeetingAudioControllerEventHanlder** _Tid, std.SizedBlock8067* tuple)
    {
        return _Tid;
    }

    /// <summary>
    /// Same first-word read as SelectAkpIds.
    /// </summary>
    internal static unsafe ZOOMSDK.IdentityHandle** SelectAkpIdsFirst(std.NodeBaseRef* tid, std.SizedBlock8067* _Ut)
    {
        return *(ZOOMSDK.IdentityHandle***)_Ut;
    }

    internal static unsafe DALVOBEX.MeetingAudioControllerEventHanlder** SelectAkrHandlerFirst(DALVOBEX.MeetingAudioControllerEventHanlder** _Tid, std.SizedBlock16065* tuple)
    {
        return _Tid;
    }

    /// <summary>
    /// Same first-word read as SelectAkrStrings.
    /// </summary>
    internal static unsafe char** SelectAkrStringsFirst(std.xm* tid, std.SizedBlock16065* _Ut)
    {
        return *(char***)_Ut;
    }

    /// <summary>
    /// Writes the pointer just like InitAkpFromIds, regardless of the tag.
    /// </summary>
    internal static unsafe std.SizedBlock8067* InitAkpEmpty(std.SizedBlock8067* target, std._Exact_args_t tag, ZOOMSDK.IdentityHandle** _This_arg)
    {
        *(void**)target = _This_arg;
        return target;
    }

    /// <summary>
    /// Frees the 32-byte block only when _Dealloc is true; otherwise the call has no effect.
    /// </summary>
    internal static unsafe void ReleaseAku(std.aku* target, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete(target, 32ul);
        }
    }

    /// <summary>
    /// Same conditional 32-byte release for an akv block.
    /// </summary>
    internal static unsafe void ReleaseAkv(std.akv* target, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete(target, 32ul);
        }
    }

    internal static unsafe ZOOMSDK.IdentityHandle** SelectAkpIdsFromTuple(std.SizedBlock8067* _Tuple)
    {
        return *(ZOOMSDK.IdentityHandle***)_Tuple;
    }

    internal static unsafe char** SelectAkrStringsFromTuple(std.SizedBlock16065* _Tuple)
    {
        return *(char***)_Tuple;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AkiIsValid(std.OpaqueRecord25* _Arg)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AkjIsValid(std.OpaqueRecord24* _Arg)
    {
        return true;
    }

    internal static unsafe std.akw* InitAkwIds(std.akw* target, ZOOMSDK.IdentityHandle** _Arg)
    {
        *(void**)target = _Arg;
        return target;
    }

    /// <summary>
    /// Stores the address of the caller's char pointer, so readers see the string through that
    /// variable rather than through a copy.
    /// </summary>
    internal static unsafe std.OpaqueBlock8J* InitAksEmpty(std.OpaqueBlock8J* target, std._Exact_args_t tag, char** _This_arg)
    {
        *(void**)target = _This_arg;
        return target;
    }

    internal static unsafe std.akx* InitAkxIr(std.akx* target, ZOOMSDK.ItemHandle** _Arg)
    {
        *(void**)target = _Arg;
        return target;
    }

    internal static unsafe std.OpaqueRecord24* IdentityAkjVal(std.OpaqueRecord24* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Forwards the item list pointer address and the char pointer address to
    /// InvokeUserAudioStatusChange unchanged.
    /// </summary>
    internal static unsafe void ForwardAkjIr(std.OpaqueRecord24* _Obj, ZOOMSDK.ItemHandle** _Arg1, char** text)
    {
        InvokeUserAudioStatusChange(_Obj, _Arg1, text);
    }

    internal static unsafe std.OpaqueRecord24* IdentityAkjArg(std.OpaqueRecord24* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.OpaqueRecord25* IdentityAkiVal(std.OpaqueRecord25* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Forwards the identity list pointer address to InvokeUserActiveAudioChange unchanged.
    /// </summary>
    internal static unsafe void ForwardAkiIds(std.OpaqueRecord25* _Obj, ZOOMSDK.IdentityHandle** _Arg1)
    {
        InvokeUserActiveAudioChange(_Obj, _Arg1);
    }

    internal static unsafe std.OpaqueRecord25* IdentityAkiArg(std.OpaqueRecord25* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.NativeBlock8Unit44* IdentityVa(std.NativeBlock8Unit44* value)
    {
        return value;
    }

    internal static unsafe std.NativeBlock8Unit39* IdentityUr(std.NativeBlock8Unit39* value)
    {
        return value;
    }

    /// <summary>
    /// Copies the 8-byte handler pointer value, as InitAjfHandler does, rather than storing its
    /// address.
    /// </summary>
    internal static unsafe std.aky* InitAkyHandler(std.aky* target, DALVOBEX.MeetingAudioControllerEventHanlder** _Arg)
    {
        *(long*)target = *(long*)_Arg;
        return target;
    }

    /// <summary>
    /// Stores the address of the caller's char pointer in target's first word.
    /// </summary>
    internal static unsafe std.OpaqueBlock01* InitAkzStrings(std.OpaqueBlock01* target, char** _Arg)
    {
        *(void**)target = _Arg;
        return target;
    }

    internal static unsafe std.OpaqueRecord24* IdentityAkjArg2(std.OpaqueRecord24* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.OpaqueRecord25* IdentityAkiArg2(std.OpaqueRecord25* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* AllocatePlacement(ulong size, void* _Where, bq.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* block, void* where, bq.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void DestroyJh(std.OpaqueBlock16* value)
    {
        // The block is destroyed as an op through DestroyFunctionOp, matching DestroyOp.
        DestroyFunctionOp((std.op*)value);
    }

    internal static unsafe void DestroyJi(std.OpaqueBlock75* value)
    {
        // The block is destroyed as an oo through DestroyFunctionOo, matching DestroyOo.
        DestroyFunctionOo((std.oo*)value);
    }

    internal static unsafe string ToManagedStringE(char* wch)
    {
        if (wch != null)
        {
            return new string(wch);
        }
        return null;
    }

    /// <summary>
    /// Adds date seconds to the Unix epoch in UTC, so the result has Kind Utc. For example, 86400
    /// gives exactly one day after the epoch and negative values land before it. AddSeconds throws
    /// ArgumentOutOfRangeException when the result falls outside the DateTime range.
    /// </summary>
    internal static DateTime UnixSecondsToDateTime2(long date)
    {
        DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        return epoch.AddSeconds(date);
    }

    /// <summary>
    /// Does nothing unless the chat controller singleton exists and chatMsg is non-null. Otherwise
    /// the native message pointer is wrapped directly in IChatMsgInfoDotNetWrapImpl, with no copy
    /// or free here, and handed to procChatMsgNotifcation.
    /// </summary>
    internal static unsafe void RaiseChatMsgNotification(DALVOBEX.MeetingChatControllerEventHanlder* handler, ZOOMSDK.IChatMsgInfo* chatMsg, char* content)
    {
        if (DALVOBEX.CMeetingChatControllerDotNetWrap.Instance != null && chatMsg != null)
        {
            DALVOBEX.CMeetingChatControllerDotNetWrap.Instance.procChatMsgNotifcation(new DALVOBEX.IChatMsgInfoDotNetWrapImpl(chatMsg));
        }
    }

    internal static unsafe DALVOBEX.MeetingChatControllerEventHanlder* IdentityChatHandler(DALVOBEX.MeetingChatControllerEventHanlder* handler)
    {
        return handler;
    }

    /// <summary>
    /// Reinterprets the record as the chat handler function type without conversion.
    /// </summary>
    internal static unsafe DelegateThunks.ChatHandlerFunc* CastToChatHandlerFunc(std.OpaqueRecord86* value)
    {
        return (DelegateThunks.ChatHandlerFunc*)value;
    }

    internal static unsafe DelegateThunks.ChatEventHandlerFunc* CastToChatEventHandlerFunc(std.OpaqueRecord85* value)
    {
        return (DelegateThunks.ChatEventHandlerFunc*)value;
    }

    /// <summary>
    /// DestroyJi also reaches DestroyFunctionOo, so both pointer types share one teardown routine.
    /// </summary>
    internal static unsafe void DestroyOo(std.oo* value)
    {
        DestroyFunctionOo(value);
    }

    /// <summary>
    /// DestroyJh also reaches DestroyFunctionOp, so both pointer types share one teardown routine.
    /// </summary>
    internal static unsafe void DestroyOp(std.op* value)
    {
        DestroyFunctionOp(value);
    }
}
