/*
 * Connects the node objects of a visual-script graph to the Unity component lifecycle and turns
 * incoming events into calls to numbered Relay methods. SetParent passes the owning GameObject to
 * every node. Awake subscribes handlers to the outputs of the gate, switch and share nodes, and
 * OnDestroy removes exactly those subscriptions. OnEnable and Start register the Unity hooks.
 * OnDisable shuts down the time-driven and share nodes and unregisters listeners. Update resyncs
 * listeners each frame and then drives every node whose DrivenDelay flag is set. Each event
 * handler copies its event arguments into class fields before relaying, so the Relay methods read
 * their inputs from that shared state rather than from parameters.
 */
using UnityEngine;

public partial class SnapshotCaptureManager : uScriptLogic
{

/// <summary>
/// Records g in parentGameObject, then hands the same GameObject to every node field in a fixed
/// order. A node field added to this class is not given this parent unless a matching SetParent
/// line is added here. The list also covers nodes that never raise events and are never driven from
/// Update.
/// </summary>
public override void SetParent(GameObject g)
{
   parentGameObject = g;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_24.SetParent(g);
   logic_uScriptAct_SetInt_uScriptAct_SetInt_27.SetParent(g);
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_40.SetParent(g);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_43.SetParent(g);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_44.SetParent(g);
   logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_54.SetParent(g);
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_55.SetParent(g);
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_56.SetParent(g);
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_57.SetParent(g);
   logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_62.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78.SetParent(g);
   logic_uScriptAct_SetInt_uScriptAct_SetInt_82.SetParent(g);
   logic_uScriptAct_Log_uScriptAct_Log_84.SetParent(g);
   logic_uScriptAct_Log_uScriptAct_Log_85.SetParent(g);
   logic_uScriptAct_Log_uScriptAct_Log_86.SetParent(g);
   logic_uScriptAct_Log_uScriptAct_Log_87.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_90.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetParent(g);
   logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_94.SetParent(g);
   logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_97.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_104.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
   logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_106.SetParent(g);
   logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_110.SetParent(g);
   logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_111.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.SetParent(g);
   logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_115.SetParent(g);
   logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_116.SetParent(g);
   logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_118.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_125.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
   logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_137.SetParent(g);
   logic_uScriptAct_MinInt_uScriptAct_MinInt_138.SetParent(g);
   logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_141.SetParent(g);
   logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_143.SetParent(g);
   logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_146.SetParent(g);
   logic_uScriptAct_SetString_uScriptAct_SetString_153.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_155.SetParent(g);
   logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_158.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_163.SetParent(g);
   logic_uScriptAct_SetString_uScriptAct_SetString_165.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_168.SetParent(g);
   logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_177.SetParent(g);
   logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.SetParent(g);
   logic_uScriptAct_SendSignal_uScriptAct_SendSignal_183.SetParent(g);
   logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_186.SetParent(g);
   logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_188.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
   logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_193.SetParent(g);
   logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_196.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.SetParent(g);
   logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_203.SetParent(g);
   logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_205.SetParent(g);
   logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_208.SetParent(g);
   logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_210.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.SetParent(g);
   logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_218.SetParent(g);
   logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_221.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_225.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_230.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_235.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_237.SetParent(g);
   logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_241.SetParent(g);
   logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_247.SetParent(g);
   logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_251.SetParent(g);
   logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_252.SetParent(g);
   logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_256.SetParent(g);
   logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_258.SetParent(g);
   logic_uScriptAct_MinInt_uScriptAct_MinInt_263.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_264.SetParent(g);
   logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_265.SetParent(g);
   logic_uScriptAct_TakeReplayThumbnail_uScriptAct_TakeReplayThumbnail_268.SetParent(g);
   logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_269.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_275.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_276.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.SetParent(g);
   logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_285.SetParent(g);
   logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_286.SetParent(g);
   logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_295.SetParent(g);
   logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_296.SetParent(g);
   logic_uScriptAct_SetString_uScriptAct_SetString_297.SetParent(g);
   logic_uScriptAct_SetString_uScriptAct_SetString_299.SetParent(g);
   logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_301.SetParent(g);
   logic_uScriptAct_StringFormat_uScriptAct_StringFormat_304.SetParent(g);
   logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_307.SetParent(g);
   logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_310.SetParent(g);
   logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_311.SetParent(g);
   logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317.SetParent(g);
   logic_uScriptAct_SendSignal_uScriptAct_SendSignal_318.SetParent(g);
   logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_324.SetParent(g);
   logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_325.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_327.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.SetParent(g);
   logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_332.SetParent(g);
   logic_uScriptAct_StringFormat_uScriptAct_StringFormat_333.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_337.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_342.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_344.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_346.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_348.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.SetParent(g);
   logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_353.SetParent(g);
   logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_359.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_366.SetParent(g);
   logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_371.SetParent(g);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_373.SetParent(g);
   logic_uScriptAct_SetString_uScriptAct_SetString_379.SetParent(g);
   logic_uScriptAct_SetString_uScriptAct_SetString_380.SetParent(g);
   logic_uScriptAct_SendSignal_uScriptAct_SendSignal_383.SetParent(g);
   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_389.SetParent(g);
   logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_391.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_395.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_397.SetParent(g);
   logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_403.SetParent(g);
   logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_406.SetParent(g);
   logic_uScriptAct_SendSignal_uScriptAct_SendSignal_411.SetParent(g);
   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_413.SetParent(g);
   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_416.SetParent(g);
   logic_uScriptAct_MinInt_uScriptAct_MinInt_424.SetParent(g);
   logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_426.SetParent(g);
   logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_427.SetParent(g);
   logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_428.SetParent(g);
   logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_434.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_437.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.SetParent(g);
   logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_441.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.SetParent(g);
   logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_913.SetParent(g);
   logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_919.SetParent(g);
   logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_925.SetParent(g);
	}

