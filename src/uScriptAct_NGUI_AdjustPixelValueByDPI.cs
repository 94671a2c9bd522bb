using UnityEngine;
using System;

/// <summary>
/// Scales a distance in screen pixels to the pixels of a 160 DPI screen, so the same finger
/// movement gives the same value on screens of any density.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Adjust Pixel Value By DPI", "Used to adjust a pixel value (e.g. an NGUI drag delta) by the screen's DPI so that it is the same physical distance on all devices.")]
[NodeToolTip("Used to adjust a pixel value (e.g. an NGUI drag delta) by the screen's DPI so that it is the same physical distance on all devices.")]
public class uScriptAct_NGUI_AdjustPixelValueByDPI : uScriptLogic
{
    /// <summary>
    /// The screen density the adjusted values are expressed in.
    /// </summary>
    private const float ReferenceDPI = 160.0f;

    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_AdjustPixelValueByDPI()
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
    /// <param name="pixelValue"></param>
    /// <param name="adjustedValue"></param>
    public void In([FriendlyName("Pixel Value", "The value in screen pixels.")] float pixelValue,
                   [FriendlyName("Adjusted Value", "The value in pixels of a 160 DPI screen.")] out float adjustedValue)
    {
        // A screen that reports no DPI (0) leaves the value as it is; 320 DPI halves it.
        float dpi = Screen.dpi;
        adjustedValue = dpi > 0.0f ? pixelValue * (ReferenceDPI / dpi) : pixelValue;
    }
}
