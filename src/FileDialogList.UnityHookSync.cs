/*
 * Keeps FileDialogList's event hooks in step with the GameObjects the graph holds. SyncUnityHooks
 * compares each tracked field with its _previous copy. For the seven iterator objects, a change,
 * or m_RegisteredForEvents being false, moves the Iterate and Finally handlers from the old
 * object's loop component to the new one, adding the component if needed. The prefab, scroll view
 * and item fields are only recorded. It then points the owner connections at parentGameObject and
 * hooks update, late update, signal and global start events there. UnregisterEventListeners
 * removes every handler from the objects the fields currently hold.
 */
using System;
using UnityEngine;

public partial class FileDialogList : uScriptLogic
{
   /// <summary>
   /// Fixed texts set when the graph object is built. None of the hook methods below read them.
   /// </summary>
   private string local_102_System_String = "DestroyIterator";
   private string local_109_System_String = "InitIterator";
   private string local_174_System_String = "ResetIterator";
   private string local_195_System_String = "EnableIterator";
   /// <summary>
   /// Has one {0} placeholder. Used as a composite format string with 3 as its argument, it would
   /// give "File Item 3".
   /// </summary>
   private string local_207_System_String = "File Item {0}";
   private string local_271_System_String = "UserFileIterator";
   private string local_272_System_String = "GameFileIterator";
   private string local_328_System_String = "PreInitIterator";
   private string local_362_System_String = "ExclusionFileIterator";

