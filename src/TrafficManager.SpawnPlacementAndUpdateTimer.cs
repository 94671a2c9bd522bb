/*
 * Relay steps of the TrafficManager graph: each method loads one node's inputs from shared local_
 * fields and public settings, runs the node, writes its outputs back, and calls the next relay
 * when the node's Out or result flag is set. One chain picks an instance into local_ObjToActivate,
 * then parents, activates or signals it. Another builds local_SpawnDist from a random offset plus
 * local_Distance. A lane branch turns LaneCount into local_OffsetInt. On enable, a repeating timer
 * steps local_UpdateIndex through local_ActiveList once local_Initialized is true. Because the
 * steps share these fields, call order decides which values each one sees.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using Object = UnityEngine.Object;

using Random = UnityEngine.Random;

public partial class TrafficManager : uScriptLogic
{
   /// <summary>
   /// Copies the instance array into a new GameObject array and passes it, with local_Index, to the
   /// list-access node's Last input. The picked object lands in local_ObjToActivate, and
   /// Relay_RemoveAtIndex_252 runs when the node reports Out. Relay_Random_107 and
   /// Relay_AtIndex_107 follow the same steps and differ only in which node input they fire.
   /// </summary>
   private void Relay_Last_107()
   {
      // The trip through List<object> and ConvertAll builds a new array, so the node never holds
      // the field's own array. A null local_InstanceList makes AddRange throw
      // ArgumentNullException before the node runs.
      List<object> instances107 = new List<object>();
      instances107.AddRange((GameObject[]) local_InstanceList_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_107 = instances107.ConvertAll(x => (GameObject) x).ToArray();
      // local_Index is passed on every access input of node 107, whichever one fires.
      logic_uScriptAct_AccessListGameObject_Index_107 = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_107.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_107, logic_uScriptAct_AccessListGameObject_Index_107, out logic_uScriptAct_AccessListGameObject_GameObj_107 );
      // local_ObjToActivate is overwritten before Out is checked, so it changes even when the
      // removal step does not follow.
      local_ObjToActivate_UnityEngine_GameObject = (GameObject) logic_uScriptAct_AccessListGameObject_GameObj_107;
      // This guard keeps the _previous copy in step. When the copy differs from the current
      // object, or the graph is not registered for events, it is overwritten, so afterwards both
      // fields name the same object. The same guard surrounds each single-GameObject local read or
      // written below.
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      // Only the Out flag moves the chain on to the removal relay. When it is false, control
      // simply returns.
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_107.Out;
      if ( test == true )
      {
         Relay_RemoveAtIndex_252();
      }
      return;
   }
   
   /// <summary>
   /// Same steps as Relay_Last_107, but the node's Random input chooses which instance becomes
   /// local_ObjToActivate.
   /// </summary>
   private void Relay_Random_107()
   {
      List<object> instances107 = new List<object>();
      instances107.AddRange((GameObject[]) local_InstanceList_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_107 = instances107.ConvertAll(x => (GameObject) x).ToArray();
      logic_uScriptAct_AccessListGameObject_Index_107 = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_107.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_107, logic_uScriptAct_AccessListGameObject_Index_107, out logic_uScriptAct_AccessListGameObject_GameObj_107 );
      local_ObjToActivate_UnityEngine_GameObject = (GameObject) logic_uScriptAct_AccessListGameObject_GameObj_107;
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_107.Out;
      if ( test == true )
      {
         Relay_RemoveAtIndex_252();
      }
      return;
   }
   
   /// <summary>
   /// Same steps again, firing AtIndex with local_Index. Relay_In_156 reaches this method right
   /// after it has subtracted B_156 from that index.
   /// </summary>
   private void Relay_AtIndex_107()
   {
      List<object> instances107 = new List<object>();
      instances107.AddRange((GameObject[]) local_InstanceList_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_107 = instances107.ConvertAll(x => (GameObject) x).ToArray();
      logic_uScriptAct_AccessListGameObject_Index_107 = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_107.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_107, logic_uScriptAct_AccessListGameObject_Index_107, out logic_uScriptAct_AccessListGameObject_GameObj_107 );
      local_ObjToActivate_UnityEngine_GameObject = (GameObject) logic_uScriptAct_AccessListGameObject_GameObj_107;
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_107.Out;
      if ( test == true )
      {
         Relay_RemoveAtIndex_252();
      }
      return;
   }
   
   /// <summary>
   /// The parenting node takes an array of targets, so local_ObjToActivate is wrapped in a
   /// one-element array and parented under the preset Parent_111. The node's Out flag is not read,
   /// so the chain ends here.
   /// </summary>
   private void Relay_In_111()
   {
      List<object> instances111 = new List<object>();

      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      instances111.Add(local_ObjToActivate_UnityEngine_GameObject);

      logic_uScriptAct_SetParent_Target_111 = instances111.ConvertAll(x => (GameObject) x).ToArray();
      logic_uScriptAct_SetParent_uScriptAct_SetParent_111.In(logic_uScriptAct_SetParent_Target_111, logic_uScriptAct_SetParent_Parent_111);
      return;
   }
   
   /// <summary>
   /// Activates local_ObjToActivate. Like Relay_SetInActive_112 below, it does not read the node's
   /// Out flag, so no further relay runs after it.
   /// </summary>
   private void Relay_SetActive_112()
   {
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_112 = (GameObject) local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_112.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_112 );
      return;
   }
   
   private void Relay_SetInActive_112()
   {
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_112 = (GameObject) local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_112.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_112 );
      return;
   }
   
   /// <summary>
   /// The three Output relays send the 3-way sequential gate into separate chains: Output1 to
   /// Relay_In_324, Output2 to the comparison in Relay_In_128, and Output3 to Relay_In_82.
   /// </summary>
   private void Relay_Output1_113()
   {
      Relay_In_324();
      return;
   }
   
   private void Relay_Output2_113()
   {
      Relay_In_128();
      return;
   }
   
   private void Relay_Output3_113()
   {
      Relay_In_82();
      return;
   }
   
   /// <summary>
   /// This method only fires the gate's In. It calls none of the Output relays itself.
   /// </summary>
   private void Relay_In_113()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_113.In();
      return;
   }
   
   /// <summary>
   /// Creates a GameObject named by local_115 at the preset Location_116 and keeps it in
   /// local_ActivateIterator. Relay_In_224 runs only when the node reports Out.
   /// </summary>
   private void Relay_In_116()
   {
      logic_uScriptAct_CreateGameObject_Name_116 = (System.String) local_115_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_116.In( logic_uScriptAct_CreateGameObject_Name_116, logic_uScriptAct_CreateGameObject_Location_116, out logic_uScriptAct_CreateGameObject_newGameObject_116 );
      local_ActivateIterator_UnityEngine_GameObject = (GameObject) logic_uScriptAct_CreateGameObject_newGameObject_116;
      if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_116.Out;
      if ( test == true )
      {
         Relay_In_224();
      }
      return;
   }
   
   /// <summary>
   /// Sends the bool signal named by local_SetActive, with the preset signalData_119, to
   /// local_SignalObj. It then hands over to Relay_In_164, which continues only if that object is
   /// active.
   /// </summary>
   private void Relay_SendSignal_119()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_119 = (GameObject) local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalBool_signalName_119 = (System.String) local_SetActive_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_119.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_119, logic_uScriptAct_SendSignalBool_signalName_119, logic_uScriptAct_SendSignalBool_signalData_119 );
      bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_119.Out;
      if ( test == true )
      {
         Relay_In_164();
      }
      return;
   }
   
   /// <summary>
   /// Both activation inputs of node 121 lead to Relay_In_296 once Out is set. The chain after them
   /// is therefore the same whether local_SignalObj was switched on or off.
   /// </summary>
   private void Relay_SetActive_121()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_121 = (GameObject) local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_121 );
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.Out;
      if ( test == true )
      {
         Relay_In_296();
      }
      return;
   }
   
   private void Relay_SetInActive_121()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_121 = (GameObject) local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_121 );
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.Out;
      if ( test == true )
      {
         Relay_In_296();
      }
      return;
   }
   
   /// <summary>
   /// Compares local_ObjToActivate with the preset B_128, using the preset tag, name and
   /// null-report flags. Only the Different result continues to Relay_In_149, so a match stops the
   /// chain here.
   /// </summary>
   private void Relay_In_128()
   {
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_128 = (GameObject) local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.In( logic_uScriptCon_CompareGameObjects_A_128, logic_uScriptCon_CompareGameObjects_B_128, logic_uScriptCon_CompareGameObjects_CompareByTag_128, logic_uScriptCon_CompareGameObjects_CompareByName_128, logic_uScriptCon_CompareGameObjects_ReportNull_128 );
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.Different;
      if ( test == true )
      {
         Relay_In_149();
      }
      return;
   }
   
   /// <summary>
   /// Overwrites local_ObjToActivate with the preset Value_130 through the set node. No relay
   /// follows.
   /// </summary>
   private void Relay_In_130()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130.In( logic_uScriptAct_SetGameObject_Value_130, out logic_uScriptAct_SetGameObject_TargetGameObject_130 );
      local_ObjToActivate_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_130;
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// First of three steps aimed at local_ObjToActivate. The float signal named by
   /// local_SetDistance carries local_SpawnDist, then Relay_SendSignal_137 sends the surface, then
   /// Relay_SendSignal_93 continues. local_SpawnDist should already hold the sum made in
   /// Relay_In_143, which is the relay that calls this one.
   /// </summary>
   private void Relay_SendSignal_135()
   {
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalFloat_objectToSignal_135 = (GameObject) local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalFloat_signalName_135 = (System.String) local_SetDistance_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_135 = (System.Single) local_SpawnDist_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_135.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_135, logic_uScriptAct_SendSignalFloat_signalName_135, logic_uScriptAct_SendSignalFloat_signalData_135 );
      bool test = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_135.Out;
      if ( test == true )
      {
         Relay_SendSignal_137();
      }
      return;
   }
   
   /// <summary>
   /// Sends local_Surface as the data of the GameObject signal named by local_SetSegment.
   /// local_Surface holds whatever Relay_In_162 last copied from local_SignalObj.
   /// </summary>
   private void Relay_SendSignal_137()
   {
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_137 = (GameObject) local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_137 = (System.String) local_SetSegment_System_String;
      if ( local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_137 = (GameObject) local_Surface_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_137.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_137, logic_uScriptAct_SendSignalGameObject_signalName_137, logic_uScriptAct_SendSignalGameObject_signalData_137 );
      bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_137.Out;
      if ( test == true )
      {
         Relay_SendSignal_93();
      }
      return;
   }
   
   /// <summary>
   /// Draws a random float between SpawnOffsetMin and SpawnOffsetMax into local_146. Relay_In_143
   /// then adds it to local_Distance.
   /// </summary>
   private void Relay_In_141()
   {
      logic_uScriptAct_SetRandomFloat_Min_141 = (System.Single) SpawnOffsetMin;
      logic_uScriptAct_SetRandomFloat_Max_141 = (System.Single) SpawnOffsetMax;
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_141.In( logic_uScriptAct_SetRandomFloat_Min_141, logic_uScriptAct_SetRandomFloat_Max_141, out logic_uScriptAct_SetRandomFloat_TargetFloat_141 );
      local_146_System_Single = (System.Single) logic_uScriptAct_SetRandomFloat_TargetFloat_141;
      bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_141.Out;
      if ( test == true )
      {
         Relay_In_143();
      }
      return;
   }
   
   /// <summary>
   /// local_SpawnDist = local_146 + local_Distance. For example, a random offset of 1.5 with
   /// local_Distance at 40 gives 41.5, which Relay_SendSignal_135 then sends.
   /// </summary>
   private void Relay_In_143()
   {
      logic_uScriptAct_AddTwoFloats_A_143 = (System.Single) local_146_System_Single;
      logic_uScriptAct_AddTwoFloats_B_143 = (System.Single) local_Distance_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_143.In( logic_uScriptAct_AddTwoFloats_A_143, logic_uScriptAct_AddTwoFloats_B_143, out logic_uScriptAct_AddTwoFloats_FloatResult_143 );
      local_SpawnDist_System_Single = (System.Single) logic_uScriptAct_AddTwoFloats_FloatResult_143;
      bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_143.Out;
      if ( test == true )
      {
         Relay_SendSignal_135();
      }
      return;
   }
   
   /// <summary>
   /// Divides LaneCount by the preset B_149 and keeps only the integer result in
   /// local_LaneOffsetVal; the float result is dropped. Relay_In_172 and Relay_In_177 use this
   /// value as their random upper bound, so it must be set before them to reflect the current
   /// LaneCount.
   /// </summary>
   private void Relay_In_149()
   {
      logic_uScriptAct_DivideInt_A_149 = (System.Int32) LaneCount;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_149.In( logic_uScriptAct_DivideInt_A_149, logic_uScriptAct_DivideInt_B_149, out logic_uScriptAct_DivideInt_IntResult_149, out logic_uScriptAct_DivideInt_FloatResult_149 );
      local_LaneOffsetVal_System_Int32 = (System.Int32) logic_uScriptAct_DivideInt_IntResult_149;
      bool test = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_149.Out;
      if ( test == true )
      {
         Relay_In_170();
      }
      return;
   }
   
   /// <summary>
   /// Both bool inputs store their result in local_Initialized and then run Relay_SendSignal_269.
   /// Relay_In_155 and the timer gate in Relay_In_183 read this flag.
   /// </summary>
   private void Relay_True_152()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_152.True( out logic_uScriptAct_SetBool_Target_152 );
      local_Initialized_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_152;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_152.Out;
      if ( test == true )
      {
         Relay_SendSignal_269();
      }
      return;
   }
   
   private void Relay_False_152()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_152.False( out logic_uScriptAct_SetBool_Target_152 );
      local_Initialized_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_152;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_152.Out;
      if ( test == true )
      {
         Relay_SendSignal_269();
      }
      return;
   }
   
   /// <summary>
   /// Continues to Relay_In_248 only when local_Initialized is true. When it is false, nothing
   /// runs.
   /// </summary>
   private void Relay_In_155()
   {
      logic_uScriptCon_CompareBool_Bool_155 = (System.Boolean) local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In( logic_uScriptCon_CompareBool_Bool_155 );
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.True;
      if ( test == true )
      {
         Relay_In_248();
      }
      return;
   }
   
   /// <summary>
   /// Subtracts the preset B_156 from local_Index and writes the result back before
   /// Relay_AtIndex_107 fetches that position. For example, if B_156 holds 1, an index of 5 becomes
   /// 4.
   /// </summary>
   private void Relay_In_156()
   {
      logic_uScriptAct_SubtractInt_A_156 = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_156.In( logic_uScriptAct_SubtractInt_A_156, logic_uScriptAct_SubtractInt_B_156, out logic_uScriptAct_SubtractInt_IntResult_156, out logic_uScriptAct_SubtractInt_FloatResult_156 );
      local_Index_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_156;
      bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_156.Out;
      if ( test == true )
      {
         Relay_AtIndex_107();
      }
      return;
   }
   
   /// <summary>
   /// Sends the bool signal named by local_SetActive, with preset data, to local_Instance. It then
   /// goes to Relay_SetInActive_38 when Out is set.
   /// </summary>
   private void Relay_SendSignal_159()
   {
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_159 = (GameObject) local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalBool_signalName_159 = (System.String) local_SetActive_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_159.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_159, logic_uScriptAct_SendSignalBool_signalName_159, logic_uScriptAct_SendSignalBool_signalData_159 );
      bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_159.Out;
      if ( test == true )
      {
         Relay_SetInActive_38();
      }
      return;
   }
   
   /// <summary>
   /// Copies local_SignalObj into local_Surface, so the segment signal in Relay_SendSignal_137
   /// sends that object. No relay follows.
   /// </summary>
   private void Relay_In_162()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_162 = (GameObject) local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162.In( logic_uScriptAct_SetGameObject_Value_162, out logic_uScriptAct_SetGameObject_TargetGameObject_162 );
      local_Surface_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_162;
      if ( local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Checks whether local_SignalObj is active and only then appends through Relay_AddToEnd_260. An
   /// inactive object ends the chain here.
   /// </summary>
   private void Relay_In_164()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_IsActive_Target_164 = (GameObject) local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_164.In( logic_uScriptAct_IsActive_Target_164 );
      bool test = logic_uScriptAct_IsActive_uScriptAct_IsActive_164.Active;
      if ( test == true )
      {
         Relay_AddToEnd_260();
      }
      return;
   }
   
   /// <summary>
   /// Takes LaneCount modulo the preset B_166 into local_168. Relay_In_169 then picks one of two
   /// random-offset branches from the result.
   /// </summary>
   private void Relay_In_166()
   {
      logic_uScriptAct_ModulusInt_A_166 = (System.Int32) LaneCount;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_166.In( logic_uScriptAct_ModulusInt_A_166, logic_uScriptAct_ModulusInt_B_166, out logic_uScriptAct_ModulusInt_IntResult_166 );
      local_168_System_Int32 = (System.Int32) logic_uScriptAct_ModulusInt_IntResult_166;
      bool test = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_166.Out;
      if ( test == true )
      {
         Relay_In_169();
      }
      return;
   }
   
   /// <summary>
   /// Each equality flag is tested on its own rather than with else. Whichever of EqualTo and
   /// NotEqualTo the node sets decides between Relay_In_172 and Relay_In_177.
   /// </summary>
   private void Relay_In_169()
   {
      logic_uScriptCon_CompareIntEquality_A_169 = (System.Int32) local_168_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_169.In( logic_uScriptCon_CompareIntEquality_A_169, logic_uScriptCon_CompareIntEquality_B_169 );
      bool testEqual = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_169.EqualTo;
      bool testNotEqual = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_169.NotEqualTo;
      if ( testEqual == true )
      {
         Relay_In_172();
      }
      if ( testNotEqual == true )
      {
         Relay_In_177();
      }
      return;
   }
   
   /// <summary>
   /// Draws a random int between the preset Min_170 and Max_170 into local_171. Relay_In_175 then
   /// branches on whether it equals the preset B_175.
   /// </summary>
   private void Relay_In_170()
   {
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_170.In( logic_uScriptAct_SetRandomInt_Min_170, logic_uScriptAct_SetRandomInt_Max_170, out logic_uScriptAct_SetRandomInt_TargetInt_170 );
      local_171_System_Int32 = (System.Int32) logic_uScriptAct_SetRandomInt_TargetInt_170;
      bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_170.Out;
      if ( test == true )
      {
         Relay_In_175();
      }
      return;
   }
   
   /// <summary>
   /// Draws local_OffsetInt between the preset Min_172 and local_LaneOffsetVal, then goes to
   /// Relay_In_216. Relay_In_177 does the same with its own preset minimum, so the two branches of
   /// Relay_In_169 can differ only in that lower bound.
   /// </summary>
   private void Relay_In_172()
   {
      logic_uScriptAct_SetRandomInt_Max_172 = (System.Int32) local_LaneOffsetVal_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_172.In( logic_uScriptAct_SetRandomInt_Min_172, logic_uScriptAct_SetRandomInt_Max_172, out logic_uScriptAct_SetRandomInt_TargetInt_172 );
      local_OffsetInt_System_Int32 = (System.Int32) logic_uScriptAct_SetRandomInt_TargetInt_172;
      bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_172.Out;
      if ( test == true )
      {
         Relay_In_216();
      }
      return;
   }
   
   /// <summary>
   /// As in Relay_In_169, the flags are tested separately: equal goes to Relay_In_211 and not equal
   /// to Relay_In_212.
   /// </summary>
   private void Relay_In_175()
   {
      logic_uScriptCon_CompareIntEquality_A_175 = (System.Int32) local_171_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_175.In( logic_uScriptCon_CompareIntEquality_A_175, logic_uScriptCon_CompareIntEquality_B_175 );
      bool testEqual = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_175.EqualTo;
      bool testNotEqual = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_175.NotEqualTo;
      if ( testEqual == true )
      {
         Relay_In_211();
      }
      if ( testNotEqual == true )
      {
         Relay_In_212();
      }
      return;
   }
   
   private void Relay_In_177()
   {
      logic_uScriptAct_SetRandomInt_Max_177 = (System.Int32) local_LaneOffsetVal_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_177.In( logic_uScriptAct_SetRandomInt_Min_177, logic_uScriptAct_SetRandomInt_Max_177, out logic_uScriptAct_SetRandomInt_TargetInt_177 );
      local_OffsetInt_System_Int32 = (System.Int32) logic_uScriptAct_SetRandomInt_TargetInt_177;
      bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_177.Out;
      if ( test == true )
      {
         Relay_In_216();
      }
      return;
   }
   
   /// <summary>
   /// The timer node's Output leads into the Initialized gate in Relay_In_183.
   /// </summary>
   private void Relay_Output_179()
   {
      Relay_In_183();
      return;
   }
   
   /// <summary>
   /// Starts the repeating timed event with UpdateInterval as its interval and the preset
   /// repeat_179. Relay_uScriptEnable_184 calls this method.
   /// </summary>
   private void Relay_In_179()
   {
      logic_uScriptAct_RepeatTimedEvent_interval_179 = (System.Single) UpdateInterval;
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_179.In( logic_uScriptAct_RepeatTimedEvent_interval_179, logic_uScriptAct_RepeatTimedEvent_repeat_179 );
      return;
   }
   
   /// <summary>
   /// UpdateInterval is reloaded before Stop, so the node receives the same argument pair as on
   /// start.
   /// </summary>
   private void Relay_Stop_179()
   {
      logic_uScriptAct_RepeatTimedEvent_interval_179 = (System.Single) UpdateInterval;
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_179.Stop( logic_uScriptAct_RepeatTimedEvent_interval_179, logic_uScriptAct_RepeatTimedEvent_repeat_179 );
      return;
   }
   
   /// <summary>
   /// Advances local_UpdateIndex by the preset B_181 and passes it to Relay_In_188 to be wrapped.
   /// </summary>
   private void Relay_In_181()
   {
      logic_uScriptAct_AddTwoInts_A_181 = (System.Int32) local_UpdateIndex_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_181.In( logic_uScriptAct_AddTwoInts_A_181, logic_uScriptAct_AddTwoInts_B_181, out logic_uScriptAct_AddTwoInts_IntResult_181 );
      local_UpdateIndex_System_Int32 = (System.Int32) logic_uScriptAct_AddTwoInts_IntResult_181;
      bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_181.Out;
      if ( test == true )
      {
         Relay_In_188();
      }
      return;
   }
   
   /// <summary>
   /// Gates every timer pass on local_Initialized. Until Relay_True_152 has set it, timer output
   /// does nothing.
   /// </summary>
   private void Relay_In_183()
   {
      logic_uScriptCon_CompareBool_Bool_183 = (System.Boolean) local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In( logic_uScriptCon_CompareBool_Bool_183 );
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.True;
      if ( test == true )
      {
         Relay_In_186();
      }
      return;
   }
   
   /// <summary>
   /// Enabling starts the timer, disabling stops it, and destroy does nothing.
   /// </summary>
   private void Relay_uScriptEnable_184()
   {
      Relay_In_179();
      return;
   }
   
   private void Relay_uScriptDisable_184()
   {
      Relay_Stop_179();
      return;
   }
   
   private void Relay_uScriptDestroy_184()
   {
      return;
   }
   
   /// <summary>
   /// Continues only when local_CurrentActive is greater than the preset B_186. Relay_In_188 takes
   /// a modulus by local_CurrentActive, so when B_186 is zero or more this test keeps that divisor
   /// above zero.
   /// </summary>
   private void Relay_In_186()
   {
      logic_uScriptCon_CompareInt_A_186 = (System.Int32) local_CurrentActive_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.In( logic_uScriptCon_CompareInt_A_186, logic_uScriptCon_CompareInt_B_186 );
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.GreaterThan;
      if ( test == true )
      {
         Relay_In_181();
      }
      return;
   }
   
   /// <summary>
   /// Takes the remainder of local_UpdateIndex by local_CurrentActive, which keeps a non-negative
   /// index below the active count, then fetches that entry through Relay_AtIndex_193. For example,
   /// with B_181 at 1 and three active objects, indexes run 1, 2, 0, 1, reaching each active object
   /// once per three ticks.
   /// </summary>
   private void Relay_In_188()
   {
      logic_uScriptAct_ModulusInt_A_188 = (System.Int32) local_UpdateIndex_System_Int32;
      logic_uScriptAct_ModulusInt_B_188 = (System.Int32) local_CurrentActive_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_188.In( logic_uScriptAct_ModulusInt_A_188, logic_uScriptAct_ModulusInt_B_188, out logic_uScriptAct_ModulusInt_IntResult_188 );
      local_UpdateIndex_System_Int32 = (System.Int32) logic_uScriptAct_ModulusInt_IntResult_188;
      bool test = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_188.Out;
      if ( test == true )
      {
         Relay_AtIndex_193();
      }
      return;
   }
   
   /// <summary>
   /// Copies local_ActiveList into a new array and lets the access node's First input pick
   /// local_ObjToUpdate, passing local_UpdateIndex along. Relay_Last_193 does the same through
   /// Last. Both go on to Relay_SendSignal_197 when Out is set.
   /// </summary>
   private void Relay_First_193()
   {
      List<object> instances193 = new List<object>();
      // A null local_ActiveList makes AddRange throw before the node runs.
      instances193.AddRange((GameObject[]) local_ActiveList_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_193 = instances193.ConvertAll(x => (GameObject) x).ToArray();
      logic_uScriptAct_AccessListGameObject_Index_193 = (System.Int32) local_UpdateIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.First( logic_uScriptAct_AccessListGameObject_GameObjectList_193, logic_uScriptAct_AccessListGameObject_Index_193, out logic_uScriptAct_AccessListGameObject_GameObj_193 );
      local_ObjToUpdate_UnityEngine_GameObject = (GameObject) logic_uScriptAct_AccessListGameObject_GameObj_193;
      if ( local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.Out;
      if ( test == true )
      {
         Relay_SendSignal_197();
      }
      return;
   }
   
   private void Relay_Last_193()
   {
      List<object> instances193 = new List<object>();
      instances193.AddRange((GameObject[]) local_ActiveList_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_193 = instances193.ConvertAll(x => (GameObject) x).ToArray();
      logic_uScriptAct_AccessListGameObject_Index_193 = (System.Int32) local_UpdateIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_193, logic_uScriptAct_AccessListGameObject_Index_193, out logic_uScriptAct_AccessListGameObject_GameObj_193 );
      // As with First, local_ObjToUpdate is overwritten before Out is checked, so it changes even
      // when no signal is sent.
      local_ObjToUpdate_UnityEngine_GameObject = (GameObject) logic_uScriptAct_AccessListGameObject_GameObj_193;
      if ( local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.Out;
      if ( test == true )
      {
         Relay_SendSignal_197();
      }
      return;
   }
   
}
