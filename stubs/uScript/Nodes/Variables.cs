// Stand-in for uScript's stock variable nodes (Set/Get of bool, int, float, string, vectors,
// quaternion, colour, GameObject, texture, audio clip; random values; component splits). Not
// uScript's own code: each written from the game's call sites.
using UnityEngine;

[NodePath("Actions/Variables/Bool")]
[NodeToolTip("Sets a bool to true or false.")]
[FriendlyName("Set Bool", "Sets a bool to true or false.")]
public class uScriptAct_SetBool : uScriptLogic
{
    private bool m_SetTrue;
    private bool m_SetFalse;

    public bool Out { get { return true; } }

    [FriendlyName("Set True")]
    public bool SetTrue { get { return m_SetTrue; } }

    [FriendlyName("Set False")]
    public bool SetFalse { get { return m_SetFalse; } }

    public void True([FriendlyName("Target")] out bool Target)
    {
        Target = true;
        m_SetTrue = true;
        m_SetFalse = false;
    }

    public void False([FriendlyName("Target")] out bool Target)
    {
        Target = false;
        m_SetTrue = false;
        m_SetFalse = true;
    }
}

[NodePath("Actions/Variables/Int")]
[NodeToolTip("Sets an int.")]
[FriendlyName("Set Int", "Sets an int.")]
public class uScriptAct_SetInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] int Value, [FriendlyName("Target")] out int Target)
    {
        Target = Value;
    }
}

[NodePath("Actions/Variables/Float")]
[NodeToolTip("Sets a float.")]
[FriendlyName("Set Float", "Sets a float.")]
public class uScriptAct_SetFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] float Value, [FriendlyName("Target")] out float Target)
    {
        Target = Value;
    }
}

[NodePath("Actions/Variables/String")]
[NodeToolTip("Sets a string, optionally upper-cased, lower-cased or trimmed.")]
[FriendlyName("Set String", "Sets a string, optionally upper-cased, lower-cased or trimmed.")]
public class uScriptAct_SetString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] string Value,
                   [FriendlyName("To Upper Case")] bool ToUpperCase,
                   [FriendlyName("To Lower Case")] bool ToLowerCase,
                   [FriendlyName("Trim Whitespace")] bool TrimWhitespace,
                   [FriendlyName("Target")] out string Target)
    {
        string result = Value;
        if (result != null)
        {
            if (ToUpperCase) result = result.ToUpper();
            if (ToLowerCase) result = result.ToLower();
            if (TrimWhitespace) result = result.Trim();
        }
        Target = result;
    }
}

[NodePath("Actions/Variables/Vector2")]
[NodeToolTip("Sets a Vector2.")]
[FriendlyName("Set Vector2", "Sets a Vector2.")]
public class uScriptAct_SetVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 Value, out Vector2 TargetVector2)
    {
        TargetVector2 = Value;
    }
}

[NodePath("Actions/Variables/Vector3")]
[NodeToolTip("Sets a Vector3.")]
[FriendlyName("Set Vector3", "Sets a Vector3.")]
public class uScriptAct_SetVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 Value, out Vector3 TargetVector3)
    {
        TargetVector3 = Value;
    }
}

[NodePath("Actions/Variables/Quaternion")]
[NodeToolTip("Sets a Quaternion.")]
[FriendlyName("Set Quaternion", "Sets a Quaternion.")]
public class uScriptAct_SetQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Quaternion Value, out Quaternion TargetQuaternion)
    {
        TargetQuaternion = Value;
    }
}

[NodePath("Actions/Variables/Color")]
[NodeToolTip("Sets a Color.")]
[FriendlyName("Set Color", "Sets a Color.")]
public class uScriptAct_SetColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Color Value, out Color TargetColor)
    {
        TargetColor = Value;
    }
}

[NodePath("Actions/Variables/GameObject")]
[NodeToolTip("Sets a GameObject variable.")]
[FriendlyName("Set GameObject", "Sets a GameObject variable.")]
public class uScriptAct_SetGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Value, out GameObject TargetGameObject)
    {
        TargetGameObject = Value;
    }
}

[NodePath("Actions/Variables/Texture2D")]
[NodeToolTip("Sets a Texture2D variable.")]
[FriendlyName("Set Texture2D", "Sets a Texture2D variable.")]
public class uScriptAct_SetTexture2D : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Texture2D Value, out Texture2D Target)
    {
        Target = Value;
    }
}

