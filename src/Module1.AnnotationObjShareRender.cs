using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    internal static unsafe void DeleteFuncImpl(std.yq* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        void* block;
        if (_Dealloc)
        {
            block = self;
            delete(block, 32uL);
        }
    }

    internal static unsafe void DeleteFuncImpl(std.yr* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        void* block;
        if (_Dealloc)
        {
            block = self;
            delete(block, 32uL);
        }
    }

    internal static unsafe ZOOMSDK.AuthResult* GetTupleElement(std.SizedBlock8117* _Tuple)
    {
        return (ZOOMSDK.AuthResult*)(*(long*)_Tuple);
    }

    internal static unsafe ZOOMSDK.LoginFailReason* GetTupleElement(std.SizedBlock24121* _Tuple)
    {
        return (ZOOMSDK.LoginFailReason*)(*(long*)_Tuple);
    }

    internal static unsafe std.SizedBlock8077* ConstructTuple(std.SizedBlock8077* self, std._Exact_args_t tag, DALVOBEX.AuthEventHanlder** _This_arg)
    {
        *(long*)self = *(long*)_This_arg;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallable(std.lu* _Arg)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallable(std.lv* _Arg)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallable(std.lw* _Arg)
    {
        return true;
    }

    internal static unsafe std.gi* ConstructTuple(std.gi* self, std._Exact_args_t tag)
    {
        return self;
    }

    internal static unsafe std.ys* InitElement(std.ys* self, ZOOMSDK.AuthResult* _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }

    internal static unsafe std.yt* InitElement(std.yt* self, ZOOMSDK.LOGINSTATUS* _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }

    internal static unsafe std.lw* Move(std.lw* _Val)
    {
        return _Val;
    }

    internal static unsafe void Invoke(std.lw* _Obj)
    {
        InvokeWithoutArguments(_Obj);
    }

    internal static unsafe std.lw* Forward(std.lw* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.lv* Move(std.lv* _Val)
    {
        return _Val;
    }

    internal static unsafe void Invoke(std.lv* _Obj, ZOOMSDK.LOGINSTATUS* _Arg1, ZOOMSDK.IAccountInfo** accountInfo, ZOOMSDK.LoginFailReason* failReason)
    {
        InvokeLoginRet(_Obj, _Arg1, accountInfo, failReason);
    }

    internal static unsafe std.lv* Forward(std.lv* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.lu* Move(std.lu* _Val)
    {
        return _Val;
    }

    internal static unsafe void Invoke(std.lu* _Obj, ZOOMSDK.AuthResult* _Arg1)
    {
        InvokeAuthenticationReturn(_Obj, _Arg1);
    }

    internal static unsafe std.lu* Forward(std.lu* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.NativeBlock8Unit100* ConstructAllocator(std.NativeBlock8Unit100* self)
    {
        return self;
    }

    internal static unsafe std.NativeBlock8Unit107* ConstructAllocator(std.NativeBlock8Unit107* self)
    {
        return self;
    }

    internal static unsafe std.wq* ConstructAllocator(std.wq* self)
    {
        return self;
    }

    internal static unsafe std.yx* InitElement(std.yx* self, DALVOBEX.AuthEventHanlder** _Arg)
    {
        *(long*)self = *(long*)_Arg;
        return self;
    }

    internal static unsafe std.xy* ConstructTuple(std.xy* self, std._Exact_args_t tag, std.NodeBaseRef* _This_arg, std.xm* second, std.xn* third)
    {
        return self;
    }

    internal static unsafe std.xx* ConstructTuple(std.xx* self, std._Exact_args_t tag, std.NodeBaseRef* _This_arg)
    {
        return self;
    }

    internal static unsafe std.SizedBlock8123* ConstructTuple(std.SizedBlock8123* self, std._Exact_args_t tag, ZOOMSDK.LoginFailReason* _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    internal static unsafe std.yy* InitElement(std.yy* self, ZOOMSDK.IAccountInfo** _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }

    internal static unsafe std.lw* AddressOf(std.lw* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.lv* AddressOf(std.lv* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.lu* AddressOf(std.lu* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.xz* ConstructTuple(std.xz* self, std._Exact_args_t tag, std.xm* _This_arg, std.xn* second)
    {
        return self;
    }

    internal static unsafe std.yz* InitElement(std.yz* self, std.NodeBaseRef* _Arg)
    {
        return self;
    }

    internal static unsafe std.za* InitElement(std.za* self, ZOOMSDK.LoginFailReason* _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }

    internal static unsafe std.ya* ConstructTuple(std.ya* self, std._Exact_args_t tag, std.xn* _This_arg)
    {
        return self;
    }

    internal static unsafe std.zb* InitElement(std.zb* self, std.xm* _Arg)
    {
        return self;
    }

    internal static unsafe std.zc* InitElement(std.zc* self, std.xn* _Arg)
    {
        return self;
    }

    internal static unsafe void* AllocatePlacement(ulong size, void* _Where, m.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* block, void* where, m.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocateRaw(ulong _Bytes)
    {
        return @new(_Bytes);
    }

    internal static unsafe string WideToString(char* wch)
    {
        if (wch != null)
        {
            return new string(wch);
        }
        return null;
    }

    internal static unsafe void Destroy(std.OpaqueBlock88* self)
    {
        DestroyFunctionAcb((std.acb*)self);
    }

    internal static unsafe void* DeletingDestructor(ZOOMSDK.ICustomizedAnnotationObjWrap* self, uint flags)
    {
        DestroyAnnotationObjWrap(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 88uL);
        }
        return self;
    }

    internal static unsafe void OnAnnotationObjToolChange(DALVOBEX.CustomizedAnnotationObjEventHandler* self, ZOOMSDK.AnnotationToolType type_)
    {
        GetTarget((AnnotationObjHandle*)self).ProcAnnotationObjToolChange((DALVOBEX.AnnotationToolType)type_);
    }

    internal static unsafe void Destroy(std.aby* self)
    {
        FreeHandle((AnnotationObjHandle*)self);
    }

    internal static unsafe void Destroy(DALVOBEX.CustomizedAnnotationObjEventHandler* self)
    {
        FreeHandle((AnnotationObjHandle*)self);
    }

    internal static unsafe DelegateThunks.AnnotationObjRef* GetStoredFunctor(std.abw* self)
    {
        return (DelegateThunks.AnnotationObjRef*)self;
    }

    [System.Security.SecuritySafeCritical]
    internal static unsafe DALVOBEX.CCustomizedAnnotationObjDotNetWrap GetTarget(AnnotationObjHandle* self)
    {
        IntPtr intPtr = new IntPtr(*(long*)self);
        GCHandle gCHandle = (GCHandle)intPtr;
        return (DALVOBEX.CCustomizedAnnotationObjDotNetWrap)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe AnnotationObjHandle* SetTarget(AnnotationObjHandle* self, DALVOBEX.CCustomizedAnnotationObjDotNetWrap target)
    {
        IntPtr intPtr = new IntPtr(*(long*)self);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = target;
        return self;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeHandle(AnnotationObjHandle* self)
    {
        IntPtr intPtr = new IntPtr(*(long*)self);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)self = 0L;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe AnnotationObjHandle* AllocateHandle(AnnotationObjHandle* self)
    {
        IntPtr value = (IntPtr)GCHandle.Alloc(null);
        *(long*)self = (long)value.ToPointer();
        return self;
    }

    internal static unsafe void Destroy(std.acb* self)
    {
        DestroyFunctionAcb(self);
    }

    internal static unsafe ZOOMSDK.AnnotationToolType* Forward(ZOOMSDK.AnnotationToolType* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.SizedBlock8116* ForwardAsTuple(std.SizedBlock8116* self, ZOOMSDK.AnnotationToolType* value)
    {
        *(long*)self = (long)value;
        return self;
    }

    internal static unsafe std.abv* CopyConstruct(std.abv* self, std.abv* other)
    {
        CopyConstructBinderAbw((std.abw*)self, (std.abw*)other);
        return self;
    }

    internal static unsafe std.aby* CopyConstruct(std.aby* self, std.aby* other)
    {
        CopyHandle((AnnotationObjHandle*)self, (AnnotationObjHandle*)other);
        return self;
    }

    internal static unsafe DALVOBEX.CustomizedAnnotationObjEventHandler* CopyConstruct(DALVOBEX.CustomizedAnnotationObjEventHandler* self, DALVOBEX.CustomizedAnnotationObjEventHandler* other)
    {
        CopyHandle((AnnotationObjHandle*)self, (AnnotationObjHandle*)other);
        return self;
    }

    [SpecialName]
    internal static unsafe AnnotationObjHandle* CopyHandle(AnnotationObjHandle* self, AnnotationObjHandle* source)
    {
        IntPtr intPtr = new IntPtr(*(long*)source);
        GCHandle gCHandle = (GCHandle)intPtr;
        IntPtr value = (IntPtr)GCHandle.Alloc(gCHandle.Target);
        *(long*)self = (long)value.ToPointer();
        return self;
    }

    internal static unsafe void CopyFrom(std.OpaqueBlock88* self, std.OpaqueBlock88* _Right)
    {
        CopyFunctionAcb((std.acb*)self, (std.acb*)_Right);
    }

    internal static unsafe std.SizedBlock8116* Forward(std.SizedBlock8116* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DALVOBEX.CustomizedAnnotationObjEventHandler* SelectArgument(DALVOBEX.CustomizedAnnotationObjEventHandler* _Tid, std.SizedBlock8116* _Ut)
    {
        return _Tid;
    }

    internal static unsafe std.NodeBaseRef* GetTupleElement(std.SizedBlock16080* _Tuple)
    {
        return (std.NodeBaseRef*)_Tuple;
    }

    internal static unsafe ZOOMSDK.AnnotationToolType* SelectArgument(std.NodeBaseRef* _Tid, std.SizedBlock8116* _Ut)
    {
        return (ZOOMSDK.AnnotationToolType*)(*(long*)_Ut);
    }

    internal static unsafe DelegateThunks.AnnotationObjRef* Forward(DelegateThunks.AnnotationObjRef* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DALVOBEX.CustomizedAnnotationObjEventHandler* Forward(DALVOBEX.CustomizedAnnotationObjEventHandler* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.SizedBlock8116* ConstructTuple(std.SizedBlock8116* self, ZOOMSDK.AnnotationToolType* _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    internal static unsafe std.abv* Forward(std.abv* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* Allocate(ulong _Bytes)
    {
        if (_Bytes == 0L)
        {
            return null;
        }
        if (_Bytes >= 4096uL)
        {
            return AllocateAligned(_Bytes);
        }
        return @new(_Bytes);
    }

    internal static unsafe std.acb* Forward(std.acb* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DALVOBEX.CustomizedAnnotationObjEventHandler* SelectBoundArgument(DALVOBEX.CustomizedAnnotationObjEventHandler* _Tid, std.SizedBlock8116* unused)
    {
        return _Tid;
    }

    internal static unsafe ZOOMSDK.AnnotationToolType* SelectBoundArgument(std.NodeBaseRef* unused, std.SizedBlock8116* _Ut)
    {
        return (ZOOMSDK.AnnotationToolType*)(*(long*)_Ut);
    }

    internal static unsafe std.SizedBlock8116* ConstructTuple(std.SizedBlock8116* self, std._Exact_args_t tag, ZOOMSDK.AnnotationToolType* _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    internal static unsafe std.NativeBlock8Unit99* CopyInto(std.acf* self, void* _Where)
    {
        return null;
    }

    internal static unsafe ZOOMSDK.AnnotationToolType* GetTupleElement(std.SizedBlock8116* _Tuple)
    {
        return (ZOOMSDK.AnnotationToolType*)(*(long*)_Tuple);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallable(std.abv* _Arg)
    {
        return true;
    }

    internal static unsafe void Destroy(std.cn.__l2._Guard_type* self)
    {
        ulong num = (ulong)(*(long*)self);
        if (num != 0L)
        {
            delete((void*)num, 32uL);
        }
    }

    internal static unsafe std.acg* InitElement(std.acg* self, ZOOMSDK.AnnotationToolType* _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }

    internal static unsafe std.abv* Move(std.abv* _Val)
    {
        return _Val;
    }

    internal static unsafe void Invoke(std.abv* _Obj, ZOOMSDK.AnnotationToolType* _Arg1)
    {
        InvokeAnnotationObjToolChange(_Obj, _Arg1);
    }

    internal static unsafe void Destroy(std.cm.__l2._Guard_type* self)
    {
        ulong num = (ulong)(*(long*)self);
        if (num != 0L)
        {
            delete((void*)num, 32uL);
        }
    }

    internal static unsafe std.aby* CopyConstruct(std.aby* self, DALVOBEX.CustomizedAnnotationObjEventHandler* _Arg)
    {
        CopyHandle((AnnotationObjHandle*)self, (AnnotationObjHandle*)_Arg);
        return self;
    }

    [SpecialName]
    internal static unsafe DALVOBEX.CustomizedAnnotationObjEventHandler* Assign(DALVOBEX.CustomizedAnnotationObjEventHandler* self, DALVOBEX.CustomizedAnnotationObjEventHandler* other)
    {
        CopyHandle((AnnotationObjHandle*)self, (AnnotationObjHandle*)other);
        return self;
    }

    internal static unsafe void* Exchange(void** _Val, void** _New_val)
    {
        long result = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (void*)result;
    }

    internal static unsafe std.abv* AddressOf(std.abv* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.NativeBlock8Unit99* ConstructAllocator(std.NativeBlock8Unit99* self)
    {
        return self;
    }

    [SpecialName]
    internal static unsafe std.abv* Assign(std.abv* self, std.abv* other)
    {
        AssignBinderAbw((std.abw*)self, (std.abw*)other);
        return self;
    }

    [SpecialName]
    internal static unsafe std.aby* Assign(std.aby* self, std.aby* other)
    {
        CopyHandle((AnnotationObjHandle*)self, (AnnotationObjHandle*)other);
        return self;
    }

    internal static unsafe void* AllocatePlacement(ulong size, void* _Where, bh.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* block, void* where, bh.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* AllocatePlacement(ulong size, void* _Where, ak.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* block, void* where, ak.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void Destroy(std.SizedBlock64021* self)
    {
        DestroyFunctionQv((std.qv*)self);
    }

    internal static unsafe string WideCharToString(char* wch)
    {
        if (wch != null)
        {
            return new string(wch);
        }
        return null;
    }

    internal static unsafe void Destroy(std.SizedBlock64031* self)
    {
        DestroyFunctionAdn((std.adn*)self);
    }

    internal static unsafe void* DeletingDestructor(ZOOMSDK.ICustomizedShareRenderWrap* self, uint flags)
    {
        DestroyShareRenderWrap(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 216uL);
        }
        return self;
    }

    internal static unsafe DelegateThunks.ShareRenderRefJ* GetStoredFunctor(std.ade* self)
    {
        return (DelegateThunks.ShareRenderRefJ*)self;
    }

    internal static unsafe DelegateThunks.ShareRenderRefK* GetStoredFunctor(std.adc* self)
    {
        return (DelegateThunks.ShareRenderRefK*)self;
    }

    internal static unsafe DelegateThunks.ShareRenderRefL* GetStoredFunctor(std.adb* self)
    {
        return (DelegateThunks.ShareRenderRefL*)self;
    }

    internal static unsafe void OnSharingContentStartReceiving(DALVOBEX.CustomizedShareRenderEventHandler* self)
    {
        GetTarget((ShareRenderHandle*)self).ProcSharingContentStartReceiving();
    }

    internal static unsafe void OnSharingSourceNotification(DALVOBEX.CustomizedShareRenderEventHandler* self, uint nShareSourceID)
    {
        GetTarget((ShareRenderHandle*)self).ProcSharingSourceNotification(nShareSourceID);
    }

    internal static unsafe void OnShareRenderWindowMsgNotification(DALVOBEX.CustomizedShareRenderEventHandler* self, uint uMsg, ulong wParam, long lParam)
    {
        GetTarget((ShareRenderHandle*)self).ProcWindowMsgNotification(uMsg, new UIntPtr(wParam), new IntPtr(lParam));
    }

    [System.Security.SecuritySafeCritical]
    internal static unsafe DALVOBEX.CCustomizedShareRenderDotNetWrap GetTarget(ShareRenderHandle* self)
    {
        IntPtr intPtr = new IntPtr(*(long*)self);
        GCHandle gCHandle = (GCHandle)intPtr;
        return (DALVOBEX.CCustomizedShareRenderDotNetWrap)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe ShareRenderHandle* SetTarget(ShareRenderHandle* self, DALVOBEX.CCustomizedShareRenderDotNetWrap target)
    {
        IntPtr intPtr = new IntPtr(*(long*)self);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = target;
        return self;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeHandle(ShareRenderHandle* self)
    {
        IntPtr intPtr = new IntPtr(*(long*)self);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)self = 0L;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe ShareRenderHandle* AllocateHandle(ShareRenderHandle* self)
    {
        IntPtr value = (IntPtr)GCHandle.Alloc(null);
        *(long*)self = (long)value.ToPointer();
        return self;
    }

    internal static unsafe void Destroy(std.adn* self)
    {
        DestroyFunctionAdn(self);
    }

    internal static unsafe void Destroy(std.qv* self)
    {
        DestroyFunctionQv(self);
    }

    internal static unsafe uint* Forward(uint* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.OpaqueBlock8I* ForwardAsTuple(std.OpaqueBlock8I* self, uint* value)
    {
        *(long*)self = (long)value;
        return self;
    }

    internal static unsafe ulong* Forward(ulong* _Arg)
    {
        return _Arg;
    }

    internal static unsafe long* Forward(long* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.OpaqueBlock24B* ForwardAsTuple(std.OpaqueBlock24B* self, uint* first, ulong* second, long* third)
    {
        std._Exact_args_t tag = default(std._Exact_args_t);
        ConstructWindowMsgArgs(self, tag, first, second, third);
        return self;
    }

    internal static unsafe std.acy* CopyConstruct(std.acy* self, std.acy* other)
    {
        CopyConstructBinderAdb((std.adb*)self, (std.adb*)other);
        return self;
    }

    internal static unsafe std.acz* CopyConstruct(std.acz* self, std.acz* other)
    {
        CopyConstructBinderAdc((std.adc*)self, (std.adc*)other);
        return self;
    }

    internal static unsafe std.ada* ConstructPair(std.ada* self, DelegateThunks.ShareRenderRefJ* _Func, DALVOBEX.CustomizedShareRenderEventHandler* handler, std.NodeBaseRef* first, std.xm* second, std.xn* third)
    {
        std._One_then_variadic_args_t tag = default(std._One_then_variadic_args_t);
        ConstructShareRenderWindowMsgBinder((std.ade*)self, tag, _Func, handler, first, second, third);
        return self;
    }

    [SpecialName]
    internal static unsafe ShareRenderHandle* CopyHandle(ShareRenderHandle* self, ShareRenderHandle* source)
    {
        IntPtr intPtr = new IntPtr(*(long*)source);
        GCHandle gCHandle = (GCHandle)intPtr;
        IntPtr value = (IntPtr)GCHandle.Alloc(gCHandle.Target);
        *(long*)self = (long)value.ToPointer();
        return self;
    }

    internal static unsafe void CopyFrom(std.SizedBlock64031* self, std.SizedBlock64031* _Right)
    {
        CopyFunctionAdn((std.adn*)self, (std.adn*)_Right);
    }

    internal static unsafe void CopyFrom(std.SizedBlock64021* self, std.SizedBlock64021* _Right)
    {
        CopyFunctionQv((std.qv*)self, (std.qv*)_Right);
    }

    internal static unsafe DALVOBEX.CustomizedShareRenderEventHandler* GetTupleElement(std.SizedBlock16083* _Tuple)
    {
        return (DALVOBEX.CustomizedShareRenderEventHandler*)_Tuple;
    }

    internal static unsafe DALVOBEX.CustomizedShareRenderEventHandler* SelectArgument(DALVOBEX.CustomizedShareRenderEventHandler* _Tid, std.gi* _Ut)
    {
        return _Tid;
    }

    internal static unsafe std.OpaqueBlock8I* Forward(std.OpaqueBlock8I* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DALVOBEX.CustomizedShareRenderEventHandler* SelectArgument(DALVOBEX.CustomizedShareRenderEventHandler* _Tid, std.OpaqueBlock8I* _Ut)
    {
        return _Tid;
    }

    internal static unsafe std.NodeBaseRef* GetTupleElement(std.SizedBlock24081* _Tuple)
    {
        return (std.NodeBaseRef*)_Tuple;
    }

    internal static unsafe uint* SelectArgument(std.NodeBaseRef* _Tid, std.OpaqueBlock8I* _Ut)
    {
        return (uint*)(*(long*)_Ut);
    }

    internal static unsafe std.OpaqueBlock24B* Forward(std.OpaqueBlock24B* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DALVOBEX.CustomizedShareRenderEventHandler* SelectArgument(DALVOBEX.CustomizedShareRenderEventHandler* _Tid, std.OpaqueBlock24B* _Ut)
    {
        return _Tid;
    }

    internal static unsafe std.xn* GetTupleElement(std.SizedBlock24082* _Tuple)
    {
        return (std.xn*)_Tuple;
    }

    internal static unsafe long* SelectArgument(std.xn* _Tid, std.OpaqueBlock24B* _Ut)
    {
        return (long*)(*(long*)_Ut);
    }

    internal static unsafe DelegateThunks.ShareRenderRefL* Forward(DelegateThunks.ShareRenderRefL* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DALVOBEX.CustomizedShareRenderEventHandler* Forward(DALVOBEX.CustomizedShareRenderEventHandler* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.acy* Forward(std.acy* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DelegateThunks.ShareRenderRefK* Forward(DelegateThunks.ShareRenderRefK* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.OpaqueBlock8I* ConstructTuple(std.OpaqueBlock8I* self, uint* _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    internal static unsafe std.acz* Forward(std.acz* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DelegateThunks.ShareRenderRefJ* Forward(DelegateThunks.ShareRenderRefJ* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.OpaqueBlock24B* ConstructTuple(std.OpaqueBlock24B* self, uint* _This_arg, ulong* second, long* third)
    {
        std._Exact_args_t tag = default(std._Exact_args_t);
        ConstructWindowMsgArgs(self, tag, _This_arg, second, third);
        return self;
    }

    internal static unsafe std.ada* Forward(std.ada* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.adn* Forward(std.adn* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.qv* Forward(std.qv* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DALVOBEX.CustomizedShareRenderEventHandler* SelectBoundArgument(DALVOBEX.CustomizedShareRenderEventHandler* _Tid, std.gi* unused)
    {
        return _Tid;
    }

    internal static unsafe DALVOBEX.CustomizedShareRenderEventHandler* SelectBoundArgument(DALVOBEX.CustomizedShareRenderEventHandler* _Tid, std.OpaqueBlock8I* unused)
    {
        return _Tid;
    }

    internal static unsafe uint* SelectBoundArgument(std.NodeBaseRef* unused, std.OpaqueBlock8I* _Ut)
    {
        return (uint*)(*(long*)_Ut);
    }

    internal static unsafe DALVOBEX.CustomizedShareRenderEventHandler* SelectBoundArgument(DALVOBEX.CustomizedShareRenderEventHandler* _Tid, std.OpaqueBlock24B* unused)
    {
        return _Tid;
    }

    internal static unsafe long* SelectBoundArgument(std.xn* unused, std.OpaqueBlock24B* _Ut)
    {
        return (long*)(*(long*)_Ut);
    }

    internal static unsafe std.SizedBlock24082* ConstructTuple(std.SizedBlock24082* self, DALVOBEX.CustomizedShareRenderEventHandler* _This_arg, std.NodeBaseRef* first, std.xm* second, std.xn* third)
    {
        std._Exact_args_t tag = default(std._Exact_args_t);
        ConstructShareRenderBoundArgs(self, tag, _This_arg, first, second, third);
        return self;
    }

    internal static unsafe std.OpaqueBlock8I* ConstructTuple(std.OpaqueBlock8I* self, std._Exact_args_t tag, uint* _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    internal static unsafe void DeleteFuncImpl(std.adu* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        DestroyFuncImplAdu(self, 0u);
        void* block;
        if (_Dealloc)
        {
            block = self;
            delete(block, 40uL);
        }
    }

    internal static unsafe std.ado* CopyInto(std.adu* self, void* _Where)
    {
        return null;
    }

    internal static unsafe void DeleteFuncImpl(std.adv* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        DestroyFuncImplAdv(self, 0u);
        void* block;
        if (_Dealloc)
        {
            block = self;
            delete(block, 40uL);
        }
    }

    internal static unsafe std.wk* CopyInto(std.adv* self, void* _Where)
    {
        return null;
    }

    internal static unsafe std.wq* CopyInto(std.adw* self, void* _Where)
    {
        return null;
    }

    internal static unsafe uint* GetTupleElement(std.OpaqueBlock8I* _Tuple)
    {
        return (uint*)(*(long*)_Tuple);
    }

    internal static unsafe long* GetTupleElement(std.OpaqueBlock24B* _Tuple)
    {
        return (long*)(*(long*)_Tuple);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallable(std.acy* _Arg)
    {
        return true;
    }

    internal static unsafe void Destroy(std.ct.__l2._Guard_type* self)
    {
        ulong num = (ulong)(*(long*)self);
        if (num != 0L)
        {
            delete((void*)num, 32uL);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallable(std.acz* _Arg)
    {
        return true;
    }

    internal static unsafe void Destroy(std.cp.__l2._Guard_type* self)
    {
        ulong num = (ulong)(*(long*)self);
        if (num != 0L)
        {
            delete((void*)num, 40uL);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCallable(std.ada* _Arg)
    {
        return true;
    }

    internal static unsafe void Destroy(std.cr.__l2._Guard_type* self)
    {
        ulong num = (ulong)(*(long*)self);
        if (num != 0L)
        {
            delete((void*)num, 40uL);
        }
    }

    internal static unsafe std.adx* InitElement(std.adx* self, uint* _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }

    internal static unsafe std.ada* Move(std.ada* _Val)
    {
        return _Val;
    }

    internal static unsafe void Invoke(std.ada* _Obj, uint* _Arg1, ulong* second, long* third)
    {
        InvokeShareRenderWindowMsg(_Obj, _Arg1, second, third);
    }

    internal static unsafe void Destroy(std.cq.__l2._Guard_type* self)
    {
        ulong num = (ulong)(*(long*)self);
        if (num != 0L)
        {
            delete((void*)num, 40uL);
        }
    }

    internal static unsafe std.acz* Move(std.acz* _Val)
    {
        return _Val;
    }

    internal static unsafe void Invoke(std.acz* _Obj, uint* _Arg1)
    {
        InvokeSharingSourceNotification(_Obj, _Arg1);
    }

    internal static unsafe void Destroy(std.co.__l2._Guard_type* self)
    {
        ulong num = (ulong)(*(long*)self);
        if (num != 0L)
        {
            delete((void*)num, 40uL);
        }
    }

    internal static unsafe std.acy* Move(std.acy* _Val)
    {
        return _Val;
    }

    internal static unsafe void Invoke(std.acy* _Obj)
    {
        InvokeSharingContentStartReceiving(_Obj);
    }

    internal static unsafe void Destroy(std.cs.__l2._Guard_type* self)
    {
        ulong num = (ulong)(*(long*)self);
        if (num != 0L)
        {
            delete((void*)num, 32uL);
        }
    }

    internal static unsafe std.SizedBlock8111* ConstructTuple(std.SizedBlock8111* self, std._Exact_args_t tag, long* _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    internal static unsafe std.ady* InitElement(std.ady* self, ulong* _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }

    internal static unsafe std.ada* AddressOf(std.ada* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.acz* AddressOf(std.acz* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.acy* AddressOf(std.acy* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.wk* ConstructAllocator(std.wk* self)
    {
        return self;
    }

    internal static unsafe std.ado* ConstructAllocator(std.ado* self)
    {
        return self;
    }

    [SpecialName]
    internal static unsafe std.acz* Assign(std.acz* self, std.acz* other)
    {
        AssignBinderAdc((std.adc*)self, (std.adc*)other);
        return self;
    }

    [SpecialName]
    internal static unsafe std.acy* Assign(std.acy* self, std.acy* other)
    {
        AssignBinderAdb((std.adb*)self, (std.adb*)other);
        return self;
    }

    internal static unsafe std.adz* InitElement(std.adz* self, long* _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }

    internal static unsafe void* AllocatePlacement(ulong size, void* _Where, bl.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* block, void* where, bl.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void Reset(std._Container_base0* self)
    {
    }

    internal static unsafe std._Fake_proxy_ptr_impl* ConstructFakeProxy(std._Fake_proxy_ptr_impl* self, std._Fake_allocator* allocator, std._Container_base0* container)
    {
        return self;
    }

    internal static unsafe void Release(std._Fake_proxy_ptr_impl* self)
    {
    }

    internal static unsafe void Destroy(std.OpaqueBlock69* self)
    {
        DestroyFunctionAfg((std.afg*)self);
    }

    internal static unsafe void Destroy(std.OpaqueBlock68* self)
    {
        DestroyFunctionAff((std.aff*)self);
    }

    internal static unsafe void Destroy(std.SizedBlock64020* self)
    {
        DestroyFunctionAfe((std.afe*)self);
    }

    internal static unsafe void Destroy(std.OpaqueBlock67* self)
    {
        DestroyFunctionAfd((std.afd*)self);
    }

    internal static unsafe void Destroy(std.SizedBlock64015* self)
    {
        DestroyFunctionAfc((std.afc*)self);
    }

    internal static unsafe void* DeletingDestructor(std.SizedBlock16038* self, uint flags)
    {
        DestroyAfbObject((std.afb*)self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 16uL);
        }
        return self;
    }
}
