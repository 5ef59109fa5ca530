/*
 * Fetches single-precision property values from native engine objects: audio sources, reverb
 * zones, audio filters, movie and webcam textures, GUI styles and 2D rigidbodies. Each method
 * either turns its argument into a native pointer or takes one directly. It then calls the
 * same-named function on PInvokeCalls, which returns the float plus an out handle that signals a
 * native-side failure. When that handle is nonzero, it is resolved to a managed Exception through
 * WinRTBridge.GCHandledObjects, released, and thrown; otherwise the float is returned unchanged.
 * The methods share no state, so they can be called in any order. Within one call, the handle must
 * be looked up before it is freed.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using System.Runtime.InteropServices.WindowsRuntime;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {

        #region Proxy implementations

        /// <summary>
        /// Returns the native max-distance float for the object passed as self. The parameter is
        /// typed System.Object, so any reference compiles at the call site; the cast below is what
        /// requires a UnityEngine.Object at run time.
        /// </summary>
        public static Single AudioSource_Get_Custom_PropMaxDistance(System.Object self)
        {
            // Zero is the no-error value tested after the call; the native function writes the
            // actual value through the out parameter.
            Int64 winrtExceptionHandle = 0;

            // Null maps to IntPtr.Zero, so the native call still runs, with a zero pointer,
            // instead of failing here. A non-null argument that is not a UnityEngine.Object throws
            // InvalidCastException before any native call. m_CachedPtr is read as is and is not
            // checked for zero.
            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // A single native call yields both the float and the error handle; the float is not
            // used when the handle comes back nonzero.
            var returnValue = PInvokeCalls.AudioSource_Get_Custom_PropMaxDistance(selfIntPtr, out winrtExceptionHandle);
            // A nonzero handle means the native side captured an exception and handed it over as a
            // GC handle.
            if (winrtExceptionHandle != 0)
            {
                // The lookup must come before the free on the next line, because a released handle
                // can no longer be resolved to its object. The cast expects a System.Exception;
                // any other stored object raises InvalidCastException here instead.
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                // Releasing the retained handle drops the bridge's hold on the exception object;
                // without this step, every failed call would leave one object retained.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                // The native return value is discarded on this path, so the caller gets the
                // exception and never a float from a failed read.
                throw exObj;
            }
            
            // Reached only when the handle stayed zero.
            return returnValue;
        }
        
        /// <summary>
        /// Same steps as the max-distance getter, against the min-volume entry point. No clamping
        /// or range check happens on the managed side, so whatever float the native side returns
        /// reaches the caller as is.
        /// </summary>
        public static Single AudioSource_Get_Custom_PropMinVolume(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            // Example: self = null gives selfIntPtr = IntPtr.Zero, and whether that produces a
            // value or a nonzero handle is decided entirely by the native function.
            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.AudioSource_Get_Custom_PropMinVolume(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Max-volume counterpart of the getter above; reading both values takes two separate
        /// native calls, each with its own exception check.
        /// </summary>
        public static Single AudioSource_Get_Custom_PropMaxVolume(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.AudioSource_Get_Custom_PropMaxVolume(selfIntPtr, out winrtExceptionHandle);
            // The handle local is reset to zero on every call, so an error from an earlier getter
            // never carries into this one.
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Forwards to the rolloff-factor entry point, with the same null and cast handling as the
        /// other AudioSource getters above.
        /// </summary>
        public static Single AudioSource_Get_Custom_PropRolloffFactor(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.AudioSource_Get_Custom_PropRolloffFactor(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                // GCHandleToObject returns the stored object typed as System.Object, hence the
                // explicit cast to System.Exception before it can be thrown.
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// First of the AudioReverbZone getters; they differ from the AudioSource ones only in
        /// which PInvokeCalls function receives the pointer.
        /// </summary>
        public static Single AudioReverbZone_Get_Custom_PropMinDistance(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            // The cast requires only UnityEngine.Object, not the component type named in the
            // method, so passing an object of the matching type is up to the caller.
            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropMinDistance(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Reads the zone's max distance through the shared convert, call and check sequence.
        /// </summary>
        public static Single AudioReverbZone_Get_Custom_PropMaxDistance(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropMaxDistance(selfIntPtr, out winrtExceptionHandle);
            // Only whether the handle is zero is tested; its numeric value matters only as the key
            // used to resolve and then free the retained exception.
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Returns the reverb zone's decay time exactly as the native side reports it; no unit
        /// conversion or scaling is applied here.
        /// </summary>
        public static Single AudioReverbZone_Get_Custom_PropDecayTime(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // The out argument is written by the native function even on success, which is why the
            // zero test below is meaningful right after this call.
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayTime(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Decay HF ratio getter for a reverb zone, following the same steps as the decay-time
        /// getter just above.
        /// </summary>
        public static Single AudioReverbZone_Get_Custom_PropDecayHFRatio(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayHFRatio(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                // An exception object reaching here was created on the managed side and stored as
                // a GC handle; this line only converts that handle back to the object.
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Reflections-delay getter for AudioReverbZone. As with its neighbours, a null self still
        /// reaches native code as a zero pointer.
        /// </summary>
        public static Single AudioReverbZone_Get_Custom_PropReflectionsDelay(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropReflectionsDelay(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                // Freeing comes after the lookup and before the throw; once the throw begins, no
                // later line of this method runs, so there is no other place to release the
                // handle.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Reverb-delay getter for AudioReverbZone, using the same pointer conversion and error
        /// handling as the rest of this group.
        /// </summary>
        public static Single AudioReverbZone_Get_Custom_PropReverbDelay(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // The returned float is stored before the handle is checked, but it is used only on
            // the success path below.
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbDelay(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// HFReference getter for a reverb zone; the exception check is identical to the one in the
        /// other reverb-zone getters.
        /// </summary>
        public static Single AudioReverbZone_Get_Custom_PropHFReference(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // Both results of this call come back in one step: the float as the return value and
            // the error as the out parameter.
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropHFReference(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// LFReference getter for a reverb zone, paired with the HFReference getter above; each is
        /// a separate native call.
        /// </summary>
        public static Single AudioReverbZone_Get_Custom_PropLFReference(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropLFReference(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                // The rethrown object is the same instance the bridge retained, so any data it
                // carried from the native side reaches the caller intact.
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Diffusion getter for AudioReverbZone; no argument other than the object pointer is sent
        /// to native code.
        /// </summary>
        public static Single AudioReverbZone_Get_Custom_PropDiffusion(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // Example: a live component passes its m_CachedPtr here; if the native side reports no
            // error, the handle stays 0 and this float is returned directly.
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropDiffusion(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Density getter, the last AudioReverbZone read in this group.
        /// </summary>
        public static Single AudioReverbZone_Get_Custom_PropDensity(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // The native function name matches the proxy method name one to one, so the two must
            // be kept in step if either is renamed.
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropDensity(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Cutoff-frequency getter for AudioLowPassFilter; same path as the audio getters above.
        /// </summary>
        public static Single AudioLowPassFilter_Get_Custom_PropCutoffFrequency(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // Whatever the native side returns for the cutoff frequency is passed through; no
            // frequency bounds are enforced in this method.
            var returnValue = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCutoffFrequency(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Resonance Q getter for the low-pass filter; a second, independent native call from the
        /// cutoff getter above.
        /// </summary>
        public static Single AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                // If the handle resolves to null, the cast succeeds and throwing null makes the
                // runtime raise NullReferenceException instead.
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Cutoff-frequency getter for AudioHighPassFilter; it has the same shape as the low-pass
        /// one but calls a separate native function.
        /// </summary>
        public static Single AudioHighPassFilter_Get_Custom_PropCutoffFrequency(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            // Any UnityEngine.Object is accepted here; the cast does not narrow to
            // AudioHighPassFilter.
            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropCutoffFrequency(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Resonance Q getter for the high-pass filter.
        /// </summary>
        public static Single AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // Example: if this call sets the handle to a nonzero value, the float in returnValue
            // is ignored and the branch below throws.
            var returnValue = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Distortion-level getter for AudioDistortionFilter; only one float is read, with the
        /// usual exception translation.
        /// </summary>
        public static Single AudioDistortionFilter_Get_Custom_PropDistortionLevel(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // A destroyed object may still be non-null on the managed side, in which case its
            // m_CachedPtr value is passed here as is.
            var returnValue = PInvokeCalls.AudioDistortionFilter_Get_Custom_PropDistortionLevel(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Echo delay getter for AudioEchoFilter. This is a different native function from
        /// AudioChorusFilter_Get_Custom_PropDelay further down, despite the matching property name.
        /// </summary>
        public static Single AudioEchoFilter_Get_Custom_PropDelay(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // The echo and chorus delay getters share a shape but not an entry point; the type
            // prefix on the PInvokeCalls name selects the native function.
            var returnValue = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDelay(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Decay ratio getter for the echo filter.
        /// </summary>
        public static Single AudioEchoFilter_Get_Custom_PropDecayRatio(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDecayRatio(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                // This lookup runs only on the failure path, so successful reads never touch
                // WinRTBridge.GCHandledObjects.
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Dry-mix getter for the echo filter; the chorus filter below has its own dry-mix getter
        /// with a separate native call.
        /// </summary>
        public static Single AudioEchoFilter_Get_Custom_PropDryMix(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // The echo filter's dry and wet mix values are fetched by two separate methods, so
            // each one needs its own native call.
            var returnValue = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDryMix(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Wet-mix getter for the echo filter.
        /// </summary>
        public static Single AudioEchoFilter_Get_Custom_PropWetMix(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.AudioEchoFilter_Get_Custom_PropWetMix(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                // As in every getter, the throw leaves the method, so the return below is skipped
                // for this call.
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Dry-mix getter for AudioChorusFilter, first of the chorus reads.
        /// </summary>
        public static Single AudioChorusFilter_Get_Custom_PropDryMix(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            // The same null-to-zero rule applies: a null chorus filter reference reaches native
            // code as IntPtr.Zero.
            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDryMix(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// First of three numbered wet-mix getters for the chorus filter; each numbered variant
        /// calls its own native function.
        /// </summary>
        public static Single AudioChorusFilter_Get_Custom_PropWetMix1(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // The suffix 1 is part of the native function name, so this call reads only that one
            // wet-mix value.
            var returnValue = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix1(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Second numbered wet-mix getter, calling the native function with suffix 2.
        /// </summary>
        public static Single AudioChorusFilter_Get_Custom_PropWetMix2(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix2(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                // Freeing here keeps the bridge from holding the exception object after control
                // leaves through the throw below.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Third numbered wet-mix getter, calling the native function with suffix 3.
        /// </summary>
        public static Single AudioChorusFilter_Get_Custom_PropWetMix3(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // A caller that wants all three wet-mix values makes three native calls, each with its
            // own exception check.
            var returnValue = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix3(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Chorus delay getter, distinct from the echo filter's delay getter above.
        /// </summary>
        public static Single AudioChorusFilter_Get_Custom_PropDelay(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // The result is passed through without conversion, so units follow whatever the native
            // side uses.
            var returnValue = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDelay(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Rate getter for the chorus filter.
        /// </summary>
        public static Single AudioChorusFilter_Get_Custom_PropRate(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.AudioChorusFilter_Get_Custom_PropRate(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                // The cast to System.Exception fails with InvalidCastException if the handle
                // refers to a non-exception object.
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Depth getter for the chorus filter.
        /// </summary>
        public static Single AudioChorusFilter_Get_Custom_PropDepth(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // No managed state is read or written besides the argument's m_CachedPtr and the local
            // handle.
            var returnValue = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDepth(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Feedback getter, the last chorus filter read.
        /// </summary>
        public static Single AudioChorusFilter_Get_Custom_PropFeedback(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // Example: a valid chorus filter with no native error leaves the handle at 0, and this
            // float goes straight to the return.
            var returnValue = PInvokeCalls.AudioChorusFilter_Get_Custom_PropFeedback(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Dry-level getter, first of the AudioReverbFilter reads. These methods do not share code
        /// with the AudioReverbZone getters, even where the property names match.
        /// </summary>
        public static Single AudioReverbFilter_Get_Custom_PropDryLevel(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // The reverb-filter and reverb-zone getters call different native functions, so the
            // same-named properties are read from different native entry points.
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDryLevel(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Room getter for AudioReverbFilter.
        /// </summary>
        public static Single AudioReverbFilter_Get_Custom_PropRoom(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoom(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                // Resolving and freeing use the same handle value, so it must not be changed
                // between these two calls.
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// RoomHF getter for the reverb filter; RoomLF has its own getter further down.
        /// </summary>
        public static Single AudioReverbFilter_Get_Custom_PropRoomHF(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // Each room-band value needs its own call; there is no combined read here.
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomHF(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Decay-time getter for AudioReverbFilter, separate from the AudioReverbZone decay-time
        /// getter above.
        /// </summary>
        public static Single AudioReverbFilter_Get_Custom_PropDecayTime(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // The type prefix in the PInvokeCalls name is the only thing that tells this call
            // apart from the reverb-zone decay-time call.
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayTime(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Decay HF ratio getter for the reverb filter.
        /// </summary>
        public static Single AudioReverbFilter_Get_Custom_PropDecayHFRatio(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayHFRatio(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                // This branch runs once per failed call, so each failure resolves and frees
                // exactly one handle.
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Reflections-level getter for the reverb filter.
        /// </summary>
        public static Single AudioReverbFilter_Get_Custom_PropReflectionsLevel(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // The level is returned exactly as read; this method does no scaling or decibel
            // conversion.
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsLevel(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Reflections-delay getter for the reverb filter, separate from the reverb-zone getter
        /// with the same property name.
        /// </summary>
        public static Single AudioReverbFilter_Get_Custom_PropReflectionsDelay(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // The delay value goes straight from this call to the return statement when no error
            // is reported.
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsDelay(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Reverb-level getter for the reverb filter.
        /// </summary>
        public static Single AudioReverbFilter_Get_Custom_PropReverbLevel(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbLevel(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                // Example: a nonzero handle here is turned back into the exception object, freed
                // on the next line, then thrown to the caller.
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Reverb-delay getter for the reverb filter.
        /// </summary>
        public static Single AudioReverbFilter_Get_Custom_PropReverbDelay(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // Reading reverb level and reverb delay takes two calls, each with its own check.
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbDelay(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Diffusion getter for the reverb filter.
        /// </summary>
        public static Single AudioReverbFilter_Get_Custom_PropDiffusion(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // Only the object pointer goes to the native side; no extra arguments select among
            // properties, since each property has its own function.
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDiffusion(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Density getter for the reverb filter.
        /// </summary>
        public static Single AudioReverbFilter_Get_Custom_PropDensity(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDensity(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                // The exception thrown here is the object the native side captured; this method
                // creates no wrapper or new exception.
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// HfReference getter for the reverb filter; note the lower-case f, which differs from the
        /// reverb zone's HFReference getter.
        /// </summary>
        public static Single AudioReverbFilter_Get_Custom_PropHfReference(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // The PInvokeCalls name must keep this exact casing, since the call site binds by
            // name.
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropHfReference(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// RoomLF getter for the reverb filter, the low-band counterpart to RoomHF above.
        /// </summary>
        public static Single AudioReverbFilter_Get_Custom_PropRoomLF(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // Passing IntPtr.Zero for a null self is handled the same way as everywhere else in
            // this file.
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomLF(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// LfReference getter, the last reverb filter read.
        /// </summary>
        public static Single AudioReverbFilter_Get_Custom_PropLfReference(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // As with the HfReference getter, this name uses a lower-case f.
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropLfReference(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Duration getter for MovieTexture; a texture object goes through the same
        /// UnityEngine.Object cast as the audio components.
        /// </summary>
        public static Single MovieTexture_Get_Custom_PropDuration(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // Whatever duration the native side reports, including any sentinel value it may use,
            // is returned unchanged.
            var returnValue = PInvokeCalls.MovieTexture_Get_Custom_PropDuration(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Requested-FPS getter for WebCamTexture; it reads the requested value through its own
        /// native function.
        /// </summary>
        public static Single WebCamTexture_Get_Custom_PropRequestedFPS(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // The float is passed back exactly as the native function reports it.
            var returnValue = PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedFPS(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Unlike the other getters, this one receives the native pointer directly as target, so it
        /// does no null check or cast. IntPtr.Zero or any other value is forwarded as given.
        /// </summary>
        public static Single GUIStyle_CUSTOM_Internal_GetLineHeight(IntPtr target)
        {
            Int64 winrtExceptionHandle = 0;

            // No conversion step comes before this call, so any failure can only surface through
            // the handle check below.
            var returnValue = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetLineHeight(target, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                // The error path is the same as for the object-based getters, even though the
                // input was a raw pointer.
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Rotation getter for Rigidbody2D, first of the 2D physics reads; it returns a single
        /// float.
        /// </summary>
        public static Single Rigidbody2D_Get_Custom_PropRotation(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // Example: a live Rigidbody2D passes its cached pointer, and with the handle left at 0
            // the rotation float is returned as read.
            var returnValue = PInvokeCalls.Rigidbody2D_Get_Custom_PropRotation(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Angular-velocity getter for Rigidbody2D.
        /// </summary>
        public static Single Rigidbody2D_Get_Custom_PropAngularVelocity(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // Each read goes to native code directly; no value is cached on the managed side
            // between calls.
            var returnValue = PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularVelocity(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Mass getter for Rigidbody2D.
        /// </summary>
        public static Single Rigidbody2D_Get_Custom_PropMass(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // No lower bound or zero check is applied to the mass here, so callers that divide by
            // it must handle zero themselves.
            var returnValue = PInvokeCalls.Rigidbody2D_Get_Custom_PropMass(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Inertia getter for Rigidbody2D.
        /// </summary>
        public static Single Rigidbody2D_Get_Custom_PropInertia(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.Rigidbody2D_Get_Custom_PropInertia(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                // The cast and the free run in that fixed order on every failure path, keeping
                // each handle resolvable until it is released.
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Drag getter for Rigidbody2D.
        /// </summary>
        public static Single Rigidbody2D_Get_Custom_PropDrag(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // The value is passed through with no clamping, whatever range the native side
            // returns.
            var returnValue = PInvokeCalls.Rigidbody2D_Get_Custom_PropDrag(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Angular-drag getter for Rigidbody2D, the last getter in this region; it uses the same
        /// convert, call, check and throw sequence as the rest.
        /// </summary>
        public static Single Rigidbody2D_Get_Custom_PropAngularDrag(System.Object self)
        {
            Int64 winrtExceptionHandle = 0;

            IntPtr selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            var returnValue = PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularDrag(selfIntPtr, out winrtExceptionHandle);
            if (winrtExceptionHandle != 0)
            {
                // Every getter in this file resolves and frees its handle at this point on a
                // failed call.
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(winrtExceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(winrtExceptionHandle);
                throw exObj;
            }
            
            return returnValue;
        }
        #endregion

    }
}
