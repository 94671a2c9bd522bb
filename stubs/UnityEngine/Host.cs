// The engine stand-in's host side (not part of the engine's API): the scene registry and the frame
// loop that plays the engine's part. The example and the tests call Host.Reset(), Host.Step() and
// Host.Run(seconds), Host.MakePrefab for the prefabs a scene refers to, and
// Host.SetApplicationPaused/SetApplicationFocus for the device's events.
// Unity's messages (Awake, OnEnable, Start, FixedUpdate, Update, LateUpdate, OnGUI, OnDisable,
// OnDestroy) are found by name, at any access level and in base classes, and called in the engine's
// order; an exception in one is logged with Debug.LogException and the frame goes on.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static partial class Host
    {
        struct PendingDestroy
        {
            public Object Target;
            public float Due;
        }

        static readonly List<GameObject> s_GameObjects = new List<GameObject>();
        static readonly List<PendingDestroy> s_Destroys = new List<PendingDestroy>();
        static readonly Dictionary<(Type, string), MethodInfo[]> s_Methods = new Dictionary<(Type, string), MethodInfo[]>();

        /// <summary>Length of one frame in seconds (unscaled); 1/60 s unless set.</summary>
        public static float DeltaTime { get; set; } = 1f / 60f;

        /// <summary>Set by Debug.Break() (the editor would pause).</summary>
        public static bool BreakRequested { get; set; }

        /// <summary>Set by Application.Quit().</summary>
        public static bool QuitRequested { get; set; }

        /// <summary>The addresses given to Application.OpenURL, in order.</summary>
        public static List<string> OpenedURLs { get; } = new List<string>();

        /// <summary>Destroys every object and resets Time, Input, Screen and the host flags (PlayerPrefs stay).</summary>
        public static void Reset()
        {
            foreach (GameObject go in LiveGameObjects())
                if (!go.m_Destroyed && go.m_Transform.m_Parent == null) go.DestroyNow();
            s_GameObjects.Clear();
            s_Destroys.Clear();
            Time.Reset();
            Input.Reset();
            Screen.Reset();
            BreakRequested = false;
            QuitRequested = false;
            OpenedURLs.Clear();
            Physics.Reset();
        }

        /// <summary>Runs one frame.</summary>
        public static void Step()
        {
            float dt = DeltaTime;
            Time.frameCount++;
            Time.unscaledDeltaTime = dt;
            Time.unscaledTime += dt;
            Time.realtimeSinceStartup += dt;
            float scaled = Math.Min(dt, Time.maximumDeltaTime) * Time.timeScale;
            Time.deltaTime = scaled;
            Time.time += scaled;
            Time.timeSinceLevelLoad += scaled;
            Input.BeginFrame();

            RunPendingStarts();

            float frameTime = Time.time;
            while (Time.fixedDeltaTime > 0f && Time.fixedTime + Time.fixedDeltaTime <= frameTime + 1E-05f)
            {
                Time.fixedTime += Time.fixedDeltaTime;
                Time.time = Time.fixedTime;
                Time.deltaTime = Time.fixedDeltaTime;
                CallAll("FixedUpdate");
                Physics.Simulate(Time.fixedDeltaTime);
            }
            Time.time = frameTime;
            Time.deltaTime = scaled;

            CallAll("Update");
            CallAll("LateUpdate");
            Renderer.UpdateVisibility();
            CallAll("OnGUI");
            RunDestroys();
        }

        /// <summary>Runs frames for the given seconds of unscaled time.</summary>
        public static void Run(float seconds)
        {
            int frames = (int)Math.Round(seconds / DeltaTime);
            for (int i = 0; i < frames; i++) Step();
        }

        /// <summary>The device pauses or resumes the program: OnApplicationPause(paused) on every behaviour.</summary>
        public static void SetApplicationPaused(bool paused) { Broadcast("OnApplicationPause", paused); }

        /// <summary>The program gains or loses focus: OnApplicationFocus(focused) on every behaviour.</summary>
        public static void SetApplicationFocus(bool focused) { Broadcast("OnApplicationFocus", focused); }

        internal static void Broadcast(string message, object value)
        {
            foreach (GameObject go in LiveGameObjects())
            {
                if (!go.activeInHierarchy) continue;
                foreach (Component c in go.m_Components.ToArray())
                    if (c is MonoBehaviour mb && !mb.m_Destroyed) CallMessage(mb, message, value);
            }
        }

        /// <summary>Keeps a root object as a prefab asset, as a scene's prefab references are: it is
        /// outside the scene (never active in hierarchy, so no messages and not found), and
        /// Object.Instantiate copies it into the scene.</summary>
        public static void MakePrefab(GameObject root)
        {
            root.transform.SetParent(null, true);
            root.m_IsPrefab = true;
            RefreshTree(root.m_Transform);
        }

        // Scene registry -------------------------------------------------------------------

        internal static void Register(GameObject go) { s_GameObjects.Add(go); }

        internal static void Unregister(GameObject go) { s_GameObjects.Remove(go); }

        internal static GameObject[] LiveGameObjects()
        {
            return s_GameObjects.FindAll(go => !go.m_Destroyed).ToArray();
        }

        // Life cycle -----------------------------------------------------------------------

        /// <summary>Brings a behaviour's state in line with its object: Awake once the object is
        /// active, then OnEnable or OnDisable when "enabled and active" changes.</summary>
        internal static void Refresh(Component c)
        {
            MonoBehaviour mb = c as MonoBehaviour;
            if (mb == null || mb.m_Destroyed) return;
            bool active = !mb.m_BeingDestroyed && mb.m_GameObject.activeInHierarchy;
            if (active && !mb.m_Awoken)
            {
                mb.m_Awoken = true;
                Call(mb, "Awake");
                if (mb.m_Destroyed) return;
                active = !mb.m_BeingDestroyed && mb.m_GameObject.activeInHierarchy;
            }
            bool enabledNow = active && mb.enabled;
            if (enabledNow == mb.m_OnEnableCalled) return;
            mb.m_OnEnableCalled = enabledNow;
            Call(mb, enabledNow ? "OnEnable" : "OnDisable");
        }

        internal static void RefreshTree(Transform root)
        {
            List<Transform> tree = new List<Transform>();
            root.CollectTree(tree);
            foreach (Transform t in tree)
                foreach (Component c in t.m_GameObject.m_Components.ToArray()) Refresh(c);
        }

        /// <summary>The last step of destroying a component: OnDestroy (if it woke), then gone.</summary>
        internal static void Teardown(Component c)
        {
            if (c.m_Destroyed) return;
            MonoBehaviour mb = c as MonoBehaviour;
            if (mb != null && mb.m_Awoken) Call(mb, "OnDestroy");
            c.m_Destroyed = true;
            c.m_GameObject.m_Components.Remove(c);
        }

        internal static void QueueDestroy(Object obj, float delay)
        {
            s_Destroys.Add(new PendingDestroy { Target = obj, Due = Time.time + Math.Max(0f, delay) });
        }

        static void RunDestroys()
        {
            while (true)
            {
                int i = s_Destroys.FindIndex(d => d.Due <= Time.time);
                if (i < 0) return;
                Object target = s_Destroys[i].Target;
                s_Destroys.RemoveAt(i);
                if (target) target.DestroyNow();
            }
        }

        static void RunPendingStarts()
        {
            while (true)
            {
                List<MonoBehaviour> pending = new List<MonoBehaviour>();
                foreach (GameObject go in LiveGameObjects())
                    foreach (Component c in go.m_Components)
                        if (c is MonoBehaviour mb && !mb.m_Started && mb.m_OnEnableCalled) pending.Add(mb);
                if (pending.Count == 0) return;
                foreach (MonoBehaviour mb in pending)
                {
                    if (mb.m_Started || !mb.m_OnEnableCalled || mb.m_Destroyed) continue;
                    mb.m_Started = true;
                    Call(mb, "Start");
                }
            }
        }

        static void CallAll(string message)
        {
            foreach (GameObject go in LiveGameObjects())
                foreach (Component c in go.m_Components.ToArray())
                    if (c is MonoBehaviour mb && mb.m_Started && mb.m_OnEnableCalled && !mb.m_Destroyed) Call(mb, message);
        }

        // Calling by name ------------------------------------------------------------------

        static MethodInfo[] MethodsNamed(Type type, string name)
        {
            MethodInfo[] found;
            if (s_Methods.TryGetValue((type, name), out found)) return found;
            List<MethodInfo> list = new List<MethodInfo>();
            for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == name && !m.IsGenericMethodDefinition && m.GetParameters().Length <= 1 && !list.Exists(o => o.GetBaseDefinition() == m.GetBaseDefinition())) list.Add(m);
            found = list.ToArray();
            s_Methods[(type, name)] = found;
            return found;
        }

        /// <summary>Calls a parameterless message; false if the behaviour has none of that name.</summary>
        internal static bool Call(MonoBehaviour mb, string name)
        {
            foreach (MethodInfo m in MethodsNamed(mb.GetType(), name))
                if (m.GetParameters().Length == 0) { Invoke(mb, m, null); return true; }
            return false;
        }

        /// <summary>SendMessage's call: the method taking the value if there is one, else the one
        /// without parameters; false if the behaviour has no method of that name.</summary>
        internal static bool CallMessage(MonoBehaviour mb, string name, object value)
        {
            MethodInfo withArg = null, without = null;
            foreach (MethodInfo m in MethodsNamed(mb.GetType(), name))
            {
                ParameterInfo[] ps = m.GetParameters();
                if (ps.Length == 0) { if (without == null) without = m; }
                else if (withArg == null && (value == null ? !ps[0].ParameterType.IsValueType || Nullable.GetUnderlyingType(ps[0].ParameterType) != null : ps[0].ParameterType.IsInstanceOfType(value))) withArg = m;
            }
            if (withArg != null) Invoke(mb, withArg, new[] { value });
            else if (without != null) Invoke(mb, without, null);
            else return false;
            return true;
        }

        static void Invoke(MonoBehaviour mb, MethodInfo m, object[] args)
        {
            try
            {
                m.Invoke(mb, args);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e, mb);
            }
        }
    }
}
