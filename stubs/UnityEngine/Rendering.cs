// Stand-in for the engine's rendering types (engine stand-in, not the engine): Renderer,
// MeshRenderer, Material, Shader, Mesh, MeshFilter, Camera, Light, Projector, Skybox,
// StaticBatchingUtility and ParticleSystem. Nothing is drawn: they keep their state, a Camera
// computes its screen/world mapping from its transform. Each frame after LateUpdate, Host checks every renderer's
// bounds against the enabled cameras and sends OnBecameVisible/OnBecameInvisible when that changes.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Renderer : Component
    {
        /// <summary>
        /// Renderer's material properties share one array and one m_Instanced flag, so the first
        /// read of materials or material replaces each shared entry with a copy, and setting
        /// sharedMaterials or sharedMaterial clears the flag so the next such read copies again.
        /// The bounds property and Camera.Sees both walk the eight corners of a box.
        /// UpdateVisibility flips isVisible and messages the object only when the result changes.
        /// </summary>
        Material[] m_Shared = new Material[0];
        bool m_Instanced;

        public bool enabled { get; set; } = true;

        public bool isVisible { get; private set; }

        public Material[] sharedMaterials
        {
            get { return (Material[])m_Shared.Clone(); }
            set { m_Shared = (Material[])value.Clone(); m_Instanced = false; }
        }

        public Material sharedMaterial
        {
            get { return m_Shared.Length > 0 ? m_Shared[0] : null; }
            set { SetFirst(value); m_Instanced = false; }
        }

        /// <summary>The renderer's own copies of its materials, made on first use as the engine does.</summary>
        public Material[] materials
        {
            get
            {
                if (!m_Instanced)
                {
                    for (int i = 0; i < m_Shared.Length; i++)
                        if (m_Shared[i] != null) m_Shared[i] = new Material(m_Shared[i]);
                    m_Instanced = true;
                }
                return (Material[])m_Shared.Clone();
            }
            set { sharedMaterials = value; m_Instanced = true; }
        }

        public Material material
        {
            get { Material[] all = materials; return all.Length > 0 ? all[0] : null; }
            set { SetFirst(value); m_Instanced = true; }
        }

        void SetFirst(Material m)
        {
            if (m_Shared.Length == 0) m_Shared = new Material[1];
            m_Shared[0] = m;
        }

        /// <summary>The world box around the mesh of the object's MeshFilter (a point without one).</summary>
        public Bounds bounds
        {
            get
            {
                MeshFilter mf = GetComponent<MeshFilter>();
                Mesh mesh = mf != null ? mf.sharedMesh : null;
                Transform t = transform;
                if (mesh == null) return new Bounds(t.position, Vector3.zero);
                Bounds local = mesh.bounds;
                Vector3 c = local.center, e = local.extents;
                Bounds world = new Bounds(t.TransformPoint(c), Vector3.zero);
                for (int i = 0; i < 8; i++)
                    world.Encapsulate(t.TransformPoint(c + new Vector3((i & 1) == 0 ? -e.x : e.x, (i & 2) == 0 ? -e.y : e.y, (i & 4) == 0 ? -e.z : e.z)));
                return world;
            }
        }
    }

    public partial class Renderer
    {
        /// <summary>Host's render step: which renderers some enabled camera sees, with the messages for changes.</summary>
        internal static void UpdateVisibility()
        {
            List<Camera> cameras = new List<Camera>();
            List<Renderer> renderers = new List<Renderer>();
            foreach (GameObject go in Host.LiveGameObjects())
                foreach (Component c in go.m_Components)
                {
                    if (c is Camera cam && cam.isActiveAndEnabled) cameras.Add(cam);
                    if (c is Renderer r && !r.m_Destroyed) renderers.Add(r);
                }
            foreach (Renderer r in renderers)
            {
                bool seen = false;
                if (r.enabled && r.gameObject.activeInHierarchy)
                    foreach (Camera cam in cameras)
                        if ((cam.cullingMask & (1 << r.gameObject.layer)) != 0 && cam.Sees(r.bounds)) { seen = true; break; }
                if (seen == r.isVisible) continue;
                r.isVisible = seen;
                r.gameObject.SendMessage(seen ? "OnBecameVisible" : "OnBecameInvisible", SendMessageOptions.DontRequireReceiver);
            }
        }
    }

    public partial class MeshRenderer : Renderer
    {
    }

    /// <summary>A mesh here is only its box, which gives a renderer its bounds.</summary>
    public partial class Mesh : Object
    {
        public Mesh() { name = ""; }

        public Bounds bounds { get; set; }
    }

    public partial class MeshFilter : Component
    {
        Mesh m_Mesh;
        bool m_Own;

        public Mesh sharedMesh { get { return m_Mesh; } set { m_Mesh = value; m_Own = false; } }

        /// <summary>The filter's own copy of its mesh, made on first use.</summary>
        public Mesh mesh
        {
            get
            {
                if (!m_Own && m_Mesh != null) { m_Mesh = (Mesh)Instantiate(m_Mesh); m_Own = true; }
                return m_Mesh;
            }
            set { m_Mesh = value; m_Own = true; }
        }
    }

    public partial class Shader : Object
    {
        static readonly Dictionary<string, Shader> s_Shaders = new Dictionary<string, Shader>();
        static readonly Dictionary<string, object> s_Globals = new Dictionary<string, object>();

        Shader(string name) { this.name = name; }

        /// <summary>The engine's shader of that name (one object a name, kept for the run).</summary>
        public static Shader Find(string name)
        {
            Shader s;
            // Any name gives a shader here, known or not; Unity's Shader.Find returns null for a
            // shader it cannot find.
            if (!s_Shaders.TryGetValue(name, out s) || !s) s_Shaders[name] = s = new Shader(name);
            return s;
        }

        public static void SetGlobalColor(string propertyName, Color color) { s_Globals[propertyName] = color; }

        public static Color GetGlobalColor(string propertyName)
        {
            object v;
            return s_Globals.TryGetValue(propertyName, out v) && v is Color c ? c : Color.clear;
        }
    }

    public partial class Material : Object
    {
        Dictionary<string, object> m_Properties = new Dictionary<string, object>();

        public Material(Shader shader) { this.shader = shader; name = ""; }

        public Material(Material source)
        {
            shader = source.shader;
            name = source.name;
            m_Properties = new Dictionary<string, object>(source.m_Properties);
        }

        internal override void AfterClone() { m_Properties = new Dictionary<string, object>(m_Properties); }

        public Shader shader { get; set; }

        T Get<T>(string propertyName, T fallback)
        {
            object v;
            return m_Properties.TryGetValue(propertyName, out v) && v is T t ? t : fallback;
        }

        public float GetFloat(string propertyName) { return Get(propertyName, 0f); }
        public void SetFloat(string propertyName, float value) { m_Properties[propertyName] = value; }
        public int GetInt(string propertyName) { return (int)GetFloat(propertyName); }
        public void SetInt(string propertyName, int value) { SetFloat(propertyName, value); }
        public Color GetColor(string propertyName) { return Get(propertyName, Color.clear); }
        public void SetColor(string propertyName, Color color) { m_Properties[propertyName] = color; }
        public Texture GetTexture(string propertyName) { return Get<Texture>(propertyName, null); }
        public void SetTexture(string propertyName, Texture texture) { m_Properties[propertyName] = texture; }

        public Vector2 GetTextureOffset(string propertyName) { return Get(propertyName + "_ST_Offset", Vector2.zero); }
        public void SetTextureOffset(string propertyName, Vector2 offset) { m_Properties[propertyName + "_ST_Offset"] = offset; }
        public Vector2 GetTextureScale(string propertyName) { return Get(propertyName + "_ST_Scale", Vector2.one); }
        public void SetTextureScale(string propertyName, Vector2 scale) { m_Properties[propertyName + "_ST_Scale"] = scale; }

        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
        public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }
        public Vector2 mainTextureOffset { get { return GetTextureOffset("_MainTex"); } set { SetTextureOffset("_MainTex", value); } }
        public Vector2 mainTextureScale { get { return GetTextureScale("_MainTex"); } set { SetTextureScale("_MainTex", value); } }
    }

    public partial class Camera : Behaviour
    {
        public float fieldOfView { get; set; } = 60f;
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;
        public float depth { get; set; }
        public int cullingMask { get; set; } = -1;
        public RenderTexture targetTexture { get; set; }
        public Shader replacementShader { get; private set; }
        public string replacementTag { get; private set; }

        public void SetReplacementShader(Shader shader, string replacementTag)
        {
            replacementShader = shader;
            this.replacementTag = replacementTag;
        }

        /// <summary>
        /// Unity scales this by the camera's viewport rect; there is no rect here, so a camera
        /// always spans its whole target texture or the screen.
        /// </summary>
        public int pixelWidth { get { return targetTexture != null ? targetTexture.width : Screen.width; } }
        public int pixelHeight { get { return targetTexture != null ? targetTexture.height : Screen.height; } }
        /// <summary>
        /// Read-only here, always pixelWidth over pixelHeight (1 when the height is 0); Unity's
        /// Camera.aspect can also be set.
        /// </summary>
        public float aspect { get { return pixelHeight == 0 ? 1f : (float)pixelWidth / pixelHeight; } }

        /// <summary>The first enabled camera tagged "MainCamera" on an active object.</summary>
        public static Camera main
        {
            get
            {
                foreach (GameObject go in GameObject.FindGameObjectsWithTag("MainCamera"))
                {
                    Camera c = go.GetComponent<Camera>();
                    if (c != null && c.enabled) return c;
                }
                return null;
            }
        }

        /// <summary>Nothing is drawn here.</summary>
        public void Render() { }

        /// <summary>False only when all corners of the box lie beyond one side of the view.</summary>
        internal bool Sees(Bounds b)
        {
            bool left = true, right = true, below = true, above = true, near = true, far = true;
            Vector3 c = b.center, e = b.extents;
            for (int i = 0; i < 8; i++)
            {
                Vector3 v = WorldToViewportPoint(c + new Vector3((i & 1) == 0 ? -e.x : e.x, (i & 2) == 0 ? -e.y : e.y, (i & 4) == 0 ? -e.z : e.z));
                near &= v.z < nearClipPlane;
                far &= v.z > farClipPlane;
                if (v.z <= 0f && !orthographic) { left = right = below = above = false; continue; }
                left &= v.x < 0f;
                right &= v.x > 1f;
                below &= v.y < 0f;
                above &= v.y > 1f;
            }
            return !(left || right || below || above || near || far);
        }

        Vector2 HalfSize(float depth)
        {
            float h = orthographic ? orthographicSize : depth * Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            return new Vector2(h * aspect, h);
        }

        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 v = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            Vector2 half = HalfSize(v.z);
            float x = half.x == 0f ? 0f : v.x / half.x, y = half.y == 0f ? 0f : v.y / half.y;
            return new Vector3((x + 1f) * 0.5f, (y + 1f) * 0.5f, v.z);
        }

        public Vector3 ViewportToWorldPoint(Vector3 position)
        {
            Vector2 half = HalfSize(position.z);
            Vector3 v = new Vector3((position.x * 2f - 1f) * half.x, (position.y * 2f - 1f) * half.y, position.z);
            return transform.position + transform.rotation * v;
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 v = WorldToViewportPoint(position);
            return new Vector3(v.x * pixelWidth, v.y * pixelHeight, v.z);
        }

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            return ViewportToWorldPoint(new Vector3(position.x / pixelWidth, position.y / pixelHeight, position.z));
        }
    }

    public partial class Light : Behaviour
    {
        public Color color { get; set; } = Color.white;
        public float intensity { get; set; } = 1f;
    }

    public partial class Projector : Behaviour
    {
        public Material material { get; set; }
    }

    public partial class Skybox : Behaviour
    {
        public Material material { get; set; }
    }

    /// <summary>Static batching only changes how the engine draws, so there is nothing to do here.</summary>
    public static partial class StaticBatchingUtility
    {
        public static void Combine(GameObject staticBatchRoot) { }
    }

    public partial class ParticleSystem : Component
    {
        bool m_Playing;

        public Color startColor { get; set; } = Color.white;
        public float startSpeed { get; set; } = 5f;
        public bool isPlaying { get { return m_Playing; } }

        /// <summary>
        /// Only the flag changes here; no particle is emitted or simulated, unlike Unity.
        /// </summary>
        public void Play() { m_Playing = true; }
        public void Stop() { m_Playing = false; }
    }

    public partial class ParticleEmitter : Component
    {
    }
}
