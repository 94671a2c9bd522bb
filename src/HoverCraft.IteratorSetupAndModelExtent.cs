/*
 * Runs part of the HoverCraft node graph. It creates the four iterator GameObjects and parents
 * them under a connected owner, routes incoming string signals to their handlers, and derives
 * model center, extent, height ratio and center of mass from bounds and owner scale. Each Relay_
 * method follows the same pattern: it copies shared fields into a node's input fields, calls the
 * node, copies its outputs back into shared local_ fields, and calls the next relay only when the
 * node raises the output flag it tests. Results pass between methods through these fields, so a
 * relay reads whatever its predecessors in the chain last stored.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Creates the collision iterator object and wires its loop events to this graph. It then
   /// continues to Relay_In_275, which parents it with the other iterators.
   /// </summary>
   private void Relay_In_273()
   {
      {
         logic_uScriptAct_CreateGameObject_Name_273 = local_274_System_String;
      }
      // The new object comes back through an out field and is copied into
      // local_CollisionIterator_UnityEngine_GameObject below. Every later relay that touches the
      // collision iterator reads it from that field.
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_273.In(logic_uScriptAct_CreateGameObject_Name_273, logic_uScriptAct_CreateGameObject_Location_273, out logic_uScriptAct_CreateGameObject_newGameObject_273);
      {
         {
            local_CollisionIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_273;
            // Handlers are re-wired only when events are not yet registered or the stored object
            // differs from the one last wired. This keeps Instance_Iterate_264 and
            // Instance_Finally_264 attached to the current iterator object and nowhere else.
            if (false == m_RegisteredForEvents || local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject)
            {
               // Detaching from the old object first stops its loop from still calling this
               // graph's handlers after the field has moved on. When previous equals current, the
               // detach followed by the attach below leaves exactly one subscription per handler
               // rather than two.
               if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject temp = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != temp)
                  {
                     temp.Iterate -= Instance_Iterate_264;
                     temp.Finally -= Instance_Finally_264;
                  }
               }
               // Previous is updated before the attach step. A later pass therefore sees the two
               // fields as equal and skips the whole block while events stay registered.
               local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
               if (null != local_CollisionIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject temp = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  // If the object lacks a uScript_ForLoopGameObject, one is added so the handlers
                  // have something to subscribe to.
                  if (null == temp)
                  {
                     temp = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  // AddComponent can return null in Unity. The handlers are only attached when a
                  // component actually exists.
                  if (null != temp)
                  {
                     temp.Iterate += Instance_Iterate_264;
                     temp.Finally += Instance_Finally_264;
                  }
               }
            }
         }
      }
      // Relay_In_275 is reached only when the create node reports Out.
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_273.Out;
      if (test_0 == true)
      {
         Relay_In_275();
      }
   }


   /// <summary>
   /// Collects the collision, center-of-mass, voxel-setup and power-core iterator objects, in that
   /// order, and parents them all under owner_Connection_276. It then continues to Relay_In_450.
   /// </summary>
   private void Relay_In_275()
   {
      List<UnityEngine.GameObject> list_uScriptAct_SetParent_Target_275 = new List<UnityEngine.GameObject>();
      {
         {
            // Relay_In_273 has just set previous equal to current. With events registered, this
            // block is skipped for the collision iterator. Without registration, it re-runs the
            // detach-then-attach sequence, which still nets one subscription per handler.
            if (false == m_RegisteredForEvents || local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject)
            {
               if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject temp = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != temp)
                  {
                     temp.Iterate -= Instance_Iterate_264;
                     temp.Finally -= Instance_Finally_264;
                  }
               }
               local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
               if (null != local_CollisionIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject temp = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == temp)
                  {
                     temp = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != temp)
                  {
                     temp.Iterate += Instance_Iterate_264;
                     temp.Finally += Instance_Finally_264;
                  }
               }
            }
         }
      }
      // Add runs outside the null check, so a null iterator field still occupies its slot in the
      // target list.
      list_uScriptAct_SetParent_Target_275.Add(local_CollisionIterator_UnityEngine_GameObject);
      {
         // This block uses the same wiring rule as above, but with the 386 handlers for the
         // center-of-mass iterator.
         if (false == m_RegisteredForEvents || local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject)
         {
            if (null != local_CenterOfMassIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject temp = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != temp)
               {
                  temp.Iterate -= Instance_Iterate_386;
                  temp.Finally -= Instance_Finally_386;
               }
            }
            local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
            if (null != local_CenterOfMassIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject temp = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == temp)
               {
                  temp = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != temp)
               {
                  temp.Iterate += Instance_Iterate_386;
                  temp.Finally += Instance_Finally_386;
               }
            }
         }
      }
      list_uScriptAct_SetParent_Target_275.Add(local_CenterOfMassIterator_UnityEngine_GameObject);
      {
         // This block wires the voxel-setup iterator to the 626 handlers.
         if (false == m_RegisteredForEvents || local_VoxelSetupIterator_UnityEngine_GameObject_previous != local_VoxelSetupIterator_UnityEngine_GameObject)
         {
            if (null != local_VoxelSetupIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject temp = local_VoxelSetupIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != temp)
               {
                  temp.Iterate -= Instance_Iterate_626;
                  temp.Finally -= Instance_Finally_626;
               }
            }
            local_VoxelSetupIterator_UnityEngine_GameObject_previous = local_VoxelSetupIterator_UnityEngine_GameObject;
            if (null != local_VoxelSetupIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject temp = local_VoxelSetupIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == temp)
               {
                  temp = local_VoxelSetupIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != temp)
               {
                  temp.Iterate += Instance_Iterate_626;
                  temp.Finally += Instance_Finally_626;
               }
            }
         }
      }
      list_uScriptAct_SetParent_Target_275.Add(local_VoxelSetupIterator_UnityEngine_GameObject);
      {
         // This block wires the power-core iterator to the 657 handlers.
         if (false == m_RegisteredForEvents || local_PowerCoreIterator_UnityEngine_GameObject_previous != local_PowerCoreIterator_UnityEngine_GameObject)
         {
            if (null != local_PowerCoreIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject temp = local_PowerCoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != temp)
               {
                  temp.Iterate -= Instance_Iterate_657;
                  temp.Finally -= Instance_Finally_657;
               }
            }
            local_PowerCoreIterator_UnityEngine_GameObject_previous = local_PowerCoreIterator_UnityEngine_GameObject;
            if (null != local_PowerCoreIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject temp = local_PowerCoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == temp)
               {
                  temp = local_PowerCoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != temp)
               {
                  temp.Iterate += Instance_Iterate_657;
                  temp.Finally += Instance_Finally_657;
               }
            }
         }
      }
      list_uScriptAct_SetParent_Target_275.Add(local_PowerCoreIterator_UnityEngine_GameObject);
      // The node takes an array, so the list is converted only after all four objects have been
      // added.
      logic_uScriptAct_SetParent_Target_275 = list_uScriptAct_SetParent_Target_275.ToArray();
      logic_uScriptAct_SetParent_Parent_275 = owner_Connection_276;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_275.In(logic_uScriptAct_SetParent_Target_275, logic_uScriptAct_SetParent_Parent_275);
      bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_275.Out;
      if (test_0 == true)
      {
         Relay_In_450();
      }
   }


   /// <summary>
   /// Switches on the incoming signal string. A match with local_Loading_System_String leads to
   /// Relay_In_22, and a match with local_Surface_System_String leads to Relay_In_287.
   /// </summary>
   private void Relay_In_280()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_280 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_280 = local_Loading_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_280 = local_Surface_System_String;
      // The C and D inputs are passed in but are not assigned in this method. They keep whatever
      // values their fields already hold.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_280.In(logic_uScriptCon_StringSwitchSingleArgument_Target_280, logic_uScriptCon_StringSwitchSingleArgument_A_280, logic_uScriptCon_StringSwitchSingleArgument_B_280, logic_uScriptCon_StringSwitchSingleArgument_C_280, logic_uScriptCon_StringSwitchSingleArgument_D_280);
      bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_280.AMatch;
      bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_280.BMatch;
      // Both match flags are read after the single switch call and tested independently. If both
      // report true, Relay_In_22 runs first and then Relay_In_287.
      if (test_0 == true)
      {
         Relay_In_22();
      }
      if (test_1 == true)
      {
         Relay_In_287();
      }
   }


   /// <summary>
   /// Second signal switch with four cases. RegisterPowerNode leads to Relay_AddToEnd_739,
   /// PhysicsEnabled to Relay_In_91, Lost to Relay_In_284, and GetExtent to Relay_SendSignal_299.
   /// </summary>
   private void Relay_In_281()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_281 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_281 = local_RegisterPowerNode_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_281 = local_PhysicsEnabled_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_281 = local_Lost_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_D_281 = local_GetExtent_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_281.In(logic_uScriptCon_StringSwitchSingleArgument_Target_281, logic_uScriptCon_StringSwitchSingleArgument_A_281, logic_uScriptCon_StringSwitchSingleArgument_B_281, logic_uScriptCon_StringSwitchSingleArgument_C_281, logic_uScriptCon_StringSwitchSingleArgument_D_281);
      bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_281.AMatch;
      bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_281.BMatch;
      bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_281.CMatch;
      bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_281.DMatch;
      // The four flags are captured before any branch runs and are then tested in A-to-D order. A
      // branch that changes local_Signal_System_String therefore does not alter which later
      // branches fire in this call.
      if (test_0 == true)
      {
         Relay_AddToEnd_739();
      }
      if (test_1 == true)
      {
         Relay_In_91();
      }
      if (test_2 == true)
      {
         Relay_In_284();
      }
      if (test_3 == true)
      {
         // A GetExtent request is answered by sending the stored model extent back to the
         // signalling object.
         Relay_SendSignal_299();
      }
   }


   /// <summary>
   /// Compares ConstantForceObj with the B input of this compare node. Same leads to Relay_In_748
   /// and Different to Relay_In_749.
   /// </summary>
   private void Relay_In_282()
   {
      {
         // For ConstantForceObj, this tracking block only records the last seen object. No event
         // handlers are attached to it.
         if (false == m_RegisteredForEvents || ConstantForceObj_previous != ConstantForceObj)
         {
            ConstantForceObj_previous = ConstantForceObj;
         }
      }
      logic_uScriptCon_CompareGameObjects_A_282 = ConstantForceObj;
      // The tag, name and null-report options come from fields that are not set here. They are
      // passed unchanged on every call.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_282.In(logic_uScriptCon_CompareGameObjects_A_282, logic_uScriptCon_CompareGameObjects_B_282, logic_uScriptCon_CompareGameObjects_CompareByTag_282, logic_uScriptCon_CompareGameObjects_CompareByName_282, logic_uScriptCon_CompareGameObjects_ReportNull_282);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_282.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_282.Different;
      if (test_0 == true)
      {
         Relay_In_748();
      }
      if (test_1 == true)
      {
         Relay_In_749();
      }
   }


   /// <summary>
   /// Continues to Relay_In_82 only when ConstantForceObj differs from this node's B input. A Same
   /// result stops the chain here.
   /// </summary>
   private void Relay_In_283()
   {
      {
         if (false == m_RegisteredForEvents || ConstantForceObj_previous != ConstantForceObj)
         {
            ConstantForceObj_previous = ConstantForceObj;
         }
      }
      logic_uScriptCon_CompareGameObjects_A_283 = ConstantForceObj;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_283.In(logic_uScriptCon_CompareGameObjects_A_283, logic_uScriptCon_CompareGameObjects_B_283, logic_uScriptCon_CompareGameObjects_CompareByTag_283, logic_uScriptCon_CompareGameObjects_CompareByName_283, logic_uScriptCon_CompareGameObjects_ReportNull_283);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_283.Different;
      if (test_0 == true)
      {
         Relay_In_82();
      }
   }


   /// <summary>
   /// Moves the signalling object onto ImpactDebrisLayer, using the apply-to-children option stored
   /// in its field. It then continues to Relay_True_489.
   /// </summary>
   private void Relay_In_284()
   {
      {
         if (false == m_RegisteredForEvents || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject)
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      // The target is whatever object last signalled, as stored in
      // local_SignalObject_UnityEngine_GameObject. Elsewhere that field must be filled before a
      // Lost signal arrives.
      logic_uScriptAct_SetGameObjectLayer_Target_284 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectLayer_Layer_284 = ImpactDebrisLayer;
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_284.In(logic_uScriptAct_SetGameObjectLayer_Target_284, logic_uScriptAct_SetGameObjectLayer_Layer_284, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_284);
      bool test_0 = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_284.Out;
      if (test_0 == true)
      {
         Relay_True_489();
      }
   }


   /// <summary>
   /// Continues to Relay_In_17 only once local_ModelLoaded_System_Boolean is true. A false value
   /// ends the chain silently.
   /// </summary>
   private void Relay_In_286()
   {
      logic_uScriptCon_CompareBool_Bool_286 = local_ModelLoaded_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.In(logic_uScriptCon_CompareBool_Bool_286);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.True;
      if (test_0 == true)
      {
         Relay_In_17();
      }
   }


   /// <summary>
   /// Continues to Relay_In_32 only when ConstantForceOnlyOverSurface is set. This gate comes after
   /// a Surface signal matched in Relay_In_280.
   /// </summary>
   private void Relay_In_287()
   {
      logic_uScriptCon_CompareBool_Bool_287 = ConstantForceOnlyOverSurface;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(logic_uScriptCon_CompareBool_Bool_287);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.True;
      if (test_0 == true)
      {
         Relay_In_32();
      }
   }


   /// <summary>
   /// Continues to Relay_In_302 only when ConstantForceObj differs from the B input. That path
   /// reads the owner scale and then goes on to Relay_In_108.
   /// </summary>
   private void Relay_In_290()
   {
      {
         if (false == m_RegisteredForEvents || ConstantForceObj_previous != ConstantForceObj)
         {
            ConstantForceObj_previous = ConstantForceObj;
         }
      }
      logic_uScriptCon_CompareGameObjects_A_290 = ConstantForceObj;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.In(logic_uScriptCon_CompareGameObjects_A_290, logic_uScriptCon_CompareGameObjects_B_290, logic_uScriptCon_CompareGameObjects_CompareByTag_290, logic_uScriptCon_CompareGameObjects_CompareByName_290, logic_uScriptCon_CompareGameObjects_ReportNull_290);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.Different;
      if (test_0 == true)
      {
         Relay_In_302();
      }
   }


   /// <summary>
   /// Rotates the signal vector by the stored model rotation and keeps the result as the force node
   /// center. For example, with Unity's quaternion-times-vector rule, a 90 degree turn about Y maps
   /// (1, 0, 0) to (0, 0, -1).
   /// </summary>
   private void Relay_In_291()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_291 = local_ModelRotation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_291 = local_SignalVector_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_291.In(logic_uScriptAct_MultiplyQuaternionVector3_a_291, logic_uScriptAct_MultiplyQuaternionVector3_b_291, out logic_uScriptAct_MultiplyQuaternionVector3_result_291);
      {
         {
            local_ForceNodeCenter_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_291;
         }
      }
      bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_291.Out;
      if (test_0 == true)
      {
         Relay_In_89();
      }
   }


   /// <summary>
   /// Continues to Relay_In_751 only when the signal string equals local_NodeCenter_System_String.
   /// </summary>
   private void Relay_In_296()
   {
      logic_uScriptCon_CompareString_A_296 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_296 = local_NodeCenter_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_296.In(logic_uScriptCon_CompareString_A_296, logic_uScriptCon_CompareString_B_296);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_296.Same;
      if (test_0 == true)
      {
         Relay_In_751();
      }
   }


   /// <summary>
   /// Replies to the signalling object with a Vector3 signal named by local_Extent_System_String
   /// and carrying local_ModelExtent_UnityEngine_Vector3. No relay follows, so the GetExtent branch
   /// ends here.
   /// </summary>
   private void Relay_SendSignal_299()
   {
      {
         if (false == m_RegisteredForEvents || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject)
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SendSignalVector3_objectToSignal_299 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalVector3_signalName_299 = local_Extent_System_String;
      // The extent sent is whatever Relay_In_316 last stored. Before that relay has run, it is the
      // field's initial value.
      logic_uScriptAct_SendSignalVector3_signalData_299 = local_ModelExtent_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_299.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_299, logic_uScriptAct_SendSignalVector3_signalName_299, logic_uScriptAct_SendSignalVector3_signalData_299);
   }


   /// <summary>
   /// Reads owner_Connection_304's scale into local_OwnerScale_UnityEngine_Vector3. Relay_In_325
   /// and Relay_In_337 later multiply by this value. The X, Y and Z outputs are produced but not
   /// copied anywhere.
   /// </summary>
   private void Relay_In_302()
   {
      logic_uScriptAct_GetGameObjectScale_Target_302 = owner_Connection_304;
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_302.In(logic_uScriptAct_GetGameObjectScale_Target_302, out logic_uScriptAct_GetGameObjectScale_Scale_302, out logic_uScriptAct_GetGameObjectScale_X_302, out logic_uScriptAct_GetGameObjectScale_Y_302, out logic_uScriptAct_GetGameObjectScale_Z_302);
      {
         {
            local_OwnerScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_302;
         }
      }
      bool test_0 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_302.Out;
      if (test_0 == true)
      {
         Relay_In_108();
      }
   }


   /// <summary>
   /// Continues to Relay_In_390 only when local_RecalculateProperties_System_Boolean is true.
   /// </summary>
   private void Relay_In_306()
   {
      logic_uScriptCon_CompareBool_Bool_306 = local_RecalculateProperties_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.In(logic_uScriptCon_CompareBool_Bool_306);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.True;
      if (test_0 == true)
      {
         Relay_In_390();
      }
   }


   /// <summary>
   /// Branches on whether the extent's X component equals this node's B input. EqualTo leads to
   /// Relay_In_345, and NotEqualTo leads to Relay_In_335, where X is used as the divisor.
   /// </summary>
   private void Relay_In_308()
   {
      logic_uScriptCon_CompareFloatEquality_A_308 = local_X_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_308.In(logic_uScriptCon_CompareFloatEquality_A_308, logic_uScriptCon_CompareFloatEquality_B_308);
      bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_308.EqualTo;
      bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_308.NotEqualTo;
      if (test_0 == true)
      {
         Relay_In_345();
      }
      if (test_1 == true)
      {
         Relay_In_335();
      }
   }


   /// <summary>
   /// Sends local_InputScale_UnityEngine_Vector3 under the name in local_363_System_String to the
   /// object stored in the node's own target field, which is not set here. It then chains to the
   /// height-ratio signal in Relay_SendSignal_323.
   /// </summary>
   private void Relay_SendSignal_311()
   {
      logic_uScriptAct_SendSignalVector3_signalName_311 = local_363_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_311 = local_InputScale_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_311.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_311, logic_uScriptAct_SendSignalVector3_signalName_311, logic_uScriptAct_SendSignalVector3_signalData_311);
      bool test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_311.Out;
      if (test_0 == true)
      {
         Relay_SendSignal_323();
      }
   }


   /// <summary>
   /// Splits the padded model bounds and keeps only center and extents. Min, max and size are
   /// written to their out fields but not copied on.
   /// </summary>
   private void Relay_In_316()
   {
      logic_uScriptAct_GetBoundsInfo_target_316 = local_PaddedModelBounds_UnityEngine_Bounds;
      logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_316.In(logic_uScriptAct_GetBoundsInfo_target_316, out logic_uScriptAct_GetBoundsInfo_center_316, out logic_uScriptAct_GetBoundsInfo_extents_316, out logic_uScriptAct_GetBoundsInfo_min_316, out logic_uScriptAct_GetBoundsInfo_max_316, out logic_uScriptAct_GetBoundsInfo_size_316);
      {
         {
            local_ModelCenter_UnityEngine_Vector3 = logic_uScriptAct_GetBoundsInfo_center_316;
            // Bounds extents are half the box size in Unity. For example, a padded box of size (4,
            // 2, 6) stores an extent of (2, 1, 3). The GetExtent reply and the X and Y split in
            // Relay_In_332 use this half-size.
            local_ModelExtent_UnityEngine_Vector3 = logic_uScriptAct_GetBoundsInfo_extents_316;
         }
      }
      bool test_0 = logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_316.Out;
      if (test_0 == true)
      {
         Relay_In_582();
      }
   }


   /// <summary>
   /// Clamps the height ratio from below at InputForceExtentRatioMin. The upper limit comes from
   /// the Max field, which is not set here. The clamped value overwrites
   /// local_HeightRatio_System_Single before Relay_In_369.
   /// </summary>
   private void Relay_In_318()
   {
      logic_uScriptAct_ClampFloat_Target_318 = local_HeightRatio_System_Single;
      logic_uScriptAct_ClampFloat_Min_318 = InputForceExtentRatioMin;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_318.In(logic_uScriptAct_ClampFloat_Target_318, logic_uScriptAct_ClampFloat_Min_318, logic_uScriptAct_ClampFloat_Max_318, out logic_uScriptAct_ClampFloat_FloatResult_318, out logic_uScriptAct_ClampFloat_IntResult_318);
      {
         {
            local_HeightRatio_System_Single = logic_uScriptAct_ClampFloat_FloatResult_318;
         }
      }
      bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_318.Out;
      if (test_0 == true)
      {
         Relay_In_369();
      }
   }


   /// <summary>
   /// Sends the final clamped height ratio as a float signal to this node's target, after the
   /// input-scale signal from Relay_SendSignal_311. It then continues to Relay_In_339.
   /// </summary>
   private void Relay_SendSignal_323()
   {
      logic_uScriptAct_SendSignalFloat_signalName_323 = local_313_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_323 = local_HeightRatio_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_323.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_323, logic_uScriptAct_SendSignalFloat_signalName_323, logic_uScriptAct_SendSignalFloat_signalData_323);
      bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_323.Out;
      if (test_0 == true)
      {
         Relay_In_339();
      }
   }


   /// <summary>
   /// Replaces CenterOfMass with itself multiplied by the owner scale, then applies it to the
   /// rigidbody via Relay_In_336. For example, a scale of (2, 1, 1) and a center of (0.5, 0.5, 0.5)
   /// give (1, 0.5, 0.5).
   /// </summary>
   private void Relay_In_325()
   {
      logic_uScriptAct_MultiplyTwoVector3s_A_325 = local_OwnerScale_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_B_325 = CenterOfMass;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_325.In(logic_uScriptAct_MultiplyTwoVector3s_A_325, logic_uScriptAct_MultiplyTwoVector3s_B_325, out logic_uScriptAct_MultiplyTwoVector3s_Result_325);
      {
         {
            // The result is written back into CenterOfMass itself. Every pass through this relay
            // therefore scales the value again rather than starting from the authored value.
            CenterOfMass = logic_uScriptAct_MultiplyTwoVector3s_Result_325;
         }
      }
      bool test_0 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_325.Out;
      if (test_0 == true)
      {
         Relay_In_336();
      }
   }


   /// <summary>
   /// Copies the X and Y parts of the model extent into local_X and local_Y for the height-ratio
   /// calculation. The Z part is dropped.
   /// </summary>
   private void Relay_In_332()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_332 = local_ModelExtent_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_332.In(logic_uScriptAct_GetComponentsVector3_InputVector3_332, out logic_uScriptAct_GetComponentsVector3_X_332, out logic_uScriptAct_GetComponentsVector3_Y_332, out logic_uScriptAct_GetComponentsVector3_Z_332);
      {
         {
            local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_332;
            local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_332;
         }
      }
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_332.Out;
      if (test_0 == true)
      {
         Relay_In_308();
      }
   }


   /// <summary>
   /// Moves ConstantForceObj to CenterOfMass, using the offset and local-space flags stored in
   /// their fields. It then continues to Relay_In_325.
   /// </summary>
   private void Relay_In_333()
   {
      List<UnityEngine.GameObject> list_uScriptAct_SetGameObjectPosition_Target_333 = new List<UnityEngine.GameObject>();
      {
         if (false == m_RegisteredForEvents || ConstantForceObj_previous != ConstantForceObj)
         {
            ConstantForceObj_previous = ConstantForceObj;
         }
      }
      list_uScriptAct_SetGameObjectPosition_Target_333.Add(ConstantForceObj);
      logic_uScriptAct_SetGameObjectPosition_Target_333 = list_uScriptAct_SetGameObjectPosition_Target_333.ToArray();
      // The position is taken before Relay_In_325 multiplies CenterOfMass by the owner scale. The
      // force object is therefore placed at the unscaled value from that moment.
      logic_uScriptAct_SetGameObjectPosition_Position_333 = CenterOfMass;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_333.In(logic_uScriptAct_SetGameObjectPosition_Target_333, logic_uScriptAct_SetGameObjectPosition_Position_333, logic_uScriptAct_SetGameObjectPosition_AsOffset_333, logic_uScriptAct_SetGameObjectPosition_AsLocal_333);
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_333.Out;
      if (test_0 == true)
      {
         Relay_In_325();
      }
   }


   /// <summary>
   /// Stores the division result as the raw height ratio, with Y passed as A and X as B. For an
   /// extent of (2, 1, 3), the ratio is 1 / 2 = 0.5. Only the NotEqualTo branch of Relay_In_308
   /// leads here.
   /// </summary>
   private void Relay_In_335()
   {
      logic_uScriptAct_DivideFloat_A_335 = local_Y_System_Single;
      logic_uScriptAct_DivideFloat_B_335 = local_X_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_335.In(logic_uScriptAct_DivideFloat_A_335, logic_uScriptAct_DivideFloat_B_335, out logic_uScriptAct_DivideFloat_FloatResult_335, out logic_uScriptAct_DivideFloat_IntResult_335);
      {
         {
            local_HeightRatio_System_Single = logic_uScriptAct_DivideFloat_FloatResult_335;
         }
      }
      bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_335.Out;
      if (test_0 == true)
      {
         Relay_In_338();
      }
   }


   /// <summary>
   /// Pushes the scaled CenterOfMass onto owner_Connection_343's rigidbody, in the space chosen by
   /// the worldSpace field. It then continues to Relay_In_500.
   /// </summary>
   private void Relay_In_336()
   {
      logic_uScriptAct_SetRigidbodyCenterOfMass_Target_336 = owner_Connection_343;
      logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_336 = CenterOfMass;
      logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_336.In(logic_uScriptAct_SetRigidbodyCenterOfMass_Target_336, logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_336, logic_uScriptAct_SetRigidbodyCenterOfMass_worldSpace_336);
      bool test_0 = logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_336.Out;
      if (test_0 == true)
      {
         Relay_In_500();
      }
   }


   /// <summary>
   /// Scales the model center by the owner scale, component by component, and writes the result
   /// back into local_ModelCenter_UnityEngine_Vector3. It then continues to Relay_In_342. As with
   /// CenterOfMass, each extra pass multiplies the center again.
   /// </summary>
   private void Relay_In_337()
   {
      logic_uScriptAct_MultiplyTwoVector3s_A_337 = local_OwnerScale_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_B_337 = local_ModelCenter_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_337.In(logic_uScriptAct_MultiplyTwoVector3s_A_337, logic_uScriptAct_MultiplyTwoVector3s_B_337, out logic_uScriptAct_MultiplyTwoVector3s_Result_337);
      {
         {
            local_ModelCenter_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_337;
         }
      }
      bool test_0 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_337.Out;
      if (test_0 == true)
      {
         Relay_In_342();
      }
   }


   /// <summary>
   /// Subtracts this node's B input from the raw height ratio before clamping. For example, with B
   /// set to 0.2, a ratio of 0.5 becomes 0.3, and Relay_In_318 then applies the
   /// InputForceExtentRatioMin floor.
   /// </summary>
   private void Relay_In_338()
   {
      logic_uScriptAct_SubtractFloat_A_338 = local_HeightRatio_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_338.In(logic_uScriptAct_SubtractFloat_A_338, logic_uScriptAct_SubtractFloat_B_338, out logic_uScriptAct_SubtractFloat_FloatResult_338, out logic_uScriptAct_SubtractFloat_IntResult_338);
      {
         {
            local_HeightRatio_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_338;
         }
      }
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_338.Out;
      if (test_0 == true)
      {
         Relay_In_318();
      }
   }
}
