using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using EngineStandIn;
using UnityEngineProxy;
using WinRTBridge;
using Xunit;

namespace UnityEngineProxy.Tests
{
    /// <summary>
    /// Calls the bridge as the engine's managed side does, with two live engine objects per test so
    /// that a value reaching the wrong object fails. Where the bridge only reads or only writes a
    /// value, the engine's side of it goes through the stand-in's Engine.Write or Engine.Read.
    /// </summary>
    public unsafe class InternalCallsTests
    {
        // Layouts of the engine values that no System.Numerics type matches, filled as raw floats.
#pragma warning disable CS0649
        private struct Bounds { public Vector3 Center, Extents; }
        private struct JointLimits { public float Min, Max, Bounciness, BounceMinVelocity, ContactDistance; }
#pragma warning restore CS0649

        /// <summary>
        /// The public static methods that reflection finds on InternalCalls. The three sweeping
        /// tests iterate this array, and the count test pins its length.
        /// </summary>
        private static readonly MethodInfo[] Methods = typeof(InternalCalls).GetMethods(BindingFlags.Public | BindingFlags.Static);
        /// <summary>
        /// Shared counter behind Fresh and the float helpers. Each value it hands out is one more
        /// than the last, so no two written values are equal, and a value that lands on the wrong
        /// object or property cannot pass by coincidence. Being static, it keeps counting across
        /// tests.
        /// </summary>
        private static float last;

        private readonly UnityEngine.Object a;
        private readonly UnityEngine.Object b;

        /// <summary>
        /// xUnit makes a new instance for each test, so Start runs first every time, and the engine
        /// has its error callback before any bridge call can report a failure.
        /// </summary>
        public InternalCallsTests()
        {
            Engine.Start();
            a = Engine.NewObject();
            b = Engine.NewObject();
        }

        [Fact]
        public void Rigidbody_values_round_trip_per_body()
        {
            // Buffers pairs each getter with the setter named by swapping _CUSTOM_get_ for
            // _CUSTOM_set_, so only properties that have both entries belong in these lists.
            Buffers<Vector3>("Rigidbody_CUSTOM_get_velocity_Injected", "Rigidbody_CUSTOM_get_angularVelocity_Injected",
                "Rigidbody_CUSTOM_get_centerOfMass_Injected", "Rigidbody_CUSTOM_get_inertiaTensor_Injected",
                "Rigidbody_CUSTOM_get_position_Injected");
            Buffers<Quaternion>("Rigidbody_CUSTOM_get_inertiaTensorRotation_Injected", "Rigidbody_CUSTOM_get_rotation_Injected");
            // worldCenterOfMass is only read, so its value is placed in the engine under
            // Rigidbody.worldCenterOfMass and must come back through the bridge.
            BuffersFromEngine<Vector3>("Rigidbody_CUSTOM_get_worldCenterOfMass_Injected");
            // MovePosition and MoveRotation only send a value. Key maps
            // Rigidbody_CUSTOM_MovePosition_Injected to Rigidbody.MovePosition_Injected, and that
            // is where the engine-side value is checked.
            BuffersToEngine<Vector3>("Rigidbody_CUSTOM_MovePosition_Injected");
            BuffersToEngine<Quaternion>("Rigidbody_CUSTOM_MoveRotation_Injected");
        }

        [Fact]
        public void Collider_and_character_controller_values_round_trip_per_object()
        {
            // Each object is passed as the other's material or mesh, so the engine must receive
            // the other object's native pointer.
            Objects("Collider_Set_Custom_PropSharedMaterial", "Collider_Set_Custom_PropMaterial", "MeshCollider_Set_Custom_PropSharedMesh");
            Buffers<Vector3>("BoxCollider_CUSTOM_get_center_Injected", "BoxCollider_CUSTOM_get_size_Injected",
                "SphereCollider_CUSTOM_get_center_Injected", "CapsuleCollider_CUSTOM_get_center_Injected",
                "CharacterController_CUSTOM_get_center_Injected");
            // Bounds is six floats, so Fresh fills center and extents with six consecutive
            // numbers.
            BuffersFromEngine<Bounds>("Collider_CUSTOM_get_bounds_Injected");
            BuffersFromEngine<Vector3>("CapsuleCollider_CUSTOM_GetGlobalExtents_Injected", "CharacterController_CUSTOM_get_velocity_Injected");
            // Matrix4x4 is sixteen floats, which is 64 bytes: the largest value these tests move.
            BuffersFromEngine<Matrix4x4>("CapsuleCollider_CUSTOM_CalculateTransform_Injected");
        }

