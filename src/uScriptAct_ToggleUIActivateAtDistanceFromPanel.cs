/*
 * Turns the UIActivateAtDistanceFromPanel component on a target GameObject on, off, or to its
 * opposite state. Three flags record which input last succeeded and feed the Turned On, Turned Off
 * and Toggled outputs. Each input first clears all three flags, so at most one is true after a
 * call. A null target or a missing component leaves all three false, and OnDisable clears them as
 * well.
 */
using System;
using UnityEngine;
using Frankfurt;
using Parse;






[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[FriendlyName("Toggle UI Activate At Distance", "Toggles the enabled state of the UI Activate At Distance From Panel component attached to a Target Game Object.")]
[NodeToolTip("Toggles the enabled state of the UI Activate At Distance From Panel component attached to a Target Game Object.")]

public class uScriptAct_ToggleUIActivateAtDistanceFromPanel : uScriptLogic
{

    /// <summary>
    /// Results of the latest call. A flag is set only when the component was found and changed, and
    /// each input resets all three before acting.
    /// </summary>
    protected bool toggledOn = false;
    protected bool toggledOff = false;
    protected bool toggled = false;


   public uScriptAct_ToggleUIActivateAtDistanceFromPanel()
   {
      // constructor
   }


   public bool Out { get { return true; } } 
   
   /// <summary>
   /// Comparing the flag with true gives the same value as the flag itself.
   /// </summary>
   [FriendlyName ("Turned On")]
   public bool TurnedOn { get { bool value = true; return toggledOn == value; } }
   [FriendlyName ("Turned Off")]
   public bool TurnedOff { get { bool value = true; return toggledOff == value; } }
   [FriendlyName ("Toggled")]
   public bool Toggled { get { bool value = true; return toggled == value; } }


    [FriendlyName("Turn On")]
    public void TurnOn([FriendlyName("Target", "The Target Game Object that must contain a UI Activate At Distance From Panel component.")] GameObject target)
    {

        // Clearing first means a result from an earlier call, e.g. Toggled, is never reported
        // alongside this one.
        toggledOn = toggledOff = toggled = false;
        if (target == null)
            return;

        UIActivateAtDistanceFromPanel uiActivateAtDistancePanel = target.GetComponent<UIActivateAtDistanceFromPanel>();
        // Without the component nothing changes and no output flag is raised.
        if (uiActivateAtDistancePanel != null)
        {
            uiActivateAtDistancePanel.enabled = true;
            toggledOn = true;
        }
    }

    [FriendlyName("Turn Off")]
    public void TurnOff([FriendlyName("Target", "The Target Game Object that must contain a UI Activate At Distance From Panel component.")] GameObject target)
    {
        // Same reset as TurnOn, so only TurnedOff can become true here.
        toggledOn = toggledOff = toggled = false;
        if (target == null)
            return;

        UIActivateAtDistanceFromPanel uiActivateAtDistancePanel = target.GetComponent<UIActivateAtDistanceFromPanel>();
        if (uiActivateAtDistancePanel != null)
        {
            uiActivateAtDistancePanel.enabled = false;
            toggledOff = true;
        }
    }

    [FriendlyName("Toggle")]
    public void Toggle([FriendlyName("Target", "The Target Game Object that must contain a UI Activate At Distance From Panel component.")] GameObject target)
    {
        // Same reset, so only Toggled can become true here.
        toggledOn = toggledOff = toggled = false;
        if (target == null)
            return;

        UIActivateAtDistanceFromPanel uiActivateAtDistancePanel = target.GetComponent<UIActivateAtDistanceFromPanel>();
        if (uiActivateAtDistancePanel != null)
        {
            // Flips the current state: enabled becomes disabled and the reverse. Toggled reports
            // that a flip happened, not which way it went.
            uiActivateAtDistancePanel.enabled = !uiActivateAtDistancePanel.enabled;
            toggled = true;
        }
    }

    /// <summary>
    /// Clears all results when disabled, so stale outputs do not remain.
    /// </summary>
    public void OnDisable()
    {
        toggledOn = toggledOff = toggled = false;
    }

}
