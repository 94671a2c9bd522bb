/*
 * Relays events from the graph's nodes into matching Relay_ methods and runs the coin-balance
 * chain for one part of the game summary screen. The coin chain runs from Relay_In_1 through
 * Relay_In_4, Relay_In_6 and Relay_In_7: it reads the stored coin count, subtracts it against
 * ModelCost, writes the result plus a suffix to CoinsToGoLabel, and then starts model selection. A
 * second chain starts when a received signal matches the free-gift signal: the gift amount goes
 * into persistent storage, the balance is read back and shown on CoinDisplay. The steps share
 * state through the local_ fields, so a step must write its field before the next Relay_ call
 * reads it. Relay_In_30 compares the balance with ModelCost and turns WinModel on or off,
 * re-wiring its enable, disable and destroy events whenever the target object changes.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Toggle output handlers such as this one only forward to the Relay_ method with the same pin
   /// name and node number, so Relay_ToggleOut_108 runs whenever that node raises its event.
   /// </summary>
   void uScriptAct_Toggle_ToggleOut_108(object o, System.EventArgs e)
   {
      Relay_ToggleOut_108();
   }

   void uScriptAct_Toggle_OnOut_110(object o, System.EventArgs e)
   {
      Relay_OnOut_110();
   }

   void uScriptAct_Toggle_OffOut_110(object o, System.EventArgs e)
   {
      Relay_OffOut_110();
   }

   void uScriptAct_Toggle_ToggleOut_110(object o, System.EventArgs e)
   {
      Relay_ToggleOut_110();
   }

   void uScriptAct_Toggle_OnOut_117(object o, System.EventArgs e)
   {
      Relay_OnOut_117();
   }

   void uScriptAct_Toggle_OffOut_117(object o, System.EventArgs e)
   {
      Relay_OffOut_117();
   }

   void uScriptAct_Toggle_ToggleOut_117(object o, System.EventArgs e)
   {
      Relay_ToggleOut_117();
   }

   void GameModelSelection_Found_154(object sender, GameModelSelection.LogicEventArgs e)
   {
      // The file name from the event goes into the node's logic field first and is then copied
      // into local_ModelName_System_String. Relay_Found_154 runs after both assignments, so
      // anything it triggers reads the new model name and not the one from an earlier event.
      logic_GameModelSelection_FileName_154 = (System.String)e.FileName;
      
      local_ModelName_System_String = logic_GameModelSelection_FileName_154;
      Relay_Found_154();
   }

   void GameModelSelection_None_154(object sender, GameModelSelection.LogicEventArgs e)
   {
      // The None outcome also overwrites local_ModelName_System_String with the event's FileName.
      // A None result therefore replaces any model name stored earlier instead of leaving it in
      // place.
      logic_GameModelSelection_FileName_154 = (System.String)e.FileName;
      
      local_ModelName_System_String = logic_GameModelSelection_FileName_154;
      Relay_None_154();
   }

   void GameModelSelection_Found_155(object sender, GameModelSelection.LogicEventArgs e)
   {
      // Node 155 writes to the same local_ModelName_System_String as node 154. Whichever of the
      // two selection nodes reports last decides the shared model name.
      logic_GameModelSelection_FileName_155 = (System.String)e.FileName;
      
      local_ModelName_System_String = logic_GameModelSelection_FileName_155;
      Relay_Found_155();
   }

   void GameModelSelection_None_155(object sender, GameModelSelection.LogicEventArgs e)
   {
      logic_GameModelSelection_FileName_155 = (System.String)e.FileName;
      
      local_ModelName_System_String = logic_GameModelSelection_FileName_155;
      Relay_None_155();
   }

   void uScriptAct_Toggle_OnOut_172(object o, System.EventArgs e)
   {
      Relay_OnOut_172();
   }

   void uScriptAct_Toggle_OffOut_172(object o, System.EventArgs e)
   {
      Relay_OffOut_172();
   }

   void uScriptAct_Toggle_ToggleOut_172(object o, System.EventArgs e)
   {
      Relay_ToggleOut_172();
   }

   void uScriptAct_Toggle_OnOut_174(object o, System.EventArgs e)
   {
      Relay_OnOut_174();
   }

   void uScriptAct_Toggle_OffOut_174(object o, System.EventArgs e)
   {
      Relay_OffOut_174();
   }

   void uScriptAct_Toggle_ToggleOut_174(object o, System.EventArgs e)
   {
      Relay_ToggleOut_174();
   }

   void uScriptAct_Toggle_OnOut_186(object o, System.EventArgs e)
   {
      Relay_OnOut_186();
   }

   void uScriptAct_Toggle_OffOut_186(object o, System.EventArgs e)
   {
      Relay_OffOut_186();
   }

   void uScriptAct_Toggle_ToggleOut_186(object o, System.EventArgs e)
   {
      Relay_ToggleOut_186();
   }

   void uScriptAct_Toggle_OnOut_189(object o, System.EventArgs e)
   {
      Relay_OnOut_189();
   }

   void uScriptAct_Toggle_OffOut_189(object o, System.EventArgs e)
   {
      Relay_OffOut_189();
   }

   void uScriptAct_Toggle_ToggleOut_189(object o, System.EventArgs e)
   {
      Relay_ToggleOut_189();
   }

   void uScriptAct_Toggle_OnOut_191(object o, System.EventArgs e)
   {
      Relay_OnOut_191();
   }

   void uScriptAct_Toggle_OffOut_191(object o, System.EventArgs e)
   {
      Relay_OffOut_191();
   }

   void uScriptAct_Toggle_ToggleOut_191(object o, System.EventArgs e)
   {
      Relay_ToggleOut_191();
   }

   void uScriptAct_Toggle_OnOut_194(object o, System.EventArgs e)
   {
      Relay_OnOut_194();
   }

   void uScriptAct_Toggle_OffOut_194(object o, System.EventArgs e)
   {
      Relay_OffOut_194();
   }

   void uScriptAct_Toggle_ToggleOut_194(object o, System.EventArgs e)
   {
      Relay_ToggleOut_194();
   }

   void uScriptAct_Toggle_OnOut_214(object o, System.EventArgs e)
   {
      Relay_OnOut_214();
   }

   void uScriptAct_Toggle_OffOut_214(object o, System.EventArgs e)
   {
      Relay_OffOut_214();
   }

   void uScriptAct_Toggle_ToggleOut_214(object o, System.EventArgs e)
   {
      Relay_ToggleOut_214();
   }

   void uScriptAct_Toggle_OnOut_222(object o, System.EventArgs e)
   {
      Relay_OnOut_222();
   }

   void uScriptAct_Toggle_OffOut_222(object o, System.EventArgs e)
   {
      Relay_OffOut_222();
   }

   void uScriptAct_Toggle_ToggleOut_222(object o, System.EventArgs e)
   {
      Relay_ToggleOut_222();
   }

   void uScriptAct_Toggle_OnOut_235(object o, System.EventArgs e)
   {
      Relay_OnOut_235();
   }

   void uScriptAct_Toggle_OffOut_235(object o, System.EventArgs e)
   {
      Relay_OffOut_235();
   }

   void uScriptAct_Toggle_ToggleOut_235(object o, System.EventArgs e)
   {
      Relay_ToggleOut_235();
   }

   void uScriptAct_Toggle_OnOut_238(object o, System.EventArgs e)
   {
      Relay_OnOut_238();
   }

   void uScriptAct_Toggle_OffOut_238(object o, System.EventArgs e)
   {
      Relay_OffOut_238();
   }

   void uScriptAct_Toggle_ToggleOut_238(object o, System.EventArgs e)
   {
      Relay_ToggleOut_238();
   }

   void uScriptAct_Toggle_OnOut_240(object o, System.EventArgs e)
   {
      Relay_OnOut_240();
   }

   void uScriptAct_Toggle_OffOut_240(object o, System.EventArgs e)
   {
      Relay_OffOut_240();
   }

   void uScriptAct_Toggle_ToggleOut_240(object o, System.EventArgs e)
   {
      Relay_ToggleOut_240();
   }

   void uScriptAct_Toggle_OnOut_244(object o, System.EventArgs e)
   {
      Relay_OnOut_244();
   }

   void uScriptAct_Toggle_OffOut_244(object o, System.EventArgs e)
   {
      Relay_OffOut_244();
   }

   void uScriptAct_Toggle_ToggleOut_244(object o, System.EventArgs e)
   {
      Relay_ToggleOut_244();
   }

   void uScriptAct_Toggle_OnOut_246(object o, System.EventArgs e)
   {
      Relay_OnOut_246();
   }

   void uScriptAct_Toggle_OffOut_246(object o, System.EventArgs e)
   {
      Relay_OffOut_246();
   }

   void uScriptAct_Toggle_ToggleOut_246(object o, System.EventArgs e)
   {
      Relay_ToggleOut_246();
   }

   void uScriptAct_Toggle_OnOut_249(object o, System.EventArgs e)
   {
      Relay_OnOut_249();
   }

   void uScriptAct_Toggle_OffOut_249(object o, System.EventArgs e)
   {
      Relay_OffOut_249();
   }

   void uScriptAct_Toggle_ToggleOut_249(object o, System.EventArgs e)
   {
      Relay_ToggleOut_249();
   }

   void uScriptAct_Toggle_OnOut_258(object o, System.EventArgs e)
   {
      Relay_OnOut_258();
   }

   void uScriptAct_Toggle_OffOut_258(object o, System.EventArgs e)
   {
      Relay_OffOut_258();
   }

   void uScriptAct_Toggle_ToggleOut_258(object o, System.EventArgs e)
   {
      Relay_ToggleOut_258();
   }

   void uScriptAct_Toggle_OnOut_263(object o, System.EventArgs e)
   {
      Relay_OnOut_263();
   }

   void uScriptAct_Toggle_OffOut_263(object o, System.EventArgs e)
   {
      Relay_OffOut_263();
   }

   void uScriptAct_Toggle_ToggleOut_263(object o, System.EventArgs e)
   {
      Relay_ToggleOut_263();
   }

   void uScriptAct_Toggle_OnOut_265(object o, System.EventArgs e)
   {
      Relay_OnOut_265();
   }

   void uScriptAct_Toggle_OffOut_265(object o, System.EventArgs e)
   {
      Relay_OffOut_265();
   }

   void uScriptAct_Toggle_ToggleOut_265(object o, System.EventArgs e)
   {
      Relay_ToggleOut_265();
   }

   void uScriptAct_Toggle_OnOut_284(object o, System.EventArgs e)
   {
      Relay_OnOut_284();
   }

   void uScriptAct_Toggle_OffOut_284(object o, System.EventArgs e)
   {
      Relay_OffOut_284();
   }

   void uScriptAct_Toggle_ToggleOut_284(object o, System.EventArgs e)
   {
      Relay_ToggleOut_284();
   }

   void uScriptAct_Toggle_OnOut_287(object o, System.EventArgs e)
   {
      Relay_OnOut_287();
   }

   void uScriptAct_Toggle_OffOut_287(object o, System.EventArgs e)
   {
      Relay_OffOut_287();
   }

   void uScriptAct_Toggle_ToggleOut_287(object o, System.EventArgs e)
   {
      Relay_ToggleOut_287();
   }

   void uScriptAct_Toggle_OnOut_297(object o, System.EventArgs e)
   {
      Relay_OnOut_297();
   }

   void uScriptAct_Toggle_OffOut_297(object o, System.EventArgs e)
   {
      Relay_OffOut_297();
   }

   void uScriptAct_Toggle_ToggleOut_297(object o, System.EventArgs e)
   {
      Relay_ToggleOut_297();
   }

   void uScriptAct_Toggle_OnOut_307(object o, System.EventArgs e)
   {
      Relay_OnOut_307();
   }

   void uScriptAct_Toggle_OffOut_307(object o, System.EventArgs e)
   {
      Relay_OffOut_307();
   }

   void uScriptAct_Toggle_ToggleOut_307(object o, System.EventArgs e)
   {
      Relay_ToggleOut_307();
   }

   void uScriptAct_Toggle_OnOut_322(object o, System.EventArgs e)
   {
      Relay_OnOut_322();
   }

   void uScriptAct_Toggle_OffOut_322(object o, System.EventArgs e)
   {
      Relay_OffOut_322();
   }

   void uScriptAct_Toggle_ToggleOut_322(object o, System.EventArgs e)
   {
      Relay_ToggleOut_322();
   }

   void uScriptAct_Toggle_OnOut_328(object o, System.EventArgs e)
   {
      Relay_OnOut_328();
   }

   void uScriptAct_Toggle_OffOut_328(object o, System.EventArgs e)
   {
      Relay_OffOut_328();
   }

   void uScriptAct_Toggle_ToggleOut_328(object o, System.EventArgs e)
   {
      Relay_ToggleOut_328();
   }

   void uScriptAct_Toggle_OnOut_346(object o, System.EventArgs e)
   {
      Relay_OnOut_346();
   }

   void uScriptAct_Toggle_OffOut_346(object o, System.EventArgs e)
   {
      Relay_OffOut_346();
   }

   void uScriptAct_Toggle_ToggleOut_346(object o, System.EventArgs e)
   {
      Relay_ToggleOut_346();
   }

   void uScriptAct_Toggle_OnOut_360(object o, System.EventArgs e)
   {
      Relay_OnOut_360();
   }

   void uScriptAct_Toggle_OffOut_360(object o, System.EventArgs e)
   {
      Relay_OffOut_360();
   }

   void uScriptAct_Toggle_ToggleOut_360(object o, System.EventArgs e)
   {
      Relay_ToggleOut_360();
   }

   /// <summary>
   /// The login success and failure events of this node, and of node 758, are forwarded unchanged.
   /// Each outcome starts its own Relay_ chain.
   /// </summary>
   void uScriptAct_GC_Login_LoginSucceed_507(object o, System.EventArgs e)
   {
      Relay_LoginSucceed_507();
   }

   void uScriptAct_GC_Login_LoginFailed_507(object o, System.EventArgs e)
   {
      Relay_LoginFailed_507();
   }

   void GiftChance_Out_544(object sender, GiftChance.LogicEventArgs e)
   {
      // The gift amount is cast to Int32 and stored in local_FreeGiftCoins_System_Int32 before
      // Relay_Out_544 runs. Relay_In_17 later adds this field to the persistent coin count, so it
      // must already hold the new gift at that point.
      logic_GiftChance_Gift_544 = (System.Int32)e.Gift;
      
      local_FreeGiftCoins_System_Int32 = logic_GiftChance_Gift_544;
      Relay_Out_544();
   }

   void uScriptAct_Toggle_OnOut_548(object o, System.EventArgs e)
   {
      Relay_OnOut_548();
   }

   void uScriptAct_Toggle_OffOut_548(object o, System.EventArgs e)
   {
      Relay_OffOut_548();
   }

   void uScriptAct_Toggle_ToggleOut_548(object o, System.EventArgs e)
   {
      Relay_ToggleOut_548();
   }

   void uScriptAct_Toggle_OnOut_551(object o, System.EventArgs e)
   {
      Relay_OnOut_551();
   }

   void uScriptAct_Toggle_OffOut_551(object o, System.EventArgs e)
   {
      Relay_OffOut_551();
   }

   void uScriptAct_Toggle_ToggleOut_551(object o, System.EventArgs e)
   {
      Relay_ToggleOut_551();
   }

   void uScriptAct_Toggle_OnOut_601(object o, System.EventArgs e)
   {
      Relay_OnOut_601();
   }

   void uScriptAct_Toggle_OffOut_601(object o, System.EventArgs e)
   {
      Relay_OffOut_601();
   }

   void uScriptAct_Toggle_ToggleOut_601(object o, System.EventArgs e)
   {
      Relay_ToggleOut_601();
   }

   void uScriptAct_Toggle_OnOut_603(object o, System.EventArgs e)
   {
      Relay_OnOut_603();
   }

   void uScriptAct_Toggle_OffOut_603(object o, System.EventArgs e)
   {
      Relay_OffOut_603();
   }

   void uScriptAct_Toggle_ToggleOut_603(object o, System.EventArgs e)
   {
      Relay_ToggleOut_603();
   }

   void uScriptAct_Toggle_OnOut_621(object o, System.EventArgs e)
   {
      Relay_OnOut_621();
   }

   void uScriptAct_Toggle_OffOut_621(object o, System.EventArgs e)
   {
      Relay_OffOut_621();
   }

   void uScriptAct_Toggle_ToggleOut_621(object o, System.EventArgs e)
   {
      Relay_ToggleOut_621();
   }

   void uScriptAct_Toggle_OnOut_631(object o, System.EventArgs e)
   {
      Relay_OnOut_631();
   }

   void uScriptAct_Toggle_OffOut_631(object o, System.EventArgs e)
   {
      Relay_OffOut_631();
   }

   void uScriptAct_Toggle_ToggleOut_631(object o, System.EventArgs e)
   {
      Relay_ToggleOut_631();
   }

   void uScriptAct_Toggle_OnOut_643(object o, System.EventArgs e)
   {
      Relay_OnOut_643();
   }

   void uScriptAct_Toggle_OffOut_643(object o, System.EventArgs e)
   {
      Relay_OffOut_643();
   }

   void uScriptAct_Toggle_ToggleOut_643(object o, System.EventArgs e)
   {
      Relay_ToggleOut_643();
   }

   void AdsPrioritySystem_Available_645(object sender, AdsPrioritySystem.LogicEventArgs e)
   {
      // The VidCo value reaches local_VidCo_System_String on both the Available path and the None
      // path. Code after either relay sees the value this event carried.
      logic_AdsPrioritySystem_VidCo_645 = (System.String)e.VidCo;
      
      local_VidCo_System_String = logic_AdsPrioritySystem_VidCo_645;
      Relay_Available_645();
   }

   void AdsPrioritySystem_None_645(object sender, AdsPrioritySystem.LogicEventArgs e)
   {
      logic_AdsPrioritySystem_VidCo_645 = (System.String)e.VidCo;
      
      local_VidCo_System_String = logic_AdsPrioritySystem_VidCo_645;
      Relay_None_645();
   }

   void uScriptAct_Toggle_OnOut_708(object o, System.EventArgs e)
   {
      Relay_OnOut_708();
   }

   void uScriptAct_Toggle_OffOut_708(object o, System.EventArgs e)
   {
      Relay_OffOut_708();
   }

   void uScriptAct_Toggle_ToggleOut_708(object o, System.EventArgs e)
   {
      Relay_ToggleOut_708();
   }

   void uScriptAct_Toggle_OnOut_742(object o, System.EventArgs e)
   {
      Relay_OnOut_742();
   }

   void uScriptAct_Toggle_OffOut_742(object o, System.EventArgs e)
   {
      Relay_OffOut_742();
   }

   void uScriptAct_Toggle_ToggleOut_742(object o, System.EventArgs e)
   {
      Relay_ToggleOut_742();
   }

   void uScriptAct_GP_Login_LoginSucceed_758(object o, System.EventArgs e)
   {
      Relay_LoginSucceed_758();
   }

   void uScriptAct_GP_Login_LoginFailed_758(object o, System.EventArgs e)
   {
      Relay_LoginFailed_758();
   }

   /// <summary>
   /// Enabling the script triggers only Relay_False_797.
   /// </summary>
   void Relay_uScriptEnable_0()
   {
      Relay_False_797();
   }

   /// <summary>
   /// Disable and destroy have no attached logic here, so neither one starts a chain.
   /// </summary>
   void Relay_uScriptDisable_0()
   {
   }

   void Relay_uScriptDestroy_0()
   {
   }

   void Relay_In_1()
   {
      {
         // The key name comes from local_2_System_String and is read from the collection, type and
         // default-value fields. If the key has no stored value, the default-value field decides
         // what lands in local_Coins_System_Int32.
         logic_uScriptAct_GetPersistentDataInt_keyName_1 = (System.String)local_2_System_String;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.In(logic_uScriptAct_GetPersistentDataInt_keyName_1, logic_uScriptAct_GetPersistentDataInt_collection_1, logic_uScriptAct_GetPersistentDataInt_type_1, logic_uScriptAct_GetPersistentDataInt_defaultValue_1, out logic_uScriptAct_GetPersistentDataInt_valueData_1);
         local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_1;
      }
      {
         // The subtraction step runs only when the read node reports Out. Without that signal the
         // label chain never starts, and local_Coins keeps its previous value.
         bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.Out;
         if (test == true)
         {
            Relay_In_4();
         }
      }
   }

   void Relay_In_4()
   {
      {
         // ModelCost is passed as A and the current coin balance as B. Operand order matters
         // because swapping them flips the sign of local_CoinDelta_System_Int32. For example,
         // subtracting B from A with a cost of 500 and a balance of 320 gives 180.
         logic_uScriptAct_SubtractInt_A_4 = (System.Int32)ModelCost;
         logic_uScriptAct_SubtractInt_B_4 = (System.Int32)local_Coins_System_Int32;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_4.In(logic_uScriptAct_SubtractInt_A_4, logic_uScriptAct_SubtractInt_B_4, out logic_uScriptAct_SubtractInt_IntResult_4, out logic_uScriptAct_SubtractInt_FloatResult_4);
         // Only the integer result is kept. The float result the node also produces goes unused in
         // this chain.
         local_CoinDelta_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_4;
      }
      {
         bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_4.Out;
         if (test == true)
         {
            Relay_In_6();
         }
      }
   }

   void Relay_In_6()
   {
      {
         // Each operand is wrapped in its own one-element object array because the Concatenate
         // node takes arrays for A and B. A new list is built on every call, so no values from an
         // earlier run carry over.
         System.Collections.Generic.List<object> logicConcatList = new System.Collections.Generic.List<object>();
         logicConcatList.Add((System.Int32)local_CoinDelta_System_Int32);
         logic_uScriptAct_Concatenate_A_6 = logicConcatList.ToArray();
      }
      {
         System.Collections.Generic.List<object> logicConcatList = new System.Collections.Generic.List<object>();
         logicConcatList.Add((System.String)local_ToGo_System_String);
         logic_uScriptAct_Concatenate_B_6 = logicConcatList.ToArray();
      }
      // The delta is joined to local_ToGo_System_String with the separator field between them. For
      // a delta of 180, the result is 180, then the separator, then that text, and it goes into
      // local_ToGoTxt_System_String.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.In(logic_uScriptAct_Concatenate_A_6, logic_uScriptAct_Concatenate_B_6, logic_uScriptAct_Concatenate_Separator_6, out logic_uScriptAct_Concatenate_Result_6);
      local_ToGoTxt_System_String = logic_uScriptAct_Concatenate_Result_6;
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.Out;
         if (test == true)
         {
            Relay_In_7();
         }
      }
   }

   void Relay_In_7()
   {
      {
         // The previous-value field is refreshed when the label object changes or events are not
         // yet registered. The label has no event hooks to move, so only the cached reference is
         // updated here.
         if(CoinsToGoLabel_previous != CoinsToGoLabel || !m_RegisteredForEvents)
         {
            CoinsToGoLabel_previous = CoinsToGoLabel;
         }
         logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7 = (UnityEngine.GameObject)CoinsToGoLabel;
         logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7 = (string)local_ToGoTxt_System_String;
         // The debug flags are passed through unchanged. The label's text becomes the string built
         // in Relay_In_6.
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_7, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_7);
      }
      {
         // Model selection on node 154 starts only after the label update reports Out. The to-go
         // text is therefore set before a Found or None event can overwrite local_ModelName.
         bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.Out;
         if (test == true)
         {
            Relay_Initiate_154();
         }
      }
   }

   void Relay_OnReceiveSignal_11()
   {
      // The received signal is copied into local_Signal_System_String before the comparison,
      // because Relay_In_14 reads that field and not the event field.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_11;
      Relay_In_14();
   }

   void Relay_In_14()
   {
      {
         // The incoming signal is compared with local_FreeGiftSig_System_String. Only the Same
         // outcome is wired, so a signal that differs does nothing in this chain.
         logic_uScriptCon_CompareString_A_14 = (System.String)local_Signal_System_String;
         logic_uScriptCon_CompareString_B_14 = (System.String)local_FreeGiftSig_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
         if (test == true)
         {
            // Starting node 544 leads to GiftChance_Out_544, which sets
            // local_FreeGiftCoins_System_Int32 from the event's Gift value.
            Relay_Initiate_544();
         }
      }
   }

   void Relay_In_17()
   {
      {
         // The gift is added to the integer stored under the key in local_18_System_String. The
         // default-value field applies when nothing has been stored under that key yet.
         logic_uScriptAct_AddToPersistentDataInt_keyName_17 = (System.String)local_18_System_String;
         logic_uScriptAct_AddToPersistentDataInt_valueToAdd_17 = (System.Int32)local_FreeGiftCoins_System_Int32;
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_17.In(logic_uScriptAct_AddToPersistentDataInt_keyName_17, logic_uScriptAct_AddToPersistentDataInt_collection_17, logic_uScriptAct_AddToPersistentDataInt_type_17, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_17, logic_uScriptAct_AddToPersistentDataInt_defaultValue_17);
      }
      {
         bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_17.Out;
         if (test == true)
         {
            // After the add, the balance is read again in Relay_In_23 under the key in
            // local_27_System_String, and the display is refreshed from that value. The display
            // therefore reflects the stored value and not a count kept in memory.
            Relay_In_23();
         }
      }
   }

   void Relay_In_20()
   {
      {
         // The stored time under the key in local_86_System_String is compared with relativeTime.
         // The time difference is kept as a string in local_TimeDelta_System_String, and the
         // hours, minutes and seconds outputs are not used here.
         logic_uScriptAct_GetPersistentDataTime_keyName_20 = (System.String)local_86_System_String;
         logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_20.In(logic_uScriptAct_GetPersistentDataTime_keyName_20, logic_uScriptAct_GetPersistentDataTime_collection_20, logic_uScriptAct_GetPersistentDataTime_type_20, logic_uScriptAct_GetPersistentDataTime_relativeTime_20, out logic_uScriptAct_GetPersistentDataTime_timeString_20, logic_uScriptAct_GetPersistentDataTime_timeFormat_20, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_20, out logic_uScriptAct_GetPersistentDataTime_hours_20, out logic_uScriptAct_GetPersistentDataTime_minutes_20, out logic_uScriptAct_GetPersistentDataTime_seconds_20);
         local_TimeDelta_System_String = logic_uScriptAct_GetPersistentDataTime_timeDifferential_20;
      }
      {
         bool test = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_20.InPast;
         bool testFuture = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_20.InFuture;
         // The InPast and InFuture checks are two separate ifs, not an if/else. Each one fires on
         // its own flag, so if neither flag is set, no branch runs.
         if (test == true)
         {
            Relay_TurnOn_100();
         }
         if (testFuture == true)
         {
            Relay_In_89();
         }
      }
   }

   void Relay_In_23()
   {
      {
         logic_uScriptAct_GetPersistentDataInt_keyName_23 = (System.String)local_27_System_String;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.In(logic_uScriptAct_GetPersistentDataInt_keyName_23, logic_uScriptAct_GetPersistentDataInt_collection_23, logic_uScriptAct_GetPersistentDataInt_type_23, logic_uScriptAct_GetPersistentDataInt_defaultValue_23, out logic_uScriptAct_GetPersistentDataInt_valueData_23);
         // This overwrites local_Coins_System_Int32, the same field the model-cost chain in
         // Relay_In_1 fills. Whichever read ran last is the balance that Relay_In_30 would
         // compare.
         local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_23;
      }
      {
         bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.Out;
         if (test == true)
         {
            Relay_In_29();
         }
      }
   }

   void Relay_In_28()
   {
      {
         // The cached CoinDisplay reference is updated when the object changes or events are not
         // registered. The text written is local_CoinTxt_System_String, which Relay_In_29 set just
         // before calling this method.
         if(CoinDisplay_previous != CoinDisplay || !m_RegisteredForEvents)
         {
            CoinDisplay_previous = CoinDisplay;
         }
         logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_28 = (UnityEngine.GameObject)CoinDisplay;
         logic_uScriptAct_NGUI_Set_LabelValue_targetValue_28 = (string)local_CoinTxt_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_28.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_28, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_28, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_28, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_28);
      }
      {
         bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_28.Out;
         if (test == true)
         {
            // Relay_In_120 runs only after the label node reports Out. Any step wired there sees
            // the updated coin text on screen.
            Relay_In_120();
         }
      }
   }

   void Relay_In_29()
   {
      {
         // The balance is formatted with the StandardFormat, CustomFormat and CustomCulture
         // fields. Changing those fields changes how CoinDisplay shows the number, such as
         // grouping or culture-specific digits.
         logic_uScriptAct_IntToString_Target_29 = (System.Int32)local_Coins_System_Int32;
         logic_uScriptAct_IntToString_uScriptAct_IntToString_29.In(logic_uScriptAct_IntToString_Target_29, logic_uScriptAct_IntToString_StandardFormat_29, logic_uScriptAct_IntToString_CustomFormat_29, logic_uScriptAct_IntToString_CustomCulture_29, out logic_uScriptAct_IntToString_Result_29);
         local_CoinTxt_System_String = logic_uScriptAct_IntToString_Result_29;
      }
      {
         bool test = logic_uScriptAct_IntToString_uScriptAct_IntToString_29.Out;
         if (test == true)
         {
            Relay_In_28();
         }
      }
   }

   void Relay_In_30()
   {
      {
         // A is the balance and B is ModelCost. For example, 320 coins against a cost of 500 sets
         // LessThan, and 500 against 500 sets GreaterThanOrEqualTo.
         logic_uScriptCon_CompareInt_A_30 = (System.Int32)local_Coins_System_Int32;
         logic_uScriptCon_CompareInt_B_30 = (System.Int32)ModelCost;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.In(logic_uScriptCon_CompareInt_A_30, logic_uScriptCon_CompareInt_B_30);
      }
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.GreaterThanOrEqualTo;
         bool testLess = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.LessThan;
         // Both flags are tested one after the other. With the complementary results from the
         // example above, only one of TurnOn_32 or TurnOff_32 runs.
         if (test == true)
         {
            Relay_TurnOn_32();
         }
         if (testLess == true)
         {
            Relay_TurnOff_32();
         }
      }
   }

   void Relay_OnOut_32()
   {
      // When WinModel is turned on, the chain continues at Relay_In_223. When it is turned off, it
      // continues at Relay_In_185.
      Relay_In_223();
   }

   void Relay_OffOut_32()
   {
      Relay_In_185();
   }

   /// <summary>
   /// The ToggleOut pin of node 32 has no connection, so a toggle output from this node stops the
   /// chain.
   /// </summary>
   void Relay_ToggleOut_32()
   {
   }

   void Relay_TurnOn_32()
   {
      {
         // A new target list is built on every call, so the node only ever acts on the current
         // WinModel.
         System.Collections.Generic.List<UnityEngine.GameObject> logicTargetList = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // The event hooks are rebuilt only when WinModel has changed or events are not yet
         // registered. In the unregistered case with the same object, the handlers are removed and
         // then added again, which leaves one subscription for each event instead of two.
         if(WinModel_previous != WinModel || !m_RegisteredForEvents)
         {
            // The handlers are detached from the old object's uScript_GameObject first. Without
            // this, the old object would keep calling Instance_EnableEvent_459 and the related
            // handlers after WinModel points elsewhere.
            if(null != WinModel_previous)
            {
               uScript_GameObject temp = WinModel_previous.GetComponent<uScript_GameObject>();
               if(null != temp)
               {
                  temp.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_459);
                  temp.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_459);
                  temp.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_459);
               }
            }
            WinModel_previous = WinModel;
            if(null != WinModel)
            {
               uScript_GameObject temp = WinModel.GetComponent<uScript_GameObject>();
               // If WinModel lacks the uScript_GameObject component, one is added, so its enable,
               // disable and destroy events can be subscribed to.
               if(null == temp)
               {
                  temp = WinModel.AddComponent<uScript_GameObject>();
               }
               if(null != temp)
               {
                  temp.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_459);
                  temp.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_459);
                  temp.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_459);
               }
            }
         }
         logicTargetList.Add((UnityEngine.GameObject)WinModel);
         logic_uScriptAct_Toggle_Target_32 = logicTargetList.ToArray();
         // WinModel is switched on with the IgnoreChildren setting. The node's OnOut event then
         // reaches Relay_OnOut_32 through the handler for node 32.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOn(logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32);
      }
   }

   void Relay_TurnOff_32()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> logicTargetList = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // This performs the same re-wiring as Relay_TurnOn_32. Either entry point therefore keeps
         // the event hooks on the current WinModel, whichever branch of Relay_In_30 runs first.
         if(WinModel_previous != WinModel || !m_RegisteredForEvents)
         {
            if(null != WinModel_previous)
            {
               uScript_GameObject temp = WinModel_previous.GetComponent<uScript_GameObject>();
               if(null != temp)
               {
                  temp.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_459);
                  temp.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_459);
                  temp.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_459);
               }
            }
            WinModel_previous = WinModel;
            if(null != WinModel)
            {
               uScript_GameObject temp = WinModel.GetComponent<uScript_GameObject>();
               if(null == temp)
               {
                  temp = WinModel.AddComponent<uScript_GameObject>();
               }
               if(null != temp)
               {
                  temp.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_459);
                  temp.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_459);
                  temp.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_459);
               }
            }
         }
         logicTargetList.Add((UnityEngine.GameObject)WinModel);
         logic_uScriptAct_Toggle_Target_32 = logicTargetList.ToArray();
         // WinModel is switched off with the same IgnoreChildren setting. The node's OffOut event
         // then leads through Relay_OffOut_32 to Relay_In_185.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOff(logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32);
      }
   }
}
