using UnityEngine;
using System;

/// <summary>
/// Switches a UISprite to another sprite by name.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Set Sprite Value", "Used to set a NGUI UISprite's string sprite name property.")]
[NodeToolTip("Used to set a NGUI UISprite's string sprite name property.")]
public class uScriptAct_NGUI_Set_SpriteValue : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_Set_SpriteValue()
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
                   [FriendlyName("Value", "The value to which the Target UISprite's sprite name property will be assigned.")]  string targetValue)
    {
        // A missing target or a missing UISprite ends the node quietly; the name is passed on
        // unchecked.
        if (targetSprite == null) return;

        // pull our item off the game object
        UISprite sprite = targetSprite.GetComponent<UISprite>();
        if (sprite == null)
            return;

        // set our sprite name
        sprite.spriteName = targetValue;
    }
}
