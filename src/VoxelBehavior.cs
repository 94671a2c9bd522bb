/*
 * Runs one voxel's side of the signal protocol listed in the summary below. Three receiver
 * components on the host object (for GameObject, Int and plain signals) feed three handlers. Each
 * handler copies the signal name and payload into shared fields, then routes by string comparison
 * to short chains of action nodes, where each node starts the next only when it reports Out. State
 * carries across signals: SetSpecialType's int decides what SetupForGameplay registers and whether
 * RigidBodyEnable unregisters a hover node, and SetCollisionGroup's object receives the delayed
 * ConnectionLost. SetParent must run before Start, because Start copies the parent into the owner
 * fields that every chain and listener uses; Update then drives the one-frame delay.
 */
using UnityEngine;
using System;

/// <summary>
/// The voxel prefab's own graph (VoxelManagement's VoxelPrefab): it answers what the other graphs
/// signal to a voxel.
/// "Recall" (GameObject: the voxel manager): the voxel goes back to the pool as the manager keeps
/// its pooled voxels, with no parent, on PoolLayer and active, its collider off (out of the craft's way).
/// "GetColor" (GameObject: the asker): the voxel answers "VoxelColor" with its mesh color.
/// "SetSpecialType" (Int): the type that the manager gives it by its color, 2 for lift thrust, 3
/// for a power core; on "SetupForGameplay" (GameObject: the craft) a lift thrust voxel registers
/// with the craft as a hover node ("RegisterHoverNode"), a power core as a power node
/// ("RegisterPowerNode").
/// "SetCollisionGroup" (GameObject: its collider group): the voxel keeps its group.
/// "RigidBodyEnable" (GameObject: the craft): the voxel breaks away from the model as a free body
/// and tells the craft ("RigidBodyEnabled", "ConnectionLost", and for lift thrust "UnregisterHoverNode")
/// and, a frame later, its group ("ConnectionLost").
/// "Attach": the manager has put the voxel into a model (with collision on, its EnableCollision): the
/// model's body holds it again (a voxel that broke away gives up its own) and its collider is on, for
/// the modelling taps and the collider groups' casts (a collider group turns it off).
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Voxel Behavior", "")]
[NodePath("Graphs")]

