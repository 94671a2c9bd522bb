/*
 * Runs a chain of visual-script relays. Each Relay_ method loads its node's input fields from
 * shared locals or scene objects, calls one node, reads the node's output flags, and calls the
 * next relay, so control moves through nested direct calls. On the gift path, Relay_In_149 reads a
 * stored gift index. Relays then compare that index with the size of GiftTimes or with the B
 * operands kept in fields, pick a minute value from GiftTimes, and save it as a persistent time.
 * Other relays start model searches over two file iterators, branch on stored booleans, react to
 * an incoming signal, and switch scene objects on or off. Shared locals such as
 * local_GiftIndex_System_Int32, local_GiftListSize_System_Int32 and local_GiftMins_System_Int32
 * carry values between relays, so each must be written before the relay that reads it runs.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Routes on local_GiftIndex_System_Int32 against local_GiftListSize_System_Int32, which
   /// Relay_In_143 writes just before calling here. With five gift times, an index of 5 raises
   /// GreaterThanOrEqualTo and goes to Relay_Last_130. An index of 2 raises LessThan and goes to
   /// Relay_AtIndex_130. Each flag is tested on its own, so the route depends on which flags the
   /// compare node sets.
   /// </summary>
   private void Relay_In_141()
   {
            this.logic_uScriptCon_CompareInt_A_141 = local_GiftIndex_System_Int32;
      this.logic_uScriptCon_CompareInt_B_141 = local_GiftListSize_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.In(this.logic_uScriptCon_CompareInt_A_141, this.logic_uScriptCon_CompareInt_B_141);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141_GreaterThanOrEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141_LessThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.LessThan;
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141_GreaterThanOrEqualTo == true)
      {
         Relay_Last_130();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141_LessThan == true)
      {
         Relay_AtIndex_130();
      }
   }

   /// <summary>
   /// Counts GiftTimes and passes the count on to Relay_In_141. The count must be stored first,
   /// because Relay_In_141 reads local_GiftListSize_System_Int32 and not the node's field.
   /// </summary>
   private void Relay_In_143()
   {
                  {
        System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
        // GiftTimes is copied into a fresh array on every call, so a changed GiftTimes is seen on
        // the next call. A null GiftTimes makes AddRange throw before the node runs.
        list.AddRange(GiftTimes);
        this.logic_uScriptAct_GetListSizeInt_List_143 = list.ToArray();
      }
      this.logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_143.In(this.logic_uScriptAct_GetListSizeInt_List_143, out this.logic_uScriptAct_GetListSizeInt_ListSize_143);
      // The count goes into the shared local right after the node call, whether or not Out is set.
      local_GiftListSize_System_Int32 = this.logic_uScriptAct_GetListSizeInt_ListSize_143;
      bool logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_143_Out = this.logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_143.Out;
      if (logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_143_Out == true)
      {
         Relay_In_141();
      }
   }

   /// <summary>
   /// Loads the gift index from persistent storage under the key in local_147_System_String. The
   /// collection, type and default value come from the node's own fields. The result is stored in
   /// local_GiftIndex_System_Int32, and then Relay_In_350 runs.
   /// </summary>
   private void Relay_In_149()
   {
            this.logic_uScriptAct_GetPersistentDataInt_keyName_149 = local_147_System_String;
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_149, this.logic_uScriptAct_GetPersistentDataInt_collection_149, this.logic_uScriptAct_GetPersistentDataInt_type_149, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_149, out this.logic_uScriptAct_GetPersistentDataInt_valueData_149);
      // The index is written to the shared local before Out is checked, so later compares see it
      // even when Out is false.
      local_GiftIndex_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_149;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149_Out = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.Out;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149_Out == true)
      {
         Relay_In_350();
      }
   }

   /// <summary>
   /// Compares the gift index with logic_uScriptCon_CompareInt_B_150, which this relay never
   /// assigns. Greater-than fires Relay_In_175, Relay_In_519 and Relay_In_642 in that order, each
   /// running to its end before the next starts. Equal-to reads the GiftTimes entry for that index.
   /// An index below B leads nowhere from here.
   /// </summary>
   private void Relay_In_150()
   {
            this.logic_uScriptCon_CompareInt_A_150 = local_GiftIndex_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.In(this.logic_uScriptCon_CompareInt_A_150, this.logic_uScriptCon_CompareInt_B_150);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150_GreaterThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150_EqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.EqualTo;
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150_GreaterThan == true)
      {
         Relay_In_175();
         Relay_In_519();
         Relay_In_642();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150_EqualTo == true)
      {
         Relay_AtIndex_178();
      }
   }

   /// <summary>
   /// A found upsell model continues to Relay_In_385. When none is found, Relay_None_154 routes to
   /// Relay_False_127.
   /// </summary>
   private void Relay_Found_154()
   {
      Relay_In_385();
   }

   private void Relay_None_154()
   {
      Relay_False_127();
   }

   /// <summary>
   /// Starts a model search over GameFileUpSellIterator. The _previous field is only kept in step;
   /// no handlers are attached for this object. The owned-model, availability and exclusion
   /// settings all come from the node's own fields, unlike Relay_Initiate_155, which fills its
   /// exclusion list from GameModelsToExclude.
   /// </summary>
   private void Relay_Initiate_154()
   {
      if (GameFileUpSellIterator_previous != GameFileUpSellIterator || m_RegisteredForEvents == false)
      {
         GameFileUpSellIterator_previous = GameFileUpSellIterator;
      }
      this.logic_GameModelSelection_GameFileIterator_154 = GameFileUpSellIterator;
            this.logic_GameModelSelection_GameModelSelection_154.Initiate(this.logic_GameModelSelection_GameFileIterator_154, this.logic_GameModelSelection_IncludeOwned_154, this.logic_GameModelSelection_ExcludeUnavailable_154, this.logic_GameModelSelection_ExcludeFiles_154);
   }

   /// <summary>
   /// A found prize model continues to Relay_In_780.
   /// </summary>
   private void Relay_Found_155()
   {
      Relay_In_780();
   }

   /// <summary>
   /// When no prize model is found, this path ends with no further action.
   /// </summary>
   private void Relay_None_155()
   {
   }

   /// <summary>
   /// Starts a second model search over GameFilePrizeIterator. Its settings match node 154's,
   /// except for the exclusion list.
   /// </summary>
   private void Relay_Initiate_155()
   {
      if (GameFilePrizeIterator_previous != GameFilePrizeIterator || m_RegisteredForEvents == false)
      {
         GameFilePrizeIterator_previous = GameFilePrizeIterator;
      }
      this.logic_GameModelSelection_GameFileIterator_155 = GameFilePrizeIterator;
                  {
        // GameModelsToExclude is copied into a new string array on each call, so the search uses
        // whatever the list holds when it starts. A null GameModelsToExclude makes AddRange throw.
        System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
        list.AddRange(GameModelsToExclude);
        this.logic_GameModelSelection_ExcludeFiles_155 = list.ToArray();
      }
      this.logic_GameModelSelection_GameModelSelection_155.Initiate(this.logic_GameModelSelection_GameFileIterator_155, this.logic_GameModelSelection_IncludeOwned_155, this.logic_GameModelSelection_ExcludeUnavailable_155, this.logic_GameModelSelection_ExcludeFiles_155);
   }

   /// <summary>
   /// Reads a stored flag under the key in local_RateVKey_System_String into
   /// local_AppRated__System_Boolean, then runs Relay_Initialize_645. Relay_In_159 later branches
   /// on this same local.
   /// </summary>
   private void Relay_In_156()
   {
            this.logic_uScriptAct_GetPersistentDataBool_keyName_156 = local_RateVKey_System_String;
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_156, this.logic_uScriptAct_GetPersistentDataBool_collection_156, this.logic_uScriptAct_GetPersistentDataBool_type_156, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_156, out this.logic_uScriptAct_GetPersistentDataBool_valueData_156);
      local_AppRated__System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_156;
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156_Out = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156.Out;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156_Out == true)
      {
         Relay_Initialize_645();
      }
   }

   /// <summary>
   /// Branches on local_ModelsToBuy__System_Boolean: true goes to Relay_In_327, false to
   /// Relay_In_331.
   /// </summary>
   private void Relay_In_158()
   {
            this.logic_uScriptCon_CompareBool_Bool_158 = local_ModelsToBuy__System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.In(this.logic_uScriptCon_CompareBool_Bool_158);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158_True = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158_False = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.False;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158_True == true)
      {
         Relay_In_327();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158_False == true)
      {
         Relay_In_331();
      }
   }

   /// <summary>
   /// Branches on the flag that Relay_In_156 loaded: true goes to Relay_In_267, false to
   /// Relay_In_574. If Relay_In_156 has not run, the local still holds whatever value it last had.
   /// </summary>
   private void Relay_In_159()
   {
            this.logic_uScriptCon_CompareBool_Bool_159 = local_AppRated__System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(this.logic_uScriptCon_CompareBool_Bool_159);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159_True = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159_False = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.False;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159_True == true)
      {
         Relay_In_267();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159_False == true)
      {
         Relay_In_574();
      }
   }

   /// <summary>
   /// Sends the signal named by local_164_System_String to owner_Connection_163. The delay relays
   /// for node 175 call this once their node reports AfterDelay.
   /// </summary>
   private void Relay_SendSignal_162()
   {
            this.logic_uScriptAct_SendSignal_objectToSignal_162 = owner_Connection_163;
      this.logic_uScriptAct_SendSignal_signalName_162 = local_164_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_162, this.logic_uScriptAct_SendSignal_signalName_162);
   }

   /// <summary>
   /// Passes a received signal on to Relay_In_826 only when it equals local_Stage2_System_String.
   /// Any other name is dropped with no output.
   /// </summary>
   private void Relay_In_168()
   {
            this.logic_uScriptCon_CompareString_A_168 = local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_168 = local_Stage2_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_168.In(this.logic_uScriptCon_CompareString_A_168, this.logic_uScriptCon_CompareString_B_168);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_168_Same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_168.Same;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_168_Same == true)
      {
         Relay_In_826();
      }
   }

   /// <summary>
   /// Stores the incoming signal name in local_Signal_System_String first, because Relay_In_168
   /// reads the local rather than the event field.
   /// </summary>
   private void Relay_OnReceiveSignal_169()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_169;
      Relay_In_168();
   }

   /// <summary>
   /// Empty output relays for node 172; its results are handled inside the TurnOn, TurnOff and
   /// Toggle relays.
   /// </summary>
   private void Relay_OnOut_172()
   {
   }

   private void Relay_OffOut_172()
   {
   }

   private void Relay_ToggleOut_172()
   {
   }

   /// <summary>
   /// Switches FreeGiftIn on and goes to Relay_In_559 when the node reports Out. The target array
   /// is rebuilt from FreeGiftIn on each call, so a reassigned FreeGiftIn is picked up at once.
   /// </summary>
   private void Relay_TurnOn_172()
   {
       {
        System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
        // The _previous field is only kept in step here; nothing is subscribed for FreeGiftIn.
        if (FreeGiftIn_previous != FreeGiftIn || m_RegisteredForEvents == false)
        {
            FreeGiftIn_previous = FreeGiftIn;
        }
        list.Add(FreeGiftIn);
        this.logic_uScriptAct_Toggle_Target_172 = list.ToArray();
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.TurnOn(this.logic_uScriptAct_Toggle_Target_172, this.logic_uScriptAct_Toggle_IgnoreChildren_172);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_172_Out = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.Out;
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_172_Out == true)
      {
         Relay_In_559();
      }
   }

   /// <summary>
   /// Same as Relay_TurnOn_172 but switches FreeGiftIn off. All three 172 relays continue to
   /// Relay_In_559.
   /// </summary>
   private void Relay_TurnOff_172()
   {
       {
        System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
        if (FreeGiftIn_previous != FreeGiftIn || m_RegisteredForEvents == false)
        {
            FreeGiftIn_previous = FreeGiftIn;
        }
        list.Add(FreeGiftIn);
        this.logic_uScriptAct_Toggle_Target_172 = list.ToArray();
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.TurnOff(this.logic_uScriptAct_Toggle_Target_172, this.logic_uScriptAct_Toggle_IgnoreChildren_172);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_172_Out = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.Out;
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_172_Out == true)
      {
         Relay_In_559();
      }
   }

   /// <summary>
   /// Flips FreeGiftIn and, like the other 172 relays, continues to Relay_In_559 on Out.
   /// </summary>
   private void Relay_Toggle_172()
   {
       {
        System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
        if (FreeGiftIn_previous != FreeGiftIn || m_RegisteredForEvents == false)
        {
            FreeGiftIn_previous = FreeGiftIn;
        }
        list.Add(FreeGiftIn);
        this.logic_uScriptAct_Toggle_Target_172 = list.ToArray();
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.Toggle(this.logic_uScriptAct_Toggle_Target_172, this.logic_uScriptAct_Toggle_IgnoreChildren_172);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_172_Out = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.Out;
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_172_Out == true)
      {
         Relay_In_559();
      }
   }

   /// <summary>
   /// Empty output relays for node 174.
   /// </summary>
   private void Relay_OnOut_174()
   {
   }

   private void Relay_OffOut_174()
   {
   }

   private void Relay_ToggleOut_174()
   {
   }

   /// <summary>
   /// Acts on the same FreeGiftIn as node 172, but through its own node and IgnoreChildren field.
   /// It has no follow-on relay, so the chain stops after the switch.
   /// </summary>
   private void Relay_TurnOn_174()
   {
       {
        System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
        if (FreeGiftIn_previous != FreeGiftIn || m_RegisteredForEvents == false)
        {
            FreeGiftIn_previous = FreeGiftIn;
        }
        list.Add(FreeGiftIn);
        this.logic_uScriptAct_Toggle_Target_174 = list.ToArray();
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_174.TurnOn(this.logic_uScriptAct_Toggle_Target_174, this.logic_uScriptAct_Toggle_IgnoreChildren_174);
   }

   private void Relay_TurnOff_174()
   {
       {
        System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
        if (FreeGiftIn_previous != FreeGiftIn || m_RegisteredForEvents == false)
        {
            FreeGiftIn_previous = FreeGiftIn;
        }
        list.Add(FreeGiftIn);
        this.logic_uScriptAct_Toggle_Target_174 = list.ToArray();
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_174.TurnOff(this.logic_uScriptAct_Toggle_Target_174, this.logic_uScriptAct_Toggle_IgnoreChildren_174);
   }

   private void Relay_Toggle_174()
   {
       {
        System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
        if (FreeGiftIn_previous != FreeGiftIn || m_RegisteredForEvents == false)
        {
            FreeGiftIn_previous = FreeGiftIn;
        }
        list.Add(FreeGiftIn);
        this.logic_uScriptAct_Toggle_Target_174 = list.ToArray();
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_174.Toggle(this.logic_uScriptAct_Toggle_Target_174, this.logic_uScriptAct_Toggle_IgnoreChildren_174);
   }

   /// <summary>
   /// Runs the delay node with its Duration and SingleFrame fields, then sets DrivenDelay to true
   /// so Relay_DrivenDelay_175 checks the node again. The signal is sent from here only if
   /// AfterDelay is already set right after this call.
   /// </summary>
   private void Relay_In_175()
   {
            this.logic_uScriptAct_Delay_uScriptAct_Delay_175.In(this.logic_uScriptAct_Delay_Duration_175, out this.logic_uScriptAct_Delay_TimeRemaining_175, this.logic_uScriptAct_Delay_SingleFrame_175);
      // Set after the call, so it is true whether or not the delay has finished.
      this.logic_uScriptAct_Delay_DrivenDelay_175 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_175_AfterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_175_AfterDelay == true)
      {
         Relay_SendSignal_162();
      }
   }

   /// <summary>
   /// Calls Stop with the same arguments. It also sets DrivenDelay to true and still sends the
   /// signal if the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_175()
   {
            this.logic_uScriptAct_Delay_uScriptAct_Delay_175.Stop(this.logic_uScriptAct_Delay_Duration_175, out this.logic_uScriptAct_Delay_TimeRemaining_175, this.logic_uScriptAct_Delay_SingleFrame_175);
      this.logic_uScriptAct_Delay_DrivenDelay_175 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_175_AfterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_175_AfterDelay == true)
      {
         Relay_SendSignal_162();
      }
   }

   /// <summary>
   /// Stores the bool that DrivenDelay returns, along with the remaining time. The signal goes out
   /// only when that result and AfterDelay are both true. Once the result is false, the field stays
   /// false until Relay_In_175 or Relay_Stop_175 sets it again.
   /// </summary>
   private void Relay_DrivenDelay_175()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_175 = this.logic_uScriptAct_Delay_uScriptAct_Delay_175.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_175);
      if (this.logic_uScriptAct_Delay_DrivenDelay_175 && this.logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay)
      {
         Relay_SendSignal_162();
      }
   }

   /// <summary>
   /// Four relays share node 178 and differ only in which access method they call. Each copies
   /// GiftTimes, passes local_GiftIndex_System_Int32, writes the value into
   /// local_GiftMins_System_Int32, and then saves it through Relay_In_179.
   /// </summary>
   private void Relay_First_178()
   {
            {
        System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
        list.AddRange(GiftTimes);
        this.logic_uScriptAct_AccessListInt_IntList_178 = list.ToArray();
      }
      this.logic_uScriptAct_AccessListInt_Index_178 = local_GiftIndex_System_Int32;
      this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178.First(this.logic_uScriptAct_AccessListInt_IntList_178, this.logic_uScriptAct_AccessListInt_Index_178, out this.logic_uScriptAct_AccessListInt_Value_178);
      // GiftMins is written before Out is checked, so it changes even when the save step is
      // skipped.
      local_GiftMins_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_178;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178_Out = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178.Out;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178_Out == true)
      {
         Relay_In_179();
      }
   }

   /// <summary>
   /// Calls Last with the same inputs; the result replaces local_GiftMins_System_Int32.
   /// </summary>
   private void Relay_Last_178()
   {
            {
        System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
        list.AddRange(GiftTimes);
        this.logic_uScriptAct_AccessListInt_IntList_178 = list.ToArray();
      }
      this.logic_uScriptAct_AccessListInt_Index_178 = local_GiftIndex_System_Int32;
      this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178.Last(this.logic_uScriptAct_AccessListInt_IntList_178, this.logic_uScriptAct_AccessListInt_Index_178, out this.logic_uScriptAct_AccessListInt_Value_178);
      local_GiftMins_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_178;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178_Out = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178.Out;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178_Out == true)
      {
         Relay_In_179();
      }
   }

   /// <summary>
   /// Calls Random with the same inputs; the value it returns becomes the saved minutes.
   /// </summary>
   private void Relay_Random_178()
   {
            {
        System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
        list.AddRange(GiftTimes);
        this.logic_uScriptAct_AccessListInt_IntList_178 = list.ToArray();
      }
      this.logic_uScriptAct_AccessListInt_Index_178 = local_GiftIndex_System_Int32;
      this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178.Random(this.logic_uScriptAct_AccessListInt_IntList_178, this.logic_uScriptAct_AccessListInt_Index_178, out this.logic_uScriptAct_AccessListInt_Value_178);
      local_GiftMins_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_178;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178_Out = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178.Out;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178_Out == true)
      {
         Relay_In_179();
      }
   }

   /// <summary>
   /// Reached from Relay_In_150 when the index equals B_150. If AtIndex returns the entry at
   /// local_GiftIndex_System_Int32, then GiftTimes {10, 30, 60} with index 1 gives 30, which
   /// Relay_In_179 stores as the minutes.
   /// </summary>
   private void Relay_AtIndex_178()
   {
            {
        System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
        list.AddRange(GiftTimes);
        this.logic_uScriptAct_AccessListInt_IntList_178 = list.ToArray();
      }
      this.logic_uScriptAct_AccessListInt_Index_178 = local_GiftIndex_System_Int32;
      this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178.AtIndex(this.logic_uScriptAct_AccessListInt_IntList_178, this.logic_uScriptAct_AccessListInt_Index_178, out this.logic_uScriptAct_AccessListInt_Value_178);
      local_GiftMins_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_178;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178_Out = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178.Out;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178_Out == true)
      {
         Relay_In_179();
      }
   }

   /// <summary>
   /// Saves local_GiftMins_System_Int32 as the minutes part of a persistent time under the key in
   /// local_177_System_String. Hours and seconds come from the node's fields. When Out is set, the
   /// chain goes on to Relay_True_719.
   /// </summary>
   private void Relay_In_179()
   {
            this.logic_uScriptAct_SetPersistentDataTime_keyName_179 = local_177_System_String;
      this.logic_uScriptAct_SetPersistentDataTime_minutes_179 = local_GiftMins_System_Int32;
      this.logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_179.In(this.logic_uScriptAct_SetPersistentDataTime_keyName_179, this.logic_uScriptAct_SetPersistentDataTime_collection_179, this.logic_uScriptAct_SetPersistentDataTime_type_179, this.logic_uScriptAct_SetPersistentDataTime_hours_179, this.logic_uScriptAct_SetPersistentDataTime_minutes_179, this.logic_uScriptAct_SetPersistentDataTime_seconds_179);
      bool logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_179_Out = this.logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_179.Out;
      if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_179_Out == true)
      {
         Relay_True_719();
      }
   }

   /// <summary>
   /// Three-way branch on the gift index against logic_uScriptCon_CompareInt_B_184: greater goes to
   /// Relay_In_252, equal to Relay_In_233, less to Relay_In_30. With B at 3, an index of 4 goes to
   /// 252, 3 goes to 233, and 0 goes to 30.
   /// </summary>
   private void Relay_In_184()
   {
            this.logic_uScriptCon_CompareInt_A_184 = local_GiftIndex_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.In(this.logic_uScriptCon_CompareInt_A_184, this.logic_uScriptCon_CompareInt_B_184);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184_GreaterThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184_EqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.EqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184_LessThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.LessThan;
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184_GreaterThan == true)
      {
         Relay_In_252();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184_EqualTo == true)
      {
         Relay_In_233();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184_LessThan == true)
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Random branch over up to three outputs, capped by MaxOutputUsed_185. Outputs 1 and 2 both
   /// switch CoinsToGo on and output 3 switches it off, so two of the three outputs leave it on.
   /// Every branch reaches Relay_In_190 through node 186.
   /// </summary>
   private void Relay_In_185()
   {
      this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185.In(this.logic_uScriptCon_RandomSwitch_MaxOutputUsed_185, out this.logic_uScriptCon_RandomSwitch_CurrentOutput_185);
      bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185_Output1 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185.Output1;
      bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185_Output2 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185.Output2;
      bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185_Output3 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185.Output3;
      if (logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185_Output1 == true)
      {
         Relay_TurnOn_186();
      }
      if (logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185_Output2 == true)
      {
         Relay_TurnOn_186();
      }
      if (logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185_Output3 == true)
      {
         Relay_TurnOff_186();
      }
   }

   /// <summary>
   /// Empty output relays for node 186.
   /// </summary>
   private void Relay_OnOut_186()
   {
   }

   private void Relay_OffOut_186()
   {
   }

   private void Relay_ToggleOut_186()
   {
   }

   /// <summary>
   /// Switches CoinsToGo on and continues to Relay_In_190, so a second random pick follows.
   /// </summary>
   private void Relay_TurnOn_186()
   {
       {
        System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
        if (CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false)
        {
            CoinsToGo_previous = CoinsToGo;
        }
        list.Add(CoinsToGo);
        this.logic_uScriptAct_Toggle_Target_186 = list.ToArray();
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.TurnOn(this.logic_uScriptAct_Toggle_Target_186, this.logic_uScriptAct_Toggle_IgnoreChildren_186);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_186_Out = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Out;
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_186_Out == true)
      {
         Relay_In_190();
      }
   }

   /// <summary>
   /// Switches CoinsToGo off, but still continues to Relay_In_190.
   /// </summary>
   private void Relay_TurnOff_186()
   {
       {
        System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
        if (CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false)
        {
            CoinsToGo_previous = CoinsToGo;
        }
        list.Add(CoinsToGo);
        this.logic_uScriptAct_Toggle_Target_186 = list.ToArray();
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.TurnOff(this.logic_uScriptAct_Toggle_Target_186, this.logic_uScriptAct_Toggle_IgnoreChildren_186);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_186_Out = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Out;
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_186_Out == true)
      {
         Relay_In_190();
      }
   }

   /// <summary>
   /// Flips CoinsToGo and continues to Relay_In_190 like the other 186 relays.
   /// </summary>
   private void Relay_Toggle_186()
   {
       {
        System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
        if (CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false)
        {
            CoinsToGo_previous = CoinsToGo;
        }
        list.Add(CoinsToGo);
        this.logic_uScriptAct_Toggle_Target_186 = list.ToArray();
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Toggle(this.logic_uScriptAct_Toggle_Target_186, this.logic_uScriptAct_Toggle_IgnoreChildren_186);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_186_Out = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Out;
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_186_Out == true)
      {
         Relay_In_190();
      }
   }

   private void Relay_OnOut_189()
   {
   }

   private void Relay_OffOut_189()
   {
   }

   private void Relay_ToggleOut_189()
   {
   }

   /// <summary>
   /// Third node on FreeGiftIn, driven by Relay_In_190. It has no follow-on, so the random chain
   /// that starts at Relay_In_185 ends here.
   /// </summary>
   private void Relay_TurnOn_189()
   {
       {
        System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
        if (FreeGiftIn_previous != FreeGiftIn || m_RegisteredForEvents == false)
        {
            FreeGiftIn_previous = FreeGiftIn;
        }
        list.Add(FreeGiftIn);
        this.logic_uScriptAct_Toggle_Target_189 = list.ToArray();
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_189.TurnOn(this.logic_uScriptAct_Toggle_Target_189, this.logic_uScriptAct_Toggle_IgnoreChildren_189);
   }

   private void Relay_TurnOff_189()
   {
       {
        System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
        if (FreeGiftIn_previous != FreeGiftIn || m_RegisteredForEvents == false)
        {
            FreeGiftIn_previous = FreeGiftIn;
        }
        list.Add(FreeGiftIn);
        this.logic_uScriptAct_Toggle_Target_189 = list.ToArray();
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_189.TurnOff(this.logic_uScriptAct_Toggle_Target_189, this.logic_uScriptAct_Toggle_IgnoreChildren_189);
   }

   private void Relay_Toggle_189()
   {
       {
        System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
        if (FreeGiftIn_previous != FreeGiftIn || m_RegisteredForEvents == false)
        {
            FreeGiftIn_previous = FreeGiftIn;
        }
        list.Add(FreeGiftIn);
        this.logic_uScriptAct_Toggle_Target_189 = list.ToArray();
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_189.Toggle(this.logic_uScriptAct_Toggle_Target_189, this.logic_uScriptAct_Toggle_IgnoreChildren_189);
   }

   /// <summary>
   /// Second random pick: Output1 turns FreeGiftIn on through node 189, and Output2 turns it off.
   /// </summary>
   private void Relay_In_190()
   {
      this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_190.In(this.logic_uScriptCon_RandomSwitch_MaxOutputUsed_190, out this.logic_uScriptCon_RandomSwitch_CurrentOutput_190);
      bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_190_Output1 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_190.Output1;
      bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_190_Output2 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_190.Output2;
      if (logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_190_Output1 == true)
      {
         Relay_TurnOn_189();
      }
      if (logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_190_Output2 == true)
      {
         Relay_TurnOff_189();
      }
   }

   private void Relay_OnOut_191()
   {
   }

   private void Relay_OffOut_191()
   {
   }

   private void Relay_ToggleOut_191()
   {
   }

   /// <summary>
   /// Switches on four objects in one call, in list order ModelDisplay, FreeCoinGift, WinModel,
   /// PurchaseX, then goes to Relay_TurnOff_194 on Out.
   /// </summary>
   private void Relay_TurnOn_191()
   {
       {
        System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
        if (ModelDisplay_previous != ModelDisplay || m_RegisteredForEvents == false)
        {
            ModelDisplay_previous = ModelDisplay;
        }
        list.Add(ModelDisplay);
        // Rebinds FreeCoinGift when the reference changed or events are not yet registered: the
        // enable, disable and destroy handlers for 458 are removed from the old object and added
        // to the new one. When the object is unchanged, removing and then re-adding the same
        // delegates leaves one subscription of each.
        if (FreeCoinGift_previous != FreeCoinGift || m_RegisteredForEvents == false)
        {
            if (null != FreeCoinGift_previous)
            {
                uScript_GameObject component = FreeCoinGift_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
                }
            }
            FreeCoinGift_previous = FreeCoinGift;
            if (null != FreeCoinGift)
            {
                uScript_GameObject component = FreeCoinGift.GetComponent<uScript_GameObject>();
                // A uScript_GameObject component is added if it is missing, so the handlers have a
                // component to attach to.
                if (null == component)
                {
                    component = FreeCoinGift.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
                }
            }
        }
        list.Add(FreeCoinGift);
        // Same rebinding for WinModel with the 459 handlers. ModelDisplay and PurchaseX only
        // update their _previous fields.
        if (WinModel_previous != WinModel || m_RegisteredForEvents == false)
        {
            if (null != WinModel_previous)
            {
                uScript_GameObject component = WinModel_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_459);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_459);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_459);
                }
            }
            WinModel_previous = WinModel;
            if (null != WinModel)
            {
                uScript_GameObject component = WinModel.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = WinModel.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_459);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_459);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_459);
                }
            }
        }
        list.Add(WinModel);
        if (PurchaseX_previous != PurchaseX || m_RegisteredForEvents == false)
        {
            PurchaseX_previous = PurchaseX;
        }
        list.Add(PurchaseX);
        // A new target array is built on each call from the four current references, added as they
        // stand, null included.
        this.logic_uScriptAct_Toggle_Target_191 = list.ToArray();
      }
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_191.TurnOn(this.logic_uScriptAct_Toggle_Target_191, this.logic_uScriptAct_Toggle_IgnoreChildren_191);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_191_Out = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_191.Out;
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_191_Out == true)
      {
         Relay_TurnOff_194();
      }
   }
}
