/*
 * Runs one stretch of an end-of-game summary flow graph, where every private relay method is one
 * node and node outputs call the next relay directly. The coin path reads a stored integer into
 * local_Coins_System_Int32 (Relay_In_299), formats it, writes it to CoinDisplay and compares it
 * with ModelCost. At or above the cost, WinModel is shown and CoinsToGo hidden; below it, the
 * shortfall is written to CoinsToGoLabel and CoinsToGo is shown. Both paths then check RateUs
 * before building the earned-coins text. Other relays randomly show or hide PurchaseX, read a
 * stored time to set local_GiftAvail__System_Boolean, and set
 * local_BlockGiftCheck__System_Boolean, all sharing the class's local_ fields within one call
 * stack.
 */
using System;
using System.Collections.Generic;


public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Toggles EarnedCoins between active and inactive and then continues to Relay_In_612 when the
   /// toggle node reports Out, so the whole downstream chain runs inside this call before it
   /// returns.
   /// </summary>
   private void Relay_Toggle_287()
   {
      List<UnityEngine.GameObject> local_288_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      // Keeps EarnedCoins_previous in step with the current reference, also whenever the graph is
      // not yet registered for events; unlike WinModel, no event handlers are attached for this
      // object, so only the reference is stored.
      if ( EarnedCoins_previous != EarnedCoins || m_RegisteredForEvents == false )
      {
         EarnedCoins_previous = EarnedCoins;
      }      
      // The toggle node takes an array of targets, so the single object is wrapped in a fresh
      // one-element list and copied out with ToArray on every call.
      local_288_UnityEngine_GameObject_List.Add(EarnedCoins);
      logic_uScriptAct_Toggle_Target_287 = local_288_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.Toggle( logic_uScriptAct_Toggle_Target_287, logic_uScriptAct_Toggle_IgnoreChildren_287 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_287_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_287.Out;
      // The next relay runs only when the node sets Out; if the toggle node leaves it false, the
      // chain stops here with nothing else changed.
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_287_Out == true )
      {
         Relay_In_612();
      }
      
   }
   
   /// <summary>
   /// Builds the earned-coins text from local_VidGift_System_Int32 and
   /// local_EarnedTxt_System_String, each wrapped in its own one-element object array because the
   /// concatenate node accepts arrays for both sides.
   /// </summary>
   private void Relay_In_288()
   {
      List<System.Object> local_288_System_Object_List = new List<System.Object>();
      local_288_System_Object_List.Add(local_VidGift_System_Int32);
      logic_uScriptAct_Concatenate_A_288 = local_288_System_Object_List.ToArray();
      List<System.Object> local_289_System_Object_List = new List<System.Object>();
      local_289_System_Object_List.Add(local_EarnedTxt_System_String);
      logic_uScriptAct_Concatenate_B_288 = local_289_System_Object_List.ToArray();
      // The integer goes in boxed as an object, so the concatenate node does its own string
      // conversion; the separator field fixed elsewhere in the class goes between the two parts.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_288.In(logic_uScriptAct_Concatenate_A_288, logic_uScriptAct_Concatenate_B_288, logic_uScriptAct_Concatenate_Separator_288, out logic_uScriptAct_Concatenate_Result_288);
      // The joined text is parked in local_348_System_String, where Relay_In_286 and the nodes
      // after it can read it; it must be stored before that relay is called.
      local_348_System_String = logic_uScriptAct_Concatenate_Result_288;
      bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_288_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_288.Out;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_288_Out == true )
      {
         Relay_In_286();
      }
      
   }
   
   /// <summary>
   /// Decides between the win and shortfall paths. Example: with 120 stored coins and a ModelCost
   /// of 100 the comparison reports GreaterThanOrEqualTo and WinModel is turned on; with 40 coins
   /// it reports LessThan and Relay_In_313 computes the 60 still needed.
   /// </summary>
   private void Relay_In_296()
   {
      logic_uScriptCon_CompareInt_A_296 = local_Coins_System_Int32;
      logic_uScriptCon_CompareInt_B_296 = ModelCost;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.In(logic_uScriptCon_CompareInt_A_296, logic_uScriptCon_CompareInt_B_296);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.LessThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.GreaterThanOrEqualTo;
      // Both flags are read before either branch runs, and the branches are tested one after
      // another, so if both were set the >= chain would run to completion before the < chain
      // starts.
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296_GreaterThanOrEqualTo == true )
      {
         Relay_TurnOn_297();
      }
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296_LessThan == true )
      {
         Relay_In_313();
      }
      
   }
   
   /// <summary>
   /// These output relays have empty bodies, so nothing in the graph follows from node 297's OnOut,
   /// OffOut or ToggleOut outputs.
   /// </summary>
   private void Relay_OnOut_297()
   {
   }
   
   private void Relay_OffOut_297()
   {
   }
   
   private void Relay_ToggleOut_297()
   {
   }
   
   /// <summary>
   /// Shows WinModel on the enough-coins path, then hides CoinsToGo through Relay_TurnOff_307 so
   /// the shortfall display never stays visible beside the win model.
   /// </summary>
   private void Relay_TurnOn_297()
   {
      List<UnityEngine.GameObject> local_WinModel_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      // Moves the enable, disable and destroy handlers onto the current WinModel whenever the
      // reference has changed or the graph is not yet registered, so events from a replaced object
      // stop reaching this class.
      if ( WinModel_previous != WinModel || m_RegisteredForEvents == false )
      {
         if ( null != WinModel_previous )
         {
            uScript_GameObject previousEvents = WinModel_previous.GetComponent<uScript_GameObject>();
            if ( null != previousEvents )
            {
               // Removing the handlers before adding them again means that if the same object is
               // processed twice (previous equals current but registration is off), each handler
               // is attached once and not stacked.
               previousEvents.EnableEvent -= Instance_EnableEvent_459;
               previousEvents.DisableEvent -= Instance_DisableEvent_459;
               previousEvents.DestroyEvent -= Instance_DestroyEvent_459;
            }
         }
         WinModel_previous = WinModel;
         if ( null != WinModel )
         {
            uScript_GameObject currentEvents = WinModel.GetComponent<uScript_GameObject>();
            // WinModel may not carry a uScript_GameObject component yet; one is added so its
            // events can be subscribed to, which changes the scene object itself.
            if ( null == currentEvents )
            {
               currentEvents = WinModel.AddComponent<uScript_GameObject>();
            }
            if ( null != currentEvents )
            {
               currentEvents.EnableEvent += Instance_EnableEvent_459;
               currentEvents.DisableEvent += Instance_DisableEvent_459;
               currentEvents.DestroyEvent += Instance_DestroyEvent_459;
            }
         }
      }
      local_WinModel_UnityEngine_GameObject_List.Add(WinModel);
      logic_uScriptAct_Toggle_Target_297 = local_WinModel_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.TurnOn( logic_uScriptAct_Toggle_Target_297, logic_uScriptAct_Toggle_IgnoreChildren_297 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_297_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_297.Out;
      // Every way of changing WinModel's state ends by turning CoinsToGo off, keeping the two
      // displays mutually exclusive after this point.
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_297_Out == true )
      {
         Relay_TurnOff_307();
      }
      
   }
   
   /// <summary>
   /// Same event rewiring and CoinsToGo follow-up as Relay_TurnOn_297, but the node deactivates
   /// WinModel instead of activating it.
   /// </summary>
   private void Relay_TurnOff_297()
   {
      List<UnityEngine.GameObject> local_WinModel_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      if ( WinModel_previous != WinModel || m_RegisteredForEvents == false )
      {
         if ( null != WinModel_previous )
         {
            uScript_GameObject previousEvents = WinModel_previous.GetComponent<uScript_GameObject>();
            if ( null != previousEvents )
            {
               previousEvents.EnableEvent -= Instance_EnableEvent_459;
               previousEvents.DisableEvent -= Instance_DisableEvent_459;
               previousEvents.DestroyEvent -= Instance_DestroyEvent_459;
            }
         }
         WinModel_previous = WinModel;
         if ( null != WinModel )
         {
            uScript_GameObject currentEvents = WinModel.GetComponent<uScript_GameObject>();
            if ( null == currentEvents )
            {
               currentEvents = WinModel.AddComponent<uScript_GameObject>();
            }
            if ( null != currentEvents )
            {
               currentEvents.EnableEvent += Instance_EnableEvent_459;
               currentEvents.DisableEvent += Instance_DisableEvent_459;
               currentEvents.DestroyEvent += Instance_DestroyEvent_459;
            }
         }
      }
      local_WinModel_UnityEngine_GameObject_List.Add(WinModel);
      logic_uScriptAct_Toggle_Target_297 = local_WinModel_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.TurnOff( logic_uScriptAct_Toggle_Target_297, logic_uScriptAct_Toggle_IgnoreChildren_297 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_297_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_297.Out;
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_297_Out == true )
      {
         Relay_TurnOff_307();
      }
      
   }
   
   /// <summary>
   /// Same event rewiring and follow-up as the other node 297 relays; the node flips WinModel's
   /// active state, so its result depends on the state it finds.
   /// </summary>
   private void Relay_Toggle_297()
   {
      List<UnityEngine.GameObject> local_WinModel_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      if ( WinModel_previous != WinModel || m_RegisteredForEvents == false )
      {
         if ( null != WinModel_previous )
         {
            uScript_GameObject previousEvents = WinModel_previous.GetComponent<uScript_GameObject>();
            if ( null != previousEvents )
            {
               previousEvents.EnableEvent -= Instance_EnableEvent_459;
               previousEvents.DisableEvent -= Instance_DisableEvent_459;
               previousEvents.DestroyEvent -= Instance_DestroyEvent_459;
            }
         }
         WinModel_previous = WinModel;
         if ( null != WinModel )
         {
            uScript_GameObject currentEvents = WinModel.GetComponent<uScript_GameObject>();
            if ( null == currentEvents )
            {
               currentEvents = WinModel.AddComponent<uScript_GameObject>();
            }
            if ( null != currentEvents )
            {
               currentEvents.EnableEvent += Instance_EnableEvent_459;
               currentEvents.DisableEvent += Instance_DisableEvent_459;
               currentEvents.DestroyEvent += Instance_DestroyEvent_459;
            }
         }
      }
      local_WinModel_UnityEngine_GameObject_List.Add(WinModel);
      logic_uScriptAct_Toggle_Target_297 = local_WinModel_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.Toggle( logic_uScriptAct_Toggle_Target_297, logic_uScriptAct_Toggle_IgnoreChildren_297 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_297_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_297.Out;
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_297_Out == true )
      {
         Relay_TurnOff_307();
      }
      
   }
   
   /// <summary>
   /// Starts the coin display chain by reading a stored integer under the key held in
   /// local_298_System_String, using the collection, type and default value fields configured for
   /// node 299.
   /// </summary>
   private void Relay_In_299()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_299 = local_298_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_299.In(logic_uScriptAct_GetPersistentDataInt_keyName_299, logic_uScriptAct_GetPersistentDataInt_collection_299, logic_uScriptAct_GetPersistentDataInt_type_299, logic_uScriptAct_GetPersistentDataInt_defaultValue_299, out logic_uScriptAct_GetPersistentDataInt_valueData_299);
      // The read value replaces local_Coins_System_Int32 before anything else runs, so the
      // formatting, label and ModelCost comparison that follow all see this same number.
      local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_299;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_299_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_299.Out;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_299_Out == true )
      {
         // Continues in order 306, 301, 296: convert to text, write the label, then compare with
         // ModelCost; the label is therefore updated before either win or shortfall display
         // changes.
         Relay_In_306();
      }
      
   }
   
   /// <summary>
   /// Writes local_CoinTxt_System_String into the CoinDisplay label, then hands over to the
   /// ModelCost comparison in Relay_In_296.
   /// </summary>
   private void Relay_In_301()
   {
      // Only the stored previous reference is refreshed here; no event subscription is tied to
      // CoinDisplay.
      if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false )
      {
         CoinDisplay_previous = CoinDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_301 = CoinDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_301 = local_CoinTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_301.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_301, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_301, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_301, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_301);
      bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_301_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_301.Out;
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_301_Out == true )
      {
         Relay_In_296();
      }
      
   }
   
   /// <summary>
   /// Turns local_Coins_System_Int32 into text using the node's standard format, custom format and
   /// culture fields, e.g. 40 becomes the label text for 40 coins under those settings, and stores
   /// it in local_CoinTxt_System_String.
   /// </summary>
   private void Relay_In_306()
   {
      logic_uScriptAct_IntToString_Target_306 = local_Coins_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_306.In(logic_uScriptAct_IntToString_Target_306, logic_uScriptAct_IntToString_StandardFormat_306, logic_uScriptAct_IntToString_CustomFormat_306, logic_uScriptAct_IntToString_CustomCulture_306, out logic_uScriptAct_IntToString_Result_306);
      local_CoinTxt_System_String = logic_uScriptAct_IntToString_Result_306;
      bool logic_uScriptAct_IntToString_uScriptAct_IntToString_306_Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_306.Out;
      if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_306_Out == true )
      {
         Relay_In_301();
      }
      
   }
   
   /// <summary>
   /// Empty bodies: node 307's OnOut, OffOut and ToggleOut outputs lead nowhere.
   /// </summary>
   private void Relay_OnOut_307()
   {
   }
   
   private void Relay_OffOut_307()
   {
   }
   
   private void Relay_ToggleOut_307()
   {
   }
   
   /// <summary>
   /// Shows CoinsToGo on the shortfall path (reached from Relay_In_311 after the label text is
   /// set), then checks RateUs through Relay_In_309.
   /// </summary>
   private void Relay_TurnOn_307()
   {
      List<UnityEngine.GameObject> local_CoinsToGo_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      if ( CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false )
      {
         CoinsToGo_previous = CoinsToGo;
      }
      local_CoinsToGo_UnityEngine_GameObject_List.Add(CoinsToGo);
      logic_uScriptAct_Toggle_Target_307 = local_CoinsToGo_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_307.TurnOn( logic_uScriptAct_Toggle_Target_307, logic_uScriptAct_Toggle_IgnoreChildren_307 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_307_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_307.Out;
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_307_Out == true )
      {
         Relay_In_309();
      }
      
   }
   
   /// <summary>
   /// Hides CoinsToGo; this is the relay every WinModel relay ends in, and it too continues to the
   /// RateUs check, so both coin outcomes converge on Relay_In_309.
   /// </summary>
   private void Relay_TurnOff_307()
   {
      List<UnityEngine.GameObject> local_CoinsToGo_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      if ( CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false )
      {
         CoinsToGo_previous = CoinsToGo;
      }
      local_CoinsToGo_UnityEngine_GameObject_List.Add(CoinsToGo);
      logic_uScriptAct_Toggle_Target_307 = local_CoinsToGo_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_307.TurnOff( logic_uScriptAct_Toggle_Target_307, logic_uScriptAct_Toggle_IgnoreChildren_307 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_307_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_307.Out;
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_307_Out == true )
      {
         Relay_In_309();
      }
      
   }
   
   /// <summary>
   /// Flips CoinsToGo's active state and then runs the same RateUs check as the other node 307
   /// relays.
   /// </summary>
   private void Relay_Toggle_307()
   {
      List<UnityEngine.GameObject> local_CoinsToGo_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      if ( CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false )
      {
         CoinsToGo_previous = CoinsToGo;
      }
      local_CoinsToGo_UnityEngine_GameObject_List.Add(CoinsToGo);
      logic_uScriptAct_Toggle_Target_307 = local_CoinsToGo_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_307.Toggle( logic_uScriptAct_Toggle_Target_307, logic_uScriptAct_Toggle_IgnoreChildren_307 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_307_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_307.Out;
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_307_Out == true )
      {
         Relay_In_309();
      }
      
   }
   
   /// <summary>
   /// Gates the earned-coins text on RateUs: the chain continues to Relay_In_288 only when the node
   /// reports RateUs as inactive, and it stops here when RateUs is active.
   /// </summary>
   private void Relay_In_309()
   {
      if ( RateUs_previous != RateUs || m_RegisteredForEvents == false )
      {
         RateUs_previous = RateUs;
      }
      logic_uScriptAct_IsActive_Target_309 = RateUs;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_309.In(logic_uScriptAct_IsActive_Target_309);
      bool logic_uScriptAct_IsActive_uScriptAct_IsActive_309_Inactive = logic_uScriptAct_IsActive_uScriptAct_IsActive_309.Inactive;
      // The active result is not read at all, so an active RateUs ends this whole call chain
      // without building the earned text.
      if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_309_Inactive == true )
      {
         Relay_In_288();
      }
      
   }
   
   /// <summary>
   /// Writes the shortfall text from local_ToGoTxt_System_String into CoinsToGoLabel, then makes
   /// CoinsToGo visible through Relay_TurnOn_307, so the label is filled before it appears.
   /// </summary>
   private void Relay_In_311()
   {
      if ( CoinsToGoLabel_previous != CoinsToGoLabel || m_RegisteredForEvents == false )
      {
         CoinsToGoLabel_previous = CoinsToGoLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_311 = CoinsToGoLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_311 = local_ToGoTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_311.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_311, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_311, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_311, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_311);
      bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_311_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_311.Out;
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_311_Out == true )
      {
         Relay_TurnOn_307();
      }
      
   }
   
   /// <summary>
   /// Computes how many coins are still missing as ModelCost minus the stored coins. Example:
   /// ModelCost 100 and 40 coins gives 60 in local_CoinDelta_System_Int32. This relay is reached
   /// only on the LessThan branch, so the difference is positive there.
   /// </summary>
   private void Relay_In_313()
   {
      logic_uScriptAct_SubtractInt_A_313 = ModelCost;
      logic_uScriptAct_SubtractInt_B_313 = local_Coins_System_Int32;
      // Operand order matters: A is the cost and B the coins; swapping them would give a negative
      // shortfall. The float result is produced but not used.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_313.In(logic_uScriptAct_SubtractInt_A_313, logic_uScriptAct_SubtractInt_B_313, out logic_uScriptAct_SubtractInt_IntResult_313, out logic_uScriptAct_SubtractInt_FloatResult_313);
      local_CoinDelta_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_313;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_313_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_313.Out;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_313_Out == true )
      {
         Relay_In_320();
      }
      
   }
   
   /// <summary>
   /// Joins the shortfall with local_ToGo_System_String into local_ToGoTxt_System_String. With a
   /// delta of 60, the text starts with 60, followed by the node's separator and that string.
   /// </summary>
   private void Relay_In_320()
   {
      List<System.Object> local_320_A_System_Object_List = new List<System.Object>();
      local_320_A_System_Object_List.Add(local_CoinDelta_System_Int32);
      logic_uScriptAct_Concatenate_A_320 = local_320_A_System_Object_List.ToArray();
      List<System.Object> local_320_B_System_Object_List = new List<System.Object>();
      local_320_B_System_Object_List.Add(local_ToGo_System_String);
      logic_uScriptAct_Concatenate_B_320 = local_320_B_System_Object_List.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_320.In(logic_uScriptAct_Concatenate_A_320, logic_uScriptAct_Concatenate_B_320, logic_uScriptAct_Concatenate_Separator_320, out logic_uScriptAct_Concatenate_Result_320);
      local_ToGoTxt_System_String = logic_uScriptAct_Concatenate_Result_320;
      bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_320_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_320.Out;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_320_Out == true )
      {
         Relay_In_311();
      }
      
   }
   
   /// <summary>
   /// Picks one of two outputs through a random switch limited by the MaxOutputUsed field; Output1
   /// shows PurchaseX and Output2 hides it.
   /// </summary>
   private void Relay_In_321()
   {
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_321.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_321, out logic_uScriptCon_RandomSwitch_CurrentOutput_321);
      bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_321_Output1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_321.Output1;
      bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_321_Output2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_321.Output2;
      if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_321_Output1 == true )
      {
         // These relays change PurchaseX and end there; they read no Out flag and call nothing
         // further.
         Relay_TurnOn_322();
      }
      
      if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_321_Output2 == true )
      {
         Relay_TurnOff_322();
      }
      
   }
   
   /// <summary>
   /// Routes node 322's OnOut output to Relay_True_339, which sets
   /// local_BlockGiftCheck__System_Boolean to true.
   /// </summary>
   private void Relay_OnOut_322()
   {
      Relay_True_339();
   }
   
   /// <summary>
   /// Routes node 322's OffOut output to Relay_In_248, the same target as the no-models-to-buy path
   /// through Relay_In_331.
   /// </summary>
   private void Relay_OffOut_322()
   {
      Relay_In_248();
   }
   
   private void Relay_ToggleOut_322()
   {
   }
   
   /// <summary>
   /// Activates PurchaseX; unlike most relays here it does not read the node's outputs or call
   /// another relay.
   /// </summary>
   private void Relay_TurnOn_322()
   {
      List<UnityEngine.GameObject> local_PurchaseX_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      if ( PurchaseX_previous != PurchaseX || m_RegisteredForEvents == false )
      {
         PurchaseX_previous = PurchaseX;
      }
      local_PurchaseX_UnityEngine_GameObject_List.Add(PurchaseX);
      logic_uScriptAct_Toggle_Target_322 = local_PurchaseX_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_322.TurnOn( logic_uScriptAct_Toggle_Target_322, logic_uScriptAct_Toggle_IgnoreChildren_322 );
   }
   
   /// <summary>
   /// Deactivates PurchaseX and stops, with no follow-up relay.
   /// </summary>
   private void Relay_TurnOff_322()
   {
      List<UnityEngine.GameObject> local_PurchaseX_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      if ( PurchaseX_previous != PurchaseX || m_RegisteredForEvents == false )
      {
         PurchaseX_previous = PurchaseX;
      }
      local_PurchaseX_UnityEngine_GameObject_List.Add(PurchaseX);
      logic_uScriptAct_Toggle_Target_322 = local_PurchaseX_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_322.TurnOff( logic_uScriptAct_Toggle_Target_322, logic_uScriptAct_Toggle_IgnoreChildren_322 );
   }
   
   /// <summary>
   /// Flips PurchaseX's active state and stops, with no follow-up relay.
   /// </summary>
   private void Relay_Toggle_322()
   {
      List<UnityEngine.GameObject> local_PurchaseX_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      if ( PurchaseX_previous != PurchaseX || m_RegisteredForEvents == false )
      {
         PurchaseX_previous = PurchaseX;
      }
      local_PurchaseX_UnityEngine_GameObject_List.Add(PurchaseX);
      logic_uScriptAct_Toggle_Target_322 = local_PurchaseX_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_322.Toggle( logic_uScriptAct_Toggle_Target_322, logic_uScriptAct_Toggle_IgnoreChildren_322 );
   }
   
   /// <summary>
   /// Branches on local_VidAvailable__System_Boolean: true continues to Relay_In_587, false to
   /// Relay_In_596.
   /// </summary>
   private void Relay_In_325()
   {
      logic_uScriptCon_CompareBool_Bool_325 = local_VidAvailable__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.In(logic_uScriptCon_CompareBool_Bool_325);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325_True == true )
      {
         Relay_In_587();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325_False == true )
      {
         Relay_In_596();
      }
      
   }
   
   /// <summary>
   /// Random switch with five outputs read. Only Output1 shows PurchaseX; Outputs 2 to 5 all hide
   /// it, so most of the outputs checked here lead to PurchaseX being hidden.
   /// </summary>
   private void Relay_In_327()
   {
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_327.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_327, out logic_uScriptCon_RandomSwitch_CurrentOutput_327);
      bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_327_Output1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_327.Output1;
      bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_327_Output2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_327.Output2;
      bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_327_Output3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_327.Output3;
      bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_327_Output4 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_327.Output4;
      bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_327_Output5 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_327.Output5;
      // Each output is tested in turn; if the switch ever set more than one, PurchaseX would be
      // changed several times, with the last matching branch deciding its final state.
      if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_327_Output1 == true )
      {
         Relay_TurnOn_328();
      }
      
      if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_327_Output2 == true )
      {
         Relay_TurnOff_328();
      }
      
      if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_327_Output3 == true )
      {
         Relay_TurnOff_328();
      }
      
      if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_327_Output4 == true )
      {
         Relay_TurnOff_328();
      }
      
      if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_327_Output5 == true )
      {
         Relay_TurnOff_328();
      }
      
   }
   
   /// <summary>
   /// Routes node 328's OnOut to Relay_True_339, the same target as node 322's OnOut.
   /// </summary>
   private void Relay_OnOut_328()
   {
      Relay_True_339();
   }
   
   /// <summary>
   /// Routes node 328's OffOut to Relay_In_248, the same target as node 322's OffOut.
   /// </summary>
   private void Relay_OffOut_328()
   {
      Relay_In_248();
   }
   
   private void Relay_ToggleOut_328()
   {
   }
   
   /// <summary>
   /// Activates PurchaseX through node 328, with its own target and IgnoreChildren fields, and ends
   /// without a follow-up relay.
   /// </summary>
   private void Relay_TurnOn_328()
   {
      List<UnityEngine.GameObject> local_PurchaseX_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      if ( PurchaseX_previous != PurchaseX || m_RegisteredForEvents == false )
      {
         PurchaseX_previous = PurchaseX;
      }
      local_PurchaseX_UnityEngine_GameObject_List.Add(PurchaseX);
      logic_uScriptAct_Toggle_Target_328 = local_PurchaseX_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.TurnOn( logic_uScriptAct_Toggle_Target_328, logic_uScriptAct_Toggle_IgnoreChildren_328 );
   }
   
   /// <summary>
   /// Deactivates PurchaseX through node 328 and ends without a follow-up relay.
   /// </summary>
   private void Relay_TurnOff_328()
   {
      List<UnityEngine.GameObject> local_PurchaseX_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      if ( PurchaseX_previous != PurchaseX || m_RegisteredForEvents == false )
      {
         PurchaseX_previous = PurchaseX;
      }
      local_PurchaseX_UnityEngine_GameObject_List.Add(PurchaseX);
      logic_uScriptAct_Toggle_Target_328 = local_PurchaseX_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.TurnOff( logic_uScriptAct_Toggle_Target_328, logic_uScriptAct_Toggle_IgnoreChildren_328 );
   }
   
   /// <summary>
   /// Flips PurchaseX's active state through node 328 and ends without a follow-up relay.
   /// </summary>
   private void Relay_Toggle_328()
   {
      List<UnityEngine.GameObject> local_PurchaseX_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      if ( PurchaseX_previous != PurchaseX || m_RegisteredForEvents == false )
      {
         PurchaseX_previous = PurchaseX;
      }
      local_PurchaseX_UnityEngine_GameObject_List.Add(PurchaseX);
      logic_uScriptAct_Toggle_Target_328 = local_PurchaseX_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.Toggle( logic_uScriptAct_Toggle_Target_328, logic_uScriptAct_Toggle_IgnoreChildren_328 );
   }
   
   /// <summary>
   /// When local_ModelsToBuy__System_Boolean is true, the two-way random switch in Relay_In_321
   /// decides on PurchaseX; when false, the flow skips the offer and reaches Relay_In_248 through a
   /// passthrough.
   /// </summary>
   private void Relay_In_330()
   {
      logic_uScriptCon_CompareBool_Bool_330 = local_ModelsToBuy__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.In(logic_uScriptCon_CompareBool_Bool_330);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330_True == true )
      {
         Relay_In_321();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330_False == true )
      {
         Relay_In_331();
      }
      
   }
   
   /// <summary>
   /// Passthrough node that only forwards control to Relay_In_248 when it reports Out.
   /// </summary>
   private void Relay_In_331()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_331.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_331_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_331.Out;
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_331_Out == true )
      {
         Relay_In_248();
      }
      
   }
   
   /// <summary>
   /// Reads a stored time under the key in local_332_System_String and compares it against the
   /// node's relative-time setting, reporting whether that time lies in the past or the future.
   /// </summary>
   private void Relay_In_334()
   {
      logic_uScriptAct_GetPersistentDataTime_keyName_334 = local_332_System_String;
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_334.In(logic_uScriptAct_GetPersistentDataTime_keyName_334, logic_uScriptAct_GetPersistentDataTime_collection_334, logic_uScriptAct_GetPersistentDataTime_type_334, logic_uScriptAct_GetPersistentDataTime_relativeTime_334, out logic_uScriptAct_GetPersistentDataTime_timeString_334, logic_uScriptAct_GetPersistentDataTime_timeFormat_334, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_334, out logic_uScriptAct_GetPersistentDataTime_hours_334, out logic_uScriptAct_GetPersistentDataTime_minutes_334, out logic_uScriptAct_GetPersistentDataTime_seconds_334);
      // Only the time-differential string is kept, in local_TimeDelta_System_String; the formatted
      // time string and the hours, minutes and seconds outputs are discarded here.
      local_TimeDelta_System_String = logic_uScriptAct_GetPersistentDataTime_timeDifferential_334;
      bool logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_334_InPast = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_334.InPast;
      bool logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_334_InFuture = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_334.InFuture;
      // A stored time in the past marks the gift as available (Relay_True_335); a future time
      // marks it unavailable (Relay_False_335).
      if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_334_InPast == true )
      {
         Relay_True_335();
      }
      
      if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_334_InFuture == true )
      {
         Relay_False_335();
      }
      
   }
   
   /// <summary>
   /// Sets local_GiftAvail__System_Boolean to true, then clears
   /// local_BlockGiftCheck__System_Boolean through Relay_False_344, so the block flag is reset
   /// whichever way the time check went.
   /// </summary>
   private void Relay_True_335()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_335.True(out logic_uScriptAct_SetBool_Target_335);
      local_GiftAvail__System_Boolean = logic_uScriptAct_SetBool_Target_335;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_335_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_335.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_335_Out == true )
      {
         Relay_False_344();
      }
      
   }
   
   /// <summary>
   /// Sets local_GiftAvail__System_Boolean to false and, like the true branch, continues to
   /// Relay_False_344, which clears the block flag before Relay_In_149.
   /// </summary>
   private void Relay_False_335()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_335.False(out logic_uScriptAct_SetBool_Target_335);
      local_GiftAvail__System_Boolean = logic_uScriptAct_SetBool_Target_335;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_335_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_335.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_335_Out == true )
      {
         Relay_False_344();
      }
      
   }
   
   /// <summary>
   /// Branches on local_GiftAvail__System_Boolean, as last set by the time check in Relay_In_334:
   /// available goes to Relay_False_666, unavailable to Relay_In_668.
   /// </summary>
   private void Relay_In_337()
   {
      logic_uScriptCon_CompareBool_Bool_337 = local_GiftAvail__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In(logic_uScriptCon_CompareBool_Bool_337);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337_True == true )
      {
         Relay_False_666();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337_False == true )
      {
         Relay_In_668();
      }
      
   }
   
   /// <summary>
   /// Sets local_BlockGiftCheck__System_Boolean to true, then may follow two outputs:
   /// Relay_True_665 when Out is set and Relay_In_673 when SetTrue is set.
   /// </summary>
   private void Relay_True_339()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_339.True(out logic_uScriptAct_SetBool_Target_339);
      local_BlockGiftCheck__System_Boolean = logic_uScriptAct_SetBool_Target_339;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_339_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_339.Out;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_339_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetTrue;
      // The two outputs are checked one after another, so when both are set, the whole chain from
      // Relay_True_665 finishes before Relay_In_673 starts.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_339_Out == true )
      {
         Relay_True_665();
      }
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_339_SetTrue == true )
      {
         Relay_In_673();
      }
      
   }
   
   /// <summary>
   /// Sets local_BlockGiftCheck__System_Boolean to false and reads the same two outputs as
   /// Relay_True_339; Relay_In_673 runs only if the node reports SetTrue after this call.
   /// </summary>
   private void Relay_False_339()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_339.False(out logic_uScriptAct_SetBool_Target_339);
      local_BlockGiftCheck__System_Boolean = logic_uScriptAct_SetBool_Target_339;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_339_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_339.Out;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_339_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetTrue;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_339_Out == true )
      {
         Relay_True_665();
      }
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_339_SetTrue == true )
      {
         Relay_In_673();
      }
      
   }
   
   /// <summary>
   /// Branches on local_BlockGiftCheck__System_Boolean: when set, Relay_TurnOff_100 runs; when
   /// clear, Relay_In_20 runs. The flag must already be set by one of the SetBool relays for this
   /// choice to reflect the current state.
   /// </summary>
   private void Relay_In_341()
   {
      logic_uScriptCon_CompareBool_Bool_341 = local_BlockGiftCheck__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.In(logic_uScriptCon_CompareBool_Bool_341);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341_True == true )
      {
         Relay_TurnOff_100();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341_False == true )
      {
         Relay_In_20();
      }
      
   }
   
   /// <summary>
   /// Sets local_BlockGiftCheck__System_Boolean to true and continues to Relay_In_149.
   /// </summary>
   private void Relay_True_344()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_344.True(out logic_uScriptAct_SetBool_Target_344);
      local_BlockGiftCheck__System_Boolean = logic_uScriptAct_SetBool_Target_344;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_344_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_344.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_344_Out == true )
      {
         Relay_In_149();
      }
      
   }
   
   /// <summary>
   /// Clears local_BlockGiftCheck__System_Boolean and continues to Relay_In_149; this is the path
   /// both outcomes of the stored-time check take.
   /// </summary>
   private void Relay_False_344()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_344.False(out logic_uScriptAct_SetBool_Target_344);
      local_BlockGiftCheck__System_Boolean = logic_uScriptAct_SetBool_Target_344;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_344_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_344.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_344_Out == true )
      {
         Relay_In_149();
      }
      
   }
   
   /// <summary>
   /// Empty bodies: node 346's OnOut, OffOut and ToggleOut outputs lead nowhere.
   /// </summary>
   private void Relay_OnOut_346()
   {
   }
   
   private void Relay_OffOut_346()
   {
   }
   
   private void Relay_ToggleOut_346()
   {
   }
   
   /// <summary>
   /// Activates FreeGiftIn and then continues to Relay_In_230 when the toggle node reports Out.
   /// </summary>
   private void Relay_TurnOn_346()
   {
      List<UnityEngine.GameObject> local_348_UnityEngine_GameObject_List = new List<UnityEngine.GameObject>();
      // Refreshes only the stored previous reference; no events are subscribed on FreeGiftIn.
      if ( FreeGiftIn_previous != FreeGiftIn || m_RegisteredForEvents == false )
      {
         FreeGiftIn_previous = FreeGiftIn;
      }	
      local_348_UnityEngine_GameObject_List.Add(FreeGiftIn);
      logic_uScriptAct_Toggle_Target_346 = local_348_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_346.TurnOn( logic_uScriptAct_Toggle_Target_346, logic_uScriptAct_Toggle_IgnoreChildren_346 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_346_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_346.Out;
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_346_Out == true )
      {
         Relay_In_230();
      }
      
   }
   
}
