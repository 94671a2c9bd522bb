/// <summary>
/// Exposes a HoverCraft graph instance as a Unity component and relays Unity's lifecycle messages
/// to it. Each public property reads or writes the matching member of the graph object held in
/// ExposedVariables, so values set in the Inspector or by other scripts reach the graph directly.
/// Awake prepares the graph, attaches it to this component's GameObject and then compares the
/// graph's version string with uScript_MasterComponent.Version. On a mismatch it drops the graph
/// reference and pauses the editor. Start, OnEnable, OnDisable, Update and OnDestroy each forward
/// to the method of the same name on the graph.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/HoverCraft")]
public class HoverCraft_Component : uScriptCode {
    /// <summary>
    /// Holds all of the graph's state. It is public, so Unity can serialize it, and it is created
    /// when the component is constructed. Every property below reads and writes through this one
    /// instance.
    /// </summary>
    public HoverCraft ExposedVariables = new HoverCraft();
    /// <summary>
    /// Does no work itself. Unity calls constructors at times it controls, so the graph's own setup
    /// is left to Awake.
    /// </summary>
    public HoverCraft_Component() {
    }

    // Property: ConstantForceInterpTime
    public float ConstantForceInterpTime {
        get {
            // Returns the graph's current value, so a change made by the graph at runtime shows up
            // here too.
            return ExposedVariables.ConstantForceInterpTime;
        }
        set {
            ExposedVariables.ConstantForceInterpTime = value;
        }
    }

    // Property: ImpactRadiusScale
    public float ImpactRadiusScale {
        get {
            return ExposedVariables.ImpactRadiusScale;
        }
        set {
            // Stores the value straight on the graph. The setter applies no check or clamp, so any
            // float reaches the graph as it is.
            ExposedVariables.ImpactRadiusScale = value;
        }
    }

    // Property: HoverCenterIsMassCenter
    public bool HoverCenterIsMassCenter {
        get {
            return ExposedVariables.HoverCenterIsMassCenter;
        }
        set {
            ExposedVariables.HoverCenterIsMassCenter = value;
        }
    }

    // Property: ImpactExplosiveForce
    public float ImpactExplosiveForce {
        get {
            return ExposedVariables.ImpactExplosiveForce;
        }
        set {
            ExposedVariables.ImpactExplosiveForce = value;
        }
    }

    // Property: SpeedLabel
    public UnityEngine.GameObject SpeedLabel {
        get {
            // Passes back the reference the graph holds. Null is returned if no label object has
            // been assigned.
            return ExposedVariables.SpeedLabel;
        }
        set {
            ExposedVariables.SpeedLabel = value;
        }
    }

    // Property: ConstantForce
    public UnityEngine.Vector3 ConstantForce {
        get {
            // Vector3 is a struct, so the getter returns a copy. Changing a component of that
            // copy, such as x, does not reach the graph. Assign a whole vector through the setter
            // instead.
            return ExposedVariables.ConstantForce;
        }
        set {
            ExposedVariables.ConstantForce = value;
        }
    }

    // Property: ImbalancePushCurve
    public UnityEngine.AnimationCurve ImbalancePushCurve {
        get {
            // Passes back whatever curve reference the graph holds. A null curve is returned as
            // null.
            return ExposedVariables.ImbalancePushCurve;
        }
        set {
            ExposedVariables.ImbalancePushCurve = value;
        }
    }

    // Property: ImbalancePushScale
    public float ImbalancePushScale {
        get {
            return ExposedVariables.ImbalancePushScale;
        }
        set {
            ExposedVariables.ImbalancePushScale = value;
        }
    }

    // Property: ConstantForceCurve
    public UnityEngine.AnimationCurve ConstantForceCurve {
        get {
            return ExposedVariables.ConstantForceCurve;
        }
        set {
            ExposedVariables.ConstantForceCurve = value;
        }
    }

