using UnityEngine;
using System;

/// <summary>
/// Drives a TweenSlider from a graph: In writes its settings once, then DrivenUpdate reports each
/// frame whether the tween is still running.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Init Tween Slider", "Used to set the values of a NGUI TweenSlider and optionally re-enable it if disabled.")]
[NodeToolTip("Used to set the values of a NGUI TweenSlider and optionally re-enable it if disabled.")]
public class uScriptAct_NGUI_InitTweenSlider : uScriptLogic
{
    /// <summary>
    /// The tweener found by the last In call; OnDisable clears it and DrivenUpdate treats null as
    /// finished.
    /// </summary>
    private TweenSlider tweener = null;
    private bool tweenFinished = false;
    private bool tweenActive = false;

    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_InitTweenSlider()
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
    /// Summary property to indicate action has fully fired.
    /// </summary>
    /// <returns>Bool property true when action is complete, false when still firing.</returns>
    public bool Finished
    {
        get
        {
            // True when the tween has ended or never started, so a missing target or a disabled
            // tweener counts as complete at once.
            return this.tweenFinished || !(this.tweenActive);
        }
    }

    /// <summary>
    /// Method invoked by parent node upon execution of this node.
    /// </summary>
    /// <param name="targetTweener"></param>
    public void In([FriendlyName("Target", "The Target Game Object. It must contain a TweenSlider component.")]   GameObject targetTweener,
                   [FriendlyName("From Value", "The value to be assigned to the TweenSlider component's From value.")] float    fromValue,
                   [FriendlyName("To Value", "The value to be assigned to the TweenSlider component's To value.")]  float toValue,
                   [DefaultValue(1.0f)]
                   [FriendlyName("Duration", "The value to be assigned to the TweenSlider component's Duration value.")] float duration,
                   [SocketState(false, false)]
                   [FriendlyName("Delay", "The value to be assigned to the TweenSlider component's Delay value.")] float delay,
                   [SocketState(false, false)]                                               
                   [FriendlyName("Re-Enable", "Optional flag indicating that the Tween Slider component should be re-enabled if it has disable itself.")] bool reEnableTweeners)
    {
        // Clears the state of any earlier run before the early returns, so a failed lookup leaves
        // Finished true and not stale.
        this.tweenFinished = this.tweenActive = false;

        if (targetTweener == null) return;

        this.tweener = targetTweener.GetComponent<TweenSlider>();
        if (this.tweener == null)
            return;

        this.tweener.from = fromValue;
        this.tweener.to = toValue;
        this.tweener.duration = duration;
        this.tweener.delay = delay;

        // Only a disabled tweener is rewound; one still running keeps its progress and picks up
        // the new values as it goes.
        if ((reEnableTweeners && !(this.tweener.enabled)))
        {
            // Rewinds before enabling so the replay starts from the new From value and not where
            // the last run stopped.
            this.tweener.ResetToBeginning();
            this.tweener.enabled = true;
        }

        // Active only if the tweener ends up enabled; a disabled tweener without Re-Enable
        // finishes on the next update.
        this.tweenActive = this.tweener.enabled;
    }


    /// <summary>
    /// Method to be executed on each game update.
    /// </summary>
    [Driven]
    public bool DrivenUpdate()
    {
        bool bReturn = true;

        // check for active tweens and manage the tween states
        if (!this.tweenFinished)
        {
            // Full progress, a disabled component or a lost reference each count as the end of the
            // tween.
            if ((this.tweener == null) || (this.tweener.tweenFactor == 1.0f) || !(this.tweener.enabled))
            {
                this.tweenFinished = true;
                this.tweenActive = false;

                return true;
            }
        }

        // Returns true while the tween is unfinished and false once it has finished, so driving
        // stops after completion.
        return (!(this.tweenFinished == bReturn));
    }

    /// <summary>
    /// Dropping the reference and marking the tween finished stops later updates from touching the
    /// component.
    /// </summary>
    public void OnDisable()
    {
        this.tweener = null;
        this.tweenFinished = true;
    }
}
