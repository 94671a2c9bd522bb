/*
 * Hosts a VoxelBehavior instance on a GameObject and forwards each Unity lifecycle callback to the
 * same-named method on it.
 */
using UnityEngine;

/// <summary>
/// Wraps the generated VoxelBehavior graph as a MonoBehaviour, so the engine starts it.
/// </summary>
[AddComponentMenu("uScript/Graphs/VoxelBehavior")]
public class VoxelBehavior_Component : uScriptCode
{
    /// <summary>
    /// Built with the component, so Awake can use it at once; cleared on a version mismatch.
    /// </summary>
    public VoxelBehavior ExposedVariables = new VoxelBehavior();
    
    void Awake() {
        base.useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject);
        // Checked after the instance's Awake and SetParent; a mismatch logs an error and pauses
        // the editor.
        if ( "1.CMR" != uScript_MasterComponent.Version )
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }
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
