/*
 * Issues a Game Center score challenge through the GameCenterDataManager singleton and raises
 * Finished when the manager reports completion. In passes the score to beat, the leaderboard id,
 * the message and the recipient ids, with OnSendComplete as the callback. Out returns true, so the
 * graph moves on immediately. Finished fires only if SetParent supplied an owner that is still
 * active when the callback runs.
 */
using System;
using UnityEngine;


[NodeToolTipAttribute(@"Issues a Game Center challenge to a user to beat the local user's score if they is currently logged in.")]
[NodePathAttribute("Actions/Game Center")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Issue Score Challenge", @"Issues a Game Center challenge to a user to beat the local user's score if they is currently logged in.")]
public class uScriptAct_GC_IssueScoreChallenge : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

   public bool Out { get {return true;} }
   
   [FriendlyNameAttribute("Finished")]
   public event uScriptEventHandler Finished;

   private GameObject owner;
   public override void SetParent(GameObject parent)
   {
       owner = parent; 
   }

   public uScriptAct_GC_IssueScoreChallenge()
      {}
    public void In([FriendlyNameAttribute("Score", "The score to beat as require by the Game Center challenge.")] int score, 
                    [FriendlyNameAttribute("Leaderboard", "The Id of the leaderboard within Game Center to which the score to beat is associated.")] string leaderboardId, 
                    [FriendlyNameAttribute("Message", "The message to be associated with the Game Center challenge.")] string message, 
                    [FriendlyNameAttribute("User Ids", "A list of users to include on the Game Center challenge.")] string [] ids)
   { 
        // No manager means no challenge and no Finished event for this call.
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            SingletonMonoBehavior<GameCenterDataManager>.Instance.IssueScoreChallenge(score, leaderboardId, message, ids, OnSendComplete); 
        } 
   } 

      private void OnSendComplete()
   {
        // Guards against having no subscribers and against an owner that was destroyed or
        // deactivated while the challenge was in progress.
        if( Finished != null && owner != null && owner.activeInHierarchy )
        {
            Finished( this, EventArgs.Empty );
        }      
   }

}
