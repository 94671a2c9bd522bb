// Stand-in for the game's ads manager, which only wraps the ad networks: not the original. It hears
// the summary's "Watch<Network>" signal ("WatchUnity", "WatchChartboost", "WatchAdColony") on its own
// object. When that network's stand-in has a video ready at the manager's placement (only a test's own
// call makes one ready), it plays it, applies the reward (the Persistent Data Modifier that the scene
// places on the same object, by message) and answers "VidWatched" with VideoReward to the Listener
// through the Send Signal (Int) that the scene hands it (the game's own typed signal node). With no video
// ready it answers nothing.
using System;
using UnityEngine;
using ChartboostSDK;

public class AdsManager : MonoBehaviour
{
    public GameObject Listener;
    public int VideoReward;
    public Action<GameObject, string, int> SendSignalInt;
    public string UnityPlacement = "";
    public string ChartboostLocation = "";
    public string AdColonyZone = "";

    void Awake()
    {
        gameObject.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => Watch(e.Signal);
    }

    void Watch(string signal)
    {
        CBLocation location = CBLocation.locationFromName(ChartboostLocation);
        bool played = false;
        if (signal == "WatchUnity") played = UnityAds.Show(UnityPlacement);
        else if (signal == "WatchAdColony") played = AdColony.ShowVideoAd(AdColonyZone);
        else if (signal == "WatchChartboost" && Chartboost.hasRewardedVideo(location))
        {
            Chartboost.showRewardedVideo(location);
            played = true;
        }
        if (!played) return;

        SendMessage("ApplyModification");
        SendSignalInt(Listener, "VidWatched", VideoReward);
    }
}
