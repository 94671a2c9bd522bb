/*
 * Wraps a ForceControlHovering graph in a component that Unity can drive. Each property reads or
 * writes the matching field on the wrapped graph. Each Unity lifecycle callback is forwarded to
 * the graph's method of the same name. Awake also checks that the runtime version matches before
 * play goes on.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ForceControlHovering")]
public class ForceControlHovering_Component : uScriptCode {
   /// <summary>
   /// The graph instance that holds all state, so values set in the inspector or by other scripts
   /// go straight into it.
   /// </summary>
   public ForceControlHovering ExposedVariables = new ForceControlHovering();
   public UnityEngine.Vector3 ForceDown { get { return ExposedVariables.ForceDown; } set { ExposedVariables.ForceDown = value; } }
   public UnityEngine.GameObject InputObjectRight { get { return ExposedVariables.InputObjectRight; } set { ExposedVariables.InputObjectRight = value; } }
   public UnityEngine.Vector3 ForceRight { get { return ExposedVariables.ForceRight; } set { ExposedVariables.ForceRight = value; } }
   public UnityEngine.Vector3 ForceUp { get { return ExposedVariables.ForceUp; } set { ExposedVariables.ForceUp = value; } }
   public UnityEngine.GameObject InputObjectLeft { get { return ExposedVariables.InputObjectLeft; } set { ExposedVariables.InputObjectLeft = value; } }
   public UnityEngine.Vector3 ForceLeft { get { return ExposedVariables.ForceLeft; } set { ExposedVariables.ForceLeft = value; } }
   public UnityEngine.GameObject InputObjectCenter { get { return ExposedVariables.InputObjectCenter; } set { ExposedVariables.InputObjectCenter = value; } }
   public UnityEngine.GameObject ForceApplicationObj { get { return ExposedVariables.ForceApplicationObj; } set { ExposedVariables.ForceApplicationObj = value; } }
   public bool ApplyForceAsTorque { get { return ExposedVariables.ApplyForceAsTorque; } set { ExposedVariables.ApplyForceAsTorque = value; } }
   public float ForceToTorqueRatio { get { return ExposedVariables.ForceToTorqueRatio; } set { ExposedVariables.ForceToTorqueRatio = value; } }
   public UnityEngine.Vector3 ForceApplicationOffset { get { return ExposedVariables.ForceApplicationOffset; } set { ExposedVariables.ForceApplicationOffset = value; } }
   public bool ApplyForceApplicationOffset { get { return ExposedVariables.ApplyForceApplicationOffset; } set { ExposedVariables.ApplyForceApplicationOffset = value; } }
   
  #region Managed Fields
  #endregion

  #region Behaviours

  #endregion

	private void Awake() {
		// Turning this off makes Unity skip the GUILayout pass for this component.
		useGUILayout = false;
		// The graph's own Awake runs before SetParent gives it this component's GameObject.
		ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // On a version mismatch it logs an error, drops the graph reference and pauses the editor
      // through Debug.Break.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
	}

	private void Start() {
		// Start, OnEnable, OnDisable, Update and OnDestroy below each pass straight through to the
		// graph with no extra logic.
		ExposedVariables.Start();
	}
	
	private void OnEnable() {
		ExposedVariables.OnEnable();
	}
	
	private void OnDisable() {
		ExposedVariables.OnDisable();
	}
	
	private void Update() {
		ExposedVariables.Update();
	}
	
	private void OnDestroy() {
		ExposedVariables.OnDestroy();
	}
   
}
