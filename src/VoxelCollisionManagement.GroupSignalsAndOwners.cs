/*
 * Walks and maintains the array of group objects in local_Groups_UnityEngine_GameObjectArray, with
 * local_GroupObj_UnityEngine_GameObject as the single current group that almost every step reads
 * or writes. A counted path adds to local_GroupIndex, compares it with local_GroupCount, fetches
 * the group at that index and signals it with the name held in local_TargetGroup, which the
 * SetString steps fill from the ZY, XZ or XY group name. A delayed path runs the for-each node 407
 * over the groups, with a listener object created by node 411, and sends each item the SetOwner
 * signal carrying owner_Connection_419. Other steps append the current group to the array, move
 * it, add to the row and column counts, and hand control on to other relays of the class.
 */
using System;
using System.Collections.Generic;

public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Runs for each item the loop behind node 361 yields. The item becomes the current group, and
   /// 384 then sends it the activate and configure signals. The previous-value check only keeps
   /// local_GroupObj_UnityEngine_GameObject_previous in step with the current group. Nothing in
   /// this code hooks or unhooks handlers through that variable.
   /// </summary>
   private void Relay_Iterate_361()
   {
      local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_361;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      
      Relay_SendSignal_384();
   }

   /// <summary>
   /// Runs when the 361 loop finishes. It records the object the event carried as the current group
   /// but starts no further step.
   /// </summary>
   private void Relay_Finally_361()
   {
      local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_361;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      
   }

   /// <summary>
   /// Chooses the ZY group name as the signal name. SetString copies local_ZYGroup into
   /// local_TargetGroup, applying whatever case and trim flags node 366 holds, and then 321
   /// continues. Relay_In_369 and Relay_In_372 write the same local_TargetGroup, so whichever of
   /// the three ran last decides the name that 378, 381 and 400 send.
   /// </summary>
   private void Relay_In_366()
   {
      logic_uScriptAct_SetString_Value_366 = local_ZYGroup_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_366.In(logic_uScriptAct_SetString_Value_366, logic_uScriptAct_SetString_ToUpperCase_366, logic_uScriptAct_SetString_ToLowerCase_366, logic_uScriptAct_SetString_TrimWhitespace_366, out logic_uScriptAct_SetString_Target_366);
      // The target string is stored before the Out check, so local_TargetGroup is overwritten even
      // when the node does not raise Out and 321 is skipped.
      local_TargetGroup_System_String = logic_uScriptAct_SetString_Target_366;
      bool logic_uScriptAct_SetString_uScriptAct_SetString_366_Out = logic_uScriptAct_SetString_uScriptAct_SetString_366.Out;
      
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_366_Out == true )
      {
         Relay_In_321();
      }
   }

   /// <summary>
   /// Same as Relay_In_366, but it uses the XZ group name and continues to 322.
   /// </summary>
   private void Relay_In_369()
   {
      logic_uScriptAct_SetString_Value_369 = local_XZGroup_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_369.In(logic_uScriptAct_SetString_Value_369, logic_uScriptAct_SetString_ToUpperCase_369, logic_uScriptAct_SetString_ToLowerCase_369, logic_uScriptAct_SetString_TrimWhitespace_369, out logic_uScriptAct_SetString_Target_369);
      local_TargetGroup_System_String = logic_uScriptAct_SetString_Target_369;
      bool logic_uScriptAct_SetString_uScriptAct_SetString_369_Out = logic_uScriptAct_SetString_uScriptAct_SetString_369.Out;
      
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_369_Out == true )
      {
         Relay_In_322();
      }
   }

   /// <summary>
   /// Same as Relay_In_366, but it uses the XY group name and continues to 323.
   /// </summary>
   private void Relay_In_372()
   {
      logic_uScriptAct_SetString_Value_372 = local_XYGroup_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_372.In(logic_uScriptAct_SetString_Value_372, logic_uScriptAct_SetString_ToUpperCase_372, logic_uScriptAct_SetString_ToLowerCase_372, logic_uScriptAct_SetString_TrimWhitespace_372, out logic_uScriptAct_SetString_Target_372);
      local_TargetGroup_System_String = logic_uScriptAct_SetString_Target_372;
      bool logic_uScriptAct_SetString_uScriptAct_SetString_372_Out = logic_uScriptAct_SetString_uScriptAct_SetString_372.Out;
      
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_372_Out == true )
      {
         Relay_In_323();
      }
   }

   /// <summary>
   /// Sends the current group a signal named by local_TargetGroup. That string must be set by 366,
   /// 369 or 372 first; otherwise the group receives whatever name an earlier pass left there. On
   /// Out the chain moves on to add to the row count at 403 and the column count at 406.
   /// </summary>
   private void Relay_SendSignal_378()
   {
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_378 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_378 = local_TargetGroup_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_378.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_378, logic_uScriptAct_SendSignal_signalName_378);
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_378_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_378.Out;
      
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_378_Out == true )
      {
         Relay_In_403();
      }
   }

   /// <summary>
   /// Sends the same target-group signal to the current group as 378 does, but continues to 258
   /// instead of the counter steps.
   /// </summary>
   private void Relay_SendSignal_381()
   {
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_381 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_381 = local_TargetGroup_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_381.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_381, logic_uScriptAct_SendSignal_signalName_381);
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_381_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_381.Out;
      
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_381_Out == true )
      {
         Relay_In_258();
      }
   }

   /// <summary>
   /// The Configure signal ends this branch, because no Out pin is followed. Each group is
   /// configured, but no further step waits on it here. Inferred link: the group is first told the
   /// plane to activate (local_ActivateGroup, which 349, 354 or 358 set), so it rebuilds that
   /// plane's pieces.
   /// </summary>
   private void Relay_SendSignal_384()
   {
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_384 = local_GroupObj_UnityEngine_GameObject;
      // The activate signal is sent by passing the string straight to the node, so signalName_384
      // keeps its earlier value until the Configure name is stored in it on the next line. After
      // this method, that field holds the Configure name, not the activate one.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_384.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_384, local_ActivateGroup_System_String);
      logic_uScriptAct_SendSignal_signalName_384 = local_Configure_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_384.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_384, logic_uScriptAct_SendSignal_signalName_384);
   }

   /// <summary>
   /// Adds B_389 to local_GroupIndex and writes the sum back, and 395 then decides whether to fetch
   /// another group. For example, if B_389 is 1, an index of 2 becomes 3, and against a GroupCount
   /// of 3 the walk takes the stop branch.
   /// </summary>
   private void Relay_In_389()
   {
      logic_uScriptAct_AddTwoInts_A_389 = local_GroupIndex_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_389.In(logic_uScriptAct_AddTwoInts_A_389, logic_uScriptAct_AddTwoInts_B_389, out logic_uScriptAct_AddTwoInts_IntResult_389);
      local_GroupIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_389;
      bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_389_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_389.Out;
      
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_389_Out == true )
      {
         Relay_In_395();
      }
   }

   /// <summary>
   /// Writes the node's prefix, target and postfix to the log. This is the end of the counted walk,
   /// because nothing follows it.
   /// </summary>
   private void Relay_In_392()
   {
      logic_uScriptAct_Log_uScriptAct_Log_392.In(logic_uScriptAct_Log_Prefix_392, logic_uScriptAct_Log_Target_392, logic_uScriptAct_Log_Postfix_392);
   }

   /// <summary>
   /// The four access entries share node 394 and its fields. Each one rebuilds the array from
   /// local_Groups, passes GroupIndex, stores the result as the current group and signals it
   /// through 400. They differ only in which node call picks the object: First, Last, Random or
   /// AtIndex.
   /// </summary>
   private void Relay_First_394()
   {
      {
         // The copy through a new List gives the node its own array, because ToArray always
         // allocates a new one. The node therefore cannot change local_Groups in place. If
         // local_Groups is null, AddRange throws before the node runs.
         List<UnityEngine.GameObject> List1 = new List<UnityEngine.GameObject>();
         List1.AddRange(local_Groups_UnityEngine_GameObjectArray);
         logic_uScriptAct_AccessListGameObject_GameObjectList_394 = List1.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_394 = local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_394.First(logic_uScriptAct_AccessListGameObject_GameObjectList_394, logic_uScriptAct_AccessListGameObject_Index_394, out logic_uScriptAct_AccessListGameObject_GameObj_394);
      local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_394;
      // The fetched object becomes the current group before the Out check, so local_GroupObj
      // changes even if the node does not raise Out and 400 is skipped.
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_394_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_394.Out;
      
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_394_Out == true )
      {
         Relay_SendSignal_400();
      }
   }

   /// <summary>
   /// Same as Relay_First_394, but it takes the node's Last result.
   /// </summary>
   private void Relay_Last_394()
   {
      {
         List<UnityEngine.GameObject> List2 = new List<UnityEngine.GameObject>();
         List2.AddRange(local_Groups_UnityEngine_GameObjectArray);
         logic_uScriptAct_AccessListGameObject_GameObjectList_394 = List2.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_394 = local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_394.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_394, logic_uScriptAct_AccessListGameObject_Index_394, out logic_uScriptAct_AccessListGameObject_GameObj_394);
      local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_394;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_394_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_394.Out;
      
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_394_Out == true )
      {
         Relay_SendSignal_400();
      }
   }

   /// <summary>
   /// Same as Relay_First_394, but it takes the node's Random result.
   /// </summary>
   private void Relay_Random_394()
   {
      {
         List<UnityEngine.GameObject> List3 = new List<UnityEngine.GameObject>();
         List3.AddRange(local_Groups_UnityEngine_GameObjectArray);
         logic_uScriptAct_AccessListGameObject_GameObjectList_394 = List3.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_394 = local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_394.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_394, logic_uScriptAct_AccessListGameObject_Index_394, out logic_uScriptAct_AccessListGameObject_GameObj_394);
      local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_394;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_394_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_394.Out;
      
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_394_Out == true )
      {
         Relay_SendSignal_400();
      }
   }

   /// <summary>
   /// This is the entry the counted walk uses. 395 calls it only when GroupIndex is below
   /// GroupCount, and 428 sets GroupCount from the array's returned count, so the index stays
   /// within the array as long as local_Groups is changed only through 428.
   /// </summary>
   private void Relay_AtIndex_394()
   {
      {
         List<UnityEngine.GameObject> List4 = new List<UnityEngine.GameObject>();
         List4.AddRange(local_Groups_UnityEngine_GameObjectArray);
         logic_uScriptAct_AccessListGameObject_GameObjectList_394 = List4.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_394 = local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_394.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_394, logic_uScriptAct_AccessListGameObject_Index_394, out logic_uScriptAct_AccessListGameObject_GameObj_394);
      local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_394;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_394_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_394.Out;
      
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_394_Out == true )
      {
         Relay_SendSignal_400();
      }
   }

   /// <summary>
   /// Compares GroupIndex (A) with GroupCount (B). At or past the count, the walk ends in the log
   /// at 392. Below it, the group at that index is fetched and signalled. With GroupCount 3, an
   /// index of 2 fetches the third group, while an index of 3 goes to the log.
   /// </summary>
   private void Relay_In_395()
   {
      logic_uScriptCon_CompareInt_A_395 = local_GroupIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_395 = local_GroupCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395.In(logic_uScriptCon_CompareInt_A_395, logic_uScriptCon_CompareInt_B_395);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395_True = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395.True;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395_False = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395.False;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395.LessThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395.LessThanOrEqualTo;
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395_GreaterThanOrEqualTo == true )
      {
         Relay_In_392();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395_LessThan == true )
      {
         Relay_AtIndex_394();
      }
   }

   /// <summary>
   /// Signals the group just fetched by 394 with the name in local_TargetGroup, then continues at
   /// 162 when the node raises Out.
   /// </summary>
   private void Relay_SendSignal_400()
   {
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_400 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_400 = local_TargetGroup_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_400.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_400, logic_uScriptAct_SendSignal_signalName_400);
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_400_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_400.Out;
      
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_400_Out == true )
      {
         Relay_In_162();
      }
   }

   /// <summary>
   /// Adds B_403 to local_RowCount and stores the sum. 406 then adjusts local_ColCount the same way
   /// before control reaches 29, so the row count always changes before the column count on this
   /// chain.
   /// </summary>
   private void Relay_In_403()
   {
      logic_uScriptAct_AddTwoInts_A_403 = local_RowCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_403.In(logic_uScriptAct_AddTwoInts_A_403, logic_uScriptAct_AddTwoInts_B_403, out logic_uScriptAct_AddTwoInts_IntResult_403);
      local_RowCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_403;
      bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_403_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_403.Out;
      
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_403_Out == true )
      {
         Relay_In_406();
      }
   }

   /// <summary>
   /// Adds B_406 to local_ColCount and writes the sum back. It continues at 29 only when the node
   /// raises Out.
   /// </summary>
   private void Relay_In_406()
   {
      logic_uScriptAct_AddTwoInts_A_406 = local_ColCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_406.In(logic_uScriptAct_AddTwoInts_A_406, logic_uScriptAct_AddTwoInts_B_406, out logic_uScriptAct_AddTwoInts_IntResult_406);
      local_ColCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_406;
      bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_406_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_406.Out;
      
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_406_Out == true )
      {
         Relay_In_29();
      }
   }

   private void Relay_Finally_407()
   {
   }

   /// <summary>
   /// Starts the for-each over the groups, with CollisionInitIterator as the event listener. The
   /// array handed to the node is a fresh copy. When 428 later replaces local_Groups with a new
   /// array, the array already given to node 407 is left unchanged.
   /// </summary>
   private void Relay_In_407()
   {
      {
         List<UnityEngine.GameObject> List5 = new List<UnityEngine.GameObject>();
         List5.AddRange(local_Groups_UnityEngine_GameObjectArray);
         logic_uScriptCon_ForLoopGameObject_objectList_407 = List5.ToArray();
      }
      // When the listener object has changed, or events are not yet registered, the Iterate and
      // Finally handlers move from the old listener's uScript_ForLoopGameObject to the new one,
      // and the component is added if it is missing. Unhooking first stops an earlier listener
      // from staying subscribed. If the object is unchanged but m_RegisteredForEvents is false,
      // the -= followed by += leaves one subscription instead of stacking a second.
      if ( local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_CollisionInitIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_408;
               component.Finally -= Instance_Finally_408;
            }
         }
         local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
         if ( null != local_CollisionInitIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += Instance_Iterate_408;
               component.Finally += Instance_Finally_408;
            }
         }
      }
      // The listener is stored after the rewiring, so the node is given the same object whose
      // component now carries the handlers.
      logic_uScriptCon_ForLoopGameObject_eventListener_407 = local_CollisionInitIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_407.In(logic_uScriptCon_ForLoopGameObject_objectList_407, logic_uScriptCon_ForLoopGameObject_reverseIteration_407, logic_uScriptCon_ForLoopGameObject_eventListener_407);
   }

   /// <summary>
   /// For each item from node 407, the item becomes the current group, and 417 sends it the
   /// SetOwner signal.
   /// </summary>
   private void Relay_Iterate_408()
   {
      local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_408;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      
      Relay_SendSignal_417();
   }

   /// <summary>
   /// Runs when node 407's loop finishes. It only records the object the event carried as the
   /// current group.
   /// </summary>
   private void Relay_Finally_408()
   {
      local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_408;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      
   }

   /// <summary>
   /// Creates an object named by local_410 at the node's Location and makes it the collision-init
   /// listener, moving the loop handlers onto it before 279 runs. Relay_In_407 repeats the same
   /// wiring check. Once m_RegisteredForEvents is true, that later check finds the previous and
   /// current listener equal and leaves the handlers alone.
   /// </summary>
   private void Relay_In_411()
   {
      logic_uScriptAct_CreateGameObject_Name_411 = local_410_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_411.In(logic_uScriptAct_CreateGameObject_Name_411, logic_uScriptAct_CreateGameObject_Location_411, out logic_uScriptAct_CreateGameObject_newGameObject_411);
      local_CollisionInitIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_411;
      if ( local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_CollisionInitIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_408;
               component.Finally -= Instance_Finally_408;
            }
         }
         local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
         if ( null != local_CollisionInitIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += Instance_Iterate_408;
               component.Finally += Instance_Finally_408;
            }
         }
      }
      // The new object is stored and wired before the Out check, so the listener changes even if
      // 279 is not reached.
      bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_411_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_411.Out;
      
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_411_Out == true )
      {
         Relay_In_279();
      }
   }

   /// <summary>
   /// Sends the current group the SetOwner signal, with owner_Connection_419 as its data. Of the
   /// sends in this code, only this one carries data. Nothing follows it, so each loop item's work
   /// ends here.
   /// </summary>
   private void Relay_SendSignal_417()
   {
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_417 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_417 = local_SetOwner_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_417 = owner_Connection_419;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_417.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_417, logic_uScriptAct_SendSignalGameObject_signalName_417, logic_uScriptAct_SendSignalGameObject_signalData_417);
   }

   /// <summary>
   /// Starts the delay held in node 421 and marks it as driven before AfterDelay is read. If the
   /// node already reports AfterDelay on this call, the groups loop at 407 starts at once.
   /// </summary>
   private void Relay_In_421()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_421.In(logic_uScriptAct_Delay_Duration_421, out logic_uScriptAct_Delay_TimeRemaining_421, logic_uScriptAct_Delay_SingleFrame_421);
      logic_uScriptAct_Delay_DrivenDelay_421 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_421_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_421.AfterDelay;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_421_AfterDelay == true )
      {
         Relay_In_407();
      }
   }

   /// <summary>
   /// Stops the delay, but still reads AfterDelay afterwards and starts 407 when that flag is set.
   /// </summary>
   private void Relay_Stop_421()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_421.Stop(logic_uScriptAct_Delay_Duration_421, out logic_uScriptAct_Delay_TimeRemaining_421, logic_uScriptAct_Delay_SingleFrame_421);
      logic_uScriptAct_Delay_DrivenDelay_421 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_421_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_421.AfterDelay;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_421_AfterDelay == true )
      {
         Relay_In_407();
      }
   }

   /// <summary>
   /// Polls the delay. The node's return value replaces the DrivenDelay flag, and 407 starts only
   /// when that value and AfterDelay are both true. A poll where either one is false does nothing.
   /// </summary>
   private void Relay_DrivenDelay_421()
   {
      logic_uScriptAct_Delay_DrivenDelay_421 = logic_uScriptAct_Delay_uScriptAct_Delay_421.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_421);
      if ( logic_uScriptAct_Delay_DrivenDelay_421 == true && logic_uScriptAct_Delay_uScriptAct_Delay_421.AfterDelay == true )
      {
         Relay_In_407();
      }
   }

   /// <summary>
   /// Compares GroupCount (A) with GroupIndex (B), so GreaterThan means the index is still below
   /// the count. With a count of 4, an index of 3 continues to 221 and an index of 4 stops here.
   /// </summary>
   private void Relay_In_424()
   {
      logic_uScriptCon_CompareInt_A_424 = local_GroupCount_System_Int32;
      logic_uScriptCon_CompareInt_B_424 = local_GroupIndex_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424.In(logic_uScriptCon_CompareInt_A_424, logic_uScriptCon_CompareInt_B_424);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424_True = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424.True;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424_False = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424.False;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424.LessThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424.LessThanOrEqualTo;
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424_GreaterThan == true )
      {
         Relay_In_221();
      }
   }

   /// <summary>
   /// Same test as 424, but it continues to 171. With a count of 2, an index of 0 goes on and an
   /// index of 2 does not.
   /// </summary>
   private void Relay_In_425()
   {
      logic_uScriptCon_CompareInt_A_425 = local_GroupCount_System_Int32;
      logic_uScriptCon_CompareInt_B_425 = local_GroupIndex_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_425.In(logic_uScriptCon_CompareInt_A_425, logic_uScriptCon_CompareInt_B_425);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_425_True = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_425.True;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_425_False = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_425.False;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_425_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_425.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_425_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_425.LessThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_425_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_425.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_425_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_425.LessThanOrEqualTo;
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_425_GreaterThan == true )
      {
         Relay_In_171();
      }
   }

   /// <summary>
   /// Appends the current group to local_Groups. The node receives a copy by ref and returns the
   /// grown array and its count, which replace local_Groups and GroupCount. With two groups stored,
   /// one add leaves three and sets GroupCount to 3. Taking GroupCount from the returned count
   /// keeps the bound used by 395, 424 and 425 in step with the array. Nothing follows this step.
   /// </summary>
   private void Relay_AddToEnd_428()
   {
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_428 = local_GroupObj_UnityEngine_GameObject;
      {
         List<UnityEngine.GameObject> List6 = new List<UnityEngine.GameObject>();
         List6.AddRange(local_Groups_UnityEngine_GameObjectArray);
         logic_uScriptAct_AddToListGameObject_GameObjectList_428 = List6.ToArray();
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_428.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_428, logic_uScriptAct_AddToListGameObject_Index_428, ref logic_uScriptAct_AddToListGameObject_GameObjectList_428, out logic_uScriptAct_AddToListGameObject_ListCount_428);
      local_Groups_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_428;
      local_GroupCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_428;
   }

   /// <summary>
   /// Like Relay_AddToEnd_428, but it inserts the current group at the node's Index_428. The
   /// returned array and count replace local_Groups and GroupCount in the same way.
   /// </summary>
   private void Relay_AddAtIndex_428()
   {
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_428 = local_GroupObj_UnityEngine_GameObject;
      {
         List<UnityEngine.GameObject> List7 = new List<UnityEngine.GameObject>();
         List7.AddRange(local_Groups_UnityEngine_GameObjectArray);
         logic_uScriptAct_AddToListGameObject_GameObjectList_428 = List7.ToArray();
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_428.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_428, logic_uScriptAct_AddToListGameObject_Index_428, ref logic_uScriptAct_AddToListGameObject_GameObjectList_428, out logic_uScriptAct_AddToListGameObject_ListCount_428);
      local_Groups_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_428;
      local_GroupCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_428;
   }

   /// <summary>
   /// Moves and turns the current group to the node's stored position and rotation in its
   /// coordinate system, then continues at TurnOff_216 when the node raises Out.
   /// </summary>
   private void Relay_In_869()
   {
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_target_869 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_869.In(logic_uScriptAct_SetGameObjectPositionRotation_target_869, logic_uScriptAct_SetGameObjectPositionRotation_position_869, logic_uScriptAct_SetGameObjectPositionRotation_rotation_869, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_869);
      bool logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_869_Out = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_869.Out;
      
      if ( logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_869_Out == true )
      {
         Relay_TurnOff_216();
      }
   }
}
