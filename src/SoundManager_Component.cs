/// <summary>
/// Exposes a SoundManager graph instance as a Unity component. Each public property forwards reads
/// and writes to the field of the same name on ExposedVariables. Each Unity lifecycle message is
/// passed on to the matching SoundManager method. Awake also links the graph to this component's
/// GameObject and checks the uScript runtime version. On a mismatch, it logs an error, drops the
/// graph instance and pauses the editor.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/SoundManager")]
public class SoundManager_Component : uScriptCode {

   /// <summary>
   /// Created along with the component, so the graph exists before Awake runs. It is the single
   /// store behind every property; this class copies nothing into fields of its own.
   /// </summary>
   public SoundManager ExposedVariables = new SoundManager();

   //externalized data    
   public UnityEngine.GameObject Coins { get { return ExposedVariables.Coins; } set { ExposedVariables.Coins = value; } }
   
   /// <summary>
   /// Like every property here, it holds no value of its own. Getting or setting it touches
   /// ExposedVariables directly, which must therefore be non-null.
   /// </summary>
   public UnityEngine.AudioClip CoinsSFX { get { return ExposedVariables.CoinsSFX; } set { ExposedVariables.CoinsSFX = value; } }
   
   /// <summary>
   /// Float settings pass through unchanged, with no range or sign check at this layer.
   /// </summary>
   public float HoverVolRamp { get { return ExposedVariables.HoverVolRamp; } set { ExposedVariables.HoverVolRamp = value; } }
   
   public UnityEngine.GameObject Multi { get { return ExposedVariables.Multi; } set { ExposedVariables.Multi = value; } }
   
   public UnityEngine.GameObject Multi2 { get { return ExposedVariables.Multi2; } set { ExposedVariables.Multi2 = value; } }
   
   public UnityEngine.AudioClip GiftSFX { get { return ExposedVariables.GiftSFX; } set { ExposedVariables.GiftSFX = value; } }
   
   public UnityEngine.GameObject Gift { get { return ExposedVariables.Gift; } set { ExposedVariables.Gift = value; } }
   
   public UnityEngine.GameObject WrapUp { get { return ExposedVariables.WrapUp; } set { ExposedVariables.WrapUp = value; } }
   
   public UnityEngine.AudioClip WinPreSFX { get { return ExposedVariables.WinPreSFX; } set { ExposedVariables.WinPreSFX = value; } }
   
   public UnityEngine.GameObject WinPre { get { return ExposedVariables.WinPre; } set { ExposedVariables.WinPre = value; } }
   
   public UnityEngine.AudioClip ModelingAddSFX { get { return ExposedVariables.ModelingAddSFX; } set { ExposedVariables.ModelingAddSFX = value; } }
   
   public UnityEngine.GameObject Modeling { get { return ExposedVariables.Modeling; } set { ExposedVariables.Modeling = value; } }
   
   public UnityEngine.AudioClip ModelingRemoveSFX { get { return ExposedVariables.ModelingRemoveSFX; } set { ExposedVariables.ModelingRemoveSFX = value; } }
   
   public float VolInterpTime { get { return ExposedVariables.VolInterpTime; } set { ExposedVariables.VolInterpTime = value; } }
   
   public UnityEngine.AudioClip MusicModeling { get { return ExposedVariables.MusicModeling; } set { ExposedVariables.MusicModeling = value; } }
   
   public float HovercraftMaxSpd { get { return ExposedVariables.HovercraftMaxSpd; } set { ExposedVariables.HovercraftMaxSpd = value; } }
   
   public float HoverIdlePi { get { return ExposedVariables.HoverIdlePi; } set { ExposedVariables.HoverIdlePi = value; } }
   
   public float HoverVolTime { get { return ExposedVariables.HoverVolTime; } set { ExposedVariables.HoverVolTime = value; } }
   
   public float HoverMaxVol { get { return ExposedVariables.HoverMaxVol; } set { ExposedVariables.HoverMaxVol = value; } }
   
   public float HoverIdleVol { get { return ExposedVariables.HoverIdleVol; } set { ExposedVariables.HoverIdleVol = value; } }
   
   public float HoverPiRamp { get { return ExposedVariables.HoverPiRamp; } set { ExposedVariables.HoverPiRamp = value; } }
   
   public float HoverMaxPitch { get { return ExposedVariables.HoverMaxPitch; } set { ExposedVariables.HoverMaxPitch = value; } }
   
   public float MusicDefaultVol { get { return ExposedVariables.MusicDefaultVol; } set { ExposedVariables.MusicDefaultVol = value; } }
   
