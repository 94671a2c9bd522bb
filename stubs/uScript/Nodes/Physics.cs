// Stand-in for uScript's stock physics nodes (forces, torque, explosion force, rigidbody setters
// and getters, gravity, raycasts, overlap sphere, collider toggling). Not uScript's own code: each
// written from the game's call sites.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>The rigidbody and layer lookups shared by the physics nodes below.</summary>
internal static class uScriptPhysicsWork
{
    public static Rigidbody Body(GameObject target)
    {
        return target == null ? null : target.GetComponent<Rigidbody>();
    }

    /// <summary>The layers a cast tests: the mask itself, or every other layer when not include.</summary>
    public static int Layers(LayerMask mask, bool include)
    {
        return include ? mask.value : ~mask.value;
    }
}

[NodePath("Actions/Physics")]
[NodeToolTip("Adds a force to a GameObject's rigidbody.")]
[FriendlyName("Add Force", "Adds Force times Scale to a GameObject's rigidbody, as a plain force unless a force mode is asked for.")]
public class uScriptAct_AddForce : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, Vector3 Force, float Scale, bool UseForceMode, ForceMode ForceModeType)
    {
        Rigidbody body = uScriptPhysicsWork.Body(Target);
        if (body != null) body.AddForce(Force * Scale, UseForceMode ? ForceModeType : ForceMode.Force);
    }
}

[NodePath("Actions/Physics")]
[NodeToolTip("Adds a force at a world position to a GameObject's rigidbody.")]
[FriendlyName("Add Force At Position", "Adds Force times Scale at a world position to a GameObject's rigidbody.")]
public class uScriptAct_AddForceAtPosition : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, Vector3 Force, Vector3 ForcePosition, float Scale, bool UseForceMode, ForceMode ForceModeType)
    {
        Rigidbody body = uScriptPhysicsWork.Body(Target);
        if (body != null) body.AddForceAtPosition(Force * Scale, ForcePosition, UseForceMode ? ForceModeType : ForceMode.Force);
    }
}

[NodePath("Actions/Physics")]
[NodeToolTip("Adds a torque to a GameObject's rigidbody.")]
[FriendlyName("Add Torque", "Adds Force times Scale as torque to a GameObject's rigidbody.")]
public class uScriptAct_AddTorque : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, Vector3 Force, float Scale, bool UseForceMode, ForceMode ForceModeType)
    {
        Rigidbody body = uScriptPhysicsWork.Body(Target);
        if (body != null) body.AddTorque(Force * Scale, UseForceMode ? ForceModeType : ForceMode.Force);
    }
}

[NodePath("Actions/Physics")]
[NodeToolTip("Pushes a GameObject's rigidbody away from an explosion.")]
[FriendlyName("Add Explosion Force", "Pushes a GameObject's rigidbody away from an explosion at a position.")]
public class uScriptAct_AddExplosionForce : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, float Force, Vector3 ForcePosition, float Radius, float UpwardsModifier, ForceMode ForceModeType)
    {
        Rigidbody body = uScriptPhysicsWork.Body(Target);
        if (body != null) body.AddExplosionForce(Force, ForcePosition, Radius, UpwardsModifier, ForceModeType);
    }
}

[NodePath("Actions/Physics")]
[NodeToolTip("The velocity of a GameObject's rigidbody.")]
[FriendlyName("Get Rigidbody Velocity", "The velocity of a GameObject's rigidbody and its magnitude.")]
public class uScriptAct_GetRigidbodyVelocity : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, out Vector3 Velocity, out float Magnitude)
    {
        Rigidbody body = uScriptPhysicsWork.Body(Target);
        Velocity = body == null ? Vector3.zero : body.velocity;
        Magnitude = Velocity.magnitude;
    }
}

[NodePath("Actions/Physics")]
[NodeToolTip("The mass of a GameObject's rigidbody.")]
[FriendlyName("Get Rigidbody Mass", "The mass of a GameObject's rigidbody (0 without one).")]
public class uScriptAct_GetRigidbodyMass : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, out float Mass)
    {
        Rigidbody body = uScriptPhysicsWork.Body(Target);
        Mass = body == null ? 0f : body.mass;
    }
}

[NodePath("Actions/Physics")]
[NodeToolTip("Sets the velocity of a GameObject's rigidbody.")]
[FriendlyName("Set Rigidbody Velocity", "Sets the velocity of a GameObject's rigidbody.")]
public class uScriptAct_SetRigidbodyVelocity : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, Vector3 Velocity)
    {
        Rigidbody body = uScriptPhysicsWork.Body(Target);
        if (body != null) body.velocity = Velocity;
    }
}

