/*
 * A Unity component that hosts one CoreUI graph instance. Each property forwards to the same-named
 * field on that instance, so values set in the Inspector or from code land directly in the graph.
 * Every MonoBehaviour lifecycle message is passed on to the graph in turn. During Awake, the
 * component checks that the generated code matches the running uScript runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/CoreUI")]
public class CoreUI_Component : uScriptCode
{
    /// <summary>
    /// The one graph instance that owns all the state. Every property and lifecycle method below
    /// reads or calls into it, and Awake sets it to null when the version check fails.
    /// </summary>
    public CoreUI ExposedVariables = new CoreUI();
    
    /// <summary>
    /// Each property here has no storage of its own. For example, setting ModelingOnDisableGroup
    /// writes the graph field that Relay_SetActive_236 and Relay_SetInActive_236 read.
    /// </summary>
    public GameObject ModelingRecallListener {
        get {
            return ExposedVariables.ModelingRecallListener;
        }
        set {
            ExposedVariables.ModelingRecallListener = value;
        }
    }
    
    public GameObject CameraTransition {
        get {
            return ExposedVariables.CameraTransition;
        }
        set {
            ExposedVariables.CameraTransition = value;
        }
    }
    
    public GameObject ModelingCamera {
        get {
            return ExposedVariables.ModelingCamera;
        }
        set {
            ExposedVariables.ModelingCamera = value;
        }
    }
    
    public GameObject GameplayRecallListener {
        get {
            return ExposedVariables.GameplayRecallListener;
        }
        set {
            ExposedVariables.GameplayRecallListener = value;
        }
    }
    
    public string InitialMode {
        get {
            return ExposedVariables.InitialMode;
        }
        set {
            ExposedVariables.InitialMode = value;
        }
    }
    
    public GameObject ModelingInterface {
        get {
            return ExposedVariables.ModelingInterface;
        }
        set {
            ExposedVariables.ModelingInterface = value;
        }
    }
    
    public GameObject GameplayInterface {
        get {
            return ExposedVariables.GameplayInterface;
        }
        set {
            ExposedVariables.GameplayInterface = value;
        }
    }
    
    public GameObject CameraRollover {
        get {
            return ExposedVariables.CameraRollover;
        }
        set {
            ExposedVariables.CameraRollover = value;
        }
    }
    
    public GameObject GameplayOnDisableGroup {
        get {
            return ExposedVariables.GameplayOnDisableGroup;
        }
        set {
            ExposedVariables.GameplayOnDisableGroup = value;
        }
    }
    
    public GameObject GameplayCamera {
        get {
            return ExposedVariables.GameplayCamera;
        }
        set {
            ExposedVariables.GameplayCamera = value;
        }
    }
    
    public GameObject TimeManager {
        get {
            return ExposedVariables.TimeManager;
        }
        set {
            ExposedVariables.TimeManager = value;
        }
    }
    
    public GameObject CameraLookAtPosition1 {
        get {
            return ExposedVariables.CameraLookAtPosition1;
        }
        set {
            ExposedVariables.CameraLookAtPosition1 = value;
        }
    }
    
    public GameObject InputBlocker {
        get {
            return ExposedVariables.InputBlocker;
        }
        set {
            ExposedVariables.InputBlocker = value;
        }
    }
    
    public GameObject InitialTransitionCallback {
        get {
            return ExposedVariables.InitialTransitionCallback;
        }
        set {
            ExposedVariables.InitialTransitionCallback = value;
        }
    }
    
    public GameObject ModelingOnDisableGroup {
        get {
            return ExposedVariables.ModelingOnDisableGroup;
        }
        set {
            ExposedVariables.ModelingOnDisableGroup = value;
        }
    }
    
    public GameObject ModelingInterfaceRoot {
        get {
            return ExposedVariables.ModelingInterfaceRoot;
        }
        set {
            ExposedVariables.ModelingInterfaceRoot = value;
        }
    }
    
    public GameObject GameplayInterfaceRoot {
        get {
            return ExposedVariables.GameplayInterfaceRoot;
        }
        set {
            ExposedVariables.GameplayInterfaceRoot = value;
        }
    }
    
    void Awake() {
        // Disabling GUI layout lets Unity skip the layout pass for this component's OnGUI calls.
        base.useGUILayout = false;
        // The graph's Awake and SetParent run before the version check, so the graph is
        // initialized and bound to this GameObject even if the check then fails.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject);
        // The version string compiled into this code must exactly equal the one reported by the
        // runtime master component; any difference counts as incompatible.
        if ( "1.CMR" != uScript_MasterComponent.Version )
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // Clearing the graph reference stops later calls from running the incompatible graph.
            // Debug.Break then pauses the editor so the logged error can be seen.
            ExposedVariables = null;
            Debug.Break();
        }
    }
    /// <summary>
    /// Start, OnEnable, OnDisable, Update and OnDestroy each forward one-to-one, so the graph
    /// receives Unity's call order unchanged.
    /// </summary>
    void Start() {
        ExposedVariables.Start();
    }
    void OnEnable() {
        ExposedVariables.OnEnable();
    }
    void OnDisable() {
        ExposedVariables.OnDisable();
    }
    void Update() {
        ExposedVariables.Update();
    }
    void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
