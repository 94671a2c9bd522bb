/*
 * Turns two events of the FacebookDataManager singleton into uScript events with no payload. Start
 * subscribes only if the singleton instance exists at that moment and never tries again later.
 * OnDestroy unsubscribes only while the instance still exists. Both handlers raise their events
 * with System.EventArgs.Empty, so listeners receive no counts.
 */
using UnityEngine;

[NodePath("Events/Facebook")]


[FriendlyNameAttribute("Facebook Manager Events", "Fires an event signal when there is a Facebook Manager state change.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Fires an event signal when there is a Facebook Manager state change.")]
public class uScript_Facebook : uScriptEvent
{
    /// <summary>
    /// Uses plain System.EventArgs because neither event sends any data to listeners.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	
    // --------------------------------------------------
    // Event Handlers
    // --------------------------------------------------
	
    [FriendlyNameAttribute("On Friend List Changed")]
    public event uScriptEventHandler FriendListChangedEvent;	
	
    [FriendlyNameAttribute("On Received App Requests")]
    public event uScriptEventHandler ReceivedAppRequestsEvent;
	
	public void Start()
	{
		// When the manager is absent at Start, no subscription is made and neither event will ever
		// fire for this component.
		if (SingletonMonoBehavior<FacebookDataManager>.Instance == null)
			return;
		
		SingletonMonoBehavior<FacebookDataManager>.Instance.FriendListChangedEvent += HandleFriendListChangedEvent;
		SingletonMonoBehavior<FacebookDataManager>.Instance.ReceivedAppRequestsEvent += HandleReceivedAppRequestsEvent;
		
	}
	
	public void OnDestroy()
	{
		// The null check covers the case where the singleton is already gone during teardown, for
		// example when scenes unload.
		if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
		{
			SingletonMonoBehavior<FacebookDataManager>.Instance.FriendListChangedEvent -= HandleFriendListChangedEvent;
			SingletonMonoBehavior<FacebookDataManager>.Instance.ReceivedAppRequestsEvent -= HandleReceivedAppRequestsEvent;
		}
	}
	
	private void HandleFriendListChangedEvent(int friendCount)
	{
		if(FriendListChangedEvent != null)
		{
			// The friend count supplied by the manager is not forwarded; listeners only learn that
			// the list changed.
			FriendListChangedEvent(this, System.EventArgs.Empty);
		}
	}
	
	private void HandleReceivedAppRequestsEvent(int requestCount)
	{
		if(ReceivedAppRequestsEvent != null)
		{
			// As with the friend list, the request count stays here and only the fact of the event
			// is signalled.
			ReceivedAppRequestsEvent(this, System.EventArgs.Empty);
		}
	}
}
