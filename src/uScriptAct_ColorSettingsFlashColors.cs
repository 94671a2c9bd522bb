/*
 * Starts or stops a color flash on every ColorSettings component found across an array of
 * GameObjects. Start (the method named In) and Stop walk the array in the same way. They skip a
 * null or empty array as a whole, and they skip each entry that is null or has no ColorSettings
 * component. One bad entry therefore never stops the others from being handled. For example, with
 * targets [A, null, B, C], where B has no component, only A and C are affected. Out always reports
 * true.
 */
using System.CodeDom;
using System.ComponentModel;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Starts or stops the flashing of color by a Color Settings instance(s) on a list of Target(s).
/// </summary>
[NodePath("Actions/Color Settings")]

[NodeToolTip("Starts or stops the flashing of color by a Color Settings instance(s) on a list of Target(s).")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[FriendlyName("Flash Color(s)", "Starts or stops the flashing of color by a Color Settings instance(s) on a list of Target(s).")]
public class uScriptAct_ColorSettingsFlashColors : uScriptLogic
{
    public uScriptAct_ColorSettingsFlashColors()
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
    /// Start takes the same flash settings as the single-target node and applies them alike to
    /// every valid target. Flash Transition defaults to 0.2.
    /// </summary>
    [FriendlyName("Start")]
    public void In([FriendlyName("Target(s)", "The Target Game Object(s) that must contain a Color Settings component.")] GameObject[] settingsObjects,
                   [FriendlyName("Flash Color", "The desired flash color to be assigned to the Color Settings component.")] Color flashColor,
                   [FriendlyName("Flash On Interval", "The desired on interval for the flash color.")] float flashOnInterval,
                   [FriendlyName("Flash Off Interval", "The desired off interval for the flash color.")] float flashOffInterval,
                   [DefaultValue(0.2)] [SocketState(false, false)] [FriendlyName("Flash Transition", "The desired tranistion interval between on and off for the flash color.")] float flashTransition,
                   [SocketState(false, false)] [FriendlyName("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active.")] bool resetIfActive)
    {
        if (settingsObjects == null)
        {
        }
        else if (settingsObjects.Length == 0)
        {
        }
        else
        {
            // One variable is reused for every entry. It is assigned again on each pass, so a
            // component found earlier is never applied to a later entry.
            ColorSettings settings = null;

            for (int index = 0; index < settingsObjects.Length; index++)
            {
                // A null slot in the array is skipped rather than ending the loop, so the
                // remaining targets are still handled.
                if (settingsObjects[index] == null)
                {
                    continue;
                }

                settings = settingsObjects[index].GetComponent<ColorSettings>();

                // Entries without a ColorSettings component are also skipped, which lets mixed
                // arrays be passed in without any checks beforehand.
                if (settings == null)
                {
                    continue;
                }

                settings.StartColorFlash(flashColor, flashOnInterval, flashOffInterval, flashTransition, resetIfActive);
            }
        }
    }

    /// <summary>
    /// Stop has the same sockets as Start, but only the Target(s) array is read while walking the
    /// targets.
    /// </summary>
    public void Stop([FriendlyName("Target(s)", "The Target Game Object(s) that must contain a Color Settings component.")] GameObject[] settingsObjects,
                     [FriendlyName("Flash Color", "The desired flash color to be assigned to the Color Settings component.")] Color flashColor,
                     [FriendlyName("On Interval", "The desired on interval for the flash color.")] float flashOnInterval,
                     [FriendlyName("Off Interval", "The desired off interval for the flash color.")] float flashOffInterval,
                     [DefaultValue(0.2)] [SocketState(false, false)] [FriendlyName("Transition", "The desired tranistion interval between on and off for the flash color.")] float flashTransition,
                     [SocketState(false, false)] [FriendlyName("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active.")] bool resetIfActive)
    {
        if (settingsObjects == null)
        {
        }
        else if (settingsObjects.Length == 0)
        {
        }
        else
        {
            ColorSettings settings = null;

            for (int index = 0; index < settingsObjects.Length; index++)
            {
                if (settingsObjects[index] == null)
                {
                    continue;
                }

                settings = settingsObjects[index].GetComponent<ColorSettings>();

                if (settings == null)
                {
                    continue;
                }

                // Each valid target is stopped with the argument false. Entries are handled in
                // array order, and any that are null or lack the component are passed over, as in
                // Start.
                settings.StopColorFlash(false);
            }
        }
    }
}
