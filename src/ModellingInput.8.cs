using System;
using UnityEngine;

public partial class ModellingInput : uScriptLogic
{
   void Relay_In_8()
   {
   }

   void Relay_In_9()
   {
   }

   void Relay_In_15()
   {
   }

   void Relay_In_35()
   {
   }

   void Relay_HoverEvent_44()
   {
   }

   void Relay_InputEvent_44()
   {
   }

   void Relay_KeyEvent_44()
   {
   }

   void Relay_PressEvent_44()
   {
   }

   void Relay_ScrollEvent_44()
   {
   }

   void Relay_SelectEvent_44()
   {
   }

}
