// Stand-in for uScript's stock GameObject and transform nodes (create, destroy, parent, children,
// names, layers, positions, rotations, scale, active state, material colour, mesh combining, adding
// and destroying a component named by its type).
// Not uScript's own code: each written from the game's call sites.
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Creates an empty GameObject at a location.")]
[FriendlyName("Create GameObject", "Creates an empty GameObject with a name at a location.")]
public class uScriptAct_CreateGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string Name, Vector3 Location, out GameObject newGameObject)
    {
        newGameObject = new GameObject(Name);
        newGameObject.transform.position = Location;
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("Destroys GameObjects, after a delay if one is given.")]
[FriendlyName("Destroy", "Destroys GameObjects, after a delay if one is given. The graph polls WaitOneTick until the destroy has taken effect.")]
public class uScriptAct_Destroy : uScriptLogic
{
    private int m_DestroyFrame = -1;

    public bool Out { get { return true; } }

    public void In(GameObject[] Target, float DelayTime)
    {
        if (Target != null)
        {
            foreach (GameObject target in Target)
            {
                if (target != null) Object.Destroy(target, DelayTime);
            }
        }
        m_DestroyFrame = Time.frameCount;
    }

    /// <summary>True while still on the frame of the destroy call (destroys happen at the frame's end).</summary>
    [Driven]
    public bool WaitOneTick()
    {
        return m_DestroyFrame == Time.frameCount;
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("Adds a component, named by its type, to GameObjects.")]
[FriendlyName("Add Component", "Adds an engine component of the named type to each Target GameObject.")]
public class uScriptAct_AddComponent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, string ComponentName)
    {
        // An engine component, such as "Rigidbody".
        System.Type type = typeof(Component).Assembly.GetType("UnityEngine." + ComponentName);
        if (Target == null || type == null) return;
        foreach (GameObject target in Target)
            if (target != null) target.AddComponent(type);
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("Destroys a component, named by its type, on GameObjects.")]
[FriendlyName("Destroy Component", "Destroys the component of the named type on each Target GameObject.")]
public class uScriptAct_DestroyComponent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, string ComponentName)
    {
        if (Target == null) return;
        foreach (GameObject target in Target)
            if (target != null) Object.Destroy(target.GetComponent(ComponentName));
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("Parents GameObjects to a new parent.")]
[FriendlyName("Set Parent", "Parents GameObjects to a new parent (null unparents them); world positions are kept.")]
public class uScriptAct_SetParent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, GameObject Parent)
    {
        if (Target == null) return;
        foreach (GameObject target in Target)
        {
            if (target != null) target.transform.parent = Parent == null ? null : Parent.transform;
        }
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("The parent of a GameObject.")]
[FriendlyName("Get Parent", "The parent of a GameObject (null at the root).")]
public class uScriptAct_GetParent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, out GameObject Parent)
    {
        Parent = Target == null || Target.transform.parent == null ? null : Target.transform.parent.gameObject;
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("The children of a GameObject.")]
[FriendlyName("Get All Children", "The children of a GameObject; with recursive, their children too (depth first).")]
public class uScriptAct_GetAllChildren : uScriptLogic
{
    private bool m_Found;

    public bool Out { get { return true; } }
    public bool ChildrenFound { get { return m_Found; } }
    public bool ChildrenNotFound { get { return !m_Found; } }

