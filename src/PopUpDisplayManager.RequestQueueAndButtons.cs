/*
 * Queues pop-up requests and shows them one at a time. Relay_In_25, Relay_In_82 and Relay_In_99
 * each append their own fixed type to the type queue, and all three then continue at
 * Relay_AtIndex_28. That method appends the message key, then the title key, then the opener to
 * three more arrays and raises the pending count in local_QueueIndex. The four arrays are
 * parallel, with entry n of each belonging to one request, so appends and front removals have to
 * happen in step. local_IsPopUpOpen holds back new pop-ups while one is shown, and it decides
 * whether a button release or a result is accepted.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// "Display Prompt" with data queues a type 0 pop-up; empty data is only logged (27).
   /// </summary>
   private void Relay_In_25()
   {
      // DataSize is the string count of the request data and is compared with B_25. The two
      // outputs are tested as two separate ifs, not as if/else.
      logic_uScriptCon_CompareInt_A_25 = local_DataSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.In(logic_uScriptCon_CompareInt_A_25, logic_uScriptCon_CompareInt_B_25);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.GreaterThan == true)
      {
         // With data present, the type is appended before either key, so every request's type
         // entry goes in ahead of its key entries.
         Relay_In_75();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.LessThanOrEqualTo == true)
      {
         Relay_In_27();
      }
   }
   
   private void Relay_In_27()
   {
      // The configured prefix, target and postfix are written by the log node; nothing is queued
      // and the pending count stays as it was.
      logic_uScriptAct_Log_uScriptAct_Log_27.In(logic_uScriptAct_Log_Prefix_27, logic_uScriptAct_Log_Target_27, logic_uScriptAct_Log_Postfix_27);
   }
   
   /// <summary>
   /// Reads the message key (entry 0 of the request data) and queues it (36).
   /// </summary>
   private void Relay_AtIndex_28()
   {
      // The node gets a fresh array copied from local_PopUpData, not the field itself. AddRange
      // throws if the field is null.
      List<string> tmp_logic_uScriptAct_AccessListString_StringList_28 = new List<string>();
      tmp_logic_uScriptAct_AccessListString_StringList_28.AddRange(local_PopUpData_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_28 = tmp_logic_uScriptAct_AccessListString_StringList_28.ToArray();
      // An out argument is always assigned, so local_MessageKey is overwritten on the next line
      // whether or not the read reports Out.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.AtIndex(logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28);
      local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_28;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out == true)
      {
         // The chain goes on only on Out, so the title is read only after the message key has been
         // appended.
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// The outputs of manual switch 30 lead nowhere.
   /// </summary>
   private void Relay_Output1_30()
   {
   }
   
   private void Relay_Output2_30()
   {
   }
   
   private void Relay_Output3_30()
   {
   }
   
   private void Relay_Output4_30()
   {
   }
   
   private void Relay_Output5_30()
   {
   }
   
   private void Relay_Output6_30()
   {
   }
   
   /// <summary>
   /// Reads the title key (entry 1 of the request data) and queues it (41).
   /// </summary>
   private void Relay_AtIndex_31()
   {
      List<string> tmp_logic_uScriptAct_AccessListString_StringList_31 = new List<string>();
      tmp_logic_uScriptAct_AccessListString_StringList_31.AddRange(local_PopUpData_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_31 = tmp_logic_uScriptAct_AccessListString_StringList_31.ToArray();
      // The title entry at Index_31 is read from its own fresh copy of the request data. As with
      // the message key, local_TitleKey takes the out value before Out is tested.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.AtIndex(logic_uScriptAct_AccessListString_StringList_31, logic_uScriptAct_AccessListString_Index_31, out logic_uScriptAct_AccessListString_Value_31);
      local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_31;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out == true)
      {
         Relay_In_41();
      }
   }
   
   private void Relay_In_36()
   {
      // AddToList takes its items as an array, so the single key is wrapped in a one-element
      // array.
      List<string> tmp_logic_uScriptAct_ModifyListString_Target_36 = new List<string>();
      tmp_logic_uScriptAct_ModifyListString_Target_36.Add(local_MessageKey_System_String);
      logic_uScriptAct_ModifyListString_Target_36 = tmp_logic_uScriptAct_ModifyListString_Target_36.ToArray();
      logic_uScriptAct_ModifyListString_StringList_36 = local_MessageQueue_System_StringArray;
      // An array cannot grow, so the longer list comes back through ref as a new array. Copying it
      // back into local_MessageQueue is what keeps the append.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.AddToList(logic_uScriptAct_ModifyListString_Target_36, ref logic_uScriptAct_ModifyListString_StringList_36, out logic_uScriptAct_ModifyListString_ListCount_36);
      local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_36;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out == true)
      {
         // With the message key queued, the title key is read next.
         Relay_AtIndex_31();
      }
   }
   
   private void Relay_In_41()
   {
      List<string> tmp_logic_uScriptAct_ModifyListString_Target_41 = new List<string>();
      tmp_logic_uScriptAct_ModifyListString_Target_41.Add(local_TitleKey_System_String);
      logic_uScriptAct_ModifyListString_Target_41 = tmp_logic_uScriptAct_ModifyListString_Target_41.ToArray();
      logic_uScriptAct_ModifyListString_StringList_41 = local_TitleQueue_System_StringArray;
      // As in Relay_In_36, the ref result has to be copied back into local_TitleQueue or the title
      // append is lost.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.AddToList(logic_uScriptAct_ModifyListString_Target_41, ref logic_uScriptAct_ModifyListString_StringList_41, out logic_uScriptAct_ModifyListString_ListCount_41);
      local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_41;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out == true)
      {
         // With message and title queued, the opener is appended last, and only after that is the
         // request counted.
         Relay_In_76();
      }
   }
   
   /// <summary>
   /// Counts one more pending pop-up, then tries to show the next one (47).
   /// </summary>
   private void Relay_In_44()
   {
      // AddInt takes B as an array, so the current count is wrapped. The sum of A_44 and the count
      // is written back; with A_44 at 1, a count of 2 becomes 3.
      List<int> tmp_logic_uScriptAct_AddInt_B_44 = new List<int>();
      tmp_logic_uScriptAct_AddInt_B_44.Add(local_QueueIndex_System_Int32);
      logic_uScriptAct_AddInt_B_44 = tmp_logic_uScriptAct_AddInt_B_44.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_44.In(logic_uScriptAct_AddInt_A_44, logic_uScriptAct_AddInt_B_44, out logic_uScriptAct_AddInt_IntResult_44, out logic_uScriptAct_AddInt_FloatResult_44);
      local_QueueIndex_System_Int32 = logic_uScriptAct_AddInt_IntResult_44;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_44.Out == true)
      {
         // Showing is tried right after each request is queued, and Relay_In_47 decides whether it
         // can happen now.
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// A queued pop-up is shown only while no other one is open.
   /// </summary>
   private void Relay_In_47()
   {
      // When a pop-up is already open, the request only stays in the queues and in the pending
      // count. Relay_In_56 later compares that count.
      logic_uScriptCon_CompareBool_Bool_47 = local_IsPopUpOpen_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False == true)
      {
         Relay_First_102();
      }
   }
   
   /// <summary>
   /// Enabling or destroying the watched object triggers nothing; only disabling it leads anywhere.
   /// </summary>
   private void Relay_EnableEvent_48()
   {
   }
   
   /// <summary>
   /// The panel going off marks the pop-up closed and reports the confirmation (188).
   /// </summary>
   private void Relay_DisableEvent_48()
   {
      // Any disabling of the watched object runs the same close step.
      Relay_False_58();
   }
   
   private void Relay_DestroyEvent_48()
   {
   }
   
   private void Relay_RemoveFromList_50()
   {
      // The entry at Index_50 is removed from the message queue, and the shorter array returned
      // through ref is written back so the queue really shrinks.
      logic_uScriptAct_ModifyListByIndexString_VariableList_50 = local_MessageQueue_System_StringArray;
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.RemoveFromList(ref logic_uScriptAct_ModifyListByIndexString_VariableList_50, logic_uScriptAct_ModifyListByIndexString_Index_50, logic_uScriptAct_ModifyListByIndexString_Target_50, out logic_uScriptAct_ModifyListByIndexString_ListCount_50);
      local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_50;
      if (logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.Out == true)
      {
         // After the message entry is gone, Relay_First_15 continues the showing.
         Relay_First_15();
      }
   }
   
   private void Relay_RemoveFromList_53()
   {
      // The same removal, at Index_53, is done on the title queue, keeping it aligned with the
      // message and type queues.
      logic_uScriptAct_ModifyListByIndexString_VariableList_53 = local_TitleQueue_System_StringArray;
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.RemoveFromList(ref logic_uScriptAct_ModifyListByIndexString_VariableList_53, logic_uScriptAct_ModifyListByIndexString_Index_53, logic_uScriptAct_ModifyListByIndexString_Target_53, out logic_uScriptAct_ModifyListByIndexString_ListCount_53);
      local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_53;
      if (logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.Out == true)
      {
         Relay_First_167();
      }
   }
   
   /// <summary>
   /// While pop-ups are still pending, the next one is shown after delay 71.
   /// </summary>
   private void Relay_In_56()
   {
      // The pending count is compared with B_56. At or below it, nothing more is scheduled.
      logic_uScriptCon_CompareInt_A_56 = local_QueueIndex_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.In(logic_uScriptCon_CompareInt_A_56, logic_uScriptCon_CompareInt_B_56);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.GreaterThan == true)
      {
         // The next pop-up is not shown at once; it waits for delay 71.
         Relay_In_71();
      }
   }
   
   private void Relay_True_58()
   {
      // SetBool writes through an out value, which is copied into local_IsPopUpOpen. From then on
      // Relay_In_47 holds back new requests, and Relay_In_125 and Relay_In_142 accept results.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True(out logic_uScriptAct_SetBool_Target_58);
      local_IsPopUpOpen_System_Boolean = logic_uScriptAct_SetBool_Target_58;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out == true)
      {
         Relay_In_174();
      }
   }
   
   private void Relay_False_58()
   {
      // The flag is cleared before Relay_In_171 and Relay_In_188 run, so those steps already see
      // no pop-up open.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False(out logic_uScriptAct_SetBool_Target_58);
      local_IsPopUpOpen_System_Boolean = logic_uScriptAct_SetBool_Target_58;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out == true)
      {
         Relay_In_171();
         // Relay_In_188 reports while local_ConfirmationTarget still holds the sender, so the null
         // assignment below must stay after it.
         Relay_In_188();
         // The answered pop-up forgets its sender, so a later pop-up's close does not answer it again.
         local_ConfirmationTarget_UnityEngine_GameObject = null;
      }
   }
   
   /// <summary>
   /// The shown pop-up leaves the pending count; then the intro plays and the panel turns on (155).
   /// </summary>
   private void Relay_In_69()
   {
      // B_69 is subtracted from the pending count; with B_69 at 1, three pending become two.
      logic_uScriptAct_SubtractInt_A_69 = local_QueueIndex_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.In(logic_uScriptAct_SubtractInt_A_69, logic_uScriptAct_SubtractInt_B_69, out logic_uScriptAct_SubtractInt_IntResult_69, out logic_uScriptAct_SubtractInt_FloatResult_69);
      local_QueueIndex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_69;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.Out == true)
      {
         // Relay_In_144 runs before Relay_AtIndex_155, and both run only after the count has been
         // lowered.
         Relay_In_144();
         Relay_AtIndex_155();
      }
   }
   
   private void Relay_In_71()
   {
      // If In already reports AfterDelay, Relay_In_195 runs now. Otherwise setting the DrivenDelay
      // flag leaves the finish to Relay_DrivenDelay_71.
      logic_uScriptAct_Delay_uScriptAct_Delay_71.In(logic_uScriptAct_Delay_Duration_71, out logic_uScriptAct_Delay_TimeRemaining_71, logic_uScriptAct_Delay_SingleFrame_71);
      logic_uScriptAct_Delay_DrivenDelay_71 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay == true)
      {
         Relay_In_195();
      }
   }
   
   private void Relay_DrivenDelay_71()
   {
      // Each call takes the driven state and remaining time from the node. Relay_In_195 runs only
      // when the delay is still driven and past its end in the same call.
      logic_uScriptAct_Delay_DrivenDelay_71 = logic_uScriptAct_Delay_uScriptAct_Delay_71.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_71);
      if (logic_uScriptAct_Delay_DrivenDelay_71 && logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay)
      {
         Relay_In_195();
      }
   }
   
   private void Relay_In_75()
   {
      // Target_75 is this path's fixed type value. The int array comes back through ref and is
      // written back, as the string queues are.
      logic_uScriptAct_ModifyListInt_IntList_75 = local_PopUpTypeQueue_System_Int32Array;
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75.AddToList(logic_uScriptAct_ModifyListInt_Target_75, ref logic_uScriptAct_ModifyListInt_IntList_75, out logic_uScriptAct_ModifyListInt_ListCount_75);
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_75;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75.Out == true)
      {
         // All three request paths join here, so the key and opener handling is shared.
         Relay_AtIndex_28();
      }
   }
   
   /// <summary>
   /// The sender of the request is queued as the opener that later gets the result signals.
   /// </summary>
   private void Relay_In_76()
   {
      // Only keeps the _previous copy in step with the current opener. The same pattern is used
      // for the labels in Relay_AtIndex_105 and Relay_AtIndex_110.
      if (local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
      }
      List<UnityEngine.GameObject> tmp_logic_uScriptAct_ModifyListGameObject_Target_76 = new List<UnityEngine.GameObject>();
      // The opener is wrapped in a one-element array and appended, so this request gets one opener
      // entry to match its type, message and title entries.
      tmp_logic_uScriptAct_ModifyListGameObject_Target_76.Add(local_PopUpOpener_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_76 = tmp_logic_uScriptAct_ModifyListGameObject_Target_76.ToArray();
      logic_uScriptAct_ModifyListGameObject_GameObjectList_76 = local_OpenerQueue_UnityEngine_GameObjectArray;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76.AddToList(logic_uScriptAct_ModifyListGameObject_Target_76, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_76, out logic_uScriptAct_ModifyListGameObject_ListCount_76);
      local_OpenerQueue_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_76;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76.Out == true)
      {
         Relay_In_44();
      }
   }
   
   private void Relay_In_80()
   {
      // Logs the confirm path's case of too little data; no entry is queued.
      logic_uScriptAct_Log_uScriptAct_Log_80.In(logic_uScriptAct_Log_Prefix_80, logic_uScriptAct_Log_Target_80, logic_uScriptAct_Log_Postfix_80);
   }
   
   private void Relay_In_82()
   {
      // On the confirm path the size is compared with B_82, again as two separate ifs.
      logic_uScriptCon_CompareInt_A_82 = local_DataSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.In(logic_uScriptCon_CompareInt_A_82, logic_uScriptCon_CompareInt_B_82);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.GreaterThan == true)
      {
         Relay_In_84();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.LessThanOrEqualTo == true)
      {
         Relay_In_80();
      }
   }
   
   private void Relay_In_84()
   {
      // Appends Target_84, this path's type value, then joins the shared key handling.
      logic_uScriptAct_ModifyListInt_IntList_84 = local_PopUpTypeQueue_System_Int32Array;
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84.AddToList(logic_uScriptAct_ModifyListInt_Target_84, ref logic_uScriptAct_ModifyListInt_IntList_84, out logic_uScriptAct_ModifyListInt_ListCount_84);
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_84;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84.Out == true)
      {
         Relay_AtIndex_28();
      }
   }
   
   private void Relay_In_87()
   {
      // DataSize is counted again from a fresh copy of the request data before the size check in
      // Relay_In_82.
      List<string> tmp_logic_uScriptAct_GetListSizeString_List_87 = new List<string>();
      tmp_logic_uScriptAct_GetListSizeString_List_87.AddRange(local_PopUpData_System_StringArray);
      logic_uScriptAct_GetListSizeString_List_87 = tmp_logic_uScriptAct_GetListSizeString_List_87.ToArray();
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_87.In(logic_uScriptAct_GetListSizeString_List_87, out logic_uScriptAct_GetListSizeString_ListSize_87);
      local_DataSize_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_87;
      if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_87.Out == true)
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Only "Display Confirm" goes on, to the type 1 path.
   /// </summary>
   private void Relay_In_88()
   {
      logic_uScriptCon_CompareString_A_88 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_88 = local_95_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In(logic_uScriptCon_CompareString_A_88, logic_uScriptCon_CompareString_B_88);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same == true)
      {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Only "Display Blocker" goes on, to the type 2 path.
   /// </summary>
   private void Relay_In_91()
   {
      logic_uScriptCon_CompareString_A_91 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_91 = local_90_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In(logic_uScriptCon_CompareString_A_91, logic_uScriptCon_CompareString_B_91);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same == true)
      {
         Relay_In_97();
      }
   }
   
   private void Relay_In_96()
   {
      // Appends Target_96 for the blocker path. After this, the blocker request is handled like
      // the others.
      logic_uScriptAct_ModifyListInt_IntList_96 = local_PopUpTypeQueue_System_Int32Array;
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96.AddToList(logic_uScriptAct_ModifyListInt_Target_96, ref logic_uScriptAct_ModifyListInt_IntList_96, out logic_uScriptAct_ModifyListInt_ListCount_96);
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_96;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96.Out == true)
      {
         Relay_AtIndex_28();
      }
   }
   
   private void Relay_In_97()
   {
      // The request data is counted again for the blocker size check in Relay_In_99.
      List<string> tmp_logic_uScriptAct_GetListSizeString_List_97 = new List<string>();
      tmp_logic_uScriptAct_GetListSizeString_List_97.AddRange(local_PopUpData_System_StringArray);
      logic_uScriptAct_GetListSizeString_List_97 = tmp_logic_uScriptAct_GetListSizeString_List_97.ToArray();
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_97.In(logic_uScriptAct_GetListSizeString_List_97, out logic_uScriptAct_GetListSizeString_ListSize_97);
      local_DataSize_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_97;
      if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_97.Out == true)
      {
         Relay_In_99();
      }
   }
   
   private void Relay_In_99()
   {
      // A size above B_99 is queued by Relay_In_96, and a size at or below it is only logged by
      // Relay_In_100.
      logic_uScriptCon_CompareInt_A_99 = local_DataSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.In(logic_uScriptCon_CompareInt_A_99, logic_uScriptCon_CompareInt_B_99);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.GreaterThan == true)
      {
         Relay_In_96();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.LessThanOrEqualTo == true)
      {
         Relay_In_100();
      }
   }
   
   private void Relay_In_100()
   {
      // Logs a blocker request that has too little data.
      logic_uScriptAct_Log_uScriptAct_Log_100.In(logic_uScriptAct_Log_Prefix_100, logic_uScriptAct_Log_Target_100, logic_uScriptAct_Log_Postfix_100);
   }
   
   /// <summary>
   /// Takes the type of the oldest queued pop-up, then removes it from the type queue (127).
   /// </summary>
   private void Relay_First_102()
   {
      // First reads from a copy of the type queue. The value becomes local_PopUpType, which
      // selects the labels and panel in Relay_AtIndex_105, Relay_AtIndex_110 and
      // Relay_AtIndex_115. Relay_In_136 also compares it to allow the negative result.
      List<int> tmp_logic_uScriptAct_AccessListInt_IntList_102 = new List<int>();
      tmp_logic_uScriptAct_AccessListInt_IntList_102.AddRange(local_PopUpTypeQueue_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_102 = tmp_logic_uScriptAct_AccessListInt_IntList_102.ToArray();
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.First(logic_uScriptAct_AccessListInt_IntList_102, logic_uScriptAct_AccessListInt_Index_102, out logic_uScriptAct_AccessListInt_Value_102);
      local_PopUpType_System_Int32 = logic_uScriptAct_AccessListInt_Value_102;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.Out == true)
      {
         // The type entry is removed only after its value is stored. The message, title and opener
         // entries are removed by Relay_RemoveFromList_50, Relay_RemoveFromList_53 and
         // Relay_RemoveFromList_130.
         Relay_RemoveFromList_127();
      }
   }
   
   /// <summary>
   /// The message label of this pop-up type is written next (10).
   /// </summary>
   private void Relay_AtIndex_105()
   {
      // PopUpMessages is copied and the entry at the pop-up type is picked; type 2 picks the third
      // label, so the array must be ordered by type. AddRange throws if the field is null.
      List<UnityEngine.GameObject> tmp_logic_uScriptAct_AccessListGameObject_GameObjectList_105 = new List<UnityEngine.GameObject>();
      tmp_logic_uScriptAct_AccessListGameObject_GameObjectList_105.AddRange(PopUpMessages);
      logic_uScriptAct_AccessListGameObject_GameObjectList_105 = tmp_logic_uScriptAct_AccessListGameObject_GameObjectList_105.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_105 = local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_105, logic_uScriptAct_AccessListGameObject_Index_105, out logic_uScriptAct_AccessListGameObject_GameObj_105);
      local_MessageLabel_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_105;
      if (local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.Out == true)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// The title label of this pop-up type is written next (16).
   /// </summary>
   private void Relay_AtIndex_110()
   {
      // PopUpTitles is looked up by type the same way, and the chosen label is stored in
      // local_TitleLabel.
      List<UnityEngine.GameObject> tmp_logic_uScriptAct_AccessListGameObject_GameObjectList_110 = new List<UnityEngine.GameObject>();
      tmp_logic_uScriptAct_AccessListGameObject_GameObjectList_110.AddRange(PopUpTitles);
      logic_uScriptAct_AccessListGameObject_GameObjectList_110 = tmp_logic_uScriptAct_AccessListGameObject_GameObjectList_110.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_110 = local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_110, logic_uScriptAct_AccessListGameObject_Index_110, out logic_uScriptAct_AccessListGameObject_GameObj_110);
      local_TitleLabel_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_110;
      if (local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.Out == true)
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// The panel of this pop-up type is marked open (58).
   /// </summary>
   private void Relay_AtIndex_115()
   {
      // PopUpPanels is indexed by the same type, so all three arrays share one type order. The
      // chosen panel is stored in local_PopUpPanel.
      List<UnityEngine.GameObject> tmp_logic_uScriptAct_AccessListGameObject_GameObjectList_115 = new List<UnityEngine.GameObject>();
      tmp_logic_uScriptAct_AccessListGameObject_GameObjectList_115.AddRange(PopUpPanels);
      logic_uScriptAct_AccessListGameObject_GameObjectList_115 = tmp_logic_uScriptAct_AccessListGameObject_GameObjectList_115.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_115 = local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_115, logic_uScriptAct_AccessListGameObject_Index_115, out logic_uScriptAct_AccessListGameObject_GameObj_115);
      local_PopUpPanel_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_115;
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.Out == true)
      {
         // The pop-up is marked open only after the panel lookup reports Out.
         Relay_True_58();
      }
   }
   
   private void Relay_In_19()
   {
      // The localization node takes an array of keys, so the message key is wrapped; only the
      // single targetValue is copied out.
      List<string> tmp_logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_19 = new List<string>();
      tmp_logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_19.Add(local_MessageKey_System_String);
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_19 = tmp_logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_19.ToArray();
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_19, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_19, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_19);
      local_Message_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_19;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19.Out == true)
      {
         // The message is localized first, then the title, and only then are the labels picked.
         Relay_In_20();
      }
   }
   
   private void Relay_In_20()
   {
      List<string> tmp_logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20 = new List<string>();
      tmp_logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20.Add(local_TitleKey_System_String);
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20 = tmp_logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20.ToArray();
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_20, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_20);
      local_Title_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_20;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.Out == true)
      {
         Relay_AtIndex_105();
      }
   }
   
   /// <summary>
   /// Every input event of this button records its state; only a press goes on (122).
   /// </summary>
   private void Relay_SelectEvent_121()
   {
      local_120_System_Boolean = event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_HoverEvent_121()
   {
      local_120_System_Boolean = event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_InputEvent_121()
   {
      local_120_System_Boolean = event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_ScrollEvent_121()
   {
      local_120_System_Boolean = event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_KeyEvent_121()
   {
      local_120_System_Boolean = event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_PressEvent_121()
   {
      // Relay_In_122 reads local_120 right after this write, so another event storing into it
      // cannot change what this press checks.
      local_120_System_Boolean = event_UnityEngine_GameObject_State_121;
      Relay_In_122();
   }
   
   private void Relay_DragEvent_121()
   {
      local_120_System_Boolean = event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_DragStartEvent_121()
   {
      local_120_System_Boolean = event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_DragEndEvent_121()
   {
      local_120_System_Boolean = event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_DragOverEvent_121()
   {
      local_120_System_Boolean = event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_DragOutEvent_121()
   {
      local_120_System_Boolean = event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_DropEvent_121()
   {
      local_120_System_Boolean = event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_ClickEvent_121()
   {
      local_120_System_Boolean = event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_DoubleClickEvent_121()
   {
      local_120_System_Boolean = event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_TooltipEvent_121()
   {
      local_120_System_Boolean = event_UnityEngine_GameObject_State_121;
   }
   
   /// <summary>
   /// Every input event of this button records its state; only a press goes on (134).
   /// </summary>
   private void Relay_SelectEvent_123()
   {
      local_124_System_Boolean = event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_HoverEvent_123()
   {
      local_124_System_Boolean = event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_InputEvent_123()
   {
      local_124_System_Boolean = event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_ScrollEvent_123()
   {
      local_124_System_Boolean = event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_KeyEvent_123()
   {
      local_124_System_Boolean = event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_PressEvent_123()
   {
      // Relay_In_134 reads local_124 right after this write, as on the positive button.
      local_124_System_Boolean = event_UnityEngine_GameObject_State_123;
      Relay_In_134();
   }
   
   private void Relay_DragEvent_123()
   {
      local_124_System_Boolean = event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_DragStartEvent_123()
   {
      local_124_System_Boolean = event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_DragEndEvent_123()
   {
      local_124_System_Boolean = event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_DragOverEvent_123()
   {
      local_124_System_Boolean = event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_DragOutEvent_123()
   {
      local_124_System_Boolean = event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_DropEvent_123()
   {
      local_124_System_Boolean = event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_ClickEvent_123()
   {
      local_124_System_Boolean = event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_DoubleClickEvent_123()
   {
      local_124_System_Boolean = event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_TooltipEvent_123()
   {
      local_124_System_Boolean = event_UnityEngine_GameObject_State_123;
   }
   
   /// <summary>
   /// Only the release of the positive button goes on.
   /// </summary>
   private void Relay_In_122()
   {
      // A press event's State is true on press and false on release, so only the release goes on.
      logic_uScriptCon_CompareBool_Bool_122 = local_120_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(logic_uScriptCon_CompareBool_Bool_122);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.False == true)
      {
         Relay_In_125();
      }
   }
   
   /// <summary>
   /// The positive result is taken only while a pop-up is open.
   /// </summary>
   private void Relay_In_125()
   {
      // A release while no pop-up is open does nothing, so a press on a hidden button sends no
      // result.
      logic_uScriptCon_CompareBool_Bool_125 = local_IsPopUpOpen_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_Bool_125);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True == true)
      {
         Relay_In_179();
      }
   }
   
   private void Relay_RemoveFromList_127()
   {
      logic_uScriptAct_ModifyListByIndexInt_VariableList_127 = local_PopUpTypeQueue_System_Int32Array;
      // The type entry at Index_127 is removed and the shorter array is written back before
      // Relay_First_11 continues.
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_127.RemoveFromList(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_127, logic_uScriptAct_ModifyListByIndexInt_Index_127, logic_uScriptAct_ModifyListByIndexInt_Target_127, out logic_uScriptAct_ModifyListByIndexInt_ListCount_127);
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListByIndexInt_VariableList_127;
      if (logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_127.Out == true)
      {
         Relay_First_11();
      }
   }
   
   /// <summary>
   /// The opener leaves the queue last; the texts are then localized (19).
   /// </summary>
   private void Relay_RemoveFromList_130()
   {
      logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_130 = local_OpenerQueue_UnityEngine_GameObjectArray;
      // The shorter opener array comes back through ref and is written back, as for the other
      // queues.
      logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_130.RemoveFromList(ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_130, logic_uScriptAct_ModifyListByIndexGameObject_Index_130, logic_uScriptAct_ModifyListByIndexGameObject_Target_130, out logic_uScriptAct_ModifyListByIndexGameObject_ListCount_130);
      local_OpenerQueue_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_130;
      if (logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_130.Out == true)
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Only "Dismiss Blocker" goes on, to the type check (219).
   /// </summary>
   private void Relay_In_131()
   {
      // local_EventName was set by Relay_OnCustomEvent_140 just before this and is compared with
      // the name held in local_133.
      logic_uScriptCon_CompareString_A_131 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_131 = local_133_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_131.In(logic_uScriptCon_CompareString_A_131, logic_uScriptCon_CompareString_B_131);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Same == true)
      {
         // Relay_In_219 checks the pop-up type before anything is dismissed.
         Relay_In_219();
      }
   }
   
   /// <summary>
   /// Only the release of the negative button goes on.
   /// </summary>
   private void Relay_In_134()
   {
      // The negative button follows the same State rule as Relay_In_122.
      logic_uScriptCon_CompareBool_Bool_134 = local_124_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(logic_uScriptCon_CompareBool_Bool_134);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False == true)
      {
         Relay_In_136();
      }
   }
   
   /// <summary>
   /// The negative result exists only for a type 1 (confirm) pop-up.
   /// </summary>
   private void Relay_In_136()
   {
      // Here the pop-up type is B and A_136 is the fixed type to match. A type 0 pop-up checked
      // against type 1 gives no EqualTo, and the press is dropped.
      logic_uScriptCon_CompareInt_B_136 = local_PopUpType_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_136.In(logic_uScriptCon_CompareInt_A_136, logic_uScriptCon_CompareInt_B_136);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_136.EqualTo == true)
      {
         Relay_In_181();
      }
   }
   
   private void Relay_OnCustomEvent_140()
   {
      // The name goes into the shared local_EventName, which the string checks in Relay_In_88,
      // Relay_In_91 and Relay_In_131 compare.
      local_EventName_System_String = event_UnityEngine_GameObject_EventName_140;
      // This event runs only the dismiss check.
      Relay_In_131();
   }
   
   /// <summary>
   /// A result taken while the pop-up is open confirms it and closes the pop-up (185).
   /// </summary>
   private void Relay_In_142()
   {
      // The open flag is read when the result arrives, so a result that comes after the pop-up has
      // closed finds it false and is dropped.
      logic_uScriptCon_CompareBool_Bool_142 = local_IsPopUpOpen_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In(logic_uScriptCon_CompareBool_Bool_142);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.True == true)
      {
         Relay_True_185();
      }
   }
}
