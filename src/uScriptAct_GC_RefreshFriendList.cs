/*
 * Asks the GameCenterDataManager singleton to refresh the friend list, optionally forcing the
 * request and naming a leaderboard for friend scores. The manager's boolean reply picks the exit:
 * true gives Refreshing, and false gives Using Cache.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

[NodePathAttribute("Actions/Game Center")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[NodeToolTipAttribute(@"Requests an update to the user's Game Center friend list from Game Center if logged in.")]
[FriendlyNameAttribute("Refresh Friend List", @"Requests an update to the user's Game Center friend list from Game Center if logged in.")]
public class uScriptAct_GC_RefreshFriendList : uScriptLogic
{
   protected bool requestTriggered = false;
   public bool Refreshing { get {return requestTriggered == true;} }
   [FriendlyNameAttribute("Using Cache")]
   public bool UsingCache { get { return !requestTriggered; } }

   public uScriptAct_GC_RefreshFriendList()
      {}
    public void In([FriendlyNameAttribute("Force Update", "If true, a request will be made to Game Center regardless of whether the local cache has expired. ")] bool disregardCaching, 
                    [FriendlyNameAttribute("Leaderboard", "The optional Id of the leaderboard within Game Center from which friend scores can be queried.")] [SocketStateAttribute( false, false )]string leaderboardId)
   {
        requestTriggered = true;
        if( SingletonMonoBehavior<GameCenterDataManager>.Instance != null )
        {
            // The manager decides whether a request is actually made; disregardCaching asks it to
            // skip its cache check.
            requestTriggered = SingletonMonoBehavior<GameCenterDataManager>.Instance.RequestFriendData( disregardCaching, leaderboardId ); 
        }
   }
}
