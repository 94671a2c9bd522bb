// The game's scene, built the way a Unity scene holds it: one object a graph component, named for its
// graph, the objects that the graphs' public slots name (cameras, interfaces, HUD labels, buttons, the
// hovercraft, the track, the traffic prefabs), and the references between them that the graphs signal
// each other through. It sets what a scene author sets (slots, names, layers, settings) and nothing
// that a graph computes. The graphs whose code is not built yet (VoxelManagement, ScoreSystem,
// GameSummarySystem, PopUpDisplayManager) keep their plain objects, so the slots that
// name them are set.
using UnityEngine;

public class GameScene
{
    public GameObject PersistentData;
    public GameObject TimeManager, CameraRollover, CameraTransition, CameraLookAtPosition1, InputBlocker;

    // CoreUI: the two modes' cameras and interfaces.
    public CoreUI_Component CoreUI;
    public GameObject GameplayCamera, ModelingCamera, HUDCamera, GameplayInterface, ModelingInterface;

    // Main menu and gameplay HUD.
    public MainMenu_Component MainMenu;
    public GameObject MainMenuRoot, MainMenuPanel, TapToStart, LoadButton, GameplayHUD, Slider, Tutorial, TutorialBackground;
    public PauseMenu_Component PauseMenu;
    public GameObject PausePanel;
    public GameplayPointsDisplay_Component PointsDisplay;
    public GameObject[] PointsLabels;
    public ModelCounter_Component ModelCounter;
    public GameObject ModelCounterLabel;
    public ModelNameDisplay_Component ModelNameDisplay;
    public GameObject ModelNameInput;
    public ModelingToolbar_Component ModelingToolbar;
    public GameObject SnapshotButton;

    // Environment.
    public EnvironmentSettingsManager_Component EnvironmentManager;
    public EnvironmentSettings_Component[] Environments;
    public ParseEnvironment_Component ParseEnvironment;
    public GameObject LiveEnvironment, TestEnvironment;

    // The hovercraft and its camera.
    public GameObject Hovercraft;
    public HoverCraft_Component HoverCraft;
    public ForceControlHovering_Component ForceControl;
    public MultiNodeHovering_Component Hovering;
    public HoverCameraControl_Component HoverCamera;
    public GameObject HovercraftModel, HovercraftLights, SpeedLabel, CameraLight;
    public FuelCounter_Component FuelCounter;
    public FuelBurnCounter_Component FuelBurnCounter;
    public GameObject FuelLabel, BurnLabel;

    // Track and traffic.
    public TrackSegmentManager_Component TrackManager;
    public TrackSegmentSpline_Component[] TrackSegments;
    public TrafficManager_Component TrafficManager;
    public GameObject CarPrefab, TankerPrefab;
    public TrafficObjectSpawner_Component TankerSpawner;

    // Snapshots and the summary.
    public SnapshotCaptureManager_Component SnapshotManager;
    public GameSummarySnapshots_Component SummarySnapshots;
    public GameObject ScreenCapture1, ScreenCapture2, ScreenCaptureTexture1, ScreenCaptureTexture2;

    // Modelling.
    public ModellingInput_Component ModellingInput;
    public VoxelCollisionManagement_Component VoxelCollision;
    public GameObject ModelingCameraRoot, ModelingPan, ModeDisplay;

    // Objects of the graphs that are not built yet.
    public VoxelManagement_Component VoxelManagement;
    public GameObject VoxelManager, ScoreSystem, GameSummary, PopUpDisplay;

    public SoundManager_Component Sound;

    // Buttons: each a ButtonSignal graph that sends its signal to the graph that handles it.
    public ButtonSignal_Component TapToStartButton, PauseButton;
    public GameObject PauseButtonObject;

    static GameObject Make(string name, GameObject parent = null)
    {
        GameObject go = new GameObject(name);
        if (parent != null) go.transform.SetParent(parent.transform, false);
        return go;
    }

    static GameObject Label(string name, GameObject parent)
    {
        GameObject go = Make(name, parent);
        go.AddComponent<UILabel>();
        return go;
    }

    static GameObject Button(string name, GameObject parent)
    {
        GameObject go = Make(name, parent);
        go.AddComponent<BoxCollider>();
        go.AddComponent<UISprite>();
        return go;
    }

