using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodeToolTip("Returns the state of a Target Animator component's integer parameter by a specified name.")]
[NodePath("Actions/Animator")]
[FriendlyName("Get Integer Parameter", "Returns the state of a Target Animator component's integer parameter by a specified name.")]
public class uScriptAct_GetAnimatorIntParam : uScriptLogic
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
    /// Gets the integer param of a target Animator component of a GameObject.
    /// </summary>
    /// <param name="animObject">
    /// The GameObject that must contain an Animiator component.
    /// </param>
    /// <param name="intName">
    /// The name of the integer contained owned by the target Animator component.
    /// </param>
    /// <param name="intParam">
    /// The state of the integer parameter by the specified name.
    /// </param>
    public void In
    (
        [FriendlyName("Target", "The Target Game Object that must contain an Animator component.")]
        GameObject animObject,

        [FriendlyName("Int Name", "The name of the integer contained owned by the Target Animator component.")]
        string intName,

        [FriendlyName("Int Param", "The state of the integer parameter by the specified name. 0.0 if not found.")]
        out int intParam
    )
    {
        // Defaults to 0 so a null target or a missing Animator yields zero.
        intParam = 0;

        if (animObject == null) return;
        Animator animator = animObject.GetComponent<Animator>();
        if (animator == null) return;

        // Unlike the float node, this reads through GetInteger, so the parameter must be an
        // integer parameter of that name.
        intParam = animator.GetInteger(intName);
    }

    #endregion
}
