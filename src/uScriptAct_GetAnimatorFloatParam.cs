using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodeToolTip("Returns the state of a Target Animator component's float parameter by a specified name.")]
[NodePath("Actions/Animator")]
[FriendlyName("Get Float Parameter", "Returns the state of a Target Animator component's float parameter by a specified name.")]
public class uScriptAct_GetAnimatorFloatParam : uScriptLogic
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
    /// Gets the float param of a target Animator component of a GameObject.
    /// </summary>
    /// <param name="animObject">
    /// The GameObject that must contain an Animiator component.
    /// </param>
    /// <param name="floatName">
    /// The name of the float contained owned by the target Animator component.
    /// </param>
    /// <param name="floatParam">
    /// The state of the float parameter by the specified name.
    /// </param>
    public void In
    (
        [FriendlyName("Target", "The Target Game Object that must contain an Animator component.")]
        GameObject animObject,

        [FriendlyName("Float Name", "The name of the float contained owned by the Target Animator component.")]
        string floatName,

        [FriendlyName("Float Param", "The state of the float parameter by the specified name. 0.0 if not found.")]
        out float floatParam
    )
    {
        // Defaults to 0.0 so a null target or a missing Animator yields zero rather than leaving
        // the output unassigned.
        floatParam = 0.0f;

        if (animObject == null) return;
        Animator animator = animObject.GetComponent<Animator>();
        if (animator == null) return;

        // The name is not checked against the Animator's parameters before the lookup.
        floatParam = animator.GetFloat(floatName);
    }

    #endregion
}
