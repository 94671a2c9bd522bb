// Stand-in for the engine's physics (engine stand-in, not the engine): Rigidbody, the colliders,
// Physics queries, Collision, ContactPoint and RaycastHit. It is plain: a rigidbody integrates its
// forces, gravity and drag in Host's fixed step; queries and contacts test the colliders' world
// bounding boxes. Bodies are not pushed apart; touching bounds raise OnCollisionEnter/Stay/Exit
// (OnTriggerEnter/Stay/Exit for triggers) on both objects, as the engine's messages do, unless the
// layer collision matrix ignores their layers; a pair that ends because one side was disabled,
// deactivated or destroyed gets no Exit.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Rigidbody : Component
    {
        Vector3 m_PendingVelocity, m_PendingAngular;

        public float mass { get; set; } = 1f;
        public float drag { get; set; }
        public float angularDrag { get; set; } = 0.05f;
        public float maxAngularVelocity { get; set; } = 7f;
        public bool useGravity { get; set; } = true;
        public bool isKinematic { get; set; }
        public RigidbodyConstraints constraints { get; set; }
        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        /// <summary>
        /// Stays zero unless set here. Unity works the centre of mass out from the attached
        /// colliders.
        /// </summary>
        public Vector3 centerOfMass { get; set; }
        /// <summary>
        /// Stays (1, 1, 1) unless set here, with no link to mass or collider shape. Unity derives
        /// the tensor from the colliders and the mass.
        /// </summary>
        public Vector3 inertiaTensor { get; set; } = Vector3.one;
        public Quaternion inertiaTensorRotation { get; set; } = Quaternion.identity;

        public Vector3 worldCenterOfMass { get { return transform.TransformPoint(centerOfMass); } }

        public Vector3 position { get { return transform.position; } set { transform.position = value; } }
        public Quaternion rotation { get { return transform.rotation; } set { transform.rotation = value; } }

        public void AddForce(Vector3 force) { AddForce(force, ForceMode.Force); }
        public void AddForce(float x, float y, float z) { AddForce(new Vector3(x, y, z), ForceMode.Force); }
        public void AddForce(float x, float y, float z, ForceMode mode) { AddForce(new Vector3(x, y, z), mode); }

        public void AddForce(Vector3 force, ForceMode mode) { m_PendingVelocity += Change(force, mode, mass); }

        public void AddRelativeForce(Vector3 force) { AddForce(transform.TransformDirection(force), ForceMode.Force); }
        public void AddRelativeForce(Vector3 force, ForceMode mode) { AddForce(transform.TransformDirection(force), mode); }

        public void AddTorque(Vector3 torque) { AddTorque(torque, ForceMode.Force); }
        public void AddTorque(float x, float y, float z) { AddTorque(new Vector3(x, y, z), ForceMode.Force); }

        public void AddTorque(Vector3 torque, ForceMode mode)
        {
            Vector3 t = Change(torque, mode, 1f), i = inertiaTensor;
            if (mode == ForceMode.Force || mode == ForceMode.Impulse)
                t = new Vector3(Div(t.x, i.x), Div(t.y, i.y), Div(t.z, i.z));
            m_PendingAngular += t;
        }

        public void AddForceAtPosition(Vector3 force, Vector3 position) { AddForceAtPosition(force, position, ForceMode.Force); }

        public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode)
        {
            AddForce(force, mode);
            AddTorque(Vector3.Cross(position - worldCenterOfMass, force), mode);
        }

        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius)
        {
            AddExplosionForce(explosionForce, explosionPosition, explosionRadius, 0f, ForceMode.Force);
        }

        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier)
        {
            AddExplosionForce(explosionForce, explosionPosition, explosionRadius, upwardsModifier, ForceMode.Force);
        }

        /// <summary>Pushes away from the centre (lowered by upwardsModifier), falling off linearly to
        /// nothing at explosionRadius (a radius of 0 reaches any distance).</summary>
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier, ForceMode mode)
        {
            Vector3 centre = explosionPosition - new Vector3(0f, upwardsModifier, 0f);
            Vector3 dir = worldCenterOfMass - centre;
            float distance = (worldCenterOfMass - explosionPosition).magnitude;
            if (explosionRadius > 0f && distance > explosionRadius) return;
            float scale = explosionRadius > 0f ? 1f - distance / explosionRadius : 1f;
            AddForce(dir.normalized * explosionForce * scale, mode);
        }

        static float Div(float a, float b) { return b == 0f ? 0f : a / b; }

        static Vector3 Change(Vector3 v, ForceMode mode, float m)
        {
            switch (mode)
            {
                case ForceMode.Force: return v * Time.fixedDeltaTime / m;
                case ForceMode.Acceleration: return v * Time.fixedDeltaTime;
                case ForceMode.Impulse: return v / m;
                default: return v;
            }
        }

        /// <summary>One fixed step: pending forces, gravity, drag, constraints, then the move.</summary>
        internal void Integrate(float dt)
        {
            Vector3 dv = m_PendingVelocity, dw = m_PendingAngular;
            m_PendingVelocity = m_PendingAngular = Vector3.zero;
            if (isKinematic) return;
            Vector3 v = velocity + dv;
            if (useGravity) v += Physics.gravity * dt;
            v *= Mathf.Clamp01(1f - drag * dt);
            RigidbodyConstraints c = constraints;
            if ((c & RigidbodyConstraints.FreezePositionX) != 0) v.x = 0f;
            if ((c & RigidbodyConstraints.FreezePositionY) != 0) v.y = 0f;
            if ((c & RigidbodyConstraints.FreezePositionZ) != 0) v.z = 0f;
            Vector3 w = (angularVelocity + dw) * Mathf.Clamp01(1f - angularDrag * dt);
            if ((c & RigidbodyConstraints.FreezeRotationX) != 0) w.x = 0f;
            if ((c & RigidbodyConstraints.FreezeRotationY) != 0) w.y = 0f;
            if ((c & RigidbodyConstraints.FreezeRotationZ) != 0) w.z = 0f;
            w = Vector3.ClampMagnitude(w, maxAngularVelocity);
            velocity = v;
            angularVelocity = w;
            Transform t = transform;
            t.position += v * dt;
            if (w.sqrMagnitude > 0f) t.rotation = Quaternion.AngleAxis(w.magnitude * dt * Mathf.Rad2Deg, w) * t.rotation;
        }
    }

    public partial class Rigidbody2D : Component
    {
    }

    public partial class Collider : Component
    {
        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }

        public Rigidbody attachedRigidbody { get { return GetComponentInParent<Rigidbody>(); } }

        /// <summary>The world-space box around the collider's shape.</summary>
        public Bounds bounds
        {
            get
            {
                Bounds local = LocalBounds();
                Transform t = transform;
                Vector3 c = local.center, e = local.extents;
                Bounds world = new Bounds(t.TransformPoint(c), Vector3.zero);
                for (int i = 0; i < 8; i++)
                    world.Encapsulate(t.TransformPoint(c + new Vector3((i & 1) == 0 ? -e.x : e.x, (i & 2) == 0 ? -e.y : e.y, (i & 4) == 0 ? -e.z : e.z)));
                return world;
            }
        }

        internal virtual Bounds LocalBounds() { return new Bounds(Vector3.zero, Vector3.zero); }

        public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
        {
            return Physics.HitCollider(this, ray, maxDistance, out hitInfo);
        }
    }

    public partial class BoxCollider : Collider
    {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = Vector3.one;

        internal override Bounds LocalBounds() { return new Bounds(center, size); }
    }

    public partial class SphereCollider : Collider
    {
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;

        /// <summary>
        /// The local cube is run through the transform, so a non-uniform scale stretches the
        /// sphere's box. Unity keeps a sphere and scales its radius by the largest scale component.
        /// </summary>
        internal override Bounds LocalBounds() { return new Bounds(center, Vector3.one * radius * 2f); }
    }

    public partial class CapsuleCollider : Collider
    {
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        public float height { get; set; } = 2f;
        /// <summary>The axis of the height: 0 = x, 1 = y, 2 = z.</summary>
        public int direction { get; set; } = 1;

        internal override Bounds LocalBounds()
        {
            Vector3 size = Vector3.one * radius * 2f;
            // The capsule is boxed the same way, so a non-uniform scale stretches radius and
            // height separately. Unity scales a capsule's radius by the larger of its two
            // cross-axis scale components.
            size[direction] = Math.Max(height, radius * 2f);
            return new Bounds(center, size);
        }
    }

    public partial class Collider2D : Component
    {
        public bool enabled { get; set; } = true;
        public Vector2 offset { get; set; }
        /// <summary>
        /// Unity's Collider2D base class has no size; only shapes such as BoxCollider2D have one.
        /// Here every 2D collider is treated as a box of this size.
        /// </summary>
        public Vector2 size { get; set; } = Vector2.one;

        /// <summary>The world box of the 2D shape (no depth).</summary>
        public Bounds bounds
        {
            get
            {
                Vector3 s = transform.lossyScale;
                return new Bounds(transform.TransformPoint(offset), new Vector3(size.x * Math.Abs(s.x), size.y * Math.Abs(s.y), 0f));
            }
        }
    }

    public partial struct RaycastHit
    {
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public Collider collider { get; internal set; }
        public Rigidbody rigidbody { get { return collider != null ? collider.attachedRigidbody : null; } }
        public Transform transform { get { return collider != null ? collider.transform : null; } }
    }

    public partial struct ContactPoint
    {
        public Vector3 point { get; internal set; }
        public Vector3 normal { get; internal set; }
    }

    /// <summary>What a collision message carries, as seen from the object that receives it.</summary>
    public partial class Collision
    {
        public Collider collider { get; internal set; }
        public ContactPoint[] contacts { get; internal set; }
        public Vector3 relativeVelocity { get; internal set; }
        public Rigidbody rigidbody { get { return collider != null ? collider.attachedRigidbody : null; } }
        public Transform transform { get { return collider != null ? collider.transform : null; } }
        public GameObject gameObject { get { return collider != null ? collider.gameObject : null; } }
    }

    public static partial class Physics
    {
        public const int DefaultRaycastLayers = -5;
        public const int AllLayers = -1;

        public static Vector3 gravity { get; set; } = new Vector3(0f, -9.81f, 0f);

        static readonly HashSet<(Collider, Collider)> s_Touching = new HashSet<(Collider, Collider)>();
        static readonly HashSet<(int, int)> s_IgnoredLayers = new HashSet<(int, int)>();

        internal static void Reset()
        {
            gravity = new Vector3(0f, -9.81f, 0f);
            s_Touching.Clear();
            s_IgnoredLayers.Clear();
        }

        /// <summary>The layer collision matrix: colliders on two ignored layers never touch.</summary>
        public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore = true)
        {
            (int, int) pair = (Math.Min(layer1, layer2), Math.Max(layer1, layer2));
            if (ignore) s_IgnoredLayers.Add(pair);
            else s_IgnoredLayers.Remove(pair);
        }

        public static bool GetIgnoreLayerCollision(int layer1, int layer2)
        {
            return s_IgnoredLayers.Contains((Math.Min(layer1, layer2), Math.Max(layer1, layer2)));
        }

        static List<Collider> LiveColliders()
        {
            List<Collider> all = new List<Collider>();
            foreach (GameObject go in Host.LiveGameObjects())
            {
                if (!go.activeInHierarchy) continue;
                foreach (Component c in go.m_Components)
                    if (c is Collider col && col.enabled && !col.m_Destroyed) all.Add(col);
            }
            return all;
        }

        static bool InMask(Collider c, int layerMask) { return (layerMask & (1 << c.gameObject.layer)) != 0; }

        internal static bool HitCollider(Collider c, Ray ray, float maxDistance, out RaycastHit hit)
        {
            hit = new RaycastHit();
            Bounds b = c.bounds;
            float d;
            if (!b.IntersectRay(ray, out d) || d > maxDistance) return false;
            Vector3 p = ray.GetPoint(d), rel = p - b.center, e = b.extents;
            int axis = 0;
            float best = -1f;
            for (int i = 0; i < 3; i++)
            {
                float f = e[i] > 0f ? Math.Abs(rel[i]) / e[i] : 1f;
                if (f > best) { best = f; axis = i; }
            }
            Vector3 n = Vector3.zero;
            n[axis] = rel[axis] >= 0f ? 1f : -1f;
            // A hit at distance 0, as when the origin lies in or on the box, takes the reversed
            // ray direction as its normal. Unity's raycasts do not report a collider whose shape
            // contains the origin.
            if (d == 0f) n = -ray.direction;
            hit = new RaycastHit { point = p, normal = n, distance = d, collider = c };
            return true;
        }

        public static RaycastHit[] RaycastAll(Ray ray, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            List<RaycastHit> hits = new List<RaycastHit>();
            foreach (Collider c in LiveColliders())
            {
                if (!InMask(c, layerMask)) continue;
                RaycastHit h;
                if (HitCollider(c, ray, maxDistance, out h)) hits.Add(h);
            }
            // Hits come back sorted nearest first. Unity's RaycastAll gives them in no set order,
            // which is why Raycast can take hits[0] as the closest here.
            hits.Sort((a, b) => a.distance.CompareTo(b.distance));
            return hits.ToArray();
        }

        public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            return RaycastAll(new Ray(origin, direction), maxDistance, layerMask);
        }

        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            RaycastHit[] hits = RaycastAll(ray, maxDistance, layerMask);
            hitInfo = hits.Length > 0 ? hits[0] : new RaycastHit();
            return hits.Length > 0;
        }

        public static bool Raycast(Ray ray, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            return RaycastAll(ray, maxDistance, layerMask).Length > 0;
        }

        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            return Raycast(new Ray(origin, direction), out hitInfo, maxDistance, layerMask);
        }

        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            return RaycastAll(new Ray(origin, direction), maxDistance, layerMask).Length > 0;
        }

        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = AllLayers)
        {
            List<Collider> found = new List<Collider>();
            foreach (Collider c in LiveColliders())
                if (InMask(c, layerMask) && c.bounds.SqrDistance(position) <= radius * radius) found.Add(c);
            return found.ToArray();
        }

        /// <summary>Host's fixed step: moves the bodies, then sends the contact messages.</summary>
        internal static void Simulate(float dt)
        {
            foreach (GameObject go in Host.LiveGameObjects())
            {
                if (!go.activeInHierarchy) continue;
                foreach (Component c in go.m_Components.ToArray())
                    if (c is Rigidbody rb && !rb.m_Destroyed) rb.Integrate(dt);
            }
            List<Collider> all = LiveColliders();
            HashSet<(Collider, Collider)> now = new HashSet<(Collider, Collider)>();
            for (int i = 0; i < all.Count; i++)
            {
                Collider a = all[i];
                Rigidbody ra = a.attachedRigidbody;
                Bounds ba = a.bounds;
                for (int j = i + 1; j < all.Count; j++)
                {
                    Collider b = all[j];
                    Rigidbody rbb = b.attachedRigidbody;
                    if ((ra == null && rbb == null) || ra == rbb) continue;
                    if (GetIgnoreLayerCollision(a.gameObject.layer, b.gameObject.layer)) continue;
                    bool trigger = a.isTrigger || b.isTrigger;
                    bool dynamicBody = (ra != null && !ra.isKinematic) || (rbb != null && !rbb.isKinematic);
                    if (!trigger && !dynamicBody) continue;
                    if (ba.Intersects(b.bounds)) now.Add((a, b));
                }
            }
            foreach ((Collider, Collider) pair in now)
                Contact(pair.Item1, pair.Item2, s_Touching.Contains(pair) ? "Stay" : "Enter");
            HashSet<Collider> live = new HashSet<Collider>(all);
            foreach ((Collider, Collider) pair in new List<(Collider, Collider)>(s_Touching))
                if (!now.Contains(pair) && live.Contains(pair.Item1) && live.Contains(pair.Item2)) Contact(pair.Item1, pair.Item2, "Exit");
            s_Touching.Clear();
            s_Touching.UnionWith(now);
        }

        static void Contact(Collider a, Collider b, string phase)
        {
            if (a.isTrigger || b.isTrigger)
            {
                Send(a, "OnTrigger" + phase, b);
                Send(b, "OnTrigger" + phase, a);
                return;
            }
            Send(a, "OnCollision" + phase, MakeCollision(a, b));
            Send(b, "OnCollision" + phase, MakeCollision(b, a));
        }

        static Collision MakeCollision(Collider self, Collider other)
        {
            Bounds bs = self.bounds, bo = other.bounds;
            Vector3 point = bo.ClosestPoint(bs.center);
            Vector3 normal = (bs.center - point).normalized;
            Rigidbody rs = self.attachedRigidbody, ro = other.attachedRigidbody;
            Vector3 vs = rs != null ? rs.velocity : Vector3.zero, vo = ro != null ? ro.velocity : Vector3.zero;
            ContactPoint cp = new ContactPoint { point = point, normal = normal };
            // Each collision carries exactly one contact: the closest point of the other box to
            // this box's centre. Unity can report several contact points for one collision.
            return new Collision { collider = other, contacts = new[] { cp }, relativeVelocity = vo - vs };
        }

        /// <summary>Unity sends contact messages to the collider's object and to its rigidbody's object.</summary>
        static void Send(Collider to, string message, object arg)
        {
            GameObject first = to.gameObject;
            first.SendMessage(message, arg, SendMessageOptions.DontRequireReceiver);
            Rigidbody rb = to.attachedRigidbody;
            if (rb != null && rb.gameObject != first) rb.gameObject.SendMessage(message, arg, SendMessageOptions.DontRequireReceiver);
        }
    }
}
