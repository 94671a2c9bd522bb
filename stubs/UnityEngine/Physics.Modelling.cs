// Stand-in for the engine's Physics (engine stand-in, not the engine): the sphere cast of the
// modelling tap, as plain as the raycasts: the ray against each collider's world box grown by the
// radius.
namespace UnityEngine
{
    public static partial class Physics
    {
        public static bool SphereCast(Ray ray, float radius, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            hitInfo = new RaycastHit();
            bool found = false;
            foreach (Collider c in LiveColliders())
            {
                Bounds b = c.bounds;
                b.Expand(radius * 2f);
                float d;
                if (!InMask(c, layerMask) || !b.IntersectRay(ray, out d) || d > maxDistance || (found && d >= hitInfo.distance)) continue;
                // The face the sphere's centre meets is the axis where it lies farthest out.
                Vector3 rel = ray.GetPoint(d) - b.center, n = Vector3.zero;
                int axis = 0;
                for (int i = 1; i < 3; i++)
                    if (System.Math.Abs(rel[i]) / b.extents[i] > System.Math.Abs(rel[axis]) / b.extents[axis]) axis = i;
                n[axis] = rel[axis] >= 0f ? 1f : -1f;
                hitInfo = new RaycastHit { point = ray.GetPoint(d) - n * radius, normal = n, distance = d, collider = c };
                found = true;
            }
            return found;
        }
    }
}
