// Stand-in for the engine's managed UnityEngine.Object: the engine host is not rebuilt, and the
// bridge reads only the native pointer that the engine caches on each of its objects.
using System;

namespace UnityEngine
{
    public class Object
    {
        public IntPtr m_CachedPtr;
    }
}
