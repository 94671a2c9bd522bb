/*
 * Runs a signal-driven routine. A SetActive true signal reads a NightMode flag, switches Lights
 * and eases the speed scale down. It then alternates timed waits with random lane changes until
 * LaneChangesToDepart is reached, eases the speed scale up, waits, replays the
 * PostDepartureTweeners and reports ObjectNotVisible to the pool owner. Event handlers copy each
 * payload into fields and call Relay_ chains, and each chain feeds fields into one node and
 * branches on that node's outputs. Update advances the two interpolators and two delays while
 * their Driven flags hold. SetParent must run before Start, and OnEnable and OnDisable attach and
 * detach the hooks.
 */
using UnityEngine;
using System;
using System.Linq;
using System.Collections.Generic;

/// <summary>
/// Serializable lets Unity store instances of this graph together with the public tuning values and
/// object references declared at the end of the class. FriendlyName and NodePath give the graph the
/// display name and listing path it is shown under.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Tanker Behavior", "")]
[NodePath("Graphs")]

public class TankerBehavior : uScriptLogic
{
    /// <summary>
    /// Object handed to SetParent. SyncUnityHooks copies it into the owner_Connection fields, so
    /// the bool and GameObject signal receivers are attached to this object, not to Owner.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// True while the event hooks count as attached. Every sync and Refresh method treats false as
    /// "rebuild the hook even if the reference did not change". OnDisable clears it, so the next
    /// OnEnable re-subscribes the handlers that UnregisterEventListeners removed.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Records the host object and forwards it to every node instance used by the relay chains.
    /// This must happen before Start, because SyncUnityHooks reads parentGameObject to decide where
    /// the bool and GameObject receivers go. If it is still null at that point, the
    /// owner_Connection fields stay null and those handlers are never attached, since only Start
    /// assigns those fields.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_17.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_22.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_32.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_33.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_37.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_38.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_40.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_60.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_62.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_72.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_77.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_81.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_88.SetParent(g);
      logic_uScriptAct_InvertInt_uScriptAct_InvertInt_91.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_95.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_98.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_100.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_102.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_107.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_119.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_121.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_127.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_131.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_134.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_140.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_143.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_144.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_147.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_150.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322.SetParent(g);
    }
    
    public void Awake()
    {
    }

    /// <summary>
    /// Runs the full hook pass once. When OnEnable has already run, m_RegisteredForEvents is
    /// already true here, so the Owner and PostDepartureTweeners hooks are left as they are. Only
    /// the parent-object receivers get attached, because their owner_Connection fields are still
    /// null and take the null branch of each check.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// RegisterForUnityHooks runs before the flag is set because it relies on m_RegisteredForEvents
    /// still being false to re-attach hooks whose references did not change. On the very first
    /// enable the owner_Connection fields are still null, so only Owner and PostDepartureTweeners
    /// are hooked here, and Start attaches the rest.
    /// </summary>
    public void OnEnable()        // Built-in Unity method
    {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Lets both delay nodes react to the disable, detaches every handler, and only then clears the
    /// flag so the next enable treats all hooks as stale. The interpolators are not stopped here.
    /// Their Driven flags keep their values, so Update picks them up again whenever it is next
    /// called.
    /// </summary>
    public void OnDisable()       // Built-in Unity method
    {
      logic_uScriptAct_Delay_uScriptAct_Delay_20.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_98.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Advances each time-based node that is still active. A Driven flag is set true when its node
    /// is begun or stopped. Each frame it is replaced by the node's own Driven or DrivenDelay
    /// result, so a node stops being polled once that call returns false.
    /// </summary>
    public void Update()
    {
      SyncEventListeners();
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14)
      {
         Relay_Driven_14();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_20)
      {
         Relay_DrivenDelay_20();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67)
      {
         Relay_Driven_67();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_98)
      {
         Relay_DrivenDelay_98();
      }
    }

    public void OnDestroy()
    {
    }
    /// <summary>
    /// Bool signal received on the parent through owner_Connection_6. Name and payload are stored
    /// in fields before relaying because the Relay_ methods take no arguments and read only fields.
    /// </summary>
    void Instance_OnReceiveSignal_12(object o, global::uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
       event_UnityEngine_GameObject_Signal_12 = e.Signal;
       event_UnityEngine_GameObject_EventData_12 = e.EventData;
       Relay_OnReceiveSignal_12();
    }
    /// <summary>
    /// Int signal raised by the receiver component on Owner. Relay_OnReceiveSignal_55 looks for
    /// SetLaneCount and SetLaneIndex by name and ignores anything else.
    /// </summary>
    void Instance_OnReceiveSignal_55(object o, global::uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
       event_UnityEngine_GameObject_Signal_55 = e.Signal;
       event_UnityEngine_GameObject_EventData_55 = e.EventData;
       Relay_OnReceiveSignal_55();
    }
    /// <summary>
    /// Second bool handler on the parent. It is attached through owner_Connection_26 to the same
    /// uScript_ReceiveSignalBool component that GetComponent finds for Instance_OnReceiveSignal_12.
    /// Both handlers therefore run for every bool signal, and each filters by name: SetActive for
    /// one, LaneChange for this one.
    /// </summary>
    void Instance_OnReceiveSignal_58(object o, global::uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
       event_UnityEngine_GameObject_Signal_58 = e.Signal;
       event_UnityEngine_GameObject_EventData_58 = e.EventData;
       Relay_OnReceiveSignal_58();
    }
    /// <summary>
    /// Called when the uScript_NGUI_UITweener on PostDepartureTweeners reports a finished tween.
    /// The relay sends ObjectNotVisible unconditionally, so any finish triggers it.
    /// </summary>
    void Instance_TweenerFinishedEvent_104(object o, global::uScript_NGUI_UITweener.TriggerEventArgs e)
    {
       event_UnityEngine_GameObject_TweenGroup_104 = e.TweenGroup;
       Relay_TweenerFinishedEvent_104();
    }
    /// <summary>
    /// GameObject signal received on the parent. Only a signal named SetOwner has an effect, and
    /// its payload becomes the pool owner.
    /// </summary>
    void Instance_OnReceiveSignal_113(object o, global::uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
       event_UnityEngine_GameObject_Signal_113 = e.Signal;
       event_UnityEngine_GameObject_EventData_113 = e.EventData;
       Relay_OnReceiveSignal_113();
    }
    /// <summary>
    /// Full hook pass, used by Start. For Owner and PostDepartureTweeners, whenever the reference
    /// changed or the flag is false, it detaches the handler from the previously hooked object and
    /// attaches it to the current one, adding the receiver component if it is missing. The other
    /// object references only have their _previous copies updated. The parent-object receivers are
    /// attached when their owner_Connection field is null or the flag is false.
    /// </summary>
    void SyncUnityHooks()
    {
      SyncEventListeners();
      // Detaching from Owner_previous before attaching keeps one subscription per object. After a
      // swap, the old object stops forwarding int signals here. When the same object is re-hooked
      // after a detach, its handler is not doubled.
      if (Owner_previous != Owner || !m_RegisteredForEvents)
      {
         if (null != Owner_previous) 
         {
            var RemoveOldHook_uScript_ReceiveSignal = Owner_previous.GetComponent<global::uScript_ReceiveSignalInt>();
            if (null != RemoveOldHook_uScript_ReceiveSignal)
            {
                RemoveOldHook_uScript_ReceiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_55;
            }
            
         }
         
         Owner_previous = Owner;
         if (null != Owner) 
         {
            var Add_uScript_ReceiveSignal = Owner.GetComponent<global::uScript_ReceiveSignalInt>();
            // AddComponent covers a missing receiver. Hooking Owner can therefore add a
            // uScript_ReceiveSignalInt component to that object as a side effect.
            if (null == Add_uScript_ReceiveSignal)
            {
                Add_uScript_ReceiveSignal = Owner.AddComponent<global::uScript_ReceiveSignalInt>();
            }
            
            if (null != Add_uScript_ReceiveSignal)
            {
                Add_uScript_ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_55;
            }
            
         }
         
      }
      
      // Same swap pattern for TweenerFinishedEvent. A uScript_NGUI_UITweener is added to a
      // non-null PostDepartureTweeners that lacks one, so the finished event has a source.
      if (PostDepartureTweeners_previous != PostDepartureTweeners || !m_RegisteredForEvents)
      {
         if (null != PostDepartureTweeners_previous) 
         {
            var RemoveOldHook_uScript_NGUI_UITweener = PostDepartureTweeners_previous.GetComponent<global::uScript_NGUI_UITweener>();
            if (null != RemoveOldHook_uScript_NGUI_UITweener)
            {
                RemoveOldHook_uScript_NGUI_UITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_104;
            }
            
         }
         
         PostDepartureTweeners_previous = PostDepartureTweeners;
         if (null != PostDepartureTweeners) 
         {
            var Add_uScript_NGUI_UITweener = PostDepartureTweeners.GetComponent<global::uScript_NGUI_UITweener>();
            if (null == Add_uScript_NGUI_UITweener)
            {
                Add_uScript_NGUI_UITweener = PostDepartureTweeners.AddComponent<global::uScript_NGUI_UITweener>();
            }
            
            if (null != Add_uScript_NGUI_UITweener)
            {
                Add_uScript_NGUI_UITweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_104;
            }
            
         }
         
      }
      
      // These references carry no event hook. Only their _previous copies are brought up to date,
      // so the Refresh methods further down compare against current values.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      if (local_PoolOwner_UnityEngine_GameObject_previous != local_PoolOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PoolOwner_UnityEngine_GameObject_previous = local_PoolOwner_UnityEngine_GameObject;
      }
      
      if (ObjectSpawner_previous != ObjectSpawner || !m_RegisteredForEvents)
      {
         ObjectSpawner_previous = ObjectSpawner;
      }
      
      if (Lights_previous != Lights || !m_RegisteredForEvents)
      {
         Lights_previous = Lights;
      }
      
      // owner_Connection_6 is null only until the first pass assigns it. On any later pass with
      // the flag true this block is skipped, and no second handler is added.
      if (null == owner_Connection_6 || !m_RegisteredForEvents)
      {
         owner_Connection_6 = parentGameObject;
         if (null != owner_Connection_6) 
         {
            var Add_uScript_ReceiveSignal = owner_Connection_6.GetComponent<global::uScript_ReceiveSignalBool>();
            if (null == Add_uScript_ReceiveSignal)
            {
                Add_uScript_ReceiveSignal = owner_Connection_6.AddComponent<global::uScript_ReceiveSignalBool>();
            }
            
            if (null != Add_uScript_ReceiveSignal)
            {
                Add_uScript_ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_12;
            }
            
         }
         
      }
      
      if (null == owner_Connection_26 || !m_RegisteredForEvents)
      {
         owner_Connection_26 = parentGameObject;
         if (null != owner_Connection_26) 
         {
            var Add_uScript_ReceiveSignal = owner_Connection_26.GetComponent<global::uScript_ReceiveSignalBool>();
            if (null == Add_uScript_ReceiveSignal)
            {
                Add_uScript_ReceiveSignal = owner_Connection_26.AddComponent<global::uScript_ReceiveSignalBool>();
            }
            
            if (null != Add_uScript_ReceiveSignal)
            {
                Add_uScript_ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_58;
            }
            
         }
         
      }
      
      // GameObject signals use a separate uScript_ReceiveSignalGameObject component on the parent,
      // added here if missing.
      if (null == owner_Connection_110 || !m_RegisteredForEvents)
      {
         owner_Connection_110 = parentGameObject;
         if (null != owner_Connection_110) 
         {
            var Add_uScript_ReceiveSignal = owner_Connection_110.GetComponent<global::uScript_ReceiveSignalGameObject>();
            if (null == Add_uScript_ReceiveSignal)
            {
                Add_uScript_ReceiveSignal = owner_Connection_110.AddComponent<global::uScript_ReceiveSignalGameObject>();
            }
            
            if (null != Add_uScript_ReceiveSignal)
            {
                Add_uScript_ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_113;
            }
            
         }
         
      }
      
      // No handler is attached for owner_Connection_118. It is the data Relay_SendSignal_107 sends
      // with ObjectNotVisible, which identifies this parent object to the pool owner.
      if (null == owner_Connection_118 || !m_RegisteredForEvents)
      {
         owner_Connection_118 = parentGameObject;
      }
      
    }
    
    /// <summary>
    /// Hook pass used by OnEnable. It mirrors SyncUnityHooks for Owner and PostDepartureTweeners.
    /// For the parent receivers it only re-attaches when the flag is false and an earlier Start has
    /// already filled the owner_Connection field; it never assigns those fields itself.
    /// </summary>
    void RegisterForUnityHooks()
    {
      SyncEventListeners();
      if (Owner_previous != Owner || !m_RegisteredForEvents)
      {
         if (null != Owner_previous) 
         {
            var RemoveOldHook_uScript_ReceiveSignal = Owner_previous.GetComponent<global::uScript_ReceiveSignalInt>();
            if (null != RemoveOldHook_uScript_ReceiveSignal)
            {
                RemoveOldHook_uScript_ReceiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_55;
            }
            
         }
         
         Owner_previous = Owner;
         if (null != Owner) 
         {
            var Add_uScript_ReceiveSignal = Owner.GetComponent<global::uScript_ReceiveSignalInt>();
            if (null == Add_uScript_ReceiveSignal)
            {
                Add_uScript_ReceiveSignal = Owner.AddComponent<global::uScript_ReceiveSignalInt>();
            }
            
            if (null != Add_uScript_ReceiveSignal)
            {
                Add_uScript_ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_55;
            }
            
         }
         
      }
      
      if (PostDepartureTweeners_previous != PostDepartureTweeners || !m_RegisteredForEvents)
      {
         if (null != PostDepartureTweeners_previous) 
         {
            var RemoveOldHook_uScript_NGUI_UITweener = PostDepartureTweeners_previous.GetComponent<global::uScript_NGUI_UITweener>();
            if (null != RemoveOldHook_uScript_NGUI_UITweener)
            {
                RemoveOldHook_uScript_NGUI_UITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_104;
            }
            
         }
         
         PostDepartureTweeners_previous = PostDepartureTweeners;
         if (null != PostDepartureTweeners) 
         {
            var Add_uScript_NGUI_UITweener = PostDepartureTweeners.GetComponent<global::uScript_NGUI_UITweener>();
            if (null == Add_uScript_NGUI_UITweener)
            {
                Add_uScript_NGUI_UITweener = PostDepartureTweeners.AddComponent<global::uScript_NGUI_UITweener>();
            }
            
            if (null != Add_uScript_NGUI_UITweener)
            {
                Add_uScript_NGUI_UITweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_104;
            }
            
         }
         
      }
      
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      if (local_PoolOwner_UnityEngine_GameObject_previous != local_PoolOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PoolOwner_UnityEngine_GameObject_previous = local_PoolOwner_UnityEngine_GameObject;
      }
      
      if (ObjectSpawner_previous != ObjectSpawner || !m_RegisteredForEvents)
      {
         ObjectSpawner_previous = ObjectSpawner;
      }
      
      if (Lights_previous != Lights || !m_RegisteredForEvents)
      {
         Lights_previous = Lights;
      }
      
      // On a re-enable after OnDisable, this restores the handler that UnregisterEventListeners
      // removed. With the flag true nothing is added, so repeated calls do not stack
      // subscriptions.
      if (!m_RegisteredForEvents && null != owner_Connection_6)
      {
         var Add_uScript_ReceiveSignal = owner_Connection_6.GetComponent<global::uScript_ReceiveSignalBool>();
         if (null == Add_uScript_ReceiveSignal)
         {
             Add_uScript_ReceiveSignal = owner_Connection_6.AddComponent<global::uScript_ReceiveSignalBool>();
         }
         
         if (null != Add_uScript_ReceiveSignal)
         {
             Add_uScript_ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_12;
         }
         
      }
      
      if (!m_RegisteredForEvents && null != owner_Connection_26)
      {
         var Add_uScript_ReceiveSignal = owner_Connection_26.GetComponent<global::uScript_ReceiveSignalBool>();
         if (null == Add_uScript_ReceiveSignal)
         {
             Add_uScript_ReceiveSignal = owner_Connection_26.AddComponent<global::uScript_ReceiveSignalBool>();
         }
         
         if (null != Add_uScript_ReceiveSignal)
         {
             Add_uScript_ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_58;
         }
         
      }
      
      if (!m_RegisteredForEvents && null != owner_Connection_110)
      {
         var Add_uScript_ReceiveSignal = owner_Connection_110.GetComponent<global::uScript_ReceiveSignalGameObject>();
         if (null == Add_uScript_ReceiveSignal)
         {
             Add_uScript_ReceiveSignal = owner_Connection_110.AddComponent<global::uScript_ReceiveSignalGameObject>();
         }
         
         if (null != Add_uScript_ReceiveSignal)
         {
             Add_uScript_ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_113;
         }
         
      }
      
    }
    
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches every handler from the objects currently referenced, without adding components or
    /// touching the _previous fields. Removing a delegate that was never added has no effect on a
    /// C# event, so the null checks are the only guards needed.
    /// </summary>
    void UnregisterEventListeners()
    {
      if (null != Owner)
      {
         var RemoveOldHook_uScript_ReceiveSignal = Owner.GetComponent<global::uScript_ReceiveSignalInt>();
         if (null != RemoveOldHook_uScript_ReceiveSignal)
         {
             RemoveOldHook_uScript_ReceiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_55;
         }
         
      }
      
      if (null != PostDepartureTweeners)
      {
         var RemoveOldHook_uScript_NGUI_UITweener = PostDepartureTweeners.GetComponent<global::uScript_NGUI_UITweener>();
         if (null != RemoveOldHook_uScript_NGUI_UITweener)
         {
             RemoveOldHook_uScript_NGUI_UITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_104;
         }
         
      }
      
      if (null != owner_Connection_6)
      {
         var RemoveOldHook_uScript_ReceiveSignal = owner_Connection_6.GetComponent<global::uScript_ReceiveSignalBool>();
         if (null != RemoveOldHook_uScript_ReceiveSignal)
         {
             RemoveOldHook_uScript_ReceiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_12;
         }
         
      }
      
      if (null != owner_Connection_26)
      {
         var RemoveOldHook_uScript_ReceiveSignal = owner_Connection_26.GetComponent<global::uScript_ReceiveSignalBool>();
         if (null != RemoveOldHook_uScript_ReceiveSignal)
         {
             RemoveOldHook_uScript_ReceiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_58;
         }
         
      }
      
      if (null != owner_Connection_110)
      {
         var RemoveOldHook_uScript_ReceiveSignal = owner_Connection_110.GetComponent<global::uScript_ReceiveSignalGameObject>();
         if (null != RemoveOldHook_uScript_ReceiveSignal)
         {
             RemoveOldHook_uScript_ReceiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_113;
         }
         
      }
      
    }

    /// <summary>
    /// Called before each signal sent to Owner, so a reassigned Owner is re-hooked before it is
    /// signalled: the int handler moves from the old object's receiver to the new one. With Owner
    /// unchanged and the flag true it does nothing.
    /// </summary>
    void RefreshOwnerHook()
    {
      if (Owner_previous != Owner || !m_RegisteredForEvents)
      {
         if (null != Owner_previous)
         {
            var oldReceiver = Owner_previous.GetComponent<global::uScript_ReceiveSignalInt>();
            if (null != oldReceiver)
            {
                oldReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_55;
            }
         }
         Owner_previous = Owner;
         if (null != Owner)
         {
            var receiver = Owner.GetComponent<global::uScript_ReceiveSignalInt>();
            if (null == receiver)
            {
                receiver = Owner.AddComponent<global::uScript_ReceiveSignalInt>();
            }
            if (null != receiver)
            {
                receiver.OnReceiveSignal += Instance_OnReceiveSignal_55;
            }
         }
      }
    }

    /// <summary>
    /// Same re-hook check for PostDepartureTweeners, run just before its tweeners are reset. The
    /// finished event from a newly assigned object is then already being listened to when the tween
    /// plays.
    /// </summary>
    void RefreshPostDepartureTweenersHook()
    {
      if (PostDepartureTweeners_previous != PostDepartureTweeners || !m_RegisteredForEvents)
      {
         if (null != PostDepartureTweeners_previous)
         {
            var oldTweener = PostDepartureTweeners_previous.GetComponent<global::uScript_NGUI_UITweener>();
            if (null != oldTweener)
            {
                oldTweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_104;
            }
         }
         PostDepartureTweeners_previous = PostDepartureTweeners;
         if (null != PostDepartureTweeners)
         {
            var tweener = PostDepartureTweeners.GetComponent<global::uScript_NGUI_UITweener>();
            if (null == tweener)
            {
                tweener = PostDepartureTweeners.AddComponent<global::uScript_NGUI_UITweener>();
            }
            if (null != tweener)
            {
                tweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_104;
            }
         }
      }
    }

    /// <summary>
    /// Only keeps ObjectSpawner_previous in step. ObjectSpawner has no event hook to move, so this
    /// is bookkeeping before each signal sent to the spawner.
    /// </summary>
    void RefreshObjectSpawner()
    {
      if (ObjectSpawner_previous != ObjectSpawner || !m_RegisteredForEvents)
      {
         ObjectSpawner_previous = ObjectSpawner;
      }
    }

    /// <summary>
    /// Same bookkeeping for the pool owner reference, which Relay_In_109 assigns from a SetOwner
    /// signal.
    /// </summary>
    void RefreshPoolOwner()
    {
      if (local_PoolOwner_UnityEngine_GameObject_previous != local_PoolOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PoolOwner_UnityEngine_GameObject_previous = local_PoolOwner_UnityEngine_GameObject;
      }
    }

    void RefreshSignalObj()
    {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
    }

    void RefreshLights()
    {
      if (Lights_previous != Lights || !m_RegisteredForEvents)
      {
         Lights_previous = Lights;
      }
    }

    /// <summary>
    /// Branches on the payload of a SetActive signal. True starts the activation sequence and false
    /// the shutdown, both through the _13 SetBool node, which also records the value in
    /// local_Active_System_Boolean.
    /// </summary>
    void Relay_In_2()
    {
      logic_uScriptCon_CompareBool_Bool_2 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False;
      if (isTrue)
      {
         Relay_True_13();
      }
      if (isFalse)
      {
         Relay_False_13();
      }
    }

    /// <summary>
    /// Name filter for bool signals arriving through Instance_OnReceiveSignal_12. Only the name
    /// held in local_SetActive_System_String continues, and any other name ends the chain here.
    /// </summary>
    void Relay_In_7()
    {
      logic_uScriptCon_CompareString_A_7 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_7 = local_SetActive_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same)
      {
         Relay_In_2();
      }
    }

    /// <summary>
    /// Overwrites local_Signal_System_String and local_SignalBool_System_Boolean, which
    /// Relay_OnReceiveSignal_58 also writes. The whole chain runs synchronously, so it reads these
    /// fields before another signal can replace them.
    /// </summary>
    void Relay_OnReceiveSignal_12()
    {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_12;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_12;
      Relay_In_7();
    }

    void Relay_True_13()
    {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out logic_uScriptAct_SetBool_Target_13);
      local_Active_System_Boolean = logic_uScriptAct_SetBool_Target_13;
      Relay_AfterSetBool_13();
    }

    void Relay_False_13()
    {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out logic_uScriptAct_SetBool_Target_13);
      local_Active_System_Boolean = logic_uScriptAct_SetBool_Target_13;
      Relay_AfterSetBool_13();
    }

    /// <summary>
    /// Routes on the _13 SetBool node's outputs. SetTrue reads the NightMode flag, sets Lights and
    /// starts the slow-down. SetFalse stops both interpolators and the lane-change delay, turns
    /// spawning off and sends Deactivate to ObjectSpawner. The post-departure delay is not stopped
    /// on this path, so if it is running it is still polled by Update.
    /// </summary>
    void Relay_AfterSetBool_13()
    {
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetFalse;
      if (setTrue)
      {
         Relay_In_322();
      }
      if (setFalse)
      {
         Relay_Stop_14();
         Relay_Stop_20();
         Relay_Stop_67();
         Relay_False_122();
         Relay_SendSignal_127();
      }
    }

    /// <summary>
    /// Starts the slow-down. The speed scale eases from startValue_14 (1) to ManeuveringSpeedScale
    /// over DeccelerateDuration, by default 1 to 0.666 in 2 seconds. End value and time are re-read
    /// from the public fields on every call, so inspector edits apply. Setting Driven_14 hands the
    /// rest of the ramp to Update.
    /// </summary>
    void Relay_Begin_14()
    {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14 = ManeuveringSpeedScale;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = DeccelerateDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_time_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
      local_SpeedScale_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
      Relay_Outputs_14();
    }

    /// <summary>
    /// Stops interpolator 14 but still sets Driven_14 and runs Relay_Outputs_14. Whatever outputs
    /// the node reports after stopping are routed the same way as on any frame.
    /// </summary>
    void Relay_Stop_14()
    {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14 = ManeuveringSpeedScale;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = DeccelerateDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_time_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
      local_SpeedScale_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
      Relay_Outputs_14();
    }

    /// <summary>
    /// Resumes interpolator 14 with the current end value and time, then routes its outputs like
    /// Relay_Begin_14.
    /// </summary>
    void Relay_Resume_14()
    {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14 = ManeuveringSpeedScale;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = DeccelerateDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_time_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
      local_SpeedScale_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
      Relay_Outputs_14();
    }

    /// <summary>
    /// Per-frame step called from Update. The node's Driven result replaces the flag, and the speed
    /// scale is published and outputs routed only while that result is true. On the frame it
    /// returns false, nothing is sent.
    /// </summary>
    void Relay_Driven_14()
    {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14 = ManeuveringSpeedScale;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = DeccelerateDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14)
      {
         local_SpeedScale_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
         Relay_Outputs_14();
      }
    }

    /// <summary>
    /// Started resets the PostDepartureTweeners without re-enabling them. Each interpolating frame
    /// pushes the current speed scale to Owner. On finish the last value is pushed once more, the
    /// lane-change counter is zeroed, and the first lane-change wait begins.
    /// </summary>
    void Relay_Outputs_14()
    {
      bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Started;
      bool interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Interpolating;
      bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Finished;
      if (started)
      {
         Relay_In_102();
      }
      if (interpolating)
      {
         Relay_SendSignal_17();
      }
      if (finished)
      {
         Relay_SendSignal_17();
         Relay_In_62();
      }
    }

    /// <summary>
    /// Sends SetSpeedScale with local_SpeedScale_System_Single to Owner. RefreshOwnerHook runs
    /// first so a swapped Owner is re-hooked before it receives the signal. Relay_SendSignal_72
    /// does the same for the departure ramp.
    /// </summary>
    void Relay_SendSignal_17()
    {
      RefreshOwnerHook();
      logic_uScriptAct_SendSignalFloat_objectToSignal_17 = Owner;
      logic_uScriptAct_SendSignalFloat_signalName_17 = local_SetSpeedScale_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_17 = local_SpeedScale_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_17.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_17, logic_uScriptAct_SendSignalFloat_signalName_17, logic_uScriptAct_SendSignalFloat_signalData_17);
    }

    /// <summary>
    /// Starts the LaneChangeDelay wait, 1.5 seconds by default, and routes the node's outputs at
    /// once, which is where Immediate turns spawning on. Update then polls the delay through
    /// Relay_DrivenDelay_20 until it reports AfterDelay.
    /// </summary>
    void Relay_In_20()
    {
      logic_uScriptAct_Delay_Duration_20 = LaneChangeDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, out logic_uScriptAct_Delay_TimeRemaining_20, logic_uScriptAct_Delay_SingleFrame_20);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      Relay_Outputs_20();
    }

    /// <summary>
    /// Stops the lane-change wait and routes whatever outputs the delay node reports afterwards.
    /// The SetActive false path calls it.
    /// </summary>
    void Relay_Stop_20()
    {
      logic_uScriptAct_Delay_Duration_20 = LaneChangeDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, out logic_uScriptAct_Delay_TimeRemaining_20, logic_uScriptAct_Delay_SingleFrame_20);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      Relay_Outputs_20();
    }

    void Relay_DrivenDelay_20()
    {
      logic_uScriptAct_Delay_Duration_20 = LaneChangeDelay;
      logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_20);
      if (logic_uScriptAct_Delay_DrivenDelay_20)
      {
         Relay_Outputs_20();
      }
    }

    /// <summary>
    /// Immediate turns spawning on for the length of the wait. AfterDelay turns it off again and
    /// hands over to Relay_In_64, which decides between another lane change and departure.
    /// ObjectSpawner therefore gets SetSpawningEnabled true, then false, around each wait.
    /// </summary>
    void Relay_Outputs_20()
    {
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_20.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
      if (immediate)
      {
         Relay_True_122();
      }
      if (afterDelay)
      {
         Relay_False_122();
         Relay_In_64();
      }
    }

    /// <summary>
    /// Asks Owner to move to local_NewIndex_System_Int32 with ChangeLaneIndex. LaneIndex is updated
    /// only once the send reports Out, through Relay_In_147, which also informs ObjectSpawner.
    /// </summary>
    void Relay_SendSignal_22()
    {
      RefreshOwnerHook();
      logic_uScriptAct_SendSignalInt_objectToSignal_22 = Owner;
      logic_uScriptAct_SendSignalInt_signalName_22 = local_ChangeLane_System_String;
      logic_uScriptAct_SendSignalInt_signalData_22 = local_NewIndex_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_22.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_22, logic_uScriptAct_SendSignalInt_signalName_22, logic_uScriptAct_SendSignalInt_signalData_22);
      if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_22.Out)
      {
         Relay_In_147();
      }
    }

    /// <summary>
    /// Int signal named SetLaneIndex. The payload becomes the current lane without clamping and is
    /// forwarded to ObjectSpawner as the lane offset through Relay_In_37.
    /// </summary>
    void Relay_In_27()
    {
      logic_uScriptCon_CompareString_A_27 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_27 = local_SetLane_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same)
      {
         Relay_In_37();
      }
    }

    /// <summary>
    /// SetLaneCount stores the payload as LaneCount and then derives, in order, HalfLaneCount,
    /// LaneCountMod, LaneCountMin and the lower clamp bound. Each step runs only if the previous
    /// node reports Out.
    /// </summary>
    void Relay_In_32()
    {
      logic_uScriptAct_SetInt_Value_32 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_32.In(logic_uScriptAct_SetInt_Value_32, out logic_uScriptAct_SetInt_Target_32);
      local_LaneCount_System_Int32 = logic_uScriptAct_SetInt_Target_32;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_32.Out)
      {
         Relay_In_38();
      }
    }

    void Relay_In_33()
    {
      logic_uScriptCon_CompareString_A_33 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_33 = local_SetLaneCount_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_33.In(logic_uScriptCon_CompareString_A_33, logic_uScriptCon_CompareString_B_33);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Same)
      {
         Relay_In_32();
      }
    }

    /// <summary>
    /// LaneCountMin is A_35 (1) minus LaneCountMod: 5 lanes give 1 − 1 = 0, and 4 lanes give 1 − 0
    /// = 1. The chain then derives the lower clamp bound.
    /// </summary>
    void Relay_In_35()
    {
      logic_uScriptAct_SubtractInt_B_35 = local_LaneCountMod_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.In(logic_uScriptAct_SubtractInt_A_35, logic_uScriptAct_SubtractInt_B_35, out logic_uScriptAct_SubtractInt_IntResult_35, out logic_uScriptAct_SubtractInt_FloatResult_35);
      local_LaneCountMin_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_35;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.Out)
      {
         Relay_In_91();
      }
    }

    void Relay_In_37()
    {
      logic_uScriptAct_SetInt_Value_37 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_37.In(logic_uScriptAct_SetInt_Value_37, out logic_uScriptAct_SetInt_Target_37);
      local_LaneIndex_System_Int32 = logic_uScriptAct_SetInt_Target_37;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_37.Out)
      {
         Relay_SendSignal_131();
      }
    }

    /// <summary>
    /// Integer-divides LaneCount by B_38 (2) to get HalfLaneCount, the upper clamp bound for new
    /// lane indices. Both 5 and 4 lanes give 2.
    /// </summary>
    void Relay_In_38()
    {
      logic_uScriptAct_DivideInt_A_38 = local_LaneCount_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_38.In(logic_uScriptAct_DivideInt_A_38, logic_uScriptAct_DivideInt_B_38, out logic_uScriptAct_DivideInt_IntResult_38, out logic_uScriptAct_DivideInt_FloatResult_38);
      local_HalfLaneCount_System_Int32 = logic_uScriptAct_DivideInt_IntResult_38;
      if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_38.Out)
      {
         Relay_In_40();
      }
    }

    /// <summary>
    /// LaneCount modulo B_40 (2) records parity: 5 gives 1 and 4 gives 0. An even count makes
    /// Relay_In_140 step past index 0.
    /// </summary>
    void Relay_In_40()
    {
      logic_uScriptAct_ModulusInt_A_40 = local_LaneCount_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_40.In(logic_uScriptAct_ModulusInt_A_40, logic_uScriptAct_ModulusInt_B_40, out logic_uScriptAct_ModulusInt_IntResult_40);
      local_LaneCountMod_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_40;
      if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_40.Out)
      {
         Relay_In_35();
      }
    }

    /// <summary>
    /// Reached for a LaneChange signal whose payload is true. It records ChangingLanes and, like
    /// Relay_False_42, restarts the lane-change wait only when the _42 SetBool node reports its
    /// SetFalse output.
    /// </summary>
    void Relay_True_42()
    {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True(out logic_uScriptAct_SetBool_Target_42);
      local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_42;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetFalse)
      {
         Relay_In_20();
      }
    }

    /// <summary>
    /// Reached for a LaneChange signal whose payload is false. Restarting delay 20 here is how the
    /// loop continues after a lane change; the counter is not touched, so Relay_In_64 decides with
    /// the value the last change left.
    /// </summary>
    void Relay_False_42()
    {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False(out logic_uScriptAct_SetBool_Target_42);
      local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_42;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetFalse)
      {
         Relay_In_20();
      }
    }

    /// <summary>
    /// Name filter for bool signals arriving through Instance_OnReceiveSignal_58. Only the name in
    /// local_LaneChange_System_String continues to the true/false branch.
    /// </summary>
    void Relay_In_52()
    {
      logic_uScriptCon_CompareString_A_52 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_52 = local_LaneChange_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(logic_uScriptCon_CompareString_A_52, logic_uScriptCon_CompareString_B_52);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same)
      {
         Relay_In_57();
      }
    }

    /// <summary>
    /// Runs both int name filters one after the other on the same fields. SetLaneCount and
    /// SetLaneIndex are different names, so at most one of them continues.
    /// </summary>
    void Relay_OnReceiveSignal_55()
    {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_55;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_55;
      Relay_In_33();
      Relay_In_27();
    }

    void Relay_In_57()
    {
      logic_uScriptCon_CompareBool_Bool_57 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(logic_uScriptCon_CompareBool_Bool_57);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False;
      if (isTrue)
      {
         Relay_True_42();
      }
      if (isFalse)
      {
         Relay_False_42();
      }
    }

    void Relay_OnReceiveSignal_58()
    {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_58;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_58;
      Relay_In_52();
    }

    /// <summary>
    /// Counts this lane change by adding B_60 (1) before the lane is picked, then draws a random
    /// distance. With LaneChangesToDepart 3 the counter goes 0, 1, 2, 3 across three waits, and the
    /// fourth wait departs.
    /// </summary>
    void Relay_In_60()
    {
      logic_uScriptAct_AddTwoInts_A_60 = local_LaneChanges_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_60.In(logic_uScriptAct_AddTwoInts_A_60, logic_uScriptAct_AddTwoInts_B_60, out logic_uScriptAct_AddTwoInts_IntResult_60);
      local_LaneChanges_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_60;
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_60.Out)
      {
         Relay_In_77();
      }
    }

    /// <summary>
    /// Resets the lane-change counter to Value_62 (0) once the slow-down finishes, then starts the
    /// first wait. This is the entry point of the lane-change loop.
    /// </summary>
    void Relay_In_62()
    {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_62.In(logic_uScriptAct_SetInt_Value_62, out logic_uScriptAct_SetInt_Target_62);
      local_LaneChanges_System_Int32 = logic_uScriptAct_SetInt_Target_62;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_62.Out)
      {
         Relay_In_20();
      }
    }

    /// <summary>
    /// Decides after each wait. LaneChanges at or above LaneChangesToDepart starts the speed-up;
    /// anything lower triggers another change. With the default 3 the checks see 0, 1 and 2,
    /// changing lanes each time, then 3 and depart. A value of 0 or less departs on the first check
    /// with no lane change.
    /// </summary>
    void Relay_In_64()
    {
      logic_uScriptCon_CompareInt_A_64 = local_LaneChanges_System_Int32;
      logic_uScriptCon_CompareInt_B_64 = LaneChangesToDepart;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.In(logic_uScriptCon_CompareInt_A_64, logic_uScriptCon_CompareInt_B_64);
      bool enoughChanges = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.GreaterThanOrEqualTo;
      bool moreChanges = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.LessThan;
      if (enoughChanges)
      {
         Relay_Begin_67();
      }
      if (moreChanges)
      {
         Relay_In_60();
      }
    }

    /// <summary>
    /// Reloads start, end and duration from the public fields before every call to interpolator 67.
    /// Departure therefore eases from ManeuveringSpeedScale to DepartureSpeedScale over
    /// AccelerateDuration, by default 0.666 to 1.5 in 1.5 seconds.
    /// </summary>
    void Relay_Prepare_67()
    {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67 = ManeuveringSpeedScale;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67 = DepartureSpeedScale;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_67 = AccelerateDuration;
    }

    /// <summary>
    /// Starts the speed-up once enough lane changes are counted and marks it for per-frame driving
    /// from Update.
    /// </summary>
    void Relay_Begin_67()
    {
      Relay_Prepare_67();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67, logic_uScriptAct_InterpolateFloatLinearSmooth_time_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_67, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_67, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = true;
      local_SpeedScale_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67;
      Relay_Outputs_67();
    }

    /// <summary>
    /// Halts the departure ramp on the SetActive false path. Prepare runs first so the stop call
    /// receives the current inputs, and outputs are routed as usual.
    /// </summary>
    void Relay_Stop_67()
    {
      Relay_Prepare_67();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67, logic_uScriptAct_InterpolateFloatLinearSmooth_time_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_67, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_67, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = true;
      local_SpeedScale_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67;
      Relay_Outputs_67();
    }

    void Relay_Resume_67()
    {
      Relay_Prepare_67();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67, logic_uScriptAct_InterpolateFloatLinearSmooth_time_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_67, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_67, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = true;
      local_SpeedScale_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67;
      Relay_Outputs_67();
    }

    /// <summary>
    /// Per-frame step for the departure ramp. As with Relay_Driven_14, the node's result replaces
    /// the flag, and nothing is published on the frame it returns false.
    /// </summary>
    void Relay_Driven_67()
    {
      Relay_Prepare_67();
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67)
      {
         local_SpeedScale_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67;
         Relay_Outputs_67();
      }
    }

    /// <summary>
    /// Unlike the slow-down, a Started output has no effect here. Every interpolating frame and the
    /// final value go to Owner as SetSpeedScale, and on finish the PostDepartureDelay wait starts.
    /// </summary>
    void Relay_Outputs_67()
    {
      bool interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Interpolating;
      bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Finished;
      if (interpolating)
      {
         Relay_SendSignal_72();
      }
      if (finished)
      {
         Relay_SendSignal_72();
         Relay_In_98();
      }
    }

    void Relay_SendSignal_72()
    {
      RefreshOwnerHook();
      logic_uScriptAct_SendSignalFloat_objectToSignal_72 = Owner;
      logic_uScriptAct_SendSignalFloat_signalName_72 = local_SetSpeedScale_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_72 = local_SpeedScale_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_72.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_72, logic_uScriptAct_SendSignalFloat_signalName_72, logic_uScriptAct_SendSignalFloat_signalData_72);
    }

    /// <summary>
    /// Chooses direction from the current lane. An index above B_75 (0) moves down by Moves, and 0
    /// or below moves up. For example, LaneIndex 2 with Moves 3 gives −1, and LaneIndex −1 with
    /// Moves 4 gives 3 before clamping.
    /// </summary>
    void Relay_In_75()
    {
      logic_uScriptCon_CompareInt_A_75 = local_LaneIndex_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.In(logic_uScriptCon_CompareInt_A_75, logic_uScriptCon_CompareInt_B_75);
      bool greater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.GreaterThan;
      bool lessOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.LessThanOrEqualTo;
      if (greater)
      {
         Relay_In_81();
      }
      if (lessOrEqual)
      {
         Relay_In_80();
      }
    }

    /// <summary>
    /// Draws a random move distance between Min_77 (1) and LaneCount into Moves. The upper bound
    /// follows the latest SetLaneCount, or the initial 5 if none has arrived.
    /// </summary>
    void Relay_In_77()
    {
      logic_uScriptAct_SetRandomInt_Max_77 = local_LaneCount_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_77.In(logic_uScriptAct_SetRandomInt_Min_77, logic_uScriptAct_SetRandomInt_Max_77, out logic_uScriptAct_SetRandomInt_TargetInt_77);
      local_Moves_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_77;
      if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_77.Out)
      {
         Relay_In_75();
      }
    }

    void Relay_In_80()
    {
      logic_uScriptAct_AddTwoInts_A_80 = local_LaneIndex_System_Int32;
      logic_uScriptAct_AddTwoInts_B_80 = local_Moves_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80.In(logic_uScriptAct_AddTwoInts_A_80, logic_uScriptAct_AddTwoInts_B_80, out logic_uScriptAct_AddTwoInts_IntResult_80);
      local_NewIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_80;
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80.Out)
      {
         Relay_In_88();
      }
    }

    void Relay_In_81()
    {
      logic_uScriptAct_SubtractInt_A_81 = local_LaneIndex_System_Int32;
      logic_uScriptAct_SubtractInt_B_81 = local_Moves_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_81.In(logic_uScriptAct_SubtractInt_A_81, logic_uScriptAct_SubtractInt_B_81, out logic_uScriptAct_SubtractInt_IntResult_81, out logic_uScriptAct_SubtractInt_FloatResult_81);
      local_NewIndex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_81;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_81.Out)
      {
         Relay_In_88();
      }
    }

    /// <summary>
    /// Clamps the candidate index between HalfLaneCountInv and HalfLaneCount. With 5 lanes a
    /// candidate of 3 becomes 2. Before any SetLaneCount both bounds still hold 0, so every
    /// candidate becomes 0.
    /// </summary>
    void Relay_In_88()
    {
      logic_uScriptAct_ClampInt_Target_88 = local_NewIndex_System_Int32;
      logic_uScriptAct_ClampInt_Min_88 = local_HalfLaneCountInv_System_Int32;
      logic_uScriptAct_ClampInt_Max_88 = local_HalfLaneCount_System_Int32;
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_88.In(logic_uScriptAct_ClampInt_Target_88, logic_uScriptAct_ClampInt_Min_88, logic_uScriptAct_ClampInt_Max_88, out logic_uScriptAct_ClampInt_IntResult_88, out logic_uScriptAct_ClampInt_FloatResult_88);
      local_NewIndex_System_Int32 = logic_uScriptAct_ClampInt_IntResult_88;
      if (logic_uScriptAct_ClampInt_uScriptAct_ClampInt_88.Out)
      {
         Relay_In_95();
      }
    }

    /// <summary>
    /// Stores the InvertInt result for HalfLaneCount as the lower clamp bound. This is the last
    /// step of the SetLaneCount chain, and no relay follows it.
    /// </summary>
    void Relay_In_91()
    {
      logic_uScriptAct_InvertInt_Target_91 = local_HalfLaneCount_System_Int32;
      logic_uScriptAct_InvertInt_uScriptAct_InvertInt_91.In(logic_uScriptAct_InvertInt_Target_91, out logic_uScriptAct_InvertInt_Value_91);
      local_HalfLaneCountInv_System_Int32 = logic_uScriptAct_InvertInt_Value_91;
    }

    /// <summary>
    /// A candidate equal to B_95 (0) gets a parity check before it is sent; any other index goes to
    /// Owner straight away.
    /// </summary>
    void Relay_In_95()
    {
      logic_uScriptCon_CompareIntEquality_A_95 = local_NewIndex_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_95.In(logic_uScriptCon_CompareIntEquality_A_95, logic_uScriptCon_CompareIntEquality_B_95);
      bool equal = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_95.EqualTo;
      bool notEqual = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_95.NotEqualTo;
      if (equal)
      {
         Relay_In_140();
      }
      if (notEqual)
      {
         Relay_SendSignal_22();
      }
    }

    /// <summary>
    /// Starts the PostDepartureDelay wait, 5 seconds by default, after the speed-up finishes.
    /// AfterDelay is checked immediately here. From then on, Relay_DrivenDelay_98 moves on to
    /// Relay_In_100 only on a frame where the node is still driven and reports AfterDelay.
    /// </summary>
    void Relay_In_98()
    {
      logic_uScriptAct_Delay_Duration_98 = PostDepartureDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_98.In(logic_uScriptAct_Delay_Duration_98, out logic_uScriptAct_Delay_TimeRemaining_98, logic_uScriptAct_Delay_SingleFrame_98);
      logic_uScriptAct_Delay_DrivenDelay_98 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay)
      {
         Relay_In_100();
      }
    }

    /// <summary>
    /// Stops the post-departure wait and, if the node then reports AfterDelay, still resets the
    /// tweeners through Relay_In_100.
    /// </summary>
    void Relay_Stop_98()
    {
      logic_uScriptAct_Delay_Duration_98 = PostDepartureDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_98.Stop(logic_uScriptAct_Delay_Duration_98, out logic_uScriptAct_Delay_TimeRemaining_98, logic_uScriptAct_Delay_SingleFrame_98);
      logic_uScriptAct_Delay_DrivenDelay_98 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay)
      {
         Relay_In_100();
      }
    }

    void Relay_DrivenDelay_98()
    {
      logic_uScriptAct_Delay_Duration_98 = PostDepartureDelay;
      logic_uScriptAct_Delay_DrivenDelay_98 = logic_uScriptAct_Delay_uScriptAct_Delay_98.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_98);
      if (logic_uScriptAct_Delay_DrivenDelay_98 && logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay)
      {
         Relay_In_100();
      }
    }

    /// <summary>
    /// Resets and samples the tweeners on PostDepartureTweeners and, unlike Relay_In_102,
    /// re-enables them so they play. Their finish event leads to ObjectNotVisible. The hook is
    /// refreshed first so that event is received from the current object. The target array holds
    /// exactly one entry.
    /// </summary>
    void Relay_In_100()
    {
      List<GameObject> targets = new List<GameObject>();
      RefreshPostDepartureTweenersHook();
      targets.Add(PostDepartureTweeners);
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_100 = targets.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_100.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_100, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_100, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_100, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_100, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_100);
    }

    /// <summary>
    /// Runs when the slow-down starts. It resets and samples the same tweeners with
    /// reEnableTweeners false, so they are put back to their start state without being played until
    /// Relay_In_100 re-enables them.
    /// </summary>
    void Relay_In_102()
    {
      List<GameObject> targets = new List<GameObject>();
      RefreshPostDepartureTweenersHook();
      targets.Add(PostDepartureTweeners);
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_102 = targets.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_102.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_102, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_102, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_102, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_102, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_102);
    }

    void Relay_TweenerFinishedEvent_104()
    {
      Relay_SendSignal_107();
    }

    /// <summary>
    /// Sends ObjectNotVisible to local_PoolOwner_UnityEngine_GameObject, with owner_Connection_118,
    /// the parent object, as data. The target is whatever the last SetOwner signal stored and stays
    /// at its default null if none has arrived.
    /// </summary>
    void Relay_SendSignal_107()
    {
      RefreshPoolOwner();
      logic_uScriptAct_SendSignalGameObject_objectToSignal_107 = local_PoolOwner_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_107 = local_NotVisible_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_107 = owner_Connection_118;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_107.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_107, logic_uScriptAct_SendSignalGameObject_signalName_107, logic_uScriptAct_SendSignalGameObject_signalData_107);
    }

    /// <summary>
    /// Copies the SetOwner payload into local_PoolOwner_UnityEngine_GameObject and then passes the
    /// same object to ObjectSpawner as SetWorldRoot. The pool owner and the spawner's world root
    /// are therefore one object.
    /// </summary>
    void Relay_In_109()
    {
      RefreshSignalObj();
      logic_uScriptAct_SetGameObject_Value_109 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.In(logic_uScriptAct_SetGameObject_Value_109, out logic_uScriptAct_SetGameObject_TargetGameObject_109);
      local_PoolOwner_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_109;
      RefreshPoolOwner();
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.Out)
      {
         Relay_SendSignal_134();
      }
    }

    void Relay_OnReceiveSignal_113()
    {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_113;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_113;
      RefreshSignalObj();
      Relay_In_119();
    }

    /// <summary>
    /// Name filter for GameObject signals: only the name in local_SetOwner_System_String continues
    /// to Relay_In_109.
    /// </summary>
    void Relay_In_119()
    {
      logic_uScriptCon_CompareString_A_119 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_119 = local_SetOwner_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_119.In(logic_uScriptCon_CompareString_A_119, logic_uScriptCon_CompareString_B_119);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_119.Same)
      {
         Relay_In_109();
      }
    }

    /// <summary>
    /// Forwards local_Spawning_System_Boolean to ObjectSpawner as SetSpawningEnabled.
    /// Relay_True_122 and Relay_False_122 set that field immediately before calling this.
    /// </summary>
    void Relay_SendSignal_121()
    {
      RefreshObjectSpawner();
      logic_uScriptAct_SendSignalBool_objectToSignal_121 = ObjectSpawner;
      logic_uScriptAct_SendSignalBool_signalName_121 = local_SetSpawningEnabled_System_String;
      logic_uScriptAct_SendSignalBool_signalData_121 = local_Spawning_System_Boolean;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_121.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_121, logic_uScriptAct_SendSignalBool_signalName_121, logic_uScriptAct_SendSignalBool_signalData_121);
    }

    void Relay_True_122()
    {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True(out logic_uScriptAct_SetBool_Target_122);
      local_Spawning_System_Boolean = logic_uScriptAct_SetBool_Target_122;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_122.Out)
      {
         Relay_SendSignal_121();
      }
    }

    void Relay_False_122()
    {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False(out logic_uScriptAct_SetBool_Target_122);
      local_Spawning_System_Boolean = logic_uScriptAct_SetBool_Target_122;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_122.Out)
      {
         Relay_SendSignal_121();
      }
    }

    /// <summary>
    /// Sends a Deactivate signal with no data to ObjectSpawner as the final step of the SetActive
    /// false path.
    /// </summary>
    void Relay_SendSignal_127()
    {
      RefreshObjectSpawner();
      logic_uScriptAct_SendSignal_objectToSignal_127 = ObjectSpawner;
      logic_uScriptAct_SendSignal_signalName_127 = local_Deactivate_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_127.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_127, logic_uScriptAct_SendSignal_signalName_127);
    }

    /// <summary>
    /// Reports a lane index set directly by SetLaneIndex to ObjectSpawner, using the same signal
    /// name field as Relay_SendSignal_150.
    /// </summary>
    void Relay_SendSignal_131()
    {
      RefreshObjectSpawner();
      logic_uScriptAct_SendSignalInt_objectToSignal_131 = ObjectSpawner;
      logic_uScriptAct_SendSignalInt_signalName_131 = local_SetLaneOffset_System_String;
      logic_uScriptAct_SendSignalInt_signalData_131 = local_LaneIndex_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_131.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_131, logic_uScriptAct_SendSignalInt_signalName_131, logic_uScriptAct_SendSignalInt_signalData_131);
    }

    /// <summary>
    /// Passes the pool owner to ObjectSpawner as SetWorldRoot, refreshing the _previous copies of
    /// both references first.
    /// </summary>
    void Relay_SendSignal_134()
    {
      RefreshObjectSpawner();
      logic_uScriptAct_SendSignalGameObject_objectToSignal_134 = ObjectSpawner;
      logic_uScriptAct_SendSignalGameObject_signalName_134 = local_SetWorldRoot_System_String;
      RefreshPoolOwner();
      logic_uScriptAct_SendSignalGameObject_signalData_134 = local_PoolOwner_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_134.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_134, logic_uScriptAct_SendSignalGameObject_signalName_134, logic_uScriptAct_SendSignalGameObject_signalData_134);
    }

    /// <summary>
    /// Reached only for an even lane count and a candidate of 0. The candidate steps one further
    /// past 0 in the direction of travel: from a positive lane it becomes −1, from a negative lane
    /// +1. With 4 lanes, LaneIndex 1 and Moves 1 give 0, then −1. If LaneIndex is itself 0, neither
    /// branch fires and no ChangeLaneIndex is sent.
    /// </summary>
    void Relay_In_138()
    {
      logic_uScriptCon_CompareInt_A_138 = local_LaneIndex_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138.In(logic_uScriptCon_CompareInt_A_138, logic_uScriptCon_CompareInt_B_138);
      bool greater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138.GreaterThan;
      bool less = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138.LessThan;
      if (greater)
      {
         Relay_In_144();
      }
      if (less)
      {
         Relay_In_143();
      }
    }

    /// <summary>
    /// Parity test. LaneCountMod equal to B_140 (0) means an even count, where index 0 is skipped.
    /// An odd count keeps 0 as a lane and sends it. Before any SetLaneCount, LaneCountMod still
    /// holds its initial 5, so 0 is sent.
    /// </summary>
    void Relay_In_140()
    {
      logic_uScriptCon_CompareIntEquality_A_140 = local_LaneCountMod_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_140.In(logic_uScriptCon_CompareIntEquality_A_140, logic_uScriptCon_CompareIntEquality_B_140);
      bool equal = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_140.EqualTo;
      bool notEqual = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_140.NotEqualTo;
      if (equal)
      {
         Relay_In_138();
      }
      if (notEqual)
      {
         Relay_SendSignal_22();
      }
    }

    /// <summary>
    /// Adds B_143 (1) to move a zero candidate up to 1 when the current lane is negative, then
    /// sends it to Owner.
    /// </summary>
    void Relay_In_143()
    {
      logic_uScriptAct_AddTwoInts_A_143 = local_NewIndex_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_143.In(logic_uScriptAct_AddTwoInts_A_143, logic_uScriptAct_AddTwoInts_B_143, out logic_uScriptAct_AddTwoInts_IntResult_143);
      local_NewIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_143;
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_143.Out)
      {
         Relay_SendSignal_22();
      }
    }

    /// <summary>
    /// Subtracts B_144 (1) to move a zero candidate down to −1 when the current lane is positive,
    /// then sends it to Owner.
    /// </summary>
    void Relay_In_144()
    {
      logic_uScriptAct_SubtractInt_A_144 = local_NewIndex_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_144.In(logic_uScriptAct_SubtractInt_A_144, logic_uScriptAct_SubtractInt_B_144, out logic_uScriptAct_SubtractInt_IntResult_144, out logic_uScriptAct_SubtractInt_FloatResult_144);
      local_NewIndex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_144;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_144.Out)
      {
         Relay_SendSignal_22();
      }
    }

    /// <summary>
    /// Commits the new lane as LaneIndex only after ChangeLaneIndex has gone out. It then reports
    /// the lane to ObjectSpawner so the spawner's lane offset matches the lane Owner was told to
    /// take.
    /// </summary>
    void Relay_In_147()
    {
      logic_uScriptAct_SetInt_Value_147 = local_NewIndex_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_147.In(logic_uScriptAct_SetInt_Value_147, out logic_uScriptAct_SetInt_Target_147);
      local_LaneIndex_System_Int32 = logic_uScriptAct_SetInt_Target_147;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_147.Out)
      {
         Relay_SendSignal_150();
      }
    }

    void Relay_SendSignal_150()
    {
      RefreshObjectSpawner();
      logic_uScriptAct_SendSignalInt_objectToSignal_150 = ObjectSpawner;
      logic_uScriptAct_SendSignalInt_signalName_150 = local_SetLaneOffset_System_String;
      logic_uScriptAct_SendSignalInt_signalData_150 = local_LaneIndex_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_150.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_150, logic_uScriptAct_SendSignalInt_signalName_150, logic_uScriptAct_SendSignalInt_signalData_150);
    }

    /// <summary>
    /// Branches on the NightMode value just read: true activates Lights and false deactivates them.
    /// Either way, the slow-down starts next.
    /// </summary>
    void Relay_In_317()
    {
      logic_uScriptCon_CompareBool_Bool_317 = local_319_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.In(logic_uScriptCon_CompareBool_Bool_317);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.False;
      if (isTrue)
      {
         Relay_SetActive_320();
      }
      if (isFalse)
      {
         Relay_SetInActive_320();
      }
    }

    /// <summary>
    /// Activates Lights and, once the node reports Out, begins the slow-down. Relay_SetInActive_320
    /// ends the same way.
    /// </summary>
    void Relay_SetActive_320()
    {
      RefreshLights();
      logic_uScriptAct_SetGameObjectActive_gameObj_320 = Lights;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_320);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320.Out)
      {
         Relay_Begin_14();
      }
    }

    void Relay_SetInActive_320()
    {
      RefreshLights();
      logic_uScriptAct_SetGameObjectActive_gameObj_320 = Lights;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_320);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320.Out)
      {
         Relay_Begin_14();
      }
    }

    /// <summary>
    /// Reads the NightMode key from collection Default with DataType Temporary, with
    /// defaultValue_322 (false) as the fallback. The result goes into local_319_System_Boolean, and
    /// the branch on it follows.
    /// </summary>
    void Relay_In_322()
    {
      logic_uScriptAct_GetPersistentDataBool_keyName_322 = local_318_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322.In(logic_uScriptAct_GetPersistentDataBool_keyName_322, logic_uScriptAct_GetPersistentDataBool_collection_322, logic_uScriptAct_GetPersistentDataBool_type_322, logic_uScriptAct_GetPersistentDataBool_defaultValue_322, out logic_uScriptAct_GetPersistentDataBool_valueData_322);
      local_319_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_322;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322.Out)
      {
         Relay_In_317();
      }
    }
    
    /// <summary>
    /// Node instances and their pinned inputs and outputs follow, one group per node. The number
    /// suffix ties each group to the Relay_ methods that use it, and the relays write a pin field
    /// just before each node call.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_2 = (bool) false;
    private bool logic_uScriptCon_CompareBool_True_2 = true;
    private bool logic_uScriptCon_CompareBool_False_2 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_7 = (string) "";
    private string logic_uScriptCon_CompareString_B_7 = (string) "";
    private bool logic_uScriptCon_CompareString_Same_7 = true;
    private bool logic_uScriptCon_CompareString_Different_7 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_13 = (bool) false;
    private bool logic_uScriptAct_SetBool_Out_13 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_13 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_13 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14 = new uScriptAct_InterpolateFloatLinearSmooth();
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14 = (float) 0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = (float) 0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14 = default(uScript_Lerper.LoopType);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14 = (float) 0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14 = (float) 0;
    /// <summary>
    /// Fixed start of the slow-down at speed scale 1. The relays never reassign it, unlike
    /// endValue_14 and time_14.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14 = (float) 1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14 = (bool) true;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14 = (int) -1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_14 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_14 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_14 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_14 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = false;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_17 = new uScriptAct_SendSignalFloat();
    private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_17 = default(GameObject);
    private string logic_uScriptAct_SendSignalFloat_signalName_17 = (string) "";
    private float logic_uScriptAct_SendSignalFloat_signalData_17 = (float) 0;
    private bool logic_uScriptAct_SendSignalFloat_Out_17 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_20 = (float) 0;
    private float logic_uScriptAct_Delay_TimeRemaining_20 = (float) 0;
    private bool logic_uScriptAct_Delay_SingleFrame_20 = (bool) false;
    private bool logic_uScriptAct_Delay_Immediate_20 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_20 = true;
    private bool logic_uScriptAct_Delay_Stopped_20 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_20 = false;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_22 = new uScriptAct_SendSignalInt();
    private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_22 = default(GameObject);
    private string logic_uScriptAct_SendSignalInt_signalName_22 = (string) "";
    private int logic_uScriptAct_SendSignalInt_signalData_22;
    private bool logic_uScriptAct_SendSignalInt_Out_22 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_27 = (string) "";
    private string logic_uScriptCon_CompareString_B_27 = (string) "";
    private bool logic_uScriptCon_CompareString_Same_27 = true;
    private bool logic_uScriptCon_CompareString_Different_27 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_32 = new uScriptAct_SetInt();
    private int logic_uScriptAct_SetInt_Value_32 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_32 = (int) 0;
    private bool logic_uScriptAct_SetInt_Out_32 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_33 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_33 = (string) "";
    private string logic_uScriptCon_CompareString_B_33 = (string) "";
    private bool logic_uScriptCon_CompareString_Same_33 = true;
    private bool logic_uScriptCon_CompareString_Different_33 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35 = new uScriptAct_SubtractInt();
    private int logic_uScriptAct_SubtractInt_A_35 = (int) 1;
    private int logic_uScriptAct_SubtractInt_B_35 = (int) 0;
    private int logic_uScriptAct_SubtractInt_IntResult_35 = (int) 0;
    private float logic_uScriptAct_SubtractInt_FloatResult_35 = (float) 0;
    private bool logic_uScriptAct_SubtractInt_Out_35 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_37 = new uScriptAct_SetInt();
    private int logic_uScriptAct_SetInt_Value_37 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_37 = (int) 0;
    private bool logic_uScriptAct_SetInt_Out_37 = true;
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_38 = new uScriptAct_DivideInt();
    private int logic_uScriptAct_DivideInt_A_38 = (int) 0;
    private int logic_uScriptAct_DivideInt_B_38 = (int) 2;
    private int logic_uScriptAct_DivideInt_IntResult_38 = (int) 0;
    private float logic_uScriptAct_DivideInt_FloatResult_38 = (float) 0;
    private bool logic_uScriptAct_DivideInt_Out_38 = true;
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_40 = new uScriptAct_ModulusInt();
    private int logic_uScriptAct_ModulusInt_A_40 = (int) 0;
    private int logic_uScriptAct_ModulusInt_B_40 = (int) 2;
    private int logic_uScriptAct_ModulusInt_IntResult_40 = (int) 0;
    private bool logic_uScriptAct_ModulusInt_Out_40 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_42 = (bool) false;
    private bool logic_uScriptAct_SetBool_Out_42 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_42 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_42 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_52 = (string) "";
    private string logic_uScriptCon_CompareString_B_52 = (string) "";
    private bool logic_uScriptCon_CompareString_Same_52 = true;
    private bool logic_uScriptCon_CompareString_Different_52 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_57 = (bool) false;
    private bool logic_uScriptCon_CompareBool_True_57 = true;
    private bool logic_uScriptCon_CompareBool_False_57 = true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_60 = new uScriptAct_AddTwoInts();
    private int logic_uScriptAct_AddTwoInts_A_60 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_B_60 = (int) 1;
    private int logic_uScriptAct_AddTwoInts_IntResult_60 = (int) 0;
    private bool logic_uScriptAct_AddTwoInts_Out_60 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_62 = new uScriptAct_SetInt();
    private int logic_uScriptAct_SetInt_Value_62 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_62 = (int) 0;
    private bool logic_uScriptAct_SetInt_Out_62 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_64 = (int) 0;
    private int logic_uScriptCon_CompareInt_B_64 = (int) 0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_64 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_64 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_64 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_64 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_64 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_64 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67 = new uScriptAct_InterpolateFloatLinearSmooth();
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67 = (float) 0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67 = (float) 0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_67 = (float) 0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_67 = default(uScript_Lerper.LoopType);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_67 = (float) 0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67 = (float) 0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_67 = (bool) true;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_67 = (int) -1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_67 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_67 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_67 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_67 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = false;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_72 = new uScriptAct_SendSignalFloat();
    private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_72 = default(GameObject);
    private string logic_uScriptAct_SendSignalFloat_signalName_72 = (string) "";
    private float logic_uScriptAct_SendSignalFloat_signalData_72 = (float) 0;
    private bool logic_uScriptAct_SendSignalFloat_Out_72 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_75 = (int) 0;
    private int logic_uScriptCon_CompareInt_B_75 = (int) 0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_75 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_75 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_75 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_75 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_75 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_75 = true;
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_77 = new uScriptAct_SetRandomInt();
    /// <summary>
    /// The smallest random move is 1, so before clamping a new candidate always differs from
    /// LaneIndex.
    /// </summary>
    private int logic_uScriptAct_SetRandomInt_Min_77 = (int) 1;
    private int logic_uScriptAct_SetRandomInt_Max_77 = (int) 0;
    private int logic_uScriptAct_SetRandomInt_TargetInt_77 = (int) 0;
    private bool logic_uScriptAct_SetRandomInt_Out_77 = true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80 = new uScriptAct_AddTwoInts();
    private int logic_uScriptAct_AddTwoInts_A_80 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_B_80 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_IntResult_80 = (int) 0;
    private bool logic_uScriptAct_AddTwoInts_Out_80 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_81 = new uScriptAct_SubtractInt();
    private int logic_uScriptAct_SubtractInt_A_81 = (int) 0;
    private int logic_uScriptAct_SubtractInt_B_81 = (int) 0;
    private int logic_uScriptAct_SubtractInt_IntResult_81 = (int) 0;
    private float logic_uScriptAct_SubtractInt_FloatResult_81 = (float) 0;
    private bool logic_uScriptAct_SubtractInt_Out_81 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_88 = new uScriptAct_ClampInt();
    private int logic_uScriptAct_ClampInt_Target_88 = (int) 0;
    private int logic_uScriptAct_ClampInt_Min_88 = (int) 0;
    private int logic_uScriptAct_ClampInt_Max_88 = (int) 0;
    private int logic_uScriptAct_ClampInt_IntResult_88 = (int) 0;
    private float logic_uScriptAct_ClampInt_FloatResult_88 = (float) 0;
    private bool logic_uScriptAct_ClampInt_Out_88 = true;
    private uScriptAct_InvertInt logic_uScriptAct_InvertInt_uScriptAct_InvertInt_91 = new uScriptAct_InvertInt();
    private int logic_uScriptAct_InvertInt_Target_91 = (int) 0;
    private int logic_uScriptAct_InvertInt_Value_91 = (int) 0;
    private bool logic_uScriptAct_InvertInt_Out_91 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_95 = new uScriptCon_CompareIntEquality();
    private int logic_uScriptCon_CompareIntEquality_A_95 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_95 = (int) 0;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_95 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_95 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_98 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_98 = (float) 0;
    private float logic_uScriptAct_Delay_TimeRemaining_98 = (float) 0;
    private bool logic_uScriptAct_Delay_SingleFrame_98 = (bool) false;
    private bool logic_uScriptAct_Delay_Immediate_98 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_98 = true;
    private bool logic_uScriptAct_Delay_Stopped_98 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_98 = false;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_100 = new uScriptAct_NGUI_ResetUITweeners();
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_100 = (int) 0;
    /// <summary>
    /// Replaced on each Relay_In_100 call by a fresh one-element array built from
    /// PostDepartureTweeners.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_100 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_100 = (bool) true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_100 = (bool) false;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_100 = (bool) true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_100 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_102 = new uScriptAct_NGUI_ResetUITweeners();
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_102 = (int) 0;
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_102 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_102 = (bool) true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_102 = (bool) false;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_102 = (bool) false;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_102 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_107 = new uScriptAct_SendSignalGameObject();
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_107 = default(GameObject);
    private string logic_uScriptAct_SendSignalGameObject_signalName_107 = (string) "";
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_107 = default(GameObject);
    private bool logic_uScriptAct_SendSignalGameObject_Out_107 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109 = new uScriptAct_SetGameObject();
    private GameObject logic_uScriptAct_SetGameObject_Value_109 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_109 = default(GameObject);
    private bool logic_uScriptAct_SetGameObject_Out_109 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_119 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_119 = (string) "";
    private string logic_uScriptCon_CompareString_B_119 = (string) "";
    private bool logic_uScriptCon_CompareString_Same_119 = true;
    private bool logic_uScriptCon_CompareString_Different_119 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_121 = new uScriptAct_SendSignalBool();
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_121 = default(GameObject);
    private string logic_uScriptAct_SendSignalBool_signalName_121 = (string) "";
    private bool logic_uScriptAct_SendSignalBool_signalData_121 = (bool) false;
    private bool logic_uScriptAct_SendSignalBool_Out_121 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_122 = (bool) false;
    private bool logic_uScriptAct_SetBool_Out_122 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_122 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_122 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_127 = new uScriptAct_SendSignal();
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_127 = default(GameObject);
    private string logic_uScriptAct_SendSignal_signalName_127 = (string) "";
    private bool logic_uScriptAct_SendSignal_Out_127 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_131 = new uScriptAct_SendSignalInt();
    private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_131 = default(GameObject);
    private string logic_uScriptAct_SendSignalInt_signalName_131 = (string) "";
    private int logic_uScriptAct_SendSignalInt_signalData_131;
    private bool logic_uScriptAct_SendSignalInt_Out_131 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_134 = new uScriptAct_SendSignalGameObject();
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_134 = default(GameObject);
    private string logic_uScriptAct_SendSignalGameObject_signalName_134 = (string) "";
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_134 = default(GameObject);
    private bool logic_uScriptAct_SendSignalGameObject_Out_134 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_138 = (int) 0;
    private int logic_uScriptCon_CompareInt_B_138 = (int) 0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_138 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_138 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_138 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_138 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_138 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_138 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_140 = new uScriptCon_CompareIntEquality();
    private int logic_uScriptCon_CompareIntEquality_A_140 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_140 = (int) 0;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_140 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_140 = true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_143 = new uScriptAct_AddTwoInts();
    private int logic_uScriptAct_AddTwoInts_A_143 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_B_143 = (int) 1;
    private int logic_uScriptAct_AddTwoInts_IntResult_143 = (int) 0;
    private bool logic_uScriptAct_AddTwoInts_Out_143 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_144 = new uScriptAct_SubtractInt();
    private int logic_uScriptAct_SubtractInt_A_144 = (int) 0;
    private int logic_uScriptAct_SubtractInt_B_144 = (int) 1;
    private int logic_uScriptAct_SubtractInt_IntResult_144 = (int) 0;
    private float logic_uScriptAct_SubtractInt_FloatResult_144 = (float) 0;
    private bool logic_uScriptAct_SubtractInt_Out_144 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_147 = new uScriptAct_SetInt();
    private int logic_uScriptAct_SetInt_Value_147 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_147 = (int) 0;
    private bool logic_uScriptAct_SetInt_Out_147 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_150 = new uScriptAct_SendSignalInt();
    private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_150 = default(GameObject);
    private string logic_uScriptAct_SendSignalInt_signalName_150 = (string) "";
    private int logic_uScriptAct_SendSignalInt_signalData_150;
    private bool logic_uScriptAct_SendSignalInt_Out_150 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_317 = (bool) false;
    private bool logic_uScriptCon_CompareBool_True_317 = true;
    private bool logic_uScriptCon_CompareBool_False_317 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320 = new uScriptAct_SetGameObjectActive();
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_320 = default(GameObject);
    private bool logic_uScriptAct_SetGameObjectActive_Out_320 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_320 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_320 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_322 = (string) "";
    private string logic_uScriptAct_GetPersistentDataBool_collection_322 = (string) "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_322 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_322 = (bool) false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_322 = (bool) false;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_322 = true;
    /// <summary>
    /// Last payload copied from each event, held for the relay chain that runs right after the
    /// copy.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_12 = "";
    private bool event_UnityEngine_GameObject_EventData_12 = (bool) false;
    private string event_UnityEngine_GameObject_Signal_55 = "";
    private int event_UnityEngine_GameObject_EventData_55 = (int) 0;
    private string event_UnityEngine_GameObject_Signal_58 = "";
    private bool event_UnityEngine_GameObject_EventData_58 = (bool) false;
    private int event_UnityEngine_GameObject_TweenGroup_104 = (int) 0;
    private string event_UnityEngine_GameObject_Signal_113 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_113 = default(UnityEngine.GameObject);
    /// <summary>
    /// Tuning values set per instance: the two ramp durations and the lane-change wait, the
    /// departure speed scale, and how many lane changes happen before departure.
    /// </summary>
    public System.Single AccelerateDuration = (float) 1.5;
    public System.Single DeccelerateDuration = (float) 2;
    public System.Single DepartureSpeedScale = (float) 1.5;
    public System.Single LaneChangeDelay = (float) 1.5;
    public System.Int32 LaneChangesToDepart = (int) 3;
    /// <summary>
    /// Persistent-data key read by Relay_In_322, and the value that decides whether Lights is
    /// switched on.
    /// </summary>
    private System.String local_318_System_String = (string) "NightMode";
    private System.Boolean local_319_System_Boolean = (bool) false;
    private System.String local_ChangeLane_System_String = (string) "ChangeLaneIndex";
    private System.Boolean local_Active_System_Boolean = (bool) false;
    private System.String local_Deactivate_System_String = (string) "Deactivate";
    private System.Boolean local_ChangingLanes_System_Boolean;
    private System.Int32 local_HalfLaneCount_System_Int32;
    private System.Int32 local_HalfLaneCountInv_System_Int32;
    private System.Int32 local_LaneChanges_System_Int32;
    /// <summary>
    /// Initial lane values before any SetLaneCount. LaneCount 5 bounds the random move, while
    /// LaneCountMod 5 matches neither parity result, so Relay_In_140 sends a 0 candidate unchanged.
    /// </summary>
    private System.Int32 local_LaneCount_System_Int32 = (int) 5;
    private System.Int32 local_LaneCountMin_System_Int32 = (int) 5;
    private System.Int32 local_LaneCountMod_System_Int32 = (int) 5;
    /// <summary>
    /// Current lane index. It starts at 0 and is replaced by SetLaneIndex or by Relay_In_147 after
    /// each lane change.
    /// </summary>
    private System.Int32 local_LaneIndex_System_Int32;
    private System.String local_LaneChange_System_String = (string) "LaneChange";
    private System.Int32 local_Moves_System_Int32;
    private System.Int32 local_NewIndex_System_Int32;
    private System.String local_NotVisible_System_String = (string) "ObjectNotVisible";
    private UnityEngine.GameObject local_PoolOwner_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PoolOwner_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_SignalBool_System_Boolean = (bool) false;
    private System.Int32 local_SignalInt_System_Int32 = (int) 0;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.String local_SetActive_System_String = (string) "SetActive";
    private System.String local_SetLane_System_String = (string) "SetLaneIndex";
    private System.String local_SetLaneCount_System_String = (string) "SetLaneCount";
    private System.String local_SetLaneOffset_System_String = (string) "";
    private System.String local_SetOwner_System_String = (string) "SetOwner";
    private System.String local_SetSpawningEnabled_System_String = (string) "SetSpawningEnabled";
    private System.String local_SetSpeedScale_System_String = (string) "SetSpeedScale";
    /// <summary>
    /// Speed scale shared by both interpolators. It holds the last value either ramp published and
    /// is what SetSpeedScale sends.
    /// </summary>
    private System.Single local_SpeedScale_System_Single = (float) 1;
    private System.Boolean local_Spawning_System_Boolean = (bool) false;
    private System.String local_SetWorldRoot_System_String = (string) "SetWorldRoot";
    /// <summary>
    /// Name of the signal being handled. Every handler overwrites it before its name filters run.
    /// </summary>
    private System.String local_Signal_System_String = (string) "";
    /// <summary>
    /// Each of these holds the parent object once Start has run. Three of them anchor signal
    /// receivers, and owner_Connection_118 is used only as signal data.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_6;
    private UnityEngine.GameObject owner_Connection_26;
    private UnityEngine.GameObject owner_Connection_110;
    private UnityEngine.GameObject owner_Connection_118;
    /// <summary>
    /// Each public object reference has a _previous copy that the sync and Refresh methods compare
    /// against to detect reassignment.
    /// </summary>
    public UnityEngine.GameObject ObjectSpawner;
    private UnityEngine.GameObject ObjectSpawner_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject Owner;
    private UnityEngine.GameObject Owner_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject Lights;
    private UnityEngine.GameObject Lights_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject PostDepartureTweeners;
    private UnityEngine.GameObject PostDepartureTweeners_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Target of the slow-down and start value of the departure ramp. Both Relay_Begin_14 and
    /// Relay_Prepare_67 read it on every call.
    /// </summary>
    public System.Single ManeuveringSpeedScale = (float) 0.666;
    /// <summary>
    /// Seconds to wait after the departure ramp finishes before the tweeners are re-enabled.
    /// </summary>
    public System.Single PostDepartureDelay = (float) 5;
}
