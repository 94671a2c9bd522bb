/*
 * Handles a signal that asks to spawn or remove a voxel at a position, as a chain of relay
 * methods. Each relay copies shared fields into a node's inputs, runs the node, and calls the next
 * relay only when the node reports that its output fired. Spawning takes the last voxel of
 * local_Voxels, and later relays set its position, world layer and colour. Removing finds
 * world-layer voxels near the position and lowers the persisted voxel count if it is above
 * SceneVoxelMin. It then stores MaxVoxels minus the re-read count. The callbacks at the end pass
 * node events on to their relays.
 */
using System;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Index argument for the Last call in Relay_Last_22; it starts at 0 and is not written in this
   /// file.
   /// </summary>
   int logic_uScriptAct_AccessListGameObject_Index_22 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_22 = (GameObject)null;
   /// <summary>
   /// Passed as AsOffset to the position node in Relay_In_338; it starts false and is not changed
   /// in this file.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_338 = (bool)false;
   GameObject logic_uScriptAct_SetGameObjectLayer_Target_223 = (GameObject)null;
   GameObject logic_uScriptAct_SetGameObjectLayer_Target_224 = (GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_SetVoxelMeshColor_voxelObject_447 = (GameObject)null;
   int logic_uScriptAct_SetInt_Target_531 = (int)0;
   float logic_uScriptAct_OverlapSphere_radius_18 = (float)0;
   /// <summary>
   /// Starts as an empty array rather than null; after the overlap search it holds the node's
   /// result, which is then copied into local_TargetObjects.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_OverlapSphere_objects_18 = {};
   int logic_uScriptAct_OverlapSphere_objectCount_18 = (int)0;
   /// <summary>
   /// Fallback handed to the count read in Relay_In_66; it starts at 0 and is not changed in this
   /// file.
   /// </summary>
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_66 = (int)0;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_66 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_A_40 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_40 = (int)0;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_441 = (GameObject)null;
   /// <summary>
   /// Only A is loaded before the subtraction in Relay_In_17; the subtrahend B_17 is not declared
   /// in this file.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractInt_A_17 = (int)0;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_17 = (int)0;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_17 = (float)0;
   int logic_uScriptAct_SetPersistentDataInt_valueData_55 = (int)0;
   System.Int32 logic_uScriptAct_SubtractInt_A_242 = (int)0;
   System.Int32 logic_uScriptAct_SubtractInt_B_242 = (int)0;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_242 = (int)0;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_242 = (float)0;
   int logic_uScriptAct_SetPersistentDataInt_valueData_241 = (int)0;
   System.Int32 logic_uScriptAct_SubtractInt_A_267 = (int)0;
   System.Int32 logic_uScriptAct_SubtractInt_B_267 = (int)0;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_267 = (int)0;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_267 = (float)0;
   int logic_uScriptAct_SetPersistentDataInt_valueData_269 = (int)0;

   /// <summary>
   /// Dispatches a received signal: local_Signal is compared with local_Spawn as A and local_Remove
   /// as B. A match on A starts the spawn chain at Relay_Last_22, and a match on B starts the
   /// removal chain at Relay_In_18. C and D are not loaded here. The two flags are tested
   /// separately, so a signal matching neither does nothing.
   /// </summary>
   void Relay_In_222()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_222 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_222 = local_Spawn_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_222 = local_Remove_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_222.In(logic_uScriptCon_StringSwitchSingleArgument_Target_222, logic_uScriptCon_StringSwitchSingleArgument_A_222, logic_uScriptCon_StringSwitchSingleArgument_B_222, logic_uScriptCon_StringSwitchSingleArgument_C_222, logic_uScriptCon_StringSwitchSingleArgument_D_222);
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_222.AMatch == true )
      {
         Relay_Last_22();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_222.BMatch == true )
      {
         Relay_In_18();
      }
   }

   // Spawn: the last voxel of the pool goes to the new cell, into the model, coloured with local_RGB.
   void Relay_Last_22()
   {
      logic_uScriptAct_AccessListGameObject_GameObjectList_22 = local_Voxels_UnityEngine_GameObjectArray;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_22, logic_uScriptAct_AccessListGameObject_Index_22, out logic_uScriptAct_AccessListGameObject_GameObj_22);
      local_TargetObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_22;
      // Keeps the _previous copy equal to the current target whenever the target changes or events
      // are not registered; the same pattern recurs in other relays.
      if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      // The chain goes on only when the node fires Out; otherwise local_TargetObject has been
      // replaced but no spawn follows.
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Out == true )
      {
         Relay_In_78();
      }
   }

   void Relay_In_78()
   {
      // The null check takes an array, so the single target is wrapped in one; a null target stops
      // the spawn here, and Relay_RemoveFromEnd_607 never runs.
      logic_uScriptCon_IsNull_Target_78 = new GameObject[] { local_TargetObject_UnityEngine_GameObject };
      logic_uScriptCon_IsNull_uScriptCon_IsNull_78.In(logic_uScriptCon_IsNull_Target_78);
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_78.IsNotNull == true )
      {
         Relay_RemoveFromEnd_607();
      }
   }

   /// <summary>
   /// Reached from Relay_In_227 after the voxel is parented to VoxelWorldOwner. The spawn order is
   /// therefore parent, position, layer, colour, and the position comes from the signal's payload.
   /// </summary>
   void Relay_In_338()
   {
      logic_uScriptAct_SetGameObjectPosition_Target_338 = new GameObject[] { local_TargetObject_UnityEngine_GameObject };
      logic_uScriptAct_SetGameObjectPosition_Position_338 = local_TargetPosition_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_338.In(logic_uScriptAct_SetGameObjectPosition_Target_338, logic_uScriptAct_SetGameObjectPosition_Position_338, logic_uScriptAct_SetGameObjectPosition_AsOffset_338, logic_uScriptAct_SetGameObjectPosition_AsLocal_338);
      if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_338.Out == true )
      {
         Relay_In_224();
      }
   }

   void Relay_In_224()
   {
      // Putting the voxel on VoxelLayerWorld is what lets the removal search in Relay_In_18 find
      // it later, since that search filters on the same layer.
      logic_uScriptAct_SetGameObjectLayer_Target_224 = local_TargetObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectLayer_Layer_224 = VoxelLayerWorld;
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_224.In(logic_uScriptAct_SetGameObjectLayer_Target_224, logic_uScriptAct_SetGameObjectLayer_Layer_224, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_224);
      if ( logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_224.Out == true )
      {
         Relay_In_447();
      }
   }

   void Relay_In_447()
   {
      logic_uScriptAct_SetVoxelMeshColor_voxelObject_447 = local_TargetObject_UnityEngine_GameObject;
      logic_uScriptAct_SetVoxelMeshColor_meshColor_447 = local_RGB_UnityEngine_Color;
      logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_447.In(logic_uScriptAct_SetVoxelMeshColor_voxelObject_447, logic_uScriptAct_SetVoxelMeshColor_meshColor_447);
      // After the colour is applied, three branches run in sequence: the counter reset, the
      // colour-to-type check, then signal 191. Each branch runs to completion before the next one
      // starts.
      if ( logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_447.Out == true )
      {
         Relay_In_531();
         Relay_In_526();
         Relay_SendSignal_191();
      }
   }

   void Relay_In_531()
   {
      // Overwrites local_Counter with Value_531, which is loaded elsewhere, then continues to
      // Relay_In_552.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_531.In(logic_uScriptAct_SetInt_Value_531, out logic_uScriptAct_SetInt_Target_531);
      local_Counter_System_Int32 = logic_uScriptAct_SetInt_Target_531;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_531.Out == true )
      {
         Relay_In_552();
      }
   }

   // The special colours give the voxel its type: lift thrust 2, power core 3, any other colour 1.
   void Relay_In_526()
   {
      logic_uScriptCon_CompareColors_A_526 = local_RGB_UnityEngine_Color;
      logic_uScriptCon_CompareColors_B_526 = SpecialColorLiftThrust;
      logic_uScriptCon_CompareColors_uScriptCon_CompareColors_526.In(logic_uScriptCon_CompareColors_A_526, logic_uScriptCon_CompareColors_B_526);
      // A lift-thrust match goes to Relay_In_561; only a non-match goes on to the power-core test
      // in Relay_In_527.
      if ( logic_uScriptCon_CompareColors_uScriptCon_CompareColors_526.EqualTo == true )
      {
         Relay_In_561();
      }
      if ( logic_uScriptCon_CompareColors_uScriptCon_CompareColors_526.NotEqualTo == true )
      {
         Relay_In_527();
      }
   }

   void Relay_In_527()
   {
      logic_uScriptCon_CompareColors_A_527 = local_RGB_UnityEngine_Color;
      logic_uScriptCon_CompareColors_B_527 = SpecialColorPowerCore;
      logic_uScriptCon_CompareColors_uScriptCon_CompareColors_527.In(logic_uScriptCon_CompareColors_A_527, logic_uScriptCon_CompareColors_B_527);
      // Reached only for colours other than SpecialColorLiftThrust: a power-core match goes to
      // Relay_In_564, any other colour to Relay_In_565.
      if ( logic_uScriptCon_CompareColors_uScriptCon_CompareColors_527.EqualTo == true )
      {
         Relay_In_564();
      }
      if ( logic_uScriptCon_CompareColors_uScriptCon_CompareColors_527.NotEqualTo == true )
      {
         Relay_In_565();
      }
   }

   // Remove: the voxels at the position go back to the pool, unless the model would drop below SceneVoxelMin.
   void Relay_In_18()
   {
      // Searches within TargetRadius of the signal's position, on VoxelLayerWorld only. Voxels
      // already moved to VoxelLayerPool by Relay_In_223 are therefore not found again.
      logic_uScriptAct_OverlapSphere_position_18 = local_TargetPosition_UnityEngine_Vector3;
      logic_uScriptAct_OverlapSphere_radius_18 = TargetRadius;
      logic_uScriptAct_OverlapSphere_layers_18 = VoxelLayerWorld;
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_18.In(logic_uScriptAct_OverlapSphere_position_18, logic_uScriptAct_OverlapSphere_radius_18, logic_uScriptAct_OverlapSphere_layers_18, out logic_uScriptAct_OverlapSphere_objects_18, out logic_uScriptAct_OverlapSphere_objectCount_18);
      // The found objects are kept in local_TargetObjects for the later steps of the removal.
      local_TargetObjects_UnityEngine_GameObjectArray = logic_uScriptAct_OverlapSphere_objects_18;
      if ( logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_18.Out == true )
      {
         Relay_In_75();
      }
   }

   void Relay_In_75()
   {
      // A null result stops the removal before the voxel count is read or changed.
      logic_uScriptCon_IsNull_Target_75 = local_TargetObjects_UnityEngine_GameObjectArray;
      logic_uScriptCon_IsNull_uScriptCon_IsNull_75.In(logic_uScriptCon_IsNull_Target_75);
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_75.IsNotNull == true )
      {
         Relay_In_66();
      }
   }

   void Relay_In_66()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_66 = local_69_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_66 = DataCollection;
      // Reads the count from DataCollection under key local_69, passing defaultValue_66 as the
      // fallback.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_66.In(logic_uScriptAct_GetPersistentDataInt_keyName_66, logic_uScriptAct_GetPersistentDataInt_collection_66, logic_uScriptAct_GetPersistentDataInt_type_66, logic_uScriptAct_GetPersistentDataInt_defaultValue_66, out logic_uScriptAct_GetPersistentDataInt_valueData_66);
      local_VoxelCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_66;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_66.Out == true )
      {
         Relay_In_40();
      }
   }

   void Relay_In_40()
   {
      logic_uScriptCon_CompareInt_A_40 = local_VoxelCount_System_Int32;
      logic_uScriptCon_CompareInt_B_40 = SceneVoxelMin;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.In(logic_uScriptCon_CompareInt_A_40, logic_uScriptCon_CompareInt_B_40);
      // Only strictly greater passes. With SceneVoxelMin at 4, a count of 4 stops here and a count
      // of 5 goes on, so no removal starts at or below the minimum.
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.GreaterThan == true )
      {
         Relay_In_17();
      }
   }

   void Relay_In_17()
   {
      logic_uScriptAct_SubtractInt_A_17 = local_VoxelCount_System_Int32;
      // Subtracts B_17 from the count and writes the result back into local_VoxelCount, which
      // Relay_In_55 then persists.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.In(logic_uScriptAct_SubtractInt_A_17, logic_uScriptAct_SubtractInt_B_17, out logic_uScriptAct_SubtractInt_IntResult_17, out logic_uScriptAct_SubtractInt_FloatResult_17);
      local_VoxelCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_17;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.Out == true )
      {
         Relay_In_55();
      }
   }

   void Relay_In_55()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_55 = local_54_System_String;
      logic_uScriptAct_SetPersistentDataInt_collection_55 = DataCollection;
      logic_uScriptAct_SetPersistentDataInt_valueData_55 = local_VoxelCount_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_55.In(logic_uScriptAct_SetPersistentDataInt_keyName_55, logic_uScriptAct_SetPersistentDataInt_collection_55, logic_uScriptAct_SetPersistentDataInt_type_55, logic_uScriptAct_SetPersistentDataInt_valueData_55);
      // Once the new count is stored, the loop node 183 runs first. Then Relay_In_232 reads the
      // count back to refresh the available count.
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_55.Out == true )
      {
         Relay_In_183();
         Relay_In_232();
      }
   }

   void Relay_In_223()
   {
      logic_uScriptAct_SetGameObjectLayer_Target_223 = local_TargetObject_UnityEngine_GameObject;
      // Reached from Relay_In_226 after the voxel's parent changes. Moving the voxel to
      // VoxelLayerPool takes it out of the world-layer overlap search, and the detach signal
      // follows.
      logic_uScriptAct_SetGameObjectLayer_Layer_223 = VoxelLayerPool;
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_223.In(logic_uScriptAct_SetGameObjectLayer_Target_223, logic_uScriptAct_SetGameObjectLayer_Layer_223, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_223);
      if ( logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_223.Out == true )
      {
         Relay_SendSignal_441();
      }
   }

   void Relay_SendSignal_441()
   {
      // Sends local_Detach to the voxel itself; no relay follows, so this ends that voxel's
      // removal path.
      logic_uScriptAct_SendSignal_objectToSignal_441 = local_TargetObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_441 = local_Detach_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_441.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_441, logic_uScriptAct_SendSignal_signalName_441);
   }

   // VoxelsAvailable = MaxVoxels - VoxelsCurrent, after each count change.
   void Relay_In_242()
   {
      // Worked case: MaxVoxels 200 and a count of 150 give 50. A count above MaxVoxels gives a
      // negative value, which is stored as it is.
      logic_uScriptAct_SubtractInt_A_242 = local_MaxVoxels_System_Int32;
      logic_uScriptAct_SubtractInt_B_242 = local_VoxelCount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_242.In(logic_uScriptAct_SubtractInt_A_242, logic_uScriptAct_SubtractInt_B_242, out logic_uScriptAct_SubtractInt_IntResult_242, out logic_uScriptAct_SubtractInt_FloatResult_242);
      local_AllocateCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_242;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_242.Out == true )
      {
         Relay_In_241();
      }
   }

   void Relay_In_241()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_241 = local_233_System_String;
      logic_uScriptAct_SetPersistentDataInt_collection_241 = DataCollection;
      logic_uScriptAct_SetPersistentDataInt_valueData_241 = local_AllocateCount_System_Int32;
      // Stores the result under key local_233 in DataCollection; this is the last step of the
      // chain.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_241.In(logic_uScriptAct_SetPersistentDataInt_keyName_241, logic_uScriptAct_SetPersistentDataInt_collection_241, logic_uScriptAct_SetPersistentDataInt_type_241, logic_uScriptAct_SetPersistentDataInt_valueData_241);
   }

   /// <summary>
   /// The Finally events of loop nodes 183, 200 and 205 are passed on to their matching
   /// parameterless relays; the sender and event arguments are ignored.
   /// </summary>
   void uScriptCon_ForLoopGameObject_Finally_183(object o, System.EventArgs e)
   {
      Relay_Finally_183();
   }

   void uScriptCon_ForLoopGameObject_Finally_200(object o, System.EventArgs e)
   {
      Relay_Finally_200();
   }

   void uScriptCon_ForLoopGameObject_Finally_205(object o, System.EventArgs e)
   {
      Relay_Finally_205();
   }

   /// <summary>
   /// Each of the six output events of switch node 571 has its own handler, which forwards to the
   /// relay for that output.
   /// </summary>
   void uScriptCon_ManualSwitch_Output1_571(object o, System.EventArgs e)
   {
      Relay_Output1_571();
   }

   void uScriptCon_ManualSwitch_Output2_571(object o, System.EventArgs e)
   {
      Relay_Output2_571();
   }

   void uScriptCon_ManualSwitch_Output3_571(object o, System.EventArgs e)
   {
      Relay_Output3_571();
   }

   void uScriptCon_ManualSwitch_Output4_571(object o, System.EventArgs e)
   {
      Relay_Output4_571();
   }

   void uScriptCon_ManualSwitch_Output5_571(object o, System.EventArgs e)
   {
      Relay_Output5_571();
   }

   void uScriptCon_ManualSwitch_Output6_571(object o, System.EventArgs e)
   {
      Relay_Output6_571();
   }
}
