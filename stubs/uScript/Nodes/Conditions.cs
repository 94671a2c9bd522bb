// Stand-in for uScript's stock condition nodes (comparisons, null and string tests, switches on
// strings, platform, network and build checks, counters). Not uScript's own code: each written
// from the game's call sites.
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Branches on a bool.")]
[FriendlyName("Compare Bool", "Branches on a bool.")]
public class uScriptCon_CompareBool : uScriptLogic
{
    private bool m_Value;

    public bool True { get { return m_Value; } }
    public bool False { get { return !m_Value; } }

    public void In(bool Bool) { m_Value = Bool; }
}

[NodePath("Conditions/Comparison")]
[NodeToolTip("Compares a bool with its previous state and remembers it.")]
[FriendlyName("Compare Bool State", "Compares a bool with its previous state, then stores it as the previous state.")]
public class uScriptCon_CompareBoolState : uScriptLogic
{
    private bool m_Current;
    private bool m_Previous;

    public bool Out { get { return true; } }
    public bool IsTrue { get { return m_Current; } }
    public bool IsFalse { get { return !m_Current; } }
    public bool WasTrue { get { return m_Previous; } }
    public bool WasFalse { get { return !m_Previous; } }

    public void In(bool target, ref bool previousState)
    {
        m_Current = target;
        m_Previous = previousState;
        previousState = target;
    }
}

[NodePath("Conditions/Comparison")]
[NodeToolTip("Compares two floats.")]
[FriendlyName("Compare Float", "Compares two floats.")]
public class uScriptCon_CompareFloat : uScriptLogic
{
    private float m_A;
    private float m_B;

    public bool GreaterThan { get { return m_A > m_B; } }
    public bool GreaterThanOrEqualTo { get { return m_A >= m_B; } }
    public bool EqualTo { get { return m_A == m_B; } }
    public bool NotEqualTo { get { return m_A != m_B; } }
    public bool LessThanOrEqualTo { get { return m_A <= m_B; } }
    public bool LessThan { get { return m_A < m_B; } }

    public void In(float A, float B)
    {
        m_A = A;
        m_B = B;
    }
}

[NodePath("Conditions/Comparison")]
[NodeToolTip("Compares two ints.")]
[FriendlyName("Compare Int", "Compares two ints. True and False report equality.")]
public class uScriptCon_CompareInt : uScriptLogic
{
    private int m_A;
    private int m_B;

    public bool GreaterThan { get { return m_A > m_B; } }
    public bool GreaterThanOrEqualTo { get { return m_A >= m_B; } }
    public bool EqualTo { get { return m_A == m_B; } }
    public bool NotEqualTo { get { return m_A != m_B; } }
    public bool LessThanOrEqualTo { get { return m_A <= m_B; } }
    public bool LessThan { get { return m_A < m_B; } }
    public bool True { get { return m_A == m_B; } }
    public bool False { get { return m_A != m_B; } }

    public void In(int A, int B)
    {
        m_A = A;
        m_B = B;
    }
}

[NodePath("Conditions/Comparison")]
[NodeToolTip("Tests two floats for equality.")]
[FriendlyName("Compare Float (Equality)", "Tests two floats for equality.")]
public class uScriptCon_CompareFloatEquality : uScriptLogic
{
    private bool m_Equal;

    public bool EqualTo { get { return m_Equal; } }
    public bool NotEqualTo { get { return !m_Equal; } }

    public void In(float A, float B) { m_Equal = A == B; }
}

[NodePath("Conditions/Comparison")]
[NodeToolTip("Tests two ints for equality.")]
[FriendlyName("Compare Int (Equality)", "Tests two ints for equality.")]
public class uScriptCon_CompareIntEquality : uScriptLogic
{
    private bool m_Equal;

    public bool EqualTo { get { return m_Equal; } }
    public bool NotEqualTo { get { return !m_Equal; } }

    public void In(int A, int B) { m_Equal = A == B; }
}

[NodePath("Conditions/Comparison")]
[NodeToolTip("Tests two runtime platforms for equality.")]
[FriendlyName("Compare Platform (Equality)", "Tests two runtime platforms for equality.")]
public class uScriptCon_ComparePlatformEquality : uScriptLogic
{
    private bool m_Equal;

    public bool EqualTo { get { return m_Equal; } }
    public bool NotEqualTo { get { return !m_Equal; } }

    public void In(RuntimePlatform A, RuntimePlatform B) { m_Equal = A == B; }
}

[NodePath("Conditions/Comparison")]
[NodeToolTip("Tests two colors for equality.")]
[FriendlyName("Compare Colors", "Tests two colors for equality.")]
public class uScriptCon_CompareColors : uScriptLogic
{
    private bool m_Equal;

    public bool EqualTo { get { return m_Equal; } }
    public bool NotEqualTo { get { return !m_Equal; } }

