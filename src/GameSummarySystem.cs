/*
 * Holds all the working state of a summary-screen logic graph as field initializers: key strings,
 * display text, a gift-time table, two colors, and one logic-node object for each node number,
 * with that node's inputs and outcome flags. A node's parameters sit just below it and end in the
 * node's number, so node 184 and CompareInt_B_184 belong together. The constructor body is empty,
 * so after construction every value is exactly what its initializer sets. Several key strings are
 * stored in more than one field, and those copies stay equal only as long as each one is edited
 * alongside the rest.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Blink interval as a float of 0.2. Delay node 745 below has a Duration of the same 0.2. The
   /// two are separate fields, so editing one leaves the other at its old value.
   /// </summary>
   public float BlinkTime = 0.200000f;
   /// <summary>
   /// Highlight color in Unity's 0-to-1 RGBA channels: red 0, green about 0.88, blue 0, alpha 1, so
   /// it is fully opaque. The private base color further down shares red 0 and alpha 1 but has
   /// green about 0.67 and blue 1. None of the six widget-color nodes starts with either color;
   /// each starts with opaque black.
   /// </summary>
   public UnityEngine.Color ColorHighlight = new Color ( 0, 0.8823529f, 0, 1 );
   /// <summary>
   /// Model names to leave out, empty by default. It is an empty array and not null, so a loop over
   /// it runs zero times. The two model-selection nodes, 154 and 155, each carry their own separate
   /// empty ExcludeFiles array, and this field is not shared with them by any initializer.
   /// </summary>
   public string[] GameModelsToExclude = new string [0];
   /// <summary>
   /// Ten ascending values, so valid positions run from 0 to 9. Position 0 gives 3, position 5
   /// gives 120 and position 9 gives 360. Indexing the array at 10 or above throws
   /// IndexOutOfRangeException. The gaps are uneven: 3 to 5 is 2, 5 to 15 is 10, and from 120 on
   /// each step is 60. The list-access nodes 130 and 178 and the list-size node 143 start with
   /// their own empty lists, not with this array.
   /// </summary>
   public int[] GiftTimes = new int[] {3,5,15,30,60,120,180,240,300,360};
   /// <summary>
   /// Key text "FreeGiftTime". Four fields hold this same string: this one, local_177, local_332
   /// and local_86. As key names they stay equal only if all four are edited together, and a stored
   /// entry under one spelling is not found under another.
   /// </summary>
   private string local_135_System_String = "FreeGiftTime";
   /// <summary>
   /// Key text "GiftTimeIndex", held in three fields: this one, local_140 and local_147. If a
   /// stored index is ever used to pick from GiftTimes, it has to stay between 0 and 9, the
   /// positions that array has.
   /// </summary>
   private string local_137_System_String = "GiftTimeIndex";
   /// <summary>
   /// Second of the three "GiftTimeIndex" copies. It is a distinct field with equal text, so
   /// changing local_137 does not change this one.
   /// </summary>
   private string local_140_System_String = "GiftTimeIndex";
   /// <summary>
   /// Third "GiftTimeIndex" copy. Renaming the key means editing local_137, local_140 and this
   /// field.
   /// </summary>
   private string local_147_System_String = "GiftTimeIndex";
   /// <summary>
   /// Text "Stage2". local_Stage2_System_String holds the same text, so two fields carry one value.
   /// </summary>
   private string local_164_System_String = "Stage2";
   /// <summary>
   /// One of the four "FreeGiftTime" fields listed at local_135.
   /// </summary>
   private string local_177_System_String = "FreeGiftTime";
   /// <summary>
   /// One of eight fields holding "Coins": local_2, local_18, local_27, local_45, local_70,
   /// local_85, local_298 and local_781. A new coin key takes eight matching edits. If one copy is
   /// missed, the nodes fed from that copy read or write a different entry from the others.
   /// </summary>
   private string local_18_System_String = "Coins";
   /// <summary>
   /// Another "Coins" copy. See local_18 for the full set of eight.
   /// </summary>
   private string local_2_System_String = "Coins";
   /// <summary>
   /// Another "Coins" copy, equal in text to the seven others.
   /// </summary>
   private string local_27_System_String = "Coins";
   /// <summary>
   /// Text "VidTimer". It appears only here, so this field alone carries it.
   /// </summary>
   private string local_275_System_String = "VidTimer";
   /// <summary>
   /// Another of the eight "Coins" copies.
   /// </summary>
   private string local_298_System_String = "Coins";
   /// <summary>
   /// Another "FreeGiftTime" copy, the third of four.
   /// </summary>
   private string local_332_System_String = "FreeGiftTime";
   /// <summary>
   /// Starts as an empty string and holds no text until something assigns it.
   /// </summary>
   private string local_347_System_String = "";
   /// <summary>
   /// Also starts empty. It is independent of local_347, so a value put into one does not show up
   /// in the other.
   /// </summary>
   private string local_348_System_String = "";
   /// <summary>
   /// Text "SummaryAd". It appears only in this field.
   /// </summary>
   private string local_351_System_String = "SummaryAd";
   /// <summary>
   /// Text "WinOpen". local_554 holds the same text, so both have to change together to stay equal.
   /// </summary>
   private string local_362_System_String = "WinOpen";
   /// <summary>
   /// Text "ProductID". The string-read node 385 starts with an empty key and an empty collection,
   /// not with this text.
   /// </summary>
   private string local_386_System_String = "ProductID";
   /// <summary>
   /// Text "RefreshPurchases". It appears only here.
   /// </summary>
   private string local_415_System_String = "RefreshPurchases";
   /// <summary>
   /// Text "PurchasedModels". It equals the collection name preset on write node 43, the only write
   /// node whose collection is not "Default".
   /// </summary>
   private string local_421_System_String = "PurchasedModels";
   /// <summary>
   /// Another "Coins" copy.
   /// </summary>
   private string local_45_System_String = "Coins";
   /// <summary>
   /// Text "BlinkLoadButton". It appears only here.
   /// </summary>
   private string local_485_System_String = "BlinkLoadButton";
   /// <summary>
   /// First of four strings that begin "summary ". There are also four localized-string nodes (486,
   /// 490, 493, 496), and each starts with an empty targetKeys array, so none of these texts is
   /// preset into any node.
   /// </summary>
   private string local_488_System_String = "summary earned";
   /// <summary>
   /// Second "summary " string. It differs from local_495 only by the trailing word "remain", so an
   /// exact comparison treats the two as different.
   /// </summary>
   private string local_489_System_String = "summary coins";
   /// <summary>
   /// Third "summary " string.
   /// </summary>
   private string local_492_System_String = "summary gift in";
   /// <summary>
   /// Fourth "summary " string. Its first two words are the same as local_489's.
   /// </summary>
   private string local_495_System_String = "summary coins remain";
   /// <summary>
   /// Text "ResetScene". It appears only here.
   /// </summary>
   private string local_543_System_String = "ResetScene";
   /// <summary>
   /// Text "Sessions". It appears only here.
   /// </summary>
   private string local_547_System_String = "Sessions";
   /// <summary>
   /// Second "WinOpen" copy, equal to local_362.
   /// </summary>
   private string local_554_System_String = "WinOpen";
   /// <summary>
   /// Text "AppRateShown". local_565 holds the same text. It differs from
   /// local_RateShown_System_String, which adds "Count", so used as keys the two name separate
   /// entries.
   /// </summary>
   private string local_563_System_String = "AppRateShown";
   /// <summary>
   /// Second "AppRateShown" copy.
   /// </summary>
   private string local_565_System_String = "AppRateShown";
   /// <summary>
   /// Three fields hold this exact text: this one, local_598 and local_627. Exact string
   /// comparisons treat it as different from the local_591 group because the suffixes differ.
   /// </summary>
   private string local_589_System_String = "CanyonCrashersPenny";
   /// <summary>
   /// Three fields hold this text: this one, local_600 and local_625.
   /// </summary>
   private string local_591_System_String = "CanyonCrashersEarl";
   /// <summary>
   /// Same text as local_589.
   /// </summary>
   private string local_598_System_String = "CanyonCrashersPenny";
   /// <summary>
   /// Same text as local_591.
   /// </summary>
   private string local_600_System_String = "CanyonCrashersEarl";
   /// <summary>
   /// Text "CCSaw". local_619 holds the same text.
   /// </summary>
   private string local_616_System_String = "CCSaw";
   /// <summary>
   /// Second "CCSaw" copy.
   /// </summary>
   private string local_619_System_String = "CCSaw";
   /// <summary>
   /// Same text as local_591 and local_600, making three copies.
   /// </summary>
   private string local_625_System_String = "CanyonCrashersEarl";
   /// <summary>
   /// Same text as local_589 and local_598, making three copies.
   /// </summary>
   private string local_627_System_String = "CanyonCrashersPenny";
   /// <summary>
   /// A dotted identifier string that appears only here. The leaderboard nodes 506 and 759 start
   /// with empty leaderboardId fields, not with this text.
   /// </summary>
   private string local_634_System_String = "hovercraft.highscore01";
   /// <summary>
   /// Text "WatchVid". local_655 holds "Watch", a prefix of this string. An exact comparison treats
   /// "Watch" and "WatchVid" as different.
   /// </summary>
   private string local_648_System_String = "WatchVid";
   /// <summary>
   /// Text "Watch", the shorter of the two strings that begin with those letters.
   /// </summary>
   private string local_655_System_String = "Watch";
   /// <summary>
   /// Text "EarnedCoinsActivate". local_663 holds the same text.
   /// </summary>
   private string local_661_System_String = "EarnedCoinsActivate";
   /// <summary>
   /// Second "EarnedCoinsActivate" copy.
   /// </summary>
   private string local_663_System_String = "EarnedCoinsActivate";
   /// <summary>
   /// Text "DismissModel". It appears only here. It differs from
   /// local_ModelPrizeDismiss_System_String in both words and order.
   /// </summary>
   private string local_695_System_String = "DismissModel";
   /// <summary>
   /// Another "Coins" copy.
   /// </summary>
   private string local_70_System_String = "Coins";
   /// <summary>
   /// Text "Tutorial2". local_713 holds the same text.
   /// </summary>
   private string local_711_System_String = "Tutorial2";
   /// <summary>
   /// Second "Tutorial2" copy.
   /// </summary>
   private string local_713_System_String = "Tutorial2";
   /// <summary>
   /// Text "Tutorial3". local_732 holds the same text, and the two are one character apart from the
   /// "Tutorial2" pair.
   /// </summary>
   private string local_731_System_String = "Tutorial3";
   /// <summary>
   /// Second "Tutorial3" copy.
   /// </summary>
   private string local_732_System_String = "Tutorial3";
   /// <summary>
   /// Text "in_gameplay". It is the only key here written in lower case with an underscore, and
   /// string comparisons are exact about both.
   /// </summary>
   private string local_761_System_String = "in_gameplay";
   /// <summary>
   /// Another "Coins" copy.
   /// </summary>
   private string local_781_System_String = "Coins";
   /// <summary>
   /// Another "Coins" copy, the eighth counting local_781.
   /// </summary>
   private string local_85_System_String = "Coins";
   /// <summary>
   /// Fourth "FreeGiftTime" copy.
   /// </summary>
   private string local_86_System_String = "FreeGiftTime";
   /// <summary>
   /// Text "AppRated". It is a different string from both "AppRateShown" and "AppRateShownCount".
   /// </summary>
   private string local_AppRated_System_String = "AppRated";
   /// <summary>
   /// Text "BuyButton". It appears only here.
   /// </summary>
   private string local_BuyButton_System_String = "BuyButton";
   /// <summary>
   /// Text "CleanUpShots". It appears only here.
   /// </summary>
   private string local_CleanUpShots_System_String = "CleanUpShots";
   /// <summary>
   /// Starts empty and holds no text until assigned.
   /// </summary>
   private string local_CoinsLoc_System_String = "";
   /// <summary>
   /// A literal English phrase, "Coins to go!", not one of the "summary " keys. Text shown from
   /// this field does not change with the localized-string nodes.
   /// </summary>
   private string local_CoinsToGoTxt_System_String = "Coins to go!";
   /// <summary>
   /// Starts empty.
   /// </summary>
   private string local_CoinTxt_System_String = "";
   /// <summary>
   /// Base color in 0-to-1 RGBA: red 0, green about 0.67, blue 1, alpha 1. It is private, unlike
   /// ColorHighlight, which is public.
   /// </summary>
   private UnityEngine.Color local_ColorBase_UnityEngine_Color = new Color ( 0, 0.6689653f, 1, 1 );
   /// <summary>
   /// Text "ConfigureModel". It appears only here.
   /// </summary>
   private string local_ConfigureModel_System_String = "ConfigureModel";
   /// <summary>
   /// Text "GameplayCounts". Every persistent-data node with a preset collection uses "Default",
   /// "PurchasedModels" or an empty string, so this text is not preset into any node.
   /// </summary>
   private string local_DataCollection_System_String = "GameplayCounts";
   /// <summary>
   /// Starts empty.
   /// </summary>
   private string local_Desc_System_String = "";
   /// <summary>
   /// Text "DisplayModel". It appears only here.
   /// </summary>
   private string local_DisplayModel_System_String = "DisplayModel";
   /// <summary>
   /// Starts empty.
   /// </summary>
   private string local_EarnedTxt_System_String = "";
   /// <summary>
   /// Starts empty. It is separate from the fourteen event fields at the end of the class.
   /// </summary>
   private string local_Event_System_String = "";
   /// <summary>
   /// Integer 100. It has the same value as the public ModelCost, but the two are separate fields
   /// and do not track each other.
   /// </summary>
   private int local_FreeGiftCoins_System_Int32 = 100;
   /// <summary>
   /// Text "FreeGift". It differs from "FreeGiftTime" by the suffix, so an exact match on one never
   /// matches the other.
   /// </summary>
   private string local_FreeGiftSig_System_String = "FreeGift";
   /// <summary>
   /// Text "SetGameModelName". It differs from local_UserModel_System_String's "SetUserModelName"
   /// only in the word after "Set".
   /// </summary>
   private string local_GameModel_System_String = "SetGameModelName";
   /// <summary>
   /// Starts empty.
   /// </summary>
   private string local_GiftIn_System_String = "";
   /// <summary>
   /// Text "GiftTap". It appears only here.
   /// </summary>
   private string local_GiftTap_System_String = "GiftTap";
   /// <summary>
   /// Starts empty.
   /// </summary>
   private string local_GiftTxt_System_String = "";
   /// <summary>
   /// Starts empty. It is separate from local_GiftTxt_System_String despite the similar name.
   /// </summary>
   private string local_GiftTxt2_System_String = "";
   /// <summary>
   /// A boolean that starts true. It is the only local boolean field declared here.
   /// </summary>
   private bool local_IsUserModel_System_Boolean = true;
   /// <summary>
   /// Text "LastLoadedModel". local_LastLoadedType_System_String holds the same text, so two fields
   /// give one key.
   /// </summary>
   private string local_LastLoaded_System_String = "LastLoadedModel";
   /// <summary>
   /// Same text as local_LastLoaded_System_String. Changing one without the other splits them into
   /// two keys.
   /// </summary>
   private string local_LastLoadedType_System_String = "LastLoadedModel";
   /// <summary>
   /// Text "LeaderboardButton". It appears only here.
   /// </summary>
   private string local_LeaderboardButton_System_String = "LeaderboardButton";
   /// <summary>
   /// Text "MenuClosed". It appears only here.
   /// </summary>
   private string local_MenuClosed_System_String = "MenuClosed";
   /// <summary>
   /// Starts empty.
   /// </summary>
   private string local_Model_System_String = "";
   /// <summary>
   /// Starts empty and is independent of local_Model_System_String.
   /// </summary>
   private string local_ModelName_System_String = "";
   /// <summary>
   /// Text "ModelPrizeDismiss". It appears only here.
   /// </summary>
   private string local_ModelPrizeDismiss_System_String = "ModelPrizeDismiss";
   /// <summary>
   /// Text "LocalNotifRegisterAttempted". It appears only here. The notification-registration node
   /// 511 has only an Out flag and no key field of its own.
   /// </summary>
   private string local_NotifKey_System_String = "LocalNotifRegisterAttempted";
   /// <summary>
   /// Starts empty.
   /// </summary>
   private string local_Price_System_String = "";
   /// <summary>
   /// Starts empty. The product-id fields on the purchase and availability nodes also start empty
   /// rather than copying this value.
   /// </summary>
   private string local_ProductId_System_String = "";
   /// <summary>
   /// Integer 1.
   /// </summary>
   private int local_ProductQuantity_System_Int32 = 1;
   /// <summary>
   /// Text "AppRateShownCount". It is longer than "AppRateShown" by "Count", so the two are
   /// distinct keys.
   /// </summary>
   private string local_RateShown_System_String = "AppRateShownCount";
   /// <summary>
   /// Starts empty.
   /// </summary>
   private string local_RateVKey_System_String = "";
   /// <summary>
   /// Text "ReloadShots". It appears only here.
   /// </summary>
   private string local_ReloadShots_System_String = "ReloadShots";
   /// <summary>
   /// Text "ReplayButton". It differs from local_ReplayEnabled_System_String's "ReplayRecording".
   /// </summary>
   private string local_Replay_System_String = "ReplayButton";
   /// <summary>
   /// Text "ReplayRecording". It appears only here.
   /// </summary>
   private string local_ReplayEnabled_System_String = "ReplayRecording";
   /// <summary>
   /// Starts empty. It is a separate field from local_Signal_System_String, which also starts
   /// empty, and the two names differ in spelling.
   /// </summary>
   private string local_Sginal_System_String = "";
   /// <summary>
   /// Starts empty.
   /// </summary>
   private string local_ShownVKey_System_String = "";
   /// <summary>
   /// Starts empty. See local_Sginal_System_String, a separate field with the same starting value.
   /// </summary>
   private string local_Signal_System_String = "";
   /// <summary>
   /// Text "Stage2", equal to local_164.
   /// </summary>
   private string local_Stage2_System_String = "Stage2";
   /// <summary>
   /// Starts empty.
   /// </summary>
   private string local_TimeDelta_System_String = "";
   /// <summary>
   /// Starts empty. local_ZeroTime_System_String is the only time-shaped string preset here.
   /// </summary>
   private string local_TimeTxt_System_String = "";
   /// <summary>
   /// Starts empty.
   /// </summary>
   private string local_Title_System_String = "";
   /// <summary>
   /// Starts empty.
   /// </summary>
   private string local_ToGo_System_String = "";
   /// <summary>
   /// Starts empty. It is separate from local_ToGo_System_String.
   /// </summary>
   private string local_ToGoTxt_System_String = "";
   /// <summary>
   /// Text "SetUserModelName". It is the counterpart in form to local_GameModel_System_String.
   /// </summary>
   private string local_UserModel_System_String = "SetUserModelName";
   /// <summary>
   /// Starts empty. Bundle-version node 256 has only an Out flag here, so this field is the only
   /// version-related string.
   /// </summary>
   private string local_Version_System_String = "";
   /// <summary>
   /// Starts empty.
   /// </summary>
   private string local_VidCo_System_String = "";
   /// <summary>
   /// Starts empty.
   /// </summary>
   private string local_VidCoSignal_System_String = "";
   /// <summary>
   /// Text "VidWatched". It appears only here.
   /// </summary>
   private string local_VidWatched_System_String = "VidWatched";
   /// <summary>
   /// Text "WinModel". It appears only here.
   /// </summary>
   private string local_WinModelSig_System_String = "WinModel";
   /// <summary>
   /// Text "00:00:00": eight characters, three two-digit fields with colons between them. The three
   /// time-read nodes use the two-field format "hh:mm", so a string in that format has a different
   /// shape from this one.
   /// </summary>
   private string local_ZeroTime_System_String = "00:00:00";
   /// <summary>
   /// Integer 100, equal to local_FreeGiftCoins_System_Int32. A change to one does not change the
   /// other.
   /// </summary>
   public int ModelCost = 100;
   //pointer to script instanced logic node
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// Key for read node 1 starts empty and its collection is "Default". The Out flag starts true,
   /// so a read of Out before the node has run sees true.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_1 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_1 = "Default";
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_1 = true;
   //pointer to script instanced logic node
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_4 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// Subtraction node 4 keeps only its Out flag here. Its operands are not held in fields of this
   /// class.
   /// </summary>
   System.Boolean logic_uScriptAct_SubtractInt_Out_4 = true;
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Both input arrays of concatenation node 6 start empty. The separator is one space, like nodes
   /// 89, 211, 217, 288, 320, 442 and 523. Nodes 124, 268, 570, 574 and 654 use an empty separator
   /// instead.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_6 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_6 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_6 = " ";
   System.Boolean logic_uScriptAct_Concatenate_Out_6 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Label node 7 starts with an empty target value and empty debug arrays. All the label nodes in
   /// this class start with the same four values.
   /// </summary>
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_7 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_7 = new UnityEngine.Object[] {};
   System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_7 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );
   /// <summary>
   /// A and B of string comparison 14 both start as empty strings, so before assignment they are
   /// equal text. Same and Different both start true, even though they are opposite outcomes.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_14 = "";
   System.String logic_uScriptCon_CompareString_B_14 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_14 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_14 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_17 = new uScriptAct_AddToPersistentDataInt( );
   /// <summary>
   /// Add node 17 has a key and a "Default" collection but no valueToAdd field. That sets it apart
   /// from nodes 139, 361, 546, 567, 660 and 662, which each preset 1.
   /// </summary>
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_17 = "";
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_17 = "Default";
   System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_17 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_20 = new uScriptAct_GetPersistentDataTime( );
   /// <summary>
   /// Time-read node 20 starts with an empty key and relativeTime, and format "hh:mm". In .NET
   /// date-time custom formats, "hh" is the 12-hour hour, 01 to 12, so a 13:05 time formats as
   /// 01:05. InPast and InFuture both start true, so neither tells the two apart before the node
   /// runs.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataTime_keyName_20 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_collection_20 = "Default";
   System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_20 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_20 = "hh:mm";
   System.Boolean logic_uScriptAct_GetPersistentDataTime_InPast_20 = true;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_InFuture_20 = true;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_Out_20 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// Read node 23 has the same starting layout as node 1: empty key, "Default" collection, Out
   /// true.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_23 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_23 = "Default";
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_23 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_28 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Label node 28 starts with an empty target value.
   /// </summary>
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_28 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_28 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_28 = new UnityEngine.Object[] {};
   System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_28 = true;
   //pointer to script instanced logic node
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_29 = new uScriptAct_IntToString( );
   /// <summary>
   /// Conversion node 29 has an empty CustomFormat and CustomCulture. With both empty, no custom
   /// pattern or culture is preset. The same holds for nodes 79, 120 and 306.
   /// </summary>
   System.String logic_uScriptAct_IntToString_CustomFormat_29 = "";
   System.String logic_uScriptAct_IntToString_CustomCulture_29 = "";
   System.Boolean logic_uScriptAct_IntToString_Out_29 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Integer comparison 30 has six outcome flags, all starting true, and no B field. Its
   /// right-hand value is not preset, unlike nodes 184, 350, 556 and 580.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_30 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_30 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_30 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_30 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_30 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_30 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_32 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 32 starts with no targets and IgnoreChildren set to true. Toggles without that
   /// field, such as 103 and 117, have no preset value for it here.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_32 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_32 = (bool)true;
   System.Boolean logic_uScriptAct_Toggle_Out_32 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 40 starts with both sides empty and both outcome flags true.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_40 = "";
   System.String logic_uScriptCon_CompareString_B_40 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_40 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_40 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_43 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// Write node 43 is the only write node whose collection is "PurchasedModels" and not "Default".
   /// That text matches local_421. valueData is true, so unless changed, every run writes true.
   /// </summary>
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_43 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_43 = "PurchasedModels";
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_43 = (bool)true;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_43 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Label node 56 starts with an empty target value.
   /// </summary>
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_56 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_56 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_56 = new UnityEngine.Object[] {};
   System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_56 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_59 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 59 has no targets and IgnoreChildren is true.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_59 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_59 = (bool)true;
   System.Boolean logic_uScriptAct_Toggle_Out_59 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 61 starts with both sides empty.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_61 = "";
   System.String logic_uScriptCon_CompareString_B_61 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_61 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_61 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_68 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 68 has no targets and IgnoreChildren is true.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_68 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_68 = (bool)true;
   System.Boolean logic_uScriptAct_Toggle_Out_68 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_71 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// Read node 71 starts with an empty key in the "Default" collection.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_71 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_71 = "Default";
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_71 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Integer comparison 72 has no preset B, and all six outcome flags start true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_72 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_72 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_72 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_72 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_72 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_72 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_75 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 75 has no targets and IgnoreChildren is true.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_75 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_75 = (bool)true;
   System.Boolean logic_uScriptAct_Toggle_Out_75 = true;
   //pointer to script instanced logic node
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_79 = new uScriptAct_IntToString( );
   /// <summary>
   /// Conversion node 79 has no custom format or culture preset.
   /// </summary>
   System.String logic_uScriptAct_IntToString_CustomFormat_79 = "";
   System.String logic_uScriptAct_IntToString_CustomCulture_79 = "";
   System.Boolean logic_uScriptAct_IntToString_Out_79 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Label node 81 starts with an empty target value.
   /// </summary>
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_81 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_81 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_81 = new UnityEngine.Object[] {};
   System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_81 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_84 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// Read node 84 starts with an empty key in "Default".
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_84 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_84 = "Default";
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_84 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_88 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Label node 88 starts with an empty target value.
   /// </summary>
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_88 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_88 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_88 = new UnityEngine.Object[] {};
   System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_88 = true;
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Concatenation node 89 has empty inputs and a one-space separator.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_89 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_89 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_89 = " ";
   System.Boolean logic_uScriptAct_Concatenate_Out_89 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_97 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 97 starts with both sides empty.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_97 = "";
   System.String logic_uScriptCon_CompareString_B_97 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_97 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_97 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_100 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 100 has no targets and IgnoreChildren is true.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_100 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_100 = (bool)true;
   System.Boolean logic_uScriptAct_Toggle_Out_100 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_103 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 103 has no IgnoreChildren field, so only its targets and Out flag are held here.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_103 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_103 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Integer comparison 104 has no preset B.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_104 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_104 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_104 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_104 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_104 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_104 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_108 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 108 has no targets and IgnoreChildren is true.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_108 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_108 = (bool)true;
   System.Boolean logic_uScriptAct_Toggle_Out_108 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_110 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 110 has no targets and IgnoreChildren is true.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_110 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_110 = (bool)true;
   System.Boolean logic_uScriptAct_Toggle_Out_110 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_114 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 114 starts with both sides empty.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_114 = "";
   System.String logic_uScriptCon_CompareString_B_114 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_114 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_114 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_117 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 117 has no IgnoreChildren field.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_117 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_117 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_119 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Label node 119 starts with an empty target value.
   /// </summary>
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_119 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_119 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_119 = new UnityEngine.Object[] {};
   System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_119 = true;
   //pointer to script instanced logic node
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_120 = new uScriptAct_IntToString( );
   /// <summary>
   /// Conversion node 120 has no custom format or culture.
   /// </summary>
   System.String logic_uScriptAct_IntToString_CustomFormat_120 = "";
   System.String logic_uScriptAct_IntToString_CustomCulture_120 = "";
   System.Boolean logic_uScriptAct_IntToString_Out_120 = true;
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_124 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Concatenation node 124 is the only one whose A array is preset, holding a single "+", and its
   /// separator is empty. If the node joins A, Separator and B in that order, a B of 25 gives
   /// "+25". With the one-space separator used by node 89 it would give "+ 25".
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_124 = new System.Object[] { "+" };
   System.Object[] logic_uScriptAct_Concatenate_B_124 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_124 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_124 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_127 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool-setting node 127 starts with Out, SetTrue and SetFalse all true, so the flags alone do
   /// not say which branch ran.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Out_127 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_127 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_127 = true;
   //pointer to script instanced logic node
   private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_130 = new uScriptAct_AccessListInt( );
   /// <summary>
   /// List-access node 130 starts with an empty integer list, not GiftTimes. Any position read from
   /// this empty array before it is replaced is out of range.
   /// </summary>
   System.Int32[] logic_uScriptAct_AccessListInt_IntList_130 = new System.Int32[] { };
   System.Boolean logic_uScriptAct_AccessListInt_Out_130 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_134 = new uScriptAct_SetPersistentDataTime( );
   /// <summary>
   /// Time-write node 134 starts with an empty key in "Default".
   /// </summary>
   System.String logic_uScriptAct_SetPersistentDataTime_keyName_134 = "";
   System.String logic_uScriptAct_SetPersistentDataTime_collection_134 = "Default";
   System.Boolean logic_uScriptAct_SetPersistentDataTime_Out_134 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// Read node 136 starts with an empty key in "Default".
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_136 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_136 = "Default";
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_136 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_139 = new uScriptAct_AddToPersistentDataInt( );
   /// <summary>
   /// Add node 139 presets valueToAdd to 1. Each run adds one, so three runs on a stored 4 would
   /// leave 7.
   /// </summary>
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_139 = "";
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_139 = "Default";
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_139 = (int)1;
   System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_139 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Integer comparison 141 has no preset B.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_141 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_141 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_141 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_141 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_141 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_141 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_143 = new uScriptAct_GetListSizeInt( );
   /// <summary>
   /// List-size node 143 starts with an empty list, so its size is 0 until the list is replaced.
   /// GiftTimes, by contrast, has length 10.
   /// </summary>
   System.Int32[] logic_uScriptAct_GetListSizeInt_List_143 = new System.Int32[] { };
   System.Boolean logic_uScriptAct_GetListSizeInt_Out_143 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// Read node 149 starts with an empty key in "Default".
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_149 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_149 = "Default";
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_149 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Integer comparison 150 has no preset B.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_150 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_150 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_150 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_150 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_150 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_150 = true;
   //pointer to script instanced logic node
   private GameModelSelection logic_GameModelSelection_GameModelSelection_154 = new GameModelSelection( );
   /// <summary>
   /// Model-selection node 154 sets ExcludeUnavailable to true and has an empty ExcludeFiles array.
   /// </summary>
   System.Boolean logic_GameModelSelection_ExcludeUnavailable_154 = (bool)true;
   System.String[] logic_GameModelSelection_ExcludeFiles_154 = new System.String [0];
   //pointer to script instanced logic node
   private GameModelSelection logic_GameModelSelection_GameModelSelection_155 = new GameModelSelection( );
   /// <summary>
   /// Model-selection node 155 sets IncludeOwned instead of ExcludeUnavailable. Its ExcludeFiles
   /// array is empty and separate from node 154's.
   /// </summary>
   System.Boolean logic_GameModelSelection_IncludeOwned_155 = (bool)true;
   System.String[] logic_GameModelSelection_ExcludeFiles_155 = new System.String [0];
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// Bool-read node 156 starts with an empty key in "Default". It has no default-value field,
   /// unlike node 767, which presets true.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_156 = "";
   System.String logic_uScriptAct_GetPersistentDataBool_collection_156 = "Default";
   System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_156 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 158 starts with both True and False set to true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_158 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_158 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 159 has the same starting flags as node 158.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_159 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_159 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Signal node 162 starts with an empty signal name. Every signal, signal-string and
   /// signal-object node in this class starts that way.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_162 = "";
   System.Boolean logic_uScriptAct_SendSignal_Out_162 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_168 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 168 starts with both sides empty.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_168 = "";
   System.String logic_uScriptCon_CompareString_B_168 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_168 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_168 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_172 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 172 has no targets and no IgnoreChildren field.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_172 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_172 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_174 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 174 has the same layout as node 172.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_174 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_174 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_175 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 175 has SingleFrame set true and no Duration field. Nodes 673, 770, 771, 775 and
   /// 819 share that pattern, while 512, 745 and 746 set a Duration instead.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_SingleFrame_175 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Immediate_175 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_175 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_175 = true;
   //pointer to script instanced logic node
   private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178 = new uScriptAct_AccessListInt( );
   /// <summary>
   /// List-access node 178 also starts with its own empty integer list.
   /// </summary>
   System.Int32[] logic_uScriptAct_AccessListInt_IntList_178 = new System.Int32[] { };
   System.Boolean logic_uScriptAct_AccessListInt_Out_178 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_179 = new uScriptAct_SetPersistentDataTime( );
   /// <summary>
   /// Time-write node 179 starts with an empty key in "Default".
   /// </summary>
   System.String logic_uScriptAct_SetPersistentDataTime_keyName_179 = "";
   System.String logic_uScriptAct_SetPersistentDataTime_collection_179 = "Default";
   System.Boolean logic_uScriptAct_SetPersistentDataTime_Out_179 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Integer comparison 184 presets B to 2. Against it, an A of 1 falls on the less-than side, 2
   /// on equal and 3 on greater-than. Node 350 uses the same B.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_184 = (int)2;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_184 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_184 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_184 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_184 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_184 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_184 = true;
   //pointer to script instanced logic node
   private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185 = new uScriptCon_RandomSwitch( );
   /// <summary>
   /// Random switch 185 has MaxOutputUsed 3 but declares six output flags. All six start true,
   /// including Output4 to Output6, which are numbered above that maximum.
   /// </summary>
   System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_185 = (int)3;
   System.Boolean logic_uScriptCon_RandomSwitch_Output1_185 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output2_185 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output3_185 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output4_185 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output5_185 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output6_185 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_186 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 186 has no targets and no IgnoreChildren field.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_186 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_186 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_189 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 189 has the same layout as node 186.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_189 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_189 = true;
   //pointer to script instanced logic node
   private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_190 = new uScriptCon_RandomSwitch( );
   /// <summary>
   /// Random switch 190 has MaxOutputUsed 2, the lowest value any switch here uses. Nodes 237 and
   /// 321 share it.
   /// </summary>
   System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_190 = (int)2;
   System.Boolean logic_uScriptCon_RandomSwitch_Output1_190 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output2_190 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output3_190 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output4_190 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output5_190 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output6_190 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_191 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 191 has no targets and IgnoreChildren is true.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_191 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_191 = (bool)true;
   System.Boolean logic_uScriptAct_Toggle_Out_191 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_194 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 194 has no targets and no IgnoreChildren field.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_194 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_194 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_201 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Label node 201 starts with an empty target value.
   /// </summary>
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_201 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_201 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_201 = new UnityEngine.Object[] {};
   System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_201 = true;
   //pointer to script instanced logic node
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_203 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// Subtraction node 203 holds only its Out flag here.
   /// </summary>
   System.Boolean logic_uScriptAct_SubtractInt_Out_203 = true;
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_211 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Concatenation node 211 has empty inputs and a one-space separator.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_211 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_211 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_211 = " ";
   System.Boolean logic_uScriptAct_Concatenate_Out_211 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 213 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_213 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_213 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_214 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 214 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_214 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_214 = true;
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_217 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Concatenation node 217 has empty inputs and a one-space separator.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_217 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_217 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_217 = " ";
   System.Boolean logic_uScriptAct_Concatenate_Out_217 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_219 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Label node 219 starts with an empty target value.
   /// </summary>
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_219 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_219 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_219 = new UnityEngine.Object[] {};
   System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_219 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_222 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 222 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_222 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_222 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Pass-through node 223 carries only an Out flag and no data fields.
   /// </summary>
   System.Boolean logic_uScriptAct_Passthrough_Out_223 = true;
   //pointer to script instanced logic node
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_224 = new uScriptAct_IsActive( );
   /// <summary>
   /// Active-check node 224 starts with Out, Active and Inactive all true, so before it runs the
   /// two opposite results cannot be told apart. Nodes 226, 230, 231 and 309 start the same way.
   /// </summary>
   System.Boolean logic_uScriptAct_IsActive_Out_224 = true;
   System.Boolean logic_uScriptAct_IsActive_Active_224 = true;
   System.Boolean logic_uScriptAct_IsActive_Inactive_224 = true;
   //pointer to script instanced logic node
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_226 = new uScriptAct_IsActive( );
   /// <summary>
   /// Active-check node 226 has the same three starting flags.
   /// </summary>
   System.Boolean logic_uScriptAct_IsActive_Out_226 = true;
   System.Boolean logic_uScriptAct_IsActive_Active_226 = true;
   System.Boolean logic_uScriptAct_IsActive_Inactive_226 = true;
   //pointer to script instanced logic node
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_230 = new uScriptAct_IsActive( );
   /// <summary>
   /// Active-check node 230 has the same three starting flags.
   /// </summary>
   System.Boolean logic_uScriptAct_IsActive_Out_230 = true;
   System.Boolean logic_uScriptAct_IsActive_Active_230 = true;
   System.Boolean logic_uScriptAct_IsActive_Inactive_230 = true;
   //pointer to script instanced logic node
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_231 = new uScriptAct_IsActive( );
   /// <summary>
   /// Active-check node 231 has the same three starting flags.
   /// </summary>
   System.Boolean logic_uScriptAct_IsActive_Out_231 = true;
   System.Boolean logic_uScriptAct_IsActive_Active_231 = true;
   System.Boolean logic_uScriptAct_IsActive_Inactive_231 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_233 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Integer comparison 233 has no preset B.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_233 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_233 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_233 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_233 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_233 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_233 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_235 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 235 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_235 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_235 = true;
   //pointer to script instanced logic node
   private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_237 = new uScriptCon_RandomSwitch( );
   /// <summary>
   /// Random switch 237 has MaxOutputUsed 2 and six output flags that start true.
   /// </summary>
   System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_237 = (int)2;
   System.Boolean logic_uScriptCon_RandomSwitch_Output1_237 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output2_237 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output3_237 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output4_237 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output5_237 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output6_237 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_238 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 238 has no targets and IgnoreChildren is true.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_238 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_238 = (bool)true;
   System.Boolean logic_uScriptAct_Toggle_Out_238 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_239 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Pass-through node 239 carries only an Out flag.
   /// </summary>
   System.Boolean logic_uScriptAct_Passthrough_Out_239 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_240 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 240 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_240 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_240 = true;
   //pointer to script instanced logic node
   private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_243 = new uScriptCon_RandomSwitch( );
   /// <summary>
   /// Random switch 243 has MaxOutputUsed 3.
   /// </summary>
   System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_243 = (int)3;
   System.Boolean logic_uScriptCon_RandomSwitch_Output1_243 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output2_243 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output3_243 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output4_243 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output5_243 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output6_243 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_244 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 244 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_244 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_244 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_246 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 246 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_246 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_246 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_247 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Pass-through node 247 carries only an Out flag.
   /// </summary>
   System.Boolean logic_uScriptAct_Passthrough_Out_247 = true;
   //pointer to script instanced logic node
   private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_248 = new uScriptCon_RandomSwitch( );
   /// <summary>
   /// Random switch 248 has MaxOutputUsed 3.
   /// </summary>
   System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_248 = (int)3;
   System.Boolean logic_uScriptCon_RandomSwitch_Output1_248 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output2_248 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output3_248 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output4_248 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output5_248 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output6_248 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_249 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 249 has no targets and IgnoreChildren is true.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_249 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_249 = (bool)true;
   System.Boolean logic_uScriptAct_Toggle_Out_249 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Integer comparison 252 has no preset B.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_252 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_252 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_252 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_252 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_252 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_252 = true;
   //pointer to script instanced logic node
   private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_253 = new uScriptCon_RandomSwitch( );
   /// <summary>
   /// Random switch 253 has MaxOutputUsed 3.
   /// </summary>
   System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_253 = (int)3;
   System.Boolean logic_uScriptCon_RandomSwitch_Output1_253 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output2_253 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output3_253 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output4_253 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output5_253 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output6_253 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_256 = new uScriptAct_GetBundleVersion( );
   /// <summary>
   /// Bundle-version node 256 holds only its Out flag here. local_Version_System_String starts
   /// empty.
   /// </summary>
   System.Boolean logic_uScriptAct_GetBundleVersion_Out_256 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_258 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 258 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_258 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_258 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 261 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_261 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_261 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_263 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 263 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_263 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_263 = true;
   //pointer to script instanced logic node
   private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_264 = new uScriptCon_RandomSwitch( );
   /// <summary>
   /// Random switch 264 has MaxOutputUsed 3.
   /// </summary>
   System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_264 = (int)3;
   System.Boolean logic_uScriptCon_RandomSwitch_Output1_264 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output2_264 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output3_264 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output4_264 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output5_264 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output6_264 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_265 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 265 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_265 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_265 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Pass-through node 267 carries only an Out flag.
   /// </summary>
   System.Boolean logic_uScriptAct_Passthrough_Out_267 = true;
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_268 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Concatenation node 268 has an empty separator, so its parts are joined with nothing between
   /// them.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_268 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_268 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_268 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_268 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_271 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool-setting node 271 starts with all three flags true.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Out_271 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_271 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_271 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_274 = new uScriptAct_GetPersistentDataTime( );
   /// <summary>
   /// Time-read node 274 has an empty key, an empty relativeTime and format "hh:mm", the same as
   /// nodes 20 and 334.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataTime_keyName_274 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_collection_274 = "Default";
   System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_274 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_274 = "hh:mm";
   System.Boolean logic_uScriptAct_GetPersistentDataTime_InPast_274 = true;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_InFuture_274 = true;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_Out_274 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Pass-through node 276 carries only an Out flag.
   /// </summary>
   System.Boolean logic_uScriptAct_Passthrough_Out_276 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_277 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Pass-through node 277 carries only an Out flag.
   /// </summary>
   System.Boolean logic_uScriptAct_Passthrough_Out_277 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_279 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 279 starts with both sides empty.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_279 = "";
   System.String logic_uScriptCon_CompareString_B_279 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_279 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_279 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_284 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 284 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_284 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_284 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_286 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Label node 286 starts with an empty target value.
   /// </summary>
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_286 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_286 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_286 = new UnityEngine.Object[] {};
   System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_286 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_287 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 287 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_287 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_287 = true;
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_288 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Concatenation node 288 has a one-space separator.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_288 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_288 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_288 = " ";
   System.Boolean logic_uScriptAct_Concatenate_Out_288 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Integer comparison 296 has no preset B.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_296 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_296 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_296 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_296 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_296 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_296 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_297 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 297 has no targets and IgnoreChildren is true.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_297 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_297 = (bool)true;
   System.Boolean logic_uScriptAct_Toggle_Out_297 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_299 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// Read node 299 starts with an empty key in "Default".
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_299 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_299 = "Default";
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_299 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_301 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Label node 301 starts with an empty target value.
   /// </summary>
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_301 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_301 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_301 = new UnityEngine.Object[] {};
   System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_301 = true;
   //pointer to script instanced logic node
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_306 = new uScriptAct_IntToString( );
   /// <summary>
   /// Conversion node 306 has no custom format or culture.
   /// </summary>
   System.String logic_uScriptAct_IntToString_CustomFormat_306 = "";
   System.String logic_uScriptAct_IntToString_CustomCulture_306 = "";
   System.Boolean logic_uScriptAct_IntToString_Out_306 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_307 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 307 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_307 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_307 = true;
   //pointer to script instanced logic node
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_309 = new uScriptAct_IsActive( );
   /// <summary>
   /// Active-check node 309 starts with Out, Active and Inactive all true.
   /// </summary>
   System.Boolean logic_uScriptAct_IsActive_Out_309 = true;
   System.Boolean logic_uScriptAct_IsActive_Active_309 = true;
   System.Boolean logic_uScriptAct_IsActive_Inactive_309 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_311 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Label node 311 starts with an empty target value.
   /// </summary>
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_311 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_311 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_311 = new UnityEngine.Object[] {};
   System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_311 = true;
   //pointer to script instanced logic node
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_313 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// Subtraction node 313 holds only its Out flag. There are four subtraction nodes in all: 4,
   /// 203, 313 and 526, plus 782.
   /// </summary>
   System.Boolean logic_uScriptAct_SubtractInt_Out_313 = true;
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_320 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Concatenation node 320 has a one-space separator.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_320 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_320 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_320 = " ";
   System.Boolean logic_uScriptAct_Concatenate_Out_320 = true;
   //pointer to script instanced logic node
   private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_321 = new uScriptCon_RandomSwitch( );
   /// <summary>
   /// Random switch 321 has MaxOutputUsed 2.
   /// </summary>
   System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_321 = (int)2;
   System.Boolean logic_uScriptCon_RandomSwitch_Output1_321 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output2_321 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output3_321 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output4_321 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output5_321 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output6_321 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_322 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 322 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_322 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_322 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 325 writes its True flag as (bool)true. That changes nothing, since False
   /// also starts true and so does every other flag of this kind.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_325 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_325 = true;
   //pointer to script instanced logic node
   private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_327 = new uScriptCon_RandomSwitch( );
   /// <summary>
   /// Random switch 327 has MaxOutputUsed 5, the highest used here, matched only by node 602. Even
   /// so, Output6 is still declared and starts true.
   /// </summary>
   System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_327 = (int)5;
   System.Boolean logic_uScriptCon_RandomSwitch_Output1_327 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output2_327 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output3_327 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output4_327 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output5_327 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output6_327 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_328 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 328 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_328 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_328 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 330 writes False as (bool)true, again with the same starting result as the
   /// plain true on True.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_330 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_330 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_331 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Pass-through node 331 carries only an Out flag.
   /// </summary>
   System.Boolean logic_uScriptAct_Passthrough_Out_331 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_334 = new uScriptAct_GetPersistentDataTime( );
   /// <summary>
   /// Time-read node 334 is the third with format "hh:mm". All three keep separate key fields, so
   /// each one's key is set on its own.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataTime_keyName_334 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_collection_334 = "Default";
   System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_334 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_334 = "hh:mm";
   System.Boolean logic_uScriptAct_GetPersistentDataTime_InPast_334 = true;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_InFuture_334 = true;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_Out_334 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_335 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool-setting node 335 starts with all three flags true.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Out_335 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_335 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_335 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 337 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_337 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_337 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_339 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool-setting node 339 starts with all three flags true.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Out_339 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_339 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_339 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 341 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_341 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_341 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_344 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool-setting node 344 starts with all three flags true.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Out_344 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_344 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_344 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_346 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 346 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_346 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_346 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_349 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Signal node 349 starts with an empty signal name.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_349 = "";
   System.Boolean logic_uScriptAct_SendSignal_Out_349 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_350 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Integer comparison 350 presets B to 2, like node 184. An A of 0 falls on the less-than side
   /// and 5 on greater-than.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_350 = (int)2;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_350 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_350 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_350 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_350 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_350 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_350 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_355 = new uScriptAct_SendSignalString( );
   /// <summary>
   /// Signal-string node 355 starts with an empty name and empty data. Nodes 432, 678, 686 and 689
   /// start the same way.
   /// </summary>
   System.String logic_uScriptAct_SendSignalString_signalName_355 = "";
   System.String logic_uScriptAct_SendSignalString_signalData_355 = "";
   System.Boolean logic_uScriptAct_SendSignalString_Out_355 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_360 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 360 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_360 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_360 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_361 = new uScriptAct_AddToPersistentDataInt( );
   /// <summary>
   /// Add node 361 sets the data type to All and adds 1 per run. Node 546 is the only other add
   /// node with a type field, and it also uses All.
   /// </summary>
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_361 = "";
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_361 = "Default";
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_361 = PersistentData.DataType.All;
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_361 = (int)1;
   System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_361 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_364 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 364 starts with both sides empty.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_364 = "";
   System.String logic_uScriptCon_CompareString_B_364 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_364 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_364 = true;
   //pointer to script instanced logic node
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_370 = new uScriptCon_ComparePlatformEquality( );
   /// <summary>
   /// Platform comparison 370 is preset to IPhonePlayer, like node 400. Nodes 384, 389 and 822 are
   /// preset to Android.
   /// </summary>
   UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_370 = UnityEngine.RuntimePlatform.IPhonePlayer;
   System.Boolean logic_uScriptCon_ComparePlatformEquality_EqualTo_370 = true;
   System.Boolean logic_uScriptCon_ComparePlatformEquality_NotEqualTo_370 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_371 = new uScriptAct_SendCustomEventStringList( );
   /// <summary>
   /// Custom event 371 is named "Display Prompt" and sends two strings, a message key first and
   /// then a shorter title key. Its send group is All.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEventStringList_EventName_371 = "Display Prompt";
   System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_371 = new System.String[] { "iap disabled message","iap disabled" };
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_371 = uScriptCustomEvent.SendGroup.All;
   System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_371 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_375 = new uScriptAct_SendCustomEventStringList( );
   /// <summary>
   /// Custom event 375 is the only one named "Display Blocker". The other three string-list events
   /// are named "Display Prompt". Its two values follow the same order: the message key first, then
   /// the short key.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEventStringList_EventName_375 = "Display Blocker";
   System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_375 = new System.String[] { "iap in progress message","iap in progress" };
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_375 = uScriptCustomEvent.SendGroup.All;
   System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_375 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_376 = new uScriptAct_SendCustomEventStringList( );
   /// <summary>
   /// Custom event 376 is a "Display Prompt" with the "iap unavailable" pair, ordered the same way
   /// as node 371.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEventStringList_EventName_376 = "Display Prompt";
   System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_376 = new System.String[] { "iap unavailable message","iap unavailable" };
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_376 = uScriptCustomEvent.SendGroup.All;
   System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_376 = true;
   //pointer to script instanced logic node
   private uScriptAct_SK_PurchaseProduct logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_379 = new uScriptAct_SK_PurchaseProduct( );
   /// <summary>
   /// Purchase node 379 starts with an empty product id. It does not read
   /// local_ProductId_System_String by default.
   /// </summary>
   System.String logic_uScriptAct_SK_PurchaseProduct_productId_379 = "";
   System.Boolean logic_uScriptAct_SK_PurchaseProduct_Out_379 = true;
   //pointer to script instanced logic node
   private uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_380 = new uScriptCon_SK_IsProductAvailable( );
   /// <summary>
   /// Availability check 380 starts with an empty product id, and its True and False flags both
   /// start true.
   /// </summary>
   System.String logic_uScriptCon_SK_IsProductAvailable_productId_380 = "";
   System.Boolean logic_uScriptCon_SK_IsProductAvailable_True_380 = true;
   System.Boolean logic_uScriptCon_SK_IsProductAvailable_False_380 = true;
   //pointer to script instanced logic node
   private uScriptCon_SK_CanMakePurchases logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_381 = new uScriptCon_SK_CanMakePurchases( );
   /// <summary>
   /// Can-purchase check 381 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_SK_CanMakePurchases_True_381 = true;
   System.Boolean logic_uScriptCon_SK_CanMakePurchases_False_381 = true;
   //pointer to script instanced logic node
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_384 = new uScriptCon_ComparePlatformEquality( );
   /// <summary>
   /// Platform comparison 384 is preset to Android.
   /// </summary>
   UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_384 = UnityEngine.RuntimePlatform.Android;
   System.Boolean logic_uScriptCon_ComparePlatformEquality_EqualTo_384 = true;
   System.Boolean logic_uScriptCon_ComparePlatformEquality_NotEqualTo_384 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_385 = new uScriptAct_GetPersistentDataString( );
   /// <summary>
   /// String-read node 385 has an empty key, an empty collection, type Temporary and an empty
   /// default value. Node 586 has no type field and keeps "Default" out of its collection too,
   /// leaving both collections empty.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataString_keyName_385 = "";
   System.String logic_uScriptAct_GetPersistentDataString_collection_385 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_385 = PersistentData.DataType.Temporary;
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_385 = "";
   System.Boolean logic_uScriptAct_GetPersistentDataString_Out_385 = true;
   //pointer to script instanced logic node
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_389 = new uScriptCon_ComparePlatformEquality( );
   /// <summary>
   /// Platform comparison 389 is preset to Android, the same as node 384.
   /// </summary>
   UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_389 = UnityEngine.RuntimePlatform.Android;
   System.Boolean logic_uScriptCon_ComparePlatformEquality_EqualTo_389 = true;
   System.Boolean logic_uScriptCon_ComparePlatformEquality_NotEqualTo_389 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_390 = new uScriptAct_GetRuntimePlatform( );
   /// <summary>
   /// Platform-read node 390 holds only its Out flag here.
   /// </summary>
   System.Boolean logic_uScriptAct_GetRuntimePlatform_Out_390 = true;
   //pointer to script instanced logic node
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_400 = new uScriptCon_ComparePlatformEquality( );
   /// <summary>
   /// Platform comparison 400 is preset to IPhonePlayer.
   /// </summary>
   UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_400 = UnityEngine.RuntimePlatform.IPhonePlayer;
   System.Boolean logic_uScriptCon_ComparePlatformEquality_EqualTo_400 = true;
   System.Boolean logic_uScriptCon_ComparePlatformEquality_NotEqualTo_400 = true;
   //pointer to script instanced logic node
   private uScriptAct_SK_GetProductData logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_403 = new uScriptAct_SK_GetProductData( );
   /// <summary>
   /// Product-data node 403 starts with an empty product id.
   /// </summary>
   System.String logic_uScriptAct_SK_GetProductData_productId_403 = "";
   System.Boolean logic_uScriptAct_SK_GetProductData_Out_403 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_404 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Label node 404 starts with an empty target value.
   /// </summary>
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_404 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_404 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_404 = new UnityEngine.Object[] {};
   System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_404 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_407 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Label node 407 starts with an empty target value.
   /// </summary>
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_407 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_407 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_407 = new UnityEngine.Object[] {};
   System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_407 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_411 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Label node 411 starts with an empty target value.
   /// </summary>
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_411 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_411 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_411 = new UnityEngine.Object[] {};
   System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_411 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 416 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_416 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_416 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_422 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 422 starts with both sides empty.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_422 = "";
   System.String logic_uScriptCon_CompareString_B_422 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_422 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_422 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_423 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// Bool-read node 423 has an empty collection, not "Default". Node 680 is the only other bool
   /// read set that way, while nodes 156, 514, 564, 617 and 767 use "Default".
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_423 = "";
   System.String logic_uScriptAct_GetPersistentDataBool_collection_423 = "";
   System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_423 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_426 = new uScriptAct_SetString( );
   /// <summary>
   /// String-setting node 426 starts with an empty Value.
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_426 = "";
   System.Boolean logic_uScriptAct_SetString_Out_426 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 428 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_428 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_428 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_432 = new uScriptAct_SendSignalString( );
   /// <summary>
   /// Signal-string node 432 starts with an empty name and data.
   /// </summary>
   System.String logic_uScriptAct_SendSignalString_signalName_432 = "";
   System.String logic_uScriptAct_SendSignalString_signalData_432 = "";
   System.Boolean logic_uScriptAct_SendSignalString_Out_432 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_433 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// Tweener-reset node 433 sets resetAndSample and reEnableTweeners to true but has no
   /// findTweenersInChildren field. Nodes 609 and 612 set all three.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_433 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_433 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_433 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_433 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_435 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// Tweener-reset node 435 sets only resetAndSample, so it has neither the re-enable nor the
   /// child-search flag here.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_435 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_435 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_435 = true;
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Concatenation node 442 has a one-space separator.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_442 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_442 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_442 = " ";
   System.Boolean logic_uScriptAct_Concatenate_Out_442 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_448 = new uScriptAct_NGUI_Set_WidgetColor( );
   /// <summary>
   /// Widget-color node 448 starts with opaque black, 0,0,0,1. Nodes 450, 463, 466, 479 and 480
   /// start the same way, six in all, and none is preset to ColorHighlight or ColorBase.
   /// </summary>
   UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_448 = new Color( 0.0f, 0.0f, 0.0f, 1.0f );
   System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_448 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_450 = new uScriptAct_NGUI_Set_WidgetColor( );
   /// <summary>
   /// Widget-color node 450 starts with opaque black.
   /// </summary>
   UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_450 = new Color( 0.0f, 0.0f, 0.0f, 1.0f );
   System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_450 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_453 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 453 has neither a Duration nor a SingleFrame field here. Nodes 454, 464, 465, 473
   /// and 475 share that layout.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_Immediate_453 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_453 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_453 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_454 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 454 has no Duration or SingleFrame field.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_Immediate_454 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_454 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_454 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_463 = new uScriptAct_NGUI_Set_WidgetColor( );
   /// <summary>
   /// Widget-color node 463 starts with opaque black.
   /// </summary>
   UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_463 = new Color( 0.0f, 0.0f, 0.0f, 1.0f );
   System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_463 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_464 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 464 has no Duration or SingleFrame field.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_Immediate_464 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_464 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_464 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_465 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 465 has no Duration or SingleFrame field.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_Immediate_465 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_465 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_465 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_466 = new uScriptAct_NGUI_Set_WidgetColor( );
   /// <summary>
   /// Widget-color node 466 starts with opaque black.
   /// </summary>
   UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_466 = new Color( 0.0f, 0.0f, 0.0f, 1.0f );
   System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_466 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_473 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 473 has no Duration or SingleFrame field.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_Immediate_473 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_473 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_473 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_475 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 475 has no Duration or SingleFrame field.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_Immediate_475 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_475 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_475 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_479 = new uScriptAct_NGUI_Set_WidgetColor( );
   /// <summary>
   /// Widget-color node 479 starts with opaque black.
   /// </summary>
   UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_479 = new Color( 0.0f, 0.0f, 0.0f, 1.0f );
   System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_479 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_480 = new uScriptAct_NGUI_Set_WidgetColor( );
   /// <summary>
   /// Widget-color node 480 starts with opaque black, the sixth and last widget-color node.
   /// </summary>
   UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_480 = new Color( 0.0f, 0.0f, 0.0f, 1.0f );
   System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_480 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_484 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// Bool-write node 484 has an empty key in "Default" and writes true. Nodes 515, 562 and 613
   /// share those values, while node 762 has no valueData field.
   /// </summary>
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_484 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_484 = "Default";
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_484 = (bool)true;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_484 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_486 = new uScriptAct_NGUI_Get_LocalizedString( );
   /// <summary>
   /// Localized-string node 486 starts with a zero-length key array, so it holds no keys until
   /// assigned.
   /// </summary>
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_486 = new System.String [0];
   System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_486 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_490 = new uScriptAct_NGUI_Get_LocalizedString( );
   /// <summary>
   /// Localized-string node 490 also starts with no keys.
   /// </summary>
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_490 = new System.String [0];
   System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_490 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_493 = new uScriptAct_NGUI_Get_LocalizedString( );
   /// <summary>
   /// Localized-string node 493 also starts with no keys.
   /// </summary>
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_493 = new System.String [0];
   System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_493 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_496 = new uScriptAct_NGUI_Get_LocalizedString( );
   /// <summary>
   /// Localized-string node 496 is the fourth of four such nodes, matching the count of "summary "
   /// strings.
   /// </summary>
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_496 = new System.String [0];
   System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_496 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_500 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 500 starts with both sides empty.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_500 = "";
   System.String logic_uScriptCon_CompareString_B_500 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_500 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_500 = true;
   //pointer to script instanced logic node
   private uScriptCon_GC_IsLoggedIn logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_505 = new uScriptCon_GC_IsLoggedIn( );
   /// <summary>
   /// Login check 505 starts with both True and False set to true.
   /// </summary>
   System.Boolean logic_uScriptCon_GC_IsLoggedIn_True_505 = true;
   System.Boolean logic_uScriptCon_GC_IsLoggedIn_False_505 = true;
   //pointer to script instanced logic node
   private uScriptAct_GC_ShowLeaderboardDisplay logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_506 = new uScriptAct_GC_ShowLeaderboardDisplay( );
   /// <summary>
   /// Leaderboard display 506 uses TimeScope.AllTime and an empty leaderboardId. Node 759 also
   /// starts with an empty id but has no time-scope field, and node 820 has neither.
   /// </summary>
   uScriptAct_GC_ShowLeaderboardDisplay.TimeScope logic_uScriptAct_GC_ShowLeaderboardDisplay_timeScope_506 = uScriptAct_GC_ShowLeaderboardDisplay.TimeScope.AllTime;
   System.String logic_uScriptAct_GC_ShowLeaderboardDisplay_leaderboardId_506 = "";
   System.Boolean logic_uScriptAct_GC_ShowLeaderboardDisplay_Out_506 = true;
   //pointer to script instanced logic node
   private uScriptAct_GC_Login logic_uScriptAct_GC_Login_uScriptAct_GC_Login_507 = new uScriptAct_GC_Login( );
   /// <summary>
   /// Login node 507 holds only its Out flag.
   /// </summary>
   System.Boolean logic_uScriptAct_GC_Login_Out_507 = true;
   //pointer to script instanced logic node
   private uScriptAct_RegisterForLocalNotifications logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_511 = new uScriptAct_RegisterForLocalNotifications( );
   /// <summary>
   /// Notification-registration node 511 holds only its Out flag.
   /// </summary>
   System.Boolean logic_uScriptAct_RegisterForLocalNotifications_Out_511 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_512 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 512 sets a Duration of 1.5, the longest preset delay here. The others are 745 at
   /// 0.2 and 746 at 0.5.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_512 = (float)1.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_512 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_512 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_512 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 513 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_513 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_513 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_514 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// Bool-read node 514 has an empty key in "Default".
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_514 = "";
   System.String logic_uScriptAct_GetPersistentDataBool_collection_514 = "Default";
   System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_514 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_515 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// Bool-write node 515 writes true to an empty key in "Default".
   /// </summary>
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_515 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_515 = "Default";
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_515 = (bool)true;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_515 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 519 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_519 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_519 = true;
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_523 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Concatenation node 523 has a one-space separator.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_523 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_523 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_523 = " ";
   System.Boolean logic_uScriptAct_Concatenate_Out_523 = true;
   //pointer to script instanced logic node
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_526 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// Subtraction node 526 holds only its Out flag.
   /// </summary>
   System.Boolean logic_uScriptAct_SubtractInt_Out_526 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_527 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Label node 527 starts with an empty target value.
   /// </summary>
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_527 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_527 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_527 = new UnityEngine.Object[] {};
   System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_527 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_534 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 534 starts with both sides empty.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_534 = "";
   System.String logic_uScriptCon_CompareString_B_534 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_534 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_534 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_540 = new uScriptAct_SendSignalGameObject( );
   /// <summary>
   /// Signal-object node 540 starts with an empty signal name and, unlike the string-signal nodes,
   /// has no data field here.
   /// </summary>
   System.String logic_uScriptAct_SendSignalGameObject_signalName_540 = "";
   System.Boolean logic_uScriptAct_SendSignalGameObject_Out_540 = true;
   //pointer to script instanced logic node
   private GiftChance logic_GiftChance_GiftChance_544 = new GiftChance( );
   //pointer to script instanced logic node
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_546 = new uScriptAct_AddToPersistentDataInt( );
   /// <summary>
   /// The gift-chance node declared just above has no companion fields, like the graph-events node
   /// 0 and the ads-priority node 645. Add node 546 sets type All and adds 1 per run, the same as
   /// node 361.
   /// </summary>
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_546 = "";
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_546 = "Default";
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_546 = PersistentData.DataType.All;
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_546 = (int)1;
   System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_546 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_548 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 548 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_548 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_548 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_551 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 551 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_551 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_551 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_553 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// Read node 553 starts with an empty key in "Default".
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_553 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_553 = "Default";
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_553 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_556 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Integer comparison 556 presets B to 3, as does node 580. An A of 3 lands on equal, and only 4
   /// or more lands on greater-than.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_556 = (int)3;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_556 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_556 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_556 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_556 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_556 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_556 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 559 writes True as (bool)true. The starting result is the same as plain true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_559 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_559 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_560 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 560 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_560 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_560 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_562 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// Bool-write node 562 writes true to an empty key in "Default".
   /// </summary>
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_562 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_562 = "Default";
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_562 = (bool)true;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_562 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_564 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// Bool-read node 564 has an empty key in "Default" and no default value.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_564 = "";
   System.String logic_uScriptAct_GetPersistentDataBool_collection_564 = "Default";
   System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_564 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_567 = new uScriptAct_AddToPersistentDataInt( );
   /// <summary>
   /// Add node 567 adds 1 per run and has no type field, unlike nodes 361 and 546.
   /// </summary>
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_567 = "";
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_567 = "Default";
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_567 = (int)1;
   System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_567 = true;
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_570 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Concatenation node 570 has an empty separator.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_570 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_570 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_570 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_570 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_573 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// Read node 573 starts with an empty key in "Default".
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_573 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_573 = "Default";
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_573 = true;
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_574 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Concatenation node 574 has an empty separator, like node 570.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_574 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_574 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_574 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_574 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_580 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Integer comparison 580 presets B to 3 and writes GreaterThan as (bool)true. Every other flag
   /// also starts true, so the cast does not change the starting state.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_580 = (int)3;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_580 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_580 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_580 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_580 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_580 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_580 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_582 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Pass-through node 582 carries only an Out flag.
   /// </summary>
   System.Boolean logic_uScriptAct_Passthrough_Out_582 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_586 = new uScriptAct_GetPersistentDataString( );
   /// <summary>
   /// String-read node 586 has an empty key, an empty collection, an empty default and no type
   /// field. Node 385 sets Temporary instead.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataString_keyName_586 = "";
   System.String logic_uScriptAct_GetPersistentDataString_collection_586 = "";
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_586 = "";
   System.Boolean logic_uScriptAct_GetPersistentDataString_Out_586 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_587 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 587 starts with both sides empty.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_587 = "";
   System.String logic_uScriptCon_CompareString_B_587 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_587 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_587 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_590 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 590 starts with both sides empty.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_590 = "";
   System.String logic_uScriptCon_CompareString_B_590 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_590 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_590 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_596 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 596 starts with both sides empty.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_596 = "";
   System.String logic_uScriptCon_CompareString_B_596 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_596 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_596 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_597 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 597 starts with both sides empty.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_597 = "";
   System.String logic_uScriptCon_CompareString_B_597 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_597 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_597 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_601 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 601 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_601 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_601 = true;
   //pointer to script instanced logic node
   private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_602 = new uScriptCon_RandomSwitch( );
   /// <summary>
   /// Random switch 602 has MaxOutputUsed 5, like node 327.
   /// </summary>
   System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_602 = (int)5;
   System.Boolean logic_uScriptCon_RandomSwitch_Output1_602 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output2_602 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output3_602 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output4_602 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output5_602 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output6_602 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_603 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 603 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_603 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_603 = true;
   //pointer to script instanced logic node
   private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_604 = new uScriptCon_RandomSwitch( );
   /// <summary>
   /// Random switch 604 has MaxOutputUsed 3.
   /// </summary>
   System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_604 = (int)3;
   System.Boolean logic_uScriptCon_RandomSwitch_Output1_604 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output2_604 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output3_604 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output4_604 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output5_604 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output6_604 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_605 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Pass-through node 605 carries only an Out flag.
   /// </summary>
   System.Boolean logic_uScriptAct_Passthrough_Out_605 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_606 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Pass-through node 606 carries only an Out flag.
   /// </summary>
   System.Boolean logic_uScriptAct_Passthrough_Out_606 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_609 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// Tweener-reset node 609 sets resetAndSample, findTweenersInChildren and reEnableTweeners all
   /// to true. It differs from node 433 by the child-search flag.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_609 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_609 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_609 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_609 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_609 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_612 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// Tweener-reset node 612 has the same three flags as node 609.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_612 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_612 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_612 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_612 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_612 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_613 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// Bool-write node 613 writes true to an empty key in "Default".
   /// </summary>
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_613 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_613 = "Default";
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_613 = (bool)true;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_613 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// Bool-read node 617 has an empty key in "Default".
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_617 = "";
   System.String logic_uScriptAct_GetPersistentDataBool_collection_617 = "Default";
   System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_617 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 618 writes False as (bool)true. The start is the same as every other flag
   /// here.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_618 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_618 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_621 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 621 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_621 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_621 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_624 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 624 starts with both sides empty.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_624 = "";
   System.String logic_uScriptCon_CompareString_B_624 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_624 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_624 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_626 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 626 starts with both sides empty.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_626 = "";
   System.String logic_uScriptCon_CompareString_B_626 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_626 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_626 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_629 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool-setting node 629 starts with all three flags true.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Out_629 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_629 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_629 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_630 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Pass-through node 630 carries only an Out flag.
   /// </summary>
   System.Boolean logic_uScriptAct_Passthrough_Out_630 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_631 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 631 has no targets and IgnoreChildren is true.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_631 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_631 = (bool)true;
   System.Boolean logic_uScriptAct_Toggle_Out_631 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_633 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Pass-through node 633 carries only an Out flag.
   /// </summary>
   System.Boolean logic_uScriptAct_Passthrough_Out_633 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_638 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 638 starts with both sides empty.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_638 = "";
   System.String logic_uScriptCon_CompareString_B_638 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_638 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_638 = true;
   //pointer to script instanced logic node
   private uScriptAct_PlayLastReplayRecording logic_uScriptAct_PlayLastReplayRecording_uScriptAct_PlayLastReplayRecording_641 = new uScriptAct_PlayLastReplayRecording( );
   /// <summary>
   /// Replay-playback node 641 holds only its Out flag.
   /// </summary>
   System.Boolean logic_uScriptAct_PlayLastReplayRecording_Out_641 = true;
   //pointer to script instanced logic node
   private uScriptCon_IsReplaySupported logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_642 = new uScriptCon_IsReplaySupported( );
   /// <summary>
   /// Replay-support check 642 starts with both True and False set to true.
   /// </summary>
   System.Boolean logic_uScriptCon_IsReplaySupported_True_642 = true;
   System.Boolean logic_uScriptCon_IsReplaySupported_False_642 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_643 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 643 has no targets and IgnoreChildren is true.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_643 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_643 = (bool)true;
   System.Boolean logic_uScriptAct_Toggle_Out_643 = true;
   //pointer to script instanced logic node
   private AdsPrioritySystem logic_AdsPrioritySystem_AdsPrioritySystem_645 = new AdsPrioritySystem( );
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_650 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 650 starts with both sides empty. The ads-priority node declared just above
   /// has no fields of its own here.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_650 = "";
   System.String logic_uScriptCon_CompareString_B_650 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_650 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_650 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_653 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Signal node 653 starts with an empty signal name.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_653 = "";
   System.Boolean logic_uScriptAct_SendSignal_Out_653 = true;
   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_654 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Concatenation node 654 has an empty separator.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_654 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_654 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_654 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_654 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_660 = new uScriptAct_AddToPersistentDataInt( );
   /// <summary>
   /// Add node 660 adds 1 per run in "Default".
   /// </summary>
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_660 = "";
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_660 = "Default";
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_660 = (int)1;
   System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_660 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_662 = new uScriptAct_AddToPersistentDataInt( );
   /// <summary>
   /// Add node 662 adds 1 per run in "Default". It has the same preset values as node 660 but a
   /// separate key field.
   /// </summary>
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_662 = "";
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_662 = "Default";
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_662 = (int)1;
   System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_662 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_665 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool-setting node 665 starts with all three flags true.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Out_665 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_665 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_665 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_666 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool-setting node 666 starts with all three flags true.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Out_666 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_666 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_666 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_668 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 668 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_668 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_668 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_670 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Pass-through node 670 carries only an Out flag.
   /// </summary>
   System.Boolean logic_uScriptAct_Passthrough_Out_670 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_671 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool-setting node 671 starts with all three flags true.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Out_671 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_671 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_671 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_673 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 673 sets SingleFrame true with no Duration.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_SingleFrame_673 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Immediate_673 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_673 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_673 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_675 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Signal node 675 starts with an empty signal name.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_675 = "";
   System.Boolean logic_uScriptAct_SendSignal_Out_675 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_678 = new uScriptAct_SendSignalString( );
   /// <summary>
   /// Signal-string node 678 starts with an empty name and data.
   /// </summary>
   System.String logic_uScriptAct_SendSignalString_signalName_678 = "";
   System.String logic_uScriptAct_SendSignalString_signalData_678 = "";
   System.Boolean logic_uScriptAct_SendSignalString_Out_678 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_680 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// Bool-read node 680 has an empty collection, like node 423.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_680 = "";
   System.String logic_uScriptAct_GetPersistentDataBool_collection_680 = "";
   System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_680 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 684 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_684 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_684 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_686 = new uScriptAct_SendSignalString( );
   /// <summary>
   /// Signal-string node 686 starts with an empty name and data.
   /// </summary>
   System.String logic_uScriptAct_SendSignalString_signalName_686 = "";
   System.String logic_uScriptAct_SendSignalString_signalData_686 = "";
   System.Boolean logic_uScriptAct_SendSignalString_Out_686 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_689 = new uScriptAct_SendSignalString( );
   /// <summary>
   /// Signal-string node 689 starts with an empty name and data.
   /// </summary>
   System.String logic_uScriptAct_SendSignalString_signalName_689 = "";
   System.String logic_uScriptAct_SendSignalString_signalData_689 = "";
   System.Boolean logic_uScriptAct_SendSignalString_Out_689 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_694 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Signal node 694 starts with an empty signal name.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_694 = "";
   System.Boolean logic_uScriptAct_SendSignal_Out_694 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_698 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Signal node 698 starts with an empty signal name.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_698 = "";
   System.Boolean logic_uScriptAct_SendSignal_Out_698 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_701 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Signal node 701 starts with an empty signal name.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_701 = "";
   System.Boolean logic_uScriptAct_SendSignal_Out_701 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_705 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// Activation node 705 starts with Out, Active and InActive all true. Nodes 723, 725 and 738
   /// start the same way.
   /// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_705 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_705 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_705 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_708 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 708 has no targets and IgnoreChildren is true.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_708 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_708 = (bool)true;
   System.Boolean logic_uScriptAct_Toggle_Out_708 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_710 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Signal node 710 starts with an empty signal name.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_710 = "";
   System.Boolean logic_uScriptAct_SendSignal_Out_710 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_716 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 716 starts with both sides empty.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_716 = "";
   System.String logic_uScriptCon_CompareString_B_716 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_716 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_716 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_719 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool-setting node 719 starts with all three flags true.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Out_719 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_719 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_719 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_721 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 721 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_721 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_721 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_723 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// Activation node 723 starts with all three flags true.
   /// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_723 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_723 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_723 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_725 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// Activation node 725 starts with all three flags true.
   /// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_725 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_725 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_725 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_729 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Signal node 729 starts with an empty signal name.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_729 = "";
   System.Boolean logic_uScriptAct_SendSignal_Out_729 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_730 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 730 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_730 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_730 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_738 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// Activation node 738 starts with all three flags true.
   /// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_738 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_738 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_738 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_739 = new uScriptCon_CompareString( );
   /// <summary>
   /// String comparison 739 starts with both sides empty.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_739 = "";
   System.String logic_uScriptCon_CompareString_B_739 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_739 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_739 = true;
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_742 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 742 has no targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_742 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_742 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_744 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool-setting node 744 starts with all three flags true.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Out_744 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_744 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_744 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_745 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 745 sets a Duration of 0.2, the same number as BlinkTime, held separately.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_745 = (float)0.2;
   System.Boolean logic_uScriptAct_Delay_Immediate_745 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_745 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_745 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_746 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 746 sets a Duration of 0.5, so it is 2.5 times node 745's 0.2 and a third of node
   /// 512's 1.5.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_746 = (float)0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_746 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_746 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_746 = true;
   //pointer to script instanced logic node
   private uScriptAct_GB_GetProductData logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_748 = new uScriptAct_GB_GetProductData( );
   /// <summary>
   /// Product-data node 748 starts with an empty product id.
   /// </summary>
   System.String logic_uScriptAct_GB_GetProductData_productId_748 = "";
   System.Boolean logic_uScriptAct_GB_GetProductData_Out_748 = true;
   //pointer to script instanced logic node
   private uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_749 = new uScriptCon_GB_IsProductAvailable( );
   /// <summary>
   /// Availability check 749 starts with an empty product id, and both outcome flags start true.
   /// </summary>
   System.String logic_uScriptCon_GB_IsProductAvailable_productId_749 = "";
   System.Boolean logic_uScriptCon_GB_IsProductAvailable_True_749 = true;
   System.Boolean logic_uScriptCon_GB_IsProductAvailable_False_749 = true;
   //pointer to script instanced logic node
   private uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_750 = new uScriptCon_SK_IsProductAvailable( );
   /// <summary>
   /// Availability check 750 starts with an empty product id, separate from node 380's.
   /// </summary>
   System.String logic_uScriptCon_SK_IsProductAvailable_productId_750 = "";
   System.Boolean logic_uScriptCon_SK_IsProductAvailable_True_750 = true;
   System.Boolean logic_uScriptCon_SK_IsProductAvailable_False_750 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_753 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Pass-through node 753 carries only an Out flag.
   /// </summary>
   System.Boolean logic_uScriptAct_Passthrough_Out_753 = true;
   //pointer to script instanced logic node
   private uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_754 = new uScriptCon_GB_IsProductAvailable( );
   /// <summary>
   /// Availability check 754 starts with an empty product id, separate from node 749's.
   /// </summary>
   System.String logic_uScriptCon_GB_IsProductAvailable_productId_754 = "";
   System.Boolean logic_uScriptCon_GB_IsProductAvailable_True_754 = true;
   System.Boolean logic_uScriptCon_GB_IsProductAvailable_False_754 = true;
   //pointer to script instanced logic node
   private uScriptCon_GB_CanMakePurchases logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_755 = new uScriptCon_GB_CanMakePurchases( );
   /// <summary>
   /// Can-purchase check 755 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_GB_CanMakePurchases_True_755 = true;
   System.Boolean logic_uScriptCon_GB_CanMakePurchases_False_755 = true;
   //pointer to script instanced logic node
   private uScriptAct_GB_PurchaseProduct logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_756 = new uScriptAct_GB_PurchaseProduct( );
   /// <summary>
   /// Purchase node 756 starts with an empty product id.
   /// </summary>
   System.String logic_uScriptAct_GB_PurchaseProduct_productId_756 = "";
   System.Boolean logic_uScriptAct_GB_PurchaseProduct_Out_756 = true;
   //pointer to script instanced logic node
   private uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_757 = new uScriptCon_GP_IsLoggedIn( );
   /// <summary>
   /// Login check 757 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_GP_IsLoggedIn_True_757 = true;
   System.Boolean logic_uScriptCon_GP_IsLoggedIn_False_757 = true;
   //pointer to script instanced logic node
   private uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_758 = new uScriptAct_GP_Login( );
   /// <summary>
   /// Login node 758 holds only its Out flag.
   /// </summary>
   System.Boolean logic_uScriptAct_GP_Login_Out_758 = true;
   //pointer to script instanced logic node
   private uScriptAct_GP_ShowLeaderboardDisplay logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_759 = new uScriptAct_GP_ShowLeaderboardDisplay( );
   /// <summary>
   /// Leaderboard display 759 starts with an empty leaderboardId and has no time-scope field.
   /// </summary>
   System.String logic_uScriptAct_GP_ShowLeaderboardDisplay_leaderboardId_759 = "";
   System.Boolean logic_uScriptAct_GP_ShowLeaderboardDisplay_Out_759 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_762 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// Bool-write node 762 has an empty key in "Default" and no valueData field, unlike the other
   /// bool writes, which each preset true.
   /// </summary>
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_762 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_762 = "Default";
   System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_762 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_763 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 763 writes True as (bool)true, with the same starting state as elsewhere.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_763 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_763 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_767 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// Bool-read node 767 is the only bool read with a defaultValue, set to true. If its key is read
   /// while absent, that default applies.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_767 = "";
   System.String logic_uScriptAct_GetPersistentDataBool_collection_767 = "Default";
   System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_767 = (bool)true;
   System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_767 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_769 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Signal node 769 starts with an empty signal name.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_769 = "";
   System.Boolean logic_uScriptAct_SendSignal_Out_769 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_770 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 770 sets SingleFrame true with no Duration.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_SingleFrame_770 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Immediate_770 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_770 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_770 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_771 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 771 sets SingleFrame true with no Duration.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_SingleFrame_771 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Immediate_771 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_771 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_771 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_773 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Signal node 773 starts with an empty signal name.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_773 = "";
   System.Boolean logic_uScriptAct_SendSignal_Out_773 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_774 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Signal node 774 starts with an empty signal name.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_774 = "";
   System.Boolean logic_uScriptAct_SendSignal_Out_774 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_775 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 775 sets SingleFrame true with no Duration.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_SingleFrame_775 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Immediate_775 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_775 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_775 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_778 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Signal node 778 starts with an empty signal name.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_778 = "";
   System.Boolean logic_uScriptAct_SendSignal_Out_778 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_780 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// Read node 780 starts with an empty key in "Default".
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_780 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_780 = "Default";
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_780 = true;
   //pointer to script instanced logic node
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_782 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// Subtraction node 782 holds only its Out flag.
   /// </summary>
   System.Boolean logic_uScriptAct_SubtractInt_Out_782 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_786 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Integer comparison 786 has no preset B.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_786 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_786 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_786 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_786 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_786 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_786 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_787 = new uScriptAct_SetPersistentDataInt( );
   /// <summary>
   /// Int-write node 787 is the only integer write here. It starts with an empty key in "Default"
   /// and has no preset value field.
   /// </summary>
   System.String logic_uScriptAct_SetPersistentDataInt_keyName_787 = "";
   System.String logic_uScriptAct_SetPersistentDataInt_collection_787 = "Default";
   System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_787 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_791 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 791 writes True as (bool)true, with the same starting state as its False
   /// flag.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_791 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_791 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_793 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool-setting node 793 starts with all three flags true.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Out_793 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_793 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_793 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_796 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool-setting node 796 starts with all three flags true.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Out_796 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_796 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_796 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_797 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool-setting node 797 starts with all three flags true.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Out_797 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_797 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_797 = true;
   //pointer to script instanced logic node
   private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_799 = new uScriptCon_AmazonServicesAvailable( );
   /// <summary>
   /// Services check 799 starts with both outcome flags true. Nodes 810 and 821 are separate
   /// instances of the same type.
   /// </summary>
   System.Boolean logic_uScriptCon_AmazonServicesAvailable_True_799 = true;
   System.Boolean logic_uScriptCon_AmazonServicesAvailable_False_799 = true;
   //pointer to script instanced logic node
   private uScriptCon_AB_IsProductAvailable logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_800 = new uScriptCon_AB_IsProductAvailable( );
   /// <summary>
   /// Availability check 800 starts with an empty product id.
   /// </summary>
   System.String logic_uScriptCon_AB_IsProductAvailable_productId_800 = "";
   System.Boolean logic_uScriptCon_AB_IsProductAvailable_True_800 = true;
   System.Boolean logic_uScriptCon_AB_IsProductAvailable_False_800 = true;
   //pointer to script instanced logic node
   private uScriptAct_AB_GetProductData logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_802 = new uScriptAct_AB_GetProductData( );
   /// <summary>
   /// Product-data node 802 starts with an empty product id.
   /// </summary>
   System.String logic_uScriptAct_AB_GetProductData_productId_802 = "";
   System.Boolean logic_uScriptAct_AB_GetProductData_Out_802 = true;
   //pointer to script instanced logic node
   private uScriptAct_AB_PurchaseProduct logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_807 = new uScriptAct_AB_PurchaseProduct( );
   /// <summary>
   /// Purchase node 807 starts with an empty product id.
   /// </summary>
   System.String logic_uScriptAct_AB_PurchaseProduct_productId_807 = "";
   System.Boolean logic_uScriptAct_AB_PurchaseProduct_Out_807 = true;
   //pointer to script instanced logic node
   private uScriptCon_AB_CanMakePurchases logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_808 = new uScriptCon_AB_CanMakePurchases( );
   /// <summary>
   /// Can-purchase check 808 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_AB_CanMakePurchases_True_808 = true;
   System.Boolean logic_uScriptCon_AB_CanMakePurchases_False_808 = true;
   //pointer to script instanced logic node
   private uScriptCon_AB_IsProductAvailable logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_809 = new uScriptCon_AB_IsProductAvailable( );
   /// <summary>
   /// Availability check 809 starts with an empty product id, separate from node 800's.
   /// </summary>
   System.String logic_uScriptCon_AB_IsProductAvailable_productId_809 = "";
   System.Boolean logic_uScriptCon_AB_IsProductAvailable_True_809 = true;
   System.Boolean logic_uScriptCon_AB_IsProductAvailable_False_809 = true;
   //pointer to script instanced logic node
   private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_810 = new uScriptCon_AmazonServicesAvailable( );
   /// <summary>
   /// Services check 810 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_AmazonServicesAvailable_True_810 = true;
   System.Boolean logic_uScriptCon_AmazonServicesAvailable_False_810 = true;
   //pointer to script instanced logic node
   private uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_811 = new uScriptCon_IsNetworkReachable( );
   /// <summary>
   /// Network check 811 starts with both True and False set to true.
   /// </summary>
   System.Boolean logic_uScriptCon_IsNetworkReachable_True_811 = true;
   System.Boolean logic_uScriptCon_IsNetworkReachable_False_811 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_812 = new uScriptAct_SendCustomEventStringList( );
   /// <summary>
   /// Custom event 812 is a "Display Prompt" with the "iap no connectivity" pair, message key
   /// first. It is one of four string-list events and one of three named "Display Prompt".
   /// </summary>
   System.String logic_uScriptAct_SendCustomEventStringList_EventName_812 = "Display Prompt";
   System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_812 = new System.String[] { "iap no connectivity message","iap no connectivity" };
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_812 = uScriptCustomEvent.SendGroup.All;
   System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_812 = true;
   //pointer to script instanced logic node
   private uScriptCon_AGC_IsReady logic_uScriptCon_AGC_IsReady_uScriptCon_AGC_IsReady_816 = new uScriptCon_AGC_IsReady( );
   /// <summary>
   /// Readiness check 816 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_AGC_IsReady_True_816 = true;
   System.Boolean logic_uScriptCon_AGC_IsReady_False_816 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_817 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Signal node 817 starts with an empty signal name.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_817 = "";
   System.Boolean logic_uScriptAct_SendSignal_Out_817 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_819 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 819 sets SingleFrame true with no Duration, the sixth delay with that setting.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_SingleFrame_819 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Immediate_819 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_819 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_819 = true;
   //pointer to script instanced logic node
   private uScriptAct_AGC_ShowLeaderboardDisplay logic_uScriptAct_AGC_ShowLeaderboardDisplay_uScriptAct_AGC_ShowLeaderboardDisplay_820 = new uScriptAct_AGC_ShowLeaderboardDisplay( );
   /// <summary>
   /// Leaderboard display 820 holds only its Out flag. It has no leaderboard id or time scope
   /// field, unlike nodes 506 and 759.
   /// </summary>
   System.Boolean logic_uScriptAct_AGC_ShowLeaderboardDisplay_Out_820 = true;
   //pointer to script instanced logic node
   private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_821 = new uScriptCon_AmazonServicesAvailable( );
   /// <summary>
   /// Services check 821 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_AmazonServicesAvailable_True_821 = true;
   System.Boolean logic_uScriptCon_AmazonServicesAvailable_False_821 = true;
   //pointer to script instanced logic node
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_822 = new uScriptCon_ComparePlatformEquality( );
   /// <summary>
   /// Platform comparison 822 is preset to Android. Three comparisons use Android and two use
   /// IPhonePlayer.
   /// </summary>
   UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_822 = UnityEngine.RuntimePlatform.Android;
   System.Boolean logic_uScriptCon_ComparePlatformEquality_EqualTo_822 = true;
   System.Boolean logic_uScriptCon_ComparePlatformEquality_NotEqualTo_822 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_824 = new uScriptAct_SetBool( );
   /// <summary>
   /// Bool-setting node 824 starts with all three flags true.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Out_824 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_824 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_824 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_826 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 826 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_826 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_826 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_829 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 829 writes True as (bool)true, the same starting value as plain true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_829 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_829 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_830 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 830 starts with both outcome flags true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_830 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_830 = true;
   //event properties 
   System.String event_UnityEngine_GameObject_Signal_11 = "";
   /// <summary>
   /// Fourteen event fields in all, counting the unnumbered one just above. Each starts as an empty
   /// string. Thirteen are named Signal and one, 419, is named EventName. Each is an independent
   /// field, so a value placed in one is not seen in the others.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_39 = "";
   System.String event_UnityEngine_GameObject_Signal_63 = "";
   System.String event_UnityEngine_GameObject_Signal_112 = "";
   System.String event_UnityEngine_GameObject_Signal_169 = "";
   System.String event_UnityEngine_GameObject_Signal_278 = "";
   System.String event_UnityEngine_GameObject_Signal_363 = "";
   System.String event_UnityEngine_GameObject_EventName_419 = "";
   System.String event_UnityEngine_GameObject_Signal_502 = "";
   System.String event_UnityEngine_GameObject_Signal_536 = "";
   System.String event_UnityEngine_GameObject_Signal_639 = "";
   System.String event_UnityEngine_GameObject_Signal_649 = "";
   System.String event_UnityEngine_GameObject_Signal_714 = "";
   System.String event_UnityEngine_GameObject_Signal_735 = "";
   
   /// <summary>
   /// The body is empty. In C#, all field initializers above run in textual order before this body,
   /// so every node object and preset already exists when construction finishes. Nothing here
   /// resets them on later use.
   /// </summary>
   public GameSummarySystem()
   {
   }
}