    public void In(GameObject Target, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
    {
        List<GameObject> children = new List<GameObject>();
        if (Target != null) Collect(Target.transform, recursive, children);
        Children = children.ToArray();
        ChildrenCount = Children.Length;
        FirstChild = ChildrenCount > 0 ? Children[0] : null;
        m_Found = ChildrenCount > 0;
    }

    private static void Collect(Transform parent, bool recursive, List<GameObject> children)
    {
        foreach (Transform child in parent)
        {
            children.Add(child.gameObject);
            if (recursive) Collect(child, true, children);
        }
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("The Transform of a GameObject.")]
[FriendlyName("Get Transform", "The Transform of a GameObject.")]
public class uScriptAct_GetTransform : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, out Transform targetTransform)
    {
        targetTransform = Target == null ? null : Target.transform;
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("The name of a GameObject.")]
[FriendlyName("Get GameObject Name", "The name of a GameObject.")]
public class uScriptAct_GetGameObjectName : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject gameObject, out string name)
    {
        name = gameObject == null ? "" : gameObject.name;
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("Renames a GameObject.")]
[FriendlyName("Set GameObject Name", "Renames a GameObject.")]
public class uScriptAct_SetGameObjectName : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, string Name)
    {
        if (Target != null) Target.name = Name;
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("The local scale of a GameObject.")]
[FriendlyName("Get GameObject Scale", "The local scale of a GameObject, whole and by component.")]
public class uScriptAct_GetGameObjectScale : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, out Vector3 Scale, out float X, out float Y, out float Z)
    {
        Scale = Target == null ? Vector3.zero : Target.transform.localScale;
        X = Scale.x;
        Y = Scale.y;
        Z = Scale.z;
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("Sets the local scale of GameObjects.")]
[FriendlyName("Set GameObject Scale", "Sets the local scale of GameObjects.")]
public class uScriptAct_SetGameObjectScale : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, Vector3 Scale)
    {
        if (Target == null) return;
        foreach (GameObject target in Target)
        {
            if (target != null) target.transform.localScale = Scale;
        }
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("Moves GameObjects to a position, or by an offset.")]
[FriendlyName("Set Position", "Moves GameObjects to a position, or by it as an offset; in world space, or in their parent's space with As Local.")]
public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
    {
        if (Target == null) return;
        foreach (GameObject target in Target)
        {
            if (target == null) continue;
            Transform t = target.transform;
            if (AsLocal) t.localPosition = AsOffset ? t.localPosition + Position : Position;
            else t.position = AsOffset ? t.position + Position : Position;
        }
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("The position, rotation and axes of a GameObject.")]
[FriendlyName("Get Position and Rotation", "The position, rotation and axes of a GameObject, in world space or (Get Local) its parent's space.")]
public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
    {
        if (Target == null)
        {
            Position = Vector3.zero;
            Rotation = Quaternion.identity;
            EulerAngles = Vector3.zero;
            Forward = Vector3.forward;
            Up = Vector3.up;
            Right = Vector3.right;
            return;
        }
        Transform t = Target.transform;
        Position = GetLocal ? t.localPosition : t.position;
        Rotation = GetLocal ? t.localRotation : t.rotation;
        EulerAngles = GetLocal ? t.localEulerAngles : t.eulerAngles;
        Forward = Rotation * Vector3.forward;
        Up = Rotation * Vector3.up;
        Right = Rotation * Vector3.right;
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("The rotation of a Transform.")]
[FriendlyName("Get Rotation From Transform", "The rotation of a Transform, in world space or (Get Local) its parent's space.")]
public class uScriptAct_GetRotationFromTransform : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Transform target, bool getLocal, out Quaternion rotation, out Vector3 eulerAngle)
    {
        rotation = target == null ? Quaternion.identity : getLocal ? target.localRotation : target.rotation;
        eulerAngle = rotation.eulerAngles;
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("Tests whether a GameObject is active in the scene.")]
[FriendlyName("Is Active", "Tests whether a GameObject is active in the scene (a missing one is inactive).")]
public class uScriptAct_IsActive : uScriptLogic
{
    private bool m_Active;

    public bool Out { get { return true; } }
    public bool Active { get { return m_Active; } }
    public bool Inactive { get { return !m_Active; } }

    public void In(GameObject Target)
    {
        m_Active = Target != null && Target.activeInHierarchy;
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("Tests whether a named component of a GameObject is enabled.")]
[FriendlyName("Is Component Active", "Tests whether a named component of a GameObject is enabled (a missing one is inactive).")]
public class uScriptAct_IsComponentActive : uScriptLogic
{
    private bool m_Active;

    public bool Out { get { return true; } }
    public bool Active { get { return m_Active; } }
    public bool Inactive { get { return !m_Active; } }

    public void In(GameObject Target, string component)
    {
        Component found = Target == null ? null : Target.GetComponent(component);
        if (found is Behaviour) m_Active = ((Behaviour)found).enabled;
        else if (found is Collider) m_Active = ((Collider)found).enabled;
        else if (found is Renderer) m_Active = ((Renderer)found).enabled;
        else m_Active = found != null;
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("Moves a GameObject to a layer.")]
[FriendlyName("Set GameObject Layer", "Moves a GameObject (and, if asked, its children) to the lowest layer of the mask.")]
public class uScriptAct_SetGameObjectLayer : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, LayerMask Layer, bool ApplyToChildren)
    {
        if (Target == null) return;
        int layer = 0;
        int mask = Layer.value;
        while (layer < 31 && mask != 0 && (mask & (1 << layer)) == 0) layer++;
        Apply(Target.transform, layer, ApplyToChildren);
    }

    private static void Apply(Transform target, int layer, bool children)
    {
        target.gameObject.layer = layer;
        if (!children) return;
        foreach (Transform child in target) Apply(child, layer, true);
    }
}

[NodePath("Actions/Materials")]
[NodeToolTip("Sets the colour of the GameObjects' materials.")]
[FriendlyName("Assign Material Color", "Sets the colour of the GameObjects' materials.")]
public class uScriptAct_AssignMaterialColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, Color MatColor)
    {
        if (Target == null) return;
        foreach (GameObject target in Target)
        {
            Renderer renderer = target == null ? null : target.GetComponent<Renderer>();
            if (renderer != null) renderer.material.color = MatColor;
        }
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("Combines the meshes under a GameObject for batched drawing.")]
[FriendlyName("Combine Child Meshes", "Combines the meshes under the target for batched drawing, grouped under the root.")]
public class uScriptAct_CombineChildMeshes : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// The meshes are combined by static batching under the root (the target when no root is given).
    /// Batched meshes are drawn through their own renderers, so those stay on and Disable Renderers
    /// has nothing to turn off.
    /// </summary>
    public void In(GameObject target, GameObject root, bool disableRenderers)
    {
        if (target == null) return;
        StaticBatchingUtility.Combine(root != null ? root : target);
    }
}
