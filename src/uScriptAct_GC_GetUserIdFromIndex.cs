/*
 * Maps an index in one of the manager's sorted user lists to a Game Center user id. The list type
 * selects which list the index is read against, and the id stays empty when no
 * GameCenterDataManager instance exists.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[NodeToolTipAttribute(@"Gets the identifier of the Game Center user at the specified index with the currently loaded user list.")]
[NodePathAttribute("Actions/Game Center")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Get User Id From Index", @"Gets the identifier of the Game Center user at the specified index with the currently loaded user list.")]
public class uScriptAct_GC_GetUserIdFromIndex : uScriptLogic
{
    public bool Out { get { return true; } }
   

   public uScriptAct_GC_GetUserIdFromIndex()
      {}
    public void In([FriendlyNameAttribute("User Index", "The index of the user within the loaded user list. ")] int index, 
                    [FriendlyNameAttribute("List Type", "The type of sorted list to which the User Index is applicable. ")] [SocketStateAttribute( false, false )] SocialDataManager.UserListType listType,
                    [FriendlyNameAttribute("User Id", "The identifier for the Game Center user. ")] out string id)
   {
        id = String.Empty;
        if( SingletonMonoBehavior<GameCenterDataManager>.Instance != null )
        {
            // GetUserIdAtIndex interprets the index against the chosen list type; no range check
            // happens in this node.
            id = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetUserIdAtIndex(index, listType);
        }
   }
}
