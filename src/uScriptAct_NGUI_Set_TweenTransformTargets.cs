using UnityEngine;
using System;

/// <summary>
/// Points a TweenTransform at new start and end transforms.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Set Tween Transform Targets", "Used to set a NGUI Tween Transform component's tween targets.")]
[NodeToolTip("Used to set a NGUI Tween Transform component's tween targets.")]
public class uScriptAct_NGUI_Set_TweenTransformTargets : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_Set_TweenTransformTargets()
    {
    }

    /// <summary>
    /// Property indicating the successful initial firing of the action.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Method invoked by parent node upon execution of this node.
    /// </summary>
    /// <param name="targetTween"></param>
    /// <param name="targetFrom"></param>
    /// <param name="targetTo"></param>
    public void In([FriendlyName("Target", "The Target Game Object. It must contain a TweenTransform component.")] GameObject targetTween,
                   [FriendlyName("From Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")]  GameObject targetFrom,
                   [FriendlyName("To Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")]  GameObject targetTo)
    {
        // Both endpoints are needed; if any object is null, the tween is left unchanged.
        if (targetTween == null) return;
        if (targetFrom == null) return;
        if (targetTo == null) return;

        // pull our item off the game object
        TweenTransform tween = targetTween.GetComponent<TweenTransform>();
        if (tween == null)
            return;

        // Stores the transforms themselves, so later moves of those objects change where the tween
        // goes.
        tween.from = targetFrom.transform;
        tween.to = targetTo.transform;
    }
}