        [Fact]
        public void Joint_settings_round_trip_per_joint()
        {
            Objects("Joint_Set_Custom_PropConnectedBody");
            Buffers<Vector3>("Joint_CUSTOM_get_axis_Injected", "Joint_CUSTOM_get_anchor_Injected",
                "Joint_CUSTOM_get_connectedAnchor_Injected", "CharacterJoint_CUSTOM_get_swingAxis_Injected",
                "ConfigurableJoint_CUSTOM_get_secondaryAxis_Injected", "ConfigurableJoint_CUSTOM_get_targetPosition_Injected",
                "ConfigurableJoint_CUSTOM_get_targetVelocity_Injected", "ConfigurableJoint_CUSTOM_get_targetAngularVelocity_Injected");
            Buffers<Quaternion>("ConfigurableJoint_CUSTOM_get_targetRotation_Injected");
            // Motor (target velocity, force, free spin), spring (spring, damper, target position),
            // soft limit (limit, bounciness, contact distance) and drive (spring, damper, maximum
            // force) are three 4-byte fields each; a soft limit spring is two.
            Buffers<Vector3>("HingeJoint_CUSTOM_get_motor_Injected", "HingeJoint_CUSTOM_get_spring_Injected",
                "CharacterJoint_CUSTOM_get_lowTwistLimit_Injected", "CharacterJoint_CUSTOM_get_highTwistLimit_Injected",
                "CharacterJoint_CUSTOM_get_swing1Limit_Injected", "CharacterJoint_CUSTOM_get_swing2Limit_Injected",
                "ConfigurableJoint_CUSTOM_get_linearLimit_Injected", "ConfigurableJoint_CUSTOM_get_lowAngularXLimit_Injected",
                "ConfigurableJoint_CUSTOM_get_highAngularXLimit_Injected", "ConfigurableJoint_CUSTOM_get_angularYLimit_Injected",
                "ConfigurableJoint_CUSTOM_get_angularZLimit_Injected", "ConfigurableJoint_CUSTOM_get_xDrive_Injected",
                "ConfigurableJoint_CUSTOM_get_yDrive_Injected", "ConfigurableJoint_CUSTOM_get_zDrive_Injected");
            Buffers<Vector2>("CharacterJoint_CUSTOM_get_twistLimitSpring_Injected", "CharacterJoint_CUSTOM_get_swingLimitSpring_Injected",
                "ConfigurableJoint_CUSTOM_get_linearLimitSpring_Injected", "ConfigurableJoint_CUSTOM_get_angularXLimitSpring_Injected",
                "ConfigurableJoint_CUSTOM_get_angularYZLimitSpring_Injected");
            // Fresh gives JointLimits five consecutive floats, one per field, so a dropped or
            // shifted field shows as a mismatch.
            Buffers<JointLimits>("HingeJoint_CUSTOM_get_limits_Injected");
            // angularXDrive is only read, so its three drive fields are written straight into the
            // engine.
            BuffersFromEngine<Vector3>("ConfigurableJoint_CUSTOM_get_angularXDrive_Injected");
        }

        [Fact]
        public void Forces_and_force_fields_round_trip_per_object()
        {
            Buffers<Vector3>("ConstantForce_CUSTOM_get_force_Injected", "ConstantForce_CUSTOM_get_relativeForce_Injected",
                "ConstantForce_CUSTOM_get_torque_Injected", "ConstantForce_CUSTOM_get_relativeTorque_Injected");
            // A curve crosses as mode, multiplier, constant min and constant max.
            Buffers<Vector4>("ParticleSystemForceField_CUSTOM_get_vectorFieldAttraction_Injected");
            // vectorFieldSpeed is only set, so its four curve fields are checked in the engine
            // under ParticleSystemForceField.vectorFieldSpeed.
            BuffersToEngine<Vector4>("ParticleSystemForceField_CUSTOM_set_vectorFieldSpeed_Injected");
        }

