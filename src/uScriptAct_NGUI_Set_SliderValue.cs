using UnityEngine;
using System;

/// <summary>
/// Sets a UISlider's value.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Set Slider Value", "Used to set a NGUI UISlider's value.")]
[NodeToolTip("Used to set a NGUI UISlider's value.")]
public class uScriptAct_NGUI_Set_SliderValue : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_Set_SliderValue()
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
    /// <param name="targetValue"></param>
    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UISlider component.")] GameObject targetSlider,
                   [FriendlyName("Value", "The value to which the Target UISlider's sliderValue property will be assigned.")]  float targetValue)
    {
        // A missing target or a missing UISlider ends the node quietly; the value is passed on
        // unchecked.
        if (targetSlider == null) return;

        // pull our item off the game object
        UISlider slider = targetSlider.GetComponent<UISlider>();
        if (slider == null)
            return;

        // set our slider value
        slider.value = targetValue;
    }
}
