/*
 * Turns a press on an NGUI button object, or the release of a chosen key, into a named signal sent
 * to SignalTarget, after which ObjectOFF is switched off. The lifecycle methods subscribe fifteen
 * handlers to a uScript_NGUI_Input component on Button, adding one if it is absent, and subscribe
 * a key handler to a uScript_Input component on the parent object passed to SetParent. Each NGUI
 * handler copies its event arguments into the shared event_* fields and records State in
 * local_6_System_Boolean, but only a press continues on to Relay_In_2. A key-up of ButtonKey
 * reaches the same point through the active-in-hierarchy check in Relay_In_23 and the obscured
 * check in Relay_In_18. Both paths meet in Relay_In_7, which picks either the plain send or the
 * send that carries SignalParam, and a send whose Out is true ends in Relay_TurnOff_13. The
 * *_previous shadow fields, together with m_RegisteredForEvents, decide when the subscriptions
 * must move from an old Button to a new one.
 */
using System.Collections.Generic;
using System;

[NodePath("Graphs")]
[FriendlyName("Button Signal","")]
[Serializable]
public class ButtonSignal : uScriptLogic
{
    /// <summary>
    /// Name passed as the signal name by both Relay_SendSignal_0 and Relay_SendSignal_9, so the
    /// plain send and the send with data both use the same name.
    /// </summary>
    public string SignalName = "MenuOpen";

    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_17, so it must already
    /// be set when Start runs, or the key path never gets subscribed.
    /// </summary>
    private UnityEngine.GameObject parentGameObject; /*uScript Metadata*/

    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
    /// every "changed or not registered" test below is forced true, which makes the next hook pass
    /// redo the Button subscriptions even when Button itself has not changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Object whose uScript_NGUI_Input events drive the press path. Relay_In_23 tests whether it is
    /// active, and Relay_In_18 tests whether it is obscured.
    /// </summary>
    public UnityEngine.GameObject Button = default(UnityEngine.GameObject);
    /// <summary>
    /// Button as of the last subscription pass. When Button no longer equals it, the handlers are
    /// removed from this object and added to the new Button.
    /// </summary>
    private UnityEngine.GameObject Button_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Key passed to the input filter in Relay_In_20. Only a KeyUp result for this key continues
    /// toward the signal.
    /// </summary>
    public UnityEngine.KeyCode ButtonKey = UnityEngine.KeyCode.None;
    /// <summary>
    /// Passed with ObjectOFF to every Toggle node call, as that call's IgnoreChildren argument.
    /// </summary>
    public bool IgnoreChildren = false;
    /// <summary>
    /// Holds the State of the most recent NGUI event from Button. Any of the fifteen events
    /// overwrites it, but only Relay_PressEvent_4 reads it back at once through Relay_In_2, so the
    /// comparison there always sees the press event's own State.
    /// </summary>
    private System.Boolean local_6_System_Boolean = (bool)false;
    /// <summary>
    /// Sole target of the Toggle node. Relay_TurnOff_13 wraps it in a one-element array after each
    /// successful send.
    /// </summary>
    public UnityEngine.GameObject ObjectOFF = default(UnityEngine.GameObject);
    /// <summary>
    /// ObjectOFF_previous, SignalParam_previous and SignalTarget_previous are only compared with
    /// their live fields and then overwritten to match. Nothing else reads them, so their updates
    /// do not change what gets sent or toggled.
    /// </summary>
    private UnityEngine.GameObject ObjectOFF_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Passed as A to the GameObject comparison, and passed as signal data by Relay_SendSignal_9.
    /// </summary>
    public UnityEngine.GameObject SignalParam = default(UnityEngine.GameObject);
    private UnityEngine.GameObject SignalParam_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Object that receives the signal from both send relays.
    /// </summary>
    public UnityEngine.GameObject SignalTarget = default(UnityEngine.GameObject);
    private UnityEngine.GameObject SignalTarget_previous = default(UnityEngine.GameObject);
    //local variables, these aren't relevant in the editor
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Input slots for the SendSignal node. They are reloaded from SignalTarget and SignalName on
    /// every call to Relay_SendSignal_0.
    /// </summary>
    System.String logic_uScriptAct_SendSignal_signalName_0 = System.String.Empty;
    /// <summary>
    /// Starts true but is overwritten with the node's Out before anything reads it.
    /// </summary>
    System.Boolean logic_uScriptAct_SendSignal_Out_0 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Loaded from local_6_System_Boolean in Relay_In_2. Relay_In_2 reads only the node's False
    /// output.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_2 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_2 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_2 = true;
    /// <summary>
    /// The object whose uScript_Input KeyEvent feeds the key path. Once SyncUnityHooks has set it
    /// to a non-null parent, RegisterForUnityHooks and UnregisterEventListeners rely on it to find
    /// that same component again.
    /// </summary>
    UnityEngine.GameObject owner_Connection_17 = null;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_0 = default(UnityEngine.GameObject);
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// A is reloaded from SignalParam on each Relay_In_7 call.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_7 = default(UnityEngine.GameObject);
    /// <summary>
    /// B is never assigned in this class, so it stays null. Relay_In_7 therefore compares
    /// SignalParam against null, and the node decides which of Same and Different that yields.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_7 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_7 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_7 = true;
    /// <summary>
    /// The three comparison flags stay false and are passed unchanged on every call.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_7 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_7 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_7 = (bool)false;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// Input slots for the send that carries data. Relay_SendSignal_9 refills all three from
    /// SignalTarget, SignalName and SignalParam before each call.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_9 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_SendSignalGameObject_signalName_9 = System.String.Empty;
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_9 = null;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_9 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_13 = new uScriptAct_Toggle( );

