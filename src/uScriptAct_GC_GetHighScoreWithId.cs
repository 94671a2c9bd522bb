/*
 * Reads a loaded Game Center user's high score by id from the GameCenterDataManager singleton and
 * outputs it both as an int and as its decimal string.
 */
using UnityEngine;


[NodeToolTipAttribute(@"Gets the high score of a Game Center user with the specified Id if currently loaded.")]
[NodePathAttribute("Actions/Game Center")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Get High Score With User Id", @"Gets the high score of a Game Center user with the specified Id if currently loaded.")]
public class uScriptAct_GC_GetHighScoreWithId : uScriptLogic
{
    public bool Out { get { return true; } }
   

   public uScriptAct_GC_GetHighScoreWithId()
      {}
    public void In([FriendlyNameAttribute("Id", "The identifier for the user. ")] string id, 
                    [FriendlyNameAttribute("High Score", "The high score of the user with the specified id.")] out string score, 
                    [SocketStateAttribute(false, false), FriendlyNameAttribute("High Score (Int)", "The high score of the user with the specified id as an integer.")] out int scoreInt)
   {
        // These defaults apply when no manager exists, so both outputs read zero rather than being
        // left unset.
        score = "0";
        scoreInt = 0;
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            // The int comes from the manager's data first and the string is derived from it, so
            // the two outputs agree; for example, 1500 yields "1500".
            SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetHighScoreWithId(id, out scoreInt);
            score = scoreInt.ToString(); 
        } 
   }
}