        [Fact]
        public void Audio_component_values_come_from_the_engine_per_component()
        {
            // These audio properties have no setter entries, so every value starts in the engine
            // under keys such as AudioSource.MaxDistance.
            FloatsFromEngine("AudioSource_Get_Custom_PropMaxDistance", "AudioSource_Get_Custom_PropMinVolume",
                "AudioSource_Get_Custom_PropMaxVolume", "AudioSource_Get_Custom_PropRolloffFactor",
                "AudioReverbZone_Get_Custom_PropMinDistance", "AudioReverbZone_Get_Custom_PropMaxDistance",
                "AudioReverbZone_Get_Custom_PropDecayTime", "AudioReverbZone_Get_Custom_PropDecayHFRatio",
                "AudioReverbZone_Get_Custom_PropReflectionsDelay", "AudioReverbZone_Get_Custom_PropReverbDelay",
                "AudioReverbZone_Get_Custom_PropHFReference", "AudioReverbZone_Get_Custom_PropLFReference",
                "AudioReverbZone_Get_Custom_PropDiffusion", "AudioReverbZone_Get_Custom_PropDensity",
                "AudioLowPassFilter_Get_Custom_PropCutoffFrequency", "AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ",
                "AudioHighPassFilter_Get_Custom_PropCutoffFrequency", "AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ",
                "AudioDistortionFilter_Get_Custom_PropDistortionLevel", "AudioEchoFilter_Get_Custom_PropDelay",
                "AudioEchoFilter_Get_Custom_PropDecayRatio", "AudioEchoFilter_Get_Custom_PropDryMix",
                "AudioEchoFilter_Get_Custom_PropWetMix", "AudioChorusFilter_Get_Custom_PropDryMix",
                "AudioChorusFilter_Get_Custom_PropWetMix1", "AudioChorusFilter_Get_Custom_PropWetMix2",
                "AudioChorusFilter_Get_Custom_PropWetMix3", "AudioChorusFilter_Get_Custom_PropDelay",
                "AudioChorusFilter_Get_Custom_PropRate", "AudioChorusFilter_Get_Custom_PropDepth",
                "AudioChorusFilter_Get_Custom_PropFeedback", "AudioReverbFilter_Get_Custom_PropDryLevel",
                "AudioReverbFilter_Get_Custom_PropRoom", "AudioReverbFilter_Get_Custom_PropRoomHF",
                "AudioReverbFilter_Get_Custom_PropDecayTime", "AudioReverbFilter_Get_Custom_PropDecayHFRatio",
                "AudioReverbFilter_Get_Custom_PropReflectionsLevel", "AudioReverbFilter_Get_Custom_PropReflectionsDelay",
                "AudioReverbFilter_Get_Custom_PropReverbLevel", "AudioReverbFilter_Get_Custom_PropReverbDelay",
                "AudioReverbFilter_Get_Custom_PropDiffusion", "AudioReverbFilter_Get_Custom_PropDensity",
                "AudioReverbFilter_Get_Custom_PropHfReference", "AudioReverbFilter_Get_Custom_PropRoomLF",
                "AudioReverbFilter_Get_Custom_PropLfReference");
        }

        [Fact]
        public void Audio_playable_and_director_flags_come_from_the_engine_per_handle()
        {
            // Flags uses Self to pick, for each entry, the object or its raw pointer. A CUSTOM_
            // name with no get_ or set_ keeps its whole tail in the key, so one of these maps to
            // AudioClipPlayable.GetLoopedInternal.
            Flags("AudioPlayableOutput_CUSTOM_InternalGetEvaluateOnSeek", "AudioClipPlayable_CUSTOM_GetLoopedInternal",
                "AudioClipPlayable_CUSTOM_GetIsChannelPlayingInternal", "AudioClipPlayable_CUSTOM_ValidateType",
                "PlayableDirector_CUSTOM_GetPlayOnAwake");
        }

        [Fact]
        public void Microphone_answers_per_device_name_and_null_for_the_default_device()
        {
            Engine.Write(IntPtr.Zero, "Microphone.IsRecording:Mikrofon (Ü)", true);
            Assert.True(InternalCalls.Microphone_CUSTOM_IsRecording("Mikrofon (Ü)"));
            // Only the exact name was set, so a shorter name reads false.
            Assert.False(InternalCalls.Microphone_CUSTOM_IsRecording("Mikrofon"));
            // A null device name reads the key that stops at the colon. That key reads false until
            // it is written just below.
            Assert.False(InternalCalls.Microphone_CUSTOM_IsRecording(null));
            Engine.Write(IntPtr.Zero, "Microphone.IsRecording:", true);
            Assert.True(InternalCalls.Microphone_CUSTOM_IsRecording(null));
        }