[NodePath("Actions/Physics")]
[NodeToolTip("Sets the angular velocity of a GameObject's rigidbody.")]
[FriendlyName("Set Rigidbody Angular Velocity", "Sets the angular velocity of a GameObject's rigidbody.")]
public class uScriptAct_SetRigidbodyAngularVelocity : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject target, Vector3 angularVelocity)
    {
        Rigidbody body = uScriptPhysicsWork.Body(target);
        if (body != null) body.angularVelocity = angularVelocity;
    }
}

[NodePath("Actions/Physics")]
[NodeToolTip("Makes a GameObject's rigidbody kinematic or not.")]
[FriendlyName("Set Rigidbody Kinematic", "Makes a GameObject's rigidbody kinematic or not.")]
public class uScriptAct_SetRigidbodyKinematic : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, bool kinematic)
    {
        Rigidbody body = uScriptPhysicsWork.Body(Target);
        if (body != null) body.isKinematic = kinematic;
    }
}

[NodePath("Actions/Physics")]
[NodeToolTip("Sets the centre of mass of a GameObject's rigidbody.")]
[FriendlyName("Set Rigidbody Center Of Mass", "Sets the centre of mass of a GameObject's rigidbody, given in its local space or (World Space) in the world.")]
public class uScriptAct_SetRigidbodyCenterOfMass : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, Vector3 CenterOfMass, bool worldSpace)
    {
        Rigidbody body = uScriptPhysicsWork.Body(Target);
        if (body != null) body.centerOfMass = worldSpace ? Target.transform.InverseTransformPoint(CenterOfMass) : CenterOfMass;
    }
}

[NodePath("Actions/Physics")]
[NodeToolTip("Sets the constraints of a GameObject's rigidbody.")]
[FriendlyName("Set Rigidbody Constraints", "Sets the constraints of a GameObject's rigidbody to both sets combined.")]
public class uScriptAct_SetRigidbodyConstraints : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, RigidbodyConstraints Constraints1, RigidbodyConstraints Constraints2)
    {
        Rigidbody body = uScriptPhysicsWork.Body(Target);
        if (body != null) body.constraints = Constraints1 | Constraints2;
    }
}

[NodePath("Actions/Physics")]
[NodeToolTip("Sets the inertia tensor of a GameObject's rigidbody.")]
[FriendlyName("Set Rigidbody Inertia Tensor", "Sets the inertia tensor and its rotation of a GameObject's rigidbody.")]
public class uScriptAct_SetRigidbodyInertiaTensor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, Vector3 InertiaTensor, Quaternion InertiaTensorRotation)
    {
        Rigidbody body = uScriptPhysicsWork.Body(Target);
        if (body == null) return;
        body.inertiaTensor = InertiaTensor;
        body.inertiaTensorRotation = InertiaTensorRotation;
    }
}

[NodePath("Actions/Physics")]
[NodeToolTip("The scene's gravity.")]
[FriendlyName("Get Gravity", "The scene's gravity.")]
public class uScriptAct_GetGravity : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out Vector3 Gravity) { Gravity = Physics.gravity; }
}

[NodePath("Actions/Physics")]
[NodeToolTip("Casts a ray between two points and reports the first hit.")]
[FriendlyName("Raycast (Vector3)", "Casts a ray from Start to End and reports the first collider hit; layers are the mask (include) or all but the mask.")]
public class uScriptAct_RaycastVector3 : uScriptLogic
{
    private bool m_Obstructed;

    public bool Obstructed { get { return m_Obstructed; } }
    public bool NotObstructed { get { return !m_Obstructed; } }

    public void In(Vector3 Start, Vector3 End, LayerMask layerMask, bool include, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        RaycastHit hit;
        Vector3 direction = End - Start;
        m_Obstructed = Physics.Raycast(Start, direction.normalized, out hit, direction.magnitude, uScriptPhysicsWork.Layers(layerMask, include));
        HitObject = m_Obstructed ? hit.collider.gameObject : null;
        HitDistance = m_Obstructed ? hit.distance : 0f;
        HitLocation = m_Obstructed ? hit.point : Vector3.zero;
        HitNormal = m_Obstructed ? hit.normal : Vector3.zero;
    }
}

[NodePath("Actions/Physics")]
[NodeToolTip("Casts a ray between two GameObjects and reports the first hit.")]
[FriendlyName("Raycast (GameObject)", "Casts a ray from Start's position to End's and reports the first collider hit; layers are the mask (include) or all but the mask.")]
public class uScriptAct_RaycastGameObject : uScriptLogic
{
    private uScriptAct_RaycastVector3 m_Cast = new uScriptAct_RaycastVector3();

