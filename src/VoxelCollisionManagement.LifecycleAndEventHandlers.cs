/*
 * Connects this graph's node objects to Unity's component lifecycle and routes their events into
 * relay methods. SetParent hands one owning GameObject to each node instance listed. Awake
 * attaches handlers to the loop and sequential-gate outputs, and OnDestroy detaches exactly those
 * handlers. OnEnable, Start, OnDisable and Update manage listener registration through
 * m_RegisteredForEvents and drive the delay node once per frame. Each handler either copies its
 * event arguments into matching event_ fields and then calls the relay with the same number, or
 * calls that relay directly. Relays therefore read their inputs from shared fields rather than
 * parameters.
 */
using System;
public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Stores g and passes the same object to each node instance listed below. No null check is made
   /// here, so whatever g is, null included, reaches every listed node.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      // The component's own field is set first, so it holds g even if a later node call throws. In
      // that case earlier nodes in the list have g while later ones keep their previous parent.
      parentGameObject = g;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.SetParent(g);
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_11.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_14.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.SetParent(g);
      logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_25.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_30.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_32.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_36.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_37.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_43.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_45.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_61.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_62.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_80.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_89.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_92.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_95.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_103.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_107.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_114.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_145.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_148.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_149.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_155.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_162.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_187.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_207.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_208.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_209.SetParent(g);
      // The two ToggleCollider nodes and the Delay node at 421 are the only nodes whose OnDisable
      // is also forwarded, from this component's OnDisable.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_221.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_224.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_226.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_228.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_235.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_241.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_243.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_245.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_247.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_252.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_258.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_259.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_261.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_270.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_272.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_275.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_279.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_285.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_287.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_290.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_293.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_295.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_303.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_307.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_314.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_318.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_322.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_323.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_324.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_329.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_330.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_333.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_334.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_335.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_338.SetParent(g);
      logic_uScriptAct_MaxInt_uScriptAct_MaxInt_341.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_348.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_349.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_354.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_356.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_358.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_360.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_366.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_369.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_372.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_378.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_381.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_384.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_389.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_392.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_394.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_400.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_403.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_406.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_407.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_411.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_417.SetParent(g);
      // The delay node is also driven from Update through Relay_DrivenDelay_421 while its flag is
      // set.
      logic_uScriptAct_Delay_uScriptAct_Delay_421.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_425.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_428.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_869.SetParent(g);
   }
   
   /// <summary>
   /// Unity calls Awake once per component instance, even if the object is later disabled and
   /// enabled again, so these 22 subscriptions are made a single time. Each one is mirrored by a
   /// removal in OnDestroy.
   /// </summary>
   public void Awake()
   {
      // Each ForLoop node raises Iterate and Finally, and both are hooked. The loop body and the
      // completion path each reach their own relay.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_5);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_5);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_29);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_29);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_53);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_53);
      // For the ForLoopGameObject nodes 178, 318, 360 and 407, only Finally is subscribed here,
      // and no Iterate handler is attached to them in this method.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_178);
      // All three outputs of each SequentialGate3Way node (310, 321, 322 and 323) are hooked, so
      // every output has its own handler and relay.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_310);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_310);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_310);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_318.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_318);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_321);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_321);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_321);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_322.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_322);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_322.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_322);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_322.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_322);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_323.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_323);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_323.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_323);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_323.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_323);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_360.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_360);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_407.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_407);
   }
   
   /// <summary>
   /// Unity calls Start after the first OnEnable, so RegisterForUnityHooks has already run once by
   /// this point. SyncUnityHooks follows, and the flag is set to true again.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Stays true until OnDisable clears it.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Runs on every enable, including the first one before Start. Together with OnDisable, which
   /// clears the flag, this keeps m_RegisteredForEvents true exactly while the component is
   /// enabled.
   /// </summary>
   public void OnEnable()
   {
      // Registration is repeated on each enable because OnDisable unregisters on each disable.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Forwards OnDisable to the two ToggleCollider nodes and the Delay node before the listeners
   /// are unregistered. The flag then reads false until the next OnEnable. The subscriptions made
   /// in Awake stay attached across disable and enable; only OnDestroy removes them.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216.OnDisable();
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_421.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Unity calls Update once per frame only while the component is enabled and active. Because the
   /// delay below is driven only from here, it does not advance while disabled.
   /// </summary>
   public void Update()
   {
      // SyncEventListeners runs at the start of every frame, before the delay flag is checked.
      SyncEventListeners();
      // While this flag is true, Relay_DrivenDelay_421 runs once per frame. While it is false,
      // this method does nothing beyond SyncEventListeners.
      if (logic_uScriptAct_Delay_DrivenDelay_421)
      {
         Relay_DrivenDelay_421();
      }
   }
   
   /// <summary>
   /// Removes the same 22 handlers that Awake added, in the same order. Removing through a new
   /// delegate instance works because C# delegates built from the same method on the same target
   /// compare equal, so -= finds and drops the matching entry. If a handler had been added twice,
   /// one removal would leave one copy attached.
   /// </summary>
   public void OnDestroy()
   {
      // Removal order does not matter for correctness. Each line only detaches its own handler
      // from its own node event.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_5);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_5);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_29);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_29);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_53);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_53);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_178);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_310);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_310);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_310);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_318.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_318);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_321);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_321);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_321);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_322.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_322);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_322.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_322);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_322.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_322);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_323.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_323);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_323.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_323);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_323.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_323);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_360.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_360);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_407.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_407);
   }
   
   /// <summary>
   /// Copies the signal and its event data into fields before relaying, because
   /// Relay_OnReceiveSignal_0 takes no parameters and reads those fields. The fields keep these
   /// values after the relay returns, until the next signal overwrites them.
   /// </summary>
   void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      // Both fields are written before the relay call, so the relay never sees a new signal paired
      // with the previous event's data.
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      event_UnityEngine_GameObject_EventData_0 = e.EventData;
      Relay_OnReceiveSignal_0();
   }
   
   /// <summary>
   /// The Iterate and Finally handlers for loop 4 write the same Iteration field, so whichever
   /// event fired last decides what it holds. After several Iterate events followed by Finally, the
   /// field holds whatever Finally reported.
   /// </summary>
   void Instance_Iterate_4(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_4 = e.Iteration;
      Relay_Iterate_4();
   }
   
   /// <summary>
   /// Finally reuses the Iteration field of its Iterate handler, so anything reading the field
   /// after the loop sees the value carried by the Finally event.
   /// </summary>
   void Instance_Finally_4(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_4 = e.Iteration;
      Relay_Finally_4();
   }
   
   /// <summary>
   /// Loop 50 follows the same pattern as loop 4: store Iteration, then relay. Its Iterate and
   /// Finally handlers share a single field.
   /// </summary>
   void Instance_Iterate_50(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_50 = e.Iteration;
      Relay_Iterate_50();
   }
   
   void Instance_Finally_50(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_50 = e.Iteration;
      Relay_Finally_50();
   }
   
   /// <summary>
   /// Loop 56 repeats the pattern with its own field, so the three ForLoop events at 4, 50 and 56
   /// never overwrite each other's iteration values.
   /// </summary>
   void Instance_Iterate_56(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_56 = e.Iteration;
      Relay_Iterate_56();
   }
   
   void Instance_Finally_56(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_56 = e.Iteration;
      Relay_Finally_56();
   }
   
   /// <summary>
   /// Start and late-start events carry no data, so these two handlers only relay. They share the
   /// number 68 and differ only in which relay they call.
   /// </summary>
   void Instance_uScriptStart_68(object o, System.EventArgs e)
   {
      Relay_uScriptStart_68();
   }
   
   void Instance_uScriptLateStart_68(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_68();
   }
   
   /// <summary>
   /// Unlike the Vector3 signal at 0, this signal's arguments provide no event data, so only Signal
   /// is stored before relaying.
   /// </summary>
   void Instance_OnReceiveSignal_83(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_83 = e.Signal;
      Relay_OnReceiveSignal_83();
   }
   
   /// <summary>
   /// GameObject loops report both the index and the current object. Both fields are written before
   /// Relay_Iterate_177, so the relay sees a matching pair from the same event.
   /// </summary>
   void Instance_Iterate_177(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_177 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_177 = e.CurrentObject;
      Relay_Iterate_177();
   }
   
   /// <summary>
   /// On Finally the same two fields are overwritten with what the event reports, replacing the
   /// index and object from the last Iterate.
   /// </summary>
   void Instance_Finally_177(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_177 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_177 = e.CurrentObject;
      Relay_Finally_177();
   }
   
   /// <summary>
   /// Loop 231 uses its own pair of fields, separate from loop 177's, so the two loops can report
   /// without clobbering each other.
   /// </summary>
   void Instance_Iterate_231(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_231 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_231 = e.CurrentObject;
      Relay_Iterate_231();
   }
   
   void Instance_Finally_231(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_231 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_231 = e.CurrentObject;
      Relay_Finally_231();
   }
   
   /// <summary>
   /// Sender, name and data are all stored before Relay_OnCustomEventBool_312 runs. A later event
   /// of the same kind replaces all three together.
   /// </summary>
   void Instance_OnCustomEventBool_312(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_312 = e.Sender;
      event_UnityEngine_GameObject_EventName_312 = e.EventName;
      event_UnityEngine_GameObject_EventData_312 = e.EventData;
      Relay_OnCustomEventBool_312();
   }
   
   /// <summary>
   /// Loop 361 follows the same index-and-object pattern as 177 and 231, with its own pair of
   /// fields.
   /// </summary>
   void Instance_Iterate_361(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_361 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_361 = e.CurrentObject;
      Relay_Iterate_361();
   }
   
   void Instance_Finally_361(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_361 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_361 = e.CurrentObject;
      Relay_Finally_361();
   }
   
   /// <summary>
   /// Loop 408 follows the same pattern. Its Iterate and Finally handlers share one pair of fields.
   /// </summary>
   void Instance_Iterate_408(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_408 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_408 = e.CurrentObject;
      Relay_Iterate_408();
   }
   
   void Instance_Finally_408(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_408 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_408 = e.CurrentObject;
      Relay_Finally_408();
   }
   
   /// <summary>
   /// Handlers for the condition nodes subscribed in Awake ignore both sender and arguments and
   /// only call the relay with the same number. Unlike the Instance_ handlers, they store nothing
   /// before relaying.
   /// </summary>
   void uScriptCon_ForLoop_Iterate_5(object o, System.EventArgs e)
   {
      Relay_Iterate_5();
   }
   
   void uScriptCon_ForLoop_Finally_5(object o, System.EventArgs e)
   {
      Relay_Finally_5();
   }
   
   void uScriptCon_ForLoop_Iterate_29(object o, System.EventArgs e)
   {
      Relay_Iterate_29();
   }
   
   void uScriptCon_ForLoop_Finally_29(object o, System.EventArgs e)
   {
      Relay_Finally_29();
   }
   
   /// <summary>
   /// Loop 53 is the third ForLoop hooked in Awake. Its Iterate and Finally each reach their own
   /// relay, just as for loops 5 and 29.
   /// </summary>
   void uScriptCon_ForLoop_Iterate_53(object o, System.EventArgs e)
   {
      Relay_Iterate_53();
   }
   
   void uScriptCon_ForLoop_Finally_53(object o, System.EventArgs e)
   {
      Relay_Finally_53();
   }
   
   /// <summary>
   /// Only the Finally side of loop 178 has a handler here, matching the single subscription Awake
   /// makes for that node.
   /// </summary>
   void uScriptCon_ForLoopGameObject_Finally_178(object o, System.EventArgs e)
   {
      Relay_Finally_178();
   }
   
   /// <summary>
   /// Each output of gate 310 has its own handler and relay, so the gate's three outputs lead to
   /// three separate relays.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_310(object o, System.EventArgs e)
   {
      Relay_Output1_310();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_310(object o, System.EventArgs e)
   {
      Relay_Output2_310();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_310(object o, System.EventArgs e)
   {
      Relay_Output3_310();
   }
   
   /// <summary>
   /// Finally of loop 318 is relayed the same way. Like loop 178, it has no Iterate subscription in
   /// Awake.
   /// </summary>
   void uScriptCon_ForLoopGameObject_Finally_318(object o, System.EventArgs e)
   {
      Relay_Finally_318();
   }
}
