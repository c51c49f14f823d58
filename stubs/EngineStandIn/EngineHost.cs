// Stand-in for the engine's host side: starts the engine stand-in (libNativeEngine.so, built from
// NativeEngine.c beside this file) and does what the engine would do for the example and the tests.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EngineStandIn
{
    public static class EngineHost
    {
        private const string NativeEngine = "NativeEngine";

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate long ExceptionFactory(IntPtr entryPoint);

        // Kept alive here: the engine holds only a pointer to it.
        private static readonly ExceptionFactory exceptionFactory = RaiseNullReference;

        /// <summary>The exception that the engine raised last, held weakly.</summary>
        public static WeakReference<Exception>? LastRaised { get; private set; }

        /// <summary>
        /// The runtime runs this before code that calls into this assembly: the host's first use of
        /// EngineHost, and the float getters and setters, which call the bridge. A flag query calls
        /// nothing here before the engine does, so one on a null component made before the host's
        /// part reaches an engine with no callback: the host's part comes first.
        /// </summary>
#pragma warning disable CA2255 // the stand-in does the host's part, which starts the engine first
        [ModuleInitializer]
#pragma warning restore CA2255
        internal static void Start() => SetExceptionFactory(Marshal.GetFunctionPointerForDelegate(exceptionFactory));

        /// <summary>A new native object, and the component that points at it.</summary>
        public static UnityEngine.Object Create() => new UnityEngine.Object { m_CachedPtr = CreateObject() };

        /// <summary>Sets the value behind an entry point as the engine would.</summary>
        public static void Set(UnityEngine.Object component, string entryPoint, float value) => SetValue(component.m_CachedPtr, entryPoint, value);

        public static void Set(UnityEngine.Object component, string entryPoint, bool flag) => Set(component, entryPoint, flag ? 1f : 0f);

        /// <summary>The value behind an entry point as the engine holds it.</summary>
        public static float Get(UnityEngine.Object component, string entryPoint) => GetValue(component.m_CachedPtr, entryPoint);

        private static long RaiseNullReference(IntPtr entryPoint)
        {
            var exception = new NullReferenceException($"{Marshal.PtrToStringUTF8(entryPoint)}: the object is null.");
            LastRaised = new WeakReference<Exception>(exception);
            return GCHandle.ToIntPtr(GCHandle.Alloc(exception)).ToInt64();
        }

        [DllImport(NativeEngine, EntryPoint = "NativeEngine_SetExceptionFactory")]
        private static extern void SetExceptionFactory(IntPtr factory);

        [DllImport(NativeEngine, EntryPoint = "NativeEngine_CreateObject")]
        private static extern IntPtr CreateObject();

        [DllImport(NativeEngine, EntryPoint = "NativeEngine_SetValue")]
        private static extern void SetValue(IntPtr self, [MarshalAs(UnmanagedType.LPUTF8Str)] string entryPoint, float value);

        [DllImport(NativeEngine, EntryPoint = "NativeEngine_GetValue")]
        private static extern float GetValue(IntPtr self, [MarshalAs(UnmanagedType.LPUTF8Str)] string entryPoint);
    }
}
