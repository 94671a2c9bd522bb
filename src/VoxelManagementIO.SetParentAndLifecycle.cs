/*
 * Part of the VoxelManagementIO graph class: it holds four public settings, hands the parent
 * GameObject to every node instance, and attaches the graph's event handlers to components on that
 * parent. SetParent stores parentGameObject, and SyncUnityHooks later copies it into the
 * owner_Connection fields. Start runs that sync, OnEnable and OnDisable attach and detach the
 * handlers, and m_RegisteredForEvents records which of these states applies. Handler sources
 * (uScript_Global, the signal receivers and uScript_CustomEventBool) are fetched from the owner
 * and added when absent. Owners stay set after OnDisable, so a later OnEnable reattaches to the
 * same objects.
 */
using System;
using UnityEngine;

public partial class VoxelManagementIO : uScriptLogic
{
   public bool SetLastLoadedToDefault = false;
   /// <summary>
   /// Both debug colors default to opaque black (RGB 0,0,0 with alpha 1), so until one is assigned
   /// the color to replace and its replacement are equal.
   /// </summary>
   public UnityEngine.Color DebugColorToReplace = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   public UnityEngine.Color DebugColorReplacement = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   public string DataCollection = "";

   /// <summary>
   /// Must run before Start, because SyncUnityHooks copies parentGameObject into each
   /// owner_Connection field; with a null parent no handler source is found or added. Every node
   /// instance gets the same parent, so any node acting on its owner acts on g.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Only stored here; the owner fields are filled from it later, not at this point.
      parentGameObject = g;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_24.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_29.SetParent(g);
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_31.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_46.SetParent(g);
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_48.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.SetParent(g);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_63.SetParent(g);
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_72.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_85.SetParent(g);
      logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_96.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_98.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_99.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_116.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_121.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_143.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_161.SetParent(g);
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_162.SetParent(g);
      logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_180.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_416.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_191.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_196.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_213.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_214.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_226.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_239.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_247.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_259.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_262.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_273.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.SetParent(g);
      logic_uScriptCon_CompareColors_uScriptCon_CompareColors_277.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_279.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_283.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_286.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_301.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_305.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_314.SetParent(g);
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_336.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_342.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_343.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_378.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_415.SetParent(g);
   }

   public void Awake()
   {
   }

   /// <summary>
   /// Start connects owners and handlers, then marks the graph registered, so later
   /// RegisterForUnityHooks calls skip subscribing until OnDisable clears the flag.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// It subscribes only for owners that are already set. While the owners are still null, as
   /// before any SyncUnityHooks, it attaches nothing but still sets the flag. SyncUnityHooks then
   /// does the attaching, because its owner tests see null.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Detaches all five handlers but leaves the owner fields set. Clearing the flag lets the next
   /// OnEnable resubscribe to those same owners.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// Sets each owner that is null, or every owner while the graph is not registered, to
   /// parentGameObject and subscribes that owner's handlers. It ends with RegisterForUnityHooks,
   /// which subscribes again only while m_RegisteredForEvents is false.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // Example: on a first Start with m_RegisteredForEvents true and owner_Connection_1 null, the
      // null test alone makes this block assign the parent and subscribe Instance_uScriptStart_2.
      // RegisterForUnityHooks then skips this owner because the flag is true.
      if ( null == owner_Connection_1 || false == m_RegisteredForEvents )
      {
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 )
         {
            {
               // The component is added when missing so that the uScriptStart event has a source;
               // the null check after AddComponent guards the subscription.
               uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
               if ( null == component )
               {
                  component = owner_Connection_1.AddComponent<uScript_Global>();
               }
               if ( null != component )
               {
                  component.uScriptStart += Instance_uScriptStart_2;
               }
            }
         }
      }
      // owner_Connection_8 and owner_Connection_127 only take the parent; no handler is attached
      // through them here.
      if ( null == owner_Connection_8 || false == m_RegisteredForEvents )
      {
         owner_Connection_8 = parentGameObject;
      }
      if ( null == owner_Connection_127 || false == m_RegisteredForEvents )
      {
         owner_Connection_127 = parentGameObject;
      }
      if ( null == owner_Connection_142 || false == m_RegisteredForEvents )
      {
         owner_Connection_142 = parentGameObject;
         if ( null != owner_Connection_142 )
         {
            {
               // Two receiver components share this owner, one for GameObject signals and one for
               // Color signals, and each gets its own handler.
               uScript_ReceiveSignalGameObject component = owner_Connection_142.GetComponent<uScript_ReceiveSignalGameObject>();
               if ( null == component )
               {
                  component = owner_Connection_142.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_141;
               }
            }
            {
               uScript_ReceiveSignalColor component = owner_Connection_142.GetComponent<uScript_ReceiveSignalColor>();
               if ( null == component )
               {
                  component = owner_Connection_142.AddComponent<uScript_ReceiveSignalColor>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_150;
               }
            }
         }
      }
      if ( null == owner_Connection_158 || false == m_RegisteredForEvents )
      {
         owner_Connection_158 = parentGameObject;
         if ( null != owner_Connection_158 )
         {
            {
               // The CustomEventBool handler uses its own event name, OnCustomEventBool, not
               // OnReceiveSignal.
               uScript_CustomEventBool component = owner_Connection_158.GetComponent<uScript_CustomEventBool>();
               if ( null == component )
               {
                  component = owner_Connection_158.AddComponent<uScript_CustomEventBool>();
               }
               if ( null != component )
               {
                  component.OnCustomEventBool += Instance_OnCustomEventBool_163;
               }
            }
         }
      }
      if ( null == owner_Connection_212 || false == m_RegisteredForEvents )
      {
         owner_Connection_212 = parentGameObject;
         if ( null != owner_Connection_212 )
         {
            {
               uScript_ReceiveSignalBool component = owner_Connection_212.GetComponent<uScript_ReceiveSignalBool>();
               if ( null == component )
               {
                  component = owner_Connection_212.AddComponent<uScript_ReceiveSignalBool>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_211;
               }
            }
         }
      }
      // With the flag true on entry, this call only brings the *_previous fields level with their
      // current values.
      RegisterForUnityHooks();
   }

   /// <summary>
   /// Subscribes handlers only while m_RegisteredForEvents is false and only to owners that are
   /// already set. It never assigns owners, so before any SyncUnityHooks it attaches nothing.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if ( false == m_RegisteredForEvents && null != owner_Connection_1 )
      {
         {
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = owner_Connection_1.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptStart += Instance_uScriptStart_2;
            }
         }
      }
      // Both receivers on owner_Connection_142 fall under one owner check, matching the grouping
      // in SyncUnityHooks.
      if ( false == m_RegisteredForEvents && null != owner_Connection_142 )
      {
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_142.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = owner_Connection_142.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_141;
            }
         }
         {
            uScript_ReceiveSignalColor component = owner_Connection_142.GetComponent<uScript_ReceiveSignalColor>();
            if ( null == component )
            {
               component = owner_Connection_142.AddComponent<uScript_ReceiveSignalColor>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_150;
            }
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_158 )
      {
         {
            uScript_CustomEventBool component = owner_Connection_158.GetComponent<uScript_CustomEventBool>();
            if ( null == component )
            {
               component = owner_Connection_158.AddComponent<uScript_CustomEventBool>();
            }
            if ( null != component )
            {
               component.OnCustomEventBool += Instance_OnCustomEventBool_163;
            }
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_212 )
      {
         {
            uScript_ReceiveSignalBool component = owner_Connection_212.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
               component = owner_Connection_212.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_211;
            }
         }
      }
      // Each *_previous field is copied from its current value whenever the two differ or the
      // graph is not registered, so every pair is equal when this method returns.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if (ModelParent_previous != ModelParent || !m_RegisteredForEvents)
      {
         ModelParent_previous = ModelParent;
      }
      if (NotifyOnLoad_previous != NotifyOnLoad || !m_RegisteredForEvents)
      {
         NotifyOnLoad_previous = NotifyOnLoad;
      }
      if (NotifyOnSave_previous != NotifyOnSave || !m_RegisteredForEvents)
      {
         NotifyOnSave_previous = NotifyOnSave;
      }
      if (PreviewCamera_previous != PreviewCamera || !m_RegisteredForEvents)
      {
         PreviewCamera_previous = PreviewCamera;
      }
      if (PreviewDisable_previous != PreviewDisable || !m_RegisteredForEvents)
      {
         PreviewDisable_previous = PreviewDisable;
      }
      if (PreviewEnable_previous != PreviewEnable || !m_RegisteredForEvents)
      {
         PreviewEnable_previous = PreviewEnable;
      }
      if (RecallListener_previous != RecallListener || !m_RegisteredForEvents)
      {
         RecallListener_previous = RecallListener;
      }
      if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
   }

   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Looks up components without adding any, so an owner that lacks the component has nothing
   /// removed. Null owners are skipped.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_1 )
      {
         {
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            if ( null != component )
            {
               component.uScriptStart -= Instance_uScriptStart_2;
            }
         }
      }
      // The owner checks mirror RegisterForUnityHooks, with one removal for each handler that is
      // subscribed there.
      if ( null != owner_Connection_142 )
      {
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_142.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_141;
            }
         }
         {
            uScript_ReceiveSignalColor component = owner_Connection_142.GetComponent<uScript_ReceiveSignalColor>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_150;
            }
         }
      }
      if ( null != owner_Connection_158 )
      {
         {
            uScript_CustomEventBool component = owner_Connection_158.GetComponent<uScript_CustomEventBool>();
            if ( null != component )
            {
               component.OnCustomEventBool -= Instance_OnCustomEventBool_163;
            }
         }
      }
      if ( null != owner_Connection_212 )
      {
         {
            uScript_ReceiveSignalBool component = owner_Connection_212.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_211;
            }
         }
      }
   }
}
