// Stand-in for uScript's stock math nodes (add, subtract, multiply, divide, modulus, min, max,
// clamp, wrap, invert, round, float functions, lerp, smooth step). Not uScript's own code: each
// written from the game's call sites.
using UnityEngine;

[NodePath("Actions/Math/Int")]
[NodeToolTip("Adds all the values of A and B.")]
[FriendlyName("Add Int", "Adds all the values of A and B.")]
public class uScriptAct_AddInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
    {
        int sum = 0;
        if (A != null) foreach (int value in A) sum += value;
        if (B != null) foreach (int value in B) sum += value;
        IntResult = sum;
        FloatResult = sum;
    }
}

[NodePath("Actions/Math/Float")]
[NodeToolTip("Adds two floats.")]
[FriendlyName("Add Two Floats", "Adds two floats.")]
public class uScriptAct_AddTwoFloats : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float A, float B, out float FloatResult) { FloatResult = A + B; }
}

[NodePath("Actions/Math/Int")]
[NodeToolTip("Adds two ints.")]
[FriendlyName("Add Two Ints", "Adds two ints.")]
public class uScriptAct_AddTwoInts : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int A, int B, out int IntResult) { IntResult = A + B; }
}

[NodePath("Actions/Math/Vector2")]
[NodeToolTip("Adds two Vector2s.")]
[FriendlyName("Add Two Vector2s", "Adds two Vector2s.")]
public class uScriptAct_AddTwoVector2s : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 A, Vector2 B, out Vector2 Result) { Result = A + B; }
}

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Adds two Vector3s.")]
[FriendlyName("Add Two Vector3s", "Adds two Vector3s.")]
public class uScriptAct_AddTwoVector3s : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, Vector3 B, out Vector3 Result) { Result = A + B; }
}

[NodePath("Actions/Math/Float")]
[NodeToolTip("Subtracts B from A.")]
[FriendlyName("Subtract Float", "Subtracts B from A.")]
public class uScriptAct_SubtractFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float A, float B, out float FloatResult, out int IntResult)
    {
        FloatResult = A - B;
        IntResult = (int)FloatResult;
    }
}

[NodePath("Actions/Math/Int")]
[NodeToolTip("Subtracts B from A.")]
[FriendlyName("Subtract Int", "Subtracts B from A.")]
public class uScriptAct_SubtractInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        IntResult = A - B;
        FloatResult = IntResult;
    }
}

[NodePath("Actions/Math/Vector2")]
[NodeToolTip("Subtracts B from A.")]
[FriendlyName("Subtract Vector2", "Subtracts B from A.")]
public class uScriptAct_SubtractVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 A, Vector2 B, out Vector2 Result) { Result = A - B; }
}

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Subtracts B from A.")]
[FriendlyName("Subtract Vector3", "Subtracts B from A.")]
public class uScriptAct_SubtractVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, Vector3 B, out Vector3 Result) { Result = A - B; }
}

[NodePath("Actions/Math/Float")]
[NodeToolTip("Multiplies two floats.")]
[FriendlyName("Multiply Two Floats", "Multiplies two floats.")]
public class uScriptAct_MultiplyTwoFloats : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float A, float B, out float FloatResult) { FloatResult = A * B; }
}

[NodePath("Actions/Math/Int")]
[NodeToolTip("Multiplies two ints.")]
[FriendlyName("Multiply Two Ints", "Multiplies two ints.")]
public class uScriptAct_MultiplyTwoInts : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int A, int B, out int IntResult) { IntResult = A * B; }
}

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Multiplies two Vector3s component by component.")]
[FriendlyName("Multiply Two Vector3s", "Multiplies two Vector3s component by component.")]
public class uScriptAct_MultiplyTwoVector3s : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, Vector3 B, out Vector3 Result) { Result = Vector3.Scale(A, B); }
}

[NodePath("Actions/Math/Vector2")]
[NodeToolTip("Multiplies a Vector2 by a float.")]
[FriendlyName("Multiply Vector2 With Float", "Multiplies a Vector2 by a float.")]
public class uScriptAct_MultiplyVector2WithFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 targetVector2, float targetFloat, out Vector2 Result) { Result = targetVector2 * targetFloat; }
}

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Multiplies a Vector3 by a float.")]
[FriendlyName("Multiply Vector3 With Float", "Multiplies a Vector3 by a float.")]
public class uScriptAct_MultiplyVector3WithFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 targetVector3, float targetFloat, out Vector3 Result) { Result = targetVector3 * targetFloat; }
}

