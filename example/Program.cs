using System;
using System.Numerics;
using EngineStandIn;
using UnityEngineProxy;

namespace Example
{
    /// <summary>
    /// Plays the engine's managed side against the engine stand-in: it sets and reads back values
    /// through the bridge on two objects, reads a flag the engine side set, and shows a call on a
    /// null object coming back as the engine's exception.
    /// </summary>
    public static class Program
    {
        public static unsafe void Main()
        {
            Engine.Start();
            var body = Engine.NewObject();
            var camera = Engine.NewObject();

            var velocity = new Vector3(1f, 2f, 3f);
            InternalCalls.Rigidbody_CUSTOM_set_velocity_Injected(body, (IntPtr)(&velocity));
            Vector3 read;
            InternalCalls.Rigidbody_CUSTOM_get_velocity_Injected(body, (IntPtr)(&read));
            Console.WriteLine($"Rigidbody velocity: {read}");
            InternalCalls.Rigidbody_CUSTOM_get_velocity_Injected(camera, (IntPtr)(&read));
            Console.WriteLine($"Other object's velocity: {read}");

            InternalCalls.Rigidbody2D_Set_Custom_PropGravityScale(body, 0.5f);
            Console.WriteLine($"Rigidbody2D gravity scale: {InternalCalls.Rigidbody2D_Get_Custom_PropGravityScale(body)}");

            // The engine itself decides whether a camera is playing; here its stand-in is told so.
            Engine.Write(camera.m_CachedPtr, "WebCamTexture.IsPlaying", true);
            Console.WriteLine($"WebCamTexture playing: {InternalCalls.WebCamTexture_Get_Custom_PropIsPlaying(camera)}");

            try
            {
                InternalCalls.Rigidbody_CUSTOM_get_velocity_Injected(null, (IntPtr)(&read));
            }
            catch (NullReferenceException e)
            {
                Console.WriteLine($"Null object: {e.GetType().Name}: {e.Message}");
            }
        }
    }
}
