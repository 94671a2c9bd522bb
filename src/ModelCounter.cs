/*
 * Shows how many models the player owns out of all models on an NGUI label, and saves the owned
 * count as persistent data. One refresh chain starts at Relay_In_25. It runs when the graph-events
 * node raises uScriptEnable, or when a custom event named "RefreshPurchases" reaches the parent
 * GameObject. The chain reads the keys of the "ModelCollections" and "PurchasedModels" collections
 * and counts each key array. It then builds the label text from both counts, writes it to Label
 * and stores the owned count under "ModelsOwned". Each relay passes control on only when its node
 * reports Out, and the steps hand their results to one another through the local_ fields.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

public class ModelCounter : uScriptLogic
{
   /// <summary>
   /// Set by SetParent; Start later copies it into owner_Connection_22, which makes it the object
   /// whose custom events trigger a refresh.
   /// </summary>
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True while the custom-event handler counts as attached: OnEnable and Start set it, OnDisable
   /// clears it, and RegisterForUnityHooks subscribes only while it is false.
   /// </summary>
   bool m_RegisteredForEvents = false;

   // Designer variables:
   public GameObject Label = default(GameObject);
   GameObject Label_previous = default(GameObject);
   /// <summary>
   /// Event name that Relay_In_20 compares against; only a custom event with this name starts a
   /// refresh.
   /// </summary>
   string local_18_System_String = "RefreshPurchases";
   /// <summary>
   /// Collection whose time keys Relay_In_25 reads as the full model list.
   /// </summary>
   string local_2_System_String = "ModelCollections";
   int local_ModelCount_System_Int32 = (int) 0;
   /// <summary>
   /// Collection whose bool keys Relay_In_0 reads as the owned list.
   /// </summary>
   string local_4_System_String = "PurchasedModels";
   /// <summary>
   /// Key under which Relay_In_51 stores the owned count.
   /// </summary>
   string local_54_System_String = "ModelsOwned";
   /// <summary>
   /// Name of the most recent custom event, written by Relay_OnCustomEvent_21 just before the
   /// comparison.
   /// </summary>
   string local_Event_System_String = "";
   string[] local_ModelList_System_StringArray = new string[]{};
   int local_OwnedCount_System_Int32 = (int) 0;
   string[] local_OwnedList_System_StringArray = new string[]{};
   string local_Text_System_String = "";
   //owner nodes
   GameObject owner_Connection_22 = null;

   /// <summary>
   /// Called from Start. Unity runs OnEnable before Start, so owner_Connection_22 is still null
   /// here on first use, and this is where parentGameObject becomes the event owner. A
   /// uScript_CustomEvent component is added if the object has none, and the handler is attached.
   /// If SetParent has not run by now, the owner stays null and no handler is attached.
   /// </summary>
   void SyncUnityHooks()
   {
      this.SyncEventListeners();
      if (Label_previous != Label || !m_RegisteredForEvents)
      {
         Label_previous = Label;
      }
      if (null == owner_Connection_22 || false == m_RegisteredForEvents)
      {
         owner_Connection_22 = parentGameObject;
         if (null != owner_Connection_22)
         {
            uScript_CustomEvent component = owner_Connection_22.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_22.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_21;
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable. On the first enable it attaches nothing, because the owner is not set
   /// until Start. After a disable it reattaches the handler to the owner kept from Start, and the
   /// m_RegisteredForEvents check limits this to one subscription per enable.
   /// </summary>
   void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      if (Label_previous != Label || !m_RegisteredForEvents)
      {
         Label_previous = Label;
      }
      if (!m_RegisteredForEvents && null != owner_Connection_22)
      {
         uScript_CustomEvent component = owner_Connection_22.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_22.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_21;
         }
      }
   }

   void SyncEventListeners()
   {}

   /// <summary>
   /// Detaches the handler but keeps owner_Connection_22, so the next OnEnable can reattach to the
   /// same object.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_22)
      {
         uScript_CustomEvent component = owner_Connection_22.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_21;
         }
      }
   }

   // This function propogates instance information to child nodes.
   //
   // The 'g' parameter is the GameObject to which this component is attached.
   //
   public override void SetParent(GameObject g)
   {
      // Stored before Start so SyncUnityHooks can pick it up as the event owner; every node
      // receives the same parent.
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_0.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_6.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_8.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_25.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_51.SetParent(g);
   }

   public void Awake()
   {
      // Awake runs before OnEnable, so these handlers are already in place when OnEnable forwards
      // to the node.
      this.logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_1);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_1);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_1);
   }

   public void Start()
   {
      SyncUnityHooks();
      // Any later SyncUnityHooks call then rebinds only if the owner has become null.
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Set after the call because RegisterForUnityHooks subscribes only while the flag is still
      // false.
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_1.OnEnable();
   }

   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDisable();
      // The flag is cleared after detaching so that the next OnEnable subscribes again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   // Use this for updates
   public void Update()
   {
      this.SyncEventListeners();
   }

   public void OnDestroy()
   {
      // The node is told first and the handlers are removed afterwards, so any event it raises
      // during its own OnDestroy still reaches this graph.
      this.logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDestroy();
      this.logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_1);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_1);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_1);
   }

   // handle events
   void Instance_OnCustomEvent_21(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // The name is kept for the comparison in Relay_In_20, and the sender is stored alongside it.
      event_UnityEngine_GameObject_Sender_21 = (GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_21 = e.EventName;
      Relay_OnCustomEvent_21();
   }

   void uScript_GraphEvents_uScriptEnable_1(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_1();
   }

   void uScript_GraphEvents_uScriptDisable_1(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_1();
   }

   void uScript_GraphEvents_uScriptDestroy_1(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_1();
   }

   /// <summary>
   /// Second step of the refresh: reads the bool keys of "PurchasedModels" and goes on to counting
   /// only if the node reports Out.
   /// </summary>
   void Relay_In_0()
   {
      {
         logic_uScriptAct_GetPersistentDataBoolKeys_collection_0 = local_4_System_String;
         logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_0.In(logic_uScriptAct_GetPersistentDataBoolKeys_collection_0, logic_uScriptAct_GetPersistentDataBoolKeys_type_0, out logic_uScriptAct_GetPersistentDataBoolKeys_keyData_0);
         // Replaces the previous owned list on every refresh instead of adding to it.
         local_OwnedList_System_StringArray = logic_uScriptAct_GetPersistentDataBoolKeys_keyData_0;
         if (logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_0.Out)
         {
            Relay_In_6();
         }
      }
   }

   /// <summary>
   /// Each node below is created once per component and reused by every refresh, so its input and
   /// output fields keep their last values between runs.
   /// </summary>
   private uScriptAct_GetPersistentDataBoolKeys logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_0 = new uScriptAct_GetPersistentDataBoolKeys();
   /// <summary>
   /// Left at the enum default, while the time-key reader in Relay_In_25 is set to Temporary.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBoolKeys_type_0 = default(PersistentData.DataType);
   private string logic_uScriptAct_GetPersistentDataBoolKeys_collection_0 = "";
   private string[] logic_uScriptAct_GetPersistentDataBoolKeys_keyData_0;
   private bool logic_uScriptAct_GetPersistentDataBoolKeys_Out_0 = true;
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_1 = new uScript_GraphEvents();
   /// <summary>
   /// The enable path enters the chain at the same first step as a matching custom event.
   /// </summary>
   void Relay_uScriptEnable_1()
   {
      {
         Relay_In_25();
      }
   }

   void Relay_uScriptDisable_1()
   {
   }

   void Relay_uScriptDestroy_1()
   {
   }

   /// <summary>
   /// Counts the model list. The array is first copied through a List, and List.AddRange needs a
   /// non-null array, so Relay_In_25 must have supplied one.
   /// </summary>
   void Relay_In_6()
   {
      {
         System.Collections.Generic.List <string> list = new System.Collections.Generic.List<string>();
         list.AddRange(local_ModelList_System_StringArray);
         logic_uScriptAct_GetListSizeString_List_6 = list.ToArray();
         logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_6.In(logic_uScriptAct_GetListSizeString_List_6, out logic_uScriptAct_GetListSizeString_ListSize_6);
         // For example, a model list of 10 keys gives a model count of 10 here, if the node
         // reports the array length.
         local_ModelCount_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_6;
         if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_6.Out)
         {
            Relay_In_8();
         }
      }
   }

   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_6 = new uScriptAct_GetListSizeString();
   private string[] logic_uScriptAct_GetListSizeString_List_6 = new string[]{};
   private int logic_uScriptAct_GetListSizeString_ListSize_6 = (int) 0;
   private bool logic_uScriptAct_GetListSizeString_Out_6 = true;
   /// <summary>
   /// Same counting step for the owned list produced by Relay_In_0.
   /// </summary>
   void Relay_In_8()
   {
      {
         System.Collections.Generic.List <string> list = new System.Collections.Generic.List<string>();
         list.AddRange(local_OwnedList_System_StringArray);
         logic_uScriptAct_GetListSizeString_List_8 = list.ToArray();
         logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_8.In(logic_uScriptAct_GetListSizeString_List_8, out logic_uScriptAct_GetListSizeString_ListSize_8);
         local_OwnedCount_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_8;
         if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_8.Out)
         {
            Relay_In_12();
         }
      }
   }

   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_8 = new uScriptAct_GetListSizeString();
   private string[] logic_uScriptAct_GetListSizeString_List_8 = new string[]{};
   private int logic_uScriptAct_GetListSizeString_ListSize_8 = (int) 0;
   private bool logic_uScriptAct_GetListSizeString_Out_8 = true;
   /// <summary>
   /// Builds the label text with the owned count as part A and the model count as part B. With 3
   /// owned keys and 10 model keys, A is {3} and B is {10}, and both are passed with the separator
   /// below.
   /// </summary>
   void Relay_In_12()
   {
      {
         System.Collections.Generic.List <object> list = new System.Collections.Generic.List<object>();
         list.Add(local_OwnedCount_System_Int32);
         logic_uScriptAct_Concatenate_A_12 = list.ToArray();
         System.Collections.Generic.List <object> list1 = new System.Collections.Generic.List<object>();
         list1.Add(local_ModelCount_System_Int32);
         logic_uScriptAct_Concatenate_B_12 = list1.ToArray();
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.In(logic_uScriptAct_Concatenate_A_12, logic_uScriptAct_Concatenate_B_12, logic_uScriptAct_Concatenate_Separator_12, out logic_uScriptAct_Concatenate_Result_12);
         local_Text_System_String = logic_uScriptAct_Concatenate_Result_12;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.Out)
         {
            Relay_In_16();
         }
      }
   }

   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12 = new uScriptAct_Concatenate();
   private object[] logic_uScriptAct_Concatenate_A_12 = new object[]{};
   private object[] logic_uScriptAct_Concatenate_B_12 = new object[]{};
   /// <summary>
   /// Placed between the two counts by the concatenate node.
   /// </summary>
   private string logic_uScriptAct_Concatenate_Separator_12 = " / ";
   private string logic_uScriptAct_Concatenate_Result_12;
   private bool logic_uScriptAct_Concatenate_Out_12 = true;
   /// <summary>
   /// Writes the text to Label. Label is read at call time, so a new Label assigned in the
   /// inspector is used on the next refresh.
   /// </summary>
   void Relay_In_16()
   {
      {
         if (Label_previous != Label || !m_RegisteredForEvents)
         {
            Label_previous = Label;
         }
         logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16 = Label;
         logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16 = local_Text_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_16, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_16);
         if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.Out)
         {
            Relay_In_51();
         }
      }
   }

   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16 = new uScriptAct_NGUI_Set_LabelValue();
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16 = default(GameObject);
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_16 = new object[]{};
   private Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_16 = new Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_16 = true;
   /// <summary>
   /// Filters custom events: only a name equal to "RefreshPurchases", as judged by the compare
   /// node, restarts the chain. Any other name ends here and the label keeps its old text.
   /// </summary>
   void Relay_In_20()
   {
      {
         logic_uScriptCon_CompareString_A_20 = local_Event_System_String;
         logic_uScriptCon_CompareString_B_20 = local_18_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same)
         {
            Relay_In_25();
         }
      }
   }

   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_20 = "";
   private string logic_uScriptCon_CompareString_B_20 = "";
   private bool logic_uScriptCon_CompareString_Same_20 = true;
   private bool logic_uScriptCon_CompareString_Different_20 = true;
   GameObject event_UnityEngine_GameObject_Sender_21;
   string event_UnityEngine_GameObject_EventName_21 = "";
   void Relay_OnCustomEvent_21()
   {
      // Copied into the local so that Relay_In_20 compares the name of this event and not an
      // earlier one.
      local_Event_System_String = event_UnityEngine_GameObject_EventName_21;
      Relay_In_20();
   }

   /// <summary>
   /// First step of every refresh. It overwrites the model list with the time keys of
   /// "ModelCollections". If the node reports no Out, the rest of the chain is skipped and both the
   /// label and the stored count keep their previous values.
   /// </summary>
   void Relay_In_25()
   {
      {
         logic_uScriptAct_GetPersistentDataTimeKeys_collection_25 = local_2_System_String;
         logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_25.In(logic_uScriptAct_GetPersistentDataTimeKeys_collection_25, logic_uScriptAct_GetPersistentDataTimeKeys_type_25, out logic_uScriptAct_GetPersistentDataTimeKeys_keyData_25);
         local_ModelList_System_StringArray = logic_uScriptAct_GetPersistentDataTimeKeys_keyData_25;
         if (logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_25.Out)
         {
            Relay_In_0();
         }
      }
   }

   private uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_25 = new uScriptAct_GetPersistentDataTimeKeys();
   private string logic_uScriptAct_GetPersistentDataTimeKeys_collection_25 = "";
   private string[] logic_uScriptAct_GetPersistentDataTimeKeys_keyData_25;
   /// <summary>
   /// Unlike the other persistent-data nodes here, this reader is set to Temporary instead of the
   /// enum default.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataTimeKeys_type_25 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_GetPersistentDataTimeKeys_Out_25 = true;
   /// <summary>
   /// Last step: stores the owned count, not the model count, under "ModelsOwned". No relay follows
   /// it.
   /// </summary>
   void Relay_In_51()
   {
      {
         logic_uScriptAct_SetPersistentDataInt_keyName_51 = local_54_System_String;
         logic_uScriptAct_SetPersistentDataInt_valueData_51 = local_OwnedCount_System_Int32;
         logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_51.In(logic_uScriptAct_SetPersistentDataInt_keyName_51, logic_uScriptAct_SetPersistentDataInt_collection_51, logic_uScriptAct_SetPersistentDataInt_type_51, logic_uScriptAct_SetPersistentDataInt_valueData_51);
      }
   }

   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_51 = new uScriptAct_SetPersistentDataInt();
   private string logic_uScriptAct_SetPersistentDataInt_keyName_51 = "";
   /// <summary>
   /// Collection that the owned count is written to; it differs from the two collections the counts
   /// are read from.
   /// </summary>
   private string logic_uScriptAct_SetPersistentDataInt_collection_51 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_51 = default(PersistentData.DataType);
   private int logic_uScriptAct_SetPersistentDataInt_valueData_51 = (int) 0;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_51 = true;
}
