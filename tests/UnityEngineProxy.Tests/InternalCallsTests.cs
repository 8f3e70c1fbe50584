using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Stubs;
using Xunit;

namespace UnityEngineProxy.Tests {
    /// <summary>
    /// Each job of InternalCalls, end to end through PInvokeCalls into the native engine stand-in.
    /// One class, so that no other test reports an error while one reads Engine.LastError.
    /// </summary>
    public class InternalCallsTests {
        /// <summary>
        /// Every public static method of InternalCalls, in whatever order reflection returns. The
        /// tests that walk it twice need only the same order both times over this one array.
        /// </summary>
        private static readonly MethodInfo[] calls = typeof(InternalCalls).GetMethods(BindingFlags.Public | BindingFlags.Static);

        /// <summary>
        /// xUnit builds a new instance for each test, so the error maker is registered again before
        /// every test, whichever runs first.
        /// </summary>
        public InternalCallsTests() {
            Engine.Start();
        }

        private static UnityEngine.Object Create() {
            return new UnityEngine.Object { m_CachedPtr = Engine.CreateObject() };
        }

        /// <summary>
        /// fixed pins the array only for the call, so the native side must not keep the pointer.
        /// Passing more floats than a property needs lets one helper write any joint value.
        /// </summary>
        private static unsafe void Write(Action<object, IntPtr> setter, object self, params float[] value) {
            fixed (float* buffer = value) {
                setter(self, (IntPtr)buffer);
            }
        }

        /// <summary>
        /// Reads a joint value into a buffer of four floats, the largest value there is.
        /// </summary>
        private static unsafe float[] Read(Action<object, IntPtr> getter, object self) {
            // A fresh zeroed array, so slots the getter leaves alone read 0: a three-float value
            // comes back as (x, y, z, 0) and an unset property as four zeros.
            float[] value = new float[4];
            fixed (float* buffer = value) {
                getter(self, (IntPtr)buffer);
            }
            return value;
        }

        private static float Held(UnityEngine.Object self, string entry) {
            return Engine.ReadFloat(self.m_CachedPtr, entry);
        }

        private static void Invoke(MethodInfo call, object self, object value) {
            // DoNotWrapExceptions makes reflection rethrow the entry's own exception instead of a
            // TargetInvocationException. Assert.Throws then sees the real type, and Assert.Same
            // can compare the instance.
            call.Invoke(null, BindingFlags.DoNotWrapExceptions, null, new[] { self, value }, null);
        }

        private static bool TakesFloat(MethodInfo call) {
            // Parameter 1 is the value: float for the plain setters and Update, IntPtr for the
            // joint getters and setters.
            return call.GetParameters()[1].ParameterType == typeof(float);
        }

        private static object AnyValue(MethodInfo call) {
            // The value only has to match the parameter type: a boxed 1 for float calls, a zero
            // pointer for joint calls.
            return TakesFloat(call) ? 1f : (object)IntPtr.Zero;
        }

        [Fact]
        public void CharacterJointValuesComeBackPerPropertyAndPerJoint() {
            var first = Create();
            var second = Create();
            // lowTwistLimit on the first joint and swingAxis on the second check that values are
            // kept both per property and per object.
            Write(InternalCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingAxis, first, 1f, 2f, 3f);
            Write(InternalCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit, first, -20f, 0.5f, 0.1f);
            Write(InternalCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingAxis, second, 4f, 5f, 6f);

            Assert.Equal(new[] { 1f, 2f, 3f, 0f }, Read(InternalCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingAxis, first));
            Assert.Equal(new[] { -20f, 0.5f, 0.1f, 0f }, Read(InternalCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit, first));
            Assert.Equal(new[] { 4f, 5f, 6f, 0f }, Read(InternalCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingAxis, second));
            // The second joint never had lowTwistLimit set, so all four floats read 0.
            Assert.Equal(new float[4], Read(InternalCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit, second));
        }

        [Fact]
        public void ConfigurableJointValuesComeBackPerPropertyAndPerJoint() {
            var first = Create();
            var second = Create();
            Write(InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation, first, 0f, 0.6f, 0f, 0.8f);
            Write(InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive, first, 10f, 1f, 100f);
            Write(InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive, second, 20f, 2f, 200f);

            Assert.Equal(new[] { 0f, 0.6f, 0f, 0.8f }, Read(InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation, first));
            Assert.Equal(new[] { 10f, 1f, 100f, 0f }, Read(InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive, first));
            Assert.Equal(new[] { 20f, 2f, 200f, 0f }, Read(InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive, second));
            Assert.Equal(new float[4], Read(InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation, second));
        }