	/// <summary>
	/// Subscribes handlers to only five nodes: the two SequentialGate3Way nodes (three outputs
	/// each), the ManualSwitch (six outputs) and the two OpenShareInterface nodes (Cancelled and
	/// Completed). That is sixteen subscriptions, each undone one-for-one in OnDestroy. The
	/// subscriptions live in Awake, which Unity calls once per instance. If they were moved to
	/// OnEnable, every re-enable would add another copy, because a C# multicast delegate accepts
	/// duplicate handlers and then invokes each copy.
	/// </summary>
	public void Awake()
	{
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_43.Output1 += uScriptCon_SequentialGate3Way_Output1_43;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_43.Output2 += uScriptCon_SequentialGate3Way_Output2_43;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_43.Output3 += uScriptCon_SequentialGate3Way_Output3_43;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_44.Output1 += uScriptCon_SequentialGate3Way_Output1_44;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_44.Output2 += uScriptCon_SequentialGate3Way_Output2_44;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_44.Output3 += uScriptCon_SequentialGate3Way_Output3_44;
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_285.Cancelled += uScriptAct_OpenShareInterface_Cancelled_285;
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_285.Completed += uScriptAct_OpenShareInterface_Completed_285;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_373.Output1 += uScriptCon_ManualSwitch_Output1_373;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_373.Output2 += uScriptCon_ManualSwitch_Output2_373;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_373.Output3 += uScriptCon_ManualSwitch_Output3_373;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_373.Output4 += uScriptCon_ManualSwitch_Output4_373;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_373.Output5 += uScriptCon_ManualSwitch_Output5_373;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_373.Output6 += uScriptCon_ManualSwitch_Output6_373;
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_403.Cancelled += uScriptAct_OpenShareInterface_Cancelled_403;
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_403.Completed += uScriptAct_OpenShareInterface_Completed_403;
	}

