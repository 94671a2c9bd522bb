/*
 * Sets the hideIfOffScreen flag to one state on every NGUI UIWidget found on the targets and their
 * children.
 */
using System;
using UnityEngine;
using Frankfurt;
using Parse;






[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[NodeToolTip("Used to set 'hide if off screen' flag of NGUI UIWidgets.")]
[FriendlyName("Set Widget Hide If Off Screen", "Used to set 'hide if off screen' flag of NGUI UIWidgets.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_WidgetHideIfOffScreen : uScriptLogic
{

   public uScriptAct_NGUI_Set_WidgetHideIfOffScreen()
   {
      // constructor
   }


   public bool Out { get { return true; } } 


   /// <summary>
   /// A null array returns at once, and null entries are skipped, so a partly filled array still
   /// works.
   /// </summary>
   public void In([FriendlyName ("Target(s)", "The Target Game Object(s). They must contain a UIWidget component (or a component that derives from it).")] GameObject[] targetWidgets, [FriendlyName ("State", "The state of the Target UIWidget(s) 'hide if off screen' flag.")][DefaultValue(true)] bool state)
   {

      if (targetWidgets == null)
         return;

      for (int i = 0; i < targetWidgets.Length; i++)
      {

         if (targetWidgets[i] == null)
            continue;

         // Unity's GetComponentsInChildren includes the object itself, but by default only active
         // children.
         UIWidget[] widgets = targetWidgets[i].GetComponentsInChildren<UIWidget>();

         if (widgets == null || widgets.Length == 0)
            continue;

         // Each widget found, including subclasses of UIWidget, gets the same state.
         for(int j = 0; j < widgets.Length; j++)
         {
            widgets[j].hideIfOffScreen = state;
         }
      }

   }

}
