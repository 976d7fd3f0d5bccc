// Stand-in for the native meeting SDK (namespace ZOOMSDK), which cannot be had here.
// It keeps the objects it hands out and the event sinks it is given; the host's part (tests,
// example) raises an event by calling a callback of the sink an object holds, as the SDK would.
// It computes nothing for the wrapper.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ZOOMSDK
{
    public enum SDKError { SDKERR_SUCCESS = 0, SDKERR_UNINITIALIZE = 1 }

    /// <summary>The SDK's objects: services live from their first use until CleanUp.</summary>
    public static unsafe class ZOOMSDK
    {
        static readonly Dictionary<Type, IntPtr> services = new Dictionary<Type, IntPtr>();
        static readonly List<IntPtr> objects = new List<IntPtr>();
        static readonly Dictionary<Type, IntPtr> newest = new Dictionary<Type, IntPtr>();

        /// <summary>The one object of a service or controller type, made on first use.</summary>
        public static T* Get<T>() where T : unmanaged
        {
            if (!services.TryGetValue(typeof(T), out IntPtr p))
                services[typeof(T)] = p = (IntPtr)Create<T>();
            return (T*)p;
        }

        /// <summary>A new native object (share render, video container, ...), owned by the SDK.</summary>
        public static T* Create<T>() where T : unmanaged
        {
            T* p = (T*)NativeMemory.AllocZeroed((nuint)sizeof(T));
            objects.Add((IntPtr)p);
            newest[typeof(T)] = (IntPtr)p;
            return p;
        }

        /// <summary>The object of that type the SDK made last, as the host's part finds it.</summary>
        public static T* Newest<T>() where T : unmanaged
        {
            return newest.TryGetValue(typeof(T), out IntPtr p) ? (T*)p : null;
        }

        public static SDKError CleanUp()
        {
            if (objects.Count == 0) return SDKError.SDKERR_UNINITIALIZE;
            foreach (IntPtr p in objects) NativeMemory.Free((void*)p);
            objects.Clear();
            services.Clear();
            newest.Clear();
            return SDKError.SDKERR_SUCCESS;
        }

        /// <summary>A wide string in SDK-owned memory, as the SDK hands strings out.</summary>
        public static char* Text(string s)
        {
            if (s == null) return null;
            char* p = (char*)NativeMemory.AllocZeroed((nuint)(s.Length + 1) * sizeof(char));
            objects.Add((IntPtr)p);
            s.AsSpan().CopyTo(new Span<char>(p, s.Length));
            return p;
        }

        /// <summary>A list in SDK-owned memory holding the given items in order.</summary>
        public static T* List<T, TItem>(params TItem[] items) where T : unmanaged where TItem : unmanaged
        {
            T* list = Create<T>();
            TItem* p = (TItem*)NativeMemory.AllocZeroed((nuint)(items.Length * sizeof(TItem) + 1));
            objects.Add((IntPtr)p);
            items.AsSpan().CopyTo(new Span<TItem>(p, items.Length));
            ((NativeList*)list)->Count = items.Length;
            ((NativeList*)list)->Items = p;
            return list;
        }
    }

    /// <summary>The layout every native list shares: a count and its items.</summary>
    public unsafe struct NativeList { public int Count; public void* Items; }
}