    // Property: ImpactRadiusMax
    public float ImpactRadiusMax {
        get {
            return ExposedVariables.ImpactRadiusMax;
        }
        set {
            ExposedVariables.ImpactRadiusMax = value;
        }
    }

    // Property: ImpactDebrisLayer
    public UnityEngine.LayerMask ImpactDebrisLayer {
        get {
            // LayerMask is a struct too, so the mask must be reassigned through the setter for a
            // change to take effect.
            return ExposedVariables.ImpactDebrisLayer;
        }
        set {
            ExposedVariables.ImpactDebrisLayer = value;
        }
    }

    // Property: CalculateCenterOfMass
    public bool CalculateCenterOfMass {
        get {
            // Both accessors touch only the flag on the graph. Nothing here recomputes
            // CenterOfMass when the flag changes.
            return ExposedVariables.CalculateCenterOfMass;
        }
        set {
            ExposedVariables.CalculateCenterOfMass = value;
        }
    }

    // Property: ConstantForceOnlyOverSurface
    public bool ConstantForceOnlyOverSurface {
        get {
            return ExposedVariables.ConstantForceOnlyOverSurface;
        }
        set {
            ExposedVariables.ConstantForceOnlyOverSurface = value;
        }
    }

    // Property: InputForceExtentOffset
    public UnityEngine.Vector3 InputForceExtentOffset {
        get {
            // Returns a Vector3 copy. The same whole-value assignment rule as ConstantForce
            // applies.
            return ExposedVariables.InputForceExtentOffset;
        }
        set {
            ExposedVariables.InputForceExtentOffset = value;
        }
    }

    // Property: ConstantForceObj
    public UnityEngine.GameObject ConstantForceObj {
        get {
            return ExposedVariables.ConstantForceObj;
        }
        set {
            ExposedVariables.ConstantForceObj = value;
        }
    }

    // Property: InputForceExtentRatioMin
    public float InputForceExtentRatioMin {
        get {
            return ExposedVariables.InputForceExtentRatioMin;
        }
        set {
            ExposedVariables.InputForceExtentRatioMin = value;
        }
    }

    // Property: RestoreRollTorqueCurve
    public UnityEngine.AnimationCurve RestoreRollTorqueCurve {
        get {
            return ExposedVariables.RestoreRollTorqueCurve;
        }
        set {
            ExposedVariables.RestoreRollTorqueCurve = value;
        }
    }

    // Property: RestoreYawTorqueCurve
    public UnityEngine.AnimationCurve RestoreYawTorqueCurve {
        get {
            return ExposedVariables.RestoreYawTorqueCurve;
        }
        set {
            ExposedVariables.RestoreYawTorqueCurve = value;
        }
    }

    // Property: RestoreYawSpeedScale
    public float RestoreYawSpeedScale {
        get {
            return ExposedVariables.RestoreYawSpeedScale;
        }
        set {
            ExposedVariables.RestoreYawSpeedScale = value;
        }
    }

    // Property: RestoreYawTorqueScale
    public float RestoreYawTorqueScale {
        get {
            return ExposedVariables.RestoreYawTorqueScale;
        }
        set {
            ExposedVariables.RestoreYawTorqueScale = value;
        }
    }

    // Property: RestoreRollTorqueScale
    public float RestoreRollTorqueScale {
        get {
            return ExposedVariables.RestoreRollTorqueScale;
        }
        set {
            ExposedVariables.RestoreRollTorqueScale = value;
        }
    }

    // Property: InertiaScale
    public float InertiaScale {
        get {
            return ExposedVariables.InertiaScale;
        }
        set {
            ExposedVariables.InertiaScale = value;
        }
    }

    // Property: TriggerObject
    public UnityEngine.GameObject TriggerObject {
        get {
            // Exposes the graph's GameObject reference unchanged. Null stands for no object
            // assigned.
            return ExposedVariables.TriggerObject;
        }
        set {
            ExposedVariables.TriggerObject = value;
        }
    }