    /// <summary>
    /// Rebuilt as a new one-element array by each Toggle relay, so it never holds more than
    /// ObjectOFF.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_13 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_13 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_Out_13 = true;
    uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_18 = new uScriptCon_NGUI_IsWidgetObscured( );
    /// <summary>
    /// Loaded from Button just before the obscured test in Relay_In_18.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_18 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_NGUI_IsWidgetObscured_True_18 = true;
    System.Boolean logic_uScriptCon_NGUI_IsWidgetObscured_False_18 = true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_20 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Loaded from ButtonKey in Relay_In_20. Relay_In_20 reads only the node's KeyUp output.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_20 = UnityEngine.KeyCode.None;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_20 = true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_20 = true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_20 = true;
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_23 = new uScriptAct_GetGameObjectActive( );
    /// <summary>
    /// Loaded from Button in Relay_In_23. Relay_In_23 reads only the node's ActiveHierarchy output.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_23 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetGameObjectActive_Out_23 = true;
    System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveSelf_23 = true;
    System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_23 = true;
    System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveSelf_23 = true;
    System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_23 = true;

    //External to inspector variable Event Listener storage, not visible.
    bool event_UnityEngine_GameObject_State_4 = (bool)false;
    /// <summary>
    /// Scratch copy of the latest NGUI event's arguments, shared by all fifteen handlers, so each
    /// event overwrites the previous one. Of these fields, only State is read afterwards, by the
    /// Relay_*_4 methods.
    /// </summary>
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_4;
    float event_UnityEngine_GameObject_Scroll_4 = (float)0;
    UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_4 = new UnityEngine.Vector2( (float)0, (float)0);
    string event_UnityEngine_GameObject_InputString_4 = (string)"";
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_4 = default(UnityEngine.GameObject);

    /// <summary>
    /// Runs from Start. It updates the shadows, moves the NGUI subscriptions if Button changed or
    /// nothing is registered yet, and attaches the key handler to parentGameObject. Unlike
    /// RegisterForUnityHooks, it is the only place that fills owner_Connection_17 from
    /// parentGameObject.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners has no body, so this call does nothing.
        SyncEventListeners();

        // These three blocks only realign shadow fields. Nothing is subscribed on SignalTarget,
        // SignalParam or ObjectOFF.
        if (SignalTarget_previous != SignalTarget || m_RegisteredForEvents == false)
        {
            SignalTarget_previous = SignalTarget;
        }

        if (SignalParam_previous != SignalParam || m_RegisteredForEvents == false)
        {
            SignalParam_previous = SignalParam;
        }

        if (ObjectOFF_previous != ObjectOFF || m_RegisteredForEvents == false)
        {
            ObjectOFF_previous = ObjectOFF;
        }

        // Moves all fifteen NGUI handlers from the old Button to the current one. The same block
        // appears in RegisterForUnityHooks, Relay_In_18 and Relay_In_23, so a change to the
        // handler list must be made in all four places plus UnregisterEventListeners.
        if ( Button_previous != Button
          || m_RegisteredForEvents == false )
        {
            // deregister events from the previous gameObject
            if (null != Button_previous)
            {
                uScript_NGUI_Input temp_NGUI_Component;
                // The old object is only looked up, never given a component. Removal happens only
                // if a uScript_NGUI_Input is already there.
                temp_NGUI_Component = Button_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != temp_NGUI_Component )
                {
                    temp_NGUI_Component.SelectEvent -= Instance_SelectEvent_4;
                    temp_NGUI_Component.HoverEvent -= Instance_HoverEvent_4;
                    temp_NGUI_Component.InputEvent -= Instance_InputEvent_4;
                    temp_NGUI_Component.ScrollEvent -= Instance_ScrollEvent_4;
                    temp_NGUI_Component.KeyEvent -= Instance_KeyEvent_4;
                    temp_NGUI_Component.PressEvent -= Instance_PressEvent_4;
                    temp_NGUI_Component.DragEvent -= Instance_DragEvent_4;
                    temp_NGUI_Component.DragStartEvent -= Instance_DragStartEvent_4;
                    temp_NGUI_Component.DragEndEvent -= Instance_DragEndEvent_4;
                    temp_NGUI_Component.DragOverEvent -= Instance_DragOverEvent_4;
                    temp_NGUI_Component.DragOutEvent -= Instance_DragOutEvent_4;
                    temp_NGUI_Component.DropEvent -= Instance_DropEvent_4;
                    temp_NGUI_Component.ClickEvent -= Instance_ClickEvent_4;
                    temp_NGUI_Component.DoubleClickEvent -= Instance_DoubleClickEvent_4;
                    temp_NGUI_Component.TooltipEvent -= Instance_TooltipEvent_4;
                }
            }
            