        [Fact]
        public void Movie_and_webcam_texture_state_comes_from_the_engine_per_texture()
        {
            Flags("MovieTexture_Get_Custom_PropLoop", "MovieTexture_Get_Custom_PropIsPlaying",
                "MovieTexture_Get_Custom_PropIsReadyToPlay", "WebCamTexture_Get_Custom_PropIsPlaying",
                "WebCamTexture_Get_Custom_PropVideoVerticallyMirrored", "WebCamTexture_Get_Custom_PropDidUpdateThisFrame",
                "WebCamTexture_Get_Custom_PropIsDepth");
            FloatsFromEngine("MovieTexture_Get_Custom_PropDuration", "WebCamTexture_Get_Custom_PropRequestedFPS");
        }

        [Fact]
        public void Gui_style_and_localization_values_come_from_the_engine_per_object()
        {
            FloatsFromEngine("GUIStyle_CUSTOM_Internal_GetLineHeight");
            Flags("LocalizationAsset_Get_Custom_PropIsEditorAsset");
        }

        [Fact]
        public void Physics_scene_2d_state_comes_from_the_engine_per_scene()
        {
            Flags("PhysicsScene2D_CUSTOM_IsValid_Internal_Injected", "PhysicsScene2D_CUSTOM_IsEmpty_Internal_Injected");
        }

        [Fact]
        public void Rigidbody2d_values_round_trip_per_body()
        {
            // Floats turns each _Get_ into _Set_, so Rigidbody2D_Get_Custom_PropDrag is set
            // through Rigidbody2D_Set_Custom_PropDrag. Both entries must exist, and both take the
            // object itself.
            Floats("Rigidbody2D_Get_Custom_PropInertia", "Rigidbody2D_Get_Custom_PropDrag",
                "Rigidbody2D_Get_Custom_PropAngularDrag", "Rigidbody2D_Get_Custom_PropGravityScale");
            // Rotation, angular velocity and mass are only read, so their values start in the
            // engine.
            FloatsFromEngine("Rigidbody2D_Get_Custom_PropRotation", "Rigidbody2D_Get_Custom_PropAngularVelocity",
                "Rigidbody2D_Get_Custom_PropMass");
            Flags("Rigidbody2D_Get_Custom_PropUseAutoMass", "Rigidbody2D_Get_Custom_PropUseFullKinematicContacts",
                "Rigidbody2D_Get_Custom_PropFixedAngle", "Rigidbody2D_Get_Custom_PropFreezeRotation",
                "Rigidbody2D_Get_Custom_PropSimulated", "Rigidbody2D_CUSTOM_IsSleeping", "Rigidbody2D_CUSTOM_IsAwake");
        }

        [Fact]
        public void Collider2d_and_material_values_round_trip_per_object()
        {
            Floats("Collider2D_Get_Custom_PropDensity", "CircleCollider2D_Get_Custom_PropRadius",
                "EdgeCollider2D_Get_Custom_PropEdgeRadius", "BoxCollider2D_Get_Custom_PropEdgeRadius",
                "CompositeCollider2D_Get_Custom_PropVertexDistance", "CompositeCollider2D_Get_Custom_PropEdgeRadius");
            FloatsFromEngine("Collider2D_Get_Custom_PropFriction", "Collider2D_Get_Custom_PropBounciness");
            // These setters have no getter entries here, so the engine is read under keys such as
            // PhysicsMaterial2D.Friction.
            FloatsToEngine("PhysicsMaterial2D_Set_Custom_PropFriction", "PhysicsMaterial2D_Set_Custom_PropBounciness");
            Flags("Collider2D_Get_Custom_PropIsTrigger", "Collider2D_Get_Custom_PropUsedByEffector",
                "Collider2D_Get_Custom_PropUsedByComposite", "Collider2D_Get_Custom_PropCompositeCapable",
                "BoxCollider2D_Get_Custom_PropAutoTiling", "PolygonCollider2D_Get_Custom_PropAutoTiling");
        }

