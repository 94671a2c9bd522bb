using UnityEngine;
using System;

/// <summary>
/// Sets NGUI's input routing, which is static and so applies to every UICamera, not one object.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Set Input Event Handler", "Used to set NGUI's UICamera input event handler and fall through input event handler.")]
[NodeToolTip("Used to set NGUI's UICamera input event handler and fall through input event handler.")]
public class uScriptAct_NGUI_Set_InputEventHandler : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_Set_InputEventHandler()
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
    /// <param name="eventHandler"></param>
    /// <param name="eventHandlerFallThrough"></param>
    public void In([FriendlyName("Event Handler", "This Game Object will receive all NGUI input events regardless of whether they were handled by another object.")]  GameObject eventHandler,
                   [FriendlyName("Event Fall Through Handler", "This Game Object will only receive events that were not handled by another object.")]  GameObject eventHandlerFallThrough)
    {
        // Null is assigned as given, so leaving a socket empty clears that handler.
        UICamera.genericEventHandler = eventHandler;
        UICamera.fallThrough = eventHandlerFallThrough;
    }
}
