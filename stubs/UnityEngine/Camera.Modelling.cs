// Stand-in for the engine's Camera (engine stand-in, not the engine): the ray through a screen point,
// which the modelling tap casts along.
namespace UnityEngine
{
    public partial class Camera
    {
        /// <summary>The ray from the near plane through a screen point in pixels (z is not used).</summary>
        public Ray ScreenPointToRay(Vector3 position)
        {
            Vector3 near = ScreenToWorldPoint(new Vector3(position.x, position.y, nearClipPlane));
            Vector3 far = ScreenToWorldPoint(new Vector3(position.x, position.y, farClipPlane));
            return new Ray(near, far - near);
        }
    }
}
