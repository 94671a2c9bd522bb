/*
 * Unity component that hosts a TrafficManager graph instance and exposes its settings as inspector
 * properties. Each property has no state of its own and reads or writes the matching field on
 * ExposedVariables. Unity lifecycle callbacks are forwarded one to one to that instance. Awake
 * also links the graph to this GameObject and checks the uScript runtime version, stopping play
 * when it does not match.
 */
using System;

using UnityEngine;

// Registered Namespaces (RegisterUsingNamespace().  Used to help find types.)
using WCS.Weather;
using WCS;

[AddComponentMenu("uScript/Graphs/TrafficManager")]
public class TrafficManager_Component : uScriptCode {
   /// <summary>
   /// Created at field initialization, so the properties work in the inspector before Awake runs.
   /// </summary>
   public TrafficManager ExposedVariables = new TrafficManager();
   
   #region Properties
   /// <summary>
   /// Assigning a property changes the TrafficManager field directly.
   /// </summary>
   public UnityEngine.GameObject[] TrafficPrefabs { get{ return ExposedVariables.TrafficPrefabs; } set{ ExposedVariables.TrafficPrefabs = value; } } 
   public UnityEngine.AnimationCurve ActiveObjectsOverTime { get{ return ExposedVariables.ActiveObjectsOverTime; } set{ ExposedVariables.ActiveObjectsOverTime = value; } } 
   public float SpawnOffsetMin { get{ return ExposedVariables.SpawnOffsetMin; } set{ ExposedVariables.SpawnOffsetMin = value; } } 
   public float SpawnOffsetMax { get{ return ExposedVariables.SpawnOffsetMax; } set{ ExposedVariables.SpawnOffsetMax = value; } } 
   public float UpdateInterval { get{ return ExposedVariables.UpdateInterval; } set{ ExposedVariables.UpdateInterval = value; } } 
   public int LaneCount { get{ return ExposedVariables.LaneCount; } set{ ExposedVariables.LaneCount = value; } } 
   public UnityEngine.Vector3 LaneOffset { get{ return ExposedVariables.LaneOffset; } set{ ExposedVariables.LaneOffset = value; } } 
   public System.Int32[] TrafficPrefabPoolSizes { get{ return ExposedVariables.TrafficPrefabPoolSizes; } set{ ExposedVariables.TrafficPrefabPoolSizes = value; } } 
   public UnityEngine.GameObject TrackManager { get{ return ExposedVariables.TrackManager; } set{ ExposedVariables.TrackManager = value; } } 
   public UnityEngine.GameObject Hovercraft { get{ return ExposedVariables.Hovercraft; } set{ ExposedVariables.Hovercraft = value; } } 
   public System.Single CollisionActivationThreshold { get{ return ExposedVariables.CollisionActivationThreshold; } set{ ExposedVariables.CollisionActivationThreshold = value; } } 
   public System.Boolean CollisionTogglingOnDistance { get{ return ExposedVariables.CollisionTogglingOnDistance; } set{ ExposedVariables.CollisionTogglingOnDistance = value; } } 
   #endregion
   
   void Awake() {
      // With useGUILayout off, Unity skips the layout pass of OnGUI for this component.
      useGUILayout = false;
      
      ExposedVariables.Awake();
      
      // SetParent hands the graph the GameObject that owns this component.
      ExposedVariables.SetParent(this.gameObject);
      // The literal is compared with the version reported by the installed runtime.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a mismatch the graph instance is dropped, and Debug.Break pauses the editor.
         ExposedVariables = null;
         Debug.Break();
      }
   }
   void Start() {
      // Start, OnEnable, OnDisable, Update and OnDestroy only forward to the graph instance.
      ExposedVariables.Start();
   }
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   void Update() {
      ExposedVariables.Update();
   }
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
