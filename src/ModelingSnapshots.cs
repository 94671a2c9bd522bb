/*
 * Two driven flags, checked on each Update, turn the relays into frame-by-frame blends over one
 * shared value: the forward blend raises it toward 1 and the return blend lowers it toward 0, both
 * repainting through one chain that lerps and sets the grid colour, then the direction colour. A
 * matching signal resets the tweeners and starts the forward blend; reaching 1 stops it, sends the
 * snapshot request and starts the return blend. Listeners on the owner are first attached in
 * Start, as the owner fields stay null until then; OnDisable detaches them and a later OnEnable
 * reattaches them.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

/// <summary>
/// Snapshot graph of modelling mode. At start the ModelingGrid and ModelingDirection widgets get
/// ModelingGridColor1 and ModelingDirectionColor1. The signal "ShareModeling" on the owner restarts
/// the tweeners under TweenRoot and blends both widgets to their second colours over
/// ColorInterpTime seconds; once there, it sends "ShareModeling" with the owner to the
/// SnapshotManager, which captures and shares the modelling shot, and blends the colours back.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyName("ModelingSnapshots", "")]
public partial class ModelingSnapshots : uScriptLogic
{
   /// <summary>
   /// Set by SetParent; Start copies it into the owner fields.
   /// </summary>
   GameObject parentGameObject;
   
   uScript_GUI 
      thisScriptsOnGuiListener;

   /// <summary>
   /// False until OnEnable, and again after OnDisable; RegisterForUnityHooks attaches only while it
   /// is false.
   /// </summary>
   bool 
      m_RegisteredForEvents = false;

   /// <summary>
   /// Root whose tweeners are reset on each ShareModeling signal.
   /// </summary>
   public UnityEngine.GameObject TweenRoot = default(UnityEngine.GameObject);
   UnityEngine.GameObject TweenRoot_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject ModelingSpawnPoint = default(UnityEngine.GameObject);
   UnityEngine.GameObject ModelingSpawnPoint_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Seconds for each blend direction. Zero or less makes a blend finish on its first driven
   /// frame, which also keeps the step from dividing by zero.
   /// </summary>
   public float ColorInterpTime = (float)0;
   /// <summary>
   /// Each widget shows its first colour at blend value 0 and its second at 1; all four default to
   /// opaque white, so the blend makes no visible change until they are set.
   /// </summary>
   public UnityEngine.Color ModelingGridColor1 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   public UnityEngine.Color ModelingGridColor2 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   public UnityEngine.Color ModelingDirectionColor1 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   public UnityEngine.Color ModelingDirectionColor2 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   /// <summary>
   /// Receives the ShareModeling request at the end of the forward blend.
   /// </summary>
   public UnityEngine.GameObject SnapshotManager = default(UnityEngine.GameObject);
   UnityEngine.GameObject SnapshotManager_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject ModelingGrid = default(UnityEngine.GameObject);
   UnityEngine.GameObject ModelingGrid_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The two widgets the blends repaint; each relay reads the current field, so reassigning one
   /// takes effect on the next step.
   /// </summary>
   public UnityEngine.GameObject ModelingDirection = default(UnityEngine.GameObject);
   UnityEngine.GameObject ModelingDirection_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject ModelingRoot = default(UnityEngine.GameObject);
   UnityEngine.GameObject ModelingRoot_previous = default(UnityEngine.GameObject);

   System.String local_Signal_System_String = "";
   /// <summary>
   /// Serves twice: the incoming signal must equal it, and it is the name sent to SnapshotManager.
   /// </summary>
   System.String local_ShareModeling_System_String = "ShareModeling";
   /// <summary>
   /// Blend position between the first colours (0) and the second colours (1).
   /// </summary>
   System.Single local_ColorInterp_System_Single = (float)0;
   /// <summary>
   /// Last lerped colours, held in fields because the relays pass values through fields.
   /// </summary>
   UnityEngine.Color local_GridColor_UnityEngine_Color = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   UnityEngine.Color local_DirectionColor_UnityEngine_Color = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   /// <summary>
   /// Both owner fields stay null until Start copies parentGameObject into them; owner_Connection_1
   /// is also the object sent to SnapshotManager as data.
   /// </summary>
   GameObject owner_Connection_1 = null;
   GameObject owner_Connection_5 = null;

   //local variables, these aren't relevant in the editor
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_4 = "";
   System.String logic_uScriptCon_CompareString_B_4 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_4 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_4 = true;
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_7 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// Rebuilt as a one-element array holding TweenRoot on every reset.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_7 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Fixed reset arguments; no code here changes group 0 or the three true flags.
   /// </summary>
   System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_7 = (int)0;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_7 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_7 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_7 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_7 = true;
   uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_8 = new uScriptAct_GetDeltaTimeUnscaled( );
   System.Single logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_8 = (float)0;
   /// <summary>
   /// Set when the forward blend begins and cleared when its value reaches 1; Update steps the
   /// blend while it is set.
   /// </summary>
   System.Boolean logic_uScriptAct_GetDeltaTimeUnscaled_Driven_8;
   /// <summary>
   /// Operands and result of Color.Lerp for the grid; t is the shared blend value. The _11 set
   /// below does the same for the direction widget.
   /// </summary>
   UnityEngine.Color method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_9;
   UnityEngine.Color method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_9;
   System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_9;
   UnityEngine.Color method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_9;
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_10 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_10 = default(UnityEngine.GameObject);
   UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_10 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_10 = true;
   UnityEngine.Color method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_11;
   UnityEngine.Color method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_11;
   System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_11;
   UnityEngine.Color method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_11;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_12 = new uScriptAct_SendSignalGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_12 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SendSignalGameObject_signalName_12 = "";
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_12 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SendSignalGameObject_Out_12 = true;
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_13 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_13 = default(UnityEngine.GameObject);
   UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_13 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_13 = true;
   uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_14 = new uScriptAct_GetDeltaTimeUnscaled( );
   System.Single logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_14 = (float)0;
   /// <summary>
   /// True while the return blend runs; recomputed after each step as value greater than 0.
   /// </summary>
   System.Boolean logic_uScriptAct_GetDeltaTimeUnscaled_Driven_14;

   //event nodes
   System.String event_UnityEngine_GameObject_Signal_2 = "";

   /// <summary>
   /// Called only from Start; the _previous updates just record the current objects, and the owner
   /// blocks do the binding.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();

      if (TweenRoot_previous != TweenRoot || !m_RegisteredForEvents)
      {
         TweenRoot_previous = TweenRoot;
      }
      if (ModelingSpawnPoint_previous != ModelingSpawnPoint || !m_RegisteredForEvents)
      {
         ModelingSpawnPoint_previous = ModelingSpawnPoint;
      }
      if (SnapshotManager_previous != SnapshotManager || !m_RegisteredForEvents)
      {
         SnapshotManager_previous = SnapshotManager;
      }
      if (ModelingGrid_previous != ModelingGrid || !m_RegisteredForEvents)
      {
         ModelingGrid_previous = ModelingGrid;
      }
      if (ModelingDirection_previous != ModelingDirection || !m_RegisteredForEvents)
      {
         ModelingDirection_previous = ModelingDirection;
      }
      if (ModelingRoot_previous != ModelingRoot || !m_RegisteredForEvents)
      {
         ModelingRoot_previous = ModelingRoot;
      }

      // The flag is already true from OnEnable, so it is the null owner field that lets this first
      // bind happen.
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
         if(null != owner_Connection_1)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if(null==component)
            {
               // A missing receiver is added so there is one to hook.
               component = (uScript_ReceiveSignal)owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            }
            if(null!=component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
      }

      if (null == owner_Connection_5 || !m_RegisteredForEvents)
      {
         owner_Connection_5 = parentGameObject;
         if(null != owner_Connection_5)
         {
            // The global component supplies the start events; the start relay paints the first
            // colours and the late start relay does nothing.
            uScript_Global component = (uScript_Global)owner_Connection_5.GetComponent<uScript_Global>();
            if(null==component)
            {
               component = (uScript_Global)owner_Connection_5.AddComponent<uScript_Global>();
            }
            if(null!=component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_3);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_3);
            }
         }
      }
   }

   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      // Reattaches after OnDisable. The first OnEnable comes before Start, when owner_Connection_1
      // is still null, so nothing is attached twice.
      if (false == m_RegisteredForEvents && null != owner_Connection_1)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if(null==component)
         {
            component = (uScript_ReceiveSignal)owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
         }
         if(null!=component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
         }
      }

      if (false == m_RegisteredForEvents && null != owner_Connection_5)
      {
         uScript_Global component = (uScript_Global)owner_Connection_5.GetComponent<uScript_Global>();
         if(null==component)
         {
            component = (uScript_Global)owner_Connection_5.AddComponent<uScript_Global>();
         }
         if(null!=component)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_3);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_3);
         }
      }
   }

   void SyncEventListeners()
   {
   }

   /// <summary>
   /// A new delegate over the same method and instance compares equal to the one added, so -=
   /// removes it.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if(null!=component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
         }
      }
      if (null != owner_Connection_5)
      {
         uScript_Global component = (uScript_Global)owner_Connection_5.GetComponent<uScript_Global>();
         if(null!=component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_3);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_3);
         }
      }
   }

   public override void SetParent(GameObject g) 
   {
      // Start later copies this into both owner fields; the owner is also passed to each of the
      // seven nodes.
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_7.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_8.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_10.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_12.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_13.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_14.SetParent(g);
   }

   public void Awake()
   {
   }

   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      // The driven flags are kept, so a running blend pauses while Unity stops calling Update on
      // the disabled component and resumes when it is enabled.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
      
   /// <summary>
   /// Steps whichever colour blend is running.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      if (logic_uScriptAct_GetDeltaTimeUnscaled_Driven_8)
      {
         Relay_Driven_8();
      }

      // Checked after the forward step, so the Update that ends the forward blend also takes the
      // first step back.
      if (logic_uScriptAct_GetDeltaTimeUnscaled_Driven_14)
      {
         Relay_Driven_14();
      }
   }

   public void OnDestroy()
   {
   }

   #region uScriptEvent Event Receivers

    void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // Stored in a field because the relays take their input from fields.
        event_UnityEngine_GameObject_Signal_2 = (System.String)(e.Signal);
        Relay_OnReceiveSignal_2();
    }

    void Instance_uScriptStart_3(object o, System.EventArgs e)
    {
        Relay_uScriptStart_3();
    }

    void Instance_uScriptLateStart_3(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_3();
    }

   #endregion

   #region uScript2x Unity Event Relays

   void Relay_OnReceiveSignal_2()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_2;
      Relay_In_4();
   }

   /// <summary>
   /// The blend position starts at 0, so this applies the first colours.
   /// </summary>
   void Relay_uScriptStart_3()
   {
      Relay_In_9();
   }

   void Relay_uScriptLateStart_3()
   {
   }

   /// <summary>
   /// Any other signal name on the owner is ignored; only an equal string leads on.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptCon_CompareString_A_4 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_4 = local_ShareModeling_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same)
      {
         Relay_In_7();
      }
   }

   void Relay_In_7()
   {
      if (TweenRoot_previous != TweenRoot || !m_RegisteredForEvents)
      {
         TweenRoot_previous = TweenRoot;
      }
      {
         // A fresh list each time, so the reset covers the tweeners under whatever TweenRoot holds
         // now.
         List<GameObject> properties = new List<GameObject>();
         properties.Add(TweenRoot);
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_7 = properties.ToArray();
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_7.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_7, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_7, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_7, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_7, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_7);
      // The forward blend starts only when the reset node raises Out.
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_7.Out)
      {
         Relay_Begin_8();
      }
   }

   /// <summary>
   /// Blend to the second colours over ColorInterpTime seconds of real time, as the sound
   /// manager's fades between the modes count it: the game's time is stopped while modelling.
   /// </summary>
   void Relay_Begin_8()
   {
      // Restarts at 0 even if a blend is already running, and repaints the first colours at once.
      local_ColorInterp_System_Single = 0f;
      logic_uScriptAct_GetDeltaTimeUnscaled_Driven_8 = true;
      Relay_In_9();
   }

   /// <summary>
   /// Each step applies the blend; the end of the blend requests the snapshot.
   /// </summary>
   void Relay_Driven_8()
   {
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_8.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_8);
      // Worked example: with ColorInterpTime 2 and frames of 0.5 s, each step adds 0.25, so the
      // value runs 0.25, 0.5, 0.75, 1 and the fourth frame sends the request. Min clamps overshoot
      // to exactly 1.
      local_ColorInterp_System_Single = ColorInterpTime > 0f ? UnityEngine.Mathf.Min(1f, local_ColorInterp_System_Single + logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_8 / ColorInterpTime) : 1f;
      Relay_In_9();
      // Clearing the flag first stops further forward steps, so each blend sends one request.
      if (local_ColorInterp_System_Single >= 1f)
      {
         logic_uScriptAct_GetDeltaTimeUnscaled_Driven_8 = false;
         Relay_SendSignal_12();
      }
   }

   /// <summary>
   /// Repaints both widgets from the shared value; it runs at start, when a blend begins and on
   /// every step of either blend.
   /// </summary>
   void Relay_In_9()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_9 = ModelingGridColor1;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_9 = ModelingGridColor2;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_9 = local_ColorInterp_System_Single;
      // Color.Lerp clamps t to between 0 and 1 and mixes each channel: from red (1, 0, 0, 1) to
      // blue (0, 0, 1, 1) at 0.25 it gives (0.75, 0, 0.25, 1).
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_9 = UnityEngine.Color.Lerp(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_9, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_9, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_9);
      local_GridColor_UnityEngine_Color = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_9;
      Relay_In_10();
   }

   void Relay_In_10()
   {
      if (ModelingGrid_previous != ModelingGrid || !m_RegisteredForEvents)
      {
         ModelingGrid_previous = ModelingGrid;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_10 = ModelingGrid;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_10 = local_GridColor_UnityEngine_Color;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_10.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_10, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_10);
      // The direction widget is lerped and set only after the grid node raises Out, in the same
      // call, so both change together.
      if (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_10.Out)
      {
         Relay_In_11();
      }
   }

   void Relay_In_11()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_11 = ModelingDirectionColor1;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_11 = ModelingDirectionColor2;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_11 = local_ColorInterp_System_Single;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_11 = UnityEngine.Color.Lerp(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_11, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_11, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_11);
      local_DirectionColor_UnityEngine_Color = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_11;
      Relay_In_13();
   }

   /// <summary>
   /// The SnapshotManager replies to the object sent as data, this graph's owner.
   /// </summary>
   void Relay_SendSignal_12()
   {
      if (SnapshotManager_previous != SnapshotManager || !m_RegisteredForEvents)
      {
         SnapshotManager_previous = SnapshotManager;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_12 = SnapshotManager;
      logic_uScriptAct_SendSignalGameObject_signalName_12 = local_ShareModeling_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_12 = owner_Connection_1;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_12.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_12, logic_uScriptAct_SendSignalGameObject_signalName_12, logic_uScriptAct_SendSignalGameObject_signalData_12);
      // The return blend starts only if the send raises Out; otherwise the widgets stay at the
      // second colours.
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_12.Out)
      {
         Relay_Begin_14();
      }
   }

   void Relay_In_13()
   {
      if (ModelingDirection_previous != ModelingDirection || !m_RegisteredForEvents)
      {
         ModelingDirection_previous = ModelingDirection;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_13 = ModelingDirection;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_13 = local_DirectionColor_UnityEngine_Color;
      // End of the paint chain; nothing here reads this node's Out.
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_13.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_13, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_13);
   }

   /// <summary>
   /// Blend back to the first colours once the snapshot is requested.
   /// </summary>
   void Relay_Begin_14()
   {
      // Leaves the value as the forward blend left it, 1, and counts down from there.
      logic_uScriptAct_GetDeltaTimeUnscaled_Driven_14 = true;
   }

   void Relay_Driven_14()
   {
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_14.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_14);
      // Mirror of the forward step: with ColorInterpTime 2 and 0.5 s frames the value goes 0.75,
      // 0.5, 0.25, 0; zero or less time drops it to 0 at once.
      local_ColorInterp_System_Single = ColorInterpTime > 0f ? UnityEngine.Mathf.Max(0f, local_ColorInterp_System_Single - logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_14 / ColorInterpTime) : 0f;
      Relay_In_9();
      // Stops when the value reaches 0; that step has already painted the first colours.
      logic_uScriptAct_GetDeltaTimeUnscaled_Driven_14 = local_ColorInterp_System_Single > 0f;
   }

   #endregion
}
