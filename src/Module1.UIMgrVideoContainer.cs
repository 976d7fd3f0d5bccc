/*
 * Forwards native UI-manager and video-container events to managed wrapper objects, and supplies
 * the small pointer helpers that the native binders call. Share-render and video-container
 * destruction go through the singleton CCustomizedUIMgrDotNetWrap.Instance. The five
 * video-container event methods work differently: each treats its handler pointer as a
 * GCHandleHolder, gets the managed CCustomizedVideoContainerDotNetWrap from the GCHandle stored in
 * its first 8 bytes, and calls the matching Proc method. That handle must first be created by
 * AllocVideoContainerHandle or AssignVideoContainerHandle and given a target by
 * SetVideoContainerWrapper. It is released by FreeVideoContainerHandle. Most other helpers return
 * their argument, store or read a pointer in a block's first 8 bytes, forward destroy, copy or
 * construct calls, or allocate and free blocks.
 */
using System;
using System.Diagnostics;
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CA2101

#nullable disable

#pragma warning disable 809
#pragma warning disable 1591  //warning CS1591: Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 1573  //warning CS1573: Parameter 'parameter' has no matching param tag in the XML comment for 'parameter' (but other parameters do)
#pragma warning disable 1572  //warning CS1572: XML comment has a param tag for 'parameter', but there is no parameter by that name
#pragma warning disable 419   //warning CS0419: Ambiguous reference in cref attribute
#pragma warning disable 1570  //warning CS1570: XML comment has badly formed XML
#pragma warning disable 1584  //warning CS1584: XML comment has syntactically incorrect cref attribute
#pragma warning disable 1574  //warning CS1574: XML comment has syntactically incorrect cref attribute
#pragma warning disable 626   //warning CS0626: Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable 109   //warning CS0109: The member does not hide an inherited member; the new keyword is not required
#pragma warning disable 1066
#pragma warning disable 108   //warning CS0108: hides inherited member
#pragma warning disable 162   //warning CS0162: Unreachable code
#pragma warning disable 169
#pragma warning disable 414   //warning CS0414: The field is assigned but its value is never used
#pragma warning disable 612
#pragma warning disable 649
#pragma warning disable 809
#pragma warning disable CA1031 // Do not catch general exception types
#pragma warning disable CA1401
#pragma warning disable CA1707 // Identifiers should not contain underscores
#pragma warning disable CA1711 // Identifiers should not have incorrect suffix
#pragma warning disable CA1716 // Identifiers should not match keywords
#pragma warning disable CA2002
#pragma warning disable CA2101 // Specify marshaling for P/Invoke string arguments
#pragma warning disable CA2200
#pragma warning disable 282

internal partial class Module1
{
    /// <summary>
    /// Reads the block as an afb at the same address, with no conversion, and runs DestroyAfbObject
    /// on it, which ends in FreeListAfh.
    /// </summary>
    internal static unsafe void DestroyAenObject(std.SizedBlock16038* self)
    {
        DestroyAfbObject((std.afb*)self);
    }

    /// <summary>
    /// Reads the block at the same address as mt and passes it to DestroyFunctionMt.
    /// </summary>
    internal static unsafe void DestroyLgObject(std.OpaqueBlock21* self)
    {
        DestroyFunctionMt((std.mt*)self);
    }

    /// <summary>
    /// Reads the block at the same address as ms and passes it to DestroyFunctionMs.
    /// </summary>
    internal static unsafe void DestroyLhObject(std.OpaqueBlock19* self)
    {
        DestroyFunctionMs((std.ms*)self);
    }

    /// <summary>
    /// Copies characters up to the first null character into a new managed string. A null pointer
    /// gives null, not an empty string, so callers can tell the two apart.
    /// </summary>
    internal static unsafe string ReadWideString(char* wch)
    {
        if (wch != null) {
            return new string(wch);
        }
        return null;
    }

    /// <summary>
    /// When no Instance is registered, nothing happens. Otherwise a non-null pRender is wrapped in
    /// a native ICustomizedShareRenderWrap, attached, and passed to ProcShareRenderDestroyed inside
    /// an ICustomizedShareRenderDotNetImpl. A null pRender is reported as null.
    /// </summary>
    internal static unsafe void NotifyShareRenderDestroyed(DALVOBEX.CustomizedUIMgrEventHandler* handler, ZOOMSDK.ICustomizedShareRender* pRender)
    {
        if (DALVOBEX.CCustomizedUIMgrDotNetWrap.Instance != null) {
            if (pRender != null) {
                ZOOMSDK.ICustomizedShareRenderWrap* wrapper;
                ZOOMSDK.ICustomizedShareRenderWrap* buffer = (ZOOMSDK.ICustomizedShareRenderWrap*)@new(216ul);
                // constructed stays false only if ConstructShareRenderWrap throws. The finally
                // block then returns the 216-byte buffer, so a failed construction does not hold
                // on to it.
                bool constructed = false;
                try {
                    if (buffer != null) {
                        wrapper = ConstructShareRenderWrap(buffer);
                    } else {
                        wrapper = null;
                    }
                    constructed = true;
                } finally {
                    if (!constructed) {
                        delete(buffer, 216ul);
                    }
                }

                AttachShareRender(wrapper, pRender);

                // The native wrapper is torn down as soon as this call returns, so the pointer
                // given to the managed side is live only while ProcShareRenderDestroyed runs.
                DALVOBEX.CCustomizedUIMgrDotNetWrap.Instance.ProcShareRenderDestroyed(new DALVOBEX.ICustomizedShareRenderDotNetImpl(wrapper));
                if (wrapper != null) {
                    // The destroy step runs before delete, so the wrapper's teardown still works
                    // on memory it owns. The size passed matches the 216 bytes requested from
                    // @new.
                    DestroyShareRenderWrap(wrapper);
                    delete(wrapper, 216ul);
                }
            } else {
                DALVOBEX.CCustomizedUIMgrDotNetWrap.Instance.ProcShareRenderDestroyed(null);
            }
        }
    }

