using System;
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_119 = default(GameObject);
   private System.Int32 logic_uScriptAct_IntToString_Target_120 = (int) 0;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_120 = uScriptAct_IntToString.FormatType.Standard_C_Number;
   private System.String logic_uScriptAct_IntToString_Result_120 = "";
   private System.Boolean logic_uScriptAct_SetBool_Target_127 = (bool)false;
   private System.Int32 logic_uScriptAct_AccessListInt_Index_130 = (int) 0;
   private System.Int32 logic_uScriptAct_AccessListInt_Value_130 = (int) 0;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_134 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_SetPersistentDataTime_hours_134 = (int) 0;
   private System.Int32 logic_uScriptAct_SetPersistentDataTime_minutes_134 = (int) 0;
   private System.Int32 logic_uScriptAct_SetPersistentDataTime_seconds_134 = (int) 0;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_136 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_136 = (int) 0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_136 = (int) 0;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_139 = PersistentData.DataType.All;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_139 = (int) 0;
   
   /// <summary>
   /// Nothing is wired to the outputs of toggles 108, 110 and 117.
   /// </summary>
   private void Relay_ToggleOut_108()
   {
   }
   
   private void Relay_OnOut_110()
   {
   }
   
   private void Relay_OffOut_110()
   {
   }
   
   private void Relay_ToggleOut_110()
   {
   }
   
   private void Relay_OnOut_117()
   {
   }
   
   private void Relay_OffOut_117()
   {
   }
   
   private void Relay_ToggleOut_117()
   {
   }
   
   /// <summary>
   /// Writes GiftTxt2 (the gift amount and the localized coins text) into GiftDisplayLabel, then
   /// resets the GiftDisplay tweeners through Relay_In_433.
   /// </summary>
   private void Relay_In_119()
   {
      if (GiftDisplayLabel_previous != GiftDisplayLabel || m_RegisteredForEvents == false)
      {
         GiftDisplayLabel_previous = GiftDisplayLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_119 = GiftDisplayLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_119 = local_GiftTxt2_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_119.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_119, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_119, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_119, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_119);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_119.Out == true)
      {
         Relay_In_433();
      }
   }
   
   /// <summary>
   /// After the new coin total is shown, the gift amount is turned into GiftTxt for the gift label.
   /// </summary>
   private void Relay_In_120()
   {
      logic_uScriptAct_IntToString_Target_120 = local_FreeGiftCoins_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_120.In(logic_uScriptAct_IntToString_Target_120, logic_uScriptAct_IntToString_StandardFormat_120, logic_uScriptAct_IntToString_CustomFormat_120, logic_uScriptAct_IntToString_CustomCulture_120, out logic_uScriptAct_IntToString_Result_120);
      local_GiftTxt_System_String = logic_uScriptAct_IntToString_Result_120;
      if (logic_uScriptAct_IntToString_uScriptAct_IntToString_120.Out == true)
      {
         Relay_In_442();
      }
   }
   
   /// <summary>
   /// Records whether a model is offered for purchase. Later steps (158, 330, 428) read the flag.
   /// Both inputs share the node's Out, which goes on to the rate-us key and the ad picker at
   /// Relay_In_256 (an inferred link: the open chain ends here and nothing else starts that step).
   /// Relay_In_426 before it is passed by, as it empties the product id that BuyButton still reads.
   /// </summary>
   private void Relay_True_127()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_127.True(out logic_uScriptAct_SetBool_Target_127);
      local_ModelsToBuy__System_Boolean = logic_uScriptAct_SetBool_Target_127;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_127.Out == true)
      {
         Relay_In_256();
      }
   }
   
   private void Relay_False_127()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_127.False(out logic_uScriptAct_SetBool_Target_127);
      local_ModelsToBuy__System_Boolean = logic_uScriptAct_SetBool_Target_127;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_127.Out == true)
      {
         Relay_In_256();
      }
   }
   
   /// <summary>
   /// Reads the minutes for the next gift from GiftTimes. An index past the end takes the last
   /// entry. The time is then saved through Relay_In_134.
   /// </summary>
   private void Relay_Last_130()
   {
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.AddRange(GiftTimes);
         logic_uScriptAct_AccessListInt_IntList_130 = list.ToArray();
      }
      logic_uScriptAct_AccessListInt_Index_130 = local_GiftIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_130.Last(logic_uScriptAct_AccessListInt_IntList_130, logic_uScriptAct_AccessListInt_Index_130, out logic_uScriptAct_AccessListInt_Value_130);
      local_GiftMins_System_Int32 = logic_uScriptAct_AccessListInt_Value_130;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_130.Out == true)
      {
         Relay_In_134();
      }
   }
   
   private void Relay_AtIndex_130()
   {
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.AddRange(GiftTimes);
         logic_uScriptAct_AccessListInt_IntList_130 = list.ToArray();
      }
      logic_uScriptAct_AccessListInt_Index_130 = local_GiftIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_130.AtIndex(logic_uScriptAct_AccessListInt_IntList_130, logic_uScriptAct_AccessListInt_Index_130, out logic_uScriptAct_AccessListInt_Value_130);
      local_GiftMins_System_Int32 = logic_uScriptAct_AccessListInt_Value_130;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_130.Out == true)
      {
         Relay_In_134();
      }
   }
   
   /// <summary>
   /// Saves the next free gift time under the key in local_135, GiftMins from now, then counts the
   /// coins still needed again (526), whose chain ends at the gift's check (226) that sends the
   /// first-run tutorial's "Tutorial2" and so moves its pointer from the gift to the prize. An
   /// inferred link: 526 is the one step of the graph that nothing else starts.
   /// </summary>
   private void Relay_In_134()
   {
      logic_uScriptAct_SetPersistentDataTime_keyName_134 = local_135_System_String;
      logic_uScriptAct_SetPersistentDataTime_minutes_134 = local_GiftMins_System_Int32;
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_134.In(logic_uScriptAct_SetPersistentDataTime_keyName_134, logic_uScriptAct_SetPersistentDataTime_collection_134, logic_uScriptAct_SetPersistentDataTime_type_134, logic_uScriptAct_SetPersistentDataTime_hours_134, logic_uScriptAct_SetPersistentDataTime_minutes_134, logic_uScriptAct_SetPersistentDataTime_seconds_134);
      if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_134.Out == true)
      {
         Relay_In_526();
      }
   }
   
   /// <summary>
   /// Reads the stored gift index under the key in local_137, then sizes GiftTimes (143).
   /// </summary>
   private void Relay_In_136()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_136 = local_137_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.In(logic_uScriptAct_GetPersistentDataInt_keyName_136, logic_uScriptAct_GetPersistentDataInt_collection_136, logic_uScriptAct_GetPersistentDataInt_type_136, logic_uScriptAct_GetPersistentDataInt_defaultValue_136, out logic_uScriptAct_GetPersistentDataInt_valueData_136);
      local_GiftIndex_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_136;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.Out == true)
      {
         Relay_In_143();
      }
   }
   
   /// <summary>
   /// Moves the gift index on by valueToAdd_139 under the key in local_140, then reads it back.
   /// </summary>
   private void Relay_In_139()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_139 = local_140_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_139.In(logic_uScriptAct_AddToPersistentDataInt_keyName_139, logic_uScriptAct_AddToPersistentDataInt_collection_139, logic_uScriptAct_AddToPersistentDataInt_type_139, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_139, logic_uScriptAct_AddToPersistentDataInt_defaultValue_139);
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_139.Out == true)
      {
         Relay_In_136();
      }
   }
   
   private void Relay_OnReceiveSignal_112()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_112;
      Relay_In_114();
   }
   
   /// <summary>
   /// Only the signal named in local_GiftTap passes this compare.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uScriptCon_CompareString_A_114 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_114 = local_GiftTap_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_114.In(logic_uScriptCon_CompareString_A_114, logic_uScriptCon_CompareString_B_114);
   }
}