        [Fact]
        public void Joint2d_values_round_trip_per_joint()
        {
            Floats("Joint2D_Get_Custom_PropBreakForce", "Joint2D_Get_Custom_PropBreakTorque",
                "SpringJoint2D_Get_Custom_PropDistance", "SpringJoint2D_Get_Custom_PropDampingRatio",
                "SpringJoint2D_Get_Custom_PropFrequency", "DistanceJoint2D_Get_Custom_PropDistance",
                "FrictionJoint2D_Get_Custom_PropMaxForce", "FrictionJoint2D_Get_Custom_PropMaxTorque",
                "RelativeJoint2D_Get_Custom_PropMaxForce", "RelativeJoint2D_Get_Custom_PropMaxTorque",
                "RelativeJoint2D_Get_Custom_PropCorrectionScale", "RelativeJoint2D_Get_Custom_PropAngularOffset",
                "SliderJoint2D_Get_Custom_PropAngle", "TargetJoint2D_Get_Custom_PropMaxForce",
                "TargetJoint2D_Get_Custom_PropDampingRatio", "TargetJoint2D_Get_Custom_PropFrequency",
                "FixedJoint2D_Get_Custom_PropDampingRatio", "FixedJoint2D_Get_Custom_PropFrequency");
            FloatsFromEngine("Joint2D_Get_Custom_PropReactionTorque", "HingeJoint2D_Get_Custom_PropReferenceAngle",
                "HingeJoint2D_Get_Custom_PropJointAngle", "HingeJoint2D_Get_Custom_PropJointSpeed",
                "SliderJoint2D_Get_Custom_PropReferenceAngle", "SliderJoint2D_Get_Custom_PropJointTranslation",
                "SliderJoint2D_Get_Custom_PropJointSpeed", "FixedJoint2D_Get_Custom_PropReferenceAngle",
                "WheelJoint2D_Get_Custom_PropJointTranslation", "WheelJoint2D_Get_Custom_PropJointLinearSpeed",
                "WheelJoint2D_Get_Custom_PropJointSpeed", "WheelJoint2D_Get_Custom_PropJointAngle");
            Flags("Joint2D_Get_Custom_PropEnableCollision", "AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor",
                "SpringJoint2D_Get_Custom_PropAutoConfigureDistance", "DistanceJoint2D_Get_Custom_PropAutoConfigureDistance",
                "DistanceJoint2D_Get_Custom_PropMaxDistanceOnly", "HingeJoint2D_Get_Custom_PropUseMotor",
                "HingeJoint2D_Get_Custom_PropUseLimits", "RelativeJoint2D_Get_Custom_PropAutoConfigureOffset",
                "SliderJoint2D_Get_Custom_PropAutoConfigureAngle", "SliderJoint2D_Get_Custom_PropUseMotor",
                "SliderJoint2D_Get_Custom_PropUseLimits", "TargetJoint2D_Get_Custom_PropAutoConfigureTarget",
                "WheelJoint2D_Get_Custom_PropUseMotor");
        }

        [Fact]
        public void Effector2d_and_force_values_round_trip_per_object()
        {
            Floats("AreaEffector2D_Get_Custom_PropForceAngle", "AreaEffector2D_Get_Custom_PropForceMagnitude",
                "AreaEffector2D_Get_Custom_PropForceVariation", "AreaEffector2D_Get_Custom_PropDrag",
                "AreaEffector2D_Get_Custom_PropAngularDrag", "BuoyancyEffector2D_Get_Custom_PropSurfaceLevel",
                "BuoyancyEffector2D_Get_Custom_PropDensity", "BuoyancyEffector2D_Get_Custom_PropLinearDrag",
                "BuoyancyEffector2D_Get_Custom_PropAngularDrag", "BuoyancyEffector2D_Get_Custom_PropFlowAngle",
                "BuoyancyEffector2D_Get_Custom_PropFlowMagnitude", "BuoyancyEffector2D_Get_Custom_PropFlowVariation",
                "PointEffector2D_Get_Custom_PropForceMagnitude", "PointEffector2D_Get_Custom_PropForceVariation",
                "PointEffector2D_Get_Custom_PropDistanceScale");
            FloatsToEngine("PointEffector2D_Set_Custom_PropDrag", "PointEffector2D_Set_Custom_PropAngularDrag",
                "PlatformEffector2D_Set_Custom_PropSurfaceArc", "PlatformEffector2D_Set_Custom_PropSideArc",
                "PlatformEffector2D_Set_Custom_PropRotationalOffset", "SurfaceEffector2D_Set_Custom_PropSpeed",
                "SurfaceEffector2D_Set_Custom_PropSpeedVariation", "SurfaceEffector2D_Set_Custom_PropForceScale",
                "ConstantForce2D_Set_Custom_PropTorque");
            Flags("Effector2D_Get_Custom_PropUseColliderMask", "Effector2D_Get_Custom_PropRequiresCollider",
                "Effector2D_Get_Custom_PropDesignedForTrigger", "Effector2D_Get_Custom_PropDesignedForNonTrigger",
                "AreaEffector2D_Get_Custom_PropUseGlobalAngle", "PlatformEffector2D_Get_Custom_PropUseOneWay",
                "PlatformEffector2D_Get_Custom_PropUseOneWayGrouping", "PlatformEffector2D_Get_Custom_PropUseSideFriction",
                "PlatformEffector2D_Get_Custom_PropUseSideBounce", "SurfaceEffector2D_Get_Custom_PropUseContactForce",
                "SurfaceEffector2D_Get_Custom_PropUseFriction", "SurfaceEffector2D_Get_Custom_PropUseBounce");
        }