[NodePath("Actions/Variables/AudioClip")]
[NodeToolTip("Sets an AudioClip variable.")]
[FriendlyName("Set AudioClip", "Sets an AudioClip variable.")]
public class uScriptAct_SetAudioClip : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(AudioClip Value, out AudioClip TargetGameObject)
    {
        TargetGameObject = Value;
    }
}

[NodePath("Actions/Variables/Bool")]
[NodeToolTip("Sets a bool to a random value.")]
[FriendlyName("Set Random Bool", "Sets a bool to a random value.")]
public class uScriptAct_SetRandomBool : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out bool TargetBool)
    {
        TargetBool = UnityEngine.Random.Range(0, 2) == 1;
    }
}

[NodePath("Actions/Variables/Float")]
[NodeToolTip("Sets a float to a random value between Min and Max.")]
[FriendlyName("Set Random Float", "Sets a float to a random value between Min and Max (both included).")]
public class uScriptAct_SetRandomFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Min, float Max, out float TargetFloat)
    {
        TargetFloat = UnityEngine.Random.Range(Min, Max);
    }
}

[NodePath("Actions/Variables/Int")]
[NodeToolTip("Sets an int to a random value between Min and Max.")]
[FriendlyName("Set Random Int", "Sets an int to a random value between Min and Max (both included).")]
public class uScriptAct_SetRandomInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int Min, int Max, out int TargetInt)
    {
        // Max is included, so the exclusive upper bound of Random.Range is one past it.
        TargetInt = Min > Max ? Min : UnityEngine.Random.Range(Min, Max + 1);
    }
}

[NodePath("Actions/Variables/AudioClip")]
[NodeToolTip("Picks one AudioClip of the set at random.")]
[FriendlyName("Set Random AudioClip", "Picks one AudioClip of the set at random (null for an empty set).")]
public class uScriptAct_SetRandomAudioClip : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(AudioClip[] ObjectSet, out AudioClip TargetAudioClip)
    {
        TargetAudioClip = ObjectSet == null || ObjectSet.Length == 0 ? null : ObjectSet[UnityEngine.Random.Range(0, ObjectSet.Length)];
    }
}

[NodePath("Actions/Variables/Rect")]
[NodeToolTip("Builds a Rect from its components.")]
[FriendlyName("Set Components (Rect)", "Builds a Rect from its components.")]
public class uScriptAct_SetComponentsRect : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Left, float Top, float Width, float Height, out Rect OutputRect)
    {
        OutputRect = new Rect(Left, Top, Width, Height);
    }
}

[NodePath("Actions/Variables/Vector2")]
[NodeToolTip("Builds a Vector2 from its components.")]
[FriendlyName("Set Components (Vector2)", "Builds a Vector2 from its components.")]
public class uScriptAct_SetComponentsVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float X, float Y, out Vector2 OutputVector2)
    {
        OutputVector2 = new Vector2(X, Y);
    }
}

[NodePath("Actions/Variables/Vector3")]
[NodeToolTip("Builds a Vector3 from its components.")]
[FriendlyName("Set Components (Vector3)", "Builds a Vector3 from its components.")]
public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float X, float Y, float Z, out Vector3 OutputVector3)
    {
        OutputVector3 = new Vector3(X, Y, Z);
    }
}

[NodePath("Actions/Variables/Color")]
[NodeToolTip("Splits a Color into its components.")]
[FriendlyName("Get Components (Color)", "Splits a Color into its components.")]
public class uScriptAct_GetComponentsColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Color InputColor, out float Red, out float Green, out float Blue, out float Alpha)
    {
        Red = InputColor.r;
        Green = InputColor.g;
        Blue = InputColor.b;
        Alpha = InputColor.a;
    }
}

[NodePath("Actions/Variables/Vector2")]
[NodeToolTip("Splits a Vector2 into its components.")]
[FriendlyName("Get Components (Vector2)", "Splits a Vector2 into its components.")]
public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 InputVector2, out float X, out float Y)
    {
        X = InputVector2.x;
        Y = InputVector2.y;
    }
}

[NodePath("Actions/Variables/Vector3")]
[NodeToolTip("Splits a Vector3 into its components.")]
[FriendlyName("Get Components (Vector3)", "Splits a Vector3 into its components.")]
public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 InputVector3, out float X, out float Y, out float Z)
    {
        X = InputVector3.x;
        Y = InputVector3.y;
        Z = InputVector3.z;
    }
}