        [Fact]
        public void AudioReverbZoneSettingsReachTheirZone() {
            var zone = Create();
            var other = Create();
            InternalCalls.AudioReverbZone_Set_Custom_PropLFReference(zone, 250f);
            InternalCalls.AudioReverbZone_Set_Custom_PropDiffusion(zone, 90f);
            InternalCalls.AudioReverbZone_Set_Custom_PropDensity(zone, 80f);

            Assert.Equal(250f, Held(zone, "AudioReverbZone_Set_Custom_PropLFReference"));
            Assert.Equal(90f, Held(zone, "AudioReverbZone_Set_Custom_PropDiffusion"));
            Assert.Equal(80f, Held(zone, "AudioReverbZone_Set_Custom_PropDensity"));
            // other never had Density set, so it reads 0 rather than zone's 80.
            Assert.Equal(0f, Held(other, "AudioReverbZone_Set_Custom_PropDensity"));
        }

        [Fact]
        public void AudioFilterSettingsWithLookAlikeNamesReachTheirOwnEntries() {
            var filter = Create();
            // Names that differ only by case or by class prefix are written to one object with
            // distinct values. Any two that shared a stored slot would show the later value under
            // both.
            InternalCalls.AudioReverbFilter_Set_Custom_PropLfReference(filter, 1f);
            InternalCalls.AudioReverbZone_Set_Custom_PropLFReference(filter, 2f);
            InternalCalls.AudioReverbFilter_Set_Custom_PropHfReference(filter, 3f);
            InternalCalls.AudioEchoFilter_Set_Custom_PropDelay(filter, 4f);
            InternalCalls.AudioChorusFilter_Set_Custom_PropDelay(filter, 5f);
            InternalCalls.AudioEchoFilter_Set_Custom_PropDryMix(filter, 6f);
            InternalCalls.AudioChorusFilter_Set_Custom_PropDryMix(filter, 7f);
            InternalCalls.AudioReverbFilter_Set_Custom_PropDiffusion(filter, 8f);
            InternalCalls.AudioReverbFilter_Set_Custom_PropDensity(filter, 9f);
            InternalCalls.AudioLowPassFilter_Set_Custom_PropCutoffFrequency(filter, 10f);
            InternalCalls.AudioHighPassFilter_Set_Custom_PropCutoffFrequency(filter, 11f);
            InternalCalls.AudioDistortionFilter_Set_Custom_PropDistortionLevel(filter, 12f);

            Assert.Equal(1f, Held(filter, "AudioReverbFilter_Set_Custom_PropLfReference"));
            Assert.Equal(2f, Held(filter, "AudioReverbZone_Set_Custom_PropLFReference"));
            Assert.Equal(3f, Held(filter, "AudioReverbFilter_Set_Custom_PropHfReference"));
            Assert.Equal(4f, Held(filter, "AudioEchoFilter_Set_Custom_PropDelay"));
            Assert.Equal(5f, Held(filter, "AudioChorusFilter_Set_Custom_PropDelay"));
            Assert.Equal(6f, Held(filter, "AudioEchoFilter_Set_Custom_PropDryMix"));
            Assert.Equal(7f, Held(filter, "AudioChorusFilter_Set_Custom_PropDryMix"));
            Assert.Equal(8f, Held(filter, "AudioReverbFilter_Set_Custom_PropDiffusion"));
            Assert.Equal(9f, Held(filter, "AudioReverbFilter_Set_Custom_PropDensity"));
            // The zone's Diffusion was never set even though the filter's was, so it stays 0.
            Assert.Equal(0f, Held(filter, "AudioReverbZone_Set_Custom_PropDiffusion"));
            Assert.Equal(10f, Held(filter, "AudioLowPassFilter_Set_Custom_PropCutoffFrequency"));
            Assert.Equal(11f, Held(filter, "AudioHighPassFilter_Set_Custom_PropCutoffFrequency"));
            Assert.Equal(12f, Held(filter, "AudioDistortionFilter_Set_Custom_PropDistortionLevel"));
        }

        [Fact]
        public void WebCamTextureRequestedFrameRateReachesTheEngine() {
            var texture = Create();
            InternalCalls.WebCamTexture_Set_Custom_PropRequestedFPS(texture, 29.97f);
            Assert.Equal(29.97f, Held(texture, "WebCamTexture_Set_Custom_PropRequestedFPS"));
        }

        [Fact]
        public void AnimationClipFrameRateReachesTheEngine() {
            var clip = Create();
            InternalCalls.AnimationClip_Set_Custom_PropFrameRate(clip, 24f);
            Assert.Equal(24f, Held(clip, "AnimationClip_Set_Custom_PropFrameRate"));
        }

        [Fact]
        public void AnimatorSettingsReachTheEngineAndUpdateAdvancesThatAnimator() {
            var animator = Create();
            var other = Create();
            // A negative speed, and a start time later than the stop time, are both stored as
            // given.
            InternalCalls.Animator_Set_Custom_PropSpeed(animator, -1.5f);
            InternalCalls.Animator_Set_Custom_PropRecorderStartTime(animator, 2f);
            InternalCalls.Animator_Set_Custom_PropRecorderStopTime(animator, 1f);
            InternalCalls.Animator_CUSTOM_Update(animator, 0.25f);
            InternalCalls.Animator_CUSTOM_Update(animator, 0.5f);
            InternalCalls.Animator_CUSTOM_Update(other, 1f);

            Assert.Equal(-1.5f, Held(animator, "Animator_Set_Custom_PropSpeed"));
            Assert.Equal(2f, Held(animator, "Animator_Set_Custom_PropRecorderStartTime"));
            Assert.Equal(1f, Held(animator, "Animator_Set_Custom_PropRecorderStopTime"));
            // 0.25 plus 0.5 from the two Update calls; other's single update of 1 is kept apart.
            Assert.Equal(0.75f, Held(animator, "Animator_CUSTOM_Update"));
            Assert.Equal(1f, Held(other, "Animator_CUSTOM_Update"));
        }

