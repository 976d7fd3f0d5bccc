/*
 * Connects native meeting callbacks to managed wrapper singletons and supplies the pointer
 * handling that binds and forwards their arguments. Argument addresses are packed into 8-byte
 * slots by the Store/Set/Initialize helpers and read back by the Load helpers, so a store and its
 * matching load must name the same block kind. Binder construction, invocation, copying and
 * destruction are passed on to the Construct*, Invoke*, CopyFunction* and DestroyFunction* methods
 * of Module1 after reinterpreting block pointers. The Raise* methods turn a native event into a
 * call on a wrapper's static Instance, and drop the event when no instance exists. The Dispose*
 * methods free 32-byte blocks only when asked to deallocate.
 */
using ZOOMSDK;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Returns the same double pointer without dereferencing it, so the caller gets back the slot
    /// address it passed in.
    /// </summary>
    internal unsafe static ICustomizedLocalRecordingLayoutHelper** AsLayoutHelperPointer(ICustomizedLocalRecordingLayoutHelper** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Writes the helper slot's address, not the helper, into the block's first 8 bytes;
    /// LoadLayoutHelperPointer and LoadLayoutHelperFromAsd read that same slot back. For example,
    /// if value is address A, the block then holds A, and a later load returns A itself.
    /// </summary>
    internal unsafe static std.SizedBlock8058* SetLayoutHelperPointer(std.SizedBlock8058* target, ICustomizedLocalRecordingLayoutHelper** value)
    {
        *(long*)target = (long)value;
        // Returning target lets a caller build the block and use it in one expression.
        return target;
    }

    /// <summary>
    /// Both blocks are reinterpreted as oy and CopyFunctionOy does the real copy, so both arguments
    /// must really hold oy-shaped data of the same layout.
    /// </summary>
    internal unsafe static void CopyIzState(std.SizedBlock64004* target, std.SizedBlock64004* _Right)
    {
        CopyFunctionOy((std.oy*)target, (std.oy*)_Right);
    }

    /// <summary>
    /// Same delegation as CopyIzState, with OpaqueBlock18 viewed as oz.
    /// </summary>
    internal unsafe static void CopyIyState(std.OpaqueBlock18* target, std.OpaqueBlock18* _Right)
    {
        CopyFunctionOz((std.oz*)target, (std.oz*)_Right);
    }

    /// <summary>
    /// Same delegation pattern, with OpaqueBlock84 viewed as pa and copied by CopyFunctionPa.
    /// </summary>
    internal unsafe static void CopyIxState(std.OpaqueBlock84* target, std.OpaqueBlock84* _Right)
    {
        CopyFunctionPa((std.pa*)target, (std.pa*)_Right);
    }

    /// <summary>
    /// SizedBlock64018 is viewed as qd; source and target must both point at valid storage for
    /// CopyFunctionQd.
    /// </summary>
    internal unsafe static void CopyHlState(std.SizedBlock64018* target, std.SizedBlock64018* _Right)
    {
        CopyFunctionQd((std.qd*)target, (std.qd*)_Right);
    }

    /// <summary>
    /// OpaqueBlock82 is viewed as qg and copied by CopyFunctionQg.
    /// </summary>
    internal unsafe static void CopyHiState(std.OpaqueBlock82* target, std.OpaqueBlock82* _Right)
    {
        CopyFunctionQg((std.qg*)target, (std.qg*)_Right);
    }

    internal unsafe static std.SizedBlock24112* ReturnAryPointer(std.SizedBlock24112* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Result is always _Tid; the block argument has no effect on what comes back.
    /// </summary>
    internal unsafe static DALVOBEX.MeetingRecordingControllerEventHandler** ReturnRecordingHandlerPointer(DALVOBEX.MeetingRecordingControllerEventHandler** _Tid, std.SizedBlock24112* _Ut)
    {
        return _Tid;
    }

    /// <summary>
    /// Reinterpreting cast with no copy: the returned xn pointer has the same address as _Tuple.
    /// </summary>
    internal unsafe static std.xn* CastToXnPointer(std.SizedBlock16100* _Tuple)
    {
        return (std.xn*)_Tuple;
    }

    /// <summary>
    /// Reads the first 8 bytes of _Ut as a char** address. LoadCharPointerFromXn and
    /// LoadCharPointerFromAry read the same offset, so all three give the same pointer for the same
    /// block.
    /// </summary>
    internal unsafe static char** LoadCharPointer(std.xn* _Tid, std.SizedBlock24112* _Ut)
    {
        return (char**)(*(long*)_Ut);
    }

    internal unsafe static std.OpaqueBlock8F* ReturnAsaPointer(std.OpaqueBlock8F* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DALVOBEX.MeetingRecordingControllerEventHandler** ReturnRecordingHandlerFromAsa(DALVOBEX.MeetingRecordingControllerEventHandler** _Tid, std.OpaqueBlock8F* _Ut)
    {
        return _Tid;
    }

    /// <summary>
    /// Reinterpreting cast: the NodeBaseRef view shares the SizedBlock16099 address.
    /// </summary>
    internal unsafe static std.NodeBaseRef* CastToXjPointer(std.SizedBlock16099* _Tuple)
    {
        return (std.NodeBaseRef*)_Tuple;
    }

    /// <summary>
    /// Reads back the int address put at offset 0 by StoreIntPointerInAsa or StoreIntWithExactArgs;
    /// reading through it gives the int's current value, not a copy taken at store time.
    /// </summary>
    internal unsafe static int* LoadIntPointer(std.NodeBaseRef* _Tid, std.OpaqueBlock8F* _Ut)
    {
        return (int*)(*(long*)_Ut);
    }

    internal unsafe static std.OpaqueBlock8B* ReturnAsbPointer(std.OpaqueBlock8B* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DALVOBEX.MeetingRecordingControllerEventHandler** ReturnRecordingHandlerFromAsb(DALVOBEX.MeetingRecordingControllerEventHandler** _Tid, std.OpaqueBlock8B* _Ut)
    {
        return _Tid;
    }

    /// <summary>
    /// Matching load for StoreRecordingStatusInAsb and StoreRecordingStatusWithExactArgs; it
    /// returns the stored RecordingStatus address.
    /// </summary>
    internal unsafe static RecordingStatus* LoadRecordingStatusPointer(std.NodeBaseRef* _Tid, std.OpaqueBlock8B* _Ut)
    {
        return (RecordingStatus*)(*(long*)_Ut);
    }

    internal unsafe static std.SizedBlock8114* ReturnAscPointer(std.SizedBlock8114* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DALVOBEX.MeetingRecordingControllerEventHandler** ReturnRecordingHandlerFromAsc(DALVOBEX.MeetingRecordingControllerEventHandler** _Tid, std.SizedBlock8114* _Ut)
    {
        return _Tid;
    }

    /// <summary>
    /// Matching load for StoreBoolInAsc and StoreBoolWithExactArgs.
    /// </summary>
    internal unsafe static bool* LoadBoolPointer(std.NodeBaseRef* _Tid, std.SizedBlock8114* _Ut)
    {
        return (bool*)(*(long*)_Ut);
    }

    internal unsafe static std.SizedBlock8058* ReturnAsdPointer(std.SizedBlock8058* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DALVOBEX.MeetingRecordingControllerEventHandler** ReturnRecordingHandlerFromAsd(DALVOBEX.MeetingRecordingControllerEventHandler** _Tid, std.SizedBlock8058* _Ut)
    {
        return _Tid;
    }

    /// <summary>
    /// Matching load for SetLayoutHelperPointer and StoreLayoutHelperInAsd; the result is the
    /// helper slot's address, one level above the helper itself.
    /// </summary>
    internal unsafe static ICustomizedLocalRecordingLayoutHelper** LoadLayoutHelperPointer(std.NodeBaseRef* _Tid, std.SizedBlock8058* _Ut)
    {
        return (ICustomizedLocalRecordingLayoutHelper**)(*(long*)_Ut);
    }

    internal unsafe static DelegateThunks.Recording2MP4DoneFunc* ReturnArwPointer(DelegateThunks.Recording2MP4DoneFunc* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DALVOBEX.MeetingRecordingControllerEventHandler** ReturnRecordingHandlerPointerArg(DALVOBEX.MeetingRecordingControllerEventHandler** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The default _Exact_args_t value holds no data; its type only picks the exact-args overload
    /// of ConstructRecording2MP4DoneArgs. The three argument pointers are handed on unchanged and
    /// in the order given.
    /// </summary>
    internal unsafe static std.SizedBlock24112* InitializeAryFromArgs(std.SizedBlock24112* target, bool* _This_arg, int* _Arg2, char** _Arg3)
    {
        std._Exact_args_t tag = default(std._Exact_args_t);
        ConstructRecording2MP4DoneArgs(target, tag, _This_arg, _Arg2, _Arg3);
        return target;
    }

    internal unsafe static std.ari* ReturnAriPointer(std.ari* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DelegateThunks.Recording2MP4ProcessingFunc* ReturnAruPointer(DelegateThunks.Recording2MP4ProcessingFunc* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the address of the int, not its value. If the int at address A later changes from 3
    /// to 7, LoadIntFromAsa still returns A and reading through it gives 7, so the int must stay at
    /// A for as long as the block is read.
    /// </summary>
    internal unsafe static std.OpaqueBlock8F* StoreIntPointerInAsa(std.OpaqueBlock8F* target, int* _This_arg)
    {
        *(long*)target = (long)_This_arg;
        return target;
    }

    internal unsafe static std.arj* ReturnArjPointer(std.arj* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DelegateThunks.RecordingStatusFunc* ReturnArsPointer(DelegateThunks.RecordingStatusFunc* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the RecordingStatus address in the block's first 8 bytes; same rule as
    /// StoreIntPointerInAsa about the pointee outliving the block.
    /// </summary>
    internal unsafe static std.OpaqueBlock8B* StoreRecordingStatusInAsb(std.OpaqueBlock8B* target, RecordingStatus* _This_arg)
    {
        *(long*)target = (long)_This_arg;
        return target;
    }

    internal unsafe static std.ark* ReturnArkPointer(std.ark* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DelegateThunks.RecordPrivilegeChangedFunc* ReturnArqPointer(DelegateThunks.RecordPrivilegeChangedFunc* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the bool's address in the first 8 bytes of the block.
    /// </summary>
    internal unsafe static std.SizedBlock8114* StoreBoolInAsc(std.SizedBlock8114* target, bool* _This_arg)
    {
        *(long*)target = (long)_This_arg;
        return target;
    }

    internal unsafe static std.arl* ReturnArlPointer(std.arl* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DelegateThunks.LocalRecordingSourceFunc* ReturnAroPointer(DelegateThunks.LocalRecordingSourceFunc* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same store as SetLayoutHelperPointer, writing the helper slot's address at offset 0.
    /// </summary>
    internal unsafe static std.SizedBlock8058* StoreLayoutHelperInAsd(std.SizedBlock8058* target, ICustomizedLocalRecordingLayoutHelper** _This_arg)
    {
        *(long*)target = (long)_This_arg;
        return target;
    }

    internal unsafe static std.arm* ReturnArmPointer(std.arm* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.oy* ReturnOyPointer(std.oy* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.oz* ReturnOzPointer(std.oz* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.pa* ReturnPaPointer(std.pa* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.qd* ReturnQdPointer(std.qd* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.qg* ReturnQgPointer(std.qg* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns _Tid just as ReturnRecordingHandlerPointer does.
    /// </summary>
    internal unsafe static DALVOBEX.MeetingRecordingControllerEventHandler** ReturnRecordingHandlerWithUnnamed(DALVOBEX.MeetingRecordingControllerEventHandler** _Tid, std.SizedBlock24112* unused)
    {
        return _Tid;
    }

    /// <summary>
    /// Same read as LoadCharPointer: the first 8 bytes of _Ut as char**.
    /// </summary>
    internal unsafe static char** LoadCharPointerFromXn(std.xn* unused, std.SizedBlock24112* _Ut)
    {
        return (char**)(*(long*)_Ut);
    }

    internal unsafe static DALVOBEX.MeetingRecordingControllerEventHandler** ReturnRecordingHandlerFromAsaUnnamed(DALVOBEX.MeetingRecordingControllerEventHandler** _Tid, std.OpaqueBlock8F* unused)
    {
        return _Tid;
    }

    /// <summary>
    /// Same read as LoadIntPointer, returning the int address held at offset 0.
    /// </summary>
    internal unsafe static int* LoadIntPointerFromXj(std.NodeBaseRef* unused, std.OpaqueBlock8F* _Ut)
    {
        return (int*)(*(long*)_Ut);
    }

    internal unsafe static DALVOBEX.MeetingRecordingControllerEventHandler** ReturnRecordingHandlerFromAsbUnnamed(DALVOBEX.MeetingRecordingControllerEventHandler** _Tid, std.OpaqueBlock8B* unused)
    {
        return _Tid;
    }

    /// <summary>
    /// Same read as LoadRecordingStatusPointer.
    /// </summary>
    internal unsafe static RecordingStatus* LoadRecordingStatusFromXj(std.NodeBaseRef* unused, std.OpaqueBlock8B* _Ut)
    {
        return (RecordingStatus*)(*(long*)_Ut);
    }

    internal unsafe static DALVOBEX.MeetingRecordingControllerEventHandler** ReturnRecordingHandlerFromAscUnnamed(DALVOBEX.MeetingRecordingControllerEventHandler** _Tid, std.SizedBlock8114* unused)
    {
        return _Tid;
    }

    /// <summary>
    /// Same read as LoadBoolPointer.
    /// </summary>
    internal unsafe static bool* LoadBoolFromXj(std.NodeBaseRef* unused, std.SizedBlock8114* _Ut)
    {
        return (bool*)(*(long*)_Ut);
    }

    internal unsafe static DALVOBEX.MeetingRecordingControllerEventHandler** ReturnRecordingHandlerFromAsdUnnamed(DALVOBEX.MeetingRecordingControllerEventHandler** _Tid, std.SizedBlock8058* unused)
    {
        return _Tid;
    }

    /// <summary>
    /// Same read as LoadLayoutHelperPointer.
    /// </summary>
    internal unsafe static ICustomizedLocalRecordingLayoutHelper** LoadLayoutHelperFromXj(std.NodeBaseRef* unused, std.SizedBlock8058* _Ut)
    {
        return (ICustomizedLocalRecordingLayoutHelper**)(*(long*)_Ut);
    }

    /// <summary>
    /// Same store as StoreIntPointerInAsa; the tag's type only selects this overload and its value
    /// is never read.
    /// </summary>
    internal unsafe static std.OpaqueBlock8F* StoreIntWithExactArgs(std.OpaqueBlock8F* target, std._Exact_args_t tag, int* _This_arg)
    {
        *(long*)target = (long)_This_arg;
        return target;
    }

    /// <summary>
    /// Same store as StoreRecordingStatusInAsb; the tag only picks the overload.
    /// </summary>
    internal unsafe static std.OpaqueBlock8B* StoreRecordingStatusWithExactArgs(std.OpaqueBlock8B* target, std._Exact_args_t tag, RecordingStatus* _This_arg)
    {
        *(long*)target = (long)_This_arg;
        return target;
    }

    /// <summary>
    /// Same store as StoreBoolInAsc.
    /// </summary>
    internal unsafe static std.SizedBlock8114* StoreBoolWithExactArgs(std.SizedBlock8114* target, std._Exact_args_t tag, bool* _This_arg)
    {
        *(long*)target = (long)_This_arg;
        return target;
    }

    /// <summary>
    /// Same store as StoreLayoutHelperInAsd.
    /// </summary>
    internal unsafe static std.SizedBlock8058* StoreLayoutHelperWithExactArgs(std.SizedBlock8058* target, std._Exact_args_t tag, ICustomizedLocalRecordingLayoutHelper** _This_arg)
    {
        *(long*)target = (long)_This_arg;
        return target;
    }

    /// <summary>
    /// With _Dealloc false nothing happens and the storage stays with its owner; with true the
    /// block is freed through the two-argument delete with a size of 32 bytes, so it must have come
    /// from a matching 32-byte allocation.
    /// </summary>
    internal unsafe static void DisposeAsg(std.asg* target, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            ulong p1;
            void* p0;
            p0 = target;
            p1 = 32uL;
            delete(p0, p1);
        }
    }

    /// <summary>
    /// Same rule as DisposeAsg: frees 32 bytes only when _Dealloc is true.
    /// </summary>
    internal unsafe static void DisposeAsh(std.ash* target, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            ulong p1;
            void* p0;
            p0 = target;
            p1 = 32uL;
            delete(p0, p1);
        }
    }

    /// <summary>
    /// Same 32-byte conditional free as DisposeAsg.
    /// </summary>
    internal unsafe static void DisposeAsi(std.asi* target, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            ulong p1;
            void* p0;
            p0 = target;
            p1 = 32uL;
            delete(p0, p1);
        }
    }

    /// <summary>
    /// Same 32-byte conditional free as DisposeAsg.
    /// </summary>
    internal unsafe static void DisposeAsj(std.asj* target, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            ulong p1;
            void* p0;
            p0 = target;
            p1 = 32uL;
            delete(p0, p1);
        }
    }

    /// <summary>
    /// Same 32-byte conditional free as DisposeAsg.
    /// </summary>
    internal unsafe static void DisposeAsk(std.ask* target, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            ulong p1;
            void* p0;
            p0 = target;
            p1 = 32uL;
            delete(p0, p1);
        }
    }

    /// <summary>
    /// Reads offset 0 of the block as char**, the same slot LoadCharPointer reads.
    /// </summary>
    internal unsafe static char** LoadCharPointerFromAry(std.SizedBlock24112* _Tuple)
    {
        return (char**)(*(long*)_Tuple);
    }

    /// <summary>
    /// Load counterpart of StoreIntPointerInAsa.
    /// </summary>
    internal unsafe static int* LoadIntFromAsa(std.OpaqueBlock8F* _Tuple)
    {
        return (int*)(*(long*)_Tuple);
    }

    internal unsafe static RecordingStatus* LoadRecordingStatusFromAsb(std.OpaqueBlock8B* _Tuple)
    {
        return (RecordingStatus*)(*(long*)_Tuple);
    }

    internal unsafe static bool* LoadBoolFromAsc(std.SizedBlock8114* _Tuple)
    {
        return (bool*)(*(long*)_Tuple);
    }

    internal unsafe static ICustomizedLocalRecordingLayoutHelper** LoadLayoutHelperFromAsd(std.SizedBlock8058* _Tuple)
    {
        return (ICustomizedLocalRecordingLayoutHelper**)(*(long*)_Tuple);
    }

    /// <summary>
    /// Returns true for any argument, null included, so a caller branching on the result always
    /// takes the success path.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ValidateAri(std.ari* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Returns true for any argument, like ValidateAri.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ValidateArj(std.arj* _Arg)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ValidateArk(std.ark* _Arg)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ValidateArl(std.arl* _Arg)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ValidateArm(std.arm* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Writes the int's address into the first 8 bytes of the asl block.
    /// </summary>
    internal unsafe static std.asl* StoreIntInAsl(std.asl* target, int* _Arg)
    {
        *(long*)target = (long)_Arg;
        return target;
    }

    internal unsafe static std.asm* StoreRecordingStatusInAsm(std.asm* target, RecordingStatus* _Arg)
    {
        *(long*)target = (long)_Arg;
        return target;
    }

    /// <summary>
    /// Stores the helper slot's address, not the helper, in the asn block.
    /// </summary>
    internal unsafe static std.asn* StoreLayoutHelperInAsn(std.asn* target, ICustomizedLocalRecordingLayoutHelper** _Arg)
    {
        *(long*)target = (long)_Arg;
        return target;
    }

    internal unsafe static std.arm* ReturnArmValue(std.arm* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Passes the call to InvokeLocalRecordingSource with the helper slot pointer unchanged; what
    /// happens next depends on the binder that _Obj holds.
    /// </summary>
    internal unsafe static void AssignLayoutHelperToArm(std.arm* _Obj, ICustomizedLocalRecordingLayoutHelper** _Arg1)
    {
        InvokeLocalRecordingSource(_Obj, _Arg1);
    }

    internal unsafe static std.arm* ReturnArmRef(std.arm* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.arl* ReturnArlValue(std.arl* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Passes the bool pointer on to InvokeRecordPrivilegeChanged.
    /// </summary>
    internal unsafe static void AssignBoolToArl(std.arl* _Obj, bool* _Arg1)
    {
        InvokeRecordPrivilegeChanged(_Obj, _Arg1);
    }

    internal unsafe static std.arl* ReturnArlRef(std.arl* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.ark* ReturnArkValue(std.ark* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Passes the RecordingStatus pointer on to InvokeRecordingStatus.
    /// </summary>
    internal unsafe static void AssignRecordingStatusToArk(std.ark* _Obj, RecordingStatus* _Arg1)
    {
        InvokeRecordingStatus(_Obj, _Arg1);
    }

    internal unsafe static std.ark* ReturnArkRef(std.ark* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.arj* ReturnArjValue(std.arj* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Passes the int pointer on to InvokeRecording2MP4Processing.
    /// </summary>
    internal unsafe static void AssignIntToArj(std.arj* _Obj, int* _Arg1)
    {
        InvokeRecording2MP4Processing(_Obj, _Arg1);
    }

    internal unsafe static std.arj* ReturnArjRef(std.arj* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.ari* ReturnAriValue(std.ari* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Passes all three pointers, in the order given, to InvokeRecording2MP4Done.
    /// </summary>
    internal unsafe static void AssignAriFromChars(std.ari* _Obj, bool* _Arg1, int* _Arg2, char** _Arg3)
    {
        InvokeRecording2MP4Done(_Obj, _Arg1, _Arg2, _Arg3);
    }

    internal unsafe static std.ari* ReturnAriRef(std.ari* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.NativeBlock8Unit94* ReturnUoPointer(std.NativeBlock8Unit94* target)
    {
        return target;
    }

    internal unsafe static std.NativeBlock8Unit128* ReturnVsPointer(std.NativeBlock8Unit128* target)
    {
        return target;
    }

    internal unsafe static std.NativeBlock8Unit113* ReturnUmPointer(std.NativeBlock8Unit113* target)
    {
        return target;
    }

    internal unsafe static std.NativeBlock8Unit96* ReturnVvPointer(std.NativeBlock8Unit96* target)
    {
        return target;
    }

    internal unsafe static std.NativeBlock8Unit29* ReturnUnPointer(std.NativeBlock8Unit29* target)
    {
        return target;
    }

    /// <summary>
    /// Unlike the other Store helpers, this one dereferences _Arg and stores the handler pointer
    /// itself. If _Arg points at a slot holding H, the block holds H, not the slot's address, so
    /// _Arg must point at readable memory.
    /// </summary>
    internal unsafe static std.aso* StoreHandlerInAso(std.aso* target, DALVOBEX.MeetingRecordingControllerEventHandler** _Arg)
    {
        *(long*)target = *(long*)_Arg;
        return target;
    }

    /// <summary>
    /// Pass-through: the binder pointer comes back unchanged.
    /// </summary>
    internal unsafe static std.arm* ForwardArm(std.arm* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.arl* ForwardArl(std.arl* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.ark* ForwardArk(std.ark* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.arj* ForwardArj(std.arj* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.ari* ForwardAri(std.ari* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns _Where unchanged: the object is built in storage the caller already owns, so no
    /// memory is obtained whatever size says.
    /// </summary>
    internal unsafe static void* AllocatePlacement(ulong size, void* _Where, o.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Empty body: the placement form of delete releases nothing, because the storage belongs to
    /// whoever supplied _Where.
    /// </summary>
    internal unsafe static void delete(void* pointer, void* place, o.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Views the block as ql and hands it to DestroyFunctionQl; the block is not freed here.
    /// </summary>
    internal unsafe static void DisposeHc(std.SizedBlock64005* target)
    {
        DestroyFunctionQl((std.ql*)target);
    }

    /// <summary>
    /// Null gives null; otherwise new string reads chars up to the first '\0', so a pointer to "ab"
    /// followed by a terminator yields "ab". The text is copied, so the native buffer may be
    /// released afterwards.
    /// </summary>
    internal unsafe static string ConvertWcharToString(char* wch)
    {
        if (wch != null)
        {
            return new string(wch);
        }
        return null;
    }

    /// <summary>
    /// If no remote-controller wrapper instance exists, the event is dropped silently. The native
    /// status is cast to the wrapper's enum by numeric value, and userId goes through as is.
    /// </summary>
    internal unsafe static void RaiseRemoteControlStatus(DALVOBEX.MeetingRemoteControllerEventHanlder* handler, RemoteControlStatus status, uint userId)
    {
        if (DALVOBEX.CMeetingRemoteControllerDotNetWrap.Instance != null)
        {
            DALVOBEX.CMeetingRemoteControllerDotNetWrap.Instance.ProcRemoteControlStatus((DALVOBEX.RemoteControlStatus)status, userId);
        }
    }

    internal unsafe static DALVOBEX.MeetingRemoteControllerEventHanlder* ReturnRemoteHandlerPointer(DALVOBEX.MeetingRemoteControllerEventHanlder* handler)
    {
        return handler;
    }

    /// <summary>
    /// Reinterpreting cast: the functor view shares the 24-byte block's address.
    /// </summary>
    internal unsafe static DelegateThunks.RemoteControlFunctor* CastAtgToAth(std.NativeBlock24Unit02* target)
    {
        return (DelegateThunks.RemoteControlFunctor*)target;
    }

    /// <summary>
    /// Destroys the ql contents in place; freeing the memory is left to the caller.
    /// </summary>
    internal unsafe static void ReleaseQl(std.ql* target)
    {
        DestroyFunctionQl(target);
    }

    /// <summary>
    /// The default _One_then_variadic_args_t tag picks the constructor overload that takes one
    /// leading argument followed by the rest. target is viewed as the 24-byte block the binder
    /// constructor expects.
    /// </summary>
    internal unsafe static std.atf* ConstructAtfFromFunctor(std.atf* target, DelegateThunks.RemoteControlFunctor* _Func, DALVOBEX.MeetingRemoteControllerEventHanlder** handler, std.NodeBaseRef* first, std.xm* rest)
    {
        std._One_then_variadic_args_t tag = default(std._One_then_variadic_args_t);
        ConstructRemoteControlStatusBinder((std.NativeBlock24Unit02*)target, tag, _Func, handler, first, rest);
        return target;
    }

    internal unsafe static RemoteControlStatus* ReturnRemoteStatusPointer(RemoteControlStatus* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Builds the remote-control argument block through the exact-args overload, passing the status
    /// pointer and both uint pointers in order.
    /// </summary>
    internal unsafe static std.OpaqueBlock24A* ConstructAtjFromStatus(std.OpaqueBlock24A* target, RemoteControlStatus* status, uint* _Arg2, uint* _Arg3)
    {
        std._Exact_args_t tag = default(std._Exact_args_t);
        ConstructRemoteControlStatusArgs(target, tag, status, _Arg2, _Arg3);
        return target;
    }

    /// <summary>
    /// Does the same as ConstructAtfFromFunctor, step for step.
    /// </summary>
    internal unsafe static std.atf* ConstructAtfFromFunctorPair(std.atf* target, DelegateThunks.RemoteControlFunctor* _Func, DALVOBEX.MeetingRemoteControllerEventHanlder** handler, std.NodeBaseRef* first, std.xm* rest)
    {
        std._One_then_variadic_args_t tag = default(std._One_then_variadic_args_t);
        ConstructRemoteControlStatusBinder((std.NativeBlock24Unit02*)target, tag, _Func, handler, first, rest);
        return target;
    }

    /// <summary>
    /// Views both blocks as ql and copies through CopyFunctionQl.
    /// </summary>
    internal unsafe static void CopyHcState(std.SizedBlock64005* target, std.SizedBlock64005* _Right)
    {
        CopyFunctionQl((std.ql*)target, (std.ql*)_Right);
    }

    internal unsafe static std.OpaqueBlock24A* ReturnAtjPointer(std.OpaqueBlock24A* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DALVOBEX.MeetingRemoteControllerEventHanlder** ReturnRemoteHandlerFromAtj(DALVOBEX.MeetingRemoteControllerEventHanlder** _Tid, std.OpaqueBlock24A* _Ut)
    {
        return _Tid;
    }

    internal unsafe static std.xm* CastAtiToXm(std.SizedBlock16101* _Tuple)
    {
        return (std.xm*)_Tuple;
    }

    internal unsafe static DelegateThunks.RemoteControlFunctor* ReturnAthPointer(DelegateThunks.RemoteControlFunctor* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DALVOBEX.MeetingRemoteControllerEventHanlder** ReturnRemoteHandlerPointerArg(DALVOBEX.MeetingRemoteControllerEventHanlder** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Does the same as ConstructAtjFromStatus.
    /// </summary>
    internal unsafe static std.OpaqueBlock24A* InitializeAtjFromStatus(std.OpaqueBlock24A* target, RemoteControlStatus* _This_arg, uint* _Arg2, uint* _Arg3)
    {
        std._Exact_args_t tag = default(std._Exact_args_t);
        ConstructRemoteControlStatusArgs(target, tag, _This_arg, _Arg2, _Arg3);
        return target;
    }

    internal unsafe static std.atf* ReturnAtfPointer(std.atf* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.ql* ReturnQlPointer(std.ql* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DALVOBEX.MeetingRemoteControllerEventHanlder** ReturnRemoteHandlerFromAtjUnnamed(DALVOBEX.MeetingRemoteControllerEventHanlder** _Tid, std.OpaqueBlock24A* unused)
    {
        return _Tid;
    }

    /// <summary>
    /// Same 32-byte conditional free as DisposeAsg.
    /// </summary>
    internal unsafe static void DisposeAtm(std.atm* target, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            ulong p1;
            void* p0;
            p0 = target;
            p1 = 32uL;
            delete(p0, p1);
        }
    }

    /// <summary>
    /// Returns true for any argument, null included.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ValidateAtf(std.atf* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Stores the RemoteControlStatus address, not the status value, in the first 8 bytes.
    /// </summary>
    internal unsafe static std.atn* StoreRemoteStatusInAtn(std.atn* target, RemoteControlStatus* _Arg)
    {
        *(long*)target = (long)_Arg;
        return target;
    }

    internal unsafe static std.atf* ReturnAtfValue(std.atf* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Passes the status and both uint pointers to InvokeRemoteControlStatus.
    /// </summary>
    internal unsafe static void AssignAtfFromStatus(std.atf* _Obj, RemoteControlStatus* _Arg1, uint* _Arg2, uint* _Arg3)
    {
        InvokeRemoteControlStatus(_Obj, _Arg1, _Arg2, _Arg3);
    }

    internal unsafe static std.atf* ReturnAtfRef(std.atf* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.NativeBlock8Unit114* ReturnWaPointer(std.NativeBlock8Unit114* target)
    {
        return target;
    }

    /// <summary>
    /// Like StoreHandlerInAso, dereferences _Arg and stores the remote-controller handler pointer
    /// itself.
    /// </summary>
    internal unsafe static std.ato* StoreRemoteHandlerInAto(std.ato* target, DALVOBEX.MeetingRemoteControllerEventHanlder** _Arg)
    {
        *(long*)target = *(long*)_Arg;
        return target;
    }

    internal unsafe static std.atf* ForwardAtf(std.atf* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Overload for the br placement tag; like the o-tag version it returns _Where and allocates
    /// nothing.
    /// </summary>
    internal unsafe static void* AllocatePlacement(ulong size, void* _Where, br.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Empty for the same reason as the o-tag placement delete: the storage belongs to the caller.
    /// </summary>
    internal unsafe static void delete(void* pointer, void* place, br.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Views the block as ng and destroys it in place through DestroyFunctionNg.
    /// </summary>
    internal unsafe static void DisposeKq(std.SizedBlock64002* target)
    {
        DestroyFunctionNg((std.ng*)target);
    }

    /// <summary>
    /// Views the block as nf and destroys it in place through DestroyFunctionNf.
    /// </summary>
    internal unsafe static void DisposeKr(std.SizedBlock64011* target)
    {
        DestroyFunctionNf((std.nf*)target);
    }

    /// <summary>
    /// Same conversion as ConvertWcharToString: null gives null, otherwise chars up to the first
    /// '\0'.
    /// </summary>
    internal unsafe static string ConvertWideStringPointer(char* wch)
    {
        if (wch != null)
        {
            return new string(wch);
        }
        return null;
    }

    /// <summary>
    /// Null gives null; otherwise a new IMeetingInfoImpl wraps the native pointer on every call, so
    /// two calls with the same pointer yield two distinct wrapper objects.
    /// </summary>
    internal unsafe static DALVOBEX.IMeetingInfo WrapMeetingInfo(IMeetingInfo* pInfo)
    {
        if (pInfo != null)
        {
            return new DALVOBEX.IMeetingInfoImpl(pInfo);
        }
        return null;
    }

    /// <summary>
    /// Dropped when the meeting-service wrapper has no instance; status is cast by numeric value
    /// and iResult passes through unchanged.
    /// </summary>
    internal unsafe static void RaiseMeetingStatusChanged(DALVOBEX.MeetingEventHandler* handler, MeetingStatus status, int iResult)
    {
        if (DALVOBEX.CMeetingServiceDotNetWrap.Instance != null)
        {
            DALVOBEX.CMeetingServiceDotNetWrap.Instance.ProcMeetingStatusChanged((DALVOBEX.MeetingStatus)status, iResult);
        }
    }

    /// <summary>
    /// Dropped when no meeting-service wrapper instance exists; the warning type is cast to the
    /// wrapper's enum by numeric value.
    /// </summary>
    internal unsafe static void RaiseMeetingStatisticsWarning(DALVOBEX.MeetingEventHandler* handler, StatisticsWarningType type)
    {
        if (DALVOBEX.CMeetingServiceDotNetWrap.Instance != null)
        {
            DALVOBEX.CMeetingServiceDotNetWrap.Instance.ProcMeetingStatisticsWarningNotification((DALVOBEX.StatisticsWarningType)type);
        }
    }

    internal unsafe static DALVOBEX.MeetingEventHandler* ReturnMeetingHandlerPointer(DALVOBEX.MeetingEventHandler* handler)
    {
        return handler;
    }

    /// <summary>
    /// Reinterpreting cast from aua to the MeetingEventFunctor view; no data moves.
    /// </summary>
    internal unsafe static DelegateThunks.MeetingEventFunctor* CastAuaToAub(std.aua* target)
    {
        return (DelegateThunks.MeetingEventFunctor*)target;
    }

    internal unsafe static DelegateThunks.MeetingEventCallbackFunctor* CastAucToAud(std.auc* target)
    {
        return (DelegateThunks.MeetingEventCallbackFunctor*)target;
    }

    internal unsafe static void ReleaseNf(std.nf* target)
    {
        DestroyFunctionNf(target);
    }

    internal unsafe static void ReleaseNg(std.ng* target)
    {
        DestroyFunctionNg(target);
    }

    /// <summary>
    /// The one-then-variadic tag selects the binder overload; target is viewed as auc for
    /// ConstructMeetingStatusChangedBinder.
    /// </summary>
    internal unsafe static std.aty* ConstructAtyFromAudArgs(std.aty* target, DelegateThunks.MeetingEventCallbackFunctor* _Func, DALVOBEX.MeetingEventHandler** handler, std.NodeBaseRef* first, std.xm* rest)
    {
        std._One_then_variadic_args_t tag = default(std._One_then_variadic_args_t);
        ConstructMeetingStatusChangedBinder((std.auc*)target, tag, _Func, handler, first, rest);
        return target;
    }

    internal unsafe static MeetingStatus* ReturnMeetingStatusPointer(MeetingStatus* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Unlike the aty constructors, this one passes no tag and no rest pack, only the functor,
    /// handler slot and a single leading argument.
    /// </summary>
    internal unsafe static std.atz* ConstructAtzFromAub(std.atz* target, DelegateThunks.MeetingEventFunctor* _Func, DALVOBEX.MeetingEventHandler** handler, std.NodeBaseRef* first)
    {
        ConstructStatisticsWarningBinder(target, _Func, handler, first);
        return target;
    }

    internal unsafe static StatisticsWarningType* ReturnStatisticsWarningPointer(StatisticsWarningType* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the warning value's address in the first 8 bytes of the block.
    /// </summary>
    internal unsafe static std.OpaqueBlock8C* StoreStatisticsWarningInAuh(std.OpaqueBlock8C* target, StatisticsWarningType* value)
    {
        *(long*)target = (long)value;
        return target;
    }

    /// <summary>
    /// Does the same as ConstructAtyFromAudArgs, step for step.
    /// </summary>
    internal unsafe static std.aty* ConstructAtyFromAudArgsAlt(std.aty* target, DelegateThunks.MeetingEventCallbackFunctor* _Func, DALVOBEX.MeetingEventHandler** handler, std.NodeBaseRef* first, std.xm* rest)
    {
        std._One_then_variadic_args_t tag = default(std._One_then_variadic_args_t);
        ConstructMeetingStatusChangedBinder((std.auc*)target, tag, _Func, handler, first, rest);
        return target;
    }

    /// <summary>
    /// Views both blocks as nf and copies through CopyFunctionNf.
    /// </summary>
    internal unsafe static void CopyKrState(std.SizedBlock64011* target, std.SizedBlock64011* _Right)
    {
        CopyFunctionNf((std.nf*)target, (std.nf*)_Right);
    }

    /// <summary>
    /// Views both blocks as ng and copies through CopyFunctionNg.
    /// </summary>
    internal unsafe static void CopyKqState(std.SizedBlock64002* target, std.SizedBlock64002* _Right)
    {
        CopyFunctionNg((std.ng*)target, (std.ng*)_Right);
    }

    internal unsafe static std.OpaqueBlock16A* ReturnAufPointer(std.OpaqueBlock16A* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DALVOBEX.MeetingEventHandler** ReturnMeetingHandlerFromAuf(DALVOBEX.MeetingEventHandler** _Tid, std.OpaqueBlock16A* _Ut)
    {
        return _Tid;
    }

    internal unsafe static std.xm* CastAueToXm(std.SizedBlock16094* _Tuple)
    {
        return (std.xm*)_Tuple;
    }

    /// <summary>
    /// Reads the int address at offset 0 of the 16-byte block; LoadIntFromXmAuf and
    /// LoadIntFromAufPointer read the same slot.
    /// </summary>
    internal unsafe static int* LoadIntFromAuf(std.xm* _Tid, std.OpaqueBlock16A* _Ut)
    {
        return (int*)(*(long*)_Ut);
    }

    internal unsafe static std.OpaqueBlock8C* ReturnAuhPointer(std.OpaqueBlock8C* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DALVOBEX.MeetingEventHandler** ReturnMeetingHandlerFromAuh(DALVOBEX.MeetingEventHandler** _Tid, std.OpaqueBlock8C* _Ut)
    {
        return _Tid;
    }

    internal unsafe static std.NodeBaseRef* CastAugToXj(std.SizedBlock16093* _Tuple)
    {
        return (std.NodeBaseRef*)_Tuple;
    }

    /// <summary>
    /// Load counterpart of StoreStatisticsWarningInAuh and InitializeAuhFromWarning.
    /// </summary>
    internal unsafe static StatisticsWarningType* LoadStatisticsWarningFromAuh(std.NodeBaseRef* _Tid, std.OpaqueBlock8C* _Ut)
    {
        return (StatisticsWarningType*)(*(long*)_Ut);
    }

    internal unsafe static DelegateThunks.MeetingEventCallbackFunctor* ForwardAud(DelegateThunks.MeetingEventCallbackFunctor* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DALVOBEX.MeetingEventHandler** ReturnMeetingHandlerPointerArg(DALVOBEX.MeetingEventHandler** _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.aty* ReturnAtyPointer(std.aty* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DelegateThunks.MeetingEventFunctor* ForwardAub(DelegateThunks.MeetingEventFunctor* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same store as StoreStatisticsWarningInAuh.
    /// </summary>
    internal unsafe static std.OpaqueBlock8C* InitializeAuhFromWarning(std.OpaqueBlock8C* target, StatisticsWarningType* _This_arg)
    {
        *(long*)target = (long)_This_arg;
        return target;
    }

    internal unsafe static std.atz* ReturnAtzPointer(std.atz* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.nf* ReturnNfPointer(std.nf* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.ng* ReturnNgPointer(std.ng* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DALVOBEX.MeetingEventHandler** ReturnMeetingHandlerFromAufUnnamed(DALVOBEX.MeetingEventHandler** _Tid, std.OpaqueBlock16A* unused)
    {
        return _Tid;
    }

    internal unsafe static int* LoadIntFromXmAuf(std.xm* unused, std.OpaqueBlock16A* _Ut)
    {
        return (int*)(*(long*)_Ut);
    }

    internal unsafe static DALVOBEX.MeetingEventHandler** ReturnMeetingHandlerFromAuhUnnamed(DALVOBEX.MeetingEventHandler** _Tid, std.OpaqueBlock8C* unused)
    {
        return _Tid;
    }

    /// <summary>
    /// Same read as LoadStatisticsWarningFromAuh.
    /// </summary>
    internal unsafe static StatisticsWarningType* LoadStatisticsWarningFromXj(std.NodeBaseRef* unused, std.OpaqueBlock8C* _Ut)
    {
        return (StatisticsWarningType*)(*(long*)_Ut);
    }

    /// <summary>
    /// Same store as StoreStatisticsWarningInAuh; the tag only selects the overload.
    /// </summary>
    internal unsafe static std.OpaqueBlock8C* StoreStatisticsWarningExactArgs(std.OpaqueBlock8C* target, std._Exact_args_t tag, StatisticsWarningType* _This_arg)
    {
        *(long*)target = (long)_This_arg;
        return target;
    }

    /// <summary>
    /// Same 32-byte conditional free as DisposeAsg.
    /// </summary>
    internal unsafe static void DisposeAuj(std.auj* target, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            ulong p1;
            void* p0;
            p0 = target;
            p1 = 32uL;
            delete(p0, p1);
        }
    }

    /// <summary>
    /// Same 32-byte conditional free as DisposeAsg.
    /// </summary>
    internal unsafe static void DisposeAuk(std.auk* target, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            ulong p1;
            void* p0;
            p0 = target;
            p1 = 32uL;
            delete(p0, p1);
        }
    }

    /// <summary>
    /// Reads offset 0 of the 16-byte block as an int address.
    /// </summary>
    internal unsafe static int* LoadIntFromAufPointer(std.OpaqueBlock16A* _Tuple)
    {
        return (int*)(*(long*)_Tuple);
    }

    internal unsafe static StatisticsWarningType* LoadStatisticsWarningFromAuhPointer(std.OpaqueBlock8C* _Tuple)
    {
        return (StatisticsWarningType*)(*(long*)_Tuple);
    }

    /// <summary>
    /// Returns true for any argument, null included.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ValidateAty(std.aty* _Arg)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ValidateAtz(std.atz* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Stores the MeetingStatus address, not its value, in the aul block.
    /// </summary>
    internal unsafe static std.aul* StoreMeetingStatusInAul(std.aul* target, MeetingStatus* _Arg)
    {
        *(long*)target = (long)_Arg;
        return target;
    }

    internal unsafe static std.aum* StoreStatisticsWarningInAum(std.aum* target, StatisticsWarningType* _Arg)
    {
        *(long*)target = (long)_Arg;
        return target;
    }

    internal unsafe static std.atz* ReturnAtzValue(std.atz* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Passes the warning pointer on to InvokeStatisticsWarning.
    /// </summary>
    internal unsafe static void AssignStatisticsWarningToAtz(std.atz* _Obj, StatisticsWarningType* _Arg1)
    {
        InvokeStatisticsWarning(_Obj, _Arg1);
    }

    internal unsafe static std.atz* ReturnAtzRef(std.atz* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.aty* ReturnAtyValue(std.aty* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Passes the status and result pointers, in that order, to InvokeMeetingStatusChanged.
    /// </summary>
    internal unsafe static void AssignMeetingStatusToAty(std.aty* _Obj, MeetingStatus* _Arg1, int* _Arg2)
    {
        InvokeMeetingStatusChanged(_Obj, _Arg1, _Arg2);
    }

    internal unsafe static std.aty* ReturnAtyRef(std.aty* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.NativeBlock8Unit111* ReturnSvPointer(std.NativeBlock8Unit111* target)
    {
        return target;
    }

    internal unsafe static std.NativeBlock8Unit120* ReturnSuPointer(std.NativeBlock8Unit120* target)
    {
        return target;
    }

    /// <summary>
    /// Like StoreHandlerInAso, dereferences _Arg and stores the meeting handler pointer itself.
    /// </summary>
    internal unsafe static std.aun* StoreMeetingHandlerInAun(std.aun* target, DALVOBEX.MeetingEventHandler** _Arg)
    {
        *(long*)target = *(long*)_Arg;
        return target;
    }

    /// <summary>
    /// Pass-through: the atz pointer comes back unchanged.
    /// </summary>
    internal unsafe static std.atz* ForwardAtz(std.atz* _Arg)
    {
        return _Arg;
    }
}
