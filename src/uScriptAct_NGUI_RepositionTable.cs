using UnityEngine;
using System;

/// <summary>
/// Makes a UITable lay out its children again, for example after rows are added or removed.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Reposition Table", "Used to trigger the reposition of the widgets managed by a NGUI UITable.")]
[NodeToolTip("Used to trigger the reposition of the widgets managed by a NGUI UITable.")]
public class uScriptAct_NGUI_RepositionTable : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_RepositionTable()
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
    /// <param name="targetTable"></param>
    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UILabel component.")] GameObject targetTable)
    {
        // A missing target or a missing UITable ends the node quietly; Out still fires.
        if (targetTable == null) return;

        // pull our item off the game object
        UITable table = targetTable.GetComponent<UITable>();
        if (table == null)
            return;

        // Runs right away, so children added in the same step must already be in the hierarchy.
        table.Reposition();
    }
}
