using UnityEngine;
using System;

/// <summary>
/// Sweeps a sphere from a camera through a screen point (such as a touch position) and reports the
/// first collider it meets within the distance.
/// </summary>
[NodePath("Actions/Physics")]

[FriendlyName("Sphere Cast From Screen Point", "Casts a sphere of the given radius from the camera through a screen point and reports the first collider hit within the distance.")]
[NodeToolTip("Casts a sphere of the given radius from the camera through a screen point and reports the first collider hit within the distance.")]
public class uScriptAct_SphereCastFromScreenPoint : uScriptLogic
{
    private bool m_Obstructed = false;

    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_SphereCastFromScreenPoint()
    {
    }

    public bool Out { get { return true; } }

    /// <summary>
    /// True when the last cast hit a collider; NotObstructed is its opposite.
    /// </summary>
    public bool Obstructed { get { return m_Obstructed; } }
    public bool NotObstructed { get { return !m_Obstructed; } }

    /// <summary>
    /// Method invoked by parent node upon execution of this node.
    /// </summary>
    public void In([FriendlyName("Camera", "The camera the sphere is cast from.")] Camera Camera,
                   [FriendlyName("Screen Point", "The screen position in pixels that the cast goes through.")] Vector2 ScreenPoint,
                   [FriendlyName("Distance", "How far the sphere travels.")] float Distance,
                   [FriendlyName("Radius", "The radius of the sphere.")] float Radius,
                   [FriendlyName("Show Ray", "Draws the cast in the editor's scene view.")] bool showRay,
                   [FriendlyName("Hit Object", "The object hit; null if none.")] out GameObject HitObject,
                   [FriendlyName("Hit Distance", "How far the sphere travelled to the hit.")] out float HitDistance,
                   [FriendlyName("Hit Location", "Where the sphere touched the collider.")] out Vector3 HitLocation,
                   [FriendlyName("Hit Normal", "The surface normal at the hit.")] out Vector3 HitNormal)
    {
        RaycastHit hit = new RaycastHit();
        m_Obstructed = false;

        // Without a camera there is no ray, and the cast reports no hit.
        if (Camera != null)
        {
            Ray ray = Camera.ScreenPointToRay(ScreenPoint);
            m_Obstructed = Physics.SphereCast(ray, Radius, out hit, Distance);
            if (showRay)
            {
                Debug.DrawRay(ray.origin, ray.direction * Distance, m_Obstructed ? Color.green : Color.red);
            }
        }

        HitObject = m_Obstructed ? hit.collider.gameObject : null;
        HitDistance = m_Obstructed ? hit.distance : 0f;
        HitLocation = m_Obstructed ? hit.point : Vector3.zero;
        HitNormal = m_Obstructed ? hit.normal : Vector3.zero;
    }
}
