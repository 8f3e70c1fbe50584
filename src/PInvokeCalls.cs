/*
 * Declares the native entry points of the engine library that InternalCalls forwards to. There are
 * two shapes. Joint properties take a pointer to a float buffer, which the getter fills and the
 * setter reads; every other entry takes a single float by value. Every entry takes the native
 * object pointer first and an out slot last. A failing entry fills that slot with a value from the
 * error maker that Engine.Start registers, which is a GCHandle to the reported exception.
 * Engine.Start is to be called before any entry here.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy {
    /// <summary>
    /// The native entries that InternalCalls hands each value to. Each one takes the native object
    /// behind self, the value, and a slot for an error handle that stays zero on success.
    /// </summary>
    internal static class PInvokeCalls {
        /// <summary>
        /// The native library that holds every entry below.
        /// </summary>
        private const string engine = "engine";

        /// <summary>
        /// With no EntryPoint given, DllImport looks up the export named exactly like the method,
        /// so renaming a declaration here changes which native function it binds to. The library
        /// named engine is resolved at the first call, not when this class loads.
        /// </summary>
        [DllImport(engine)] internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(IntPtr self, IntPtr paramValue, out long exception);
        /// <summary>
        /// paramValue is a raw pointer owned by the caller. It must point at enough floats for the
        /// property's whole value and stay pinned for the call, as the example's stackalloc buffers
        /// and the tests' fixed arrays do. The example passes (0, 1, 0) in and reads the same three
        /// floats out of a second buffer.
        /// </summary>
        [DllImport(engine)] internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
        /// <summary>
        /// In the tests a limit is three floats, such as (-20, 0.5, 0.1). Read into a four-float
        /// buffer it comes back as (-20, 0.5, 0.1, 0), and a joint that never had it set reads all
        /// zeros.
        /// </summary>
        [DllImport(engine)] internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(IntPtr self, IntPtr paramValue, out long exception);
        /// <summary>
        /// swing1Limit and swing2Limit are separate entries with values of the same shape; each get
        /// pairs only with the set of the same name.
        /// </summary>
        [DllImport(engine)] internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(IntPtr self, IntPtr paramValue, out long exception);
        /// <summary>
        /// ConfigurableJoint entries repeat the CharacterJoint shape, and values stay per object:
        /// writing xDrive to one joint leaves another joint's xDrive untouched.
        /// </summary>
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(IntPtr self, IntPtr paramValue, out long exception);
        /// <summary>
        /// The tests exercise every get/set pair here with a four-float buffer filled with one
        /// repeated value, so element 0 can be checked whatever the property's length.
        /// </summary>
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(IntPtr self, IntPtr paramValue, out long exception);
        /// <summary>
        /// In the tests a drive is three floats: (10, 1, 100) on one joint and (20, 2, 200) on
        /// another. Each reads back from its own joint with a trailing 0 from the four-float
        /// buffer.
        /// </summary>
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(IntPtr self, IntPtr paramValue, out long exception);
        /// <summary>
        /// targetRotation is the four-float value: (0, 0.6, 0, 0.8) round-trips in full, so a
        /// three-float buffer would be too small to hold it.
        /// </summary>
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(IntPtr self, IntPtr paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioReverbZone_Set_Custom_PropLFReference(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioReverbZone_Set_Custom_PropDiffusion(IntPtr self, float paramValue, out long exception);
        /// <summary>
        /// Each set replaces the earlier value under this entry; the example sets 80 and reads 80.
        /// </summary>
        [DllImport(engine)] internal static extern void AudioReverbZone_Set_Custom_PropDensity(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioDistortionFilter_Set_Custom_PropDistortionLevel(IntPtr self, float paramValue, out long exception);
        /// <summary>
        /// AudioEchoFilter and AudioChorusFilter both have Delay, DryMix and WetMix entries, but
        /// these are distinct exports with distinct stored values. A test sets echo Delay to 4 and
        /// chorus Delay to 5 on one object and reads each back unchanged.
        /// </summary>
        [DllImport(engine)] internal static extern void AudioEchoFilter_Set_Custom_PropDelay(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioEchoFilter_Set_Custom_PropDecayRatio(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioEchoFilter_Set_Custom_PropDryMix(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioEchoFilter_Set_Custom_PropWetMix(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioChorusFilter_Set_Custom_PropDryMix(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioChorusFilter_Set_Custom_PropWetMix1(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioChorusFilter_Set_Custom_PropWetMix2(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioChorusFilter_Set_Custom_PropWetMix3(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioChorusFilter_Set_Custom_PropDelay(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioChorusFilter_Set_Custom_PropRate(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioChorusFilter_Set_Custom_PropDepth(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioChorusFilter_Set_Custom_PropFeedback(IntPtr self, float paramValue, out long exception);
        /// <summary>
        /// AudioReverbFilter and AudioReverbZone share the names Diffusion and Density but not
        /// their entries: setting the filter's Diffusion to 8 leaves the zone's Diffusion at 0 on
        /// the same object.
        /// </summary>
        [DllImport(engine)] internal static extern void AudioReverbFilter_Set_Custom_PropDryLevel(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioReverbFilter_Set_Custom_PropRoom(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioReverbFilter_Set_Custom_PropRoomHF(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioReverbFilter_Set_Custom_PropDecayTime(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioReverbFilter_Set_Custom_PropDecayHFRatio(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioReverbFilter_Set_Custom_PropReflectionsLevel(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioReverbFilter_Set_Custom_PropReflectionsDelay(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioReverbFilter_Set_Custom_PropReverbLevel(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioReverbFilter_Set_Custom_PropReverbDelay(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioReverbFilter_Set_Custom_PropDiffusion(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioReverbFilter_Set_Custom_PropDensity(IntPtr self, float paramValue, out long exception);
        /// <summary>
        /// Export names are matched case-sensitively, so this LfReference and AudioReverbZone's
        /// LFReference are two entries; the tests store 1 and 2 under them on one object and read
        /// both back.
        /// </summary>
        [DllImport(engine)] internal static extern void AudioReverbFilter_Set_Custom_PropHfReference(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioReverbFilter_Set_Custom_PropRoomLF(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AudioReverbFilter_Set_Custom_PropLfReference(IntPtr self, float paramValue, out long exception);
        /// <summary>
        /// The frame rate is a float, so fractional rates pass through: the tests set 29.97 and
        /// read back 29.97.
        /// </summary>
        [DllImport(engine)] internal static extern void WebCamTexture_Set_Custom_PropRequestedFPS(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void AnimationClip_Set_Custom_PropFrameRate(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void Animator_Set_Custom_PropFeetPivotActive(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void Animator_Set_Custom_PropSpeed(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void Animator_Set_Custom_PropPlaybackTime(IntPtr self, float paramValue, out long exception);
        /// <summary>
        /// Start and stop times are stored independently: a start of 2 alongside a stop of 1 is
        /// kept as given.
        /// </summary>
        [DllImport(engine)] internal static extern void Animator_Set_Custom_PropRecorderStartTime(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void Animator_Set_Custom_PropRecorderStopTime(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void Animator_CUSTOM_Update(IntPtr self, float deltaTime, out long exception);
        /// <summary>
        /// A value set through a TerrainData entry is stored on the object passed as self; in the
        /// tests the separate terrain object reads 0 for it.
        /// </summary>
        [DllImport(engine)] internal static extern void TerrainData_Set_Custom_PropThickness(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void TerrainData_Set_Custom_PropWavingGrassStrength(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void TerrainData_Set_Custom_PropWavingGrassAmount(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void TerrainData_Set_Custom_PropWavingGrassSpeed(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void Terrain_Set_Custom_PropTreeDistance(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void Terrain_Set_Custom_PropTreeBillboardDistance(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void Terrain_Set_Custom_PropTreeCrossFadeLength(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void Terrain_Set_Custom_PropDetailObjectDistance(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void Terrain_Set_Custom_PropDetailObjectDensity(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void Terrain_Set_Custom_PropHeightmapPixelError(IntPtr self, float paramValue, out long exception);
        [DllImport(engine)] internal static extern void Terrain_Set_Custom_PropBasemapDistance(IntPtr self, float paramValue, out long exception);
        /// <summary>
        /// The tests call this entry with a null self to check that the exception it reports is not
        /// kept alive once it has been thrown and dropped.
        /// </summary>
        [DllImport(engine)] internal static extern void Terrain_Set_Custom_PropLegacyShininess(IntPtr self, float paramValue, out long exception);
    }
}
