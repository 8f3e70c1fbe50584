/*
 * Forwards float values from managed callers to native entry points in PInvokeCalls, with one
 * static wrapper per target, grouped into regions by type name. Each wrapper turns its object
 * argument into a native pointer: IntPtr.Zero for null, otherwise the m_CachedPtr of the object
 * cast to UnityEngine.Object. The float is passed unchanged, and a long comes back through an out
 * parameter. A nonzero long is treated as a GC handle to an exception: the wrapper resolves it
 * through WinRTBridge.GCHandledObjects, releases the handle, then throws the exception in managed
 * code. The wrappers share no state, return no value and do not call one another, so the code here
 * imposes no order on them.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        #region AudioReverbZone
        /// <summary>
        /// Every wrapper below repeats this pattern; only the PInvokeCalls member reached differs,
        /// plus the parameter name in one Animator method. paramValue is not range-checked, clamped
        /// or converted, so NaN, infinities and negatives reach native code exactly as passed.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropLFReference(object self, float paramValue)
        {
            // Zero is the only value the check below treats as success, so the local starts there.
            // As a long it holds a 64-bit handle whatever the process pointer size.
            long unity_exception = 0L;
            // A non-null self that is not a UnityEngine.Object makes the cast throw
            // InvalidCastException before any native call. m_CachedPtr is read fresh on each call,
            // with nothing cached here. Example: self = null, paramValue = 0.5f gives the call
            // (IntPtr.Zero, 0.5f, out unity_exception).
            PInvokeCalls.AudioReverbZone_Set_Custom_PropLFReference(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            // Any nonzero value, negative ones included, is taken as an exception handle. Zero
            // lets the method return with nothing else done.
            if (unity_exception != 0L)
            {
                // The object is fetched while the handle is still held, and this local reference
                // keeps it reachable across the release on the next line. The cast throws
                // InvalidCastException if the handle holds something other than an Exception.
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                // The release has to come before the throw, because no statement after a throw in
                // this block would run.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                // The exception reaches the caller of this wrapper with a stack trace that begins
                // at this method.
                throw __unity_exception;
            }
        }
        /// <summary>
        /// The value goes to the AudioReverbZone Diffusion entry. That is a separate PInvokeCalls
        /// member from the AudioReverbFilter_Set_Custom_PropDiffusion one further down.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDiffusion(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropDiffusion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Shares its suffix with AudioReverbFilter_Set_Custom_PropDensity. The cast only checks
        /// for UnityEngine.Object, so nothing here stops an object of another kind from being
        /// passed; the caller has to supply the matching one.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDensity(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropDensity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        #endregion

        #region AudioLowPassFilter
        /// <summary>
        /// The float is handed over bit for bit: 5000f arrives as 5000f, and 0f or a negative
        /// number is neither rejected nor adjusted here.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCutoffFrequency(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// PropLowpassResonanceQ has its own PInvokeCalls member. The high-pass group below uses
        /// PropHighpassResonanceQ, so the two are not interchangeable.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        #endregion

        #region AudioHighPassFilter
        /// <summary>
        /// Same PropCutoffFrequency suffix as the low-pass wrapper above, but the
        /// AudioHighPassFilter prefix routes the call to a different native entry.
        /// </summary>
        public static void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioHighPassFilter_Set_Custom_PropCutoffFrequency(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// The wrapper keeps no record of paramValue, so after an exception any retry has to come
        /// from the caller.
        /// </summary>
        public static void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        #endregion

        #region AudioDistortionFilter
        /// <summary>
        /// The only wrapper in the AudioDistortionFilter region. With no return value, a caller
        /// learns of failure only through the rethrown exception.
        /// </summary>
        public static void AudioDistortionFilter_Set_Custom_PropDistortionLevel(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioDistortionFilter_Set_Custom_PropDistortionLevel(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        #endregion

        #region AudioEchoFilter
        /// <summary>
        /// First of four AudioEchoFilter wrappers. They are independent calls, so setting several
        /// values means several native round trips, each with its own exception check.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDelay(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// If native code signals an exception, the method throws before returning. Any wrappers
        /// the caller meant to run next are skipped unless the caller catches it.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDecayRatio(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDecayRatio(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// PropDryMix also appears in the AudioChorusFilter group; this one reaches only
        /// AudioEchoFilter_Set_Custom_PropDryMix.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDryMix(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDryMix(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Example trace: self is a non-null object and paramValue = 1f. Its m_CachedPtr and 1f go
        /// to native code, unity_exception comes back 0, the if is skipped and the method returns.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropWetMix(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropWetMix(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        #endregion

        #region AudioChorusFilter
        /// <summary>
        /// Opens the eight AudioChorusFilter wrappers. A null self is not rejected in managed code
        /// here, just as in every other group.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDryMix(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDryMix(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// WetMix1, WetMix2 and WetMix3 are three distinct wrappers with three distinct native
        /// entries. As far as this code goes, setting one leaves the others untouched.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix1(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix1(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Only the PInvokeCalls member differs from the WetMix1 wrapper. The digit is part of the
        /// name and is not passed as an argument.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix2(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix2(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// The numbered suffix picks the native entry at compile time. There is no index parameter,
        /// so nothing here can address any other numbered entry.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix3(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix3(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Chorus counterpart of the echo-filter PropDelay wrapper. Both pass the float unchanged
        /// and differ only in the native member called.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDelay(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// A value of 0f is passed like any other. In this file zero has a special meaning only for
        /// unity_exception, never for paramValue.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropRate(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropRate(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// On the throwing path the handle is released once, right before the throw; on the normal
        /// path there is no handle to release.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDepth(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDepth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Last chorus wrapper. After a normal return, the only effect visible in managed code is
        /// that unity_exception was zero, since no field is written here.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropFeedback(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropFeedback(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        #endregion

        #region AudioReverbFilter
        /// <summary>
        /// Opens the fourteen AudioReverbFilter wrappers, the largest group in this file. Each
        /// follows the same call, check, release, throw sequence.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDryLevel(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDryLevel(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// PropRoom, PropRoomHF and PropRoomLF are separate wrappers. Each name resolves at compile
        /// time to exactly one PInvokeCalls member.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoom(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoom(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// The float is forwarded as given: -100f arrives as -100f, since the wrapper has no sign
        /// or range check.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoomHF(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomHF(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// When native code reports an exception, the caller gets the object the handle pointed to,
        /// typed as Exception, instead of a normal return.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDecayTime(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayTime(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Goes to a different native member than PropDecayTime above. This code does not combine
        /// the two or order them.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDecayHFRatio(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayHFRatio(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Before the native call the wrapper only builds the pointer argument, so the managed
        /// object is unchanged whatever the outcome.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReflectionsLevel(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsLevel(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Paired in name with PropReverbDelay below. Each sets only its own entry, and neither
        /// reads the other.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReflectionsDelay(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsDelay(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Example failure path: native code writes a nonzero handle h, GCHandleToObject(h) yields
        /// exception e, h is released, and e is thrown to the caller.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbLevel(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbLevel(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// The caller gets no return value and no out parameter; unity_exception stays local to
        /// this call.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbDelay(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbDelay(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// This Diffusion wrapper is for the filter group. The AudioReverbZone wrapper with the
        /// same suffix is a different method with a different native entry.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDiffusion(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDiffusion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Same rule as the zone's PropDensity: the object is only checked for being a
        /// UnityEngine.Object, so the caller must pass the right kind.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDensity(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDensity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Mind the casing: this is PropHfReference, the last wrapper here is PropLfReference, and
        /// the AudioReverbZone group uses PropLFReference. C# names are case-sensitive, so each
        /// spelling is its own member.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropHfReference(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropHfReference(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Third of the Room wrappers. Calling it alone leaves PropRoom and PropRoomHF as they
        /// were, as far as this code is concerned.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoomLF(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomLF(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Closes the AudioReverbFilter group. Its native member differs from the zone's
        /// AudioReverbZone_Set_Custom_PropLFReference in both prefix and casing.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropLfReference(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropLfReference(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        #endregion

        #region WebCamTexture
        /// <summary>
        /// The only WebCamTexture wrapper. The float is not rounded to a whole number, so 29.97f is
        /// passed as 29.97f.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedFPS(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedFPS(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        #endregion

        #region AnimationClip
        /// <summary>
        /// The only AnimationClip wrapper. Like the rest, it accepts a null self and passes
        /// IntPtr.Zero, leaving that case to native code.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropFrameRate(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.AnimationClip_Set_Custom_PropFrameRate(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        #endregion

        #region Animator
        /// <summary>
        /// PropFeetPivotActive takes a float here, not a bool. Fractional values such as 0.5f are
        /// sent unchanged.
        /// </summary>
        public static void Animator_Set_Custom_PropFeetPivotActive(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.Animator_Set_Custom_PropFeetPivotActive(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Each call is synchronous: the method returns only after the native call has returned and
        /// unity_exception has been checked.
        /// </summary>
        public static void Animator_Set_Custom_PropSpeed(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.Animator_Set_Custom_PropSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Nothing else on the Animator is read first; the native call receives only the pointer
        /// and this float.
        /// </summary>
        public static void Animator_Set_Custom_PropPlaybackTime(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.Animator_Set_Custom_PropPlaybackTime(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// PropRecorderStartTime and PropRecorderStopTime are independent wrappers. This code does
        /// not compare the two values or enforce any relation between them.
        /// </summary>
        public static void Animator_Set_Custom_PropRecorderStartTime(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.Animator_Set_Custom_PropRecorderStartTime(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Mirrors the start-time wrapper above; only the PInvokeCalls member reached differs.
        /// </summary>
        public static void Animator_Set_Custom_PropRecorderStopTime(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.Animator_Set_Custom_PropRecorderStopTime(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// The one method in this file that is not named as a Set_Custom_Prop setter. Its float is
        /// named deltaTime and is forwarded unchanged, with the same null, cast and exception
        /// handling, and each repeated call checks its own handle.
        /// </summary>
        public static void Animator_CUSTOM_Update(object self, float deltaTime)
        {
            long unity_exception = 0L;
            PInvokeCalls.Animator_CUSTOM_Update(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  deltaTime, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        #endregion

        #region TerrainData
        /// <summary>
        /// Opens the four TerrainData wrappers. Each is called on its own, so setting several
        /// values means several native calls.
        /// </summary>
        public static void TerrainData_Set_Custom_PropThickness(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.TerrainData_Set_Custom_PropThickness(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// The three PropWavingGrass wrappers (Strength, Amount, Speed) reach three different
        /// native members; the shared prefix is only part of each name.
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassStrength(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassStrength(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Example: paramValue = 0.25f with a non-null self sends (self's m_CachedPtr, 0.25f); with
        /// self = null it sends (IntPtr.Zero, 0.25f).
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassAmount(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassAmount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Last TerrainData wrapper. An exception here does not undo earlier TerrainData calls the
        /// caller already made.
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassSpeed(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        #endregion

        #region Terrain
        /// <summary>
        /// Opens the eight Terrain wrappers. Terrain and TerrainData are different prefixes, so
        /// these reach different native members from the group above.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeDistance(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.Terrain_Set_Custom_PropTreeDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// This distance is not compared with PropTreeDistance or any other value in managed code;
        /// each wrapper forwards its one float.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeBillboardDistance(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.Terrain_Set_Custom_PropTreeBillboardDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// A length of 0f is passed as 0f; nothing here treats zero specially for paramValue.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeCrossFadeLength(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.Terrain_Set_Custom_PropTreeCrossFadeLength(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// The caller sees whatever Exception subclass the handle held, not a wrapper exception
        /// type.
        /// </summary>
        public static void Terrain_Set_Custom_PropDetailObjectDistance(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Paired by name with PropDetailObjectDistance above, but this code enforces no relation
        /// between the two.
        /// </summary>
        public static void Terrain_Set_Custom_PropDetailObjectDensity(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDensity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// The float is not converted to an integer here: 5.5f reaches native code as 5.5f.
        /// </summary>
        public static void Terrain_Set_Custom_PropHeightmapPixelError(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.Terrain_Set_Custom_PropHeightmapPixelError(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Each call reads self.m_CachedPtr afresh, so the pointer sent is whatever the object
        /// holds when this wrapper runs.
        /// </summary>
        public static void Terrain_Set_Custom_PropBasemapDistance(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.Terrain_Set_Custom_PropBasemapDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        /// <summary>
        /// Last wrapper in the file. Legacy is only part of the member name, and the call behaves
        /// exactly like the other Terrain setters.
        /// </summary>
        public static void Terrain_Set_Custom_PropLegacyShininess(object self, float paramValue)
        {
            long unity_exception = 0L;
            PInvokeCalls.Terrain_Set_Custom_PropLegacyShininess(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,  paramValue, out unity_exception);
            if (unity_exception != 0L)
            {
                Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unity_exception);
                throw __unity_exception;
            }
        }
        #endregion

    }
}
