/*
 * Connects managed calls on joint objects to native entry points in PInvokeCalls. There is one
 * static method per get or set of a CharacterJoint or ConfigurableJoint value. Every method takes
 * the same path: it turns self into its m_CachedPtr native pointer (IntPtr.Zero when self is
 * null), forwards that pointer with the caller's paramValue pointer, and receives a long through
 * an out parameter. A zero long means the native call finished normally and the method returns;
 * any other value is treated as a handle to an exception object, which is looked up, released and
 * rethrown in managed code. The methods keep no state between calls and need no call order; data
 * moves only through the memory paramValue points to, which these methods never read, write,
 * allocate or free themselves.
 */
using System;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        /// <summary>
        /// Passes the CharacterJoint swingAxis read to native code. The method returns void, so a
        /// result reaches the caller only through the memory behind paramValue, and a failure
        /// arrives only as a thrown exception.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(object self, IntPtr paramValue) {
            // Holds the exception handle that native code reports. It is compared against
            // default(long), which is 0, so 0 is the reserved value meaning no exception.
            long exceptionGCHandleToThrow = default(long);
            // The cast to UnityEngine.Object runs before the native call. A non-null self of any
            // other type throws InvalidCastException in managed code and nothing is forwarded. A
            // null self skips the cast and sends IntPtr.Zero instead.
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingAxis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            // Worked case: if the native call leaves the handle at 0, this block is skipped and
            // the method returns normally. Any nonzero value, say 42, enters the block and is
            // treated as a handle to an exception object.
            if (exceptionGCHandleToThrow != default(long)) {
                // Turns the handle back into an object and casts it to System.Exception. The cast
                // succeeds only when the handle refers to an Exception or one of its subtypes.
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                // The release has to come before the throw, because throw leaves the method and
                // any statement after it would never run. The exception object stays reachable
                // through the local variable.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // Rethrowing the existing object keeps its type and message for the caller. As
                // with any throw of an existing exception in .NET, its managed stack trace starts
                // at this method.
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// Write-side twin of the method above, with identical handling. paramValue goes through
        /// unchanged, so anything native code reads there comes from the caller; this method puts
        /// nothing into that memory.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingAxis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// Follows the same three steps as every method in this file: resolve self to m_CachedPtr
        /// or IntPtr.Zero, call the matching PInvokeCalls entry, then turn a nonzero out handle
        /// into a thrown exception.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            // m_CachedPtr is read at call time, so the pointer the object holds at that moment is
            // the one forwarded. Nothing is cached here between calls.
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// A null self does not stop the call. IntPtr.Zero is forwarded, and any objection to it
        /// can come back only through the out handle, which this method then rethrows.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// The native call has no try/finally around it. An exception raised by the P/Invoke call
        /// itself, rather than reported through the handle, propagates directly and the handle
        /// check never runs.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// The handle is an out argument, so the native call sets its value. The zero it starts
        /// with only stands for "no exception" in the comparison afterwards.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// The caller owns the memory paramValue points to. This method neither allocates nor frees
        /// it, so it has to stay valid for the whole call.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// An exception reported by native code leaves this method with its original type, so
        /// callers can catch the specific System.Exception subtype rather than a wrapper.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// Only the handle decides failure; there is no return value to check. A native call that
        /// leaves the handle at 0 counts as success, whatever it did with paramValue.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// Static, with no fields used, so concurrent calls to this setter and its getter share
        /// nothing in this code except the objects that self and paramValue refer to.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// With self null, for example a joint reference that was never assigned, the conditional
        /// yields IntPtr.Zero. This avoids a NullReferenceException on the m_CachedPtr read.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                // On this path FreeRetainedGCHandledObject runs once for each nonzero handle, so
                // every handle native code returns here is released exactly once.
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// Same shape as the swing1Limit pair; only the PInvokeCalls entry differs. A change to the
        /// error handling has to be repeated in every method here to keep them consistent.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            // self is typed object rather than UnityEngine.Object, so its type is checked by this
            // cast at run time instead of at compile time.
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// Starts the ConfigurableJoint group. These methods cast self to the same
        /// UnityEngine.Object base as the CharacterJoint ones and read the same m_CachedPtr field,
        /// so the cast accepts any UnityEngine.Object whatever its joint type.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// A self that is not a UnityEngine.Object fails at the cast before PInvokeCalls is
        /// reached. In that case this call cannot have changed any native state.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            // Exactly two outcomes: handle 0 returns normally; a nonzero handle leads to lookup,
            // release and throw. The method has no other exit besides exceptions raised by the
            // calls themselves.
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// The lookup has to come before the release: after FreeRetainedGCHandledObject the handle
        /// is not used again, so the object is fetched first and kept in exceptionToThrow.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// Read side of angularXLimitSpring. The caller should pass a paramValue whose memory it
        /// can read back after a normal return, since the method gives nothing else back.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// When this method throws, the exception came either from the self cast or from native
        /// code through the handle. The release step here means the caller has no handle to free in
        /// either case.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// The native pointer is resolved again on every call, so if self refers to a different
        /// object between a get and a set, the two calls reach different native objects.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            // A negative handle is also nonzero, so it takes the exception path like any positive
            // value; only exactly 0 means success.
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// The exception is thrown on the caller's thread after the native call has already
        /// returned. This method does nothing to undo whatever the native call had done before
        /// reporting it.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// paramValue is not checked here. IntPtr.Zero or any other pointer goes straight to
        /// PInvokeCalls, leaving range and null checks to native code.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// The low and high angular X limits have separate entry points, so reading both takes two
        /// calls, and each call crosses into native code once.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// Setting the low limit does not touch the high limit in this code; each call forwards one
        /// pointer to one entry point.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// Read side of highAngularXLimit. Its error path is the same handle check, so a failure in
        /// the low-limit call does not stop a later high-limit call from running.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// After the free call the handle no longer serves to reach the exception. The local
        /// reference in exceptionToThrow is what keeps the object available to throw.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// angularYLimit and angularZLimit have their own get/set pairs below. Each pair is
        /// independent, so the order in which callers read them makes no difference to this code.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// Any failure leaves this method as an exception; there is no status value to inspect, so
        /// a caller that ignores exceptions cannot tell a failed write from a successful one here.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// The conditional on self is evaluated once per call, and the pointer it produces is the
        /// only thing about the object the native call receives.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// The method returns normally only when the handle came back as 0. A caller that sees no
        /// exception can rely on the native entry having reported no error.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// Read of targetPosition. Whatever layout native code writes behind paramValue is not
        /// interpreted here; the caller's buffer type and the native side have to agree on it.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// The matching write for targetPosition goes through the same untouched pointer, so the
        /// caller fills the buffer with the layout its getter counterpart uses.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// targetVelocity read. The handle check comes after the native call, so data may already
        /// have been written behind paramValue before an exception is raised here.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// If native code reports an error for this write, the exception surfaces immediately from
        /// this call, not at some later point.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// xDrive read; yDrive and zDrive follow with separate entry points. Each axis needs its
        /// own call, and an error on one axis does not affect calls for the others.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// Same conversion of self and the same handle protocol as the getter above. Only the
        /// PInvokeCalls method name distinguishes the write.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// yDrive read. The out handle is a fresh local on each call, so a handle from an earlier
        /// failed call can never leak into this one's check.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// A zero pointer in self or paramValue does not short-circuit the method; both are
        /// forwarded as given and the native result alone decides whether anything is thrown.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// zDrive read. Like the x and y variants, nothing is returned but the buffer contents and
        /// a possible exception.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            // A nonzero value here is always released before this method exits, because the
            // release and throw are the only two statements that follow the lookup.
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// The write for zDrive completes the three drive-axis setters. Each shares the exact body
        /// of its getter apart from the entry point called.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// targetRotation read. The cast of self happens inside the argument list, so it runs after
        /// the handle local is declared but before any native code executes.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// Setting targetRotation reports failure only by exception; there is no partial-success
        /// signal, so a caller that needs to know the stored value has to call the getter
        /// afterwards.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// targetAngularVelocity read. Because self is passed by its native pointer, the managed
        /// object is not pinned or kept alive by this call beyond the reference the caller holds.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// Write side for targetAngularVelocity; the null-to-IntPtr.Zero rule and the
        /// zero-means-success rule both apply unchanged.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// angularXDrive read. If the caller passes the wrong object type, the InvalidCastException
        /// comes from this method before PInvokeCalls is called, so no handle is created.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// The angularXDrive write. A reported exception is released from the handle before it is
        /// thrown, so callers catching it need no cleanup of their own.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// angularYZDrive read, the last getter in this file. It follows the same pattern, so an
        /// edit here should be mirrored in all the other methods above.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
        /// <summary>
        /// Final setter, for angularYZDrive. With handle 0 it returns silently; with any nonzero
        /// handle it looks up the exception object, releases the handle and throws, as every method
        /// here does.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(object self, IntPtr paramValue) {
            long exceptionGCHandleToThrow = default(long);
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != default(long)) {
                System.Exception exceptionToThrow = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionToThrow;
            }
        }
    }
}
