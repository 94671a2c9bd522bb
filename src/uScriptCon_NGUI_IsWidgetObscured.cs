using UnityEngine;
using System;

/// <summary>
/// Tells whether a widget is covered, for touches, by another widget: one that takes input (has an
/// enabled collider and is active), is drawn above it and covers its centre. A touch on the centre
/// would then reach the covering widget and not the target.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Games Inc.")]
[NodePath("Conditions/NGUI Conditions")]

[FriendlyName("Is Widget Obscured", "Checks whether a NGUI widget is covered by another widget that would receive its touches.")]
[NodeToolTip("Checks whether a NGUI widget is covered by another widget that would receive its touches.")]
public class uScriptCon_NGUI_IsWidgetObscured : uScriptLogic
{
    private bool m_True = false;
    private bool m_False = false;

    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptCon_NGUI_IsWidgetObscured()
    {
    }

    [FriendlyName("True")]
    public bool True { get { return m_True; } }

    [FriendlyName("False")]
    public bool False { get { return m_False; } }

    /// <summary>
    /// Method invoked by parent node upon execution of this node.
    /// </summary>
    /// <param name="target"></param>
    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component, on itself or a child.")] GameObject target)
    {
        m_True = false;
        m_False = false;

        // Without a target or a widget there is nothing to test, and neither output fires.
        if (target == null) return;

        UIWidget widget = target.GetComponent<UIWidget>();
        if (widget == null)
            widget = target.GetComponentInChildren<UIWidget>();
        if (widget == null)
            return;

        Vector3 centre = widget.transform.position;

        bool obscured = false;
        foreach (UIWidget other in UnityEngine.Object.FindObjectsOfType<UIWidget>())
        {
            // The target's own widgets and those of its children are part of it.
            if (other.transform == target.transform || other.transform.IsChildOf(target.transform))
                continue;
            if (!other.enabled || !other.gameObject.activeInHierarchy)
                continue;

            // Only a widget with an enabled collider catches touches.
            Collider collider = other.GetComponent<Collider>();
            if (collider == null || !collider.enabled)
                continue;

            if (!IsAbove(other, widget) || !Contains(other, centre))
                continue;

            obscured = true;
            break;
        }

        m_True = obscured;
        m_False = !obscured;
    }

    /// <summary>
    /// Drawing order: the panel's depth first, the widget's depth within equal panels.
    /// </summary>
    private static bool IsAbove(UIWidget a, UIWidget b)
    {
        UIPanel panelA = a.panel;
        UIPanel panelB = b.panel;
        int depthA = panelA != null ? panelA.depth : 0;
        int depthB = panelB != null ? panelB.depth : 0;
        if (depthA != depthB) return depthA > depthB;
        return a.depth > b.depth;
    }

    private static bool Contains(UIWidget widget, Vector3 point)
    {
        // Corners: bottom-left, top-left, top-right, bottom-right.
        Vector3[] corners = widget.worldCorners;
        return point.x >= corners[0].x && point.x <= corners[2].x
            && point.y >= corners[0].y && point.y <= corners[2].y;
    }
}
