using System;
using System.Runtime.InteropServices;

// The C++ runtime's module state and natives behind Module1.PassHelpersModuleLoad.cs. There is no native runtime half
// in this build to start: nothing here is started, it only gives the not-started code its bodies.
internal partial class Module1
{
    internal enum __scrt_native_startup_state { __scrt_uninitialized, __scrt_initializing, __scrt_initialized }

    internal static __scrt_native_startup_state __scrt_current_native_startup_state;
    internal static uint __scrt_native_dllmain_reason = uint.MaxValue;
    internal static bool AppExiting;
    internal static bool myc;
    internal static int LoadedDomainCount;
    internal static bool myf;
    internal static bool myi;
    internal static unsafe delegate*<void>* __onexitbegin_m;
    internal static unsafe delegate*<void>* __onexitend_m;
    internal static ulong __exit_list_size_m;

    /// <summary>A malloc'd C string copy of str, freed by FreePlatformString.</summary>
    internal static unsafe long AllocatePlatformString(DALVOBEX.PlatformString2CharHelper* r, string str)
    {
        IntPtr ansi = Marshal.StringToCoTaskMemAnsi(str);
        if (ansi == IntPtr.Zero) return 0L;
        ReadOnlySpan<byte> text = MemoryMarshal.CreateReadOnlySpanFromNullTerminated((byte*)ansi);
        byte* copy = (byte*)NativeMemory.AllocZeroed((nuint)text.Length + 1);
        text.CopyTo(new Span<byte>(copy, text.Length));
        Marshal.FreeCoTaskMem(ansi);
        return (long)copy;
    }

    internal static bool vvi() { return false; }
    internal static bool vvj() { return false; }
    internal static void InitializeDefaultAppDomain() { }
    internal static unsafe void InitializeLanguageSupport(CrtImplementationDetails.LanguageSupport* r) { }
    internal static void UninitializeLastDomain() { }
    internal static void _app_exit_callback() { }
    internal static void _exit_callback() { }

    /// <summary>Stores the state object behind a GCHandle in StateObjectHandle.</summary>
    internal static unsafe void StoreStateObject(object value)
    {
        StateObjectHandle = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
    }

    internal static unsafe object GetStateObject()
    {
        return StateObjectHandle == null ? null : GCHandle.FromIntPtr(new IntPtr(StateObjectHandle)).Target;
    }

    internal static unsafe void FreeStateObject()
    {
        if (StateObjectHandle != null) GCHandle.FromIntPtr(new IntPtr(StateObjectHandle)).Free();
        StateObjectHandle = null;
    }

    /// <summary>Runs the destructor on each of count elements, last first.</summary>
    internal static unsafe void __ehvec_dtor(void* ptr, ulong size, ulong count, delegate*<void*, void> destructor)
    {
        while (count-- > 0) destructor((byte*)ptr + count * size);
    }
}

namespace CrtImplementationDetails
{
    internal enum Progress { NotStarted, Started, Finished }
    internal struct LanguageSupport { }
    internal sealed class ThisModule { }

    internal class ModuleLoadException : Exception
    {
        public ModuleLoadException(string message) : base(message) { }
        public ModuleLoadException(string message, Exception innerException) : base(message, innerException) { }
    }

    internal class ModuleLoadExceptionHandlerException : ModuleLoadException
    {
        public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException) : base(message, innerException) { NestedException = nestedException; }
        public Exception NestedException { get; }
    }

    internal sealed class ModuleUninitializer
    {
        internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();
        internal void AddHandler(EventHandler handler) { AppDomain.CurrentDomain.DomainUnload += handler; }
    }
}
