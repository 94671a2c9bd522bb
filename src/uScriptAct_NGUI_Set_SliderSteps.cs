using UnityEngine;
using System;

/// <summary>
/// Sets how many steps a UISlider snaps to.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Set Slider Step", "Used to set a NGUI UISlider's step amount.")]
[NodeToolTip("Used to set a NGUI UISlider's step amount.")]
public class uScriptAct_NGUI_Set_SliderSteps : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_Set_SliderSteps()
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
    /// <param name="targetSlider"></param>
    /// <param name="targetStep"></param>
    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UISlider component.")] GameObject targetSlider,
                   [FriendlyName("Step Amount", "The value to which the Target UISlider's number of steps property will be assigned.")]  int targetStep)
    {
        // A missing target or a missing UISlider ends the node quietly; the count is passed on
        // unchecked.
        if (targetSlider == null) return;

        // pull our item off the game object
        UISlider slider = targetSlider.GetComponent<UISlider>();
        if (slider == null)
            return;

        // set our slider step count
        slider.numberOfSteps = targetStep;
    }
}