    public void In(Color A, Color B) { m_Equal = A == B; }
}

[NodePath("Conditions/Comparison")]
[NodeToolTip("Tests two Vector3s for equality.")]
[FriendlyName("Compare Vector3", "Tests two Vector3s for equality.")]
public class uScriptCon_CompareVector3 : uScriptLogic
{
    private bool m_Same;

    public bool Same { get { return m_Same; } }
    public bool Different { get { return !m_Same; } }

    public void In(Vector3 A, Vector3 B) { m_Same = A == B; }
}

[NodePath("Conditions/Comparison")]
[NodeToolTip("Tests two strings for equality.")]
[FriendlyName("Compare String", "Tests two strings for equality (case sensitive).")]
public class uScriptCon_CompareString : uScriptLogic
{
    private bool m_Same;

    public bool Same { get { return m_Same; } }
    public bool Different { get { return !m_Same; } }

    public void In(string A, string B) { m_Same = A == B; }
}

[NodePath("Conditions/Comparison")]
[NodeToolTip("Tests whether two GameObjects are the same, or share a tag or name.")]
[FriendlyName("Compare GameObjects", "Tests whether two GameObjects are the same object, or (when asked) share a tag or a name.")]
public class uScriptCon_CompareGameObjects : uScriptLogic
{
    private bool m_Same;
    private bool m_Different;

    public bool Same { get { return m_Same; } }
    public bool Different { get { return m_Different; } }

    /// <summary>
    /// A missing object on either side is a plain mismatch (two missing objects are the same);
    /// with ReportNull set it is also reported to the console.
    /// </summary>
    public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
    {
        if (A == null || B == null)
        {
            if (ReportNull) uScriptDebug.Log("Compare GameObjects: a compared GameObject is null.", uScriptDebug.Type.Warning);
            SetResult(A == B);
            return;
        }
        if (CompareByTag) SetResult(A.tag == B.tag);
        else if (CompareByName) SetResult(A.name == B.name);
        else SetResult(A == B);
    }

    private void SetResult(bool same)
    {
        m_Same = same;
        m_Different = !same;
    }
}

[NodePath("Conditions/Comparison")]
[NodeToolTip("Tests whether two textures are the same object.")]
[FriendlyName("Compare Textures", "Tests whether two textures are the same object.")]
public class uScriptCon_CompareTextures : uScriptLogic
{
    private bool m_Same;
    private bool m_Different;

    public bool Same { get { return m_Same; } }
    public bool Different { get { return m_Different; } }

    /// <summary>As Compare GameObjects: with ReportNull a missing texture is also reported.</summary>
    public void In(Texture2D A, Texture2D B, bool ReportNull)
    {
        if ((A == null || B == null) && ReportNull)
        {
            uScriptDebug.Log("Compare Textures: a compared texture is null.", uScriptDebug.Type.Warning);
        }
        m_Same = A == B;
        m_Different = !m_Same;
    }
}

[NodePath("Conditions/Comparison")]
[NodeToolTip("Tests whether a float lies between Min and Max (both included).")]
[FriendlyName("Between Floats", "Tests whether a float lies between Min and Max (both included).")]
public class uScriptCon_BetweenFloats : uScriptLogic
{
    private bool m_Between;

    public bool True { get { return m_Between; } }
    public bool False { get { return !m_Between; } }

    public void In(float Target, float Min, float Max) { m_Between = Target >= Min && Target <= Max; }
}

[NodePath("Conditions/Counters")]
[NodeToolTip("Counts A up by one and compares the count with the limit B.")]
[FriendlyName("Int Counter", "Adds one to A and compares the result with B.")]
public class uScriptCon_IntCounter : uScriptLogic
{
    private int m_Current;
    private int m_B;

    public bool GreaterThan { get { return m_Current > m_B; } }
    public bool GreaterThanOrEqualTo { get { return m_Current >= m_B; } }
    public bool EqualTo { get { return m_Current == m_B; } }
    public bool LessThanOrEqualTo { get { return m_Current <= m_B; } }
    public bool LessThan { get { return m_Current < m_B; } }

    public void In(int A, int B, out int currentValue)
    {
        m_Current = A + 1;
        m_B = B;
        currentValue = m_Current;
    }
}

[NodePath("Conditions/Comparison")]
[NodeToolTip("Tests whether the targets are missing.")]
[FriendlyName("Is Null", "Tests whether the targets are missing: IsNull when any of them is.")]
public class uScriptCon_IsNull : uScriptLogic
{
    private bool m_Null;

    public bool IsNull { get { return m_Null; } }
    public bool IsNotNull { get { return !m_Null; } }

    public void In(GameObject[] Target)
    {
        m_Null = Target == null || Target.Length == 0;
        if (Target == null) return;
        foreach (GameObject target in Target)
        {
            if (target == null) m_Null = true;
        }
    }
}

