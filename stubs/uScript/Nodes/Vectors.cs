// Stand-in for uScript's stock vector nodes (dot, cross, angle, magnitude, normalize). Not
// uScript's own code: each written from the game's call sites.
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("The dot product of A and B.")]
[FriendlyName("Dot Vector3", "The dot product of A and B.")]
public class uScriptAct_DotVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, Vector3 B, out float Result) { Result = Vector3.Dot(A, B); }
}

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("The cross product of A and B.")]
[FriendlyName("Cross Vector3", "The cross product of A and B.")]
public class uScriptAct_CrossVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, Vector3 B, out Vector3 Result) { Result = Vector3.Cross(A, B); }
}

[NodePath("Actions/Math/Vector2")]
[NodeToolTip("The angle in degrees between A and B.")]
[FriendlyName("Get Angle (Vector2)", "The angle in degrees between A and B.")]
public class uScriptAct_GetAngleVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 A, Vector2 B, out float Angle) { Angle = Vector2.Angle(A, B); }
}

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("The angle in degrees between A and B.")]
[FriendlyName("Get Angle (Vector3)", "The angle in degrees between A and B.")]
public class uScriptAct_GetAngleVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, Vector3 B, out float Angle) { Angle = Vector3.Angle(A, B); }
}

[NodePath("Actions/Math/Vector2")]
[NodeToolTip("The length of a Vector2.")]
[FriendlyName("Magnitude (Vector2)", "The length of a Vector2.")]
public class uScriptAct_MagnitudeVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 A, out float Result) { Result = A.magnitude; }
}

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("The length of a Vector3.")]
[FriendlyName("Magnitude (Vector3)", "The length of a Vector3.")]
public class uScriptAct_MagnitudeVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, out float Result) { Result = A.magnitude; }
}

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("The squared length of a Vector3.")]
[FriendlyName("Squared Magnitude (Vector3)", "The squared length of a Vector3.")]
public class uScriptAct_SquaredMagnitudeVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, out float Result) { Result = A.sqrMagnitude; }
}

[NodePath("Actions/Math/Vector2")]
[NodeToolTip("A Vector2 of length 1 in the same direction.")]
[FriendlyName("Normalize (Vector2)", "A Vector2 of length 1 in the same direction.")]
public class uScriptAct_NormalizeVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 Target, out Vector2 NormalizedVector) { NormalizedVector = Target.normalized; }
}

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("A Vector3 of length 1 in the same direction.")]
[FriendlyName("Normalize (Vector3)", "A Vector3 of length 1 in the same direction.")]
public class uScriptAct_NormalizeVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 Target, out Vector3 NormalizedVector) { NormalizedVector = Target.normalized; }
}
