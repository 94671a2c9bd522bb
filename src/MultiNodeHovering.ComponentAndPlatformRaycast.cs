using System;
using UnityEngine;
using UnityEngine.UI;
using Parse;

[AddComponentMenu("uScript/Graphs/MultiNodeHovering")]
public class MultiNodeHovering_Component : uScriptCode {
   /// <summary>
   /// Holds the hover logic instance; every public property below reads and writes this object
   /// directly, so the component stores no values of its own.
   /// </summary>
   public MultiNodeHovering ExposedVariables = new MultiNodeHovering();

   /// <summary>
   /// Forwards to the logic object, so setting this on the component changes the value the logic
   /// sees at once; the other properties work the same way.
   /// </summary>
   public AnimationCurve HeightOffsetForceFalloff { 
      get {
         return ExposedVariables.HeightOffsetForceFalloff;
      }
      set {
         ExposedVariables.HeightOffsetForceFalloff = value;
      }
   }

   public LayerMask PlatformLayers { 
      get {
         return ExposedVariables.PlatformLayers;
      }
      set {
         ExposedVariables.PlatformLayers = value;
      }
   }

   public bool RecalculateForceOnUnregister { 
      get {
         return ExposedVariables.RecalculateForceOnUnregister;
      }
      set {
         ExposedVariables.RecalculateForceOnUnregister = value;
      }
   }

   public float PlatformRayCastRange { 
      get {
         return ExposedVariables.PlatformRayCastRange;
      }
      set {
         ExposedVariables.PlatformRayCastRange = value;
      }
   }

   public Vector3 HeightOffsetForce { 
      get {
         return ExposedVariables.HeightOffsetForce;
      }
      set {
         ExposedVariables.HeightOffsetForce = value;
      }
   }

   public GameObject PlatformRayCastNode { 
      get {
         return ExposedVariables.PlatformRayCastNode;
      }
      set {
         ExposedVariables.PlatformRayCastNode = value;
      }
   }

   public float GravityScale { 
      get {
         return ExposedVariables.GravityScale;
      }
      set {
         ExposedVariables.GravityScale = value;
      }
   }

   public AnimationCurve GravityScaleFromHeightTarget { 
      get {
         return ExposedVariables.GravityScaleFromHeightTarget;
      }
      set {
         ExposedVariables.GravityScaleFromHeightTarget = value;
      }
   }

   public float HeightTarget { 
      get {
         return ExposedVariables.HeightTarget;
      }
      set {
         ExposedVariables.HeightTarget = value;
      }
   }

   public GameObject SignalWithPlatformInfo { 
      get {
         return ExposedVariables.SignalWithPlatformInfo;
      }
      set {
         ExposedVariables.SignalWithPlatformInfo = value;
      }
   }

   public GameObject[] ForceNodes { 
      get {
         return ExposedVariables.ForceNodes;
      }
      set {
         ExposedVariables.ForceNodes = value;
      }
   }

   public string DataCollection { 
      get {
         return ExposedVariables.DataCollection;
      }
      set {
         ExposedVariables.DataCollection = value;
      }
   }

   /// <summary>
   /// Forwards Awake to the logic object, then checks that the runtime version matches the string
   /// this component expects.
   /// </summary>
   void Awake() {
      // Turning off GUI layout lets Unity skip the layout pass for this component's OnGUI calls.
      this.useGUILayout = false;
      ExposedVariables.Awake();
      
      // Gives the logic object the GameObject that owns this component; this runs after the
      // logic's own Awake.
      ExposedVariables.SetParent(gameObject);
      // On a version mismatch the error is logged, the logic reference is cleared and Debug.Break
      // pauses the editor, so the graph does not run against an incompatible runtime.
      if ("1.CMR" !=  uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }

   // Use this for initialization
   void Start() {
      ExposedVariables.Start();
   }

   /// <summary>
   /// Each of these lifecycle methods passes the matching Unity event straight to the logic object.
   /// </summary>
   void OnEnable() {
      ExposedVariables.OnEnable();
   }

   void OnDisable() {
      ExposedVariables.OnDisable();
   }

   // Update is called once per frame
   void Update() {
      ExposedVariables.Update();
   }

   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }

}

public partial class MultiNodeHovering : uScriptLogic {

   /// <summary>
   /// Casts a ray between two stored points against the platform layers, records what it hit and
   /// how far away, then fires the False relay when the ray was clear or the True relay when it was
   /// blocked.
   /// </summary>
   private void Relay_In_675() {
      logic_uScriptAct_RaycastVector3_Start_675 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_RaycastVector3_End_675 = local_RayCastEnd_UnityEngine_Vector3;
      // Only colliders on layers in PlatformLayers can stop the ray, so other objects below the
      // hover node are ignored.
      logic_uScriptAct_RaycastVector3_layerMask_675 = PlatformLayers;
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_675.In(logic_uScriptAct_RaycastVector3_Start_675, logic_uScriptAct_RaycastVector3_End_675, logic_uScriptAct_RaycastVector3_layerMask_675, logic_uScriptAct_RaycastVector3_include_675, out logic_uScriptAct_RaycastVector3_HitObject_675, out logic_uScriptAct_RaycastVector3_HitDistance_675, out logic_uScriptAct_RaycastVector3_HitLocation_675, out logic_uScriptAct_RaycastVector3_HitNormal_675);
      local_PlatformHit_UnityEngine_GameObject = logic_uScriptAct_RaycastVector3_HitObject_675;
      // The stored previous hit is updated when the hit object changes or event registration is
      // off; for example, a previous hit A and a new hit B sets previous to B.
      if ( ( local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || !m_RegisteredForEvents ) ) {
         //Registry does not match current so swap.
         local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
      }
      // The hit distance is stored even when the ray hits nothing, so later steps read whatever
      // distance the raycast node reports for a clear ray.
      local_DistToPlatform_System_Single = logic_uScriptAct_RaycastVector3_HitDistance_675;
      //Pass Through 
      bool test_0 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_675.NotObstructed;
      bool test_1 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_675.Obstructed;
      if ( test_0 ) {
         Relay_False_79();
      }
      if ( test_1 ) {
         Relay_True_79();
      }
   }
}
