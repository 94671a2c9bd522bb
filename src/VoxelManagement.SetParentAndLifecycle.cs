/*
 * Connects the VoxelManagement graph to Unity's lifecycle. SetParent hands the host GameObject to
 * the node instances listed. Awake subscribes handlers to the Finally events of three
 * ForLoopGameObject nodes and to the six outputs of one ManualSwitch, and OnDestroy removes the
 * same nine. Start and OnEnable hook Unity events and set m_RegisteredForEvents; OnDisable tells
 * the delay node, unregisters listeners and clears the flag. Update resyncs listeners and drives
 * the delay each frame. The Instance_ methods are event callbacks that copy any event arguments
 * into graph fields and then call the matching Relay.
 */
using System;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Stores g as parentGameObject and passes the same object to every node instance listed below;
   /// a node field added to the graph but left out of this list is never given g by this method.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      
      // Calling SetParent again with another object rebinds parentGameObject and re-sends the new
      // object to each node in this list.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_15.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.SetParent(g);
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_18.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.SetParent(g);
      logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_41.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_53.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_55.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_58.SetParent(g);
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_60.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_61.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_66.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_75.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_78.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_84.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_88.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_92.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_101.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_110.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_115.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_122.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_129.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_139.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_144.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_145.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_147.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_152.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_156.SetParent(g);
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_160.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.SetParent(g);
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_166.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175.SetParent(g);
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_178.SetParent(g);
      // Delay_179 is the node that Update polls through logic_uScriptAct_Delay_DrivenDelay_179 and
      // that OnDisable notifies before listeners are removed.
      logic_uScriptAct_Delay_uScriptAct_Delay_179.SetParent(g);
      // The ForLoopGameObject nodes 183, 200 and 205 are the ones whose Finally events Awake
      // subscribes and OnDestroy unsubscribes.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_183.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_187.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_191.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_205.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_212.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213.SetParent(g);
      logic_uScriptCon_HasParent_uScriptCon_HasParent_216.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_219.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_222.SetParent(g);
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_223.SetParent(g);
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_224.SetParent(g);
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_225.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_226.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_227.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_228.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_232.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_240.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_241.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_242.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_252.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_257.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_262.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_267.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_269.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_271.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_273.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_277.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_280.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_286.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_288.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_292.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_295.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.SetParent(g);
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_300.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_302.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_308.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_309.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_318.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_319.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_322.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_324.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_326.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_327.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_331.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_332.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_338.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_339.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_346.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_349.SetParent(g);
      // GetParent_350, CompareGameObjects_353 and SendSignalGameObject_356 make up the recall
      // chain that starts in Relay_In_350.
      logic_uScriptAct_GetParent_uScriptAct_GetParent_350.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_356.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_361.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_363.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_369.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_374.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_377.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_381.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_383.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_386.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_387.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_391.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_394.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_400.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_405.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_406.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_407.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_409.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_414.SetParent(g);
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_415.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_417.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_424.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_426.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_431.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_436.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_441.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_443.SetParent(g);
      logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_447.SetParent(g);
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_449.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_456.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_459.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_463.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_471.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_472.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_474.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_479.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_487.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_489.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_491.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_493.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_500.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_503.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_507.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_514.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_522.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_524.SetParent(g);
      logic_uScriptCon_CompareColors_uScriptCon_CompareColors_526.SetParent(g);
      logic_uScriptCon_CompareColors_uScriptCon_CompareColors_527.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_531.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_533.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_537.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_539.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_540.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_544.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_546.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_552.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_555.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_557.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_561.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_564.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_565.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_570.SetParent(g);
      // ManualSwitch_571 gets a handler in Awake on each of its six outputs, Output1 to Output6.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_571.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_573.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_574.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_575.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_583.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_584.SetParent(g);
      logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_590.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_596.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_599.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_604.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_606.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_607.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_609.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_615.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_618.SetParent(g);
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_621.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_622.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_1281.SetParent(g);
   }

   /// <summary>
   /// Attaches the loop-completion and switch-output handlers; a node that fired before this ran
   /// would find none of them attached, and each += here has a matching -= in OnDestroy.
   /// </summary>
   public void Awake()
   {
      // Handlers are added with +=, so if Awake ran twice each handler would be attached twice and
      // run twice for each event.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_183.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_183);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_200);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_205.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_205);
      // There is one handler per switch output, so the output the switch takes decides which
      // Output*_571 handler runs, and with it which branch of the graph runs.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_571.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_571);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_571.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_571);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_571.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_571);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_571.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_571);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_571.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_571);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_571.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_571);
   }

   /// <summary>
   /// Start and OnEnable both end with the graph marked as registered; Start uses SyncUnityHooks
   /// while OnEnable uses RegisterForUnityHooks.
   /// </summary>
   public void Start()
   {
      // SyncUnityHooks comes first, so any relay run during it still sees m_RegisteredForEvents as
      // false; the flag is set only on the next line.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Pairs with OnDisable: when the graph is disabled and then enabled again, it registers its
   /// Unity hooks again and sets m_RegisteredForEvents back to true.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      // The delay node gets its own OnDisable call first, while the graph's event listeners are
      // still registered.
      logic_uScriptAct_Delay_uScriptAct_Delay_179.OnDisable();
      UnregisterEventListeners();
      // Clearing the flag makes relays such as Relay_In_350 refresh their previous-value copies on
      // each run until Start or OnEnable sets it again.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs once per frame. Listeners are resynced first, and the delay relay runs only while
   /// logic_uScriptAct_Delay_DrivenDelay_179 is true; when it is false the frame does nothing but
   /// the resync.
   /// </summary>
   public void Update()
   {
      // The resync comes before the delay step, so listener changes made since the last frame are
      // already in place when Relay_DrivenDelay_179 runs.
      SyncEventListeners();
      if ( logic_uScriptAct_Delay_DrivenDelay_179 )
      {
         Relay_DrivenDelay_179();
      }
   }

   /// <summary>
   /// Detaches the nine handlers that Awake attached, one -= for each +=; a pair left unmatched
   /// would keep a handler attached to its node after the host is destroyed.
   /// </summary>
   public void OnDestroy()
   {
      // Removal uses a new delegate, which still matches the one added in Awake because C#
      // delegate equality compares target and method.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_183.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_183);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_200);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_205.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_205);
      // The six switch outputs are detached in the same Output1-to-Output6 order in which Awake
      // attached them.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_571.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_571);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_571.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_571);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_571.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_571);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_571.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_571);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_571.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_571);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_571.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_571);
   }

   /// <summary>
   /// Late-start callback with no event data; it only forwards to Relay_uScriptLateStart_11.
   /// </summary>
   void Instance_uScriptLateStart_11(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_11();
   }

   /// <summary>
   /// The start twin of the late-start callback above; both belong to event 11 and neither copies
   /// any data.
   /// </summary>
   void Instance_uScriptStart_11(object o, System.EventArgs e)
   {
      Relay_uScriptStart_11();
   }

   /// <summary>
   /// Vector3 signal receiver. The relay takes no arguments, so EventData and Signal reach the
   /// graph only through these fields, which must be written before the call.
   /// </summary>
   void Instance_OnReceiveSignal_38(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_EventData_38 = e.EventData;
      event_UnityEngine_GameObject_Signal_38 = e.Signal;
      Relay_OnReceiveSignal_38();
   }

   /// <summary>
   /// Colour signal receiver for node 56; a later signal overwrites both fields, so only the latest
   /// EventData and Signal are kept.
   /// </summary>
   void Instance_OnReceiveSignal_56(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_EventData_56 = e.EventData;
      event_UnityEngine_GameObject_Signal_56 = e.Signal;
      Relay_OnReceiveSignal_56();
   }

   /// <summary>
   /// Custom event 73 copies only EventName and Sender; no event data field is filled for it.
   /// </summary>
   void Instance_OnCustomEvent_73(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_73 = e.EventName;
      event_UnityEngine_GameObject_Sender_73 = e.Sender;
      Relay_OnCustomEvent_73();
   }

   /// <summary>
   /// GameObject signal receiver for node 96; as with the other receivers, both values are stored
   /// before Relay_OnReceiveSignal_96 runs.
   /// </summary>
   void Instance_OnReceiveSignal_96(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_EventData_96 = e.EventData;
      event_UnityEngine_GameObject_Signal_96 = e.Signal;
      Relay_OnReceiveSignal_96();
   }

   /// <summary>
   /// Bool custom event 125 is the one handler that copies three values: EventData, EventName and
   /// Sender.
   /// </summary>
   void Instance_OnCustomEventBool_125(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventData_125 = e.EventData;
      event_UnityEngine_GameObject_EventName_125 = e.EventName;
      event_UnityEngine_GameObject_Sender_125 = e.Sender;
      Relay_OnCustomEventBool_125();
   }

   /// <summary>
   /// Loop 157 reports each pass and its end through one shared Iteration field, so after Finally
   /// the field holds the Finally event's value in place of the last Iterate value.
   /// </summary>
   void Instance_Finally_157(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_157 = e.Iteration;
      Relay_Finally_157();
   }

   /// <summary>
   /// Called once per pass of loop 157; the relay sees the current Iteration because the field is
   /// written just before the call.
   /// </summary>
   void Instance_Iterate_157(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_157 = e.Iteration;
      Relay_Iterate_157();
   }

   /// <summary>
   /// Loop 182 walks GameObjects, and its Finally and Iterate handlers share CurrentObject in the
   /// same way that loop 157 shares Iteration.
   /// </summary>
   void Instance_Finally_182(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_182 = e.CurrentObject;
      Relay_Finally_182();
   }

   /// <summary>
   /// Per-object callback of loop 182; each call replaces CurrentObject before the relay reads it.
   /// </summary>
   void Instance_Iterate_182(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_182 = e.CurrentObject;
      Relay_Iterate_182();
   }

   /// <summary>
   /// Loops 201 and 206 follow the same pattern, each with its own CurrentObject field, so neither
   /// loop overwrites the other's current object.
   /// </summary>
   void Instance_Finally_201(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_201 = e.CurrentObject;
      Relay_Finally_201();
   }

   void Instance_Iterate_201(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_201 = e.CurrentObject;
      Relay_Iterate_201();
   }

   void Instance_Finally_206(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_206 = e.CurrentObject;
      Relay_Finally_206();
   }

   void Instance_Iterate_206(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_206 = e.CurrentObject;
      Relay_Iterate_206();
   }

   /// <summary>
   /// The bool, float and plain signal receivers (281, 451, 483, 504 and 513) copy only Signal;
   /// their relays have nothing else from the event to read.
   /// </summary>
   void Instance_OnReceiveSignal_281(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_281 = e.Signal;
      Relay_OnReceiveSignal_281();
   }

   void Instance_OnReceiveSignal_451(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_451 = e.Signal;
      Relay_OnReceiveSignal_451();
   }

   void Instance_OnReceiveSignal_483(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_483 = e.Signal;
      Relay_OnReceiveSignal_483();
   }

   /// <summary>
   /// Bool signal 504 has its own Signal_504 field, separate from 281 and 451, so the three bool
   /// receivers never share a stored value.
   /// </summary>
   void Instance_OnReceiveSignal_504(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_504 = e.Signal;
      Relay_OnReceiveSignal_504();
   }

   /// <summary>
   /// The plain receiver 513 takes uScript_ReceiveSignal arguments and keeps only their Signal.
   /// </summary>
   void Instance_OnReceiveSignal_513(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_513 = e.Signal;
      Relay_OnReceiveSignal_513();
   }

   /// <summary>
   /// Second colour receiver, separate from node 56; its own EventData_592 and Signal_592 fields
   /// stop the two colour paths from overwriting each other.
   /// </summary>
   void Instance_OnReceiveSignal_592(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_EventData_592 = e.EventData;
      event_UnityEngine_GameObject_Signal_592 = e.Signal;
      Relay_OnReceiveSignal_592();
   }

   /// <summary>
   /// GameObject custom event 620 stores EventData and EventName but not the sender, unlike events
   /// 73 and 125.
   /// </summary>
   void Instance_OnCustomEventGameObject_620(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_EventData_620 = e.EventData;
      event_UnityEngine_GameObject_EventName_620 = e.EventName;
      Relay_OnCustomEventGameObject_620();
   }
}
