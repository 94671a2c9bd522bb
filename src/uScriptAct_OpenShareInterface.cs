/*
 * Opens the native share sheet through WELTAREXNativeUtilities and reports how it closed through
 * the Completed or Cancelled event. In sets shareInitiated and hands over OnShareClosed as the
 * callback; while that flag is set, further In calls do nothing. OnShareClosed clears the flag
 * before raising an event, and OnDisable clears it as well.
 */
using System;
using UnityEngine;

/// <summary>
/// Opens the native share sheet and raises Completed or Cancelled when it closes.
/// </summary>
[NodePath("Actions/Social")]

[NodeCopyright("Copyright 2014 by Example Games Ltd.")]
[FriendlyName("Open Share Interface", "Opens the native share interface with a text, a URL and an image.")]
[NodeToolTip("Opens the native share interface with a text, a URL and an image.")]
public class uScriptAct_OpenShareInterface : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	bool immediateOut = false;
	public bool Out { get { return immediateOut; } }

	bool shareInitiated = false;

	[FriendlyName("Completed")]
	public event uScriptEventHandler Completed;

	[FriendlyName("Cancelled")]
	public event uScriptEventHandler Cancelled;

	public void In([FriendlyName("Text", "The text to share.")] string postText,
	               [FriendlyName("URL", "The URL to share.")] string postURL,
	               [FriendlyName("Image Path", "The path of the image file to share.")] string postImagePath
	)
	{
		if (shareInitiated)
			return;

		OnDisable();
		immediateOut = shareInitiated = true;
		WELTAREXNativeUtilities.OpenShareInterface(postText, postURL, postImagePath, OnShareClosed);
	}

	public void OnDisable()
	{
		immediateOut = false;
		shareInitiated = false;
	}

	private void OnShareClosed(bool completed)
	{
		// A callback that arrives after OnDisable, or a second callback for the same share, finds
		// the flag cleared and raises no event.
		if (!shareInitiated)
			return;

		shareInitiated = false;
		if (completed)
		{
			if (Completed != null) Completed(this, EventArgs.Empty);
		}
		else
		{
			if (Cancelled != null) Cancelled(this, EventArgs.Empty);
		}
	}
}
