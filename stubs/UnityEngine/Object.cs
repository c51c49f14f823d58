// Stand-in for the engine's managed base class: only the field that the library reads.
using System;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>The native object behind this component.</summary>
        public IntPtr m_CachedPtr;
    }
}
