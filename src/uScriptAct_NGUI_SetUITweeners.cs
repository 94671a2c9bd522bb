using UnityEngine;
using System;

/// <summary>
/// Puts UITweeners on each target at a given tween factor, optionally narrowed by group and
/// including children.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Set UITweeners", "Used to set NGUI UITweeners to a specific tween factor.")]
[NodeToolTip("Used to set NGUI UITweeners to a specific tween factor.")]
public class uScriptAct_NGUI_SetUITweeners : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_SetUITweeners()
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
    /// <param name="targetTweeners"></param>
    /// <param name="tweenFactor"></param>
    public void In([FriendlyName("Target", "The Target Game Object(s). They must contain a UITweener component(s).")] GameObject[] targetTweeners,
                   [FriendlyName("Tween Factor", "The tween factor to be applied to the tweeners. Should be between 0.0f and 1.0f.")]
                   float tweenFactor,
                   [FriendlyName("Tween Group", "Optional value indicating that only tweeners in this tween group should be set. Tween Group must be greater than 0 to be valid.")]  
                   [SocketState(false, false)] int tweenGroup,
                   [SocketState(false, false)]
                   [DefaultValue(true)]
                   [FriendlyName("Trigger Sampling", "Optional flag indicating that tweeners should be sampled (run once) after having their tween factors.")] bool setAndSample,
                   [SocketState(false, false)]
                   [FriendlyName("Set Child Tweeners", "Optional flag indicating that tweeners in child objects should also be set.")]
                   bool findTweenersInChildren)
    {
        // A null or empty array is a no-op; null entries are skipped.
        if (targetTweeners == null || targetTweeners.Length == 0)
            return;

        for (int i = 0; i < targetTweeners.Length; i++)
        {
            if (targetTweeners[i] == null)
                continue;

            // grab the tweeners; fail out if we can't find anything
            UITweener[] tweeners = findTweenersInChildren ? targetTweeners[i].GetComponentsInChildren<UITweener>(true) : targetTweeners[i].GetComponents<UITweener>();
            if (tweeners.Length == 0)
                continue;

            foreach (UITweener tweener in tweeners)
            {
                // if tween group check is desired, perform that check
                if (tweenGroup > 0 && tweener.tweenGroup != tweenGroup)
                    continue;

                // The factor is stored, so the next update goes on from it; Sample also applies it
                // to the object right away.
                tweener.tweenFactor = tweenFactor;
                if (setAndSample)
                    tweener.Sample(tweenFactor, false);
            }
        }
    }
}
