/*
 * Unity component that hosts one GameSummarySnapshots graph instance. It exposes that instance's
 * settable fields as properties and forwards Awake, Start, OnEnable, OnDisable, Update and
 * OnDestroy to it. Each property reads and writes the instance's field directly, so a value set
 * through either one is seen through the other.
 */
using System;
using System.Diagnostics;
using UnityEngine;
using Object = UnityEngine.Object;


[AddComponentMenu("uScript/Graphs/GameSummarySnapshots")]
public class GameSummarySnapshots_Component : uScriptCode
{
    /// <summary>
    /// The single graph instance this component drives; every property and lifecycle method below
    /// goes through it.
    /// </summary>
    public GameSummarySnapshots ExposedVariables = new GameSummarySnapshots();
    public UnityEngine.GameObject GameSummary { get { return ExposedVariables.GameSummary; } set { ExposedVariables.GameSummary = value; } }

    public float DelayOnOpen { get { return ExposedVariables.DelayOnOpen; } set { ExposedVariables.DelayOnOpen = value; } }

    public int ScreenDepthInFocus { get { return ExposedVariables.ScreenDepthInFocus; } set { ExposedVariables.ScreenDepthInFocus = value; } }

    public float DelayOnGainFocus { get { return ExposedVariables.DelayOnGainFocus; } set { ExposedVariables.DelayOnGainFocus = value; } }

    public float DelayOnLossFocus { get { return ExposedVariables.DelayOnLossFocus; } set { ExposedVariables.DelayOnLossFocus = value; } }

    public UnityEngine.GameObject SnapshotManager { get { return ExposedVariables.SnapshotManager; } set { ExposedVariables.SnapshotManager = value; } }

    public UnityEngine.GameObject ScreenCapture2 { get { return ExposedVariables.ScreenCapture2; } set { ExposedVariables.ScreenCapture2 = value; } }

    public UnityEngine.GameObject ScreenCapture1 { get { return ExposedVariables.ScreenCapture1; } set { ExposedVariables.ScreenCapture1 = value; } }

    public UnityEngine.GameObject ScreenCaptureFrame2 { get { return ExposedVariables.ScreenCaptureFrame2; } set { ExposedVariables.ScreenCaptureFrame2 = value; } }

    public UnityEngine.GameObject ScreenCaptureTexture2 { get { return ExposedVariables.ScreenCaptureTexture2; } set { ExposedVariables.ScreenCaptureTexture2 = value; } }

    public UnityEngine.GameObject ScreenCaptureFrame1 { get { return ExposedVariables.ScreenCaptureFrame1; } set { ExposedVariables.ScreenCaptureFrame1 = value; } }

    public int ScreenDepthBase { get { return ExposedVariables.ScreenDepthBase; } set { ExposedVariables.ScreenDepthBase = value; } }

    public UnityEngine.GameObject ScreenCaptureTexture1 { get { return ExposedVariables.ScreenCaptureTexture1; } set { ExposedVariables.ScreenCaptureTexture1 = value; } }

    public UnityEngine.GameObject ScreenCaptureButton1 { get { return ExposedVariables.ScreenCaptureButton1; } set { ExposedVariables.ScreenCaptureButton1 = value; } }

    public UnityEngine.GameObject ScreenCaptureButton2 { get { return ExposedVariables.ScreenCaptureButton2; } set { ExposedVariables.ScreenCaptureButton2 = value; } }

    public UnityEngine.GameObject PurchaseDisplay { get { return ExposedVariables.PurchaseDisplay; } set { ExposedVariables.PurchaseDisplay = value; } }


    /// <summary>
    /// Initialises the graph and parents it to this GameObject before the runtime check. On a
    /// mismatch, an error is logged, the graph reference is cleared, and Debug.Break pauses the
    /// editor.
    /// </summary>
    void Awake()
    {
        useGUILayout = false;

        ExposedVariables.Awake();
            ExposedVariables.SetParent(gameObject);

        // The graph runs only when the master component's runtime version equals the fixed string
        // this component was built against.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+ uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }

    void Start()
    {
        ExposedVariables.Start();
    }

    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
        
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    /// <summary>
    /// Each frame's Update is passed straight to the graph.
    /// </summary>
    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
};
