/*
 * Connects this graph's logic nodes to their host GameObject and drives them through Unity's
 * lifecycle callbacks. SetParent stores the owner in parentGameObject and passes the same
 * GameObject to each node field in turn. Awake attaches this class's handler methods to the output
 * events of the three-way gate, the four GameObject loop nodes and the audio node, so those
 * handlers are in place before Update first runs. OnEnable and Start call RegisterForUnityHooks
 * and SyncUnityHooks and set m_RegisteredForEvents to true. OnDisable forwards OnDisable to the
 * two delay nodes and the audio node, unregisters listeners and clears the flag. Update syncs
 * listeners each frame, ticks the audio node and relays the interpolation and delay nodes whose
 * Driven flags are set.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object; // Resolves ace ambiguity between UnityEngine.Object and System.Object.
public partial class HoverCraft : uScriptLogic
{

   /// <summary>
   /// Overrides the uScriptLogic hook that gives the graph its owner. Each node is a separate field
   /// named explicitly here, so a node added to the graph gets no parent from this method unless a
   /// matching call is added to the list. Nodes of the same type, such as the many
   /// MultiplyTwoFloats fields, each need their own line.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The owner is kept here for this class's own use and then passed unchanged to every node
      // below. A null g is stored and forwarded just as it is.
      parentGameObject = g;
      
      // Iterate through child events and set the parent GameObject (g) that is passed in.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      // SetQuaternion nodes 9 and 12 are separate fields, and each gets g. Throughout this class
      // the numeric suffix is what tells apart nodes of the same type.
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.SetParent(g);
      // Node 14 is the interpolation node that Update relays on frames when
      // logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 is true. It gets its parent here
      // along with the rest.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.SetParent(g);
      // Gate 17's Output1, Output2 and Output3 are subscribed in Awake, separately from the parent
      // set here.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.SetParent(g);
      logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_37.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_38.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_42.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_45.SetParent(g);
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_50.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_54.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_57.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_81.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_82.SetParent(g);
      logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_87.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
      logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_91.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_101.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_108.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_111.SetParent(g);
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_113.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_116.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_118.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_121.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_123.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_131.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_135.SetParent(g);
      logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_136.SetParent(g);
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_140.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_143.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_146.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_147.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_150.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_163.SetParent(g);
      logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_165.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_167.SetParent(g);
      logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_172.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_178.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_179.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_184.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_185.SetParent(g);
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_186.SetParent(g);
      logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_189.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_195.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_203.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_206.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_209.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_214.SetParent(g);
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_215.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_217.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_218.SetParent(g);
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_220.SetParent(g);
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_222.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_224.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_232.SetParent(g);
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_234.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_237.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_241.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_246.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_254.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_259.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_260.SetParent(g);
      // Loop 263 is one of four ForLoopGameObject nodes (263, 379, 624 and 658), and Awake routes
      // the Finally event of each to its own handler in this class.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_263.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_269.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_273.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_275.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_280.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_281.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_282.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_283.SetParent(g);
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_284.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_291.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_296.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_299.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_302.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_308.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_311.SetParent(g);
      logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_316.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_318.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_323.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_325.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_332.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_333.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_335.SetParent(g);
      logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_336.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_337.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_338.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_342.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_345.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_351.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_355.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_356.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_358.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_367.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_369.SetParent(g);
      logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_374.SetParent(g);
      logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_376.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_379.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_383.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_388.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_390.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_394.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_396.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_398.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_404.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_408.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_411.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_414.SetParent(g);
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_416.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_419.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_426.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_434.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_442.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_446.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_447.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_448.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_449.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_450.SetParent(g);
      logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_454.SetParent(g);
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_458.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_465.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_466.SetParent(g);
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_474.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_480.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_482.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_483.SetParent(g);
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_486.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_487.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_489.SetParent(g);
      logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_491.SetParent(g);
      logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_493.SetParent(g);
      logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_497.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_500.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_503.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_508.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_513.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_515.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_517.SetParent(g);
      logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_520.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_521.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_527.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_528.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_529.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_539.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_544.SetParent(g);
      logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_546.SetParent(g);
      logic_uScriptAct_ResetVoxelRoot_uScriptAct_ResetVoxelRoot_550.SetParent(g);
      logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_552.SetParent(g);
      logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_553.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_554.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_557.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_567.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_571.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_576.SetParent(g);
      // Delay 578 also appears in both OnDisable and Update, where it is relayed while
      // logic_uScriptAct_Delay_DrivenDelay_578 is true.
      logic_uScriptAct_Delay_uScriptAct_Delay_578.SetParent(g);
      logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_579.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_582.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_588.SetParent(g);
      logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_589.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_595.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_597.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_602.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_604.SetParent(g);
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_611.SetParent(g);
      logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_612.SetParent(g);
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_615.SetParent(g);
      logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_617.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_621.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_624.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_628.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_633.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_636.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_638.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_644.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_646.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_653.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658.SetParent(g);
      logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_662.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_665.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_667.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_669.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_670.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_673.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_677.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_681.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_684.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_687.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_689.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_693.SetParent(g);
      // Audio node 695 is the one node that is subscribed in Awake, told to disable in OnDisable
      // and given an unconditional Update call every frame.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_695.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_699.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_703.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_709.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_712.SetParent(g);
      logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_713.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_721.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_724.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_725.SetParent(g);
      logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_730.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_731.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_736.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_737.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_739.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_740.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_741.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_742.SetParent(g);
      // Delay 745 is the second delay node. Like 578, it receives OnDisable and is relayed from
      // Update through its own DrivenDelay flag.
      logic_uScriptAct_Delay_uScriptAct_Delay_745.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_746.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_747.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_748.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_749.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_750.SetParent(g);
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_751.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_752.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_755.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_756.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_758.SetParent(g);
      // The list ends with node 762. Any node left out of this list never receives g from this
      // method.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_762.SetParent(g);
   }

   /// <summary>
   /// Unity calls Awake once per instance, before OnEnable and Start, so these subscriptions exist
   /// before Update can first run a node. Each += adds another delegate to a multicast event
   /// without checking for an existing one. Calling Awake a second time would therefore attach each
   /// handler twice, and it would run twice per event.
   /// </summary>
   public void Awake()
   {
      // register graph event receiver.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_17);
      // Each of the gate's outputs gets its own handler, so the three branches of node 17 lead to
      // three different methods of this class.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_17);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_17);
      // Only the Finally event of the loop nodes is subscribed here. Each loop's handler carries
      // the same numeric suffix as its node.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_263.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_263);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_379.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_379);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_624.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_624);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_658);
      // The audio node's Finished event uses System.EventHandler, unlike the uScriptEventHandler
      // delegates above. Its handler therefore has the standard signature of object sender and
      // EventArgs e.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_695.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_695);
   }

   /// <summary>
   /// Unity calls Start once, after Awake and the first OnEnable, and before this instance's first
   /// Update.
   /// </summary>
   public void Start()
   {
      // SyncUnityHooks runs here, after RegisterForUnityHooks has already run in the preceding
      // OnEnable.
      SyncUnityHooks();
      // The flag is set to true again even though OnEnable already set it. It records that this
      // component is registered, and only OnDisable sets it back to false.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Unity calls OnEnable each time the component becomes enabled, including right after Awake and
   /// after every OnDisable. Registration here therefore repeats on every re-enable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Together with the false written in OnDisable, this keeps m_RegisteredForEvents in step
      // with the enabled state across disable and enable cycles.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Unity calls this each time the component is disabled and also when it is destroyed. Only
   /// nodes 578, 695 and 745 have OnDisable forwarded; these are the delay and audio nodes that
   /// Update ticks or relays. Interpolation node 14 is relayed from Update but is not called here.
   /// </summary>
   public void OnDisable()
   {
      // All three nodes are notified in the order 578, 695, 745, before any listener is
      // unregistered.
      logic_uScriptAct_Delay_uScriptAct_Delay_578.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_695.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_745.OnDisable();
      // Listener teardown comes after the nodes have been told to disable and before the flag is
      // cleared. The flag becomes false only once UnregisterEventListeners has returned.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs once per frame while the component is enabled. Unity skips it while the component is
   /// disabled, which is exactly when OnDisable has cleared m_RegisteredForEvents.
   /// </summary>
   public void Update()
   {
      // Any listener change made by SyncEventListeners is in place before any node below runs in
      // this frame.
      SyncEventListeners();

      // The audio node gets its per-frame Update call unconditionally, unlike the three nodes
      // below, which run only while their flag fields are true.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_695.Update();
      // The Driven flag is a field of this class. Relay_Driven_14 is called on every frame the
      // flag is true and skipped on every frame it is false.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 )
      {
         Relay_Driven_14();
      }
      // The three checks are independent, so in one frame any combination of the interpolation and
      // both delays can relay. When more than one relays, the order is always 14, then 578, then
      // 745.
      if ( logic_uScriptAct_Delay_DrivenDelay_578 )
      {
         Relay_DrivenDelay_578();
      }
      // The two delay nodes read separate flags, so one can be relayed while the other stays idle.
      if ( logic_uScriptAct_Delay_DrivenDelay_745 )
      {
         Relay_DrivenDelay_745();
      }
   }
}
