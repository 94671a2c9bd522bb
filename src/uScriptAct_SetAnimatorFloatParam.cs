using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodePath("Actions/Animator")]
[FriendlyName("Set Float Parameter", "Sets the state of a Target Animator(s) component's float parameter by a specified name.")]
[NodeToolTip("Sets the state of a Target Animator(s) component's float parameter by a specified name.")]
public class uScriptAct_SetAnimatorFloatParam : uScriptLogic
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
    /// Sets the float param of a target Animator(s) component.
    /// </summary>
    /// <param name="animObjects">
    /// The GameObject that must contain an Animiator component.
    /// </param>
    /// <param name="floatName">
    /// The name of the float contained owned by the target Animator component.
    /// </param>
    /// <param name="floatValue">
    /// The state that the float will be assigned.
    /// </param>
    public void In
    (
        [FriendlyName("Target(s)", "The Target Game Object(s) that must contain an Animator component.")]
        GameObject[] animObjects,

        [FriendlyName("Float Name", "The name of the float contained owned by the Target Animator component.")]
        string floatName,

        [FriendlyName("Float Value", "The state to assign to the float parameter by the specified name.")]
        float floatValue
    )
    {
        // A null array is ignored. Null entries and objects without an Animator are skipped one by
        // one inside the loop.
        if (animObjects == null) return;

        for (int i = 0; i < animObjects.Length; i++)
        {
            if (animObjects[i] == null) continue;
            Animator animator = animObjects[i].GetComponent<Animator>();
            if (animator == null) continue;

            // The same name and value are applied to every valid Animator in the array.
            animator.SetFloat(floatName, floatValue);
        }
    }

    #endregion
}
