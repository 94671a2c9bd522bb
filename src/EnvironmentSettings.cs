/*
 * Pushes two scene-wide environment values each time the graph's uScriptEnable event fires. It
 * first sets the global shader color named by local_2_System_String to AltitudeFogColor. Once that
 * node reports Out, it stores NightMode as a persistent bool under the key in
 * local_9_System_String. Awake connects the three uScript_GraphEvents events to handlers that
 * relay into Relay_* methods, and only the enable relay does any work. SetParent hands the owning
 * GameObject to every node, and the Unity lifecycle methods forward OnEnable, OnDisable and
 * OnDestroy to the graph-events node.
 */
using UnityEngine;
using System;

[NodePath("Graphs")]
[FriendlyName("Environment Settings", "")]
[System.Serializable]
public class EnvironmentSettings : uScriptLogic
{
    /// <summary>
    /// Inspector-set color copied into the shader-color node on each enable pass; the default is
    /// opaque white, with all four channels at 1.
    /// </summary>
    public Color AltitudeFogColor = new Color(1.0f, 1.0f, 1.0f, 1.0f);
    /// <summary>
    /// Read only when Relay_In_7 runs, so a change takes effect the next time the enable chain
    /// reaches the persistent-data step.
    /// </summary>
    public bool NightMode = false;
    /// <summary>
    /// Staging copy of NightMode handed to the persistent-data node; it is overwritten right before
    /// each use.
    /// </summary>
    bool logic_uScriptAct_SetPersistentDataBool_valueData_7 = default(bool) ;
    bool m_RegisteredForEvents = false;
    uScript_GUI thisScriptsOnGuiListener = null;
    System.String local_2_System_String = "_FogColor";
    System.String local_9_System_String = "NightMode";
    uScriptAct_SetGlobalShaderColor logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_0 = new uScriptAct_SetGlobalShaderColor( );
    System.String logic_uScriptAct_SetGlobalShaderColor_propertyName_0 = string.Empty;
    UnityEngine.Color logic_uScriptAct_SetGlobalShaderColor_globalColor_0 = Color.black;
    bool logic_uScriptAct_SetGlobalShaderColor_Out_0 = true;
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_3 = new uScript_GraphEvents( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_7 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_7 = string.Empty;
    /// <summary>
    /// The collection name and the Temporary data type are never reassigned in this class, so every
    /// write lands in the same place.
    /// </summary>
    System.String logic_uScriptAct_SetPersistentDataBool_collection_7 = "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_7 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_Out_7 = true;
    GameObject parentGameObject;

    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
    }

    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
    }

    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Records the owner and passes it to each of the three nodes. The casts to object make the
    /// null tests plain reference comparisons rather than any overloaded equality operator.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        if((null != (object)(logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_0)))
        {
            logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_0.SetParent(g);
        }
        if((null != (object)(logic_uScript_GraphEvents_uScript_GraphEvents_3)))
        {
            logic_uScript_GraphEvents_uScript_GraphEvents_3.SetParent(g);
        }
        if((null != (object)(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_7)))
        {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_7.SetParent(g);
        }
    }

    /// <summary>
    /// Subscribing here means the handlers are attached before Unity calls OnEnable, which Unity
    /// runs after Awake.
    /// </summary>
    public void Awake()
    {
        {
            {
                logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( this.uScript_GraphEvents_uScriptEnable_3 );
                logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( this.uScript_GraphEvents_uScriptDisable_3 );
                logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( this.uScript_GraphEvents_uScriptDestroy_3 );
            }
        }
    }

    public void Start()
    {
        this.SyncUnityHooks( );
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        this.RegisterForUnityHooks( );
        m_RegisteredForEvents = true;
        {
            // The enable chain into Relay_In_0 is reached only through the uScriptEnable
            // subscription made in Awake.
            logic_uScript_GraphEvents_uScript_GraphEvents_3.OnEnable( );
        }
    }

    public void OnDisable()
    {
        {
            logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDisable( );
        }
        this.UnregisterEventListeners( );
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        this.SyncEventListeners( );
    }

    public void OnDestroy()
    {
        {
            logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDestroy( );
            // Removing with a new delegate works because C# delegate equality compares target and
            // method, so these lines detach the handlers added in Awake.
            logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( this.uScript_GraphEvents_uScriptEnable_3 );
            logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( this.uScript_GraphEvents_uScriptDisable_3 );
            logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( this.uScript_GraphEvents_uScriptDestroy_3 );
        }
    }

    void uScript_GraphEvents_uScriptEnable_3(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_3();
    }

    void uScript_GraphEvents_uScriptDisable_3(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_3();
    }

    void uScript_GraphEvents_uScriptDestroy_3(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_3();
    }

    /// <summary>
    /// Copies the property name and color into staging fields, then calls the node. The
    /// persistent-data step runs only if the node's Out is true afterwards, so a run without Out
    /// leaves NightMode unstored.
    /// </summary>
    void Relay_In_0()
    {
        {
            logic_uScriptAct_SetGlobalShaderColor_propertyName_0 = local_2_System_String;
            {
                logic_uScriptAct_SetGlobalShaderColor_globalColor_0 = AltitudeFogColor;
                {
                    logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_0.In(logic_uScriptAct_SetGlobalShaderColor_propertyName_0, logic_uScriptAct_SetGlobalShaderColor_globalColor_0);
                    if ( logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_0.Out == true )
                    {
                        Relay_In_7();
                    }
                }
            }
        }
    }

    void Relay_uScriptEnable_3()
    {
        Relay_In_0();
    }

    /// <summary>
    /// Disable and destroy events are received but lead to no action.
    /// </summary>
    void Relay_uScriptDisable_3()
    {
    }

    void Relay_uScriptDestroy_3()
    {
    }

    /// <summary>
    /// Ends the chain: the node's Out is not checked, so nothing follows the persistent write.
    /// </summary>
    void Relay_In_7()
    {
        {
            logic_uScriptAct_SetPersistentDataBool_keyName_7 = local_9_System_String;
            {
                logic_uScriptAct_SetPersistentDataBool_valueData_7 = NightMode;
                {
                    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_7.In(logic_uScriptAct_SetPersistentDataBool_keyName_7, logic_uScriptAct_SetPersistentDataBool_collection_7, logic_uScriptAct_SetPersistentDataBool_type_7, logic_uScriptAct_SetPersistentDataBool_valueData_7);
                }
            }
        }
    }
}
