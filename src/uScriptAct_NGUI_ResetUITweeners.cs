using UnityEngine;
using System;

/// <summary>
/// Rewinds the UITweeners on each target, optionally narrowed by tween group and including
/// children.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Reset UITweeners", "Used to reset NGUI UITweeners to their initial state.")]
[NodeToolTip("Used to reset NGUI UITweeners to their initial state.")]
public class uScriptAct_NGUI_ResetUITweeners : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_ResetUITweeners()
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
    public void In(   [FriendlyName("Target", "The Target Game Object(s). They must contain a UITweener component(s).")] GameObject[] targetTweeners,
                      [FriendlyName("Tween Group", "Optional value indicating that only tweeners in this tween group should be reset. Tween Group must be greater than 0 to be valid.")]  
                      [SocketState(false, false)] int tweenGroup,
                      [SocketState(false, false)]
                      [DefaultValue(true)]
                      [FriendlyName("Trigger Sampling", "Optional flag indicating that tweeners should be sampled (run once) after having their value reset to their start.")] bool resetAndSample,
                      [SocketState(false, false)]
                      [FriendlyName("Reset Child Tweeners", "Optional flag indicating that tweeners in child objects should also be reset.")]  bool findTweenersInChildren,
                      [SocketState(false, false)]
                      [FriendlyName("Re-Enable Tweemers", "Optional flag indicating that the UITweener components should be re-enabled if they have disable themselves.")] bool reEnableTweeners)
    {
        // A null or empty array is a no-op; null entries inside it are skipped one by one.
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

                // reset the tweener to initial value
                if (resetAndSample)
                    tweener.ResetToBeginning();
                else
                    tweener.tweenFactor = tweener.amountPerDelta < 0f ? 1f : 0;

                // optionally enable the tweener
                tweener.enabled = reEnableTweeners;
            }
        }
    }
}
