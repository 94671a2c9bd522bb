public partial class ScoreSystem : uScriptLogic
{
    /// <summary>
    /// Detaches this graph's handlers from event components on other scene objects. Each GameObject
    /// field is null-checked, then its component is fetched and null-checked, so a missing object
    /// or component skips that block instead of throwing. OnDisable calls this before it clears
    /// m_RegisteredForEvents.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // This comparison uses Unity's overloaded equality, so a GameObject that has been
        // destroyed also counts as null here and its block is skipped.
        if (null != CoinGotDisplay)
        {
            // GetComponent returns null when the object has no such component, and the next check
            // guards against that.
            uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_CoinGotDisplay = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if (null != instance_uScript_NGUI_UITweener_CoinGotDisplay)
            {
                // Removing a handler that is not attached leaves the event unchanged, so this line
                // is harmless if registration never happened or the removal already ran. If the
                // handler was added twice, one removal leaves one copy still attached.
                instance_uScript_NGUI_UITweener_CoinGotDisplay.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_217;
            }
        }
        // BestParent has three lifecycle events wired to handlers with the 191 suffix. All three
        // are removed together, so none of them can fire after the component is disabled.
        if (null != BestParent)
        {
            uScript_GameObject instance_uScript_GameObject_BestParent = BestParent.GetComponent<uScript_GameObject>();
            if (null != instance_uScript_GameObject_BestParent)
            {
                instance_uScript_GameObject_BestParent.EnableEvent -= Instance_EnableEvent_191;
                instance_uScript_GameObject_BestParent.DisableEvent -= Instance_DisableEvent_191;
                instance_uScript_GameObject_BestParent.DestroyEvent -= Instance_DestroyEvent_191;
            }
        }
        // owner_Connection_1 carries a float signal receiver, and its only handler here is
        // Instance_OnReceiveSignal_0.
        if (null != owner_Connection_1)
        {
            uScript_ReceiveSignalFloat component = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
                // A newly built delegate still removes the attached one, because delegate equality
                // compares the target object and the method, not the delegate instance.
                component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        if (null != owner_Connection_30)
        {
            // The owners 30, 99, 154, 290, 331 and 363 all use the uScript_CustomEvent type, and
            // each is paired with its own handler. Swapping handlers between these blocks would
            // detach the wrong method and leave the right one subscribed.
            uScript_CustomEvent component = owner_Connection_30.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
            }
        }
        if (null != owner_Connection_38)
        {
            // This is the bool variant, with a distinct event name and delegate type. The removed
            // delegate must be built as uScript_CustomEventBool.uScriptEventHandler to match the
            // one that was added.
            uScript_CustomEventBool component = owner_Connection_38.GetComponent<uScript_CustomEventBool>();
            if (null != component)
            {
                component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_39);
            }
        }
        if (null != owner_Connection_99)
        {
            uScript_CustomEvent component = owner_Connection_99.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_103);
            }
        }
        if (null != owner_Connection_138)
        {
            // The persistent-data listener exposes four events: a modification event and three
            // comparisons against a target. Every handler with the 137 suffix is removed here, and
            // any further handler subscribed to this component needs its own removal line beside
            // these.
            uScript_PersistentDataListenerBool component = owner_Connection_138.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
                // The four removals are independent, so their order here does not matter. A
                // missing line would leave that one handler firing on a disabled graph.
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_137);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_137);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_137);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_137);
            }
        }
        if (null != owner_Connection_154)
        {
            uScript_CustomEvent component = owner_Connection_154.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_156);
            }
        }
        if (null != owner_Connection_198)
        {
            // This is the same listener type as on owner_Connection_138, but on a separate object
            // with handlers suffixed 197. The two sets of handlers are not interchangeable.
            uScript_PersistentDataListenerBool component = owner_Connection_198.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_197);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_197);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_197);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_197);
            }
        }
        // Same pattern as the other custom-event owners; Instance_OnCustomEvent_286 is the handler
        // bound to owner_Connection_290.
        if (null != owner_Connection_290)
        {
            uScript_CustomEvent component = owner_Connection_290.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_286);
            }
        }
        if (null != owner_Connection_331)
        {
            uScript_CustomEvent component = owner_Connection_331.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_328);
            }
        }
        // This is the last external owner handled here. After this block, OnDisable clears the
        // registration flag.
        if (null != owner_Connection_363)
        {
            uScript_CustomEvent component = owner_Connection_363.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_360);
            }
        }
    }
    /// <summary>
    /// Records g as parentGameObject and passes the same object to each logic node field listed
    /// below, so every listed node shares the graph's parent. Any node added to the graph needs its
    /// own line here to receive g.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        // The graph's own reference is stored first, before the object is forwarded to the nodes.
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_9.SetParent(g);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_11.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.SetParent(g);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_36.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_44.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_45.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_46.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_47.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.SetParent(g);
        // The persistent-data nodes (add, get and set for float and int) get the parent like the
        // arithmetic and label nodes around them; nothing here treats them differently.
        logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_60.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_61.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_63.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_67.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_68.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_69.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_82.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_86.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_89.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_90.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_95.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_101.SetParent(g);
        // Delay node 104 is one of two delay nodes. Both are also polled in Update and told of
        // OnDisable.
        logic_uScriptAct_Delay_uScriptAct_Delay_104.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_106.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_112.SetParent(g);
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_115.SetParent(g);
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_118.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_121.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_124.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_127.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_130.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_141.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_149.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_151.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_153.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_158.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_163.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_166.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_175.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_177.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_178.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_180.SetParent(g);
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_183.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_186.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_190.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_200.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_205.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_211.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_212.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_215.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_219.SetParent(g);
        // The localized-string node gets the same parent as the label setters; its output is not
        // wired up in this method.
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_221.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_224.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_225.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_232.SetParent(g);
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_235.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_238.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_239.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_240.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_245.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_248.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_253.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_254.SetParent(g);
        // Delay node 256 is the second of the two polled and disabled delay nodes.
        logic_uScriptAct_Delay_uScriptAct_Delay_256.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_259.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_262.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_263.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_267.SetParent(g);
        // The score-posting nodes (269, 302, 352, 356, 747 and 754) are given the parent here like
        // the rest. Their completion or result events are wired in Awake.
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_269.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_273.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_274.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_277.SetParent(g);
        // The replay nodes (start, stop and the two metadata setters) receive the parent here but
        // get no event wiring in Awake.
        logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_281.SetParent(g);
        logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_282.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_285.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_291.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_293.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.SetParent(g);
        logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_297.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_299.SetParent(g);
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_302.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_303.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_306.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_308.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_310.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_311.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_314.SetParent(g);
        logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_324.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_327.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_335.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_336.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_341.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_343.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_346.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.SetParent(g);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_352.SetParent(g);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_356.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_362.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_370.SetParent(g);
        logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_747.SetParent(g);
        logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_754.SetParent(g);
    }
    /// <summary>
    /// Wires handlers onto the class's own node fields rather than onto components looked up on
    /// other objects, so UnregisterEventListeners does not touch these subscriptions. Unity calls
    /// Awake once per instance, before the first OnEnable, so these handlers are in place before
    /// node 36 is first told of an enable.
    /// </summary>
    public void Awake()
    {
        // Node 36 reports enable, disable and destroy through these three handlers. OnEnable and
        // OnDisable below forward Unity's calls to this node.
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_36);
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_36);
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_36);
        // Each toggle node (151, 215 and 219) raises one of three outputs as a System.EventHandler
        // event. Each output gets its own handler, so the on, off and toggle branches can continue
        // separately.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_151);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_151);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_151.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_151);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_215.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_215);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_215.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_215);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_215.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_215);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_219.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_219);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_219.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_219);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_219.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_219);
        // The three-way sequential gate has three output events, each bound to its own handler
        // with the 239 suffix.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_239.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_239);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_239.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_239);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_239.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_239);
        // The GC posting nodes report only Finished. The GP and AGC nodes below report success and
        // failure separately, so their results split into two handlers each.
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_269.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_269);
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_302.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_302);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_352.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_352);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_352.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_352);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_356.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_356);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_356.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_356);
        // The AGC nodes 747 and 754 follow the same succeed and fail pattern as GP nodes 352 and
        // 356, with their own handlers.
        logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_747.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_747);
        logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_747.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_747);
        logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_754.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_754);
        logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_754.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_754);
    }
    /// <summary>
    /// Unity calls Start after the first OnEnable, so the flag has already been set by the time
    /// this runs. SyncUnityHooks runs once here, after the first OnEnable.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Runs each time the component is enabled, including the first time, which comes before Start.
    /// It registers hooks, sets the flag, then forwards the call to node 36, whose handlers were
    /// attached in Awake.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_36.OnEnable();
    }
    /// <summary>
    /// Forwards the disable to the nodes that take one here: node 36, both delay nodes, and the
    /// four GP and AGC posting nodes. The two GC posting nodes are not notified. It then detaches
    /// the external listeners and clears the flag.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_36.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_104.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_256.OnDisable();
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_352.OnDisable();
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_356.OnDisable();
        logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_747.OnDisable();
        logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_754.OnDisable();
        // External listeners are detached only after the nodes have been notified. The flag is
        // cleared last, mirroring OnEnable, where it is set right after registering.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Unity calls Update once per frame while the component is enabled. SyncEventListeners runs
    /// first in every frame, before either delay relay.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // The driven-delay flags are polled every frame. While
        // logic_uScriptAct_Delay_DrivenDelay_104 is true, Relay_DrivenDelay_104 is called once per
        // frame, so a flag left true keeps relaying on every frame.
        if (logic_uScriptAct_Delay_DrivenDelay_104)
        {
            Relay_DrivenDelay_104();
        }
        // This check is independent of the one above, so both delay relays can run in the same
        // frame, with 104 always before 256.
        if (logic_uScriptAct_Delay_DrivenDelay_256)
        {
            Relay_DrivenDelay_256();
        }
    }
}
