/*
 * Connects a game object's input component to a small node graph so that a press event can
 * broadcast a custom event carrying a configurable list of strings. SetParent supplies the object,
 * Start and OnEnable attach fifteen handlers to the uScript_NGUI_Input on it, adding that
 * component when absent, and OnDisable detaches them, while m_RegisteredForEvents and
 * owner_Connection_0 record whether and where handlers are attached. Every input handler copies
 * its event arguments into shared fields, and its relay stores the state flag in
 * local_3_System_Boolean. Only the press relay goes further: it hands that flag to a boolean
 * comparer, and when the comparer's False output is set it sends the "Display Prompt" event with a
 * copy of TextStrings. SetParent has to run before Start, because Start binds to whatever parent
 * has been set.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ButtonPopUpEvent : uScriptLogic
{
   /// <summary>
   /// Object handed in by SetParent; SyncUnityHooks copies it into owner_Connection_0, so nothing
   /// is bound while it is null.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True after Start or OnEnable and false after OnDisable; together with owner_Connection_0 it
   /// decides whether the hook methods attach handlers again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Last State value from any input event, starting false; Relay_In_2 reads it when a press
   /// arrives.
   /// </summary>
   bool local_3_System_Boolean = (bool) false;
   /// <summary>
   /// Object whose input component currently carries the handlers; it stays null until
   /// SyncUnityHooks copies the parent, and UnregisterEventListeners looks the component up again
   /// through it.
   /// </summary>
   private GameObject owner_Connection_0 = (GameObject) null;
   private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_1 = (GameObject) null;
   bool logic_uScriptCon_CompareBool_Bool_2 = (bool) false;
   /// <summary>
   /// These six fields hold the arguments of whichever input event fired last; every Instance_
   /// handler overwrites all six, so they always describe the most recent event of any kind.
   /// </summary>
   bool event_UnityEngine_GameObject_State_4 = (bool) false;
   KeyCode event_UnityEngine_GameObject_Code_4 = KeyCode.None;
   float event_UnityEngine_GameObject_Scroll_4 = 0.0f;
   Vector2 event_UnityEngine_GameObject_Delta_4 = new Vector2(0.0f, 0.0f);
   private string event_UnityEngine_GameObject_InputString_4 = string.Empty;
   private GameObject event_UnityEngine_GameObject_TargetObject_4 = (GameObject) null;
   /// <summary>
   /// Event name read by Relay_SendCustomEvent_1 on every send.
   /// </summary>
   string local_5_System_String = "Display Prompt";
   /// <summary>
   /// Public payload for the broadcast; it defaults to empty, so an unconfigured instance sends an
   /// empty array.
   /// </summary>
   public string[] TextStrings = new string[0];
   bool logic_uScriptCon_CompareBool_True_2 = (bool) true;
   bool logic_uScriptCon_CompareBool_False_2 = (bool) true;
   /// <summary>
   /// Broadcasting action that receives the parent through SetParent; the name, value, group and
   /// sender fields below are the arguments passed to it in Relay_SendCustomEvent_1.
   /// </summary>
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_1 = new uScriptAct_SendCustomEventStringList();
   private string logic_uScriptAct_SendCustomEventStringList_EventName_1 = string.Empty;
   private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_1 = new string[0];
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_1 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEventStringList_Out_1 = true;
   /// <summary>
   /// Comparer whose False output gates the broadcast in Relay_In_2.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();

   /// <summary>
   /// Binds the parent's input component, called from Start.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
      // Goes on only when no owner is recorded or registration is off. On the first Start the
      // owner is null, so it proceeds; a later call with an owner set and the flag true returns
      // here, which keeps handlers from being added twice.
      if (!((Object) null == this.owner_Connection_0 || !this.m_RegisteredForEvents))
         return;
      // Rebinds to the current parent; if SetParent was never called the owner stays null and
      // nothing is attached.
      this.owner_Connection_0 = this.parentGameObject;
      if ((Object) null == this.owner_Connection_0)
         return;
      // Reuses an existing input component or adds one, so the object needs no setup beforehand.
      uScript_NGUI_Input component = this.owner_Connection_0.GetComponent<uScript_NGUI_Input>();
      if ((Object) null == (Object) component)
         component = this.owner_Connection_0.AddComponent<uScript_NGUI_Input>();
      // If no component is available, owner_Connection_0 is still set but no handler is attached.
      if ((Object) null == (Object) component)
         return;
      // All fifteen events route to their Instance_ handler, and each subscription here has a
      // matching removal in UnregisterEventListeners.
      component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_4);
      component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_4);
      component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_4);
      component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_4);
      component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_4);
      component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_4);
      component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_4);
      component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_4);
      component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_4);
      component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_4);
      component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_4);
      component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_4);
      component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_4);
      component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_4);
      component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_4);
   }

   /// <summary>
   /// Re-attaches handlers on enable, returning when already registered or when no owner is
   /// recorded. If it runs before Start has set owner_Connection_0, it does nothing and Start does
   /// the binding; after OnDisable the flag is false, so the stored owner is reused.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      if (this.m_RegisteredForEvents || (Object) null == (Object) this.owner_Connection_0)
         return;
      uScript_NGUI_Input component = this.owner_Connection_0.GetComponent<uScript_NGUI_Input>();
      if ((Object) null == (Object) component)
         component = this.owner_Connection_0.AddComponent<uScript_NGUI_Input>();
      if ((Object) null == (Object) component)
         return;
      component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_4);
      component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_4);
      component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_4);
      component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_4);
      component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_4);
      component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_4);
      component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_4);
      component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_4);
      component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_4);
      component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_4);
      component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_4);
      component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_4);
      component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_4);
      component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_4);
      component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_4);
   }

   /// <summary>
   /// Empty hook, called at the start of both binding methods and on every Update, so it has no
   /// effect.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches all fifteen handlers from the recorded owner's component, and does nothing when
   /// there is no owner or no component.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (!((Object) null != (Object) this.owner_Connection_0))
         return;
      uScript_NGUI_Input component = this.owner_Connection_0.GetComponent<uScript_NGUI_Input>();
      if (!((Object) null != (Object) component))
         return;
      // Removal with a new delegate works because C# delegates with the same target and method
      // compare equal.
      component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_4);
      component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_4);
      component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_4);
      component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_4);
      component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_4);
      component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_4);
      component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_4);
      component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_4);
      component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_4);
      component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_4);
      component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_4);
      component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_4);
      component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_4);
      component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_4);
      component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_4);
   }

   /// <summary>
   /// Stores the parent for later binding and passes it on to both action nodes.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      this.parentGameObject = g;
      this.logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_1.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
   }

   public void Awake()
   {
   }

   /// <summary>
   /// Binds to the parent, then marks the instance registered so a further Start or OnEnable while
   /// enabled skips rebinding.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
      // Set even when SyncUnityHooks returned early for a null parent; a later OnEnable then
      // returns at the flag check.
      this.m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      // Set even if nothing was attached, as on an enable that comes before any owner is recorded;
      // Start still binds afterwards, because SyncUnityHooks proceeds whenever owner_Connection_0
      // is null.
      this.m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      this.UnregisterEventListeners();
      // Clearing the flag lets the next OnEnable re-attach to the same owner_Connection_0.
      this.m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Only calls the empty sync hook, so no work is done per frame.
   /// </summary>
   public void Update()
   {
      this.SyncEventListeners();
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// Each of the fifteen Instance_ handlers has this shape: copy all six event arguments into the
   /// shared fields, then call the matching Relay_ method that reads them.
   /// </summary>
   private void Instance_SelectEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_4 = e.State;
      this.event_UnityEngine_GameObject_Code_4 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_4 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_4 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
      this.Relay_SelectEvent_4();
   }

   private void Instance_HoverEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_4 = e.State;
      this.event_UnityEngine_GameObject_Code_4 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_4 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_4 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
      this.Relay_HoverEvent_4();
   }

   private void Instance_InputEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_4 = e.State;
      this.event_UnityEngine_GameObject_Code_4 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_4 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_4 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
      this.Relay_InputEvent_4();
   }

   private void Instance_ScrollEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_4 = e.State;
      this.event_UnityEngine_GameObject_Code_4 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_4 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_4 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
      this.Relay_ScrollEvent_4();
   }

   private void Instance_KeyEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_4 = e.State;
      this.event_UnityEngine_GameObject_Code_4 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_4 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_4 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
      this.Relay_KeyEvent_4();
   }

   /// <summary>
   /// The press handler is the only one whose relay goes on to the comparer and the broadcast.
   /// </summary>
   private void Instance_PressEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_4 = e.State;
      this.event_UnityEngine_GameObject_Code_4 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_4 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_4 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
      this.Relay_PressEvent_4();
   }

   private void Instance_DragEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_4 = e.State;
      this.event_UnityEngine_GameObject_Code_4 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_4 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_4 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
      this.Relay_DragEvent_4();
   }

   private void Instance_DragStartEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_4 = e.State;
      this.event_UnityEngine_GameObject_Code_4 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_4 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_4 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
      this.Relay_DragStartEvent_4();
   }

   private void Instance_DragEndEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_4 = e.State;
      this.event_UnityEngine_GameObject_Code_4 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_4 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_4 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
      this.Relay_DragEndEvent_4();
   }

   private void Instance_DragOverEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_4 = e.State;
      this.event_UnityEngine_GameObject_Code_4 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_4 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_4 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
      this.Relay_DragOverEvent_4();
   }

   private void Instance_DragOutEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_4 = e.State;
      this.event_UnityEngine_GameObject_Code_4 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_4 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_4 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
      this.Relay_DragOutEvent_4();
   }

   private void Instance_DropEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_4 = e.State;
      this.event_UnityEngine_GameObject_Code_4 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_4 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_4 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
      this.Relay_DropEvent_4();
   }

   private void Instance_ClickEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_4 = e.State;
      this.event_UnityEngine_GameObject_Code_4 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_4 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_4 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
      this.Relay_ClickEvent_4();
   }

   private void Instance_DoubleClickEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_4 = e.State;
      this.event_UnityEngine_GameObject_Code_4 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_4 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_4 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
      this.Relay_DoubleClickEvent_4();
   }

   private void Instance_TooltipEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_4 = e.State;
      this.event_UnityEngine_GameObject_Code_4 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_4 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_4 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
      this.Relay_TooltipEvent_4();
   }

   /// <summary>
   /// Builds the payload by copying TextStrings into a new list and then into a new array, so
   /// receivers get an array that is separate from TextStrings. If TextStrings were null, AddRange
   /// would throw ArgumentNullException and no event would be sent.
   /// </summary>
   private void Relay_SendCustomEvent_1()
   {
      // Read on every call, so changing local_5_System_String between presses changes the event
      // name.
      this.logic_uScriptAct_SendCustomEventStringList_EventName_1 = this.local_5_System_String;
      List<string> stringList = new List<string>();
      stringList.AddRange((IEnumerable<string>) this.TextStrings);
      this.logic_uScriptAct_SendCustomEventStringList_EventValue_1 = stringList.ToArray();
      // Sends to SendGroup.All with a sender field that nothing in this class assigns, so it
      // passes null.
      this.logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_1.SendCustomEvent(this.logic_uScriptAct_SendCustomEventStringList_EventName_1, this.logic_uScriptAct_SendCustomEventStringList_EventValue_1, this.logic_uScriptAct_SendCustomEventStringList_sendGroup_1, this.logic_uScriptAct_SendCustomEventStringList_EventSender_1);
   }

   /// <summary>
   /// Feeds the stored state into the comparer, and only a set False output leads to the broadcast.
   /// For example, a press with State false leaves false in local_3_System_Boolean, and that false
   /// is the value handed to the comparer.
   /// </summary>
   private void Relay_In_2()
   {
      this.logic_uScriptCon_CompareBool_Bool_2 = this.local_3_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(this.logic_uScriptCon_CompareBool_Bool_2);
      if (!this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False)
         return;
      this.Relay_SendCustomEvent_1();
   }

   /// <summary>
   /// Relays other than press only record the state. The next press overwrites it before Relay_In_2
   /// reads it, so these values never reach the comparer on their own.
   /// </summary>
   private void Relay_SelectEvent_4()
   {
      this.local_3_System_Boolean = this.event_UnityEngine_GameObject_State_4;
   }

   private void Relay_HoverEvent_4()
   {
      this.local_3_System_Boolean = this.event_UnityEngine_GameObject_State_4;
   }

   private void Relay_InputEvent_4()
   {
      this.local_3_System_Boolean = this.event_UnityEngine_GameObject_State_4;
   }

   private void Relay_ScrollEvent_4()
   {
      this.local_3_System_Boolean = this.event_UnityEngine_GameObject_State_4;
   }

   private void Relay_KeyEvent_4()
   {
      this.local_3_System_Boolean = this.event_UnityEngine_GameObject_State_4;
   }

   /// <summary>
   /// Stores the press state and then runs the comparison at once, so the comparer always sees this
   /// press's own State.
   /// </summary>
   private void Relay_PressEvent_4()
   {
      this.local_3_System_Boolean = this.event_UnityEngine_GameObject_State_4;
      this.Relay_In_2();
   }

   private void Relay_DragEvent_4()
   {
      this.local_3_System_Boolean = this.event_UnityEngine_GameObject_State_4;
   }

   private void Relay_DragStartEvent_4()
   {
      this.local_3_System_Boolean = this.event_UnityEngine_GameObject_State_4;
   }

   private void Relay_DragEndEvent_4()
   {
      this.local_3_System_Boolean = this.event_UnityEngine_GameObject_State_4;
   }

   private void Relay_DragOverEvent_4()
   {
      this.local_3_System_Boolean = this.event_UnityEngine_GameObject_State_4;
   }

   private void Relay_DragOutEvent_4()
   {
      this.local_3_System_Boolean = this.event_UnityEngine_GameObject_State_4;
   }

   private void Relay_DropEvent_4()
   {
      this.local_3_System_Boolean = this.event_UnityEngine_GameObject_State_4;
   }

   private void Relay_ClickEvent_4()
   {
      this.local_3_System_Boolean = this.event_UnityEngine_GameObject_State_4;
   }

   private void Relay_DoubleClickEvent_4()
   {
      this.local_3_System_Boolean = this.event_UnityEngine_GameObject_State_4;
   }

   /// <summary>
   /// Last of the record-only relays; like the others, its state is overwritten by the next press
   /// before it is read.
   /// </summary>
   private void Relay_TooltipEvent_4()
   {
      this.local_3_System_Boolean = this.event_UnityEngine_GameObject_State_4;
   }
}