    /// <summary>
    /// Unlike the share-render path, no native wrapper is built here: the raw container pointer
    /// goes straight into ICustomizedVideoContainerDotNetImpl, and a null pointer is reported as
    /// null. Nothing happens when Instance is null.
    /// </summary>
    internal static unsafe void NotifyVideoContainerDestroyed(DALVOBEX.CustomizedUIMgrEventHandler* handler, ZOOMSDK.ICustomizedVideoContainer* pContainer)
    {
        if (DALVOBEX.CCustomizedUIMgrDotNetWrap.Instance != null) {
            DALVOBEX.CCustomizedUIMgrDotNetWrap.Instance.ProcVideoContainerDestroyed(pContainer != null ? new DALVOBEX.ICustomizedVideoContainerDotNetImpl(pContainer) : null);
        }
    }

    /// <summary>
    /// The handler pointer is read as a GCHandleHolder, so its first 8 bytes must hold a live
    /// GCHandle whose target is the wrapper. The element is wrapped anew on each call, so a null
    /// element reaches ProcRenderUserChanged as null.
    /// </summary>
    internal static unsafe void OnRenderUserChanged(DALVOBEX.CustomizedVideoContainerEventHandler* handler, ZOOMSDK.IVideoRenderElement* pElement, uint userId)
    {
        GetVideoContainerWrapper((GCHandleHolder*)handler).ProcRenderUserChanged(WrapRenderElement(pElement), userId);
    }

    /// <summary>
    /// The native data type is cast to the managed VideoRenderDataType by numeric value, so both
    /// enums must keep the same member values.
    /// </summary>
    internal static unsafe void OnRenderDataTypeChanged(DALVOBEX.CustomizedVideoContainerEventHandler* handler, ZOOMSDK.IVideoRenderElement* pElement, ZOOMSDK.VideoRenderDataType dataType)
    {
        GetVideoContainerWrapper((GCHandleHolder*)handler).ProcRenderDataTypeChanged(WrapRenderElement(pElement), (DALVOBEX.VideoRenderDataType)dataType);
    }

    /// <summary>
    /// tagRECT and DALVOBEX.RECT are separate types, so the edges are copied one at a time. For
    /// example, left 0, top 0, right 640, bottom 480 reach ProcLayoutNotification unchanged.
    /// </summary>
    internal static unsafe void OnLayoutNotification(DALVOBEX.CustomizedVideoContainerEventHandler* handler, tagRECT wndClientRect)
    {
        DALVOBEX.RECT rect;
        rect.Left = wndClientRect.left;
        rect.Top = wndClientRect.top;
        rect.Right = wndClientRect.right;
        rect.Bottom = wndClientRect.bottom;
        GetVideoContainerWrapper((GCHandleHolder*)handler).ProcLayoutNotification(rect);
    }

    /// <summary>
    /// The managed wrapper gets a fresh IVideoRenderElementDotNetWrapImpl around the element, not
    /// an object reused from earlier events.
    /// </summary>
    internal static unsafe void OnVideoRenderElementDestroyed(DALVOBEX.CustomizedVideoContainerEventHandler* handler, ZOOMSDK.IVideoRenderElement* pElement)
    {
        GetVideoContainerWrapper((GCHandleHolder*)handler).ProcVideoRenderElementDestroyed(WrapRenderElement(pElement));
    }

    /// <summary>
    /// wParam and lParam are wrapped in UIntPtr and IntPtr. In a 32-bit process those constructors
    /// throw OverflowException for values that do not fit in 32 bits.
    /// </summary>
    internal static unsafe void OnVideoContainerWindowMsgNotification(DALVOBEX.CustomizedVideoContainerEventHandler* handler, uint uMsg, ulong wParam, long lParam)
    {
        GetVideoContainerWrapper((GCHandleHolder*)handler).ProcWindowMsgNotification(uMsg, new UIntPtr(wParam), new IntPtr(lParam));
    }

    /// <summary>
    /// A null element gives null; otherwise a new managed wrapper around the native element.
    /// </summary>
    internal static unsafe DALVOBEX.IVideoRenderElementDotNetWrap WrapRenderElement(ZOOMSDK.IVideoRenderElement* pElement)
    {
        return pElement != null ? new DALVOBEX.IVideoRenderElementDotNetWrapImpl(pElement) : null;
    }

    /// <summary>
    /// Returns the handler unchanged, with no cast or null check.
    /// </summary>
    internal static unsafe DALVOBEX.CustomizedUIMgrEventHandler* PassThroughUIMgrHandler(DALVOBEX.CustomizedUIMgrEventHandler* handler)
    {
        return handler;
    }

    /// <summary>
    /// Reads the same address as CustomizedShareRenderProxy, with no offset adjustment.
    /// </summary>
    internal static unsafe DelegateThunks.CustomizedShareRenderProxy* CastToAewPointer(std.aev* self)
    {
        return (DelegateThunks.CustomizedShareRenderProxy*)self;
    }

    internal static unsafe DelegateThunks.CustomizedUIMgrProxy* CastToAeyPointer(std.aex* self)
    {
        return (DelegateThunks.CustomizedUIMgrProxy*)self;
    }

    internal static unsafe void DestroyMsObject(std.ms* self)
    {
        DestroyFunctionMs(self);
    }

    internal static unsafe void DestroyMtObject(std.mt* self)
    {
        DestroyFunctionMt(self);
    }

    /// <summary>
    /// Passes one address twice, once seen as afh and once as afi, so FreeListAfh receives both
    /// views of the same object.
    /// </summary>
    internal static unsafe void DestroyAfbObject(std.afb* self)
    {
        FreeListAfh((std.afh*)self, (std.afi*)self);
    }

    internal static unsafe void DestroyAfcObject(std.afc* self)
    {
        DestroyFunctionAfc(self);
    }

    internal static unsafe void DestroyAfdObject(std.afd* self)
    {
        DestroyFunctionAfd(self);
    }

    internal static unsafe void DestroyAfeObject(std.afe* self)
    {
        DestroyFunctionAfe(self);
    }

    internal static unsafe void DestroyAffObject(std.aff* self)
    {
        DestroyFunctionAff(self);
    }

    internal static unsafe void DestroyAfgObject(std.afg* self)
    {
        DestroyFunctionAfg(self);
    }

    internal static unsafe std.afh* CastAfbToAfh(std.afb* self)
    {
        return (std.afh*)self;
    }

