// The start: plays the engine's part. It builds the scene's objects, adds the game's components to them,
// sets the references between them that a scene would hold, and runs the engine stand-in's frame loop,
// printing what the game logs and the signals that reach the UI root.
using System;
using UnityEngine;

public static class Program
{
    public static void Main()
    {
        Host.Reset();

        new GameObject("PersistentData").AddComponent<PersistentData>();

        GameObject uiRoot = new GameObject("UIRoot");
        CoreUI_Component coreUI = uiRoot.AddComponent<CoreUI_Component>();
        coreUI.ExposedVariables.ModelingInterface = new GameObject("ModelingInterface");
        coreUI.ExposedVariables.ModelingInterfaceRoot = coreUI.ExposedVariables.ModelingInterface;
        coreUI.ExposedVariables.GameplayInterface = new GameObject("GameplayInterface");
        coreUI.ExposedVariables.GameplayInterfaceRoot = coreUI.ExposedVariables.GameplayInterface;
        coreUI.ExposedVariables.ModelingCamera = new GameObject("ModelingCamera");
        coreUI.ExposedVariables.GameplayCamera = new GameObject("GameplayCamera");
        coreUI.ExposedVariables.InputBlocker = new GameObject("InputBlocker");
        coreUI.ExposedVariables.TimeManager = new GameObject("TimeManager");
        coreUI.ExposedVariables.CameraRollover = new GameObject("CameraRollover");
        coreUI.ExposedVariables.ModelingInterface.SetActive(false);

        Host.Run(1f);
        Console.WriteLine("frame " + Time.frameCount + ": mode switch to modelling");
        new uScriptAct_SendSignal().SendSignal(uiRoot, "ModelingMode");
        Host.Run(2f);

        string mode;
        new uScriptAct_GetPersistentDataString().In("UserMode", "Default", PersistentData.DataType.Temporary, "", out mode);
        Console.WriteLine("frame " + Time.frameCount + ": UserMode = " + mode
            + ", modelling interface " + (coreUI.ExposedVariables.ModelingInterface.activeSelf ? "shown" : "hidden")
            + ", gameplay interface " + (coreUI.ExposedVariables.GameplayInterface.activeSelf ? "shown" : "hidden"));
    }
}