public class VoxelBehavior : uScriptLogic
{
   /// <summary>
   /// Host object from SetParent; SyncUnityHooks copies it into both owner fields, so it must be
   /// set before Start.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Set by OnEnable and Start and cleared by OnDisable; while false, SyncUnityHooks reassigns the
   /// owner fields and RegisterForUnityHooks resubscribes.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   // Designer variables:
   /// <summary>
   /// The layer of the pool, the voxel manager's VoxelLayerPool.
   /// </summary>
   public LayerMask PoolLayer = 1;
   private string local_Recall_System_String = "Recall";
   private string local_GetColor_System_String = "GetColor";
   private string local_Setup_System_String = "SetupForGameplay";
   private string local_SetGroup_System_String = "SetCollisionGroup";
   private string local_PhysicsEnable_System_String = "RigidBodyEnable";
   private string local_PhysicsEnabled_System_String = "RigidBodyEnabled";
   private string local_SetSpecialType_System_String = "SetSpecialType";
   private string local_Attach_System_String = "Attach";
   private string local_VoxelColor_System_String = "VoxelColor";
   private string local_RegisterHover_System_String = "RegisterHoverNode";
   private string local_UnregisterHover_System_String = "UnregisterHoverNode";
   private string local_RegisterPowerNode_System_String = "RegisterPowerNode";
   private string local_Lost_System_String = "ConnectionLost";
   /// <summary>
   /// Name of the last signal received through any of the three handlers; every dispatcher reads
   /// it, and each new signal overwrites it.
   /// </summary>
   private string local_Signal_System_String = "";
   /// <summary>
   /// Payload of the last GameObject signal (the manager, the asker, the craft or the group,
   /// depending on the signal); it is the target of every reply except the group's ConnectionLost.
   /// </summary>
   private GameObject local_SignalObject_UnityEngine_GameObject = null;
   private GameObject local_SignalObject_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Payload of the last Int signal; only SetSpecialType passes it on.
   /// </summary>
   private int local_SignalInt_System_Int32 = 0;
   /// <summary>
   /// 1 for a plain voxel, 2 for lift thrust, 3 for a power core.
   /// </summary>
   private int local_SpecialType_System_Int32 = 0;
   /// <summary>
   /// Collider group from the last SetCollisionGroup, null until one arrives; it is the target of
   /// the delayed ConnectionLost.
   /// </summary>
   private GameObject local_Group_UnityEngine_GameObject = null;
   private GameObject local_Group_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Written by the mesh-color node on each GetColor, then sent as the VoxelColor payload.
   /// </summary>
   private Color local_Color_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);

   //owner nodes
   private GameObject owner_Connection_0 = null;
   /// <summary>
   /// The voxel itself (the host object): every parent, layer, collider and body change applies to
   /// it, and it is the payload of each GameObject signal it sends.
   /// </summary>
   private GameObject owner_Connection_9 = null;

   //logic nodes
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4 = new uScriptCon_StringSwitchSingleArgument( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
   private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_10 = new uScriptAct_SetGameObjectParent( );
   /// <summary>
   /// Left null, so Recall detaches the voxel from any parent.
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObjectParent_Parent_10 = null;
   private uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_11 = new uScriptAct_SetGameObjectLayer( );
   /// <summary>
   /// Only the voxel's own layer changes, not its children's.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_11 = false;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_GetVoxelMeshColor logic_uScriptAct_GetVoxelMeshColor_uScriptAct_GetVoxelMeshColor_20 = new uScriptAct_GetVoxelMeshColor( );
   private uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_21 = new uScriptAct_SendSignalColor( );
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Type 2 (lift thrust) registers as a hover node on SetupForGameplay.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_30 = 2;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Type 3 (power core) registers as a power node.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_31 = 3;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32 = new uScriptAct_SendSignalGameObject( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33 = new uScriptAct_SendSignalGameObject( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40 = new uScriptAct_SetGameObject( );
   private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_50 = new uScriptAct_SetGameObjectParent( );
   /// <summary>
   /// Also null: breaking away unparents the voxel before it gets its own Rigidbody.
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObjectParent_Parent_50 = null;
   private uScriptAct_AddComponent logic_uScriptAct_AddComponent_uScriptAct_AddComponent_51 = new uScriptAct_AddComponent( );
   /// <summary>
   /// Attach destroys a component by the same name, so the body added on RigidBodyEnable is the one
   /// removed there.
   /// </summary>
   private string logic_uScriptAct_AddComponent_ComponentName_51 = "Rigidbody";
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52 = new uScriptAct_SendSignalGameObject( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53 = new uScriptAct_SendSignalGameObject( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_54 = new uScriptAct_SendSignalGameObject( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_55 = new uScriptAct_SendSignalGameObject( );
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_56 = new uScriptAct_Delay( );
   /// <summary>
   /// A zero duration with SingleFrame set makes the delay last one frame.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_56 = 0f;
   private float logic_uScriptAct_Delay_TimeRemaining_56 = 0f;
   private bool logic_uScriptAct_Delay_SingleFrame_56 = true;
   /// <summary>
   /// Set true when the delay starts; while true, Update drives the delay each frame.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_56 = false;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57 = new uScriptCon_CompareInt( );
   /// <summary>
   /// The same value as node 30, so unregistering mirrors registering.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_57 = 2;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_60 = new uScriptAct_SetInt( );
   private uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_70 = new uScriptAct_DestroyComponent( );
   private string logic_uScriptAct_DestroyComponent_ComponentName_70 = "Rigidbody";
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_71 = new uScriptAct_ToggleCollider( );
   /// <summary>
   /// These flags make the toggle act on the voxel's own 3D collider, not on colliders in its
   /// children.
   /// </summary>
   private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_71 = false;
   private bool logic_uScriptAct_ToggleCollider_findInChildren_71 = false;
   private bool logic_uScriptAct_ToggleCollider_ignoreInactive_71 = false;

   /// <summary>
   /// Gives the host to every logic node and keeps it for SyncUnityHooks; a node added to the graph
   /// needs its own SetParent call here.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_10.SetParent(g);
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_11.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetParent(g);
      logic_uScriptAct_GetVoxelMeshColor_uScriptAct_GetVoxelMeshColor_20.SetParent(g);
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_21.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_50.SetParent(g);
      logic_uScriptAct_AddComponent_uScriptAct_AddComponent_51.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_54.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_55.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_56.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_60.SetParent(g);
      logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_70.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_71.SetParent(g);
   }

   public void Awake()
   {
   }

   /// <summary>
   /// On the first run, OnEnable has already set the flag but found no owner, so SyncUnityHooks
   /// assigns both owner fields through their null checks and calls Listen.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Unity calls OnEnable before Start, while owner_Connection_0 is still null, so the first call
   /// subscribes nothing; after an OnDisable the flag is false and the owner is set, so this call
   /// resubscribes.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Stops the delay node, removes the three handlers and clears the flag, which lets the next
   /// OnEnable resubscribe.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_56.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Each frame polls the one-frame delay started by Relay_In_56 until it reports done.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if ( logic_uScriptAct_Delay_DrivenDelay_56 )
      {
         Relay_DrivenDelay_56();
      }
   }

   public void OnDestroy()
   {
   }

   void SyncUnityHooks()
   {
      SyncEventListeners();
      // Each owner field is assigned when still null or before registration; only the
      // owner_Connection_0 branch calls Listen.
      if ( null == owner_Connection_9 || false == m_RegisteredForEvents )
      {
         owner_Connection_9 = parentGameObject;
      }
      if ( null == owner_Connection_0 || false == m_RegisteredForEvents )
      {
         owner_Connection_0 = parentGameObject;
         Listen();
      }
   }

   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( false == m_RegisteredForEvents && null != owner_Connection_0 )
      {
         Listen();
      }
   }

   /// <summary>
   /// The voxel's signals (GameObject, Int and plain) are heard on its own object.
   /// </summary>
   void Listen()
   {
      if ( null == owner_Connection_0 )
      {
         return;
      }
      {
         // Receivers are shared per host: an existing one is reused and one is added only if
         // missing. Each Listen call adds one subscription per handler and each
         // UnregisterEventListeners removes one, so the two must stay paired.
         uScript_ReceiveSignalGameObject component = owner_Connection_0.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == component )
         {
            component = owner_Connection_0.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_1;
         }
      }
      {
         uScript_ReceiveSignalInt component = owner_Connection_0.GetComponent<uScript_ReceiveSignalInt>();
         if ( null == component )
         {
            component = owner_Connection_0.AddComponent<uScript_ReceiveSignalInt>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_2;
         }
      }
      {
         uScript_ReceiveSignal component = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_0.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_3;
         }
      }
   }

   void SyncEventListeners()
   {
   }

   void UnregisterEventListeners()
   {
      // Does nothing if the owner was never assigned; it looks components up without adding any.
      if ( null != owner_Connection_0 )
      {
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_0.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
         }
         {
            uScript_ReceiveSignalInt component = owner_Connection_0.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_2;
            }
         }
         {
            uScript_ReceiveSignal component = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_3;
            }
         }
      }
   }

   /// <summary>
   /// Every GameObject signal runs both dispatchers: Relay_In_4 for Recall, GetColor,
   /// SetupForGameplay and SetCollisionGroup, then Relay_In_5 for RigidBodyEnable.
   /// </summary>
   void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      local_Signal_System_String = e.Signal;
      local_SignalObject_UnityEngine_GameObject = e.EventData;
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      Relay_In_4();
      Relay_In_5();
   }

   /// <summary>
   /// Among Int signals, only SetSpecialType has an effect.
   /// </summary>
   void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      local_Signal_System_String = e.Signal;
      local_SignalInt_System_Int32 = e.EventData;
      Relay_In_6();
   }

   /// <summary>
   /// Among plain signals, only Attach has an effect.
   /// </summary>
   void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      local_Signal_System_String = e.Signal;
      Relay_In_7();
   }

   void Relay_In_4()
   {
      // Slots A to D are Recall, GetColor, SetupForGameplay and SetCollisionGroup; a name matching
      // none takes no branch.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.In(local_Signal_System_String, local_Recall_System_String, local_GetColor_System_String, local_Setup_System_String, local_SetGroup_System_String);
      bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.AMatch;
      bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.BMatch;
      bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.CMatch;
      bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.DMatch;
      if ( test_0 == true )
      {
         Relay_In_10();
      }
      if ( test_1 == true )
      {
         Relay_In_20();
      }
      if ( test_2 == true )
      {
         // Both type checks run; since the type is one int, at most one of 2 and 3 matches, and
         // any other type registers nothing.
         Relay_In_30();
         Relay_In_31();
      }
      if ( test_3 == true )
      {
         Relay_In_40();
      }
   }

   void Relay_In_5()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(local_Signal_System_String, local_PhysicsEnable_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
      if ( test_0 == true )
      {
         Relay_In_50();
      }
   }

   void Relay_In_6()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(local_Signal_System_String, local_SetSpecialType_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
      if ( test_0 == true )
      {
         Relay_In_60();
      }
   }

   void Relay_In_7()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(local_Signal_System_String, local_Attach_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
      if ( test_0 == true )
      {
         Relay_In_70();
      }
   }

   // ---- Recall: as the manager's pool allocation leaves its voxels, with no parent (so the save's
   // parent check skips it), on the pool's layer (out of the hover casts) and active, its collider off.

   void Relay_In_10()
   {
      // Recall runs in order: unparent, pool layer, activate, collider off, with each step waiting
      // for the previous one to report Out.
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_10.In(owner_Connection_9, logic_uScriptAct_SetGameObjectParent_Parent_10);
      if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_10.Out == true )
      {
         Relay_In_11();
      }
   }

   void Relay_In_11()
   {
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_11.In(owner_Connection_9, PoolLayer, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_11);
      if ( logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_11.Out == true )
      {
         Relay_SetActive_12();
      }
   }

   void Relay_SetActive_12()
   {
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetActive(owner_Connection_9);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.Out == true )
      {
         Relay_TurnOff_71();
      }
   }

   // ---- GetColor: the answer goes to the asker.

   void Relay_In_20()
   {
      logic_uScriptAct_GetVoxelMeshColor_uScriptAct_GetVoxelMeshColor_20.In(owner_Connection_9, out local_Color_UnityEngine_Color);
      if ( logic_uScriptAct_GetVoxelMeshColor_uScriptAct_GetVoxelMeshColor_20.Out == true )
      {
         Relay_SendSignal_21();
      }
   }

   void Relay_SendSignal_21()
   {
      // The reply goes to whichever GameObject came with GetColor.
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_21.SendSignal(local_SignalObject_UnityEngine_GameObject, local_VoxelColor_System_String, local_Color_UnityEngine_Color);
   }

   // ---- SetupForGameplay: lift thrust registers as a hover node, a power core as a power node.

   void Relay_In_30()
   {
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.In(local_SpecialType_System_Int32, logic_uScriptCon_CompareInt_B_30);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.EqualTo == true )
      {
         Relay_SendSignal_32();
      }
   }

   void Relay_In_31()
   {
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.In(local_SpecialType_System_Int32, logic_uScriptCon_CompareInt_B_31);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.EqualTo == true )
      {
         Relay_SendSignal_33();
      }
   }

   void Relay_SendSignal_32()
   {
      // The payload is the voxel itself, as in every registration and loss signal.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.SendSignal(local_SignalObject_UnityEngine_GameObject, local_RegisterHover_System_String, owner_Connection_9);
   }

   void Relay_SendSignal_33()
   {
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33.SendSignal(local_SignalObject_UnityEngine_GameObject, local_RegisterPowerNode_System_String, owner_Connection_9);
   }

   // ---- SetCollisionGroup

   void Relay_In_40()
   {
      // Stores the group object; a later SetCollisionGroup replaces it.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.In(local_SignalObject_UnityEngine_GameObject, out local_Group_UnityEngine_GameObject);
      if ( local_Group_UnityEngine_GameObject_previous != local_Group_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
      }
   }

   // ---- RigidBodyEnable: out of the model, a rigidbody of its own, and the craft and the group told.

   void Relay_In_50()
   {
      // Unparents before the Rigidbody is added; the chain stops here if the node does not report
      // Out.
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_50.In(owner_Connection_9, logic_uScriptAct_SetGameObjectParent_Parent_50);
      if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_50.Out == true )
      {
         Relay_In_51();
      }
   }

   void Relay_In_51()
   {
      // The component is added through a one-element array that holds only this voxel.
      logic_uScriptAct_AddComponent_uScriptAct_AddComponent_51.In(new GameObject[] { owner_Connection_9 }, logic_uScriptAct_AddComponent_ComponentName_51);
      if ( logic_uScriptAct_AddComponent_uScriptAct_AddComponent_51.Out == true )
      {
         Relay_SendSignal_52();
      }
   }

   /// <summary>
   /// The craft pushes the freed body away from the impact.
   /// </summary>
   void Relay_SendSignal_52()
   {
      // RigidBodyEnabled and then ConnectionLost go to the craft, each only after the previous
      // send reports Out.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SendSignal(local_SignalObject_UnityEngine_GameObject, local_PhysicsEnabled_System_String, owner_Connection_9);
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.Out == true )
      {
         Relay_SendSignal_53();
      }
   }

   void Relay_SendSignal_53()
   {
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.SendSignal(local_SignalObject_UnityEngine_GameObject, local_Lost_System_String, owner_Connection_9);
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.Out == true )
      {
         Relay_In_57();
      }
   }

   /// <summary>
   /// Only a lift thrust voxel registered as a hover node (Relay_In_30): only it unregisters.
   /// </summary>
   void Relay_In_57()
   {
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.In(local_SpecialType_System_Int32, logic_uScriptCon_CompareInt_B_57);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.EqualTo == true )
      {
         Relay_SendSignal_55();
      }
      // Both branches reach Relay_In_56: type 2 after sending UnregisterHoverNode, any other type
      // directly.
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.NotEqualTo == true )
      {
         Relay_In_56();
      }
   }

   void Relay_SendSignal_55()
   {
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_55.SendSignal(local_SignalObject_UnityEngine_GameObject, local_UnregisterHover_System_String, owner_Connection_9);
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_55.Out == true )
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// The group is told a frame later: it sends "RigidBodyEnable" to its voxels in one loop, with
   /// the object of the last GameObject signal that it heard, so a signal to it within the loop would
   /// change what its other voxels are sent.
   /// </summary>
   void Relay_In_56()
   {
      // Starting the delay also sets the driven flag so Update keeps polling; if the delay already
      // reports AfterDelay, the group is told at once.
      logic_uScriptAct_Delay_uScriptAct_Delay_56.In(logic_uScriptAct_Delay_Duration_56, out logic_uScriptAct_Delay_TimeRemaining_56, logic_uScriptAct_Delay_SingleFrame_56);
      logic_uScriptAct_Delay_DrivenDelay_56 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay == true )
      {
         Relay_SendSignal_54();
      }
   }

   void Relay_DrivenDelay_56()
   {
      // DrivenDelay returns whether the delay is still being driven; the send happens only when
      // that and AfterDelay are both true.
      logic_uScriptAct_Delay_DrivenDelay_56 = logic_uScriptAct_Delay_uScriptAct_Delay_56.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_56);
      if ( logic_uScriptAct_Delay_DrivenDelay_56 == true && logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay == true )
      {
         Relay_SendSignal_54();
      }
   }

   void Relay_SendSignal_54()
   {
      // Goes to the object stored by the last SetCollisionGroup, with the voxel as payload.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_54.SendSignal(local_Group_UnityEngine_GameObject, local_Lost_System_String, owner_Connection_9);
   }

   // ---- SetSpecialType

   void Relay_In_60()
   {
      // No range check: any int is stored, and only 2 and 3 change what later signals do.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_60.In(local_SignalInt_System_Int32, out local_SpecialType_System_Int32);
   }

   // ---- Attach: no body of its own, its collider on.

   void Relay_In_70()
   {
      // Removes the body that RigidBodyEnable added, then turns the collider on.
      logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_70.In(new GameObject[] { owner_Connection_9 }, logic_uScriptAct_DestroyComponent_ComponentName_70);
      if ( logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_70.Out == true )
      {
         Relay_TurnOn_71();
      }
   }

   void Relay_TurnOn_71()
   {
      // Reverses Recall's TurnOff on the same collider.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_71.TurnOn(owner_Connection_9, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_71, logic_uScriptAct_ToggleCollider_findInChildren_71, logic_uScriptAct_ToggleCollider_ignoreInactive_71);
   }

   void Relay_TurnOff_71()
   {
      // Last step of Recall.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_71.TurnOff(owner_Connection_9, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_71, logic_uScriptAct_ToggleCollider_findInChildren_71, logic_uScriptAct_ToggleCollider_ignoreInactive_71);
   }
}