    internal static unsafe std.afi* CastAfbToAfi(std.afb* self)
    {
        return (std.afi*)self;
    }

    internal static unsafe std.afi* CastAfpToAfi(std.afp* self)
    {
        return (std.afi*)self;
    }

    /// <summary>
    /// Passes the block, seen as afi, to AllocateListHead and writes the returned pointer into the
    /// block's first 8 bytes, overwriting whatever was there.
    /// </summary>
    internal static unsafe void AssignAfbFromAfi(std.afb* self)
    {
        *(long*)self = (long)AllocateListHead((std.afi*)self);
    }

    /// <summary>
    /// The first argument is not read. The result is whatever IsEmptyFunctionAeo reports for
    /// _Other, and the U1 marshalling hands it to native code as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsAeoEquivalent(void* unused, std.OpaqueBlock69* _Other)
    {
        return IsEmptyFunctionAeo(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsAepEquivalent(void* unused, std.OpaqueBlock68* _Other)
    {
        return IsEmptyFunctionAep(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsAeqEquivalent(void* unused, std.SizedBlock64020* _Other)
    {
        return IsEmptyFunctionAeq(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsAerEquivalent(void* unused, std.OpaqueBlock67* _Other)
    {
        return IsEmptyFunctionAer(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsAcxEquivalent(void* unused, std.SizedBlock64031* _Other)
    {
        return IsEmptyFunctionAcx(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsAesEquivalent(void* unused, std.SizedBlock64015* _Other)
    {
        return IsEmptyFunctionAes(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsGmEquivalent(void* unused, std.SizedBlock64033* _Other)
    {
        return IsEmptyFunctionGm(_Other);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsGsEquivalent(void* unused, std.SizedBlock64021* _Other)
    {
        return IsEmptyFunctionGs(_Other);
    }

    /// <summary>
    /// Forwards to ConstructVideoContainerDestroyedBinder and returns self, so the call can be
    /// chained like a constructor.
    /// </summary>
    internal static unsafe std.aet* InitAetFromAey(std.aet* self, DelegateThunks.CustomizedUIMgrProxy* _Func, DALVOBEX.CustomizedUIMgrEventHandler** handler, std.NodeBaseRef* node)
    {
        ConstructVideoContainerDestroyedBinder(self, _Func, handler, node);
        return self;
    }

    internal static unsafe ZOOMSDK.ICustomizedVideoContainer** PassThroughVideoContainerPtr(ZOOMSDK.ICustomizedVideoContainer** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the address of the caller's container pointer, not the pointer itself. That variable
    /// must stay alive for as long as the block is read back through GetVideoContainerPtrFromAfr or
    /// the other readers.
    /// </summary>
    internal static unsafe std.SizedBlock8061* SetAfrVideoContainer(std.SizedBlock8061* self, ZOOMSDK.ICustomizedVideoContainer** container)
    {
        *(long*)self = (long)container;
        return self;
    }

    /// <summary>
    /// Share-render counterpart of InitAetFromAey: it forwards to
    /// ConstructShareRenderDestroyedBinder and returns self.
    /// </summary>
    internal static unsafe std.aeu* InitAeuFromAew(std.aeu* self, DelegateThunks.CustomizedShareRenderProxy* _Func, DALVOBEX.CustomizedUIMgrEventHandler** handler, std.NodeBaseRef* node)
    {
        ConstructShareRenderDestroyedBinder(self, _Func, handler, node);
        return self;
    }

    internal static unsafe ZOOMSDK.ICustomizedShareRender** PassThroughShareRenderPtr(ZOOMSDK.ICustomizedShareRender** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same store as SetAfrVideoContainer, holding the address of a share-render pointer.
    /// </summary>
    internal static unsafe std.SizedBlock8060* AssignAfsShareRender(std.SizedBlock8060* self, ZOOMSDK.ICustomizedShareRender** render)
    {
        *(long*)self = (long)render;
        return self;
    }

    /// <summary>
    /// Obtains no memory: the size is ignored and _Where is returned, so the caller supplies the
    /// storage.
    /// </summary>
    internal static unsafe void* AllocatePlacement(ulong unused, void* _Where, bw.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* pointer, void* where, bw.__clr_placement_new_t tag)
    {
    }

    internal static unsafe ZOOMSDK.ZoomSDKVideoSubscribeFailReason* PassThroughSubscribeFailReason(ZOOMSDK.ZoomSDKVideoSubscribeFailReason* _Arg)
    {
        return _Arg;
    }

    internal static unsafe ZOOMSDK.IVideoRenderElement** PassThroughVideoRenderElementPtr(ZOOMSDK.IVideoRenderElement** _Arg)
    {
        return _Arg;
    }

    internal static unsafe tagRECT* PassThroughRect(tagRECT* _Arg)
    {
        return _Arg;
    }

    internal static unsafe ZOOMSDK.VideoRenderDataType* PassThroughRenderDataType(ZOOMSDK.VideoRenderDataType* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.afh* PassThroughAfh(std.afh* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copy assignment forwarded through the ms view of both blocks.
    /// </summary>
    internal static unsafe void CopyAssignLh(std.OpaqueBlock19* self, std.OpaqueBlock19* _Right)
    {
        CopyFunctionMs((std.ms*)self, (std.ms*)_Right);
    }

    internal static unsafe void CopyAssignLg(std.OpaqueBlock21* self, std.OpaqueBlock21* _Right)
    {
        CopyFunctionMt((std.mt*)self, (std.mt*)_Right);
    }

    internal static unsafe std.afu* AllocateAfuArray(std.afi* allocator, ulong _Count)
    {
        if (_Count > 384307168202282325ul) {
            ThrowBadArrayLength();
        }
        ulong size = _Count * 48ul;
        void* block;
        if (size == 0ul) {
            block = null;
        } else if (size >= 4096ul) {
            block = AllocateAligned(size);
        } else {
            block = @new(size);
        }
        return (std.afu*)block;
    }

    internal static unsafe std.SizedBlock8061* PassThroughAfr(std.SizedBlock8061* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the first argument; the tuple argument is not read.
    /// </summary>
    internal static unsafe DALVOBEX.CustomizedUIMgrEventHandler** PassThroughUIMgrHandlerByAfr(DALVOBEX.CustomizedUIMgrEventHandler** _Tid, std.SizedBlock8061* _Ut)
    {
        return _Tid;
    }

    /// <summary>
    /// Reads the tuple's address as a NodeBaseRef, with no offset adjustment.
    /// </summary>
    internal static unsafe std.NodeBaseRef* CastAfqToXj(std.SizedBlock16084* _Tuple)
    {
        return (std.NodeBaseRef*)_Tuple;
    }

    /// <summary>
    /// Reads back, from _Ut's first 8 bytes, the address stored by SetAfrVideoContainer or
    /// InitAfrVideoContainer. _Tid is not read.
    /// </summary>
    internal static unsafe ZOOMSDK.ICustomizedVideoContainer** GetVideoContainerFromAfr(std.NodeBaseRef* _Tid, std.SizedBlock8061* _Ut)
    {
        return (ZOOMSDK.ICustomizedVideoContainer**)*(long*)_Ut;
    }

    internal static unsafe std.SizedBlock8060* PassThroughAfs(std.SizedBlock8060* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DALVOBEX.CustomizedUIMgrEventHandler** PassThroughUIMgrHandlerByAfs(DALVOBEX.CustomizedUIMgrEventHandler** _Tid, std.SizedBlock8060* _Ut)
    {
        return _Tid;
    }

    /// <summary>
    /// Share-render counterpart of GetVideoContainerFromAfr, reading the stored address from _Ut.
    /// </summary>
    internal static unsafe ZOOMSDK.ICustomizedShareRender** GetShareRenderFromAfs(std.NodeBaseRef* _Tid, std.SizedBlock8060* _Ut)
    {
        return (ZOOMSDK.ICustomizedShareRender**)*(long*)_Ut;
    }

    internal static unsafe DelegateThunks.CustomizedUIMgrProxy* PassThroughAey(DelegateThunks.CustomizedUIMgrProxy* _Arg)
    {
        return _Arg;
    }


    internal static unsafe DALVOBEX.CustomizedUIMgrEventHandler** PassThroughUIMgrHandlerPtr(DALVOBEX.CustomizedUIMgrEventHandler** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same store as SetAfrVideoContainer; both leave the address of the caller's pointer in the
    /// first 8 bytes.
    /// </summary>
    internal static unsafe std.SizedBlock8061* InitAfrVideoContainer(std.SizedBlock8061* self, ZOOMSDK.ICustomizedVideoContainer** _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    internal static unsafe std.aet* PassThroughAet(std.aet* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DelegateThunks.CustomizedShareRenderProxy* PassThroughAew(DelegateThunks.CustomizedShareRenderProxy* _Arg)
    {
        return _Arg;
    }


    internal static unsafe std.SizedBlock8060* InitAfsShareRender(std.SizedBlock8060* self, ZOOMSDK.ICustomizedShareRender** _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    internal static unsafe std.aeu* PassThroughAeu(std.aeu* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void FreeAfuArray(std.afi* _Al, std.afu* _Ptr)
    {
        delete(_Ptr, 48ul);
    }

    internal static unsafe std._Zero_then_variadic_args_t* PassThroughZeroArgsTag(std._Zero_then_variadic_args_t* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.afj* PassThroughAfj(std.afj* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the 8-byte pointer value, so both slots then point to the same afu block; nothing is
    /// freed or duplicated.
    /// </summary>
    internal static unsafe void CopyAfuPointer(std.afu** _Obj, std.afu** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    /// <summary>
    /// Same overflow guard as AllocateAfuArray, without allocating. For example, 3 gives 144 and 0
    /// gives 0.
    /// </summary>
    internal static ulong ComputeAfuByteSize(ulong _Count)
    {
        if (_Count > 384307168202282325ul) {
            ThrowBadArrayLength();
        }
        return _Count * 48ul;
    }

    internal static unsafe std.ms* PassThroughMs(std.ms* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.mt* PassThroughMt(std.mt* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.afi* PassThroughAfi(std.afi* allocator)
    {
        return allocator;
    }

    internal static unsafe DALVOBEX.CustomizedUIMgrEventHandler** PassThroughUIMgrHandlerForAfr(DALVOBEX.CustomizedUIMgrEventHandler** _Tid, std.SizedBlock8061* unused)
    {
        return _Tid;
    }

    /// <summary>
    /// Same read as GetVideoContainerFromAfr; the node argument is not read.
    /// </summary>
    internal static unsafe ZOOMSDK.ICustomizedVideoContainer** ReadVideoContainerFromAfr(std.NodeBaseRef* unused, std.SizedBlock8061* _Ut)
    {
        return (ZOOMSDK.ICustomizedVideoContainer**)*(long*)_Ut;
    }

    internal static unsafe DALVOBEX.CustomizedUIMgrEventHandler** PassThroughUIMgrHandlerForAfs(DALVOBEX.CustomizedUIMgrEventHandler** _Tid, std.SizedBlock8060* unused)
    {
        return _Tid;
    }

    internal static unsafe ZOOMSDK.ICustomizedShareRender** ReadShareRenderFromAfs(std.NodeBaseRef* unused, std.SizedBlock8060* _Ut)
    {
        return (ZOOMSDK.ICustomizedShareRender**)*(long*)_Ut;
    }

    /// <summary>
    /// The _Exact_args_t tag only selects this overload. The stored value is the same address that
    /// InitAfrVideoContainer would store.
    /// </summary>
    internal static unsafe std.SizedBlock8061* InitAfrExactVideoContainer(std.SizedBlock8061* self, std._Exact_args_t unused, ZOOMSDK.ICustomizedVideoContainer** _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    internal static unsafe std.SizedBlock8060* InitAfsExactShareRender(std.SizedBlock8060* self, std._Exact_args_t unused, ZOOMSDK.ICustomizedShareRender** _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    /// <summary>
    /// An exchange in one direction: *_Val takes the value in *_New_val and its old value is
    /// returned, while *_New_val is left as it was. For example, slots holding A and B end up
    /// holding B and B, and A is returned.
    /// </summary>
    internal static unsafe std.afu* SwapAfuPointers(std.afu** _Val, std.afu** _New_val)
    {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (std.afu*)previous;
    }

    internal static unsafe void FreeAfuBlock(std.afi* _Al, std.afu* _Ptr)
    {
        delete(_Ptr, 48ul);
    }

    internal static unsafe void ResetAfuPointer(std.afu** _Obj)
    {
    }

    internal static unsafe std.afu** PassThroughAfuPointer(std.afu** _Val)
    {
        return _Val;
    }

    internal static unsafe std.afu** PassThroughAfuPointerArg(std.afu** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Only the 32 bytes of memory are released, and only when _Dealloc is true; no teardown step
    /// runs first.
    /// </summary>
    internal static unsafe void DisposeAfx(std.afx* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc) {
            delete(self, 32ul);
        }
    }

    internal static unsafe void DisposeAfy(std.afy* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc) {
            delete(self, 32ul);
        }
    }

    /// <summary>
    /// Reads back the address written by the afr store helpers, without the unused node argument
    /// that the other readers take.
    /// </summary>
    internal static unsafe ZOOMSDK.ICustomizedVideoContainer** GetVideoContainerPtrFromAfr(std.SizedBlock8061* _Tuple)
    {
        return (ZOOMSDK.ICustomizedVideoContainer**)*(long*)_Tuple;
    }

    internal static unsafe ZOOMSDK.ICustomizedShareRender** GetShareRenderPtrFromAfs(std.SizedBlock8060* _Tuple)
    {
        return (ZOOMSDK.ICustomizedShareRender**)*(long*)_Tuple;
    }

    /// <summary>
    /// Returns true for every argument, null included.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsAetSentinel(std.aet* _Arg)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsAeuSentinel(std.aeu* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Same address-storing pattern as InitAfrVideoContainer, applied to an afz.
    /// </summary>
    internal static unsafe std.afz* InitAfzVideoContainer(std.afz* self, ZOOMSDK.ICustomizedVideoContainer** _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }

    internal static unsafe std.aga* InitAgaShareRender(std.aga* self, ZOOMSDK.ICustomizedShareRender** _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }

    internal static unsafe std.SizedBlock16042* PassThroughAgb(std.SizedBlock16042* _Val)
    {
        return _Val;
    }

    internal static unsafe void ResetAgb(std.afi* unused, std.SizedBlock16042* _Ptr)
    {
    }

    internal static unsafe std.aeu* PassThroughAeuValue(std.aeu* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Passes the stored render-pointer address to InvokeShareRenderDestroyed on the binder.
    /// </summary>
    internal static unsafe void AssignAeuShareRender(std.aeu* _Obj, ZOOMSDK.ICustomizedShareRender** _Arg1)
    {
        InvokeShareRenderDestroyed(_Obj, _Arg1);
    }

    internal static unsafe std.aeu* PassThroughAeuArg(std.aeu* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.aet* PassThroughAetValue(std.aet* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Video-container counterpart: passes the stored container-pointer address to
    /// InvokeVideoContainerDestroyed.
    /// </summary>
    internal static unsafe void AssignAetVideoContainer(std.aet* _Obj, ZOOMSDK.ICustomizedVideoContainer** _Arg1)
    {
        InvokeVideoContainerDestroyed(_Obj, _Arg1);
    }

    internal static unsafe std.aet* PassThroughAetArg(std.aet* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.NativeBlock8Unit32* PassThroughSi(std.NativeBlock8Unit32* value)
    {
        return value;
    }

    internal static unsafe std.NativeBlock8Unit31* PassThroughSh(std.NativeBlock8Unit31* value)
    {
        return value;
    }

    /// <summary>
    /// Unlike the Init helpers, this copies the handler pointer that _Arg points to, not _Arg's own
    /// address.
    /// </summary>
    internal static unsafe std.agc* CopyAgcHandler(std.agc* self, DALVOBEX.CustomizedUIMgrEventHandler** _Arg)
    {
        *(long*)self = *(long*)_Arg;
        return self;
    }

    internal static unsafe std.aeu* PassThroughAeuOne(std.aeu* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.aet* PassThroughAetOne(std.aet* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Behaves the same as ReadWideString: a null pointer gives null, otherwise the characters up
    /// to the first null character.
    /// </summary>
    internal static unsafe string ReadWideStringAlt(char* wch)
    {
        if (wch != null) {
            return new string(wch);
        }
        return null;
    }

    /// <summary>
    /// The holder's first 8 bytes are the GCHandle in IntPtr form. Converting the zero left by
    /// FreeVideoContainerHandle throws InvalidOperationException, and a handle whose target was
    /// never set gives null.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe DALVOBEX.CCustomizedVideoContainerDotNetWrap GetVideoContainerWrapper(GCHandleHolder* holder)
    {
        IntPtr handlePointer = new IntPtr(*(long*)holder);
        GCHandle handle = (GCHandle)handlePointer;
        return (DALVOBEX.CCustomizedVideoContainerDotNetWrap)handle.Target;
    }

    /// <summary>
    /// Changes the target of the existing handle in place rather than allocating a new one, so the
    /// value stored in the holder stays the same.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe GCHandleHolder* SetVideoContainerWrapper(GCHandleHolder* holder, DALVOBEX.CCustomizedVideoContainerDotNetWrap wrapper)
    {
        IntPtr handlePointer = new IntPtr(*(long*)holder);
        GCHandle handle = (GCHandle)handlePointer;
        handle.Target = wrapper;
        return holder;
    }

    /// <summary>
    /// Zeroing the slot after Free marks the holder as empty. A second call would convert that zero
    /// to a GCHandle and throw InvalidOperationException.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeVideoContainerHandle(GCHandleHolder* holder)
    {
        IntPtr handlePointer = new IntPtr(*(long*)holder);
        GCHandle handle = (GCHandle)handlePointer;
        handle.Free();
        *(long*)holder = 0L;
    }

    /// <summary>
    /// Allocates a Normal handle with no target. SetVideoContainerWrapper fills in the wrapper
    /// later, and the handle keeps that wrapper from being collected until FreeVideoContainerHandle
    /// runs.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe GCHandleHolder* AllocVideoContainerHandle(GCHandleHolder* holder)
    {
        IntPtr handlePointer = (IntPtr)GCHandle.Alloc(null);
        *(long*)holder = (long)handlePointer.ToPointer();
        return holder;
    }

    /// <summary>
    /// Stores the rect pointer itself in the first 8 bytes; ReadAhlRect and GetAhlRect read it
    /// back.
    /// </summary>
    internal static unsafe std.OpaqueBlock8G* InitAhlRect(std.OpaqueBlock8G* self, tagRECT* rect)
    {
        *(long*)self = (long)rect;
        return self;
    }

    /// <summary>
    /// Stores the address of the caller's element pointer; that variable must outlive every read
    /// through ReadAhmRenderElement or GetAhmRenderElement.
    /// </summary>
    internal static unsafe std.SizedBlock8071* InitAhmRenderElement(std.SizedBlock8071* self, ZOOMSDK.IVideoRenderElement** element)
    {
        *(long*)self = (long)element;
        return self;
    }

    /// <summary>
    /// Reads the same address as VideoContainerEventProxyE, with no offset adjustment; the four
    /// casts after it follow the same pattern.
    /// </summary>
    internal static unsafe DelegateThunks.VideoContainerEventProxyE* CastAgzToAhe(std.agz* self)
    {
        return (DelegateThunks.VideoContainerEventProxyE*)self;
    }

    internal static unsafe DelegateThunks.VideoContainerEventProxyF* CastAgyToAhf(std.agy* self)
    {
        return (DelegateThunks.VideoContainerEventProxyF*)self;
    }

    internal static unsafe DelegateThunks.VideoContainerEventProxyG* CastAgxToAhg(std.agx* self)
    {
        return (DelegateThunks.VideoContainerEventProxyG*)self;
    }

    internal static unsafe DelegateThunks.VideoContainerEventProxyH* CastAgwToAhh(std.agw* self)
    {
        return (DelegateThunks.VideoContainerEventProxyH*)self;
    }

    internal static unsafe DelegateThunks.VideoContainerEventProxyI* CastAgvToAhi(std.agv* self)
    {
        return (DelegateThunks.VideoContainerEventProxyI*)self;
    }

    /// <summary>
    /// Assigns through the agx view of both objects and returns self for chaining.
    /// </summary>
    internal static unsafe std.ags* CopyAssignAgs(std.ags* self, std.ags* other)
    {
        AssignBinderAgx((std.agx*)self, (std.agx*)other);
        return self;
    }

    internal static unsafe std.agt* CopyAssignAgt(std.agt* self, std.agt* other)
    {
        AssignBinderAgy((std.agy*)self, (std.agy*)other);
        return self;
    }

    /// <summary>
    /// A default _One_then_variadic_args_t tag selects the constructor overload. self is read as
    /// agw and built by ConstructRenderDataTypeChangedBinder from the proxy, the handler and the
    /// bound arguments.
    /// </summary>
    internal static unsafe std.agr* InitAgrFromAhh(std.agr* self, DelegateThunks.VideoContainerEventProxyH* _Func, DALVOBEX.CustomizedVideoContainerEventHandler* handler, std.NodeBaseRef* node, std.xm* second)
    {
        std._One_then_variadic_args_t tag = default(std._One_then_variadic_args_t);
        ConstructRenderDataTypeChangedBinder((std.agw*)self, tag, _Func, handler, node, second);
        return self;
    }

    /// <summary>
    /// Same pattern with one more bound argument, third, building the window-message binder on the
    /// agz view.
    /// </summary>
    internal static unsafe std.agu* InitAguFromAhe(std.agu* self, DelegateThunks.VideoContainerEventProxyE* _Func, DALVOBEX.CustomizedVideoContainerEventHandler* handler, std.NodeBaseRef* node, std.xm* second, std.xn* third)
    {
        std._One_then_variadic_args_t tag = default(std._One_then_variadic_args_t);
        ConstructVideoContainerWindowMsgBinder((std.agz*)self, tag, _Func, handler, node, second, third);
        return self;
    }

    /// <summary>
    /// Same pattern again, building the render-user-changed binder on the agv view.
    /// </summary>
    internal static unsafe std.agq* InitAgqFromAhi(std.agq* self, DelegateThunks.VideoContainerEventProxyI* _Func, DALVOBEX.CustomizedVideoContainerEventHandler* handler, std.NodeBaseRef* node, std.xm* second)
    {
        std._One_then_variadic_args_t tag = default(std._One_then_variadic_args_t);
        ConstructRenderUserChangedBinder((std.agv*)self, tag, _Func, handler, node, second);
        return self;
    }

    /// <summary>
    /// Allocates a second handle to the source's target instead of copying the handle value. Each
    /// holder then owns its own handle, and freeing one leaves the other usable.
    /// </summary>
    [SpecialName]
    internal static unsafe GCHandleHolder* AssignVideoContainerHandle(GCHandleHolder* target, GCHandleHolder* source)
    {
        IntPtr sourcePointer = new IntPtr(*(long*)source);
        GCHandle sourceHandle = (GCHandle)sourcePointer;
        IntPtr copyPointer = (IntPtr)GCHandle.Alloc(sourceHandle.Target);
        *(long*)target = (long)copyPointer.ToPointer();
        return target;
    }

    /// <summary>
    /// Copy assignment forwarded through the afd view; the three methods after it do the same for
    /// afe, aff and afg.
    /// </summary>
    internal static unsafe void CopyAssignAer(std.OpaqueBlock67* self, std.OpaqueBlock67* _Right)
    {
        CopyFunctionAfd((std.afd*)self, (std.afd*)_Right);
    }

    internal static unsafe void CopyAssignAeq(std.SizedBlock64020* self, std.SizedBlock64020* _Right)
    {
        CopyFunctionAfe((std.afe*)self, (std.afe*)_Right);
    }

    internal static unsafe void CopyAssignAep(std.OpaqueBlock68* self, std.OpaqueBlock68* _Right)
    {
        CopyFunctionAff((std.aff*)self, (std.aff*)_Right);
    }

    internal static unsafe void CopyAssignAeo(std.OpaqueBlock69* self, std.OpaqueBlock69* _Right)
    {
        CopyFunctionAfg((std.afg*)self, (std.afg*)_Right);
    }

    internal static unsafe std.SizedBlock16070* PassThroughAhj(std.SizedBlock16070* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DALVOBEX.CustomizedVideoContainerEventHandler* PassThroughVideoHandlerForAhj(DALVOBEX.CustomizedVideoContainerEventHandler* _Tid, std.SizedBlock16070* _Ut)
    {
        return _Tid;
    }

    internal static unsafe std.xm* CastAhaToXm(std.SizedBlock24086* _Tuple)
    {
        return (std.xm*)_Tuple;
    }

    /// <summary>
    /// Reads _Ut's first 8 bytes as the address of a uint; _Tid is not read.
    /// </summary>
    internal static unsafe uint* ReadAhjUintPtr(std.xm* _Tid, std.SizedBlock16070* _Ut)
    {
        return (uint*)*(long*)_Ut;
    }

    internal static unsafe std.SizedBlock16069* PassThroughAhk(std.SizedBlock16069* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DALVOBEX.CustomizedVideoContainerEventHandler* PassThroughVideoHandlerForAhk(DALVOBEX.CustomizedVideoContainerEventHandler* _Tid, std.SizedBlock16069* _Ut)
    {
        return _Tid;
    }

    /// <summary>
    /// Reads _Ut's first 8 bytes as the address of a native VideoRenderDataType.
    /// </summary>
    internal static unsafe ZOOMSDK.VideoRenderDataType* ReadAhkRenderDataType(std.xm* _Tid, std.SizedBlock16069* _Ut)
    {
        return (ZOOMSDK.VideoRenderDataType*)*(long*)_Ut;
    }

    internal static unsafe std.OpaqueBlock8G* PassThroughAhl(std.OpaqueBlock8G* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DALVOBEX.CustomizedVideoContainerEventHandler* PassThroughVideoHandlerForAhl(DALVOBEX.CustomizedVideoContainerEventHandler* _Tid, std.OpaqueBlock8G* _Ut)
    {
        return _Tid;
    }

    internal static unsafe std.NodeBaseRef* CastAhbToXj(std.SizedBlock24085* _Tuple)
    {
        return (std.NodeBaseRef*)_Tuple;
    }

    /// <summary>
    /// Returns the rect pointer stored by InitAhlRect or AssignAhlRect; _Tid is not read.
    /// </summary>
    internal static unsafe tagRECT* ReadAhlRect(std.NodeBaseRef* _Tid, std.OpaqueBlock8G* _Ut)
    {
        return (tagRECT*)*(long*)_Ut;
    }

    internal static unsafe std.SizedBlock8071* PassThroughAhm(std.SizedBlock8071* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DALVOBEX.CustomizedVideoContainerEventHandler* PassThroughVideoHandlerForAhm(DALVOBEX.CustomizedVideoContainerEventHandler* _Tid, std.SizedBlock8071* _Ut)
    {
        return _Tid;
    }

    /// <summary>
    /// Returns the address stored by InitAhmRenderElement or AssignAhmRenderElement.
    /// </summary>
    internal static unsafe ZOOMSDK.IVideoRenderElement** ReadAhmRenderElement(std.NodeBaseRef* _Tid, std.SizedBlock8071* _Ut)
    {
        return (ZOOMSDK.IVideoRenderElement**)*(long*)_Ut;
    }

    internal static unsafe DALVOBEX.CustomizedVideoContainerEventHandler* PassThroughVideoHandlerForAdq(DALVOBEX.CustomizedVideoContainerEventHandler* _Tid, std.OpaqueBlock24B* _Ut)
    {
        return _Tid;
    }

    internal static unsafe std.xn* CastAhcToXn(std.SizedBlock24087* _Tuple)
    {
        return (std.xn*)_Tuple;
    }

    internal static unsafe DelegateThunks.VideoContainerEventProxyI* PassThroughAhi(DelegateThunks.VideoContainerEventProxyI* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DALVOBEX.CustomizedVideoContainerEventHandler* PassThroughVideoHandlerPtr(DALVOBEX.CustomizedVideoContainerEventHandler* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.agq* PassThroughAgq(std.agq* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DelegateThunks.VideoContainerEventProxyH* PassThroughAhh(DelegateThunks.VideoContainerEventProxyH* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.agr* PassThroughAgr(std.agr* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DelegateThunks.VideoContainerEventProxyG* PassThroughAhg(DelegateThunks.VideoContainerEventProxyG* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same store as InitAhlRect; returns self for chaining.
    /// </summary>
    internal static unsafe std.OpaqueBlock8G* AssignAhlRect(std.OpaqueBlock8G* self, tagRECT* _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    internal static unsafe std.ags* PassThroughAgs(std.ags* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DelegateThunks.VideoContainerEventProxyF* PassThroughAhf(DelegateThunks.VideoContainerEventProxyF* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.SizedBlock8071* AssignAhmRenderElement(std.SizedBlock8071* self, ZOOMSDK.IVideoRenderElement** _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    internal static unsafe std.agt* PassThroughAgt(std.agt* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DelegateThunks.VideoContainerEventProxyE* PassThroughAhe(DelegateThunks.VideoContainerEventProxyE* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.agu* PassThroughAgu(std.agu* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.afd* PassThroughAfd(std.afd* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.afe* PassThroughAfe(std.afe* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.aff* PassThroughAff(std.aff* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.afg* PassThroughAfg(std.afg* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DALVOBEX.CustomizedVideoContainerEventHandler* PassThroughVideoHandlerForAhjPtr(DALVOBEX.CustomizedVideoContainerEventHandler* _Tid, std.SizedBlock16070* unused)
    {
        return _Tid;
    }

    internal static unsafe uint* ReadAhjUintAlt(std.xm* unused, std.SizedBlock16070* _Ut)
    {
        return (uint*)*(long*)_Ut;
    }

    internal static unsafe DALVOBEX.CustomizedVideoContainerEventHandler* PassThroughVideoHandlerForAhkAlt(DALVOBEX.CustomizedVideoContainerEventHandler* _Tid, std.SizedBlock16069* unused)
    {
        return _Tid;
    }

    internal static unsafe ZOOMSDK.VideoRenderDataType* ReadAhkRenderDataTypeAlt(std.xm* unused, std.SizedBlock16069* _Ut)
    {
        return (ZOOMSDK.VideoRenderDataType*)*(long*)_Ut;
    }

    internal static unsafe DALVOBEX.CustomizedVideoContainerEventHandler* PassThroughVideoHandlerForAhlAlt(DALVOBEX.CustomizedVideoContainerEventHandler* _Tid, std.OpaqueBlock8G* unused)
    {
        return _Tid;
    }

    internal static unsafe tagRECT* ReadAhlRectAlt(std.NodeBaseRef* unused, std.OpaqueBlock8G* _Ut)
    {
        return (tagRECT*)*(long*)_Ut;
    }

    internal static unsafe DALVOBEX.CustomizedVideoContainerEventHandler* PassThroughVideoHandlerForAhmAlt(DALVOBEX.CustomizedVideoContainerEventHandler* _Tid, std.SizedBlock8071* unused)
    {
        return _Tid;
    }

    internal static unsafe ZOOMSDK.IVideoRenderElement** ReadAhmRenderElementAlt(std.NodeBaseRef* unused, std.SizedBlock8071* _Ut)
    {
        return (ZOOMSDK.IVideoRenderElement**)*(long*)_Ut;
    }

    internal static unsafe DALVOBEX.CustomizedVideoContainerEventHandler* PassThroughVideoHandlerForAdqAlt(DALVOBEX.CustomizedVideoContainerEventHandler* _Tid, std.OpaqueBlock24B* unused)
    {
        return _Tid;
    }

    /// <summary>
    /// A default _Exact_args_t tag selects the exact-arguments overload of
    /// ConstructVideoContainerBoundArgs3, which receives the handler and the three bound arguments.
    /// </summary>
    internal static unsafe std.SizedBlock24087* InitAhcFromVideoHandler(std.SizedBlock24087* self, DALVOBEX.CustomizedVideoContainerEventHandler* _This_arg, std.NodeBaseRef* node, std.xm* second, std.xn* third)
    {
        std._Exact_args_t tag = default(std._Exact_args_t);
        ConstructVideoContainerBoundArgs3(self, tag, _This_arg, node, second, third);
        return self;
    }

    /// <summary>
    /// Two-argument version of the same construction, through ConstructVideoContainerBoundArgs2.
    /// </summary>
    internal static unsafe std.SizedBlock24086* InitAhaFromVideoHandler(std.SizedBlock24086* self, DALVOBEX.CustomizedVideoContainerEventHandler* _This_arg, std.NodeBaseRef* node, std.xm* second)
    {
        std._Exact_args_t tag = default(std._Exact_args_t);
        ConstructVideoContainerBoundArgs2(self, tag, _This_arg, node, second);
        return self;
    }

    internal static unsafe std.OpaqueBlock8G* InitAhlExactRect(std.OpaqueBlock8G* self, std._Exact_args_t unused, tagRECT* _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    internal static unsafe std.SizedBlock8071* InitAhmExactRenderElement(std.SizedBlock8071* self, std._Exact_args_t unused, ZOOMSDK.IVideoRenderElement** _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    /// <summary>
    /// The destroy step runs with 0u before the optional 40-byte free, so the object is torn down
    /// while its memory is still held. When _Dealloc is false, the caller keeps the storage.
    /// </summary>
    internal static unsafe void DisposeAhr(std.ahr* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        DestroyFuncImplAhr(self, 0u);
        if (_Dealloc) {
            delete(self, 40ul);
        }
    }

    /// <summary>
    /// Returns null; neither argument is read.
    /// </summary>
    internal static unsafe std.ado* NullAhrPlacement(std.ahr* self, void* _Where)
    {
        return (std.ado*)null;
    }

    /// <summary>
    /// Same order as DisposeAhr: DestroyFuncImplAhs first, then the 40-byte free only when _Dealloc
    /// is true.
    /// </summary>
    internal static unsafe void DisposeAhs(std.ahs* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        DestroyFuncImplAhs(self, 0u);
        if (_Dealloc) {
            delete(self, 40ul);
        }
    }

    internal static unsafe std.NativeBlock8Unit80* NullAhsPlacement(std.ahs* self, void* _Where)
    {
        return (std.NativeBlock8Unit80*)null;
    }

    internal static unsafe void DisposeAht(std.aht* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        DestroyFuncImplAht(self, 0u);
        if (_Dealloc) {
            delete(self, 40ul);
        }
    }

    internal static unsafe std.NativeBlock8Unit129* NullAhtPlacement(std.aht* self, void* _Where)
    {
        return (std.NativeBlock8Unit129*)null;
    }

    internal static unsafe void DisposeAhu(std.ahu* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        DestroyFuncImplAhu(self, 0u);
        if (_Dealloc) {
            delete(self, 40ul);
        }
    }

    internal static unsafe std.NativeBlock8Unit78* NullAhuPlacement(std.ahu* self, void* _Where)
    {
        return (std.NativeBlock8Unit78*)null;
    }

    internal static unsafe void DisposeAhv(std.ahv* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        DestroyFuncImplAhv(self, 0u);
        if (_Dealloc) {
            delete(self, 40ul);
        }
    }

    internal static unsafe std.NativeBlock8Unit79* NullAhvPlacement(std.ahv* self, void* _Where)
    {
        return (std.NativeBlock8Unit79*)null;
    }

    /// <summary>
    /// Reads the pointer held in the tuple's first 8 bytes as the address of a uint.
    /// </summary>
    internal static unsafe uint* GetAhjUintValue(std.SizedBlock16070* _Tuple)
    {
        return (uint*)*(long*)_Tuple;
    }

    internal static unsafe ZOOMSDK.VideoRenderDataType* GetAhkRenderDataType(std.SizedBlock16069* _Tuple)
    {
        return (ZOOMSDK.VideoRenderDataType*)*(long*)_Tuple;
    }

    internal static unsafe tagRECT* GetAhlRect(std.OpaqueBlock8G* _Tuple)
    {
        return (tagRECT*)*(long*)_Tuple;
    }

    /// <summary>
    /// Returns the element-pointer address stored in the tuple's first 8 bytes.
    /// </summary>
    internal static unsafe ZOOMSDK.IVideoRenderElement** GetAhmRenderElement(std.SizedBlock8071* _Tuple)
    {
        return (ZOOMSDK.IVideoRenderElement**)*(long*)_Tuple;
    }
}
