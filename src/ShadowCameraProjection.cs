/*
 * Builds a projected shadow of a craft in two phases, both driven by events from components
 * attached to parentGameObject. The uScriptStart event runs one chain, Relay_In_4 through
 * Relay_In_16, in which each step passes its result on through the local_ fields: format check,
 * texture, replacement shader, culling mask, projector material, texture property and global
 * colour. The late update event runs a second chain, Relay_In_17 through Relay_In_20, which reads
 * the local_ShadowTexture that the first chain filled. SetParent must come before OnEnable and
 * Start, because hooking up the events reads parentGameObject, and m_RegisteredForEvents decides
 * which of those calls subscribe.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

/// <summary>
/// Shadow graph of the hovercraft. At start it takes a ShadowTextureWidth x ShadowTextureHeight
/// render texture in ShadowTextureFormat (ShadowTextureFormatAlt when the device cannot render
/// the first), gives the shadow Camera the CameraReplacementShader and a culling mask of the
/// HoverCraft's layer plus AdditionalShadowLayers, puts an instance of ProjectorMaterial on the
/// Camera object's projector with the texture as its "_ShadowTex", and sets the global
/// "_ShadowColor" to a grey of ShadowLightness (0 black, 1 white). Every late update the Camera
/// moves to the HoverCraft's position plus PositionOffset and renders into the texture.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyName("ShadowCameraProjection", "")]
public partial class ShadowCameraProjection : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; both owner connections are taken from it, so while it is null no event
   /// components are found or added and neither chain ever runs.
   /// </summary>
   GameObject parentGameObject;
   
   uScript_GUI 
      thisScriptsOnGuiListener;

   /// <summary>
   /// Set to true after Start and OnEnable and to false after OnDisable. While it is false, every
   /// _previous sync and owner connection check runs again, and RegisterForUnityHooks subscribes
   /// only in that state.
   /// </summary>
   bool 
      m_RegisteredForEvents = false;

   /// <summary>
   /// Passed by name to Shader.Find in Relay_In_8; the shader found is installed on the Camera in
   /// Relay_In_9.
   /// </summary>
   public string CameraReplacementShader = "";
   /// <summary>
   /// Used as t in Color.Lerp from black to white in Relay_In_15, which clamps it to 0..1; 0.25
   /// gives (0.25, 0.25, 0.25, 1).
   /// </summary>
   public float ShadowLightness = (float)0;
   /// <summary>
   /// Added every late update to the craft's world position to place the Camera.
   /// </summary>
   public UnityEngine.Vector3 PositionOffset = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   public UnityEngine.GameObject HoverCraft = default(UnityEngine.GameObject);
   UnityEngine.GameObject HoverCraft_previous = default(UnityEngine.GameObject);
   public UnityEngine.Material ProjectorMaterial = default(UnityEngine.Material);
   /// <summary>
   /// Used only when SystemInfo reports support for it; ShadowTextureFormatAlt is then used without
   /// a check of its own.
   /// </summary>
   public UnityEngine.RenderTextureFormat ShadowTextureFormat = UnityEngine.RenderTextureFormat.ARGB32;
   public UnityEngine.RenderTextureFormat ShadowTextureFormatAlt = UnityEngine.RenderTextureFormat.ARGB32;
   /// <summary>
   /// Bitwise OR-ed with the craft's layer mask to form the Camera's culling mask.
   /// </summary>
   public UnityEngine.LayerMask AdditionalShadowLayers = 0;
   /// <summary>
   /// One object serves as both the rendering camera and the projector: Relay_In_9 and Relay_In_12
   /// need its Camera component, Relay_In_13 its projector, Relay_In_19 moves it, and Relay_In_20
   /// renders through it.
   /// </summary>
   public UnityEngine.GameObject Camera = default(UnityEngine.GameObject);
   UnityEngine.GameObject Camera_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Width and height are shared by both texture branches, so the format fallback keeps the same
   /// size.
   /// </summary>
   public int ShadowTextureWidth = (int)256;
   public int ShadowTextureHeight = (int)256;

   System.Boolean local_FormatSupported_System_Boolean = (bool)false;
   /// <summary>
   /// Null until the start chain runs; then it holds the temporary render texture, which
   /// Relay_In_14 binds to the material and Relay_In_20 renders into every frame.
   /// </summary>
   UnityEngine.RenderTexture local_ShadowTexture_UnityEngine_RenderTexture = default(UnityEngine.RenderTexture);
   UnityEngine.Shader local_ReplacementShader_UnityEngine_Shader = default(UnityEngine.Shader);
   /// <summary>
   /// Filled by Relay_In_10 from the craft; only its value bits are used, in Relay_In_12.
   /// </summary>
   UnityEngine.LayerMask local_CraftLayer_UnityEngine_LayerMask = 0;
   /// <summary>
   /// The material returned by the projector step; Relay_In_14 sets the texture on it, and skips
   /// that step when it is null.
   /// </summary>
   UnityEngine.Material local_ShadowMaterial_UnityEngine_Material = default(UnityEngine.Material);
   UnityEngine.Color local_ShadowColor_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.Vector3 local_CraftPosition_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 local_CameraPosition_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   System.String local_ShadowTex_System_String = "_ShadowTex";
   System.String local_ShadowColor_System_String = "_ShadowColor";
   /// <summary>
   /// Both connections point at parentGameObject: this one carries the start events, the next one
   /// the late update.
   /// </summary>
   GameObject owner_Connection_1 = null;
   GameObject owner_Connection_11 = null;

   //local variables, these aren't relevant in the editor
   UnityEngine.RenderTextureFormat method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_4;
   System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_4;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_True_5 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_5 = true;
   System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_width_6;
   System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_height_6;
   /// <summary>
   /// Both GetTemporary calls ask for a 16 bit depth buffer.
   /// </summary>
   System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_depthBuffer_6 = (int)16;
   UnityEngine.RenderTextureFormat method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_6;
   UnityEngine.RenderTexture method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_6;
   System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_width_7;
   System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_height_7;
   System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_depthBuffer_7 = (int)16;
   UnityEngine.RenderTextureFormat method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_7;
   UnityEngine.RenderTexture method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_7;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_8;
   UnityEngine.Shader method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_8;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_9;
   UnityEngine.Shader method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_shader_9;
   /// <summary>
   /// An empty tag makes the Camera draw every object it sees with the replacement shader.
   /// </summary>
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_replacementTag_9 = "";
   uScriptAct_GetLayer logic_uScriptAct_GetLayer_uScriptAct_GetLayer_10 = new uScriptAct_GetLayer( );
   UnityEngine.GameObject logic_uScriptAct_GetLayer_targetObj_10 = default(UnityEngine.GameObject);
   UnityEngine.LayerMask logic_uScriptAct_GetLayer_layerMask_10;
   System.Boolean logic_uScriptAct_GetLayer_Out_10 = true;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_12;
   System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_12;
   uScriptAct_SetProjectorMaterial logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_13 = new uScriptAct_SetProjectorMaterial( );
   UnityEngine.GameObject logic_uScriptAct_SetProjectorMaterial_projectorObject_13 = default(UnityEngine.GameObject);
   UnityEngine.Material logic_uScriptAct_SetProjectorMaterial_material_13 = default(UnityEngine.Material);
   /// <summary>
   /// True, so the step is asked for its own material instance, which comes back through
   /// materialInstance.
   /// </summary>
   System.Boolean logic_uScriptAct_SetProjectorMaterial_shouldInstance_13 = (bool)true;
   UnityEngine.Material logic_uScriptAct_SetProjectorMaterial_materialInstance_13;
   System.Boolean logic_uScriptAct_SetProjectorMaterial_Out_13 = true;
   UnityEngine.Material method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_14;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_propertyName_14;
   UnityEngine.Texture method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_texture_14;
   /// <summary>
   /// The Lerp ends are black and white with alpha 1, so the shadow colour always has alpha 1.
   /// </summary>
   UnityEngine.Color method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_15 = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.Color method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_15 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_15;
   UnityEngine.Color method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_15;
   uScriptAct_SetGlobalShaderColor logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_16 = new uScriptAct_SetGlobalShaderColor( );
   System.String logic_uScriptAct_SetGlobalShaderColor_propertyName_16 = "";
   UnityEngine.Color logic_uScriptAct_SetGlobalShaderColor_globalColor_16 = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   System.Boolean logic_uScriptAct_SetGlobalShaderColor_Out_16 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_17 = new uScriptAct_GetGameObjectPosition( );
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_17 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_17;
   /// <summary>
   /// The position is read in world space, so the offset below is a world space offset.
   /// </summary>
   UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_17 = UnityEngine.Space.World;
   System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_17 = true;
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_18 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_18 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_18 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_18;
   System.Boolean logic_uScriptAct_AddTwoVector3s_Out_18 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_19 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_19 = new UnityEngine.Vector3( );
   /// <summary>
   /// Both flags are false when the Camera's position is set in Relay_In_19.
   /// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_19 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_19 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_19 = true;
   uScriptAct_CameraForceRender logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_20 = new uScriptAct_CameraForceRender( );
   UnityEngine.GameObject logic_uScriptAct_CameraForceRender_cameraObject_20 = default(UnityEngine.GameObject);
   UnityEngine.RenderTexture logic_uScriptAct_CameraForceRender_renderTex_20 = default(UnityEngine.RenderTexture);
   System.Boolean logic_uScriptAct_CameraForceRender_Out_20 = true;

   /// <summary>
   /// Called from Start. When OnEnable has run first, owner_Connection_1 and owner_Connection_11
   /// were still null and nothing was subscribed, so this is where the connections are set and the
   /// handlers first attached.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();

      // Only records the current reference; the code here only writes the _previous fields.
      if (HoverCraft_previous != HoverCraft || !m_RegisteredForEvents)
      {
         HoverCraft_previous = HoverCraft;
      }

      if (Camera_previous != Camera || !m_RegisteredForEvents)
      {
         Camera_previous = Camera;
      }

      // A connection is set, and its events subscribed, when it is still null or when registration
      // has not happened yet.
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
         if(null != owner_Connection_1)
         {
            // The component is fetched or, if it is missing, added, so the parent always ends up
            // with a uScript_Global to raise the start events.
            uScript_Global component = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
            if(null==component)
            {
               component = (uScript_Global)owner_Connection_1.AddComponent<uScript_Global>();
            }
            if(null!=component)
            {
               // uScriptStart starts the texture setup chain; uScriptLateStart leads to an empty
               // relay.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
            }
         }
      }

      if (null == owner_Connection_11 || !m_RegisteredForEvents)
      {
         owner_Connection_11 = parentGameObject;
         if(null != owner_Connection_11)
         {
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_11.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if(null==component)
            {
               component = (uScript_MonoBehaviourLateUpdate)owner_Connection_11.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if(null!=component)
            {
               // OnLateUpdate drives the follow and render chain every frame.
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_3);
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable. It subscribes only when it is not registered yet and the connection was
   /// already set by an earlier Start, which is the case when the object is enabled again after
   /// OnDisable.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if (HoverCraft_previous != HoverCraft || !m_RegisteredForEvents)
      {
         HoverCraft_previous = HoverCraft;
      }

      if (Camera_previous != Camera || !m_RegisteredForEvents)
      {
         Camera_previous = Camera;
      }

      if (false == m_RegisteredForEvents && null != owner_Connection_1)
      {
         uScript_Global component = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
         if(null==component)
         {
            component = (uScript_Global)owner_Connection_1.AddComponent<uScript_Global>();
         }
         if(null!=component)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
         }
      }

      if (false == m_RegisteredForEvents && null != owner_Connection_11)
      {
         uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_11.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if(null==component)
         {
            component = (uScript_MonoBehaviourLateUpdate)owner_Connection_11.AddComponent<uScript_MonoBehaviourLateUpdate>();
         }
         if(null!=component)
         {
            component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_3);
         }
      }
   }

   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removing a newly created delegate works because C# delegates compare equal when their target
   /// and method match.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         uScript_Global component = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
         if(null!=component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
         }
      }
      if (null != owner_Connection_11)
      {
         uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_11.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if(null!=component)
         {
            component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_3);
         }
      }
   }

   /// <summary>
   /// Must be called before Start and OnEnable. It stores the owner for the hooks and gives it to
   /// every logic block as well.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptAct_GetLayer_uScriptAct_GetLayer_10.SetParent(g);
      logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_13.SetParent(g);
      logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_16.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_17.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_18.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19.SetParent(g);
      logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_20.SetParent(g);
   }

   public void Awake()
   {
   }

   /// <summary>
   /// The flag is set only after SyncUnityHooks, so that call still sees the unregistered state and
   /// assigns the connections.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Unsubscribing stops the late update render while the component is disabled; the texture and
   /// material already set up are left as they are.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
      
   /// <summary>
   /// SyncEventListeners has no body, so this call has no effect.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }

   public void OnDestroy()
   {
   }

   #region uScriptEvent Event Receivers

    /// <summary>
    /// These receivers adapt the event signatures to the parameterless relays.
    /// </summary>
    void Instance_uScriptStart_2(object o, System.EventArgs e)
    {
        Relay_uScriptStart_2();
    }

    void Instance_uScriptLateStart_2(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_2();
    }

    void Instance_OnLateUpdate_3(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_3();
    }

   #endregion

   #region uScript2x Unity Event Relays

   /// <summary>
   /// The only way into the setup chain; it runs once for each uScriptStart raised.
   /// </summary>
   void Relay_uScriptStart_2()
   {
      Relay_In_4();
   }

   void Relay_uScriptLateStart_2()
   {
   }

   /// <summary>
   /// Runs every late update, so the shadow follows the craft after it has moved this frame. Until
   /// start has made the texture, the render goes to the camera's own target.
   /// </summary>
   void Relay_OnLateUpdate_3()
   {
      Relay_In_17();
   }

   /// <summary>
   /// Can the device render into the preferred format?
   /// </summary>
   void Relay_In_4()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_4 = ShadowTextureFormat;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_4 = UnityEngine.SystemInfo.SupportsRenderTextureFormat(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_4);
      local_FormatSupported_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_4;
      // The result is passed on through local_FormatSupported rather than as an argument.
      Relay_In_5();
   }

   void Relay_In_5()
   {
      logic_uScriptCon_CompareBool_Bool_5 = local_FormatSupported_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
      // True and False are tested separately: supported leads to the preferred format
      // (Relay_In_6), unsupported to the fallback (Relay_In_7); both branches join again at
      // Relay_In_8.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True)
      {
         Relay_In_6();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False)
      {
         Relay_In_7();
      }
   }

   void Relay_In_6()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_width_6 = ShadowTextureWidth;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_height_6 = ShadowTextureHeight;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_6 = ShadowTextureFormat;
      // With the defaults this asks for a 256 by 256 texture with a 16 bit depth buffer in
      // ShadowTextureFormat.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_6 = UnityEngine.RenderTexture.GetTemporary(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_width_6, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_height_6, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_depthBuffer_6, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_6);
      local_ShadowTexture_UnityEngine_RenderTexture = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_6;
      Relay_In_8();
   }

   void Relay_In_7()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_width_7 = ShadowTextureWidth;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_height_7 = ShadowTextureHeight;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_7 = ShadowTextureFormatAlt;
      // The same request, in the fallback format.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_7 = UnityEngine.RenderTexture.GetTemporary(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_width_7, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_height_7, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_depthBuffer_7, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_7);
      local_ShadowTexture_UnityEngine_RenderTexture = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_7;
      Relay_In_8();
   }

   void Relay_In_8()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_8 = CameraReplacementShader;
      // Shader.Find returns null when no shader has this name.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_8 = UnityEngine.Shader.Find(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_8);
      local_ReplacementShader_UnityEngine_Shader = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_8;
      Relay_In_9();
   }

   /// <summary>
   /// The Camera object must carry the Camera component; without one the step is skipped.
   /// </summary>
   void Relay_In_9()
   {
      if (Camera_previous != Camera || !m_RegisteredForEvents)
      {
         Camera_previous = Camera;
      }
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_9 = Camera;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_shader_9 = local_ReplacementShader_UnityEngine_Shader;
      // A missing Camera object or a missing Camera component skips only this step; the chain goes
      // on to Relay_In_10 either way.
      if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_9)
      {
         UnityEngine.Camera component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_9.GetComponent<UnityEngine.Camera>();
         if (null != component)
         {
            component.SetReplacementShader(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_shader_9, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_replacementTag_9);
         }
      }
      Relay_In_10();
   }

   void Relay_In_10()
   {
      if (HoverCraft_previous != HoverCraft || !m_RegisteredForEvents)
      {
         HoverCraft_previous = HoverCraft;
      }
      logic_uScriptAct_GetLayer_targetObj_10 = HoverCraft;
      logic_uScriptAct_GetLayer_uScriptAct_GetLayer_10.In(logic_uScriptAct_GetLayer_targetObj_10, out logic_uScriptAct_GetLayer_layerMask_10);
      local_CraftLayer_UnityEngine_LayerMask = logic_uScriptAct_GetLayer_layerMask_10;
      // The chain goes on to the culling mask only when the layer step reports Out.
      if (logic_uScriptAct_GetLayer_uScriptAct_GetLayer_10.Out)
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// The shadow camera sees only the craft's layer and the additional layers.
   /// </summary>
   void Relay_In_12()
   {
      if (Camera_previous != Camera || !m_RegisteredForEvents)
      {
         Camera_previous = Camera;
      }
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_12 = Camera;
      // If the craft's mask value is 256 and AdditionalShadowLayers is 512, the culling mask
      // becomes 768.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_12 = local_CraftLayer_UnityEngine_LayerMask.value | AdditionalShadowLayers.value;
      if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_12)
      {
         UnityEngine.Camera component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_12.GetComponent<UnityEngine.Camera>();
         if (null != component)
         {
            component.cullingMask = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_12;
         }
      }
      // The chain goes on to the projector step even if the Camera component was missing.
      Relay_In_13();
   }

   void Relay_In_13()
   {
      if (Camera_previous != Camera || !m_RegisteredForEvents)
      {
         Camera_previous = Camera;
      }
      logic_uScriptAct_SetProjectorMaterial_projectorObject_13 = Camera;
      logic_uScriptAct_SetProjectorMaterial_material_13 = ProjectorMaterial;
      // The projector on the Camera object gets ProjectorMaterial with shouldInstance true, and
      // the instance it reports is kept for Relay_In_14.
      logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_13.In(logic_uScriptAct_SetProjectorMaterial_projectorObject_13, logic_uScriptAct_SetProjectorMaterial_material_13, logic_uScriptAct_SetProjectorMaterial_shouldInstance_13, out logic_uScriptAct_SetProjectorMaterial_materialInstance_13);
      local_ShadowMaterial_UnityEngine_Material = logic_uScriptAct_SetProjectorMaterial_materialInstance_13;
      if (logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_13.Out)
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// The projector's own material instance projects the rendered texture.
   /// </summary>
   void Relay_In_14()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_14 = local_ShadowMaterial_UnityEngine_Material;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_propertyName_14 = local_ShadowTex_System_String;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_texture_14 = local_ShadowTexture_UnityEngine_RenderTexture;
      // With no material instance the texture is not bound, but the colour steps still run.
      if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_14)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_14.SetTexture(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_propertyName_14, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_texture_14);
      }
      Relay_In_15();
   }

   void Relay_In_15()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_15 = ShadowLightness;
      // Lerp of black to white: a ShadowLightness of 0.6 gives (0.6, 0.6, 0.6, 1).
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_15 = UnityEngine.Color.Lerp(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_15, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_15, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_15);
      local_ShadowColor_UnityEngine_Color = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_15;
      Relay_In_16();
   }

   void Relay_In_16()
   {
      logic_uScriptAct_SetGlobalShaderColor_propertyName_16 = local_ShadowColor_System_String;
      logic_uScriptAct_SetGlobalShaderColor_globalColor_16 = local_ShadowColor_UnityEngine_Color;
      // Last step of the setup chain; nothing follows it.
      logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_16.In(logic_uScriptAct_SetGlobalShaderColor_propertyName_16, logic_uScriptAct_SetGlobalShaderColor_globalColor_16);
   }

   /// <summary>
   /// The first late update step reads the craft's current world position.
   /// </summary>
   void Relay_In_17()
   {
      if (HoverCraft_previous != HoverCraft || !m_RegisteredForEvents)
      {
         HoverCraft_previous = HoverCraft;
      }
      logic_uScriptAct_GetGameObjectPosition_target_17 = HoverCraft;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_17.In(logic_uScriptAct_GetGameObjectPosition_target_17, out logic_uScriptAct_GetGameObjectPosition_position_17, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_17);
      local_CraftPosition_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_17;
      // If the position step does not report Out, the Camera is neither moved nor rendered this
      // frame.
      if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_17.Out)
      {
         Relay_In_18();
      }
   }

   void Relay_In_18()
   {
      logic_uScriptAct_AddTwoVector3s_A_18 = local_CraftPosition_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_18 = PositionOffset;
      // A craft at (10, 2, 5) with an offset of (0, 20, 0) places the Camera at (10, 22, 5).
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_18.In(logic_uScriptAct_AddTwoVector3s_A_18, logic_uScriptAct_AddTwoVector3s_B_18, out logic_uScriptAct_AddTwoVector3s_Result_18);
      local_CameraPosition_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_18;
      if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_18.Out)
      {
         Relay_In_19();
      }
   }

   void Relay_In_19()
   {
      if (Camera_previous != Camera || !m_RegisteredForEvents)
      {
         Camera_previous = Camera;
      }
      {
         // The position block takes an array, so the single Camera is wrapped in a one-element
         // array.
         List<GameObject> properties = new List<GameObject>();
         properties.Add(Camera);
         logic_uScriptAct_SetGameObjectPosition_Target_19 = properties.ToArray();
      }
      logic_uScriptAct_SetGameObjectPosition_Position_19 = local_CameraPosition_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19.In(logic_uScriptAct_SetGameObjectPosition_Target_19, logic_uScriptAct_SetGameObjectPosition_Position_19, logic_uScriptAct_SetGameObjectPosition_AsOffset_19, logic_uScriptAct_SetGameObjectPosition_AsLocal_19);
      if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19.Out)
      {
         // Rendering happens only after the move, so each frame's shadow matches the craft's
         // position in that frame.
         Relay_In_20();
      }
   }

   void Relay_In_20()
   {
      if (Camera_previous != Camera || !m_RegisteredForEvents)
      {
         Camera_previous = Camera;
      }
      logic_uScriptAct_CameraForceRender_cameraObject_20 = Camera;
      // The texture made at start, which the projector material samples through "_ShadowTex".
      logic_uScriptAct_CameraForceRender_renderTex_20 = local_ShadowTexture_UnityEngine_RenderTexture;
      logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_20.In(logic_uScriptAct_CameraForceRender_cameraObject_20, logic_uScriptAct_CameraForceRender_renderTex_20);
   }

   #endregion
}
