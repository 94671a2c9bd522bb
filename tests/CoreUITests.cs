using UnityEngine;
using Xunit;

public class CoreUITests
{
    [Fact]
    public void ModelingModeSignalStoresTheModeAndSwapsTheInterfaces()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameObject modelingInterface = new GameObject("ModelingInterface");
        GameObject gameplayInterface = new GameObject("GameplayInterface");
        modelingInterface.SetActive(false);
        CoreUI_Component coreUI = new GameObject("UIRoot").AddComponent<CoreUI_Component>();
        coreUI.ExposedVariables.ModelingInterface = modelingInterface;
        coreUI.ExposedVariables.GameplayInterface = gameplayInterface;
        coreUI.ExposedVariables.ModelingCamera = new GameObject("ModelingCamera");
        coreUI.ExposedVariables.GameplayCamera = new GameObject("GameplayCamera");
        Host.Run(0.5f);

        new uScriptAct_SendSignal().SendSignal(coreUI.gameObject, "ModelingMode");
        Host.Run(2f);

        string mode;
        new uScriptAct_GetPersistentDataString().In("UserMode", "Default", PersistentData.DataType.Temporary, "", out mode);
        Assert.Equal("Modeling", mode);
        Assert.True(modelingInterface.activeSelf);
        Assert.False(gameplayInterface.activeSelf);
    }
}