        [Fact]
        public void TerrainAndTerrainDataSettingsReachTheirOwnObjects() {
            var terrain = Create();
            var data = Create();
            InternalCalls.Terrain_Set_Custom_PropTreeDistance(terrain, 2000f);
            InternalCalls.Terrain_Set_Custom_PropTreeBillboardDistance(terrain, 50f);
            InternalCalls.TerrainData_Set_Custom_PropWavingGrassSpeed(data, 0.5f);

            Assert.Equal(2000f, Held(terrain, "Terrain_Set_Custom_PropTreeDistance"));
            Assert.Equal(50f, Held(terrain, "Terrain_Set_Custom_PropTreeBillboardDistance"));
            Assert.Equal(0.5f, Held(data, "TerrainData_Set_Custom_PropWavingGrassSpeed"));
            Assert.Equal(0f, Held(terrain, "TerrainData_Set_Custom_PropWavingGrassSpeed"));
        }

        [Fact]
        public void EveryCallWithANullSelfThrowsTheErrorItsEntryReported() {
            foreach (MethodInfo call in calls) {
                // With a null self every call must throw the very exception object Engine's error
                // maker created, with a message naming the call.
                var thrown = Assert.Throws<NullReferenceException>(() => Invoke(call, null, AnyValue(call)));
                Assert.Same(Engine.LastError, thrown);
                Assert.Equal(call.Name + ": self is null", thrown.Message);
            }
        }

        [Fact]
        public void EveryCallWithASelfThatIsNotAnEngineObjectThrowsInvalidCast() {
            foreach (MethodInfo call in calls) {
                // A string self fails the cast to UnityEngine.Object for every call.
                Assert.Throws<InvalidCastException>(() => Invoke(call, "not an engine object", AnyValue(call)));
            }
        }

        /// <summary>
        /// NoInlining keeps the caught exception in this frame only. Once it returns, the caller
        /// holds nothing but the weak reference, so a later collection can reclaim the exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static WeakReference ThrowAndDrop(Action call) {
            try {
                call();
            } catch (NullReferenceException error) {
                return new WeakReference(error);
            }
            return null;
        }

        [Fact]
        public void AReportedErrorIsNoLongerHeldOnceThrown() {
            // One float setter and one joint getter, so both entry shapes are checked.
            var fromSetter = ThrowAndDrop(() => InternalCalls.Terrain_Set_Custom_PropLegacyShininess(null, 1f));
            var fromJoint = ThrowAndDrop(() => InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(null, IntPtr.Zero));
            // The thread keeps the last exception it threw; this one takes its place.
            try {
                throw new InvalidOperationException();
            } catch (InvalidOperationException) {
            }
            // Collect, run finalizers, then collect again, so that anything freed only after
            // finalization is gone before IsAlive is checked; Engine's weak LastError does not
            // keep it alive.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();

            Assert.False(fromSetter.IsAlive);
            Assert.False(fromJoint.IsAlive);
        }

        [Fact]
        public void EveryCallReachesTheNativeEntryOfItsOwnName() {
            // 104 is the number of entries declared in PInvokeCalls, so an added or dropped call
            // fails here first.
            Assert.Equal(104, calls.Length);
            var self = Create();
            float value = 1f;
            foreach (MethodInfo call in calls.Where(TakesFloat)) {
                // Each float call gets a distinct value 1, 2, 3 and so on, so a call that landed
                // on another entry shows up as a mismatch below.
                Invoke(call, self, value++);
            }
            foreach (MethodInfo call in calls.Where(c => c.Name.Contains("_set_"))) {
                var setter = call.CreateDelegate<Action<object, IntPtr>>();
                // Four copies of one value cover even the four-float property, and element 0 is
                // then the value whatever the property's length.
                Write(setter, self, value, value, value, value);
                value++;
            }

            // Resetting to 1 and walking the same filtered sequences in the same order recomputes
            // each call's expected value.
            value = 1f;
            foreach (MethodInfo call in calls.Where(TakesFloat)) {
                Assert.Equal(value++, Held(self, call.Name));
            }
            foreach (MethodInfo call in calls.Where(c => c.Name.Contains("_set_"))) {
                // Each getter is found by swapping _set_ for _get_ in the setter's name, so every
                // joint setter needs a getter with the matching name.
                var getter = typeof(InternalCalls).GetMethod(call.Name.Replace("_set_", "_get_")).CreateDelegate<Action<object, IntPtr>>();
                Assert.Equal(value++, Read(getter, self)[0]);
            }
        }
    }
}
