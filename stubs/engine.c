/* Stand-in for the engine's native side: it is not the engine, it only keeps what reaches it so
 * that a caller can see it. Each object holds one value per joint property and one float per
 * setter entry. A zero self changes nothing and reports a NullReferenceException through the
 * error maker that the host side registered.
 *
 * Joint values, in floats, as their names say:
 *   axis                    x, y, z                                  3
 *   limit spring            spring, damper                           2
 *   limit                   limit, bounciness, contact distance      3
 *   position and velocity   x, y, z                                  3
 *   drive                   position spring, position damper, force  3
 *   rotation                x, y, z, w                               4
 */
#include <math.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define AXIS 3
#define SPRING 2
#define LIMIT 3
#define VECTOR 3
#define DRIVE 3
#define ROTATION 4

#define JOINT_VALUES(X) \
    X(CharacterJoint, swingAxis, AXIS) \
    X(CharacterJoint, twistLimitSpring, SPRING) \
    X(CharacterJoint, swingLimitSpring, SPRING) \
    X(CharacterJoint, lowTwistLimit, LIMIT) \
    X(CharacterJoint, highTwistLimit, LIMIT) \
    X(CharacterJoint, swing1Limit, LIMIT) \
    X(CharacterJoint, swing2Limit, LIMIT) \
    X(ConfigurableJoint, secondaryAxis, AXIS) \
    X(ConfigurableJoint, linearLimitSpring, SPRING) \
    X(ConfigurableJoint, angularXLimitSpring, SPRING) \
    X(ConfigurableJoint, angularYZLimitSpring, SPRING) \
    X(ConfigurableJoint, linearLimit, LIMIT) \
    X(ConfigurableJoint, lowAngularXLimit, LIMIT) \
    X(ConfigurableJoint, highAngularXLimit, LIMIT) \
    X(ConfigurableJoint, angularYLimit, LIMIT) \
    X(ConfigurableJoint, angularZLimit, LIMIT) \
    X(ConfigurableJoint, targetPosition, VECTOR) \
    X(ConfigurableJoint, targetVelocity, VECTOR) \
    X(ConfigurableJoint, xDrive, DRIVE) \
    X(ConfigurableJoint, yDrive, DRIVE) \
    X(ConfigurableJoint, zDrive, DRIVE) \
    X(ConfigurableJoint, targetRotation, ROTATION) \
    X(ConfigurableJoint, targetAngularVelocity, VECTOR) \
    X(ConfigurableJoint, angularXDrive, DRIVE) \
    X(ConfigurableJoint, angularYZDrive, DRIVE)

#define FLOAT_SETTERS(X) \
    X(AudioReverbZone_Set_Custom_PropLFReference) \
    X(AudioReverbZone_Set_Custom_PropDiffusion) \
    X(AudioReverbZone_Set_Custom_PropDensity) \
    X(AudioLowPassFilter_Set_Custom_PropCutoffFrequency) \
    X(AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ) \
    X(AudioHighPassFilter_Set_Custom_PropCutoffFrequency) \
    X(AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ) \
    X(AudioDistortionFilter_Set_Custom_PropDistortionLevel) \
    X(AudioEchoFilter_Set_Custom_PropDelay) \
    X(AudioEchoFilter_Set_Custom_PropDecayRatio) \
    X(AudioEchoFilter_Set_Custom_PropDryMix) \
    X(AudioEchoFilter_Set_Custom_PropWetMix) \
    X(AudioChorusFilter_Set_Custom_PropDryMix) \
    X(AudioChorusFilter_Set_Custom_PropWetMix1) \
    X(AudioChorusFilter_Set_Custom_PropWetMix2) \
    X(AudioChorusFilter_Set_Custom_PropWetMix3) \
    X(AudioChorusFilter_Set_Custom_PropDelay) \
    X(AudioChorusFilter_Set_Custom_PropRate) \
    X(AudioChorusFilter_Set_Custom_PropDepth) \
    X(AudioChorusFilter_Set_Custom_PropFeedback) \
    X(AudioReverbFilter_Set_Custom_PropDryLevel) \
    X(AudioReverbFilter_Set_Custom_PropRoom) \
    X(AudioReverbFilter_Set_Custom_PropRoomHF) \
    X(AudioReverbFilter_Set_Custom_PropDecayTime) \
    X(AudioReverbFilter_Set_Custom_PropDecayHFRatio) \
    X(AudioReverbFilter_Set_Custom_PropReflectionsLevel) \
    X(AudioReverbFilter_Set_Custom_PropReflectionsDelay) \
    X(AudioReverbFilter_Set_Custom_PropReverbLevel) \
    X(AudioReverbFilter_Set_Custom_PropReverbDelay) \
    X(AudioReverbFilter_Set_Custom_PropDiffusion) \
    X(AudioReverbFilter_Set_Custom_PropDensity) \
    X(AudioReverbFilter_Set_Custom_PropHfReference) \
    X(AudioReverbFilter_Set_Custom_PropRoomLF) \
    X(AudioReverbFilter_Set_Custom_PropLfReference) \
    X(WebCamTexture_Set_Custom_PropRequestedFPS) \
    X(AnimationClip_Set_Custom_PropFrameRate) \
    X(Animator_Set_Custom_PropFeetPivotActive) \
    X(Animator_Set_Custom_PropSpeed) \
    X(Animator_Set_Custom_PropPlaybackTime) \
    X(Animator_Set_Custom_PropRecorderStartTime) \
    X(Animator_Set_Custom_PropRecorderStopTime) \
    X(TerrainData_Set_Custom_PropThickness) \
    X(TerrainData_Set_Custom_PropWavingGrassStrength) \
    X(TerrainData_Set_Custom_PropWavingGrassAmount) \
    X(TerrainData_Set_Custom_PropWavingGrassSpeed) \
    X(Terrain_Set_Custom_PropTreeDistance) \
    X(Terrain_Set_Custom_PropTreeBillboardDistance) \
    X(Terrain_Set_Custom_PropTreeCrossFadeLength) \
    X(Terrain_Set_Custom_PropDetailObjectDistance) \
    X(Terrain_Set_Custom_PropDetailObjectDensity) \
    X(Terrain_Set_Custom_PropHeightmapPixelError) \
    X(Terrain_Set_Custom_PropBasemapDistance) \
    X(Terrain_Set_Custom_PropLegacyShininess)