    public bool Obstructed { get { return m_Cast.Obstructed; } }
    public bool NotObstructed { get { return m_Cast.NotObstructed; } }

    public void In(GameObject Start, GameObject End, LayerMask layerMask, bool include, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        Vector3 start = Start == null ? Vector3.zero : Start.transform.position;
        Vector3 end = End == null ? Vector3.zero : End.transform.position;
        m_Cast.In(start, end, layerMask, include, out HitObject, out HitDistance, out HitLocation, out HitNormal);
    }
}

[NodePath("Actions/Physics")]
[NodeToolTip("Casts a ray between two points and reports every hit.")]
[FriendlyName("Raycast All", "Casts a ray from start to end and reports every GameObject hit, nearest first when sorted.")]
public class uScriptAct_RaycastAll : uScriptLogic
{
    private bool m_Obstructed;

    public bool Obstructed { get { return m_Obstructed; } }
    public bool NotObstructed { get { return !m_Obstructed; } }

    public void In(Vector3 start, Vector3 end, LayerMask layerMask, bool sort, out GameObject[] hitObjects, out int hitCount)
    {
        Vector3 direction = end - start;
        RaycastHit[] hits = Physics.RaycastAll(start, direction.normalized, direction.magnitude, layerMask.value);
        if (sort) Array.Sort(hits, (a, b) => a.distance.CompareTo(b.distance));
        hitObjects = new GameObject[hits.Length];
        for (int i = 0; i < hits.Length; i++) hitObjects[i] = hits[i].collider.gameObject;
        hitCount = hits.Length;
        m_Obstructed = hitCount > 0;
    }
}

[NodePath("Actions/Physics")]
[NodeToolTip("The GameObjects whose colliders touch a sphere.")]
[FriendlyName("Overlap Sphere", "The GameObjects whose colliders on the given layers touch a sphere.")]
public class uScriptAct_OverlapSphere : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 position, float radius, LayerMask layers, out GameObject[] objects, out int objectCount)
    {
        Collider[] colliders = Physics.OverlapSphere(position, radius, layers.value);
        List<GameObject> found = new List<GameObject>();
        foreach (Collider collider in colliders)
        {
            if (!found.Contains(collider.gameObject)) found.Add(collider.gameObject);
        }
        objects = found.ToArray();
        objectCount = objects.Length;
    }
}

[NodePath("Actions/Physics")]
[NodeToolTip("Turns a GameObject's colliders on, off, or flips them.")]
[FriendlyName("Toggle Collider", "Turns a GameObject's collider (and, if asked, its children's) on, off, or flips it.")]
public class uScriptAct_ToggleCollider : uScriptLogic
{
    private bool m_TurnedOn;
    private bool m_TurnedOff;
    private bool m_Toggled;

    public bool Out { get { return true; } }
    public bool TurnedOn { get { return m_TurnedOn; } }
    public bool TurnedOff { get { return m_TurnedOff; } }
    public bool Toggled { get { return m_Toggled; } }

    /// <summary>
    /// The engine's 3D colliders are switched; the game's scenes carry no 2D physics, so the 2D
    /// flag finds nothing more. Ignore Inactive skips colliders on inactive children.
    /// </summary>
    public void TurnOn(GameObject target, bool twoDimensionalColldier, bool findInChildren, bool ignoreInactive)
    {
        Apply(target, findInChildren, ignoreInactive, 1);
        SetOutputs(true, false, false);
    }

    public void TurnOff(GameObject target, bool twoDimensionalColldier, bool findInChildren, bool ignoreInactive)
    {
        Apply(target, findInChildren, ignoreInactive, 0);
        SetOutputs(false, true, false);
    }

    public void Toggle(GameObject target, bool twoDimensionalColldier, bool findInChildren, bool ignoreInactive)
    {
        Apply(target, findInChildren, ignoreInactive, -1);
        SetOutputs(false, false, true);
    }

    public void OnDisable()
    {
        SetOutputs(false, false, false);
    }

    private void SetOutputs(bool on, bool off, bool toggled)
    {
        m_TurnedOn = on;
        m_TurnedOff = off;
        m_Toggled = toggled;
    }

    private static void Apply(GameObject target, bool findInChildren, bool ignoreInactive, int mode)
    {
        if (target == null) return;
        Collider[] colliders = findInChildren ? target.GetComponentsInChildren<Collider>(!ignoreInactive) : target.GetComponents<Collider>();
        foreach (Collider collider in colliders)
        {
            collider.enabled = mode == -1 ? !collider.enabled : mode == 1;
        }
    }
}