    /// <summary>
    /// Unity calls Start once, before the first Update and after the first OnEnable. So on startup
    /// RegisterForUnityHooks runs first and SyncUnityHooks second. Both paths leave
    /// m_RegisteredForEvents true.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    
    }

    /// <summary>
    /// Runs on every enable, including the first one before Start. It is therefore the counterpart
    /// of OnDisable, which clears the flag set here.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    
    }

    /// <summary>
    /// Forwards OnDisable to nine nodes: the five Delay nodes, the two LoadTexture2DFromPNG nodes
    /// and the two OpenShareInterface nodes. The share nodes are not polled in Update, but they
    /// still receive this call. The node calls come before UnregisterEventListeners, and the flag
    /// is cleared last, so a later OnEnable can set it again.
    /// </summary>
    public void OnDisable()
    {
    logic_uScriptAct_Delay_uScriptAct_Delay_11.OnDisable();
    logic_uScriptAct_Delay_uScriptAct_Delay_90.OnDisable();
    logic_uScriptAct_Delay_uScriptAct_Delay_104.OnDisable();
    logic_uScriptAct_Delay_uScriptAct_Delay_125.OnDisable();
    logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_193.OnDisable();
    logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_208.OnDisable();
    logic_uScriptAct_Delay_uScriptAct_Delay_264.OnDisable();
    logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_285.OnDisable();
    logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_403.OnDisable();
    UnregisterEventListeners();
        
        m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Each frame, SyncEventListeners runs first, and then the DrivenDelay flags are tested in this
	/// fixed order. A flag's relay runs once per frame for as long as the flag stays true. The
	/// flags are checked one after another, so a relay that changes a flag further down the list
	/// affects that node in the same frame. For example, if relay 11 sets the flag for 264,
	/// Relay_DrivenDelay_264 also runs this frame. A change to an earlier flag, such as relay 104
	/// setting the flag for 90, waits until the next Update.
	/// </summary>
	public void Update()
	{
        SyncEventListeners();
    if (logic_uScriptAct_Delay_DrivenDelay_11) { Relay_DrivenDelay_11(); }
    if (logic_uScriptAct_Delay_DrivenDelay_90) { Relay_DrivenDelay_90(); }
    if (logic_uScriptAct_Delay_DrivenDelay_104) { Relay_DrivenDelay_104(); }
    if (logic_uScriptAct_Delay_DrivenDelay_125) { Relay_DrivenDelay_125(); }
    if (logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_193) { Relay_DrivenDelay_193(); }
    if (logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_208) { Relay_DrivenDelay_208(); }
    if (logic_uScriptAct_Delay_DrivenDelay_264) { Relay_DrivenDelay_264(); }

	}
	
	
	/// <summary>
	/// Removes the sixteen delegates added in Awake. Removing a handler that is not attached is a
	/// no-op in C#, so this is harmless even if Awake's subscriptions were partial. The Unity hook
	/// listeners are not touched here; they are released in OnDisable, which Unity calls before
	/// OnDestroy when an enabled object is destroyed.
	/// </summary>
	public void OnDestroy()
	{
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_43.Output1 -= uScriptCon_SequentialGate3Way_Output1_43;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_43.Output2 -= uScriptCon_SequentialGate3Way_Output2_43;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_43.Output3 -= uScriptCon_SequentialGate3Way_Output3_43;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_44.Output1 -= uScriptCon_SequentialGate3Way_Output1_44;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_44.Output2 -= uScriptCon_SequentialGate3Way_Output2_44;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_44.Output3 -= uScriptCon_SequentialGate3Way_Output3_44;
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_285.Cancelled -= uScriptAct_OpenShareInterface_Cancelled_285;
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_285.Completed -= uScriptAct_OpenShareInterface_Completed_285;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_373.Output1 -= uScriptCon_ManualSwitch_Output1_373;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_373.Output2 -= uScriptCon_ManualSwitch_Output2_373;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_373.Output3 -= uScriptCon_ManualSwitch_Output3_373;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_373.Output4 -= uScriptCon_ManualSwitch_Output4_373;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_373.Output5 -= uScriptCon_ManualSwitch_Output5_373;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_373.Output6 -= uScriptCon_ManualSwitch_Output6_373;
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_403.Cancelled -= uScriptAct_OpenShareInterface_Cancelled_403;
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_403.Completed -= uScriptAct_OpenShareInterface_Completed_403;
    }



    /// <summary>
    /// Stores the float signal's name and payload in fields and then relays.
    /// Relay_OnReceiveSignal_1 reads those fields instead of taking parameters, so the assignments
    /// must come before the call.
    /// </summary>
    private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
		event_UnityEngine_GameObject_Signal_1 = e.Signal;
		event_UnityEngine_GameObject_EventData_1 = e.EventData;
	
		Relay_OnReceiveSignal_1();
	}
    /// <summary>
    /// Copies only Sender and EventName from the custom event. Node 18 has its own fields, so a
    /// later event on node 101 does not overwrite them.
    /// </summary>
    private void Instance_OnCustomEvent_18(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
		event_UnityEngine_GameObject_Sender_18 = e.Sender;
		event_UnityEngine_GameObject_EventName_18 = e.EventName;
	
		Relay_OnCustomEvent_18();
	}
    /// <summary>
    /// All four listener-29 handlers write the same three fields before calling their own relay.
    /// Whichever of these events fired last decides what Key, PreviousValue and CurrentValue hold,
    /// whichever relay reads them afterwards.
    /// </summary>
    private void Instance_ModificationEvent_29(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
		event_UnityEngine_GameObject_Key_29 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_29 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_29 = e.CurrentValue;

		Relay_ModificationEvent_29();
	}
    /// <summary>
    /// Same copy as the modification handler above; only the relay called afterwards differs.
    /// </summary>
    private void Instance_EqualToTargetEvent_29(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
		event_UnityEngine_GameObject_Key_29 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_29 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_29 = e.CurrentValue;

		Relay_EqualToTargetEvent_29();
	}
    /// <summary>
    /// Same copy again; this one continues into Relay_LessThanTargetEvent_29.
    /// </summary>
    private void Instance_LessThanTargetEvent_29(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
		event_UnityEngine_GameObject_Key_29 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_29 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_29 = e.CurrentValue;

		Relay_LessThanTargetEvent_29();
	}
    /// <summary>
    /// Same copy again; this one continues into Relay_GreaterThanTargetEvent_29.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_29(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
		event_UnityEngine_GameObject_Key_29 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_29 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_29 = e.CurrentValue;

		Relay_GreaterThanTargetEvent_29();
	}
    /// <summary>
    /// Same pattern as node 18, but it writes separate fields, so both custom-event sources keep
    /// independent sender and name values.
    /// </summary>
    private void Instance_OnCustomEvent_101(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
		event_UnityEngine_GameObject_Sender_101 = e.Sender;
		event_UnityEngine_GameObject_EventName_101 = e.EventName;
	
		Relay_OnCustomEvent_101();
	}
    /// <summary>
    /// Only the HasPaused value is kept; the relay learns whether the application paused or resumed
    /// from that field.
    /// </summary>
    private void Instance_PausedEvent_127(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
		event_UnityEngine_GameObject_HasPaused_127 = e.HasPaused;

		Relay_PausedEvent_127();
	}
    /// <summary>
    /// The start and late-start events carry plain EventArgs, so nothing is stored and the handler
    /// relays immediately.
    /// </summary>
    private void Instance_uScriptStart_171(object o, System.EventArgs e)
    {
        Relay_uScriptStart_171();
    }
    private void Instance_uScriptLateStart_171(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_171();
    }
    /// <summary>
    /// The GameObject-signal handlers for nodes 173 and 378 use distinct fields, so a signal
    /// arriving at one does not disturb the data the other relay reads.
    /// </summary>
    private void Instance_OnReceiveSignal_173(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
		event_UnityEngine_GameObject_Signal_173 = e.Signal;
		event_UnityEngine_GameObject_EventData_173 = e.EventData;
	
		Relay_OnReceiveSignal_173();
	}
    /// <summary>
    /// Integer signal: the name and int payload are stored for Relay_OnReceiveSignal_365 before it
    /// is called.
    /// </summary>
    private void Instance_OnReceiveSignal_365(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
		event_UnityEngine_GameObject_Signal_365 = e.Signal;
		event_UnityEngine_GameObject_EventData_365 = e.EventData;
	
		Relay_OnReceiveSignal_365();
	}
    private void Instance_OnReceiveSignal_378(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
		event_UnityEngine_GameObject_Signal_378 = e.Signal;
		event_UnityEngine_GameObject_EventData_378 = e.EventData;
	
		Relay_OnReceiveSignal_378();
	}

    /// <summary>
    /// These handlers adapt the (object, EventArgs) event signature to parameterless Relay methods
    /// and ignore both arguments. The numeric suffix ties each handler to the node field it is
    /// subscribed to in Awake, so renaming one side breaks the pairing.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_43(object o, System.EventArgs e)
    {
        Relay_Output1_43();
    }
    private void uScriptCon_SequentialGate3Way_Output2_43(object o, System.EventArgs e)
    {
        Relay_Output2_43();
    }
    private void uScriptCon_SequentialGate3Way_Output3_43(object o, System.EventArgs e)
    {
        Relay_Output3_43();
    }
    /// <summary>
    /// Gate 44 is wired the same way as gate 43, with one handler per output.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_44(object o, System.EventArgs e)
    {
        Relay_Output1_44();
    }
    private void uScriptCon_SequentialGate3Way_Output2_44(object o, System.EventArgs e)
    {
        Relay_Output2_44();
    }
    private void uScriptCon_SequentialGate3Way_Output3_44(object o, System.EventArgs e)
    {
        Relay_Output3_44();
    }
    /// <summary>
    /// Share node 285 reports its two outcomes through separate relays, so the graph can branch on
    /// cancel versus completion.
    /// </summary>
    private void uScriptAct_OpenShareInterface_Cancelled_285(object o, System.EventArgs e)
    {
        Relay_Cancelled_285();
    }
    private void uScriptAct_OpenShareInterface_Completed_285(object o, System.EventArgs e)
    {
        Relay_Completed_285();
    }
    /// <summary>
    /// The six ManualSwitch outputs each map to their own relay. Only the output the switch raises
    /// continues the graph.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_373(object o, System.EventArgs e)
    {
        Relay_Output1_373();
    }
    private void uScriptCon_ManualSwitch_Output2_373(object o, System.EventArgs e)
    {
        Relay_Output2_373();
    }
    private void uScriptCon_ManualSwitch_Output3_373(object o, System.EventArgs e)
    {
        Relay_Output3_373();
    }
    private void uScriptCon_ManualSwitch_Output4_373(object o, System.EventArgs e)
    {
        Relay_Output4_373();
    }
    private void uScriptCon_ManualSwitch_Output5_373(object o, System.EventArgs e)
    {
        Relay_Output5_373();
    }
    private void uScriptCon_ManualSwitch_Output6_373(object o, System.EventArgs e)
    {
        Relay_Output6_373();
    }
    /// <summary>
    /// Share node 403 mirrors node 285, with its own pair of relays.
    /// </summary>
    private void uScriptAct_OpenShareInterface_Cancelled_403(object o, System.EventArgs e)
    {
        Relay_Cancelled_403();
    }
    private void uScriptAct_OpenShareInterface_Completed_403(object o, System.EventArgs e)
    {
        Relay_Completed_403();
    }


	/// <summary>
	/// Moves the event fields into locals shared with the rest of the graph, then continues into
	/// node 5, which SetParent lists as a CompareString node. For example, a signal with EventData
	/// 0.5f leaves local_SignalFloat_System_Single at 0.5f, and local_Signal_System_String holds
	/// the signal name when Relay_In_5 runs.
	/// </summary>
	void Relay_OnReceiveSignal_1()
	{
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
        
            local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_1;

		Relay_In_5();
	}

}
