using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodeToolTip("Returns the state of a Target Animator component's bool parameter by a specified name.")]
[NodePath("Actions/Animator")]
[FriendlyName("Get Bool Parameter", "Returns the state of a Target Animator component's bool parameter by a specified name.")]
public class uScriptAct_GetAnimatorBoolParam : uScriptLogic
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
    /// Gets the bool param of a target Animator component of a GameObject.
    /// </summary>
    /// <param name="animObject">
    /// The GameObject that must contain an Animiator component.
    /// </param>
    /// <param name="boolName">
    /// The name of the bool contained owned by the target Animator component.
    /// </param>
    /// <param name="boolParam">
    /// The state of the bool parameter by a specified name.
    /// </param>
    public void In
    (
        [FriendlyName("Target", "The Target Game Object that must contain an Animator component.")]
        GameObject animObject,

        [FriendlyName("Bool Name", "The name of the bool contained owned by the Target Animator component.")]
        string boolName,

        [FriendlyName("Bool Param", "The state of the bool parameter by the specified name. False if not found.")]
        out bool boolParam
    )
    {
        // Defaults to false so the out value is defined on every early return: a null target or a
        // missing Animator yields false.
        boolParam = false;

        if (animObject == null) return;
        Animator animator = animObject.GetComponent<Animator>();
        if (animator == null) return;

        // The name is passed straight to Animator.GetBool without checking that a bool parameter
        // of that name exists.
        boolParam = animator.GetBool(boolName);
    }

    #endregion
}
