using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodePath("Actions/Animator")]
[FriendlyName("Set Bool Parameter", "Sets the state of a Target Animator(s) component's bool parameter by a specified name.")]
[NodeToolTip("Sets the state of a Target Animator(s) component's bool parameter by a specified name.")]
public class uScriptAct_SetAnimatorBoolParam : uScriptLogic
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
    /// Sets the bool param of a target Animator(s) component.
    /// </summary>
    /// <param name="animObjects">
    /// The GameObject that must contain an Animiator component.
    /// </param>
    /// <param name="boolName">
    /// The name of the bool contained owned by the target Animator component.
    /// </param>
    /// <param name="boolValue">
    /// The state that the bool will be assigned.
    /// </param>
    public void In
    (
        [FriendlyName("Target(s)", "The Target Game Object(s) that must contain an Animator component.")]
        GameObject[] animObjects,

        [FriendlyName("Bool Name", "The name of the bool contained owned by the Target Animator component.")]
        string boolName,

        [FriendlyName("Bool Value", "The state to assign to the bool parameter by the specified name.")]
        bool boolValue
    )
    {
        // A null array is ignored. An empty array simply skips the loop.
        if (animObjects == null) return;

        for (int i = 0; i < animObjects.Length; i++)
        {
            // Null entries and objects without an Animator are skipped, so one bad target does not
            // stop the rest from being set.
            if (animObjects[i] == null) continue;
            Animator animator = animObjects[i].GetComponent<Animator>();
            if (animator == null) continue;
            
            animator.SetBool(boolName, boolValue);
        }
    }

    #endregion
}
