/*
 * Outputs the local Game Center user's id by reading LocalUserId from the GameCenterDataManager
 * singleton.
 */
using System;
using UnityEngine;


/// <summary>
/// Outputs an empty string when no manager instance exists or nobody is logged in.
/// </summary>
[NodePathAttribute("Actions/Game Center")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[NodeToolTipAttribute(@"Gets the identifier of the local Gane Center user if currently logged in.")]
[FriendlyNameAttribute("Get Local User's Id", @"Gets the identifier of the local Gane Center user if currently logged in.")]
public class uScriptAct_GC_GetUserId : uScriptLogic
{
    public bool Out { get { return true; } }
   

   public uScriptAct_GC_GetUserId()
      {}
    public void In([FriendlyNameAttribute("User Id", "The identifier for the local Game Center user if logged in. ")] out string id)
   {
        id = String.Empty;
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            // The manager's LocalUserId is passed through as is; this node adds no check of its
            // own for a logged-in user.
            id = SingletonMonoBehavior<GameCenterDataManager>.Instance.LocalUserId;
        }
   }
}
