using UnityEngine;
using System;

/// <summary>
/// Sets a UITexture's texture, with an optional material and pixel-perfect resize.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Set Texture Value", "Used to set a NGUI UITexture's Texture property.")]
[NodeToolTip("Used to set a NGUI UITexture's Texture property.")]
public class uScriptAct_NGUI_Set_TextureValue : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_Set_TextureValue()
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
    /// <param name="targetObj"></param>
    /// <param name="targetTexture"></param>
    /// <param name="targetMaterial"></param>
    /// <param name="pixelPerfect"></param>
    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UITexture component.")] GameObject targetObj,
                   [FriendlyName("Value", "The Texture to which the Target UITexture's Texture property will be assigned.")]  UnityEngine.Texture targetTexture,
                   [SocketState(false, false)]
                   [FriendlyName("Value", "The Material to which the Target UITexture's material property will be assigned.")]  UnityEngine.Material targetMaterial,
                   [SocketState(false, false)]
                   [FriendlyName("Pixel Perfect", "Specifies that the Target UITexture's should adjust its bounds to match the texture.")]
                   bool pixelPerfect)
    {
        // A missing target or a missing UITexture ends the node quietly; Out still fires.
        if (targetObj == null) return;

        // pull our item off the game object
        UITexture uiTexture = targetObj.GetComponent<UITexture>();
        if (uiTexture == null)
            return;

        // set our texture and optional material
        uiTexture.mainTexture = targetTexture;
        // A null texture is still assigned, but a null material leaves the current one in place.
        if (targetMaterial != null)
            uiTexture.material = targetMaterial;

        // Resizing comes after the texture change so the bounds match the new texture.
        if (pixelPerfect)
            uiTexture.MakePixelPerfect();
    }
}
