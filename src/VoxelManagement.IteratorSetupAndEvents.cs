/*
 * Turns part of a visual logic graph into plain method calls. Each Relay_ method loads fields into
 * one logic node and runs it. It then copies the node's outputs back into shared local_ fields
 * and, when the node's Out or branch flag is set, calls the next relay, so control runs down
 * chains such as 139 → 145 → 147 or 107 → 110 → 252. Event relays 96 and 125 store incoming event
 * data in locals, then start string or bool comparisons that choose a branch. The voxel list
 * relays rebuild local_Voxels and local_VoxelCount, and the iterator relays create or re-parent
 * helper objects and hook their loop components to this graph's handlers. Many steps first refresh
 * a _previous field; on a changed reference, or while m_RegisteredForEvents is false, that refresh
 * also moves event subscriptions onto the new object.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
	public partial class VoxelManagement : uScriptLogic
	{
		/// <summary>
		/// Chooses the next step from ModelingIsEnabled: true continues at Relay_In_6, false at
		/// Relay_In_84.
		/// </summary>
		private void Relay_In_81()
		{
		{
				logic_uScriptCon_CompareBool_Bool_81 = ModelingIsEnabled;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
				// Both flags are read before either chain runs, so the branch depends only on
				// ModelingIsEnabled at this moment, not on anything Relay_In_6 later changes.
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
				bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
				if ( test == true )
				{
					Relay_In_6();
				}
				if ( test2 == true )
				{
					Relay_In_84();
				}
			}
		}
		
		
		private void Relay_In_84()
		{
		{
				// Reads the stored maximum voxel count using the key in local_86 and the
				// collection in local_87. The type and default value come from fields this relay
				// never sets.
				logic_uScriptAct_GetPersistentDataInt_keyName_84 = local_86_System_String;
				logic_uScriptAct_GetPersistentDataInt_collection_84 = local_87_System_String;
				logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_84.In(logic_uScriptAct_GetPersistentDataInt_keyName_84, logic_uScriptAct_GetPersistentDataInt_collection_84, logic_uScriptAct_GetPersistentDataInt_type_84, logic_uScriptAct_GetPersistentDataInt_defaultValue_84, out logic_uScriptAct_GetPersistentDataInt_valueData_84);
				// local_MaxVoxels is overwritten before the Out check, so it changes even when the
				// chain to Relay_In_10 does not run.
				local_MaxVoxels_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_84;
				bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_84.Out;
				if ( test == true )
				{
					Relay_In_10();
				}
			}
		}
		
		
		private void Relay_In_88()
		{
		{
				// Only records the new target reference; no event handlers hang on this object,
				// unlike the iterator fields.
				if ( (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
				{
					local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
				}
				logic_uScriptAct_GetGameObjectScale_Target_88 = local_TargetObject_UnityEngine_GameObject;
				// Only the combined Scale output is kept; the per-axis X, Y and Z outputs are
				// written to fields but not read here.
				logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_88.In(logic_uScriptAct_GetGameObjectScale_Target_88, out logic_uScriptAct_GetGameObjectScale_Scale_88, out logic_uScriptAct_GetGameObjectScale_X_88, out logic_uScriptAct_GetGameObjectScale_Y_88, out logic_uScriptAct_GetGameObjectScale_Z_88);
				local_LocalScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_88;
				bool test = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_88.Out;
				if ( test == true )
				{
					Relay_In_92();
				}
			}
		}
		
		
		/// <summary>
		/// Combines the scale read in Relay_In_88 (operand A) with local_TargetPosition (operand B)
		/// and stores the node's result as local_ScalePosition for Relay_In_298. Relay_In_88 must
		/// run first, or A holds a stale scale.
		/// </summary>
		private void Relay_In_92()
		{
		{
				logic_uScriptAct_MultiplyTwoVector3s_A_92 = local_LocalScale_UnityEngine_Vector3;
				logic_uScriptAct_MultiplyTwoVector3s_B_92 = local_TargetPosition_UnityEngine_Vector3;
				logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_92.In(logic_uScriptAct_MultiplyTwoVector3s_A_92, logic_uScriptAct_MultiplyTwoVector3s_B_92, out logic_uScriptAct_MultiplyTwoVector3s_Result_92);
				local_ScalePosition_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_92;
				bool test = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_92.Out;
				if ( test == true )
				{
					Relay_In_298();
				}
			}
		}
		
		
		/// <summary>
		/// Copies the received signal's name and payload object into locals, refreshes the cached
		/// previous object, and always hands off to Relay_In_101 whatever the signal is; the name
		/// filter happens there.
		/// </summary>
		private void Relay_OnReceiveSignal_96()
		{
				// Local Variable Updater
				local_Signal_System_String = event_UnityEngine_GameObject_Signal_96;
				local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_96;
			if ( (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
			}
			Relay_In_101();
		}
		
		
		private void Relay_In_101()
		{
		{
				logic_uScriptCon_CompareString_A_101 = local_Signal_System_String;
				logic_uScriptCon_CompareString_B_101 = local_100_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_101.In(logic_uScriptCon_CompareString_A_101, logic_uScriptCon_CompareString_B_101);
				// Only a signal whose name equals local_100 goes on to Relay_In_103; any other
				// name ends the chain with only the locals updated.
				bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_101.Same;
				if ( test == true )
				{
					Relay_In_103();
				}
			}
		}
		
		
		private void Relay_In_103()
		{
		{
				if ( (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
				{
					local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
				}
				// The signal's payload object becomes VoxelWorldOwner through the SetGameObject
				// node, so the stored value is that node's output.
				logic_uScriptAct_SetGameObject_Value_103 = local_SignalObject_UnityEngine_GameObject;
				logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103.In(logic_uScriptAct_SetGameObject_Value_103, out logic_uScriptAct_SetGameObject_TargetGameObject_103);
				VoxelWorldOwner = logic_uScriptAct_SetGameObject_TargetGameObject_103;
				if ( (VoxelWorldOwner_previous != VoxelWorldOwner) || (m_RegisteredForEvents == false) )
				{
					VoxelWorldOwner_previous = VoxelWorldOwner;
				}
			}
		}
		
		
		private void Relay_In_105()
		{
		{
				// Same ModelingIsEnabled test as Relay_In_81 but with its own node instance; true
				// continues at Relay_In_271, false at Relay_In_277.
				logic_uScriptCon_CompareBool_Bool_105 = ModelingIsEnabled;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In(logic_uScriptCon_CompareBool_Bool_105);
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True;
				bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.False;
				if ( test == true )
				{
					Relay_In_271();
				}
				if ( test2 == true )
				{
					Relay_In_277();
				}
			}
		}
		
		
		/// <summary>
		/// Node 107 has three entry points (add, remove, empty). They share one node instance and
		/// the same fields and differ only in the operation called. Each replaces local_Voxels and
		/// local_VoxelCount with the node's output.
		/// </summary>
		private void Relay_AddToList_107()
		{
		{
				System.Collections.Generic.List<UnityEngine.GameObject> tempList;
				tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
				// AddRange throws on null, so local_Voxels must be set (an empty array is fine)
				// before any node-107 relay runs. The copy gives the node its own array to change
				// through ref.
				tempList.AddRange(local_Voxels_UnityEngine_GameObjectArray);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_107 = tempList.ToArray();
				// The Target given to node 107 is a field this relay never assigns, so whatever
				// was stored there earlier is the item used.
				logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.AddToList(logic_uScriptAct_ModifyListGameObject_Target_107, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_107, out logic_uScriptAct_ModifyListGameObject_ListCount_107);
				local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_107;
				local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_107;
				bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.Out;
				// On Out, the chain continues into Relay_AddToList_110, which adds the allocated
				// voxels.
				if ( test == true )
				{
					Relay_AddToList_110();
				}
			}
		}
		
		
		private void Relay_RemoveFromList_107()
		{
		{
				System.Collections.Generic.List<UnityEngine.GameObject> tempList;
				tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
				tempList.AddRange(local_Voxels_UnityEngine_GameObjectArray);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_107 = tempList.ToArray();
				logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_107, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_107, out logic_uScriptAct_ModifyListGameObject_ListCount_107);
				local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_107;
				local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_107;
				bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.Out;
				// Removal also continues into Relay_AddToList_110, the add entry of node 110, so
				// the allocated voxels are added after the removal.
				if ( test == true )
				{
					Relay_AddToList_110();
				}
			}
		}
		
		
		private void Relay_EmptyList_107()
		{
		{
				System.Collections.Generic.List<UnityEngine.GameObject> tempList;
				tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
				tempList.AddRange(local_Voxels_UnityEngine_GameObjectArray);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_107 = tempList.ToArray();
				logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_107, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_107, out logic_uScriptAct_ModifyListGameObject_ListCount_107);
				local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_107;
				local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_107;
				bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.Out;
				// Emptying also ends in Relay_AddToList_110, so the list does not stay empty when
				// local_AllocatedVoxels holds entries. The count set here is then replaced by node
				// 110's count.
				if ( test == true )
				{
					Relay_AddToList_110();
				}
			}
		}
		
		
		/// <summary>
		/// Adds local_AllocatedVoxels into local_Voxels through node 110. The allocated array,
		/// copied, is the Target and the current voxel array, copied, is the list. The returned
		/// list and count replace both shared fields before Relay_In_252 runs.
		/// </summary>
		private void Relay_AddToList_110()
		{
		{
				System.Collections.Generic.List<UnityEngine.GameObject> tempList;
				tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
				// Both source arrays must be non-null here, because AddRange throws on null.
				tempList.AddRange(local_AllocatedVoxels_UnityEngine_GameObjectArray);
				logic_uScriptAct_ModifyListGameObject_Target_110 = tempList.ToArray();
				System.Collections.Generic.List<UnityEngine.GameObject> tempList2;
				tempList2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
				tempList2.AddRange(local_Voxels_UnityEngine_GameObjectArray);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_110 = tempList2.ToArray();
				logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_110.AddToList(logic_uScriptAct_ModifyListGameObject_Target_110, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_110, out logic_uScriptAct_ModifyListGameObject_ListCount_110);
				// Replacing local_Voxels and local_VoxelCount together keeps them in step; later
				// relays can read the count without recounting the array.
				local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_110;
				local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_110;
				bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_110.Out;
				if ( test == true )
				{
					Relay_In_252();
				}
			}
		}
		
		
		/// <summary>
		/// Uses the same copy-in, copy-back steps as Relay_AddToList_110 but removes the allocated
		/// voxels, then continues at Relay_In_252.
		/// </summary>
		private void Relay_RemoveFromList_110()
		{
		{
				System.Collections.Generic.List<UnityEngine.GameObject> tempList;
				tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
				tempList.AddRange(local_AllocatedVoxels_UnityEngine_GameObjectArray);
				logic_uScriptAct_ModifyListGameObject_Target_110 = tempList.ToArray();
				System.Collections.Generic.List<UnityEngine.GameObject> tempList2;
				tempList2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
				tempList2.AddRange(local_Voxels_UnityEngine_GameObjectArray);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_110 = tempList2.ToArray();
				logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_110.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_110, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_110, out logic_uScriptAct_ModifyListGameObject_ListCount_110);
				local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_110;
				local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_110;
				bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_110.Out;
				if ( test == true )
				{
					Relay_In_252();
				}
			}
		}
		
		
		/// <summary>
		/// Empty entry of node 110. It still builds and passes the allocated-voxel Target, and it
		/// also ends at Relay_In_252.
		/// </summary>
		private void Relay_EmptyList_110()
		{
		{
				System.Collections.Generic.List<UnityEngine.GameObject> tempList;
				tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
				tempList.AddRange(local_AllocatedVoxels_UnityEngine_GameObjectArray);
				logic_uScriptAct_ModifyListGameObject_Target_110 = tempList.ToArray();
				System.Collections.Generic.List<UnityEngine.GameObject> tempList2;
				tempList2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
				tempList2.AddRange(local_Voxels_UnityEngine_GameObjectArray);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_110 = tempList2.ToArray();
				logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_110.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_110, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_110, out logic_uScriptAct_ModifyListGameObject_ListCount_110);
				local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_110;
				local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_110;
				bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_110.Out;
				if ( test == true )
				{
					Relay_In_252();
				}
			}
		}
		
		
		/// <summary>
		/// Sends the spawn signal carrying the grid origin position read in Relay_In_122. If that
		/// relay has not run, local_InitialPosition holds whatever value it had before.
		/// The target is the graph's owner, where its Spawn listener sits (owner_Connection_35).
		/// </summary>
		private void Relay_SendSignal_115()
		{
			{
				logic_uScriptAct_SendSignalVector3_objectToSignal_115 = owner_Connection_35;
				logic_uScriptAct_SendSignalVector3_signalName_115 = local_Spawn_System_String;
				logic_uScriptAct_SendSignalVector3_signalData_115 = local_InitialPosition_UnityEngine_Vector3;
				logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_115.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_115, logic_uScriptAct_SendSignalVector3_signalName_115, logic_uScriptAct_SendSignalVector3_signalData_115);
			}
		}
		
		
		/// <summary>
		/// Only the true branch of ModelingIsEnabled is wired, so this relay does nothing while
		/// modeling is disabled.
		/// </summary>
		private void Relay_In_117()
		{
		{
				logic_uScriptCon_CompareBool_Bool_117 = ModelingIsEnabled;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(logic_uScriptCon_CompareBool_Bool_117);
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True;
				if ( test == true )
				{
					Relay_In_134();
				}
			}
		}
		
		
		private void Relay_In_122()
		{
		{
				// Refreshes the cached grid origin reference before its position is read.
				if ( (ModellingGridOrigin_previous != ModellingGridOrigin) || (m_RegisteredForEvents == false) )
				{
					ModellingGridOrigin_previous = ModellingGridOrigin;
				}
				logic_uScriptAct_GetPositionAndRotation_Target_122 = ModellingGridOrigin;
				// GetLocal_122 is not set here, so the field's existing value decides between
				// local and world position. Only Position is kept; the rotation and direction
				// outputs go unused.
				logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_122.In(logic_uScriptAct_GetPositionAndRotation_Target_122, logic_uScriptAct_GetPositionAndRotation_GetLocal_122, out logic_uScriptAct_GetPositionAndRotation_Position_122, out logic_uScriptAct_GetPositionAndRotation_Rotation_122, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_122, out logic_uScriptAct_GetPositionAndRotation_Forward_122, out logic_uScriptAct_GetPositionAndRotation_Up_122, out logic_uScriptAct_GetPositionAndRotation_Right_122);
				local_InitialPosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_122;
				bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_122.Out;
				if ( test == true )
				{
					// The position is stored before this call because Relay_SendSignal_115 sends
					// local_InitialPosition as its payload.
					Relay_SendSignal_115();
				}
			}
		}
		
		
		/// <summary>
		/// Records the sender as local_Manager, plus the event name and its bool payload, then
		/// always tests the name in Relay_In_129.
		/// </summary>
		private void Relay_OnCustomEventBool_125()
		{
				// Local Variable Updater
				local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_125;
			if ( (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
			}
				// Local Variable Updater
				local_Event_System_String = event_UnityEngine_GameObject_EventName_125;
				// local_EventBool keeps this payload after the event ends; Relay_In_134 reads it
				// later through Relay_In_117.
				local_EventBool_System_Boolean = event_UnityEngine_GameObject_EventData_125;
			Relay_In_129();
		}
		
		
		private void Relay_In_126()
		{
		{
				// An event name equal to local_Save continues at Relay_In_205; any other name
				// stops here.
				logic_uScriptCon_CompareString_A_126 = local_Event_System_String;
				logic_uScriptCon_CompareString_B_126 = local_Save_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(logic_uScriptCon_CompareString_A_126, logic_uScriptCon_CompareString_B_126);
				bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same;
				if ( test == true )
				{
					Relay_In_205();
				}
			}
		}
		
		
		private void Relay_In_129()
		{
		{
				// Only an event named local_RecallAll goes on to Relay_In_262. Other names end the
				// handler with the locals already updated.
				logic_uScriptCon_CompareString_A_129 = local_Event_System_String;
				logic_uScriptCon_CompareString_B_129 = local_RecallAll_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_129.In(logic_uScriptCon_CompareString_A_129, logic_uScriptCon_CompareString_B_129);
				bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_129.Same;
				if ( test == true )
				{
					Relay_In_262();
				}
			}
		}
		
		
		private void Relay_In_134()
		{
		{
				// Tests the bool payload stored by Relay_OnCustomEventBool_125, so it acts on the
				// most recent event, whatever its name. True sends signal 449; false does nothing.
				logic_uScriptCon_CompareBool_Bool_134 = local_EventBool_System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(logic_uScriptCon_CompareBool_Bool_134);
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
				if ( test == true )
				{
					Relay_SendSignal_449();
				}
			}
		}
		
		
		/// <summary>
		/// Creates a game object named by local_146 and makes it the allocation iterator. It hooks
		/// a uScript_ForLoop on that object to Instance_Iterate_157 and Instance_Finally_157, then
		/// moves on to Relay_In_145.
		/// </summary>
		private void Relay_In_139()
		{
		{
				logic_uScriptAct_CreateGameObject_Name_139 = local_146_System_String;
				logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_139.In(logic_uScriptAct_CreateGameObject_Name_139, logic_uScriptAct_CreateGameObject_Location_139, out logic_uScriptAct_CreateGameObject_newGameObject_139);
				local_AllocateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_139;
				// Handlers are rewired when the created object differs from the cached one, or
				// before events are registered. The old iterator's handlers come off first, so
				// loops on it no longer call into this graph.
				if ( (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
				{
					// Removing before adding matters: if the same object is rewired while
					// m_RegisteredForEvents is false, it ends with one Iterate and one Finally
					// handler rather than two.
					if ( local_AllocateIterator_UnityEngine_GameObject_previous != null )
					{
						uScript_ForLoop tempComponent;
						tempComponent = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
						if ( tempComponent != null )
						{
							tempComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_157);
							tempComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_157);
						}
					}
					local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
					if ( local_AllocateIterator_UnityEngine_GameObject != null )
					{
						uScript_ForLoop tempComponent;
						tempComponent = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
						// AddComponent runs only when the object has no uScript_ForLoop yet, so
						// repeated wiring keeps one loop component per iterator object.
						if ( tempComponent == null )
						{
							tempComponent = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
						}
						if ( tempComponent != null )
						{
							tempComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_157);
							tempComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_157);
						}
					}
				}
				// Out is checked after wiring, so the allocation iterator is hooked up before
				// Relay_In_145 creates the removal iterator.
				bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_139.Out;
				if ( test == true )
				{
					Relay_In_145();
				}
			}
		}
		
		
		/// <summary>
		/// Collects the save, allocate, remove and recall iterator objects, in that order, into one
		/// array. It parents them all under owner_Connection_142, then continues at Relay_In_228.
		/// </summary>
		private void Relay_In_144()
		{
		{
				System.Collections.Generic.List<UnityEngine.GameObject> tempList;
				tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
				// Each of the four blocks applies the rewire rule to one iterator: on a changed
				// reference or before events are registered, handlers move off the previous
				// object's loop component and onto the current one, adding the component if
				// absent. Save, remove and recall use uScript_ForLoopGameObject; allocate uses
				// uScript_ForLoop.
				if ( (local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
				{
					if ( local_SaveIterator_UnityEngine_GameObject_previous != null )
					{
						uScript_ForLoopGameObject tempComponent;
						tempComponent = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
						if ( tempComponent != null )
						{
							tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_206);
							tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_206);
						}
					}
					local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
					if ( local_SaveIterator_UnityEngine_GameObject != null )
					{
						uScript_ForLoopGameObject tempComponent;
						tempComponent = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
						if ( tempComponent == null )
						{
							tempComponent = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
						}
						if ( tempComponent != null )
						{
							tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_206);
							tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_206);
						}
					}
				}
				// The object is added to the list even when null; the block above only skips
				// handler work for a null object.
				tempList.Add(local_SaveIterator_UnityEngine_GameObject);
				// The allocation iterator uses handlers 157, the same pair Relay_In_139 attaches,
				// so running both relays leaves a single subscription.
				if ( (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
				{
					if ( local_AllocateIterator_UnityEngine_GameObject_previous != null )
					{
						uScript_ForLoop tempComponent;
						tempComponent = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
						if ( tempComponent != null )
						{
							tempComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_157);
							tempComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_157);
						}
					}
					local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
					if ( local_AllocateIterator_UnityEngine_GameObject != null )
					{
						uScript_ForLoop tempComponent;
						tempComponent = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
						if ( tempComponent == null )
						{
							tempComponent = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
						}
						if ( tempComponent != null )
						{
							tempComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_157);
							tempComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_157);
						}
					}
				}
				tempList.Add(local_AllocateIterator_UnityEngine_GameObject);
				// The removal iterator uses handlers 182, matching Relay_In_145.
				if ( (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
				{
					if ( local_RemoveIterator_UnityEngine_GameObject_previous != null )
					{
						uScript_ForLoopGameObject tempComponent;
						tempComponent = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
						if ( tempComponent != null )
						{
							tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_182);
							tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_182);
						}
					}
					local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
					if ( local_RemoveIterator_UnityEngine_GameObject != null )
					{
						uScript_ForLoopGameObject tempComponent;
						tempComponent = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
						if ( tempComponent == null )
						{
							tempComponent = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
						}
						if ( tempComponent != null )
						{
							tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_182);
							tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_182);
						}
					}
				}
				tempList.Add(local_RemoveIterator_UnityEngine_GameObject);
				// The recall iterator uses handlers 201.
				if ( (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
				{
					if ( local_RecallIterator_UnityEngine_GameObject_previous != null )
					{
						uScript_ForLoopGameObject tempComponent;
						tempComponent = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
						if ( tempComponent != null )
						{
							tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_201);
							tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_201);
						}
					}
					local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
					if ( local_RecallIterator_UnityEngine_GameObject != null )
					{
						uScript_ForLoopGameObject tempComponent;
						tempComponent = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
						if ( tempComponent == null )
						{
							tempComponent = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
						}
						if ( tempComponent != null )
						{
							tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_201);
							tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_201);
						}
					}
				}
				tempList.Add(local_RecallIterator_UnityEngine_GameObject);
				// The array order is save, allocate, remove, recall, as added above; every entry
				// gets the same parent.
				logic_uScriptAct_SetParent_Target_144 = tempList.ToArray();
				logic_uScriptAct_SetParent_Parent_144 = owner_Connection_142;
				logic_uScriptAct_SetParent_uScriptAct_SetParent_144.In(logic_uScriptAct_SetParent_Target_144, logic_uScriptAct_SetParent_Parent_144);
				bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_144.Out;
				if ( test == true )
				{
					Relay_In_228();
				}
			}
		}
		
		
		/// <summary>
		/// Creates the removal iterator named by local_141, hooks a uScript_ForLoopGameObject to
		/// handlers 182, and continues at Relay_In_147. In the creation chain it runs after
		/// Relay_In_139.
		/// </summary>
		private void Relay_In_145()
		{
		{
				logic_uScriptAct_CreateGameObject_Name_145 = local_141_System_String;
				logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_145.In(logic_uScriptAct_CreateGameObject_Name_145, logic_uScriptAct_CreateGameObject_Location_145, out logic_uScriptAct_CreateGameObject_newGameObject_145);
				local_RemoveIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_145;
				if ( (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
				{
					if ( local_RemoveIterator_UnityEngine_GameObject_previous != null )
					{
						uScript_ForLoopGameObject tempComponent;
						tempComponent = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
						if ( tempComponent != null )
						{
							tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_182);
							tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_182);
						}
					}
					local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
					if ( local_RemoveIterator_UnityEngine_GameObject != null )
					{
						uScript_ForLoopGameObject tempComponent;
						tempComponent = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
						if ( tempComponent == null )
						{
							tempComponent = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
						}
						if ( tempComponent != null )
						{
							tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_182);
							tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_182);
						}
					}
				}
				// As in Relay_In_139, the component is wired before the chain continues, so loops
				// started further on already report to this graph.
				bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_145.Out;
				if ( test == true )
				{
					Relay_In_147();
				}
			}
		}
		
	}
