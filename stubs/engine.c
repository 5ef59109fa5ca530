/*
 * Stand-in for the engine's native side, which is a host program and is not rebuilt here. It
 * exports every entry that InternalCalls.PInvokeCalls declares and keeps, for each native object,
 * the values given to it under "Type.Member" keys, answering each getter from that state (or
 * zero). Member is the property a getter and setter share, else what follows _CUSTOM_ in the
 * entry's name. A zero object pointer or handle is refused as the engine does: a
 * NullReferenceException naming the entry is retained through the callback that engine_start
 * registers, and its id goes to the caller's out slot. Values the bridge only reads come from
 * engine_write; values it only writes can be read back with engine_read.
 */
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define EXPORT __attribute__((visibility("default")))

/* Sizes of the values that cross by buffer. */
#define VECTOR (3 * 4)
#define ROTATION (4 * 4)
#define BOUNDS (6 * 4)       /* center, extents */
#define MATRIX (16 * 4)
#define CURVE (4 * 4)        /* mode, multiplier, constant min, constant max */
#define MOTOR (3 * 4)        /* target velocity, force, free spin */
#define LIMITS (5 * 4)       /* min, max, bounciness, bounce min velocity, contact distance */
#define SPRING (3 * 4)       /* spring, damper, target position */
#define LIMIT_SPRING (2 * 4) /* spring, damper */
#define LIMIT (3 * 4)        /* limit, bounciness, contact distance */
#define DRIVE (3 * 4)        /* position spring, position damper, maximum force */
#define LARGEST MATRIX

typedef struct value {
    const void *obj;
    char *key;
    unsigned char data[LARGEST];
    struct value *next;
} value;

static value *values;
static pthread_mutex_t values_lock = PTHREAD_MUTEX_INITIALIZER;
static int64_t (*retain_error)(const char *message);

static value *find(const void *obj, const char *key, int create)
{
    for (value *v = values; v; v = v->next)
        if (v->obj == obj && strcmp(v->key, key) == 0)
            return v;
    if (!create)
        return NULL;
    value *v = calloc(1, sizeof *v);
    v->obj = obj;
    v->key = strdup(key);
    v->next = values;
    return values = v;
}

static void store(const void *obj, const char *key, const void *data, size_t size)
{
    pthread_mutex_lock(&values_lock);
    memcpy(find(obj, key, 1)->data, data, size);
    pthread_mutex_unlock(&values_lock);
}

static void load(const void *obj, const char *key, void *data, size_t size)
{
    pthread_mutex_lock(&values_lock);
    value *v = find(obj, key, 0);
    if (v)
        memcpy(data, v->data, size);
    else
        memset(data, 0, size);
    pthread_mutex_unlock(&values_lock);
}

/* Writes the out slot on every return: zero, or the id of the exception for a zero object. */
static int refused(const void *obj, const char *entry, int64_t *exception)
{
    char message[256];
    *exception = 0;
    if (obj)
        return 0;
    snprintf(message, sizeof message, "%s: the object is null", entry);
    *exception = retain_error(message);
    return 1;
}

static float load_float(const void *obj, const char *key)
{
    float f;
    load(obj, key, &f, sizeof f);
    return f;
}

static int32_t load_flag(const void *obj, const char *key)
{
    int32_t flag;
    load(obj, key, &flag, sizeof flag);
    return flag != 0;
}

