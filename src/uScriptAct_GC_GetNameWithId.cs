/*
 * Looks up the full name of a loaded Game Center user by id through the GameCenterDataManager
 * singleton's data and returns it as an out string.
 */
using System;
using UnityEngine;


[NodeToolTipAttribute(@"Gets the name of a Game Center user with the specified Id if currently loaded.")]
[NodePathAttribute("Actions/Game Center")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Get Name With User Id", @"Gets the name of a Game Center user with the specified Id if currently loaded.")]
public class uScriptAct_GC_GetNameWithId : uScriptLogic
{
    public bool Out { get { return true; } }
   

   public uScriptAct_GC_GetNameWithId()
      {}
    public void In([FriendlyNameAttribute("User Id", "The identifier for the user. ")] string id, 
                    [FriendlyNameAttribute("Full Name", "The full name of the Game Center user with the specified id.")] out string fullName)
   {
        // Without a manager the name stays String.Empty; with one, the data lookup overwrites it
        // through its own out parameter.
        fullName = String.Empty;
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetNamesWithId(id, out fullName);
        } 
   }
}
