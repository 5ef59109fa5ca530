/*
 * Reads single float values from 2D physics objects by passing each object's native pointer to a
 * matching PInvokeCalls entry point, and turns any failure reported back into a managed exception.
 * Every method follows the same path. It maps the incoming object to
 * UnityEngine.Object.m_CachedPtr, or to IntPtr.Zero when the object is null, then calls the native
 * function with an out slot for an exception handle. When that slot comes back as zero, the float
 * is returned unchanged. A nonzero slot is resolved through WinRTBridge.GCHandledObjects into an
 * Exception, the handle is released, and the exception is thrown instead of a result. The class
 * declares no fields, so nothing is shared between these calls on the managed side.
 */
using System;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the float produced by PInvokeCalls.Rigidbody2D_Get_Custom_PropGravityScale for
        /// the object passed in. Every getter below follows this pattern, so a change to the
        /// pointer lookup or to the exception hand-off here must be repeated in each of them, or
        /// their behaviour will diverge.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropGravityScale(object self)
        {
            // Zero is the no-failure value. The native call writes this slot through its out
            // parameter, and the check below treats any other value as a handle to a pending
            // exception. The slot is a local, so concurrent calls never share it.
            long exception = 0;
            // A null self becomes IntPtr.Zero and is passed on rather than rejected here, so the
            // native side decides what a null target yields. A non-null self is cast to
            // UnityEngine.Object, not to a narrower type, so any UnityEngine.Object passes. An
            // object of any other type fails the cast with InvalidCastException before the native
            // call is made.
            var __result = PInvokeCalls.Rigidbody2D_Get_Custom_PropGravityScale(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            // Example: if the native call returns 2.5f and leaves the slot at 0, this branch is
            // skipped and 2.5f is returned. If it sets the slot to 17, the 2.5f is discarded and
            // this branch runs instead.
            if (exception != 0)
            {
                // Turns the handle value back into the object it refers to and casts that object
                // to Exception; an object of any other type would raise InvalidCastException here.
                // This lookup must come before the release on the next line, because the handle is
                // needed to find the object.
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // The handle is released once the exception is held in a local, so each failed
                // call releases exactly one handle. The local ex keeps the exception reachable for
                // the throw that follows.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // The recovered exception takes the place of the return value, and callers see it
                // raised from this method. If the lookup had produced null, this throw would raise
                // NullReferenceException instead.
                throw ex;
            }
            // Reached only when the slot stayed 0. The float is passed through with no range check
            // or conversion, so NaN or infinity from the native side reaches the caller as is.
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.Collider2D_Get_Custom_PropDensity using the same
        /// null-to-IntPtr.Zero mapping and the same zero-means-success rule as the getter above.
        /// </summary>
        public static float Collider2D_Get_Custom_PropDensity(object self)
        {
            long exception = 0;
            // The native call always completes and assigns __result before the slot is inspected,
            // so the branch below decides only whether that float is used or dropped.
            var __result = PInvokeCalls.Collider2D_Get_Custom_PropDensity(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.Collider2D_Get_Custom_PropFriction. A null self still reaches
        /// the native side as IntPtr.Zero, so whether a null argument returns a float or throws
        /// depends entirely on what that call reports.
        /// </summary>
        public static float Collider2D_Get_Custom_PropFriction(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.Collider2D_Get_Custom_PropFriction(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            // Example trace: the slot reads 5, so the object behind handle 5 is fetched and cast,
            // handle 5 is released, and that exception is thrown; no float leaves the method.
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.Collider2D_Get_Custom_PropBounciness. The pointer is read from
        /// m_CachedPtr at the moment of each call rather than kept here, so every call uses
        /// whatever pointer the object holds at that time.
        /// </summary>
        public static float Collider2D_Get_Custom_PropBounciness(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.Collider2D_Get_Custom_PropBounciness(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.CircleCollider2D_Get_Custom_PropRadius. Callers must pass the
        /// object this entry point expects, because the managed side checks only that self is a
        /// UnityEngine.Object.
        /// </summary>
        public static float CircleCollider2D_Get_Custom_PropRadius(object self)
        {
            long exception = 0;
            // For a non-null self that is a UnityEngine.Object, the cast cannot fail, and the only
            // managed work before the call is reading m_CachedPtr.
            var __result = PInvokeCalls.CircleCollider2D_Get_Custom_PropRadius(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeRadius. Two other getters in
        /// this class use the same property name, and each is bound to its own native entry point.
        /// </summary>
        public static float EdgeCollider2D_Get_Custom_PropEdgeRadius(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeRadius(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.BoxCollider2D_Get_Custom_PropEdgeRadius. Picking the right one
        /// of the three edge-radius getters is up to the caller, because they share one signature
        /// and all accept the same argument.
        /// </summary>
        public static float BoxCollider2D_Get_Custom_PropEdgeRadius(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.BoxCollider2D_Get_Custom_PropEdgeRadius(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.CompositeCollider2D_Get_Custom_PropVertexDistance and returns
        /// its float once the exception slot reads 0.
        /// </summary>
        public static float CompositeCollider2D_Get_Custom_PropVertexDistance(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.CompositeCollider2D_Get_Custom_PropVertexDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            // Only exactly 0 counts as success, so a negative handle value is treated as a failure
            // just like a positive one.
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.CompositeCollider2D_Get_Custom_PropEdgeRadius, the third
        /// edge-radius entry point here, with the same lookup and hand-off as the other two.
        /// </summary>
        public static float CompositeCollider2D_Get_Custom_PropEdgeRadius(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.CompositeCollider2D_Get_Custom_PropEdgeRadius(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.Joint2D_Get_Custom_PropBreakForce. The float comes back raw, so
        /// special values such as positive infinity are returned without any mapping to a sentinel.
        /// </summary>
        public static float Joint2D_Get_Custom_PropBreakForce(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.Joint2D_Get_Custom_PropBreakForce(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.Joint2D_Get_Custom_PropBreakTorque. Apart from the recovered
        /// exception, the managed code here can raise errors only from its two casts and from
        /// throwing a null result.
        /// </summary>
        public static float Joint2D_Get_Custom_PropBreakTorque(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.Joint2D_Get_Custom_PropBreakTorque(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.Joint2D_Get_Custom_PropReactionTorque. Each call goes to the
        /// native side again and nothing stores the last value, so two reads can differ if the
        /// native state changed between them.
        /// </summary>
        public static float Joint2D_Get_Custom_PropReactionTorque(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.Joint2D_Get_Custom_PropReactionTorque(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance, which is separate from
        /// the DistanceJoint2D getter of the same property name further down.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropDistance(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio. The value is
        /// returned unclamped, so no range is enforced on the managed side.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency, with the same success
        /// and failure paths as the other getters.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropFrequency(object self)
        {
            long exception = 0;
            // self is evaluated once, the null test and the cast happen inline, and a single call
            // both returns the float and fills the out slot.
            var __result = PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance. Example: a null self
        /// sends IntPtr.Zero; if the native side then reports no failure and returns 0f, 0f is
        /// returned.
        /// </summary>
        public static float DistanceJoint2D_Get_Custom_PropDistance(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce. The method is static
        /// and needs no instance, so self is the only input.
        /// </summary>
        public static float FrictionJoint2D_Get_Custom_PropMaxForce(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque. On failure the float
        /// already assigned to __result is never read.
        /// </summary>
        public static float FrictionJoint2D_Get_Custom_PropMaxTorque(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle. The angle is
        /// returned in whatever units the native side uses, because no conversion happens here.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle. Like the
        /// reference-angle getter above, the value is not wrapped or normalised on the managed
        /// side.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropJointAngle(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed. A value read here
        /// reflects the native state at the moment of the call only.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long exception = 0;
            // If self is not a UnityEngine.Object, InvalidCastException is raised here and the
            // native function is never reached, so the exception slot is never written.
            var __result = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce, which is bound
        /// separately from the FrictionJoint2D and TargetJoint2D getters of the same property name.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropMaxForce(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque, which is distinct
        /// from the FrictionJoint2D getter with the same property name.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropMaxTorque(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale and returns the
        /// float without checking it against any bounds.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropCorrectionScale(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset. The float is
        /// returned by value, so changing the caller's copy does not affect the native object.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropAngularOffset(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle. This is a separate entry
        /// point from the reference-angle getter that follows, although the two share the type
        /// name.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropAngle(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle, one of three
        /// reference-angle getters here, each bound to its own native function.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation. The WheelJoint2D
        /// getter of the same property name is a separate entry point.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed. Example: a returned
        /// -3f with the slot at 0 reaches the caller as -3f, sign intact.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce, with the same null
        /// mapping and exception hand-off as every other getter here.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropMaxForce(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio. The SpringJoint2D
        /// and FixedJoint2D getters with this property name call their own entry points.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency; a failure reported by
        /// the native side surfaces only as the thrown exception, never as a special return value.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropFrequency(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio and returns the native
        /// float unchanged when no handle comes back.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency. Nothing here stores the
        /// value, so repeated reads each cross to the native side.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropFrequency(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle, the last of the
        /// three reference-angle entry points.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                // Resolving and releasing the handle happen back to back, so the handle stays live
                // only between the lookup and the release on the next line.
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation and passes its
        /// float through untouched.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed, which is a
        /// separate entry point from the joint-speed getter below.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointLinearSpeed(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed. Choosing between this
        /// getter and the linear-speed one is up to the caller.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle. No conversion or
        /// normalisation of the angle happens here.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointAngle(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle. Example: with the
        /// slot at 0 and a native result of 90f, 90f is returned as is.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceAngle(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude. The
        /// PointEffector2D getter with this property name calls its own native entry point.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation and returns the
        /// float without interpreting it.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceVariation(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag, with the same null mapping
        /// and exception path as every other getter here.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropDrag(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag. The
        /// BuoyancyEffector2D getter of this name is bound separately.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel. The level is
        /// returned in the native side's own coordinates, with no conversion here.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity, which is distinct
        /// from the Collider2D density entry point near the top.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropDensity(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag and returns the
        /// result as soon as the slot reads 0.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag. A nonzero slot
        /// means the float is dropped and only the exception leaves.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle; the angle is
        /// returned without wrapping into any range.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude, using the same
        /// pointer lookup as the other BuoyancyEffector2D getters.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation and returns the
        /// float unchanged when no failure is reported.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude. A negative
        /// result is passed through with its sign, because nothing here takes an absolute value.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation, with the same
        /// exception hand-off as every getter above.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceVariation(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale, the last getter
        /// here. It follows the same rules: a null self is sent as IntPtr.Zero, and a nonzero slot
        /// is thrown as an exception.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropDistanceScale(object self)
        {
            long exception = 0;
            var __result = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            // The float leaves only on this path, once the slot has been confirmed to be 0.
            return __result;
        }
    }
}
