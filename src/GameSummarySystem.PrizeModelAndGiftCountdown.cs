/*
 * Drives the prize-model and free-gift part of a summary screen. Each relay copies fields into a
 * uScript action or condition instance, reads that node's output flag, and calls the next relay
 * only when the flag it watches is set. Coin counts read from persistent data flow to a coin
 * label, then to a persistent flag keyed by the model name, the name label and an outgoing signal.
 * A second coin read is compared with ModelCost to turn WinModel on or off. A per-update countdown
 * builds the gift-timer text and writes it to a label; once the remaining time matches the
 * zero-time string, it turns FreeCoinGift on and FreeGiftIn off, while cached *_previous fields
 * keep event handlers attached to whichever object is currently assigned.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Flips WinModel through toggle node 32. First it makes sure the enable, disable and destroy
   /// handlers of node 459 sit on the currently assigned WinModel and are removed from any earlier
   /// one. Nothing runs after the toggle because this method does not read the node's Out flag.
   /// </summary>
   private void Relay_Toggle_32()
   {
      // The toggle action takes an array, so the single target is collected in a fresh list and
      // copied out. A null WinModel is still added, which gives a one-element array holding null.
      System.Collections.Generic.List<UnityEngine.GameObject> local_779_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Rewiring runs when the assigned object changed or events were never registered. In the
      // unregistered case previous and current can be the same object; the removal below then runs
      // before the add, so the handlers stay attached once instead of stacking.
      if ( WinModel_previous != WinModel || m_RegisteredForEvents == false )
      {
         if ( null != WinModel_previous )
         {
            uScript_GameObject eventSource = WinModel_previous.GetComponent< uScript_GameObject >();
            // The cast to object checks the plain reference, while the second test uses Unity's
            // overloaded equality, which also reports a destroyed component as null. Both must
            // pass before unsubscribing, so a destroyed source is skipped.
            if ( null != (object)eventSource && null != eventSource )
            {
               eventSource.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               eventSource.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               eventSource.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
         // Recorded before subscribing so the next call compares against this object, even when it
         // is null; a null WinModel then skips subscription entirely.
         WinModel_previous = WinModel;
         if ( null != WinModel )
         {
            uScript_GameObject eventSource = WinModel.GetComponent< uScript_GameObject >();
            // The enable, disable and destroy events come from uScript_GameObject, so the
            // component is added on demand when the object lacks one.
            if ( null == eventSource )
            {
               eventSource = WinModel.AddComponent< uScript_GameObject >();
            }
            if ( null != eventSource )
            {
               eventSource.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               eventSource.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               eventSource.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
      }
      local_779_UnityEngine_GameObject_list.Add( WinModel );
      logic_uScriptAct_Toggle_Target_32 = local_779_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.Toggle( logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32 );
   }
   
   /// <summary>
   /// Stores the received signal in local_Signal, the slot both signal-comparison relays read, then
   /// tests it against the win-model signal name.
   /// </summary>
   private void Relay_OnReceiveSignal_39()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_39;
      Relay_In_40();
   }
   
   private void Relay_In_40()
   {
      // Example: if CompareString reports the received text and local_WinModelSig as Same,
      // Relay_In_791 runs; for any other signal the chain stops here with no side effect.
      logic_uScriptCon_CompareString_A_40 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_40 = local_WinModelSig_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In( logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40 );
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
      if ( same == true )
      {
         Relay_In_791();
      }
   }
   
   private void Relay_In_43()
   {
      // Writes a persistent bool under a key equal to the current model name, so each model gets
      // its own entry; collection, type and value come from node 43's own fields. Only when the
      // write reports Out does the name label get updated.
      logic_uScriptAct_SetPersistentDataBool_keyName_43 = local_ModelName_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_43.In( logic_uScriptAct_SetPersistentDataBool_keyName_43, logic_uScriptAct_SetPersistentDataBool_collection_43, logic_uScriptAct_SetPersistentDataBool_type_43, logic_uScriptAct_SetPersistentDataBool_valueData_43 );
      bool local_61_System_Boolean = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_43.Out;
      if ( local_61_System_Boolean == true )
      {
         Relay_In_56();
      }
   }
   
   private void Relay_In_56()
   {
      // NameLabel carries no event handlers, so a changed reference only refreshes the cached
      // copy.
      if ( NameLabel_previous != NameLabel || m_RegisteredForEvents == false )
      {
         NameLabel_previous = NameLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_56 = NameLabel;
      // The label shows the same model-name string that was just used as the persistent key.
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_56 = local_ModelName_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_56, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_56, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_56, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_56 );
      bool local_334_System_Boolean = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.Out;
      // On success the chain ends by sending signal 355, the last step of the coin-and-name
      // sequence that starts at Relay_In_84.
      if ( local_334_System_Boolean == true )
      {
         Relay_SendSignal_355();
      }
   }
   
   /// <summary>
   /// These output relays of toggle node 59 have no follow-on steps; the node's TurnOn, TurnOff and
   /// Toggle methods read Out themselves and continue to Relay_In_203 directly.
   /// </summary>
   private void Relay_OnOut_59()
   {
   }
   
   private void Relay_OffOut_59()
   {
   }
   
   private void Relay_ToggleOut_59()
   {
   }
   
   /// <summary>
   /// Turns ModelDisplay on through toggle node 59, then continues to Relay_In_203 when the action
   /// reports Out.
   /// </summary>
   private void Relay_TurnOn_59()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_752_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // ModelDisplay has no event handlers, so only the cached reference is refreshed.
      if ( ModelDisplay_previous != ModelDisplay || m_RegisteredForEvents == false )
      {
         ModelDisplay_previous = ModelDisplay;
      }
      local_752_UnityEngine_GameObject_list.Add( ModelDisplay );
      logic_uScriptAct_Toggle_Target_59 = local_752_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.TurnOn( logic_uScriptAct_Toggle_Target_59, logic_uScriptAct_Toggle_IgnoreChildren_59 );
      // All three entry points of node 59 end in the same Relay_In_203 call, so the next step runs
      // whether the display was turned on, off or flipped.
      bool local_754_System_Boolean = logic_uScriptAct_Toggle_uScriptAct_Toggle_59.Out;
      if ( local_754_System_Boolean == true )
      {
         Relay_In_203();
      }
   }
   
   /// <summary>
   /// Same as Relay_TurnOn_59 but turns ModelDisplay off before moving on to Relay_In_203.
   /// </summary>
   private void Relay_TurnOff_59()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_753_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( ModelDisplay_previous != ModelDisplay || m_RegisteredForEvents == false )
      {
         ModelDisplay_previous = ModelDisplay;
      }
      local_753_UnityEngine_GameObject_list.Add( ModelDisplay );
      logic_uScriptAct_Toggle_Target_59 = local_753_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.TurnOff( logic_uScriptAct_Toggle_Target_59, logic_uScriptAct_Toggle_IgnoreChildren_59 );
      bool local_755_System_Boolean = logic_uScriptAct_Toggle_uScriptAct_Toggle_59.Out;
      if ( local_755_System_Boolean == true )
      {
         Relay_In_203();
      }
   }
   
   /// <summary>
   /// Flips ModelDisplay and, like the other node-59 entries, continues to Relay_In_203 on Out.
   /// </summary>
   private void Relay_Toggle_59()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_756_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( ModelDisplay_previous != ModelDisplay || m_RegisteredForEvents == false )
      {
         ModelDisplay_previous = ModelDisplay;
      }
      local_756_UnityEngine_GameObject_list.Add( ModelDisplay );
      logic_uScriptAct_Toggle_Target_59 = local_756_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.Toggle( logic_uScriptAct_Toggle_Target_59, logic_uScriptAct_Toggle_IgnoreChildren_59 );
      bool local_757_System_Boolean = logic_uScriptAct_Toggle_uScriptAct_Toggle_59.Out;
      if ( local_757_System_Boolean == true )
      {
         Relay_In_203();
      }
   }
   
   /// <summary>
   /// Compares the last received signal with the prize-dismiss name; a match runs Relay_False_796,
   /// and any other text does nothing.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptCon_CompareString_A_61 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_61 = local_ModelPrizeDismiss_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_61.In( logic_uScriptCon_CompareString_A_61, logic_uScriptCon_CompareString_B_61 );
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Same;
      if ( same == true )
      {
         Relay_False_796();
      }
   }
   
   private void Relay_OnReceiveSignal_63()
   {
      // Writes the same local_Signal slot as Relay_OnReceiveSignal_39, so each comparison sees
      // whichever signal arrived last.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_63;
      Relay_In_61();
   }
   
   private void Relay_OnOut_68()
   {
   }
   
   /// <summary>
   /// After ModelDisplay is switched off through node 68, this output re-reads the coin count and
   /// decides whether WinModel is shown.
   /// </summary>
   private void Relay_OffOut_68()
   {
      Relay_In_71();
   }
   
   private void Relay_ToggleOut_68()
   {
   }
   
   /// <summary>
   /// Node 68's entry methods never read Out; continuation to Relay_In_71 comes only through the
   /// OffOut relay above.
   /// </summary>
   private void Relay_TurnOn_68()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_785_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( ModelDisplay_previous != ModelDisplay || m_RegisteredForEvents == false )
      {
         ModelDisplay_previous = ModelDisplay;
      }
      local_785_UnityEngine_GameObject_list.Add( ModelDisplay );
      logic_uScriptAct_Toggle_Target_68 = local_785_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.TurnOn( logic_uScriptAct_Toggle_Target_68, logic_uScriptAct_Toggle_IgnoreChildren_68 );
   }
   
   private void Relay_TurnOff_68()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_794_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( ModelDisplay_previous != ModelDisplay || m_RegisteredForEvents == false )
      {
         ModelDisplay_previous = ModelDisplay;
      }
      local_794_UnityEngine_GameObject_list.Add( ModelDisplay );
      logic_uScriptAct_Toggle_Target_68 = local_794_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.TurnOff( logic_uScriptAct_Toggle_Target_68, logic_uScriptAct_Toggle_IgnoreChildren_68 );
   }
   
   private void Relay_Toggle_68()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_795_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( ModelDisplay_previous != ModelDisplay || m_RegisteredForEvents == false )
      {
         ModelDisplay_previous = ModelDisplay;
      }
      local_795_UnityEngine_GameObject_list.Add( ModelDisplay );
      logic_uScriptAct_Toggle_Target_68 = local_795_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.Toggle( logic_uScriptAct_Toggle_Target_68, logic_uScriptAct_Toggle_IgnoreChildren_68 );
   }
   
   /// <summary>
   /// Reads an integer stored under the key in local_70 into local_Coins, overwriting whatever
   /// Relay_In_84 left there, and compares it with the model cost only when the read reports Out.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_71 = local_70_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_71.In( logic_uScriptAct_GetPersistentDataInt_keyName_71, logic_uScriptAct_GetPersistentDataInt_collection_71, logic_uScriptAct_GetPersistentDataInt_type_71, logic_uScriptAct_GetPersistentDataInt_defaultValue_71, out logic_uScriptAct_GetPersistentDataInt_valueData_71 );
      local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_71;
      bool local_73_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_71.Out;
      if ( local_73_System_Boolean == true )
      {
         Relay_In_72();
      }
   }
   
   /// <summary>
   /// Example: with 120 coins and a ModelCost of 100, GreaterThanOrEqualTo drives Relay_TurnOn_75
   /// on WinModel; with 80 coins, LessThan drives Relay_TurnOff_75 instead.
   /// </summary>
   private void Relay_In_72()
   {
      logic_uScriptCon_CompareInt_A_72 = local_Coins_System_Int32;
      logic_uScriptCon_CompareInt_B_72 = ModelCost;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.In( logic_uScriptCon_CompareInt_A_72, logic_uScriptCon_CompareInt_B_72 );
      bool greaterOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.GreaterThanOrEqualTo;
      bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.LessThan;
      // Each flag is tested on its own rather than with else, so the order of the two branches is
      // fixed: the turn-on check always runs before the turn-off check.
      if ( greaterOrEqual == true )
      {
         Relay_TurnOn_75();
      }
      if ( lessThan == true )
      {
         Relay_TurnOff_75();
      }
   }
   
   private void Relay_OnOut_75()
   {
   }
   
   /// <summary>
   /// When node 75's off output fires, control passes on to Relay_In_224.
   /// </summary>
   private void Relay_OffOut_75()
   {
      Relay_In_224();
   }
   
   private void Relay_ToggleOut_75()
   {
   }
   
   /// <summary>
   /// Turns WinModel on through node 75 after the same handler rewiring as Relay_Toggle_32. Because
   /// WinModel_previous is shared, whichever of these WinModel methods runs first does the
   /// subscription and the others find it already current.
   /// </summary>
   private void Relay_TurnOn_75()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_732_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( WinModel_previous != WinModel || m_RegisteredForEvents == false )
      {
         if ( null != WinModel_previous )
         {
            uScript_GameObject eventSource = WinModel_previous.GetComponent< uScript_GameObject >();
            if ( null != (object)eventSource && null != eventSource )
            {
               eventSource.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               eventSource.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               eventSource.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
         WinModel_previous = WinModel;
         if ( null != WinModel )
         {
            uScript_GameObject eventSource = WinModel.GetComponent< uScript_GameObject >();
            if ( null == eventSource )
            {
               eventSource = WinModel.AddComponent< uScript_GameObject >();
            }
            if ( null != eventSource )
            {
               eventSource.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               eventSource.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               eventSource.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
      }
      local_732_UnityEngine_GameObject_list.Add( WinModel );
      logic_uScriptAct_Toggle_Target_75 = local_732_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.TurnOn( logic_uScriptAct_Toggle_Target_75, logic_uScriptAct_Toggle_IgnoreChildren_75 );
   }
   
   /// <summary>
   /// Turns WinModel off through node 75; reached from Relay_In_72 when the coin count is below
   /// ModelCost.
   /// </summary>
   private void Relay_TurnOff_75()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_733_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( WinModel_previous != WinModel || m_RegisteredForEvents == false )
      {
         if ( null != WinModel_previous )
         {
            uScript_GameObject eventSource = WinModel_previous.GetComponent< uScript_GameObject >();
            if ( null != (object)eventSource && null != eventSource )
            {
               eventSource.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               eventSource.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               eventSource.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
         WinModel_previous = WinModel;
         if ( null != WinModel )
         {
            uScript_GameObject eventSource = WinModel.GetComponent< uScript_GameObject >();
            if ( null == eventSource )
            {
               eventSource = WinModel.AddComponent< uScript_GameObject >();
            }
            if ( null != eventSource )
            {
               eventSource.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               eventSource.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               eventSource.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
      }
      local_733_UnityEngine_GameObject_list.Add( WinModel );
      logic_uScriptAct_Toggle_Target_75 = local_733_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.TurnOff( logic_uScriptAct_Toggle_Target_75, logic_uScriptAct_Toggle_IgnoreChildren_75 );
   }
   
   /// <summary>
   /// Flips WinModel through node 75, with the same handler bookkeeping as the turn-on and turn-off
   /// entries.
   /// </summary>
   private void Relay_Toggle_75()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_734_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( WinModel_previous != WinModel || m_RegisteredForEvents == false )
      {
         if ( null != WinModel_previous )
         {
            uScript_GameObject eventSource = WinModel_previous.GetComponent< uScript_GameObject >();
            if ( null != (object)eventSource && null != eventSource )
            {
               eventSource.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               eventSource.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               eventSource.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
         WinModel_previous = WinModel;
         if ( null != WinModel )
         {
            uScript_GameObject eventSource = WinModel.GetComponent< uScript_GameObject >();
            if ( null == eventSource )
            {
               eventSource = WinModel.AddComponent< uScript_GameObject >();
            }
            if ( null != eventSource )
            {
               eventSource.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               eventSource.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               eventSource.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
      }
      local_734_UnityEngine_GameObject_list.Add( WinModel );
      logic_uScriptAct_Toggle_Target_75 = local_734_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.Toggle( logic_uScriptAct_Toggle_Target_75, logic_uScriptAct_Toggle_IgnoreChildren_75 );
   }
   
   /// <summary>
   /// Converts the coin count to text using node 79's format and culture fields, stores it in
   /// local_CoinTxt, and moves on to the coin label only when the conversion reports Out.
   /// </summary>
   private void Relay_In_79()
   {
      logic_uScriptAct_IntToString_Target_79 = local_Coins_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_79.In( logic_uScriptAct_IntToString_Target_79, logic_uScriptAct_IntToString_StandardFormat_79, logic_uScriptAct_IntToString_CustomFormat_79, logic_uScriptAct_IntToString_CustomCulture_79, out logic_uScriptAct_IntToString_Result_79 );
      local_CoinTxt_System_String = logic_uScriptAct_IntToString_Result_79;
      bool local_77_System_Boolean = logic_uScriptAct_IntToString_uScriptAct_IntToString_79.Out;
      if ( local_77_System_Boolean == true )
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Puts the coin text on CoinDisplay; on success it moves on to writing the per-model persistent
   /// flag in Relay_In_43.
   /// </summary>
   private void Relay_In_81()
   {
      if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false )
      {
         CoinDisplay_previous = CoinDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_81 = CoinDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_81 = local_CoinTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_81, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_81, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_81, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_81 );
      bool local_87_System_Boolean = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81.Out;
      if ( local_87_System_Boolean == true )
      {
         Relay_In_43();
      }
   }
   
   /// <summary>
   /// Start of the coin-display chain. It reads the integer under the key in local_85, which can
   /// differ from the key Relay_In_71 uses, into the shared local_Coins, then formats it.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_84 = local_85_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_84.In( logic_uScriptAct_GetPersistentDataInt_keyName_84, logic_uScriptAct_GetPersistentDataInt_collection_84, logic_uScriptAct_GetPersistentDataInt_type_84, logic_uScriptAct_GetPersistentDataInt_defaultValue_84, out logic_uScriptAct_GetPersistentDataInt_valueData_84 );
      local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_84;
      bool local_78_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_84.Out;
      if ( local_78_System_Boolean == true )
      {
         Relay_In_79();
      }
   }
   
   /// <summary>
   /// Shows the assembled countdown text on FreeGiftInLabel, then checks whether the countdown has
   /// reached zero.
   /// </summary>
   private void Relay_In_88()
   {
      if ( FreeGiftInLabel_previous != FreeGiftInLabel || m_RegisteredForEvents == false )
      {
         FreeGiftInLabel_previous = FreeGiftInLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_88 = FreeGiftInLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_88 = local_TimeTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_88.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_88, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_88, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_88, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_88 );
      bool local_95_System_Boolean = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_88.Out;
      if ( local_95_System_Boolean == true )
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Concatenate takes an object array per side, so the gift prefix forms side A and the
   /// remaining-time text forms side B, each wrapped as a one-element array. The result is joined
   /// with node 89's Separator and becomes the label text.
   /// </summary>
   private void Relay_In_89()
   {
      System.Collections.Generic.List<object> local_544_System_Object_list = new System.Collections.Generic.List<object>();
      
      local_544_System_Object_list.Add( local_GiftIn_System_String );
      
      logic_uScriptAct_Concatenate_A_89 = local_544_System_Object_list.ToArray();
      System.Collections.Generic.List<object> local_555_System_Object_list = new System.Collections.Generic.List<object>();
      
      local_555_System_Object_list.Add( local_TimeDelta_System_String );
      
      logic_uScriptAct_Concatenate_B_89 = local_555_System_Object_list.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.In( logic_uScriptAct_Concatenate_A_89, logic_uScriptAct_Concatenate_B_89, logic_uScriptAct_Concatenate_Separator_89, out logic_uScriptAct_Concatenate_Result_89 );
      // local_TimeTxt holds the combined text for Relay_In_88; local_TimeDelta is left untouched,
      // because the zero check compares only the bare time part.
      local_TimeTxt_System_String = logic_uScriptAct_Concatenate_Result_89;
      bool local_96_System_Boolean = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.Out;
      if ( local_96_System_Boolean == true )
      {
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Runs on every Update tick of node 94 and hands off to Relay_In_341; the late and fixed update
   /// relays have no steps.
   /// </summary>
   private void Relay_OnUpdate_94()
   {
      Relay_In_341();
   }
   
   private void Relay_OnLateUpdate_94()
   {
   }
   
   private void Relay_OnFixedUpdate_94()
   {
   }
   
   /// <summary>
   /// Example: when local_TimeDelta holds text that CompareString reports as Same as
   /// local_ZeroTime, FreeCoinGift is turned on; any other remaining-time text leaves both gift
   /// objects as they are. The test is on strings, so a zero written in a different format would
   /// not match.
   /// </summary>
   private void Relay_In_97()
   {
      logic_uScriptCon_CompareString_A_97 = local_TimeDelta_System_String;
      logic_uScriptCon_CompareString_B_97 = local_ZeroTime_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_97.In( logic_uScriptCon_CompareString_A_97, logic_uScriptCon_CompareString_B_97 );
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_97.Same;
      if ( same == true )
      {
         Relay_TurnOn_100();
      }
   }
   
   private void Relay_OnOut_100()
   {
   }
   
   private void Relay_OffOut_100()
   {
   }
   
   private void Relay_ToggleOut_100()
   {
   }
   
   /// <summary>
   /// Turns FreeCoinGift on through node 100 after moving node 458's enable, disable and destroy
   /// handlers onto the current FreeCoinGift. On Out it hides the countdown object through
   /// Relay_TurnOff_103.
   /// </summary>
   private void Relay_TurnOn_100()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_767_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( FreeCoinGift_previous != FreeCoinGift || m_RegisteredForEvents == false )
      {
         if ( null != FreeCoinGift_previous )
         {
            uScript_GameObject eventSource = FreeCoinGift_previous.GetComponent< uScript_GameObject >();
            // Both the plain-reference test and Unity's destroyed-aware test must pass before
            // handlers are removed from the old object.
            if ( null != (object)eventSource && null != eventSource )
            {
               eventSource.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_458 );
               eventSource.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_458 );
               eventSource.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_458 );
            }
         }
         // Cached before subscribing, so a repeat call with the same object and registered events
         // skips this block.
         FreeCoinGift_previous = FreeCoinGift;
         if ( null != FreeCoinGift )
         {
            uScript_GameObject eventSource = FreeCoinGift.GetComponent< uScript_GameObject >();
            if ( null == eventSource )
            {
               eventSource = FreeCoinGift.AddComponent< uScript_GameObject >();
            }
            if ( null != eventSource )
            {
               eventSource.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_458 );
               eventSource.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_458 );
               eventSource.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_458 );
            }
         }
      }
      local_767_UnityEngine_GameObject_list.Add( FreeCoinGift );
      logic_uScriptAct_Toggle_Target_100 = local_767_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_100.TurnOn( logic_uScriptAct_Toggle_Target_100, logic_uScriptAct_Toggle_IgnoreChildren_100 );
      // Showing the gift and hiding the countdown happen together, so the two objects are not both
      // visible after this chain.
      bool local_769_System_Boolean = logic_uScriptAct_Toggle_uScriptAct_Toggle_100.Out;
      if ( local_769_System_Boolean == true )
      {
         Relay_TurnOff_103();
      }
   }
   
   /// <summary>
   /// Turns FreeCoinGift off, yet it still ends by turning FreeGiftIn off on Out, like the other
   /// node-100 entries.
   /// </summary>
   private void Relay_TurnOff_100()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_768_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( FreeCoinGift_previous != FreeCoinGift || m_RegisteredForEvents == false )
      {
         if ( null != FreeCoinGift_previous )
         {
            uScript_GameObject eventSource = FreeCoinGift_previous.GetComponent< uScript_GameObject >();
            if ( null != (object)eventSource && null != eventSource )
            {
               eventSource.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_458 );
               eventSource.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_458 );
               eventSource.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_458 );
            }
         }
         FreeCoinGift_previous = FreeCoinGift;
         if ( null != FreeCoinGift )
         {
            uScript_GameObject eventSource = FreeCoinGift.GetComponent< uScript_GameObject >();
            if ( null == eventSource )
            {
               eventSource = FreeCoinGift.AddComponent< uScript_GameObject >();
            }
            if ( null != eventSource )
            {
               eventSource.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_458 );
               eventSource.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_458 );
               eventSource.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_458 );
            }
         }
      }
      local_768_UnityEngine_GameObject_list.Add( FreeCoinGift );
      logic_uScriptAct_Toggle_Target_100 = local_768_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_100.TurnOff( logic_uScriptAct_Toggle_Target_100, logic_uScriptAct_Toggle_IgnoreChildren_100 );
      bool local_770_System_Boolean = logic_uScriptAct_Toggle_uScriptAct_Toggle_100.Out;
      if ( local_770_System_Boolean == true )
      {
         Relay_TurnOff_103();
      }
   }
   
   /// <summary>
   /// Flips FreeCoinGift; regardless of the resulting state, a reported Out turns FreeGiftIn off.
   /// </summary>
   private void Relay_Toggle_100()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_771_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( FreeCoinGift_previous != FreeCoinGift || m_RegisteredForEvents == false )
      {
         if ( null != FreeCoinGift_previous )
         {
            uScript_GameObject eventSource = FreeCoinGift_previous.GetComponent< uScript_GameObject >();
            if ( null != (object)eventSource && null != eventSource )
            {
               eventSource.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_458 );
               eventSource.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_458 );
               eventSource.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_458 );
            }
         }
         FreeCoinGift_previous = FreeCoinGift;
         if ( null != FreeCoinGift )
         {
            uScript_GameObject eventSource = FreeCoinGift.GetComponent< uScript_GameObject >();
            if ( null == eventSource )
            {
               eventSource = FreeCoinGift.AddComponent< uScript_GameObject >();
            }
            if ( null != eventSource )
            {
               eventSource.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_458 );
               eventSource.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_458 );
               eventSource.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_458 );
            }
         }
      }
      local_771_UnityEngine_GameObject_list.Add( FreeCoinGift );
      logic_uScriptAct_Toggle_Target_100 = local_771_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_100.Toggle( logic_uScriptAct_Toggle_Target_100, logic_uScriptAct_Toggle_IgnoreChildren_100 );
      bool local_773_System_Boolean = logic_uScriptAct_Toggle_uScriptAct_Toggle_100.Out;
      if ( local_773_System_Boolean == true )
      {
         Relay_TurnOff_103();
      }
   }
   
   /// <summary>
   /// Node 103's outputs carry no further steps; its TurnOn and TurnOff methods end the chain
   /// themselves.
   /// </summary>
   private void Relay_OnOut_103()
   {
   }
   
   private void Relay_OffOut_103()
   {
   }
   
   private void Relay_ToggleOut_103()
   {
   }
   
   /// <summary>
   /// Turns the FreeGiftIn countdown object on; it carries no event handlers, so only the cached
   /// reference is refreshed.
   /// </summary>
   private void Relay_TurnOn_103()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_761_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( FreeGiftIn_previous != FreeGiftIn || m_RegisteredForEvents == false )
      {
         FreeGiftIn_previous = FreeGiftIn;
      }
      local_761_UnityEngine_GameObject_list.Add( FreeGiftIn );
      logic_uScriptAct_Toggle_Target_103 = local_761_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.TurnOn( logic_uScriptAct_Toggle_Target_103, logic_uScriptAct_Toggle_IgnoreChildren_103 );
   }
   
   /// <summary>
   /// Turns FreeGiftIn off as the final step after FreeCoinGift is handled by node 100; nothing
   /// runs after it.
   /// </summary>
   private void Relay_TurnOff_103()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_760_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( FreeGiftIn_previous != FreeGiftIn || m_RegisteredForEvents == false )
      {
         FreeGiftIn_previous = FreeGiftIn;
      }
      local_760_UnityEngine_GameObject_list.Add( FreeGiftIn );
      logic_uScriptAct_Toggle_Target_103 = local_760_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.TurnOff( logic_uScriptAct_Toggle_Target_103, logic_uScriptAct_Toggle_IgnoreChildren_103 );
   }
}