[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Rotates a Vector3 by a Quaternion.")]
[FriendlyName("Multiply Quaternion Vector3", "Rotates a Vector3 by a Quaternion.")]
public class uScriptAct_MultiplyQuaternionVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Quaternion a, Vector3 b, out Vector3 result) { result = a * b; }
}

[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Combines two rotations (a then b).")]
[FriendlyName("Multiply Two Quaternions", "Combines two rotations (a then b).")]
public class uScriptAct_MultiplyTwoQuaternions : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Quaternion a, Quaternion b, out Quaternion result) { result = a * b; }
}

[NodePath("Actions/Math/Float")]
[NodeToolTip("Divides A by B.")]
[FriendlyName("Divide Float", "Divides A by B.")]
public class uScriptAct_DivideFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float A, float B, out float FloatResult, out int IntResult)
    {
        FloatResult = A / B;
        IntResult = (int)FloatResult;
    }
}

[NodePath("Actions/Math/Int")]
[NodeToolTip("Divides A by B (whole-number result; 0 when B is 0).")]
[FriendlyName("Divide Int", "Divides A by B (whole-number result; 0 when B is 0).")]
public class uScriptAct_DivideInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        IntResult = B == 0 ? 0 : A / B;
        FloatResult = (float)A / B;
    }
}

[NodePath("Actions/Math/Int")]
[NodeToolTip("The remainder of A divided by B (0 when B is 0).")]
[FriendlyName("Modulus Int", "The remainder of A divided by B (0 when B is 0).")]
public class uScriptAct_ModulusInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int A, int B, out int IntResult) { IntResult = B == 0 ? 0 : A % B; }
}

[NodePath("Actions/Math/Int")]
[NodeToolTip("The smallest of the values.")]
[FriendlyName("Min Int", "The smallest of the values (0 for none).")]
public class uScriptAct_MinInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int[] Values, out int Result)
    {
        Result = Values == null || Values.Length == 0 ? 0 : Values[0];
        if (Values != null) foreach (int value in Values) Result = Mathf.Min(Result, value);
    }
}

[NodePath("Actions/Math/Int")]
[NodeToolTip("The largest of the values.")]
[FriendlyName("Max Int", "The largest of the values (0 for none).")]
public class uScriptAct_MaxInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int[] Values, out int Result)
    {
        Result = Values == null || Values.Length == 0 ? 0 : Values[0];
        if (Values != null) foreach (int value in Values) Result = Mathf.Max(Result, value);
    }
}

[NodePath("Actions/Math/Float")]
[NodeToolTip("The largest of the values.")]
[FriendlyName("Max Float", "The largest of the values (0 for none).")]
public class uScriptAct_MaxFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float[] Values, out float Result)
    {
        Result = Values == null || Values.Length == 0 ? 0f : Mathf.Max(Values);
    }
}

[NodePath("Actions/Math/Float")]
[NodeToolTip("Clamps a float between Min and Max.")]
[FriendlyName("Clamp Float", "Clamps a float between Min and Max.")]
public class uScriptAct_ClampFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Target, float Min, float Max, out float FloatResult, out int IntResult)
    {
        FloatResult = Mathf.Clamp(Target, Min, Max);
        IntResult = (int)FloatResult;
    }
}

[NodePath("Actions/Math/Int")]
[NodeToolTip("Clamps an int between Min and Max.")]
[FriendlyName("Clamp Int", "Clamps an int between Min and Max.")]
public class uScriptAct_ClampInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int Target, int Min, int Max, out int IntResult, out float FloatResult)
    {
        IntResult = Mathf.Clamp(Target, Min, Max);
        FloatResult = IntResult;
    }
}

[NodePath("Actions/Math/Vector2")]
[NodeToolTip("Clamps the chosen components of a Vector2.")]
[FriendlyName("Clamp Vector2", "Clamps the chosen components of a Vector2.")]
public class uScriptAct_ClampVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 Target, bool ClampX, float XMin, float XMax, bool ClampY, float YMin, float YMax, out Vector2 Result)
    {
        Result = Target;
        if (ClampX) Result.x = Mathf.Clamp(Target.x, XMin, XMax);
        if (ClampY) Result.y = Mathf.Clamp(Target.y, YMin, YMax);
    }
}

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Clamps the chosen components of a Vector3.")]
[FriendlyName("Clamp Vector3", "Clamps the chosen components of a Vector3.")]
public class uScriptAct_ClampVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 Target, bool ClampX, float XMin, float XMax, bool ClampY, float YMin, float YMax, bool ClampZ, float ZMin, float ZMax, out Vector3 Result)
    {
        Result = Target;
        if (ClampX) Result.x = Mathf.Clamp(Target.x, XMin, XMax);
        if (ClampY) Result.y = Mathf.Clamp(Target.y, YMin, YMax);
        if (ClampZ) Result.z = Mathf.Clamp(Target.z, ZMin, ZMax);
    }
}

