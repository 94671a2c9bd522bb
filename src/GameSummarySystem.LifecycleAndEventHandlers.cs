/*
 * Binds the summary graph's node objects to Unity's lifecycle and to the events those nodes raise.
 * Awake attaches a handler to each node output. Start and OnEnable register the Unity hooks and
 * set m_RegisteredForEvents. Update resyncs listeners, ticks the ad picker and polls the driven
 * delay flags, while OnDisable and OnDestroy undo these steps. No handler does work of its own: it
 * copies any event data into a numbered event_ field and calls the Relay_ method with the same
 * number. The ad picker node 645 gets each lifecycle call forwarded by hand, so its order against
 * the graph's own relays is set here.
 */
using System;
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Node outputs are subscribed once, here, and OnDestroy removes exactly this set.
   /// </summary>
   public void Awake()
   {
      // Each subscribed toggle gets handlers for all three of its outputs, except toggle 108
      // below. A handler only forwards to the Relay_OnOut_, Relay_OffOut_ or Relay_ToggleOut_
      // method with the same number, so the graph carries on inside the node's own event call. Any
      // output hooked here needs the same removal added to OnDestroy.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OnOut += uScriptAct_Toggle_OnOut_32;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OffOut += uScriptAct_Toggle_OffOut_32;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.ToggleOut += uScriptAct_Toggle_ToggleOut_32;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OnOut += uScriptAct_Toggle_OnOut_59;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OffOut += uScriptAct_Toggle_OffOut_59;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.ToggleOut += uScriptAct_Toggle_ToggleOut_59;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut += uScriptAct_Toggle_OnOut_68;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut += uScriptAct_Toggle_OffOut_68;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut += uScriptAct_Toggle_ToggleOut_68;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OnOut += uScriptAct_Toggle_OnOut_75;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OffOut += uScriptAct_Toggle_OffOut_75;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.ToggleOut += uScriptAct_Toggle_ToggleOut_75;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OnOut += uScriptAct_Toggle_OnOut_100;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OffOut += uScriptAct_Toggle_OffOut_100;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_100.ToggleOut += uScriptAct_Toggle_ToggleOut_100;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut += uScriptAct_Toggle_OnOut_103;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut += uScriptAct_Toggle_OffOut_103;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut += uScriptAct_Toggle_ToggleOut_103;
      // Toggle 108 has only its ToggleOut hooked. OnOut and OffOut get no handler, and OnDestroy
      // removes just this one handler, so the two lists stay paired.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.ToggleOut += uScriptAct_Toggle_ToggleOut_108;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut += uScriptAct_Toggle_OnOut_110;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut += uScriptAct_Toggle_OffOut_110;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut += uScriptAct_Toggle_ToggleOut_110;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut += uScriptAct_Toggle_OnOut_117;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut += uScriptAct_Toggle_OffOut_117;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut += uScriptAct_Toggle_ToggleOut_117;
      // The model-selection nodes 154 and 155 report through two separate events, Found and None,
      // not one output. Each event of each node gets its own handler, so the graph branches on
      // which event fires.
      logic_GameModelSelection_GameModelSelection_154.Found += GameModelSelection_Found_154;
      logic_GameModelSelection_GameModelSelection_154.None += GameModelSelection_None_154;
      logic_GameModelSelection_GameModelSelection_155.Found += GameModelSelection_Found_155;
      logic_GameModelSelection_GameModelSelection_155.None += GameModelSelection_None_155;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OnOut += uScriptAct_Toggle_OnOut_172;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OffOut += uScriptAct_Toggle_OffOut_172;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.ToggleOut += uScriptAct_Toggle_ToggleOut_172;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OnOut += uScriptAct_Toggle_OnOut_174;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OffOut += uScriptAct_Toggle_OffOut_174;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_174.ToggleOut += uScriptAct_Toggle_ToggleOut_174;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OnOut += uScriptAct_Toggle_OnOut_186;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OffOut += uScriptAct_Toggle_OffOut_186;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.ToggleOut += uScriptAct_Toggle_ToggleOut_186;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.OnOut += uScriptAct_Toggle_OnOut_189;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.OffOut += uScriptAct_Toggle_OffOut_189;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.ToggleOut += uScriptAct_Toggle_ToggleOut_189;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.OnOut += uScriptAct_Toggle_OnOut_191;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.OffOut += uScriptAct_Toggle_OffOut_191;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.ToggleOut += uScriptAct_Toggle_ToggleOut_191;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_194.OnOut += uScriptAct_Toggle_OnOut_194;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_194.OffOut += uScriptAct_Toggle_OffOut_194;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_194.ToggleOut += uScriptAct_Toggle_ToggleOut_194;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_214.OnOut += uScriptAct_Toggle_OnOut_214;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_214.OffOut += uScriptAct_Toggle_OffOut_214;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_214.ToggleOut += uScriptAct_Toggle_ToggleOut_214;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_222.OnOut += uScriptAct_Toggle_OnOut_222;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_222.OffOut += uScriptAct_Toggle_OffOut_222;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_222.ToggleOut += uScriptAct_Toggle_ToggleOut_222;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_235.OnOut += uScriptAct_Toggle_OnOut_235;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_235.OffOut += uScriptAct_Toggle_OffOut_235;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_235.ToggleOut += uScriptAct_Toggle_ToggleOut_235;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.OnOut += uScriptAct_Toggle_OnOut_238;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.OffOut += uScriptAct_Toggle_OffOut_238;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.ToggleOut += uScriptAct_Toggle_ToggleOut_238;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_240.OnOut += uScriptAct_Toggle_OnOut_240;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_240.OffOut += uScriptAct_Toggle_OffOut_240;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_240.ToggleOut += uScriptAct_Toggle_ToggleOut_240;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_244.OnOut += uScriptAct_Toggle_OnOut_244;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_244.OffOut += uScriptAct_Toggle_OffOut_244;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_244.ToggleOut += uScriptAct_Toggle_ToggleOut_244;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.OnOut += uScriptAct_Toggle_OnOut_246;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.OffOut += uScriptAct_Toggle_OffOut_246;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.ToggleOut += uScriptAct_Toggle_ToggleOut_246;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OnOut += uScriptAct_Toggle_OnOut_249;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OffOut += uScriptAct_Toggle_OffOut_249;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.ToggleOut += uScriptAct_Toggle_ToggleOut_249;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OnOut += uScriptAct_Toggle_OnOut_258;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OffOut += uScriptAct_Toggle_OffOut_258;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.ToggleOut += uScriptAct_Toggle_ToggleOut_258;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OnOut += uScriptAct_Toggle_OnOut_263;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OffOut += uScriptAct_Toggle_OffOut_263;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_263.ToggleOut += uScriptAct_Toggle_ToggleOut_263;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.OnOut += uScriptAct_Toggle_OnOut_265;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.OffOut += uScriptAct_Toggle_OffOut_265;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.ToggleOut += uScriptAct_Toggle_ToggleOut_265;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.OnOut += uScriptAct_Toggle_OnOut_284;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.OffOut += uScriptAct_Toggle_OffOut_284;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.ToggleOut += uScriptAct_Toggle_ToggleOut_284;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.OnOut += uScriptAct_Toggle_OnOut_287;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.OffOut += uScriptAct_Toggle_OffOut_287;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.ToggleOut += uScriptAct_Toggle_ToggleOut_287;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.OnOut += uScriptAct_Toggle_OnOut_297;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.OffOut += uScriptAct_Toggle_OffOut_297;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.ToggleOut += uScriptAct_Toggle_ToggleOut_297;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_307.OnOut += uScriptAct_Toggle_OnOut_307;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_307.OffOut += uScriptAct_Toggle_OffOut_307;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_307.ToggleOut += uScriptAct_Toggle_ToggleOut_307;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_322.OnOut += uScriptAct_Toggle_OnOut_322;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_322.OffOut += uScriptAct_Toggle_OffOut_322;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_322.ToggleOut += uScriptAct_Toggle_ToggleOut_322;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.OnOut += uScriptAct_Toggle_OnOut_328;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.OffOut += uScriptAct_Toggle_OffOut_328;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.ToggleOut += uScriptAct_Toggle_ToggleOut_328;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_346.OnOut += uScriptAct_Toggle_OnOut_346;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_346.OffOut += uScriptAct_Toggle_OffOut_346;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_346.ToggleOut += uScriptAct_Toggle_ToggleOut_346;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_360.OnOut += uScriptAct_Toggle_OnOut_360;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_360.OffOut += uScriptAct_Toggle_OffOut_360;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_360.ToggleOut += uScriptAct_Toggle_ToggleOut_360;
      // The login nodes 507 and 758 each report through LoginSucceed and LoginFailed. Both results
      // get a handler, so there is a path for either outcome of a sign-in.
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_507.LoginSucceed += uScriptAct_GC_Login_LoginSucceed_507;
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_507.LoginFailed += uScriptAct_GC_Login_LoginFailed_507;
      // GiftChance 544 has a single Out event, and that is the only output hooked for it.
      logic_GiftChance_GiftChance_544.Out += GiftChance_Out_544;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_548.OnOut += uScriptAct_Toggle_OnOut_548;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_548.OffOut += uScriptAct_Toggle_OffOut_548;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_548.ToggleOut += uScriptAct_Toggle_ToggleOut_548;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_551.OnOut += uScriptAct_Toggle_OnOut_551;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_551.OffOut += uScriptAct_Toggle_OffOut_551;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_551.ToggleOut += uScriptAct_Toggle_ToggleOut_551;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_601.OnOut += uScriptAct_Toggle_OnOut_601;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_601.OffOut += uScriptAct_Toggle_OffOut_601;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_601.ToggleOut += uScriptAct_Toggle_ToggleOut_601;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_603.OnOut += uScriptAct_Toggle_OnOut_603;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_603.OffOut += uScriptAct_Toggle_OffOut_603;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_603.ToggleOut += uScriptAct_Toggle_ToggleOut_603;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_621.OnOut += uScriptAct_Toggle_OnOut_621;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_621.OffOut += uScriptAct_Toggle_OffOut_621;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_621.ToggleOut += uScriptAct_Toggle_ToggleOut_621;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_631.OnOut += uScriptAct_Toggle_OnOut_631;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_631.OffOut += uScriptAct_Toggle_OffOut_631;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_631.ToggleOut += uScriptAct_Toggle_ToggleOut_631;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_643.OnOut += uScriptAct_Toggle_OnOut_643;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_643.OffOut += uScriptAct_Toggle_OffOut_643;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_643.ToggleOut += uScriptAct_Toggle_ToggleOut_643;
      // The ad picker 645 reports through Available or None, each with its own handler. Both are
      // attached before its Awake is forwarded below.
      logic_AdsPrioritySystem_AdsPrioritySystem_645.Available += AdsPrioritySystem_Available_645;
      logic_AdsPrioritySystem_AdsPrioritySystem_645.None += AdsPrioritySystem_None_645;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_708.OnOut += uScriptAct_Toggle_OnOut_708;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_708.OffOut += uScriptAct_Toggle_OffOut_708;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_708.ToggleOut += uScriptAct_Toggle_ToggleOut_708;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_742.OnOut += uScriptAct_Toggle_OnOut_742;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_742.OffOut += uScriptAct_Toggle_OffOut_742;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_742.ToggleOut += uScriptAct_Toggle_ToggleOut_742;
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_758.LoginSucceed += uScriptAct_GP_Login_LoginSucceed_758;
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_758.LoginFailed += uScriptAct_GP_Login_LoginFailed_758;
      // The ad picker's Awake runs last, after every handler above is attached, so any Available
      // or None it raises during Awake already reaches this graph. Start, OnEnable, Update,
      // OnDisable and OnDestroy forward to it in the same way.
      logic_AdsPrioritySystem_AdsPrioritySystem_645.Awake();
   }
   
   public void Start()
   {
      // Unity runs Start once per object, after the first OnEnable. That first OnEnable has
      // already registered the hooks, so this call brings them up to date before the flag is set.
      SyncUnityHooks();
      // m_RegisteredForEvents is shared with the relays. Relay_In_119 copies GiftDisplayLabel into
      // GiftDisplayLabel_previous whenever this flag is false, and otherwise only when the label
      // object has changed. Example: after OnDisable clears the flag, the next label write
      // refreshes the stored previous label even if it is the same object. Once Start or OnEnable
      // sets the flag again, only a changed label is copied.
      m_RegisteredForEvents = true;
      // The ad picker starts only after the hooks are synced and the flag is set, the same order
      // OnEnable uses.
      logic_AdsPrioritySystem_AdsPrioritySystem_645.Start();
   }
   
   /// <summary>
   /// Each enable of the graph opens the summary again through Relay_uScriptEnable_0.
   /// </summary>
   public void OnEnable()
   {
      // Unity calls OnEnable on every enable, but Start only once. Registering here keeps the
      // hooks in place after a disable and re-enable, since OnDisable removes the listeners.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_AdsPrioritySystem_AdsPrioritySystem_645.OnEnable();
      // The enable relay runs last, when the hooks are registered, the flag is true and the ad
      // picker is enabled, so the graph's enable chain finds all three in place.
      Relay_uScriptEnable_0();
   }
   
   public void OnDisable()
   {
      // Each delay node is told about the disable here, and the same fifteen nodes are polled in
      // Update. A delay node added to the graph belongs in both lists.
      logic_uScriptAct_Delay_uScriptAct_Delay_175.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_453.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_454.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_464.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_465.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_473.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_475.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_512.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_673.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_745.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_746.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_770.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_771.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_775.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_819.OnDisable();
      // The ad picker is disabled before the graph's disable relay runs, mirroring OnEnable, where
      // it is enabled before the enable relay.
      logic_AdsPrioritySystem_AdsPrioritySystem_645.OnDisable();
      // The graph's disable relay runs while the event listeners are still registered and
      // m_RegisteredForEvents is still true. Only after it returns are the listeners removed and
      // the flag cleared.
      Relay_uScriptDisable_0();
      // Listeners removed here come back on the next enable, when OnEnable calls
      // RegisterForUnityHooks before the enable relay.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      // SyncEventListeners runs first in every frame, before the ad picker ticks and before any
      // delay is polled. Relays fired later in the same Update therefore run with the listeners
      // already synced for this frame.
      SyncEventListeners();
      // The ad picker gets its per-frame tick only from here.
      logic_AdsPrioritySystem_AdsPrioritySystem_645.Update();
      // Each delay node's DrivenDelay field is checked every frame, and when it is true the
      // Relay_DrivenDelay_ method with that number is called. The checks run in a fixed order, so
      // if several flags are true in one frame, 175 is handled first and 819 last. If a relay sets
      // another node's flag during this pass, that node still runs in the same frame only when its
      // check comes later in the list.
      if (logic_uScriptAct_Delay_DrivenDelay_175)
      {
         Relay_DrivenDelay_175();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_453)
      {
         Relay_DrivenDelay_453();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_454)
      {
         Relay_DrivenDelay_454();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_464)
      {
         Relay_DrivenDelay_464();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_465)
      {
         Relay_DrivenDelay_465();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_473)
      {
         Relay_DrivenDelay_473();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_475)
      {
         Relay_DrivenDelay_475();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_512)
      {
         Relay_DrivenDelay_512();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_673)
      {
         Relay_DrivenDelay_673();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_745)
      {
         Relay_DrivenDelay_745();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_746)
      {
         Relay_DrivenDelay_746();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_770)
      {
         Relay_DrivenDelay_770();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_771)
      {
         Relay_DrivenDelay_771();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_775)
      {
         Relay_DrivenDelay_775();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_819)
      {
         Relay_DrivenDelay_819();
      }
   }
   
   /// <summary>
   /// OnDestroy removes the handlers Awake adds, node by node and in the same order. Unity calls
   /// OnDisable before OnDestroy, so by the time this runs the delays, listeners and registration
   /// flag have already been handled.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OnOut -= uScriptAct_Toggle_OnOut_32;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OffOut -= uScriptAct_Toggle_OffOut_32;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.ToggleOut -= uScriptAct_Toggle_ToggleOut_32;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OnOut -= uScriptAct_Toggle_OnOut_59;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OffOut -= uScriptAct_Toggle_OffOut_59;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.ToggleOut -= uScriptAct_Toggle_ToggleOut_59;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut -= uScriptAct_Toggle_OnOut_68;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut -= uScriptAct_Toggle_OffOut_68;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut -= uScriptAct_Toggle_ToggleOut_68;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OnOut -= uScriptAct_Toggle_OnOut_75;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OffOut -= uScriptAct_Toggle_OffOut_75;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.ToggleOut -= uScriptAct_Toggle_ToggleOut_75;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OnOut -= uScriptAct_Toggle_OnOut_100;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OffOut -= uScriptAct_Toggle_OffOut_100;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_100.ToggleOut -= uScriptAct_Toggle_ToggleOut_100;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut -= uScriptAct_Toggle_OnOut_103;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut -= uScriptAct_Toggle_OffOut_103;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut -= uScriptAct_Toggle_ToggleOut_103;
      // As in Awake, toggle 108 has only its ToggleOut handler removed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.ToggleOut -= uScriptAct_Toggle_ToggleOut_108;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut -= uScriptAct_Toggle_OnOut_110;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut -= uScriptAct_Toggle_OffOut_110;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut -= uScriptAct_Toggle_ToggleOut_110;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut -= uScriptAct_Toggle_OnOut_117;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut -= uScriptAct_Toggle_OffOut_117;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut -= uScriptAct_Toggle_ToggleOut_117;
      logic_GameModelSelection_GameModelSelection_154.Found -= GameModelSelection_Found_154;
      logic_GameModelSelection_GameModelSelection_154.None -= GameModelSelection_None_154;
      logic_GameModelSelection_GameModelSelection_155.Found -= GameModelSelection_Found_155;
      logic_GameModelSelection_GameModelSelection_155.None -= GameModelSelection_None_155;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OnOut -= uScriptAct_Toggle_OnOut_172;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OffOut -= uScriptAct_Toggle_OffOut_172;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.ToggleOut -= uScriptAct_Toggle_ToggleOut_172;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OnOut -= uScriptAct_Toggle_OnOut_174;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OffOut -= uScriptAct_Toggle_OffOut_174;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_174.ToggleOut -= uScriptAct_Toggle_ToggleOut_174;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OnOut -= uScriptAct_Toggle_OnOut_186;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OffOut -= uScriptAct_Toggle_OffOut_186;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.ToggleOut -= uScriptAct_Toggle_ToggleOut_186;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.OnOut -= uScriptAct_Toggle_OnOut_189;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.OffOut -= uScriptAct_Toggle_OffOut_189;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.ToggleOut -= uScriptAct_Toggle_ToggleOut_189;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.OnOut -= uScriptAct_Toggle_OnOut_191;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.OffOut -= uScriptAct_Toggle_OffOut_191;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.ToggleOut -= uScriptAct_Toggle_ToggleOut_191;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_194.OnOut -= uScriptAct_Toggle_OnOut_194;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_194.OffOut -= uScriptAct_Toggle_OffOut_194;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_194.ToggleOut -= uScriptAct_Toggle_ToggleOut_194;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_214.OnOut -= uScriptAct_Toggle_OnOut_214;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_214.OffOut -= uScriptAct_Toggle_OffOut_214;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_214.ToggleOut -= uScriptAct_Toggle_ToggleOut_214;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_222.OnOut -= uScriptAct_Toggle_OnOut_222;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_222.OffOut -= uScriptAct_Toggle_OffOut_222;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_222.ToggleOut -= uScriptAct_Toggle_ToggleOut_222;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_235.OnOut -= uScriptAct_Toggle_OnOut_235;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_235.OffOut -= uScriptAct_Toggle_OffOut_235;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_235.ToggleOut -= uScriptAct_Toggle_ToggleOut_235;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.OnOut -= uScriptAct_Toggle_OnOut_238;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.OffOut -= uScriptAct_Toggle_OffOut_238;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.ToggleOut -= uScriptAct_Toggle_ToggleOut_238;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_240.OnOut -= uScriptAct_Toggle_OnOut_240;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_240.OffOut -= uScriptAct_Toggle_OffOut_240;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_240.ToggleOut -= uScriptAct_Toggle_ToggleOut_240;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_244.OnOut -= uScriptAct_Toggle_OnOut_244;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_244.OffOut -= uScriptAct_Toggle_OffOut_244;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_244.ToggleOut -= uScriptAct_Toggle_ToggleOut_244;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.OnOut -= uScriptAct_Toggle_OnOut_246;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.OffOut -= uScriptAct_Toggle_OffOut_246;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.ToggleOut -= uScriptAct_Toggle_ToggleOut_246;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OnOut -= uScriptAct_Toggle_OnOut_249;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OffOut -= uScriptAct_Toggle_OffOut_249;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.ToggleOut -= uScriptAct_Toggle_ToggleOut_249;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OnOut -= uScriptAct_Toggle_OnOut_258;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OffOut -= uScriptAct_Toggle_OffOut_258;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.ToggleOut -= uScriptAct_Toggle_ToggleOut_258;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OnOut -= uScriptAct_Toggle_OnOut_263;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OffOut -= uScriptAct_Toggle_OffOut_263;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_263.ToggleOut -= uScriptAct_Toggle_ToggleOut_263;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.OnOut -= uScriptAct_Toggle_OnOut_265;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.OffOut -= uScriptAct_Toggle_OffOut_265;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.ToggleOut -= uScriptAct_Toggle_ToggleOut_265;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.OnOut -= uScriptAct_Toggle_OnOut_284;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.OffOut -= uScriptAct_Toggle_OffOut_284;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.ToggleOut -= uScriptAct_Toggle_ToggleOut_284;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.OnOut -= uScriptAct_Toggle_OnOut_287;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.OffOut -= uScriptAct_Toggle_OffOut_287;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.ToggleOut -= uScriptAct_Toggle_ToggleOut_287;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.OnOut -= uScriptAct_Toggle_OnOut_297;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.OffOut -= uScriptAct_Toggle_OffOut_297;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.ToggleOut -= uScriptAct_Toggle_ToggleOut_297;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_307.OnOut -= uScriptAct_Toggle_OnOut_307;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_307.OffOut -= uScriptAct_Toggle_OffOut_307;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_307.ToggleOut -= uScriptAct_Toggle_ToggleOut_307;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_322.OnOut -= uScriptAct_Toggle_OnOut_322;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_322.OffOut -= uScriptAct_Toggle_OffOut_322;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_322.ToggleOut -= uScriptAct_Toggle_ToggleOut_322;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.OnOut -= uScriptAct_Toggle_OnOut_328;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.OffOut -= uScriptAct_Toggle_OffOut_328;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.ToggleOut -= uScriptAct_Toggle_ToggleOut_328;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_346.OnOut -= uScriptAct_Toggle_OnOut_346;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_346.OffOut -= uScriptAct_Toggle_OffOut_346;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_346.ToggleOut -= uScriptAct_Toggle_ToggleOut_346;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_360.OnOut -= uScriptAct_Toggle_OnOut_360;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_360.OffOut -= uScriptAct_Toggle_OffOut_360;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_360.ToggleOut -= uScriptAct_Toggle_ToggleOut_360;
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_507.LoginSucceed -= uScriptAct_GC_Login_LoginSucceed_507;
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_507.LoginFailed -= uScriptAct_GC_Login_LoginFailed_507;
      logic_GiftChance_GiftChance_544.Out -= GiftChance_Out_544;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_548.OnOut -= uScriptAct_Toggle_OnOut_548;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_548.OffOut -= uScriptAct_Toggle_OffOut_548;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_548.ToggleOut -= uScriptAct_Toggle_ToggleOut_548;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_551.OnOut -= uScriptAct_Toggle_OnOut_551;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_551.OffOut -= uScriptAct_Toggle_OffOut_551;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_551.ToggleOut -= uScriptAct_Toggle_ToggleOut_551;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_601.OnOut -= uScriptAct_Toggle_OnOut_601;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_601.OffOut -= uScriptAct_Toggle_OffOut_601;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_601.ToggleOut -= uScriptAct_Toggle_ToggleOut_601;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_603.OnOut -= uScriptAct_Toggle_OnOut_603;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_603.OffOut -= uScriptAct_Toggle_OffOut_603;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_603.ToggleOut -= uScriptAct_Toggle_ToggleOut_603;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_621.OnOut -= uScriptAct_Toggle_OnOut_621;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_621.OffOut -= uScriptAct_Toggle_OffOut_621;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_621.ToggleOut -= uScriptAct_Toggle_ToggleOut_621;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_631.OnOut -= uScriptAct_Toggle_OnOut_631;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_631.OffOut -= uScriptAct_Toggle_OffOut_631;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_631.ToggleOut -= uScriptAct_Toggle_ToggleOut_631;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_643.OnOut -= uScriptAct_Toggle_OnOut_643;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_643.OffOut -= uScriptAct_Toggle_OffOut_643;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_643.ToggleOut -= uScriptAct_Toggle_ToggleOut_643;
      logic_AdsPrioritySystem_AdsPrioritySystem_645.Available -= AdsPrioritySystem_Available_645;
      logic_AdsPrioritySystem_AdsPrioritySystem_645.None -= AdsPrioritySystem_None_645;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_708.OnOut -= uScriptAct_Toggle_OnOut_708;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_708.OffOut -= uScriptAct_Toggle_OffOut_708;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_708.ToggleOut -= uScriptAct_Toggle_ToggleOut_708;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_742.OnOut -= uScriptAct_Toggle_OnOut_742;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_742.OffOut -= uScriptAct_Toggle_OffOut_742;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_742.ToggleOut -= uScriptAct_Toggle_ToggleOut_742;
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_758.LoginSucceed -= uScriptAct_GP_Login_LoginSucceed_758;
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_758.LoginFailed -= uScriptAct_GP_Login_LoginFailed_758;
      // The ad picker is destroyed only after its Available and None handlers are removed, so
      // nothing it raises while shutting down reaches this graph.
      logic_AdsPrioritySystem_AdsPrioritySystem_645.OnDestroy();
      // The graph's destroy relay runs last, after every node event has been detached and the ad
      // picker has been destroyed.
      Relay_uScriptDestroy_0();
   }
   
   /// <summary>
   /// The toggles below 108 forward their outputs like those in GameSummarySystem.NodeOutputsAndCoinBalance.cs.
   /// </summary>
   void uScriptAct_Toggle_OnOut_32(object o, System.EventArgs e)
   {
      // Toggle handlers ignore the sender and event arguments. Each one only calls the relay that
      // has the same number and output name.
      Relay_OnOut_32();
   }
   
   void uScriptAct_Toggle_OffOut_32(object o, System.EventArgs e)
   {
      Relay_OffOut_32();
   }
   
   void uScriptAct_Toggle_ToggleOut_32(object o, System.EventArgs e)
   {
      Relay_ToggleOut_32();
   }
   
   void uScriptAct_Toggle_OnOut_59(object o, System.EventArgs e)
   {
      Relay_OnOut_59();
   }
   
   void uScriptAct_Toggle_OffOut_59(object o, System.EventArgs e)
   {
      Relay_OffOut_59();
   }
   
   void uScriptAct_Toggle_ToggleOut_59(object o, System.EventArgs e)
   {
      Relay_ToggleOut_59();
   }
   
   void uScriptAct_Toggle_OnOut_68(object o, System.EventArgs e)
   {
      Relay_OnOut_68();
   }
   
   void uScriptAct_Toggle_OffOut_68(object o, System.EventArgs e)
   {
      Relay_OffOut_68();
   }
   
   void uScriptAct_Toggle_ToggleOut_68(object o, System.EventArgs e)
   {
      Relay_ToggleOut_68();
   }
   
   void uScriptAct_Toggle_OnOut_75(object o, System.EventArgs e)
   {
      Relay_OnOut_75();
   }
   
   void uScriptAct_Toggle_OffOut_75(object o, System.EventArgs e)
   {
      Relay_OffOut_75();
   }
   
   void uScriptAct_Toggle_ToggleOut_75(object o, System.EventArgs e)
   {
      Relay_ToggleOut_75();
   }
   
   void uScriptAct_Toggle_OnOut_100(object o, System.EventArgs e)
   {
      Relay_OnOut_100();
   }
   
   void uScriptAct_Toggle_OffOut_100(object o, System.EventArgs e)
   {
      Relay_OffOut_100();
   }
   
   void uScriptAct_Toggle_ToggleOut_100(object o, System.EventArgs e)
   {
      Relay_ToggleOut_100();
   }
   
   void uScriptAct_Toggle_OnOut_103(object o, System.EventArgs e)
   {
      Relay_OnOut_103();
   }
   
   void uScriptAct_Toggle_OffOut_103(object o, System.EventArgs e)
   {
      Relay_OffOut_103();
   }
   
   void uScriptAct_Toggle_ToggleOut_103(object o, System.EventArgs e)
   {
      Relay_ToggleOut_103();
   }
   
   /// <summary>
   /// Each signal handler stores e.Signal in the field numbered for its node before calling the
   /// relay. The relay takes no arguments and reads that field, so it must be set first.
   /// </summary>
   private void Instance_OnReceiveSignal_11(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_11 = e.Signal;
      Relay_OnReceiveSignal_11();
   }
   
   private void Instance_OnReceiveSignal_39(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_39 = e.Signal;
      Relay_OnReceiveSignal_39();
   }
   
   private void Instance_OnReceiveSignal_63(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_63 = e.Signal;
      Relay_OnReceiveSignal_63();
   }
   
   /// <summary>
   /// Update node 94 raises three separate events, one per update phase, and each calls its own
   /// relay with no data.
   /// </summary>
   private void Instance_OnUpdate_94(object o, System.EventArgs e)
   {
      Relay_OnUpdate_94();
   }
   
   private void Instance_OnLateUpdate_94(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_94();
   }
   
   private void Instance_OnFixedUpdate_94(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_94();
   }
   
   private void Instance_OnReceiveSignal_112(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // For node 112, the signal name goes into event_UnityEngine_GameObject_Signal_112.
      // Relay_OnReceiveSignal_112 then copies it into local_Signal and passes control to
      // Relay_In_114, which compares it with local_GiftTap. Because local_Signal is a field, the
      // next signal that node 112 receives overwrites it.
      event_UnityEngine_GameObject_Signal_112 = e.Signal;
      Relay_OnReceiveSignal_112();
   }
   
   private void Instance_OnReceiveSignal_169(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_169 = e.Signal;
      Relay_OnReceiveSignal_169();
   }
   
   /// <summary>
   /// Node 278 listens through the int form of the signal node, so it stores both the signal name
   /// and the integer EventData. Both are written before the relay runs, so the relay sees the pair
   /// from the same event.
   /// </summary>
   private void Instance_OnReceiveSignal_278(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_278 = e.Signal;
      event_UnityEngine_GameObject_EventData_278 = e.EventData;
      Relay_OnReceiveSignal_278();
   }
   
   private void Instance_OnReceiveSignal_363(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_363 = e.Signal;
      Relay_OnReceiveSignal_363();
   }
   
   private void Instance_OnCustomEvent_419(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // The custom event 419 has only its EventName copied into the node's field before the relay
      // runs.
      event_UnityEngine_GameObject_EventName_419 = e.EventName;
      Relay_OnCustomEvent_419();
   }
   
   /// <summary>
   /// Nodes 434, 458, 459 and 481 each raise enable, disable and destroy events that carry no data.
   /// Their handlers only pass them on to the relay with the same number and event name.
   /// </summary>
   private void Instance_EnableEvent_434(object o, System.EventArgs e)
   {
      Relay_EnableEvent_434();
   }
   
   private void Instance_DisableEvent_434(object o, System.EventArgs e)
   {
      Relay_DisableEvent_434();
   }
   
   private void Instance_DestroyEvent_434(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_434();
   }
   
   private void Instance_EnableEvent_458(object o, System.EventArgs e)
   {
      Relay_EnableEvent_458();
   }
   
   private void Instance_DisableEvent_458(object o, System.EventArgs e)
   {
      Relay_DisableEvent_458();
   }
   
   private void Instance_DestroyEvent_458(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_458();
   }
   
   private void Instance_EnableEvent_459(object o, System.EventArgs e)
   {
      Relay_EnableEvent_459();
   }
   
   private void Instance_DisableEvent_459(object o, System.EventArgs e)
   {
      Relay_DisableEvent_459();
   }
   
   private void Instance_DestroyEvent_459(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_459();
   }
   
   private void Instance_EnableEvent_481(object o, System.EventArgs e)
   {
      Relay_EnableEvent_481();
   }
   
   private void Instance_DisableEvent_481(object o, System.EventArgs e)
   {
      Relay_DisableEvent_481();
   }
   
   private void Instance_DestroyEvent_481(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_481();
   }
   
   /// <summary>
   /// Signal nodes 502 and later follow the same pattern: the signal name from the event is written
   /// to the node's own field, and then the relay runs. Each relay therefore reads the name from
   /// the call that triggered it.
   /// </summary>
   private void Instance_OnReceiveSignal_502(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_502 = e.Signal;
      Relay_OnReceiveSignal_502();
   }
   
   private void Instance_OnReceiveSignal_536(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_536 = e.Signal;
      Relay_OnReceiveSignal_536();
   }
   
   private void Instance_OnReceiveSignal_639(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_639 = e.Signal;
      Relay_OnReceiveSignal_639();
   }
   
   private void Instance_OnReceiveSignal_649(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_649 = e.Signal;
      Relay_OnReceiveSignal_649();
   }
   
   private void Instance_OnReceiveSignal_714(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_714 = e.Signal;
      Relay_OnReceiveSignal_714();
   }
   
   private void Instance_OnReceiveSignal_735(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_735 = e.Signal;
      Relay_OnReceiveSignal_735();
   }
   
}
