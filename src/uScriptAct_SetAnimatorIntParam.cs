using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodePath("Actions/Animator")]
[FriendlyName("Set Integer Parameter", "Sets the state of a Target Animator(s) component's integer parameter by a specified name.")]
[NodeToolTip("Sets the state of a Target Animator(s) component's integer parameter by a specified name.")]
public class uScriptAct_SetAnimatorIntParam : uScriptLogic
{
    #region Node GUI

    public bool Out
    {
        get
        {
            return true;
        }
    }

    #endregion

    #region Execution

    /// <summary>
    /// Sets the integer param of a target Animator(s) component.
    /// </summary>
    /// <param name="animObjects">
    /// The GameObject that must contain an Animiator component.
    /// </param>
    /// <param name="intName">
    /// The name of the integer contained owned by the target Animator component.
    /// </param>
    /// <param name="intValue">
    /// The state that the integer will be assigned.
    /// </param>
    public void In
    (
        [FriendlyName("Target(s)", "The Target Game Object(s) that must contain an Animator component.")]
        GameObject[] animObjects,

        [FriendlyName("Int Name", "The name of the integer contained owned by the Target Animator component.")]
        string intName,

        [FriendlyName("Int Value", "The state to assign to the integer parameter by the specified name.")]
        int intValue
    )
    {
        // A null array is ignored. Null entries and objects without an Animator are skipped
        // individually in the loop.
        if (animObjects == null) return;

        for (int i = 0; i < animObjects.Length; i++)
        {
            if (animObjects[i] == null) continue;
            Animator animator = animObjects[i].GetComponent<Animator>();
            if (animator == null) continue;

            // The same value is written to every valid Animator in the array.
            animator.SetInteger(intName, intValue);
        }
    }

    #endregion
}