    // As a scene loads, every component's fields are set before it wakes: the graphs' objects stay
    // inactive until the wiring is done.
    readonly System.Collections.Generic.List<GameObject> m_Waking = new System.Collections.Generic.List<GameObject>();

    T Graph<T>(string name) where T : Component
    {
        GameObject go = Make(name);
        go.SetActive(false);
        m_Waking.Add(go);
        return go.AddComponent<T>();
    }

    public GameScene()
    {
        PersistentData = Make("PersistentData");
        PersistentData.AddComponent<PersistentData>();
        TimeManager = Make("TimeManager");
        CameraRollover = Make("CameraRollover");
        CameraTransition = Make("CameraTransition");
        CameraLookAtPosition1 = Make("CameraLookAtPosition1");
        VoxelManagement = Graph<VoxelManagement_Component>("VoxelManagement");
        VoxelManager = VoxelManagement.gameObject;
        ScoreSystem = Make("ScoreSystem");
        GameSummary = Make("GameSummarySystem");
        PopUpDisplay = Make("PopUpDisplayManager");

        // Cameras.
        GameplayCamera = Make("GameplayCamera");
        GameplayCamera.AddComponent<Camera>();
        ModelingCameraRoot = Make("ModelingCameraRoot");
        ModelingPan = Make("ModelingCameraPan", ModelingCameraRoot);
        ModelingCamera = Make("ModelingCamera", ModelingPan);
        ModelingCamera.AddComponent<Camera>();
        HUDCamera = Make("HUDCamera");
        HUDCamera.AddComponent<Camera>();
        CameraLight = Make("CameraLight", GameplayCamera);
        CameraLight.AddComponent<Light>();

        // Interfaces.
        GameplayInterface = Make("GameplayInterface");
        ModelingInterface = Make("ModelingInterface");
        InputBlocker = Button("InputBlocker", GameplayInterface);
        MainMenuRoot = Make("MainMenuRoot", GameplayInterface);
        MainMenuPanel = Make("MainMenuPanel", MainMenuRoot);
        TapToStart = Button("TapToStart", MainMenuRoot);
        LoadButton = Button("LoadButton", MainMenuRoot);
        GameplayHUD = Make("GameplayHUD", GameplayInterface);
        Slider = Make("Slider", GameplayHUD);
        Slider.AddComponent<UISlider>();
        SpeedLabel = Label("SpeedLabel", GameplayHUD);
        FuelLabel = Label("FuelLabel", GameplayHUD);
        BurnLabel = Label("BurnLabel", GameplayHUD);
        PointsLabels = new GameObject[] { Label("PointsLabel0", GameplayHUD), Label("PointsLabel1", GameplayHUD), Label("PointsLabel2", GameplayHUD) };
        foreach (GameObject label in PointsLabels) label.SetActive(false);
        Tutorial = Make("Tutorial", GameplayInterface);
        TutorialBackground = Button("TutorialBackground", Tutorial);
        PausePanel = Make("PausePanel", GameplayInterface);
        ModelCounterLabel = Label("ModelCounterLabel", MainMenuRoot);
        ModelNameInput = Make("ModelNameInput", ModelingInterface);
        ModelNameInput.AddComponent<UIInput>();
        ModelNameInput.AddComponent<UILabel>();
        SnapshotButton = Button("SnapshotButton", ModelingInterface);
        ModeDisplay = Make("ModeDisplay", ModelingInterface);
        ModeDisplay.AddComponent<UISprite>();
        ModelingInterface.SetActive(false);

        // The hovercraft: its own graph and the two that steer and lift its rigidbody.
        Hovercraft = Make("HoverCraft");
        Hovercraft.SetActive(false);
        m_Waking.Add(Hovercraft);
        Hovercraft.AddComponent<Rigidbody>();
        HovercraftModel = Make("Model", Hovercraft);
        HovercraftLights = Make("Lights", Hovercraft);

        // Environment: one look per time of day, chosen when a run starts.
        Environments = new EnvironmentSettings_Component[]
        {
            Graph<EnvironmentSettings_Component>("EnvironmentSettings Day"),
            Graph<EnvironmentSettings_Component>("EnvironmentSettings Night"),
        };
        Environments[1].ExposedVariables.NightMode = true;
        EnvironmentManager = Graph<EnvironmentSettingsManager_Component>("EnvironmentSettingsManager");
        EnvironmentManager.ExposedVariables.Settings = new GameObject[] { Environments[0].gameObject, Environments[1].gameObject };
        LiveEnvironment = Make("LiveEnvironment");
        TestEnvironment = Make("TestEnvironment");
        LiveEnvironment.SetActive(false);
        TestEnvironment.SetActive(false);
        ParseEnvironment = Graph<ParseEnvironment_Component>("ParseEnvironment");
        ParseEnvironment.ExposedVariables.LiveEnvironment = LiveEnvironment;
        ParseEnvironment.ExposedVariables.TestEnvironment = TestEnvironment;

        CoreUI = Graph<CoreUI_Component>("CoreUI");
        CoreUI c = CoreUI.ExposedVariables;
        c.GameplayCamera = GameplayCamera;
        c.ModelingCamera = ModelingCamera;
        c.GameplayInterface = GameplayInterface;
        c.GameplayInterfaceRoot = GameplayInterface;
        c.ModelingInterface = ModelingInterface;
        c.ModelingInterfaceRoot = ModelingInterface;
        c.InputBlocker = InputBlocker;
        c.TimeManager = TimeManager;
        c.CameraRollover = CameraRollover;
        c.CameraTransition = CameraTransition;
        c.CameraLookAtPosition1 = CameraLookAtPosition1;
        c.InitialTransitionCallback = MainMenuRoot;
        c.GameplayRecallListener = Hovercraft;
        c.ModelingRecallListener = VoxelManager;
        InputBlocker.SetActive(false);

        MainMenu = Graph<MainMenu_Component>("MainMenu");
        MainMenu m = MainMenu.ExposedVariables;
        m.Hovercraft = Hovercraft;
        m.Slider = Slider;
        m.Tutorial = Tutorial;
        m.TutorialBackground = TutorialBackground;
        m.TimeManager = TimeManager;
        m.LoadButton = LoadButton;
        m.MainMenuRoot = MainMenuRoot;
        m.MainMenuPanel = MainMenuPanel;
        m.GameplayHUD = GameplayHUD;
        m.VoxelManager = VoxelManager;
        m.EnvironmentSettings = EnvironmentManager.gameObject;
        m.TapToStart = TapToStart;
        Tutorial.SetActive(false);
        Slider.SetActive(false);
        PausePanel.SetActive(false);

        HoverCraft = Hovercraft.AddComponent<HoverCraft_Component>();
        HoverCraft h = HoverCraft.ExposedVariables;
        h.ModelObject = HovercraftModel;
        h.Lights = HovercraftLights;
        h.SpeedLabel = SpeedLabel;
        h.ConstantForceObj = Hovercraft;
        h.TriggerObject = Hovercraft;
        h.SignalWithImpactPosition = Hovercraft;
        ForceControl = Hovercraft.AddComponent<ForceControlHovering_Component>();
        ForceControl.ExposedVariables.ForceApplicationObj = Hovercraft;
        ForceControl.ExposedVariables.InputObjectLeft = Button("SteerLeft", GameplayHUD);
        ForceControl.ExposedVariables.InputObjectRight = Button("SteerRight", GameplayHUD);
        ForceControl.ExposedVariables.InputObjectCenter = Button("Brake", GameplayHUD);
        Hovering = Hovercraft.AddComponent<MultiNodeHovering_Component>();
        Hovering.ExposedVariables.PlatformRayCastNode = Hovercraft;
        Hovering.ExposedVariables.SignalWithPlatformInfo = Hovercraft;

        HoverCamera = Graph<HoverCameraControl_Component>("HoverCameraControl");
        HoverCamera.ExposedVariables.Camera = GameplayCamera;
        HoverCamera.ExposedVariables.CameraLight = CameraLight;
        HoverCamera.ExposedVariables.HoverCraft = Hovercraft;
        HoverCamera.ExposedVariables.TimeManager = TimeManager;

        FuelCounter = Graph<FuelCounter_Component>("FuelCounter");
        FuelCounter.ExposedVariables.DataListener = FuelCounter.gameObject;
        FuelCounter.ExposedVariables.FuelLabel = FuelLabel;
        FuelBurnCounter = Graph<FuelBurnCounter_Component>("FuelBurnCounter");
        FuelBurnCounter.ExposedVariables.BurnCountListenerFloat = FuelBurnCounter.gameObject;
        FuelBurnCounter.ExposedVariables.BurnCountListenerInt = FuelBurnCounter.gameObject;
        FuelBurnCounter.ExposedVariables.BurnLabel = BurnLabel;
        FuelBurnCounter.ExposedVariables.HoverCraft = Hovercraft;

        PauseMenu = Graph<PauseMenu_Component>("PauseMenu");
        PauseMenu.ExposedVariables.PausePanel = PausePanel;
        PauseMenu.ExposedVariables.TimeManager = TimeManager;

        PointsDisplay = Graph<GameplayPointsDisplay_Component>("GameplayPointsDisplay");
        PointsDisplay.ExposedVariables.CaneraWorld = GameplayCamera;
        PointsDisplay.ExposedVariables.CaneraHUD = HUDCamera;
        PointsDisplay.ExposedVariables.Labels = PointsLabels;

        ModelCounter = Graph<ModelCounter_Component>("ModelCounter");
        ModelCounter.ExposedVariables.Label = ModelCounterLabel;
        ModelNameDisplay = Graph<ModelNameDisplay_Component>("ModelNameDisplay");
        ModelNameDisplay.ExposedVariables.TextInput = ModelNameInput;
        ModelingToolbar = Graph<ModelingToolbar_Component>("ModelingToolbar");
        ModelingToolbar.ExposedVariables.SnapshotButton = SnapshotButton;
        ModelingToolbar.ExposedVariables.UIRoot = CoreUI.gameObject;

        // The track: segments, each a spline from its start to its end point.
        TrackSegments = new TrackSegmentSpline_Component[3];
        GameObject[] segments = new GameObject[TrackSegments.Length];
        for (int i = 0; i < segments.Length; i++)
        {
            segments[i] = Make("TrackSegment" + i);
            GameObject splineObject = Make("Spline", segments[i]);
            Spline spline = splineObject.AddComponent<Spline>();
            for (int n = 0; n < 3; n++)
            {
                GameObject node = Make("Node" + n, splineObject);
                node.transform.localPosition = new Vector3(0f, 0f, 100f * n);
                spline.splineNodesArray.Add(node.AddComponent<SplineNode>());
            }
            TrackSegments[i] = segments[i].AddComponent<TrackSegmentSpline_Component>();
            TrackSegments[i].ExposedVariables.Spline = splineObject;
            TrackSegments[i].ExposedVariables.SplineVisuals = Make("Visuals", segments[i]);
            TrackSegments[i].ExposedVariables.BatchGroupRoot = TrackSegments[i].ExposedVariables.SplineVisuals;
        }
        TrackManager = Graph<TrackSegmentManager_Component>("TrackSegmentManager");
        TrackManager.ExposedVariables.TrackSegments = segments;
        TrackManager.ExposedVariables.SignalWithDistanceAccumulation = ScoreSystem;

        // Traffic: a car prefab and a tanker prefab, pooled by the traffic manager and the spawner.
        CarPrefab = Make("Car");
        Host.MakePrefab(CarPrefab);
        CarPrefab.layer = 13;
        CarPrefab.AddComponent<Rigidbody>();
        CarPrefab.AddComponent<BoxCollider>();
        TrafficObjectAvoidance_Component carAvoidance = CarPrefab.AddComponent<TrafficObjectAvoidance_Component>();
        carAvoidance.ExposedVariables.Owner = CarPrefab;
        carAvoidance.ExposedVariables.SignalOnPendingLaneChange = CarPrefab;
        carAvoidance.ExposedVariables.Visuals = Make("Visuals", CarPrefab);
        TrafficObject carAvoidanceCar = CarPrefab.AddComponent<TrafficObject_Component>().ExposedVariables;
        carAvoidanceCar.RigidBody = CarPrefab;
        carAvoidanceCar.Visuals = carAvoidance.ExposedVariables.Visuals;
        carAvoidanceCar.LinkForFixedUpdate = CarPrefab;
        carAvoidanceCar.LinkForNormalUpdate = CarPrefab;
        carAvoidanceCar.SignalOnLaneChange = CarPrefab;

        TankerPrefab = Make("Tanker");
        Host.MakePrefab(TankerPrefab);
        TankerPrefab.layer = 13;
        TankerPrefab.AddComponent<Rigidbody>();
        TankerPrefab.AddComponent<BoxCollider>();
        TankerBehavior_Component tanker = TankerPrefab.AddComponent<TankerBehavior_Component>();
        tanker.ExposedVariables.Owner = TankerPrefab;
        tanker.ExposedVariables.Lights = Make("Lights", TankerPrefab);
        tanker.ExposedVariables.PostDepartureTweeners = Make("DepartureTweeners", TankerPrefab);
        TrafficObjectAvoidance_Component tankerAvoidance = TankerPrefab.AddComponent<TrafficObjectAvoidance_Component>();
        tankerAvoidance.ExposedVariables.Owner = TankerPrefab;
        tankerAvoidance.ExposedVariables.SignalOnPendingLaneChange = TankerPrefab;
        tankerAvoidance.ExposedVariables.Visuals = Make("Visuals", TankerPrefab);
        TrafficObject tankerAvoidanceCar = TankerPrefab.AddComponent<TrafficObject_Component>().ExposedVariables;
        tankerAvoidanceCar.RigidBody = TankerPrefab;
        tankerAvoidanceCar.Visuals = tankerAvoidance.ExposedVariables.Visuals;
        tankerAvoidanceCar.LinkForFixedUpdate = TankerPrefab;
        tankerAvoidanceCar.LinkForNormalUpdate = TankerPrefab;
        tankerAvoidanceCar.SignalOnLaneChange = TankerPrefab;

        TrafficManager = Graph<TrafficManager_Component>("TrafficManager");
        TrafficManager.ExposedVariables.Hovercraft = Hovercraft;
        TrafficManager.ExposedVariables.TrackManager = TrackManager.gameObject;
        TrafficManager.ExposedVariables.TrafficPrefabs = new GameObject[] { CarPrefab };
        TrafficManager.ExposedVariables.TrafficPrefabPoolSizes = new int[] { 4 };
        TrafficManager.ExposedVariables.ActiveObjectsOverTime = new AnimationCurve(new Keyframe(0f, 2f), new Keyframe(60f, 4f));

        TankerSpawner = Graph<TrafficObjectSpawner_Component>("TrafficObjectSpawner");
        TankerSpawner.ExposedVariables.ObjectPrefab = TankerPrefab;
        TankerSpawner.ExposedVariables.ObjectPoolRoot = Make("TankerPool");
        TankerSpawner.ExposedVariables.SpawnOrigin = Hovercraft;
        TankerSpawner.ExposedVariables.TrackManager = TrackManager.gameObject;
        tanker.ExposedVariables.ObjectSpawner = TankerSpawner.gameObject;

        // Snapshots.
        SnapshotManager = Graph<SnapshotCaptureManager_Component>("SnapshotCaptureManager");
        SnapshotCaptureManager s = SnapshotManager.ExposedVariables;
        s.CameraTransition = CameraTransition;
        s.GameplayCamera = GameplayCamera;
        s.ModelingCamera = ModelingCamera;
        s.Hovercraft = Hovercraft;
        s.TimeManager = TimeManager;
        s.GameplayPosition1 = Make("SnapshotPosition1", Hovercraft);
        s.GameplayPosition2 = Make("SnapshotPosition2", Hovercraft);
        s.GameplayPositionFallback = Make("SnapshotPositionFallback", Hovercraft);
        s.GameplayRayOrigin1 = Make("SnapshotRayOrigin1", Hovercraft);
        s.GameplayRayOrigin2 = Make("SnapshotRayOrigin2", Hovercraft);
        s.GameplayRayOriginFallback = Make("SnapshotRayOriginFallback", Hovercraft);
        h.SignalWithImpactMagnitude = SnapshotManager.gameObject;

        SummarySnapshots = Graph<GameSummarySnapshots_Component>("GameSummarySnapshots");
        GameSummarySnapshots g = SummarySnapshots.ExposedVariables;
        ScreenCapture1 = Make("ScreenCapture1", GameSummary);
        ScreenCapture2 = Make("ScreenCapture2", GameSummary);
        ScreenCaptureTexture1 = Make("ScreenCaptureTexture1", ScreenCapture1);
        ScreenCaptureTexture1.AddComponent<UITexture>();
        ScreenCaptureTexture2 = Make("ScreenCaptureTexture2", ScreenCapture2);
        ScreenCaptureTexture2.AddComponent<UITexture>();
        g.GameSummary = GameSummary;
        g.SnapshotManager = SnapshotManager.gameObject;
        g.PurchaseDisplay = Make("PurchaseDisplay", GameSummary);
        g.ScreenCapture1 = ScreenCapture1;
        g.ScreenCapture2 = ScreenCapture2;
        g.ScreenCaptureTexture1 = ScreenCaptureTexture1;
        g.ScreenCaptureTexture2 = ScreenCaptureTexture2;
        g.ScreenCaptureFrame1 = Make("ScreenCaptureFrame1", ScreenCapture1);
        g.ScreenCaptureFrame1.AddComponent<UISprite>();
        g.ScreenCaptureFrame2 = Make("ScreenCaptureFrame2", ScreenCapture2);
        g.ScreenCaptureFrame2.AddComponent<UISprite>();
        g.ScreenCaptureButton1 = Button("ScreenCaptureButton1", ScreenCapture1);
        g.ScreenCaptureButton2 = Button("ScreenCaptureButton2", ScreenCapture2);

        // Modelling.
        ModellingInput = Graph<ModellingInput_Component>("ModellingInput");
        ModellingInput.ExposedVariables.CameraRoot = ModelingCameraRoot;
        ModellingInput.ExposedVariables.CameraPanObject = ModelingPan;
        ModellingInput.ExposedVariables.CameraObject = ModelingCamera;
        ModellingInput.ExposedVariables.ModeDisplayObject = ModeDisplay;
        ModellingInput.ExposedVariables.VoxelManager = VoxelManager;
        ModellingInput.ExposedVariables.MainLight = Make("MainLight");
        VoxelCollision = Graph<VoxelCollisionManagement_Component>("VoxelCollisionManagement");
        VoxelCollision.ExposedVariables.VoxelRoot = HovercraftModel;
        VoxelManagement.ExposedVariables.VoxelWorldOwner = HovercraftModel;
        VoxelManagement.ExposedVariables.VoxelPrefab = Make("Voxel");
        Host.MakePrefab(VoxelManagement.ExposedVariables.VoxelPrefab);
        VoxelManagement.ExposedVariables.ModellingGrid = Make("ModellingGrid");
        VoxelManagement.ExposedVariables.ModellingGridOrigin = Make("ModellingGridOrigin", VoxelManagement.ExposedVariables.ModellingGrid);
        VoxelCollision.ExposedVariables.ColliderGroupRoot = Make("ColliderGroups", Hovercraft);
        GameObject colliderGroup = Make("ColliderGroup");
        Host.MakePrefab(colliderGroup);
        colliderGroup.AddComponent<VoxelCollisionGroup_Component>();
        VoxelCollision.ExposedVariables.ColliderGroupPrefab = colliderGroup;

        TapToStartButton = Graph<ButtonSignal_Component>("ButtonSignal TapToStart");
        TapToStartButton.ExposedVariables.Button = TapToStart;
        TapToStartButton.ExposedVariables.SignalName = "TapToStart";
        TapToStartButton.ExposedVariables.SignalTarget = MainMenu.gameObject;
        PauseButtonObject = Button("PauseButton", GameplayHUD);
        PauseButton = Graph<ButtonSignal_Component>("ButtonSignal Pause");
        PauseButton.ExposedVariables.Button = PauseButtonObject;
        PauseButton.ExposedVariables.SignalName = "Pause";
        PauseButton.ExposedVariables.SignalTarget = PauseMenu.gameObject;

        Sound = Graph<SoundManager_Component>("SoundManager");
        Sound.ExposedVariables.Hovercraft = Hovercraft;

        foreach (GameObject go in m_Waking) go.SetActive(true);
    }
}