/* The float entries: each setter, and the running total of Animator_CUSTOM_Update. */
#define FLOAT_ENTRIES(X) FLOAT_SETTERS(X) X(Animator_CUSTOM_Update)

enum {
#define X(type, name, size) JOINT_##type##_##name,
    JOINT_VALUES(X)
#undef X
    JOINT_COUNT
};

enum {
#define X(name) FLOAT_##name,
    FLOAT_ENTRIES(X)
#undef X
    FLOAT_COUNT
};

static const char *const float_names[FLOAT_COUNT] = {
#define X(name) #name,
    FLOAT_ENTRIES(X)
#undef X
};

struct object {
    float joints[JOINT_COUNT][ROTATION]; /* room for the largest value, a rotation */
    float floats[FLOAT_COUNT];
};

/* Makes a NullReferenceException with the message and returns a handle to it. */
typedef int64_t (*error_maker)(const char *message);
static error_maker make_error;

void engine_set_error_maker(error_maker maker) { make_error = maker; }

void *engine_create_object(void) { return calloc(1, sizeof(struct object)); }

float engine_read_float(void *self, const char *entry) {
    for (int i = 0; i < FLOAT_COUNT; i++)
        if (strcmp(float_names[i], entry) == 0)
            return ((struct object *)self)->floats[i];
    return NAN;
}

/* Clears the error slot; for a zero self, reports a NullReferenceException and returns 1. */
static int null_self(void *self, const char *entry, int64_t *exception) {
    char message[128];
    *exception = 0;
    if (self)
        return 0;
    snprintf(message, sizeof message, "%s: self is null", entry);
    *exception = make_error(message);
    return 1;
}

#define X(type, name, size) \
    void type##_CUSTOM_INTERNAL_get_##name(void *self, void *value, int64_t *exception) { \
        if (!null_self(self, #type "_CUSTOM_INTERNAL_get_" #name, exception)) \
            memcpy(value, ((struct object *)self)->joints[JOINT_##type##_##name], size * sizeof(float)); \
    } \
    void type##_CUSTOM_INTERNAL_set_##name(void *self, void *value, int64_t *exception) { \
        if (!null_self(self, #type "_CUSTOM_INTERNAL_set_" #name, exception)) \
            memcpy(((struct object *)self)->joints[JOINT_##type##_##name], value, size * sizeof(float)); \
    }
JOINT_VALUES(X)
#undef X

#define X(name) \
    void name(void *self, float value, int64_t *exception) { \
        if (!null_self(self, #name, exception)) \
            ((struct object *)self)->floats[FLOAT_##name] = value; \
    }
FLOAT_SETTERS(X)
#undef X

void Animator_CUSTOM_Update(void *self, float deltaTime, int64_t *exception) {
    if (!null_self(self, "Animator_CUSTOM_Update", exception))
        ((struct object *)self)->floats[FLOAT_Animator_CUSTOM_Update] += deltaTime;
}