   public UnityEngine.AudioClip TakeoffSFX { get { return ExposedVariables.TakeoffSFX; } set { ExposedVariables.TakeoffSFX = value; } }
   
   public UnityEngine.GameObject Takeoff { get { return ExposedVariables.Takeoff; } set { ExposedVariables.Takeoff = value; } }
   
   public UnityEngine.GameObject Music { get { return ExposedVariables.Music; } set { ExposedVariables.Music = value; } }
   
   public UnityEngine.AudioClip MusicGame { get { return ExposedVariables.MusicGame; } set { ExposedVariables.MusicGame = value; } }
   
   public UnityEngine.AudioClip Multi1 { get { return ExposedVariables.Multi1; } set { ExposedVariables.Multi1 = value; } }
   
   public UnityEngine.GameObject Multi3 { get { return ExposedVariables.Multi3; } set { ExposedVariables.Multi3 = value; } }
   
   public UnityEngine.AudioClip HighScoreSFX { get { return ExposedVariables.HighScoreSFX; } set { ExposedVariables.HighScoreSFX = value; } }
   
   public UnityEngine.GameObject HighScore { get { return ExposedVariables.HighScore; } set { ExposedVariables.HighScore = value; } }
   
   public UnityEngine.AudioClip FuelWarningSFX { get { return ExposedVariables.FuelWarningSFX; } set { ExposedVariables.FuelWarningSFX = value; } }
   
   public UnityEngine.AudioClip FuelNoneSFX { get { return ExposedVariables.FuelNoneSFX; } set { ExposedVariables.FuelNoneSFX = value; } }
   
   public UnityEngine.GameObject FuelWarning { get { return ExposedVariables.FuelWarning; } set { ExposedVariables.FuelWarning = value; } }
   
   public UnityEngine.AudioClip HovercraftSFX { get { return ExposedVariables.HovercraftSFX; } set { ExposedVariables.HovercraftSFX = value; } }
   
   public UnityEngine.GameObject Win { get { return ExposedVariables.Win; } set { ExposedVariables.Win = value; } }
   
   public UnityEngine.AudioClip WinSFX { get { return ExposedVariables.WinSFX; } set { ExposedVariables.WinSFX = value; } }
   
   public UnityEngine.AudioClip WinPostSFX { get { return ExposedVariables.WinPostSFX; } set { ExposedVariables.WinPostSFX = value; } }
   
   public UnityEngine.GameObject WinPost { get { return ExposedVariables.WinPost; } set { ExposedVariables.WinPost = value; } }
   
   public UnityEngine.GameObject EarnedCoins { get { return ExposedVariables.EarnedCoins; } set { ExposedVariables.EarnedCoins = value; } }
   
   public UnityEngine.AudioClip EarnedCoinsSFX { get { return ExposedVariables.EarnedCoinsSFX; } set { ExposedVariables.EarnedCoinsSFX = value; } }
   
   public UnityEngine.GameObject Hovercraft { get { return ExposedVariables.Hovercraft; } set { ExposedVariables.Hovercraft = value; } }
   
   /// <summary>
   /// Relay_Play_827 and Relay_Stop_827 use this object both as the audio target for FuelSFX and as
   /// the source of persistent-data events. A change is picked up the next time either relay runs,
   /// which then moves the event subscription from the previous object.
   /// </summary>
   public UnityEngine.GameObject Fuel { get { return ExposedVariables.Fuel; } set { ExposedVariables.Fuel = value; } }
   
   /// <summary>
   /// Clip handed to both the play call and the stop call for the fuel sound.
   /// </summary>
   public UnityEngine.AudioClip FuelSFX { get { return ExposedVariables.FuelSFX; } set { ExposedVariables.FuelSFX = value; } }
   
 
   /// <summary>
   /// The graph's own Awake runs before SetParent, and both run before the version check, so they
   /// execute even when the versions differ.
   /// </summary>
   void Awake() {
      // Turns off Unity's GUILayout pass for this MonoBehaviour; this component defines no OnGUI.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The runtime's Version must equal this fixed string exactly. Any other value counts as
      // incompatible.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Clearing the reference leaves no graph for later property or lifecycle calls to reach.
         // Debug.Break then pauses play mode in the editor so the logged error is noticed.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each forward straight to the graph in
   /// Unity's own call order, adding no logic of their own.
   /// </summary>
   void Start() { ExposedVariables.Start(); }
   void OnEnable() { ExposedVariables.OnEnable(); }
   void OnDisable() { ExposedVariables.OnDisable(); }
   void Update() { ExposedVariables.Update(); }
   void OnDestroy() { ExposedVariables.OnDestroy(); }
}
