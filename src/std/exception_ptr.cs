/*
 * Declares exception_ptr as a 16-byte native struct with one 8-byte field; destroying one is
 * handed entirely to Module1.__ExceptionPtrDestroy, which receives its address.
 */
namespace std
{
    [System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct exception_ptr
    {
        private long _storage;

        [System.Runtime.CompilerServices.SpecialName]
        public static unsafe void DestroyExceptionPtr (std.exception_ptr* @ptr)
        {
            Module1.__ExceptionPtrDestroy(@ptr);
        }
    }
}