            // Recorded before subscribing, so a null Button still counts as synced and is not
            // retried until Button changes or the registration flag is cleared.
            Button_previous = Button;
            // register events for the new gameObject
            if (null != Button)
            {
                uScript_NGUI_Input temp_NGUI_Component;
                temp_NGUI_Component = Button.GetComponent<uScript_NGUI_Input>();
                // A Button without a uScript_NGUI_Input gets one added, so any object assigned to
                // Button can raise the events below.
                if (null == temp_NGUI_Component)
                {
                    temp_NGUI_Component = Button.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != temp_NGUI_Component )
                {
                    temp_NGUI_Component.SelectEvent += Instance_SelectEvent_4;
                    temp_NGUI_Component.HoverEvent += Instance_HoverEvent_4;
                    temp_NGUI_Component.InputEvent += Instance_InputEvent_4;
                    temp_NGUI_Component.ScrollEvent += Instance_ScrollEvent_4;
                    temp_NGUI_Component.KeyEvent += Instance_KeyEvent_4;
                    temp_NGUI_Component.PressEvent += Instance_PressEvent_4;
                    temp_NGUI_Component.DragEvent += Instance_DragEvent_4;
                    temp_NGUI_Component.DragStartEvent += Instance_DragStartEvent_4;
                    temp_NGUI_Component.DragEndEvent += Instance_DragEndEvent_4;
                    temp_NGUI_Component.DragOverEvent += Instance_DragOverEvent_4;
                    temp_NGUI_Component.DragOutEvent += Instance_DragOutEvent_4;
                    temp_NGUI_Component.DropEvent += Instance_DropEvent_4;
                    temp_NGUI_Component.ClickEvent += Instance_ClickEvent_4;
                    temp_NGUI_Component.DoubleClickEvent += Instance_DoubleClickEvent_4;
                    temp_NGUI_Component.TooltipEvent += Instance_TooltipEvent_4;
                }
            }
        }


        // Entered while owner_Connection_17 is null or nothing is registered. The field is then
        // refreshed from parentGameObject, which may itself still be null, in which case the key
        // path stays unsubscribed.
        if (null == owner_Connection_17
         || m_RegisteredForEvents == false )
        {
            owner_Connection_17 = parentGameObject;
            if (null != owner_Connection_17)
            {
                uScript_Input temp_Input_Component;
                temp_Input_Component = owner_Connection_17.GetComponent<uScript_Input>();
                if (null == temp_Input_Component)
                {
                   // As with Button, a uScript_Input is added to the owner when it has none.
                   temp_Input_Component = owner_Connection_17.AddComponent<uScript_Input>();
                }
                if ( null != temp_Input_Component )
                {
                    // Only KeyEvent is used from uScript_Input. Its handler ignores the arguments
                    // and hands filtering to Relay_In_20.
                    temp_Input_Component.KeyEvent += Instance_KeyEvent_19;
                }
            }
        }
    }

    /// <summary>
    /// Runs from OnEnable. It repeats the shadow and Button steps of SyncUnityHooks, but for the
    /// key path it only resubscribes an owner that Start has already recorded.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (SignalTarget_previous != SignalTarget
          || m_RegisteredForEvents == false)
        {
            SignalTarget_previous = SignalTarget;
        }

        if (SignalParam_previous != SignalParam
          || m_RegisteredForEvents == false)
        {
            SignalParam_previous = SignalParam;
        }

        if (ObjectOFF_previous != ObjectOFF
          || m_RegisteredForEvents == false)
        {
            ObjectOFF_previous = ObjectOFF;
        }

        // After an OnDisable, the flag is false, so this block resubscribes Button even though
        // Button_previous already equals Button.
        if ( Button_previous != Button
          || m_RegisteredForEvents == false )
        {
            // deregister events from the previous gameObject
            if (null != Button_previous)
            {
                uScript_NGUI_Input temp_NGUI_Component;
                temp_NGUI_Component = Button_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != temp_NGUI_Component )
                {
                    temp_NGUI_Component.SelectEvent -= Instance_SelectEvent_4;
                    temp_NGUI_Component.HoverEvent -= Instance_HoverEvent_4;
                    temp_NGUI_Component.InputEvent -= Instance_InputEvent_4;
                    temp_NGUI_Component.ScrollEvent -= Instance_ScrollEvent_4;
                    temp_NGUI_Component.KeyEvent -= Instance_KeyEvent_4;
                    temp_NGUI_Component.PressEvent -= Instance_PressEvent_4;
                    temp_NGUI_Component.DragEvent -= Instance_DragEvent_4;
                    temp_NGUI_Component.DragStartEvent -= Instance_DragStartEvent_4;
                    temp_NGUI_Component.DragEndEvent -= Instance_DragEndEvent_4;
                    temp_NGUI_Component.DragOverEvent -= Instance_DragOverEvent_4;
                    temp_NGUI_Component.DragOutEvent -= Instance_DragOutEvent_4;
                    temp_NGUI_Component.DropEvent -= Instance_DropEvent_4;
                    temp_NGUI_Component.ClickEvent -= Instance_ClickEvent_4;
                    temp_NGUI_Component.DoubleClickEvent -= Instance_DoubleClickEvent_4;
                    temp_NGUI_Component.TooltipEvent -= Instance_TooltipEvent_4;
                }
            }
            
            Button_previous = Button;
            // register events for the new gameObject
            if (null != Button)
            {
                uScript_NGUI_Input temp_NGUI_Component;
                temp_NGUI_Component = Button.GetComponent<uScript_NGUI_Input>();
                if (null == temp_NGUI_Component)
                {
                    temp_NGUI_Component = Button.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != temp_NGUI_Component )
                {
                    temp_NGUI_Component.SelectEvent += Instance_SelectEvent_4;
                    temp_NGUI_Component.HoverEvent += Instance_HoverEvent_4;
                    temp_NGUI_Component.InputEvent += Instance_InputEvent_4;
                    temp_NGUI_Component.ScrollEvent += Instance_ScrollEvent_4;
                    temp_NGUI_Component.KeyEvent += Instance_KeyEvent_4;
                    temp_NGUI_Component.PressEvent += Instance_PressEvent_4;
                    temp_NGUI_Component.DragEvent += Instance_DragEvent_4;
                    temp_NGUI_Component.DragStartEvent += Instance_DragStartEvent_4;
                    temp_NGUI_Component.DragEndEvent += Instance_DragEndEvent_4;
                    temp_NGUI_Component.DragOverEvent += Instance_DragOverEvent_4;
                    temp_NGUI_Component.DragOutEvent += Instance_DragOutEvent_4;
                    temp_NGUI_Component.DropEvent += Instance_DropEvent_4;
                    temp_NGUI_Component.ClickEvent += Instance_ClickEvent_4;
                    temp_NGUI_Component.DoubleClickEvent += Instance_DoubleClickEvent_4;
                    temp_NGUI_Component.TooltipEvent += Instance_TooltipEvent_4;
                }
            }
        }


        // Takes effect only when re-enabling after OnDisable, since owner_Connection_17 is still
        // null on the first enable. It reuses the stored owner rather than reading
        // parentGameObject again.
        if (m_RegisteredForEvents == false
          && null != owner_Connection_17)
        {
            uScript_Input temp_Input_Component;
            temp_Input_Component = owner_Connection_17.GetComponent<uScript_Input>();
            if (null == temp_Input_Component)
            {
               temp_Input_Component = owner_Connection_17.AddComponent<uScript_Input>();
            }
            if ( null != temp_Input_Component )
            {
                temp_Input_Component.KeyEvent += Instance_KeyEvent_19;
            }
        }
    }

    /// <summary>
    /// Empty. Its calls from Update and the two hook methods do nothing.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Called from OnDisable. It removes the fifteen NGUI handlers from the current Button and the
    /// key handler from owner_Connection_17, leaving any added components in place.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Uses Button as it is now, not Button_previous. If Button was reassigned after the last
        // subscription pass, the handlers on the earlier object are not removed here.
        if (null != Button)
        {
            uScript_NGUI_Input component;
            component = Button.GetComponent<uScript_NGUI_Input>();
            if ( null != component )
            {
                component.SelectEvent -= Instance_SelectEvent_4;
                component.HoverEvent -= Instance_HoverEvent_4;
                component.InputEvent -= Instance_InputEvent_4;
                component.ScrollEvent -= Instance_ScrollEvent_4;
                component.KeyEvent -= Instance_KeyEvent_4;
                component.PressEvent -= Instance_PressEvent_4;
                component.DragEvent -= Instance_DragEvent_4;
                component.DragStartEvent -= Instance_DragStartEvent_4;
                component.DragEndEvent -= Instance_DragEndEvent_4;
                component.DragOverEvent -= Instance_DragOverEvent_4;
                component.DragOutEvent -= Instance_DragOutEvent_4;
                component.DropEvent -= Instance_DropEvent_4;
                component.ClickEvent -= Instance_ClickEvent_4;
                component.DoubleClickEvent -= Instance_DoubleClickEvent_4;
                component.TooltipEvent -= Instance_TooltipEvent_4;
            }
        }

        // The owner stays set after this, so the next OnEnable can resubscribe to it through
        // RegisterForUnityHooks.
        if (null != owner_Connection_17)
        {
            // deregister events from the object formerly subscribed
            uScript_Input component;
            component = owner_Connection_17.GetComponent<uScript_Input>();
            if ( null != component )
            {
                component.KeyEvent -= Instance_KeyEvent_19;
            }
        }
    }

    //here you can set the parent gameObject of your graph externally
    public override void SetParent( UnityEngine.GameObject g)
    {
        // Stored for SyncUnityHooks and also passed to all eight logic nodes, so every node shares
        // the same parent object.
        parentGameObject = g;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.SetParent(g);
        logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_18.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_20.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_23.SetParent(g);
    }

    /// <summary>
    /// The Toggle node's three outputs are wired once here and unwired in OnDestroy. Each lands in
    /// an empty Relay_*_13 method.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut += uScriptAct_Toggle_OnOut_13;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut += uScriptAct_Toggle_OffOut_13;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut += uScriptAct_Toggle_ToggleOut_13;        
    }

    //Start Unity function
    public void Start()
    {
        // If these methods run as Unity lifecycle messages, OnEnable has already run by now. The
        // Button pass is then skipped as unchanged, and this call mainly attaches the key handler
        // to the parent.
        SyncUnityHooks();
        // Marks hooks as live, so later shadow checks fire only on a real field change.
        m_RegisteredForEvents = true;
    }

    //OnEnable Unity function
    public void OnEnable()
    {
        // On the first enable, this subscribes Button but not the key path, because
        // owner_Connection_17 is still null until Start.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    //OnDisable Unity function
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Cleared so the next OnEnable redoes every subscription instead of treating them as
        // current.
        m_RegisteredForEvents = false;
    }

    //Update Unity function
    public void Update()
    {
        // Only calls the empty SyncEventListeners, so Update has no effect.
        SyncEventListeners();
    }

    public void OnDestroy()
    {
		// Mirrors Awake, removing the three Toggle output handlers.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut -= uScriptAct_Toggle_OnOut_13;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut -= uScriptAct_Toggle_OffOut_13;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut -= uScriptAct_Toggle_ToggleOut_13;
    }

    //.NET sync events to Visual Scripting state.
    void Instance_SelectEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // The fifteen Instance_*_4 handlers share this shape: copy all six argument fields into
        // the shared event_* slots, then call the matching Relay_*_4.
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;

        Relay_SelectEvent_4();
    }

    void Instance_HoverEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;

        Relay_HoverEvent_4();
    }

    void Instance_InputEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;

        Relay_InputEvent_4();
    }

    void Instance_ScrollEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;

        Relay_ScrollEvent_4();
    }

    /// <summary>
    /// Key events from the NGUI component on Button land here. They follow the NGUI path, and the
    /// filtered key path starting at Instance_KeyEvent_19 only receives the owner's uScript_Input
    /// KeyEvent.
    /// </summary>
    void Instance_KeyEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;

        Relay_KeyEvent_4();
    }

    /// <summary>
    /// The one NGUI event that can lead to a signal. After the copy, its relay goes on to
    /// Relay_In_2.
    /// </summary>
    void Instance_PressEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;

        Relay_PressEvent_4();
    }

    void Instance_DragEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;

        Relay_DragEvent_4();
    }

    void Instance_DragStartEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;

        Relay_DragStartEvent_4();
    }

    void Instance_DragEndEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;

        Relay_DragEndEvent_4();
    }

    void Instance_DragOverEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;

        Relay_DragOverEvent_4();
    }

    void Instance_DragOutEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;

        Relay_DragOutEvent_4();
    }

    void Instance_DropEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;

        Relay_DropEvent_4();
    }

    void Instance_ClickEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;

        Relay_ClickEvent_4();
    }

    void Instance_DoubleClickEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;

        Relay_DoubleClickEvent_4();
    }

    void Instance_TooltipEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;

        Relay_TooltipEvent_4();
    }

    /// <summary>
    /// The event arguments are dropped. Which key was involved is checked afterwards by the input
    /// filter against ButtonKey.
    /// </summary>
    void Instance_KeyEvent_19(object o, System.EventArgs e)
    {
        Relay_KeyEvent_19();
    }

    /// <summary>
    /// The three Toggle outputs are forwarded to relays with empty bodies, so the chain ends once
    /// ObjectOFF has been toggled.
    /// </summary>
    void uScriptAct_Toggle_OnOut_13(object o, System.EventArgs e)
    {
        Relay_OnOut_13();
    }


    void uScriptAct_Toggle_OffOut_13(object o, System.EventArgs e)
    {
        Relay_OffOut_13();
    }
    

    void uScriptAct_Toggle_ToggleOut_13(object o, System.EventArgs e)
    {
        Relay_ToggleOut_13();
    }
    

    //pass Visual Scripting events to the state machine.
    void Relay_SendSignal_0()
    {
        // Sends SignalName to SignalTarget without data. Relay_In_7 chooses this route when the
        // comparison node reports Same.
        if (SignalTarget_previous != SignalTarget
          || m_RegisteredForEvents == false)
        {
            SignalTarget_previous = SignalTarget;
        }
        logic_uScriptAct_SendSignal_objectToSignal_0 = SignalTarget;
        logic_uScriptAct_SendSignal_signalName_0 = SignalName;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_0, logic_uScriptAct_SendSignal_signalName_0 );
