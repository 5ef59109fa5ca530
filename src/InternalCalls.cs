/*
 * Forwards member calls on Rigidbody, collider, joint, constant-force and particle force-field
 * objects to matching entry points in InternalCalls.PInvokeCalls, one static wrapper per member.
 * Each wrapper turns its managed object arguments into the pointer held in their m_CachedPtr
 * field, or IntPtr.Zero for null, and passes IntPtr value arguments through unchanged. After the
 * native call the wrapper checks an out handle id. A nonzero id names an exception object kept in
 * GCHandledObjects, which the wrapper fetches, releases and rethrows, in that order. The wrappers
 * keep no state of their own; GCHandledObjects is the only shared structure they touch.
 */
using WinRTBridge;
using System;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        #region public void UnityEngine.ParticleSystemForceField::set_vectorFieldSpeed_Injected(System.IntPtr)

        /// <summary>
        /// Sets through a raw pointer: paramValue is handed on as it is and is never read or copied
        /// here. The memory it points to must stay valid, and stay pinned if it is managed, until
        /// the call returns. A self that is not a UnityEngine.Object fails the cast with
        /// InvalidCastException before any native call happens.
        /// </summary>
        public static void ParticleSystemForceField_CUSTOM_set_vectorFieldSpeed_Injected(object self, System.IntPtr paramValue)
        {
            // Starts at 0, so "no exception" is the reading unless the native side reports an id.
            // Every wrapper checks this value right after the call, whether or not anything went
            // wrong.
            long exceptionGCHandleId = 0;
            // Example: a live self whose m_CachedPtr holds some pointer P passes P, and a null
            // self passes IntPtr.Zero. No further check follows, so a zero pointer still reaches
            // the native entry point.
            InternalCalls.PInvokeCalls.ParticleSystemForceField_CUSTOM_set_vectorFieldSpeed_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            // Any value other than 0, negative included, counts as an exception report; there is
            // no separate success flag.
            if (exceptionGCHandleId != 0) {
                // The object is fetched while its handle is still held, because releasing first
                // would leave nothing under that id to look up. The stored object is cast to
                // Exception, so it is rethrown as its own type rather than wrapped.
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                // Released before the throw because throw leaves the method at once; a release
                // placed after it would never run, and the table entry would stay held.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.ParticleSystemForceField::get_vectorFieldAttraction_Injected(System.IntPtr)

        /// <summary>
        /// Returns void, so its only outputs are the memory at ret, which is passed on untouched,
        /// and a thrown exception. The caller owns that buffer and must size it for whatever this
        /// entry point expects.
        /// </summary>
        public static void ParticleSystemForceField_CUSTOM_get_vectorFieldAttraction_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.ParticleSystemForceField_CUSTOM_get_vectorFieldAttraction_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            // The id comes back only through the out argument, so this check is the sole place a
            // native failure becomes visible to managed code.
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.ParticleSystemForceField::set_vectorFieldAttraction_Injected(System.IntPtr)

        /// <summary>
        /// Pairs with the getter above by name only. Each call is a separate native round trip, and
        /// nothing is cached here.
        /// </summary>
        public static void ParticleSystemForceField_CUSTOM_set_vectorFieldAttraction_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            // Arguments are evaluated left to right, so the cast on self and the m_CachedPtr read
            // happen before paramValue is passed and before the out slot is filled.
            InternalCalls.PInvokeCalls.ParticleSystemForceField_CUSTOM_set_vectorFieldAttraction_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Rigidbody::get_velocity_Injected(System.IntPtr)

        /// <summary>
        /// self is typed object, so the cast accepts any UnityEngine.Object. A Collider or other
        /// non-Rigidbody object passes this method unchecked, and its pointer reaches the Rigidbody
        /// entry point as is.
        /// </summary>
        public static void Rigidbody_CUSTOM_get_velocity_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_get_velocity_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            // If self was null, the native side receives IntPtr.Zero. Whether that produces an
            // exception id is decided there, and if it does, the exception surfaces through this
            // same check.
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Rigidbody::set_velocity_Injected(System.IntPtr)

        /// <summary>
        /// The value travels by address rather than by copy. A stack-allocated or fixed buffer must
        /// stay alive until this returns, and afterward the caller can reuse it.
        /// </summary>
        public static void Rigidbody_CUSTOM_set_velocity_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_set_velocity_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Rigidbody::get_angularVelocity_Injected(System.IntPtr)

        /// <summary>
        /// One native call with self's pointer, ret and the out id, then the exception check; no
        /// value is computed in managed code.
        /// </summary>
        public static void Rigidbody_CUSTOM_get_angularVelocity_Injected(object self, System.IntPtr ret)
        {
            // Declared as long, so the id keeps its full 64-bit width whatever the process's
            // pointer size.
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_get_angularVelocity_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Rigidbody::set_angularVelocity_Injected(System.IntPtr)

        /// <summary>
        /// A failure shows up only as the rethrown exception. This method does not try to undo
        /// anything, and it leaves the memory at paramValue as it was.
        /// </summary>
        public static void Rigidbody_CUSTOM_set_angularVelocity_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_set_angularVelocity_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Rigidbody::get_centerOfMass_Injected(System.IntPtr)

        /// <summary>
        /// Example: for a body with cached pointer P and a buffer at address B, calling with (body,
        /// B) hands (P, B, out id) to the native entry. With id 0 the method returns and B holds
        /// whatever the native side left there.
        /// </summary>
        public static void Rigidbody_CUSTOM_get_centerOfMass_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_get_centerOfMass_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Rigidbody::set_centerOfMass_Injected(System.IntPtr)

        /// <summary>
        /// Keeps no copy of the value at paramValue; reading it back needs a separate call to the
        /// matching getter.
        /// </summary>
        public static void Rigidbody_CUSTOM_set_centerOfMass_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_set_centerOfMass_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Rigidbody::get_worldCenterOfMass_Injected(System.IntPtr)

        /// <summary>
        /// ret is the only place a result can land. After a throw, the contents at ret are whatever
        /// the native side left there, so callers should not use them.
        /// </summary>
        public static void Rigidbody_CUSTOM_get_worldCenterOfMass_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_get_worldCenterOfMass_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            // The region header names the UnityEngine member this wraps. The method name joins the
            // type name, CUSTOM and that member name, and the PInvokeCalls entry carries the same
            // name.
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Rigidbody::get_inertiaTensorRotation_Injected(System.IntPtr)

        /// <summary>
        /// Has the same shape as the tensor getter further down; only the native entry point
        /// differs. The buffer at ret must therefore match what this entry point expects, not what
        /// the other one expects.
        /// </summary>
        public static void Rigidbody_CUSTOM_get_inertiaTensorRotation_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_get_inertiaTensorRotation_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Rigidbody::set_inertiaTensorRotation_Injected(System.IntPtr)

        /// <summary>
        /// A null self is not rejected here: IntPtr.Zero goes to the native entry. Any complaint
        /// comes back as an exception id, so callers see the native side's own exception type.
        /// </summary>
        public static void Rigidbody_CUSTOM_set_inertiaTensorRotation_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_set_inertiaTensorRotation_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Rigidbody::get_inertiaTensor_Injected(System.IntPtr)

        /// <summary>
        /// ret may itself be IntPtr.Zero. This method does not test it and passes it on, so what
        /// happens then is decided entirely by the native entry point.
        /// </summary>
        public static void Rigidbody_CUSTOM_get_inertiaTensor_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_get_inertiaTensor_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Rigidbody::set_inertiaTensor_Injected(System.IntPtr)

        /// <summary>
        /// The caller owns paramValue throughout; this method neither frees nor retains it.
        /// </summary>
        public static void Rigidbody_CUSTOM_set_inertiaTensor_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_set_inertiaTensor_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Rigidbody::get_position_Injected(System.IntPtr)

        /// <summary>
        /// Exceptions are raised on the calling thread after the native call has returned, because
        /// the id is read only once control is back in this method.
        /// </summary>
        public static void Rigidbody_CUSTOM_get_position_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_get_position_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Rigidbody::set_position_Injected(System.IntPtr)

        /// <summary>
        /// Differs from MovePosition below only in the native entry point it calls. The managed
        /// side is identical, so any difference in effect lies on the native side.
        /// </summary>
        public static void Rigidbody_CUSTOM_set_position_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_set_position_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Rigidbody::get_rotation_Injected(System.IntPtr)

        /// <summary>
        /// Each call reads m_CachedPtr afresh, so if that field changes between calls, the next
        /// call uses the new pointer; nothing here stores it.
        /// </summary>
        public static void Rigidbody_CUSTOM_get_rotation_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_get_rotation_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Rigidbody::set_rotation_Injected(System.IntPtr)

        /// <summary>
        /// A thrown exception leaves self and the buffer at paramValue as the caller passed them.
        /// Only the GCHandledObjects entry under the reported id has been released.
        /// </summary>
        public static void Rigidbody_CUSTOM_set_rotation_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_set_rotation_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Rigidbody::MovePosition_Injected(System.IntPtr)

        /// <summary>
        /// The parameter is named position instead of paramValue, but the same rule holds: the
        /// pointer is forwarded unchanged and must stay valid for the whole call.
        /// </summary>
        public static void Rigidbody_CUSTOM_MovePosition_Injected(object self, System.IntPtr position)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_MovePosition_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), position, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Rigidbody::MoveRotation_Injected(System.IntPtr)

        /// <summary>
        /// Takes one pointer argument besides self and returns nothing. Any result stays on the
        /// native side, and a failure reaches the caller only as the rethrown exception.
        /// </summary>
        public static void Rigidbody_CUSTOM_MoveRotation_Injected(object self, System.IntPtr rot)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_MoveRotation_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), rot, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Collider::set_sharedMaterial(UnityEngine.PhysicMaterial)

        /// <summary>
        /// Unlike the pointer-based setters, the value here is a managed object. It is converted
        /// the same way as self: to its m_CachedPtr, or to IntPtr.Zero when it is null.
        /// </summary>
        public static void Collider_Set_Custom_PropSharedMaterial(object self, object paramValue)
        {
            long exceptionGCHandleId = 0;
            // The two conversions are independent, so every null combination reaches the native
            // side; for example (collider, null) passes (P, IntPtr.Zero). If both arguments are of
            // the wrong type, the cast on self fails first, because arguments are evaluated left
            // to right.
            InternalCalls.PInvokeCalls.Collider_Set_Custom_PropSharedMaterial((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero), out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Collider::set_material(UnityEngine.PhysicMaterial)

        /// <summary>
        /// Has the same managed shape as the shared-material setter above; only the PInvokeCalls
        /// entry differs, so any difference between the two properties comes from the native side.
        /// </summary>
        public static void Collider_Set_Custom_PropMaterial(object self, object paramValue)
        {
            long exceptionGCHandleId = 0;
            // paramValue must be a UnityEngine.Object or null. Any other object type throws
            // InvalidCastException here, before the native call and without any handle being
            // involved.
            InternalCalls.PInvokeCalls.Collider_Set_Custom_PropMaterial((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero), out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Collider::get_bounds_Injected(System.IntPtr)

        /// <summary>
        /// Because the cast checks only the base type, self may be any collider subclass, or an
        /// object that is not a collider at all.
        /// </summary>
        public static void Collider_CUSTOM_get_bounds_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Collider_CUSTOM_get_bounds_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.CharacterController::get_velocity_Injected(System.IntPtr)

        /// <summary>
        /// Is a separate entry from the Rigidbody velocity getter. Passing a Rigidbody here
        /// compiles and passes the cast, so choosing the right wrapper for the object is the
        /// caller's job.
        /// </summary>
        public static void CharacterController_CUSTOM_get_velocity_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.CharacterController_CUSTOM_get_velocity_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.CharacterController::get_center_Injected(System.IntPtr)

        /// <summary>
        /// The CharacterController, CapsuleCollider, BoxCollider and SphereCollider center
        /// accessors are separate wrappers with identical managed bodies; each routes to its own
        /// type's native entry.
        /// </summary>
        public static void CharacterController_CUSTOM_get_center_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.CharacterController_CUSTOM_get_center_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.CharacterController::set_center_Injected(System.IntPtr)

        /// <summary>
        /// Returns nothing on success; the only signal is the absence of an exception.
        /// </summary>
        public static void CharacterController_CUSTOM_set_center_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.CharacterController_CUSTOM_set_center_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.MeshCollider::set_sharedMesh(UnityEngine.Mesh)

        /// <summary>
        /// Takes an object value, like the collider material setters. The mesh is passed as its
        /// cached native pointer, and a null mesh becomes IntPtr.Zero.
        /// </summary>
        public static void MeshCollider_Set_Custom_PropSharedMesh(object self, object paramValue)
        {
            long exceptionGCHandleId = 0;
            // The mesh's pointer is read at call time only, and this method keeps no reference to
            // paramValue once the call is over.
            InternalCalls.PInvokeCalls.MeshCollider_Set_Custom_PropSharedMesh((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero), out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.CapsuleCollider::get_center_Injected(System.IntPtr)

        /// <summary>
        /// Reads into ret the same way as the other center getters. The caller should read that
        /// memory back only if no exception was thrown.
        /// </summary>
        public static void CapsuleCollider_CUSTOM_get_center_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.CapsuleCollider_CUSTOM_get_center_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.CapsuleCollider::set_center_Injected(System.IntPtr)

        /// <summary>
        /// The caller may reuse or free the memory at paramValue once this method returns or
        /// throws.
        /// </summary>
        public static void CapsuleCollider_CUSTOM_set_center_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.CapsuleCollider_CUSTOM_set_center_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.CapsuleCollider::GetGlobalExtents_Injected(System.IntPtr)

        /// <summary>
        /// Wraps a method rather than a property accessor, but the managed side treats it the same
        /// way: ret is the only output path, and it is passed through untouched.
        /// </summary>
        public static void CapsuleCollider_CUSTOM_GetGlobalExtents_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.CapsuleCollider_CUSTOM_GetGlobalExtents_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.CapsuleCollider::CalculateTransform_Injected(System.IntPtr)

        /// <summary>
        /// Does no computation itself; each invocation makes exactly one native call and one
        /// exception check.
        /// </summary>
        public static void CapsuleCollider_CUSTOM_CalculateTransform_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.CapsuleCollider_CUSTOM_CalculateTransform_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.BoxCollider::get_center_Injected(System.IntPtr)

        /// <summary>
        /// Makes a fresh native call on every read, with no caching, so calling it twice costs two
        /// native round trips.
        /// </summary>
        public static void BoxCollider_CUSTOM_get_center_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.BoxCollider_CUSTOM_get_center_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.BoxCollider::set_center_Injected(System.IntPtr)

        /// <summary>
        /// Any reported exception surfaces before the method returns, so code after the call can
        /// assume the native call reported no failure.
        /// </summary>
        public static void BoxCollider_CUSTOM_set_center_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.BoxCollider_CUSTOM_set_center_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.BoxCollider::get_size_Injected(System.IntPtr)

        /// <summary>
        /// Only a raw address crosses the call and no size travels with it, so ret must be large
        /// enough for what the entry point writes.
        /// </summary>
        public static void BoxCollider_CUSTOM_get_size_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.BoxCollider_CUSTOM_get_size_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.BoxCollider::set_size_Injected(System.IntPtr)

        /// <summary>
        /// Example: with no exception, the id stays 0 after the call and the method simply returns.
        /// With id N, the exception held under N is fetched, N is released, and that exception is
        /// thrown from here.
        /// </summary>
        public static void BoxCollider_CUSTOM_set_size_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.BoxCollider_CUSTOM_set_size_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.SphereCollider::get_center_Injected(System.IntPtr)

        /// <summary>
        /// self may be null, in which case IntPtr.Zero is passed; the caller learns of any
        /// resulting problem through a thrown exception.
        /// </summary>
        public static void SphereCollider_CUSTOM_get_center_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.SphereCollider_CUSTOM_get_center_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.SphereCollider::set_center_Injected(System.IntPtr)

        /// <summary>
        /// No range or content check happens on the managed side; whatever bytes lie at paramValue
        /// go through as they are.
        /// </summary>
        public static void SphereCollider_CUSTOM_set_center_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.SphereCollider_CUSTOM_set_center_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.ConstantForce::get_force_Injected(System.IntPtr)

        /// <summary>
        /// The four ConstantForce values (force, relativeForce, torque and relativeTorque) each
        /// have a get and a set wrapper. All eight share this body and differ only in the entry
        /// point they call.
        /// </summary>
        public static void ConstantForce_CUSTOM_get_force_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_get_force_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.ConstantForce::set_force_Injected(System.IntPtr)

        /// <summary>
        /// The call is synchronous: the native entry returns before the exception check, and this
        /// method returns or throws before the caller's next statement runs.
        /// </summary>
        public static void ConstantForce_CUSTOM_set_force_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_set_force_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.ConstantForce::get_relativeForce_Injected(System.IntPtr)

        /// <summary>
        /// Nothing in managed code converts between this value and force; each comes from its own
        /// entry point.
        /// </summary>
        public static void ConstantForce_CUSTOM_get_relativeForce_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_get_relativeForce_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.ConstantForce::set_relativeForce_Injected(System.IntPtr)

        /// <summary>
        /// Forwards to one entry point only and does not touch the value behind set_force.
        /// </summary>
        public static void ConstantForce_CUSTOM_set_relativeForce_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_set_relativeForce_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.ConstantForce::get_torque_Injected(System.IntPtr)

        /// <summary>
        /// The cached pointer and the out id are held only in locals, so one call never sees
        /// another call's id.
        /// </summary>
        public static void ConstantForce_CUSTOM_get_torque_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_get_torque_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.ConstantForce::set_torque_Injected(System.IntPtr)

        /// <summary>
        /// The out id is read once per call, so a single reported failure yields one exception and
        /// one release.
        /// </summary>
        public static void ConstantForce_CUSTOM_set_torque_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_set_torque_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.ConstantForce::get_relativeTorque_Injected(System.IntPtr)

        /// <summary>
        /// Has the same shape as get_torque, so only the wrapper's name decides which native value
        /// the caller reaches.
        /// </summary>
        public static void ConstantForce_CUSTOM_get_relativeTorque_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_get_relativeTorque_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.ConstantForce::set_relativeTorque_Injected(System.IntPtr)

        /// <summary>
        /// paramValue is not copied into managed memory. A pointer into a managed array must be
        /// pinned, for example with fixed, for the whole call, or the garbage collector may move
        /// the data.
        /// </summary>
        public static void ConstantForce_CUSTOM_set_relativeTorque_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_set_relativeTorque_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Joint::set_connectedBody(UnityEngine.Rigidbody)

        /// <summary>
        /// Takes an object value: the body is passed by its cached pointer, and a null body becomes
        /// IntPtr.Zero.
        /// </summary>
        public static void Joint_Set_Custom_PropConnectedBody(object self, object paramValue)
        {
            long exceptionGCHandleId = 0;
            // Both the joint and the body go through the base-type cast only, so any
            // UnityEngine.Object is also accepted as the body, even one that is not a Rigidbody.
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropConnectedBody((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero), out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Joint::get_axis_Injected(System.IntPtr)

        /// <summary>
        /// The axis, anchor and connectedAnchor wrappers take self as any UnityEngine.Object, so
        /// any joint subclass can be passed to them.
        /// </summary>
        public static void Joint_CUSTOM_get_axis_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Joint_CUSTOM_get_axis_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Joint::set_axis_Injected(System.IntPtr)

        /// <summary>
        /// Forwards the caller's buffer at paramValue with no normalization or conversion of the
        /// value in managed code.
        /// </summary>
        public static void Joint_CUSTOM_set_axis_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Joint_CUSTOM_set_axis_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Joint::get_anchor_Injected(System.IntPtr)

        /// <summary>
        /// The exception check runs even for getters. Without it, a reported exception object would
        /// stay held in GCHandledObjects with nothing to release it.
        /// </summary>
        public static void Joint_CUSTOM_get_anchor_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Joint_CUSTOM_get_anchor_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Joint::set_anchor_Injected(System.IntPtr)

        /// <summary>
        /// The anchor is sent only by its address. A struct on the caller's stack is enough, since
        /// it stays in place until this call returns.
        /// </summary>
        public static void Joint_CUSTOM_set_anchor_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Joint_CUSTOM_set_anchor_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Joint::get_connectedAnchor_Injected(System.IntPtr)

        /// <summary>
        /// Is read separately from anchor, so getting both takes two calls, each with its own
        /// exception check.
        /// </summary>
        public static void Joint_CUSTOM_get_connectedAnchor_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Joint_CUSTOM_get_connectedAnchor_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.Joint::set_connectedAnchor_Injected(System.IntPtr)

        /// <summary>
        /// Each call finishes or throws before returning, so several set calls take effect in the
        /// order the caller issues them.
        /// </summary>
        public static void Joint_CUSTOM_set_connectedAnchor_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.Joint_CUSTOM_set_connectedAnchor_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion


        #region public void UnityEngine.HingeJoint::get_motor_Injected(System.IntPtr)

        /// <summary>
        /// ret must fit what this entry point writes; its size is not tied to the buffers used by
        /// the Joint getters above.
        /// </summary>
        public static void HingeJoint_CUSTOM_get_motor_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandleId = 0;
            InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_get_motor_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        #endregion
    }
}
