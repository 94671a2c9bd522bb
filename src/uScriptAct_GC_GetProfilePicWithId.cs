/*
 * Fetches a Game Center user's profile picture, returning a cached texture at once or waiting on
 * an asynchronous request. In starts a request only when none is in flight and resets the state
 * through OnDisable. It then either marks completion immediately, on a cache hit or a missing
 * manager, or registers OnPicRequestComplete with the manager. DrivenUpdate is polled while it
 * returns true and turns the completion flag into Succeed or Failed exactly once. Out fires only
 * on the call that started a request, since DrivenUpdate clears it.
 */
using System;
using UnityEngine;


[NodeToolTipAttribute(@"Gets the profile pic of a Game Center user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
[NodePathAttribute("Actions/Game Center")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Get Profile Pic With User Id", @"Gets the profile pic of a Game Center user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
public class uScriptAct_GC_GetProfilePicWithId : uScriptLogic
{
    /// <summary>
    /// Set by In when a request starts and cleared on the next DrivenUpdate, so Out is true for one
    /// evaluation only.
    /// </summary>
    bool immediateOut = false;
    public bool Out { get { return immediateOut; } }

    /// <summary>
    /// The lifecycle flags run in order: initiated by In, completionHandled once a picture or a
    /// failure is known, and requestCompleted once DrivenUpdate has reported the outcome.
    /// </summary>
    bool requestInitiated = false;
    bool requestCompleted = false;
    bool requestSucceed = false;
    bool completionHandled = false;

    public bool Succeed { get { return requestCompleted && requestSucceed == true; } }
    public bool Failed { get { return requestCompleted && requestSucceed == false; } }

    Texture2D cachedProfilePic;

   public uScriptAct_GC_GetProfilePicWithId()
      {}
    public void In([FriendlyNameAttribute("User Id", "The identifier for the Game Center user. ")] string id, 
                    [FriendlyNameAttribute("Profile Pic", "The profile picture the Game Center user with the specified id.")] out Texture2D profilePic)
   {
        // A repeated In while a request is pending starts nothing new and just outputs the current
        // cached picture.
        if( !requestInitiated || requestCompleted )
        {
            // An empty id leaves all state untouched.
            if( !String.IsNullOrEmpty(id) )
            {
                // Clears the flags and the cached texture left by any earlier request before this
                // one starts.
                OnDisable();
                immediateOut = requestInitiated = true;
                // A missing manager is reported as a failure, like the other nodes.
                GameCenterDataManager manager = SingletonMonoBehavior<GameCenterDataManager>.Instance;
                if (manager != null)
                    manager.Data.GetProfilePicWithId(id, out cachedProfilePic);
                // A cache hit or a missing manager marks completion now; DrivenUpdate reports it on its next run.
                if ( cachedProfilePic != null || manager == null)
                {
                    completionHandled = true;
                }
                else
                {
                    manager.RequestProfilePic(id, OnPicRequestComplete);
                }
                
            }

        }
        profilePic = cachedProfilePic;
   }

   [Driven]
   public bool DrivenUpdate(out Texture2D profilePic)
   {
        immediateOut = false;
        profilePic = cachedProfilePic;
        if (completionHandled && !requestCompleted) 
        {
            // Success means a texture arrived; a null picture from the callback, or a missing
            // manager, counts as failure.
            requestSucceed = profilePic != null;
            requestCompleted = true;
            return true;
        }

        // Keeps the node driven while it waits for the callback; once requestCompleted is set,
        // this returns false and polling stops.
        return requestInitiated && !requestCompleted;

   }

    public void OnDisable()
    {
        immediateOut = false;
        requestInitiated = false;
        requestCompleted = false;
        requestSucceed = false;
        completionHandled = false;
        cachedProfilePic = null;
    }

    /// <summary>
    /// Invoked by the manager when the request ends; it only records the result, and DrivenUpdate
    /// turns that into Succeed or Failed on its next run.
    /// </summary>
    private void OnPicRequestComplete(string id, UnityEngine.Texture2D pic )
    {
        cachedProfilePic = pic;
        completionHandled = true;
    }
}
