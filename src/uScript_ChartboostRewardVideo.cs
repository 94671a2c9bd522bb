/*
 * Relays the Chartboost SDK's rewarded video callbacks to seven uScript events. Start subscribes
 * one handler to each static SDK event and OnDestroy unsubscribes the same seven, so this pairing
 * must be kept when events are added. Each handler checks for listeners and builds a
 * TriggerEventArgs holding a location string (empty when the SDK location is null), an error int
 * and a reward int. Only the failure handler passes a real error, and only the completion handler
 * passes a real reward; the others use -1 for error and 0 for reward.
 */
using UnityEngine;

[NodePath("Events/Chartboost")]
	
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Fires an event signal when there is a Chartboost Manager rewarded video state change.")]
[FriendlyNameAttribute("Rewarded Video Events", "Fires an event signal when there is a Chartboost Manager rewarded video state change.")]
public class uScript_ChartboostRewardVideo : uScriptEvent
{
    #region Event Arguments

    /// <summary>
    /// Unlike the More Apps version, this payload carries a third value, the reward; all three are
    /// fixed in the constructor.
    /// </summary>
    public class TriggerEventArgs : System.EventArgs
    {

        public TriggerEventArgs(string location, int error, int reward)
		{
			eventLocation = location;
			eventError = error;
			eventReward = reward;
		}
		
		#region Event Data
		
		[FriendlyNameAttribute("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location connected to the event.")]
		public string Location
		{
			get { return eventLocation;}
		}
		
		/// <summary>
		/// Only the completed-video event fills this from the SDK. Failed, dismissed, closed,
		/// clicked, cached and displayed events all carry 0.
		/// </summary>
		[FriendlyNameAttribute("Reward", "The reward for watching (completing) the video ad (defined in the Chartboost dashboard) connected to the event.")]
		public int Reward
		{
			get { return eventReward;}
		}
		
		/// <summary>
		/// Set from the SDK's impression error for the failed-to-load event only; every other event
		/// reports -1.
		/// </summary>
		[FriendlyNameAttribute("Error", "An error internal to the Chartboost SDK. Internal = 0 (4, 7 also, 8 on iOS).\nInternetUnavailable = 1 (No internet connection was found).\nTooManyConnections = 2 (Too many simultaneous requests of the same type).\nWrongOrientation = 3 (The impression sent was not compatible with the device orientation).\nNetworkFailure = 5 (An error occurred during network communication with the Chartboost server).\nNoAdFound = 6 (No ad was available for the user from the Chartboost server).\nImpressionAlreadyVisible = 8 (There is already an impression visible).\nNoHostActivity = 9 (Android Only: There is no currently active activity with Chartboost properly integrated).\nUserCancellation = 10 (iOS Only: The user canceled the impression manually).Invalid location = 11 (Android only: Invalid location).VideoUnAvailable = 12 (Android only: Video not available in cache).VideoIdMissing = 13 (Android only: Video url or id missing in response).ErrorPlayingVideo = 14 (Android only: Error playing video).InvalidResponse = 15 (Android only: Invalid response).AssetsDownloadFailure = 16 (Android only: Error downloading assets).ErrorCreatingView = 17 (Android only: Error while creating views).ErrorDisplayingView = 18 (Android only: Error when trying to display view).")]
		public int Error
		{
			get { return eventError;}
		}
		#endregion

		#region Private Variables
		 
		private string eventLocation;
		private int eventReward;
		private int eventError;
		#endregion
    
    }

    #endregion



    #region Events

    /// <summary>
    /// Shared signature for all seven rewarded video events.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	[FriendlyNameAttribute("On Rewarded Video Failed to Load")]
    public event uScriptEventHandler DidFailToLoadRewardedVideoEvent;	
	[FriendlyNameAttribute("On Rewarded Video Did Dismiss")]
    public event uScriptEventHandler DidDismissRewardedVideoEvent;	
	[FriendlyNameAttribute("On Rewarded Video Closed")]
    public event uScriptEventHandler DidCloseRewardedVideoEvent;	
	[FriendlyNameAttribute("On Rewarded Video Clicked")]
    public event uScriptEventHandler DidClickRewardedVideoEvent;	
	[FriendlyNameAttribute("On Rewarded Video Cached")]
    public event uScriptEventHandler DidCacheRewardedVideoEvent;	
	[FriendlyNameAttribute("On Rewarded Video Displayed")]
    public event uScriptEventHandler DidShowRewardedVideoEvent;	
	[FriendlyNameAttribute("On Rewarded Video Completed")]
    public event uScriptEventHandler DidCompleteRewardedVideoEvent;	
    
    #endregion
    
