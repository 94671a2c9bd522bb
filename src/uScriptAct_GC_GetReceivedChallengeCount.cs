/*
 * Reports Score Challenge counts from the GameCenterDataManager singleton: the total of received
 * challenges, and how many loaded users sent one or were sent one. All three outputs stay zero
 * when no manager exists.
 */
using System.Linq;
using UnityEngine;


[NodeToolTipAttribute(@"Gets the total count of Score Challenges received from and sent to Game Center users that are currently loaded.")]
[NodePathAttribute("Actions/Game Center")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Get Score Challenge Count", @"Gets the total count of Score Challenges received from and sent to Game Center users that are currently loaded.")]
public class uScriptAct_GC_GetReceivedChallengeCount : uScriptLogic
{
    public bool Out { get { return true; } }
   

   public uScriptAct_GC_GetReceivedChallengeCount()
      {}
    public void In([FriendlyNameAttribute("Received Total", "The total count of Score Challenges received from Game Center users that are currently loaded.")] out int requestFromTotal, 
                    [FriendlyNameAttribute("Received Count", "The total count of Game Center users that are currently loaded from whom Score Challenges have been received.")] out int requestFrom,
                    [FriendlyNameAttribute("Sent Count", "The count of Game Center users that are currently loaded whom have had a Score Challenges sent to them.")] out int requestTo)
   {
        // Zeroing all three first keeps the outputs defined on the no-manager path.
        requestFromTotal = requestFrom = requestTo = 0;
        if( SingletonMonoBehavior<GameCenterDataManager>.Instance != null )
        {
            requestFromTotal = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetTotalRequestCount();

            // The data method fills the sent count first and the received count second, so the
            // argument order here must match that signature.
            SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetUserCountsWithRequest( out requestTo, out requestFrom);
        }
   }
}
