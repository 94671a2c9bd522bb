// Stand-in for UnityEngine.Resources, AsyncOperation and ScriptableObject (engine stand-in, not the
// engine). No asset is packed with this program, so Load finds nothing and returns null.
using System;

namespace UnityEngine
{
    public static partial class Resources
    {
        public static Object Load(string path) { return null; }
        public static Object Load(string path, Type systemTypeInstance) { return null; }

        /// <summary>Nothing is held that could be unloaded: the operation is done at once.</summary>
        public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation(); }
    }

    public partial class AsyncOperation
    {
        public bool isDone { get; internal set; } = true;
        public float progress { get; internal set; } = 1f;
    }

    public partial class ScriptableObject : Object
    {
    }
}