[NodePath("Conditions/Comparison")]
[NodeToolTip("Tests whether a GameObject has a parent.")]
[FriendlyName("Has Parent", "Tests whether a GameObject has a parent.")]
public class uScriptCon_HasParent : uScriptLogic
{
    private bool m_HasParent;

    public bool True { get { return m_HasParent; } }
    public bool False { get { return !m_HasParent; } }

    public void In(GameObject Target) { m_HasParent = Target != null && Target.transform.parent != null; }
}

[NodePath("Conditions/Comparison")]
[NodeToolTip("Tests whether a GameObject's layer is in the layer mask.")]
[FriendlyName("Check GameObject Layer", "Tests whether a GameObject's layer is in the layer mask.")]
public class uScriptAct_CheckGameObjectLayer : uScriptLogic
{
    private bool m_Same;

    public bool Same { get { return m_Same; } }
    public bool Different { get { return !m_Same; } }

    public void In(GameObject targetObject, LayerMask layerMask)
    {
        m_Same = targetObject != null && (layerMask.value & (1 << targetObject.layer)) != 0;
    }
}

[NodePath("Conditions/Strings")]
[NodeToolTip("Tests whether a string is null or empty.")]
[FriendlyName("String Null Or Empty", "Tests whether a string is null or empty.")]
public class uScriptCon_StringNullOrEmpty : uScriptLogic
{
    private bool m_Empty;

    public bool True { get { return m_Empty; } }
    public bool False { get { return !m_Empty; } }

    public void In(string Target) { m_Empty = string.IsNullOrEmpty(Target); }
}

[NodePath("Conditions/Strings")]
[NodeToolTip("Tests whether a string contains a value.")]
[FriendlyName("String Contains", "Tests whether a string contains a value (case sensitive).")]
public class uScriptCon_StringContains : uScriptLogic
{
    private bool m_Contains;

    public bool True { get { return m_Contains; } }
    public bool False { get { return !m_Contains; } }

    public void In(string Target, string Value)
    {
        m_Contains = Target != null && Value != null && Target.Contains(Value);
    }
}

[NodePath("Conditions/Strings")]
[NodeToolTip("Tests whether a string contains a value, ignoring case.")]
[FriendlyName("String Contains (Ignore Case)", "Tests whether a string contains a value, ignoring case.")]
public class uScriptCon_StringContainsIgnoreCase : uScriptLogic
{
    private bool m_Contains;

    public bool True { get { return m_Contains; } }
    public bool False { get { return !m_Contains; } }

    public void In(string Target, string Value)
    {
        m_Contains = Target != null && Value != null && Target.IndexOf(Value, System.StringComparison.OrdinalIgnoreCase) >= 0;
    }
}

[NodePath("Conditions/Switches")]
[NodeToolTip("Branches on which of A, B, C or D the target string equals.")]
[FriendlyName("String Switch", "Branches on which of A, B, C or D the target string equals; None when it equals none of them.")]
public class uScriptCon_StringSwitchSingleArgument : uScriptLogic
{
    private bool m_A;
    private bool m_B;
    private bool m_C;
    private bool m_D;

    public bool AMatch { get { return m_A; } }
    public bool BMatch { get { return m_B; } }
    public bool CMatch { get { return m_C; } }
    public bool DMatch { get { return m_D; } }
    public bool None { get { return !m_A && !m_B && !m_C && !m_D; } }

    public void In(string Target, string A, string B, string C, string D)
    {
        m_A = Target == A;
        m_B = Target == B;
        m_C = Target == C;
        m_D = Target == D;
    }
}

[NodePath("Conditions/System")]
[NodeToolTip("Tests whether this is a development build.")]
[FriendlyName("Is Debug Build", "Tests whether this is a development build.")]
public class uScriptCon_IsDebugBuild : uScriptLogic
{
    private bool m_Debug;

    public bool True { get { return m_Debug; } }
    public bool False { get { return !m_Debug; } }

    public void In() { m_Debug = Debug.isDebugBuild; }
}

[NodePath("Conditions/System")]
[NodeToolTip("Tests whether the internet can be reached, and how.")]
[FriendlyName("Is Network Reachable", "Tests whether the internet can be reached, by the carrier's data network or by a local area network.")]
public class uScriptCon_IsNetworkReachable : uScriptLogic
{
    private bool m_Reachable;

    public bool True { get { return m_Reachable; } }
    public bool False { get { return !m_Reachable; } }

    public void In(out bool carrierNetReachable, out bool localAreaNetReachable)
    {
        NetworkReachability reachability = Application.internetReachability;
        carrierNetReachable = reachability == NetworkReachability.ReachableViaCarrierDataNetwork;
        localAreaNetReachable = reachability == NetworkReachability.ReachableViaLocalAreaNetwork;
        m_Reachable = reachability != NetworkReachability.NotReachable;
    }
}
