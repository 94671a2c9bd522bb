using UnityEngine;

/// <summary>
/// Turns a vector into the unit vector along the axis of its largest component, keeping that
/// component's sign: (0.2, -0.9, 0.3) gives (0, -1, 0). On a tie the earlier axis (X, then Y) wins; a
/// zero vector gives zero.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Axis Align Vector3", "")]
[System.Serializable]
public class AxisAlignVector3 : uScriptLogic
{
    // Graph inputs and outputs
    private UnityEngine.Vector3 external_0;
    private UnityEngine.Vector3 external_1;

    [FriendlyNameAttribute("In", "")]
    public void In([FriendlyNameAttribute("Input Vector", "")] UnityEngine.Vector3 Input_Vector, [FriendlyNameAttribute("Output Vector", "")] out UnityEngine.Vector3 Output_Vector)
    {
        external_0 = Input_Vector;
        int axis = 0;
        for (int i = 1; i < 3; i++)
        {
            if (Mathf.Abs(external_0[i]) > Mathf.Abs(external_0[axis])) axis = i;
        }
        external_1 = Vector3.zero;
        if (external_0[axis] != 0f) external_1[axis] = external_0[axis] > 0f ? 1f : -1f;
        Output_Vector = external_1;
    }
}