        [Fact]
        public void Every_method_reaches_its_native_entry_on_a_live_object()
        {
            // Pins the entry count, so adding or removing an entry in InternalCalls fails this
            // test until the number is changed.
            Assert.Equal(321, Methods.Length);
            // 64 bytes matches Matrix4x4, the largest value these tests move. Every pointer
            // argument that Args makes after the first points here.
            var buffer = Marshal.AllocHGlobal(64);
            try
            {
                // Args fills each parameter with a, b, 1f, the name Mikrofon or the buffer. This
                // loop therefore passes when every entry runs without throwing; the values it
                // produces are not checked.
                foreach (var method in Methods)
                    Invoke(method, Args(method, a, buffer));
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        [Fact]
        public void Engine_errors_on_a_null_object_come_back_as_the_engines_exception_with_the_handle_freed()
        {
            // Microphone_CUSTOM_IsRecording is left out because it has no object parameter to make
            // null.
            foreach (var method in Methods.Where(m => m.Name != nameof(InternalCalls.Microphone_CUSTOM_IsRecording)))
            {
                // The table hands out ids in order, so the engine's exception gets the next one.
                var previous = GCHandledObjects.RetainObject(method);
                // Freeing the id straight away leaves the table as it was, while fixing previous +
                // 1 as the id that RetainError will get when the engine reports the null object.
                GCHandledObjects.FreeRetainedGCHandledObject(previous);
                // A null self becomes null for entries whose first parameter is object and
                // IntPtr.Zero for raw-handle entries; any later object parameter still gets b.
                var args = Args(method, null, IntPtr.Zero);
                var exception = Assert.Throws<NullReferenceException>(() => Invoke(method, args));
                // The text is the engine's own message, which RetainError wraps unchanged. For
                // example: Rigidbody_CUSTOM_get_velocity_Injected: the object is null.
                Assert.Equal(method.Name + ": the object is null", exception.Message);
                // The exception's id must be gone from the table, showing that the bridge freed it
                // after turning it into the exception; an id still held would make this lookup
                // succeed and fail the test.
                Assert.Throws<KeyNotFoundException>(() => GCHandledObjects.GCHandleToObject(previous + 1));
            }
        }

        [Fact]
        public void Non_engine_objects_fail_the_cast_before_the_engine_is_called()
        {
            var buffer = Marshal.AllocHGlobal(64);
            try
            {
                // Only entries whose first parameter is object can be handed a string; raw-handle
                // entries take an IntPtr.
                foreach (var method in Methods.Where(m => m.GetParameters()[0].ParameterType == typeof(object)))
                    Assert.Throws<InvalidCastException>(() => Invoke(method, Args(method, "not an engine object", buffer)));
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
            // A valid connected body is stored first, so the call below can be shown to leave it
            // in place.
            InternalCalls.Joint_Set_Custom_PropConnectedBody(a, b);
            Assert.Throws<InvalidCastException>(() => InternalCalls.Joint_Set_Custom_PropConnectedBody(a, "not an engine object"));
            // b is still stored, so the string value was rejected before anything reached the
            // engine.
            Assert.Equal(b.m_CachedPtr, Engine.Read<IntPtr>(a.m_CachedPtr, "Joint.ConnectedBody"));
        }

        // "Type.Member", the key under which the engine keeps what an entry reads or writes.
        private static string Key(string entry)
        {
            // The lazy first group stops at the earliest underscore after which one of the three
            // tails matches. Only one of groups 2 to 4 takes part; the others add empty text.
            // Rigidbody_CUSTOM_get_velocity_Injected gives Rigidbody.velocity, and
            // AudioSource_Get_Custom_PropMaxDistance gives AudioSource.MaxDistance.
            // PhysicsScene2D_CUSTOM_IsValid_Internal_Injected, whose CUSTOM_ is not followed by
            // get_ or set_, gives PhysicsScene2D.IsValid_Internal_Injected. Get and set forms
            // yield the same key.
            var match = Regex.Match(entry, "^(.+?)_(?:CUSTOM_[gs]et_(.+)_Injected|[GS]et_Custom_Prop(.+)|CUSTOM_(.+))$");
            return match.Groups[1].Value + "." + match.Groups[2].Value + match.Groups[3].Value + match.Groups[4].Value;
        }

        private static object Call(string entry, params object[] args)
        {
            // A name missing from InternalCalls fails with that name, so a misspelled list entry
            // reports which one it is.
            return Invoke(typeof(InternalCalls).GetMethod(entry) ?? throw new MissingMethodException(entry), args);
        }

        private static object Invoke(MethodInfo method, object[] args)
        {
            try
            {
                return method.Invoke(null, args);
            }
            catch (TargetInvocationException e)
            {
                // Reflection wraps whatever the entry throws. Rethrowing the inner exception with
                // its original stack lets Assert.Throws see the NullReferenceException or
                // InvalidCastException itself. The bare throw after it never runs; it is there
                // because the compiler does not treat Throw as leaving the method.
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        // A raw-handle entry takes the object's native pointer itself.
        private static object Self(string entry, UnityEngine.Object obj)
        {
            // The choice is made per entry from its first parameter type, so one name list can mix
            // raw-handle entries with object entries.
            return typeof(InternalCalls).GetMethod(entry).GetParameters()[0].ParameterType == typeof(IntPtr) ? obj.m_CachedPtr : obj;
        }

        private object[] Args(MethodInfo method, object self, IntPtr buffer)
        {
            // Builds one argument per parameter. A float gets 1f and a string gets the device name
            // Mikrofon. An object parameter gets self when it comes first and b otherwise. Any
            // other first parameter gets self's native pointer, or zero when self is null or not
            // an engine object. Every remaining parameter gets the buffer pointer.
            return method.GetParameters().Select((p, i) =>
                p.ParameterType == typeof(float) ? 1f
                : p.ParameterType == typeof(string) ? "Mikrofon"
                : p.ParameterType == typeof(object) ? (i == 0 ? self : b)
                : i == 0 ? (self as UnityEngine.Object)?.m_CachedPtr ?? IntPtr.Zero
                : (object)buffer).ToArray();
        }

        private static T Fresh<T>() where T : unmanaged
        {
            // One float per four bytes of T: a Vector3 takes three, JointLimits five and Matrix4x4
            // sixteen. With last at 10, a Vector3 comes out as (11, 12, 13) and leaves last at 13.
            var floats = new float[sizeof(T) / sizeof(float)];
            for (var i = 0; i < floats.Length; i++)
                floats[i] = ++last;
            // Reinterprets the float bytes as T, which holds because every T used here is made of
            // floats only.
            return MemoryMarshal.Read<T>(MemoryMarshal.AsBytes(floats.AsSpan()));
        }

        private static T Get<T>(string entry, object self) where T : unmanaged
        {
            T value;
            // The entry writes the value through this pointer into the stack local, whose address
            // stays fixed for the call.
            Call(entry, self, (IntPtr)(&value));
            return value;
        }

        private static void Put<T>(string entry, object self, T value) where T : unmanaged
        {
            // The entry reads the value through the pointer during the call; the local is not
            // needed afterwards.
            Call(entry, self, (IntPtr)(&value));
        }

        // Sets a different value on each object through set_, then reads each back through get_.
        private void Buffers<T>(params string[] getters) where T : unmanaged
        {
            foreach (var getter in getters)
            {
                // Both objects are written before either is read. Reading a after b's write
                // catches a bridge that stores every value in one place or on the wrong object.
                T va = Fresh<T>(), vb = Fresh<T>();
                Put(getter.Replace("_CUSTOM_get_", "_CUSTOM_set_"), a, va);
                Put(getter.Replace("_CUSTOM_get_", "_CUSTOM_set_"), b, vb);
                Assert.Equal(va, Get<T>(getter, a));
                Assert.Equal(vb, Get<T>(getter, b));
            }
        }

        /// <summary>
        /// For getters with no setter entry: each object's value is written straight into the
        /// engine under Key(getter), and the bridge must read back that object's own value.
        /// </summary>
        private void BuffersFromEngine<T>(params string[] getters) where T : unmanaged
        {
            foreach (var getter in getters)
            {
                T va = Fresh<T>(), vb = Fresh<T>();
                Engine.Write(a.m_CachedPtr, Key(getter), va);
                Engine.Write(b.m_CachedPtr, Key(getter), vb);
                Assert.Equal(va, Get<T>(getter, a));
                Assert.Equal(vb, Get<T>(getter, b));
            }
        }

        /// <summary>
        /// For entries that only send a value: each value goes through the bridge and is then read
        /// directly from the engine under Key(setter).
        /// </summary>
        private void BuffersToEngine<T>(params string[] setters) where T : unmanaged
        {
            foreach (var setter in setters)
            {
                T va = Fresh<T>(), vb = Fresh<T>();
                Put(setter, a, va);
                Put(setter, b, vb);
                Assert.Equal(va, Engine.Read<T>(a.m_CachedPtr, Key(setter)));
                Assert.Equal(vb, Engine.Read<T>(b.m_CachedPtr, Key(setter)));
            }
        }

        /// <summary>
        /// Float round trip through the bridge alone; these entries always take the object itself,
        /// never a raw pointer.
        /// </summary>
        private void Floats(params string[] getters)
        {
            foreach (var getter in getters)
            {
                float va = ++last, vb = ++last;
                Call(getter.Replace("_Get_", "_Set_"), a, va);
                Call(getter.Replace("_Get_", "_Set_"), b, vb);
                Assert.Equal(va, Call(getter, a));
                Assert.Equal(vb, Call(getter, b));
            }
        }

        private void FloatsFromEngine(params string[] getters)
        {
            foreach (var getter in getters)
            {
                float va = ++last, vb = ++last;
                Engine.Write(a.m_CachedPtr, Key(getter), va);
                Engine.Write(b.m_CachedPtr, Key(getter), vb);
                // Self is needed here because some of these getters take a raw handle rather than
                // the object.
                Assert.Equal(va, Call(getter, Self(getter, a)));
                Assert.Equal(vb, Call(getter, Self(getter, b)));
            }
        }

        private void FloatsToEngine(params string[] setters)
        {
            foreach (var setter in setters)
            {
                float va = ++last, vb = ++last;
                Call(setter, a, va);
                Call(setter, b, vb);
                Assert.Equal(va, Engine.Read<float>(a.m_CachedPtr, Key(setter)));
                Assert.Equal(vb, Engine.Read<float>(b.m_CachedPtr, Key(setter)));
            }
        }

        // Only a's flag is set on the engine side, so b must read false.
        private void Flags(params string[] getters)
        {
            foreach (var getter in getters)
            {
                Engine.Write(a.m_CachedPtr, Key(getter), true);
                Assert.True((bool)Call(getter, Self(getter, a)));
                Assert.False((bool)Call(getter, Self(getter, b)));
            }
        }

        // Each object gets the other as its value, then a null value stores a zero pointer.
        private void Objects(params string[] setters)
        {
            foreach (var setter in setters)
            {
                // Assigning crosswise shows that each call writes to its own object and passes the
                // other object's native pointer as the value.
                Call(setter, a, b);
                Call(setter, b, a);
                Assert.Equal(b.m_CachedPtr, Engine.Read<IntPtr>(a.m_CachedPtr, Key(setter)));
                Assert.Equal(a.m_CachedPtr, Engine.Read<IntPtr>(b.m_CachedPtr, Key(setter)));
                // A null value must reach the engine as a zero pointer, clearing what a held,
                // rather than being refused.
                Call(setter, a, null);
                Assert.Equal(IntPtr.Zero, Engine.Read<IntPtr>(a.m_CachedPtr, Key(setter)));
            }
        }
    }
}
