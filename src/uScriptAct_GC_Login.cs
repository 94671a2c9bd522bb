/*
 * Starts a Game Center login and reports the result through the Succeed or Failed event once the
 * manager calls back. loginInitiated blocks overlapping logins: In does nothing while one is
 * pending, and OnLoginComplete clears the flag after firing an event. OnDisable resets both flags,
 * which also makes any later callback from an abandoned login return early.
 */
using System;
using UnityEngine;


[NodePathAttribute("Actions/Game Center")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[NodeToolTipAttribute(@"Triggers the user log-in for the Game Center.")]
[FriendlyNameAttribute("Log-In", @"Triggers the user log-in for the Game Center.")]
public class uScriptAct_GC_Login : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

   /// <summary>
   /// Set when a login starts; only OnDisable clears it.
   /// </summary>
   bool immediateOut = false;
   public bool Out { get{ return immediateOut; } }

   bool loginInitiated = false;

   [FriendlyNameAttribute("Succeed")]
   public event uScriptEventHandler LoginSucceed;

   [FriendlyNameAttribute("Failed")]
   public event uScriptEventHandler LoginFailed;

   public uScriptAct_GC_Login()
      {}
   public void In()
   {
      if( !loginInitiated )
      {
         OnDisable();
         immediateOut = loginInitiated = true;
         if( SingletonMonoBehavior<GameCenterDataManager>.Instance != null )
         {
             SingletonMonoBehavior<GameCenterDataManager>.Instance.Login( OnLoginComplete );      
         }
      }
   }

   public void OnDisable()
   {
      immediateOut = false;
      loginInitiated = false;
   }

   private void OnLoginComplete()
   {
      if( !loginInitiated )
      {
         return;
      }

      // The outcome is read from the manager's IsLoggedIn at callback time, not from anything
      // passed to the callback.
      bool isLoggedIn = SingletonMonoBehavior<GameCenterDataManager>.Instance != null && SingletonMonoBehavior<GameCenterDataManager>.Instance.IsLoggedIn;
      if( isLoggedIn )
      {
         if( LoginSucceed != null )
         {
            LoginSucceed( this, EventArgs.Empty );
         }
      }
      else
      {
         if( LoginFailed != null )
         {
            LoginFailed( this, EventArgs.Empty );
         }
      }
      // Cleared only after the event is raised, so an In call made from inside a handler is
      // ignored; later calls start a new login.
      loginInitiated = false;
   }

}
