internal partial class Module1 {
    /// <summary>
    /// Returns the pointer it is given, unchanged; every Pass helper here follows this pattern and
    /// never reads through the pointer or checks it, so a null argument simply comes back as null.
    /// </summary>
    internal static unsafe ZOOMSDK.RequestLocalRecordingStatus* PassRequestLocalRecordingStatus (ZOOMSDK.RequestLocalRecordingStatus* _Arg)
    {
        return @_Arg;
    }

    /// <summary>
    /// Handler parameters arrive as double pointers; only the outer address is passed back, and the
    /// handler it leads to is neither read nor validated here.
    /// </summary>
    internal static unsafe ZOOMSDK.IRequestStartAudioHandler** PassRequestStartAudioHandler (ZOOMSDK.IRequestStartAudioHandler** _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.ZoomSDKVideoFileSharePlayError* PassVideoFileSharePlayError (ZOOMSDK.ZoomSDKVideoFileSharePlayError* _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.ShareSettingType* PassShareSettingType (ZOOMSDK.ShareSettingType* _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.IShareSwitchMultiToSingleConfirmHandler** PassShareSwitchHandler (ZOOMSDK.IShareSwitchMultiToSingleConfirmHandler** _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.CameraControlRequestResult* PassCameraControlRequestResult (ZOOMSDK.CameraControlRequestResult* _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.CameraControlRequestType* PassCameraControlRequestType (ZOOMSDK.CameraControlRequestType* _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.ICameraControlRequestHandler** PassCameraControlRequestHandler (ZOOMSDK.ICameraControlRequestHandler** _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.VideoConnectionQuality* PassVideoConnectionQuality (ZOOMSDK.VideoConnectionQuality* _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.IRequestStartVideoHandler** PassRequestStartVideoHandler (ZOOMSDK.IRequestStartVideoHandler** _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.IMeetingIndicatorHandler** PassMeetingIndicatorHandler (ZOOMSDK.IMeetingIndicatorHandler** _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.tagSDKEmojiFeedbackType* PassEmojiFeedbackType (ZOOMSDK.tagSDKEmojiFeedbackType* _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.tagSDKEmojiReactionType* PassEmojiReactionType (ZOOMSDK.tagSDKEmojiReactionType* _Arg)
    {
        return @_Arg;
    }

    /// <summary>
    /// Returns the CallbackHandle double pointer as given, under the name PassHvHandle; the handle
    /// itself is not touched.
    /// </summary>
    internal static unsafe ZOOMSDK.CallbackHandle** PassHvHandle (ZOOMSDK.CallbackHandle** _Arg)
    {
        return @_Arg;
    }

    /// <summary>
    /// The SMS verification helpers use types without the ZOOMSDK prefix but keep the same rule:
    /// the pointer is returned as is.
    /// </summary>
    internal static unsafe SMSVerificationCodeErr* PassSmsVerificationCodeError (SMSVerificationCodeErr* _Arg)
    {
        return @_Arg;
    }

    internal static unsafe IZoomVerifySMSVerificationCodeHandler** PassVerifySmsCodeHandler (IZoomVerifySMSVerificationCodeHandler** _Arg)
    {
        return @_Arg;
    }

    /// <summary>
    /// Identity pass for a double pointer to hr; nothing about the target is inspected.
    /// </summary>
    internal static unsafe hr** PassHrHandle (hr** _Arg)
    {
        return @_Arg;
    }

    internal static unsafe IZoomRetrieveSMSVerificationCodeHandler** PassRetrieveSmsCodeHandler (IZoomRetrieveSMSVerificationCodeHandler** _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.ICCRequestHandler** PassCcRequestHandler (ZOOMSDK.ICCRequestHandler** _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.ILiveTranscriptionMessageInfo** PassLiveTranscriptionMessageInfo (ZOOMSDK.ILiveTranscriptionMessageInfo** _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.ILiveTranscriptionLanguage** PassLiveTranscriptionLanguage (ZOOMSDK.ILiveTranscriptionLanguage** _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.SDKLiveTranscriptionStatus* PassLiveTranscriptionStatus (ZOOMSDK.SDKLiveTranscriptionStatus* _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.TokenHandle** PassHgHandle (ZOOMSDK.TokenHandle** _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.IRequestRawLiveStreamPrivilegeHandler** PassRawLiveStreamPrivilegeHandler (ZOOMSDK.IRequestRawLiveStreamPrivilegeHandler** _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.tagAudioBtnClickedCallbackInfo* PassAudioBtnClickedInfo (ZOOMSDK.tagAudioBtnClickedCallbackInfo* _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.IMeetingArchiveConfirmHandler** PassMeetingArchiveConfirmHandler (ZOOMSDK.IMeetingArchiveConfirmHandler** _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.IMeetingInputUserInfoHandler** PassMeetingInputUserInfoHandler (ZOOMSDK.IMeetingInputUserInfoHandler** _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.IWebinarInputScreenNameHandler** PassWebinarInputScreenNameHandler (ZOOMSDK.IWebinarInputScreenNameHandler** _Arg)
    {
        return @_Arg;
    }

    /// <summary>
    /// The nested FreeMeetingNeedUpgradeType pointer is passed through like the top-level enum
    /// pointers above.
    /// </summary>
    internal static unsafe ZOOMSDK.IMeetingConfigurationFreeMeetingEvent.FreeMeetingNeedUpgradeType* PassFreeMeetingNeedUpgradeType (ZOOMSDK.IMeetingConfigurationFreeMeetingEvent.FreeMeetingNeedUpgradeType* _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.IEndOtherMeetingToJoinMeetingHandler** PassEndOtherMeetingHandler (ZOOMSDK.IEndOtherMeetingToJoinMeetingHandler** _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.IWebinarNeedRegisterHandler** PassWebinarNeedRegisterHandler (ZOOMSDK.IWebinarNeedRegisterHandler** _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.SDKNotificationServiceStatus* PassNotificationServiceStatus (ZOOMSDK.SDKNotificationServiceStatus* _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.SDKNotificationServiceError* PassNotificationServiceError (ZOOMSDK.SDKNotificationServiceError* _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.IDirectShareSpecifyContentHandler** PassDirectShareSpecifyContentHandler (ZOOMSDK.IDirectShareSpecifyContentHandler** _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.DirectShareStatusStatus_Enum* PassDirectShareStatus (ZOOMSDK.DirectShareStatusStatus_Enum* _Arg)
    {
        return @_Arg;
    }

    internal static unsafe ZOOMSDK.IDirectShareViaMeetingIDOrPairingCodeHandler** PassDirectShareViaMeetingIdHandler (ZOOMSDK.IDirectShareViaMeetingIDOrPairingCodeHandler** _Arg)
    {
        return @_Arg;
    }

    /// <summary>
    /// The three comparer helpers, and the vector-base helpers below, return their argument without
    /// reading it, so they accept null as readily as a valid address.
    /// </summary>
    internal static unsafe std.ComparerA* PassStdSa (std.ComparerA* _Arg)
    {
        return @_Arg;
    }

    internal static unsafe std.ComparerB* PassStdSd (std.ComparerB* _Arg)
    {
        return @_Arg;
    }

    internal static unsafe std.ComparerC* PassStdSg (std.ComparerC* _Arg)
    {
        return @_Arg;
    }

    internal static unsafe void CopyStdXu (std.ElementPtrA** _Obj, std.ElementPtrA** @r)
    {
        *_Obj = *@r;
    }

    /// <summary>
    /// Same slot-to-slot pointer copy as CopyStdXu, for ElementPtrB slots.
    /// </summary>
    internal static unsafe void CopyStdXv (std.ElementPtrB** _Obj, std.ElementPtrB** @r)
    {
        *_Obj = *@r;
    }

    internal static unsafe void CopyStdXw (std.ElementPtrC** _Obj, std.ElementPtrC** @r)
    {
        *_Obj = *@r;
    }

    internal static unsafe std.VectorBaseA* PassStdRz (std.VectorBaseA* @r)
    {
        return @r;
    }

    internal static unsafe std.VectorBaseB* PassStdSc (std.VectorBaseB* @r)
    {
        return @r;
    }

    internal static unsafe std.VectorBaseC* PassStdSf (std.VectorBaseC* @r)
    {
        return @r;
    }

    /// <summary>
    /// Returns the address of an ElementPtrA slot unchanged; CopyStdXu is the helper that reads and
    /// writes through such slots.
    /// </summary>
    internal static unsafe std.ElementPtrA** PassStdXuHandle (std.ElementPtrA** _Arg)
    {
        return @_Arg;
    }

    internal static unsafe std.ElementPtrB** PassStdXvHandle (std.ElementPtrB** _Arg)
    {
        return @_Arg;
    }

    internal static unsafe std.ElementPtrC** PassStdXwHandle (std.ElementPtrC** _Arg)
    {
        return @_Arg;
    }

    /// <summary>
    /// No memory is obtained here: _Where is returned as is. The size argument and the tag are
    /// ignored, so only the caller decides that the storage at _Where is large enough, and the
    /// caller keeps owning it.
    /// </summary>
    internal static unsafe void* AllocatePlacement (ulong __unnamed000, void* _Where, cc.__clr_placement_new_t __unnamed002)
    {
        return @_Where;
    }

    /// <summary>
    /// Same behaviour as the overload above; only the type of the third argument, declared in az,
    /// selects this one.
    /// </summary>
    internal static unsafe void* AllocatePlacement (ulong __unnamed000, void* _Where, az.__clr_placement_new_t __unnamed002)
    {
        return @_Where;
    }

    internal static unsafe void* AllocatePlacement (ulong __unnamed000, void* _Where, bf.__clr_placement_new_t __unnamed002)
    {
        return @_Where;
    }

    internal static unsafe void* AllocatePlacement (ulong __unnamed000, void* _Where, c.__clr_placement_new_t __unnamed002)
    {
        return @_Where;
    }

    internal static unsafe void delete (void* @A_0, void* @A_1, c.__clr_placement_new_t @A_2)
    {
    }

    /// <summary>
    /// The helper's first eight bytes hold the pointer produced by AllocatePlatformString; FreePlatformString releases
    /// it with free and GetPlatformStringPointer reads it back.
    /// </summary>
    internal static unsafe DALVOBEX.PlatformString2CharHelper* InitPlatformString (DALVOBEX.PlatformString2CharHelper* @r, string str)
    {
        *(long*)@r = AllocatePlatformString(@r, str);
        // Returns @r itself, so a helper can be initialised and handed on in one expression.
        return @r;
    }

    internal static unsafe void FreePlatformString (DALVOBEX.PlatformString2CharHelper* @r)
    {
        // A zero slot means AllocatePlatformString produced no pointer, and free is skipped. The
        // slot keeps its value after free, so each InitPlatformString needs exactly one
        // FreePlatformString, and GetPlatformStringPointer must not be used afterwards.
        ulong @s = (ulong)*(long*)@r;
        if (@s != 0) {
            @free((void*)@s);
        }
    }

    internal static unsafe sbyte* GetPlatformStringPointer (DALVOBEX.PlatformString2CharHelper* @r)
    {
        // Gives the stored pointer as sbyte* without copying; it is usable only between
        // InitPlatformString and FreePlatformString, and is null if the slot held zero.
        return (sbyte*)*(long*)@r;
    }

    internal static unsafe string ToManagedString2 (char* @wch)
    {
        // A null pointer maps to null, not to an empty string; otherwise the string(char*)
        // constructor copies UTF-16 characters up to the first NUL, so the native buffer may be
        // freed afterwards.
        if (@wch != null) {
            return new string(@wch);
        }
        return null;
    }

    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCritical]
    internal static unsafe void __ehvec_dtor(void* @ptr, ulong @size, int @count, delegate*<void*, void> @destructor)
    {
        // Widens the int count to ulong and forwards to the overload with a ulong count. A
        // negative count does not stay negative: -1 becomes 18446744073709551615, so callers pass
        // a count of zero or more.
        __ehvec_dtor(@ptr, @size, (ulong)@count, @destructor);
    }

    internal static void ThrowNestedLoadException (System.Exception @innerException, System.Exception @nestedException)
    {
        // Always throws. It carries both the exception that made the load fail and the one raised
        // while undoing it; @nestedException is null when the cleanup threw something that is not
        // a System.Exception.
        throw new CrtImplementationDetails.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", @innerException, @nestedException);
    }

    internal static void ThrowLoadException (string @errorMessage)
    {
        throw new CrtImplementationDetails.ModuleLoadException(@errorMessage);
    }

    internal static void ThrowLoadExceptionWithInner (string @errorMessage, System.Exception @innerException)
    {
        // Always throws; @innerException is null when the load failure was not a System.Exception,
        // as in the general catch of LoadNativeModule.
        throw new CrtImplementationDetails.ModuleLoadException(@errorMessage, @innerException);
    }

    internal static void RegisterUnloadHandler (System.EventHandler @handler)
    {
        // Handlers added here are kept by ModuleUninitializer; RegisterUnloadEvents uses this to
        // attach OnDomainUnload.
        CrtImplementationDetails.ModuleUninitializer._ModuleUninitializer.AddHandler(@handler);
    }

    [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool __scrt_is_safe_for_managed_code()
    {
        // Only the reason values 0 and 1 give false; every other value, for example 2, gives true.
        uint @r = __scrt_native_dllmain_reason;
        switch (@r) {
        case 0U:
        case 1U:
            return false;
        }
        return true;
    }

    [System.Security.SecuritySafeCritical]
    internal static unsafe int HandleCookieNoop (void* cookie)
    {
        // The cookie is ignored and the result is always 0.
        System.GC.KeepAlive(int.MaxValue);
        return 0;
    }

    [System.Security.SecuritySafeCritical]
    [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsNativeShutdownPending()
    {
        int @r;
        // && binds tighter than ||, so this reads as (vvi() with myc false) or (vvj() with myi
        // false and the native startup state uninitialized); when the first group is true, vvj()
        // is not called. OnProcessExit clears myc and myi, so after it the result rests on vvi(),
        // vvj() and the startup state alone.
        if (vvi() && (myc == false) || vvj() && (myi == false) && (__scrt_current_native_startup_state == __scrt_native_startup_state.__scrt_uninitialized)) {
            @r = 1;
        } else {
            @r = 0;
        }
        return @r != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsAppExiting()
    {
        return AppExiting;
    }

    internal static void ResetExitRegistered()
    {
        // While ExitRegistered is 0, OnDomainUnload returns without doing anything.
        ExitRegistered = 0;
    }

    internal static void ResetUnloadStarted()
    {
        // Clears UnloadStarted, the once-only guard in OnDomainUnload, so its exit work can run again.
        UnloadStarted = 0;
    }

    internal static void ResetInitialized()
    {
        Initialized = false;
    }

    internal static void ResetInitProgress()
    {
        // Each Reset helper writes exactly one field, so choose by the field in its body:
        // ResetLoadProgress writes ExitProgress, ResetExitProgress writes CleanupProgress and
        // ResetUnloadProgress writes ShutdownProgress.
        InitProgress = CrtImplementationDetails.Progress.NotStarted;
    }

    internal static void ResetLoadProgress()
    {
        ExitProgress = CrtImplementationDetails.Progress.NotStarted;
    }

    internal static void ResetExitProgress()
    {
        CleanupProgress = CrtImplementationDetails.Progress.NotStarted;
    }

    internal static void ResetUnloadProgress()
    {
        ShutdownProgress = CrtImplementationDetails.Progress.NotStarted;
    }

    /// <summary>
    /// The LanguageSupport pointer is reinterpreted at the same address as a LoadState pointer, so
    /// its first eight bytes are the GCHandle slot that SetLoadErrorMessage writes;
    /// AllocateLoadStateHandle must have run first.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe void OnDefaultAppDomainLoadFailed (CrtImplementationDetails.LanguageSupport* @r)
    {
        // The message is stored before the step it describes, so a failure in InitializeDefaultAppDomain is reported with
        // this text when the load error is read back.
        SetLoadErrorMessage(*(LoadState**)&@r, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        InitializeDefaultAppDomain();
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCritical]
    internal static unsafe void RegisterUnloadEvents (CrtImplementationDetails.LanguageSupport* @r)
    {
        // The text is stored before the handler is registered, so if registration throws,
        // GetLoadErrorMessage reports this step.
        SetLoadErrorMessage(*(LoadState**)&@r, "The C++ module failed to load during registration for the unload events.\n");
        RegisterUnloadHandler(new System.EventHandler(OnDomainUnload));
    }

    [System.Security.SecurityCritical]
    internal static void RunAppExitCallback()
    {
        // Called both on a normal unload and when loading fails, and in both cases before
        // UninitializeLastDomain.
        _app_exit_callback();
    }

    [System.Security.SecurityCritical]
    internal static unsafe int OnProcessExit (void* cookie)
    {
        // _exit_callback runs first, then myc is cleared. _cexit runs only while myf is set, and
        // the same branch marks native startup uninitialized and clears myf, so a second call
        // skips _cexit. The cookie is ignored and 0 is returned.
        _exit_callback();
        myc = false;
        if (myf) {
            _cexit();
            __scrt_current_native_startup_state = __scrt_native_startup_state.__scrt_uninitialized;
            myf = false;
        }
        myi = false;
        return 0;
    }

    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Runtime.ConstrainedExecution.PrePrepareMethod()]
    [System.Security.SecurityCritical]
    internal static void OnDomainUnload (object @sender, System.EventArgs @e)
    {
        // ResetExitRegistered sets this gate back to 0, which turns the handler into a no-op.
        if (ExitRegistered != 0) {
            // Exchange makes the exit work run at most once even if the event fires repeatedly or
            // on several threads, until ResetUnloadStarted clears UnloadStarted.
            if (System.Threading.Interlocked.Exchange(ref UnloadStarted, 1) == 0) {
                // The count is taken before the callback runs, but UninitializeLastDomain runs only after it, and
                // only for the caller that brought LoadedDomainCount to zero.
                bool @r = System.Threading.Interlocked.Decrement(ref LoadedDomainCount) == 0;
                RunAppExitCallback();
                if (@r) {
                    UninitializeLastDomain();
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCritical]
    internal static unsafe void CompleteUnloadAfterError (CrtImplementationDetails.LanguageSupport* @r, System.Exception @innerException)
    {
        // Undoes the count raised in LoadNativeModule without the ExitRegistered and UnloadStarted
        // guards of OnDomainUnload. Example: with LoadedDomainCount at 1 the decrement gives 0,
        // the exit callback runs, then UninitializeLastDomain. If this returns normally the caller
        // throws the load exception; if cleanup throws, the new exception wraps both failures.
        try {
            bool @t;
            @t = System.Threading.Interlocked.Decrement(ref LoadedDomainCount) == 0;
            RunAppExitCallback();
            if (@t) {
                UninitializeLastDomain();
            }
        }
        catch (System.Exception @s) {
            // A failure during cleanup replaces the load exception: ThrowNestedLoadException
            // throws, so the caller never reaches its own throw.
            ThrowNestedLoadException(@innerException, @s);
        }
        catch {
            // A thrown object that is not a System.Exception leaves nothing to attach, so null is
            // passed.
            ThrowNestedLoadException(@innerException, null);
        }
    }

    [System.Security.SecurityCritical]
    internal static unsafe CrtImplementationDetails.LanguageSupport* AllocateLoadStateHandle (CrtImplementationDetails.LanguageSupport* @r)
    {
        // Must run before SetLoadErrorMessage or GetLoadErrorMessage on this pointer, and be
        // paired with one FreeLoadStateHandle.
        AllocHandleState(*(LoadState**)&@r);
        return @r;
    }

    [System.Security.SecurityCritical]
    internal static unsafe void FreeLoadStateHandle (CrtImplementationDetails.LanguageSupport* @r)
    {
        // After this the handle slot is zero, so the load error message can no longer be read or
        // set.
        FreeHandleState(*(LoadState**)&@r);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCritical]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static unsafe void LoadNativeModule (CrtImplementationDetails.LanguageSupport* @r)
    {
        bool @s;
        @s = false;
        // The increment sits in the finally of an empty try inside a constrained region, so a
        // thread abort cannot land between raising LoadedDomainCount and setting @s.
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try {
            // A generic message is stored first, so a failure before any later SetLoadErrorMessage
            // call still comes with text; a later call replaces it.
            SetLoadErrorMessage(*(LoadState**)&@r, "The C++ module failed to load.\n");
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try {
            }
            finally {
                System.Threading.Interlocked.Increment(ref LoadedDomainCount);
                // @s records whether LoadedDomainCount was raised, so the catch blocks undo the count only when
                // it was.
                @s = true;
            }
            // Runs only after the count is raised, so any exception from it is undone by the catch
            // blocks.
            InitializeLanguageSupport(@r);
        }
        catch (System.Exception @t) {
            // @s is false only if the exception came before the finally ran, for example from
            // SetLoadErrorMessage; then there is no count to undo.
            if (@s) {
                CompleteUnloadAfterError(@r, @t);
            }
            // The message is whichever text was stored last, so it names the step that was
            // running.
            ThrowLoadExceptionWithInner(GetLoadErrorMessage(*(LoadState**)&@r), @t);
        }
        catch {
            // Reached for thrown objects that are not System.Exception; the same undo runs, with
            // null as the inner exception.
            if (@s) {
                CompleteUnloadAfterError(@r, null);
            }
            ThrowLoadExceptionWithInner(GetLoadErrorMessage(*(LoadState**)&@r), null);
        }
    }

    [System.Security.SecuritySafeCritical]
    internal static unsafe string GetLoadErrorMessage (LoadState* @r)
    {
        System.IntPtr @s;
        // The first eight bytes of LoadState hold a GCHandle as an integer; a zeroed slot is not a valid
        // handle, so this must not run after FreeHandleState.
        @s = new System.IntPtr(*(long*)@r);
        System.Runtime.InteropServices.GCHandle @t = ((System.Runtime.InteropServices.GCHandle)@s);
        // Returns null if no message was ever set, because AllocHandleState creates the handle
        // with a null target.
        return (string)@t.Target;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCritical]
    internal static unsafe LoadState* SetLoadErrorMessage (LoadState* @r, string @value)
    {
        System.IntPtr @s;
        @s = new System.IntPtr(*(long*)@r);
        System.Runtime.InteropServices.GCHandle @x = ((System.Runtime.InteropServices.GCHandle)@s);
        // GCHandle is a struct, but setting Target on this copy changes the object the shared
        // handle refers to, so the next GetLoadErrorMessage on the same LoadState sees @value.
        @x.Target = @value;
        return @r;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCritical]
    internal static unsafe void FreeHandleState (LoadState* @r)
    {
        System.IntPtr @s;
        @s = new System.IntPtr(*(long*)@r);
        System.Runtime.InteropServices.GCHandle @t = ((System.Runtime.InteropServices.GCHandle)@s);
        // Freeing lets the message string be collected; zeroing the slot afterwards leaves no
        // stale handle value behind.
        @t.Free();
        *(long*)@r = 0;
    }

    [System.Security.SecuritySafeCritical]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe LoadState* AllocHandleState (LoadState* @r)
    {
        System.IntPtr @s;
        // A Normal handle with no target; its integer value is written over the slot without
        // looking at what was there, so call this once per FreeHandleState.
        @s = ((System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null));
        *(long*)@r = @s.ToInt64();
        return @r;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCritical]
    internal static unsafe System.ValueType GetStateValue()
    {
        // StateObjectHandle holds a GCHandle as a pointer; null means no state. The boxed handle is
        // returned, not its target.
        if (StateObjectHandle != null) {
            System.IntPtr @r = new System.IntPtr(StateObjectHandle);
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(@r);
        }
        return null;
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe void SetStateValue (object @value)
    {
        // The old handle is cleared before StoreStateObject stores the new value.
        StateObjectHandle = null;
        StoreStateObject(@value);
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool HasStateValue()
    {
        // This is the check EnterStateScope, TryLockState and TryUnlockState rely on.
        return GetStateObject() != null;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCritical]
    internal static void EnterStateScope()
    {
        // The first entry creates the lock object and restarts the count at 0, so the first call
        // leaves StateScopeCount at 1; each entry needs a matching DecrementStateScope, and FreeStateObject
        // runs when the count returns to zero.
        if (!HasStateValue()) {
            SetStateValue(new object());
            StateScopeCount = 0;
        }
        StateScopeCount = StateScopeCount + 1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCritical]
    internal static void DecrementStateScope()
    {
        // Example: two EnterStateScope calls leave the count at 2; the first call here gives 1,
        // the second gives 0 and runs FreeStateObject. A call with the count already at 0 gives -1
        // and frees nothing.
        StateScopeCount = StateScopeCount + -1;
        if (StateScopeCount == 0) {
            FreeStateObject();
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCritical]
    internal static void LockState()
    {
        // Monitor.Enter throws ArgumentNullException for a null object, so callers check
        // HasStateValue first, as TryLockState does.
        System.Threading.Monitor.Enter(GetStateObject());
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static void UnlockState()
    {
        // Monitor.Exit throws SynchronizationLockException unless the current thread holds the
        // lock taken by LockState.
        System.Threading.Monitor.Exit(GetStateObject());
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool TryLockState()
    {
        bool @r;
        @r = false;
        // Returns true only when the lock was taken; a matching TryUnlockState is needed only
        // then.
        if (HasStateValue()) {
            LockState();
            @r = true;
        }
        return @r;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCritical]
    [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool TryUnlockState()
    {
        bool @r;
        @r = false;
        if (HasStateValue()) {
            UnlockState();
            @r = true;
        }
        return @r;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCritical]
    [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool EnsureStateExists()
    {
        // Each call raises StateScopeCount by one, so each call needs one ExitStateScope, whatever
        // it returns.
        EnterStateScope();
        return HasStateValue();
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCritical]
    internal static void ExitStateScope()
    {
        DecrementStateScope();
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCritical]
    internal static unsafe int _initatexit_m()
    {
        int @s = 0;
        if (EnsureStateExists()) {
            // 256 bytes split into the 32 entries recorded below gives 8 bytes per entry, the size
            // of a function pointer in a 64-bit process. Marshal.AllocHGlobal throws instead of
            // returning zero, so no null check follows.
            System.IntPtr @r = System.Runtime.InteropServices.Marshal.AllocHGlobal(256);
            __onexitbegin_m = (delegate*<void>*)EncodePointer(@r.ToPointer());
            // End starts equal to begin, so the list starts with no entries; both hold the value
            // returned by EncodePointer.
            __onexitend_m = __onexitbegin_m;
            __exit_list_size_m = 32;
            // 1 reports that the list was set up; 0 that no state object existed.
            @s = 1;
        }
        return @s;
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe int _initatexit_app_domain()
    {
        // Same setup as _initatexit_m, but 1 is returned even when EnsureStateExists reports no
        // state, and the list fields are then left unchanged.
        if (EnsureStateExists()) {
            System.IntPtr @r = System.Runtime.InteropServices.Marshal.AllocHGlobal(256);
            __onexitbegin_app_domain = (delegate*<void>*)EncodePointer(@r.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32;
        }
        return 1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static System.ModuleHandle GetThisModuleHandle()
    {
        // Method tokens are resolved against the module that contains CrtImplementationDetails.ThisModule.
        return typeof(CrtImplementationDetails.ThisModule).Module.ModuleHandle;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCritical]
    internal static unsafe delegate*<void*> ResolveMethodPointer (delegate*<void*> methodToken)
    {
        System.IntPtr @r;
        System.RuntimeMethodHandle @s;
        System.ModuleHandle @t = GetThisModuleHandle();
        // The argument is never called: its value, cut to 32 bits, is read as a method token of
        // this module.
        @s = @t.ResolveMethodHandle(((int)(nint)methodToken));
        @r = @s.GetFunctionPointer();
        // GetFunctionPointer gives the method's native entry point, returned here as a callable
        // function pointer.
        return (delegate*<void*>)@r.ToPointer();
    }
}
