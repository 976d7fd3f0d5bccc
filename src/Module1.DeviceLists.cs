partial class Module1 {
	/// <summary>
	/// Hands a native speaker-list change to the managed audio settings wrapper. If
	/// CAudioSettingContextDotNetWrap.Instance is null, the event is dropped and newSpeakers is
	/// never converted. Otherwise ConvertSpeakerList builds the managed list and
	/// procComputerSpeakerDeviceChanged receives it. The self pointer is not read.
	/// </summary>
	internal static unsafe void OnSpeakerListChanged(DALVOBEX.AudioSettingContextEventHandler* self, ZOOMSDK.ContextHandle* newSpeakers) {
		if (DALVOBEX.CAudioSettingContextDotNetWrap.Instance != null) {
			DALVOBEX.CAudioSettingContextDotNetWrap.Instance.procComputerSpeakerDeviceChanged(DALVOBEX.CAudioSettingContextDotNetWrap.ConvertSpeakerList(newSpeakers));
		}
	}

	/// <summary>
	/// Microphone counterpart of OnSpeakerListChanged. It tests the same wrapper Instance and drops
	/// the event when it is null. Otherwise ConvertMicList turns newMics into the managed list
	/// passed to procComputerMicDeviceChanged. self is unused.
	/// </summary>
	internal static unsafe void OnMicListChanged(DALVOBEX.AudioSettingContextEventHandler* self, ZOOMSDK.ProfileHandle* newMics) {
		if (DALVOBEX.CAudioSettingContextDotNetWrap.Instance != null) {
			DALVOBEX.CAudioSettingContextDotNetWrap.Instance.procComputerMicDeviceChanged(DALVOBEX.CAudioSettingContextDotNetWrap.ConvertMicList(newMics));
		}
	}

	/// <summary>
	/// Identity conversion that returns the handler pointer with no offset adjustment, so the
	/// handler and the result share one address.
	/// </summary>
	internal static unsafe DALVOBEX.AudioSettingContextEventHandler* ToAudioEventHandler(DALVOBEX.AudioSettingContextEventHandler* self) {
		return self;
	}

	/// <summary>
	/// Reinterprets the holder's address as a function object without reading or copying any field,
	/// so the function object is taken to start at offset zero of the holder.
	/// </summary>
	internal static unsafe DelegateThunks.FunctionObjectA* CastToFunctionObjectA(std.FunctionHolderA* self) {
		return (DelegateThunks.FunctionObjectA*)self;
	}

	internal static unsafe DelegateThunks.FunctionObjectB* CastToFunctionObjectB(std.FunctionHolderB* self) {
		return (DelegateThunks.FunctionObjectB*)self;
	}

	/// <summary>
	/// Resetting the node does no more than destroy it through DestroyListNodeA; no field is
	/// cleared separately here.
	/// </summary>
	internal static unsafe void ResetListNodeA(std.ListNodeBaseA* self) {
		DestroyListNodeA(self);
	}

	internal static unsafe void ResetListNodeB(std.ListNodeBaseB* self) {
		DestroyListNodeB(self);
	}

	/// <summary>
	/// Builds the microphone device-changed callable in place. ConstructMicDeviceChangedBinder
	/// fills self from the function object, the handler slot and the node-base tuple. self is then
	/// returned, so the construction can be used as an expression.
	/// </summary>
	internal static unsafe std.MicListFunction* ConstructMicListFunction(std.MicListFunction* self, DelegateThunks.FunctionObjectB* _Func, DALVOBEX.AudioSettingContextEventHandler** handler, std.NodeBaseRef* tuple) {
		ConstructMicDeviceChangedBinder(self, _Func, handler, tuple);
		return self;
	}

	/// <summary>
	/// Returns its argument unchanged and never dereferences it, so a null pointer passes straight
	/// through.
	/// </summary>
	internal static unsafe ZOOMSDK.ProfileHandle** ForwardMicListPtr(ZOOMSDK.ProfileHandle** _Arg) {
		return _Arg;
	}

	/// <summary>
	/// Stores the address of the microphone list pointer, not the list itself, into the first 8
	/// bytes of the block as a 64-bit integer, and leaves the rest of the block alone.
	/// ReadMicListFromHolderA, ReadMicListFromHolderB and ReadMicListHolder recover it with the
	/// reverse cast.
	/// </summary>
	internal static unsafe std.SizedBlock8063* AssignMicListPtr(std.SizedBlock8063* self, ZOOMSDK.ProfileHandle** value) {
		*(long*)self = (long)value;
		return self;
	}

	/// <summary>
	/// Speaker version of ConstructMicListFunction. ConstructSpeakerDeviceChangedBinder fills self
	/// in place from the same kind of function object, handler slot and tuple, and self is
	/// returned.
	/// </summary>
	internal static unsafe std.SpeakerListFunction* ConstructSpeakerListFunction(std.SpeakerListFunction* self, DelegateThunks.FunctionObjectA* _Func, DALVOBEX.AudioSettingContextEventHandler** handler, std.NodeBaseRef* tuple) {
		ConstructSpeakerDeviceChangedBinder(self, _Func, handler, tuple);
		return self;
	}

	internal static unsafe ZOOMSDK.ContextHandle** ForwardSpeakerListPtr(ZOOMSDK.ContextHandle** _Arg) {
		return _Arg;
	}

	/// <summary>
	/// Same 8-byte store as AssignMicListPtr, for the speaker list. The value read back by the
	/// speaker Read helpers is exactly this address.
	/// </summary>
	internal static unsafe std.SizedBlock8064* AssignSpeakerListPtr(std.SizedBlock8064* self, ZOOMSDK.ContextHandle** value) {
		*(long*)self = (long)value;
		return self;
	}

	/// <summary>
	/// Moves between two opaque list bases by viewing both as ListNodeBaseA at the same addresses.
	/// It passes them to MoveListNodeA in the same argument order.
	/// </summary>
	internal static unsafe void MoveListBaseA(std.OpaqueBlock27* self, std.OpaqueBlock27* _Right) {
		MoveListNodeA((std.ListNodeBaseA*)self, (std.ListNodeBaseA*)_Right);
	}

	/// <summary>
	/// B-side twin of MoveListBaseA, forwarding to MoveListNodeB with both blocks reinterpreted as
	/// ListNodeBaseB.
	/// </summary>
	internal static unsafe void MoveListBaseB(std.OpaqueBlock26* self, std.OpaqueBlock26* _Right) {
		MoveListNodeB((std.ListNodeBaseB*)self, (std.ListNodeBaseB*)_Right);
	}

	internal static unsafe std.SizedBlock8063* ForwardAllocatorHolderA(std.SizedBlock8063* _Arg) {
		return _Arg;
	}

	/// <summary>
	/// Returns the handler slot. The holder argument only selects this overload and is never read.
	/// </summary>
	internal static unsafe DALVOBEX.AudioSettingContextEventHandler** ForwardEventHandlerRefA(DALVOBEX.AudioSettingContextEventHandler** _Tid, std.SizedBlock8063* _Ut) {
		return _Tid;
	}

	/// <summary>
	/// Views the tuple's storage as a node base reference at the same address. No data is moved.
	/// </summary>
	internal static unsafe std.NodeBaseRef* TupleToNodeBaseRef(std.SizedBlock16074* _Tuple) {
		return (std.NodeBaseRef*)_Tuple;
	}

	/// <summary>
	/// Reads the first 8 bytes of _Ut back as the microphone list address that AssignMicListPtr or
	/// BindMicListHolderA wrote. _Tid is ignored.
	/// </summary>
	internal static unsafe ZOOMSDK.ProfileHandle** ReadMicListFromHolderA(std.NodeBaseRef* _Tid, std.SizedBlock8063* _Ut) {
		return (ZOOMSDK.ProfileHandle**)*(long*)_Ut;
	}

	internal static unsafe std.SizedBlock8064* ForwardAllocatorHolderB(std.SizedBlock8064* _Arg) {
		return _Arg;
	}

	internal static unsafe DALVOBEX.AudioSettingContextEventHandler** ForwardEventHandlerRefB(DALVOBEX.AudioSettingContextEventHandler** _Tid, std.SizedBlock8064* _Ut) {
		return _Tid;
	}

	/// <summary>
	/// Speaker counterpart of ReadMicListFromHolderA. It returns the address stored in the first 8
	/// bytes of _Ut and ignores _Tid.
	/// </summary>
	internal static unsafe ZOOMSDK.ContextHandle** ReadSpeakerListFromHolderA(std.NodeBaseRef* _Tid, std.SizedBlock8064* _Ut) {
		return (ZOOMSDK.ContextHandle**)*(long*)_Ut;
	}

	internal static unsafe DelegateThunks.FunctionObjectB* ForwardFunctionObjectB(DelegateThunks.FunctionObjectB* _Arg) {
		return _Arg;
	}

	internal static unsafe DALVOBEX.AudioSettingContextEventHandler** ForwardEventHandlerRefC(DALVOBEX.AudioSettingContextEventHandler** _Arg) {
		return _Arg;
	}

	/// <summary>
	/// Binding writes the same 8-byte value as AssignMicListPtr, so a later read through any
	/// microphone Read helper returns _This_arg unchanged.
	/// </summary>
	internal static unsafe std.SizedBlock8063* BindMicListHolderA(std.SizedBlock8063* self, ZOOMSDK.ProfileHandle** _This_arg) {
		*(long*)self = (long)_This_arg;
		return self;
	}

	internal static unsafe std.MicListFunction* ForwardMicListFunctionA(std.MicListFunction* _Arg) {
		return _Arg;
	}

	internal static unsafe DelegateThunks.FunctionObjectA* ForwardFunctionObjectA(DelegateThunks.FunctionObjectA* _Arg) {
		return _Arg;
	}

	internal static unsafe std.SizedBlock8064* BindSpeakerListHolderA(std.SizedBlock8064* self, ZOOMSDK.ContextHandle** _This_arg) {
		*(long*)self = (long)_This_arg;
		return self;
	}

	internal static unsafe std.SpeakerListFunction* ForwardSpeakerListFunctionA(std.SpeakerListFunction* _Arg) {
		return _Arg;
	}

	internal static unsafe std.ListNodeBaseA* ForwardListNodeA(std.ListNodeBaseA* _Arg) {
		return _Arg;
	}

	internal static unsafe std.ListNodeBaseB* ForwardListNodeB(std.ListNodeBaseB* _Arg) {
		return _Arg;
	}

	/// <summary>
	/// Same as ForwardEventHandlerRefA: the holder parameter is accepted and never read.
	/// </summary>
	internal static unsafe DALVOBEX.AudioSettingContextEventHandler** ForwardEventHandlerRefD(DALVOBEX.AudioSettingContextEventHandler** _Tid, std.SizedBlock8063* unused) {
		return _Tid;
	}

	/// <summary>
	/// Identical read to ReadMicListFromHolderA. The node-base argument plays no part in the
	/// result.
	/// </summary>
	internal static unsafe ZOOMSDK.ProfileHandle** ReadMicListFromHolderB(std.NodeBaseRef* unused, std.SizedBlock8063* _Ut) {
		return (ZOOMSDK.ProfileHandle**)*(long*)_Ut;
	}

	internal static unsafe DALVOBEX.AudioSettingContextEventHandler** ForwardEventHandlerRefE(DALVOBEX.AudioSettingContextEventHandler** _Tid, std.SizedBlock8064* unused) {
		return _Tid;
	}

	internal static unsafe ZOOMSDK.ContextHandle** ReadSpeakerListFromHolderB(std.NodeBaseRef* unused, std.SizedBlock8064* _Ut) {
		return (ZOOMSDK.ContextHandle**)*(long*)_Ut;
	}

	/// <summary>
	/// The _Exact_args_t tag only selects this overload. The store into the first 8 bytes matches
	/// BindMicListHolderA.
	/// </summary>
	internal static unsafe std.SizedBlock8063* BindMicListHolderB(std.SizedBlock8063* self, std._Exact_args_t tag, ZOOMSDK.ProfileHandle** _This_arg) {
		*(long*)self = (long)_This_arg;
		return self;
	}

	internal static unsafe std.SizedBlock8064* BindSpeakerListHolderB(std.SizedBlock8064* self, std._Exact_args_t tag, ZOOMSDK.ContextHandle** _This_arg) {
		*(long*)self = (long)_This_arg;
		return self;
	}

	/// <summary>
	/// Teardown frees memory only when _Dealloc is true, passing 32 as the size to delete. A false
	/// flag leaves the storage in place. The flag crosses the native boundary as a single byte, as
	/// the U1 marshalling states.
	/// </summary>
	internal static unsafe void DestroyNodeBufferA(std.NodeBufferA* self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Dealloc) {
		if (_Dealloc) {
			delete(self, 32UL);
		}
	}

	/// <summary>
	/// Same rule as DestroyNodeBufferA: free with size 32 only when _Dealloc is set, otherwise
	/// nothing happens.
	/// </summary>
	internal static unsafe void DestroyNodeBufferB(std.NodeBufferB* self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Dealloc) {
		if (_Dealloc) {
			delete(self, 32UL);
		}
	}

	/// <summary>
	/// Reads the stored microphone list address straight from the tuple block's first 8 bytes, with
	/// no extra arguments.
	/// </summary>
	internal static unsafe ZOOMSDK.ProfileHandle** ReadMicListHolder(std.SizedBlock8063* _Tuple) {
		return (ZOOMSDK.ProfileHandle**)*(long*)_Tuple;
	}

	internal static unsafe ZOOMSDK.ContextHandle** ReadSpeakerListHolder(std.SizedBlock8064* _Tuple) {
		return (ZOOMSDK.ContextHandle**)*(long*)_Tuple;
	}

	/// <summary>
	/// Reports true for every argument, including a null pointer, because _Arg is never inspected.
	/// A caller gets no emptiness check from this. The result is marshalled as one byte.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsCallable(std.MicListFunction* _Arg) {
		return true;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsCallable(std.SpeakerListFunction* _Arg) {
		return true;
	}

	/// <summary>
	/// Constructs the holder by writing the list address into its first 8 bytes and returning self.
	/// This is the same layout the Assign and Bind helpers use.
	/// </summary>
	internal static unsafe std.ConstructorHolderA* ConstructHolderA(std.ConstructorHolderA* self, ZOOMSDK.ProfileHandle** _Arg) {
		*(long*)self = (long)_Arg;
		return self;
	}

	/// <summary>
	/// Speaker variant of ConstructHolderA, with the same single 8-byte store.
	/// </summary>
	internal static unsafe std.ConstructorHolderB* ConstructHolderB(std.ConstructorHolderB* self, ZOOMSDK.ContextHandle** _Arg) {
		*(long*)self = (long)_Arg;
		return self;
	}

	internal static unsafe std.SpeakerListFunction* ForwardSpeakerListFunctionB(std.SpeakerListFunction* _Val) {
		return _Val;
	}

	/// <summary>
	/// Dispatches a speaker-list callable by passing both pointers unchanged to
	/// InvokeSpeakerDeviceChanged. Overload resolution on the type of _Obj picks this or the
	/// microphone and camera versions.
	/// </summary>
	internal static unsafe void Invoke(std.SpeakerListFunction* _Obj, ZOOMSDK.ContextHandle** _Arg1) {
		InvokeSpeakerDeviceChanged(_Obj, _Arg1);
	}

	internal static unsafe std.SpeakerListFunction* ForwardSpeakerListFunctionC(std.SpeakerListFunction* _Arg) {
		return _Arg;
	}

	internal static unsafe std.MicListFunction* ForwardMicListFunctionB(std.MicListFunction* _Val) {
		return _Val;
	}

	/// <summary>
	/// Microphone dispatch: passes the callable and the list address unchanged to
	/// InvokeMicDeviceChanged.
	/// </summary>
	internal static unsafe void Invoke(std.MicListFunction* _Obj, ZOOMSDK.ProfileHandle** _Arg1) {
		InvokeMicDeviceChanged(_Obj, _Arg1);
	}

	internal static unsafe std.MicListFunction* ForwardMicListFunctionC(std.MicListFunction* _Arg) {
		return _Arg;
	}

	internal static unsafe std.NativeBlock8Unit37* ForwardVectorFacadeA(std.NativeBlock8Unit37* self) {
		return self;
	}

	internal static unsafe std.NativeBlock8Unit38* ForwardVectorFacadeB(std.NativeBlock8Unit38* self) {
		return self;
	}

	/// <summary>
	/// Unlike the list holders, which keep the address they are given, this copies the handler
	/// pointer that _Arg points at. The holder therefore keeps the handler itself. A later write to
	/// the slot behind _Arg is not seen through the holder.
	/// </summary>
	internal static unsafe std.VectorCopyHolder* CopyEventHandlerHolder(std.VectorCopyHolder* self, DALVOBEX.AudioSettingContextEventHandler** _Arg) {
		*(long*)self = *(long*)_Arg;
		return self;
	}

	internal static unsafe std.SpeakerListFunction* ForwardSpeakerListFunctionD(std.SpeakerListFunction* _Arg) {
		return _Arg;
	}

	internal static unsafe std.MicListFunction* ForwardMicListFunctionD(std.MicListFunction* _Arg) {
		return _Arg;
	}

	/// <summary>
	/// Placement allocation ignores size and tag and returns _Where as is. The object is built in
	/// storage the caller already supplied, nothing is allocated, and a null _Where comes back as
	/// null.
	/// </summary>
	internal static unsafe void* AllocatePlacement(ulong size, void* _Where, PlacementScopeA.__clr_placement_new_t tag) {
		return _Where;
	}

	internal static unsafe void* AllocatePlacement(ulong size, void* _Where, PlacementScopeB.__clr_placement_new_t tag) {
		return _Where;
	}

	/// <summary>
	/// Matching release for placement storage. The memory came from the caller through _Where, so
	/// nothing is freed here.
	/// </summary>
	internal static unsafe void delete(void* pointer, void* where, PlacementScopeB.__clr_placement_new_t tag) {
	}

	/// <summary>
	/// Destroys the owner by viewing the opaque block as ListOwnerB and calling ReleaseListOwner.
	/// DestroyListOwnerB makes the same call for a pointer that already has that type.
	/// </summary>
	internal static unsafe void DestroyListOwnerA(std.OpaqueBlock24* self) {
		ReleaseListOwner((std.ListOwnerB*)self);
	}

	/// <summary>
	/// Copies a zero-terminated UTF-16 string from native memory into a managed string. Characters
	/// are read up to the first zero char, so wch must point at a terminated buffer. A null pointer
	/// yields null.
	/// </summary>
	internal static unsafe string PointerToString(char* wch) {
		if (wch != null) {
			return new string(wch);
		}
		return default;
	}

	/// <summary>
	/// Camera counterpart of OnSpeakerListChanged, using the video wrapper. A null
	/// CVideoSettingContextDotNetWrap.Instance drops the event before conversion. Otherwise
	/// ConvertCameraList output goes to procComputerCamDeviceChanged.
	/// </summary>
	internal static unsafe void OnCameraListChanged(DALVOBEX.VideoSettingContextEventHandler* self, ZOOMSDK.ResourceHandle* newCameras) {
		if (DALVOBEX.CVideoSettingContextDotNetWrap.Instance != null) {
			DALVOBEX.CVideoSettingContextDotNetWrap.Instance.procComputerCamDeviceChanged(DALVOBEX.CVideoSettingContextDotNetWrap.ConvertCameraList(newCameras));
		}
	}

	internal static unsafe DALVOBEX.VideoSettingContextEventHandler* ToVideoEventHandler(DALVOBEX.VideoSettingContextEventHandler* self) {
		return self;
	}

	internal static unsafe DelegateThunks.FunctionObjectC* CastToFunctionObjectC(std.NativeBlock24Unit14* self) {
		return (DelegateThunks.FunctionObjectC*)self;
	}

	internal static unsafe void DestroyListOwnerB(std.ListOwnerB* self) {
		ReleaseListOwner(self);
	}

	/// <summary>
	/// Builds the camera device-changed callable in place through ConstructCamDeviceChangedBinder
	/// and returns self, mirroring the microphone and speaker constructors.
	/// </summary>
	internal static unsafe std.CameraListFunction* ConstructCameraListFunction(std.CameraListFunction* self, DelegateThunks.FunctionObjectC* _Func, DALVOBEX.VideoSettingContextEventHandler** handler, std.NodeBaseRef* tuple) {
		ConstructCamDeviceChangedBinder(self, _Func, handler, tuple);
		return self;
	}

	internal static unsafe ZOOMSDK.ResourceHandle** ForwardCameraListPtr(ZOOMSDK.ResourceHandle** _Arg) {
		return _Arg;
	}

	/// <summary>
	/// Stores the camera list address in the block's first 8 bytes. The camera Read helpers return
	/// exactly this value.
	/// </summary>
	internal static unsafe std.SizedBlock8062* AssignCameraListPtr(std.SizedBlock8062* self, ZOOMSDK.ResourceHandle** value) {
		*(long*)self = (long)value;
		return self;
	}

	/// <summary>
	/// Moves between two opaque owner blocks by viewing both as ListOwnerB and handing them to
	/// MoveListOwnerB in the same order.
	/// </summary>
	internal static unsafe void MoveListOwnerA(std.OpaqueBlock24* self, std.OpaqueBlock24* _Right) {
		MoveListOwnerB((std.ListOwnerB*)self, (std.ListOwnerB*)_Right);
	}

	internal static unsafe std.SizedBlock8062* ForwardAllocatorHolderC(std.SizedBlock8062* _Arg) {
		return _Arg;
	}

	internal static unsafe DALVOBEX.VideoSettingContextEventHandler** ForwardVideoHandlerRefA(DALVOBEX.VideoSettingContextEventHandler** _Tid, std.SizedBlock8062* _Ut) {
		return _Tid;
	}

	internal static unsafe std.NodeBaseRef* TupleToNodeBaseRefB(std.SizedBlock16110* _Tuple) {
		return (std.NodeBaseRef*)_Tuple;
	}

	/// <summary>
	/// Reads back the camera list address from the first 8 bytes of _Ut. _Tid is not used.
	/// </summary>
	internal static unsafe ZOOMSDK.ResourceHandle** ReadCameraListFromHolderA(std.NodeBaseRef* _Tid, std.SizedBlock8062* _Ut) {
		return (ZOOMSDK.ResourceHandle**)*(long*)_Ut;
	}

	internal static unsafe DelegateThunks.FunctionObjectC* ForwardFunctionObjectC(DelegateThunks.FunctionObjectC* _Arg) {
		return _Arg;
	}

	internal static unsafe DALVOBEX.VideoSettingContextEventHandler** ForwardVideoHandlerRefB(DALVOBEX.VideoSettingContextEventHandler** _Arg) {
		return _Arg;
	}

	/// <summary>
	/// Same 8-byte store as AssignCameraListPtr. Binding and assigning leave the holder in the same
	/// state.
	/// </summary>
	internal static unsafe std.SizedBlock8062* BindCameraListHolderA(std.SizedBlock8062* self, ZOOMSDK.ResourceHandle** _This_arg) {
		*(long*)self = (long)_This_arg;
		return self;
	}

	internal static unsafe std.CameraListFunction* ForwardCameraListFunctionA(std.CameraListFunction* _Arg) {
		return _Arg;
	}

	internal static unsafe std.ListOwnerB* ForwardListOwnerB(std.ListOwnerB* _Arg) {
		return _Arg;
	}

	internal static unsafe DALVOBEX.VideoSettingContextEventHandler** ForwardVideoHandlerRefC(DALVOBEX.VideoSettingContextEventHandler** _Tid, std.SizedBlock8062* unused) {
		return _Tid;
	}

	internal static unsafe ZOOMSDK.ResourceHandle** ReadCameraListFromHolderB(std.NodeBaseRef* unused, std.SizedBlock8062* _Ut) {
		return (ZOOMSDK.ResourceHandle**)*(long*)_Ut;
	}

	/// <summary>
	/// The tag only selects the overload. The stored value matches BindCameraListHolderA.
	/// </summary>
	internal static unsafe std.SizedBlock8062* BindCameraListHolderB(std.SizedBlock8062* self, std._Exact_args_t tag, ZOOMSDK.ResourceHandle** _This_arg) {
		*(long*)self = (long)_This_arg;
		return self;
	}

	/// <summary>
	/// Frees with size 32 only when _Dealloc is true, like the other node buffer teardowns.
	/// </summary>
	internal static unsafe void DestroyNodeBufferC(std.NodeBufferC* self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Dealloc) {
		if (_Dealloc) {
			delete(self, 32UL);
		}
	}

	internal static unsafe ZOOMSDK.ResourceHandle** ReadCameraListHolderA(std.SizedBlock8062* _Tuple) {
		return (ZOOMSDK.ResourceHandle**)*(long*)_Tuple;
	}

	/// <summary>
	/// Camera callable check: always true, whatever _Arg holds.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsCallable(std.CameraListFunction* _Arg) {
		return true;
	}

	internal static unsafe std.ConstructorHolderC* ConstructHolderC(std.ConstructorHolderC* self, ZOOMSDK.ResourceHandle** _Arg) {
		*(long*)self = (long)_Arg;
		return self;
	}

	internal static unsafe std.CameraListFunction* ForwardCameraListFunctionB(std.CameraListFunction* _Val) {
		return _Val;
	}

	/// <summary>
	/// Camera dispatch: forwards both pointers unchanged to InvokeCamDeviceChanged.
	/// </summary>
	internal static unsafe void Invoke(std.CameraListFunction* _Obj, ZOOMSDK.ResourceHandle** _Arg1) {
		InvokeCamDeviceChanged(_Obj, _Arg1);
	}

	internal static unsafe std.CameraListFunction* ForwardCameraListFunctionC(std.CameraListFunction* _Arg) {
		return _Arg;
	}

	internal static unsafe std.NativeBlock8Unit35* ForwardVectorFacadeC(std.NativeBlock8Unit35* self) {
		return self;
	}

	/// <summary>
	/// Copies the video handler pointer out of the slot, not the slot's address. This matches
	/// CopyEventHandlerHolder for the audio handler.
	/// </summary>
	internal static unsafe std.VectorCopyHolderB* CopyVideoHandlerHolder(std.VectorCopyHolderB* self, DALVOBEX.VideoSettingContextEventHandler** _Arg) {
		*(long*)self = *(long*)_Arg;
		return self;
	}

	internal static unsafe std.CameraListFunction* ForwardCameraListFunctionD(std.CameraListFunction* _Arg) {
		return _Arg;
	}

	/// <summary>
	/// These four placement overloads differ only in their tag type, and each returns _Where
	/// without allocating.
	/// </summary>
	internal static unsafe void* AllocatePlacement(ulong size, void* _Where, PlacementScopeC.__clr_placement_new_t tag) {
		return _Where;
	}

	internal static unsafe void* AllocatePlacement(ulong size, void* _Where, PlacementScopeD.__clr_placement_new_t tag) {
		return _Where;
	}

	internal static unsafe void* AllocatePlacement(ulong size, void* _Where, PlacementScopeE.__clr_placement_new_t tag) {
		return _Where;
	}

	internal static unsafe void* AllocatePlacement(ulong size, void* _Where, PlacementScopeF.__clr_placement_new_t tag) {
		return _Where;
	}

	/// <summary>
	/// Iterator base bookkeeping is a no-op here. Neither argument is touched.
	/// </summary>
	internal static unsafe void IgnoreIteratorBase(std._Iterator_base0* self, void* pointer) {
	}

	/// <summary>
	/// Clears the node pointer held by the iterator by calling ClearListNodeA on the same address.
	/// self is returned for chaining. ResetListIteratorB uses the same clear.
	/// </summary>
	internal static unsafe std.ListIteratorA* ResetListIteratorA(std.ListIteratorA* self) {
		ClearListNodeA((std.ListNodeA*)self);
		return self;
	}

	/// <summary>
	/// An iterator is one 8-byte node pointer at offset zero, and the element is taken to lie 32
	/// bytes past that node. For a node at 1000 the result is 1032. A zero pointer gives 32, not
	/// null, so the iterator must hold a node before this is used.
	/// </summary>
	internal static unsafe std.SizedBlock40045* ListIteratorNodeA(std.ListIteratorA* self) {
		return (std.SizedBlock40045*)(*(long*)self + 32L);
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ListIteratorEqualsB(std.ListIteratorB* self, std.ListIteratorB* _Right) {
		return (*(long*)self == *(long*)_Right ? 1 : 0) != 0;
	}

	/// <summary>
	/// Second list's reset, clearing through ClearListNodeB. ResetListIteratorD follows the same
	/// path.
	/// </summary>
	internal static unsafe std.ListIteratorC* ResetListIteratorC(std.ListIteratorC* self) {
		ClearListNodeB((std.ListNodeB*)self);
		return self;
	}

	internal static unsafe std.SizedBlock40043* ListIteratorNodeC(std.ListIteratorC* self) {
		return (std.SizedBlock40043*)(*(long*)self + 32L);
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ListIteratorEqualsD(std.ListIteratorD* self, std.ListIteratorD* _Right) {
		return (*(long*)self == *(long*)_Right ? 1 : 0) != 0;
	}

	/// <summary>
	/// Third list's reset, clearing through ClearListNodeC. ResetListIteratorF follows the same
	/// path.
	/// </summary>
	internal static unsafe std.ListIteratorE* ResetListIteratorE(std.ListIteratorE* self) {
		ClearListNodeC((std.ListNodeC*)self);
		return self;
	}

	/// <summary>
	/// Same 32-byte offset rule as ListIteratorNodeA, typed for the third list's larger element
	/// block.
	/// </summary>
	internal static unsafe std.SizedBlock64053* ListIteratorNodeE(std.ListIteratorE* self) {
		return (std.SizedBlock64053*)(*(long*)self + 32L);
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ListIteratorEqualsF(std.ListIteratorF* self, std.ListIteratorF* _Right) {
		return (*(long*)self == *(long*)_Right ? 1 : 0) != 0;
	}

	/// <summary>
	/// Makes an iterator at the list's head node by copying the head's first 8 bytes into result,
	/// and returns result.
	/// </summary>
	internal static unsafe std.ListIteratorA* CopyListHeadRefA(std.ListHeadRefA* self, std.ListIteratorA* result) {
		*(long*)result = *(long*)self;
		return result;
	}

	internal static unsafe std.ListIteratorC* CopyListHeadRefB(std.ListHeadRefB* self, std.ListIteratorC* result) {
		*(long*)result = *(long*)self;
		return result;
	}

	internal static unsafe std.ListIteratorE* CopyListHeadRefC(std.ListHeadRefC* self, std.ListIteratorE* result) {
		*(long*)result = *(long*)self;
		return result;
	}

	/// <summary>
	/// Builds an iterator from a node. The list argument is accepted but dropped, so the iterator
	/// holds only the node address. This is why equality cannot tell lists apart.
	/// </summary>
	internal static unsafe std.ListIteratorA* InitListIteratorA(std.ListIteratorA* self, std.ElementPtrA* node, std.NodeLinkA* list) {
		*(long*)self = (long)node;
		return self;
	}

	internal static unsafe std.ListIteratorC* InitListIteratorC(std.ListIteratorC* self, std.ElementPtrB* node, std.NodeLinkB* list) {
		*(long*)self = (long)node;
		return self;
	}

	internal static unsafe std.ListIteratorE* InitListIteratorE(std.ListIteratorE* self, std.ElementPtrC* node, std.NodeLinkC* list) {
		*(long*)self = (long)node;
		return self;
	}

	/// <summary>
	/// Same single store as InitListIteratorA, for the iterator type compared by
	/// ListIteratorEqualsB and ListIteratorNotEqualsB.
	/// </summary>
	internal static unsafe std.ListIteratorB* InitListIteratorB(std.ListIteratorB* self, std.ElementPtrA* node, std.NodeLinkA* list) {
		*(long*)self = (long)node;
		return self;
	}

	internal static unsafe std.ListIteratorD* InitListIteratorD(std.ListIteratorD* self, std.ElementPtrB* node, std.NodeLinkB* list) {
		*(long*)self = (long)node;
		return self;
	}

	internal static unsafe std.ListIteratorF* InitListIteratorF(std.ListIteratorF* self, std.ElementPtrC* node, std.NodeLinkC* list) {
		*(long*)self = (long)node;
		return self;
	}

	internal static unsafe std.SizedBlock64053* ForwardIteratorOffsetC(std.SizedBlock64053* _Val) {
		return _Val;
	}

	internal static unsafe std.SizedBlock40043* ForwardIteratorOffsetB(std.SizedBlock40043* _Val) {
		return _Val;
	}

	internal static unsafe std.SizedBlock40045* ForwardIteratorOffsetA(std.SizedBlock40045* _Val) {
		return _Val;
	}

	internal static unsafe std.SizedBlock40045* ListIteratorNodeB(std.ListIteratorA* self) {
		return (std.SizedBlock40045*)(*(long*)self + 32L);
	}

	/// <summary>
	/// Exact negation of ListIteratorEqualsB: true whenever the two stored node pointers differ.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ListIteratorNotEqualsB(std.ListIteratorB* self, std.ListIteratorB* _Right) {
		return (*(long*)self == *(long*)_Right ? 0 : 1) != 0;
	}

	internal static unsafe std.ListIteratorB* ResetListIteratorB(std.ListIteratorB* self) {
		ClearListNodeA((std.ListNodeA*)self);
		return self;
	}

	/// <summary>
	/// A list node and an iterator share this layout: the node pointer sits in the first 8 bytes,
	/// and _Plist is ignored.
	/// </summary>
	internal static unsafe std.ListNodeA* InitListNodeA(std.ListNodeA* self, std.ElementPtrA* _Pnode, std.NodeLinkA* _Plist) {
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe std.SizedBlock40043* ListIteratorNodeD(std.ListIteratorC* self) {
		return (std.SizedBlock40043*)(*(long*)self + 32L);
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ListIteratorNotEqualsD(std.ListIteratorD* self, std.ListIteratorD* _Right) {
		return (*(long*)self == *(long*)_Right ? 0 : 1) != 0;
	}

	internal static unsafe std.ListIteratorD* ResetListIteratorD(std.ListIteratorD* self) {
		ClearListNodeB((std.ListNodeB*)self);
		return self;
	}

	internal static unsafe std.ListNodeB* InitListNodeB(std.ListNodeB* self, std.ElementPtrB* _Pnode, std.NodeLinkB* _Plist) {
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe std.SizedBlock64053* ListIteratorNodeF(std.ListIteratorE* self) {
		return (std.SizedBlock64053*)(*(long*)self + 32L);
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ListIteratorNotEqualsF(std.ListIteratorF* self, std.ListIteratorF* _Right) {
		return (*(long*)self == *(long*)_Right ? 0 : 1) != 0;
	}

	internal static unsafe std.ListIteratorF* ResetListIteratorF(std.ListIteratorF* self) {
		ClearListNodeC((std.ListNodeC*)self);
		return self;
	}

	internal static unsafe std.ListNodeC* InitListNodeC(std.ListNodeC* self, std.ElementPtrC* _Pnode, std.NodeLinkC* _Plist) {
		*(long*)self = (long)_Pnode;
		return self;
	}

	/// <summary>
	/// Releasing a single link does nothing, and _Ptr is not freed here. The same holds for
	/// DeallocateLinkB and DeallocateLinkC.
	/// </summary>
	internal static unsafe void DeallocateLinkA(std.NodeLinkA* self, std.ElementPtrA* _Ptr) {
	}

	internal static unsafe std.NodeLinkA* CastToNodeLinkA(std.ListHeadRefA* self) {
		return (std.NodeLinkA*)self;
	}

	/// <summary>
	/// Views the list head at its own address as the vector base, so helpers taking VectorBaseA,
	/// such as AllocateElementsA and MaxElementsD, accept a head pointer.
	/// </summary>
	internal static unsafe std.VectorBaseA* CastToNodeRefA(std.ListHeadRefA* self) {
		return (std.VectorBaseA*)self;
	}

	internal static unsafe void DeallocateLinkB(std.NodeLinkB* self, std.ElementPtrB* _Ptr) {
	}

	internal static unsafe std.NodeLinkB* CastToNodeLinkB(std.ListHeadRefB* self) {
		return (std.NodeLinkB*)self;
	}

	internal static unsafe std.VectorBaseB* CastToNodeRefB(std.ListHeadRefB* self) {
		return (std.VectorBaseB*)self;
	}

	internal static unsafe void DeallocateLinkC(std.NodeLinkC* self, std.ElementPtrC* _Ptr) {
	}

	internal static unsafe std.NodeLinkC* CastToNodeLinkC(std.ListHeadRefC* self) {
		return (std.NodeLinkC*)self;
	}

	internal static unsafe std.VectorBaseC* CastToNodeRefC(std.ListHeadRefC* self) {
		return (std.VectorBaseC*)self;
	}

	/// <summary>
	/// Reads the element 32 bytes past the node held by this iterator type, matching
	/// ListIteratorNodeA.
	/// </summary>
	internal static unsafe std.SizedBlock40045* ListIteratorNodeC2(std.ListIteratorB* self) {
		return (std.SizedBlock40045*)(*(long*)self + 32L);
	}

	internal static unsafe std.SizedBlock40043* ListIteratorNodeD2(std.ListIteratorD* self) {
		return (std.SizedBlock40043*)(*(long*)self + 32L);
	}

	internal static unsafe std.SizedBlock64053* ListIteratorNodeF2(std.ListIteratorF* self) {
		return (std.SizedBlock64053*)(*(long*)self + 32L);
	}

	internal static unsafe std.VectorBaseA* CastToVectorBaseA(std.VectorRefA* self) {
		return (std.VectorBaseA*)self;
	}

	internal static unsafe std.VectorBaseB* CastToVectorBaseB(std.VectorRefB* self) {
		return (std.VectorBaseB*)self;
	}

	internal static unsafe std.VectorBaseC* CastToVectorBaseC(std.VectorRefC* self) {
		return (std.VectorBaseC*)self;
	}

	/// <summary>
	/// Views self as ListHeadRefC and lets BuildRebindResultA fill result from _Val. The result
	/// pointer is returned so the caller can use it directly.
	/// </summary>
	internal static unsafe std.SizedBlock16049* RebindAllocatorResultA(std.SizedBlock16041* self, std.SizedBlock16049* result, std.SizedBlock16054* _Val) {
		BuildRebindResultA((std.ListHeadRefC*)self, result, _Val);
		return result;
	}

	/// <summary>
	/// Same shape as RebindAllocatorResultA, but self is viewed as ListHeadRefB and
	/// BuildRebindResultB does the work.
	/// </summary>
	internal static unsafe std.SizedBlock16047* RebindAllocatorResultB(std.SizedBlock16039* self, std.SizedBlock16047* result, std.SizedBlock16044* _Val) {
		BuildRebindResultB((std.ListHeadRefB*)self, result, _Val);
		return result;
	}

	/// <summary>
	/// Same shape again, with self viewed as ListHeadRefA and filled through BuildRebindResultC.
	/// </summary>
	internal static unsafe std.SizedBlock16048* RebindAllocatorResultC(std.SizedBlock16040* self, std.SizedBlock16048* result, std.SizedBlock16046* _Val) {
		BuildRebindResultC((std.ListHeadRefA*)self, result, _Val);
		return result;
	}

	internal static unsafe std.SizedBlock64053* ForwardIteratorOffsetF(std.SizedBlock64053* _Val) {
		return _Val;
	}

	internal static unsafe std.SizedBlock40043* ForwardIteratorOffsetE(std.SizedBlock40043* _Val) {
		return _Val;
	}

	internal static unsafe std.SizedBlock40045* ForwardIteratorOffsetD(std.SizedBlock40045* _Val) {
		return _Val;
	}

	internal static unsafe std.NodeLinkA* ForwardNodeLinkA(std.NodeLinkA* _Val) {
		return _Val;
	}

	internal static unsafe std.NodeLinkB* ForwardNodeLinkB(std.NodeLinkB* _Val) {
		return _Val;
	}

	internal static unsafe std.NodeLinkC* ForwardNodeLinkC(std.NodeLinkC* _Val) {
		return _Val;
	}

	/// <summary>
	/// Allocates raw storage for _Count elements of 72 bytes each. Counts above the bound go to
	/// ThrowBadArrayLength before multiplying. The bound is the largest count whose byte size fits
	/// in a ulong: 256204778801521550 × 72 = 18446744073709551600, and one element more would wrap.
	/// </summary>
	internal static unsafe std.ElementPtrA* AllocateElementsA(std.VectorBaseA* self, ulong _Count) {
		if (_Count > 256204778801521550UL) {
			ThrowBadArrayLength();
		}
		// Size thresholds by example: 56 elements need 4032 bytes and take the @new path, while 57
		// need 4104 and go through AllocateAligned.
		ulong byteCount = _Count * 72UL;
		void* block;
		// A zero count produces a null block without calling any allocator.
		if (byteCount == 0UL) {
			block = null;
		}
		else if (byteCount >= 4096UL) {
			block = AllocateAligned(byteCount);
		}
		else {
			block = @new(byteCount);
		}
		return (std.ElementPtrA*)block;
	}

	/// <summary>
	/// Same bound, element size and 4096-byte split as AllocateElementsA, for the second element
	/// type.
	/// </summary>
	internal static unsafe std.ElementPtrB* AllocateElementsB(std.VectorBaseB* self, ulong _Count) {
		if (_Count > 256204778801521550UL) {
			ThrowBadArrayLength();
		}
		ulong byteCount = _Count * 72UL;
		void* block;
		if (byteCount == 0UL) {
			block = null;
		}
		else if (byteCount >= 4096UL) {
			block = AllocateAligned(byteCount);
		}
		else {
			block = @new(byteCount);
		}
		return (std.ElementPtrB*)block;
	}

	internal static unsafe std.ElementPtrC* AllocateElementsC(std.VectorBaseC* self, ulong _Count) {
		if (_Count > 192153584101141162UL) {
			ThrowBadArrayLength();
		}
		ulong byteCount = _Count * 96UL;
		void* block;
		if (byteCount == 0UL) {
			block = null;
		}
		else if (byteCount >= 4096UL) {
			block = AllocateAligned(byteCount);
		}
		else {
			block = @new(byteCount);
		}
		return (std.ElementPtrC*)block;
	}

	internal static unsafe char** ForwardCharPtrRef(char** _Arg) {
		return _Arg;
	}

	internal static unsafe std.SizedBlock16054* ForwardAllocatorTypeA(std.SizedBlock16054* _Arg) {
		return _Arg;
	}

	internal static unsafe ZOOMSDK.SDKCustomizedStringType* ForwardSdkStringType(ZOOMSDK.SDKCustomizedStringType* _Arg) {
		return _Arg;
	}

	internal static unsafe std.SizedBlock16044* ForwardAllocatorTypeB(std.SizedBlock16044* _Arg) {
		return _Arg;
	}

	internal static unsafe ZOOMSDK.SDKCustomizedURLType* ForwardSdkUrlType(ZOOMSDK.SDKCustomizedURLType* _Arg) {
		return _Arg;
	}

	internal static unsafe std.SizedBlock16046* ForwardAllocatorTypeC(std.SizedBlock16046* _Arg) {
		return _Arg;
	}

	/// <summary>
	/// Swap-out helper: reads the old 8-byte pointer in _Val, overwrites it with the value at
	/// _New_val, and returns the old one. The slot behind _New_val keeps its value.
	/// </summary>
	internal static unsafe std.ElementPtrA* ExchangeElementPtrA(std.ElementPtrA** _Val, std.ElementPtrA** _New_val) {
		long previous = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (std.ElementPtrA*)previous;
	}

	/// <summary>
	/// Hands the block to delete with 72 as the size argument. The allocator argument is never
	/// read.
	/// </summary>
	internal static unsafe void FreeElementsA(std.VectorBaseA* _Al, std.ElementPtrA* _Ptr) {
		delete(_Ptr, 72UL);
	}

	internal static unsafe std.ElementPtrB* ExchangeElementPtrB(std.ElementPtrB** _Val, std.ElementPtrB** _New_val) {
		long previous = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (std.ElementPtrB*)previous;
	}

	internal static unsafe void FreeElementsB(std.VectorBaseB* _Al, std.ElementPtrB* _Ptr) {
		delete(_Ptr, 72UL);
	}

	internal static unsafe std.ElementPtrC* ExchangeElementPtrC(std.ElementPtrC** _Val, std.ElementPtrC** _New_val) {
		long previous = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (std.ElementPtrC*)previous;
	}

	/// <summary>
	/// Hands the block to delete with 96 as the size argument.
	/// </summary>
	internal static unsafe void FreeElementsC(std.VectorBaseC* _Al, std.ElementPtrC* _Ptr) {
		delete(_Ptr, 96UL);
	}

	/// <summary>
	/// Byte size for a count of 72-byte elements, checked against the same bound as
	/// AllocateElementsA. For example, 3 elements give 216.
	/// </summary>
	internal static ulong ElementBytesA(ulong _Count) {
		if (_Count > 256204778801521550UL) {
			ThrowBadArrayLength();
		}
		return _Count * 72UL;
	}

	/// <summary>
	/// Byte size for 96-byte elements with the AllocateElementsC bound. For example, 3 elements
	/// give 288.
	/// </summary>
	internal static ulong ElementBytesB(ulong _Count) {
		if (_Count > 192153584101141162UL) {
			ThrowBadArrayLength();
		}
		return _Count * 96UL;
	}

	/// <summary>
	/// Releasing the element pointer slot does nothing. The pointed storage is left alone, as it is
	/// in the B and C variants.
	/// </summary>
	internal static unsafe void ReleaseElementPtrA(std.ElementPtrA** _Obj) {
	}

	internal static unsafe void ReleaseElementPtrB(std.ElementPtrB** _Obj) {
	}

	internal static unsafe void ReleaseElementPtrC(std.ElementPtrC** _Obj) {
	}

	internal static unsafe std.ElementPtrA** ForwardElementPtrA(std.ElementPtrA** _Val) {
		return _Val;
	}

	internal static unsafe std.ElementPtrB** ForwardElementPtrB(std.ElementPtrB** _Val) {
		return _Val;
	}

	internal static unsafe std.ElementPtrC** ForwardElementPtrC(std.ElementPtrC** _Val) {
		return _Val;
	}

	/// <summary>
	/// Views an opaque 16-byte block as the URL-type value at the same address, ready for
	/// LessUrlType.
	/// </summary>
	internal static unsafe ZOOMSDK.SDKCustomizedURLType* CastToSdkUrlType(std.SizedBlock16046* _Val) {
		return (ZOOMSDK.SDKCustomizedURLType*)_Val;
	}

	internal static unsafe ZOOMSDK.SDKCustomizedStringType* CastToSdkStringType(std.SizedBlock16044* _Val) {
		return (ZOOMSDK.SDKCustomizedStringType*)_Val;
	}

	/// <summary>
	/// Destroys the list by calling DestroyListBaseA on the same address viewed as its base.
	/// </summary>
	internal static unsafe void DestroyListA(std.ListStorageA* self) {
		DestroyListBaseA((std.ListBaseA*)self);
	}

	internal static unsafe void DestroyListB(std.ListStorageB* self) {
		DestroyListBaseB((std.ListBaseB*)self);
	}

	internal static unsafe void DestroyListC(std.ListStorageC* self) {
		DestroyListBaseC((std.ListBaseC*)self);
	}

	/// <summary>
	/// Returns the same bound that AllocateElementsA and ElementBytesA test with &gt;. A size equal
	/// to this value therefore never triggers ThrowBadArrayLength there.
	/// </summary>
	internal static unsafe ulong MaxElementsA(std.ListHeadRefA* self) {
		return 256204778801521550UL;
	}

	internal static unsafe ulong MaxElementsB(std.ListHeadRefB* self) {
		return 256204778801521550UL;
	}

	/// <summary>
	/// Returns the 96-byte bound also used by AllocateElementsC and ElementBytesB.
	/// </summary>
	internal static unsafe ulong MaxElementsC(std.ListHeadRefC* self) {
		return 192153584101141162UL;
	}

	internal static unsafe std.VectorBaseA* CastToVectorBaseD(std.ListHeadRefA* self) {
		return (std.VectorBaseA*)self;
	}

	internal static unsafe ulong MaxElementsD(std.VectorBaseA* self) {
		return 256204778801521550UL;
	}

	internal static unsafe std.VectorBaseB* CastToVectorBaseE(std.ListHeadRefB* self) {
		return (std.VectorBaseB*)self;
	}

	internal static unsafe ulong MaxElementsE(std.VectorBaseB* self) {
		return 256204778801521550UL;
	}

	internal static unsafe std.VectorBaseC* CastToVectorBaseF(std.ListHeadRefC* self) {
		return (std.VectorBaseC*)self;
	}

	internal static unsafe ulong MaxElementsF(std.VectorBaseC* self) {
		return 192153584101141162UL;
	}

	internal static unsafe std.VectorBaseA* CastToVectorBaseG(std.VectorRefA* self) {
		return (std.VectorBaseA*)self;
	}

	internal static unsafe std.VectorBaseB* CastToVectorBaseH(std.VectorRefB* self) {
		return (std.VectorBaseB*)self;
	}

	internal static unsafe std.VectorBaseC* CastToVectorBaseI(std.VectorRefC* self) {
		return (std.VectorBaseC*)self;
	}

	/// <summary>
	/// Views the element block as the operand type taken by LessIntPtr and CompareBlocks.
	/// </summary>
	internal static unsafe std.OpaqueBlock05* CastToGhPtr(std.SizedBlock64053* _Val) {
		return (std.OpaqueBlock05*)_Val;
	}

	internal static unsafe std.ListIteratorE* ForwardListIteratorE(std.ListIteratorE* _Arg) {
		return _Arg;
	}

	internal static unsafe bool* ForwardBoolPtr(bool* _Arg) {
		return _Arg;
	}

	internal static unsafe std.ListIteratorC* ForwardListIteratorC(std.ListIteratorC* _Arg) {
		return _Arg;
	}

	internal static unsafe std.ListIteratorA* ForwardListIteratorA(std.ListIteratorA* _Arg) {
		return _Arg;
	}

	/// <summary>
	/// Same swap as ExchangeElementPtrA, except the new value arrives through a void** and is read
	/// as a raw 8-byte pointer.
	/// </summary>
	internal static unsafe std.ElementPtrA* ExchangeElementPtrD(std.ElementPtrA** _Val, void** _New_val) {
		long previous = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (std.ElementPtrA*)previous;
	}

	internal static unsafe std.ElementPtrB* ExchangeElementPtrE(std.ElementPtrB** _Val, void** _New_val) {
		long previous = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (std.ElementPtrB*)previous;
	}

	internal static unsafe std.ElementPtrC* ExchangeElementPtrF(std.ElementPtrC** _Val, void** _New_val) {
		long previous = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (std.ElementPtrC*)previous;
	}

	/// <summary>
	/// Strict less-than on the two pointed values, so equal values compare false in both
	/// directions. The comparer object itself is not read.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool LessUrlType(std.ComparerA* self, ZOOMSDK.SDKCustomizedURLType* _Left, ZOOMSDK.SDKCustomizedURLType* _Right) {
		return (*_Left < *_Right ? 1 : 0) != 0;
	}

	internal static unsafe std.NodeLinkA* CastToNodeLinkD(std.ListHeadRefA* self) {
		return (std.NodeLinkA*)self;
	}

	/// <summary>
	/// The comparer is viewed at the list head's own address, so it adds no separate state of its
	/// own.
	/// </summary>
	internal static unsafe std.ComparerA* CastToComparerA(std.ListHeadRefA* self) {
		return (std.ComparerA*)self;
	}

	/// <summary>
	/// Same strict ordering as LessUrlType, applied to the string-type values.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool LessStringType(std.ComparerB* self, ZOOMSDK.SDKCustomizedStringType* _Left, ZOOMSDK.SDKCustomizedStringType* _Right) {
		return (*_Left < *_Right ? 1 : 0) != 0;
	}

	internal static unsafe std.NodeLinkB* CastToNodeLinkE(std.ListHeadRefB* self) {
		return (std.NodeLinkB*)self;
	}

	internal static unsafe std.ComparerB* CastToComparerB(std.ListHeadRefB* self) {
		return (std.ComparerB*)self;
	}

	/// <summary>
	/// True only when CompareBlocks returns a negative number. Zero or positive results give false,
	/// and the nested conversions reduce to that single test.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool LessIntPtr(std.ComparerC* self, std.OpaqueBlock05* _Left, std.OpaqueBlock05* _Right) {
		return ((CompareBlocks(_Left, _Right) < 0 ? 1 : 0) != 0 ? 1 : 0) != 0;
	}

	internal static unsafe std.NodeLinkC* CastToNodeLinkF(std.ListHeadRefC* self) {
		return (std.NodeLinkC*)self;
	}

	internal static unsafe std.ComparerC* CastToComparerC(std.ListHeadRefC* self) {
		return (std.ComparerC*)self;
	}

	/// <summary>
	/// Views a comparer reference at its own address as ComparerA, so LessUrlType can be called
	/// with it.
	/// </summary>
	internal static unsafe std.ComparerA* CastToComparerD(std.ComparerRefA* self) {
		return (std.ComparerA*)self;
	}

	internal static unsafe std.ComparerB* CastToComparerE(std.ComparerRefB* self) {
		return (std.ComparerB*)self;
	}
}
