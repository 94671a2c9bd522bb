/*
 * Declares the starting state of a partial class derived from uScriptLogic that deals with voxels.
 * The public fields hold settings: two layer masks, a data collection name, sprite names, colors,
 * a radius, an offset and an interpolation time. The private local_ fields hold string constants,
 * scratch vectors, colors and GameObject arrays. The logic_ fields hold one instance of each
 * uScriptAct_ or uScriptCon_ type, each followed by its input values and boolean outputs, and the
 * event_ fields hold signal names and payloads. The constructor body is empty, so every value
 * below comes from a field initializer.
 */
using System;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
   
   /// <summary>
   /// Public and true by default, so a new instance starts with this switch on. It is a plain
   /// field, so any code holding a reference can flip it at any time, with no check and no
   /// notification.
   /// </summary>
   public bool ModelingIsEnabled = true; 
   /// <summary>
   /// Defaults to true. It sits beside VoxelInterpPositionOffset, and both are public fields, so
   /// any other code can change either one independently of the other.
   /// </summary>
   public bool VoxelInterpRelativeToPool = true; 
   /// <summary>
   /// A float that defaults to 10.0. It is not clamped, so negative or zero values are accepted as
   /// they are.
   /// </summary>
   public float VoxelInterpPositionOffset = 10.0f;
   /// <summary>
   /// LayerMask converts implicitly from int, so 1 is a mask with only bit 0 set, which selects
   /// layer 0 alone. To select layers 0 and 3 together, the value would be 1 + 8 = 9.
   /// </summary>
   public LayerMask VoxelLayerPool = 1;
   /// <summary>
   /// Starts with the same mask, 1, as VoxelLayerPool, so by default both masks select layer 0. The
   /// two masks tell objects apart only if they are given different bits.
   /// </summary>
   public LayerMask VoxelLayerWorld = 1;
   /// <summary>
   /// A collection name stored as text. Note that local_SetCollection_System_String holds the
   /// different text "CountsDataCollection", and most persistent-data instances below start with an
   /// empty collection string, so this value does not reach them through their initializers.
   /// </summary>
   public string DataCollection = "VoxelCounts";
   /// <summary>
   /// An int that defaults to 1. Nothing in its declaration keeps it from being set to zero or a
   /// negative number.
   /// </summary>
   public int SceneVoxelMin = 1; 
   /// <summary>
   /// A float radius that defaults to 0.1, which is a diameter of 0.2. Compare
   /// logic_uScriptAct_OverlapSphere_layers_18 below, whose mask starts at 0.
   /// </summary>
   public float TargetRadius = 0.1f;
   /// <summary>
   /// Sprite names are held as strings and not as asset references, so the compiler cannot catch a
   /// misspelled or renamed sprite here.
   /// </summary>
   public string VoxelSpriteDefault = "white";
   /// <summary>
   /// The trailing digits are crossed: VoxelSpriteSpecial holds "specialicon2" while
   /// VoxelSpriteSpecial2 holds "specialicon". When matching these fields to assets, go by the
   /// value, not the field name.
   /// </summary>
   public string VoxelSpriteSpecial = "specialicon2";
   public string VoxelSpriteSpecial2 = "specialicon";
   /// <summary>
   /// A float that defaults to 0.5. The string local_SetVoxelInterpTime_System_String further down
   /// holds "SetVoxelInterpTime", the text that goes with this setting.
   /// </summary>
   public float VoxelTransformInterpTime = 0.5f;
   /// <summary>
   /// Unity Color channels are floats, normally in 0 to 1. (1, 1, 1, 1) is opaque white, which is
   /// the opposite of StartingColor's opaque black.
   /// </summary>
   public Color DefaultColor = new Color(1, 1, 1, 1);
   /// <summary>
   /// Red and green are full and blue is 0, which is yellow. Alpha is written as 8f/255f, about
   /// 0.0314, not as an opacity near 1. Multiplying that channel by the 255 held in
   /// local_547_System_Single gives back about 8.
   /// </summary>
   public Color SpecialColorLiftThrust = new Color(1, 1, 0, 8f/255f);
   /// <summary>
   /// Red and blue are each 128f/255f, about 0.502, and green is 0. Alpha is 4f/255f, about 0.0157,
   /// half of the LiftThrust alpha. So the two special colors differ in their alpha steps (8
   /// against 4 out of 255) as well as in hue.
   /// </summary>
   public Color SpecialColorPowerCore = new Color(128f/255f, 0, 128f/255f, 4f/255f);
   /// <summary>
   /// Opaque black, (0, 0, 0, 1). It starts out different from DefaultColor, so code that compares
   /// a color against one of them will not match the other.
   /// </summary>
   public Color StartingColor = new Color(0f, 0f, 0f, 1f);
   /// <summary>
   /// "MaxVoxels" is held here and again in local_239_System_String and local_86_System_String.
   /// These are three separate fields, so renaming the key means editing all three, or some uses
   /// will still refer to the old text.
   /// </summary>
   private String local_0_System_String = "MaxVoxels";
   /// <summary>
   /// A fixed piece of text. Like every other local_ string here, it is a private field with an
   /// initializer and not a const, so code inside the class could reassign it.
   /// </summary>
   private String local_100_System_String = "SetWorldOwner";
   /// <summary>
   /// Four fields in a row hold names that end in "Iterator": RemoveIterator, AllocateIterator,
   /// RecallIterator and SaveIterator. They differ only in their first word, so a typo in that word
   /// is the only thing that tells them apart.
   /// </summary>
   private String local_141_System_String = "RemoveIterator";
   private String local_146_System_String = "AllocateIterator";
   private String local_149_System_String = "RecallIterator";
   private String local_151_System_String = "SaveIterator";
   /// <summary>
   /// The text ends in an underscore with nothing after it, so on its own it is not a complete
   /// name. Any name made from it needs more text appended.
   /// </summary>
   private String local_161_System_String = "Voxel_";
   /// <summary>
   /// "VoxelsAvailable" appears here and in local_253_System_String. "VoxelsCurrent" appears in
   /// nine fields: 234, 250, 259, 264, 461, 470, 54, 553 and 69. Every copy must change together if
   /// the key is renamed.
   /// </summary>
   private String local_233_System_String = "VoxelsAvailable";
   private String local_234_System_String = "VoxelsCurrent";
   private String local_239_System_String = "MaxVoxels";
   private String local_250_System_String = "VoxelsCurrent";
   private String local_253_System_String = "VoxelsAvailable";
   private String local_259_System_String = "VoxelsCurrent";
   private String local_264_System_String = "VoxelsCurrent";
   /// <summary>
   /// Vector3 is a struct, so this field and local_276 each hold their own copy of (0, 0, 0).
   /// Writing one never changes the other.
   /// </summary>
   private UnityEngine.Vector3 local_274_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_276_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// The key text "VoxelRigidBodies". Only this one field holds it.
   /// </summary>
   private String local_279_System_String = "VoxelRigidBodies";
   private String local_461_System_String = "VoxelsCurrent";
   private String local_470_System_String = "VoxelsCurrent";
   /// <summary>
   /// "VoxelColor" is also held by local_VoxelColor_System_String further down. These are two
   /// fields with the same value, kept apart by name only.
   /// </summary>
   private String local_48_System_String = "VoxelColor";
   /// <summary>
   /// The (float) cast turns the double literal 0.0001 into the nearest single-precision number.
   /// That is very close to 0.0001 but not exactly it, so an exact equality test against this field
   /// should not rely on the decimal value.
   /// </summary>
   private System.Single local_495_System_Single = (float) 0.0001;
   /// <summary>
   /// Composite format text with one placeholder. Passed to String.Format with the argument 2, it
   /// becomes "VoxelSpecialType_2". With no argument, String.Format throws a FormatException,
   /// because {0} has nothing to fill it.
   /// </summary>
   private String local_534_System_String = "VoxelSpecialType_{0}";
   private String local_54_System_String = "VoxelsCurrent";
   /// <summary>
   /// Holds 255 as a float. Multiplying a channel written as n/255f by it gives back about n. For
   /// example, 4f/255f × 255 ≈ 4. The result is about n and not exactly n, because of float
   /// rounding.
   /// </summary>
   private System.Single local_547_System_Single = (float) 255;
   private String local_553_System_String = "VoxelsCurrent";
   /// <summary>
   /// The text "VoxelsLoaded". Only this field holds it.
   /// </summary>
   private String local_613_System_String = "VoxelsLoaded";
   private String local_69_System_String = "VoxelsCurrent";
   /// <summary>
   /// Spelled "Modelling" with a double l, while the public field is ModelingIsEnabled with a
   /// single l. A search for one spelling will not find the other.
   /// </summary>
   private String local_83_System_String = "Modelling";
   private String local_86_System_String = "MaxVoxels";
   /// <summary>
   /// The text "Gameplay", declared right after local_86's "MaxVoxels".
   /// </summary>
   private String local_87_System_String = "Gameplay";
   /// <summary>
   /// The `= {}` initializer creates an empty array, not null, so Length reads 0 and does not
   /// throw. C# arrays have a fixed length, so growing this one means assigning a new array to the
   /// field.
   /// </summary>
   private UnityEngine.GameObject[] local_AllocatedVoxels_UnityEngine_GameObjectArray = {};
   /// <summary>
   /// Five distinct texts follow: Attach, AttachNoInterp, AttachRecalledVoxels, Detach and
   /// DetachNoCollision. "Attach" is a prefix of two of the others, so only an exact comparison
   /// tells them apart, and a prefix or contains test would not.
   /// </summary>
   private String local_Attach_System_String = "Attach";
   private String local_AttachNoInterp_System_String = "AttachNoInterp";
   private String local_AttachRecalled_System_String = "AttachRecalledVoxels";
   private String local_Detach_System_String = "Detach";
   private String local_DetachNoCollision_System_String = "DetachNoCollision";
   /// <summary>
   /// A bool that starts true. It is separate from the string on the next line, which holds
   /// "EnableCollisionOnSpawn", so changing one does not change the other.
   /// </summary>
   private System.Boolean local_EnableCollision_System_Boolean = (bool) true;
   private String local_EnableCollisionOnSpawn_System_String = "EnableCollisionOnSpawn";
   /// <summary>
   /// Starts as an empty string, not null, so calling string members on it before it is assigned
   /// does not throw. local_Signal, local_SpecialKey, local_Sprite and local_VoxName start the same
   /// way.
   /// </summary>
   private String local_Event_System_String = "";
   /// <summary>
   /// Holds "GetColor". Further down, local_SetColor_System_String holds "SetColor", so the pair
   /// differs only in its first three letters.
   /// </summary>
   private String local_GetColor_System_String = "GetColor";
   /// <summary>
   /// This vector and the position vectors after it all start at (0, 0, 0). Until something writes
   /// them, they hold the origin and not a real position.
   /// </summary>
   private UnityEngine.Vector3 local_InitialPosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private String local_Load_System_String = "LoadVoxels";
   /// <summary>
   /// Starts at (0, 0, 0) and not (1, 1, 1). A zero scale collapses an object, so this field holds
   /// no usable scale until a real value is written to it.
   /// </summary>
   private UnityEngine.Vector3 local_LocalScale_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_OwnerPos_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Holds "Recall". The next two fields, local_RecallAll and local_RecallAllVoxels, both hold
   /// "RecallAllVoxels", and the third holds "RecallAllVoxelsNoAttach". So only two of these four
   /// values are distinct from each other.
   /// </summary>
   private String local_Recall_System_String = "Recall";
   private String local_RecallAll_System_String = "RecallAllVoxels";
   private String local_RecallAllVoxels_System_String = "RecallAllVoxels";
   private String local_RecallAllVoxelsNoAttach_System_String = "RecallAllVoxelsNoAttach";
   /// <summary>
   /// A zero offset vector. local_SpawnDelta further down starts the same way, so neither one moves
   /// anything until it is set.
   /// </summary>
   private UnityEngine.Vector3 local_RecallDelta_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private String local_Remove_System_String = "Remove";
   /// <summary>
   /// Opaque black, the same as StartingColor and local_SignalData, but each is a separate struct
   /// copy.
   /// </summary>
   private UnityEngine.Color local_RGB_UnityEngine_Color = new Color(0f, 0f, 0f, 1.0f);
   /// <summary>
   /// Holds "SaveModel". Its counterpart local_Load_System_String holds "LoadVoxels", so the two
   /// names are not symmetric.
   /// </summary>
   private String local_Save_System_String = "SaveModel";
   private UnityEngine.Vector3 local_ScaledOwnerPos_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_ScalePosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private String local_SetAttachTime_System_String = "SetAttachTime";
   /// <summary>
   /// The text "CountsDataCollection", which is different from the public DataCollection's
   /// "VoxelCounts". The two values are not tied together.
   /// </summary>
   private String local_SetCollection_System_String = "CountsDataCollection";
   private String local_SetColor_System_String = "SetColor";
   private String local_SetSpawnFromPool_System_String = "SetSpawnFromPool";
   private String local_SetSpecialType_System_String = "SetSpecialType";
   private String local_SetSprite_System_String = "SetSprite";
   private String local_SetVoxelInterpTime_System_String = "SetVoxelInterpTime";
   private String local_Signal_System_String = "";
   /// <summary>
   /// Holds a color payload that starts as opaque black. The Color struct is copied on assignment,
   /// so changing this field does not alter any other Color field.
   /// </summary>
   private UnityEngine.Color local_SignalData_UnityEngine_Color = new Color(0f, 0f, 0f, 1.0f);
   private String local_Spawn_System_String = "Spawn";
   private UnityEngine.Vector3 local_SpawnDelta_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private String local_SpecialKey_System_String = "";
   /// <summary>
   /// An empty string array, not null. A membership test against it finds nothing until entries are
   /// added, and adding an entry requires assigning a new array because arrays do not grow.
   /// </summary>
   private System.String[] local_SpecialKeys_System_StringArray = {};
   private String local_Sprite_System_String = "";
   private UnityEngine.Vector3 local_StartPos_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Like local_Voxels and local_AllocatedVoxels, this starts as an empty GameObject array.
   /// Iterating over it runs zero times rather than throwing.
   /// </summary>
   private UnityEngine.GameObject[] local_TargetObjects_UnityEngine_GameObjectArray = {};
   private UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private String local_VoxelColor_System_String = "VoxelColor";
   private UnityEngine.Vector3 local_VoxelPos_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private UnityEngine.GameObject[] local_Voxels_UnityEngine_GameObjectArray = {};
   private String local_VoxName_System_String = "";
   /// <summary>
   /// The first instance-and-outputs pair. This GetPositionAndRotation instance has only an Out
   /// flag here, while the instances numbered 122, 292, 426 and 524 also carry a GetLocal flag that
   /// is set to true.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// Like every Out flag in this class, it starts true before its instance has done anything.
   /// Reading it early therefore tells you nothing about any result.
   /// </summary>
   private bool logic_uScriptAct_GetPositionAndRotation_Out_1 = true;
   /// <summary>
   /// This SubtractInt instance has no B field of its own. Compare instance 17 below, whose B
   /// starts at 1.
   /// </summary>
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5 = new uScriptAct_SubtractInt( );
   private bool logic_uScriptAct_SubtractInt_Out_5 = true;
   /// <summary>
   /// Each persistent-data instance is declared together with a key name, a collection and a
   /// DataType. Here the key and collection start empty and the type starts as Temporary, and so
   /// does every such group except instance 280, whose collection starts as "Default".
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_6 = System.String.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_6 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_6 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_6 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_10 = System.String.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_10 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_10 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_10 = true;
   /// <summary>
   /// A Vector3 signal sender with an empty name and a zero payload. Instances 115, 424 and 500
   /// repeat this same layout.
   /// </summary>
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_15 = new uScriptAct_SendSignalVector3( );
   private System.String logic_uScriptAct_SendSignalVector3_signalName_15 = System.String.Empty;
   private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_15 = new Vector3();
   private bool logic_uScriptAct_SendSignalVector3_Out_15 = true;
   /// <summary>
   /// All six comparison outputs start true. If read before the comparison runs, they would claim
   /// greater-than, equal and less-than all at once, so they only carry meaning after the instance
   /// has been run.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16 = new uScriptCon_CompareInt( );
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_16 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_16 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_16 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_16 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_16 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_16 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// B is 1. If the subtraction is A minus B, then an A of 10 gives 9, and an A of 0 gives -1,
   /// because no floor is set here.
   /// </summary>
   private System.Int32 logic_uScriptAct_SubtractInt_B_17 = (int) 1;
   private bool logic_uScriptAct_SubtractInt_Out_17 = true;
   private uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_18 = new uScriptAct_OverlapSphere( );
   private UnityEngine.Vector3 logic_uScriptAct_OverlapSphere_position_18 = new Vector3();
   /// <summary>
   /// LayerMask 0 has no bits set, which in Unity selects no layers. A physics overlap query given
   /// mask 0 hits nothing, so this value has to be replaced before such a query can return any
   /// objects.
   /// </summary>
   private LayerMask logic_uScriptAct_OverlapSphere_layers_18 = 0;
   private bool logic_uScriptAct_OverlapSphere_Out_18 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22 = new uScriptAct_AccessListGameObject( );
   /// <summary>
   /// Starts as an empty GameObject array. Indexing into it at any position would throw
   /// IndexOutOfRangeException until it holds objects.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_22 = {};
   private bool logic_uScriptAct_AccessListGameObject_Out_22 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29 = new uScriptAct_ModifyListGameObject( );
   /// <summary>
   /// The target and the list both start as empty arrays, so any change made by this instance
   /// begins from nothing.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_29 = {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_29 = {};
   private bool logic_uScriptAct_ModifyListGameObject_Out_29 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40 = new uScriptCon_CompareInt( );
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_40 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_40 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_40 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_40 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_40 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_40 = true;
   private uScriptAct_GameObjectBoundsChecks logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_41 = new uScriptAct_GameObjectBoundsChecks( );
   /// <summary>
   /// The center starts at the origin, and the extent starts at (1, 1, 1), not zero. So the
   /// starting region has size in every axis.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_GameObjectBoundsChecks_center_41 = new Vector3();
   private UnityEngine.Vector3 logic_uScriptAct_GameObjectBoundsChecks_extent_41 = new Vector3( (float) 1, (float) 1, (float) 1 );
   private bool logic_uScriptAct_GameObjectBoundsChecks_Out_41 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_45 = new uScriptCon_CompareString( );
   /// <summary>
   /// A and B start as "", while the other CompareString instances use String.Empty. In C# these
   /// are equal strings, so this difference in spelling changes no comparison.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_45 = "";
   private System.String logic_uScriptCon_CompareString_B_45 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_45 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_45 = true;
   private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_53 = new uScriptAct_AssignMaterialColor( );
   /// <summary>
   /// The target array starts empty and the color starts as opaque black. The instance has no
   /// object to color and no set color until both are written.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_53 = {};
   private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_53 = new Color(0f, 0f, 0f, 1f);
   private bool logic_uScriptAct_AssignMaterialColor_Out_53 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_55 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_55 = System.String.Empty;
   private System.String logic_uScriptAct_SetPersistentDataInt_collection_55 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_55 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_55 = true;
   /// <summary>
   /// Instances 58, 61 and 599 are SetColor instances, each with its own Value, and each Value
   /// starts as opaque black.
   /// </summary>
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_58 = new uScriptAct_SetColor( );
   private UnityEngine.Color logic_uScriptAct_SetColor_Value_58 = new Color(0f, 0f, 0f, 1f);
   private bool logic_uScriptAct_SetColor_Out_58 = true;
   private uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_60 = new uScriptAct_SendSignalColor( );
   private System.String logic_uScriptAct_SendSignalColor_signalName_60 = System.String.Empty;
   private UnityEngine.Color logic_uScriptAct_SendSignalColor_signalData_60 = new Color(0f, 0f, 0f, 1f);
   private bool logic_uScriptAct_SendSignalColor_Out_60 = true;
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_61 = new uScriptAct_SetColor( );
   private UnityEngine.Color logic_uScriptAct_SetColor_Value_61 = new Color(0f, 0f, 0f, 1f);
   private bool logic_uScriptAct_SetColor_Out_61 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_66 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_66 = System.String.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_66 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_66 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_66 = true;
   /// <summary>
   /// Two IsNull instances, 75 and 78, each with their own target array. Both output flags start
   /// true, so IsNull and IsNotNull both appear set before a check runs.
   /// </summary>
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_75 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_75 = {};
   private System.Boolean logic_uScriptCon_IsNull_IsNull_75 = true;
   private System.Boolean logic_uScriptCon_IsNull_IsNotNull_75 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_78 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_78 = {};
   private System.Boolean logic_uScriptCon_IsNull_IsNull_78 = true;
   private System.Boolean logic_uScriptCon_IsNull_IsNotNull_78 = true;
   /// <summary>
   /// Every CompareBool instance in this class starts with both True and False set.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_81 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_81 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_84 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_84 = System.String.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_84 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_84 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_84 = true;
   private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_88 = new uScriptAct_GetGameObjectScale( );
   private bool logic_uScriptAct_GetGameObjectScale_Out_88 = true;
   /// <summary>
   /// Instances 92, 346, 387 and 431 all share one layout: two zero vectors plus an Out flag.
   /// </summary>
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_92 = new uScriptAct_MultiplyTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_92 = new Vector3();
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_92 = new Vector3();
   private bool logic_uScriptAct_MultiplyTwoVector3s_Out_92 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_101 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_101 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_101 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_101 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_101 = true;
   /// <summary>
   /// SetGameObject instances, 103 here and 618 below, carry only an Out flag in these
   /// declarations.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_103 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_105 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_105 = true;
   /// <summary>
   /// Instances 107 and 110 have the same layout as instance 29: an empty target array and an empty
   /// list array.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_107 = {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_107 = {};
   private bool logic_uScriptAct_ModifyListGameObject_Out_107 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_110 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_110 = {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_110 = {};
   private bool logic_uScriptAct_ModifyListGameObject_Out_110 = true;
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_115 = new uScriptAct_SendSignalVector3( );
   private System.String logic_uScriptAct_SendSignalVector3_signalName_115 = System.String.Empty;
   private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_115 = new Vector3();
   private bool logic_uScriptAct_SendSignalVector3_Out_115 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_117 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_117 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_122 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// GetLocal starts true. This field sits next to instance 122 and not instance 1, so the two
   /// GetPositionAndRotation instances carry different sets of fields.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_122 = (bool) true;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_122 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_126 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_126 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_126 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_126 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_129 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_129 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_129 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_129 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_129 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_134 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_134 = true;
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_139 = new uScriptAct_CreateGameObject( );
   /// <summary>
   /// Instances 139, 145, 147 and 152 each start with an empty name and a location of (0, 0, 0). So
   /// all four share one starting spot, the origin, until their inputs are set.
   /// </summary>
   private System.String logic_uScriptAct_CreateGameObject_Name_139 = System.String.Empty;
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_139 = new Vector3( (float) 0, (float) 0, (float) 0 );
   private bool logic_uScriptAct_CreateGameObject_Out_139 = true;
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_144 = new uScriptAct_SetParent( );
   /// <summary>
   /// SetParent 144 starts with an empty target array.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_144 = {};
   private bool logic_uScriptAct_SetParent_Out_144 = true;
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_145 = new uScriptAct_CreateGameObject( );
   private System.String logic_uScriptAct_CreateGameObject_Name_145 = System.String.Empty;
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_145 = new Vector3( (float) 0, (float) 0, (float) 0 );
   private bool logic_uScriptAct_CreateGameObject_Out_145 = true;
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_147 = new uScriptAct_CreateGameObject( );
   private System.String logic_uScriptAct_CreateGameObject_Name_147 = System.String.Empty;
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_147 = new Vector3( (float) 0, (float) 0, (float) 0 );
   private bool logic_uScriptAct_CreateGameObject_Out_147 = true;
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_152 = new uScriptAct_CreateGameObject( );
   private System.String logic_uScriptAct_CreateGameObject_Name_152 = System.String.Empty;
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_152 = new Vector3( (float) 0, (float) 0, (float) 0 );
   private bool logic_uScriptAct_CreateGameObject_Out_152 = true;
   /// <summary>
   /// This ForLoop instance has no input fields and no Out flag declared beside it.
   /// </summary>
   private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_156 = new uScriptCon_ForLoop( );
   private uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_160 = new uScriptAct_SetGameObjectName( );
   private System.String logic_uScriptAct_SetGameObjectName_Name_160 = System.String.Empty;
   private bool logic_uScriptAct_SetGameObjectName_Out_160 = true;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163 = new uScriptAct_SetGameObjectActive( );
   private bool logic_uScriptAct_SetGameObjectActive_Out_163 = true;
   /// <summary>
   /// Active and InActive both start true, so, as with the Out flags, the pair only carries meaning
   /// after the instance has run.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_163 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_163 = true;
   private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_166 = new uScriptAct_InstantiateGameObject( );
   private UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_166 = new Vector3( );
   /// <summary>
   /// (0, 0, 0, 1) is the identity quaternion, which means no rotation. A default Quaternion is (0,
   /// 0, 0, 0), which is not a valid rotation, and that is why w is set to 1 explicitly here.
   /// </summary>
   private UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_166 = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 1 );
   private bool logic_uScriptAct_InstantiateGameObject_Out_166 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Both object arrays and the separator start empty, so joining them as they stand gives an
   /// empty string.
   /// </summary>
   private System.Object[] logic_uScriptAct_Concatenate_A_175 = {};
   private System.Object[] logic_uScriptAct_Concatenate_B_175 = {};
   private System.String logic_uScriptAct_Concatenate_Separator_175 = System.String.Empty;
   private bool logic_uScriptAct_Concatenate_Out_175 = true;
   private uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_178 = new uScriptAct_SendCustomEventBool( );
   private System.String logic_uScriptAct_SendCustomEventBool_EventName_178 = System.String.Empty;
   /// <summary>
   /// EventValue starts true and the event name starts empty.
   /// </summary>
   private System.Boolean logic_uScriptAct_SendCustomEventBool_EventValue_178 = true;
   private bool logic_uScriptAct_SendCustomEventBool_Out_178 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_179 = new uScriptAct_Delay( );
   /// <summary>
   /// Four Delay flags, SingleFrame, Immediate, AfterDelay and Stopped, all start true.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_179 = true;
   private System.Boolean logic_uScriptAct_Delay_Immediate_179 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_179 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_179 = true;
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_183 = new uScriptCon_ForLoopGameObject( );
   /// <summary>
   /// Instances 183, 200, 205 and 522 each own a separate object list, and each list starts empty.
   /// So a loop over any of them runs zero times until its list is filled.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_183 = {};
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_187 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_187 = {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_187 = {};
   private bool logic_uScriptAct_ModifyListGameObject_Out_187 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_191 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_191 = System.String.Empty;
   private bool logic_uScriptAct_SendSignal_Out_191 = true;
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200 = new uScriptCon_ForLoopGameObject( );
   private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_200 = {};
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_205 = new uScriptCon_ForLoopGameObject( );
   private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_205 = {};
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_212 = new uScriptAct_GetParent( );
   private bool logic_uScriptAct_GetParent_Out_212 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Same and Different both start true. Instance 353 repeats this layout.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_213 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_213 = true;
   private uScriptCon_HasParent logic_uScriptCon_HasParent_uScriptCon_HasParent_216 = new uScriptCon_HasParent( );
   /// <summary>
   /// The HasParent outputs True and False both start true.
   /// </summary>
   private System.Boolean logic_uScriptCon_HasParent_True_216 = true;
   private System.Boolean logic_uScriptCon_HasParent_False_216 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_219 = new uScriptAct_SendSignalGameObject( );
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_219 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_219 = true;
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_222 = new uScriptCon_StringSwitchSingleArgument( );
   /// <summary>
   /// A target plus four candidate strings, A to D, all start empty. Each has its own match flag,
   /// and there are also None, Any and All flags, so there are seven flags in all and each starts
   /// true.
   /// </summary>
   private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_222 = System.String.Empty;
   private System.String logic_uScriptCon_StringSwitchSingleArgument_A_222 = System.String.Empty;
   private System.String logic_uScriptCon_StringSwitchSingleArgument_B_222 = System.String.Empty;
   private System.String logic_uScriptCon_StringSwitchSingleArgument_C_222 = System.String.Empty;
   private System.String logic_uScriptCon_StringSwitchSingleArgument_D_222 = System.String.Empty;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_222 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_222 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_222 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_222 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_222 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_222 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_222 = true;
   private uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_223 = new uScriptAct_SetGameObjectLayer( );
   /// <summary>
   /// Instances 223, 224 and 225 each start with a layer mask of 0, which selects no layer, and
   /// with ApplyToChildren set to true. The three do not share their values.
   /// </summary>
   private UnityEngine.LayerMask logic_uScriptAct_SetGameObjectLayer_Layer_223 = 0;
   private System.Boolean logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_223 = (bool) true;
   private bool logic_uScriptAct_SetGameObjectLayer_Out_223 = true;
   private uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_224 = new uScriptAct_SetGameObjectLayer( );
   private UnityEngine.LayerMask logic_uScriptAct_SetGameObjectLayer_Layer_224 = 0;
   private System.Boolean logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_224 = (bool) true;
   private bool logic_uScriptAct_SetGameObjectLayer_Out_224 = true;
   private uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_225 = new uScriptAct_SetGameObjectLayer( );
   private UnityEngine.LayerMask logic_uScriptAct_SetGameObjectLayer_Layer_225 = 0;
   private System.Boolean logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_225 = (bool) true;
   private bool logic_uScriptAct_SetGameObjectLayer_Out_225 = true;
   private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_226 = new uScriptAct_SetGameObjectParent( );
   /// <summary>
   /// Instances 226 and 227 are SetGameObjectParent instances and carry only Out flags here.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectParent_Out_226 = true;
   private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_227 = new uScriptAct_SetGameObjectParent( );
   private bool logic_uScriptAct_SetGameObjectParent_Out_227 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_228 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_228 = {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_228 = new Vector3( (float) 0, (float) 0, (float) 0 );
   /// <summary>
   /// AsLocal starts true for instances 228, 338 and 407. Instance 228 also starts with its
   /// Position at the origin.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_228 = (bool) true;
   private bool logic_uScriptAct_SetGameObjectPosition_Out_228 = true;
   /// <summary>
   /// Instances 232 and 240 are GetPersistentDataInt instances. Each has its own empty key and
   /// collection, so neither reads under the "MaxVoxels" or "VoxelsCurrent" text until its inputs
   /// are assigned.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_232 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_232 = System.String.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_232 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_232 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_232 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_240 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_240 = System.String.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_240 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_240 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_240 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_241 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_241 = System.String.Empty;
   private System.String logic_uScriptAct_SetPersistentDataInt_collection_241 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_241 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_241 = true;
   /// <summary>
   /// Instances 242, 257, 267, 459 and 472 are SubtractInt instances with only an Out flag declared
   /// here.
   /// </summary>
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_242 = new uScriptAct_SubtractInt( );
   private bool logic_uScriptAct_SubtractInt_Out_242 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_252 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_252 = System.String.Empty;
   private System.String logic_uScriptAct_SetPersistentDataInt_collection_252 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_252 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_252 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_257 = new uScriptAct_SubtractInt( );
   private bool logic_uScriptAct_SubtractInt_Out_257 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_262 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_262 = System.String.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_262 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_262 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_262 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_267 = new uScriptAct_SubtractInt( );
   private bool logic_uScriptAct_SubtractInt_Out_267 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_269 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_269 = System.String.Empty;
   private System.String logic_uScriptAct_SetPersistentDataInt_collection_269 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_269 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_269 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_271 = new uScriptAct_GetPositionAndRotation( );
   private bool logic_uScriptAct_GetPositionAndRotation_Out_271 = true;
   /// <summary>
   /// Instance 273 starts with two zero vectors. Adding them gives (0, 0, 0), the same as local_274
   /// and local_276.
   /// </summary>
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_273 = new uScriptAct_AddTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_273 = new Vector3();
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_273 = new Vector3();
   private bool logic_uScriptAct_AddTwoVector3s_Out_273 = true;
   /// <summary>
   /// Instances 277 and 349 are Passthrough instances, each with only its Out flag.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_277 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_277 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_280 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_280 = System.String.Empty;
   /// <summary>
   /// The only persistent-data instance in this class whose collection starts non-empty. It starts
   /// as "Default", not the public DataCollection "VoxelCounts", so the two stay separate unless
   /// one is copied into the other.
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataInt_collection_280 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_280 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_280 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_286 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_286 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_286 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_286 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_286 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_288 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_288 = true;
   /// <summary>
   /// SetTrue and SetFalse both start true. Instance 507 below has the same pair with the same
   /// starting values.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_288 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_288 = (bool) true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_289 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_289 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_292 = new uScriptAct_GetPositionAndRotation( );
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_292 = (bool) true;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_292 = true;
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_295 = new uScriptAct_SubtractVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_295 = new Vector3();
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_295 = new Vector3();
   private bool logic_uScriptAct_SubtractVector3_Out_295 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_298 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_298 = true;
   private uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_300 = new uScriptCon_CompareVector3( );
   private UnityEngine.Vector3 logic_uScriptCon_CompareVector3_A_300 = new Vector3( );
   /// <summary>
   /// B is the zero vector, so instance 300 starts by comparing A against the origin, and A also
   /// starts at zero. Instance 415 starts the same way.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptCon_CompareVector3_B_300 = new Vector3( (float) 0, (float) 0, (float) 0 );
   private System.Boolean logic_uScriptCon_CompareVector3_Same_300 = true;
   private System.Boolean logic_uScriptCon_CompareVector3_Different_300 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_302 = new uScriptAct_SetVector3( );
   /// <summary>
   /// (0, 1, 0) is Unity's up direction, with a magnitude of exactly 1. Instance 386 starts with
   /// the same value.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_302 = new Vector3( (float) 0, (float) 1.0, (float) 0 );
   private bool logic_uScriptAct_SetVector3_Out_302 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_304 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_304 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_306 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_306 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_308 = new uScriptAct_GetComponentsVector3( );
   /// <summary>
   /// GetComponentsVector3 308 starts from a zero input vector. SetComponentsVector3 309, on the
   /// next lines, has only an Out flag.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_308 = new Vector3();
   private bool logic_uScriptAct_GetComponentsVector3_Out_308 = true;
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_309 = new uScriptAct_SetComponentsVector3( );
   private bool logic_uScriptAct_SetComponentsVector3_Out_309 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_318 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Instances 318, 319, 377, 391 and 489 each start with all six float comparison flags set true.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_318 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_318 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_318 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_318 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_318 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_318 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_319 = new uScriptCon_CompareFloat( );
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_319 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_319 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_319 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_319 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_319 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_319 = true;
   /// <summary>
   /// Instances 322, 324, 383 and 417 are InvertFloat instances, each with only an Out flag
   /// declared.
   /// </summary>
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_322 = new uScriptAct_InvertFloat( );
   private bool logic_uScriptAct_InvertFloat_Out_322 = true;
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_324 = new uScriptAct_InvertFloat( );
   private bool logic_uScriptAct_InvertFloat_Out_324 = true;
   private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_326 = new uScriptAct_NormalizeVector3( );
   /// <summary>
   /// Starts at (0, 0, 0). The zero vector has magnitude 0 and no direction to scale to length 1,
   /// whereas (3, 4, 0), for example, has magnitude 5 and a unit direction of (0.6, 0.8, 0).
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_326 = new Vector3();
   private bool logic_uScriptAct_NormalizeVector3_Out_326 = true;
   private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_327 = new uScriptAct_MagnitudeVector3( );
   /// <summary>
   /// The input starts at zero, so its magnitude starts at 0. Instance 381 starts with the same
   /// zero input.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_327 = new Vector3();
   private bool logic_uScriptAct_MagnitudeVector3_Out_327 = true;
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_331 = new uScriptAct_MultiplyVector3WithFloat( );
   /// <summary>
   /// The target vector starts at zero. Scaling a zero vector by any float still gives (0, 0, 0),
   /// and instance 405 starts the same way.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_331 = new Vector3();
   private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_331 = true;
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_332 = new uScriptAct_AddTwoFloats( );
   private bool logic_uScriptAct_AddTwoFloats_Out_332 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_338 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_338 = {};
   /// <summary>
   /// Position starts as a plain new Vector3(), which is also (0, 0, 0). It is written differently
   /// from instance 228's explicit zeros but holds the same value.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_338 = new Vector3();
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_338 = (bool) true;
   private bool logic_uScriptAct_SetGameObjectPosition_Out_338 = true;
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_339 = new uScriptAct_AddTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_339 = new Vector3();
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_339 = new Vector3();
   private bool logic_uScriptAct_AddTwoVector3s_Out_339 = true;
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_346 = new uScriptAct_MultiplyTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_346 = new Vector3();
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_346 = new Vector3();
   private bool logic_uScriptAct_MultiplyTwoVector3s_Out_346 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_349 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_349 = true;
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_350 = new uScriptAct_GetParent( );
   private bool logic_uScriptAct_GetParent_Out_350 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_353 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_353 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_356 = new uScriptAct_SendSignalGameObject( );
   /// <summary>
   /// Instances 219, 356, 363, 436 and 604 send a GameObject payload, and each starts with an empty
   /// signal name.
   /// </summary>
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_356 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_356 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_361 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Instances 191, 361, 441 and 615 are SendSignal instances, each with an empty signal name.
   /// </summary>
   private System.String logic_uScriptAct_SendSignal_signalName_361 = System.String.Empty;
   private bool logic_uScriptAct_SendSignal_Out_361 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_363 = new uScriptAct_SendSignalGameObject( );
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_363 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_363 = true;
   private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_369 = new uScriptAct_GetGameObjectScale( );
   private bool logic_uScriptAct_GetGameObjectScale_Out_369 = true;
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_374 = new uScriptAct_SubtractVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_374 = new Vector3();
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_374 = new Vector3();
   private bool logic_uScriptAct_SubtractVector3_Out_374 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_377 = new uScriptCon_CompareFloat( );
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_377 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_377 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_377 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_377 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_377 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_377 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_378 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_378 = true;
   private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_381 = new uScriptAct_MagnitudeVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_381 = new Vector3();
   private bool logic_uScriptAct_MagnitudeVector3_Out_381 = true;
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_383 = new uScriptAct_InvertFloat( );
   private bool logic_uScriptAct_InvertFloat_Out_383 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_386 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_386 = new Vector3( (float) 0, (float) 1.0, (float) 0 );
   private bool logic_uScriptAct_SetVector3_Out_386 = true;
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_387 = new uScriptAct_MultiplyTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_387 = new Vector3();
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_387 = new Vector3();
   private bool logic_uScriptAct_MultiplyTwoVector3s_Out_387 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_391 = new uScriptCon_CompareFloat( );
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_391 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_391 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_391 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_391 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_391 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_391 = true;
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_394 = new uScriptAct_AddTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_394 = new Vector3();
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_394 = new Vector3();
   private bool logic_uScriptAct_AddTwoVector3s_Out_394 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_400 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_400 = new Vector3();
   private bool logic_uScriptAct_GetComponentsVector3_Out_400 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_401 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_401 = true;
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_405 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_405 = new Vector3();
   private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_405 = true;
   private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_406 = new uScriptAct_NormalizeVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_406 = new Vector3();
   private bool logic_uScriptAct_NormalizeVector3_Out_406 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_407 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_407 = {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_407 = new Vector3();
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_407 = (bool) true;
   private bool logic_uScriptAct_SetGameObjectPosition_Out_407 = true;
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_409 = new uScriptAct_SetComponentsVector3( );
   private bool logic_uScriptAct_SetComponentsVector3_Out_409 = true;
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_414 = new uScriptAct_AddTwoFloats( );
   private bool logic_uScriptAct_AddTwoFloats_Out_414 = true;
   private uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_415 = new uScriptCon_CompareVector3( );
   private UnityEngine.Vector3 logic_uScriptCon_CompareVector3_A_415 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptCon_CompareVector3_B_415 = new Vector3( (float) 0, (float) 0, (float) 0 );
   private System.Boolean logic_uScriptCon_CompareVector3_Same_415 = true;
   private System.Boolean logic_uScriptCon_CompareVector3_Different_415 = true;
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_417 = new uScriptAct_InvertFloat( );
   private bool logic_uScriptAct_InvertFloat_Out_417 = true;
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_424 = new uScriptAct_SendSignalVector3( );
   private System.String logic_uScriptAct_SendSignalVector3_signalName_424 = System.String.Empty;
   private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_424 = new Vector3();
   private bool logic_uScriptAct_SendSignalVector3_Out_424 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_426 = new uScriptAct_GetPositionAndRotation( );
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_426 = (bool) true;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_426 = true;
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_431 = new uScriptAct_MultiplyTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_431 = new Vector3();
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_431 = new Vector3();
   private bool logic_uScriptAct_MultiplyTwoVector3s_Out_431 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_432 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_432 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_434 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_434 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_436 = new uScriptAct_SendSignalGameObject( );
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_436 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_436 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_441 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_441 = System.String.Empty;
   private bool logic_uScriptAct_SendSignal_Out_441 = true;
   /// <summary>
   /// Instances 443 and 575 are SendSignalString instances. Each starts with an empty name and
   /// empty data.
   /// </summary>
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_443 = new uScriptAct_SendSignalString( );
   private System.String logic_uScriptAct_SendSignalString_signalName_443 = System.String.Empty;
   private System.String logic_uScriptAct_SendSignalString_signalData_443 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalString_Out_443 = true;
   private uScriptAct_SetVoxelMeshColor logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_447 = new uScriptAct_SetVoxelMeshColor( );
   /// <summary>
   /// The mesh color starts as opaque black, not DefaultColor's white. So a color written without
   /// first setting this input would be black.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_SetVoxelMeshColor_meshColor_447 = new Color(0f, 0f, 0f, 1f);
   private bool logic_uScriptAct_SetVoxelMeshColor_Out_447 = true;
   private uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_449 = new uScriptAct_SendSignalColor( );
   /// <summary>
   /// Instances 60 and 449 send color payloads, and both payloads start as opaque black.
   /// </summary>
   private System.String logic_uScriptAct_SendSignalColor_signalName_449 = System.String.Empty;
   private UnityEngine.Color logic_uScriptAct_SendSignalColor_signalData_449 = new Color(0f, 0f, 0f, 1f);
   private bool logic_uScriptAct_SendSignalColor_Out_449 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_456 = new uScriptCon_CompareString( );
   /// <summary>
   /// Instances 456, 487, 503, 514, 596 and 609 each start with both strings empty. Empty compared
   /// with empty is equal, so a Same result is what you would see if these were compared before
   /// their inputs were set.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_456 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_456 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_456 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_456 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_459 = new uScriptAct_SubtractInt( );
   private bool logic_uScriptAct_SubtractInt_Out_459 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_463 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_463 = System.String.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_463 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_463 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_463 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_471 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_471 = System.String.Empty;
   private System.String logic_uScriptAct_SetPersistentDataInt_collection_471 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_471 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_471 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_472 = new uScriptAct_SubtractInt( );
   private bool logic_uScriptAct_SubtractInt_Out_472 = true;
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_474 = new uScriptAct_SendSignalFloat( );
   /// <summary>
   /// Instances 474 and 479 have a name field but no float payload field declared here.
   /// </summary>
   private System.String logic_uScriptAct_SendSignalFloat_signalName_474 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalFloat_Out_474 = true;
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_479 = new uScriptAct_SendSignalFloat( );
   private System.String logic_uScriptAct_SendSignalFloat_signalName_479 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalFloat_Out_479 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_487 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_487 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_487 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_487 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_487 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_489 = new uScriptCon_CompareFloat( );
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_489 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_489 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_489 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_489 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_489 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_489 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_491 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Instances 491 and 493 are SetFloat instances with only an Out flag.
   /// </summary>
   private bool logic_uScriptAct_SetFloat_Out_491 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_493 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_493 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_497 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_497 = true;
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_500 = new uScriptAct_SendSignalVector3( );
   private System.String logic_uScriptAct_SendSignalVector3_signalName_500 = System.String.Empty;
   private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_500 = new Vector3();
   private bool logic_uScriptAct_SendSignalVector3_Out_500 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_503 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_503 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_503 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_503 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_503 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_507 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_507 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_507 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_507 = (bool) true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_511 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_511 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_514 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_514 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_514 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_514 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_514 = true;
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_522 = new uScriptCon_ForLoopGameObject( );
   private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_522 = {};
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_524 = new uScriptAct_GetPositionAndRotation( );
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_524 = (bool) true;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_524 = true;
   private uScriptCon_CompareColors logic_uScriptCon_CompareColors_uScriptCon_CompareColors_526 = new uScriptCon_CompareColors( );
   /// <summary>
   /// Instance 526 starts with A and B both opaque black, and instance 527 does too. Each pair
   /// therefore begins equal.
   /// </summary>
   private UnityEngine.Color logic_uScriptCon_CompareColors_A_526 = new Color(0f, 0f, 0f, 1f);
   private UnityEngine.Color logic_uScriptCon_CompareColors_B_526 = new Color(0f, 0f, 0f, 1f);
   private System.Boolean logic_uScriptCon_CompareColors_EqualTo_526 = true;
   private System.Boolean logic_uScriptCon_CompareColors_NotEqualTo_526 = true;
   private uScriptCon_CompareColors logic_uScriptCon_CompareColors_uScriptCon_CompareColors_527 = new uScriptCon_CompareColors( );
   private UnityEngine.Color logic_uScriptCon_CompareColors_A_527 = new Color(0f, 0f, 0f, 1f);
   private UnityEngine.Color logic_uScriptCon_CompareColors_B_527 = new Color(0f, 0f, 0f, 1f);
   private System.Boolean logic_uScriptCon_CompareColors_EqualTo_527 = true;
   private System.Boolean logic_uScriptCon_CompareColors_NotEqualTo_527 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_531 = new uScriptAct_SetInt( );
   /// <summary>
   /// The five SetInt instances start at 1, -1, 2, 3 and 1, in the order 531, 555, 561, 564, 565.
   /// Instances 531 and 565 hold the same value but are separate fields.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetInt_Value_531 = (int) 1;
   private bool logic_uScriptAct_SetInt_Out_531 = true;
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_533 = new uScriptAct_MultiplyTwoFloats( );
   /// <summary>
   /// Instance 533 multiplies two floats. With the 255 held in local_547, a channel of 8f/255f
   /// would give about 8, and converting to an integer in instance 537 then depends on how that
   /// conversion rounds a value such as 7.9999.
   /// </summary>
   private bool logic_uScriptAct_MultiplyTwoFloats_Out_533 = true;
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_537 = new uScriptAct_ConvertFloatToInt( );
   private bool logic_uScriptAct_ConvertFloatToInt_Out_537 = true;
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_539 = new uScriptCon_CompareFloatEquality( );
   /// <summary>
   /// B is 1 and both EqualTo and NotEqualTo start true. The (bool) casts on true are no-ops.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloatEquality_B_539 = (float) 1;
   private System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_539 = (bool) true;
   private System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_539 = (bool) true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_540 = new uScriptAct_AddToPersistentDataInt( );
   /// <summary>
   /// Instances 540 and 552 add to a persistent int. Each starts with an empty key, an empty
   /// collection and the Temporary type.
   /// </summary>
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_540 = System.String.Empty;
   private System.String logic_uScriptAct_AddToPersistentDataInt_collection_540 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_540 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_540 = true;
   private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_544 = new uScriptAct_StringFormat( );
   /// <summary>
   /// The format input and the token array both start empty. local_534_System_String's
   /// "VoxelSpecialType_{0}" is the only format text with a placeholder declared in this class.
   /// </summary>
   private System.String logic_uScriptAct_StringFormat_input_544 = System.String.Empty;
   private System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_544 = {};
   private bool logic_uScriptAct_StringFormat_Out_544 = true;
   private uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_546 = new uScriptAct_GetComponentsColor( );
   /// <summary>
   /// Starts from opaque black. Splitting it into channels gives red 0, green 0, blue 0 and alpha
   /// 1.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_546 = new Color(0f, 0f, 0f, 1f);
   private bool logic_uScriptAct_GetComponentsColor_Out_546 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_552 = new uScriptAct_AddToPersistentDataInt( );
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_552 = System.String.Empty;
   private System.String logic_uScriptAct_AddToPersistentDataInt_collection_552 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_552 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_552 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_555 = new uScriptAct_SetInt( );
   private System.Int32 logic_uScriptAct_SetInt_Value_555 = (int) -1;
   private bool logic_uScriptAct_SetInt_Out_555 = true;
   private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_557 = new uScriptAct_SendSignalInt( );
   /// <summary>
   /// Instance 557 sends an int under an empty name. No payload field is declared beside it.
   /// </summary>
   private System.String logic_uScriptAct_SendSignalInt_signalName_557 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalInt_Out_557 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_561 = new uScriptAct_SetInt( );
   private System.Int32 logic_uScriptAct_SetInt_Value_561 = (int) 2;
   private bool logic_uScriptAct_SetInt_Out_561 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_564 = new uScriptAct_SetInt( );
   private System.Int32 logic_uScriptAct_SetInt_Value_564 = (int) 3;
   private bool logic_uScriptAct_SetInt_Out_564 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_565 = new uScriptAct_SetInt( );
   private System.Int32 logic_uScriptAct_SetInt_Value_565 = (int) 1;
   private bool logic_uScriptAct_SetInt_Out_565 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_570 = new uScriptAct_SetString( );
   /// <summary>
   /// Instances 570, 573 and 574 each start with an empty Value. ManualSwitch 571 has no settings
   /// fields of its own.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Value_570 = System.String.Empty;
   private bool logic_uScriptAct_SetString_Out_570 = true;
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_571 = new uScriptCon_ManualSwitch( );
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_573 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_573 = System.String.Empty;
   private bool logic_uScriptAct_SetString_Out_573 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_574 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_574 = System.String.Empty;
   private bool logic_uScriptAct_SetString_Out_574 = true;
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_575 = new uScriptAct_SendSignalString( );
   private System.String logic_uScriptAct_SendSignalString_signalName_575 = System.String.Empty;
   private System.String logic_uScriptAct_SendSignalString_signalData_575 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalString_Out_575 = true;
   private uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_583 = new uScriptAct_IsInListString( );
   /// <summary>
   /// Both arrays start empty, so nothing can be in the list until entries are added. The InList
   /// and NotInList flags both start true.
   /// </summary>
   private System.String[] logic_uScriptAct_IsInListString_Target_583 = {};
   private System.String[] logic_uScriptAct_IsInListString_List_583 = {};
   private System.Boolean logic_uScriptAct_IsInListString_InList_583 = true;
   private System.Boolean logic_uScriptAct_IsInListString_NotInList_583 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_584 = new uScriptAct_ModifyListString( );
   /// <summary>
   /// The target and the string list both start as empty arrays.
   /// </summary>
   private System.String[] logic_uScriptAct_ModifyListString_Target_584 = {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_584 = {};
   private bool logic_uScriptAct_ModifyListString_Out_584 = true;
   private uScriptAct_ClearPersistentDataInt logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_590 = new uScriptAct_ClearPersistentDataInt( );
   /// <summary>
   /// The key name array starts empty and the collection starts empty.
   /// </summary>
   private System.String[] logic_uScriptAct_ClearPersistentDataInt_keyNames_590 = {};
   private System.String logic_uScriptAct_ClearPersistentDataInt_collection_590 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_ClearPersistentDataInt_type_590 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_ClearPersistentDataInt_Out_590 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_596 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_596 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_596 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_596 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_596 = true;
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_599 = new uScriptAct_SetColor( );
   private UnityEngine.Color logic_uScriptAct_SetColor_Value_599 = new Color(0f, 0f, 0f, 1f);
   private bool logic_uScriptAct_SetColor_Out_599 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_604 = new uScriptAct_SendSignalGameObject( );
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_604 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_604 = true;
   private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_606 = new uScriptAct_AddToListGameObject( );
   /// <summary>
   /// The lists for instances 606 and 607 start empty. Removing from an empty list has nothing to
   /// act on.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_606 = {};
   private bool logic_uScriptAct_AddToListGameObject_Out_606 = true;
   private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_607 = new uScriptAct_RemoveFromListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_607 = {};
   private bool logic_uScriptAct_RemoveFromListGameObject_Out_607 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_609 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_609 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_609 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_609 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_609 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_615 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_615 = System.String.Empty;
   private bool logic_uScriptAct_SendSignal_Out_615 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_618 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_618 = true;
   private uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_621 = new uScriptCon_IsDebugDisplayEnabled( );
   /// <summary>
   /// Both debug-display flags start true. Instance 622 below is another CompareBool instance with
   /// both of its flags true.
   /// </summary>
   private System.Boolean logic_uScriptCon_IsDebugDisplayEnabled_True_621 = true;
   private System.Boolean logic_uScriptCon_IsDebugDisplayEnabled_False_621 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_622 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_622 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_622 = true;
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_1281 = new uScriptAct_GetGameObjectPosition( );
   /// <summary>
   /// Space.Self selects the object's local frame in Unity, not Space.World. So positions from this
   /// instance are relative to the object's parent and not world coordinates.
   /// </summary>
   private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_1281 = UnityEngine.Space.Self;
   private bool logic_uScriptAct_GetGameObjectPosition_Out_1281 = true;
   /// <summary>
   /// The event_ fields hold each event's signal name or event name, plus its payload. Payloads are
   /// a Vector3 for 38 and a Color for 56 and 592, and all payloads start at zero or black.
   /// </summary>
   private String event_UnityEngine_GameObject_Signal_38 = "";
   private Vector3 event_UnityEngine_GameObject_EventData_38 = new Vector3();
   private String event_UnityEngine_GameObject_Signal_56 = "";
   private Color event_UnityEngine_GameObject_EventData_56 = new Color(0f, 0f, 0f, 1f);
   /// <summary>
   /// The three EventName fields, 73, 125 and 620, start empty, like all the event_ strings.
   /// </summary>
   private String event_UnityEngine_GameObject_EventName_73 = "";
   private String event_UnityEngine_GameObject_Signal_96 = "";
   private String event_UnityEngine_GameObject_EventName_125 = "";
   private String event_UnityEngine_GameObject_Signal_281 = "";
   private String event_UnityEngine_GameObject_Signal_451 = "";
   private String event_UnityEngine_GameObject_Signal_483 = "";
   private String event_UnityEngine_GameObject_Signal_504 = "";
   private String event_UnityEngine_GameObject_Signal_513 = "";
   private String event_UnityEngine_GameObject_Signal_592 = "";
   private Color event_UnityEngine_GameObject_EventData_592 = new Color(0f, 0f, 0f, 1f);
   private String event_UnityEngine_GameObject_EventName_620 = "";
   
   /// <summary>
   /// The body is empty, so construction does nothing beyond the field initializers above. C# runs
   /// those initializers before the uScriptLogic base constructor, so every default here is already
   /// set when the base constructor runs.
   /// </summary>
   public VoxelManagement()
   {
   }
   
}
