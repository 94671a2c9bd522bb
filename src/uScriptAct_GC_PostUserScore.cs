/*
 * Posts a score and a high score to a Game Center leaderboard through the GameCenterDataManager
 * singleton and raises Finished on the manager's completion callback. Out is always true, so the
 * graph does not wait for the post. Finished requires that SetParent stored an owner that is still
 * active in the hierarchy when the callback arrives.
 */
using System;
using UnityEngine;


[NodeToolTipAttribute(@"Posts a user score to Game Center if the user is currently logged in.")]
[NodePathAttribute("Actions/Game Center")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Post User Score", @"Posts a user score to Game Center if the user is currently logged in.")]
public class uScriptAct_GC_PostUserScore : uScriptLogic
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

   public uScriptAct_GC_PostUserScore()
      {}
    public void In([FriendlyNameAttribute("Score", "The score to be posted to Game Center on the user's behalf.")] int score, 
                    [FriendlyNameAttribute("High Score", "The high score to be posted to Game Center on the user's behalf.")] int highScore, 
                    [FriendlyNameAttribute("Leaderboard", "The Id of the leaderboard within Game Center to which the score is associated.")] string leaderboardId )
   { 
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            // Both score values and the leaderboard id go to the manager in one call; without a
            // manager nothing is posted and Finished never fires.
            SingletonMonoBehavior<GameCenterDataManager>.Instance.PostUserScore(score, highScore, leaderboardId, OnPostComplete); 
        }
   } 

      private void OnPostComplete()
   {
        if( Finished != null && owner != null && owner.activeInHierarchy )
        {
            Finished( this, EventArgs.Empty );
        }      
   }
}
