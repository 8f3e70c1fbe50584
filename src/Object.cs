using System;

namespace UnityEngine {
    /// <summary>
    /// The managed side of a native engine object. Every InternalCalls method casts self to this
    /// class and passes m_CachedPtr on.
    /// </summary>
    public class Object {
        /// <summary>
        /// The native object behind this one. The side that creates native objects sets it.
        /// </summary>
        public IntPtr m_CachedPtr;
    }
}
