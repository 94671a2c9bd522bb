/*
 * Adds a counter to persistent integer entries, one under a fixed key and, for colours whose alpha
 * is not the comparison value, one under a key built from that alpha. It also chooses a sprite for
 * a special type and sends it to a target, tracks voxel game objects in arrays, and handles a load
 * event and a recall choice. The work is split into small relay methods that call one another and
 * share state only through fields of the partial class. Relay_In_599 stores a colour received by
 * signal. Relay_In_552 later counts from it: it adds local_Counter under local_553, reads the
 * colour's alpha, formats a per-alpha key, adds the counter there too and records the key in
 * local_SpecialKeys so Relay_In_590 can clear those entries. A typical relay copies inputs into
 * its node's fields, calls the node, copies outputs back and moves on only when the node's Out or
 * branch flag is set, so fields must be written before the relay that reads them runs.
 */
using System.Collections.Generic;

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Scales the alpha read from local_RGB by local_547 and stores the product in local_545, the
   /// input of the float-to-int step. It runs from the NotEqualTo branch of Relay_In_539, so an
   /// alpha equal to that comparison value gets no per-alpha key. For example, an alpha of 0.5 with
   /// local_547 holding 10 gives 5.0.
   /// </summary>
   private void Relay_In_533()
   {
      {
         this.logic_uScriptAct_MultiplyTwoFloats_A_533 = this.local_RGBAlpha_System_Single;
      }
      {
         this.logic_uScriptAct_MultiplyTwoFloats_B_533 = this.local_547_System_Single;
      }
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_533.In(this.logic_uScriptAct_MultiplyTwoFloats_A_533, this.logic_uScriptAct_MultiplyTwoFloats_B_533, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_533);
      {
         this.local_545_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_533;
      }
      {
         // local_545 is written before this check, so it changes even when Out is false and the
         // chain stops here.
         bool test = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_533.Out;
         if ( test == true )
         {
            Relay_In_537();
         }
      }
   }

   /// <summary>
   /// Turns the scaled alpha into the integer local_AlphaToken that goes into the per-alpha key;
   /// 5.0 from the example becomes 5. Products that convert to the same integer share one key, so
   /// two close alphas are counted together.
   /// </summary>
   private void Relay_In_537()
   {
      {
         this.logic_uScriptAct_ConvertFloatToInt_value_537 = this.local_545_System_Single;
      }
      this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_537.In(this.logic_uScriptAct_ConvertFloatToInt_value_537, out this.logic_uScriptAct_ConvertFloatToInt_result_537);
      {
         this.local_AlphaToken_System_Int32 = this.logic_uScriptAct_ConvertFloatToInt_result_537;
      }
      {
         bool test = this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_537.Out;
         if ( test == true )
         {
            Relay_In_544();
         }
      }
   }

   /// <summary>
   /// Splits on the alpha of local_RGB. When the comparison node finds it equal to B_539, per-alpha
   /// counting is skipped and control goes straight to Relay_In_232; otherwise it goes through
   /// Relay_In_533 to build a key. B_539 is not assigned in this method, so it keeps whatever value
   /// the field already holds.
   /// </summary>
   private void Relay_In_539()
   {
      {
         this.logic_uScriptCon_CompareFloatEquality_A_539 = this.local_RGBAlpha_System_Single;
      }
      this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_539.In(this.logic_uScriptCon_CompareFloatEquality_A_539, this.logic_uScriptCon_CompareFloatEquality_B_539);
      {
         bool test = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_539.EqualTo;
         bool testNotEqual = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_539.NotEqualTo;
         if ( test == true )
         {
            Relay_In_232();
         }
         if ( testNotEqual == true )
         {
            Relay_In_533();
         }
      }
   }

   /// <summary>
   /// Adds local_Counter to the persistent integer in DataCollection under the per-alpha key built
   /// by Relay_In_544. The type and default value come from this node's own fields. With the key
   /// for token 5 and a counter of 3, that entry grows by 3. Afterwards Relay_TestIfInList_583
   /// records the key so Relay_In_590 can clear it.
   /// </summary>
   private void Relay_In_540()
   {
      {
         this.logic_uScriptAct_AddToPersistentDataInt_keyName_540 = this.local_SpecialKey_System_String;
      }
      {
         this.logic_uScriptAct_AddToPersistentDataInt_collection_540 = this.DataCollection;
      }
      {
         this.logic_uScriptAct_AddToPersistentDataInt_valueToAdd_540 = this.local_Counter_System_Int32;
      }
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_540.In(this.logic_uScriptAct_AddToPersistentDataInt_keyName_540, this.logic_uScriptAct_AddToPersistentDataInt_collection_540, this.logic_uScriptAct_AddToPersistentDataInt_type_540, this.logic_uScriptAct_AddToPersistentDataInt_valueToAdd_540, this.logic_uScriptAct_AddToPersistentDataInt_defaultValue_540);
      {
         bool test = this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_540.Out;
         if ( test == true )
         {
            Relay_TestIfInList_583();
         }
      }
   }

   /// <summary>
   /// Builds local_SpecialKey by formatting the pattern in local_534 with local_AlphaToken as the
   /// sole replacement. The key therefore varies with the alpha token while the rest of the pattern
   /// stays fixed.
   /// </summary>
   private void Relay_In_544()
   {
      {
         this.logic_uScriptAct_StringFormat_input_544 = this.local_534_System_String;
      }
      {
         // The list only serves to produce a one-element object array; the int is boxed into it as
         // the format argument.
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add(this.local_AlphaToken_System_Int32);
         this.logic_uScriptAct_StringFormat_tokenReplacements_544 = list.ToArray();
      }
      this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_544.In(this.logic_uScriptAct_StringFormat_input_544, this.logic_uScriptAct_StringFormat_tokenReplacements_544, out this.logic_uScriptAct_StringFormat_output_544);
      {
         this.local_SpecialKey_System_String = this.logic_uScriptAct_StringFormat_output_544;
      }
      {
         bool test = this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_544.Out;
         if ( test == true )
         {
            Relay_In_540();
         }
      }
   }

   /// <summary>
   /// Reads the alpha component of local_RGB, the colour Relay_In_599 stores. The red, green and
   /// blue outputs are written into the node fields but not used here. It runs after Relay_In_552
   /// has added the plain count, so the per-alpha count follows the base count.
   /// </summary>
   private void Relay_In_546()
   {
      {
         this.logic_uScriptAct_GetComponentsColor_InputColor_546 = this.local_RGB_UnityEngine_Color;
      }
      this.logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_546.In(this.logic_uScriptAct_GetComponentsColor_InputColor_546, out this.logic_uScriptAct_GetComponentsColor_Red_546, out this.logic_uScriptAct_GetComponentsColor_Green_546, out this.logic_uScriptAct_GetComponentsColor_Blue_546, out this.logic_uScriptAct_GetComponentsColor_Alpha_546);
      {
         this.local_RGBAlpha_System_Single = this.logic_uScriptAct_GetComponentsColor_Alpha_546;
      }
      {
         bool test = this.logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_546.Out;
         if ( test == true )
         {
            Relay_In_539();
         }
      }
   }

   /// <summary>
   /// Starts the counting chain: adds local_Counter to the persistent integer under local_553 in
   /// DataCollection, then on Out moves to the alpha-based counting in Relay_In_546. local_Counter
   /// has to be set before this runs, as Relay_In_555 does.
   /// </summary>
   private void Relay_In_552()
   {
      {
         this.logic_uScriptAct_AddToPersistentDataInt_keyName_552 = this.local_553_System_String;
      }
      {
         this.logic_uScriptAct_AddToPersistentDataInt_collection_552 = this.DataCollection;
      }
      {
         this.logic_uScriptAct_AddToPersistentDataInt_valueToAdd_552 = this.local_Counter_System_Int32;
      }
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_552.In(this.logic_uScriptAct_AddToPersistentDataInt_keyName_552, this.logic_uScriptAct_AddToPersistentDataInt_collection_552, this.logic_uScriptAct_AddToPersistentDataInt_type_552, this.logic_uScriptAct_AddToPersistentDataInt_valueToAdd_552, this.logic_uScriptAct_AddToPersistentDataInt_defaultValue_552);
      {
         bool test = this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_552.Out;
         if ( test == true )
         {
            Relay_In_546();
         }
      }
   }

   /// <summary>
   /// Writes the SetInt node's preset Value into local_Counter, then continues to
   /// Relay_SendSignal_479. Relay_SendSignal_604 calls it right after sending its GetColor signal.
   /// </summary>
   private void Relay_In_555()
   {
      {
         this.logic_uScriptAct_SetInt_uScriptAct_SetInt_555.In(this.logic_uScriptAct_SetInt_Value_555, out this.logic_uScriptAct_SetInt_Target_555);
      }
      {
         this.local_Counter_System_Int32 = this.logic_uScriptAct_SetInt_Target_555;
      }
      {
         bool test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_555.Out;
         if ( test == true )
         {
            Relay_SendSignal_479();
         }
      }
   }

   /// <summary>
   /// Sends local_SpecialType as int data under the signal name local_SetSpecialType to
   /// local_TargetObject. It follows the sprite signal of Relay_SendSignal_575, so the target gets
   /// the sprite before the type number.
   /// </summary>
   private void Relay_SendSignal_557()
   {
      // Only the _previous copy is refreshed here; the signal below goes out whether or not the
      // target changed or events are registered.
      if ( this.local_TargetObject_UnityEngine_GameObject_previous != this.local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_TargetObject_UnityEngine_GameObject_previous = this.local_TargetObject_UnityEngine_GameObject;
      }
      {
         this.logic_uScriptAct_SendSignalInt_objectToSignal_557 = this.local_TargetObject_UnityEngine_GameObject;
      }
      {
         this.logic_uScriptAct_SendSignalInt_signalName_557 = this.local_SetSpecialType_System_String;
      }
      {
         this.logic_uScriptAct_SendSignalInt_signalData_557 = this.local_SpecialType_System_Int32;
      }
      this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_557.SendSignal(this.logic_uScriptAct_SendSignalInt_objectToSignal_557, this.logic_uScriptAct_SendSignalInt_signalName_557, this.logic_uScriptAct_SendSignalInt_signalData_557);
      {
         bool test = this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_557.Out;
         if ( test == true )
         {
            Relay_SendSignal_479();
         }
      }
   }

   /// <summary>
   /// Sets local_SpecialType from this node's preset Value and hands it to the manual switch in
   /// Relay_In_571. Relay_In_564 and Relay_In_565 do the same with their own presets, so the three
   /// differ only in the type they select.
   /// </summary>
   private void Relay_In_561()
   {
      {
         this.logic_uScriptAct_SetInt_uScriptAct_SetInt_561.In(this.logic_uScriptAct_SetInt_Value_561, out this.logic_uScriptAct_SetInt_Target_561);
      }
      {
         this.local_SpecialType_System_Int32 = this.logic_uScriptAct_SetInt_Target_561;
      }
      {
         bool test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_561.Out;
         if ( test == true )
         {
            Relay_In_571();
         }
      }
   }

   private void Relay_In_564()
   {
      {
         this.logic_uScriptAct_SetInt_uScriptAct_SetInt_564.In(this.logic_uScriptAct_SetInt_Value_564, out this.logic_uScriptAct_SetInt_Target_564);
      }
      {
         this.local_SpecialType_System_Int32 = this.logic_uScriptAct_SetInt_Target_564;
      }
      {
         bool test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_564.Out;
         if ( test == true )
         {
            Relay_In_571();
         }
      }
   }

   private void Relay_In_565()
   {
      {
         this.logic_uScriptAct_SetInt_uScriptAct_SetInt_565.In(this.logic_uScriptAct_SetInt_Value_565, out this.logic_uScriptAct_SetInt_Target_565);
      }
      {
         this.local_SpecialType_System_Int32 = this.logic_uScriptAct_SetInt_Target_565;
      }
      {
         bool test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_565.Out;
         if ( test == true )
         {
            Relay_In_571();
         }
      }
   }

   /// <summary>
   /// Switch output 1 leads to the default sprite string via Relay_In_570.
   /// </summary>
   private void Relay_Output1_571()
   {
      Relay_In_570();
   }

   /// <summary>
   /// Output 2 leads to Relay_In_574, which uses VoxelSpriteSpecial, while output 3 leads to
   /// Relay_In_573 with VoxelSpriteSpecial2. The relay numbers therefore do not follow the output
   /// numbers.
   /// </summary>
   private void Relay_Output2_571()
   {
      Relay_In_574();
   }

   private void Relay_Output3_571()
   {
      Relay_In_573();
   }

   /// <summary>
   /// Outputs 4 to 6 have empty bodies, so a type that selects one of them sends neither a sprite
   /// nor a type signal.
   /// </summary>
   private void Relay_Output4_571()
   {
   }

   private void Relay_Output5_571()
   {
   }

   private void Relay_Output6_571()
   {
   }

   /// <summary>
   /// Feeds local_SpecialType to the manual switch as the output to fire. No Out flag is checked
   /// here, so what runs next depends on which Relay_OutputN_571 method the switch output leads to.
   /// </summary>
   private void Relay_In_571()
   {
      {
         this.logic_uScriptCon_ManualSwitch_CurrentOutput_571 = this.local_SpecialType_System_Int32;
      }
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_571.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_571);
   }

   /// <summary>
   /// Copies VoxelSpriteDefault through the SetString node into local_Sprite, applying the
   /// upper-case, lower-case and trim flags held in this node's fields. It then sends the result
   /// via Relay_SendSignal_575.
   /// </summary>
   private void Relay_In_570()
   {
      {
         this.logic_uScriptAct_SetString_Value_570 = this.VoxelSpriteDefault;
      }
      this.logic_uScriptAct_SetString_uScriptAct_SetString_570.In(this.logic_uScriptAct_SetString_Value_570, this.logic_uScriptAct_SetString_ToUpperCase_570, this.logic_uScriptAct_SetString_ToLowerCase_570, this.logic_uScriptAct_SetString_TrimWhitespace_570, out this.logic_uScriptAct_SetString_Target_570);
      {
         this.local_Sprite_System_String = this.logic_uScriptAct_SetString_Target_570;
      }
      {
         bool test = this.logic_uScriptAct_SetString_uScriptAct_SetString_570.Out;
         if ( test == true )
         {
            Relay_SendSignal_575();
         }
      }
   }

   /// <summary>
   /// Same as Relay_In_570 but takes VoxelSpriteSpecial2, reached from switch output 3.
   /// </summary>
   private void Relay_In_573()
   {
      {
         this.logic_uScriptAct_SetString_Value_573 = this.VoxelSpriteSpecial2;
      }
      this.logic_uScriptAct_SetString_uScriptAct_SetString_573.In(this.logic_uScriptAct_SetString_Value_573, this.logic_uScriptAct_SetString_ToUpperCase_573, this.logic_uScriptAct_SetString_ToLowerCase_573, this.logic_uScriptAct_SetString_TrimWhitespace_573, out this.logic_uScriptAct_SetString_Target_573);
      {
         this.local_Sprite_System_String = this.logic_uScriptAct_SetString_Target_573;
      }
      {
         bool test = this.logic_uScriptAct_SetString_uScriptAct_SetString_573.Out;
         if ( test == true )
         {
            Relay_SendSignal_575();
         }
      }
   }

   /// <summary>
   /// Same as Relay_In_570 but takes VoxelSpriteSpecial, reached from switch output 2.
   /// </summary>
   private void Relay_In_574()
   {
      {
         this.logic_uScriptAct_SetString_Value_574 = this.VoxelSpriteSpecial;
      }
      this.logic_uScriptAct_SetString_uScriptAct_SetString_574.In(this.logic_uScriptAct_SetString_Value_574, this.logic_uScriptAct_SetString_ToUpperCase_574, this.logic_uScriptAct_SetString_ToLowerCase_574, this.logic_uScriptAct_SetString_TrimWhitespace_574, out this.logic_uScriptAct_SetString_Target_574);
      {
         this.local_Sprite_System_String = this.logic_uScriptAct_SetString_Target_574;
      }
      {
         bool test = this.logic_uScriptAct_SetString_uScriptAct_SetString_574.Out;
         if ( test == true )
         {
            Relay_SendSignal_575();
         }
      }
   }

   /// <summary>
   /// Sends local_Sprite as string data under the signal name local_SetSprite to
   /// local_TargetObject. On Out it continues to Relay_SendSignal_557, which sends the type number.
   /// </summary>
   private void Relay_SendSignal_575()
   {
      if ( this.local_TargetObject_UnityEngine_GameObject_previous != this.local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_TargetObject_UnityEngine_GameObject_previous = this.local_TargetObject_UnityEngine_GameObject;
      }
      {
         this.logic_uScriptAct_SendSignalString_objectToSignal_575 = this.local_TargetObject_UnityEngine_GameObject;
      }
      {
         this.logic_uScriptAct_SendSignalString_signalName_575 = this.local_SetSprite_System_String;
      }
      {
         this.logic_uScriptAct_SendSignalString_signalData_575 = this.local_Sprite_System_String;
      }
      this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_575.SendSignal(this.logic_uScriptAct_SendSignalString_objectToSignal_575, this.logic_uScriptAct_SendSignalString_signalName_575, this.logic_uScriptAct_SendSignalString_signalData_575);
      {
         bool test = this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_575.Out;
         if ( test == true )
         {
            Relay_SendSignal_557();
         }
      }
   }

   /// <summary>
   /// Checks whether local_SpecialKey is already among local_SpecialKeys; the key is wrapped in a
   /// one-element array because the node takes an array of targets. A known key goes straight to
   /// Relay_In_232, and a new one is appended first. Keys reaching the list by this path therefore
   /// appear in it once.
   /// </summary>
   private void Relay_TestIfInList_583()
   {
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.Add(this.local_SpecialKey_System_String);
         this.logic_uScriptAct_IsInListString_Target_583 = list.ToArray();
      }
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         // AddRange throws ArgumentNullException if local_SpecialKeys is null, so that array has
         // to exist, even if empty, before the first key arrives.
         list.AddRange(this.local_SpecialKeys_System_StringArray);
         this.logic_uScriptAct_IsInListString_List_583 = list.ToArray();
      }
      this.logic_uScriptAct_IsInListString_uScriptAct_IsInListString_583.TestIfInList(this.logic_uScriptAct_IsInListString_Target_583, ref this.logic_uScriptAct_IsInListString_List_583, out this.logic_uScriptAct_IsInListString_Index_583);
      {
         // The list is passed by ref and assigned back, so any change the node makes replaces the
         // field with a new array.
         this.local_SpecialKeys_System_StringArray = this.logic_uScriptAct_IsInListString_List_583;
      }
      {
         bool test = this.logic_uScriptAct_IsInListString_uScriptAct_IsInListString_583.InList;
         bool testNotInList = this.logic_uScriptAct_IsInListString_uScriptAct_IsInListString_583.NotInList;
         if ( test == true )
         {
            Relay_In_232();
         }
         if ( testNotInList == true )
         {
            Relay_AddToList_584();
         }
      }
   }

   /// <summary>
   /// Appends the new key to a copy of local_SpecialKeys and stores the result back. Relay_In_590
   /// later clears the persistent entries for the keys recorded here.
   /// </summary>
   private void Relay_AddToList_584()
   {
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.Add(this.local_SpecialKey_System_String);
         this.logic_uScriptAct_ModifyListString_Target_584 = list.ToArray();
      }
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.AddRange(this.local_SpecialKeys_System_StringArray);
         this.logic_uScriptAct_ModifyListString_StringList_584 = list.ToArray();
      }
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_584.AddToList(this.logic_uScriptAct_ModifyListString_Target_584, ref this.logic_uScriptAct_ModifyListString_StringList_584, out this.logic_uScriptAct_ModifyListString_ListCount_584);
      {
         this.local_SpecialKeys_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_584;
      }
      {
         bool test = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_584.Out;
         if ( test == true )
         {
            Relay_In_232();
         }
      }
   }

   /// <summary>
   /// Same copy-and-store-back shape as Relay_AddToList_584, but it removes local_SpecialKey. A key
   /// removed here is no longer among the keys Relay_In_590 clears.
   /// </summary>
   private void Relay_RemoveFromList_584()
   {
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.Add(this.local_SpecialKey_System_String);
         this.logic_uScriptAct_ModifyListString_Target_584 = list.ToArray();
      }
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.AddRange(this.local_SpecialKeys_System_StringArray);
         this.logic_uScriptAct_ModifyListString_StringList_584 = list.ToArray();
      }
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_584.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_584, ref this.logic_uScriptAct_ModifyListString_StringList_584, out this.logic_uScriptAct_ModifyListString_ListCount_584);
      {
         this.local_SpecialKeys_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_584;
      }
      {
         bool test = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_584.Out;
         if ( test == true )
         {
            Relay_In_232();
         }
      }
   }

   /// <summary>
   /// Empties local_SpecialKeys through the same node. The one-element target array is still built
   /// and passed. Until new keys are added, Relay_In_590 has no per-alpha keys to clear.
   /// </summary>
   private void Relay_EmptyList_584()
   {
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.Add(this.local_SpecialKey_System_String);
         this.logic_uScriptAct_ModifyListString_Target_584 = list.ToArray();
      }
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.AddRange(this.local_SpecialKeys_System_StringArray);
         this.logic_uScriptAct_ModifyListString_StringList_584 = list.ToArray();
      }
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_584.EmptyList(this.logic_uScriptAct_ModifyListString_Target_584, ref this.logic_uScriptAct_ModifyListString_StringList_584, out this.logic_uScriptAct_ModifyListString_ListCount_584);
      {
         this.local_SpecialKeys_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_584;
      }
      {
         bool test = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_584.Out;
         if ( test == true )
         {
            Relay_In_232();
         }
      }
   }

   /// <summary>
   /// Clears the persistent integer entries in DataCollection for the keys in local_SpecialKeys,
   /// with the node's type, removeValues and resetValue fields deciding how. It then continues at
   /// Relay_In_117. The keys are copied into a fresh array passed by value, so local_SpecialKeys
   /// itself is not emptied here.
   /// </summary>
   private void Relay_In_590()
   {
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.AddRange(this.local_SpecialKeys_System_StringArray);
         this.logic_uScriptAct_ClearPersistentDataInt_keyNames_590 = list.ToArray();
      }
      {
         this.logic_uScriptAct_ClearPersistentDataInt_collection_590 = this.DataCollection;
      }
      this.logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_590.In(this.logic_uScriptAct_ClearPersistentDataInt_keyNames_590, this.logic_uScriptAct_ClearPersistentDataInt_collection_590, this.logic_uScriptAct_ClearPersistentDataInt_type_590, this.logic_uScriptAct_ClearPersistentDataInt_removeValues_590, this.logic_uScriptAct_ClearPersistentDataInt_resetValue_590);
      {
         bool test = this.logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_590.Out;
         if ( test == true )
         {
            Relay_In_117();
         }
      }
   }

   /// <summary>
   /// Stores the name and colour data of a received signal, then lets Relay_In_596 check the name.
   /// Signals with other names leave local_RGB untouched.
   /// </summary>
   private void Relay_OnReceiveSignal_592()
   {
      {
         this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_592;
      }
      {
         this.local_SignalData_UnityEngine_Color = this.event_UnityEngine_GameObject_EventData_592;
      }
      Relay_In_596();
   }

   /// <summary>
   /// Only a signal named local_VoxelColor goes on to store its colour.
   /// </summary>
   private void Relay_In_596()
   {
      {
         this.logic_uScriptCon_CompareString_A_596 = this.local_Signal_System_String;
      }
      {
         this.logic_uScriptCon_CompareString_B_596 = this.local_VoxelColor_System_String;
      }
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_596.In(this.logic_uScriptCon_CompareString_A_596, this.logic_uScriptCon_CompareString_B_596);
      {
         bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_596.Same;
         if ( test == true )
         {
            Relay_In_599();
         }
      }
   }

   /// <summary>
   /// Saves the colour into local_RGB, where Relay_In_546 later reads its alpha. Nothing continues
   /// from here, so receiving a colour does not start counting by itself.
   /// </summary>
   private void Relay_In_599()
   {
      {
         this.logic_uScriptAct_SetColor_Value_599 = this.local_SignalData_UnityEngine_Color;
      }
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_599.In(this.logic_uScriptAct_SetColor_Value_599, out this.logic_uScriptAct_SetColor_TargetColor_599);
      {
         this.local_RGB_UnityEngine_Color = this.logic_uScriptAct_SetColor_TargetColor_599;
      }
   }

   /// <summary>
   /// Sends the signal named local_GetColor to local_TargetObject with owner_Connection_605 as its
   /// game object data. Relay_In_555 then sets local_Counter as soon as SendSignal returns and Out
   /// is set.
   /// </summary>
   private void Relay_SendSignal_604()
   {
      if ( this.local_TargetObject_UnityEngine_GameObject_previous != this.local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_TargetObject_UnityEngine_GameObject_previous = this.local_TargetObject_UnityEngine_GameObject;
      }
      {
         this.logic_uScriptAct_SendSignalGameObject_objectToSignal_604 = this.local_TargetObject_UnityEngine_GameObject;
      }
      {
         this.logic_uScriptAct_SendSignalGameObject_signalName_604 = this.local_GetColor_System_String;
      }
      {
         this.logic_uScriptAct_SendSignalGameObject_signalData_604 = this.owner_Connection_605;
      }
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_604.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_604, this.logic_uScriptAct_SendSignalGameObject_signalName_604, this.logic_uScriptAct_SendSignalGameObject_signalData_604);
      {
         bool test = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_604.Out;
         if ( test == true )
         {
            Relay_In_555();
         }
      }
   }

   /// <summary>
   /// Appends local_Instance to a copy of local_AllocatedVoxels, stores the copy back and puts the
   /// new length in local_VoxelCount; appending to an array of 4 gives a count of 5. No Out check
   /// follows, so the chain ends here.
   /// </summary>
   private void Relay_AddToEnd_606()
   {
      if ( this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
      }
      {
         this.logic_uScriptAct_AddToListGameObject_Target_606 = this.local_Instance_UnityEngine_GameObject;
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.AddRange(this.local_AllocatedVoxels_UnityEngine_GameObjectArray);
         this.logic_uScriptAct_AddToListGameObject_GameObjectList_606 = list.ToArray();
      }
      this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_606.AddToEnd(this.logic_uScriptAct_AddToListGameObject_Target_606, this.logic_uScriptAct_AddToListGameObject_Index_606, ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_606, out this.logic_uScriptAct_AddToListGameObject_ListCount_606);
      {
         this.local_AllocatedVoxels_UnityEngine_GameObjectArray = this.logic_uScriptAct_AddToListGameObject_GameObjectList_606;
      }
      {
         this.local_VoxelCount_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_606;
      }
   }

   /// <summary>
   /// Same as Relay_AddToEnd_606 but inserts at Index_606. That field is not set in this method, so
   /// it keeps its current value.
   /// </summary>
   private void Relay_AddAtIndex_606()
   {
      if ( this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
      }
      {
         this.logic_uScriptAct_AddToListGameObject_Target_606 = this.local_Instance_UnityEngine_GameObject;
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.AddRange(this.local_AllocatedVoxels_UnityEngine_GameObjectArray);
         this.logic_uScriptAct_AddToListGameObject_GameObjectList_606 = list.ToArray();
      }
      this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_606.AddAtIndex(this.logic_uScriptAct_AddToListGameObject_Target_606, this.logic_uScriptAct_AddToListGameObject_Index_606, ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_606, out this.logic_uScriptAct_AddToListGameObject_ListCount_606);
      {
         this.local_AllocatedVoxels_UnityEngine_GameObjectArray = this.logic_uScriptAct_AddToListGameObject_GameObjectList_606;
      }
      {
         this.local_VoxelCount_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_606;
      }
   }

   /// <summary>
   /// Removes from a copy of local_Voxels with local_VoxelCount as the index, stores the copy back
   /// and continues at Relay_In_227. Target_607 is not assigned in this method.
   /// </summary>
   private void Relay_RemoveFromList_607()
   {
      {
         this.logic_uScriptAct_RemoveFromListGameObject_Index_607 = this.local_VoxelCount_System_Int32;
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.AddRange(this.local_Voxels_UnityEngine_GameObjectArray);
         this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_607 = list.ToArray();
      }
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_607.RemoveFromList(this.logic_uScriptAct_RemoveFromListGameObject_Target_607, this.logic_uScriptAct_RemoveFromListGameObject_Index_607, ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_607, out this.logic_uScriptAct_RemoveFromListGameObject_ListCount_607);
      {
         this.local_Voxels_UnityEngine_GameObjectArray = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_607;
      }
      {
         bool test = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_607.Out;
         if ( test == true )
         {
            Relay_In_227();
         }
      }
   }

   /// <summary>
   /// Same inputs as Relay_RemoveFromList_607, but it removes from the end of the copy.
   /// </summary>
   private void Relay_RemoveFromEnd_607()
   {
      {
         this.logic_uScriptAct_RemoveFromListGameObject_Index_607 = this.local_VoxelCount_System_Int32;
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.AddRange(this.local_Voxels_UnityEngine_GameObjectArray);
         this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_607 = list.ToArray();
      }
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_607.RemoveFromEnd(this.logic_uScriptAct_RemoveFromListGameObject_Target_607, this.logic_uScriptAct_RemoveFromListGameObject_Index_607, ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_607, out this.logic_uScriptAct_RemoveFromListGameObject_ListCount_607);
      {
         this.local_Voxels_UnityEngine_GameObjectArray = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_607;
      }
      {
         bool test = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_607.Out;
         if ( test == true )
         {
            Relay_In_227();
         }
      }
   }

   /// <summary>
   /// Same inputs again, but it removes at the index taken from local_VoxelCount.
   /// </summary>
   private void Relay_RemoveAtIndex_607()
   {
      {
         this.logic_uScriptAct_RemoveFromListGameObject_Index_607 = this.local_VoxelCount_System_Int32;
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.AddRange(this.local_Voxels_UnityEngine_GameObjectArray);
         this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_607 = list.ToArray();
      }
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_607.RemoveAtIndex(this.logic_uScriptAct_RemoveFromListGameObject_Target_607, this.logic_uScriptAct_RemoveFromListGameObject_Index_607, ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_607, out this.logic_uScriptAct_RemoveFromListGameObject_ListCount_607);
      {
         this.local_Voxels_UnityEngine_GameObjectArray = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_607;
      }
      {
         bool test = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_607.Out;
         if ( test == true )
         {
            Relay_In_227();
         }
      }
   }

   /// <summary>
   /// Passes control on only for custom events whose name equals local_Load. Other events stop
   /// here, with their name and sender already stored.
   /// </summary>
   private void Relay_In_609()
   {
      {
         this.logic_uScriptCon_CompareString_A_609 = this.local_Event_System_String;
      }
      {
         this.logic_uScriptCon_CompareString_B_609 = this.local_Load_System_String;
      }
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_609.In(this.logic_uScriptCon_CompareString_A_609, this.logic_uScriptCon_CompareString_B_609);
      {
         bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_609.Same;
         if ( test == true )
         {
            Relay_In_618();
         }
      }
   }

   /// <summary>
   /// Sends the signal named local_613 to local_Loader, with no data. No continuation follows.
   /// </summary>
   private void Relay_SendSignal_615()
   {
      if ( this.local_Loader_UnityEngine_GameObject_previous != this.local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_Loader_UnityEngine_GameObject_previous = this.local_Loader_UnityEngine_GameObject;
      }
      {
         this.logic_uScriptAct_SendSignal_objectToSignal_615 = this.local_Loader_UnityEngine_GameObject;
      }
      {
         this.logic_uScriptAct_SendSignal_signalName_615 = this.local_613_System_String;
      }
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_615.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_615, this.logic_uScriptAct_SendSignal_signalName_615);
   }

   /// <summary>
   /// Makes the sender of the load event the loader by copying local_EventSender into local_Loader
   /// and refreshing both _previous copies. It then continues to the debug check in Relay_In_621.
   /// </summary>
   private void Relay_In_618()
   {
      if ( this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
      }
      {
         this.logic_uScriptAct_SetGameObject_Value_618 = this.local_EventSender_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_618.In(this.logic_uScriptAct_SetGameObject_Value_618, out this.logic_uScriptAct_SetGameObject_TargetGameObject_618);
      {
         this.local_Loader_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_618;
      }
      if ( this.local_Loader_UnityEngine_GameObject_previous != this.local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_Loader_UnityEngine_GameObject_previous = this.local_Loader_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_618.Out;
         if ( test == true )
         {
            Relay_In_621();
         }
      }
   }

   /// <summary>
   /// Entry point for a custom event carrying a game object. It stores the event name and sender
   /// before Relay_In_609 compares the name, so the sender is recorded even for events that are
   /// then ignored.
   /// </summary>
   private void Relay_OnCustomEventGameObject_620()
   {
      {
         this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_620;
      }
      {
         this.local_EventSender_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_620;
         if ( this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
         }
      }
      Relay_In_609();
   }

   /// <summary>
   /// Branches on whether debug display is enabled: Relay_In_175 runs when it is, Relay_In_225 when
   /// it is not.
   /// </summary>
   private void Relay_In_621()
   {
      this.logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_621.In();
      {
         bool test = this.logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_621.True;
         bool testFalse = this.logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_621.False;
         if ( test == true )
         {
            Relay_In_175();
         }
         if ( testFalse == true )
         {
            Relay_In_225();
         }
      }
   }

   /// <summary>
   /// Uses RecallImmediately to choose the route to Relay_In_200. True goes there directly; false
   /// first reads the position of VoxelWorldOwner into local_OwnerPos.
   /// </summary>
   private void Relay_In_622()
   {
      {
         this.logic_uScriptCon_CompareBool_Bool_622 = this.RecallImmediately;
      }
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_622.In(this.logic_uScriptCon_CompareBool_Bool_622);
      {
         bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_622.True;
         bool testFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_622.False;
         if ( test == true )
         {
            Relay_In_200();
         }
         if ( testFalse == true )
         {
            Relay_In_1281();
         }
      }
   }

   /// <summary>
   /// Reads VoxelWorldOwner's position, in the coordinate system held by the node's field, into
   /// local_OwnerPos. It then continues at Relay_In_200 when Out is set, so on this path
   /// local_OwnerPos is filled before Relay_In_200 runs.
   /// </summary>
   private void Relay_In_1281()
   {
      if ( this.VoxelWorldOwner_previous != this.VoxelWorldOwner || !m_RegisteredForEvents )
      {
         this.VoxelWorldOwner_previous = this.VoxelWorldOwner;
      }
      {
         this.logic_uScriptAct_GetGameObjectPosition_target_1281 = this.VoxelWorldOwner;
      }
      this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_1281.In(this.logic_uScriptAct_GetGameObjectPosition_target_1281, out this.logic_uScriptAct_GetGameObjectPosition_position_1281, this.logic_uScriptAct_GetGameObjectPosition_coordinateSystem_1281);
      {
         this.local_OwnerPos_UnityEngine_Vector3 = this.logic_uScriptAct_GetGameObjectPosition_position_1281;
      }
      {
         bool test = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_1281.Out;
         if ( test == true )
         {
            Relay_In_200();
         }
      }
   }
}
