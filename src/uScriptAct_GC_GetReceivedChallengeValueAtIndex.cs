/*
 * Reads the value of the received Score Challenge at a given index from the GameCenterDataManager
 * singleton's data, outputting zero when no manager exists.
 */
using System;
using System.Linq;
using UnityEngine;


[NodeToolTipAttribute(@"Gets the value associated with a Score Challenge received from a Game Center user that is currently loaded.")]
[NodePathAttribute("Actions/Game Center")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Get Score Challenge Value", @"Gets the value associated with an Score Challenge received from a Game Center user that is currently loaded.")]
public class uScriptAct_GC_GetReceivedChallengeValueAtIndex : uScriptLogic
{
    public bool Out { get { return true; } }
   

   public uScriptAct_GC_GetReceivedChallengeValueAtIndex()
      {}
    public void In([FriendlyNameAttribute("User Index", "The index of the user within the loaded list of recevied Score Challenge. ")] int index, 
                    [FriendlyNameAttribute("Received Value", "The value associated with the received Score Challenge at the specified index within the received Score Challenge list.")] out int requestValue)
   {
        requestValue = 0;
        if( SingletonMonoBehavior<GameCenterDataManager>.Instance != null )
        {
            // The index is passed through unchecked; how an out-of-range index is handled is left
            // to GetRequestValueAtIndex.
            requestValue = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetRequestValueAtIndex(index);
        }
   }
}
