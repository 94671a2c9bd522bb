/*
 * Keeps an NGUI text input in step with the display name of the current model: it fills the field
 * with a name when a model loads, records what the user types, and writes that name into the
 * model's persistent data when the model is saved. Unity lifecycle methods attach handlers to the
 * input's submit and change events and to custom events raised on the GameObject passed to
 * SetParent. Each handler copies its event data into a field and starts a chain of Relay_ methods.
 * In each chain step, fields are fed into one node object, its output flags are read, and the next
 * step is called. The chains share the local_ fields: local_Name holds the current display name,
 * local_File the collection of the last loaded model, and local_IsUserModel whether the field's
 * collider is turned on and tinted ColorEnabled. SetParent has to run before Start, or no
 * custom-event owner is ever captured.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

  [System.Serializable]
  [NodePath("Graphs")]
  [FriendlyNameAttribute("Model Name Display", "")]
  public class ModelNameDisplay : uScriptLogic
  {
    /// <summary>
    /// Set by SetParent. SyncUnityHooks copies it into owner_Connection_5 and listens there for the
    /// save and load events, so it must already be set when Start runs.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True while the handlers are attached. OnEnable and Start set it, and OnDisable clears it.
    /// While it is false, every rebinding block below reattaches to TextInput even if the reference
    /// is unchanged, which is how the listeners come back after a re-enable.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The NGUI input whose text is the display name. Every step that touches it first makes sure
    /// it carries a uScript_NGUI_UIInput component, adding one if missing, so that its submit and
    /// change events reach this graph.
    /// </summary>
    public UnityEngine.GameObject TextInput = default(UnityEngine.GameObject);
    /// <summary>
    /// The TextInput object the handlers were last attached to. Comparing it with TextInput lets
    /// each rebinding block notice a reassigned field, detach from the old object and attach to the
    /// new one.
    /// </summary>
    private UnityEngine.GameObject TextInput_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The object whose uScript_CustomEvent delivers the save and load notifications.
    /// SyncUnityHooks fills it from parentGameObject, and RegisterForUnityHooks and
    /// UnregisterEventListeners reuse it.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_5 = default(UnityEngine.GameObject);
    /// <summary>
    /// Tint applied by Relay_In_67 when the collider node reports the input's collider as off; a
    /// mid grey at full opacity.
    /// </summary>
    public UnityEngine.Color ColorDisabled = new UnityEngine.Color(0.60294118f, 0.60294118f, 0.60294118f, 1f);
    /// <summary>
    /// Tint applied by Relay_In_64 when the collider node reports the collider as on; opaque white.
    /// </summary>
    public UnityEngine.Color ColorEnabled = new UnityEngine.Color(1f, 1f, 1f, 1f);
    /// <summary>
    /// Persistent-data collection that holds the last loaded model's collection name and, under the
    /// same key text, the bool read in Relay_In_47. The display name itself is not kept here; it
    /// goes into the collection named by local_File.
    /// </summary>
    public System.String DataCollection = "VoxelCounts";
    /// <summary>
    /// Localization key looked up in Relay_In_72; the localized text replaces local_DefaultName
    /// before Relay_In_23 formats it.
    /// </summary>
    private System.String local_73_System_String = "DefaultHovercraftName";
    /// <summary>
    /// Format used for generated names. Relay_In_72 overwrites this initializer with the localized
    /// text before Relay_In_23 reads it, so the initializer is only what the field holds before the
    /// first default-name load.
    /// </summary>
    private System.String local_DefaultName_System_String = "Hovercraft{0}";
    /// <summary>
    /// Event name that Relay_In_8 matches as case B, which starts the load chain that shows a name
    /// in the field.
    /// </summary>
    private System.String local_DidLoad_System_String = "ModelDidLoad";
    /// <summary>
    /// Event name that Relay_In_8 matches as case A, which starts the save chain that stores the
    /// current name.
    /// </summary>
    private System.String local_DidSave_System_String = "ModelDidSave";
    /// <summary>
    /// Name of the latest custom event, copied from the event args by Relay_OnCustomEvent_4 and
    /// used as the switch target in Relay_In_8.
    /// </summary>
    private System.String local_EventName_System_String = (System.String)string.Empty;
    /// <summary>
    /// Collection name read from DataCollection. When it is empty, no model file is known: loading
    /// then builds a default name, and saving writes nothing.
    /// </summary>
    private System.String local_File_System_String = (System.String)string.Empty;
    /// <summary>
    /// Latest text reported by the input; the submit and change handlers both write it before their
    /// chains read it.
    /// </summary>
    private System.String local_InputString_System_String = (System.String)string.Empty;
    /// <summary>
    /// Starts true. On load, Relay_True_57 forces it true for generated names; otherwise
    /// Relay_In_47 copies the stored flag. Relay_In_61 turns it into collider on or off.
    /// </summary>
    private System.Boolean local_IsUserModel_System_Boolean = (System.Boolean)true;
    /// <summary>
    /// Key read as a string from DataCollection to learn which collection the last loaded model
    /// uses.
    /// </summary>
    private System.String local_LastLoaded_System_String = "LastLoadedModel";
    /// <summary>
    /// Same key text as local_LastLoaded, but Relay_In_47 reads it as a bool; the string and bool
    /// values are looked up under one key name in DataCollection.
    /// </summary>
    private System.String local_LastLoadedType_System_String = "LastLoadedModel";
    /// <summary>
    /// The display name shared by every chain. It is set from typed text (Relay_In_37), from stored
    /// data (Relay_In_21, Relay_In_55) or by formatting (Relay_In_23). Relay_In_14 shows it and
    /// Relay_In_32 saves it.
    /// </summary>
    private System.String local_Name_System_String = (System.String)string.Empty;
    /// <summary>
    /// Key under which the display name is read and written inside the model's own collection,
    /// local_File.
    /// </summary>
    private System.String local_NameKey_System_String = "FileName";
    /// <summary>
    /// Number put into generated names. It starts at 1 and is replaced by the value Relay_In_28
    /// reads.
    /// </summary>
    private System.Int32 local_SavedFileCount_System_Int32 = (System.Int32)1;
    /// <summary>
    /// Key for the count read in Relay_In_28.
    /// </summary>
    private System.String local_SavedFileCountKey_System_String = "SavedFileCount";
    /// <summary>
    /// Switch node used by Relay_In_8. Only its AMatch and BMatch outputs are read, and its C and D
    /// values stay empty.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8 = new uScriptCon_StringSwitchSingleArgument();
    private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_8 = string.Empty;
    private System.String logic_uScriptCon_StringSwitchSingleArgument_A_8 = string.Empty;
    private System.String logic_uScriptCon_StringSwitchSingleArgument_B_8 = string.Empty;
    private System.String logic_uScriptCon_StringSwitchSingleArgument_C_8 = string.Empty;
    private System.String logic_uScriptCon_StringSwitchSingleArgument_D_8 = string.Empty;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_8 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_8 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_8 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_8 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_8 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_8 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_8 = true;
    /// <summary>
    /// Reads the last loaded collection name on the load path (Relay_In_10); node 41 does the same
    /// read on the save path.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_10 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_collection_10 = string.Empty;
    /// <summary>
    /// Store type for the node-10 read; Default, like the reads in nodes 21, 41 and 47.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_10 = PersistentData.DataType.Default;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_10 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_10;
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_10 = true;
    /// <summary>
    /// Writes local_Name into the input in Relay_In_14; no default value is set, so the empty
    /// string is what it receives.
    /// </summary>
    private uScriptAct_NGUI_Set_InputValue logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_14 = new uScriptAct_NGUI_Set_InputValue();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_InputValue_targetInput_14 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_NGUI_Set_InputValue_targetValue_14 = string.Empty;
    private System.String logic_uScriptAct_NGUI_Set_InputValue_defaultValue_14 = string.Empty;
    private System.Boolean logic_uScriptAct_NGUI_Set_InputValue_Out_14 = true;
    /// <summary>
    /// Empty check on local_File in the load path; its True and False outputs choose between a
    /// generated name and a stored one.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_19 = new uScriptCon_StringNullOrEmpty();
    private System.String logic_uScriptCon_StringNullOrEmpty_Target_19 = string.Empty;
    private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_19 = true;
    private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_19 = true;
    /// <summary>
    /// Reads the stored name for user models (Relay_In_21) from the Default store type.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_21 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_collection_21 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_21 = PersistentData.DataType.Default;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_21 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_21;
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_21 = true;
    /// <summary>
    /// Formats local_DefaultName with local_SavedFileCount in Relay_In_23; the replacement array is
    /// rebuilt on each call.
    /// </summary>
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_23 = new uScriptAct_StringFormat();
    private System.String logic_uScriptAct_StringFormat_input_23 = string.Empty;
    private System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_23 = new System.Object[]{};
    private System.String logic_uScriptAct_StringFormat_output_23;
    private System.Boolean logic_uScriptAct_StringFormat_Out_23 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_28 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_28 = string.Empty;
    /// <summary>
    /// Relay_In_28 reads the saved-file count from this fixed collection, not from DataCollection
    /// or local_File.
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_28 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_28 = PersistentData.DataType.Default;
    /// <summary>
    /// Value passed as the default for the count read, so generated names get 1 when no count is
    /// stored.
    /// </summary>
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_28 = (System.Int32)1;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_28;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_28 = true;
    /// <summary>
    /// Saves local_Name under local_NameKey into the collection named by local_File, in
    /// Relay_In_32.
    /// </summary>
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_32 = new uScriptAct_SetPersistentDataString( );
    private System.String logic_uScriptAct_SetPersistentDataString_keyName_32 = string.Empty;
    private System.String logic_uScriptAct_SetPersistentDataString_collection_32 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_32 = PersistentData.DataType.Default;
    private System.String logic_uScriptAct_SetPersistentDataString_valueData_32 = string.Empty;
    private System.Boolean logic_uScriptAct_SetPersistentDataString_Out_32 = true;
    private uScriptAct_NGUI_Set_InputSelected logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_33 = new uScriptAct_NGUI_Set_InputSelected();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_InputSelected_targetInput_33 = default(UnityEngine.GameObject);
    /// <summary>
    /// Passed on every Relay_In_33 call, so submitting text deselects the input before the text is
    /// checked.
    /// </summary>
    private System.Boolean logic_uScriptAct_NGUI_Set_InputSelected_selected_33 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_NGUI_Set_InputSelected_Out_33 = true;
    /// <summary>
    /// Empty check on typed text in Relay_In_36; only its False output is read.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_36 = new uScriptCon_StringNullOrEmpty();
    private System.String logic_uScriptCon_StringNullOrEmpty_Target_36 = string.Empty;
    private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_36 = true;
    private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_36 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_37 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_37 = string.Empty;
    /// <summary>
    /// All three SetString options are false, so Relay_In_37 copies typed text without changing its
    /// case or trimming it.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_37 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_37 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_37 = (System.Boolean)false;
    private System.String logic_uScriptAct_SetString_Target_37 = string.Empty;
    private System.Boolean logic_uScriptAct_SetString_Out_37 = true;
    /// <summary>
    /// Reads the last loaded collection name on the save path (Relay_In_41).
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_41 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_collection_41 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_41 = PersistentData.DataType.Default;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_41 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_41;
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_41 = true;
    /// <summary>
    /// Empty check on local_File in the save path; only its False output is read, so nothing is
    /// saved when no file is known.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_46 = new uScriptCon_StringNullOrEmpty();
    private System.String logic_uScriptCon_StringNullOrEmpty_Target_46 = string.Empty;
    private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_46 = true;
    private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_46 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_47 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_47 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataBool_collection_47 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_47 = PersistentData.DataType.Default;
    /// <summary>
    /// Default passed for the user-model flag read in Relay_In_47. A missing flag therefore sends
    /// the load to the Temporary read and turns the collider off.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_47 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_47;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_47 = true;
    /// <summary>
    /// Splits the load path on local_IsUserModel in Relay_In_50.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_50 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_50 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_50 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_55 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_55 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_collection_55 = string.Empty;
    /// <summary>
    /// Relay_In_55 reads the name from the Temporary store type, while Relay_In_21 uses Default;
    /// local_IsUserModel picks which one.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_55 = PersistentData.DataType.Temporary;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_55 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_55;
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_55 = true;
    /// <summary>
    /// Forces local_IsUserModel in the default-name path.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_57 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_57;
    private System.Boolean logic_uScriptAct_SetBool_Out_57 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_57 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_57 = true;
    private uScriptAct_NGUI_Set_InputSelected logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_59 = new uScriptAct_NGUI_Set_InputSelected();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_InputSelected_targetInput_59 = default(UnityEngine.GameObject);
    /// <summary>
    /// Passed on every Relay_In_59 call, so the input is deselected before Relay_In_14 writes its
    /// value.
    /// </summary>
    private System.Boolean logic_uScriptAct_NGUI_Set_InputSelected_selected_59 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_NGUI_Set_InputSelected_Out_59 = true;
    /// <summary>
    /// Maps local_IsUserModel to collider on or off in Relay_In_61.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_61 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_61 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_61 = true;
    /// <summary>
    /// Tints the input with ColorEnabled in Relay_In_64.
    /// </summary>
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_64 = new uScriptAct_NGUI_Set_WidgetColor();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_64 = default(UnityEngine.GameObject);
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_64 = UnityEngine.Color.black;
    private System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_64 = true;
    /// <summary>
    /// Tints the input with ColorDisabled in Relay_In_67.
    /// </summary>
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_67 = new uScriptAct_NGUI_Set_WidgetColor();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_67 = default(UnityEngine.GameObject);
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_67 = UnityEngine.Color.black;
    private System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_67 = true;
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_70 = new uScriptAct_ToggleCollider();
    private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_70 = default(UnityEngine.GameObject);
    /// <summary>
    /// All three collider options are passed as false on every TurnOn, TurnOff and Toggle call;
    /// only TextInput is passed as the target.
    /// </summary>
    private System.Boolean logic_uScriptAct_ToggleCollider_twoDimensionalColldier_70 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_ToggleCollider_findInChildren_70 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_ToggleCollider_ignoreInactive_70 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_ToggleCollider_Out_70 = true;
    private System.Boolean logic_uScriptAct_ToggleCollider_TurnedOn_70 = true;
    private System.Boolean logic_uScriptAct_ToggleCollider_TurnedOff_70 = true;
    private System.Boolean logic_uScriptAct_ToggleCollider_Toggled_70 = true;
    /// <summary>
    /// Looks up local_73_System_String in Relay_In_72 and returns the single value that becomes
    /// local_DefaultName.
    /// </summary>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_72 = new uScriptAct_NGUI_Get_LocalizedString();
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_72 = new string[]{};
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_72;
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_72;
    private System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_72 = true;
    /// <summary>
    /// The text from the most recent submit or change event, staged here by the Instance_ handlers
    /// before their Relay_ methods copy it into local_InputString.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Value_1 = string.Empty;
    /// <summary>
    /// Event name staged by Instance_OnCustomEvent_4 before Relay_OnCustomEvent_4 copies it into
    /// local_EventName.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_4 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_4 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Called once from Start. OnEnable has normally run by then, so the TextInput block is skipped
    /// unless the field was reassigned in between. The owner block runs because owner_Connection_5
    /// is still null the first time: it captures parentGameObject and subscribes to its custom
    /// events.
    /// </summary>
    private 
    void
     SyncUnityHooks(
    )
    {
      SyncEventListeners ();
      {
        uScript_NGUI_UIInput component = default(uScript_NGUI_UIInput);
        // Rebind only when the field object changed or the handlers are not marked as attached;
        // otherwise repeated calls would add the same handlers again and each event would run its
        // chain more than once.
        if ((TextInput_previous != TextInput || m_RegisteredForEvents == false))
        {
          if (null != TextInput_previous)
          {
            component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
            if (null != component)
            {
              // C# delegate removal matches on target and method, so these fresh delegate
              // instances remove the ones added earlier.
              component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
          // Recorded before attaching, so that a null TextInput also becomes the new baseline and
          // the block does not repeat until the field changes again.
          TextInput_previous = TextInput;
          if (null != TextInput)
          {
            component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            if (null == component)
            {
              // The event source is added on demand, so a plain input object still works as
              // TextInput.
              component = TextInput.AddComponent<uScript_NGUI_UIInput>();
            }
            if (null != component)
            {
              component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
        }
      }
      // On the first Start owner_Connection_5 is null, so this runs even though OnEnable already
      // set m_RegisteredForEvents. If parentGameObject is null at that point, nothing subscribes
      // and owner_Connection_5 stays null.
      if (null == owner_Connection_5 || m_RegisteredForEvents == false)
      {
        owner_Connection_5 = parentGameObject;
        if (null != owner_Connection_5)
        {
          uScript_CustomEvent nodeInstance = owner_Connection_5.GetComponent<uScript_CustomEvent>();
          if (null == nodeInstance)
          {
            // Adds the custom-event component to the parent if it has none, so that save and load
            // events raised through it can reach this graph.
            nodeInstance = owner_Connection_5.AddComponent<uScript_CustomEvent>();
          }
          if (null != nodeInstance)
          {
            nodeInstance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler (Instance_OnCustomEvent_4);
          }
        }
      }
    }
    
    /// <summary>
    /// Called from OnEnable. On the very first enable owner_Connection_5 is still null, so only the
    /// text handlers attach here and Start completes the setup. After an OnDisable, both the text
    /// handlers and the custom-event handler are reattached here.
    /// </summary>
    private 
    void
     RegisterForUnityHooks(
    )
    {
      SyncEventListeners ();
      {
        uScript_NGUI_UIInput component = default(uScript_NGUI_UIInput);
        // m_RegisteredForEvents is false after OnDisable, so this block rebinds to TextInput even
        // when it equals TextInput_previous.
        if ((TextInput_previous != TextInput || m_RegisteredForEvents == false))
        {
          if (null != TextInput_previous)
          {
            component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
            if (null != component)
            {
              component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
          TextInput_previous = TextInput;
          if (null != TextInput)
          {
            component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            if (null == component)
            {
              component = TextInput.AddComponent<uScript_NGUI_UIInput>();
            }
            if (null != component)
            {
              component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
        }
      }
      // Needs owner_Connection_5 to be set already. This method does not fill it from
      // parentGameObject, unlike SyncUnityHooks.
      if (m_RegisteredForEvents == false && null != owner_Connection_5)
      {
        uScript_CustomEvent component1 = owner_Connection_5.GetComponent<uScript_CustomEvent>();
        if (null == component1)
        {
          component1 = owner_Connection_5.AddComponent<uScript_CustomEvent>();
        }
        if (null != component1)
        {
          component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
        }
      }
    }
    
    private 
    void
     SyncEventListeners(
    )
    {
    }
    
    /// <summary>
    /// Detaches the text handlers from the component on the current TextInput and the custom-event
    /// handler from owner_Connection_5. OnDisable then clears m_RegisteredForEvents so the next
    /// enable rebinds both.
    /// </summary>
    private 
    void
     UnregisterEventListeners(
    )
    {
      {
        uScript_NGUI_UIInput component = default(uScript_NGUI_UIInput);
        if (null != TextInput)
        {
          component = TextInput.GetComponent<uScript_NGUI_UIInput>();
          if (null != component)
          {
            component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
            component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
          }
        }
      }
      if (null != owner_Connection_5)
      {
        uScript_CustomEvent component1 = owner_Connection_5.GetComponent<uScript_CustomEvent>();
        if (null != component1)
        {
          component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
        }
      }
    }
    
    /// <summary>
    /// Stores the owner GameObject and hands it to every node instance. It has to run before Start,
    /// because that is when the parent's custom-event component is looked up.
    /// </summary>
    public override 
    void
     SetParent(
      GameObject g
    )
    {
      parentGameObject = g;
      // Each node gets the same parent; the order does not matter because none of these calls
      // depends on another.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.SetParent(g);
      logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_14.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_19.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_23.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_28.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_32.SetParent(g);
      logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_33.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_36.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_37.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_46.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_47.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_55.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetParent(g);
      logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_59.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_64.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_67.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_70.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_72.SetParent(g);
    }
    
    public 
    void
     Awake(
    )
    {
    }
    
    /// <summary>
    /// Runs after OnEnable in Unity's order, completing the custom-event subscription that OnEnable
    /// could not make on first enable.
    /// </summary>
    public 
    void
     Start(
    )
    {
      SyncUnityHooks ();
      // Marks the handlers as attached so the rebinding blocks in the relay steps leave them alone
      // until TextInput changes.
      m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Reattaches handlers whenever the component is enabled. Setting the flag afterwards keeps
    /// Start's SyncUnityHooks from attaching the text handlers a second time.
    /// </summary>
    public 
    void
     OnEnable(
    )
    {
      RegisterForUnityHooks ();
      m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Forwards the disable to the collider node first, then detaches all handlers. Clearing the
    /// flag makes the next OnEnable, or any relay step, rebind from scratch.
    /// </summary>
    public 
    void
     OnDisable(
    )
    {
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_70.OnDisable();
      UnregisterEventListeners ();
      m_RegisteredForEvents = false;
    }
    
    public 
    void
     Update(
    )
    {
      SyncEventListeners ();
    }
    
    public 
    void
     OnDestroy(
    )
    {
    }
    
    /// <summary>
    /// Handler for the input's submit event; it stages the submitted text and starts the submit
    /// chain.
    /// </summary>
    private 
    void
     Instance_TextSubmitEvent_1(
      System.Object o,
      uScript_NGUI_UIInput.TriggerEventArgs e
    )
    {
      event_UnityEngine_GameObject_Value_1 = e.Value;
      Relay_TextSubmitEvent_1( );
    }
    
    /// <summary>
    /// Handler for the input's text-change event. It shares the staging field with the submit
    /// handler and starts the change chain.
    /// </summary>
    private 
    void
     Instance_TextChangedEvent_1(
      System.Object o,
      uScript_NGUI_UIInput.TriggerEventArgs e
    )
    {
      event_UnityEngine_GameObject_Value_1 = e.Value;
      Relay_TextChangedEvent_1( );
    }
    
    /// <summary>
    /// Handler for every custom event on the parent. The sender is staged but not read in the shown
    /// chains; the event name decides the branch.
    /// </summary>
    private 
    void
     Instance_OnCustomEvent_4(
      System.Object o,
      uScript_CustomEvent.CustomEventBoolArgs e
    )
    {
      event_UnityEngine_GameObject_Sender_4 = e.Sender;
      event_UnityEngine_GameObject_EventName_4 = e.EventName;
      Relay_OnCustomEvent_4( );
    }
    
    /// <summary>
    /// Submit path: Relay_In_33 deselects the input and then joins the change path at Relay_In_36,
    /// so a submit does the same name update as a change, plus the deselect.
    /// </summary>
    private 
    void
     Relay_TextSubmitEvent_1(
    )
    {
      local_InputString_System_String = event_UnityEngine_GameObject_Value_1;
      Relay_In_33();
    }
    
    /// <summary>
    /// Change path: it goes straight to the empty check, so each keystroke that leaves non-empty
    /// text updates local_Name at once.
    /// </summary>
    private 
    void
     Relay_TextChangedEvent_1(
    )
    {
      local_InputString_System_String = event_UnityEngine_GameObject_Value_1;
      Relay_In_36();
    }
    
    /// <summary>
    /// Copies the event name and routes it through the save/load switch in Relay_In_8.
    /// </summary>
    private 
    void
     Relay_OnCustomEvent_4(
    )
    {
      local_EventName_System_String = event_UnityEngine_GameObject_EventName_4;
      Relay_In_8();
    }
    
    /// <summary>
    /// Compares the event name with the save and load names. "ModelDidSave" sets AMatch and runs
    /// the save chain (Relay_In_41); "ModelDidLoad" sets BMatch and runs the load chain
    /// (Relay_In_10). An event name that matches neither does nothing here.
    /// </summary>
    private 
    void
     Relay_In_8(
    )
    {
      logic_uScriptCon_StringSwitchSingleArgument_Target_8 = local_EventName_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_8 = local_DidSave_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_8 = local_DidLoad_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.In(logic_uScriptCon_StringSwitchSingleArgument_Target_8, logic_uScriptCon_StringSwitchSingleArgument_A_8, logic_uScriptCon_StringSwitchSingleArgument_B_8, logic_uScriptCon_StringSwitchSingleArgument_C_8, logic_uScriptCon_StringSwitchSingleArgument_D_8);
      logic_uScriptCon_StringSwitchSingleArgument_AMatch_8 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.AMatch;
      logic_uScriptCon_StringSwitchSingleArgument_BMatch_8 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.BMatch;
      // Both outputs are checked one after the other rather than as else-if; the match flags
      // decide which chains run.
      if (logic_uScriptCon_StringSwitchSingleArgument_AMatch_8)
      {
        Relay_In_41();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_BMatch_8)
      {
        Relay_In_10();
      }
    }
    
    /// <summary>
    /// Start of the load chain: it reads which collection the last loaded model uses, then lets
    /// Relay_In_19 decide between a generated name and a stored one.
    /// </summary>
    private 
    void
     Relay_In_10(
    )
    {
      logic_uScriptAct_GetPersistentDataString_keyName_10 = local_LastLoaded_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_10 = DataCollection;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.In(logic_uScriptAct_GetPersistentDataString_keyName_10, logic_uScriptAct_GetPersistentDataString_collection_10, logic_uScriptAct_GetPersistentDataString_type_10, logic_uScriptAct_GetPersistentDataString_defaultValue_10, out logic_uScriptAct_GetPersistentDataString_valueData_10);
      // Copied before Out is checked, so local_File holds the new value even if the chain stops
      // here.
      local_File_System_String = logic_uScriptAct_GetPersistentDataString_valueData_10;
      logic_uScriptAct_GetPersistentDataString_Out_10 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.Out;
      if (logic_uScriptAct_GetPersistentDataString_Out_10)
      {
        Relay_In_19();
      }
    }
    
    /// <summary>
    /// Shows local_Name in the input, then continues to Relay_In_61 to set the collider and tint
    /// for the user-model state. Like every step that uses TextInput, it first rebinds the handlers
    /// if the field object changed.
    /// </summary>
    private 
    void
     Relay_In_14(
    )
    {
      {
        uScript_NGUI_UIInput component = default(uScript_NGUI_UIInput);
        if ((TextInput_previous != TextInput || m_RegisteredForEvents == false))
        {
          if (null != TextInput_previous)
          {
            component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
            if (null != component)
            {
              component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
          TextInput_previous = TextInput;
          if (null != TextInput)
          {
            component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            if (null == component)
            {
              component = TextInput.AddComponent<uScript_NGUI_UIInput>();
            }
            if (null != component)
            {
              component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
        }
      }
      // TextInput is re-read here, so a field reassigned since the last event receives the value.
      logic_uScriptAct_NGUI_Set_InputValue_targetInput_14 = TextInput;
      logic_uScriptAct_NGUI_Set_InputValue_targetValue_14 = local_Name_System_String;
      logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_14.In(logic_uScriptAct_NGUI_Set_InputValue_targetInput_14, logic_uScriptAct_NGUI_Set_InputValue_targetValue_14, logic_uScriptAct_NGUI_Set_InputValue_defaultValue_14);
      logic_uScriptAct_NGUI_Set_InputValue_Out_14 = logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_14.Out;
      if (logic_uScriptAct_NGUI_Set_InputValue_Out_14)
      {
        Relay_In_61();
      }
    }
    
    /// <summary>
    /// Branch of the load chain. With no known file (empty or null local_File), it builds a default
    /// name through Relay_In_28. Otherwise it reads the user-model flag in Relay_In_47 and loads
    /// the stored name.
    /// </summary>
    private 
    void
     Relay_In_19(
    )
    {
      logic_uScriptCon_StringNullOrEmpty_Target_19 = local_File_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_19.In(logic_uScriptCon_StringNullOrEmpty_Target_19);
      logic_uScriptCon_StringNullOrEmpty_True_19 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_19.True;
      logic_uScriptCon_StringNullOrEmpty_False_19 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_19.False;
      if (logic_uScriptCon_StringNullOrEmpty_True_19)
      {
        Relay_In_28();
      }
      if (logic_uScriptCon_StringNullOrEmpty_False_19)
      {
        Relay_In_47();
      }
    }
    
    /// <summary>
    /// Loads the name of a user model from the Default store type. The collection name itself is
    /// passed as the default, so a model with no stored FileName shows its collection name. For
    /// example, local_File "boat01" with no entry yields "boat01" in the field.
    /// </summary>
    private 
    void
     Relay_In_21(
    )
    {
      logic_uScriptAct_GetPersistentDataString_keyName_21 = local_NameKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_21 = local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_defaultValue_21 = local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.In(logic_uScriptAct_GetPersistentDataString_keyName_21, logic_uScriptAct_GetPersistentDataString_collection_21, logic_uScriptAct_GetPersistentDataString_type_21, logic_uScriptAct_GetPersistentDataString_defaultValue_21, out logic_uScriptAct_GetPersistentDataString_valueData_21);
      local_Name_System_String = logic_uScriptAct_GetPersistentDataString_valueData_21;
      logic_uScriptAct_GetPersistentDataString_Out_21 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.Out;
      if (logic_uScriptAct_GetPersistentDataString_Out_21)
      {
        Relay_In_59();
      }
    }
    
    /// <summary>
    /// Builds a generated name by passing local_SavedFileCount as the only replacement token into
    /// the localized format. For example, a format of "Hovercraft{0}" and a count of 3 would give
    /// "Hovercraft3". It then forces the user-model flag true through Relay_True_57.
    /// </summary>
    private 
    void
     Relay_In_23(
    )
    {
      logic_uScriptAct_StringFormat_input_23 = local_DefaultName_System_String;
      {
        // A new one-element array is built on each call, so the current count is used rather than
        // the value at construction time.
        List<System.Object> list = new List<System.Object>();
        list.Add(local_SavedFileCount_System_Int32);
        logic_uScriptAct_StringFormat_tokenReplacements_23 = list.ToArray();
      }
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_23.In(logic_uScriptAct_StringFormat_input_23, logic_uScriptAct_StringFormat_tokenReplacements_23, out logic_uScriptAct_StringFormat_output_23);
      local_Name_System_String = logic_uScriptAct_StringFormat_output_23;
      logic_uScriptAct_StringFormat_Out_23 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_23.Out;
      if (logic_uScriptAct_StringFormat_Out_23)
      {
        Relay_True_57();
      }
    }
    
    /// <summary>
    /// Reads the saved-file count from the "Default" collection; when no count is stored, 1 is
    /// passed as the default. It then continues to the localized format lookup in Relay_In_72.
    /// </summary>
    private 
    void
     Relay_In_28(
    )
    {
      logic_uScriptAct_GetPersistentDataInt_keyName_28 = local_SavedFileCountKey_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_28.In(logic_uScriptAct_GetPersistentDataInt_keyName_28, logic_uScriptAct_GetPersistentDataInt_collection_28, logic_uScriptAct_GetPersistentDataInt_type_28, logic_uScriptAct_GetPersistentDataInt_defaultValue_28, out logic_uScriptAct_GetPersistentDataInt_valueData_28);
      local_SavedFileCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_28;
      logic_uScriptAct_GetPersistentDataInt_Out_28 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_28.Out;
      if (logic_uScriptAct_GetPersistentDataInt_Out_28)
      {
        Relay_In_72();
      }
    }
    
    /// <summary>
    /// End of the save chain. It writes local_Name under local_NameKey into the collection named by
    /// local_File and reads no output, so nothing follows. If the user has typed nothing since the
    /// last load, the loaded or generated name is what gets written.
    /// </summary>
    private 
    void
     Relay_In_32(
    )
    {
      logic_uScriptAct_SetPersistentDataString_keyName_32 = local_NameKey_System_String;
      logic_uScriptAct_SetPersistentDataString_collection_32 = local_File_System_String;
      logic_uScriptAct_SetPersistentDataString_valueData_32 = local_Name_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_32.In(logic_uScriptAct_SetPersistentDataString_keyName_32, logic_uScriptAct_SetPersistentDataString_collection_32, logic_uScriptAct_SetPersistentDataString_type_32, logic_uScriptAct_SetPersistentDataString_valueData_32);
    }
    
    /// <summary>
    /// First step after a submit: it rebinds if needed, deselects the input, then runs the same
    /// empty check as a text change.
    /// </summary>
    private 
    void
     Relay_In_33(
    )
    {
      {
        uScript_NGUI_UIInput component = default(uScript_NGUI_UIInput);
        if ((TextInput_previous != TextInput || m_RegisteredForEvents == false))
        {
          if (null != TextInput_previous)
          {
            component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
            if (null != component)
            {
              component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
          TextInput_previous = TextInput;
          if (null != TextInput)
          {
            component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            if (null == component)
            {
              component = TextInput.AddComponent<uScript_NGUI_UIInput>();
            }
            if (null != component)
            {
              component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
        }
      }
      logic_uScriptAct_NGUI_Set_InputSelected_targetInput_33 = TextInput;
      logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_33.In(logic_uScriptAct_NGUI_Set_InputSelected_targetInput_33, logic_uScriptAct_NGUI_Set_InputSelected_selected_33);
      logic_uScriptAct_NGUI_Set_InputSelected_Out_33 = logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_33.Out;
      if (logic_uScriptAct_NGUI_Set_InputSelected_Out_33)
      {
        Relay_In_36();
      }
    }
    
    /// <summary>
    /// Ignores empty text. Clearing the field therefore leaves local_Name at its last non-empty
    /// value, and that value is what a later save writes.
    /// </summary>
    private 
    void
     Relay_In_36(
    )
    {
      logic_uScriptCon_StringNullOrEmpty_Target_36 = local_InputString_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_36.In(logic_uScriptCon_StringNullOrEmpty_Target_36);
      logic_uScriptCon_StringNullOrEmpty_False_36 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_36.False;
      if (logic_uScriptCon_StringNullOrEmpty_False_36)
      {
        Relay_In_37();
      }
    }
    
    /// <summary>
    /// Copies the typed text into local_Name as it is; the false flags on node 37 keep it from
    /// changing case or trimming whitespace.
    /// </summary>
    private 
    void
     Relay_In_37(
    )
    {
      logic_uScriptAct_SetString_Value_37 = local_InputString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_37.In(logic_uScriptAct_SetString_Value_37, logic_uScriptAct_SetString_ToUpperCase_37, logic_uScriptAct_SetString_ToLowerCase_37, logic_uScriptAct_SetString_TrimWhitespace_37, out logic_uScriptAct_SetString_Target_37);
      local_Name_System_String = logic_uScriptAct_SetString_Target_37;
    }
    
    /// <summary>
    /// Start of the save chain. It reads the same collection name as the load chain, from the same
    /// key and collection, so the name is saved into the last loaded model's collection.
    /// </summary>
    private 
    void
     Relay_In_41(
    )
    {
      logic_uScriptAct_GetPersistentDataString_keyName_41 = local_LastLoaded_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_41 = DataCollection;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.In(logic_uScriptAct_GetPersistentDataString_keyName_41, logic_uScriptAct_GetPersistentDataString_collection_41, logic_uScriptAct_GetPersistentDataString_type_41, logic_uScriptAct_GetPersistentDataString_defaultValue_41, out logic_uScriptAct_GetPersistentDataString_valueData_41);
      local_File_System_String = logic_uScriptAct_GetPersistentDataString_valueData_41;
      logic_uScriptAct_GetPersistentDataString_Out_41 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.Out;
      if (logic_uScriptAct_GetPersistentDataString_Out_41)
      {
        Relay_In_46();
      }
    }
    
    /// <summary>
    /// Save guard: the write in Relay_In_32 runs only when a collection name is known. With an
    /// empty local_File, a save leaves persistent data untouched.
    /// </summary>
    private 
    void
     Relay_In_46(
    )
    {
      logic_uScriptCon_StringNullOrEmpty_Target_46 = local_File_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_46.In(logic_uScriptCon_StringNullOrEmpty_Target_46);
      logic_uScriptCon_StringNullOrEmpty_False_46 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_46.False;
      if (logic_uScriptCon_StringNullOrEmpty_False_46)
      {
        Relay_In_32();
      }
    }
    
    /// <summary>
    /// Reads the user-model flag from DataCollection under the same key text as the collection
    /// name, with false as the default, then branches on it in Relay_In_50.
    /// </summary>
    private 
    void
     Relay_In_47(
    )
    {
      logic_uScriptAct_GetPersistentDataBool_keyName_47 = local_LastLoadedType_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_47 = DataCollection;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_47.In(logic_uScriptAct_GetPersistentDataBool_keyName_47, logic_uScriptAct_GetPersistentDataBool_collection_47, logic_uScriptAct_GetPersistentDataBool_type_47, logic_uScriptAct_GetPersistentDataBool_defaultValue_47, out logic_uScriptAct_GetPersistentDataBool_valueData_47);
      // The flag is stored before Out is checked, so Relay_In_61 later sees it even if the chain
      // were cut short here.
      local_IsUserModel_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_47;
      logic_uScriptAct_GetPersistentDataBool_Out_47 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_47.Out;
      if (logic_uScriptAct_GetPersistentDataBool_Out_47)
      {
        Relay_In_50();
      }
    }
    
    /// <summary>
    /// Picks the store type for the name read: true goes to Relay_In_21 (Default) and false to
    /// Relay_In_55 (Temporary). Both then converge on Relay_In_59.
    /// </summary>
    private 
    void
     Relay_In_50(
    )
    {
      logic_uScriptCon_CompareBool_Bool_50 = local_IsUserModel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
      logic_uScriptCon_CompareBool_True_50 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
      logic_uScriptCon_CompareBool_False_50 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
      if (logic_uScriptCon_CompareBool_True_50)
      {
        Relay_In_21();
      }
      if (logic_uScriptCon_CompareBool_False_50)
      {
        Relay_In_55();
      }
    }
    
    /// <summary>
    /// Loads the name of a non-user model from the Temporary store type. As in Relay_In_21, the
    /// collection name is passed as the default when no FileName entry exists.
    /// </summary>
    private 
    void
     Relay_In_55(
    )
    {
      logic_uScriptAct_GetPersistentDataString_keyName_55 = local_NameKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_55 = local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_defaultValue_55 = local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_55.In(logic_uScriptAct_GetPersistentDataString_keyName_55, logic_uScriptAct_GetPersistentDataString_collection_55, logic_uScriptAct_GetPersistentDataString_type_55, logic_uScriptAct_GetPersistentDataString_defaultValue_55, out logic_uScriptAct_GetPersistentDataString_valueData_55);
      local_Name_System_String = logic_uScriptAct_GetPersistentDataString_valueData_55;
      logic_uScriptAct_GetPersistentDataString_Out_55 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_55.Out;
      if (logic_uScriptAct_GetPersistentDataString_Out_55)
      {
        Relay_In_59();
      }
    }
    
    /// <summary>
    /// Used by the default-name path. It marks the generated name as a user model, so Relay_In_61
    /// later turns the collider on and tints the input ColorEnabled.
    /// </summary>
    private 
    void
     Relay_True_57(
    )
    {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_57.True(out logic_uScriptAct_SetBool_Target_57);
      local_IsUserModel_System_Boolean = logic_uScriptAct_SetBool_Target_57;
      logic_uScriptAct_SetBool_SetTrue_57 = logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetTrue;
      if (logic_uScriptAct_SetBool_SetTrue_57)
      {
        Relay_In_59();
      }
    }
    
    /// <summary>
    /// Sets local_IsUserModel from the node's False action, then continues to Relay_In_59 when the
    /// node's SetTrue output is set.
    /// </summary>
    private 
    void
     Relay_False_57(
    )
    {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_57.False(out logic_uScriptAct_SetBool_Target_57);
      local_IsUserModel_System_Boolean = logic_uScriptAct_SetBool_Target_57;
      logic_uScriptAct_SetBool_SetTrue_57 = logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetTrue;
      if (logic_uScriptAct_SetBool_SetTrue_57)
      {
        Relay_In_59();
      }
    }
    
    /// <summary>
    /// Shared tail of every load branch: it rebinds if needed and deselects the input, then
    /// Relay_In_14 writes local_Name and Relay_In_61 applies the collider state and tint. The order
    /// matters because the tint and collider read local_IsUserModel after it has been set for this
    /// load.
    /// </summary>
    private 
    void
     Relay_In_59(
    )
    {
      {
        uScript_NGUI_UIInput component = default(uScript_NGUI_UIInput);
        if ((TextInput_previous != TextInput || m_RegisteredForEvents == false))
        {
          if (null != TextInput_previous)
          {
            component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
            if (null != component)
            {
              component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
          TextInput_previous = TextInput;
          if (null != TextInput)
          {
            component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            if (null == component)
            {
              component = TextInput.AddComponent<uScript_NGUI_UIInput>();
            }
            if (null != component)
            {
              component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
        }
      }
      logic_uScriptAct_NGUI_Set_InputSelected_targetInput_59 = TextInput;
      logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_59.In(logic_uScriptAct_NGUI_Set_InputSelected_targetInput_59, logic_uScriptAct_NGUI_Set_InputSelected_selected_59);
      logic_uScriptAct_NGUI_Set_InputSelected_Out_59 = logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_59.Out;
      if (logic_uScriptAct_NGUI_Set_InputSelected_Out_59)
      {
        Relay_In_14();
      }
    }
    
    /// <summary>
    /// Maps local_IsUserModel to collider on (true) or off (false). The collider step then picks
    /// the tint.
    /// </summary>
    private 
    void
     Relay_In_61(
    )
    {
      logic_uScriptCon_CompareBool_Bool_61 = local_IsUserModel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
      logic_uScriptCon_CompareBool_True_61 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True;
      logic_uScriptCon_CompareBool_False_61 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.False;
      if (logic_uScriptCon_CompareBool_True_61)
      {
        Relay_TurnOn_70();
      }
      if (logic_uScriptCon_CompareBool_False_61)
      {
        Relay_TurnOff_70();
      }
    }
    
    /// <summary>
    /// Tints the input with ColorEnabled; this is the last step of the chain.
    /// </summary>
    private 
    void
     Relay_In_64(
    )
    {
      {
        uScript_NGUI_UIInput component = default(uScript_NGUI_UIInput);
        if ((TextInput_previous != TextInput || m_RegisteredForEvents == false))
        {
          if (null != TextInput_previous)
          {
            component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
            if (null != component)
            {
              component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
          TextInput_previous = TextInput;
          if (null != TextInput)
          {
            component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            if (null == component)
            {
              component = TextInput.AddComponent<uScript_NGUI_UIInput>();
            }
            if (null != component)
            {
              component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
        }
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_64 = TextInput;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_64 = ColorEnabled;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_64.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_64, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_64);
    }
    
    /// <summary>
    /// Tints the input with ColorDisabled; this is the last step of the chain.
    /// </summary>
    private 
    void
     Relay_In_67(
    )
    {
      {
        uScript_NGUI_UIInput component = default(uScript_NGUI_UIInput);
        if ((TextInput_previous != TextInput || m_RegisteredForEvents == false))
        {
          if (null != TextInput_previous)
          {
            component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
            if (null != component)
            {
              component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
          TextInput_previous = TextInput;
          if (null != TextInput)
          {
            component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            if (null == component)
            {
              component = TextInput.AddComponent<uScript_NGUI_UIInput>();
            }
            if (null != component)
            {
              component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
        }
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_67 = TextInput;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_67 = ColorDisabled;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_67.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_67, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_67);
    }
    
    /// <summary>
    /// Turns the input's collider on. The tint follows the node's TurnedOn and TurnedOff outputs
    /// rather than the request, so whichever state the node reports decides between ColorEnabled
    /// and ColorDisabled.
    /// </summary>
    private 
    void
     Relay_TurnOn_70(
    )
    {
      {
        uScript_NGUI_UIInput component = default(uScript_NGUI_UIInput);
        if ((TextInput_previous != TextInput || m_RegisteredForEvents == false))
        {
          if (null != TextInput_previous)
          {
            component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
            if (null != component)
            {
              component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
          TextInput_previous = TextInput;
          if (null != TextInput)
          {
            component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            if (null == component)
            {
              component = TextInput.AddComponent<uScript_NGUI_UIInput>();
            }
            if (null != component)
            {
              component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
        }
      }
      logic_uScriptAct_ToggleCollider_target_70 = TextInput;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_70.TurnOn(logic_uScriptAct_ToggleCollider_target_70, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_70, logic_uScriptAct_ToggleCollider_findInChildren_70, logic_uScriptAct_ToggleCollider_ignoreInactive_70);
      logic_uScriptAct_ToggleCollider_TurnedOn_70 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_70.TurnedOn;
      logic_uScriptAct_ToggleCollider_TurnedOff_70 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_70.TurnedOff;
      if (logic_uScriptAct_ToggleCollider_TurnedOn_70)
      {
        Relay_In_64();
      }
      if (logic_uScriptAct_ToggleCollider_TurnedOff_70)
      {
        Relay_In_67();
      }
    }
    
    /// <summary>
    /// Turns the input's collider off. As with TurnOn, the node's reported outputs choose the tint,
    /// so a non-user model normally ends up greyed with ColorDisabled.
    /// </summary>
    private 
    void
     Relay_TurnOff_70(
    )
    {
      {
        uScript_NGUI_UIInput component = default(uScript_NGUI_UIInput);
        if ((TextInput_previous != TextInput || m_RegisteredForEvents == false))
        {
          if (null != TextInput_previous)
          {
            component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
            if (null != component)
            {
              component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
          TextInput_previous = TextInput;
          if (null != TextInput)
          {
            component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            if (null == component)
            {
              component = TextInput.AddComponent<uScript_NGUI_UIInput>();
            }
            if (null != component)
            {
              component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
        }
      }
      logic_uScriptAct_ToggleCollider_target_70 = TextInput;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_70.TurnOff(logic_uScriptAct_ToggleCollider_target_70, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_70, logic_uScriptAct_ToggleCollider_findInChildren_70, logic_uScriptAct_ToggleCollider_ignoreInactive_70);
      logic_uScriptAct_ToggleCollider_TurnedOn_70 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_70.TurnedOn;
      logic_uScriptAct_ToggleCollider_TurnedOff_70 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_70.TurnedOff;
      if (logic_uScriptAct_ToggleCollider_TurnedOn_70)
      {
        Relay_In_64();
      }
      if (logic_uScriptAct_ToggleCollider_TurnedOff_70)
      {
        Relay_In_67();
      }
    }
    
    /// <summary>
    /// Flips the input's collider state and tints by the reported result, using the same options
    /// and follow-up steps as TurnOn and TurnOff.
    /// </summary>
    private 
    void
     Relay_Toggle_70(
    )
    {
      {
        uScript_NGUI_UIInput component = default(uScript_NGUI_UIInput);
        if ((TextInput_previous != TextInput || m_RegisteredForEvents == false))
        {
          if (null != TextInput_previous)
          {
            component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
            if (null != component)
            {
              component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
          TextInput_previous = TextInput;
          if (null != TextInput)
          {
            component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            if (null == component)
            {
              component = TextInput.AddComponent<uScript_NGUI_UIInput>();
            }
            if (null != component)
            {
              component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextSubmitEvent_1);
              component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler (Instance_TextChangedEvent_1);
            }
          }
        }
      }
      logic_uScriptAct_ToggleCollider_target_70 = TextInput;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_70.Toggle(logic_uScriptAct_ToggleCollider_target_70, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_70, logic_uScriptAct_ToggleCollider_findInChildren_70, logic_uScriptAct_ToggleCollider_ignoreInactive_70);
      logic_uScriptAct_ToggleCollider_TurnedOn_70 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_70.TurnedOn;
      logic_uScriptAct_ToggleCollider_TurnedOff_70 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_70.TurnedOff;
      if (logic_uScriptAct_ToggleCollider_TurnedOn_70)
      {
        Relay_In_64();
      }
      if (logic_uScriptAct_ToggleCollider_TurnedOff_70)
      {
        Relay_In_67();
      }
    }
    
    /// <summary>
    /// Looks up the localized default-name format for a single key and stores the single returned
    /// value in local_DefaultName. The plural output is discarded. The chain then continues to
    /// Relay_In_23 to format the name.
    /// </summary>
    private 
    void
     Relay_In_72(
    )
    {
      {
        // The one-key array is rebuilt on each call from local_73_System_String, so a change to
        // that field takes effect on the next load.
        List<System.String> list = new List<System.String>();
        list.Add(local_73_System_String);
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_72 = list.ToArray();
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_72.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_72, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_72, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_72);
      local_DefaultName_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_72;
      logic_uScriptAct_NGUI_Get_LocalizedString_Out_72 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_72.Out;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_72)
      {
        Relay_In_23();
      }
    }
    
  }
