// Stand-in for the game's ads manager, which only wraps the ad networks: not the original. It hears
// the summary's "Watch<Network>" signal ("WatchUnity", "WatchChartboost", "WatchAdColony") on its own
// object. When that network's stand-in has a video ready at the manager's placement (only a test's own
// call makes one ready), it plays it, applies the reward (the Persistent Data Modifier that the scene
// places on the same object, by message) and answers "VidWatched" with VideoReward to the Listener's
// Receive Signal (Int) events, the game's own typed signal nodes, reached by their method's name as the
// engine reaches a script's messages. With no video ready it answers nothing.
using System;
using System.Reflection;
using UnityEngine;
using ChartboostSDK;

public class AdsManager : MonoBehaviour
{
    public GameObject Listener;
    public int VideoReward;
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
        foreach (uScriptEvent receiver in Listener.GetComponents<uScriptEvent>())
        {
            MethodInfo receive = receiver.GetType().GetMethod("ReceiveSignal", new Type[] { typeof(string), typeof(int) });
            if (receive != null) receive.Invoke(receiver, new object[] { "VidWatched", VideoReward });
        }
    }
}
