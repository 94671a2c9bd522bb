using UnityEngine;

/// <summary>
/// Registers the app for local notifications (iOS asks the user for permission).
/// </summary>
[NodeToolTip("Registers the app for local notifications (iOS).")]
[NodePath("Actions/Notifications")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Register For Local", "Registers the app for local notifications (iOS).")]
public class uScriptAct_RegisterForLocalNotifications : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In()
   {
      WELTAREXNativeUtilities.RegisterForLocalNotifications();
   }
}
