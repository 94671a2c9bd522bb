// Stand-in for UnityEngine.GameObject (engine stand-in, not the engine): components, tags, layers,
// active state with OnEnable/OnDisable, messages, Find over the stand-in's scene and deep copies.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public partial class GameObject : Object
    {
        internal readonly List<Component> m_Components = new List<Component>();
        internal Transform m_Transform;
        bool m_ActiveSelf = true;
        string m_Tag = "Untagged";
        int m_Layer;
        internal bool m_IsPrefab;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            m_Transform = new Transform();
            m_Transform.m_GameObject = this;
            m_Components.Add(m_Transform);
            Host.Register(this);
        }

        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (Type t in components) AddComponent(t);
        }

        public Transform transform { get { return m_Transform; } }

        public GameObject gameObject { get { return this; } }

        public string tag
        {
            get { return m_Tag; }
            // Any string is stored here, whereas Unity throws a UnityException for a tag not
            // defined in the project's tag list.
            set { m_Tag = value; }
        }

        public int layer
        {
            get { return m_Layer; }
            // Any int is stored here, whereas Unity accepts only layers 0 to 31 and logs an error
            // for any other.
            set { m_Layer = value; }
        }

        public bool activeSelf { get { return m_ActiveSelf; } }

        public bool activeInHierarchy
        {
            get
            {
                if (m_Destroyed || !m_ActiveSelf) return false;
                Transform p = m_Transform.m_Parent;
                return p == null ? !m_IsPrefab : p.m_GameObject.activeInHierarchy;
            }
        }

        public void SetActive(bool value)
        {
            if (value == m_ActiveSelf) return;
            m_ActiveSelf = value;
            Host.RefreshTree(m_Transform);
        }

        public bool CompareTag(string tag) { return m_Tag == tag; }

        // Components -----------------------------------------------------------------------

        public Component AddComponent(Type componentType)
        {
            // [RequireComponent] and [DisallowMultipleComponent] are ignored here; Unity adds the
            // required components first and refuses a second component of a type marked to
            // disallow it.
            Component c = (Component)Activator.CreateInstance(componentType, true);
            c.m_GameObject = this;
            m_Components.Add(c);
            Host.Refresh(c);
            return c;
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component GetComponent(Type type)
        {
            foreach (Component c in m_Components)
                if (!c.m_Destroyed && type.IsInstanceOfType(c)) return c;
            return null;
        }

        public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }

        public Component GetComponent(string type)
        {
            foreach (Component c in m_Components)
                if (!c.m_Destroyed && (c.GetType().Name == type || c.GetType().FullName == type)) return c;
            return null;
        }

        public Component[] GetComponents(Type type)
        {
            List<Component> found = new List<Component>();
            foreach (Component c in m_Components)
                if (!c.m_Destroyed && type.IsInstanceOfType(c)) found.Add(c);
            return found.ToArray();
        }

        public T[] GetComponents<T>() { return Cast<T>(GetComponents(typeof(T))); }

        public Component GetComponentInChildren(Type type)
        {
            Component[] all = GetComponentsInChildren(type, false);
            return all.Length > 0 ? all[0] : null;
        }

        public T GetComponentInChildren<T>() { return (T)(object)GetComponentInChildren(typeof(T)); }

        public Component[] GetComponentsInChildren(Type type) { return GetComponentsInChildren(type, false); }

        public Component[] GetComponentsInChildren(Type type, bool includeInactive)
        {
            List<Component> found = new List<Component>();
            CollectInChildren(m_Transform, type, includeInactive, found);
            return found.ToArray();
        }

        public T[] GetComponentsInChildren<T>() { return Cast<T>(GetComponentsInChildren(typeof(T), false)); }

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            return Cast<T>(GetComponentsInChildren(typeof(T), includeInactive));
        }

        static void CollectInChildren(Transform t, Type type, bool includeInactive, List<Component> found)
        {
            if (!includeInactive && !t.m_GameObject.activeInHierarchy) return;
            found.AddRange(t.m_GameObject.GetComponents(type));
            foreach (Transform child in t.m_Children.ToArray()) CollectInChildren(child, type, includeInactive, found);
        }

        public Component GetComponentInParent(Type type)
        {
            // Inactive objects are searched here too, whereas Unity's GetComponentInParent without
            // includeInactive returns components only from active objects.
            for (Transform t = m_Transform; t != null; t = t.m_Parent)
            {
                Component c = t.m_GameObject.GetComponent(type);
                if (c != null) return c;
            }
            return null;
        }

        public T GetComponentInParent<T>() { return (T)(object)GetComponentInParent(typeof(T)); }

        static T[] Cast<T>(Component[] all)
        {
            T[] result = new T[all.Length];
            for (int i = 0; i < all.Length; i++) result[i] = (T)(object)all[i];
            return result;
        }

        // Messages -------------------------------------------------------------------------

        public void SendMessage(string methodName) { SendMessage(methodName, null, SendMessageOptions.RequireReceiver); }

        public void SendMessage(string methodName, object value) { SendMessage(methodName, value, SendMessageOptions.RequireReceiver); }

        public void SendMessage(string methodName, SendMessageOptions options) { SendMessage(methodName, null, options); }

        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            bool received = Deliver(methodName, value);
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!", this);
        }

        public void BroadcastMessage(string methodName) { BroadcastMessage(methodName, null, SendMessageOptions.RequireReceiver); }

        public void BroadcastMessage(string methodName, object parameter) { BroadcastMessage(methodName, parameter, SendMessageOptions.RequireReceiver); }

        public void BroadcastMessage(string methodName, SendMessageOptions options) { BroadcastMessage(methodName, null, options); }

        public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options)
        {
            List<Transform> tree = new List<Transform>();
            m_Transform.CollectTree(tree);
            bool received = false;
            foreach (Transform t in tree) received |= t.m_GameObject.Deliver(methodName, parameter);
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("BroadcastMessage " + methodName + " has no receiver!", this);
        }

        public void SendMessageUpwards(string methodName) { SendMessageUpwards(methodName, null, SendMessageOptions.RequireReceiver); }

        public void SendMessageUpwards(string methodName, object value) { SendMessageUpwards(methodName, value, SendMessageOptions.RequireReceiver); }

        public void SendMessageUpwards(string methodName, SendMessageOptions options) { SendMessageUpwards(methodName, null, options); }

        public void SendMessageUpwards(string methodName, object value, SendMessageOptions options)
        {
            bool received = false;
            for (Transform t = m_Transform; t != null; t = t.m_Parent) received |= t.m_GameObject.Deliver(methodName, value);
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessageUpwards " + methodName + " has no receiver!", this);
        }

        /// <summary>Calls the named method on every MonoBehaviour of this object; true if one had it.</summary>
        bool Deliver(string methodName, object value)
        {
            if (!activeInHierarchy) return false;
            bool received = false;
            foreach (Component c in m_Components.ToArray())
            {
                MonoBehaviour mb = c as MonoBehaviour;
                if (mb == null || mb.m_Destroyed) continue;
                received |= Host.CallMessage(mb, methodName, value);
            }
            return received;
        }

        // Finding --------------------------------------------------------------------------

        public static GameObject Find(string name)
        {
            if (name.Contains("/"))
            {
                bool rooted = name.StartsWith("/");
                string[] parts = name.Trim('/').Split('/');
                foreach (GameObject go in Host.LiveGameObjects())
                {
                    if (!go.activeInHierarchy || go.name != parts[0]) continue;
                    if (rooted && go.m_Transform.m_Parent != null) continue;
                    Transform t = go.m_Transform.Find(string.Join("/", parts, 1, parts.Length - 1));
                    if (t != null && t.m_GameObject.activeInHierarchy) return t.m_GameObject;
                }
                return null;
            }
            foreach (GameObject go in Host.LiveGameObjects())
                if (go.activeInHierarchy && go.name == name) return go;
            return null;
        }

        public static GameObject FindWithTag(string tag) { return FindGameObjectWithTag(tag); }

        /// <summary>
        /// An undefined tag just finds nothing here, whereas Unity throws a UnityException for a
        /// tag that is not defined, in this method and in FindGameObjectsWithTag.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag)
        {
            foreach (GameObject go in Host.LiveGameObjects())
                if (go.activeInHierarchy && go.m_Tag == tag) return go;
            return null;
        }

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            List<GameObject> found = new List<GameObject>();
            foreach (GameObject go in Host.LiveGameObjects())
                if (go.activeInHierarchy && go.m_Tag == tag) found.Add(go);
            return found.ToArray();
        }

        // Destroying and copying -----------------------------------------------------------

        internal override void DestroyNow()
        {
            if (m_Destroyed) return;
            List<Transform> tree = new List<Transform>();
            m_Transform.CollectTree(tree);
            foreach (Transform t in tree)
                foreach (Component c in t.m_GameObject.m_Components.ToArray()) c.m_BeingDestroyed = true;
            foreach (Transform t in tree)
                foreach (Component c in t.m_GameObject.m_Components.ToArray()) Host.Refresh(c);
            foreach (Transform t in tree)
                foreach (Component c in t.m_GameObject.m_Components.ToArray()) Host.Teardown(c);
            if (m_Transform.m_Parent != null) m_Transform.m_Parent.m_Children.Remove(m_Transform);
            m_Transform.m_Parent = null;
            foreach (Transform t in tree)
            {
                t.m_GameObject.m_Destroyed = true;
                Host.Unregister(t.m_GameObject);
            }
        }

        internal static GameObject CloneHierarchy(GameObject original, Transform parent, Vector3? position, Quaternion? rotation)
        {
            Dictionary<object, object> map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
            GameObject root = CopyTree(original, map);
            root.name = original.name + "(Clone)";
            foreach (KeyValuePair<object, object> pair in new List<KeyValuePair<object, object>>(map))
            {
                if (pair.Key is Component && !(pair.Key is Transform))
                    Cloner.CopyFields(pair.Key, pair.Value, map);
            }
            if (parent != null)
            {
                root.m_Transform.m_Parent = parent;
                parent.m_Children.Add(root.m_Transform);
            }
            if (position.HasValue) root.m_Transform.position = position.Value;
            if (rotation.HasValue) root.m_Transform.rotation = rotation.Value;
            Host.RefreshTree(root.m_Transform);
            return root;
        }

        static GameObject CopyTree(GameObject original, Dictionary<object, object> map)
        {
            GameObject copy = new GameObject(original.name);
            map[original] = copy;
            map[original.m_Transform] = copy.m_Transform;
            copy.m_ActiveSelf = original.m_ActiveSelf;
            copy.m_Tag = original.m_Tag;
            copy.m_Layer = original.m_Layer;
            copy.m_Transform.m_LocalPosition = original.m_Transform.m_LocalPosition;
            copy.m_Transform.m_LocalRotation = original.m_Transform.m_LocalRotation;
            copy.m_Transform.m_LocalScale = original.m_Transform.m_LocalScale;
            foreach (Component c in original.m_Components)
            {
                if (c is Transform || c.m_Destroyed) continue;
                Component cc = (Component)Activator.CreateInstance(c.GetType(), true);
                cc.m_GameObject = copy;
                copy.m_Components.Add(cc);
                map[c] = cc;
            }
            foreach (Transform child in original.m_Transform.m_Children)
            {
                GameObject childCopy = CopyTree(child.m_GameObject, map);
                childCopy.m_Transform.m_Parent = copy.m_Transform;
                copy.m_Transform.m_Children.Add(childCopy.m_Transform);
            }
            return copy;
        }
    }

    /// <summary>Copies an instantiated component's fields as Unity's serialisation would: public and
    /// [SerializeField] fields of the kinds it stores (every field of the stand-in's own components),
    /// with references into the copied hierarchy pointing at the copies, and arrays, lists and
    /// [Serializable] objects copied; other fields keep what the new component's constructor set.</summary>
    static class Cloner
    {
        const BindingFlags Fields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        internal static void CopyFields(object from, object to, Dictionary<object, object> map)
        {
            // The walk stops before Behaviour, so m_Enabled is not copied and a disabled component
            // comes out of Instantiate enabled here, whereas Unity's clone keeps the original's
            // enabled state.
            for (Type t = from.GetType(); t != null && t != typeof(Component) && t != typeof(Behaviour) && t != typeof(MonoBehaviour) && t != typeof(object); t = t.BaseType)
            {
                bool engineType = t.Assembly == typeof(Object).Assembly && t.Namespace == "UnityEngine";
                foreach (FieldInfo f in t.GetFields(Fields))
                {
                    if (!engineType && !Serialized(f)) continue;
                    f.SetValue(to, CopyValue(f.GetValue(from), map));
                }
            }
        }

        static bool Serialized(FieldInfo f)
        {
            if (f.IsInitOnly || f.IsDefined(typeof(NonSerializedAttribute), false)) return false;
            return (f.IsPublic || f.IsDefined(typeof(SerializeField), false)) && Storable(f.FieldType);
        }

        static bool Storable(Type type)
        {
            // Arrays of arrays, lists of lists and multidimensional arrays count as storable here,
            // whereas Unity's serialiser stores none of them.
            if (type.IsArray) return Storable(type.GetElementType());
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>)) return Storable(type.GetGenericArguments()[0]);
            if (typeof(Delegate).IsAssignableFrom(type) || type.IsInterface || type.IsGenericType) return false;
