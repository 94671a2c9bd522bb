/*
 * Starts the Flurry analytics session when the node's input fires, then continues through Out at
 * once.
 */
using UnityEngine;


[NodePathAttribute("Actions/Flurry")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")] 
[NodeToolTipAttribute(@"Initializes the app session with the Flurry SDK.")]
[FriendlyNameAttribute("Start Session", @"Initializes the app session with the Flurry SDK.")]
public class uScriptAct_FL_StartSession : uScriptLogic
{
   public bool Out { get { return true; } }
   
   public uScriptAct_FL_StartSession()
      {} 
   public void In([FriendlyNameAttribute("API Key (iOS)", "A string identifier that correlates to the API key definition for iOS on the Flurry dashboard.")] string iOSAPIKey, 
                    [FriendlyNameAttribute("API Key (Android)", "A string identifier that correlates to the API key definition for Android on the Flurry dashboard.")] string androidAPIKey)
   {
      // Debug.isDebugBuild is true in development builds, so the third argument follows the build
      // type; the second is always passed as false.
      FlurryAndroid.onStartSession(androidAPIKey, false, Debug.isDebugBuild);       
   }
}
