/*
 * Finds the Game Center user whose score is the closest one above a target score, optionally also
 * weighing received Score Challenge values. In first asks the manager's data for the next higher
 * user score. When challenges are included, it then asks for the next higher challenge value and
 * keeps whichever result the comparison picks. Success and Failure report whether a non-empty id
 * came out, while Out fires regardless.
 */
using System;
using System.Linq;
using UnityEngine;


[NodeToolTipAttribute(@"Gets the Id of the Game Center user with the next highest score if currently logged into Game Center.")]
[NodePathAttribute("Actions/Game Center")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Get User Id for Next Score", @"Gets the Id of the Game Center user with the next highest score if currently logged into Game Center.")]
public class uScriptAct_GC_GetNextHighestScore : uScriptLogic
{
   public bool Out { get {return true;} }
   /// <summary>
   /// Reset at the start of every In call, so Success and Failure describe only the latest lookup.
   /// </summary>
   protected bool getSucceeded;
   public bool Success { get {return getSucceeded == true;} }
   public bool Failure { get {return !getSucceeded;} }

   public uScriptAct_GC_GetNextHighestScore()
      {}
    public void In([FriendlyNameAttribute("High Score", "The target score that the user with the returned Id must exceed.")] int score, 
                    [FriendlyNameAttribute("Challenges?", "Should Score Challenge values be included in the search for the closest, greater score value?")] bool includeRequest, 
                    [FriendlyNameAttribute("Id", "The identifier for the user with the closest, greater score.")] out string id,
                    [FriendlyNameAttribute("Is Challenge", "If true, indicates that the closest, greater score value is from an Score Challenge received from the user associate with Id.")] out bool isRequest,
                    [FriendlyNameAttribute("Sorted Index", "The the index of the user or Score Challenge witnin their respective sorted lists.")] [SocketStateAttribute( false, false )] out int sortedIndex,
                    [FriendlyNameAttribute("Exclude Local User", "Should the local user be excluded from the score search?")] [SocketStateAttribute( false, false )] bool excludeLocalUser )
   {
        // The outputs start as failure values: an empty id, not a challenge, and index -1.
        getSucceeded = false;
        id = String.Empty;
        isRequest = false;
        sortedIndex = -1;
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            string localUserId = String.Empty;

            int userHighScore = 0;
            // sortedIndex comes back negative when no user score qualifies; the challenge branch
            // below relies on that.
            id = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetIdOfUserWithNextHighestScore(score, localUserId, out userHighScore, out sortedIndex);

            if( includeRequest )
            {
                int requestIndex = 0;
                int requestHighScore = 0;
                string requestId = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetIdOfUserWithNextHighestRequestValue(score, out requestHighScore, out requestIndex);

                // A found challenge replaces the user result when no user qualified or when its
                // value is not above the user's. Example: with target 100, a user at 150 with
                // index 2 and a challenge at 120 with index 0, the challenge's id and index 0 are
                // output; a tie also goes to the challenge.
                if( requestIndex > -1 && (sortedIndex < 0 || requestHighScore <= userHighScore) )
                {
                    id = requestId;
                    sortedIndex = requestIndex;
                    isRequest = true;
                }
            }
           

            // An empty id from either lookup counts as failure.
            getSucceeded = !String.IsNullOrEmpty( id );
        }
   }
}
