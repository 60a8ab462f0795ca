// Stand-in for the engine's own managed assembly: only the members that InternalCalls uses.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Stands in for the engine's base object. InternalCalls reads only the native pointer.
    /// </summary>
    public class Object
    {
        public IntPtr m_CachedPtr;
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Placeholder so that the namespace named in a using of InternalCalls resolves; nothing in it
    /// is called.
    /// </summary>
    internal static class NamespacePlaceholder
    {
    }
}
