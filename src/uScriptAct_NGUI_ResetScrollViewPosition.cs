using UnityEngine;
using System;

/// <summary>
/// Moves a UIScrollView back to its resting position by folding the panel's clip offset into its
/// transform.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Reset Scroll View", "Used to trigger the repositioning of a NGUI UIScrollView to its top.")]
[NodeToolTip("Used to trigger the repositioning of a NGUI UIScrollView to its top.")]
public class uScriptAct_NGUI_ResetScrollViewPosition : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_ResetScrollViewPosition()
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
    /// <param name="targetScrollView"></param>
    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIScrollView component.")] GameObject targetScrollView)
    {
        if (targetScrollView == null) return;

        // pull our item off the game object
        UIScrollView scrollView = targetScrollView.GetComponent<UIScrollView>();
        if (scrollView == null)
            return;

        // Without a panel there is no clip offset to undo, so the node does nothing.
        if (scrollView.panel != null)
        {
            Vector3 pos = scrollView.panel.cachedTransform.localPosition;
            // The offset is added to the position and then zeroed, which keeps the content on
            // screen fixed; offset (0,-120) at y 120 becomes y 0, offset 0.
            pos.x += scrollView.panel.clipOffset.x;
            pos.y += scrollView.panel.clipOffset.y;
            scrollView.panel.cachedTransform.localPosition = pos;
            // Must follow the position change; zeroing first would lose the offset that needs
            // undoing.
            scrollView.panel.clipOffset = Vector2.zero;
        }
    }
}