   /// <summary>
   /// A block runs when its field differs from its _previous copy, or when m_RegisteredForEvents is
   /// false; owner blocks also run while their owner is still null. A call with the flag true,
   /// nothing changed and every owner set therefore hooks nothing new.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Plain references with no listeners: only the _previous copy is updated, which keeps the
      // next comparison correct.
      if (FileItemPrefab_previous != FileItemPrefab || m_RegisteredForEvents == false)
      {
         FileItemPrefab_previous = FileItemPrefab;
      }
      if (ListScrollView_previous != ListScrollView || m_RegisteredForEvents == false)
      {
         ListScrollView_previous = ListScrollView;
      }
      // The != on UnityEngine.Object uses Unity's equality, so a destroyed object compares equal
      // to null. Handlers are removed from the old object before being added to the new one. When
      // the flag is false and the object is unchanged, say A and A, this removes and re-adds on A
      // and leaves one subscription, not two. Removing a handler that is not attached has no
      // effect.
      if (local_DestroyIterator_UnityEngine_GameObject_previous != local_DestroyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_DestroyIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_42);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_42);
            }
         }
         // Recorded before hooking, so the new object becomes the one the next call compares with
         // and unhooks from.
         local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
         if (null != local_DestroyIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // A missing loop component is added so the handlers have something to attach to. A
            // null iterator object gets no component and no handlers.
            if (null == component)
            {
               component = local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_42);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_42);
            }
         }
      }
      // Same steps as the DestroyIterator block, but on a uScript_ForLoopGameObject component,
      // whose handlers use that type's own delegate.
      if (local_EnableIterator_UnityEngine_GameObject_previous != local_EnableIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_EnableIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_EnableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_202);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_202);
            }
         }
         local_EnableIterator_UnityEngine_GameObject_previous = local_EnableIterator_UnityEngine_GameObject;
         if (null != local_EnableIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_EnableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_EnableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_202);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_202);
            }
         }
      }
      // ExclusionFileIterator block: the same remove, record, get-or-add and hook steps on a
      // uScript_ForLoop, with the handlers numbered 369.
      if (local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_ExclusionFileIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_369);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_369);
            }
         }
         local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
         if (null != local_ExclusionFileIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_369);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_369);
            }
         }
      }
      // GameFileIterator block: identical steps on a uScript_ForLoop, moving the handlers numbered
      // 257 to the new object.
      if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_GameFileIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_257);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_257);
            }
         }
         local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
         if (null != local_GameFileIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_257);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_257);
            }
         }
      }
      // InitIterator block: identical steps on a uScript_ForLoop, moving the handlers numbered
      // 113.
      if (local_InitIterator_UnityEngine_GameObject_previous != local_InitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_InitIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = local_InitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_113);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_113);
            }
         }
         local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
         if (null != local_InitIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_InitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_113);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_113);
            }
         }
      }
      // The item fields are tracked like the prefab: no component is looked up or added on them,
      // and only the _previous copy changes.
      if (local_ItemToDestroy_UnityEngine_GameObject_previous != local_ItemToDestroy_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
      }
      if (local_ItemToEnable_UnityEngine_GameObject_previous != local_ItemToEnable_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ItemToEnable_UnityEngine_GameObject_previous = local_ItemToEnable_UnityEngine_GameObject;
      }
      if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }
      if (local_ItemToReset_UnityEngine_GameObject_previous != local_ItemToReset_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ItemToReset_UnityEngine_GameObject_previous = local_ItemToReset_UnityEngine_GameObject;
      }
      if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
      }
      // PreInitIterator block: identical steps on a uScript_ForLoop, moving the handlers numbered
      // 355.
      if (local_PreInitIterator_UnityEngine_GameObject_previous != local_PreInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PreInitIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = local_PreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_355);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_355);
            }
         }
         local_PreInitIterator_UnityEngine_GameObject_previous = local_PreInitIterator_UnityEngine_GameObject;
         if (null != local_PreInitIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_PreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_PreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_355);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_355);
            }
         }
      }
      // ResetIterator block: like EnableIterator, it uses a uScript_ForLoopGameObject component,
      // here with the handlers numbered 181.
      if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_ResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_181);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_181);
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if (null != local_ResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_181);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_181);
            }
         }
      }
      // UserFileIterator block: identical steps on a uScript_ForLoop, moving the handlers numbered
      // 236.
      if (local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_UserFileIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_236);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_236);
            }
         }
         local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
         if (null != local_UserFileIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_236);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_236);
            }
         }
      }
      // Owner blocks point the owner at parentGameObject. If the parent is null, the owner stays
      // null and the next call tries again. Here the update component is got or added on the
      // parent and Instance_OnUpdate_0 is hooked to its OnUpdate.
      if (null == owner_Connection_1 || m_RegisteredForEvents == false)
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            uScript_MonoBehaviourUpdate component = owner_Connection_1.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == component)
            {
               component = owner_Connection_1.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != component)
            {
               // Owner blocks only add. The matching removal is in UnregisterEventListeners, which
               // has to run before another pass with the flag false reaches this line for the
               // handler to stay attached once.
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_0);
            }
         }
      }
      // Plain signals reach Instance_OnReceiveSignal_19 through a uScript_ReceiveSignal component
      // on the parent.
      if (null == owner_Connection_20 || m_RegisteredForEvents == false)
      {
         owner_Connection_20 = parentGameObject;
         if (null != owner_Connection_20)
         {
            uScript_ReceiveSignal component = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_19);
            }
         }
      }
      // Owners 78 and 99 are only set to the parent; no component is looked up or hooked on them.
      if (null == owner_Connection_78 || m_RegisteredForEvents == false)
      {
         owner_Connection_78 = parentGameObject;
      }
      if (null == owner_Connection_99 || m_RegisteredForEvents == false)
      {
         owner_Connection_99 = parentGameObject;
      }
      // One uScript_Global component carries two events, uScriptStart and uScriptLateStart, and
      // each is hooked to its own handler.
      if (null == owner_Connection_107 || m_RegisteredForEvents == false)
      {
         owner_Connection_107 = parentGameObject;
         if (null != owner_Connection_107)
         {
            uScript_Global component = owner_Connection_107.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_107.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_106);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_106);
            }
         }
      }
      // Signals with a string payload reach Instance_OnReceiveSignal_226 through a
      // uScript_ReceiveSignalString component on the parent.
      if (null == owner_Connection_227 || m_RegisteredForEvents == false)
      {
         owner_Connection_227 = parentGameObject;
         if (null != owner_Connection_227)
         {
            uScript_ReceiveSignalString component = owner_Connection_227.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = owner_Connection_227.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_226);
            }
         }
      }
      // Together with the update hook above, this gives the graph both the update and the late
      // update events of its parent.
      if (null == owner_Connection_333 || m_RegisteredForEvents == false)
      {
         owner_Connection_333 = parentGameObject;
         if (null != owner_Connection_333)
         {
            uScript_MonoBehaviourLateUpdate component = owner_Connection_333.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == component)
            {
               component = owner_Connection_333.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != component)
            {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_332);
            }
         }
      }
   }

   // Registering hooks the same listeners, in the same way, as syncing them.
   private void RegisterForUnityHooks()
   {
      // What this binds depends on m_RegisteredForEvents at the time of the call. False makes
      // every block rebind; true rebinds only blocks whose object changed or whose owner is still
      // null.
      SyncUnityHooks();
   }

   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes every handler that SyncUnityHooks adds, from the objects the fields hold now rather
   /// than their _previous copies. A freshly built delegate detaches the earlier one, because
   /// delegates with the same target and method are equal. Fields and _previous copies are left
   /// unchanged.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Each block checks both the object and its component for null, so an iterator never set, or
      // one without its loop component, is skipped.
      if (null != local_DestroyIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_42);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_42);
         }
      }
      if (null != local_EnableIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_EnableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_202);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_202);
         }
      }
      if (null != local_ExclusionFileIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_369);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_369);
         }
      }
      if (null != local_GameFileIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_257);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_257);
         }
      }
      if (null != local_InitIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_113);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_113);
         }
      }
      if (null != local_PreInitIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = local_PreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_355);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_355);
         }
      }
      if (null != local_ResetIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_181);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_181);
         }
      }
      if (null != local_UserFileIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_236);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_236);
         }
      }
      // Owners 78 and 99 have no entry here, since nothing was hooked on them.
      if (null != owner_Connection_1)
      {
         uScript_MonoBehaviourUpdate component = owner_Connection_1.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_0);
         }
      }
      if (null != owner_Connection_20)
      {
         uScript_ReceiveSignal component = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_19);
         }
      }
      if (null != owner_Connection_107)
      {
         // Both global events are removed from the one component, as they were added together.
         uScript_Global component = owner_Connection_107.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_106);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_106);
         }
      }
      if (null != owner_Connection_227)
      {
         uScript_ReceiveSignalString component = owner_Connection_227.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_226);
         }
      }
      if (null != owner_Connection_333)
      {
         uScript_MonoBehaviourLateUpdate component = owner_Connection_333.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != component)
         {
            component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_332);
         }
      }
   }
}
