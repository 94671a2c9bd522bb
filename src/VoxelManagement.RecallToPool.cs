/*
 * Recalls a voxel to its pool. The chain reads the parent of local_Voxel_UnityEngine_GameObject
 * and compares it with VoxelWorldOwner. Only on a match does it signal the voxel, using the name
 * in local_Recall_System_String and owner_Connection_355 as data. Each step fills its node's input
 * fields, calls the node, then reads the node's output flag to decide whether the next Relay runs.
 */
using System;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Inputs and outputs of the three nodes in the recall chain; every pass rewrites them, so they
   /// hold only the latest call's values.
   /// </summary>
   GameObject logic_uScriptAct_GetParent_Target_350 = (GameObject)null;
   GameObject logic_uScriptAct_GetParent_Parent_350 = (GameObject)null;
   GameObject logic_uScriptCon_CompareGameObjects_A_353 = (GameObject)null;
   GameObject logic_uScriptCon_CompareGameObjects_B_353 = (GameObject)null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_353 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_353 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_353 = (bool)false;
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_356 = (GameObject)null;
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_356 = (GameObject)null;

   void Relay_In_350()
   {
      // The previous copy is refreshed when the voxel has changed or while m_RegisteredForEvents
      // is false, which OnDisable sets; after this block both fields hold the same object.
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetParent_Target_350 = local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_350.In(logic_uScriptAct_GetParent_Target_350, out logic_uScriptAct_GetParent_Parent_350);
      local_352_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_350;
      if ( local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
      }
      // The comparison runs only when the GetParent node reports Out; otherwise the chain stops
      // here and no Recall signal is sent.
      if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_350.Out == true )
      {
         Relay_In_353();
      }
   }

   // A voxel whose parent is the model (VoxelWorldOwner) is recalled; pool voxels are left alone.
   void Relay_In_353()
   {
      logic_uScriptCon_CompareGameObjects_A_353 = local_352_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_B_353 = VoxelWorldOwner;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353.In(logic_uScriptCon_CompareGameObjects_A_353, logic_uScriptCon_CompareGameObjects_B_353, logic_uScriptCon_CompareGameObjects_CompareByTag_353, logic_uScriptCon_CompareGameObjects_CompareByName_353, logic_uScriptCon_CompareGameObjects_ReportNull_353);
      // Tag and name matching are both switched off for this test, so only Same decides whether
      // the signal step runs.
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353.Same == true )
      {
         Relay_SendSignal_356();
      }
   }

   // "Recall" tells the voxel to go back to the pool, here the manager; the voxel's own graph acts on it.
   void Relay_SendSignal_356()
   {
      logic_uScriptAct_SendSignalGameObject_objectToSignal_356 = local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_356 = local_Recall_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_356 = owner_Connection_355;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_356.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_356, logic_uScriptAct_SendSignalGameObject_signalName_356, logic_uScriptAct_SendSignalGameObject_signalData_356);
   }
}
