/*
 * Each method answers one yes-or-no query by forwarding it to a matching native entry point on
 * PInvokeCalls and returning that call's bool unchanged. Arguments reach native code in one of
 * three forms: a string pinned for the length of the call, an IntPtr passed through as received,
 * or an object reduced to the m_CachedPtr of its UnityEngine.Object. A native failure comes back
 * as a nonzero long in the out parameter. That value is resolved to an exception through
 * GCHandledObjects, its retained handle is freed, and the exception is thrown in place of a
 * result. The methods keep no state of their own and need no call order; the only thing they share
 * is the handles that GCHandledObjects resolves and frees.
 */
using System;
using UnityEngine;
using WinRTBridge;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Hands the device name to native code as a raw pointer to its characters rather than
        /// letting the runtime marshal it, so the pin below is what keeps that address stable while
        /// native code reads it.
        /// </summary>
        public static unsafe bool Microphone_CUSTOM_IsRecording(string deviceName)
        {
            // Pinning stops the garbage collector from moving the string during the call, and the
            // pointer is valid only inside this block, so native code must not keep it after
            // returning. A null deviceName yields a null pointer here rather than throwing, and
            // what that means is decided natively.
            fixed (char* deviceName_native = deviceName)
            {
                // Zero is the no-error value tested right after the call.
                long exception = 0;
                // The native call returns its answer directly and reports failure separately
                // through the out parameter: either zero, or a nonzero handle to an exception
                // raised on the native side.
                bool __result = PInvokeCalls.Microphone_CUSTOM_IsRecording((IntPtr)deviceName_native, out exception);
                // Any nonzero value means the call failed and __result is not used; for example,
                // exception = 0 goes straight to the return, while a handle such as 42 enters this
                // branch and throws what it refers to.
                if (exception != 0)
                {
                    // The handle is resolved before it is freed, so the object is already in hand
                    // when the handle is given up. The cast expects an Exception; if the handle
                    // held any other object, this line would throw InvalidCastException instead.
                    System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    // Freeing happens only on this failure path; a successful call returns without
                    // touching GCHandledObjects. ex is already held in a local, so the exception
                    // stays reachable after the handle is released.
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    // The native failure reaches the caller as this managed exception; unwinding
                    // leaves the fixed block, which ends the pin on deviceName.
                    throw ex;
                }
                // The bool is a value copy, so the result does not depend on the string staying
                // pinned after the block exits.
                return __result;
            }
        }
        /// <summary>
        /// Looks up the loop setting through its own native entry point. self is cast only to
        /// UnityEngine.Object, not to MovieTexture, so any engine object passes the cast, while a
        /// non-engine object throws InvalidCastException before native code is reached.
        /// </summary>
        public static bool MovieTexture_Get_Custom_PropLoop(object self)
        {
            // Uses the same error protocol as the microphone query: zero after the call means
            // success.
            long exception = 0;
            // self is typed object, so this is a plain reference check that bypasses Unity's
            // overloaded equality. A destroyed object that is still referenced therefore passes
            // its stale cached pointer, and only a true null becomes IntPtr.Zero. What the native
            // side does with a zero pointer is decided there, and any error it raises comes back
            // through the exception handle.
            bool __result = PInvokeCalls.MovieTexture_Get_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            // The error check runs before the return, so a failed call never hands back __result,
            // whatever the native side may have written into it.
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Each call makes a fresh native round trip and nothing is cached, so two calls in a row
        /// can disagree if native state changes between them.
        /// </summary>
        public static bool MovieTexture_Get_Custom_PropIsPlaying(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.MovieTexture_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Uses a separate native entry from the playing query above; neither method consults the
        /// other, so readiness and playing state are each decided natively.
        /// </summary>
        public static bool MovieTexture_Get_Custom_PropIsReadyToPlay(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.MovieTexture_Get_Custom_PropIsReadyToPlay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Uses a different native entry point from the MovieTexture playing query despite the
        /// identical managed path; passing a MovieTexture here would still pass the cast, since no
        /// subtype is checked.
        /// </summary>
        public static bool WebCamTexture_Get_Custom_PropIsPlaying(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.WebCamTexture_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// The answer comes back as the native call's return value; the single out parameter
        /// carries only the error handle, never the result.
        /// </summary>
        public static bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Polled on every call with no local state; a caller checking it every frame pays one
        /// native call each time, and whether the answer changes between frames is decided
        /// natively.
        /// </summary>
        public static bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.WebCamTexture_Get_Custom_PropDidUpdateThisFrame(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// False and failure are kept apart: false is an ordinary return, while a native error
        /// arrives only as a thrown exception.
        /// </summary>
        public static bool WebCamTexture_Get_Custom_PropIsDepth(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.WebCamTexture_Get_Custom_PropIsDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Takes a raw IntPtr instead of an object, so there is no null test or cast, and every
        /// value, IntPtr.Zero included, reaches native code exactly as received.
        /// </summary>
        public static bool AudioPlayableOutput_CUSTOM_InternalGetEvaluateOnSeek(IntPtr output)
        {
            long exception = 0;
            bool __result = PInvokeCalls.AudioPlayableOutput_CUSTOM_InternalGetEvaluateOnSeek(output, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// The caller owns hdl and must supply a value the native side accepts; this method adds no
        /// validation and forwards it unchanged.
        /// </summary>
        public static bool AudioClipPlayable_CUSTOM_GetLoopedInternal(IntPtr hdl)
        {
            long exception = 0;
            bool __result = PInvokeCalls.AudioClipPlayable_CUSTOM_GetLoopedInternal(hdl, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Because hdl needs no conversion, the native call is the first thing that runs, and any
        /// exception thrown here comes from the error path after it.
        /// </summary>
        public static bool AudioClipPlayable_CUSTOM_GetIsChannelPlayingInternal(IntPtr hdl)
        {
            long exception = 0;
            bool __result = PInvokeCalls.AudioClipPlayable_CUSTOM_GetIsChannelPlayingInternal(hdl, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// A failed type check is returned as false, not thrown; only a native error becomes an
        /// exception, so a caller that needs a hard failure on a wrong type must test the result
        /// itself.
        /// </summary>
        public static bool AudioClipPlayable_CUSTOM_ValidateType(IntPtr hdl)
        {
            long exception = 0;
            bool __result = PInvokeCalls.AudioClipPlayable_CUSTOM_ValidateType(hdl, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Calls a CUSTOM native entry rather than a Get_Custom_Prop one but marshals self the same
        /// way: null becomes IntPtr.Zero, otherwise the cached pointer is sent.
        /// </summary>
        public static bool PlayableDirector_CUSTOM_GetPlayOnAwake(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.PlayableDirector_CUSTOM_GetPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// The pointer choice worked through: self = null sends IntPtr.Zero, and a live asset sends
        /// whatever its m_CachedPtr holds at the moment of the call.
        /// </summary>
        public static bool LocalizationAsset_Get_Custom_PropIsEditorAsset(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.LocalizationAsset_Get_Custom_PropIsEditorAsset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// physicsScene is passed by value, so a zero handle reaches native code unchanged; whether
        /// that counts as valid is answered natively, not here.
        /// </summary>
        public static bool PhysicsScene2D_CUSTOM_IsValid_Internal_Injected(IntPtr physicsScene)
        {
            long exception = 0;
            bool __result = PInvokeCalls.PhysicsScene2D_CUSTOM_IsValid_Internal_Injected(physicsScene, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// This is a separate native call from the validity check, and it is not gated on it; a
        /// handle that check rejects can still be passed here, and any native error is rethrown.
        /// </summary>
        public static bool PhysicsScene2D_CUSTOM_IsEmpty_Internal_Injected(IntPtr physicsScene)
        {
            long exception = 0;
            bool __result = PInvokeCalls.PhysicsScene2D_CUSTOM_IsEmpty_Internal_Injected(physicsScene, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// The bool is returned with no transformation or default, so for a null self the answer is
        /// whatever native code gives for IntPtr.Zero, unless native code reports an error.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropUseAutoMass(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.Rigidbody2D_Get_Custom_PropUseAutoMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Native exceptions are not wrapped: the very object behind the handle is thrown, so
        /// callers catch that exception's own type.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// This query and the freeze-rotation query below use separate native entries; this layer
        /// does not relate the two, so any link between them lives in native code.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropFixedAngle(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.Rigidbody2D_Get_Custom_PropFixedAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Has its own entry point alongside the fixed-angle query, so changing one wrapper leaves
        /// the other's behaviour untouched.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropFreezeRotation(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.Rigidbody2D_Get_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Sleeping and awake are two independent native queries; the code never computes one as
        /// the negation of the other.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsSleeping(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.Rigidbody2D_CUSTOM_IsSleeping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Asks native code directly instead of negating the sleeping query, so each answer
        /// reflects only its own native entry.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsAwake(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.Rigidbody2D_CUSTOM_IsAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// self is typed object rather than Rigidbody2D, so any caller compiles; the only run-time
        /// check is the cast to UnityEngine.Object.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropSimulated(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.Rigidbody2D_Get_Custom_PropSimulated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Error handles are touched only when exception is nonzero; a successful read returns
        /// without any call into GCHandledObjects.
        /// </summary>
        public static bool Collider2D_Get_Custom_PropIsTrigger(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.Collider2D_Get_Custom_PropIsTrigger(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// On failure, control leaves at the throw and __result is discarded even if native code
        /// assigned it.
        /// </summary>
        public static bool Collider2D_Get_Custom_PropUsedByEffector(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.Collider2D_Get_Custom_PropUsedByEffector(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Reads one flag independently of the composite-capable query; neither has to be called
        /// before the other.
        /// </summary>
        public static bool Collider2D_Get_Custom_PropUsedByComposite(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.Collider2D_Get_Custom_PropUsedByComposite(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Nothing here checks this flag before the composite-usage query or enforces any relation
        /// between the two; each is a plain native read.
        /// </summary>
        public static bool Collider2D_Get_Custom_PropCompositeCapable(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.Collider2D_Get_Custom_PropCompositeCapable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// The box and polygon colliders each have their own auto-tiling entry; passing the wrong
        /// collider type is not caught here, because only the UnityEngine.Object cast is checked.
        /// </summary>
        public static bool BoxCollider2D_Get_Custom_PropAutoTiling(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.BoxCollider2D_Get_Custom_PropAutoTiling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Follows the same managed path as the box version above; only the native function called
        /// differs.
        /// </summary>
        public static bool PolygonCollider2D_Get_Custom_PropAutoTiling(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.PolygonCollider2D_Get_Custom_PropAutoTiling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Declared for the joint base type, so any joint object can be passed, and the pointer is
        /// taken the same way whatever the subtype.
        /// </summary>
        public static bool Joint2D_Get_Custom_PropEnableCollision(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.Joint2D_Get_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Worked through: a live joint yields its m_CachedPtr, exception stays 0, and the native
        /// bool is returned; if exception comes back nonzero, that bool is never seen.
        /// </summary>
        public static bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// The spring and distance joints share this property name but call different native
        /// entries, so the two wrappers are not interchangeable at the native level even though
        /// either accepts any engine object.
        /// </summary>
        public static bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.SpringJoint2D_Get_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// The distance joint's own entry for this property, separate from the spring joint's
        /// above.
        /// </summary>
        public static bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// A separate read from the auto-configure flag on the same joint type; this layer imposes
        /// no order or dependency between them.
        /// </summary>
        public static bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Hinge, slider and wheel joints each expose their own motor query, and none falls back to
        /// another.
        /// </summary>
        public static bool HingeJoint2D_Get_Custom_PropUseMotor(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.HingeJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Limits and motor are read through separate entries; the limits answer is not derived
        /// from the motor answer.
        /// </summary>
        public static bool HingeJoint2D_Get_Custom_PropUseLimits(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.HingeJoint2D_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Each call reads the current native value; nothing set earlier through managed code is
        /// remembered here.
        /// </summary>
        public static bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Separate from the slider joint's motor and limits queries below; the three share a type
        /// but not a native call.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.SliderJoint2D_Get_Custom_PropAutoConfigureAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// The slider joint's own motor entry, distinct from the hinge and wheel versions.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropUseMotor(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.SliderJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// The slider joint's own limits entry; it is independent of the hinge joint's limits
        /// query.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropUseLimits(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.SliderJoint2D_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// A null self still reaches native code as IntPtr.Zero; any rejection of it must come back
        /// as a native error handle.
        /// </summary>
        public static bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.TargetJoint2D_Get_Custom_PropAutoConfigureTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// The wheel joint's motor entry; like the others, it returns the native bool unchanged.
        /// </summary>
        public static bool WheelJoint2D_Get_Custom_PropUseMotor(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.WheelJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Declared for the effector base type, so any effector object follows the same pointer
        /// path.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropUseColliderMask(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.Effector2D_Get_Custom_PropUseColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Read-only query with one native call per invocation and no caching.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropRequiresCollider(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.Effector2D_Get_Custom_PropRequiresCollider(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Queried separately from the non-trigger flag below.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropDesignedForTrigger(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.Effector2D_Get_Custom_PropDesignedForTrigger(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// A separate entry from the trigger flag above; the code does not derive one from the
        /// other.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropDesignedForNonTrigger(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.Effector2D_Get_Custom_PropDesignedForNonTrigger(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Returns exactly what the native side reports, with no managed default.
        /// </summary>
        public static bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropUseGlobalAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// One-way, grouping, side friction and side bounce are four independent native reads; no
        /// wrapper calls another.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseOneWay(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Not gated on the one-way flag; this layer reads it whatever that flag's value.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Side friction and side bounce use separate native entries and are not read together.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseSideFriction(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Side bounce through its own entry; a failure surfaces as the native exception with its
        /// handle freed first.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseSideBounce(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// The surface effector's contact-force flag, read through its own native entry point.
        /// </summary>
        public static bool SurfaceEffector2D_Get_Custom_PropUseContactForce(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseContactForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// Friction and bounce on this effector are independent native reads, matching the platform
        /// effector's separate side-friction and side-bounce queries.
        /// </summary>
        public static bool SurfaceEffector2D_Get_Custom_PropUseFriction(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
        /// <summary>
        /// The same error path as every method above: lookup, free, then throw, so a failure here
        /// never returns a value.
        /// </summary>
        public static bool SurfaceEffector2D_Get_Custom_PropUseBounce(object self)
        {
            long exception = 0;
            bool __result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return __result;
        }
    }
}
