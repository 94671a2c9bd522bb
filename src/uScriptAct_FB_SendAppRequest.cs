/*
 * Forwards a Facebook app request from a graph node to the FacebookDataManager singleton and
 * raises Finished when the manager calls back. In passes the ids, message, title and custom data
 * along with OnSendComplete as the callback. SetParent must have stored the owning GameObject
 * first, because the callback fires Finished only while that object exists and is active in the
 * hierarchy. Out is constant true, so the graph continues at once without waiting for the request.
 */
using System;
using UnityEngine;


[FriendlyNameAttribute("Send App Request", "Send a Facebook App Request to a specified list of Facebook users if the user is currently logged in.")]
[NodePathAttribute("Actions/Facebook")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[NodeToolTipAttribute(@"Send a Facebook App Request to a specified list of Facebook users if the user is currently logged in.")]
public class uScriptAct_FB_SendAppRequest : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

   public bool Out { get {return true;} }
   
   [FriendlyNameAttribute("Finished")]
   public event uScriptEventHandler Finished;

   private GameObject owner;
   /// <summary>
   /// Stores the GameObject that owns this node; OnSendComplete reads it to decide whether Finished
   /// may fire.
   /// </summary>
   public override void SetParent(GameObject parent)
   {
       owner = parent; 
   }

   public uScriptAct_FB_SendAppRequest()
      {} 
   public void In([FriendlyNameAttribute("Message", "The message to be associated with the Facebook App Request.")] string message, 
                    [FriendlyNameAttribute("Title", "The title of the Facebook App Request.")] string title, 
                    [FriendlyNameAttribute("User Ids", "A list of users to include on the Facebook App Request.")] string [] ids, 
                    [SocketStateAttribute(false, false), FriendlyNameAttribute("Custom Data", "A list of users to include on the Facebook App Request.")] string data)
   {
      // With no manager instance nothing is sent, and Finished never fires for this call.
      if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
      {
         SingletonMonoBehavior<FacebookDataManager>.Instance.SendAppRequest(ids,message,title,data,OnSendComplete); 
      }
   } 
   private void OnSendComplete(bool result
                                    )
   {
      // Finished is dropped when no handler is attached, or when the owner was destroyed or
      // deactivated before the reply arrived.
      if( Finished != null && owner != null && owner.activeInHierarchy )
      {
         Finished( this, EventArgs.Empty );
      }      
   }
}
