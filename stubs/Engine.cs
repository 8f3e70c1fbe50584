// Stand-in for the engine's host side: what the engine does at start-up and when it creates an
// object, over the native stand-in in engine.c. Only what the example and the tests call.
using System;
using System.Runtime.InteropServices;

namespace Stubs {
    /// <summary>
    /// Starts the native engine stand-in, creates its objects and reads back what they hold.
    /// </summary>
    public static class Engine {
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate long ErrorMaker([MarshalAs(UnmanagedType.LPUTF8Str)] string message);

        /// <summary>
        /// Kept here so that the native side's pointer to it stays valid.
        /// </summary>
        private static readonly ErrorMaker errorMaker = MakeError;

        /// <summary>
        /// The last error made for the native side, held weakly so that only its handle keeps it.
        /// </summary>
        private static readonly WeakReference lastError = new WeakReference(null);

        [DllImport("engine")] private static extern void engine_set_error_maker(IntPtr maker);
        [DllImport("engine")] private static extern IntPtr engine_create_object();
        [DllImport("engine")] private static extern float engine_read_float(IntPtr self, [MarshalAs(UnmanagedType.LPUTF8Str)] string entry);

        /// <summary>
        /// Registers the error maker with the native side. Call it before any other call.
        /// </summary>
        public static void Start() {
            engine_set_error_maker(Marshal.GetFunctionPointerForDelegate(errorMaker));
        }

        /// <summary>
        /// A new native object with no value set, for m_CachedPtr.
        /// </summary>
        public static IntPtr CreateObject() {
            return engine_create_object();
        }

        /// <summary>
        /// The float that the object holds for the named entry: the last value set, or for
        /// Animator_CUSTOM_Update the total of its deltaTimes.
        /// </summary>
        public static float ReadFloat(IntPtr self, string entry) {
            return engine_read_float(self, entry);
        }

        /// <summary>
        /// The last exception that the native side reported, while something still holds it.
        /// </summary>
        public static Exception LastError {
            get { return (Exception)lastError.Target; }
        }

        private static long MakeError(string message) {
            Exception error = new NullReferenceException(message);
            lastError.Target = error;
            return GCHandle.ToIntPtr(GCHandle.Alloc(error)).ToInt64();
        }
    }
}
