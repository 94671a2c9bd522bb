/*
 * When the graph is enabled, this checks whether the build is a debug build and activates
 * TestEnvironment if it is, or LiveEnvironment if it is not. SetParent hands the parent game
 * object to all four nodes. Awake attaches handlers to the graph-events node. Once that node
 * raises uScriptEnable, control runs through the handler and Relay_uScriptEnable_0 into
 * Relay_In_1, then into a SetActive relay. The _previous fields and m_RegisteredForEvents are
 * shared by the sync methods and the relays.
 */
using System.Xml.Serialization;
using System;
using UnityEngine;

[FriendlyName("Parse Environment", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ParseEnvironment : uScriptLogic {
   public GameObject LiveEnvironment;
   /// <summary>
   /// Holds the last LiveEnvironment reference seen. Every check copies the current reference here
   /// when it has changed or while m_RegisteredForEvents is false.
   /// </summary>
   private GameObject LiveEnvironment_previous;
   public GameObject TestEnvironment;
   private GameObject TestEnvironment_previous;
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// This is true from OnEnable or Start until OnDisable. While it is false, every _previous check
   /// copies the current reference unconditionally.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_1 = new uScriptCon_IsDebugBuild();
   bool logic_uScriptCon_IsDebugBuild_True_1 = true;
   bool logic_uScriptCon_IsDebugBuild_False_1 = true;
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_3 = default(GameObject);
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_3 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_3 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_3 = true;
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_5 = default(GameObject);
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_5 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_5 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_5 = true;
   private void SyncUnityHooks() {
      SyncEventListeners();
      if (TestEnvironment_previous != TestEnvironment || false == m_RegisteredForEvents){
         TestEnvironment_previous = TestEnvironment;
      }
      if (LiveEnvironment_previous != LiveEnvironment || false == m_RegisteredForEvents){
         LiveEnvironment_previous = LiveEnvironment;
      }
   }
   private void RegisterForUnityHooks() {
      SyncEventListeners();
      if (TestEnvironment_previous != TestEnvironment || false == m_RegisteredForEvents){
         TestEnvironment_previous = TestEnvironment;
      }
      if (LiveEnvironment_previous != LiveEnvironment || false == m_RegisteredForEvents){
         LiveEnvironment_previous = LiveEnvironment;
      }
   }
   private void SyncEventListeners() {
   }
   private void UnregisterEventListeners() {
   }
   /// <summary>
   /// Every node gets the same parent, so call this before the nodes run.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_1.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
   }
   /// <summary>
   /// These handlers must be attached before OnEnable forwards to the graph-events node, or the
   /// enable event runs none of this graph's relays.
   /// </summary>
   public void Awake() {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += uScript_GraphEvents_uScriptEnable_0;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += uScript_GraphEvents_uScriptDisable_0;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_0;
   }
   /// <summary>
   /// Unity runs OnEnable before Start, so the flag is usually already true here and _previous is
   /// only updated for references that have changed since then.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
   }
   /// <summary>
   /// The graph-events node hears the disable first. The flag is cleared last, so the next enable
   /// resyncs both _previous fields.
   /// </summary>
   public void OnDisable() {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update() {
      SyncEventListeners();
   }
   /// <summary>
   /// The node's OnDestroy is forwarded before the handlers are detached, so a destroy event it
   /// raises can still reach Relay_uScriptDestroy_0.
   /// </summary>
   public void OnDestroy() {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= uScript_GraphEvents_uScriptEnable_0;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= uScript_GraphEvents_uScriptDisable_0;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_0;
   }
   void uScript_GraphEvents_uScriptEnable_0(object o, EventArgs e) {
      Relay_uScriptEnable_0();
   }
   void uScript_GraphEvents_uScriptDisable_0(object o, EventArgs e) {
      Relay_uScriptDisable_0();
   }
   void uScript_GraphEvents_uScriptDestroy_0(object o, EventArgs e) {
      Relay_uScriptDestroy_0();
   }
   void Relay_uScriptEnable_0() {
      Relay_In_1();
   }
   /// <summary>
   /// Disabling or destroying the graph leaves both environments in whatever active state they
   /// already had.
   /// </summary>
   void Relay_uScriptDisable_0() {
   }
   void Relay_uScriptDestroy_0() {
   }
   void Relay_In_1() {
      {
         logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_1.In();
         // Both flags are read only after In() has refreshed them. The two branches are
         // independent: if both were true, both environments would be activated, and if neither is
         // true, nothing changes.
         Boolean test = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_1.True;
         Boolean test2 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_1.False;
         if ( test )
         {
            Relay_SetActive_3();
         }
         if ( test2 )
         {
            Relay_SetActive_5();
         }
      }
   }
   /// <summary>
   /// The current TestEnvironment is read at call time, so an inspector change made after Start
   /// still takes effect here.
   /// </summary>
   void Relay_SetActive_3() {
      if (TestEnvironment_previous != TestEnvironment || false == m_RegisteredForEvents){
         TestEnvironment_previous = TestEnvironment;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_3 = TestEnvironment;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_3 );
   }
   /// <summary>
   /// This mirrors Relay_SetActive_3 but deactivates TestEnvironment.
   /// </summary>
   void Relay_SetInActive_3() {
      if (TestEnvironment_previous != TestEnvironment || false == m_RegisteredForEvents){
         TestEnvironment_previous = TestEnvironment;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_3 = TestEnvironment;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_3 );
   }
   void Relay_SetActive_5() {
      if (LiveEnvironment_previous != LiveEnvironment || false == m_RegisteredForEvents){
         LiveEnvironment_previous = LiveEnvironment;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_5 = LiveEnvironment;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_5 );
   }
   void Relay_SetInActive_5() {
      if (LiveEnvironment_previous != LiveEnvironment || false == m_RegisteredForEvents){
         LiveEnvironment_previous = LiveEnvironment;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_5 = LiveEnvironment;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_5 );
   }
}
