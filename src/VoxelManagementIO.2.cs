using System;
using UnityEngine;

public partial class VoxelManagementIO : uScriptLogic
{
   public bool SetLastLoadedToDefault = false;
   public UnityEngine.Color DebugColorToReplace = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   public UnityEngine.Color DebugColorReplacement = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   public string DataCollection = "";

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }

   public void Awake()
   {
   }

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

   void SyncUnityHooks()
   {
      SyncEventListeners();
      RegisterForUnityHooks();
   }

   void RegisterForUnityHooks()
   {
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

   void UnregisterEventListeners()
   {
   }
}
