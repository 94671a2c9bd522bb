/*
 * Opens the Game Center leaderboard display for a given leaderboard id, optionally limited to a
 * time scope. The TimeScope enum is converted to an int before it reaches the
 * GameCenterDataManager singleton.
 */
using UnityEngine;


/// <summary>
/// Opens the leaderboard through the manager; nothing opens without a manager instance.
/// </summary>
[NodePathAttribute("Actions/Game Center")]
[NodeCopyrightAttribute("Copyright 2015 by Sample Studio")]
[NodeToolTipAttribute(@"Triggers the opening of the Game Center leaderboard display if the user is currently logged in.")]
[FriendlyNameAttribute("Display Leaderboard", @"Triggers the opening of the Game Center leaderboard display if the user is currently logged in")]
public class uScriptAct_GC_ShowLeaderboardDisplay : uScriptLogic
{
   /// <summary>
   /// The members take the implicit values Today = 0, Week = 1 and AllTime = 2. The cast in In
   /// sends these numbers, so reordering or inserting members changes what the manager receives.
   /// </summary>
   public enum TimeScope
   {
       Today,
       Week,
       AllTime
   }
    
   public bool Out { get { return true; } }
   

   public uScriptAct_GC_ShowLeaderboardDisplay()
      {}
    public void In([DefaultValue(TimeScope.AllTime), FriendlyNameAttribute("Time Scope", "Optional parameter for specifying a specific time scope for the scores of the leaderboard to display.")] [SocketStateAttribute( false, false )] TimeScope timeScope,
                    [FriendlyNameAttribute("Leaderboard", "The Id of the leaderboard within Game Center to which the score to beat is associated.")] string leaderboardId)
   {
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            // The leaderboard id is passed first and the scope number second; without a manager
            // nothing opens.
            SingletonMonoBehavior<GameCenterDataManager>.Instance.ShowLeaderboard(leaderboardId, (int)timeScope);
        }
   }
}