// Out is read back from the node immediately after the call, and only a true value lets ObjectOFF
// be turned off.
logic_uScriptAct_SendSignal_Out_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.Out;
        
        if (logic_uScriptAct_SendSignal_Out_0 == true)
        {
            // Both send relays end here, so ObjectOFF is switched off whichever send route was
            // taken.
            Relay_TurnOff_13();
        }
    }

    /// <summary>
    /// Press-path gate. Only the node's False output continues, so a press whose recorded State
    /// makes the node report False goes on to Relay_In_7, and any other press stops here.
    /// </summary>
    void Relay_In_2()
    {
        // Reads the State that Relay_PressEvent_4 stored just before calling this method.
        logic_uScriptCon_CompareBool_Bool_2 = local_6_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
        System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False;
        
        if (test_0 == true)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Every Relay_*_4 except the press relay only records State and stops. A hover or click from
    /// Button never reaches a signal by itself.
    /// </summary>
    void Relay_SelectEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }

    void Relay_HoverEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }

    void Relay_InputEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }

    void Relay_ScrollEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }

    void Relay_KeyEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }

    void Relay_PressEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
        // Runs after the store above, so Relay_In_2 compares this press's own State, not an older
        // event's.
        Relay_In_2();
    }

    void Relay_DragEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }

    void Relay_DragStartEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }

    void Relay_DragEndEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }

    void Relay_DragOverEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }

    void Relay_DragOutEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }

    void Relay_DropEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }

    void Relay_ClickEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }

    void Relay_DoubleClickEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }

    void Relay_TooltipEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }

    /// <summary>
    /// Where the press path and the key path meet. SignalParam is compared with the unassigned B
    /// slot, and the Same and Different outputs are each checked independently.
    /// </summary>
    void Relay_In_7()
    {
        if (SignalParam_previous != SignalParam
          || m_RegisteredForEvents == false)
        {
            SignalParam_previous = SignalParam;
        }
        logic_uScriptCon_CompareGameObjects_A_7 = SignalParam;
        // Tag and name comparison and null reporting are all off, because the three flags are
        // passed as false.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.In(logic_uScriptCon_CompareGameObjects_A_7 ,logic_uScriptCon_CompareGameObjects_B_7 ,logic_uScriptCon_CompareGameObjects_CompareByTag_7 ,logic_uScriptCon_CompareGameObjects_CompareByName_7 ,logic_uScriptCon_CompareGameObjects_ReportNull_7);
        System.Boolean test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Same;
        System.Boolean test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Different;
        
        // Same leads to the plain send. Different leads to the send with SignalParam as data. Both
        // tests run, so if the node set both outputs true, both sends would happen and ObjectOFF
        // would be turned off twice.
        if (test_0 == true)
        {
            Relay_SendSignal_0();
        }
        
        if (test_1 == true)
        {
            Relay_SendSignal_9();
        }
    }

    /// <summary>
    /// Sends SignalName to SignalTarget carrying SignalParam, for the Different branch of
    /// Relay_In_7.
    /// </summary>
    void Relay_SendSignal_9()
    {
        if (SignalTarget_previous != SignalTarget
          || m_RegisteredForEvents == false)
        {
            SignalTarget_previous = SignalTarget;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_9 = SignalTarget;
        logic_uScriptAct_SendSignalGameObject_signalName_9 = SignalName;
        if (SignalParam_previous != SignalParam
          || m_RegisteredForEvents == false)
        {
            SignalParam_previous = SignalParam;
        }
        // Here the data is whatever SignalParam is at the moment of sending. It is re-read on
        // every call and never cached.
        logic_uScriptAct_SendSignalGameObject_signalData_9 = SignalParam;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_9, logic_uScriptAct_SendSignalGameObject_signalName_9, logic_uScriptAct_SendSignalGameObject_signalData_9 );
logic_uScriptAct_SendSignalGameObject_Out_9 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9.Out;
        
        // As in Relay_SendSignal_0, only a true Out from the node continues to Relay_TurnOff_13.
        if (logic_uScriptAct_SendSignalGameObject_Out_9 == true)
        {
            Relay_TurnOff_13();
        }
    }

    /// <summary>
    /// Targets of the Toggle output events wired in Awake. They have no bodies, so those outputs
    /// lead nowhere.
    /// </summary>
    void Relay_OnOut_13()
    {
    }
    

    void Relay_OffOut_13()
    {
    }
    

    void Relay_ToggleOut_13()
    {
    }
    

    /// <summary>
    /// Builds the same one-element ObjectOFF array as Relay_TurnOff_13 but calls the node's TurnOn.
    /// </summary>
    void Relay_TurnOn_13()
    {
        List<UnityEngine.GameObject> gameObjectList_13 = new List<UnityEngine.GameObject> {};
        if (ObjectOFF_previous != ObjectOFF
          || m_RegisteredForEvents == false)
        {
            ObjectOFF_previous = ObjectOFF;
        }
        // ObjectOFF is added even when it is null. How a null entry is handled is left to the
        // Toggle node.
        gameObjectList_13.Add(ObjectOFF);
        logic_uScriptAct_Toggle_Target_13 = gameObjectList_13.ToArray();
        logic_uScriptAct_Toggle_IgnoreChildren_13 = IgnoreChildren;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOn( logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13 );
    }


    /// <summary>
    /// Final step after a successful send. It wraps ObjectOFF in a fresh one-element array and
    /// calls TurnOff with IgnoreChildren.
    /// </summary>
    void Relay_TurnOff_13()
    {
        List<UnityEngine.GameObject> gameObjectList_13 = new List<UnityEngine.GameObject> {};
        if (ObjectOFF_previous != ObjectOFF
          || m_RegisteredForEvents == false)
        {
            ObjectOFF_previous = ObjectOFF;
        }
        gameObjectList_13.Add(ObjectOFF);
        logic_uScriptAct_Toggle_Target_13 = gameObjectList_13.ToArray();
        logic_uScriptAct_Toggle_IgnoreChildren_13 = IgnoreChildren;
        // The array and flag are stored in the node slots first and then passed to the node.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOff( logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13 );
    }


    /// <summary>
    /// Same pattern as the two relays above, with the node's Toggle call.
    /// </summary>
    void Relay_Toggle_13()
    {
        List<UnityEngine.GameObject> gameObjectList_13 = new List<UnityEngine.GameObject> {};
        if (ObjectOFF_previous != ObjectOFF
          || m_RegisteredForEvents == false)
        {
            ObjectOFF_previous = ObjectOFF;
        }
        gameObjectList_13.Add(ObjectOFF);
        logic_uScriptAct_Toggle_Target_13 = gameObjectList_13.ToArray();
        logic_uScriptAct_Toggle_IgnoreChildren_13 = IgnoreChildren;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Toggle( logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13 );
    }


    /// <summary>
    /// Key-path gate after the active check. It reruns the Button subscription sync and then
    /// continues to Relay_In_7 only when the obscured test reports False.
    /// </summary>
    void Relay_In_18()
    {

        // Repeats the Button resubscription so that a Button reassigned at runtime is re-wired
        // before it is tested below.
        if ( Button_previous != Button
          || m_RegisteredForEvents == false )
        {
            // deregister events from the previous gameObject
            if (null != Button_previous)
            {
                uScript_NGUI_Input temp_NGUI_Component;
                temp_NGUI_Component = Button_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != temp_NGUI_Component )
                {
                    temp_NGUI_Component.SelectEvent -= Instance_SelectEvent_4;
                    temp_NGUI_Component.HoverEvent -= Instance_HoverEvent_4;
                    temp_NGUI_Component.InputEvent -= Instance_InputEvent_4;
                    temp_NGUI_Component.ScrollEvent -= Instance_ScrollEvent_4;
                    temp_NGUI_Component.KeyEvent -= Instance_KeyEvent_4;
                    temp_NGUI_Component.PressEvent -= Instance_PressEvent_4;
                    temp_NGUI_Component.DragEvent -= Instance_DragEvent_4;
                    temp_NGUI_Component.DragStartEvent -= Instance_DragStartEvent_4;
                    temp_NGUI_Component.DragEndEvent -= Instance_DragEndEvent_4;
                    temp_NGUI_Component.DragOverEvent -= Instance_DragOverEvent_4;
                    temp_NGUI_Component.DragOutEvent -= Instance_DragOutEvent_4;
                    temp_NGUI_Component.DropEvent -= Instance_DropEvent_4;
                    temp_NGUI_Component.ClickEvent -= Instance_ClickEvent_4;
                    temp_NGUI_Component.DoubleClickEvent -= Instance_DoubleClickEvent_4;
                    temp_NGUI_Component.TooltipEvent -= Instance_TooltipEvent_4;
                }
            }
            
            Button_previous = Button;
            // register events for the new gameObject
            if (null != Button)
            {
                uScript_NGUI_Input temp_NGUI_Component;
                temp_NGUI_Component = Button.GetComponent<uScript_NGUI_Input>();
                if (null == temp_NGUI_Component)
                {
                    temp_NGUI_Component = Button.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != temp_NGUI_Component )
                {
                    temp_NGUI_Component.SelectEvent += Instance_SelectEvent_4;
                    temp_NGUI_Component.HoverEvent += Instance_HoverEvent_4;
                    temp_NGUI_Component.InputEvent += Instance_InputEvent_4;
                    temp_NGUI_Component.ScrollEvent += Instance_ScrollEvent_4;
                    temp_NGUI_Component.KeyEvent += Instance_KeyEvent_4;
                    temp_NGUI_Component.PressEvent += Instance_PressEvent_4;
                    temp_NGUI_Component.DragEvent += Instance_DragEvent_4;
                    temp_NGUI_Component.DragStartEvent += Instance_DragStartEvent_4;
                    temp_NGUI_Component.DragEndEvent += Instance_DragEndEvent_4;
                    temp_NGUI_Component.DragOverEvent += Instance_DragOverEvent_4;
                    temp_NGUI_Component.DragOutEvent += Instance_DragOutEvent_4;
                    temp_NGUI_Component.DropEvent += Instance_DropEvent_4;
                    temp_NGUI_Component.ClickEvent += Instance_ClickEvent_4;
                    temp_NGUI_Component.DoubleClickEvent += Instance_DoubleClickEvent_4;
                    temp_NGUI_Component.TooltipEvent += Instance_TooltipEvent_4;
                }
            }
        }


        // Tests the current Button, which was just synced, not the object the key event came from.
        logic_uScriptCon_NGUI_IsWidgetObscured_target_18 = Button;
        logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_18.In(logic_uScriptCon_NGUI_IsWidgetObscured_target_18);
        System.Boolean test_0 = logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_18.False;
        
        // Only False continues. A Button the node reports as obscured, or one for which False is
        // not set, sends nothing.
        if (test_0 == true)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Bridges the owner's KeyEvent to the key filter, with no state of its own.
    /// </summary>
    void Relay_KeyEvent_19()
    {
        Relay_In_20();
    }

    /// <summary>
    /// Runs on every KeyEvent from the owner's uScript_Input. It passes ButtonKey to the filter
    /// node and continues only when the node reports KeyUp, so a key down or a held key stops here.
    /// </summary>
    void Relay_In_20()
    {
        // ButtonKey is re-read on each event, so changing it at runtime takes effect on the next
        // key event.
        logic_uScriptAct_OnInputEventFilter_KeyCode_20 = ButtonKey;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_20.In(logic_uScriptAct_OnInputEventFilter_KeyCode_20);
        System.Boolean test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_20.KeyUp;
        
        if (test_0 == true)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Second key-path gate. It resyncs the Button subscriptions, asks whether Button is active in
    /// the hierarchy, and only then moves on to the obscured check.
    /// </summary>
    void Relay_In_23()
    {

        if ( Button_previous != Button
          || m_RegisteredForEvents == false )
        {
            // deregister events from the previous gameObject
            if (null != Button_previous)
            {
                uScript_NGUI_Input temp_NGUI_Component;
                temp_NGUI_Component = Button_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != temp_NGUI_Component )
                {
                    temp_NGUI_Component.SelectEvent -= Instance_SelectEvent_4;
                    temp_NGUI_Component.HoverEvent -= Instance_HoverEvent_4;
                    temp_NGUI_Component.InputEvent -= Instance_InputEvent_4;
                    temp_NGUI_Component.ScrollEvent -= Instance_ScrollEvent_4;
                    temp_NGUI_Component.KeyEvent -= Instance_KeyEvent_4;
                    temp_NGUI_Component.PressEvent -= Instance_PressEvent_4;
                    temp_NGUI_Component.DragEvent -= Instance_DragEvent_4;
                    temp_NGUI_Component.DragStartEvent -= Instance_DragStartEvent_4;
                    temp_NGUI_Component.DragEndEvent -= Instance_DragEndEvent_4;
                    temp_NGUI_Component.DragOverEvent -= Instance_DragOverEvent_4;
                    temp_NGUI_Component.DragOutEvent -= Instance_DragOutEvent_4;
                    temp_NGUI_Component.DropEvent -= Instance_DropEvent_4;
                    temp_NGUI_Component.ClickEvent -= Instance_ClickEvent_4;
                    temp_NGUI_Component.DoubleClickEvent -= Instance_DoubleClickEvent_4;
                    temp_NGUI_Component.TooltipEvent -= Instance_TooltipEvent_4;
                }
            }
            
            Button_previous = Button;
            // register events for the new gameObject
            if (null != Button)
            {
                uScript_NGUI_Input temp_NGUI_Component;
                temp_NGUI_Component = Button.GetComponent<uScript_NGUI_Input>();
                if (null == temp_NGUI_Component)
                {
                    temp_NGUI_Component = Button.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != temp_NGUI_Component )
                {
                    temp_NGUI_Component.SelectEvent += Instance_SelectEvent_4;
                    temp_NGUI_Component.HoverEvent += Instance_HoverEvent_4;
                    temp_NGUI_Component.InputEvent += Instance_InputEvent_4;
                    temp_NGUI_Component.ScrollEvent += Instance_ScrollEvent_4;
                    temp_NGUI_Component.KeyEvent += Instance_KeyEvent_4;
                    temp_NGUI_Component.PressEvent += Instance_PressEvent_4;
                    temp_NGUI_Component.DragEvent += Instance_DragEvent_4;
                    temp_NGUI_Component.DragStartEvent += Instance_DragStartEvent_4;
                    temp_NGUI_Component.DragEndEvent += Instance_DragEndEvent_4;
                    temp_NGUI_Component.DragOverEvent += Instance_DragOverEvent_4;
                    temp_NGUI_Component.DragOutEvent += Instance_DragOutEvent_4;
                    temp_NGUI_Component.DropEvent += Instance_DropEvent_4;
                    temp_NGUI_Component.ClickEvent += Instance_ClickEvent_4;
                    temp_NGUI_Component.DoubleClickEvent += Instance_DoubleClickEvent_4;
                    temp_NGUI_Component.TooltipEvent += Instance_TooltipEvent_4;
                }
            }
        }


        logic_uScriptAct_GetGameObjectActive_targetObj_23 = Button;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_23.In(logic_uScriptAct_GetGameObjectActive_targetObj_23);
        // ActiveHierarchy is used, so a Button whose parent is inactive fails even if the Button
        // itself is active. For example, a key-up while a hidden menu's Button sits under an
        // inactive parent stops here and sends nothing.
        System.Boolean test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_23.ActiveHierarchy;

        
        // Only a true ActiveHierarchy passes on to Relay_In_18, where Button is checked again
        // before Relay_In_7.
        if (test_0 == true)
        {
            Relay_In_18();
        }
    }
}
