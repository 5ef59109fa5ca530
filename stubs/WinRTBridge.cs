// Small working replacement for the WinRTBridge assembly: a table that retains objects under
// nonzero ids, through which the engine hands its exceptions back to the bridge.
using System.Collections.Generic;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        private static readonly Dictionary<long, object> retained = new Dictionary<long, object>();
        private static long lastId;

        /// <summary>Keeps obj alive under a new nonzero id until that id is freed.</summary>
        public static long RetainObject(object obj)
        {
            lock (retained)
            {
                retained.Add(++lastId, obj);
                return lastId;
            }
        }

        public static object GCHandleToObject(long id)
        {
            lock (retained)
                return retained[id];
        }

        public static void FreeRetainedGCHandledObject(long id)
        {
            lock (retained)
                retained.Remove(id);
        }
    }

    // Named by the bridge's using aliases only; nothing calls a member of either.
    public struct GCHandle
    {
    }

    public enum GCHandleType
    {
    }
}
