/*
 * Computes a fuel total from voxel counts held in uScript persistent data. The result is written
 * back into persistent data and, if enabled, shown on an NGUI label. When the graph is enabled, a
 * chain of nodes reads MaxVoxels and FuelPerVoxel from the "Modelling" collection,
 * VoxelRigidBodies from "Default" and VoxelsCurrent from DataCollection. It then subtracts,
 * multiplies, stores FuelTotal and may format the label. The tail of that chain reruns when the
 * listener on DataListener reports a modification keyed VoxelsCurrent, or one keyed
 * VoxelRigidBodies when FuelMaxRealTimeUpdate is set. Nodes hand values to each other only through
 * shared fields, so each Relay method depends on what earlier steps left in them.
 */
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class FuelCounter : uScriptLogic
{
   private GameObject parentGameObject;       // The GameObject that brought in this Graph.

   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start runs, and set back to false by OnDisable. While it is false,
   /// the hook methods rebind DataListener even when DataListener_previous already equals it.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //pull in all the serialized variables from the Visual Scripting Editor
   public string DataCollection = "VoxelCounts";
   /// <summary>
   /// Object whose uScript_PersistentDataListenerInt component drives recalculation. The component
   /// is added if missing when hooks are bound. When this is null, only the enable-time calculation
   /// runs.
   /// </summary>
   public GameObject DataListener;
   /// <summary>
   /// The object the listener handlers are currently attached to. The hook methods detach from it
   /// before attaching to DataListener, so swapping targets does not leave stale subscriptions.
   /// </summary>
   private GameObject DataListener_previous;
   /// <summary>
   /// Label object passed to the NGUI node in Relay_In_7. It is only written when UpdateFuelLabel
   /// is true.
   /// </summary>
   public GameObject FuelLabel;
   private GameObject FuelLabel_previous;
   /// <summary>
   /// Gate read in Relay_In_47. When false, a VoxelRigidBodies event still overwrites
   /// local_VoxelDead but does not recompute fuel until the next VoxelsCurrent event or enable.
   /// </summary>
   public bool FuelMaxRealTimeUpdate = new bool();
   /// <summary>
   /// Key names handed to the persistent-data nodes and compared against event keys. FuelTotal is
   /// the only key written. local_9 and local_36 hold the same text, as do local_31 and local_48.
   /// The key filters in Relay_In_2 and Relay_In_30 only match the values that are read if each
   /// pair stays identical.
   /// </summary>
   private System.String local_20_System_String = "FuelTotal";
   private System.String local_23_System_String = "FuelPerVoxel";
   private System.String local_31_System_String = "VoxelRigidBodies";
   private System.String local_36_System_String = "VoxelsCurrent";
   private System.String local_48_System_String = "VoxelRigidBodies";
   private System.String local_5_System_String = "MaxVoxels";
   private System.String local_9_System_String = "VoxelsCurrent";
   /// <summary>
   /// Float output of the subtraction in Relay_In_32, used as the multiplier's first input.
   /// </summary>
   private System.Single local_Count_System_Single = (float) 0;
   /// <summary>
   /// Product of local_Count and local_FuelPerVoxel. It is stored as FuelTotal and, when the label
   /// is on, formatted into local_FuelTxtNum.
   /// </summary>
   private System.Single local_Fuel_System_Single = (float) 0;
   /// <summary>
   /// Starts at 1.0 but is replaced by the value read in Relay_In_22 each time the enable chain
   /// runs.
   /// </summary>
   private System.Single local_FuelPerVoxel_System_Single = (float) 1.0f;
   private System.String local_FuelTxtNum_System_String = "";
   private System.Int32 local_MaxVoxels_System_Int32 = (int) 0;
   /// <summary>
   /// Key of the latest listener event. Both handler sets overwrite it before the key comparisons
   /// in Relay_In_2 and Relay_In_30.
   /// </summary>
   private System.String local_Event_System_String = "";
   /// <summary>
   /// Holds the raw VoxelsCurrent value after Relay_In_37 and the count minus local_VoxelDead after
   /// Relay_In_32. Its meaning therefore depends on which step ran last.
   /// </summary>
   private System.Int32 local_VoxelCount_System_Int32 = (int) 0;
   /// <summary>
   /// Subtrahend for Relay_In_32. It is set from the VoxelRigidBodies read in Relay_In_0 or from a
   /// set-27 event's current value.
   /// </summary>
   private System.Int32 local_VoxelDead_System_Int32 = (int) 0;
   /// <summary>
   /// Gate read in Relay_In_39. When false, FuelTotal is still stored but the label is left
   /// untouched.
   /// </summary>
   public bool UpdateFuelLabel = new bool();
   
   /// <summary>
   /// Initial values here (collection "Default", Temporary data type, default value 0) are what a
   /// node receives unless its Relay method overwrites the field first. Node 0 keeps "Default" as
   /// its collection.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_0 = System.String.Empty;
   System.String logic_uScriptAct_GetPersistentDataInt_collection_0 = "Default";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_0 = ( PersistentData.DataType )( PersistentData.DataType.Temporary );
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_0 = (int) 0;
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_0 = true;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_0;
   /// <summary>
   /// Node 1 reads from "Modelling". Its key is set from local_5 in Relay_In_1.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_1 = System.String.Empty;
   System.String logic_uScriptAct_GetPersistentDataInt_collection_1 = "Modelling";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_1 = ( PersistentData.DataType )( PersistentData.DataType.Temporary );
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_1 = (int) 0;
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_1 = true;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_1;
   /// <summary>
   /// String comparison used as the key filter for set-10 events. Only its Same flag is acted on.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_2 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_2 = System.String.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_2 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_2 = true;
   /// <summary>
   /// Node that raises the graph's enable, disable and destroy events. Awake wires them to the
   /// uScript_GraphEvents_* handlers, and OnEnable triggers the calculation through it.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_6 = new uScript_GraphEvents( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7 = new uScriptAct_NGUI_Set_LabelValue( );
   GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7 = default(GameObject);
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7 = System.String.Empty;
   /// <summary>
   /// Empty debug arrays passed through to the label node with every call.
   /// </summary>
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_7 = new System.Object[]{};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_7 = new UnityEngine.Object[]{};
   System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_7 = true;
   uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_15 = new uScriptAct_FloatToString( );
   System.Single logic_uScriptAct_FloatToString_Target_15 = (float) 0;
   /// <summary>
   /// FloatToString runs with the default format type and empty custom format and culture. The
   /// exact text produced is decided by that node.
   /// </summary>
   uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_15 = default(uScriptAct_FloatToString.FormatType);
   System.String logic_uScriptAct_FloatToString_CustomFormat_15 = System.String.Empty;
   System.String logic_uScriptAct_FloatToString_CustomCulture_15 = System.String.Empty;
   System.Boolean logic_uScriptAct_FloatToString_Out_15 = true;
   System.String logic_uScriptAct_FloatToString_Result_15;
   /// <summary>
   /// Writes FuelTotal using the Temporary data type. Its collection is replaced by DataCollection
   /// in Relay_In_19.
   /// </summary>
   uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_19 = new uScriptAct_SetPersistentDataFloat( );
   System.String logic_uScriptAct_SetPersistentDataFloat_keyName_19 = System.String.Empty;
   System.String logic_uScriptAct_SetPersistentDataFloat_collection_19 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_19 = ( PersistentData.DataType )( PersistentData.DataType.Temporary );
   System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_19 = (float) 0;
   System.Boolean logic_uScriptAct_SetPersistentDataFloat_Out_19 = true;
   /// <summary>
   /// Reads FuelPerVoxel from "Modelling". The output feeds local_FuelPerVoxel.
   /// </summary>
   uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_22 = new uScriptAct_GetPersistentDataFloat( );
   System.String logic_uScriptAct_GetPersistentDataFloat_keyName_22 = System.String.Empty;
   System.String logic_uScriptAct_GetPersistentDataFloat_collection_22 = "Modelling";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_22 = ( PersistentData.DataType )( PersistentData.DataType.Temporary );
   System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_22 = (float) 0;
   System.Boolean logic_uScriptAct_GetPersistentDataFloat_Out_22 = true;
   System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_22;
   /// <summary>
   /// String comparison used as the key filter for set-27 events.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_30 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_30 = System.String.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_30 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_30 = true;
   /// <summary>
   /// Subtraction node that returns both an int and a float result. Relay_In_32 keeps both.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_32 = new uScriptAct_SubtractInt( );
   System.Int32 logic_uScriptAct_SubtractInt_A_32 = (int) 0;
   System.Int32 logic_uScriptAct_SubtractInt_B_32 = (int) 0;
   System.Boolean logic_uScriptAct_SubtractInt_Out_32 = true;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_32;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_32;
   /// <summary>
   /// Reads VoxelsCurrent. Its collection is replaced by DataCollection in Relay_In_37.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_37 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_37 = System.String.Empty;
   System.String logic_uScriptAct_GetPersistentDataInt_collection_37 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_37 = ( PersistentData.DataType )( PersistentData.DataType.Temporary );
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_37 = (int) 0;
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_37 = true;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_37;
   /// <summary>
   /// Bool test on UpdateFuelLabel that decides whether the label is refreshed.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_39 = new System.Boolean();
   System.Boolean logic_uScriptCon_CompareBool_True_39 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_39 = true;
   /// <summary>
   /// Multiplier for count times fuel per voxel. B's initial value is overwritten before every
   /// call.
   /// </summary>
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_41 = new uScriptAct_MultiplyTwoFloats( );
   System.Single logic_uScriptAct_MultiplyTwoFloats_A_41 = (float) 0;
   System.Single logic_uScriptAct_MultiplyTwoFloats_B_41 = (float) 0.0f;
   System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_41 = true;
   System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_41;
   /// <summary>
   /// Bool test on FuelMaxRealTimeUpdate that decides whether a VoxelRigidBodies event recomputes
   /// fuel.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_47 = new System.Boolean();
   System.Boolean logic_uScriptCon_CompareBool_True_47 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_47 = true;
   /// <summary>
   /// Event arguments captured by the set-10 handlers and read afterwards by the matching Relay
   /// methods.
   /// </summary>
   System.String event_UnityEngine_GameObject_Key_10 = string.Empty;
   System.Int32 event_UnityEngine_GameObject_PreviousValue_10;
   System.Int32 event_UnityEngine_GameObject_CurrentValue_10;
   /// <summary>
   /// The same captured arguments for the set-27 handlers. The two sets receive the same events
   /// from one listener component.
   /// </summary>
   System.String event_UnityEngine_GameObject_Key_27 = string.Empty;
   System.Int32 event_UnityEngine_GameObject_PreviousValue_27;
   System.Int32 event_UnityEngine_GameObject_CurrentValue_27;
   
   
   /// <summary>
   /// Called from Start. Because Unity runs OnEnable before Start, the flag is already true and
   /// DataListener_previous already equals DataListener by then. This call therefore rebinds
   /// nothing unless DataListener changed between the two.
   /// </summary>
   void SyncUnityHooks()
   {
      // Empty in this class, so the call has no effect.
      SyncEventListeners();
      
      // FuelLabel raises no events, so recording the current object is the only work done for it.
      if ( ( FuelLabel_previous != FuelLabel || m_RegisteredForEvents == false ) )
      {
         FuelLabel_previous = FuelLabel;
      }
      
      
      // Rebinds when the target object changed or when handlers are not registered yet. Example:
      // after OnDisable the flag is false, so the next call rebinds even though the object is the
      // same.
      if ( ( DataListener_previous != DataListener || m_RegisteredForEvents == false ) )
      {
         // Detaches set 10 from the old listener. Removing a delegate that is not attached is a
         // no-op for C# events, so running this after UnregisterEventListeners already detached it
         // is harmless.
         if ( null != DataListener_previous)
         {
            uScript_PersistentDataListenerInt eventSourceDataListener_previous;
            eventSourceDataListener_previous = DataListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != eventSourceDataListener_previous )
            {
               eventSourceDataListener_previous.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_10 );
               eventSourceDataListener_previous.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
               eventSourceDataListener_previous.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
               eventSourceDataListener_previous.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
            }
         }
         
         // Same detach for set 27, which shares the old listener component with set 10.
         if ( null != DataListener_previous)
         {
            uScript_PersistentDataListenerInt eventSourceDataListener_previous;
            eventSourceDataListener_previous = DataListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != eventSourceDataListener_previous )
            {
               eventSourceDataListener_previous.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_27 );
               eventSourceDataListener_previous.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_27 );
               eventSourceDataListener_previous.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_27 );
               eventSourceDataListener_previous.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_27 );
            }
         }
         
         // Updated before attaching, so the next comparison is made against the object now being
         // bound.
         DataListener_previous = DataListener;
         
         
         // Looks up the listener and adds one if missing, so any object assigned to DataListener
         // becomes an event source.
         if ( null != DataListener)
         {
            uScript_PersistentDataListenerInt eventSourceDataListener;
            eventSourceDataListener = DataListener.GetComponent<uScript_PersistentDataListenerInt>();
            // AddComponent only runs in the first of the two attach blocks. The second block finds
            // the component this one created.
            if ( null == eventSourceDataListener )
            {
               eventSourceDataListener = DataListener.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != eventSourceDataListener )
            {
               // Set 10 listens for every key the component reports. Filtering by key happens
               // later, in Relay_In_2.
               eventSourceDataListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_10 );
               eventSourceDataListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
               eventSourceDataListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
               eventSourceDataListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
            }
         }
         
         // Attaches set 27 to the same component. Each event it raises therefore reaches both an
         // Instance_*_10 and an Instance_*_27 handler.
         if ( null != DataListener)
         {
            uScript_PersistentDataListenerInt eventSourceDataListener;
            eventSourceDataListener = DataListener.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == eventSourceDataListener )
            {
               eventSourceDataListener = DataListener.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != eventSourceDataListener )
            {
               // Set 27 is filtered later, in Relay_In_30, against VoxelRigidBodies.
               eventSourceDataListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_27 );
               eventSourceDataListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_27 );
               eventSourceDataListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_27 );
               eventSourceDataListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_27 );
            }
         }
      }
   }

   //only use this function if you really need to register for Unity hooks ahead of time.
   //Typically we will handle it when it's enabled anyway.
   void RegisterForUnityHooks()
   {
      // Same body as SyncUnityHooks but called from OnEnable. On the first enable and after every
      // disable the flag is false, so the rebind below always runs there. That re-attaches the
      // handlers UnregisterEventListeners removed.
      SyncEventListeners();
      
      if ( ( FuelLabel_previous != FuelLabel || m_RegisteredForEvents == false ) )
      {
         FuelLabel_previous = FuelLabel;
      }
      
      
      // With DataListener_previous equal to DataListener after a disable, the detach steps remove
      // nothing and the attach steps restore one subscription per handler. Handlers are not
      // duplicated.
      if ( ( DataListener_previous != DataListener || m_RegisteredForEvents == false ) )
      {
         if ( null != DataListener_previous)
         {
            uScript_PersistentDataListenerInt eventSourceDataListener_previous;
            eventSourceDataListener_previous = DataListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != eventSourceDataListener_previous )
            {
               eventSourceDataListener_previous.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_10 );
               eventSourceDataListener_previous.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
               eventSourceDataListener_previous.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
               eventSourceDataListener_previous.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
            }
         }
         
         if ( null != DataListener_previous)
         {
            uScript_PersistentDataListenerInt eventSourceDataListener_previous;
            eventSourceDataListener_previous = DataListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != eventSourceDataListener_previous )
            {
               eventSourceDataListener_previous.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_27 );
               eventSourceDataListener_previous.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_27 );
               eventSourceDataListener_previous.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_27 );
               eventSourceDataListener_previous.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_27 );
            }
         }
         
         DataListener_previous = DataListener;
         
         
         if ( null != DataListener)
         {
            uScript_PersistentDataListenerInt eventSourceDataListener;
            eventSourceDataListener = DataListener.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == eventSourceDataListener )
            {
               eventSourceDataListener = DataListener.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != eventSourceDataListener )
            {
               eventSourceDataListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_10 );
               eventSourceDataListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
               eventSourceDataListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
               eventSourceDataListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
            }
         }
         
         if ( null != DataListener)
         {
            uScript_PersistentDataListenerInt eventSourceDataListener;
            eventSourceDataListener = DataListener.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == eventSourceDataListener )
            {
               eventSourceDataListener = DataListener.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != eventSourceDataListener )
            {
               eventSourceDataListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_27 );
               eventSourceDataListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_27 );
               eventSourceDataListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_27 );
               eventSourceDataListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_27 );
            }
         }
      }
   }

   /// <summary>
   /// Has no body. Update and both hook methods call it, so per-frame work in this class is empty.
   /// </summary>
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches both handler sets from the current DataListener, not from DataListener_previous. It
   /// never adds a component, and a null DataListener skips both blocks.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != DataListener)
      {
         uScript_PersistentDataListenerInt eventSourceDataListener;
         eventSourceDataListener = DataListener.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null != eventSourceDataListener )
         {
            eventSourceDataListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_10 );
            eventSourceDataListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
            eventSourceDataListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
            eventSourceDataListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
         }
      }
      
      if ( null != DataListener)
      {
         uScript_PersistentDataListenerInt eventSourceDataListener;
         eventSourceDataListener = DataListener.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null != eventSourceDataListener )
         {
            eventSourceDataListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_27 );
            eventSourceDataListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_27 );
            eventSourceDataListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_27 );
            eventSourceDataListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_27 );
         }
      }
   }
   
   /// <summary>
   /// Stores the owner object and forwards it to every node instance. A node added to this graph
   /// must be added here as well.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      // Each node needs its parent before its In is called from a Relay method.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