[NodePath("Actions/Math/Float")]
[NodeToolTip("Wraps a float into the range Min to Max.")]
[FriendlyName("Wrap Float", "Wraps a float into the range Min (included) to Max (excluded).")]
public class uScriptAct_WrapFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Target, float Min, float Max, out float FloatResult, out int IntResult)
    {
        float range = Max - Min;
        FloatResult = range == 0f ? Min : Min + Mathf.Repeat(Target - Min, range);
        IntResult = (int)FloatResult;
    }
}

[NodePath("Actions/Math/Float")]
[NodeToolTip("Negates a float.")]
[FriendlyName("Invert Float", "Negates a float.")]
public class uScriptAct_InvertFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Target, out float Value) { Value = -Target; }
}

[NodePath("Actions/Math/Int")]
[NodeToolTip("Negates an int.")]
[FriendlyName("Invert Int", "Negates an int.")]
public class uScriptAct_InvertInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int Target, out int Value) { Value = -Target; }
}

[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("The inverse rotation.")]
[FriendlyName("Invert Quaternion", "The inverse rotation.")]
public class uScriptAct_InvertQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Quaternion Target, out Quaternion Value) { Value = Quaternion.Inverse(Target); }
}

[NodePath("Actions/Math/Float")]
[NodeToolTip("Rounds a float to the nearest whole number.")]
[FriendlyName("Round Float", "Rounds a float to the nearest whole number.")]
public class uScriptAct_RoundFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Target, out float FloatResult, out int IntResult)
    {
        FloatResult = Mathf.Round(Target);
        IntResult = Mathf.RoundToInt(Target);
    }
}

[NodePath("Actions/Math/Float")]
[NodeToolTip("Common one-argument float functions.")]
[FriendlyName("Float Functions", "Common one-argument float functions: Abs, Ceiling, Floor, Round, Sign, Sqrt.")]
public class uScriptAct_FloatFunctions : uScriptLogic
{
    public bool Out { get { return true; } }

    public void Abs(float input, out float output) { output = Mathf.Abs(input); }

    public void Ceiling(float input, out float output) { output = Mathf.Ceil(input); }

    public void Floor(float input, out float output) { output = Mathf.Floor(input); }

    public void Round(float input, out float output) { output = Mathf.Round(input); }

    public void Sign(float input, out float output) { output = Mathf.Sign(input); }

    public void Sqrt(float input, out float output) { output = Mathf.Sqrt(input); }
}

[NodePath("Actions/Math/Float")]
[NodeToolTip("Smoothly interpolates between A and B.")]
[FriendlyName("Smooth Step Float", "Smoothly interpolates between A and B by time (0 to 1).")]
public class uScriptAct_SmoothStepFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float A, float B, float time, out float result) { result = Mathf.SmoothStep(A, B, time); }
}

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Linearly interpolates between A and B.")]
[FriendlyName("Lerp Vector3", "Linearly interpolates between A and B by time (0 to 1).")]
public class uScriptAct_LerpVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, Vector3 B, float time, out Vector3 result) { result = Vector3.Lerp(A, B, time); }
}

[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Interpolates between rotations A and B.")]
[FriendlyName("Lerp Quaternion", "Interpolates between rotations A and B by time (0 to 1).")]
public class uScriptAct_LerpQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Quaternion A, Quaternion B, float time, out Quaternion result) { result = Quaternion.Lerp(A, B, time); }
}

[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("The rotation that looks along forward with the given up.")]
[FriendlyName("Look At Quaternion", "The rotation that looks along forward with the given up.")]
public class uScriptAct_LookAtQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 foward, Vector3 upward, out Quaternion result) { result = Quaternion.LookRotation(foward, upward); }
}

[NodePath("Actions/Math/AnimationCurve")]
[NodeToolTip("Reads an animation curve at a time.")]
[FriendlyName("Sample Animation Curve", "Reads an animation curve at a time (0 for no curve).")]
public class uScriptAct_SampleAnimationCurve : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(AnimationCurve animCurve, float time, out float value)
    {
        value = animCurve == null ? 0f : animCurve.Evaluate(time);
    }
}
