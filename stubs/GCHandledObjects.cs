// Stand-in for the bridge's handle table, which no package serves. A handle is the
// GCHandle.ToIntPtr value of a GCHandle that the reporting side allocated.
using System;
using System.Runtime.InteropServices;

namespace WinRTBridge {
    /// <summary>
    /// Resolves and frees the handles that the native side hands back.
    /// </summary>
    public static class GCHandledObjects {
        /// <summary>
        /// The object that the handle holds.
        /// </summary>
        public static object GCHandleToObject(long handle) {
            return GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        /// <summary>
        /// Frees the handle, so that it no longer keeps its object alive.
        /// </summary>
        public static void FreeRetainedGCHandledObject(long handle) {
            GCHandle.FromIntPtr(new IntPtr(handle)).Free();
        }
    }
}
