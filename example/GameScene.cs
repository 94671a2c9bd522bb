// The game's scene, built the way a Unity scene holds it: one object a graph component, named for its
// graph, the objects that the graphs' public slots name (cameras, interfaces, HUD labels, buttons, the
// hovercraft, the track, the traffic prefabs), and the references between them that the graphs signal
// each other through. It sets what a scene author sets (slots, names, layers, settings) and nothing
// that a graph computes. The camera rig's renderer is a stand-in (stubs/ScreenTransition).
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
    public TrafficObjectSpawner_Component TankerSpawner, CoinSpawner;
    public GameObject CoinPrefab;

    // Snapshots and the summary.
    public SnapshotCaptureManager_Component SnapshotManager;
    public GameSummarySnapshots_Component SummarySnapshots;
    public GameObject ScreenCapture1, ScreenCapture2, ScreenCaptureTexture1, ScreenCaptureTexture2;

    // Modelling.
    public ModellingInput_Component ModellingInput;
    public VoxelCollisionManagement_Component VoxelCollision;
    public GameObject ModelingCameraRoot, ModelingPan, ModeDisplay;
    public GameObject AddModeButton, RemoveModeButton;
    public GameObject SaveButton, BrowseButton, ResetButton, ModelingPlayButton, FileSearchInput;

    // Voxels, score, the summary screen and the pop-ups.
    public VoxelManagement_Component VoxelManagement;
    public VoxelManagementIO_Component VoxelIO;
    public GameObject VoxelManager, ScoreSystem, GameSummary, PopUpDisplay;
    public ScoreSystem_Component Score;
    public GameObject ScoreLabel, MultiLabel, CoinLabel, WrapUp, HighScoreLabel, BestScoreLabel;
    public GameSummarySystem_Component Summary;
    public GameObject SummaryCoins, CoinsToGoLabel, PrizeDismissButton, BuyButton;
    public PopUpDisplayManager_Component PopUps;
    public GameObject[] PopUpPanels;
    public GameObject PopUpPositive, PopUpNegative, PopUpDismiss;
    public GameObject HelpButton;
    public FileDialogList_Component FileList;
    public GameObject FileItemPrefab, FileScrollView;
    public ModelingSnapshots_Component ModelingSnapshots;
    public ShadowCameraProjection_Component Shadow;
    public NotificationHandler_Component Notifications;

    public SoundManager_Component Sound;

    // Buttons: each a ButtonSignal graph that sends its signal to the graph that handles it.
    public ButtonSignal_Component TapToStartButton, PauseButton, TutorialCloseButton;
    public GameObject PauseButtonObject;

    static GameObject Make(string name, GameObject parent = null)
    {
        GameObject go = new GameObject(name);
        if (parent != null) go.transform.SetParent(parent.transform, false);
        return go;
    }

    static void Watch<T>(uScript_PersistentDataListener<T> listener, string key, global::PersistentData.DataType type)
    {
        listener.Keys = new string[] { key };
        listener.Type = type;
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
        go.layer = 5;   // the UI layer: the craft hovers over the road, not over the buttons
        go.AddComponent<BoxCollider>();
        go.AddComponent<UISprite>();
        return go;
    }

    // The camera rig's renderer (stubs/ScreenTransition) on a rig object: it hears the game's typed
    // signals to the object as engine messages and answers through the game's Send Signal (Bool).
    static ScreenTransition Renderer(GameObject rig)
    {
        rig.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => rig.SendMessage(e.Signal, e.EventData, SendMessageOptions.DontRequireReceiver);
        rig.AddComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => rig.SendMessage(e.Signal, e.EventData, SendMessageOptions.DontRequireReceiver);
        rig.AddComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => rig.SendMessage(e.Signal, e.EventData, SendMessageOptions.DontRequireReceiver);
        rig.AddComponent<uScript_ReceiveSignalVector2>().OnReceiveSignal += (o, e) => rig.SendMessage(e.Signal, e.EventData, SendMessageOptions.DontRequireReceiver);
        ScreenTransition renderer = rig.AddComponent<ScreenTransition>();
        renderer.SendSignalBool = new uScriptAct_SendSignalBool().SendSignal;
        return renderer;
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

    // A button's ButtonSignal graph: a tap on the button sends the signal (with its object, when one is
    // given) to the graph that hears it.
    ButtonSignal_Component TapSignal(GameObject button, string signalName, GameObject target, GameObject param = null)
    {
        ButtonSignal_Component signal = Graph<ButtonSignal_Component>("ButtonSignal " + button.name);
        signal.ExposedVariables.Button = button;
        signal.ExposedVariables.SignalName = signalName;
        signal.ExposedVariables.SignalTarget = target;
        signal.ExposedVariables.SignalParam = param;
        return signal;
    }

    // The game's data that the graphs read as they wake, as the game's settings and language files
    // give it: the modelling voxel limit and fuel per voxel, where the user models' previews go, the
    // model a new player starts with, and the name format of a new model.
    public static void GameData()
    {
        new uScriptAct_SetPersistentDataInt().In("MaxVoxels", "Modelling", global::PersistentData.DataType.Temporary, 100);
        new uScriptAct_SetPersistentDataFloat().In("FuelPerVoxel", "Modelling", global::PersistentData.DataType.Temporary, 1f);
        new uScriptAct_SetPersistentDataString().In("UserModelPreviewBasePath", "Modeling", global::PersistentData.DataType.Temporary, "/Previews/");
        // The menu reads the default model as temporary, the model files graph as persistent (DateTime).
        new uScriptAct_SetPersistentDataString().In("DefaultModel", "StartingValues", global::PersistentData.DataType.All, "Hover01");
        Localization.instance.Set("DefaultHovercraftName", "Hovercraft{0}");
        // The game's models: the default one, a small craft, and two more to win or buy.
        GameModel("Hover01", "Skimmer", 3, 3, new Color(0.2f, 0.4f, 1f, 1f));
        GameModel("Hover02", "Runner", 3, 5, new Color(1f, 0.2f, 0.2f, 1f));
        GameModel("Hover03", "Hauler", 5, 5, new Color(0.2f, 0.8f, 0.2f, 1f));
        // The two for sale, with their store products.
        new uScriptAct_SetPersistentDataString().In("ProductID", "Hover02", global::PersistentData.DataType.Temporary, "hover02");
        new uScriptAct_SetPersistentDataString().In("ProductID", "Hover03", global::PersistentData.DataType.Temporary, "hover03");
    }

    // A game model as the game's model files hold it (the temporary store that the model files graph,
    // the model browser, the model counter and the summary's prize read): its name, its save time in
    // ModelCollections, and its voxels written as the save writes them, with the model files' own
    // stream writer and Base64 encoder, each voxel's place in the model and then its colour. One layer
    // of width by length voxels: lift thrust at the corners (the voxel manager's SpecialColorLiftThrust),
    // which makes them hover nodes, a power core at the centre (SpecialColorPowerCore), the hull between.
    static void GameModel(string file, string name, int width, int length, Color hull)
    {
        uScriptAct_MemoryStreamWriter writer = new uScriptAct_MemoryStreamWriter();
        object stream;
        writer.Open(false, 0, 0f, Vector3.zero, hull, out stream);
        for (int x = -width / 2; x <= width / 2; x++)
            for (int z = 2; z < 2 + length; z++)
            {
                Vector3 place = new Vector3(x, 0f, z);
                Color color = Mathf.Abs(x) == width / 2 && (z == 2 || z == 1 + length) ? new Color(1f, 1f, 0f, 8f / 255f)
                    : x == 0 && z == 2 + length / 2 ? new Color(128f / 255f, 0f, 128f / 255f, 4f / 255f) : hull;
                writer.WriteVector3(false, 0, 0f, place, color, out stream);
                writer.WriteColor(false, 0, 0f, place, color, out stream);
            }
        writer.Close(false, 0, 0f, Vector3.zero, hull, out stream);
        string data;
        new uScriptAct_Base64StringEncode().In(stream, out data);
        new uScriptAct_SetPersistentDataString().In("VoxelData", file, global::PersistentData.DataType.Temporary, data);
        new uScriptAct_SetPersistentDataString().In("FileName", file, global::PersistentData.DataType.Temporary, name);
        new uScriptAct_SetPersistentDataTime().In(file, "ModelCollections", global::PersistentData.DataType.Temporary, 0, 0, 0);
    }

    public GameScene()
    {
        PersistentData = Make("PersistentData");
        PersistentData.AddComponent<PersistentData>();
        TimeManager = Graph<TimeManager_Component>("TimeManager").gameObject;
        CameraRollover = Make("CameraRollover");
        CameraTransition = Make("CameraTransition");
        // The rig's renderer (stand-in): the rollover plays on the screen transition, whose handler it answers.
        Renderer(CameraRollover).Transition = Renderer(CameraTransition);
        CameraLookAtPosition1 = Make("CameraLookAtPosition1");
        VoxelManagement = Graph<VoxelManagement_Component>("VoxelManagement");
        VoxelManager = VoxelManagement.gameObject;
        Score = Graph<ScoreSystem_Component>("ScoreSystem");
        ScoreSystem = Score.gameObject;
        // The summary screen opens when a run ends: it stays inactive until then.
        GameSummary = Make("GameSummarySystem");
        GameSummary.SetActive(false);
        Summary = GameSummary.AddComponent<GameSummarySystem_Component>();
        PopUps = Graph<PopUpDisplayManager_Component>("PopUpDisplayManager");
        PopUpDisplay = PopUps.gameObject;

        // Cameras, each drawing its own layers: the world's, the model's voxels (8), the UI (5).
        GameplayCamera = Make("GameplayCamera");
        GameplayCamera.AddComponent<Camera>();
        ModelingCameraRoot = Make("ModelingCameraRoot");
        ModelingPan = Make("ModelingCameraPan", ModelingCameraRoot);
        ModelingCamera = Make("ModelingCamera", ModelingPan);
        ModelingCamera.AddComponent<Camera>().cullingMask = 1 << 8;
        HUDCamera = Make("HUDCamera");
        HUDCamera.AddComponent<Camera>().orthographic = true;
        HUDCamera.GetComponent<Camera>().cullingMask = 1 << 5;
        CameraLight = Make("CameraLight", GameplayCamera);
        CameraLight.AddComponent<Light>();

        // Interfaces.
        GameplayInterface = Make("GameplayInterface");
        ModelingInterface = Make("ModelingInterface");
        // The menu opens when the boot's load is complete (CoreUI's initial transition).
        MainMenuRoot = Make("MainMenuRoot", GameplayInterface);
        MainMenuRoot.SetActive(false);
        MainMenuPanel = Make("MainMenuPanel", MainMenuRoot);
        TapToStart = Button("TapToStart", MainMenuRoot);
        LoadButton = Button("LoadButton", MainMenuRoot);
        // The HUD opens when a run starts (TapToStart).
        GameplayHUD = Make("GameplayHUD", GameplayInterface);
        GameplayHUD.SetActive(false);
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
        Hovercraft.transform.position = new Vector3(0f, 2f, 0f);
        // Held still until its graph has configured the loaded model; the air slows it.
        Rigidbody craftBody = Hovercraft.AddComponent<Rigidbody>();
        craftBody.isKinematic = true;
        craftBody.drag = 1f;
        HovercraftModel = Make("Model", Hovercraft);
        HovercraftLights = Make("Lights", Hovercraft);

        // Environment: one look per time of day, chosen when a run starts; the day look until then.
        Environments = new EnvironmentSettings_Component[]
        {
            Graph<EnvironmentSettings_Component>("EnvironmentSettings Day"),
            Graph<EnvironmentSettings_Component>("EnvironmentSettings Night"),
        };
        Environments[1].ExposedVariables.NightMode = true;
        m_Waking.Remove(Environments[1].gameObject);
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
        // A full-screen widget on its own panel above the interfaces, under the UI root (CoreUI's
        // object), which stays active in both modes: shown, it takes the taps during either switch.
        InputBlocker = Button("InputBlocker", CoreUI.gameObject);
        InputBlocker.GetComponent<UISprite>().width = Screen.width;
        InputBlocker.GetComponent<UISprite>().height = Screen.height;
        InputBlocker.AddComponent<UIPanel>().depth = 1;
        c.InputBlocker = InputBlocker;
        c.TimeManager = TimeManager;
        c.CameraRollover = CameraRollover;
        c.CameraTransition = CameraTransition;
        c.CameraLookAtPosition1 = CameraLookAtPosition1;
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
        // CoreUI's initial transition, on LoadComplete, ends at the menu: its graph handles
        // "TransitionComplete" (menu open, last model reloaded).
        c.InitialTransitionCallback = MainMenu.gameObject;
        uScript_PersistentDataListenerBool blinkListener = MainMenu.gameObject.AddComponent<uScript_PersistentDataListenerBool>();
        blinkListener.Keys = new string[] { "BlinkLoadButton" };
        blinkListener.Type = global::PersistentData.DataType.All;
        Tutorial.SetActive(false);
        Slider.SetActive(false);
        PausePanel.SetActive(false);

        HoverCraft = Hovercraft.AddComponent<HoverCraft_Component>();
        HoverCraft h = HoverCraft.ExposedVariables;
        h.ModelObject = HovercraftModel;
        h.Lights = HovercraftLights;
        h.SpeedLabel = SpeedLabel;
        // The thrust's point, which the craft places at its model's centre of mass.
        h.ConstantForceObj = Make("ConstantForce", Hovercraft);
        // Its trigger box, which its graph sizes to the loaded model, meets the coins: on layer 2, out of
        // its own hover casts.
        h.TriggerObject = Make("Trigger", Hovercraft);
        h.TriggerObject.layer = 2;
        h.TriggerObject.AddComponent<BoxCollider>().isTrigger = true;
        h.SignalWithImpactPosition = Hovercraft;
        // The craft is the voxel model the player built: its centre of mass and collider bounds come
        // from its voxels. A hit breaks away the voxels within its speed times ImpactRadiusScale of it:
        // about a row of the craft at its cruising speed.
        h.CalculateCenterOfMass = true;
        h.ImpactRadiusScale = 0.01f;
        ForceControl = Hovercraft.AddComponent<ForceControlHovering_Component>();
        ForceControl.ExposedVariables.ForceApplicationObj = Hovercraft;
        ForceControl.ExposedVariables.InputObjectLeft = Button("SteerLeft", GameplayHUD);
        ForceControl.ExposedVariables.InputObjectRight = Button("SteerRight", GameplayHUD);
        ForceControl.ExposedVariables.InputObjectCenter = Button("Brake", GameplayHUD);
        // Steering: sideways on the left and right arrows, a push on the up arrow, braking against the
        // thrust on the down arrow (half the thrust).
        ForceControl.ExposedVariables.ForceRight = new Vector3(10f, 0f, 0f);
        ForceControl.ExposedVariables.ForceLeft = new Vector3(-10f, 0f, 0f);
        ForceControl.ExposedVariables.ForceUp = new Vector3(0f, 0f, 10f);
        ForceControl.ExposedVariables.ForceDown = new Vector3(0f, 0f, -60f);
        Hovering = Hovercraft.AddComponent<MultiNodeHovering_Component>();
        Hovering.ExposedVariables.PlatformRayCastNode = Hovercraft;
        Hovering.ExposedVariables.SignalWithPlatformInfo = Hovercraft;
        // Lift: full push at the road, none at the height target, pulling down above it.
        Hovering.ExposedVariables.HeightOffsetForceFalloff = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(1f, 0f), new Keyframe(2f, -1f));
        Hovering.ExposedVariables.HeightOffsetForce = new Vector3(0f, 20f, 0f);
        // Thrust: forward, ramping up over ConstantForceInterpTime once the run starts, to about 40 a
        // second against the drag, so that the craft catches and passes the cars (10 a second).
        h.ConstantForce = new Vector3(0f, 0f, 120f);
        h.ConstantForceCurve = new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(1f, 1f));

        // The chase camera's graph sits on the craft, the object that its own nodes act on: it releases
        // the craft's rigidbody at game over and stops it, at rest, on a recall.
        HoverCamera = Hovercraft.AddComponent<HoverCameraControl_Component>();
        HoverCamera.ExposedVariables.Camera = GameplayCamera;
        HoverCamera.ExposedVariables.CameraLight = CameraLight;
        HoverCamera.ExposedVariables.HoverCraft = Hovercraft;
        HoverCamera.ExposedVariables.TimeManager = TimeManager;

        FuelCounter = Graph<FuelCounter_Component>("FuelCounter");
        FuelCounter.ExposedVariables.DataListener = FuelCounter.gameObject;
        FuelCounter.ExposedVariables.FuelLabel = FuelLabel;
        FuelCounter.ExposedVariables.UpdateFuelLabel = true;
        FuelBurnCounter = Graph<FuelBurnCounter_Component>("FuelBurnCounter");
        FuelBurnCounter.ExposedVariables.BurnCountListenerFloat = FuelBurnCounter.gameObject;
        FuelBurnCounter.ExposedVariables.BurnCountListenerInt = FuelBurnCounter.gameObject;
        FuelBurnCounter.ExposedVariables.BurnLabel = BurnLabel;
        FuelBurnCounter.ExposedVariables.HoverCraft = Hovercraft;
        // The listeners watch the counts that the fuel graphs compute from.
        uScript_PersistentDataListenerInt voxelsListener = FuelCounter.gameObject.AddComponent<uScript_PersistentDataListenerInt>();
        voxelsListener.Keys = new string[] { "VoxelsCurrent" };
        voxelsListener.Collection = "VoxelCounts";
        voxelsListener.Type = global::PersistentData.DataType.All;
        uScript_PersistentDataListenerFloat thrustersListener = FuelBurnCounter.gameObject.AddComponent<uScript_PersistentDataListenerFloat>();
        thrustersListener.Keys = new string[] { "ThrusterCount" };
        thrustersListener.Collection = "VoxelCounts";
        thrustersListener.Type = global::PersistentData.DataType.All;

        PauseMenu = Graph<PauseMenu_Component>("PauseMenu");
        PauseMenu.ExposedVariables.PausePanel = PausePanel;
        PauseMenu.ExposedVariables.TimeManager = TimeManager;

        // The menus' open/close graphs, one a menu root that is sent "MenuOpen" and "MenuClose"; after
        // a run the HUD's opens the summary screen.
        foreach (GameObject menu in new GameObject[] { MainMenuRoot, GameplayHUD, GameSummary })
        {
            MenuOpenClose openClose = Graph<MenuOpenClose_Component>("MenuOpenClose " + menu.name).ExposedVariables;
            openClose.Menu = menu;
            if (menu == GameplayHUD) openClose.GameOverMenu = GameSummary;
        }

        PointsDisplay = Graph<GameplayPointsDisplay_Component>("GameplayPointsDisplay");
        PointsDisplay.ExposedVariables.CaneraWorld = GameplayCamera;
        PointsDisplay.ExposedVariables.CaneraHUD = HUDCamera;
        PointsDisplay.ExposedVariables.Labels = PointsLabels;

        // On its label, under the menu root: it counts the models each time the menu opens.
        ModelCounter = ModelCounterLabel.AddComponent<ModelCounter_Component>();
        ModelCounter.ExposedVariables.Label = ModelCounterLabel;
        ModelNameDisplay = Graph<ModelNameDisplay_Component>("ModelNameDisplay");
        ModelNameDisplay.ExposedVariables.TextInput = ModelNameInput;
        ModelingToolbar = Graph<ModelingToolbar_Component>("ModelingToolbar");
        ModelingToolbar.ExposedVariables.SnapshotButton = SnapshotButton;
        ModelingToolbar.ExposedVariables.UIRoot = CoreUI.gameObject;

        // The track: segments, each a spline from its start to its end point.
        TrackSegments = new TrackSegmentSpline_Component[10];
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
            // The road surface that the craft hovers over (layer 0, the hover graph's PlatformLayers):
            // five lanes 30 apart along the spline, its top at the spline's height.
            BoxCollider road = splineObject.AddComponent<BoxCollider>();
            road.center = new Vector3(0f, -0.5f, 100f);
            road.size = new Vector3(150f, 1f, 200f);
            // The ground far below the road, where a craft that flies off the road crashes: each segment
            // holds its piece, so the ground lies wherever the track is laid.
            GameObject ground = Make("Ground", segments[i]);
            ground.transform.localPosition = new Vector3(0f, -20f, 100f);
            ground.AddComponent<BoxCollider>().size = new Vector3(2000f, 1f, 200f);
        }
        // The hover graph signals the surface it flies over to its one SignalWithPlatformInfo object, the
        // craft, and the track manager listens on its own object: so it sits on the craft.
        TrackManager = Hovercraft.AddComponent<TrackSegmentManager_Component>();
        TrackManager.ExposedVariables.TrackSegments = segments;
        TrackManager.ExposedVariables.SignalWithDistanceAccumulation = ScoreSystem;
        // Endless: the segment three behind the craft is laid after the last; the segments it moves
        // are not combined for static batching, and a new run lays them out again from the start.
        TrackManager.ExposedVariables.EndlessMode = true;
        TrackManager.ExposedVariables.ShuffleTracksOnReset = true;

        // Traffic: a car prefab and a tanker prefab, pooled by the traffic manager and the spawner.
        CarPrefab = Make("Car");
        Host.MakePrefab(CarPrefab);
        // The car as drawn: the camera sees it, the craft hits it, and the other cars' proximity checks
        // find it on layer 13, where its avoidance graph hears "InProximity" and leaves its own Visuals
        // out of its own check; its box stands on the road up to the hovering craft's height. And the
        // body that a hit knocks over in its place.
        GameObject carVisuals = Make("Visuals", CarPrefab);
        carVisuals.layer = 13;
        BoxCollider carBox = carVisuals.AddComponent<BoxCollider>();
        carBox.center = new Vector3(0f, 1.5f, 0f);
        carBox.size = new Vector3(4f, 3f, 8f);
        carVisuals.AddComponent<MeshRenderer>();
        GameObject carBody = Make("RigidBody", CarPrefab);
        carBody.AddComponent<Rigidbody>();
        carBody.AddComponent<BoxCollider>();
        carBody.AddComponent<MeshRenderer>();
        carBody.SetActive(false);
        TrafficObjectAvoidance_Component carAvoidance = carVisuals.AddComponent<TrafficObjectAvoidance_Component>();
        carAvoidance.ExposedVariables.Owner = CarPrefab;
        carAvoidance.ExposedVariables.SignalOnPendingLaneChange = CarPrefab;
        carAvoidance.ExposedVariables.Visuals = carVisuals;
        TrafficObject carAvoidanceCar = CarPrefab.AddComponent<TrafficObject_Component>().ExposedVariables;
        carAvoidanceCar.RigidBody = carBody;
        carAvoidanceCar.Visuals = carVisuals;
        // It drives on the physics step (one update link: each link moves it by its speed), and a hit
        // counts from the craft's parts: its voxels (8) and collider groups (9).
        carAvoidanceCar.LinkForFixedUpdate = CarPrefab;
        carAvoidanceCar.ImpactTestObjectLayers = (1 << 8) | (1 << 9);
        carAvoidanceCar.SignalOnLaneChange = carVisuals;
        // Its near-miss zone, a trigger around it that the craft passes through (out of the hover and
        // proximity layers), its segment reports and its horn.
        carAvoidanceCar.ScoreCollider = Make("ScoreCollider", CarPrefab);
        carAvoidanceCar.ScoreCollider.layer = 2;
        BoxCollider nearMissZone = carAvoidanceCar.ScoreCollider.AddComponent<BoxCollider>();
        nearMissZone.isTrigger = true;
        nearMissZone.size = new Vector3(20f, 4f, 10f);
        carAvoidanceCar.SignalWithSegmentInfo = CarPrefab;
        carAvoidanceCar.Honker = Make("Honker", CarPrefab);
        carAvoidanceCar.Honker.AddComponent<AudioSource>();

        TankerPrefab = Make("Tanker");
        Host.MakePrefab(TankerPrefab);
        TankerPrefab.layer = 13;
        TankerPrefab.AddComponent<Rigidbody>();
        TankerPrefab.AddComponent<BoxCollider>();
        TankerBehavior_Component tanker = TankerPrefab.AddComponent<TankerBehavior_Component>();
        tanker.ExposedVariables.Owner = TankerPrefab;
        tanker.ExposedVariables.Lights = Make("Lights", TankerPrefab);
        tanker.ExposedVariables.PostDepartureTweeners = Make("DepartureTweeners", TankerPrefab);
        // The tanker's fade-out after it has left (tween group 0).
        TweenTransform departure = tanker.ExposedVariables.PostDepartureTweeners.AddComponent<TweenTransform>();
        departure.duration = 1f;
        departure.enabled = false;
        // The tanker's own spawner, which its signals drive: it spawns while the tanker holds its lane,
        // into the world that the tanker's pool owner names, and takes its objects back when the tanker goes.
        TrafficObjectSpawner_Component tankerObjects = Make("ObjectSpawner", TankerPrefab).AddComponent<TrafficObjectSpawner_Component>();
        tankerObjects.ExposedVariables.ObjectPrefab = Make("TankerObject");
        Host.MakePrefab(tankerObjects.ExposedVariables.ObjectPrefab);
        tankerObjects.ExposedVariables.ObjectPoolRoot = Make("ObjectPool", TankerPrefab);
        tankerObjects.ExposedVariables.SpawnOrigin = TankerPrefab;
        tankerObjects.ExposedVariables.TrackManager = TrackManager.gameObject;
        tanker.ExposedVariables.ObjectSpawner = tankerObjects.gameObject;
        TrafficObjectAvoidance_Component tankerAvoidance = TankerPrefab.AddComponent<TrafficObjectAvoidance_Component>();
        tankerAvoidance.ExposedVariables.Owner = TankerPrefab;
        tankerAvoidance.ExposedVariables.SignalOnPendingLaneChange = TankerPrefab;
        tankerAvoidance.ExposedVariables.Visuals = Make("Visuals", TankerPrefab);
        // The tanker as the craft meets it, as the car: a box on the road up to the craft's height.
        tankerAvoidance.ExposedVariables.Visuals.layer = 13;
        BoxCollider tankerBox = tankerAvoidance.ExposedVariables.Visuals.AddComponent<BoxCollider>();
        tankerBox.center = new Vector3(0f, 2f, 0f);
        tankerBox.size = new Vector3(4f, 4f, 14f);
        TrafficObject tankerAvoidanceCar = TankerPrefab.AddComponent<TrafficObject_Component>().ExposedVariables;
        tankerAvoidanceCar.RigidBody = TankerPrefab;
        tankerAvoidanceCar.Visuals = tankerAvoidance.ExposedVariables.Visuals;
        tankerAvoidanceCar.LinkForFixedUpdate = TankerPrefab;
        tankerAvoidanceCar.ImpactTestObjectLayers = carAvoidanceCar.ImpactTestObjectLayers;
        tankerAvoidanceCar.SignalOnLaneChange = TankerPrefab;

        TrafficManager = Graph<TrafficManager_Component>("TrafficManager");
        // Its pool waits under it, out of every camera's view and away from the craft: a car taken from
        // the pool wakes there and is placed on the road a frame later.
        TrafficManager.transform.position = new Vector3(0f, -100f, 0f);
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

        // The project's layer collision matrix: the trigger layer (2: the coins, the cars' near-miss zones,
        // the craft's trigger box) meets only itself, so a zone hears the craft's trigger box once a pass
        // (not each of its collider groups), and no traffic body, road or voxel that breaks away.
        for (int layer = 0; layer < 32; layer++)
            if (layer != 2) Physics.IgnoreLayerCollision(2, layer);
        // The UI layer (5: the buttons' colliders, which only taps use) meets no body.
        for (int layer = 0; layer < 32; layer++) Physics.IgnoreLayerCollision(5, layer);

        // Coins, placed along the track by their own spawner: a trigger that the craft passes through
        // (on layer 2, out of the hover and proximity casts), drawn, so that a coin left behind out of
        // view goes back to its pool. Its traffic graph puts it on its lane and distance and, with
        // nothing linked for updates, leaves it there; its own graph counts it when it is met.
        CoinPrefab = Make("Coin");
        Host.MakePrefab(CoinPrefab);
        CoinPrefab.layer = 2;
        BoxCollider coinZone = CoinPrefab.AddComponent<BoxCollider>();
        coinZone.isTrigger = true;
        coinZone.center = new Vector3(0f, 2.5f, 0f);
        coinZone.size = new Vector3(5f, 5f, 5f);
        CoinPrefab.AddComponent<MeshRenderer>();
        CoinPrefab.AddComponent<TrafficObject_Component>().ExposedVariables.Visuals = CoinPrefab;
        CoinPrefab.AddComponent<Coin_Component>();
        CoinSpawner = Graph<TrafficObjectSpawner_Component>("CoinSpawner");
        CoinSpawner.ExposedVariables.ObjectPrefab = CoinPrefab;
        CoinSpawner.ExposedVariables.ObjectPoolRoot = Make("CoinPool");
        CoinSpawner.ExposedVariables.SpawnOrigin = Hovercraft;
        CoinSpawner.ExposedVariables.TrackManager = TrackManager.gameObject;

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
        // Close calls: the count of traffic score triggers that the craft is inside.
        uScript_PersistentDataListenerInt closeCalls = SnapshotManager.gameObject.AddComponent<uScript_PersistentDataListenerInt>();
        closeCalls.Keys = new string[] { "OccupiedTrafficTriggers" };
        closeCalls.Type = global::PersistentData.DataType.Temporary;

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
        // A capture's button shares its shot; a tap on the shot itself selects it.
        TapSignal(g.ScreenCaptureButton1, "ShareScreen1", SummarySnapshots.gameObject);
        TapSignal(g.ScreenCaptureButton2, "ShareScreen2", SummarySnapshots.gameObject);
        foreach (GameObject shot in new GameObject[] { ScreenCaptureTexture1, ScreenCaptureTexture2 })
        {
            shot.layer = 5;
            shot.AddComponent<BoxCollider>();
        }
        TapSignal(ScreenCaptureTexture1, "SelectScreen", SummarySnapshots.gameObject, ScreenCapture1);
        TapSignal(ScreenCaptureTexture2, "SelectScreen", SummarySnapshots.gameObject, ScreenCapture2);
        // Each capture panel tweens in (tween group 3) once its shot is shown.
        foreach (GameObject capture in new GameObject[] { ScreenCapture1, ScreenCapture2 })
        {
            TweenTransform intro = capture.AddComponent<TweenTransform>();
            intro.tweenGroup = 3;
            intro.duration = 0.3f;
            intro.enabled = false;
        }

        // Modelling.
        ModellingInput = Graph<ModellingInput_Component>("ModellingInput");
        ModellingInput.ExposedVariables.CameraRoot = ModelingCameraRoot;
        ModellingInput.ExposedVariables.CameraPanObject = ModelingPan;
        ModellingInput.ExposedVariables.CameraObject = ModelingCamera;
        ModellingInput.ExposedVariables.ModeDisplayObject = ModeDisplay;
        ModellingInput.ExposedVariables.VoxelManager = VoxelManager;
        ModellingInput.ExposedVariables.MainLight = Make("MainLight");
        ModellingInput.ExposedVariables.SweepDistance = 20f;
        ModellingInput.ExposedVariables.SweepRadius = 0.35f;
        // The camera's gestures: rotation degrees and pan units a pixel of drag, zoom units a scroll
        // step or a pixel of pinch, the two-finger pan and pinch angles. Zoomed in fully, the pan reaches
        // the field of view times its scale; zoomed out fully, not at all. The camera starts on its own
        // axis at the farthest zoom, where a reset puts it.
        ModellingInput mi = ModellingInput.ExposedVariables;
        mi.RotationSpeed = 0.1f;
        mi.PanSpeed = 0.01f;
        mi.PanTouchSpeed = 0.01f;
        mi.PanAngle = 45f;
        mi.PanFieldOfViewScale = 0.05f;
        mi.PanModifierKeyboard = KeyCode.LeftShift;
        mi.PanModifierMouse = KeyCode.Mouse2;
        mi.PinchAngle = 90f;
        mi.ZoomMinDistance = 4f;
        mi.ZoomMaxDistance = 12f;
        mi.ZoomMouseSpeed = 10f;
        mi.ZoomTouchSpeed = 0.02f;
        ModelingCamera.transform.localPosition = new Vector3(0f, 0f, -mi.ZoomMaxDistance);
        // The mode display's sprites, and the two buttons that switch a tap between building and removing.
        mi.ModeSpriteAdd = "ModeAdd";
        mi.ModeSpriteRemove = "ModeRemove";
        AddModeButton = Button("AddModeButton", ModelingInterface);
        RemoveModeButton = Button("RemoveModeButton", ModelingInterface);
        TapSignal(AddModeButton, "SetAdd", ModellingInput.gameObject);
        TapSignal(RemoveModeButton, "SetRemove", ModellingInput.gameObject);
        // The craft signals its model's bounds and "ConfigureColliders" to its own object, and the
        // collider manager listens on its own object: so it sits on the craft.
        VoxelCollision = Hovercraft.AddComponent<VoxelCollisionManagement_Component>();
        VoxelCollision.ExposedVariables.VoxelRoot = HovercraftModel;
        VoxelManagement.ExposedVariables.VoxelWorldOwner = HovercraftModel;
        // The model's voxels have a layer of their own (8), which the collider groups' casts look for.
        VoxelManagement.ExposedVariables.VoxelLayerWorld = 1 << 8;
        VoxelManagement.ExposedVariables.VoxelPrefab = Make("Voxel");
        // Its collider is off in the pool, out of the craft's way; a voxel put into a model turns it on.
        VoxelManagement.ExposedVariables.VoxelPrefab.AddComponent<BoxCollider>().enabled = false;
        Host.MakePrefab(VoxelManagement.ExposedVariables.VoxelPrefab);
        // The pooled voxels wait on the Ignore Raycast layer (2), out of the craft's hover casts.
        VoxelManagement.ExposedVariables.VoxelLayerPool = 1 << 2;
        // A voxel: its mesh, which the manager colours, and its own graph, which recalls it to that
        // pool layer.
        VoxelManagement.ExposedVariables.VoxelPrefab.AddComponent<MeshRenderer>().sharedMaterial = new Material(Shader.Find("Diffuse"));
        VoxelManagement.ExposedVariables.VoxelPrefab.AddComponent<VoxelBehavior_Component>().ExposedVariables.PoolLayer = VoxelManagement.ExposedVariables.VoxelLayerPool;
        VoxelManagement.ExposedVariables.ModellingGrid = Make("ModellingGrid");
        VoxelManagement.ExposedVariables.ModellingGridOrigin = Make("ModellingGridOrigin", VoxelManagement.ExposedVariables.ModellingGrid);
        VoxelCollision.ExposedVariables.ColliderGroupRoot = Make("ColliderGroups", Hovercraft);
        GameObject colliderGroup = Make("ColliderGroup");
        Host.MakePrefab(colliderGroup);
        // A group sizes the box collider on its own object to its voxels; groups are on the layer
        // where the craft looks for its own parts on an impact (HoverCraft's mask 512).
        colliderGroup.AddComponent<BoxCollider>();
        colliderGroup.layer = 9;
        colliderGroup.AddComponent<VoxelCollisionGroup_Component>();
        VoxelCollision.ExposedVariables.ColliderGroupPrefab = colliderGroup;

        TapToStartButton = TapSignal(TapToStart, "TapToStart", MainMenu.gameObject);
        TutorialCloseButton = TapSignal(TutorialBackground, "TutorialClose", MainMenu.gameObject);
        PauseButtonObject = Button("PauseButton", GameplayHUD);
        PauseButton = TapSignal(PauseButtonObject, "Pause", PauseMenu.gameObject);

        Sound = Graph<SoundManager_Component>("SoundManager");
        Sound.ExposedVariables.Hovercraft = Hovercraft;
        // Each of its other sound slots an object with an audio source under it, each clip slot a blank
        // clip (no audio is shipped); the music and the craft's engine loop.
        SoundManager sm = Sound.ExposedVariables;
        foreach (System.Reflection.FieldInfo slot in typeof(SoundManager).GetFields())
        {
            if (slot.FieldType == typeof(GameObject) && slot.Name != "WrapUp" && slot.GetValue(sm) == null)
            {
                slot.SetValue(sm, Make(slot.Name, Sound.gameObject));
                ((GameObject)slot.GetValue(sm)).AddComponent<AudioSource>();
            }
            if (slot.FieldType == typeof(AudioClip)) slot.SetValue(sm, AudioClip.Create(slot.Name, 44100, 1, 44100, false));
        }
        sm.Music.GetComponent<AudioSource>().loop = true;
        Hovercraft.AddComponent<AudioSource>().loop = true;
        sm.MusicDefaultVol = 0.6f;
        sm.VolInterpTime = 1f;
        sm.HoverIdleVol = 0.4f;
        sm.HoverMaxVol = 1f;
        sm.HoverVolRamp = 0.5f;
        sm.HoverVolTime = 1f;
        sm.HoverIdlePi = 1f;
        sm.HoverMaxPitch = 2f;
        sm.HoverPiRamp = 0.5f;
        sm.HovercraftMaxSpd = 50f;
        // Its listeners, on the keys that it compares, in the collections and store types that their
        // writers use: the score's coins, multiplier and new bests; the summary's prize, earned coins and gifts; the
        // craft's take-off, loaded model and speed; the user mode; the sound setting, which the graph
        // reads as a persistent value.
        Watch(sm.Coins.AddComponent<uScript_PersistentDataListenerInt>(), "Coins", global::PersistentData.DataType.Local);
        Watch(sm.Multi.AddComponent<uScript_PersistentDataListenerFloat>(), "Multi", global::PersistentData.DataType.Temporary);
        Watch(sm.HighScore.AddComponent<uScript_PersistentDataListenerInt>(), "GotNewHighScore", global::PersistentData.DataType.All);
        Watch(sm.WinPre.AddComponent<uScript_PersistentDataListenerInt>(), "WinOpen", global::PersistentData.DataType.All);
        Watch(sm.EarnedCoins.AddComponent<uScript_PersistentDataListenerInt>(), "EarnedCoinsActivate", global::PersistentData.DataType.All);
        Watch(sm.Gift.AddComponent<uScript_PersistentDataListenerInt>(), "GiftTimeIndex", global::PersistentData.DataType.All);
        Watch(sm.Takeoff.AddComponent<uScript_PersistentDataListenerInt>(), "HoverStart", global::PersistentData.DataType.All);
        Watch(Hovercraft.AddComponent<uScript_PersistentDataListenerInt>(), "ModelLoaded", global::PersistentData.DataType.All);
        Watch(Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>(), "CurrentSpeed", global::PersistentData.DataType.Temporary);
        Watch(sm.Music.AddComponent<uScript_PersistentDataListenerString>(), "UserMode", global::PersistentData.DataType.Temporary);
        Watch(Sound.gameObject.AddComponent<uScript_PersistentDataListenerBool>(), "sfx_off", global::PersistentData.DataType.Persistent);

        // Score: the HUD's labels during a run, the wrap-up panel with the bests when it ends.
        ScoreSystem sc = Score.ExposedVariables;
        ScoreLabel = Label("ScoreLabel", GameplayHUD);
        MultiLabel = Label("MultiLabel", GameplayHUD);
        CoinLabel = Label("CoinLabel", GameplayHUD);
        WrapUp = Make("WrapUp", GameplayHUD);
        HighScoreLabel = Label("HighScoreLabel", WrapUp);
        BestScoreLabel = Label("BestScoreLabel", WrapUp);
        WrapUp.SetActive(false);
        sc.ScoreDisplay = ScoreLabel;
        sc.MultiDisplay = MultiLabel;
        sc.CoinDisplay = CoinLabel;
        sc.CoinGotDisplay = Label("CoinGotLabel", GameplayHUD);
        // A hit's points float over the car on the points display's labels.
        sc.CollisionPointsDisplay = PointsDisplay.gameObject;
        sc.NearMissDisplay = Label("NearMissLabel", GameplayHUD);
        sc.WrapUp = WrapUp;
        // The coin sound is held while the wrap-up panel shows.
        sm.WrapUp = WrapUp;
        sc.HighScoreDisplay = HighScoreLabel;
        sc.HighComboDisplay = Label("HighComboLabel", WrapUp);
        sc.BestParent = Make("Best", WrapUp);
        sc.BestLabel = Label("BestLabel", sc.BestParent);
        sc.BestScoreDisplay = BestScoreLabel;
        sc.GameplayHUD = GameplayHUD;
        sc.PauseButton = PauseButtonObject;
        sc.Slider = Slider;
        // The score's bool listener: braking stops distance scoring, a collision breaks the combo.
        uScript_PersistentDataListenerBool scoreListener = ScoreSystem.AddComponent<uScript_PersistentDataListenerBool>();
        scoreListener.Keys = new string[] { "Braking", "Collided" };
        scoreListener.Type = global::PersistentData.DataType.Temporary;
        // The game's Game Center manager, through which the score is posted when a player is signed in.
        Make("GameCenterDataManager").AddComponent<GameCenterDataManager>();

        // The summary screen: coins, the free gift, the video offer, the model prize and purchase.
        GameSummarySystem gs = Summary.ExposedVariables;
        SummaryCoins = Label("SummaryCoins", GameSummary);
        CoinsToGoLabel = Label("CoinsToGoLabel", GameSummary);
        gs.CoinDisplay = SummaryCoins;
        gs.CoinsToGo = Make("CoinsToGo", GameSummary);
        gs.CoinsToGoLabel = CoinsToGoLabel;
        gs.FreeCoinGift = Make("FreeCoinGift", GameSummary);
        gs.FreeButton = Button("FreeButton", gs.FreeCoinGift);
        gs.FreeGiftIn = Make("FreeGiftIn", GameSummary);
        gs.FreeGiftInLabel = Label("FreeGiftInLabel", gs.FreeGiftIn);
        gs.GiftDisplay = Make("GiftDisplay", GameSummary);
        gs.GiftDisplayLabel = Label("GiftDisplayLabel", gs.GiftDisplay);
        gs.GiftLabel = Label("GiftLabel", gs.GiftDisplay);
        gs.GiftIcon1 = Button("GiftIcon1", gs.GiftDisplay);
        gs.GiftIcon2 = Button("GiftIcon2", gs.GiftDisplay);
        gs.EarnCoins = Make("EarnCoins", GameSummary);
        gs.EarnButton = Button("EarnButton", gs.EarnCoins);
        gs.EarnedCoins = Make("EarnedCoins", GameSummary);
        gs.EarnedCoinsLabel = Label("EarnedCoinsLabel", gs.EarnedCoins);
        gs.WinButton = Button("WinButton", GameSummary);
        gs.WinModel = Make("WinModel", GameSummary);
        gs.ModelDisplay = Make("ModelDisplay", GameSummary);
        gs.NameLabel = Label("NameLabel", gs.ModelDisplay);
        gs.PurchaseX = Make("PurchaseX", GameSummary);
        gs.PurchaseXName = Label("PurchaseXName", gs.PurchaseX);
        gs.PurchaseXPrice = Label("PurchaseXPrice", gs.PurchaseX);
        gs.GameFilePrizeIterator = Make("GameFilePrizeIterator", GameSummary);
        gs.GameFileUpSellIterator = Make("GameFileUpSellIterator", GameSummary);
        gs.ButtonPlay = Button("ButtonPlay", GameSummary);
        gs.ButtonLeader = Button("ButtonLeader", GameSummary);
        gs.ReplayButton = Button("ReplayButton", GameSummary);
        gs.PointerGift = Make("PointerGift", GameSummary);
        gs.PointerWin = Make("PointerWin", GameSummary);
        gs.RateUs = Make("RateUs", GameSummary);
        gs.CanyonCrashers = Make("CanyonCrashers", GameSummary);
        gs.AdsManager = Make("AdsManager");
        // The ad picker's network order: its first slot, AdP1 of the "Ads" settings, names Unity Ads.
        new uScriptAct_SetPersistentDataString().In("AdP1", "Ads", global::PersistentData.DataType.Temporary, "Unity");
        // The ads manager plays a video at the placements that the picker checks, adds its reward to the
        // coins and tells the summary.
        AdsManager ads = gs.AdsManager.AddComponent<AdsManager>();
        ads.Listener = GameSummary;
        ads.SendSignalInt = new uScriptAct_SendSignalInt().SendSignal;
        ads.VideoReward = 20;
        ads.UnityPlacement = "rewardedVideoZone";
        ads.ChartboostLocation = "cb_summary_vid";
        ads.AdColonyZone = "YOUR_ADCOLONY_ANDROID_ZONE_ID";
        PersistentDataModifier videoCoins = gs.AdsManager.AddComponent<PersistentDataModifier>();
        videoCoins.Key = "Coins";
        videoCoins.Amount = ads.VideoReward;
        gs.MainMenuRoot = MainMenu.gameObject;
        gs.ResetSceneListener = CoreUI.gameObject;
        gs.VoxelManager = VoxelManager;
        PrizeDismissButton = Button("PrizeDismissButton", gs.ModelDisplay);
        BuyButton = Button("BuyButton", gs.PurchaseX);
        foreach (GameObject go in new GameObject[] { gs.GiftDisplay, gs.EarnCoins, gs.EarnedCoins, gs.ModelDisplay, gs.PurchaseX, gs.PointerGift, gs.PointerWin, gs.RateUs, gs.CanyonCrashers })
            go.SetActive(false);
        // The summary's buttons, each to the signal that the summary's graph hears for it. Play closes
        // the summary through its menu graph ("MenuClose"): the summary's graph hears "MenuClosed",
        // turns its panels off and sends "ResetScene" to CoreUI (its ResetSceneListener) with the
        // menu's graph (its MainMenuRoot slot) as the object that hears the transition's end, which
        // shows TapToStart and opens the menu again.
        TapSignal(gs.FreeButton, "FreeGift", GameSummary);
        TapSignal(gs.GiftIcon1, "GiftTap", GameSummary);
        TapSignal(gs.GiftIcon2, "GiftTap", GameSummary);
        TapSignal(gs.EarnButton, "WatchVid", GameSummary);
        TapSignal(gs.WinButton, "WinModel", GameSummary);
        TapSignal(PrizeDismissButton, "ModelPrizeDismiss", GameSummary);
        TapSignal(BuyButton, "BuyButton", GameSummary);
        TapSignal(gs.ButtonLeader, "LeaderboardButton", GameSummary);
        TapSignal(gs.ReplayButton, "ReplayButton", GameSummary);
        TapSignal(gs.ButtonPlay, "MenuClose", GameSummary);

        // Pop-ups, one panel a kind (prompt, confirm, blocker), each with its title, message and the
        // outro tween that closes it. They sit under the UI root (CoreUI's object, the toolbar's
        // UIRoot), which stays active in both modes, so that they answer in either.
        PopUpDisplayManager pu = PopUps.ExposedVariables;
        string[] kinds = { "Prompt", "Confirm", "Blocker" };
        PopUpPanels = new GameObject[kinds.Length];
        pu.PopUpMessages = new GameObject[kinds.Length];
        pu.PopUpTitles = new GameObject[kinds.Length];
        for (int i = 0; i < kinds.Length; i++)
        {
            PopUpPanels[i] = Make("PopUp" + kinds[i], CoreUI.gameObject);
            pu.PopUpMessages[i] = Label("Message", PopUpPanels[i]);
            pu.PopUpTitles[i] = Label("Title", PopUpPanels[i]);
            TweenTransform outro = PopUpPanels[i].AddComponent<TweenTransform>();
            outro.tweenGroup = pu.PopUpTweenGroupOutro;
            outro.duration = 0.2f;
            outro.enabled = false;
            PopUpPanels[i].SetActive(false);
        }
        pu.PopUpPanels = PopUpPanels;
        pu.PopUpTweens = PopUpPanels;
        PopUpDismiss = pu.PopUpButtonDismiss = Button("Dismiss", PopUpPanels[0]);
        PopUpPositive = pu.PopUpButtonPositive = Button("Positive", PopUpPanels[1]);
        PopUpNegative = pu.PopUpButtonNegative = Button("Negative", PopUpPanels[1]);
        // The menu's help button, its graph on it: a tap sends "Display Prompt" with its text (the
        // message, then the title, as the pop-up manager reads them); the prompt's Dismiss closes it.
        HelpButton = Button("HelpButton", MainMenuRoot);
        HelpButton.AddComponent<ButtonPopUpEvent_Component>().ExposedVariables.TextStrings = new string[]
            { "Tap to start, then steer left and right to keep your hovercraft on the road. Fly close past the cars for points and collect coins.", "How to play" };

        // The model browser: a scroll view of file items, each with its preview graph.
        FileScrollView = Make("FileScrollView", ModelingInterface);
        FileScrollView.AddComponent<UIScrollView>();
        FileItemPrefab = Make("FileItem");
        Host.MakePrefab(FileItemPrefab);
        ModelPreviewConfig preview = FileItemPrefab.AddComponent<ModelPreviewConfig_Component>().ExposedVariables;
        preview.Name = Label("Name", FileItemPrefab);
        preview.TimeStamp = Label("TimeStamp", FileItemPrefab);
        preview.PreviewImage = Make("PreviewImage", FileItemPrefab);
        preview.PreviewImage.AddComponent<UITexture>();
        FileList = Graph<FileDialogList_Component>("FileDialogList");
        FileList.ExposedVariables.FileItemPrefab = FileItemPrefab;
        FileList.ExposedVariables.ListScrollView = FileScrollView;

        // Saving and loading models, the modelling snapshot, the craft's shadow, the notifications.
        // The model files graph sits beside the voxel manager, where the menu sends "ReloadLastModel".
        VoxelIO = VoxelManager.AddComponent<VoxelManagementIO_Component>();
        VoxelIO.ExposedVariables.VoxelManager = VoxelManager;
        VoxelIO.ExposedVariables.ModelParent = HovercraftModel;
        VoxelIO.ExposedVariables.DataCollection = "VoxelCounts";
        VoxelIO.ExposedVariables.RecallListener = Hovercraft;
        VoxelIO.ExposedVariables.NotifyOnLoad = VoxelIO.ExposedVariables.NotifyOnSave = ModelNameDisplay.gameObject;
        ModelingSnapshots = Graph<ModelingSnapshots_Component>("ModelingSnapshots");
        ModelingSnapshots m2 = ModelingSnapshots.ExposedVariables;
        m2.SnapshotManager = SnapshotManager.gameObject;
        m2.TweenRoot = ModelingInterface;
        m2.ModelingGrid = VoxelManagement.ExposedVariables.ModellingGrid;
        m2.ModelingGrid.AddComponent<UISprite>();
        m2.ModelingDirection = Make("ModelingDirection", m2.ModelingGrid);
        m2.ModelingDirection.AddComponent<UISprite>();
        // The grid fades out for the modelling snapshot and back in after it.
        m2.ModelingGridColor1 = new Color(1f, 1f, 1f, 0.5f);
        m2.ModelingGridColor2 = Color.clear;
        m2.ColorInterpTime = 0.25f;
        // A save renders the model's preview, which the browser shows, through a camera on the
        // modelling camera, into a square texture; it renders only then.
        VoxelIO.ExposedVariables.PreviewCamera = Make("PreviewCamera", ModelingCamera);
        Camera previewCamera = VoxelIO.ExposedVariables.PreviewCamera.AddComponent<Camera>();
        previewCamera.targetTexture = new RenderTexture(128, 128, 24, RenderTextureFormat.Default);
        previewCamera.enabled = false;
        // The modelling interface's buttons. The menu's LoadButton enters modelling and Play goes back to
        // gameplay: each a mode request to CoreUI with the menu's graph as the transition's callback,
        // which reloads the model for editing or for play. Reset asks the toolbar (its pop-up confirms),
        // Snapshot the modelling snapshots, Browse the model browser; the search field filters the
        // browser as its text changes, and Save sends the "SaveModel" event that the model files hear.
        TapSignal(LoadButton, "ModelingMode", CoreUI.gameObject, MainMenu.gameObject);
        ModelingPlayButton = Button("PlayButton", ModelingInterface);
        TapSignal(ModelingPlayButton, "GameplayMode", CoreUI.gameObject, MainMenu.gameObject);
        ResetButton = Button("ResetButton", ModelingInterface);
        TapSignal(ResetButton, "ResetScene", ModelingToolbar.gameObject);
        TapSignal(SnapshotButton, "ShareModeling", ModelingSnapshots.gameObject);
        BrowseButton = Button("BrowseButton", ModelingInterface);
        TapSignal(BrowseButton, "ReloadFileList", FileList.gameObject);
        FileSearchInput = Make("FileSearchInput", ModelingInterface);
        UIInput search = FileSearchInput.AddComponent<UIInput>();
        EventDelegate.Add(search.onChange, () => new uScriptAct_SendSignalString().SendSignal(FileList.gameObject, "FilterFileList", search.value));
        SaveButton = Button("SaveButton", ModelingInterface);
        SaveButton.AddComponent<uScript_NGUI_Input>().ClickEvent += (o, e) =>
            new uScriptAct_SendCustomEventBool().SendCustomEvent("SaveModel", true, uScriptCustomEvent.SendGroup.All, SaveButton);
        GameObject shadowCamera = Make("ShadowCamera");
        shadowCamera.AddComponent<Camera>();
        shadowCamera.AddComponent<Projector>();
        Shadow = Graph<ShadowCameraProjection_Component>("ShadowCameraProjection");
        Shadow.HoverCraft = Hovercraft;
        Shadow.Camera = shadowCamera;
        Shadow.ProjectorMaterial = new Material(Shader.Find("Projector/Multiply"));
        // The shadow camera looks down from above the craft; the shadow is a grey.
        shadowCamera.transform.rotation = Quaternion.Euler(90f, 0f, 0f);
        Shadow.PositionOffset = new Vector3(0f, 10f, 0f);
        Shadow.ShadowLightness = 0.5f;
        Notifications = Graph<NotificationHandler_Component>("NotificationHandler");

        // The game's settings, before the graphs wake: the game's data, the reset prompt's text, the
        // game files that the model browser leaves out (the default model), and the re-activation
        // stages and reminders.
        GameData();
        ModelingToolbar.ExposedVariables.ResetScenePromptText = new string[] { "Clear the model and start again?", "Reset" };
        FileList.ExposedVariables.GameFilesToExclude = new string[] { "Hover01" };
        NotificationHandler nh = Notifications.ExposedVariables;
        nh.ReActivation1Days = 1;
        nh.ReActivation1RewardKey = "ReActivation1Reward";
        nh.ReActivation1PopUpTitle = "Welcome back!";
        nh.ReActivation1PopUpBody = "A reward for coming back after a day.";
        nh.ReActivation1AlertBody = "Your hovercraft is waiting for you.";
        nh.ReActivation1AlertAction = "Play";
        nh.ReActivation2Days = 3;
        nh.ReActivation2RewardKey = "ReActivation2Reward";
        nh.ReActivation2PopUpTitle = "Welcome back!";
        nh.ReActivation2PopUpBody = "A reward for coming back after three days.";
        nh.ReActivation2AlertBody = "Your hovercraft misses the road.";
        nh.ReActivation2AlertAction = "Play";
        nh.ReActivation3Days = 7;
        nh.ReActivation3RewardKey = "ReActivation3Reward";
        nh.ReActivation3PopUpTitle = "Welcome back!";
        nh.ReActivation3PopUpBody = "A reward for coming back after a week.";
        nh.ReActivation3AlertBody = "A week without flying: your reward is waiting.";
        nh.ReActivation3AlertAction = "Play";
        nh.ReActivateTime = "18:00";
        nh.GiftTimeAlertBody = "Your free gift is ready.";
        nh.GiftTimeAlertAction = "Collect";

        foreach (GameObject go in m_Waking) go.SetActive(true);
    }
}