#define GET_BUFFER(T, P, SIZE) \
    EXPORT void T##_CUSTOM_get_##P##_Injected(void *self, void *ret, int64_t *exception) \
    { if (!refused(self, __func__, exception)) load(self, #T "." #P, ret, SIZE); }
#define SET_BUFFER(T, P, SIZE) \
    EXPORT void T##_CUSTOM_set_##P##_Injected(void *self, const void *value, int64_t *exception) \
    { if (!refused(self, __func__, exception)) store(self, #T "." #P, value, SIZE); }
#define BUFFER(T, P, SIZE) GET_BUFFER(T, P, SIZE) SET_BUFFER(T, P, SIZE)
#define IN_BUFFER(T, M, SIZE) \
    EXPORT void T##_CUSTOM_##M(void *self, const void *value, int64_t *exception) \
    { if (!refused(self, __func__, exception)) store(self, #T "." #M, value, SIZE); }
#define OUT_BUFFER(T, M, SIZE) \
    EXPORT void T##_CUSTOM_##M(void *self, void *ret, int64_t *exception) \
    { if (!refused(self, __func__, exception)) load(self, #T "." #M, ret, SIZE); }
#define SET_OBJECT(T, P) \
    EXPORT void T##_Set_Custom_Prop##P(void *self, void *value, int64_t *exception) \
    { if (!refused(self, __func__, exception)) store(self, #T "." #P, &value, sizeof value); }
#define GET_FLOAT(T, P) \
    EXPORT float T##_Get_Custom_Prop##P(void *self, int64_t *exception) \
    { return refused(self, __func__, exception) ? 0 : load_float(self, #T "." #P); }
#define SET_FLOAT(T, P) \
    EXPORT void T##_Set_Custom_Prop##P(void *self, float value, int64_t *exception) \
    { if (!refused(self, __func__, exception)) store(self, #T "." #P, &value, sizeof value); }
#define FLOAT(T, P) GET_FLOAT(T, P) SET_FLOAT(T, P)
#define CALL_FLOAT(T, M) \
    EXPORT float T##_CUSTOM_##M(void *self, int64_t *exception) \
    { return refused(self, __func__, exception) ? 0 : load_float(self, #T "." #M); }
#define GET_FLAG(T, P) \
    EXPORT int32_t T##_Get_Custom_Prop##P(void *self, int64_t *exception) \
    { return refused(self, __func__, exception) ? 0 : load_flag(self, #T "." #P); }
#define CALL_FLAG(T, M) \
    EXPORT int32_t T##_CUSTOM_##M(void *self, int64_t *exception) \
    { return refused(self, __func__, exception) ? 0 : load_flag(self, #T "." #M); }

/* The caller's side: start, new objects, and the engine's own state. */
EXPORT void engine_start(int64_t (*retain)(const char *message))
{
    retain_error = retain;
}

EXPORT void *engine_new(void)
{
    return calloc(1, 16);
}

EXPORT void engine_write(const void *obj, const char *key, const void *data, int32_t size)
{
    store(obj, key, data, size < LARGEST ? size : LARGEST);
}

EXPORT void engine_read(const void *obj, const char *key, void *data, int32_t size)
{
    load(obj, key, data, size < LARGEST ? size : LARGEST);
}

/* The device name is a UTF-16 string; a null or empty name is the default device. Its state is
 * kept under "Microphone.IsRecording:" and the name in UTF-8, with no object. */
EXPORT int32_t Microphone_CUSTOM_IsRecording(const uint16_t *deviceName, int64_t *exception)
{
    char key[256] = "Microphone.IsRecording:";
    size_t n = strlen(key);
    *exception = 0;
    for (const uint16_t *c = deviceName; c && *c && n < sizeof key - 5; c++) {
        uint32_t u = *c;
        if (u >= 0xD800 && u < 0xDC00 && c[1] >= 0xDC00 && c[1] < 0xE000)
            u = 0x10000 + ((u - 0xD800) << 10) + (*++c - 0xDC00);
        if (u < 0x80) {
            key[n++] = u;
        } else if (u < 0x800) {
            key[n++] = 0xC0 | u >> 6;
            key[n++] = 0x80 | (u & 0x3F);
        } else if (u < 0x10000) {
            key[n++] = 0xE0 | u >> 12;
            key[n++] = 0x80 | (u >> 6 & 0x3F);
            key[n++] = 0x80 | (u & 0x3F);
        } else {
            key[n++] = 0xF0 | u >> 18;
            key[n++] = 0x80 | (u >> 12 & 0x3F);
            key[n++] = 0x80 | (u >> 6 & 0x3F);
            key[n++] = 0x80 | (u & 0x3F);
        }
    }
    key[n] = 0;
    return load_flag(NULL, key);
}

/* One line per bridge entry, or per getter and setter pair, in the order of the bridge's files. */
SET_BUFFER(ParticleSystemForceField, vectorFieldSpeed, CURVE)
BUFFER(ParticleSystemForceField, vectorFieldAttraction, CURVE)
BUFFER(Rigidbody, velocity, VECTOR)
BUFFER(Rigidbody, angularVelocity, VECTOR)
BUFFER(Rigidbody, centerOfMass, VECTOR)
GET_BUFFER(Rigidbody, worldCenterOfMass, VECTOR)
BUFFER(Rigidbody, inertiaTensorRotation, ROTATION)
BUFFER(Rigidbody, inertiaTensor, VECTOR)
BUFFER(Rigidbody, position, VECTOR)
BUFFER(Rigidbody, rotation, ROTATION)
IN_BUFFER(Rigidbody, MovePosition_Injected, VECTOR)
IN_BUFFER(Rigidbody, MoveRotation_Injected, ROTATION)
SET_OBJECT(Collider, SharedMaterial)
SET_OBJECT(Collider, Material)
GET_BUFFER(Collider, bounds, BOUNDS)
GET_BUFFER(CharacterController, velocity, VECTOR)
BUFFER(CharacterController, center, VECTOR)
SET_OBJECT(MeshCollider, SharedMesh)
BUFFER(CapsuleCollider, center, VECTOR)
OUT_BUFFER(CapsuleCollider, GetGlobalExtents_Injected, VECTOR)
OUT_BUFFER(CapsuleCollider, CalculateTransform_Injected, MATRIX)
BUFFER(BoxCollider, center, VECTOR)
BUFFER(BoxCollider, size, VECTOR)
BUFFER(SphereCollider, center, VECTOR)
BUFFER(ConstantForce, force, VECTOR)
BUFFER(ConstantForce, relativeForce, VECTOR)
BUFFER(ConstantForce, torque, VECTOR)
BUFFER(ConstantForce, relativeTorque, VECTOR)
SET_OBJECT(Joint, ConnectedBody)
BUFFER(Joint, axis, VECTOR)
BUFFER(Joint, anchor, VECTOR)
BUFFER(Joint, connectedAnchor, VECTOR)
BUFFER(HingeJoint, motor, MOTOR)
BUFFER(HingeJoint, limits, LIMITS)
BUFFER(HingeJoint, spring, SPRING)
BUFFER(CharacterJoint, swingAxis, VECTOR)
BUFFER(CharacterJoint, twistLimitSpring, LIMIT_SPRING)
BUFFER(CharacterJoint, swingLimitSpring, LIMIT_SPRING)
BUFFER(CharacterJoint, lowTwistLimit, LIMIT)
BUFFER(CharacterJoint, highTwistLimit, LIMIT)
BUFFER(CharacterJoint, swing1Limit, LIMIT)
BUFFER(CharacterJoint, swing2Limit, LIMIT)
BUFFER(ConfigurableJoint, secondaryAxis, VECTOR)
BUFFER(ConfigurableJoint, linearLimitSpring, LIMIT_SPRING)
BUFFER(ConfigurableJoint, angularXLimitSpring, LIMIT_SPRING)
BUFFER(ConfigurableJoint, angularYZLimitSpring, LIMIT_SPRING)
BUFFER(ConfigurableJoint, linearLimit, LIMIT)
BUFFER(ConfigurableJoint, lowAngularXLimit, LIMIT)
BUFFER(ConfigurableJoint, highAngularXLimit, LIMIT)
BUFFER(ConfigurableJoint, angularYLimit, LIMIT)
BUFFER(ConfigurableJoint, angularZLimit, LIMIT)
BUFFER(ConfigurableJoint, targetPosition, VECTOR)
BUFFER(ConfigurableJoint, targetVelocity, VECTOR)
BUFFER(ConfigurableJoint, xDrive, DRIVE)
BUFFER(ConfigurableJoint, yDrive, DRIVE)
BUFFER(ConfigurableJoint, zDrive, DRIVE)
BUFFER(ConfigurableJoint, targetRotation, ROTATION)
BUFFER(ConfigurableJoint, targetAngularVelocity, VECTOR)
GET_BUFFER(ConfigurableJoint, angularXDrive, DRIVE)
GET_FLAG(MovieTexture, Loop)
GET_FLAG(MovieTexture, IsPlaying)
GET_FLAG(MovieTexture, IsReadyToPlay)
GET_FLAG(WebCamTexture, IsPlaying)
GET_FLAG(WebCamTexture, VideoVerticallyMirrored)
GET_FLAG(WebCamTexture, DidUpdateThisFrame)
GET_FLAG(WebCamTexture, IsDepth)
CALL_FLAG(AudioPlayableOutput, InternalGetEvaluateOnSeek)
CALL_FLAG(AudioClipPlayable, GetLoopedInternal)
CALL_FLAG(AudioClipPlayable, GetIsChannelPlayingInternal)
CALL_FLAG(AudioClipPlayable, ValidateType)
CALL_FLAG(PlayableDirector, GetPlayOnAwake)
GET_FLAG(LocalizationAsset, IsEditorAsset)
CALL_FLAG(PhysicsScene2D, IsValid_Internal_Injected)
CALL_FLAG(PhysicsScene2D, IsEmpty_Internal_Injected)
GET_FLAG(Rigidbody2D, UseAutoMass)
GET_FLAG(Rigidbody2D, UseFullKinematicContacts)
GET_FLAG(Rigidbody2D, FixedAngle)
GET_FLAG(Rigidbody2D, FreezeRotation)
CALL_FLAG(Rigidbody2D, IsSleeping)
CALL_FLAG(Rigidbody2D, IsAwake)
GET_FLAG(Rigidbody2D, Simulated)
GET_FLAG(Collider2D, IsTrigger)
GET_FLAG(Collider2D, UsedByEffector)
GET_FLAG(Collider2D, UsedByComposite)
GET_FLAG(Collider2D, CompositeCapable)
GET_FLAG(BoxCollider2D, AutoTiling)
GET_FLAG(PolygonCollider2D, AutoTiling)
GET_FLAG(Joint2D, EnableCollision)
GET_FLAG(AnchoredJoint2D, AutoConfigureConnectedAnchor)
GET_FLAG(SpringJoint2D, AutoConfigureDistance)
GET_FLAG(DistanceJoint2D, AutoConfigureDistance)
GET_FLAG(DistanceJoint2D, MaxDistanceOnly)
GET_FLAG(HingeJoint2D, UseMotor)
GET_FLAG(HingeJoint2D, UseLimits)
GET_FLAG(RelativeJoint2D, AutoConfigureOffset)
GET_FLAG(SliderJoint2D, AutoConfigureAngle)
GET_FLAG(SliderJoint2D, UseMotor)
GET_FLAG(SliderJoint2D, UseLimits)
GET_FLAG(TargetJoint2D, AutoConfigureTarget)
GET_FLAG(WheelJoint2D, UseMotor)
GET_FLAG(Effector2D, UseColliderMask)
GET_FLAG(Effector2D, RequiresCollider)
GET_FLAG(Effector2D, DesignedForTrigger)
GET_FLAG(Effector2D, DesignedForNonTrigger)
GET_FLAG(AreaEffector2D, UseGlobalAngle)
GET_FLAG(PlatformEffector2D, UseOneWay)
GET_FLAG(PlatformEffector2D, UseOneWayGrouping)
GET_FLAG(PlatformEffector2D, UseSideFriction)
GET_FLAG(PlatformEffector2D, UseSideBounce)
GET_FLAG(SurfaceEffector2D, UseContactForce)
GET_FLAG(SurfaceEffector2D, UseFriction)
GET_FLAG(SurfaceEffector2D, UseBounce)
GET_FLOAT(AudioSource, MaxDistance)
GET_FLOAT(AudioSource, MinVolume)
GET_FLOAT(AudioSource, MaxVolume)
GET_FLOAT(AudioSource, RolloffFactor)
GET_FLOAT(AudioReverbZone, MinDistance)
GET_FLOAT(AudioReverbZone, MaxDistance)
GET_FLOAT(AudioReverbZone, DecayTime)
GET_FLOAT(AudioReverbZone, DecayHFRatio)
GET_FLOAT(AudioReverbZone, ReflectionsDelay)
GET_FLOAT(AudioReverbZone, ReverbDelay)
GET_FLOAT(AudioReverbZone, HFReference)
GET_FLOAT(AudioReverbZone, LFReference)
GET_FLOAT(AudioReverbZone, Diffusion)
GET_FLOAT(AudioReverbZone, Density)
GET_FLOAT(AudioLowPassFilter, CutoffFrequency)
GET_FLOAT(AudioLowPassFilter, LowpassResonanceQ)
GET_FLOAT(AudioHighPassFilter, CutoffFrequency)
GET_FLOAT(AudioHighPassFilter, HighpassResonanceQ)
GET_FLOAT(AudioDistortionFilter, DistortionLevel)
GET_FLOAT(AudioEchoFilter, Delay)
GET_FLOAT(AudioEchoFilter, DecayRatio)
GET_FLOAT(AudioEchoFilter, DryMix)
GET_FLOAT(AudioEchoFilter, WetMix)
GET_FLOAT(AudioChorusFilter, DryMix)
GET_FLOAT(AudioChorusFilter, WetMix1)
GET_FLOAT(AudioChorusFilter, WetMix2)
GET_FLOAT(AudioChorusFilter, WetMix3)
GET_FLOAT(AudioChorusFilter, Delay)
GET_FLOAT(AudioChorusFilter, Rate)
GET_FLOAT(AudioChorusFilter, Depth)
GET_FLOAT(AudioChorusFilter, Feedback)
GET_FLOAT(AudioReverbFilter, DryLevel)
GET_FLOAT(AudioReverbFilter, Room)
GET_FLOAT(AudioReverbFilter, RoomHF)
GET_FLOAT(AudioReverbFilter, DecayTime)
GET_FLOAT(AudioReverbFilter, DecayHFRatio)
GET_FLOAT(AudioReverbFilter, ReflectionsLevel)
GET_FLOAT(AudioReverbFilter, ReflectionsDelay)
GET_FLOAT(AudioReverbFilter, ReverbLevel)
GET_FLOAT(AudioReverbFilter, ReverbDelay)
GET_FLOAT(AudioReverbFilter, Diffusion)
GET_FLOAT(AudioReverbFilter, Density)
GET_FLOAT(AudioReverbFilter, HfReference)
GET_FLOAT(AudioReverbFilter, RoomLF)
GET_FLOAT(AudioReverbFilter, LfReference)
GET_FLOAT(MovieTexture, Duration)
GET_FLOAT(WebCamTexture, RequestedFPS)
CALL_FLOAT(GUIStyle, Internal_GetLineHeight)
GET_FLOAT(Rigidbody2D, Rotation)
GET_FLOAT(Rigidbody2D, AngularVelocity)
GET_FLOAT(Rigidbody2D, Mass)
FLOAT(Rigidbody2D, Inertia)
FLOAT(Rigidbody2D, Drag)
FLOAT(Rigidbody2D, AngularDrag)
FLOAT(Rigidbody2D, GravityScale)
FLOAT(Collider2D, Density)
GET_FLOAT(Collider2D, Friction)
GET_FLOAT(Collider2D, Bounciness)
FLOAT(CircleCollider2D, Radius)
FLOAT(EdgeCollider2D, EdgeRadius)
FLOAT(BoxCollider2D, EdgeRadius)
FLOAT(CompositeCollider2D, VertexDistance)
FLOAT(CompositeCollider2D, EdgeRadius)
FLOAT(Joint2D, BreakForce)
FLOAT(Joint2D, BreakTorque)
GET_FLOAT(Joint2D, ReactionTorque)
FLOAT(SpringJoint2D, Distance)
FLOAT(SpringJoint2D, DampingRatio)
FLOAT(SpringJoint2D, Frequency)
FLOAT(DistanceJoint2D, Distance)
FLOAT(FrictionJoint2D, MaxForce)
FLOAT(FrictionJoint2D, MaxTorque)
GET_FLOAT(HingeJoint2D, ReferenceAngle)
GET_FLOAT(HingeJoint2D, JointAngle)
GET_FLOAT(HingeJoint2D, JointSpeed)
FLOAT(RelativeJoint2D, MaxForce)
FLOAT(RelativeJoint2D, MaxTorque)
FLOAT(RelativeJoint2D, CorrectionScale)
FLOAT(RelativeJoint2D, AngularOffset)
FLOAT(SliderJoint2D, Angle)
GET_FLOAT(SliderJoint2D, ReferenceAngle)
GET_FLOAT(SliderJoint2D, JointTranslation)
GET_FLOAT(SliderJoint2D, JointSpeed)
FLOAT(TargetJoint2D, MaxForce)
FLOAT(TargetJoint2D, DampingRatio)
FLOAT(TargetJoint2D, Frequency)
FLOAT(FixedJoint2D, DampingRatio)
FLOAT(FixedJoint2D, Frequency)
GET_FLOAT(FixedJoint2D, ReferenceAngle)
GET_FLOAT(WheelJoint2D, JointTranslation)
GET_FLOAT(WheelJoint2D, JointLinearSpeed)
GET_FLOAT(WheelJoint2D, JointSpeed)
GET_FLOAT(WheelJoint2D, JointAngle)
FLOAT(AreaEffector2D, ForceAngle)
FLOAT(AreaEffector2D, ForceMagnitude)
FLOAT(AreaEffector2D, ForceVariation)
FLOAT(AreaEffector2D, Drag)
FLOAT(AreaEffector2D, AngularDrag)
FLOAT(BuoyancyEffector2D, SurfaceLevel)
FLOAT(BuoyancyEffector2D, Density)
FLOAT(BuoyancyEffector2D, LinearDrag)
FLOAT(BuoyancyEffector2D, AngularDrag)
FLOAT(BuoyancyEffector2D, FlowAngle)
FLOAT(BuoyancyEffector2D, FlowMagnitude)
FLOAT(BuoyancyEffector2D, FlowVariation)
FLOAT(PointEffector2D, ForceMagnitude)
FLOAT(PointEffector2D, ForceVariation)
FLOAT(PointEffector2D, DistanceScale)
SET_FLOAT(PointEffector2D, Drag)
SET_FLOAT(PointEffector2D, AngularDrag)
SET_FLOAT(PlatformEffector2D, SurfaceArc)
SET_FLOAT(PlatformEffector2D, SideArc)
SET_FLOAT(PlatformEffector2D, RotationalOffset)
SET_FLOAT(SurfaceEffector2D, Speed)
SET_FLOAT(SurfaceEffector2D, SpeedVariation)
SET_FLOAT(SurfaceEffector2D, ForceScale)
SET_FLOAT(ConstantForce2D, Torque)
SET_FLOAT(PhysicsMaterial2D, Bounciness)
SET_FLOAT(PhysicsMaterial2D, Friction)
