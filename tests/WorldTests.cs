using UnityEngine;
using Xunit;

public class WorldTests
{
    static uScript_PersistentDataListenerInt IntListener(GameObject owner, string key)
    {
        uScript_PersistentDataListenerInt listener = owner.AddComponent<uScript_PersistentDataListenerInt>();
        listener.Keys = new string[] { key };
        listener.Type = PersistentData.DataType.All;
        return listener;
    }

    [Fact]
    public void StoredCoinsPlayTheCoinSound()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameObject coins = new GameObject("Coins");
        AudioSource source = coins.AddComponent<AudioSource>();
        IntListener(coins, "Coins");
        GameObject wrapUp = new GameObject("WrapUp");
        wrapUp.SetActive(false);
        AudioClip clip = new AudioClip();
        SoundManager_Component sound = new GameObject("Sound").AddComponent<SoundManager_Component>();
        sound.Coins = coins;
        sound.CoinsSFX = clip;
        sound.WrapUp = wrapUp;
        Host.Run(0.2f);
        Assert.False(source.isPlaying);

        new uScriptAct_SetPersistentDataInt().In("Coins", "Default", PersistentData.DataType.Temporary, 5);
        Host.Step();

        Assert.True(source.isPlaying);
        Assert.Same(clip, source.clip);
    }

    [Fact]
    public void SurfaceProgressAccumulatesTheDistanceTravelled()
    {
        Host.Reset();
        GameObject surface = new GameObject("Surface");
        Spline spline = surface.AddComponent<Spline>();
        for (int i = 0; i < 2; i++)
        {
            GameObject node = new GameObject("Node" + i);
            node.transform.position = new Vector3(0f, 0f, 200f * i);
            spline.splineNodesArray.Add(node.AddComponent<SplineNode>());
        }
        GameObject score = new GameObject("Score");
        float travelled = -1f;
        score.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => { if (e.Signal == "DistanceTravelled") travelled = e.EventData; };
        TrackSegmentManager_Component track = new GameObject("Track").AddComponent<TrackSegmentManager_Component>();
        track.ExposedVariables.SignalWithDistanceAccumulation = score;
        Host.Run(0.2f);

        new uScriptAct_SendSignalGameObject().SendSignal(track.gameObject, "SurfaceObject", surface);
        uScriptAct_SendSignalFloat sendParam = new uScriptAct_SendSignalFloat();
        sendParam.SendSignal(track.gameObject, "SurfaceSplineParam", 0.25f);
        sendParam.SendSignal(track.gameObject, "SurfaceSplineParam", 0.5f);
        Host.Step();

        Assert.Equal(50f, travelled, 2);
    }

    [Fact]
    public void TrafficCarOutOfViewIsReturnedToItsPool()
    {
        Host.Reset();
        GameObject pool = new GameObject("Pool");
        GameObject returned = null;
        pool.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { if (e.Signal == "ObjectNotVisible") returned = e.EventData; };
        GameObject visuals = new GameObject("Visuals");
        TrafficObject_Component car = new GameObject("Car").AddComponent<TrafficObject_Component>();
        car.ExposedVariables.Visuals = visuals;
        Host.Run(0.2f);
        new uScriptAct_SendSignalGameObject().SendSignal(car.gameObject, "SetOwner", pool);

        visuals.SendMessage("OnBecameVisible");
        visuals.SendMessage("OnBecameInvisible");
        Host.Run(0.5f);
        Assert.Null(returned);
        Host.Run(1f);

        Assert.Same(car.gameObject, returned);
    }
}
