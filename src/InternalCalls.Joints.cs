/*
 * Passes reads and writes of joint settings for hinge, character and configurable joints from
 * managed callers to native entries in InternalCalls.PInvokeCalls. Getters hand over ret, a
 * pointer to caller-owned memory that native code fills. Setters hand over paramValue, a pointer
 * to the new value. In both cases the managed side neither allocates nor interprets the pointed-to
 * data. Before each call the joint object is reduced to a native handle. A failure comes back as a
 * long handle into WinRTBridge.GCHandledObjects, which is turned back into a managed exception,
 * released and rethrown. The wrappers hold no state of their own and set no order of calls.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy {
    /// <summary>
    /// Internal calls for UnityEngine.
    /// </summary>
    public static partial class InternalCalls
    {
        /// <summary>
        /// Writes the hinge motor to the native joint. paramValue must point to a value in the
        /// layout the native side expects and must stay valid until this call returns. This method
        /// only passes the pointer along and never reads or copies it. Every method in this file
        /// follows the same three steps: get the handle, call native code, then turn a nonzero
        /// exception handle into a thrown exception.
        /// </summary>
        public static void HingeJoint_CUSTOM_set_motor_Injected(object self, IntPtr paramValue)
        {
            // The exception handle is the only error channel from the native call. Zero means
            // success. Any other value is a handle to an exception that the bridge retains until it
            // is freed below. It is a 64-bit long rather than an IntPtr, and as an out argument the
            // native call must assign it.
            long exception;
            // A null self is turned into a zero handle rather than failing here, so the null case
            // still reaches the native side. Any error for it comes back through the exception
            // handle like every other failure. A non-null self that is not a UnityEngine.Object
            // throws InvalidCastException here, before the native call. The handle is read from
            // m_CachedPtr on every call and is never kept between calls.
            InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_set_motor_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            // Only a nonzero exception handle counts as failure. On zero, the method returns
            // without checking anything else.
            if (exception != 0L)
            {
                // The retained object is fetched into ex before its handle is released on the next
                // line, so the throw below relies only on this managed reference and not on the
                // handle. The cast expects the retained object to be an Exception.
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // The release has to come before the throw. Once throw runs, no later line of this
                // method executes, so this is the one place where the handle returned by native
                // code is freed. Each nonzero handle this method receives is released once, here.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // The runtime type of ex is kept, so callers can catch the specific exception type
                // that native code reported. Throwing it with throw ex records the managed stack
                // trace from this point.
                throw ex;
            }
        }

        /// <summary>
        /// Reads the hinge limits into the memory at ret. The value reaches the caller only through
        /// that memory. ret must therefore point to writable storage in the layout native code
        /// writes, and the caller reads it back only after a normal return.
        /// </summary>
        public static void HingeJoint_CUSTOM_get_limits_Injected(object self, IntPtr ret)
        {
            // This is a new local on each call, so no error handle from an earlier call, or from
            // another thread's call, can be seen here.
            long exception;
            // ret is handed on unchanged after the joint handle. With a null self, native code
            // still receives ret and reports any failure through exception.
            InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_get_limits_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            // On 0, whatever native code wrote at ret is the result. On failure, the code here
            // does not clear or reset that memory, so its contents should not be relied on.
            if (exception != 0L)
            {
                // For example, if native code sets exception to 7, handle 7 is resolved here to
                // its retained object, then released, and that object is thrown. With 0, none of
                // these three lines runs.
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the hinge limits from the value at paramValue. The caller owns that memory, and
        /// nothing in this method frees or keeps it.
        /// </summary>
        public static void HingeJoint_CUSTOM_set_limits_Injected(object self, IntPtr paramValue)
        {
            long exception;
            // If self is neither null nor a UnityEngine.Object, the cast fails before the native
            // call. No limits are written and no exception handle is produced.
            InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_set_limits_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // The retained handle is released before ex leaves the method. ex stays reachable
                // through this local until the throw.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the hinge spring into ret. It mirrors set_spring below with the same handle and
        /// error steps, but here native code writes into the caller's memory instead of reading
        /// from it.
        /// </summary>
        public static void HingeJoint_CUSTOM_get_spring_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_get_spring_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            // This comparison alone decides success. Nothing in the memory at ret is inspected to
            // detect failure.
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the hinge spring from paramValue. A set here followed by get_spring makes two
        /// independent native calls, and no value is cached on the managed side in between.
        /// </summary>
        public static void HingeJoint_CUSTOM_set_spring_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_set_spring_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the character joint's swing axis into ret. The cast is to UnityEngine.Object, not
        /// to a joint type, so the code here does not check that self is a character joint. Any
        /// engine object reaches native code with its own handle.
        /// </summary>
        public static void CharacterJoint_CUSTOM_get_swingAxis_Injected(object self, IntPtr ret)
        {
            long exception;
            // No null check is made on ret here. Only self is tested for null.
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_get_swingAxis_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the swing axis from paramValue. Like every setter here, it returns nothing, so
        /// success is known only from the absence of an exception.
        /// </summary>
        public static void CharacterJoint_CUSTOM_set_swingAxis_Injected(object self, IntPtr paramValue)
        {
            long exception;
            // The handle expression is evaluated before the native call, so an
            // InvalidCastException from a wrong self type leaves the joint untouched by this call.
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_set_swingAxis_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the twist limit spring into ret. The pointer must stay valid and writable until
        /// the native call has returned.
        /// </summary>
        public static void CharacterJoint_CUSTOM_get_twistLimitSpring_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_get_twistLimitSpring_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the twist limit spring from paramValue. A zero paramValue is not checked here and
        /// is forwarded as is, so handling it is left to native code.
        /// </summary>
        public static void CharacterJoint_CUSTOM_set_twistLimitSpring_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_set_twistLimitSpring_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the swing limit spring into ret. A zero ret is forwarded unchecked, like any other
        /// pointer.
        /// </summary>
        public static void CharacterJoint_CUSTOM_get_swingLimitSpring_Injected(object self, IntPtr ret)
        {
            long exception;
            // Both the handle and ret come from the arguments alone. No static state of
            // InternalCalls is read in this file.
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_get_swingLimitSpring_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the swing limit spring from paramValue. No lock is taken here, and this setter
        /// and its getter share no managed state in this file.
        /// </summary>
        public static void CharacterJoint_CUSTOM_set_swingLimitSpring_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_set_swingLimitSpring_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the low twist limit into ret. The exception local is the only error signal, and it
        /// is checked before the caller regains control.
        /// </summary>
        public static void CharacterJoint_CUSTOM_get_lowTwistLimit_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_get_lowTwistLimit_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the low twist limit from paramValue. Only a nonzero exception handle makes this
        /// method throw.
        /// </summary>
        public static void CharacterJoint_CUSTOM_set_lowTwistLimit_Injected(object self, IntPtr paramValue)
        {
            // Not initialized. The out argument on the next line gives it a value, and only that
            // value is tested.
            long exception;
            // The arguments go in the order joint handle, value pointer, then the exception out.
            // Every wrapper here uses the same order.
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_set_lowTwistLimit_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            // When the write succeeds, native code leaves 0 in exception and the method returns at
            // once.
            if (exception != 0L)
            {
                // The handle is turned back into the managed exception object that native code
                // reported.
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // After this line the handle value is not used again; only ex is.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // The caller gets the exception itself, not a wrapper around it, and the handle
                // number never leaves this method.
                throw ex;
            }
        }

        /// <summary>
        /// Reads the high twist limit into ret, which the caller reads only after this returns.
        /// </summary>
        public static void CharacterJoint_CUSTOM_get_highTwistLimit_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_get_highTwistLimit_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the high twist limit from paramValue. Nothing here compares it with the low twist
        /// limit, so any ordering between the two is left to native code.
        /// </summary>
        public static void CharacterJoint_CUSTOM_set_highTwistLimit_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_set_highTwistLimit_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads swing1Limit into ret, with the same handle, pointer and error steps as the other
        /// getters.
        /// </summary>
        public static void CharacterJoint_CUSTOM_get_swing1Limit_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_get_swing1Limit_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes swing1Limit from paramValue. A joint whose m_CachedPtr is zero is passed on the
        /// same way as a null self, as a zero handle.
        /// </summary>
        public static void CharacterJoint_CUSTOM_set_swing1Limit_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_set_swing1Limit_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads swing2Limit into ret. If native code reports an error, the throw replaces the
        /// normal return, so a read of ret placed after the caller's call site is skipped.
        /// </summary>
        public static void CharacterJoint_CUSTOM_get_swing2Limit_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_get_swing2Limit_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes swing2Limit from paramValue. It and swing1Limit are written by separate native
        /// calls, so setting both takes two calls here.
        /// </summary>
        public static void CharacterJoint_CUSTOM_set_swing2Limit_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_set_swing2Limit_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the configurable joint's secondary axis into ret. From here on the wrappers call
        /// ConfigurableJoint entries in PInvokeCalls, with the handle and error handling unchanged.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_secondaryAxis_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_secondaryAxis_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the secondary axis from paramValue. The method reads nothing from that memory
        /// itself, so its size and layout must already match what native code expects.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_secondaryAxis_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_secondaryAxis_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the linear limit spring into ret. The caller supplies and owns that memory before
        /// and after the call.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_linearLimitSpring_Injected(object self, IntPtr ret)
        {
            long exception;
            // This getter call differs from its setter only in the native entry it targets and in
            // the direction the pointed-to data flows.
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_linearLimitSpring_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the linear limit spring from paramValue. Apart from a cast failure on self, an
        /// exception thrown here comes from native code.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_linearLimitSpring_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_linearLimitSpring_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the angular X limit spring into ret. On failure, the native exception replaces any
        /// result.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_angularXLimitSpring_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularXLimitSpring_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the angular X limit spring from paramValue. Nothing is retried: a nonzero handle
        /// leads straight to the throw.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_angularXLimitSpring_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularXLimitSpring_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the angular YZ limit spring into ret, which must outlive the native call.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_angularYZLimitSpring_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularYZLimitSpring_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the angular YZ limit spring from paramValue. Only a nonzero exception handle
        /// makes this method throw.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_angularYZLimitSpring_Injected(object self, IntPtr paramValue)
        {
            // Declared without a value. The out argument requires the callee to assign it before
            // the check reads it.
            long exception;
            // self is converted to a handle inside the argument list, so no handle variable
            // outlives this statement.
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularYZLimitSpring_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            // 0L is compared against the full 64-bit value, so any nonzero bit pattern counts as
            // failure.
            if (exception != 0L)
            {
                // The conversion happens first, so ex holds the object before its handle stops
                // being needed.
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the linear limit into ret. This is separate from linearLimitSpring, which has its
        /// own pair of wrappers.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_linearLimit_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_linearLimit_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the linear limit from paramValue. Native code fixes the value's layout, since
        /// this method passes only the address.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_linearLimit_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_linearLimit_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the low angular X limit into ret. It and highAngularXLimit are separate native
        /// reads, and nothing here reads both at once.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_lowAngularXLimit_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_lowAngularXLimit_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the low angular X limit from paramValue. No range check against the high limit
        /// happens on the managed side.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_lowAngularXLimit_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_lowAngularXLimit_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the high angular X limit into ret. An engine object of any kind is accepted for
        /// self, and any checks are left to native code.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_highAngularXLimit_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_highAngularXLimit_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the high angular X limit from paramValue. A thrown exception means either the
        /// write failed on the native side or self could not be cast.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_highAngularXLimit_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_highAngularXLimit_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the angular Y limit into ret. The angular Y and Z limits each have their own
        /// getter and setter.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_angularYLimit_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularYLimit_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the angular Y limit from paramValue. The error handle is checked only after the
        /// native call has returned.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_angularYLimit_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularYLimit_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the angular Z limit into ret, following the same steps as angularYLimit.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_angularZLimit_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularZLimit_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the angular Z limit from paramValue. Nothing in this method stores the pointer.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_angularZLimit_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularZLimit_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the target position into ret. If this throws, ret should be treated as not
        /// written.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_targetPosition_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetPosition_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the target position from paramValue in one native call, with no managed-side
        /// validation of the value.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_targetPosition_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetPosition_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the target velocity into ret. The zero check on exception is the only branch in
        /// this method.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_targetVelocity_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetVelocity_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the target velocity from paramValue. Only a nonzero exception handle makes this
        /// method throw.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_targetVelocity_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetVelocity_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                // For example, an exception value of 0 skips this block entirely, and any other
                // value, positive or negative, enters it.
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the x drive into ret. The x, y and z drives each use a separate pair of wrappers,
        /// so reading all three takes three native calls.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_xDrive_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_xDrive_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the x drive from paramValue. The other drives are left to their own setters.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_xDrive_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_xDrive_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the y drive into ret. The result is whatever native code has placed at ret by the
        /// time the call returns.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_yDrive_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_yDrive_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the y drive from paramValue, touching only this one setting through its own
        /// native entry.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_yDrive_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_yDrive_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the z drive into ret, the last of the three linear drive getters.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_zDrive_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_zDrive_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the z drive from paramValue. Success is known only from the absence of an
        /// exception.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_zDrive_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_zDrive_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the target rotation into ret, which must have room for the value native code
        /// writes.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_targetRotation_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetRotation_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                // The retained exception is resolved here. Nothing in this method logs or wraps
                // it.
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the target rotation from paramValue. Nothing on the managed side normalizes or
        /// checks the value before passing it on.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_targetRotation_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetRotation_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the target angular velocity into ret. This is separate from targetVelocity, which
        /// has its own wrappers.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_targetAngularVelocity_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetAngularVelocity_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the target angular velocity from paramValue. No managed copy of the value is kept
        /// afterward.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_targetAngularVelocity_Injected(object self, IntPtr paramValue)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetAngularVelocity_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the angular X drive into ret. Like the other getters, it ends either by returning
        /// with ret filled by native code or by throwing the reported exception.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_angularXDrive_Injected(object self, IntPtr ret)
        {
            long exception;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularXDrive_Injected(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out exception);
            if (exception != 0L)
            {
                // The steps here are the same as in the other wrappers: resolve, release, throw.
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
}
}
