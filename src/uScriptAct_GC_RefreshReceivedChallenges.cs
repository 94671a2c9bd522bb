/*
 * Asks the GameCenterDataManager singleton to refresh the received Score Challenge list,
 * optionally forcing the request past the cache.
 */
using System.Linq;
using UnityEngine;


[NodePathAttribute("Actions/Game Center")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[NodeToolTipAttribute(@"Requests an update to the user's received Game Center Score Challenge list from Game Center if logged in.")]
[FriendlyNameAttribute("Refresh Score Challenges", @"Requests an update to the user's received Game Center Score Challenge list from Game Center if logged in.")]
public class uScriptAct_GC_RefreshReceivedChallenges : uScriptLogic
{
   protected bool requestTriggered = false;
   public bool Refreshing { get {return requestTriggered == true;} }
   [FriendlyNameAttribute("Using Cache")]
   public bool UsingCache { get { return !requestTriggered; } }

   public uScriptAct_GC_RefreshReceivedChallenges()
      {}
    public void In([FriendlyNameAttribute("Force Update", "If true, a request will be made to Facebook regardless of whether the local cache has expired. ")] bool disregardCaching)
   {
        // Starts false, so without a manager the node reports Using Cache; with one, the manager's
        // return value chooses between Refreshing and Using Cache.
        requestTriggered = false;
        if( SingletonMonoBehavior<GameCenterDataManager>.Instance != null )
        {
            requestTriggered = SingletonMonoBehavior<GameCenterDataManager>.Instance.RequestReceivedChallenges( disregardCaching ); 
        }
   }
}
