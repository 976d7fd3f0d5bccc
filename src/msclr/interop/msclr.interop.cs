/*
 * Holders that own native memory made during marshalling and release it on Dispose.
 * UnicodeStringMarshaler copies a managed string into a UTF-16 buffer from
 * Marshal.StringToHGlobalUni, writes the buffer's address into the caller's slot and frees it with
 * FreeHGlobal; NativeBufferHolder releases _ptr through Module1.FreeMemory; marshal_context
 * disposes each IDisposable in _clean_up_list, in list order. A pointer handed out by a holder
 * stays usable only until that holder is disposed.
 */
namespace msclr.interop
{
    internal class context_node_base
    {
        public context_node_base ()
        {
        }

        public static bool _Needs_Context = true;
    }

    internal class NativeBufferHolder : context_node_base, System.IDisposable
    {
        private unsafe sbyte* _ptr;

        private unsafe void FinalizeBuffer()
        {
            Module1.FreeMemory(_ptr);
            System.GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches pass _ptr to Module1.FreeMemory; the else branch reaches it through
            // FinalizeBuffer.
            if (disposing) {
                Module1.FreeMemory(_ptr);
                System.GC.KeepAlive(this);
            } else {
                this.FinalizeBuffer();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
            System.GC.KeepAlive(this);
        }
    }

    internal class UnicodeStringMarshaler : context_node_base, System.IDisposable
    {
        private System.IntPtr _ip;

        public unsafe UnicodeStringMarshaler (char** _to_object, string _from_object)
        {
            // A null string gives IntPtr.Zero, so the caller's slot receives 0 and
            // FreeNativeString skips the free.
            this._ip = System.Runtime.InteropServices.Marshal.StringToHGlobalUni(_from_object);
            *(long*)_to_object = this._ip.ToInt64();
            System.GC.KeepAlive(this);
        }

        private void FreeNativeString()
        {
            if (this._ip != System.IntPtr.Zero) {
                System.Runtime.InteropServices.Marshal.FreeHGlobal(this._ip);
            }
            System.GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches free the string, so the buffer is released whether or not disposal is
            // explicit.
            if (disposing) {
                this.FreeNativeString();
            } else {
                this.FreeNativeString();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
            System.GC.KeepAlive(this);
        }
    }

    internal class marshal_context : System.IDisposable
    {
        /// <summary>
        /// Entries that are not IDisposable are skipped when the context is disposed.
        /// </summary>
        internal readonly System.Collections.Generic.LinkedList<object> _clean_up_list = new System.Collections.Generic.LinkedList<object>();

        public marshal_context ()
        {
        }

        private void DisposeCleanupList()
        {
            System.Collections.Generic.LinkedList<object>.Enumerator @s = this._clean_up_list.GetEnumerator();
            if (@s.MoveNext()) {
                do {
                    System.IDisposable @r = @s.Current as System.IDisposable;
                    if (@r != null) {
                        @r.Dispose();
                    }
                } while (@s.MoveNext());
            }
            System.GC.KeepAlive(this);
        }

        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // With disposing false nothing is disposed; only the public Dispose releases the
            // entries.
            if (disposing) {
                this.DisposeCleanupList();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
            System.GC.KeepAlive(this);
        }
    }
}
