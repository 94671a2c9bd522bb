/*
 * Maps a Mode choice onto Android system UI calls: FullScreen turns immersive mode on, LowProfile
 * turns it off and enables low-profile visibility, and any other value turns both off.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Ltd.")]
[NodePath("Actions/Application")]
[FriendlyName("Set System UI Visibility", "Sets the desired visibility mode for the player system's UI. Currently only applicable to Android.")]
[NodeToolTip("Sets the desired visibility mode for the player system's UI. Currently only applicable to Android.")]
public class uScriptAct_SetSystemUIVisibility : uScriptLogic
{
	public enum Mode
	{
		Default,
		LowProfile,
		FullScreen
	}
	
	public bool Out { get { return true; } }

	public void In([FriendlyName("platform", "The desired visibility mode for the system UI.")] Mode mode)
	{
		switch (mode) {
		// FullScreen leaves the low-profile setting untouched, so whatever an earlier call set
		// stays in effect.
		case Mode.FullScreen:
			EtceteraAndroid.enableImmersiveMode(true);
			break;
		case Mode.LowProfile:
			EtceteraAndroid.enableImmersiveMode(false);
			EtceteraAndroid.setSystemUiVisibilityToLowProfile(true);
			break;
		default:
			EtceteraAndroid.enableImmersiveMode(false);
			EtceteraAndroid.setSystemUiVisibilityToLowProfile(false);
			break;
		}
	}
}
