/*
 * Keeps a fuel burn figure in step with a thruster count held in uScript persistent data, and
 * sends the result to a label and to the HoverCraft object. When the graph is enabled it reads the
 * count stored under BurnCountKey in DataCollection. When the listener components report a change
 * to that key, it uses the new value instead. Relay_In_35 compares the count with 1 and picks one
 * of three chains. Each chain sets the total burn, writes a value under "FuelBurn", shows the
 * total on BurnLabel and ends by signalling HoverCraft.
 */
using System;

using UnityEngine;

/// <summary>
/// Attributes read by the uScript editor to name and place this graph; nothing in this class reads
/// them.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class FuelBurnCounter : uScriptLogic
{
    /// <summary>
    /// Holds the GameObject passed to SetParent, which is the same object handed to every node.
    /// </summary>
    GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until the first OnEnable or Start, and false again after OnDisable. While it is false,
    /// every change check in the hook methods and relays passes, so listeners are subscribed again
    /// even when the referenced objects have not changed.
    /// </summary>
    bool m_RegisteredForEvents = false;

    //externals
    public GameObject BurnCountListenerFloat;
    /// <summary>
    /// Each _previous field records the object that was last synced. When the public field is
    /// reassigned, the hook methods can then detach handlers from the old object before attaching
    /// to the new one.
    /// </summary>
    GameObject BurnCountListenerFloat_previous;
    /// <summary>
    /// Used as the whole total when exactly one thruster is counted (Relay_In_10), and as the
    /// constant term added in Relay_In_41.
    /// </summary>
    public float BaseBurn = 1f;
    /// <summary>
    /// Gets a uScript_PersistentDataListenerInt, which is added if absent. Its modification events
    /// feed an integer count into the same comparison that the float listener uses.
    /// </summary>
    public GameObject BurnCountListenerInt;
    GameObject BurnCountListenerInt_previous;
    /// <summary>
    /// NGUI label whose text Relay_In_39 replaces with the formatted total burn.
    /// </summary>
    public GameObject BurnLabel;
    GameObject BurnLabel_previous;
    /// <summary>
    /// Receives the "UpdateFuelSystem" signal that ends every burn chain.
    /// </summary>
    public GameObject HoverCraft;
    GameObject HoverCraft_previous;
    /// <summary>
    /// Key read on enable, and the key each listener modification event must match. Events for any
    /// other key stop at the key check.
    /// </summary>
    public string BurnCountKey = "ThrusterCount";
    /// <summary>
    /// Collection used for the enable-time read and for every "FuelBurn" write. The per-thruster
    /// read uses the fixed "Modelling" collection, and the "NoThrusters" counter uses "Default".
    /// </summary>
    public string DataCollection = "VoxelCounts";

    //locals
    float local_29_System_Single = (float)0;
    /// <summary>
    /// Holds count - 1, produced by Relay_In_13.
    /// </summary>
    float local_38_System_Single = (float)0;
    /// <summary>
    /// Per-thruster burn read from "FuelBurnPerThruster" by Relay_In_6.
    /// </summary>
    float local_BurnPer_System_Single = (float)0;
    /// <summary>
    /// Current value from the last integer listener event, before Relay_In_62 turns it into a
    /// float.
    /// </summary>
    System.Int32 local_IntCount_System_Int32 = (System.Int32)0;
    /// <summary>
    /// Nothing shown assigns this, so Relay_In_32 copies 0 into the total when the count is below
    /// one.
    /// </summary>
    float local_NoThrusters_System_Single = (float)0;
    /// <summary>
    /// The count that Relay_In_35 compares. It is written by the enable-time read, by the float
    /// listener relays and by the int conversion, so it holds whichever of these ran last.
    /// </summary>
    float local_ThrusterCount_System_Single = (float)0;
    /// <summary>
    /// Set by whichever branch ran, then formatted for the label by Relay_In_24.
    /// </summary>
    float local_TotalBurn_System_Single = (float)0;
    /// <summary>
    /// The 0 that is written under "FuelBurn" in the below-one branch.
    /// </summary>
    float local_ZeroThrusters_System_Single = (float)0;
    /// <summary>
    /// local_16, local_2 and local_8 all name the same "FuelBurn" key, so every branch overwrites
    /// one persistent entry.
    /// </summary>
    System.String local_16_System_String = "FuelBurn";
    System.String local_2_System_String = "FuelBurn";
    /// <summary>
    /// Signal name sent to HoverCraft by Relay_SendSignal_42.
    /// </summary>
    System.String local_44_System_String = "UpdateFuelSystem";
    /// <summary>
    /// Key read by Relay_In_6 from the "Modelling" collection.
    /// </summary>
    System.String local_5_System_String = "FuelBurnPerThruster";
    /// <summary>
    /// Integer key that Relay_In_52 increments by 1 each time the below-one branch runs.
    /// </summary>
    System.String local_51_System_String = "NoThrusters";
    System.String local_8_System_String = "FuelBurn";
    /// <summary>
    /// Text form of the total, produced by Relay_In_24 and shown by Relay_In_39.
    /// </summary>
    System.String local_BurnTxtNum_System_String = string.Empty;
    /// <summary>
    /// Key of the last listener event of either type, compared with BurnCountKey.
    /// </summary>
    System.String local_Event_System_String = System.String.Empty;

    /// <summary>
    /// Written under "FuelBurn" when exactly one thruster is counted. In that case the label shows
    /// BaseBurn, not this value.
    /// </summary>
    float local_OneThruster_System_Single = 1f;


    //custom SetParent function to set Parent field of all nodes
    public override void SetParent(GameObject g)
    {
        // Every node field declared below gets the same parent here, so a node added to the graph
        // also needs a line in this method.
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_6.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_13.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_21.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_23.SetParent(g);
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_24.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_27.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_33.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_34.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_41.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_42.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_48.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_52.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_56.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_62.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.SetParent(g);
    }


    //uScript Nodes
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_6 = new uScriptAct_GetPersistentDataFloat( );
    /// <summary>
    /// Node 6 reads "FuelBurnPerThruster" from the fixed "Modelling" collection, with a default of
    /// 0.
    /// </summary>
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_6 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_6 = "Modelling";
    /// <summary>
    /// All float reads and writes in this class use the Temporary data type. Only node 52 uses All.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_6 = PersistentData.DataType.Temporary;
    System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_6 = (float)(float)0;
    System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_6;
    bool logic_uScriptAct_GetPersistentDataFloat_Out_6 = true;
    /// <summary>
    /// Node 10 copies BaseBurn into the total.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_10 = (float)(float)0;
    System.Single logic_uScriptAct_SetFloat_Target_10;
    bool logic_uScriptAct_SetFloat_Out_10 = true;
    /// <summary>
    /// Node 13 subtracts a fixed B of 1 from the count. Its IntResult output is written but not
    /// read.
    /// </summary>
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_13 = new uScriptAct_SubtractFloat( );
    System.Single logic_uScriptAct_SubtractFloat_A_13 = (float)(float)0;
    /// <summary>
    /// This fixed 1 is why the formula in Relay_In_6's chain charges BaseBurn for the first
    /// thruster and the per-thruster rate only for each thruster after it.
    /// </summary>
    System.Single logic_uScriptAct_SubtractFloat_B_13 = (float)1;
    System.Single logic_uScriptAct_SubtractFloat_FloatResult_13;
    System.Int32 logic_uScriptAct_SubtractFloat_IntResult_13;
    bool logic_uScriptAct_SubtractFloat_Out_13 = true;
    /// <summary>
    /// The enable event of this node starts the enable-time read. Its disable and destroy relays
    /// have empty bodies.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_21 = new uScript_GraphEvents( );
    /// <summary>
    /// Nodes 23, 27 and 34 are the three "FuelBurn" writers, one per branch, each taking its
    /// collection from DataCollection when it runs.
    /// </summary>
    uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_23 = new uScriptAct_SetPersistentDataFloat( );
    System.String logic_uScriptAct_SetPersistentDataFloat_keyName_23 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataFloat_collection_23 = string.Empty;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_23 = PersistentData.DataType.Temporary;
    System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_23 = (float)(float)0;
    bool logic_uScriptAct_SetPersistentDataFloat_Out_23 = true;
    /// <summary>
    /// Node 24 keeps the default FormatType value and empty custom format and culture strings, so
    /// the label text follows that default formatting.
    /// </summary>
    uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_24 = new uScriptAct_FloatToString( );
    System.Single logic_uScriptAct_FloatToString_Target_24 = (float)(float)0;
    uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_24;
    System.String logic_uScriptAct_FloatToString_CustomFormat_24 = string.Empty;
    System.String logic_uScriptAct_FloatToString_CustomCulture_24 = string.Empty;
    System.String logic_uScriptAct_FloatToString_Result_24;
    bool logic_uScriptAct_FloatToString_Out_24 = true;
    uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_27 = new uScriptAct_SetPersistentDataFloat( );
    System.String logic_uScriptAct_SetPersistentDataFloat_keyName_27 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataFloat_collection_27 = string.Empty;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_27 = PersistentData.DataType.Temporary;
    System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_27 = (float)(float)0;
    bool logic_uScriptAct_SetPersistentDataFloat_Out_27 = true;
    /// <summary>
    /// Node 32 copies the below-one value into the total.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_32 = (float)(float)0;
    System.Single logic_uScriptAct_SetFloat_Target_32;
    bool logic_uScriptAct_SetFloat_Out_32 = true;
    /// <summary>
    /// Node 33 filters float listener events by key. Node 56 does the same for the int listener.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_33 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_33 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_33 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_33 = true;
    bool logic_uScriptCon_CompareString_Different_33 = true;
    uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_34 = new uScriptAct_SetPersistentDataFloat( );
    System.String logic_uScriptAct_SetPersistentDataFloat_keyName_34 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataFloat_collection_34 = string.Empty;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_34 = PersistentData.DataType.Temporary;
    System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_34 = (float)(float)0;
    bool logic_uScriptAct_SetPersistentDataFloat_Out_34 = true;
    /// <summary>
    /// Node 35 compares the count against a fixed B of 1. Only its GreaterThan, EqualTo and
    /// LessThan outputs are acted on.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35 = new uScriptCon_CompareFloat( );
    System.Single logic_uScriptCon_CompareFloat_A_35 = (float)(float)0;
    System.Single logic_uScriptCon_CompareFloat_B_35 = (float)1;
    bool logic_uScriptCon_CompareFloat_GreaterThan_35 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_35 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_35 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_35 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_35 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_35 = true;
    /// <summary>
    /// Node 39 is called with empty debug arrays, so only the label and text matter.
    /// </summary>
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39 = new uScriptAct_NGUI_Set_LabelValue( );
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39 = default(GameObject);
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39 = string.Empty;
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_39 = new System.Object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_39 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_39 = true;
    /// <summary>
    /// Nodes 40 and 41 compute (count - 1) * per-thruster + BaseBurn.
    /// </summary>
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40 = new uScriptAct_MultiplyTwoFloats( );
    System.Single logic_uScriptAct_MultiplyTwoFloats_A_40 = (float)(float)0;
    System.Single logic_uScriptAct_MultiplyTwoFloats_B_40 = (float)(float)0;
    System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_40;
    bool logic_uScriptAct_MultiplyTwoFloats_Out_40 = true;
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_41 = new uScriptAct_AddTwoFloats( );
    System.Single logic_uScriptAct_AddTwoFloats_A_41 = (float)(float)0;
    System.Single logic_uScriptAct_AddTwoFloats_B_41 = (float)(float)0;
    System.Single logic_uScriptAct_AddTwoFloats_FloatResult_41;
    bool logic_uScriptAct_AddTwoFloats_Out_41 = true;
    /// <summary>
    /// Node 42 is the last step of every chain and has no Out check after it.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_42 = new uScriptAct_SendSignal( );
    GameObject logic_uScriptAct_SendSignal_objectToSignal_42 = default(GameObject);
    System.String logic_uScriptAct_SendSignal_signalName_42 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_42 = true;
    /// <summary>
    /// Node 48 reads the count on enable, with a default of 0.
    /// </summary>
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_48 = new uScriptAct_GetPersistentDataFloat( );
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_48 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_48 = string.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_48 = PersistentData.DataType.Temporary;
    System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_48 = (float)(float)0;
    System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_48;
    bool logic_uScriptAct_GetPersistentDataFloat_Out_48 = true;
    /// <summary>
    /// Node 52 adds 1 to an integer in the fixed "Default" collection across all data types,
    /// starting from 0.
    /// </summary>
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_52 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_52 = string.Empty;
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_52 = "Default";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_52 = PersistentData.DataType.All;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_52 = (int)1;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_52 = (int)(int)0;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_52 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_56 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_56 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_56 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_56 = true;
    bool logic_uScriptCon_CompareString_Different_56 = true;
    /// <summary>
    /// Node 62 converts the int listener's value so both listener types reach the same float
    /// comparison.
    /// </summary>
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_62 = new uScriptAct_ConvertIntToFloat( );
    System.Int32 logic_uScriptAct_ConvertIntToFloat_value_62 = (int)0;
    System.Single logic_uScriptAct_ConvertIntToFloat_result_62;
    bool logic_uScriptAct_ConvertIntToFloat_Out_62 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65 = new uScriptAct_SetFloat( );
    /// <summary>
    /// Fixed total used whenever more than one thruster is counted. It is never reassigned, so a
    /// count of 2 and a count of 10 both give 2.5.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_65 = (float)2.500000E+000;
    System.Single logic_uScriptAct_SetFloat_Target_65;
    bool logic_uScriptAct_SetFloat_Out_65 = true;
    /// <summary>
    /// Keys of the last float (12) and int (54) listener events, copied from the event args because
    /// the relays take no parameters.
    /// </summary>
    System.String event_UnityEngine_GameObject_Key_12 = string.Empty;
    System.String event_UnityEngine_GameObject_Key_54 = string.Empty;


    /// <summary>
    /// Called from Start. For each listener field whose object changed since the last sync, or on
    /// any call while m_RegisteredForEvents is false, it detaches the handlers from the old object,
    /// records the new one, and attaches to the new object's listener component. BurnLabel and
    /// HoverCraft only have their _previous copies updated. The body matches RegisterForUnityHooks
    /// step for step.
    /// </summary>
    void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call has no effect.
        SyncEventListeners();

        // No events are hooked on the label or HoverCraft, so only their _previous copies need
        // refreshing.
        if ( BurnLabel_previous != BurnLabel || !m_RegisteredForEvents )
        {
            BurnLabel_previous = BurnLabel;
        }

        if ( HoverCraft_previous != HoverCraft || !m_RegisteredForEvents )
        {
            HoverCraft_previous = HoverCraft;
        }

        // After OnDisable the flag is false, so this branch runs even when the field is unchanged,
        // re-adding the handlers that UnregisterEventListeners removed.
        if ( BurnCountListenerFloat_previous != BurnCountListenerFloat || !m_RegisteredForEvents )
        {
            // Detaching first keeps a handler from being subscribed twice. When previous and
            // current are the same object, the net result is still one subscription of each
            // handler.
            if ( null != BurnCountListenerFloat_previous )
            {
                uScript_PersistentDataListenerFloat previous = BurnCountListenerFloat_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                if ( null != previous )
                {
                    // Removing a C# event handler that is not subscribed leaves the event
                    // unchanged, so these lines are harmless if a step was skipped earlier.
                    previous.ModificationEvent -= Instance_ModificationEvent_12;
                    previous.EqualToTargetEvent -= Instance_EqualToTargetEvent_12;
                    previous.LessThanTargetEvent -= Instance_LessThanTargetEvent_12;
                    previous.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_12;
                }
            }

            // Recorded before attaching, so the next sync compares against this object even if it
            // has no usable component.
            BurnCountListenerFloat_previous = BurnCountListenerFloat;
            if ( null != BurnCountListenerFloat )
            {
                uScript_PersistentDataListenerFloat instance = BurnCountListenerFloat.GetComponent<uScript_PersistentDataListenerFloat>();
                // Adding the component when it is missing means any GameObject can be assigned in
                // the inspector without setting it up first.
                if ( null == instance )
                {
                    instance = (uScript_PersistentDataListenerFloat)BurnCountListenerFloat.AddComponent<uScript_PersistentDataListenerFloat>();
                }
                // The four handlers are attached together and later removed together, so the float
                // listener is always hooked as a set.
                if ( null != instance )
                {
                    instance.ModificationEvent += Instance_ModificationEvent_12;
                    instance.EqualToTargetEvent += Instance_EqualToTargetEvent_12;
                    instance.LessThanTargetEvent += Instance_LessThanTargetEvent_12;
                    instance.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_12;
                }
            }
        }

        // The int listener follows the same detach, record and attach steps, using the _54
        // handlers.
        if ( BurnCountListenerInt_previous != BurnCountListenerInt || !m_RegisteredForEvents )
        {
            if ( null != BurnCountListenerInt_previous )
            {
                uScript_PersistentDataListenerInt previous = BurnCountListenerInt_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null != previous )
                {
                    previous.ModificationEvent -= Instance_ModificationEvent_54;
                    previous.EqualToTargetEvent -= Instance_EqualToTargetEvent_54;
                    previous.LessThanTargetEvent -= Instance_LessThanTargetEvent_54;
                    previous.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_54;
                }
            }

            BurnCountListenerInt_previous = BurnCountListenerInt;
            if ( null != BurnCountListenerInt )
            {
                uScript_PersistentDataListenerInt instance = BurnCountListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null == instance )
                {
                    instance = (uScript_PersistentDataListenerInt)BurnCountListenerInt.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ( null != instance )
                {
                    instance.ModificationEvent += Instance_ModificationEvent_54;
                    instance.EqualToTargetEvent += Instance_EqualToTargetEvent_54;
                    instance.LessThanTargetEvent += Instance_LessThanTargetEvent_54;
                    instance.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_54;
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable before the graph-events node is enabled, so the listeners are attached
    /// before the enable-time chain can run. It does the same work as SyncUnityHooks.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if ( BurnLabel_previous != BurnLabel || !m_RegisteredForEvents )
        {
            BurnLabel_previous = BurnLabel;
        }

        if ( HoverCraft_previous != HoverCraft || !m_RegisteredForEvents )
        {
            HoverCraft_previous = HoverCraft;
        }

        // On the first OnEnable the flag is still false, so the listener is attached whatever
        // _previous holds.
        if ( BurnCountListenerFloat_previous != BurnCountListenerFloat || !m_RegisteredForEvents )
        {
            if ( null != BurnCountListenerFloat_previous )
            {
                uScript_PersistentDataListenerFloat previous = BurnCountListenerFloat_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                if ( null != previous )
                {
                    previous.ModificationEvent -= Instance_ModificationEvent_12;
                    previous.EqualToTargetEvent -= Instance_EqualToTargetEvent_12;
                    previous.LessThanTargetEvent -= Instance_LessThanTargetEvent_12;
                    previous.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_12;
                }
            }

            BurnCountListenerFloat_previous = BurnCountListenerFloat;
            if ( null != BurnCountListenerFloat )
            {
                uScript_PersistentDataListenerFloat instance = BurnCountListenerFloat.GetComponent<uScript_PersistentDataListenerFloat>();
                if ( null == instance )
                {
                    // As in SyncUnityHooks, a missing listener component is added rather than
                    // skipped.
                    instance = (uScript_PersistentDataListenerFloat)BurnCountListenerFloat.AddComponent<uScript_PersistentDataListenerFloat>();
                }
                if ( null != instance )
                {
                    instance.ModificationEvent += Instance_ModificationEvent_12;
                    instance.EqualToTargetEvent += Instance_EqualToTargetEvent_12;
                    instance.LessThanTargetEvent += Instance_LessThanTargetEvent_12;
                    instance.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_12;
                }
            }
        }

        // The int listener gets the same treatment, with the _54 handlers.
        if ( BurnCountListenerInt_previous != BurnCountListenerInt || !m_RegisteredForEvents )
        {
            if ( null != BurnCountListenerInt_previous )
            {
                uScript_PersistentDataListenerInt previous = BurnCountListenerInt_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null != previous )
                {
                    previous.ModificationEvent -= Instance_ModificationEvent_54;
                    previous.EqualToTargetEvent -= Instance_EqualToTargetEvent_54;
                    previous.LessThanTargetEvent -= Instance_LessThanTargetEvent_54;
                    previous.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_54;
                }
            }

            BurnCountListenerInt_previous = BurnCountListenerInt;
            if ( null != BurnCountListenerInt )
            {
                uScript_PersistentDataListenerInt instance = BurnCountListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null == instance )
                {
                    instance = (uScript_PersistentDataListenerInt)BurnCountListenerInt.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ( null != instance )
                {
                    instance.ModificationEvent += Instance_ModificationEvent_54;
                    instance.EqualToTargetEvent += Instance_EqualToTargetEvent_54;
                    instance.LessThanTargetEvent += Instance_LessThanTargetEvent_54;
                    instance.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_54;
                }
            }
        }
    }
    /// <summary>
    /// Empty body. It is called at the start of both hook methods and on every Update, so those
    /// calls do nothing.
    /// </summary>
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Called from OnDisable. It detaches from the components on the currently assigned objects,
    /// not the _previous ones. It skips objects or components that are absent and never adds a
    /// component.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != BurnCountListenerFloat )
        {
            uScript_PersistentDataListenerFloat instance = BurnCountListenerFloat.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null != instance )
            {
                instance.ModificationEvent -= Instance_ModificationEvent_12;
                instance.EqualToTargetEvent -= Instance_EqualToTargetEvent_12;
                instance.LessThanTargetEvent -= Instance_LessThanTargetEvent_12;
                instance.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_12;
            }
        }

        if ( null != BurnCountListenerInt )
        {
            uScript_PersistentDataListenerInt instance = BurnCountListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != instance )
            {
                instance.ModificationEvent -= Instance_ModificationEvent_54;
                instance.EqualToTargetEvent -= Instance_EqualToTargetEvent_54;
                instance.LessThanTargetEvent -= Instance_LessThanTargetEvent_54;
                instance.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_54;
            }
        }
    }
    /// <summary>
    /// Unity runs Awake before OnEnable, so the graph-events relays are wired before the node's
    /// OnEnable runs.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptEnable += uScript_GraphEvents_uScriptEnable_21;
        logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDisable += uScript_GraphEvents_uScriptDisable_21;
        logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_21;
    }
    /// <summary>
    /// Unity calls Start after the first OnEnable, so the flag is already true here and
    /// SyncUnityHooks only re-hooks listener objects whose reference has changed since then.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Set before the node is enabled, so relays that check the flag during the enable-time
        // chain treat the hooks as current.
        m_RegisteredForEvents = true;

        // The node's uScriptEnable event is routed to Relay_uScriptEnable_21, which starts the
        // read in Relay_In_48.
        logic_uScript_GraphEvents_uScript_GraphEvents_21.OnEnable();
    }

    public void OnDisable()
    {
        // The node is disabled before the listeners are detached, which is the reverse of the
        // OnEnable order.
        logic_uScript_GraphEvents_uScript_GraphEvents_21.OnDisable();

        UnregisterEventListeners();
        // Clearing the flag makes the next OnEnable re-subscribe every listener, even if no field
        // changed.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// The only call here goes to the empty SyncEventListeners, so nothing happens per frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();


    }

    /// <summary>
    /// Removes the three handlers that Awake added, after the node's own OnDestroy has run.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_21.OnDestroy();

        logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptEnable -= uScript_GraphEvents_uScriptEnable_21;
        logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDisable -= uScript_GraphEvents_uScriptDisable_21;
        logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_21;
    }



    // Evaluates Unity event wrappers and receives relays from event listeners.
    void Instance_ModificationEvent_12(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        // Event data is copied into fields because the relays take no parameters and read these
        // fields instead.
        event_UnityEngine_GameObject_Key_12 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_12 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_12 = e.CurrentValue;

        Relay_ModificationEvent_12();
    }

    /// <summary>
    /// Last PreviousValue from the float listener. The relays copy only Key and CurrentValue
    /// onward.
    /// </summary>
    float event_UnityEngine_GameObject_PreviousValue_12 = (float)0;

    float event_UnityEngine_GameObject_CurrentValue_12 = (float)0;

    /// <summary>
    /// Equal, less-than and greater-than events store the same fields, but their relays end without
    /// starting a chain.
    /// </summary>
    void Instance_EqualToTargetEvent_12(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_12 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_12 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_12 = e.CurrentValue;

        Relay_EqualToTargetEvent_12();
    }

    void Instance_LessThanTargetEvent_12(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_12 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_12 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_12 = e.CurrentValue;

        Relay_LessThanTargetEvent_12();
    }

    void Instance_GreaterThanTargetEvent_12(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_12 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_12 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_12 = e.CurrentValue;

        Relay_GreaterThanTargetEvent_12();
    }



    // Evaluates Unity event wrappers and receives relays from event listeners.
    void Instance_ModificationEvent_54(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // Same pattern for the int listener: store the event data, then relay. Only modification
        // events go on to the key check.
        event_UnityEngine_GameObject_Key_54 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_54 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_54 = e.CurrentValue;

        Relay_ModificationEvent_54();
    }

    /// <summary>
    /// Last int PreviousValue. It is stored, but the relays do not copy it onward.
    /// </summary>
    System.Int32 event_UnityEngine_GameObject_PreviousValue_54 = (System.Int32)0;

    System.Int32 event_UnityEngine_GameObject_CurrentValue_54 = (System.Int32)0;

    /// <summary>
    /// As with the float listener, the three target events only update the stored values.
    /// </summary>
    void Instance_EqualToTargetEvent_54(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_54 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_54 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_54 = e.CurrentValue;

        Relay_EqualToTargetEvent_54();
    }

    void Instance_LessThanTargetEvent_54(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_54 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_54 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_54 = e.CurrentValue;

        Relay_LessThanTargetEvent_54();
    }

    void Instance_GreaterThanTargetEvent_54(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_54 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_54 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_54 = e.CurrentValue;

        Relay_GreaterThanTargetEvent_54();
    }

    /// <summary>
    /// The three graph-event handlers drop the sender and args and forward to the matching relay.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_21(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_21();
    }

    void uScript_GraphEvents_uScriptDisable_21(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_21();
    }

    void uScript_GraphEvents_uScriptDestroy_21(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_21();
    }



    /// <summary>
    /// Reads the per-thruster burn, then continues to Relay_In_13, 40, 41 and 23. Together these
    /// compute (count - 1) * per-thruster + BaseBurn. Example: count 3, per-thruster 0.5, BaseBurn
    /// 1 gives 2 * 0.5 + 1 = 2, which is stored and shown.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_6 = local_5_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_6.In(logic_uScriptAct_GetPersistentDataFloat_keyName_6, logic_uScriptAct_GetPersistentDataFloat_collection_6, logic_uScriptAct_GetPersistentDataFloat_type_6, logic_uScriptAct_GetPersistentDataFloat_defaultValue_6, out logic_uScriptAct_GetPersistentDataFloat_valueData_6);
        // event local data pushback
        local_BurnPer_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_6;

        // Every relay continues only when its node's Out flag is true, so a node that clears Out
        // stops the chain at that step.
        bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_6.Out;

        if ( test_0 )
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Exactly-one branch, reached after Relay_In_34. It sets the total to BaseBurn and goes
    /// straight to formatting, skipping Relay_In_23, so "FuelBurn" keeps the 1 written by
    /// Relay_In_34.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_SetFloat_Value_10 = BaseBurn;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.In(logic_uScriptAct_SetFloat_Value_10, out logic_uScriptAct_SetFloat_Target_10);
        // event local data pushback
        local_TotalBurn_System_Single = logic_uScriptAct_SetFloat_Target_10;

        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.Out;

        if ( test_0 )
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Only modification events go on to the comparison. The count is overwritten before the key
    /// check, so an event for another key still changes local_ThrusterCount even though no chain
    /// runs.
    /// </summary>
    void Relay_ModificationEvent_12()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_12;
        local_ThrusterCount_System_Single = event_UnityEngine_GameObject_CurrentValue_12;

        Relay_In_33();
    }

    /// <summary>
    /// Stores the key and count only. The next chain that reads local_ThrusterCount will see this
    /// value.
    /// </summary>
    void Relay_EqualToTargetEvent_12()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_12;
        local_ThrusterCount_System_Single = event_UnityEngine_GameObject_CurrentValue_12;
    }

    void Relay_LessThanTargetEvent_12()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_12;
        local_ThrusterCount_System_Single = event_UnityEngine_GameObject_CurrentValue_12;
    }

    void Relay_GreaterThanTargetEvent_12()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_12;
        local_ThrusterCount_System_Single = event_UnityEngine_GameObject_CurrentValue_12;
    }

    /// <summary>
    /// Computes count - 1. Example: count 3 gives 2, which Relay_In_40 then multiplies.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_SubtractFloat_A_13 = local_ThrusterCount_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_13.In(logic_uScriptAct_SubtractFloat_A_13, logic_uScriptAct_SubtractFloat_B_13, out logic_uScriptAct_SubtractFloat_FloatResult_13, out logic_uScriptAct_SubtractFloat_IntResult_13);
        // event local data pushback
        local_38_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_13;

        bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_13.Out;

        if ( test_0 )
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Starts the enable-time read of the stored count.
    /// </summary>
    void Relay_uScriptEnable_21()
    {
        Relay_In_48();
    }

    /// <summary>
    /// Empty; the disable event has no effect here.
    /// </summary>
    void Relay_uScriptDisable_21()
    {
    }

    /// <summary>
    /// Empty; the destroy event has no effect here.
    /// </summary>
    void Relay_uScriptDestroy_21()
    {
    }

    /// <summary>
    /// Writes the total under "FuelBurn" in DataCollection, then formats it. Reached from the
    /// greater-than branch (Relay_In_65) and from Relay_In_41.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_SetPersistentDataFloat_keyName_23 = local_2_System_String;
        logic_uScriptAct_SetPersistentDataFloat_collection_23 = DataCollection;
        logic_uScriptAct_SetPersistentDataFloat_valueData_23 = local_TotalBurn_System_Single;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_23.In(logic_uScriptAct_SetPersistentDataFloat_keyName_23, logic_uScriptAct_SetPersistentDataFloat_collection_23, logic_uScriptAct_SetPersistentDataFloat_type_23, logic_uScriptAct_SetPersistentDataFloat_valueData_23);

        bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_23.Out;

        if ( test_0 )
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Shared tail of every branch: Relay_In_10, Relay_In_23 and Relay_In_32 all lead here. It
    /// turns the total into text for the label step that follows.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_FloatToString_Target_24 = local_TotalBurn_System_Single;
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_24.In(logic_uScriptAct_FloatToString_Target_24, logic_uScriptAct_FloatToString_StandardFormat_24, logic_uScriptAct_FloatToString_CustomFormat_24, logic_uScriptAct_FloatToString_CustomCulture_24, out logic_uScriptAct_FloatToString_Result_24);
        // event local data pushback
        local_BurnTxtNum_System_String = logic_uScriptAct_FloatToString_Result_24;

        bool test_0 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_24.Out;

        if ( test_0 )
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// Below-one branch: writes 0 under "FuelBurn", then increments the "NoThrusters" counter.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_SetPersistentDataFloat_keyName_27 = local_16_System_String;
        logic_uScriptAct_SetPersistentDataFloat_collection_27 = DataCollection;
        logic_uScriptAct_SetPersistentDataFloat_valueData_27 = local_ZeroThrusters_System_Single;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_27.In(logic_uScriptAct_SetPersistentDataFloat_keyName_27, logic_uScriptAct_SetPersistentDataFloat_collection_27, logic_uScriptAct_SetPersistentDataFloat_type_27, logic_uScriptAct_SetPersistentDataFloat_valueData_27);

        bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_27.Out;

        if ( test_0 )
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Sets the total to 0 and goes straight to formatting, skipping Relay_In_23, so the 0 from
    /// Relay_In_27 stays stored.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptAct_SetFloat_Value_32 = local_NoThrusters_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32.In(logic_uScriptAct_SetFloat_Value_32, out logic_uScriptAct_SetFloat_Target_32);
        // event local data pushback
        local_TotalBurn_System_Single = logic_uScriptAct_SetFloat_Target_32;

        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32.Out;

        if ( test_0 )
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Lets only events whose key matches BurnCountKey reach the comparison.
    /// </summary>
    void Relay_In_33()
    {
        logic_uScriptCon_CompareString_A_33 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_33 = BurnCountKey;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_33.In(logic_uScriptCon_CompareString_A_33, logic_uScriptCon_CompareString_B_33);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Same;

        if ( test_0 )
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Exactly-one branch: stores 1 under "FuelBurn", then sets the displayed total in Relay_In_10.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptAct_SetPersistentDataFloat_keyName_34 = local_8_System_String;
        logic_uScriptAct_SetPersistentDataFloat_collection_34 = DataCollection;
        logic_uScriptAct_SetPersistentDataFloat_valueData_34 = local_OneThruster_System_Single;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_34.In(logic_uScriptAct_SetPersistentDataFloat_keyName_34, logic_uScriptAct_SetPersistentDataFloat_collection_34, logic_uScriptAct_SetPersistentDataFloat_type_34, logic_uScriptAct_SetPersistentDataFloat_valueData_34);

        bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_34.Out;

        if ( test_0 )
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// The branch point for all three entry paths, with flags tested separately in this order.
    /// Examples: count 3 goes through Relay_In_65 to a total of 2.5. Count 1 goes through
    /// Relay_In_34 and Relay_In_10 to a total of BaseBurn (1 by default). Count 0 goes through
    /// Relay_In_27, Relay_In_52 and Relay_In_32 to a total of 0. A float listener value of 0.5 also
    /// counts as below one.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptCon_CompareFloat_A_35 = local_ThrusterCount_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.In(logic_uScriptCon_CompareFloat_A_35, logic_uScriptCon_CompareFloat_B_35);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.EqualTo;
        bool test_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.LessThan;

        if ( test_0 )
        {
            Relay_In_65();
        }

        if ( test_1 )
        {
            Relay_In_34();
        }

        if ( test_2 )
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Keeps BurnLabel_previous in step, as the hook methods do, then writes the text to whatever
    /// BurnLabel holds now.
    /// </summary>
    void Relay_In_39()
    {
        if ( BurnLabel_previous != BurnLabel || !m_RegisteredForEvents )
        {
            BurnLabel_previous = BurnLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39 = BurnLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39 = local_BurnTxtNum_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_39, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_39);

        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.Out;

        if ( test_0 )
        {
            Relay_SendSignal_42();
        }
    }

    /// <summary>
    /// Multiplies (count - 1) by the per-thruster burn. Example: 2 * 0.5 = 1. A count of 0 gives -1
    /// * 0.5 = -0.5.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_40 = local_38_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_40 = local_BurnPer_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40.In(logic_uScriptAct_MultiplyTwoFloats_A_40, logic_uScriptAct_MultiplyTwoFloats_B_40, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_40);
        // event local data pushback
        local_29_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_40;

        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40.Out;

        if ( test_0 )
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Adds BaseBurn to the product to form the total. Example: 1 + 1 = 2. The total is then stored
    /// through Relay_In_23.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptAct_AddTwoFloats_A_41 = local_29_System_Single;
        logic_uScriptAct_AddTwoFloats_B_41 = BaseBurn;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_41.In(logic_uScriptAct_AddTwoFloats_A_41, logic_uScriptAct_AddTwoFloats_B_41, out logic_uScriptAct_AddTwoFloats_FloatResult_41);
        // event local data pushback
        local_TotalBurn_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_41;

        bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_41.Out;

        if ( test_0 )
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Final step of every chain. It signals whatever HoverCraft holds at this moment, and there is
    /// no Out check after it.
    /// </summary>
    void Relay_SendSignal_42()
    {
        if ( HoverCraft_previous != HoverCraft || !m_RegisteredForEvents )
        {
            HoverCraft_previous = HoverCraft;
        }
        logic_uScriptAct_SendSignal_objectToSignal_42 = HoverCraft;
        logic_uScriptAct_SendSignal_signalName_42 = local_44_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_42.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_42, logic_uScriptAct_SendSignal_signalName_42);
    }

    /// <summary>
    /// Enable-time entry point. If the node returns its default of 0, the below-one branch runs and
    /// "NoThrusters" is incremented.
    /// </summary>
    void Relay_In_48()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_48 = BurnCountKey;
        logic_uScriptAct_GetPersistentDataFloat_collection_48 = DataCollection;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_48.In(logic_uScriptAct_GetPersistentDataFloat_keyName_48, logic_uScriptAct_GetPersistentDataFloat_collection_48, logic_uScriptAct_GetPersistentDataFloat_type_48, logic_uScriptAct_GetPersistentDataFloat_defaultValue_48, out logic_uScriptAct_GetPersistentDataFloat_valueData_48);
        // event local data pushback
        local_ThrusterCount_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_48;

        bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_48.Out;

        if ( test_0 )
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Adds 1 to "NoThrusters" on every below-one run, whether started by enable or by an event.
    /// Example: two runs starting from the default 0 leave the counter at 2.
    /// </summary>
    void Relay_In_52()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_52 = local_51_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_52.In(logic_uScriptAct_AddToPersistentDataInt_keyName_52, logic_uScriptAct_AddToPersistentDataInt_collection_52, logic_uScriptAct_AddToPersistentDataInt_type_52, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_52, logic_uScriptAct_AddToPersistentDataInt_defaultValue_52);

        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_52.Out;

        if ( test_0 )
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Stores the integer count, then checks the key in Relay_In_56. As with the float listener,
    /// the count is stored before the key is checked.
    /// </summary>
    void Relay_ModificationEvent_54()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_54;
        local_IntCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_54;

        Relay_In_56();
    }

    /// <summary>
    /// Store only; no chain follows.
    /// </summary>
    void Relay_EqualToTargetEvent_54()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_54;
        local_IntCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_54;
    }

    void Relay_LessThanTargetEvent_54()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_54;
        local_IntCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_54;
    }

    void Relay_GreaterThanTargetEvent_54()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_54;
        local_IntCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_54;
    }

    /// <summary>
    /// Same key filter as Relay_In_33, applied to integer events.
    /// </summary>
    void Relay_In_56()
    {
        logic_uScriptCon_CompareString_A_56 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_56 = BurnCountKey;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_56.In(logic_uScriptCon_CompareString_A_56, logic_uScriptCon_CompareString_B_56);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_56.Same;

        if ( test_0 )
        {
            Relay_In_62();
        }
    }

    /// <summary>
    /// Converts the integer count to float so both listener types share Relay_In_35. Example: 4
    /// becomes 4.0, which takes the greater-than branch.
    /// </summary>
    void Relay_In_62()
    {
        logic_uScriptAct_ConvertIntToFloat_value_62 = local_IntCount_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_62.In(logic_uScriptAct_ConvertIntToFloat_value_62, out logic_uScriptAct_ConvertIntToFloat_result_62);
        // event local data pushback
        local_ThrusterCount_System_Single = logic_uScriptAct_ConvertIntToFloat_result_62;

        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_62.Out;

        if ( test_0 )
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Greater-than branch: copies the fixed 2.5 into the total, then stores and shows it through
    /// Relay_In_23.
    /// </summary>
    void Relay_In_65()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.In(logic_uScriptAct_SetFloat_Value_65, out logic_uScriptAct_SetFloat_Target_65);
        // event local data pushback
        local_TotalBurn_System_Single = logic_uScriptAct_SetFloat_Target_65;

        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.Out;

        if ( test_0 )
        {
            Relay_In_23();
        }
    }
}
