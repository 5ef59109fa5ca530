// The caller's side of the engine stand-in (engine.c), standing where the engine host would be:
// it starts the stand-in, makes engine objects, and writes or reads the state the engine holds.
using System;
using System.Runtime.InteropServices;
using WinRTBridge;

namespace EngineStandIn
{
    public static unsafe class Engine
    {
        private const string Library = "engine";

        [DllImport(Library)] private static extern void engine_start(delegate* unmanaged<IntPtr, long> retainError);
        [DllImport(Library)] private static extern IntPtr engine_new();
        [DllImport(Library)] private static extern void engine_write(IntPtr obj, [MarshalAs(UnmanagedType.LPUTF8Str)] string key, void* data, int size);
        [DllImport(Library)] private static extern void engine_read(IntPtr obj, [MarshalAs(UnmanagedType.LPUTF8Str)] string key, void* data, int size);

        /// <summary>
        /// Registers the callback through which the engine retains an exception in
        /// GCHandledObjects and hands its id back to the bridge.
        /// </summary>
        public static void Start()
        {
            engine_start(&RetainError);
        }

        [UnmanagedCallersOnly]
        private static long RetainError(IntPtr message)
        {
            return GCHandledObjects.RetainObject(new NullReferenceException(Marshal.PtrToStringUTF8(message)));
        }

        /// <summary>An engine object whose cached pointer is a fresh native object.</summary>
        public static UnityEngine.Object NewObject()
        {
            return new UnityEngine.Object { m_CachedPtr = engine_new() };
        }

        /// <summary>Sets what the engine holds under key ("Type.Property") for the object at obj.</summary>
        public static void Write<T>(IntPtr obj, string key, T value) where T : unmanaged
        {
            engine_write(obj, key, &value, sizeof(T));
        }

        /// <summary>What the engine holds under key for the object at obj, or zero.</summary>
        public static T Read<T>(IntPtr obj, string key) where T : unmanaged
        {
            T value;
            engine_read(obj, key, &value, sizeof(T));
            return value;
        }
    }
}
