/*
 * Carries out one hover step as a chain of Relay methods. Each one loads a node's inputs from
 * graph fields, calls the node, stores the result in a graph local and calls the next relay only
 * when that node's Out is true. Initiate copies its arguments into the external_ fields and enters
 * the chain at Relay_In_2, so every value a step reads was written by Initiate or by an earlier
 * step of the same call. Both branches after the raycast end in Relay_Connection_11. The lifecycle
 * methods subscribe to nothing; they only move m_RegisteredForEvents.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Nested graph node of Multi Node Hovering: the hover step of one thruster node. Initiate casts a
/// ray from the Node's position to that position plus Platform Ray, against Platform Layers. Over a
/// platform it pushes the Rigid Body at the Node with Anti Gravity, and with Height Offset Force
/// scaled by Offset Force Falloff sampled at (hit distance / Height Target). With no platform under
/// the node it pushes with Down instead. Out is raised after either push.
/// Example: Height Target 2, hit at 1, a falloff curve giving 0.5 at 0.5 and Height Offset Force
/// (0, 10, 0) adds Anti Gravity and (0, 5, 0) at the node.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Node Hovering", "")]
[System.Serializable]
public partial class NodeHovering : uScriptLogic
{
    /// <summary>
    /// Raised by Start and OnEnable and lowered by OnDisable. While it is false, each relay that
    /// reads Rigid Body or Node also refreshes the matching _previous field.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private UnityEngine.GameObject parentGameObject;
    
    // Graph inputs and outputs
    private UnityEngine.GameObject external_12;
    private UnityEngine.GameObject external_12_previous;
    private UnityEngine.GameObject external_13;
    private UnityEngine.GameObject external_13_previous;
    /// <summary>
    /// Together with Rigid Body in external_12 and Node in external_13, these fields hold
    /// Initiate's Down, Platform Ray, Platform Layers, Height Target, Height Offset Force, Anti
    /// Gravity and Offset Force Falloff, in that order from external_14 to external_20. They keep
    /// the last call's values until the next Initiate.
    /// </summary>
    private UnityEngine.Vector3 external_14 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 external_15 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.LayerMask external_16 = 0;
    /// <summary>
    /// Height Target is the divisor of the height ratio, so it decides which hit distance maps to
    /// curve time 1.
    /// </summary>
    private float external_17;
    private UnityEngine.Vector3 external_18 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 external_19 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Handed to the sampling node in Relay_In_7 on each platform hit; the Down branch never reads
    /// it.
    /// </summary>
    private UnityEngine.AnimationCurve external_20;
    
    // Graph locals
    private float local_Falloff_System_Single;
    /// <summary>
    /// The graph locals carry results between the steps of one call, and each is written on every
    /// Initiate before it is read.
    /// </summary>
    private float local_HeightRatio_System_Single;
    /// <summary>
    /// Written from the raycast even when nothing is hit, but only the obstructed branch reads it.
    /// </summary>
    private float local_HitDistance_System_Single;
    /// <summary>
    /// The node's world position from step 2. The ray start and the ray end read it, and both push
    /// branches use it as the point where force is applied.
    /// </summary>
    private UnityEngine.Vector3 local_NodePos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_OffsetForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_RayEnd_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    
    // Node state
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_2 = new uScriptAct_GetGameObjectPosition();
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_2 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_2 = default(UnityEngine.Vector3);
    /// <summary>
    /// World space, so the ray starts at the node's world position whatever hierarchy the node sits
    /// in.
    /// </summary>
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_2 = UnityEngine.Space.World;
    private bool logic_uScriptAct_GetGameObjectPosition_Out_2 = true;
    
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_3 = new uScriptAct_AddTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_3 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_3 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_3;
    private bool logic_uScriptAct_AddTwoVector3s_Out_3 = true;
    
    private uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_4 = new uScriptAct_RaycastVector3();
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_Start_4 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_End_4 = new UnityEngine.Vector3();
    private UnityEngine.LayerMask logic_uScriptAct_RaycastVector3_layerMask_4 = 0;
    private bool logic_uScriptAct_RaycastVector3_include_4 = true;
    private UnityEngine.GameObject logic_uScriptAct_RaycastVector3_HitObject_4;
    private float logic_uScriptAct_RaycastVector3_HitDistance_4;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_4;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_4;
    private bool logic_uScriptAct_RaycastVector3_NotObstructed_4 = true;
    private bool logic_uScriptAct_RaycastVector3_Obstructed_4 = true;
    
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_5 = new uScriptAct_AddForceAtPosition();
    private UnityEngine.GameObject logic_uScriptAct_AddForceAtPosition_Target_5 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_5 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_5 = default(UnityEngine.Vector3);
    /// <summary>
    /// Scale stays 1 and UseForceMode stays false for all three pushes, because nothing in the
    /// graph assigns them; the same holds for ForceModeType.
    /// </summary>
    private float logic_uScriptAct_AddForceAtPosition_Scale_5 = 1f;
    private bool logic_uScriptAct_AddForceAtPosition_UseForceMode_5 = false;
    private UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_5 = UnityEngine.ForceMode.Force;
    private bool logic_uScriptAct_AddForceAtPosition_Out_5 = true;
    
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_6 = new uScriptAct_DivideFloat();
    private float logic_uScriptAct_DivideFloat_A_6;
    private float logic_uScriptAct_DivideFloat_B_6;
    private float logic_uScriptAct_DivideFloat_FloatResult_6;
    private int logic_uScriptAct_DivideFloat_IntResult_6;
    private bool logic_uScriptAct_DivideFloat_Out_6 = true;
    
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_7 = new uScriptAct_SampleAnimationCurve();
    private UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_7 = default(UnityEngine.AnimationCurve);
    private float logic_uScriptAct_SampleAnimationCurve_time_7 = 0;
    private float logic_uScriptAct_SampleAnimationCurve_value_7;
    private bool logic_uScriptAct_SampleAnimationCurve_Out_7 = true;
    
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_8 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_8 = new UnityEngine.Vector3();
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_8;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_8;
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_8 = true;
    
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_9 = new uScriptAct_AddForceAtPosition();
    private UnityEngine.GameObject logic_uScriptAct_AddForceAtPosition_Target_9 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_9 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_9 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_AddForceAtPosition_Scale_9 = 1f;
    private bool logic_uScriptAct_AddForceAtPosition_UseForceMode_9 = false;
    private UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_9 = UnityEngine.ForceMode.Force;
    private bool logic_uScriptAct_AddForceAtPosition_Out_9 = true;
    
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_10 = new uScriptAct_AddForceAtPosition();
    private UnityEngine.GameObject logic_uScriptAct_AddForceAtPosition_Target_10 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_10 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_10 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_AddForceAtPosition_Scale_10 = 1f;
    private bool logic_uScriptAct_AddForceAtPosition_UseForceMode_10 = false;
    private UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_10 = UnityEngine.ForceMode.Force;
    private bool logic_uScriptAct_AddForceAtPosition_Out_10 = true;
    
    /// <summary>
    /// Handler type of Out. Subscribers receive this graph and an empty LogicEventArgs.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    
    // Events
    [FriendlyNameAttribute("Out")]
    public event uScriptEventHandler Out;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// Both hook methods only call the empty SyncEventListeners, so this graph subscribes to no
    /// Unity or uScript events of its own.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    
    private void SyncEventListeners()
    {
    }
    
    private void UnregisterEventListeners()
    {
    }
    
    /// <summary>
    /// Stores the owner and passes it to each of the nine nodes. The Rigid Body and Node that the
    /// pushes use come from Initiate, not from the owner.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_2.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_3.SetParent(g);
        logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_4.SetParent(g);
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_5.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_6.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_7.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_8.SetParent(g);
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_9.SetParent(g);
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_10.SetParent(g);
    }
    
    public void Awake()
    {
    }
    
    /// <summary>
    /// Start registers nothing, since the sync is empty; only the flag changes, and the relays read
    /// that flag.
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
    /// Lowering the flag makes each relay that reads Rigid Body or Node refresh its _previous field
    /// until the graph is enabled again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Calls only the empty listener sync; the hover step runs from Initiate, not from Update.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
    }
    
    private void Relay_In_2()
    {
        // The _previous copy is refreshed when Node has changed or the graph is unregistered.
        // Either way, the position node gets the current Node.
        if (external_13_previous != external_13 || m_RegisteredForEvents == false)
        {
            external_13_previous = external_13;
        }
        logic_uScriptAct_GetGameObjectPosition_target_2 = external_13;
        // The position comes back through the out parameter. If the node's Out is false, the chain
        // stops and no force is applied in this step.
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_2.In(logic_uScriptAct_GetGameObjectPosition_target_2, out logic_uScriptAct_GetGameObjectPosition_position_2, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_2);
        local_NodePos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_2;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_2.Out)
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// The ray ends at the node position plus Platform Ray, so Platform Ray gives both the direction
    /// and the reach of the cast.
    /// </summary>
    private void Relay_In_3()
    {
        // Example: a node at (0, 1, 0) and Platform Ray (0, -3, 0) give a ray end of (0, -2, 0), a
        // cast three units straight down.
        logic_uScriptAct_AddTwoVector3s_A_3 = local_NodePos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_3 = external_15;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_3.In(logic_uScriptAct_AddTwoVector3s_A_3, logic_uScriptAct_AddTwoVector3s_B_3, out logic_uScriptAct_AddTwoVector3s_Result_3);
        local_RayEnd_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_3;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_3.Out)
        {
            // The raycast starts only after the ray end has been stored, because it reads both
            // NodePos and RayEnd.
            Relay_In_4();
        }
    }
    
    private void Relay_In_4()
    {
        logic_uScriptAct_RaycastVector3_Start_4 = local_NodePos_UnityEngine_Vector3;
        logic_uScriptAct_RaycastVector3_End_4 = local_RayEnd_UnityEngine_Vector3;
        logic_uScriptAct_RaycastVector3_layerMask_4 = external_16;
        // The ray is tested against Platform Layers only, and its hit distance is kept for the
        // height ratio.
        logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_4.In(logic_uScriptAct_RaycastVector3_Start_4, logic_uScriptAct_RaycastVector3_End_4, logic_uScriptAct_RaycastVector3_layerMask_4, logic_uScriptAct_RaycastVector3_include_4, out logic_uScriptAct_RaycastVector3_HitObject_4, out logic_uScriptAct_RaycastVector3_HitDistance_4, out logic_uScriptAct_RaycastVector3_HitLocation_4, out logic_uScriptAct_RaycastVector3_HitNormal_4);
        local_HitDistance_System_Single = logic_uScriptAct_RaycastVector3_HitDistance_4;
        // The obstructed and not-obstructed outcomes are separate ifs, so the raycast node's two
        // flags alone choose between the platform branch and the Down push.
        if (logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_4.Obstructed)
        {
            Relay_In_5();
        }
        if (logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_4.NotObstructed)
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Anti Gravity is applied at the node whenever a platform is under it, whatever the height.
    /// </summary>
    private void Relay_In_5()
    {
        if (external_12_previous != external_12 || m_RegisteredForEvents == false)
        {
            external_12_previous = external_12;
        }
        // Anti Gravity goes in unscaled and is applied to Rigid Body at the node position read in
        // step 2.
        logic_uScriptAct_AddForceAtPosition_Target_5 = external_12;
        logic_uScriptAct_AddForceAtPosition_Force_5 = external_19;
        logic_uScriptAct_AddForceAtPosition_ForcePosition_5 = local_NodePos_UnityEngine_Vector3;
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_5.In(logic_uScriptAct_AddForceAtPosition_Target_5, logic_uScriptAct_AddForceAtPosition_Force_5, logic_uScriptAct_AddForceAtPosition_ForcePosition_5, logic_uScriptAct_AddForceAtPosition_Scale_5, logic_uScriptAct_AddForceAtPosition_UseForceMode_5, logic_uScriptAct_AddForceAtPosition_ForceModeType_5);
        if (logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_5.Out)
        {
            // The height ratio is computed only after Anti Gravity has been applied; if that push
            // reports no Out, the offset push is skipped too.
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Height as a fraction of Height Target: 0 at the platform, 1 at the target height.
    /// </summary>
    private void Relay_In_6()
    {
        // Example: a hit distance of 1.5 with Height Target 3 gives 0.5. Only the float result is
        // stored.
        logic_uScriptAct_DivideFloat_A_6 = local_HitDistance_System_Single;
        logic_uScriptAct_DivideFloat_B_6 = external_17;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_6.In(logic_uScriptAct_DivideFloat_A_6, logic_uScriptAct_DivideFloat_B_6, out logic_uScriptAct_DivideFloat_FloatResult_6, out logic_uScriptAct_DivideFloat_IntResult_6);
        local_HeightRatio_System_Single = logic_uScriptAct_DivideFloat_FloatResult_6;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_6.Out)
        {
            Relay_In_7();
        }
    }
    
    private void Relay_In_7()
    {
        // The curve's time axis is the height ratio: 0 at the platform and 1 at Height Target. It
        // goes above 1 when Platform Ray reaches farther than Height Target and the hit lies
        // beyond it.
        logic_uScriptAct_SampleAnimationCurve_animCurve_7 = external_20;
        logic_uScriptAct_SampleAnimationCurve_time_7 = local_HeightRatio_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_7.In(logic_uScriptAct_SampleAnimationCurve_animCurve_7, logic_uScriptAct_SampleAnimationCurve_time_7, out logic_uScriptAct_SampleAnimationCurve_value_7);
        local_Falloff_System_Single = logic_uScriptAct_SampleAnimationCurve_value_7;
        if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_7.Out)
        {
            // A false Out from the curve node ends the step with Anti Gravity applied but with no
            // offset push and no Out event.
            Relay_In_8();
        }
    }
    
    private void Relay_In_8()
    {
        // The offset force is Height Offset Force times the sampled falloff, for example (0, 10,
        // 0) × 0.2 = (0, 2, 0).
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_8 = external_18;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_8 = local_Falloff_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_8.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_8, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_8, out logic_uScriptAct_MultiplyVector3WithFloat_Result_8);
        local_OffsetForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_8;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_8.Out)
        {
            Relay_In_9();
        }
    }
    
    private void Relay_In_9()
    {
        // The same previous-value refresh as in Relay_In_5. Rigid Body is read again here, so it
        // is the value from this call's Initiate.
        if (external_12_previous != external_12 || m_RegisteredForEvents == false)
        {
            external_12_previous = external_12;
        }
        // The scaled offset goes to the same Rigid Body at the same node position as Anti Gravity,
        // so a platform hit gives two pushes in one step.
        logic_uScriptAct_AddForceAtPosition_Target_9 = external_12;
        logic_uScriptAct_AddForceAtPosition_Force_9 = local_OffsetForce_UnityEngine_Vector3;
        logic_uScriptAct_AddForceAtPosition_ForcePosition_9 = local_NodePos_UnityEngine_Vector3;
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_9.In(logic_uScriptAct_AddForceAtPosition_Target_9, logic_uScriptAct_AddForceAtPosition_Force_9, logic_uScriptAct_AddForceAtPosition_ForcePosition_9, logic_uScriptAct_AddForceAtPosition_Scale_9, logic_uScriptAct_AddForceAtPosition_UseForceMode_9, logic_uScriptAct_AddForceAtPosition_ForceModeType_9);
        if (logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_9.Out)
        {
            // On this branch, Out is reached only when all five platform-branch nodes have
            // reported Out.
            Relay_Connection_11();
        }
    }
    
    /// <summary>
    /// No platform within the ray: only Down is applied at the node.
    /// </summary>
    private void Relay_In_10()
    {
        // The same previous-value refresh as on the platform branch, so Rigid Body is current
        // before the Down push.
        if (external_12_previous != external_12 || m_RegisteredForEvents == false)
        {
            external_12_previous = external_12;
        }
        logic_uScriptAct_AddForceAtPosition_Target_10 = external_12;
        // Down goes in as given. No ratio or curve is involved on this branch, and the hit
        // distance is ignored.
        logic_uScriptAct_AddForceAtPosition_Force_10 = external_14;
        logic_uScriptAct_AddForceAtPosition_ForcePosition_10 = local_NodePos_UnityEngine_Vector3;
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_10.In(logic_uScriptAct_AddForceAtPosition_Target_10, logic_uScriptAct_AddForceAtPosition_Force_10, logic_uScriptAct_AddForceAtPosition_ForcePosition_10, logic_uScriptAct_AddForceAtPosition_Scale_10, logic_uScriptAct_AddForceAtPosition_UseForceMode_10, logic_uScriptAct_AddForceAtPosition_ForceModeType_10);
        if (logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_10.Out)
        {
            Relay_Connection_11();
        }
    }
    
    private void Relay_Connection_11()
    {
        // Out fires only when there is a subscriber. The arguments carry no values, so the host
        // learns only that the step has finished.
        if (null != Out)
        {
            LogicEventArgs e = new LogicEventArgs();
            Out(this, e);
        }
    }
    
    /// <summary>
    /// One hover step for one node; the host calls it once per node in its fixed update.
    /// </summary>
    [FriendlyNameAttribute("Initiate", "")]
    public void Initiate([FriendlyNameAttribute("Rigid Body", "")] UnityEngine.GameObject Rigid_Body, [FriendlyNameAttribute("Node", "")] UnityEngine.GameObject Node, [FriendlyNameAttribute("Down", "")] UnityEngine.Vector3 Down, [FriendlyNameAttribute("Platform Ray", "")] UnityEngine.Vector3 Platform_Ray, [FriendlyNameAttribute("Platform Layers", "")] UnityEngine.LayerMask Platform_Layers, [FriendlyNameAttribute("Height Target", "")] float Height_Target, [FriendlyNameAttribute("Height Offset Force", "")] UnityEngine.Vector3 Height_Offset_Force, [FriendlyNameAttribute("Anti Gravity", "")] UnityEngine.Vector3 Anti_Gravity, [FriendlyNameAttribute("Offset Force Falloff", "")] UnityEngine.AnimationCurve Offset_Force_Falloff)
    {
        // The arguments are copied into fields first, because the relays take no parameters and
        // read only these fields.
        external_12 = Rigid_Body;
        external_13 = Node;
        external_14 = (UnityEngine.Vector3)Down;
        external_15 = (UnityEngine.Vector3)Platform_Ray;
        external_16 = (UnityEngine.LayerMask)Platform_Layers;
        external_17 = (float)Height_Target;
        external_18 = (UnityEngine.Vector3)Height_Offset_Force;
        external_19 = (UnityEngine.Vector3)Anti_Gravity;
        external_20 = Offset_Force_Falloff;
        // Runs synchronously: when Initiate returns, the push nodes have been called and Out has
        // been raised, unless a node's Out stopped the chain earlier.
        Relay_In_2();
    }
    
    /// <summary>
    /// Payload of Out; the step has no outputs.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
    }
}
