/*
 * Binds native runtime and operating-system entry points, and supplies the small helpers managed
 * code needs to run a native authentication callback object. The memory helpers map allocation and
 * release onto NativeMemory, so a block from AllocateMemory or AllocateHandle must go back through
 * FreeMemory, FreeHandle or delete. Each authentication callback wraps or casts the native status
 * values and account pointers it receives, then forwards them to the CAuthServiceDotNetWrap
 * singleton. The other methods are pointer casts, pass-throughs and pointer-sized copies used to
 * build and read argument blocks. Most of them return their first argument so calls can be
 * chained.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Reverses EncodePointer for the current process; a value that did not come from EncodePointer
	/// decodes to an unrelated address.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
	[SuppressUnmanagedCodeSecurity]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public unsafe static extern void* DecodePointer(void* _Ptr);

	/// <summary>
	/// Scrambles a pointer with a per-process secret, so the stored value cannot be dereferenced
	/// until DecodePointer restores it.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* EncodePointer(void* _Ptr);

	/// <summary>
	/// FixedAddressValueType keeps each of these statics at one address for the life of the
	/// application domain, so native code can hold a pointer to it while the garbage collector
	/// runs.
	/// </summary>
	[FixedAddressValueType]
	internal static int UnloadStarted;

	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress ExitProgress;

	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress ShutdownProgress;

	[FixedAddressValueType]
	internal static int ExitRegistered;

	[FixedAddressValueType]
	internal static bool Initialized;

	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress InitProgress;

	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress CleanupProgress;

	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	[FixedAddressValueType]
	internal static unsafe void* StateObjectHandle;

	[FixedAddressValueType]
	internal static int StateScopeCount;

	[FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	/// <summary>
	/// Converts UTF-16 text to a multibyte code page: p0 is the code page, p2 and p3 the source and
	/// its length in characters (-1 for null-terminated), p4 and p5 the destination and its size in
	/// bytes; with p5 zero it returns the size needed instead of writing.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "WideCharToMultiByte", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

	/// <summary>
	/// NativeMemory.Alloc throws OutOfMemoryException instead of returning null, so callers get
	/// either a usable block or an exception; the memory is not zeroed.
	/// </summary>
	internal static unsafe void* AllocateMemory(ulong p0)
	{
		return NativeMemory.Alloc((nuint)p0);
	}

	[DllImport("MSVCP140.dll", EntryPoint = "__ExceptionPtrDestroy", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __ExceptionPtrDestroy(void* p0);

	/// <summary>
	/// Releases a block from AllocateMemory; NativeMemory.Free does nothing when given null.
	/// </summary>
	internal static unsafe void delete(void* p0, ulong p1)
	{
		NativeMemory.Free(p0);
	}

	[DllImport("VCRUNTIME140.dll", EntryPoint = "__std_exception_copy", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

	[DllImport("MSVCP140.dll", EntryPoint = "__ExceptionPtrCopy", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __ExceptionPtrCopy(void* p0, void* p1);

	/// <summary>
	/// Same release path as delete, for callers that pass the block size along with the pointer.
	/// </summary>
	internal static unsafe void FreeMemorySized(void* p0, ulong p1)
	{
		NativeMemory.Free(p0);
	}

	/// <summary>
	/// FreeHandle releases through this method, so handle buffers must come from AllocateMemory and
	/// not from the imported malloc.
	/// </summary>
	internal static unsafe void FreeMemory(void* p0)
	{
		NativeMemory.Free(p0);
	}

	[DllImport("VCRUNTIME140.dll", EntryPoint = "__std_exception_destroy", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __std_exception_destroy(__std_exception_data* p0);

	/// <summary>
	/// Reports an invalid parameter and ends the process; control never comes back to the caller.
	/// </summary>
	[DllImport("ucrtbase.dll", EntryPoint = "_invalid_parameter_noinfo_noreturn", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _invalid_parameter_noinfo_noreturn();

	/// <summary>
	/// Raises a native C++ exception carrying the object at p0, described by the throw information
	/// at p1.
	/// </summary>
	[DllImport("VCRUNTIME140.dll", EntryPoint = "_CxxThrowException", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	[DllImport("VCRUNTIME140.dll", EntryPoint = "__RTDynamicCast", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* __RTDynamicCast(void* p0, int p1, void* p2, void* p3, int p4);

	[DllImport("ucrtbase.dll", EntryPoint = "ClearThreadState", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ClearThreadState();

	[DllImport("ucrtbase.dll", EntryPoint = "ReportCrtError", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReportCrtError(sbyte* p0);

	/// <summary>
	/// Copies p2 bytes and, unlike a plain copy, stays correct when the source and destination
	/// ranges overlap.
	/// </summary>
	[DllImport("ucrtbase.dll", EntryPoint = "memmove", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* memmove(void* p0, void* p1, ulong p2);

	internal static unsafe void delete(void* p0)
	{
		NativeMemory.Free(p0);
	}

	/// <summary>
	/// Every successful LoadLibraryW must be matched by one FreeLibrary; it returns nonzero on
	/// success.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "FreeLibrary", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int FreeLibrary(HINSTANCE__* p0);

	[DllImport("KERNEL32.dll", EntryPoint = "LoadLibraryW", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HINSTANCE__* LoadLibraryW(char* p0);

	[DllImport("KERNEL32.dll", EntryPoint = "GetLastError", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern uint GetLastError();

	/// <summary>
	/// A null name returns the executable's own module; no reference is taken, so the handle must
	/// not be passed to FreeLibrary.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "GetModuleHandleA", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HINSTANCE__* GetModuleHandleA(sbyte* p0);

	[DllImport("ucrtbase.dll", EntryPoint = "wcscat_s", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int wcscat_s(char* p0, ulong p1, char* p2);

	/// <summary>
	/// Splits a wide path into drive, directory, file name and extension, with each buffer size
	/// given in characters; it returns zero on success.
	/// </summary>
	[DllImport("ucrtbase.dll", EntryPoint = "_wsplitpath_s", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int _wsplitpath_s(char* p0, char* p1, ulong p2, char* p3, ulong p4, char* p5, ulong p6, char* p7, ulong p8);

	/// <summary>
	/// Joins the parts produced by _wsplitpath_s back into one path in p0, whose capacity is p1
	/// characters.
	/// </summary>
	[DllImport("ucrtbase.dll", EntryPoint = "_wmakepath_s", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int _wmakepath_s(char* p0, ulong p1, char* p2, char* p3, char* p4, char* p5);

	/// <summary>
	/// Returns the number of characters written; when the buffer is too small the result equals p2
	/// and the path is truncated.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "GetModuleFileNameW", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint GetModuleFileNameW(HINSTANCE__* p0, char* p1, uint p2);

	/// <summary>
	/// The flags in p0 decide whether the returned handle holds a reference that must later be
	/// released with FreeLibrary.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "GetModuleHandleExW", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetModuleHandleExW(uint p0, char* p1, HINSTANCE__** p2);

	[DllImport("ucrtbase.dll", EntryPoint = "malloc", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* malloc(ulong p0);

	/// <summary>
	/// p0 receives the number of bytes converted, counting the terminator; a nonzero return means
	/// the conversion failed.
	/// </summary>
	[DllImport("ucrtbase.dll", EntryPoint = "wcstombs_s", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int wcstombs_s(ulong* p0, sbyte* p1, ulong p2, char* p3, ulong p4);

	[DllImport("ucrtbase.dll", EntryPoint = "free", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void free(void* p0);

	[DllImport("VCRUNTIME140.dll", EntryPoint = "__FrameUnwindFilter", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	[DllImport("VCRUNTIME140.dll", EntryPoint = "__current_exception_context", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void** __current_exception_context();

	[DllImport("ucrtbase.dll", EntryPoint = "terminate", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void terminate();

	[DllImport("VCRUNTIME140.dll", EntryPoint = "__current_exception", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void** __current_exception();

	[DllImport("ucrtbase.dll", EntryPoint = "_getFiberPtrId")]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* _getFiberPtrId();

	/// <summary>
	/// Runs the registered exit-time cleanup without ending the process.
	/// </summary>
	[DllImport("ucrtbase.dll", EntryPoint = "_cexit", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _cexit();

	[DllImport("KERNEL32.dll", EntryPoint = "Sleep", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void Sleep(uint p0);

	[DllImport("ucrtbase.dll", EntryPoint = "abort", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, PreserveSig = true, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void abort();

	[DllImport("ucrtbase.dll", EntryPoint = "__security_init_cookie")]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();

	/// <summary>
	/// These four calls guard thread-safe static initialisation: lock and unlock surround the check
	/// of the guard, wait blocks while another thread initialises, and notify wakes waiting threads
	/// once it is done.
	/// </summary>
	[DllImport("ucrtbase.dll", EntryPoint = "_Init_thread_wait_v2")]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _Init_thread_wait_v2();

	[DllImport("ucrtbase.dll", EntryPoint = "_Init_thread_notify")]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _Init_thread_notify();

	[DllImport("ucrtbase.dll", EntryPoint = "_Init_thread_unlock")]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _Init_thread_unlock();

	[DllImport("ucrtbase.dll", EntryPoint = "_Init_thread_lock")]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _Init_thread_lock();

	/// <summary>
	/// Nothing is allocated: the storage the caller supplies comes back unchanged so an object can
	/// be constructed in place, and the tag argument only selects this overload.
	/// </summary>
	internal static unsafe void* AllocatePlacement(ulong __unnamed000, void* _Where, ad.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	/// <summary>
	/// Gives the exception_ptr to the runtime, which drops its reference to the stored exception;
	/// the memory at r itself is not freed.
	/// </summary>
	internal static unsafe void ReleaseExceptionPtr(std.exception_ptr* r)
	{
		__ExceptionPtrDestroy(r);
	}

	/// <summary>
	/// Copies only the first pointer-sized field, after which both records refer to the same owner.
	/// </summary>
	internal static unsafe std._Iterator_base12* CopyIteratorBase(std._Iterator_base12* r, std._Iterator_base12* _Right)
	{
		*(long*)r = *(long*)_Right;
		return r;
	}

	/// <summary>
	/// Moves ownership out of the record. Clearing the slot means a later FreeHandle on r passes
	/// null, which NativeMemory.Free ignores, so the buffer is not released twice.
	/// </summary>
	internal static unsafe sbyte* TakeHandle(msclr.interop.details.OpaqueRecord01* r)
	{
		sbyte* result = *(sbyte**)r;
		*(sbyte**)r = null;
		return result;
	}

	/// <summary>
	/// Reads the buffer pointer while ownership stays with the record.
	/// </summary>
	internal static unsafe sbyte* PeekHandle(msclr.interop.details.OpaqueRecord01* r)
	{
		return *(sbyte**)r;
	}

	/// <summary>
	/// The slot is not cleared afterwards, so r must be refilled through AllocateHandle or
	/// discarded before its pointer is read again.
	/// </summary>
	internal static unsafe void FreeHandle(msclr.interop.details.OpaqueRecord01* r)
	{
		FreeMemory(*(void**)r);
	}

	/// <summary>
	/// Overwrites the slot without releasing what it held, so call it only on an empty record or
	/// right after TakeHandle.
	/// </summary>
	internal static unsafe msclr.interop.details.OpaqueRecord01* AllocateHandle(msclr.interop.details.OpaqueRecord01* r, ulong _size)
	{
		*(void**)r = AllocateMemory(_size);
		return r;
	}

	/// <summary>
	/// Same in-place behaviour as the other AllocatePlacement; only the tag type differs.
	/// </summary>
	internal static unsafe void* AllocatePlacement(ulong __unnamed000, void* _Where, cl.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	/// <summary>
	/// Matching placement release: the storage belongs to whoever supplied it, so there is nothing
	/// to free.
	/// </summary>
	internal static unsafe void delete(void* A_0, void* A_1, cl.__clr_placement_new_t A_2)
	{
	}

	internal static unsafe void* PlacementNew(ulong _Size, void* _Where)
	{
		return _Where;
	}

	/// <summary>
	/// Zeroes only the first pointer-sized slot of the context; any fields after it keep their
	/// values.
	/// </summary>
	internal static unsafe ZOOMSDK.tagAuthContext* ResetAuthContext(ZOOMSDK.tagAuthContext* r)
	{
		*(long*)r = 0L;
		return r;
	}

	/// <summary>
	/// Copies nothing: the target comes back with its contents unchanged.
	/// </summary>
	[SpecialName]
	internal static unsafe std.gi* AssignBaseRef(std.gi* r, std.gi* A_0)
	{
		return r;
	}

	/// <summary>
	/// Each holder block is reinterpreted as the object at its start and handed to the matching
	/// DestroyFunction, so that object must sit at offset zero of the block.
	/// </summary>
	internal static unsafe void DestroyHolderRd(std.OpaqueBlock89* r)
	{
		DestroyFunctionRd((std.rd*)r);
	}

	internal static unsafe void DestroyHolderRb(std.SizedBlock64033* r)
	{
		DestroyFunctionRb((std.rb*)r);
	}

	internal static unsafe void DestroyHolderRa(std.OpaqueBlock96* r)
	{
		DestroyFunctionRa((std.ra*)r);
	}

	/// <summary>
	/// new string(char*) reads up to the first zero character, so a buffer holding "abc" followed
	/// by a terminator yields "abc"; a null pointer maps to a null string instead of an exception.
	/// </summary>
	internal static unsafe string ToManagedString(char* wch)
	{
		if (wch == null)
		{
			return null;
		}
		return new string(wch);
	}

	/// <summary>
	/// The managed wrapper is built around the raw native pointer, and a null native pointer
	/// becomes a null reference.
	/// </summary>
	internal static unsafe DALVOBEX.IAccountInfo WrapAccountInfo(ZOOMSDK.IAccountInfo* pInfo)
	{
		if (pInfo == null)
		{
			return null;
		}
		return new global::DALVOBEX.IAccountInfoImpl(pInfo);
	}

	/// <summary>
	/// Completes a native login: the account pointer is wrapped as in WrapAccountInfo, and the
	/// status and fail reason are converted before being passed to the singleton.
	/// </summary>
	internal static unsafe void ProcessLoginResult(DALVOBEX.AuthEventHanlder* r, ZOOMSDK.LOGINSTATUS ret, ZOOMSDK.IAccountInfo* pAccountInfo, ZOOMSDK.LoginFailReason reason)
	{
		global::DALVOBEX.IAccountInfo s;
		if (pAccountInfo == null)
		{
			s = null;
		}
		else
		{
			s = new global::DALVOBEX.IAccountInfoImpl(pAccountInfo);
		}
		// Enum casts keep the numeric value, so a native status of 2 reaches ProcLoginRet as the
		// managed member whose value is 2; values with no matching member are passed through
		// unchecked.
		global::DALVOBEX.CAuthServiceDotNetWrap.Instance.ProcLoginRet((global::DALVOBEX.LOGINSTATUS)ret, s, (global::DALVOBEX.LOGINFAILREASON)reason);
	}

	/// <summary>
	/// Logout carries no data, so the callback only notifies the singleton.
	/// </summary>
	internal static unsafe void ProcessLogout(DALVOBEX.AuthEventHanlder* r)
	{
		global::DALVOBEX.CAuthServiceDotNetWrap.Instance.ProcLogout();
	}

	/// <summary>
	/// The native AuthResult is cast by numeric value into the managed AuthResult.
	/// </summary>
	internal static unsafe void ProcessAuthenticationReturn(DALVOBEX.AuthEventHanlder* r, ZOOMSDK.AuthResult ret)
	{
		// A native value with no matching managed member still passes through, because an enum
		// cast does not validate.
		global::DALVOBEX.CAuthServiceDotNetWrap.Instance.ProcAuthenticationReturn((global::DALVOBEX.AuthResult)ret);
	}

	/// <summary>
	/// Forwards the identity-expired notification to the singleton with no arguments.
	/// </summary>
	internal static unsafe void ProcessIdentityExpired(DALVOBEX.AuthEventHanlder* r)
	{
		global::DALVOBEX.CAuthServiceDotNetWrap.Instance.ProcZoomIdentityExpired();
	}

	internal static unsafe DALVOBEX.AuthEventHanlder* GetAuthHandler(DALVOBEX.AuthEventHanlder* r)
	{
		return r;
	}

	/// <summary>
	/// These three helpers reinterpret an opaque record as a DelegateThunks pointer without
	/// changing the address.
	/// </summary>
	internal static unsafe DelegateThunks.ly* AsLyPointer(std.OpaqueRecord69* r)
	{
		return (DelegateThunks.ly*)r;
	}

	internal static unsafe DelegateThunks.ma* AsMaPointer(std.OpaqueRecord68* r)
	{
		return (DelegateThunks.ma*)r;
	}

	internal static unsafe DelegateThunks.mc* AsMcPointer(std.OpaqueRecord67* r)
	{
		return (DelegateThunks.mc*)r;
	}

	/// <summary>
	/// Direct forms of the DestroyHolder methods, for callers that already have a typed pointer.
	/// </summary>
	internal static unsafe void DestroyRa(std.ra* r)
	{
		DestroyFunctionRa(r);
	}

	internal static unsafe void DestroyRb(std.rb* r)
	{
		DestroyFunctionRb(r);
	}

	internal static unsafe void DestroyRd(std.rd* r)
	{
		DestroyFunctionRd(r);
	}

	/// <summary>
	/// Builds the authentication-return binder in r from the function, the handler pointer slot and
	/// the extra argument, then returns r for chaining.
	/// </summary>
	internal static unsafe std.OpaqueRecord08* ConstructAuthTask(std.OpaqueRecord08* r, DelegateThunks.mc* _Func, DALVOBEX.AuthEventHanlder** s, std.NodeBaseRef* t)
	{
		ConstructAuthenticationReturnBinder(r, _Func, s, t);
		return r;
	}

	/// <summary>
	/// The Identity and Select helpers return their first argument unchanged, so any other
	/// parameter has no effect on the result.
	/// </summary>
	internal static unsafe ZOOMSDK.AuthResult* IdentityAuthResult(ZOOMSDK.AuthResult* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Stores the address of the result, not its value, so the AuthResult must outlive the block
	/// that holds it.
	/// </summary>
	internal static unsafe std.SizedBlock8117* AssignAuthResult(std.SizedBlock8117* r, ZOOMSDK.AuthResult* s)
	{
		*(ZOOMSDK.AuthResult**)r = s;
		return r;
	}

	/// <summary>
	/// Builds the login-result binder in r from the function, the handler slot and the three bound
	/// arguments.
	/// </summary>
	internal static unsafe std.OpaqueRecord09* ConstructLoginTask(std.OpaqueRecord09* r, DelegateThunks.ma* _Func, DALVOBEX.AuthEventHanlder** s, std.NodeBaseRef* t, std.xm* x, std.xn* y)
	{
		ConstructLoginRetBinder(r, _Func, s, t, x, y);
		return r;
	}

	internal static unsafe ZOOMSDK.LOGINSTATUS* IdentityLoginStatus(ZOOMSDK.LOGINSTATUS* _Arg)
	{
		return _Arg;
	}

	internal static unsafe ZOOMSDK.IAccountInfo** IdentityAccountInfo(ZOOMSDK.IAccountInfo** _Arg)
	{
		return _Arg;
	}

	internal static unsafe ZOOMSDK.LoginFailReason* IdentityLoginFailReason(ZOOMSDK.LoginFailReason* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.SizedBlock24121* ConstructLoginResult(std.SizedBlock24121* r, ZOOMSDK.LOGINSTATUS* s, ZOOMSDK.IAccountInfo** t, ZOOMSDK.LoginFailReason* x)
	{
		// The default tag carries no data; it only selects the exact-arguments constructor.
		std._Exact_args_t y = default(std._Exact_args_t);
		ConstructLoginRetArgs(r, y, s, t, x);
		return r;
	}

	internal static unsafe std.gi* IdentityBase(std.gi* r)
	{
		return r;
	}

	/// <summary>
	/// Like AssignBaseRef, these return the target without copying anything into it.
	/// </summary>
	[SpecialName]
	internal static unsafe std.wu* AssignWu(std.wu* r, std.wu* A_0)
	{
		return r;
	}

	[SpecialName]
	internal static unsafe std.wv* AssignWv(std.wv* r, std.wv* A_0)
	{
		return r;
	}

	/// <summary>
	/// Copies the object at the start of _Right into the one at the start of r through the matching
	/// CopyFunction.
	/// </summary>
	internal static unsafe void AssignRa(std.OpaqueBlock96* r, std.OpaqueBlock96* _Right)
	{
		CopyFunctionRa((std.ra*)r, (std.ra*)_Right);
	}

	internal static unsafe void AssignRb(std.SizedBlock64033* r, std.SizedBlock64033* _Right)
	{
		CopyFunctionRb((std.rb*)r, (std.rb*)_Right);
	}

	internal static unsafe void AssignRd(std.OpaqueBlock89* r, std.OpaqueBlock89* _Right)
	{
		CopyFunctionRd((std.rd*)r, (std.rd*)_Right);
	}

	internal static unsafe std.SizedBlock8117* IdentityXl(std.SizedBlock8117* _Arg)
	{
		return _Arg;
	}

	internal static unsafe DALVOBEX.AuthEventHanlder** SelectAuthHandler(DALVOBEX.AuthEventHanlder** _Tid, std.SizedBlock8117* _Ut)
	{
		return _Tid;
	}

	/// <summary>
	/// A plain reinterpretation of the tuple block; the address is unchanged.
	/// </summary>
	internal static unsafe std.NodeBaseRef* CastXkToXj(std.SizedBlock16075* _Tuple)
	{
		return (std.NodeBaseRef*)_Tuple;
	}

	/// <summary>
	/// Reads back the pointer that AssignAuthResult stored: after AssignAuthResult(b, &amp;res), a
	/// call with b as _Ut returns &amp;res.
	/// </summary>
	internal static unsafe ZOOMSDK.AuthResult* ExtractAuthResult(std.NodeBaseRef* _Tid, std.SizedBlock8117* _Ut)
	{
		return *(ZOOMSDK.AuthResult**)_Ut;
	}

	internal static unsafe std.SizedBlock24121* IdentityXp(std.SizedBlock24121* _Arg)
	{
		return _Arg;
	}

	internal static unsafe DALVOBEX.AuthEventHanlder** SelectAuthHandlerPtr(DALVOBEX.AuthEventHanlder** _Tid, std.SizedBlock24121* _Ut)
	{
		return _Tid;
	}

	internal static unsafe std.xn* CastXoToXn(std.SizedBlock16076* _Tuple)
	{
		return (std.xn*)_Tuple;
	}

	/// <summary>
	/// Treats the first pointer-sized slot of _Ut as the fail-reason pointer, so the result is only
	/// meaningful if that is what the slot holds.
	/// </summary>
	internal static unsafe ZOOMSDK.LoginFailReason* ExtractLoginFailReason(std.xn* _Tid, std.SizedBlock24121* _Ut)
	{
		return *(ZOOMSDK.LoginFailReason**)_Ut;
	}

	/// <summary>
	/// Reinterprets the tuple block as the handler pointer slot it begins with.
	/// </summary>
	internal static unsafe DALVOBEX.AuthEventHanlder** CastXqToHandler(std.SizedBlock8077* _Tuple)
	{
		return (DALVOBEX.AuthEventHanlder**)_Tuple;
	}

	internal static unsafe std.gi* IdentityGi(std.gi* _Arg)
	{
		return _Arg;
	}

	internal static unsafe DALVOBEX.AuthEventHanlder** SelectHandlerFromGi(DALVOBEX.AuthEventHanlder** _Tid, std.gi* _Ut)
	{
		return _Tid;
	}

	internal static unsafe DelegateThunks.mc* IdentityMc(DelegateThunks.mc* _Arg)
	{
		return _Arg;
	}

	internal static unsafe DALVOBEX.AuthEventHanlder** IdentityHandlerPtr(DALVOBEX.AuthEventHanlder** _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.NodeBaseRef* IdentityXj(std.NodeBaseRef* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same store as AssignAuthResult: only the address of the result goes into the first slot.
	/// </summary>
	internal static unsafe std.SizedBlock8117* AssignAuthResultValue(std.SizedBlock8117* r, ZOOMSDK.AuthResult* _This_arg)
	{
		*(ZOOMSDK.AuthResult**)r = _This_arg;
		return r;
	}

	internal static unsafe std.OpaqueRecord08* IdentityLu(std.OpaqueRecord08* _Arg)
	{
		return _Arg;
	}

	internal static unsafe DelegateThunks.ma* IdentityMa(DelegateThunks.ma* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.xm* IdentityXm(std.xm* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.xn* IdentityXn(std.xn* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Builds the three login arguments in r in the same way as ConstructLoginResult.
	/// </summary>
	internal static unsafe std.SizedBlock24121* ConstructLoginResultValue(std.SizedBlock24121* r, ZOOMSDK.LOGINSTATUS* _This_arg, ZOOMSDK.IAccountInfo** s, ZOOMSDK.LoginFailReason* t)
	{
		std._Exact_args_t x = default(std._Exact_args_t);
		ConstructLoginRetArgs(r, x, _This_arg, s, t);
		return r;
	}

	internal static unsafe std.OpaqueRecord09* IdentityLv(std.OpaqueRecord09* _Arg)
	{
		return _Arg;
	}

	internal static unsafe DelegateThunks.ly* IdentityLy(DelegateThunks.ly* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.OpaqueRecord10* IdentityLw(std.OpaqueRecord10* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.ra* IdentityRa(std.ra* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.rb* IdentityRb(std.rb* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.rd* IdentityRd(std.rd* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Each variant returns the same slot as its counterpart above: the handler pointer or the
	/// pointer read from the block's first slot.
	/// </summary>
	internal static unsafe DALVOBEX.AuthEventHanlder** SelectAuthHandlerFromXl(DALVOBEX.AuthEventHanlder** _Tid, std.SizedBlock8117* unused)
	{
		return _Tid;
	}

	internal static unsafe ZOOMSDK.AuthResult* ExtractAuthResultFromXj(std.NodeBaseRef* unused, std.SizedBlock8117* _Ut)
	{
		return *(ZOOMSDK.AuthResult**)_Ut;
	}

	internal static unsafe DALVOBEX.AuthEventHanlder** SelectAuthHandlerFromXp(DALVOBEX.AuthEventHanlder** _Tid, std.SizedBlock24121* unused)
	{
		return _Tid;
	}

	internal static unsafe ZOOMSDK.LoginFailReason* ExtractLoginFailReasonFromXn(std.xn* unused, std.SizedBlock24121* _Ut)
	{
		return *(ZOOMSDK.LoginFailReason**)_Ut;
	}

	internal static unsafe DALVOBEX.AuthEventHanlder** SelectAuthHandlerFromGi(DALVOBEX.AuthEventHanlder** _Tid, std.gi* unused)
	{
		return _Tid;
	}

	/// <summary>
	/// Copies the handler pointer itself, so both slots then point at the same handler and neither
	/// one owns a copy of it.
	/// </summary>
	internal static unsafe std.SizedBlock8077* CopyAuthHandlerRef(std.SizedBlock8077* r, DALVOBEX.AuthEventHanlder** _This_arg)
	{
		*(long*)r = *(long*)_This_arg;
		return r;
	}

	/// <summary>
	/// The tag argument only selects this overload; the stored value is the address of the result,
	/// as in AssignAuthResult.
	/// </summary>
	internal static unsafe std.SizedBlock8117* AssignAuthResultExact(std.SizedBlock8117* r, std._Exact_args_t unused, ZOOMSDK.AuthResult* _This_arg)
	{
		*(ZOOMSDK.AuthResult**)r = _This_arg;
		return r;
	}

	/// <summary>
	/// With _Dealloc false the object is left alone; with it true, the 24-byte block at r is
	/// released through delete.
	/// </summary>
	internal static unsafe void ReleaseBuffer(std.yp* r, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
	{
		if (_Dealloc)
		{
			delete(r, 24UL);
		}
	}
}
