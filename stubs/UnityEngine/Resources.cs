// Stand-in for UnityEngine.Resources, AsyncOperation and ScriptableObject (engine stand-in, not the
// engine). No asset is packed with this program, so Load finds nothing and returns null.
using System;

namespace UnityEngine
{
    public static partial class Resources
    {
        public static Object Load(string path) { return null; }
        public static Object Load(string path, Type systemTypeInstance) { return null; }
        public static T Load<T>(string path) where T : Object { return null; }
        public static Object[] LoadAll(string path) { return new Object[0]; }
        public static T[] LoadAll<T>(string path) where T : Object { return new T[0]; }

        public static void UnloadAsset(Object assetToUnload) { }

        /// <summary>Nothing is held that could be unloaded: the operation is done at once.</summary>
        public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation(); }
    }

    public partial class AsyncOperation
    {
        public bool isDone { get; internal set; } = true;
        public float progress { get; internal set; } = 1f;
        public int priority { get; set; }
        public bool allowSceneActivation { get; set; } = true;
    }

    public partial class ScriptableObject : Object
    {
        public static ScriptableObject CreateInstance(Type type) { return (ScriptableObject)Activator.CreateInstance(type, true); }
        public static T CreateInstance<T>() where T : ScriptableObject { return (T)CreateInstance(typeof(T)); }
    }
}
