using System.CodeDom;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Prepares all Mesh Renderers attached to child Game Objects of the Batch Root for static batch renderering. Once combined, child Game Objects can NOT change their Transform properties, however Batch Root can be moved.
/// </summary>
[NodePath("Actions/Rendering")]

[NodeToolTip("Prepares all Mesh Renderers attached to child Game Objects of the Batch Root for static batch renderering. Once combined, child Game Objects can NOT change their Transform properties, however Batch Root can be moved.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Set Static Batch Root", "Prepares all Mesh Renderers attached to child Game Objects of the Batch Root for static batch renderering. Once combined, child Game Objects can NOT change their Transform properties, however Batch Root can be moved.")]
public class uScriptAct_CombineForStaticBatching : uScriptLogic
{
    /// <summary>
    /// After combining, the child transforms must stay still. Only the root may move.
    /// </summary>
    public uScriptAct_CombineForStaticBatching()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Batch Root", "All Mesh Renderers attached to the Batch Root's child Game Objects will be prepared for static batch rendering.")] GameObject batchRoot)
    {
        // StaticBatchingUtility.Combine merges the child meshes under the root so they can be
        // batched together.
        StaticBatchingUtility.Combine(batchRoot);
    }
}
