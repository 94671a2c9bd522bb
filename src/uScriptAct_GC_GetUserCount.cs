/*
 * Outputs how many Game Center users are loaded and how many of them have installed the app,
 * reading both from the GameCenterDataManager singleton's data in one call.
 */
using UnityEngine;

[NodePathAttribute("Actions/Game Center")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[NodeToolTipAttribute(@"Gets the total count of Game Center users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
[FriendlyNameAttribute("Get User Count", @"Gets the total count of Game Center users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
public class uScriptAct_GC_GetUserCount : uScriptLogic
{
    public bool Out { get { return true; } }
   

   public uScriptAct_GC_GetUserCount()
      {}
    public void In([FriendlyNameAttribute("Friend Count", "The total count of the Game Center users that are currently loaded. ")] out int total, 
                    [FriendlyNameAttribute("Installed Count", "The total count of the Game Center users that have installed this app and are currently loaded.")] out int installed)
   {
        // Both counts default to zero so the outputs are defined when no manager instance exists;
        // otherwise GetUserCounts overwrites them.
        total = installed = 0;
        if( SingletonMonoBehavior<GameCenterDataManager>.Instance != null )
        {
            SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetUserCounts(out total, out installed);
        }
   }
}
