/*
 * Starts or stops a color flash on the ColorSettings component of one GameObject. The node has two
 * entry points, Start (the method named In) and Stop. Each one looks up the component and does
 * nothing when the object or the component is missing, so firing against an empty target is
 * harmless. Out always reports true, whichever entry point ran.
 */
using System.CodeDom;
using System.ComponentModel;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Starts or stops the flashing of color by a Color Settings instance.
/// </summary>
[NodePath("Actions/Color Settings")]

[NodeToolTip("Starts or stops the flashing of color by a Color Settings instance.")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[FriendlyName("Flash Color", "Starts or stops the flashing of color by a Color Settings instance.")]
public class uScriptAct_ColorSettingsFlashColor : uScriptLogic
{
    public uScriptAct_ColorSettingsFlashColor()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// In is shown to the graph as Start. Flash Transition defaults to 0.2 when nothing is wired
    /// in. Reset Flash decides whether a flash that is already running starts over.
    /// </summary>
    [FriendlyName("Start")]
    public void In([FriendlyName("Target", "The Target Game Object that must contain a Color Settings component.")] GameObject settingsObject,
                   [FriendlyName("Flash Color", "The desired flash color to be assigned to the Color Settings component.")] Color flashColor,
                   [FriendlyName("Flash On Interval", "The desired on interval for the flash color.")] float flashOnInterval,
                   [FriendlyName("Flash Off Interval", "The desired off interval for the flash color.")] float flashOffInterval,
                   [DefaultValue(0.2)] [SocketState(false, false)] [FriendlyName("Flash Transition", "The desired tranistion interval between on and off for the flash color.")] float flashTransition,
                   [SocketState(false, false)] [FriendlyName("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active.")] bool resetIfActive)
    {
        if (settingsObject == null)
        {
        }
        else
        {
            ColorSettings settings = settingsObject.GetComponent<ColorSettings>();

            if (settings == null)
            {
            }
            else
            {
                // All five values are passed in the same order as the socket parameters, so
                // reordering either list would mix up the on, off and transition times.
                settings.StartColorFlash(flashColor, flashOnInterval, flashOffInterval, flashTransition, resetIfActive);
            }
        }
    }

    /// <summary>
    /// Stop has the same sockets as Start, but only the Target is used to find the component.
    /// </summary>
    public void Stop([FriendlyName("Target", "The Target Game Object that must contain a Color Settings component.")] GameObject settingsObject,
                     [FriendlyName("Flash Color", "The desired flash color to be assigned to the Color Settings component.")] Color flashColor,
                     [FriendlyName("On Interval", "The desired on interval for the flash color.")] float flashOnInterval,
                     [FriendlyName("Off Interval", "The desired off interval for the flash color.")] float flashOffInterval,
                     [DefaultValue(0.2)] [SocketState(false, false)] [FriendlyName("Transition", "The desired tranistion interval between on and off for the flash color.")] float flashTransition,
                     [SocketState(false, false)] [FriendlyName("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active.")] bool resetIfActive)
    {
        if (settingsObject == null)
        {
        }
        else
        {
            ColorSettings settings = settingsObject.GetComponent<ColorSettings>();

            if (settings == null)
            {
            }
            else
            {
                // The flash is stopped with the argument false. The color, intervals and reset
                // flag given to Stop are not passed on.
                settings.StopColorFlash(false);
            }
        }
    }
}
