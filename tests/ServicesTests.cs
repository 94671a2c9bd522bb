using System;
using System.IO;
using UnityEngine;
using Xunit;

// Jobs that reach the outside services' stand-ins: the ad-network picker.
public class ServicesTests
{
    public ServicesTests()
    {
        Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH", Path.Combine(Path.GetTempPath(), "ServicesTests-" + Guid.NewGuid().ToString("N")));
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
    }

    [Fact]
    public void AdPickerSkipsChartboostWithNothingCachedAndOffersReadyUnityAds()
    {
        PersistentData.Instance.SetString("AdP1", "Ads", PersistentData.DataType.Temporary, "Chartboost");
        PersistentData.Instance.SetString("AdP2", "Ads", PersistentData.DataType.Temporary, "Unity");
        UnityAds.SetReady("rewardedVideoZone", true);
        try
        {
            AdsPrioritySystem picker = new GameObject("AdsManager").AddComponent<AdsPrioritySystem_Component>().ExposedVariables;
            Host.Step();
            string result = null;
            picker.Available += (o, e) => result = "Available " + e.VidCo;
            picker.None += (o, e) => result = "None";

            picker.Initialize();

            Assert.Equal("Available Unity", result);
        }
        finally
        {
            UnityAds.SetReady("rewardedVideoZone", false);
        }
    }
}
