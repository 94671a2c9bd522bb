/*
 * Declares the instance state of the serializable SoundManager graph class, which derives from
 * uScriptLogic. The state falls into four kinds: GameObject and AudioClip references set from
 * outside, private snapshot copies of those references, working variables, and groups of fields
 * for numbered logic nodes. Every field starts at a literal or a default value, so a new instance
 * begins with null references, zero numbers and flags that are mostly false. Each public
 * GameObject has a private partner ending in _previous, and the event fields come in
 * PreviousValue/CurrentValue pairs, so a prior value and a current value can be kept side by side.
 */
using System;
using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// No initializer is given, so this reference is null until something assigns it; unlike the
    /// public GameObjects it has no _previous partner.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI and null at construction, because a reference-type field without an
    /// initializer gets its default value.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Explicitly set to false, which is also the C# default for a bool field, so the initializer
    /// changes nothing at run time.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public GameObject references like this one are assigned from outside the class. All
    /// seventeen of them, from Coins down to WrapUp, are followed by a private field of the same
    /// type named with _previous.
    /// </summary>
    public GameObject Coins;
    /// <summary>
    /// Has the same type as Coins and starts null, so an old reference and a new one can be held at
    /// once; before any assignment, both Coins and Coins_previous are null.
    /// </summary>
    private GameObject Coins_previous;
    /// <summary>
    /// AudioClip is a Unity asset reference; like every clip field here, it is null until assigned.
    /// </summary>
    public AudioClip CoinsSFX;
    public GameObject EarnedCoins;
    private GameObject EarnedCoins_previous;
    public AudioClip EarnedCoinsSFX;
    /// <summary>
    /// Fuel is paired with two clips rather than one, FuelNoneSFX and FuelSFX, declared just below
    /// its _previous field.
    /// </summary>
    public GameObject Fuel;
    private GameObject Fuel_previous;
    public AudioClip FuelNoneSFX;
    public AudioClip FuelSFX;
    /// <summary>
    /// FuelWarning is a separate object with its own clip, FuelWarningSFX, apart from the two Fuel
    /// clips.
    /// </summary>
    public GameObject FuelWarning;
    private GameObject FuelWarning_previous;
    public AudioClip FuelWarningSFX;
    public GameObject Gift;
    private GameObject Gift_previous;
    public AudioClip GiftSFX;
    public GameObject HighScore;
    private GameObject HighScore_previous;
    public AudioClip HighScoreSFX;
    /// <summary>
    /// Hovercraft is the last object declared before the block of local_ working variables; its
    /// clip is HovercraftSFX.
    /// </summary>
    public GameObject Hovercraft;
    private GameObject Hovercraft_previous;
    public AudioClip HovercraftSFX;
    /// <summary>
    /// This block holds sixteen int working variables, each named local_&lt;number&gt;_System_Int32
    /// and each set to 0. The (int) cast on the literal 0 has no effect.
    /// </summary>
    private int local_1_System_Int32 = (int)0;
    private int local_16_System_Int32 = (int)0;
    private int local_192_System_Int32 = (int)0;
    private int local_23_System_Int32 = (int)0;
    private int local_251_System_Int32 = (int)0;
    private int local_341_System_Int32 = (int)0;
    private int local_348_System_Int32 = (int)0;
    private int local_380_System_Int32 = (int)0;
    private int local_388_System_Int32 = (int)0;
    private int local_398_System_Int32 = (int)0;
    private int local_410_System_Int32 = (int)0;
    private int local_59_System_Int32 = (int)0;
    private int local_75_System_Int32 = (int)0;
    private int local_81_System_Int32 = (int)0;
    private int local_830_System_Int32 = (int)0;
    private int local_95_System_Int32 = (int)0;
    /// <summary>
    /// The bool working variables all start false, and the float ones all start at 0, so no flag is
    /// raised before logic runs.
    /// </summary>
    private bool local_BlockPitch__System_Boolean = (bool)false;
    /// <summary>
    /// The float working variables from here on start at (float)0, which equals 0f; an
    /// interpolation that reads local_StartVol and local_EndVol before either is set would run from
    /// 0 to 0.
    /// </summary>
    private float local_EndVol_System_Single = (float)0;
    private float local_HCPiInterp_System_Single = (float)0;
    private float local_HCVolInterp_System_Single = (float)0;
    private bool local_InterpAudio_System_Boolean = (bool)false;
    private bool local_Interping__System_Boolean = (bool)false;
    private float local_Lerp_System_Single = (float)0;
    private bool local_LowFuel_System_Boolean = (bool)false;
    private float local_MultiNum_System_Single = (float)0;
    private bool local_MultiPlaying1_System_Boolean = (bool)false;
    private bool local_MultiPlaying2_System_Boolean = (bool)false;
    private bool local_MultiPlaying3_System_Boolean = (bool)false;
    private bool local_MusicOff__System_Boolean = (bool)false;
    private bool local_NewTrackPlaying__System_Boolean = (bool)false;
    /// <summary>
    /// default(AudioClip) is null, so no next clip is held until one is assigned.
    /// </summary>
    private AudioClip local_NextTrack_UnityEngine_AudioClip = default(AudioClip);
    private float local_PiMulti_System_Single = (float)0;
    private bool local_SFXOff__System_Boolean = (bool)false;
    private float local_Speed_System_Single = (float)0;
    private float local_SpeedNorm_System_Single = (float)0;
    private float local_StartVol_System_Single = (float)0;
    private float local_Time_System_Single = (float)0;
    private float local_TimeAccum_System_Single = (float)0;
    private float local_TimeDelta_System_Single = (float)0;
    /// <summary>
    /// Modeling is paired with two clips, ModelingAddSFX and ModelingRemoveSFX.
    /// </summary>
    public GameObject Modeling;
    private GameObject Modeling_previous;
    public AudioClip ModelingAddSFX;
    public AudioClip ModelingRemoveSFX;
    /// <summary>
    /// Only Multi has a clip named for it, Multi1. Multi2 and Multi3, declared below, are
    /// GameObjects, each with its own _previous field.
    /// </summary>
    public GameObject Multi;
    private GameObject Multi_previous;
    public AudioClip Multi1;
    public GameObject Multi2;
    private GameObject Multi2_previous;
    public GameObject Multi3;
    private GameObject Multi3_previous;
    /// <summary>
    /// Music is paired with two clips, MusicGame and MusicModeling, which are declared just after
    /// Music_previous.
    /// </summary>
    public GameObject Music;
    private GameObject Music_previous;
    public AudioClip MusicGame;
    public AudioClip MusicModeling;
    public GameObject Takeoff;
    private GameObject Takeoff_previous;
    public AudioClip TakeoffSFX;
    /// <summary>
    /// The Win group spans three objects, Win, WinPost and WinPre, each with a _previous field.
    /// WinSFX, Win's clip, is declared after WinPreSFX rather than next to Win.
    /// </summary>
    public GameObject Win;
    private GameObject Win_previous;
    public GameObject WinPost;
    private GameObject WinPost_previous;
    public AudioClip WinPostSFX;
    public GameObject WinPre;
    private GameObject WinPre_previous;
    public AudioClip WinPreSFX;
    public AudioClip WinSFX;
    /// <summary>
    /// WrapUp has a _previous field but no AudioClip field named for it.
    /// </summary>
    public GameObject WrapUp;
    private GameObject WrapUp_previous;
    /// <summary>
    /// The three owner_Connection fields are set to null explicitly, which is also the default
    /// value for a reference field.
    /// </summary>
    private GameObject owner_Connection_115 = null;
    private GameObject owner_Connection_297 = null;
    private GameObject owner_Connection_298 = null;
    /// <summary>
    /// Fields from here to the event fields have no access modifier, so C# makes them private. Each
    /// name joins a node kind, a parameter name and a number, and fields that share a number belong
    /// to the same group. bool.Parse("False") gives false and bool.Parse("True") gives true; both
    /// are evaluated once for each new instance.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_7 = bool.Parse("False");
    /// <summary>
    /// Group 12 starts with a null audio object, volume 1 and pitch 0.
    /// </summary>
    GameObject logic_uScriptAct_SetAudioSourceProperties_audioObject_12 = default(GameObject);
    float logic_uScriptAct_SetAudioSourceProperties_volume_12 = (float)1;
    float logic_uScriptAct_SetAudioSourceProperties_pitch_12 = (float)0;
    bool logic_uScriptCon_CompareBool_Bool_31 = bool.Parse("False");
    /// <summary>
    /// Interpolation group 34 starts at 0, ends at 0.4, takes 0.5 with LoopType.None and no loop
    /// delay, has smoothing off and Driven on. Groups 38, 206, 217 and 221 hold the same starting
    /// values.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_34 = (float)0.4f;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_34 = (float)0.5f;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_34 = uScript_Lerper.LoopType.None;
    /// <summary>
    /// System.Single is the same type as float, so this field and the float fields beside it share
    /// one type.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_34 = (float)0.0f;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_34 = bool.Parse("False");
    /// <summary>
    /// currentValue starts at 0, the same as startValue, so before any update the current value
    /// equals the start value.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = bool.Parse("True");
    GameObject logic_uScriptAct_SetAudioSourceProperties_audioObject_35 = default(GameObject);
    /// <summary>
    /// Group 35 starts with volume 0, while groups 12 and 39 start with volume 1.
    /// </summary>
    float logic_uScriptAct_SetAudioSourceProperties_volume_35 = (float)0;
    float logic_uScriptAct_SetAudioSourceProperties_pitch_35 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_38 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_38 = (float)0.4f;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_38 = (float)0.5f;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_38 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_38 = (float)0.0f;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_38 = bool.Parse("False");
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_38 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_38 = bool.Parse("True");
    GameObject logic_uScriptAct_SetAudioSourceProperties_audioObject_39 = default(GameObject);
    float logic_uScriptAct_SetAudioSourceProperties_volume_39 = (float)1;
    float logic_uScriptAct_SetAudioSourceProperties_pitch_39 = (float)0;
    /// <summary>
    /// The CompareBool fields differ in their starting value. Group 40 starts false, while groups
    /// 64, 74 and 100 start true, so an unset comparison does not always read false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_40 = bool.Parse("False");
    bool logic_uScriptAct_SetBool_Target_42 = bool.Parse("False");
    bool logic_uScriptCon_CompareBool_Bool_51 = bool.Parse("False");
    bool logic_uScriptCon_CompareBool_Bool_64 = bool.Parse("True");
    GameObject logic_uScriptAct_IsActive_Target_67 = default(GameObject);
    bool logic_uScriptCon_CompareBool_Bool_74 = bool.Parse("True");
    bool logic_uScriptCon_CompareBool_Bool_84 = bool.Parse("False");
    bool logic_uScriptCon_CompareBool_Bool_100 = bool.Parse("True");
    bool logic_uScriptAct_SetBool_Target_103 = bool.Parse("True");
    /// <summary>
    /// All three AddTwoFloats fields in group 104 start at 0, so the result field holds 0 until it
    /// is written, and 0 + 0 also gives 0.
    /// </summary>
    float logic_uScriptAct_AddTwoFloats_A_104 = (float)0;
    float logic_uScriptAct_AddTwoFloats_B_104 = (float)0;
    float logic_uScriptAct_AddTwoFloats_FloatResult_104 = (float)0;
    /// <summary>
    /// The equality fields start at A = 0 and B = 1, so the two default values are not equal.
    /// </summary>
    float logic_uScriptCon_CompareFloatEquality_A_106 = (float)0;
    float logic_uScriptCon_CompareFloatEquality_B_106 = (float)1;
    /// <summary>
    /// SmoothStep group 111 runs from A = 0 to B = 1, with time and result both starting at 0.
    /// </summary>
    float logic_uScriptAct_SmoothStepFloat_A_111 = (float)0;
    float logic_uScriptAct_SmoothStepFloat_B_111 = (float)1;
    float logic_uScriptAct_SmoothStepFloat_time_111 = (float)0;
    float logic_uScriptAct_SmoothStepFloat_result_111 = (float)0;
    float logic_uScriptAct_SetFloat_Value_112 = (float)0;
    float logic_uScriptAct_SetFloat_Target_112 = (float)0;
    /// <summary>
    /// This delta-time field is named unscaled and starts at 0, the same as the other float outputs
    /// here.
    /// </summary>
    float logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_113 = (float)0;
    bool logic_uScriptAct_SetBool_Target_119 = bool.Parse("False");
    bool logic_uScriptCon_CompareBool_Bool_120 = bool.Parse("False");
    /// <summary>
    /// Divide group 121 starts with A = 0 and B = 1. Its FloatResult and IntResult fields both
    /// start at 0, so a float result and an int result are each kept.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_121 = (float)0;
    float logic_uScriptAct_DivideFloat_B_121 = (float)1;
    float logic_uScriptAct_DivideFloat_FloatResult_121 = (float)0;
    int logic_uScriptAct_DivideFloat_IntResult_121 = (int)0;
    /// <summary>
    /// Group 123 starts at volume 0.5; it has no pitch field, unlike groups 12, 35, 39, 170 and
    /// 200.
    /// </summary>
    GameObject logic_uScriptAct_SetAudioSourceProperties_audioObject_123 = default(GameObject);
    float logic_uScriptAct_SetAudioSourceProperties_volume_123 = (float)0.5f;
    float logic_uScriptAct_SetFloat_Value_129 = (float)0;
    float logic_uScriptAct_SetFloat_Target_129 = (float)0;
    bool logic_uScriptAct_SetBool_Target_132 = bool.Parse("False");
    float logic_uScriptAct_SetFloat_Value_133 = (float)0;
    float logic_uScriptAct_SetFloat_Target_133 = (float)0;
    float logic_uScriptAct_SetFloat_Value_136 = (float)0;
    float logic_uScriptAct_SetFloat_Target_136 = (float)0;
    float logic_uScriptAct_SetFloat_Value_137 = (float)0;
    float logic_uScriptAct_SetFloat_Target_137 = (float)0;
    float logic_uScriptAct_SetFloat_Value_140 = (float)0;
    float logic_uScriptAct_SetFloat_Target_140 = (float)0;
    bool logic_uScriptAct_SetBool_Target_144 = bool.Parse("False");
    bool logic_uScriptCon_CompareBool_Bool_145 = bool.Parse("True");
    bool logic_uScriptAct_SetBool_Target_148 = bool.Parse("False");
    /// <summary>
    /// Both SetAudioClip groups, 151 and 157, start with null clip values in every field.
    /// </summary>
    UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_Value_151 = default(AudioClip);
    UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_151 = default(AudioClip);
    UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_Value_157 = default(AudioClip);
    UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_157 = default(AudioClip);
    /// <summary>
    /// AddTwoFloats group 169 declares A and FloatResult, both starting at 0.
    /// </summary>
    float logic_uScriptAct_AddTwoFloats_A_169 = (float)0;
    float logic_uScriptAct_AddTwoFloats_FloatResult_169 = (float)0;
    GameObject logic_uScriptAct_SetAudioSourceProperties_audioObject_170 = default(GameObject);
    float logic_uScriptAct_SetAudioSourceProperties_volume_170 = (float)0;
    float logic_uScriptAct_SetAudioSourceProperties_pitch_170 = (float)0;
    /// <summary>
    /// Divide group 171 starts with divisor B = 2, where group 121 starts with B = 1; with these
    /// starting values, A = 0 divided by 2 still gives 0.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_171 = (float)0;
    float logic_uScriptAct_DivideFloat_B_171 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_171 = (float)0;
    int logic_uScriptAct_DivideFloat_IntResult_171 = (int)0;
    bool logic_uScriptCon_CompareBool_Bool_182 = bool.Parse("True");
    GameObject logic_uScriptAct_SetAudioSourceProperties_audioObject_200 = default(GameObject);
    float logic_uScriptAct_SetAudioSourceProperties_volume_200 = (float)1;
    float logic_uScriptAct_SetAudioSourceProperties_pitch_200 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_206 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_206 = (float)0.4f;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_206 = (float)0.5f;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_206 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_206 = (float)0.0f;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_206 = bool.Parse("False");
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_206 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_206 = bool.Parse("True");
    /// <summary>
    /// Group 200 starts at volume 1 and pitch 0, the same as groups 12 and 39.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_208 = bool.Parse("True");
    bool logic_uScriptAct_SetBool_Target_210 = bool.Parse("False");
    bool logic_uScriptCon_CompareBool_Bool_212 = bool.Parse("True");
    bool logic_uScriptAct_SetBool_Target_214 = bool.Parse("False");
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_217 = (float)0.4f;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_217 = (float)0.5f;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_217 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_217 = (float)0.0f;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_217 = bool.Parse("False");
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 = bool.Parse("True");
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_221 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_221 = (float)0.4f;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_221 = (float)0.5f;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_221 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_221 = (float)0.0f;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_221 = bool.Parse("False");
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_221 = bool.Parse("True");
    bool logic_uScriptCon_CompareBool_Bool_225 = bool.Parse("True");
    /// <summary>
    /// SubtractFloat group 228 keeps a float result and an int result, both starting at 0.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_A_228 = (float)0;
    float logic_uScriptAct_SubtractFloat_FloatResult_228 = (float)0;
    int logic_uScriptAct_SubtractFloat_IntResult_228 = (int)0;
    bool logic_uScriptAct_SetBool_Target_232 = bool.Parse("True");
    /// <summary>
    /// Group 248 starts at volume 1 and, like group 123, declares no pitch field.
    /// </summary>
    GameObject logic_uScriptAct_SetAudioSourceProperties_audioObject_248 = default(GameObject);
    float logic_uScriptAct_SetAudioSourceProperties_volume_248 = (float)1;
    bool logic_uScriptCon_CompareBool_Bool_249 = bool.Parse("True");
    /// <summary>
    /// All three MultiplyTwoFloats fields in group 260 start at 0, so their product is 0 until A or
    /// B changes.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_A_260 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_B_260 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_260 = (float)0;
    /// <summary>
    /// Groups 264 through 273 are ten consecutive target/clip pairs for single-argument audio
    /// playback. Every target and every clip starts null.
    /// </summary>
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_264 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_264 = default(AudioClip);
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_265 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_265 = default(AudioClip);
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_266 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_266 = default(AudioClip);
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_267 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_267 = default(AudioClip);
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_268 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_268 = default(AudioClip);
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_269 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_269 = default(AudioClip);
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_270 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_270 = default(AudioClip);
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_271 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_271 = default(AudioClip);
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_272 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_272 = default(AudioClip);
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_273 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_273 = default(AudioClip);
    /// <summary>
    /// The persistent-data groups 277, 280, 284 and 302 each fix type to
    /// PersistentData.DataType.Bool and start with defaultValue and valueData set to false.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_277 = PersistentData.DataType.Bool;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_277 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_277 = (bool)false;
    /// <summary>
    /// CompareBool 278 starts true, while the valueData field it sits beside starts false, so the
    /// two differ until one of them is written.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_278 = bool.Parse("True");
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_280 = PersistentData.DataType.Bool;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_280 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_280 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_283 = bool.Parse("True");
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_284 = PersistentData.DataType.Bool;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_284 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_284 = (bool)false;
    /// <summary>
    /// Playback pairs 299, 306, 318, 335, 345, 366, 370, 373, 387, 403 and 827 are interleaved with
    /// other groups, and every one of them starts null.
    /// </summary>
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_299 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_299 = default(AudioClip);
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_302 = PersistentData.DataType.Bool;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_302 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_302 = (bool)false;
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_306 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_306 = default(AudioClip);
    /// <summary>
    /// SetBool targets in this stretch alternate: groups 310, 315 and 323 start false, and groups
    /// 313, 317 and 322 start true.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_309 = bool.Parse("True");
    bool logic_uScriptAct_SetBool_Target_310 = bool.Parse("False");
    bool logic_uScriptAct_SetBool_Target_313 = bool.Parse("True");
    bool logic_uScriptAct_SetBool_Target_315 = bool.Parse("False");
    bool logic_uScriptAct_SetBool_Target_317 = bool.Parse("True");
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_318 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_318 = default(AudioClip);
    bool logic_uScriptAct_SetBool_Target_322 = bool.Parse("True");
    bool logic_uScriptAct_SetBool_Target_323 = bool.Parse("False");
    bool logic_uScriptCon_CompareBool_Bool_326 = bool.Parse("True");
    bool logic_uScriptCon_CompareBool_Bool_328 = bool.Parse("True");
    /// <summary>
    /// CompareFloat group 329 declares only its A value, which starts at 0.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_329 = (float)0;
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_335 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_335 = default(AudioClip);
    bool logic_uScriptCon_CompareBool_Bool_339 = bool.Parse("True");
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_345 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_345 = default(AudioClip);
    bool logic_uScriptCon_CompareBool_Bool_346 = bool.Parse("True");
    bool logic_uScriptCon_CompareBool_Bool_363 = bool.Parse("True");
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_366 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_366 = default(AudioClip);
    bool logic_uScriptCon_CompareBool_Bool_368 = bool.Parse("True");
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_370 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_370 = default(AudioClip);
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_373 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_373 = default(AudioClip);
    bool logic_uScriptCon_CompareBool_Bool_377 = bool.Parse("True");
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_387 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_387 = default(AudioClip);
    bool logic_uScriptCon_CompareBool_Bool_391 = bool.Parse("True");
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_403 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_403 = default(AudioClip);
    bool logic_uScriptCon_CompareBool_Bool_405 = bool.Parse("True");
    GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_827 = default(GameObject);
    AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_827 = default(AudioClip);
    /// <summary>
    /// CompareBool 828 starts true, like the other CompareBool fields declared from group 326
    /// onward.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_828 = bool.Parse("True");
    /// <summary>
    /// The event fields have no initializers, so each starts at the default for its type: 0 for
    /// Int32 and Single, false for Boolean. Most pairs are Int32.
    /// </summary>
    System.Int32 event_UnityEngine_GameObject_PreviousValue_0;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_0;
    System.Int32 event_UnityEngine_GameObject_PreviousValue_20;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_20;
    System.Int32 event_UnityEngine_GameObject_PreviousValue_29;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_29;
    /// <summary>
    /// Pairs 49 and 174 are Single rather than Int32, so they hold fractional previous and current
    /// values.
    /// </summary>
    System.Single event_UnityEngine_GameObject_PreviousValue_49;
    System.Single event_UnityEngine_GameObject_CurrentValue_49;
    System.Int32 event_UnityEngine_GameObject_PreviousValue_61;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_61;
    System.Int32 event_UnityEngine_GameObject_PreviousValue_73;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_73;
    System.Int32 event_UnityEngine_GameObject_PreviousValue_83;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_83;
    System.Int32 event_UnityEngine_GameObject_PreviousValue_98;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_98;
    System.Single event_UnityEngine_GameObject_PreviousValue_174;
    System.Single event_UnityEngine_GameObject_CurrentValue_174;
    System.Int32 event_UnityEngine_GameObject_PreviousValue_194;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_194;
    System.Int32 event_UnityEngine_GameObject_PreviousValue_255;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_255;
    /// <summary>
    /// Pairs 287, 292 and 355 are Boolean, so each holds a previous flag and a current flag that
    /// both start false.
    /// </summary>
    System.Boolean event_UnityEngine_GameObject_PreviousValue_287;
    System.Boolean event_UnityEngine_GameObject_CurrentValue_287;
    System.Boolean event_UnityEngine_GameObject_PreviousValue_292;
    System.Boolean event_UnityEngine_GameObject_CurrentValue_292;
    System.Int32 event_UnityEngine_GameObject_PreviousValue_334;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_334;
    System.Int32 event_UnityEngine_GameObject_PreviousValue_353;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_353;
    System.Boolean event_UnityEngine_GameObject_PreviousValue_355;
    System.Boolean event_UnityEngine_GameObject_CurrentValue_355;
    System.Int32 event_UnityEngine_GameObject_PreviousValue_384;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_384;
    System.Int32 event_UnityEngine_GameObject_PreviousValue_392;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_392;
    System.Int32 event_UnityEngine_GameObject_PreviousValue_400;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_400;
    System.Int32 event_UnityEngine_GameObject_PreviousValue_413;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_413;
    /// <summary>
    /// Pair 834, the last declared, is Int32 like most pairs here, and both of its values start at
    /// 0.
    /// </summary>
    System.Int32 event_UnityEngine_GameObject_PreviousValue_834;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_834;
}
