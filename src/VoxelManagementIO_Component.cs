/*
 * Wraps a VoxelManagementIO graph instance so it can run as a component on a GameObject. Each
 * public property reads and writes the matching field on that instance. Unity's lifecycle
 * callbacks are passed straight through to the graph's methods of the same name. Awake also binds
 * the graph to the owning GameObject and checks that the generated code matches the installed
 * uScript runtime version.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

[AddComponentMenu("uScript/Graphs/VoxelManagementIO")]
public class VoxelManagementIO_Component : uScriptCode {
   /// <summary>
   /// Holds all the graph's state. The properties below keep no copies of their own, so a value set
   /// through either path is seen through both.
   /// </summary>
   public VoxelManagementIO ExposedVariables = new VoxelManagementIO();
   public GameObject PreviewCamera { get { return ExposedVariables.PreviewCamera; } set { ExposedVariables.PreviewCamera = value; } }
   public GameObject VoxelManager { get { return ExposedVariables.VoxelManager; } set { ExposedVariables.VoxelManager = value; } }
   public bool DebugVerboseLogging { get { return ExposedVariables.DebugVerboseLogging; } set { ExposedVariables.DebugVerboseLogging = value; } }
   public bool SetLastLoadedToDefault { get { return ExposedVariables.SetLastLoadedToDefault; } set { ExposedVariables.SetLastLoadedToDefault = value; } }
   public GameObject PreviewEnable { get { return ExposedVariables.PreviewEnable; } set { ExposedVariables.PreviewEnable = value; } }
   public GameObject PreviewDisable { get { return ExposedVariables.PreviewDisable; } set { ExposedVariables.PreviewDisable = value; } }
   public bool DebugColorReplace { get { return ExposedVariables.DebugColorReplace; } set { ExposedVariables.DebugColorReplace = value; } }
   public Color DebugColorToReplace { get { return ExposedVariables.DebugColorToReplace; } set { ExposedVariables.DebugColorToReplace = value; } }
   public Color DebugColorReplacement { get { return ExposedVariables.DebugColorReplacement; } set { ExposedVariables.DebugColorReplacement = value; } }
   public GameObject NotifyOnSave { get { return ExposedVariables.NotifyOnSave; } set { ExposedVariables.NotifyOnSave = value; } }
   public GameObject NotifyOnLoad { get { return ExposedVariables.NotifyOnLoad; } set { ExposedVariables.NotifyOnLoad = value; } }
   public GameObject RecallListener { get { return ExposedVariables.RecallListener; } set { ExposedVariables.RecallListener = value; } }
   public GameObject ModelParent { get { return ExposedVariables.ModelParent; } set { ExposedVariables.ModelParent = value; } }
   public string DataCollection { get { return ExposedVariables.DataCollection; } set { ExposedVariables.DataCollection = value; } }

   /// <summary>
   /// The graph's Awake runs before SetParent. Only after both steps is the graph bound to this
   /// GameObject, which happens before any Start or Update call reaches it.
   /// </summary>
   void Awake() {
      base.useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);

      // On a version mismatch, the code logs an error, drops the graph reference and calls
      // Debug.Break, which pauses play mode in the editor.
      if ("1.CMR" != uScript_MasterComponent.Version) {
        uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
        ExposedVariables = null;
        Debug.Break();
      }
   }
   /// <summary>
   /// Each callback from here on hands control to the graph, so the graph runs on this component's
   /// schedule.
   /// </summary>
   void Start() {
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
