/*
 * Forwards float property writes for 2D physics components and materials to native entry points in
 * PInvokeCalls, with one static method per property. Each method turns self into that object's
 * m_CachedPtr, or IntPtr.Zero when self is null. It then passes the float through unchanged and
 * gets a long back through an out parameter. A non-zero long is a handle to a System.Exception
 * object, which the method looks up through GCHandledObjects, releases and rethrows to its caller.
 * The methods share no state and need no call order among themselves.
 */
using GCHandle = WinRTBridge.GCHandle;
using GCHandleType = WinRTBridge.GCHandleType;
using GCHandledObjects = WinRTBridge.GCHandledObjects;
namespace UnityEngineProxy {
  public static partial class InternalCalls {
    /// <summary>
    /// Rigidbody2D inertia setter, and the template for every setter below. It makes one native
    /// call and then either returns normally or rethrows the exception whose handle came back. No
    /// managed-side validation of self or paramValue happens first.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropInertia(object self, float paramValue) {
      // Zero is the no-exception value that the test below checks for. The native call is what
      // gives this out variable its value, and any non-zero result is treated as a handle.
      long exception = 0L;
      // The cast targets UnityEngine.Object, not the type in the method name, so any
      // UnityEngine.Object gets through. For example, (null, 3f) reaches PInvokeCalls as
      // (IntPtr.Zero, 3f), with no managed exception before the call.
      PInvokeCalls.Rigidbody2D_Set_Custom_PropInertia((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      // Only a non-zero handle leads to a throw. With 0 the method returns and the write is taken
      // as done.
      if(exception != 0L) {
        // If the object behind the handle is not a System.Exception, the cast throws
        // InvalidCastException here, before the release on the next line runs.
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        // The exception is already held in ex, so releasing the handle now does not affect the
        // object that is about to be thrown. Reversing these two lines would look up a handle that
        // has already been passed to the release call.
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        // Because an existing exception object is thrown here, the managed stack trace the caller
        // sees starts at this method rather than at where the object was built.
        throw ex;
      }
    }
    /// <summary>
    /// The only difference from the inertia setter is the native entry point, so a change to the
    /// error path must be repeated by hand in each setter here.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropDrag(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.Rigidbody2D_Set_Custom_PropDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// The value is not clamped. For example, -0.5f is handed to PInvokeCalls as -0.5f, and any
    /// refusal can only come back through the exception handle.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropAngularDrag(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// If self is not a UnityEngine.Object at all, such as a boxed number, the cast throws
    /// InvalidCastException before the native call. That exception never goes through the handle
    /// path.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropGravityScale(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.Rigidbody2D_Set_Custom_PropGravityScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Nothing here checks that self really is a Collider2D. Whatever UnityEngine.Object arrives,
    /// its cached pointer is what the native call receives.
    /// </summary>
    public static void Collider2D_Set_Custom_PropDensity(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.Collider2D_Set_Custom_PropDensity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// With self null and paramValue 0.5f, the native call receives (IntPtr.Zero, 0.5f). The null
    /// is not reported on the managed side, only through the handle if one comes back.
    /// </summary>
    public static void CircleCollider2D_Set_Custom_PropRadius(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.CircleCollider2D_Set_Custom_PropRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// EdgeCollider2D and BoxCollider2D, below, each call their own native entry point for the edge
    /// radius, even though the managed bodies are identical.
    /// </summary>
    public static void EdgeCollider2D_Set_Custom_PropEdgeRadius(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.EdgeCollider2D_Set_Custom_PropEdgeRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Calling this with an EdgeCollider2D still passes the cast and reaches the BoxCollider2D
    /// entry point with that object's pointer, because only UnityEngine.Object is checked.
    /// </summary>
    public static void BoxCollider2D_Set_Custom_PropEdgeRadius(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.BoxCollider2D_Set_Custom_PropEdgeRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// NaN and infinities are ordinary floats here. float.NaN goes straight through to the native
    /// call without any managed check.
    /// </summary>
    public static void CompositeCollider2D_Set_Custom_PropVertexDistance(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.CompositeCollider2D_Set_Custom_PropVertexDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// A third edge-radius setter with its own native entry. The three are not routed through a
    /// shared helper, so each keeps its own copy of the exception handling.
    /// </summary>
    public static void CompositeCollider2D_Set_Custom_PropEdgeRadius(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.CompositeCollider2D_Set_Custom_PropEdgeRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Break force is forwarded as given. A value such as float.PositiveInfinity reaches
    /// PInvokeCalls unchanged.
    /// </summary>
    public static void Joint2D_Set_Custom_PropBreakForce(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.Joint2D_Set_Custom_PropBreakForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        // The same handle-to-exception step as in every setter. The handle is read only when it is
        // non-zero, so zero is never passed to the lookup.
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Break torque setter. It shares the Joint2D prefix with the one above but calls a separate
    /// native function.
    /// </summary>
    public static void Joint2D_Set_Custom_PropBreakTorque(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.Joint2D_Set_Custom_PropBreakTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// SpringJoint2D distance. It is separate from the DistanceJoint2D distance setter further
    /// down, which uses its own native entry even though the float is handled the same way.
    /// </summary>
    public static void SpringJoint2D_Set_Custom_PropDistance(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.SpringJoint2D_Set_Custom_PropDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// The damping ratio is not limited to any range here. A value like 1.5f or -1f is passed on as
    /// is.
    /// </summary>
    public static void SpringJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.SpringJoint2D_Set_Custom_PropDampingRatio((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Frequency setter. A zero value is forwarded like any other float, with no special case on
    /// the managed side.
    /// </summary>
    public static void SpringJoint2D_Set_Custom_PropFrequency(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.SpringJoint2D_Set_Custom_PropFrequency((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// DistanceJoint2D distance. A SpringJoint2D passed here would still get through the
    /// UnityEngine.Object cast and reach this entry point.
    /// </summary>
    public static void DistanceJoint2D_Set_Custom_PropDistance(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.DistanceJoint2D_Set_Custom_PropDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// FrictionJoint2D maximum force. The flow is unchanged: convert the pointer, make one native
    /// call, check the handle.
    /// </summary>
    public static void FrictionJoint2D_Set_Custom_PropMaxForce(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        // The release happens on the same path as the throw, so a non-zero handle is passed to
        // FreeRetainedGCHandledObject before the method leaves.
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// The maximum-torque setter is kept distinct from the RelativeJoint2D one below. Each joint
    /// type has its own native function even for same-named values.
    /// </summary>
    public static void FrictionJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// RelativeJoint2D maximum force. The float is passed in its 32-bit form, with no widening or
    /// conversion on this side.
    /// </summary>
    public static void RelativeJoint2D_Set_Custom_PropMaxForce(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Behaves like the FrictionJoint2D maximum-torque setter except for the native target.
    /// </summary>
    public static void RelativeJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// The correction scale is forwarded as given. For example, 0.3f goes to the native call as
    /// 0.3f, with no managed clamp to any interval.
    /// </summary>
    public static void RelativeJoint2D_Set_Custom_PropCorrectionScale(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.RelativeJoint2D_Set_Custom_PropCorrectionScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Angular offset. No unit conversion is done here, so whatever unit the caller uses is what
    /// reaches PInvokeCalls.
    /// </summary>
    public static void RelativeJoint2D_Set_Custom_PropAngularOffset(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.RelativeJoint2D_Set_Custom_PropAngularOffset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// SliderJoint2D angle. The float is not normalized here, so 370f stays 370f on the way to the
    /// native call.
    /// </summary>
    public static void SliderJoint2D_Set_Custom_PropAngle(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.SliderJoint2D_Set_Custom_PropAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// TargetJoint2D maximum force. A null self still makes the call with IntPtr.Zero rather than
    /// returning early.
    /// </summary>
    public static void TargetJoint2D_Set_Custom_PropMaxForce(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.TargetJoint2D_Set_Custom_PropMaxForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Shares the damping-ratio name with the SpringJoint2D and FixedJoint2D setters but uses its
    /// own native entry.
    /// </summary>
    public static void TargetJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.TargetJoint2D_Set_Custom_PropDampingRatio((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// TargetJoint2D frequency. The value is sent unchecked, and any error arrives only as a
    /// non-zero handle in exception.
    /// </summary>
    public static void TargetJoint2D_Set_Custom_PropFrequency(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.TargetJoint2D_Set_Custom_PropFrequency((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// FixedJoint2D damping ratio, the third setter with this name. The three differ only in which
    /// PInvokeCalls function they invoke.
    /// </summary>
    public static void FixedJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.FixedJoint2D_Set_Custom_PropDampingRatio((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// FixedJoint2D frequency. The method returns normally only when the handle stays zero after
    /// the native call.
    /// </summary>
    public static void FixedJoint2D_Set_Custom_PropFrequency(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.FixedJoint2D_Set_Custom_PropFrequency((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// AreaEffector2D force angle. No wrapping or degree-to-radian change is made here, so -90f
    /// reaches the native side as -90f.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropForceAngle(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.AreaEffector2D_Set_Custom_PropForceAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Force magnitude is forwarded without a sign check. A negative value such as -10f passes
    /// through as is.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.AreaEffector2D_Set_Custom_PropForceMagnitude((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Force variation. Same pointer and handle handling as the other effector setters.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropForceVariation(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.AreaEffector2D_Set_Custom_PropForceVariation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        // Throwing ex rather than wrapping it means the caller catches the exact exception type
        // that the handle referred to.
        throw ex;
      }
    }
    /// <summary>
    /// AreaEffector2D drag uses its own native function, separate from the Rigidbody2D drag setter
    /// near the top.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropDrag(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.AreaEffector2D_Set_Custom_PropDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Angular drag for the area effector. Each of these methods makes exactly one native call.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.AreaEffector2D_Set_Custom_PropAngularDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// BuoyancyEffector2D surface level. The float goes through untouched, and a null self becomes
    /// IntPtr.Zero.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropSurfaceLevel((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// BuoyancyEffector2D density is routed separately from Collider2D density above, though both
    /// take a single float.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropDensity(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropDensity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Linear drag for the buoyancy effector. There are no default values, so the value the caller
    /// gives is the one sent.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropLinearDrag(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropLinearDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Buoyancy angular drag. It follows the shared pattern, with the handle freed before the
    /// rethrow.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropAngularDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Flow angle. Like the other angle setters, it forwards the raw float with no normalization.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropFlowAngle(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Flow magnitude. Zero and negative values are not treated specially on the managed side.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowMagnitude((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Flow variation. This is the last of the seven buoyancy setters.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropFlowVariation(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowVariation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// PointEffector2D force magnitude, separate from the AreaEffector2D setter of the same name.
    /// </summary>
    public static void PointEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.PointEffector2D_Set_Custom_PropForceMagnitude((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Force variation for the point effector. The float is passed on without any check.
    /// </summary>
    public static void PointEffector2D_Set_Custom_PropForceVariation(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.PointEffector2D_Set_Custom_PropForceVariation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// The distance scale is not checked here for zero or sign. For example, 0f is forwarded like
    /// any other value.
    /// </summary>
    public static void PointEffector2D_Set_Custom_PropDistanceScale(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.PointEffector2D_Set_Custom_PropDistanceScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// PointEffector2D drag has its own native function, like each drag setter in this class.
    /// </summary>
    public static void PointEffector2D_Set_Custom_PropDrag(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.PointEffector2D_Set_Custom_PropDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Point effector angular drag. The method returns normally when the out handle is zero.
    /// </summary>
    public static void PointEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.PointEffector2D_Set_Custom_PropAngularDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// PlatformEffector2D surface arc. The arc value is not bounded here, so 400f reaches the
    /// native call unchanged.
    /// </summary>
    public static void PlatformEffector2D_Set_Custom_PropSurfaceArc(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.PlatformEffector2D_Set_Custom_PropSurfaceArc((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// The side arc follows the same unbounded forwarding as the surface arc.
    /// </summary>
    public static void PlatformEffector2D_Set_Custom_PropSideArc(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.PlatformEffector2D_Set_Custom_PropSideArc((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Rotational offset. No angle wrapping is done, so values outside one full turn pass through.
    /// </summary>
    public static void PlatformEffector2D_Set_Custom_PropRotationalOffset(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.PlatformEffector2D_Set_Custom_PropRotationalOffset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// SurfaceEffector2D speed. A negative speed is sent as given, with no managed sign check.
    /// </summary>
    public static void SurfaceEffector2D_Set_Custom_PropSpeed(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeed((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Speed variation. It shares the pointer conversion and rethrow steps with every other setter
    /// here.
    /// </summary>
    public static void SurfaceEffector2D_Set_Custom_PropSpeedVariation(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeedVariation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Force scale for the surface effector. The value is forwarded as given, with no clamping.
    /// </summary>
    public static void SurfaceEffector2D_Set_Custom_PropForceScale(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.SurfaceEffector2D_Set_Custom_PropForceScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// ConstantForce2D torque. This is the only ConstantForce2D setter among these float setters.
    /// </summary>
    public static void ConstantForce2D_Set_Custom_PropTorque(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.ConstantForce2D_Set_Custom_PropTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// PhysicsMaterial2D bounciness. A material is a UnityEngine.Object, so it passes the same cast
    /// and its m_CachedPtr is what gets sent.
    /// </summary>
    public static void PhysicsMaterial2D_Set_Custom_PropBounciness(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropBounciness((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
    /// <summary>
    /// Material friction, the last setter. It keeps the same contract: a zero handle means return,
    /// and a non-zero handle means free it and rethrow.
    /// </summary>
    public static void PhysicsMaterial2D_Set_Custom_PropFriction(object self, float paramValue) {
      long exception = 0L;
      PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropFriction((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
      if(exception != 0L) {
        System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
        GCHandledObjects.FreeRetainedGCHandledObject(exception);
        throw ex;
      }
    }
  }
}
