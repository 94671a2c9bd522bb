using UnityEngine;
using Xunit;

public class CoreUITests
{
    [Fact]
    public void ModelingModeSignalStoresTheUserMode()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        CoreUI_Component coreUI = new GameObject("UIRoot").AddComponent<CoreUI_Component>();
        coreUI.ExposedVariables.ModelingInterface = new GameObject("ModelingInterface");
        coreUI.ExposedVariables.GameplayInterface = new GameObject("GameplayInterface");
        coreUI.ExposedVariables.ModelingCamera = new GameObject("ModelingCamera");
        coreUI.ExposedVariables.GameplayCamera = new GameObject("GameplayCamera");
        Host.Run(0.5f);

        new uScriptAct_SendSignal().SendSignal(coreUI.gameObject, "ModelingMode");
        Host.Run(2f);

        string mode;
        new uScriptAct_GetPersistentDataString().In("UserMode", "Default", PersistentData.DataType.Temporary, "", out mode);
        Assert.Equal("Modeling", mode);
    }
}
