using System;
using UnityEngine;

/// <summary>
/// Adds the component to the uScript/Graphs menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/ShadowCameraProjection")]
public class ShadowCameraProjection_Component : uScriptCode
{
    /// <summary>
    /// Created with the component so the inspector has an instance to show; every property below
    /// reads and writes this same graph instance.
    /// </summary>
    public ShadowCameraProjection ExposedVariables = new ShadowCameraProjection();

    public ShadowCameraProjection_Component()
    {
    }
	   /// <summary>
	   /// Gets or sets the value of the Exposed Variable in the inspector.
	   /// </summary>
    public string CameraReplacementShader
    {
        get
        {
            return ExposedVariables.CameraReplacementShader;
        }
        
        set
        {
            ExposedVariables.CameraReplacementShader = value;
        }
    }

/// <summary>
/// Gets or sets the value of the Exposed Variable in the inspector.
/// </summary>
    public float ShadowLightness
    {
        get
        {
            return ExposedVariables.ShadowLightness;
        }
        
        set
        {
            ExposedVariables.ShadowLightness = value;
        }
    }

/// <summary>
/// Gets or sets the value of the Exposed Variable in the inspector.
/// </summary>
    public Vector3 PositionOffset
    {
        get
        {
            return ExposedVariables.PositionOffset;
        }
        
        set
        {
            ExposedVariables.PositionOffset = value;
        }
    }

/// <summary>
/// Gets or sets the value of the Exposed Variable in the inspector.
/// </summary>
    public GameObject HoverCraft
    {
        get
        {
            return ExposedVariables.HoverCraft;
        }
        
        set
        {
            ExposedVariables.HoverCraft = value;
        }
    }

/// <summary>
/// Gets or sets the value of the Exposed Variable in the inspector.
/// </summary>
    public Material ProjectorMaterial
    {
        get
        {
            return ExposedVariables.ProjectorMaterial;
        }
        
        set
        {
            ExposedVariables.ProjectorMaterial = value;
        }
    }

/// <summary>
/// Gets or sets the value of the Exposed Variable in the inspector.
/// </summary>
    public RenderTextureFormat ShadowTextureFormat
    {
        get
        {
            return ExposedVariables.ShadowTextureFormat;
        }
        
        set
        {
            ExposedVariables.ShadowTextureFormat = value;
        }
    }

/// <summary>
/// Gets or sets the value of the Exposed Variable in the inspector.
/// </summary>
    public LayerMask AdditionalShadowLayers
    {
        get
        {
            return ExposedVariables.AdditionalShadowLayers;
        }
        
        set
        {
            ExposedVariables.AdditionalShadowLayers = value;
        }
    }

/// <summary>
/// Gets or sets the value of the Exposed Variable in the inspector.
/// </summary>
    public GameObject Camera
    {
        get
        {
            return ExposedVariables.Camera;
        }
        
        set
        {
            ExposedVariables.Camera = value;
        }
    }

	   /// <summary>
	   /// Gets or sets the value of the Exposed Variable in the inspector.
	   /// </summary>
    public int ShadowTextureWidth
    {
        // No range is enforced here; the value goes to the graph as given.
        get
        {
            return ExposedVariables.ShadowTextureWidth;
        }
        
        set
        {
            ExposedVariables.ShadowTextureWidth = value;
        }
    }

	   /// <summary>
	   /// Gets or sets the value of the Exposed Variable in the inspector.
	   /// </summary>
    public int ShadowTextureHeight
    {
        get
        {
            return ExposedVariables.ShadowTextureHeight;
        }
        
        set
        {
            ExposedVariables.ShadowTextureHeight = value;
        }
    }

/// <summary>
/// Gets or sets the value of the Exposed Variable in the inspector.
/// </summary>
    public RenderTextureFormat ShadowTextureFormatAlt
    {
        get
        {
            return ExposedVariables.ShadowTextureFormatAlt;
        }
        
        set
        {
            ExposedVariables.ShadowTextureFormatAlt = value;
        }
    }


    void Awake()
    {       
        // Turns off the OnGUI layout pass for this component.
        useGUILayout = false;

        // The graph's own Awake runs before it gets this GameObject as parent, and both run before
        // the version check, so they run even on a mismatch.
        ExposedVariables.Awake();

        ExposedVariables.SetParent(gameObject);

        // Check that the generated code matches the installed uScript runtime
        if( uScript_MasterComponent.Version != "1.CMR" )
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // Cleared when the version check fails; the forwarding methods below call
            // ExposedVariables without a null check.
            ExposedVariables = null;
            // Debug.Break pauses play in the editor so the logged error is seen before the graph
            // runs.
            UnityEngine.Debug.Break();
        }


    }

    /// <summary>
    /// Each Unity lifecycle event is passed straight to the graph, so the graph sees the same order
    /// Unity uses.
    /// </summary>
    void Start()
    {
        ExposedVariables.Start();
    }

    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    void Update()
    {
        ExposedVariables.Update();

    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
