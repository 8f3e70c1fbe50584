using System;
using Stubs;
using UnityEngineProxy;

// The host's part: start the engine and wrap each native object it creates.
Engine.Start();
// Each wrapper carries a fresh native object with nothing set, so every read below sees only what
// this program wrote.
UnityEngine.Object Create() => new UnityEngine.Object { m_CachedPtr = Engine.CreateObject() };

unsafe {
    var characterJoint = Create();
    // The buffers live on the stack for the whole block, so each pointer handed to the native side
    // stays valid during its call.
    float* axis = stackalloc float[] { 0f, 1f, 0f };
    float* axisBack = stackalloc float[3];
    InternalCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(characterJoint, (IntPtr)axis);
    InternalCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(characterJoint, (IntPtr)axisBack);
    Console.WriteLine($"CharacterJoint swingAxis: ({axisBack[0]}, {axisBack[1]}, {axisBack[2]})");

    var configurableJoint = Create();
    float* rotation = stackalloc float[] { 0f, 0.6f, 0f, 0.8f };
    float* rotationBack = stackalloc float[4];
    InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(configurableJoint, (IntPtr)rotation);
    InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(configurableJoint, (IntPtr)rotationBack);
    Console.WriteLine($"ConfigurableJoint targetRotation: ({rotationBack[0]}, {rotationBack[1]}, {rotationBack[2]}, {rotationBack[3]})");
}

// Uses a new object per setting, and the entry name doubles as the key for reading the value back.
void Set(Action<object, float> setter, string entry, float value) {
    var component = Create();
    setter(component, value);
    Console.WriteLine($"{entry}: {Engine.ReadFloat(component.m_CachedPtr, entry)}");
}
Set(InternalCalls.AudioReverbZone_Set_Custom_PropDensity, "AudioReverbZone_Set_Custom_PropDensity", 80f);
Set(InternalCalls.AudioEchoFilter_Set_Custom_PropDelay, "AudioEchoFilter_Set_Custom_PropDelay", 500f);
Set(InternalCalls.WebCamTexture_Set_Custom_PropRequestedFPS, "WebCamTexture_Set_Custom_PropRequestedFPS", 30f);
Set(InternalCalls.AnimationClip_Set_Custom_PropFrameRate, "AnimationClip_Set_Custom_PropFrameRate", 60f);
Set(InternalCalls.Animator_Set_Custom_PropSpeed, "Animator_Set_Custom_PropSpeed", 1.5f);
Set(InternalCalls.Terrain_Set_Custom_PropTreeDistance, "Terrain_Set_Custom_PropTreeDistance", 2000f);
Set(InternalCalls.TerrainData_Set_Custom_PropThickness, "TerrainData_Set_Custom_PropThickness", 1f);

var animator = Create();
InternalCalls.Animator_CUSTOM_Update(animator, 0.25f);
InternalCalls.Animator_CUSTOM_Update(animator, 0.5f);
// Prints 0.75, the sum of the two deltaTimes.
Console.WriteLine($"Animator_CUSTOM_Update total: {Engine.ReadFloat(animator.m_CachedPtr, "Animator_CUSTOM_Update")}");

// A null self throws a NullReferenceException whose message names the reporting entry.
try {
    InternalCalls.Animator_Set_Custom_PropSpeed(null, 1f);
} catch (NullReferenceException error) {
    Console.WriteLine($"null self: {error.Message}");
}
