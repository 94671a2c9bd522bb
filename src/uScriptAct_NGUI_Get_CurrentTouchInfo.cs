using UnityEngine;
using System;

/// <summary>
/// Reads the touch (or mouse button) whose NGUI event is being handled: where it is, how far it
/// moved this frame and since it went down, and its id.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Get Current Touch Info", "Used to get the information of NGUI's current touch (the touch whose input event is being handled).")]
[NodeToolTip("Used to get the information of NGUI's current touch (the touch whose input event is being handled).")]
public class uScriptAct_NGUI_Get_CurrentTouchInfo : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_Get_CurrentTouchInfo()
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
    /// <param name="position"></param>
    /// <param name="frameDelta"></param>
    /// <param name="totalDelta"></param>
    /// <param name="touchId"></param>
    public void In([FriendlyName("Position", "The screen position of the current touch.")] out Vector2 position,
                   [FriendlyName("Frame Delta", "How far the current touch moved since its last event.")] out Vector2 frameDelta,
                   [FriendlyName("Total Delta", "How far the current touch moved since it went down.")] out Vector2 totalDelta,
                   [FriendlyName("Touch Id", "The id of the current touch: -1 for the left mouse button, 0 and up for fingers.")] out int touchId)
    {
        touchId = UICamera.currentTouchID;

        // Outside an NGUI event there is no current touch; the vectors are then zero.
        UICamera.MouseOrTouch touch = UICamera.currentTouch;
        if (touch == null)
        {
            position = Vector2.zero;
            frameDelta = Vector2.zero;
            totalDelta = Vector2.zero;
            return;
        }

        position = touch.pos;
        frameDelta = touch.delta;
        totalDelta = touch.totalDelta;
    }
}
