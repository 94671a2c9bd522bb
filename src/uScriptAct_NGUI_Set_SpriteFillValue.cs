using UnityEngine;
using System;

/// <summary>
/// Sets the fill amount of a UISprite, as used by filled sprites such as progress bars.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Set Sprite Fill Value", "Used to set a NGUI UISprite's fill property.")]
[NodeToolTip("Used to set a NGUI UISprite's fill property.")]
public class uScriptAct_NGUI_Set_SpriteFillValue : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_Set_SpriteFillValue()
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
    /// <param name="targetSprite"></param>
    /// <param name="targetValue"></param>
    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UISprite component.")] GameObject targetSprite,
                   [FriendlyName("Value", "The value to which the Target UISprite's fill property will be assigned.")]  float targetValue)
    {
        // A missing target or a missing UISprite ends the node quietly; the value is passed on
        // unchecked.
        if (targetSprite == null) return;

        // pull our item off the game object
        UISprite sprite = targetSprite.GetComponent<UISprite>();
        if (sprite == null)
            return;

        // set our fill value
        sprite.fillAmount = targetValue;
    }
}