    // --------------------------------------------------
    // Start
    // --------------------------------------------------
    void Start()
    {
		// Seven subscriptions to static SDK events; the completion event is the only one whose
		// callback also supplies a reward amount.
		ChartboostSDK.Chartboost.didFailToLoadRewardedVideo += HandleDidFailToLoadRewardedVideoEvent;
		ChartboostSDK.Chartboost.didDismissRewardedVideo += HandleDidDismissRewardedVideoEvent;
		ChartboostSDK.Chartboost.didCloseRewardedVideo += HandleDidCloseRewardedVideoEvent;
		ChartboostSDK.Chartboost.didClickRewardedVideo += HandleDidClickRewardedVideoEvent;
		ChartboostSDK.Chartboost.didCacheRewardedVideo += HandleDidCacheRewardedVideoEvent;
		ChartboostSDK.Chartboost.didDisplayRewardedVideo += HandleDidShowRewardedVideoEvent;
		ChartboostSDK.Chartboost.didCompleteRewardedVideo += HandleDidCompleteRewardedVideoEvent;
    }

    void OnDestroy()
    {
		// Mirrors Start one for one, so the static SDK events drop their references to this
		// component when it is destroyed.
		ChartboostSDK.Chartboost.didFailToLoadRewardedVideo -= HandleDidFailToLoadRewardedVideoEvent;
		ChartboostSDK.Chartboost.didDismissRewardedVideo -= HandleDidDismissRewardedVideoEvent;
		ChartboostSDK.Chartboost.didCloseRewardedVideo -= HandleDidCloseRewardedVideoEvent;
		ChartboostSDK.Chartboost.didClickRewardedVideo -= HandleDidClickRewardedVideoEvent;
		ChartboostSDK.Chartboost.didCacheRewardedVideo -= HandleDidCacheRewardedVideoEvent;
		ChartboostSDK.Chartboost.didDisplayRewardedVideo -= HandleDidShowRewardedVideoEvent;
		ChartboostSDK.Chartboost.didCompleteRewardedVideo -= HandleDidCompleteRewardedVideoEvent;
    }
    

			
	// Event Handlers
	void HandleDidFailToLoadRewardedVideoEvent (ChartboostSDK.CBLocation location, ChartboostSDK.CBImpressionError error)
	{	
		
			// Guard against raising an event with no listeners, which would throw.
			if (DidFailToLoadRewardedVideoEvent != null) 
            {
				// The error enum is cast to int and the reward is fixed at 0, because a failed
				// load grants nothing.
				DidFailToLoadRewardedVideoEvent(this, new TriggerEventArgs(location!=null?location.ToString():System.String.Empty, (int)error, 0));
			}
	}
		
	void HandleDidDismissRewardedVideoEvent (ChartboostSDK.CBLocation location)
	{		
			
			if (DidDismissRewardedVideoEvent != null) 
            {
				// Dismiss has no error or reward from the SDK, so the placeholders -1 and 0 are
				// used.
				DidDismissRewardedVideoEvent(this, new TriggerEventArgs(location!=null?location.ToString():System.String.Empty, -1, 0));
			}
	}
		
	void HandleDidCloseRewardedVideoEvent (ChartboostSDK.CBLocation location)
	{		
			
			if (DidCloseRewardedVideoEvent != null) 
            {
				DidCloseRewardedVideoEvent(this, new TriggerEventArgs(location!=null?location.ToString():System.String.Empty, -1, 0));
			}
	}
		
	void HandleDidClickRewardedVideoEvent (ChartboostSDK.CBLocation location)
	{		
			
			if (DidClickRewardedVideoEvent != null) 
            {
				DidClickRewardedVideoEvent(this, new TriggerEventArgs(location!=null?location.ToString():System.String.Empty, -1, 0));
			}
	}
		
	void HandleDidCacheRewardedVideoEvent (ChartboostSDK.CBLocation location)
	{		
			
			if (DidCacheRewardedVideoEvent != null) 
            {
				DidCacheRewardedVideoEvent(this, new TriggerEventArgs(location!=null?location.ToString():System.String.Empty, -1, 0));
			}
	}
		
	void HandleDidShowRewardedVideoEvent (ChartboostSDK.CBLocation location)
	{		
			
			if (DidShowRewardedVideoEvent != null) 
            {
				DidShowRewardedVideoEvent(this, new TriggerEventArgs(location!=null?location.ToString():System.String.Empty, -1, 0));
			}
	}
		
	/// <summary>
	/// Its signature matches the SDK's completion callback, which is the only one that also takes a
	/// reward.
	/// </summary>
	void HandleDidCompleteRewardedVideoEvent (ChartboostSDK.CBLocation location, int reward)
	{		
	
			if (DidCompleteRewardedVideoEvent != null) 
            {
				// The SDK reward passes through unchanged with error -1. For example, completing a
				// video worth 10 at location "Default" yields Location "Default", Error -1 and
				// Reward 10.
				DidCompleteRewardedVideoEvent(this, new TriggerEventArgs(location!=null?location.ToString():System.String.Empty, -1, reward));
			}
	}

}