logic_uScript_GraphEvents_uScript_GraphEvents_6.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.SetParent(g);
logic_uScriptAct_FloatToString_uScriptAct_FloatToString_15.SetParent(g);
logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_19.SetParent(g);
logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_22.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_32.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_37.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_41.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
}

   /// <summary>
   /// Subscribes to the graph events before OnEnable runs, so the enable event raised from OnEnable
   /// reaches Relay_uScriptEnable_6.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_6);
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_6);
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_6);
   }
   /// <summary>
   /// Runs after OnEnable and picks up a DataListener that changed between the two.
   /// </summary>
   public void Start()
   {   
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Order matters: listener handlers are bound and the flag set before the graph enable event
   /// starts the initial fuel calculation.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Raises uScriptEnable, which starts the chain at Relay_In_1.
      logic_uScript_GraphEvents_uScript_GraphEvents_6.OnEnable();
   }
   /// <summary>
   /// Graph disable runs first, but its relay is empty. Clearing the flag makes the next OnEnable
   /// rebind from scratch.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Only calls the empty SyncEventListeners. A DataListener swapped while the component is
   /// enabled is not rebound until Start or the next OnEnable.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
   }
   /// <summary>
   /// Removes the three handlers Awake added, after letting the graph events node run its destroy
   /// step.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_6);
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_6);
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_6);
   }
   
   /// <summary>
   /// Copies the event arguments into the shared set-10 fields before relaying, because the Relay
   /// methods take no parameters. Each of the four set-10 handlers does the same; only the
   /// modification relay goes on to recalculate.
   /// </summary>
   void Instance_ModificationEvent_10( object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_Key_10 = (System.String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_10 = (System.Int32)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_10 = (System.Int32)e.CurrentValue;
      Relay_ModificationEvent_10( );
   }
   
   void Instance_EqualToTargetEvent_10( object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_Key_10 = (System.String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_10 = (System.Int32)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_10 = (System.Int32)e.CurrentValue;
      Relay_EqualToTargetEvent_10( );
   }
   
   void Instance_LessThanTargetEvent_10( object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_Key_10 = (System.String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_10 = (System.Int32)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_10 = (System.Int32)e.CurrentValue;
      Relay_LessThanTargetEvent_10( );
   }
   
   void Instance_GreaterThanTargetEvent_10( object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_Key_10 = (System.String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_10 = (System.Int32)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_10 = (System.Int32)e.CurrentValue;
      Relay_GreaterThanTargetEvent_10( );
   }
   
   /// <summary>
   /// Set-27 counterpart. Its modification relay stores the value as local_VoxelDead rather than
   /// local_VoxelCount.
   /// </summary>
   void Instance_ModificationEvent_27( object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_Key_27 = (System.String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_27 = (System.Int32)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_27 = (System.Int32)e.CurrentValue;
      Relay_ModificationEvent_27( );
   }
   
   void Instance_EqualToTargetEvent_27( object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_Key_27 = (System.String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_27 = (System.Int32)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_27 = (System.Int32)e.CurrentValue;
      Relay_EqualToTargetEvent_27( );
   }
   
   void Instance_LessThanTargetEvent_27( object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_Key_27 = (System.String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_27 = (System.Int32)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_27 = (System.Int32)e.CurrentValue;
      Relay_LessThanTargetEvent_27( );
   }
   
   void Instance_GreaterThanTargetEvent_27( object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_Key_27 = (System.String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_27 = (System.Int32)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_27 = (System.Int32)e.CurrentValue;
      Relay_GreaterThanTargetEvent_27( );
   }
   
   /// <summary>
   /// Forwards the graph's enable event into the chain. The disable and destroy forwarders below
   /// lead to empty relays.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_6(System.Object o, System.EventArgs e)
   {Relay_uScriptEnable_6();}
   void uScript_GraphEvents_uScriptDisable_6(System.Object o, System.EventArgs e)
   {Relay_uScriptDisable_6();}
   void uScript_GraphEvents_uScriptDestroy_6(System.Object o, System.EventArgs e)
   {Relay_uScriptDestroy_6();}
   /// <summary>
   /// Reads VoxelRigidBodies into local_VoxelDead from node 0's collection, "Default", not
   /// DataCollection. It is reached from the enable chain and from VoxelsCurrent events, so both
   /// paths refresh the subtrahend before counting.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_0 = local_48_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.In(logic_uScriptAct_GetPersistentDataInt_keyName_0, logic_uScriptAct_GetPersistentDataInt_collection_0, logic_uScriptAct_GetPersistentDataInt_type_0, logic_uScriptAct_GetPersistentDataInt_defaultValue_0, out logic_uScriptAct_GetPersistentDataInt_valueData_0);
      //pass the values to the subscribed events
      local_VoxelDead_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_0;
      // A false Out flag ends the chain here, leaving FuelTotal and the label as they were.
      if ( true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.Out )
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// First step after enable. It reads MaxVoxels from "Modelling" into local_MaxVoxels before
   /// moving on to the per-voxel fuel value.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_1 = local_5_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.In(logic_uScriptAct_GetPersistentDataInt_keyName_1, logic_uScriptAct_GetPersistentDataInt_collection_1, logic_uScriptAct_GetPersistentDataInt_type_1, logic_uScriptAct_GetPersistentDataInt_defaultValue_1, out logic_uScriptAct_GetPersistentDataInt_valueData_1);
      //pass the values to the subscribed events
      local_MaxVoxels_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_1;
      if ( true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.Out )
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Key filter for set-10 modification events. Example: a "VoxelsCurrent" key continues to
   /// Relay_In_0, while "VoxelRigidBodies" stops here and is handled by set 27 instead.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptCon_CompareString_A_2 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_2 = local_9_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same )
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Enable restarts the whole calculation from the Modelling reads.
   /// </summary>
   void Relay_uScriptEnable_6()
   {
      Relay_In_1();
   }
   
   void Relay_uScriptDisable_6()
   {
   }
   
   void Relay_uScriptDestroy_6()
   {
   }
   
   /// <summary>
   /// Writes the formatted fuel text onto FuelLabel through the NGUI node. It also records
   /// FuelLabel_previous, as the hook methods do.
   /// </summary>
   void Relay_In_7()
   {
   if ( ( FuelLabel_previous != FuelLabel || m_RegisteredForEvents == false ) )
   {
      FuelLabel_previous = FuelLabel;
   }
   
      // The label node gets whatever object FuelLabel holds at call time, including null.
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7 = FuelLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7 = local_FuelTxtNum_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_7, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_7);
   }
   
   /// <summary>
   /// Stores CurrentValue as local_VoxelCount for any key, before the filter in Relay_In_2. When
   /// the chain continues, Relay_In_37 re-reads VoxelsCurrent and replaces this value.
   /// </summary>
   void Relay_ModificationEvent_10()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_10;
      local_VoxelCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_10;
      Relay_In_2();
   }
   
   /// <summary>
   /// Threshold events for set 10 only record the key and value. They start no recalculation.
   /// </summary>
   void Relay_EqualToTargetEvent_10()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_10;
      local_VoxelCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_10;
   }
   
   void Relay_LessThanTargetEvent_10()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_10;
      local_VoxelCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_10;
   }
   
   void Relay_GreaterThanTargetEvent_10()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_10;
      local_VoxelCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_10;
   }
   
   /// <summary>
   /// Converts local_Fuel to text for the label. The label is only written when the conversion node
   /// reports Out.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_FloatToString_Target_15 = local_Fuel_System_Single;
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_15.In(logic_uScriptAct_FloatToString_Target_15, logic_uScriptAct_FloatToString_StandardFormat_15, logic_uScriptAct_FloatToString_CustomFormat_15, logic_uScriptAct_FloatToString_CustomCulture_15, out logic_uScriptAct_FloatToString_Result_15);
      //pass the values to the subscribed events
      local_FuelTxtNum_System_String = (System.String)logic_uScriptAct_FloatToString_Result_15;
      if ( true == logic_uScriptAct_FloatToString_uScriptAct_FloatToString_15.Out )
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Stores local_Fuel as FuelTotal in DataCollection, then decides whether to update the label.
   /// The write happens whether or not the label is on.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_SetPersistentDataFloat_keyName_19 = local_20_System_String;
      logic_uScriptAct_SetPersistentDataFloat_collection_19 = DataCollection;
      logic_uScriptAct_SetPersistentDataFloat_valueData_19 = local_Fuel_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_19.In(logic_uScriptAct_SetPersistentDataFloat_keyName_19, logic_uScriptAct_SetPersistentDataFloat_collection_19, logic_uScriptAct_SetPersistentDataFloat_type_19, logic_uScriptAct_SetPersistentDataFloat_valueData_19);
      if ( true == logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_19.Out )
      {
         Relay_In_39();
      }
   }
   
   /// <summary>
   /// Reads FuelPerVoxel from "Modelling" and then continues at Relay_In_0, joining the path used
   /// by VoxelsCurrent events.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_GetPersistentDataFloat_keyName_22 = local_23_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_22.In(logic_uScriptAct_GetPersistentDataFloat_keyName_22, logic_uScriptAct_GetPersistentDataFloat_collection_22, logic_uScriptAct_GetPersistentDataFloat_type_22, logic_uScriptAct_GetPersistentDataFloat_defaultValue_22, out logic_uScriptAct_GetPersistentDataFloat_valueData_22);
      //pass the values to the subscribed events
      local_FuelPerVoxel_System_Single = (System.Single)logic_uScriptAct_GetPersistentDataFloat_valueData_22;
      if ( true == logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_22.Out )
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Stores CurrentValue as local_VoxelDead for any key, before the filter in Relay_In_30. A
   /// VoxelsCurrent event therefore also writes this field, after set 10 has handled it.
   /// </summary>
   void Relay_ModificationEvent_27()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_27;
      local_VoxelDead_System_Int32 = event_UnityEngine_GameObject_CurrentValue_27;
      Relay_In_30();
   }
   
   /// <summary>
   /// Threshold events for set 27 only record the key and value. They start no recalculation.
   /// </summary>
   void Relay_EqualToTargetEvent_27()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_27;
      local_VoxelDead_System_Int32 = event_UnityEngine_GameObject_CurrentValue_27;
   }
   
   void Relay_LessThanTargetEvent_27()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_27;
      local_VoxelDead_System_Int32 = event_UnityEngine_GameObject_CurrentValue_27;
   }
   
   void Relay_GreaterThanTargetEvent_27()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_27;
      local_VoxelDead_System_Int32 = event_UnityEngine_GameObject_CurrentValue_27;
   }
   
   /// <summary>
   /// Key filter for set-27 modification events. Only "VoxelRigidBodies" continues, and then only
   /// through the FuelMaxRealTimeUpdate gate.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptCon_CompareString_A_30 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_30 = local_31_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30);
      if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same )
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Subtracts the dead count from the current count. Example: 120 current and 20 dead give 100
   /// and 100.0, and local_VoxelCount now holds 100. A dead count above the current count yields a
   /// negative result, since nothing here clamps it.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptAct_SubtractInt_A_32 = local_VoxelCount_System_Int32;
      logic_uScriptAct_SubtractInt_B_32 = local_VoxelDead_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_32.In(logic_uScriptAct_SubtractInt_A_32, logic_uScriptAct_SubtractInt_B_32, out logic_uScriptAct_SubtractInt_IntResult_32, out logic_uScriptAct_SubtractInt_FloatResult_32);
      //pass the values to the subscribed events
      local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_32;
      local_Count_System_Single = (System.Single)logic_uScriptAct_SubtractInt_FloatResult_32;
      if ( true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_32.Out )
      {
         Relay_In_41();
      }
   }
   
   /// <summary>
   /// Reads VoxelsCurrent from DataCollection into local_VoxelCount. In the real-time path this is
   /// the only read, so local_VoxelDead keeps the event's value instead of being re-read from
   /// "Default".
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_37 = local_36_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_37 = DataCollection;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_37.In(logic_uScriptAct_GetPersistentDataInt_keyName_37, logic_uScriptAct_GetPersistentDataInt_collection_37, logic_uScriptAct_GetPersistentDataInt_type_37, logic_uScriptAct_GetPersistentDataInt_defaultValue_37, out logic_uScriptAct_GetPersistentDataInt_valueData_37);
      //pass the values to the subscribed events
      local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_37;
      if ( true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_37.Out )
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Label gate: a true UpdateFuelLabel continues to formatting and display, while false ends the
   /// chain after FuelTotal was stored.
   /// </summary>
   void Relay_In_39()
   {
      logic_uScriptCon_CompareBool_Bool_39 = UpdateFuelLabel;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(logic_uScriptCon_CompareBool_Bool_39);
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True )
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Multiplies the remaining count by fuel per voxel. Example: 100 voxels at 0.5 give 50, which
   /// Relay_In_19 stores as FuelTotal.
   /// </summary>
   void Relay_In_41()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_41 = local_Count_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_41 = local_FuelPerVoxel_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_41.In(logic_uScriptAct_MultiplyTwoFloats_A_41, logic_uScriptAct_MultiplyTwoFloats_B_41, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_41);
      //pass the values to the subscribed events
      local_Fuel_System_Single = (System.Single)logic_uScriptAct_MultiplyTwoFloats_FloatResult_41;
      if ( true == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_41.Out )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Real-time gate for VoxelRigidBodies changes. When true, it recomputes from a fresh
   /// VoxelsCurrent read and the event's value as the dead count.
   /// </summary>
   void Relay_In_47()
   {
      logic_uScriptCon_CompareBool_Bool_47 = FuelMaxRealTimeUpdate;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True )
      {
         Relay_In_37();
      }
   }
   
}
