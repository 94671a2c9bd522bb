/*
 * Walks an array of group objects and sends the selected group signals: the group is read from
 * local_Groups into local_GroupObj, then receives bool signals named by plane strings, or
 * GameObject signals carrying local_Current under the name in local_Add. local_GroupIndex chooses
 * the group and is checked against local_GroupCount. local_GroupListCount counts what the current
 * group was sent and is compared with a threshold to decide between adding again and advancing.
 * Other relays create two loop objects and wire their events, scale the extent and extend the ray
 * range. A relay fills its action's inputs, calls it, copies outputs back and moves on only when
 * Out is set.
 */
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Sends a bool signal to the current group object. Unlike the Add relays it carries no
   /// GameObject and calls no further relay, so this chain ends here whatever the action's Out flag
   /// says.
   /// </summary>
   void Relay_SendSignal_235()
   {
      // local_GroupObj has no event subscriptions to move, so this block only keeps the _previous
      // copy in step. When m_RegisteredForEvents is false the copy is refreshed even if the object
      // is unchanged.
      if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SendSignalBool_objectToSignal_235 = this.local_GroupObj_UnityEngine_GameObject;
      // Named for the plane that the last configuration activated, whose list the group clears.
      this.logic_uScriptAct_SendSignalBool_signalName_235 = this.local_ActivateGroup_System_String;
      // signalData_235 is not assigned in this relay, so the bool sent is whatever value that
      // field already holds.
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_235.SendSignal(this.logic_uScriptAct_SendSignalBool_objectToSignal_235, this.logic_uScriptAct_SendSignalBool_signalName_235, this.logic_uScriptAct_SendSignalBool_signalData_235);
   }
   
   /// <summary>
   /// Hands local_Current to the current group under the name in local_Add, then counts it by
   /// moving on to Relay_In_243. Both the target and the payload pass through the same _previous
   /// bookkeeping before use.
   /// </summary>
   void Relay_SendSignal_237()
   {
      if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SendSignalGameObject_objectToSignal_237 = this.local_GroupObj_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalGameObject_signalName_237 = this.local_Add_System_String;
      if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SendSignalGameObject_signalData_237 = this.local_Current_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_237, this.logic_uScriptAct_SendSignalGameObject_signalName_237, this.logic_uScriptAct_SendSignalGameObject_signalData_237);
      bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237Out = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.Out;
      // If the action leaves Out false, local_GroupListCount is not incremented for this send and
      // Relay_In_303 is not reached.
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237Out == true)
      {
         Relay_In_243();
      }
   }
   
   /// <summary>
   /// Sends the bool signal named by local_TargetGroup to the current group. On success it restarts
   /// that group's count through Relay_In_258, which leads on to adding local_Current again through
   /// Relay_SendSignal_272.
   /// </summary>
   void Relay_SendSignal_241()
   {
      if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SendSignalBool_objectToSignal_241 = this.local_GroupObj_UnityEngine_GameObject;
      // Named for the plane being cast, as 378, 381 and 400 name it to the group.
      this.logic_uScriptAct_SendSignalBool_signalName_241 = this.local_TargetGroup_System_String;
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_241.SendSignal(this.logic_uScriptAct_SendSignalBool_objectToSignal_241, this.logic_uScriptAct_SendSignalBool_signalName_241, this.logic_uScriptAct_SendSignalBool_signalData_241);
      bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_241Out = this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_241.Out;
      if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_241Out == true)
      {
         Relay_In_258();
      }
   }
   
   /// <summary>
   /// Adds B_243 to local_GroupListCount and writes the sum back, then continues at Relay_In_303.
   /// For example, with B_243 at 1, a count of 2 becomes 3.
   /// </summary>
   void Relay_In_243()
   {
      this.logic_uScriptAct_AddTwoInts_A_243 = (System.Int32) local_GroupListCount_System_Int32;
      this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_243.In(this.logic_uScriptAct_AddTwoInts_A_243, this.logic_uScriptAct_AddTwoInts_B_243, out this.logic_uScriptAct_AddTwoInts_IntResult_243);
      
      // The action only returns the sum through its out field, so this write-back is what actually
      // advances the counter.
      this.local_GroupListCount_System_Int32 = this.logic_uScriptAct_AddTwoInts_IntResult_243;
      bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_243Out = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_243.Out;
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_243Out == true)
      {
         Relay_In_303();
      }
   }
   
   /// <summary>
   /// Chooses between staying on the current group and moving to the next by comparing A_244, which
   /// is not set here, with local_GroupListCount. A greater than the count goes to
   /// Relay_SendSignal_241, and A at or below it goes to Relay_In_247 to advance the group index.
   /// For example, with A_244 at 4, a count of 2 stays, while a count of 4 or 5 advances.
   /// </summary>
   void Relay_In_244()
   {
      // Only B is refreshed from the counter; A keeps whatever value the field already holds.
      this.logic_uScriptCon_CompareInt_B_244 = (System.Int32) local_GroupListCount_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.In(this.logic_uScriptCon_CompareInt_A_244, this.logic_uScriptCon_CompareInt_B_244);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244GreaterThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244LessThanOrEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.LessThanOrEqualTo;
      // The two flags are tested one after the other, and the GreaterThan chain runs to completion
      // before the LessThanOrEqualTo flag is even checked.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244GreaterThan == true)
      {
         Relay_SendSignal_241();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244LessThanOrEqualTo == true)
      {
         Relay_In_247();
      }
   }
   
   /// <summary>
   /// Snapshots local_CurrentPos into local_StartPos, then continues at Relay_In_218. Vector3 is a
   /// struct, so later changes to local_CurrentPos do not alter this copy.
   /// </summary>
   void Relay_In_245()
   {
      this.logic_uScriptAct_SetVector3_Value_245 = (UnityEngine.Vector3) local_CurrentPos_UnityEngine_Vector3;
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_245.In(this.logic_uScriptAct_SetVector3_Value_245, out this.logic_uScriptAct_SetVector3_TargetVector3_245);
      
      this.local_StartPos_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_245;
      bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_245Out = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_245.Out;
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_245Out == true)
      {
         Relay_In_218();
      }
   }
   
   /// <summary>
   /// Adds B_247 to local_GroupIndex to step to another group. Relay_In_249 then checks the new
   /// index against the group count before any array access.
   /// </summary>
   void Relay_In_247()
   {
      this.logic_uScriptAct_AddTwoInts_A_247 = (System.Int32) local_GroupIndex_System_Int32;
      this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_247.In(this.logic_uScriptAct_AddTwoInts_A_247, this.logic_uScriptAct_AddTwoInts_B_247, out this.logic_uScriptAct_AddTwoInts_IntResult_247);
      
      this.local_GroupIndex_System_Int32 = this.logic_uScriptAct_AddTwoInts_IntResult_247;
      bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_247Out = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_247.Out;
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_247Out == true)
      {
         Relay_In_249();
      }
   }
   
   /// <summary>
   /// Range check for the group index. An index at or past local_GroupCount logs through
   /// Relay_In_252 and stops, while a smaller index reads that slot with Relay_AtIndex_253. For
   /// example, with local_GroupCount at 3, index 2 fetches the third group and index 3 logs
   /// instead. There is no lower bound here, so a negative index also takes the LessThan branch.
   /// </summary>
   void Relay_In_249()
   {
      this.logic_uScriptCon_CompareInt_A_249 = (System.Int32) local_GroupIndex_System_Int32;
      // The bound is local_GroupCount, not the array's length, so the index stays inside
      // local_Groups only while the two agree.
      this.logic_uScriptCon_CompareInt_B_249 = (System.Int32) local_GroupCount_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249.In(this.logic_uScriptCon_CompareInt_A_249, this.logic_uScriptCon_CompareInt_B_249);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249GreaterThanOrEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249LessThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249.LessThan;
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249GreaterThanOrEqualTo == true)
      {
         Relay_In_252();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249LessThan == true)
      {
         Relay_AtIndex_253();
      }
   }
   
   /// <summary>
   /// Final step of the advance path. It logs with the stored prefix, target and postfix and calls
   /// no further relay, so the walk stops once the index reaches local_GroupCount.
   /// </summary>
   void Relay_In_252()
   {
      this.logic_uScriptAct_Log_uScriptAct_Log_252.In(this.logic_uScriptAct_Log_Prefix_252, this.logic_uScriptAct_Log_Target_252, this.logic_uScriptAct_Log_Postfix_252);
   }
   
   /// <summary>
   /// Entry for the First input of the same list-access action that Relay_AtIndex_253 uses. It
   /// builds the same input copy and, on Out, continues at Relay_SendSignal_381 with the selected
   /// object in local_GroupObj.
   /// </summary>
   void Relay_First_253()
   {
      // Copying local_Groups into a new list and then calling ToArray hands the action a fresh
      // array, so the action cannot replace elements of local_Groups itself. AddRange throws if
      // local_Groups is null.
      System.Collections.Generic.List<UnityEngine.GameObject> local_Groups_UnityEngine_GameObjectArrayTempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_Groups_UnityEngine_GameObjectArrayTempList.AddRange(this.local_Groups_UnityEngine_GameObjectArray);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_253 = local_Groups_UnityEngine_GameObjectArrayTempList.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_253 = (System.Int32) local_GroupIndex_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_253, this.logic_uScriptAct_AccessListGameObject_Index_253, out this.logic_uScriptAct_AccessListGameObject_GameObj_253);
      
      // The chosen object becomes local_GroupObj, the target that the signal relays here read.
      // This assignment therefore decides where the next signals go.
      this.local_GroupObj_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_253;
      if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253Out = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253.Out;
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253Out == true)
      {
         Relay_SendSignal_381();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_253 but calls the action's Last method. The write to local_GroupObj and
   /// the following relay are identical.
   /// </summary>
   void Relay_Last_253()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Groups_UnityEngine_GameObjectArrayTempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_Groups_UnityEngine_GameObjectArrayTempList.AddRange(this.local_Groups_UnityEngine_GameObjectArray);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_253 = local_Groups_UnityEngine_GameObjectArrayTempList.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_253 = (System.Int32) local_GroupIndex_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_253, this.logic_uScriptAct_AccessListGameObject_Index_253, out this.logic_uScriptAct_AccessListGameObject_GameObj_253);
      
      this.local_GroupObj_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_253;
      if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253Out = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253.Out;
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253Out == true)
      {
         Relay_SendSignal_381();
      }
   }
   
   /// <summary>
   /// Calls the Random method on the same copied array. local_GroupObj is overwritten, so any
   /// earlier group selection is replaced.
   /// </summary>
   void Relay_Random_253()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Groups_UnityEngine_GameObjectArrayTempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_Groups_UnityEngine_GameObjectArrayTempList.AddRange(this.local_Groups_UnityEngine_GameObjectArray);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_253 = local_Groups_UnityEngine_GameObjectArrayTempList.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_253 = (System.Int32) local_GroupIndex_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_253, this.logic_uScriptAct_AccessListGameObject_Index_253, out this.logic_uScriptAct_AccessListGameObject_GameObj_253);
      
      this.local_GroupObj_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_253;
      if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253Out = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253.Out;
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253Out == true)
      {
         Relay_SendSignal_381();
      }
   }
   
   /// <summary>
   /// The variant that Relay_In_249 calls, after that relay has confirmed the index is below
   /// local_GroupCount. It reads the slot at local_GroupIndex and then signals through
   /// Relay_SendSignal_381.
   /// </summary>
   void Relay_AtIndex_253()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Groups_UnityEngine_GameObjectArrayTempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_Groups_UnityEngine_GameObjectArrayTempList.AddRange(this.local_Groups_UnityEngine_GameObjectArray);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_253 = local_Groups_UnityEngine_GameObjectArrayTempList.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_253 = (System.Int32) local_GroupIndex_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_253, this.logic_uScriptAct_AccessListGameObject_Index_253, out this.logic_uScriptAct_AccessListGameObject_GameObj_253);
      
      this.local_GroupObj_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_253;
      if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253Out = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253.Out;
      // Nothing continues unless Out is set, which leaves local_GroupObj updated but not yet
      // signalled.
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253Out == true)
      {
         Relay_SendSignal_381();
      }
   }
   
   /// <summary>
   /// Resets local_GroupListCount to Value_258 before the Add signal, so the count for the group
   /// restarts. With Value_258 at 0 and B_270 at 1, the count reads 1 after the following send.
   /// </summary>
   void Relay_In_258()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_258.In(this.logic_uScriptAct_SetInt_Value_258, out this.logic_uScriptAct_SetInt_Target_258);
      
      this.local_GroupListCount_System_Int32 = this.logic_uScriptAct_SetInt_Target_258;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_258Out = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_258.Out;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_258Out == true)
      {
         Relay_SendSignal_272();
      }
   }
   
   /// <summary>
   /// Starts a walk over the groups by setting local_GroupIndex to Value_259 and range-checking it
   /// in Relay_In_263. This path ends at Relay_SendSignal_378 rather than 381.
   /// </summary>
   void Relay_In_259()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_259.In(this.logic_uScriptAct_SetInt_Value_259, out this.logic_uScriptAct_SetInt_Target_259);
      
      this.local_GroupIndex_System_Int32 = this.logic_uScriptAct_SetInt_Target_259;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_259Out = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_259.Out;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_259Out == true)
      {
         Relay_In_263();
      }
   }
   
   /// <summary>
   /// Logs when the starting index is already at or past local_GroupCount, and stops there. For
   /// example, with local_GroupCount 0 and a starting index of 0, the comparison gives 0 &gt;= 0
   /// and lands here.
   /// </summary>
   void Relay_In_261()
   {
      this.logic_uScriptAct_Log_uScriptAct_Log_261.In(this.logic_uScriptAct_Log_Prefix_261, this.logic_uScriptAct_Log_Target_261, this.logic_uScriptAct_Log_Postfix_261);
   }
   
   /// <summary>
   /// Same range check as Relay_In_249, but for the walk begun in Relay_In_259. It reads a group
   /// with Relay_AtIndex_267 only when the index is below local_GroupCount.
   /// </summary>
   void Relay_In_263()
   {
      this.logic_uScriptCon_CompareInt_A_263 = (System.Int32) local_GroupIndex_System_Int32;
      this.logic_uScriptCon_CompareInt_B_263 = (System.Int32) local_GroupCount_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.In(this.logic_uScriptCon_CompareInt_A_263, this.logic_uScriptCon_CompareInt_B_263);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263GreaterThanOrEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263LessThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.LessThan;
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263GreaterThanOrEqualTo == true)
      {
         Relay_In_261();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263LessThan == true)
      {
         Relay_AtIndex_267();
      }
   }
   
   /// <summary>
   /// Counterpart of Relay_First_253 with its own action instance and fields, so the two walks keep
   /// separate inputs and results. It continues at Relay_SendSignal_378.
   /// </summary>
   void Relay_First_267()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Groups_UnityEngine_GameObjectArrayTempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_Groups_UnityEngine_GameObjectArrayTempList.AddRange(this.local_Groups_UnityEngine_GameObjectArray);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_267 = local_Groups_UnityEngine_GameObjectArrayTempList.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_267 = (System.Int32) local_GroupIndex_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_267, this.logic_uScriptAct_AccessListGameObject_Index_267, out this.logic_uScriptAct_AccessListGameObject_GameObj_267);
      
      this.local_GroupObj_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_267;
      if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267Out = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267.Out;
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267Out == true)
      {
         Relay_SendSignal_378();
      }
   }
   
   /// <summary>
   /// Same copy and store as Relay_First_267, using the action's Last method.
   /// </summary>
   void Relay_Last_267()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Groups_UnityEngine_GameObjectArrayTempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_Groups_UnityEngine_GameObjectArrayTempList.AddRange(this.local_Groups_UnityEngine_GameObjectArray);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_267 = local_Groups_UnityEngine_GameObjectArrayTempList.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_267 = (System.Int32) local_GroupIndex_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_267, this.logic_uScriptAct_AccessListGameObject_Index_267, out this.logic_uScriptAct_AccessListGameObject_GameObj_267);
      
      this.local_GroupObj_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_267;
      if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267Out = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267.Out;
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267Out == true)
      {
         Relay_SendSignal_378();
      }
   }
   
   /// <summary>
   /// Same copy and store as Relay_First_267, using the action's Random method.
   /// </summary>
   void Relay_Random_267()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Groups_UnityEngine_GameObjectArrayTempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_Groups_UnityEngine_GameObjectArrayTempList.AddRange(this.local_Groups_UnityEngine_GameObjectArray);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_267 = local_Groups_UnityEngine_GameObjectArrayTempList.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_267 = (System.Int32) local_GroupIndex_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_267, this.logic_uScriptAct_AccessListGameObject_Index_267, out this.logic_uScriptAct_AccessListGameObject_GameObj_267);
      
      this.local_GroupObj_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_267;
      if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267Out = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267.Out;
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267Out == true)
      {
         Relay_SendSignal_378();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_263 after the range check. It stores the group in local_GroupObj, which
   /// the signal relays read, then continues at Relay_SendSignal_378.
   /// </summary>
   void Relay_AtIndex_267()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Groups_UnityEngine_GameObjectArrayTempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_Groups_UnityEngine_GameObjectArrayTempList.AddRange(this.local_Groups_UnityEngine_GameObjectArray);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_267 = local_Groups_UnityEngine_GameObjectArrayTempList.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_267 = (System.Int32) local_GroupIndex_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_267, this.logic_uScriptAct_AccessListGameObject_Index_267, out this.logic_uScriptAct_AccessListGameObject_GameObj_267);
      
      this.local_GroupObj_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_267;
      if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267Out = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267.Out;
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267Out == true)
      {
         Relay_SendSignal_378();
      }
   }
   
   /// <summary>
   /// Counts the object just sent by Relay_SendSignal_272 by adding B_270 to local_GroupListCount.
   /// It then records the start position in Relay_In_245.
   /// </summary>
   void Relay_In_270()
   {
      this.logic_uScriptAct_AddTwoInts_A_270 = (System.Int32) local_GroupListCount_System_Int32;
      this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_270.In(this.logic_uScriptAct_AddTwoInts_A_270, this.logic_uScriptAct_AddTwoInts_B_270, out this.logic_uScriptAct_AddTwoInts_IntResult_270);
      
      this.local_GroupListCount_System_Int32 = this.logic_uScriptAct_AddTwoInts_IntResult_270;
      bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_270Out = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_270.Out;
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_270Out == true)
      {
         Relay_In_245();
      }
   }
   
   /// <summary>
   /// Sends local_Current to the group under the local_Add name as the first entry after the count
   /// reset in Relay_In_258. It mirrors Relay_SendSignal_237 but continues to Relay_In_270 instead
   /// of Relay_In_243.
   /// </summary>
   void Relay_SendSignal_272()
   {
      if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SendSignalGameObject_objectToSignal_272 = this.local_GroupObj_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalGameObject_signalName_272 = this.local_Add_System_String;
      if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SendSignalGameObject_signalData_272 = this.local_Current_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_272.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_272, this.logic_uScriptAct_SendSignalGameObject_signalName_272, this.logic_uScriptAct_SendSignalGameObject_signalData_272);
      bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_272Out = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_272.Out;
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_272Out == true)
      {
         Relay_In_270();
      }
   }
   
   /// <summary>
   /// Creates a new GameObject named by local_276 to host a uScript_ForLoop. It routes that loop's
   /// Iterate and Finally events to Instance_Iterate_4 and Instance_Finally_4, then continues at
   /// Relay_In_411.
   /// </summary>
   void Relay_In_275()
   {
      this.logic_uScriptAct_CreateGameObject_Name_275 = (System.String) local_276_System_String;
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_275.In(this.logic_uScriptAct_CreateGameObject_Name_275, this.logic_uScriptAct_CreateGameObject_Location_275, out this.logic_uScriptAct_CreateGameObject_newGameObject_275);
      
      this.local_CollisionAllocatorIterator_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_275;
      // Rewiring happens when the object changed or before event registration. Handlers are
      // removed from the old object first, so when old and new are the same object the handlers
      // end up attached once rather than twice.
      if (this.local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != this.local_CollisionAllocatorIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         // Removing the handlers from the previous object keeps a replaced loop from still calling
         // this class's handlers.
         if (null != this.local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop listener = this.local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != listener)
            {
               listener.Iterate -= Instance_Iterate_4;
            }
         }
         if (null != this.local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop listener = this.local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != listener)
            {
               listener.Finally -= Instance_Finally_4;
            }
         }
         // previous is updated before subscribing, so the next change unsubscribes from this
         // object.
         this.local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = this.local_CollisionAllocatorIterator_UnityEngine_GameObject;
         if (null != this.local_CollisionAllocatorIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop listener = this.local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // The loop component is added on demand, so a freshly created object gets one. The
            // Finally block below then finds that same component through GetComponent instead of
            // adding a second.
            if (null == listener)
            {
               listener = this.local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != listener)
            {
               listener.Iterate += Instance_Iterate_4;
            }
         }
         if (null != this.local_CollisionAllocatorIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop listener = this.local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == listener)
            {
               listener = this.local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != listener)
            {
               listener.Finally += Instance_Finally_4;
            }
         }
      }
      // The listener wiring runs before the Out check, so the events stay attached even if
      // Relay_In_411 is not reached.
      bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_275Out = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_275.Out;
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_275Out == true)
      {
         Relay_In_411();
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_In_275 for a second created object named by local_278. It uses
   /// uScript_ForLoopGameObject with Instance_Iterate_231 and Instance_Finally_231, then continues
   /// at Relay_In_338.
   /// </summary>
   void Relay_In_279()
   {
      this.logic_uScriptAct_CreateGameObject_Name_279 = (System.String) local_278_System_String;
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_279.In(this.logic_uScriptAct_CreateGameObject_Name_279, this.logic_uScriptAct_CreateGameObject_Location_279, out this.logic_uScriptAct_CreateGameObject_newGameObject_279);
      
      this.local_CollisionResetIterator_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_279;
      if (this.local_CollisionResetIterator_UnityEngine_GameObject_previous != this.local_CollisionResetIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if (null != this.local_CollisionResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject listener = this.local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != listener)
            {
               listener.Iterate -= Instance_Iterate_231;
            }
         }
         if (null != this.local_CollisionResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject listener = this.local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != listener)
            {
               listener.Finally -= Instance_Finally_231;
            }
         }
         this.local_CollisionResetIterator_UnityEngine_GameObject_previous = this.local_CollisionResetIterator_UnityEngine_GameObject;
         if (null != this.local_CollisionResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener = this.local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == listener)
            {
               listener = this.local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != listener)
            {
               listener.Iterate += Instance_Iterate_231;
            }
         }
         if (null != this.local_CollisionResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener = this.local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == listener)
            {
               listener = this.local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != listener)
            {
               listener.Finally += Instance_Finally_231;
            }
         }
      }
      bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_279Out = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_279.Out;
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_279Out == true)
      {
         Relay_In_338();
      }
   }
   
   /// <summary>
   /// Scales local_Extent by targetFloat_285 into local_286, leaving local_Extent unchanged, then
   /// continues at Relay_In_18. For example, an extent of (2, 4, 6) with a factor of 0.5 gives (1,
   /// 2, 3).
   /// </summary>
   void Relay_In_285()
   {
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_285 = (UnityEngine.Vector3) local_Extent_UnityEngine_Vector3;
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_285.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_285, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_285, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_285);
      
      this.local_286_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_285;
      bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_285Out = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_285.Out;
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_285Out == true)
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Grows local_RayCastRange in place by B_287 each time it runs, so repeated passes accumulate,
   /// then continues at Relay_In_92. For example, a range of 10 with B_287 at 5 becomes 15, then
   /// 20.
   /// </summary>
   void Relay_In_287()
   {
      this.logic_uScriptAct_AddTwoFloats_A_287 = (System.Single) local_RayCastRange_System_Single;
      this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_287.In(this.logic_uScriptAct_AddTwoFloats_A_287, this.logic_uScriptAct_AddTwoFloats_B_287, out this.logic_uScriptAct_AddTwoFloats_FloatResult_287);
      
      this.local_RayCastRange_System_Single = this.logic_uScriptAct_AddTwoFloats_FloatResult_287;
      bool logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_287Out = this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_287.Out;
      if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_287Out == true)
      {
         Relay_In_92();
      }
   }
   
   /// <summary>
   /// Sets local_GroupListCount to Value_290, discarding the running count before Relay_In_178.
   /// </summary>
   void Relay_In_290()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_290.In(this.logic_uScriptAct_SetInt_Value_290, out this.logic_uScriptAct_SetInt_Target_290);
      
      this.local_GroupListCount_System_Int32 = this.logic_uScriptAct_SetInt_Target_290;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_290Out = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_290.Out;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_290Out == true)
      {
         Relay_In_178();
      }
   }
   
   /// <summary>
   /// Same threshold test as Relay_In_244 but with its own A_292. A threshold above the count sends
   /// the local_TargetGroup bool signal through Relay_SendSignal_293; otherwise control goes to
   /// Relay_In_389.
   /// </summary>
   void Relay_In_292()
   {
      this.logic_uScriptCon_CompareInt_B_292 = (System.Int32) local_GroupListCount_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.In(this.logic_uScriptCon_CompareInt_A_292, this.logic_uScriptCon_CompareInt_B_292);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292GreaterThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292LessThanOrEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.LessThanOrEqualTo;
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292GreaterThan == true)
      {
         Relay_SendSignal_293();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292LessThanOrEqualTo == true)
      {
         Relay_In_389();
      }
   }
   
   /// <summary>
   /// Sends the bool signal named by local_TargetGroup to the current group, like
   /// Relay_SendSignal_241. It continues to Relay_In_162 instead of resetting the count.
   /// </summary>
   void Relay_SendSignal_293()
   {
      if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SendSignalBool_objectToSignal_293 = this.local_GroupObj_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalBool_signalName_293 = this.local_TargetGroup_System_String;
      // signalData_293 is not assigned in this relay, so the bool sent is the field's existing
      // value.
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_293.SendSignal(this.logic_uScriptAct_SendSignalBool_objectToSignal_293, this.logic_uScriptAct_SendSignalBool_signalName_293, this.logic_uScriptAct_SendSignalBool_signalData_293);
      bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_293Out = this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_293.Out;
      if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_293Out == true)
      {
         Relay_In_162();
      }
   }
}