#pragma warning disable SYSLIB0050 // [Serializable] is the mark the engine's serialiser reads
            // Any struct counts here, whereas Unity's serialiser stores only primitives, enums,
            // its own structs and [Serializable] structs, so a field of another struct type is
            // copied here but keeps its constructor value in Unity.
            return type.IsValueType || type == typeof(string) || typeof(Object).IsAssignableFrom(type) || type.IsSerializable;
#pragma warning restore SYSLIB0050
        }

        static object CopyValue(object value, Dictionary<object, object> map)
        {
            // A null field of a [Serializable] class type stays null in the copy, whereas Unity's
            // serialiser gives such a field a new instance.
            if (value == null) return null;
            object mapped;
            // Fields that share one object still share one copy here, whereas Unity's serialiser
            // gives each such field its own copy unless it is marked [SerializeReference].
            if (map.TryGetValue(value, out mapped)) return mapped;
            Type type = value.GetType();
            if (value is Object || type.IsValueType || value is string) return value;
            if (value is Array array)
            {
                Array copy = (Array)array.Clone();
                map[value] = copy;
                for (int i = 0; i < copy.Length; i++) copy.SetValue(CopyValue(array.GetValue(i), map), i);
                return copy;
            }
            if (value is System.Collections.IList list && type.IsGenericType)
            {
                System.Collections.IList copy = (System.Collections.IList)Activator.CreateInstance(type);
                map[value] = copy;
                foreach (object item in list) copy.Add(CopyValue(item, map));
                return copy;
            }
            if (value is System.Collections.IDictionary dict && type.IsGenericType)
            {
                System.Collections.IDictionary copy = (System.Collections.IDictionary)Activator.CreateInstance(type);
                map[value] = copy;
                foreach (System.Collections.DictionaryEntry e in dict) copy[e.Key] = CopyValue(e.Value, map);
                return copy;
            }
            if (!Storable(type)) return value;
            // The copy keeps the value's runtime type, whereas Unity's serialiser stores a plain
            // class field as its declared type, so an object of a derived class comes back as the
            // base class.
            object obj = type.GetConstructor(Fields & ~BindingFlags.DeclaredOnly, Type.EmptyTypes) != null
                ? Activator.CreateInstance(type, true)
                : System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(type);
            map[value] = obj;
            CopyFields(value, obj, map);
            return obj;
        }
    }
}