    // Property: CenterOfMass
    public UnityEngine.Vector3 CenterOfMass {
        get {
            return ExposedVariables.CenterOfMass;
        }
        set {
            // Stores the vector on the graph. This wrapper does not pass it on to any Rigidbody.
            ExposedVariables.CenterOfMass = value;
        }
    }

    // Property: PostLoadConfigureDelay
    public float PostLoadConfigureDelay {
        get {
            return ExposedVariables.PostLoadConfigureDelay;
        }
        set {
            ExposedVariables.PostLoadConfigureDelay = value;
        }
    }

    // Property: MaxDistanceFromTrack
    public float MaxDistanceFromTrack {
        get {
            return ExposedVariables.MaxDistanceFromTrack;
        }
        set {
            ExposedVariables.MaxDistanceFromTrack = value;
        }
    }

    // Property: HoverHitSFX
    public UnityEngine.AudioClip HoverHitSFX {
        // Gives back the clip reference the graph holds, or null if none is set.
        get {
            return ExposedVariables.HoverHitSFX;
        }
        set {
            ExposedVariables.HoverHitSFX = value;
        }
    }

    // Property: SignalWithImpactPosition
    public UnityEngine.GameObject SignalWithImpactPosition {
        get {
            return ExposedVariables.SignalWithImpactPosition;
        }
        set {
            ExposedVariables.SignalWithImpactPosition = value;
        }
    }

    // Property: SignalWithImpactMagnitude
    public UnityEngine.GameObject SignalWithImpactMagnitude {
        get {
            return ExposedVariables.SignalWithImpactMagnitude;
        }
        set {
            ExposedVariables.SignalWithImpactMagnitude = value;
        }
    }

    // Property: ModelObject
    public UnityEngine.GameObject ModelObject {
        get {
            return ExposedVariables.ModelObject;
        }
        set {
            ExposedVariables.ModelObject = value;
        }
    }

    // Property: Lights
    public UnityEngine.GameObject Lights {
        get {
            return ExposedVariables.Lights;
        }
        set {
            ExposedVariables.Lights = value;
        }
    }

    /// <summary>
    /// Unity calls Awake once per component before Start. The graph is set up here so that it is
    /// ready before any other lifecycle message is forwarded.
    /// </summary>
    private void Awake() {
        // Disable the GUILayer for iOS speed improvements (remove this line if you use the GUILayer).
        base.useGUILayout = false;

        // Call Awake on all State Machines.
        ExposedVariables.Awake();

        // Hands the graph the GameObject that owns this component. This happens after the graph's
        // Awake and before the version check.
        ExposedVariables.SetParent(base.gameObject);

        // Check that the generated graph version is compatible with the runtime.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            // The comparison is an exact string match against the runtime's version. Any
            // difference logs an error that includes the runtime version that was found.
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);

            // Don't execute any of the graph code if it won't run with this runtime.
            ExposedVariables = null;
            // Debug.Break pauses playback in the editor, so the error can be seen before play goes
            // on. It follows the release of the graph reference.
            UnityEngine.Debug.Break();
        }
    }

    private void Start() {
        // Forwarded once, after Awake, when Unity first starts the component.
        ExposedVariables.Start();
    }

    private void OnEnable() {
        // Unity sends OnEnable each time the component or its GameObject becomes active. The graph
        // receives every one of these calls, not just the first.
        ExposedVariables.OnEnable();
    }

    private void OnDisable() {
        // Mirrors OnEnable. It is forwarded every time the component is disabled or its GameObject
        // is deactivated.
        ExposedVariables.OnDisable();
    }

    private void Update() {
        // Runs once per rendered frame, so any per-frame hover or physics logic in the graph is
        // driven from here.
        ExposedVariables.Update();
    }

    private void OnDestroy() {
        // Forwarded when Unity destroys the component or its GameObject. This is the graph's last
        // lifecycle call.
        ExposedVariables.OnDestroy();
    }
}
