/*
 * Supplies the selectable value sets for ten device parameters, each as a class that implements
 * IEDDEnumerationListProvider. Every class pairs a nested enum of raw UInt32 codes with a GetList
 * method that builds a new EnumItemsList. In that list each code is wrapped in an EnumListItem
 * with a zero-based position and a LocalizedString carrying a resource set name, a key, a
 * GUID-formatted identifier, an English text and a description. The enum declares the raw numbers,
 * and GetList decides which of them appear and in what order, so a declared code left out of
 * GetList would not be in the returned list. The classes share no state and do not call each
 * other, though several reuse the same raw codes.
 */
using System;  
using System.Runtime.CompilerServices;  
using CoDIA.Extension.EDDDataTypes.List;  
using CoDIA.Extension.EDDDataTypes.ListItem;  
using CoDIA.Extension.Frameworks.DataObjects;  
using CoDIA.Extension.Frameworks.DeviceApplicationModules;  
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Base.DataObjectConstructionInitialisationModule;  
using CoDIA.Extension.Frameworks.EDDDataObjects;  
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;  
using CoDIA.Extension.Frameworks.EDDDataObjects.PhysicalEntities;  
using CoDIA.Extension.Frameworks.EDDDataObjects.PhysicalEntities.TableColumns;  
using CoDIA.Extension.Interfaces.EDDDataObjects;  
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Base;  
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;  
using CoDIA.Infrastructure;  
using CoDIA.BasicDataTypes;  
using CoDIA.Infrastructure.EDD.Base.Validation;  
using CoDIA.Infrastructure.Localization;  

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
/// <summary>
/// Offers three reset choices, which GetList places at positions 0 to 2 in the order none,
/// electronic temperature, all.
/// </summary>
public class ResetDragIndicators_ENUM16 : IEDDEnumerationListProvider
{
	/// <summary>
	/// Code 33305 is also the ResetDone code in ResetHistoryCtrl_ENUM16 and
	/// ResetTrackTableCtrl_ENUM16, and 33221 is shared with ResetDragIndProp_ResetAll, so a raw
	/// number alone does not tell which of these lists it belongs to.
	/// </summary>
	public enum ResetDragIndicators_ENUM16_List : UInt32 
	{
		ResetDragIndicators_ResetNone = (UInt32)33305U,
		ResetDragIndicators_ResetElectronicTemperature = (UInt32)33272U,
		ResetDragIndicators_ResetAll = (UInt32)33221U,
	}

	/// <summary>
	/// Get a list of enum items.
	/// </summary>
	public EnumItemsList GetList()
	{
		// Builds a new list on every call, so each caller gets its own instance; the first
		// EnumListItem argument is the position and the second the raw code cast back from the
		// enum, e.g. position 2 carries 33221.
		return  new EnumItemsList
		(
			new EnumListItem(0, (UInt32)ResetDragIndicators_ENUM16_List.ResetDragIndicators_ResetNone, new LocalizedString("DeviceModelResources", "None", "e0cd9be7-2e01-adbe-e4d4-b2b2727561a8", @"None", @"no description available")),
			new EnumListItem(1, (UInt32)ResetDragIndicators_ENUM16_List.ResetDragIndicators_ResetElectronicTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "afa348be-08e1-8db4-8bb5-91eba04d3e87", @"Electronic temperature", @"no description available")),
			new EnumListItem(2, (UInt32)ResetDragIndicators_ENUM16_List.ResetDragIndicators_ResetAll, new LocalizedString("DeviceModelResources", "ResetAll", "e0cd8ee4-2cfa-a0d5-e8cb-c1f3dee161a8", @"Reset all", @"no description available"))
		);
	}
}
/// <summary>
/// Six reset choices: none, primary and secondary speed and level, and all, where the secondary
/// entries are shown with interface wording.
/// </summary>
public class ResetDragIndProp_ENUM16 : IEDDEnumerationListProvider
{
	public enum ResetDragIndProp_ENUM16_List : UInt32 
	{
		/// <summary>
		/// 32989 is the same code as Result_None and SDILockingStates_SDINone.
		/// </summary>
		ResetDragIndProp_None = (UInt32)32989U,
		/// <summary>
		/// Codes are not in ascending order (PrimSpeed 33220 before PrimLevel 33219, ScndSpeed
		/// 33223 before ScndLevel 33222), and GetList keeps declaration order rather than sorting
		/// by code.
		/// </summary>
		ResetDragIndProp_PrimSpeed = (UInt32)33220U,
		ResetDragIndProp_PrimLevel = (UInt32)33219U,
		ResetDragIndProp_ScndSpeed = (UInt32)33223U,
		ResetDragIndProp_ScndLevel = (UInt32)33222U,
		ResetDragIndProp_ResetAll = (UInt32)33221U,
	}

	/// <summary>
	/// Get a list of enum items.
	/// </summary>
	public EnumItemsList GetList()
	{
		// Positions 0 to 5 follow the enum order; the none item carries the description "-" while
		// the other five carry "no description available".
		return  new EnumItemsList
		(
			new EnumListItem(0, (UInt32)ResetDragIndProp_ENUM16_List.ResetDragIndProp_None, new LocalizedString("DeviceModelResources", "None", "eac7b278-bf82-5d7e-7156-29ae81885b83", @"None", @"-")),
			new EnumListItem(1, (UInt32)ResetDragIndProp_ENUM16_List.ResetDragIndProp_PrimSpeed, new LocalizedString("DeviceModelResources", "DrainFillSpeed", "4623b1d7-04f4-bee7-df9c-941ee8e3bf0b", @"Drain/fill speed", @"no description available")),
			new EnumListItem(2, (UInt32)ResetDragIndProp_ENUM16_List.ResetDragIndProp_PrimLevel, new LocalizedString("DeviceModelResources", "LevelX", "f1beb9d7-0ce7-d3e3-ddae-2bb17c90489a", @"Level ", @"no description available")),
			new EnumListItem(3, (UInt32)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ScndSpeed, new LocalizedString("DeviceModelResources", "InterfaceDrainFillSpeed", "4a2df741-755d-2554-4922-f306e6cbc107", @"I drain/fill speed", @"no description available")),
			new EnumListItem(4, (UInt32)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ScndLevel, new LocalizedString("DeviceModelResources", "Interface", "f1beb9d7-09f0-d1e3-e3bc-8f06e687489a", @"Interface", @"no description available")),
			new EnumListItem(5, (UInt32)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ResetAll, new LocalizedString("DeviceModelResources", "ResetAll", "e7c5acca-25f5-c2f2-b2c2-99a486887076", @"Reset all", @"no description available"))
		);
	}
}
/// <summary>
/// Three history-control choices, with the done state at position 0 sharing code 33305 with the
/// other ResetDone and ResetNone entries in this file.
/// </summary>
public class ResetHistoryCtrl_ENUM16 : IEDDEnumerationListProvider
{
	public enum ResetHistoryCtrl_ENUM16_List : UInt32 
	{
		ResetHistoryCtrl_ResetDone = (UInt32)33305U,
		/// <summary>
		/// RestartEchoTracking (309) and DeleteHistory (308) use small codes, unlike the 33xxx
		/// values of most entries, and the larger of the two is listed first.
		/// </summary>
		ResetHistoryCtrl_RestartEchoTracking = (UInt32)309U,
		ResetHistoryCtrl_DeleteHistory = (UInt32)308U,
	}

	/// <summary>
	/// Get a list of enum items.
	/// </summary>
	public EnumItemsList GetList()
	{
		// Built the same way as the other providers; the key "ResetDone" is also used by
		// ResetTrackTableCtrl_ENUM16 but is paired there with a different identifier string.
		return  new EnumItemsList
		(
			new EnumListItem(0, (UInt32)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_ResetDone, new LocalizedString("DeviceModelResources", "ResetDone", "fcd4d8db-27da-d2e6-e19a-9c13eb887470", @"Reset done", @"no description available")),
			new EnumListItem(1, (UInt32)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_RestartEchoTracking, new LocalizedString("DeviceModelResources", "RestartEchoTracking", "dc203857-b80f-354b-4016-097451621d72", @"Restart echo tracking", @"no description available")),
			new EnumListItem(2, (UInt32)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_DeleteHistory, new LocalizedString("DeviceModelResources", "DeleteHistory", "49445663-bde7-d8e0-b1bb-8b0af3edbcfa", @"Delete history", @"no description available"))
		);
	}
}
/// <summary>
/// The largest set here: thirteen choices at positions 0 to 12, covering cancel, several reset
/// targets, restart, start and append operations, and stop.
/// </summary>
public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
{
	public enum ResetLevel_ENUM16_List : UInt32 
	{
		/// <summary>
		/// Cancel (32823) is placed at position 0, ahead of all reset targets, and Stop (33096) is
		/// last at position 12.
		/// </summary>
		ResetLevel_Cancel = (UInt32)32823U,
		ResetLevel_ToSWDefaults = (UInt32)33056U,
		/// <summary>
		/// The codes of the To... entries run 33056, 33054, 33053, 33052, 33051, 33055 in
		/// declaration order, so position and code are not linked by simple arithmetic; map between
		/// them through the enum, not by offset.
		/// </summary>
		ResetLevel_ToFieldbusDefaults = (UInt32)33054U,
		ResetLevel_ToFactoryStandard = (UInt32)33053U,
		ResetLevel_ToDeliveryState = (UInt32)33052U,
		ResetLevel_ToCustomerDeliveryState = (UInt32)33051U,
		ResetLevel_ToMeasurementDeliveryState = (UInt32)33055U,
		ResetLevel_Warmstart = (UInt32)33125U,
		ResetLevel_StartFactoryDefault = (UInt32)33089U,
		ResetLevel_StartCustomerSettings = (UInt32)33087U,
		/// <summary>
		/// 598 and 599 are the only small codes in this enum, and their description texts limit
		/// both append operations to production.
		/// </summary>
		ResetLevel_StartAppendToFactoryDefault = (UInt32)598U,
		ResetLevel_StartAppendToCustomerSettings = (UInt32)599U,
		ResetLevel_Stop = (UInt32)33096U,
	}

	/// <summary>
	/// Get a list of enum items.
	/// </summary>
	public EnumItemsList GetList()
	{
		// Several keys differ from their enum members, e.g. ResetLevel_ToFactoryStandard uses key
		// ToFactoryDefaults, ResetLevel_ToDeliveryState uses ToDeliverySettings and
		// ResetLevel_Warmstart uses RestartDevice, so search by enum member when tracing an item.
		return  new EnumItemsList
		(
			new EnumListItem(0, (UInt32)ResetLevel_ENUM16_List.ResetLevel_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "fc577069-9e93-5972-6663-3a827491678d", @"Cancel", @"no description available")),
			new EnumListItem(1, (UInt32)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, new LocalizedString("DeviceModelResources", "ToSWDefaults", "efabdfbc-07e5-a3cc-a6d1-ad15fb8f789b", @"To SW-defaults", @"no description available")),
			new EnumListItem(2, (UInt32)ResetLevel_ENUM16_List.ResetLevel_ToFieldbusDefaults, new LocalizedString("DeviceModelResources", "ToFieldbusDefaults", "6afc4b3c-858a-fc41-49a9-a807f4faaa03", @"To fieldbus defaults", @"For FF devices it is mapped to Restart-RestartFactoryDefaultBlocks")),
			new EnumListItem(3, (UInt32)ResetLevel_ENUM16_List.ResetLevel_ToFactoryStandard, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "64223351-8075-f8df-aacc-ad26fbe8f1cd", @"To factory defaults", @"no description available")),
			new EnumListItem(4, (UInt32)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "66403f37-6b84-73d9-d9c9-c70af716aa02", @"To delivery settings", @"no description available")),
			new EnumListItem(5, (UInt32)ResetLevel_ENUM16_List.ResetLevel_ToCustomerDeliveryState, new LocalizedString("DeviceModelResources", "OfCustomerSettings", "7035563c-878d-d45e-4a54-197a2f6f8b03", @"Of customer settings", @"Reset maintenance / operator parameters only")),
			new EnumListItem(6, (UInt32)ResetLevel_ENUM16_List.ResetLevel_ToMeasurementDeliveryState, new LocalizedString("DeviceModelResources", "ToTransducerDefaults", "e064bb37-878b-025c-3f23-3757525c2a60", @"To transducer defaults", @"no description available")),
			new EnumListItem(7, (UInt32)ResetLevel_ENUM16_List.ResetLevel_Warmstart, new LocalizedString("DeviceModelResources", "RestartDevice", "04cbd1db-27d7-c2f2-ddce-a1b18782568d", @"Restart device", @"no description available")),
			new EnumListItem(8, (UInt32)ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "492c4944-6878-2742-3e1e-1215fbd8d705", @"Start factory default", @"no description available")),
			new EnumListItem(9, (UInt32)ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "781e4a4d-9075-2d3c-4e0e-1890576c59d0", @"Start customer settings", @"no description available")),
			new EnumListItem(10, (UInt32)ResetLevel_ENUM16_List.ResetLevel_StartAppendToFactoryDefault, new LocalizedString("DeviceModelResources", "StartAppendToFactoryFile", "c781a5b8-ddc0-9bd0-1f0c-16655d443e3f", @"Start append to factory default", @"Append Data to the Factory File, only possible for Production")),
			new EnumListItem(11, (UInt32)ResetLevel_ENUM16_List.ResetLevel_StartAppendToCustomerSettings, new LocalizedString("DeviceModelResources", "StartAppendToCustomerSettings", "e86dadc0-f1ed-a07b-bd70-8afbbfb6b927", @"Start append to Customer settings", @"Append Data to the Customer file, only possible for Production")),
			new EnumListItem(12, (UInt32)ResetLevel_ENUM16_List.ResetLevel_Stop, new LocalizedString("DeviceModelResources", "ToStop", "90577069-aea6-5a7f-604b-4a9287927428", @"Stop", @"no description available"))
		);
	}
}
/// <summary>
/// Four choices: off, reset max., reset min., and reset both.
/// </summary>
public class ResetMinMaxSelection_ENUM16 : IEDDEnumerationListProvider
{
	public enum ResetMinMaxSelection_ENUM16_List : UInt32 
	{
		/// <summary>
		/// Here the codes rise with position (32990, 33048, 33049, 33050), but that does not hold
		/// for every enum in this file, e.g. ResetLevel_ENUM16.
		/// </summary>
		ResetMinMaxSelection_NoOperation = (UInt32)32990U,
		ResetMinMaxSelection_ResetMax = (UInt32)33048U,
		ResetMinMaxSelection_ResetMin = (UInt32)33049U,
		ResetMinMaxSelection_ResetMinMax = (UInt32)33050U,
	}

	/// <summary>
	/// Get a list of enum items.
	/// </summary>
	public EnumItemsList GetList()
	{
		// Every item description is "-"; the first item uses key Off although its enum member is
		// NoOperation.
		return  new EnumItemsList
		(
			new EnumListItem(0, (UInt32)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_NoOperation, new LocalizedString("DeviceModelResources", "Off", "d7afcaf4-100c-c0e3-d2ca-9315e782539b", @"Off", @"-")),
			new EnumListItem(1, (UInt32)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_ResetMax, new LocalizedString("DeviceModelResources", "ResetMax", "fba4d9cf-1010-b6c6-c9de-a923cee3cf91", @"Reset max.", @"-")),
			new EnumListItem(2, (UInt32)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_ResetMin, new LocalizedString("DeviceModelResources", "ResetMin", "fba4d9cf-1806-b6c6-c9de-a923ceebc591", @"Reset min.", @"-")),
			new EnumListItem(3, (UInt32)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_ResetMinMax, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "65132731-905e-a4d5-dcca-9614f4e7cbde", @"Reset min./max. ", @"-"))
		);
	}
}
/// <summary>
/// Only two choices: position 0 is reset-and-hold (33046) and position 1 is the done state (33305).
/// </summary>
public class ResetTrackTableCtrl_ENUM16 : IEDDEnumerationListProvider
{
	public enum ResetTrackTableCtrl_ENUM16_List : UInt32 
	{
		ResetTrackTableCtrl_Reset = (UInt32)33046U,
		ResetTrackTableCtrl_ResetDone = (UInt32)33305U,
	}

	/// <summary>
	/// Get a list of enum items.
	/// </summary>
	public EnumItemsList GetList()
	{
		// The Reset member is shown as "Reset + hold" under key ResetAndHold, while ResetDone
		// reuses code 33305 and the key also used in ResetHistoryCtrl_ENUM16.
		return  new EnumItemsList
		(
			new EnumListItem(0, (UInt32)ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_Reset, new LocalizedString("DeviceModelResources", "ResetAndHold", "e0c9ceb0-2208-bce8-85d9-b1f3e1e1d5a8", @"Reset + hold", @"-")),
			new EnumListItem(1, (UInt32)ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_ResetDone, new LocalizedString("DeviceModelResources", "ResetDone", "e0c9b3cd-2bf9-b6c6-a9de-b220b6e4df0e", @"Reset done", @"no description available"))
		);
	}
}
/// <summary>
/// Nine result states; unlike every other provider in this file, each item also gets a
/// LocalizedImage from the ImageResources set.
/// </summary>
public class Result_ENUM16 : IEDDEnumerationListProvider
{
	public enum Result_ENUM16_List : UInt32 
	{
		/// <summary>
		/// Unknown (33117) and ValidRange (33118) are adjacent codes but sit at positions 0 and 3
		/// of the list.
		/// </summary>
		Result_Unknown = (UInt32)33117U,
		Result_None = (UInt32)32989U,
		Result_NotUsed = (UInt32)32996U,
		Result_ValidRange = (UInt32)33118U,
		Result_NotOK = (UInt32)32995U,
		Result_OK = (UInt32)33005U,
		Result_InvalidRange = (UInt32)32941U,
		Result_NotDefined = (UInt32)32992U,
		/// <summary>
		/// NotDone shares code 33161 with ResultOfComparison_CheckNotDone.
		/// </summary>
		Result_NotDone = (UInt32)33161U,
	}

	/// <summary>
	/// Get a list of enum items.
	/// </summary>
	public EnumItemsList GetList()
	{
		// The images sort the nine states into three groups: GreenCheck for ValidRange and OK,
		// RedWhiteCross for NotOK and InvalidRange, and QuestionMark for the other five. A new
		// state has to be given one of these image names as its fourth EnumListItem argument.
		return  new EnumItemsList
		(
			new EnumListItem(0, (UInt32)Result_ENUM16_List.Result_Unknown, new LocalizedString("DeviceModelResources", "Unknown", "6f606f78-caa9-596e-5665-46ad92929a22", @"Unknown", @"-"), new LocalizedImage("ImageResources", "QuestionMark.png")),
			new EnumListItem(1, (UInt32)Result_ENUM16_List.Result_None, new LocalizedString("DeviceModelResources", "None", "6861726f-ba80-5a7d-66f6-da3f231b2c22", @"None", @"-"), new LocalizedImage("ImageResources", "QuestionMark.png")),
			new EnumListItem(2, (UInt32)Result_ENUM16_List.Result_NotUsed, new LocalizedString("DeviceModelResources", "NotUsed", "6861785f-ce97-4f6e-4f66-4f9496809022", @"Not used", @"-"), new LocalizedImage("ImageResources", "QuestionMark.png")),
			new EnumListItem(3, (UInt32)Result_ENUM16_List.Result_ValidRange, new LocalizedString("DeviceModelResources", "ValidRange", "c2b4deda-2584-4c7d-685c-3a9584879586", @"Valid range", @"-"), new LocalizedImage("ImageResources", "GreenCheck.png")),
			new EnumListItem(4, (UInt32)Result_ENUM16_List.Result_NotOK, new LocalizedString("DeviceModelResources", "NotOK", "68617859-a691-397e-7546-263f231b2c22", @"Not ok", @"-"), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
			new EnumListItem(5, (UInt32)Result_ENUM16_List.Result_OK, new LocalizedString("DeviceModelResources", "Ok", "693d6359-c632-ea0f-01f6-da3f231b2c22", @"Ok", @"-"), new LocalizedImage("ImageResources", "GreenCheck.png")),
			new EnumListItem(6, (UInt32)Result_ENUM16_List.Result_InvalidRange, new LocalizedString("DeviceModelResources", "InvalidRange", "c4cce3cf-1afc-bdc8-c765-42a482649a98", @"Invalid range", @"-"), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
			new EnumListItem(7, (UInt32)Result_ENUM16_List.Result_NotDefined, new LocalizedString("DeviceModelResources", "NotDefined", "cecae6b3-2598-547d-665b-3a8d928f7087", @"Not defined", @"-"), new LocalizedImage("ImageResources", "QuestionMark.png")),
			new EnumListItem(8, (UInt32)Result_ENUM16_List.Result_NotDone, new LocalizedString("DeviceModelResources", "NotDone", "6861784e-caa0-506e-4f66-4f8392899122", @"Not done", @"no description available"), new LocalizedImage("ImageResources", "QuestionMark.png"))
		);
	}
}
/// <summary>
/// Six outcomes of a settings comparison, including cases where the backup is missing, corrupt or
/// incompatible.
/// </summary>
public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
{
	public enum ResultOfComparison_ENUM16_List : UInt32 
	{
		ResultOfComparison_Identical = (UInt32)32934U,
		ResultOfComparison_NotIdentical = (UInt32)32994U,
		/// <summary>
		/// The member names speak of display data while the shown texts speak of backups, e.g.
		/// NoDisplaydata appears as "No backup available" and DisplayDataDefect as "Backup settings
		/// corrupt".
		/// </summary>
		ResultOfComparison_NoDisplaydata = (UInt32)32985U,
		ResultOfComparison_DisplayDataDefect = (UInt32)32854U,
		ResultOfComparison_CheckNotDone = (UInt32)33161U,
		/// <summary>
		/// Incompatible (862) is the only small code in this enum.
		/// </summary>
		ResultOfComparison_Incompatible = (UInt32)862U,
	}

	/// <summary>
	/// Get a list of enum items.
	/// </summary>
	public EnumItemsList GetList()
	{
		// Positions 0 to 5 follow the enum order; the first four items carry "-" as description
		// and the last two "no description available".
		return  new EnumItemsList
		(
			new EnumListItem(0, (UInt32)ResultOfComparison_ENUM16_List.ResultOfComparison_Identical, new LocalizedString("DeviceModelResources", "SettingsIdentical", "5a0d4b42-9b54-1ddd-e8da-b20dd3f2dae4", @"Settings identical", @"-")),
			new EnumListItem(1, (UInt32)ResultOfComparison_ENUM16_List.ResultOfComparison_NotIdentical, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "58e85160-7e5b-2453-4823-127452f30fc2", @"Settings not identical", @"-")),
			new EnumListItem(2, (UInt32)ResultOfComparison_ENUM16_List.ResultOfComparison_NoDisplaydata, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "6916214f-a661-2b4e-3832-fc0eb3ebd3e6", @"No backup available", @"-")),
			new EnumListItem(3, (UInt32)ResultOfComparison_ENUM16_List.ResultOfComparison_DisplayDataDefect, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "c572d62c-806d-3331-433b-16751f535456", @"Backup settings corrupt", @"-")),
			new EnumListItem(4, (UInt32)ResultOfComparison_ENUM16_List.ResultOfComparison_CheckNotDone, new LocalizedString("DeviceModelResources", "CheckNotDone", "60c7525a-7503-cbdd-d3a9-b104c9eedfe4", @"Check not done", @"no description available")),
			new EnumListItem(5, (UInt32)ResultOfComparison_ENUM16_List.ResultOfComparison_Incompatible, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "3714385b-a266-2b52-3d0d-1778cdfcf4f5", @"Dataset incompatible", @"no description available"))
		);
	}
}
/// <summary>
/// Four safety-function choices, with a prompt entry at position 0 ahead of the three monitoring
/// modes.
/// </summary>
public class SafteyFunction_ENUM16 : IEDDEnumerationListProvider
{
	public enum SafteyFunction_ENUM16_List : UInt32 
	{
		/// <summary>
		/// PleaseSelect has code 451, while the three monitoring codes 2123 to 2125 are consecutive
		/// in both code and position.
		/// </summary>
		SafteyFunction_PleaseSelect = (UInt32)451U,
		SafteyFunction_MINMonitoring = (UInt32)2123U,
		SafteyFunction_MAXMonitoring = (UInt32)2124U,
		SafteyFunction_RangeMonitoring = (UInt32)2125U,
	}

	/// <summary>
	/// Get a list of enum items.
	/// </summary>
	public EnumItemsList GetList()
	{
		// Keys MinMonitoring and MaxMonitoring use different casing from the enum members
		// MINMonitoring and MAXMonitoring.
		return  new EnumItemsList
		(
			new EnumListItem(0, (UInt32)SafteyFunction_ENUM16_List.SafteyFunction_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "70c5caf2-24f1-c5d3-b2d7-a1e6fae5e9d1", @"Please select", @"no description available")),
			new EnumListItem(1, (UInt32)SafteyFunction_ENUM16_List.SafteyFunction_MINMonitoring, new LocalizedString("DeviceModelResources", "MinMonitoring", "684138ec-2c01-a6d7-bc8e-94edfaf60aef", @"MIN monitoring", @"no description available")),
			new EnumListItem(2, (UInt32)SafteyFunction_ENUM16_List.SafteyFunction_MAXMonitoring, new LocalizedString("DeviceModelResources", "MaxMonitoring", "684138ec-2c01-a6cf-c686-9eedfaf60aef", @"MAX monitoring", @"no description available")),
			new EnumListItem(3, (UInt32)SafteyFunction_ENUM16_List.SafteyFunction_RangeMonitoring, new LocalizedString("DeviceModelResources", "RangeMonitoring", "62494663-977e-28cd-a5ba-b301ecae10e5", @"Range monitoring", @"no description available"))
		);
	}
}
/// <summary>
/// Eight locking states, with none placed at position 5 rather than at the start.
/// </summary>
public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
{
	public enum SDILockingStates_ENUM16_List : UInt32 
	{
		/// <summary>
		/// Codes 331 to 337 rise in step with the locked states, but SDINone uses 32989, so
		/// positions 5 to 7 map to 32989, 336 and 337.
		/// </summary>
		SDILockingStates_SDIHardwareLocked = (UInt32)331U,
		SDILockingStates_SDISILLocked = (UInt32)332U,
		SDILockingStates_SDIUDLActiveLocked = (UInt32)333U,
		SDILockingStates_SDICustodyTransferActive = (UInt32)334U,
		SDILockingStates_SDISoftwareLocked = (UInt32)335U,
		SDILockingStates_SDINone = (UInt32)32989U,
		SDILockingStates_SDIWHGLocked = (UInt32)336U,
		SDILockingStates_SDIFDALocked = (UInt32)337U,
	}

	/// <summary>
	/// Get a list of enum items.
	/// </summary>
	public EnumItemsList GetList()
	{
		// The English texts do not always follow the member names: SDISoftwareLocked is shown as
		// "Temporarily locked" and SDIUDLActiveLocked as "Up-/download active".
		return  new EnumItemsList
		(
			new EnumListItem(0, (UInt32)SDILockingStates_ENUM16_List.SDILockingStates_SDIHardwareLocked, new LocalizedString("DeviceModelResources", "HardwareLocked", "5f393f35-814f-3243-4521-71b88bc7ee05", @"Hardware locked", @"no description available")),
			new EnumListItem(1, (UInt32)SDILockingStates_ENUM16_List.SDILockingStates_SDISILLocked, new LocalizedString("DeviceModelResources", "SILLocked", "cfcfcec8-35f7-bec7-bda3-59c8a6dcc9de", @"SIL locked", @"no description available")),
			new EnumListItem(2, (UInt32)SDILockingStates_ENUM16_List.SDILockingStates_SDIUDLActiveLocked, new LocalizedString("DeviceModelResources", "UpDownloadActive", "343b4e33-b55a-1025-3b37-db3408c8cfbe", @"Up-/download active", @"no description available")),
			new EnumListItem(3, (UInt32)SDILockingStates_ENUM16_List.SDILockingStates_SDICustodyTransferActive, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "d3a7707d-0ee2-abb7-4c37-c63ee5337871", @"Custody transfer active", @"no description available")),
			new EnumListItem(4, (UInt32)SDILockingStates_ENUM16_List.SDILockingStates_SDISoftwareLocked, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "674a2e42-9e4c-4824-4f20-dc1efbd6f705", @"Temporarily locked", @"no description available")),
			new EnumListItem(5, (UInt32)SDILockingStates_ENUM16_List.SDILockingStates_SDINone, new LocalizedString("DeviceModelResources", "None", "e8bfb9cc-3ef8-5f74-7457-0d59436c8a9c", @"None", @"no description available")),
			new EnumListItem(6, (UInt32)SDILockingStates_ENUM16_List.SDILockingStates_SDIWHGLocked, new LocalizedString("DeviceModelResources", "WHGLocked", "cfcfcec8-35f7-becb-bc9e-59c8a6e0c8d9", @"WHG locked", @"no description available")),
			new EnumListItem(7, (UInt32)SDILockingStates_ENUM16_List.SDILockingStates_SDIFDALocked, new LocalizedString("DeviceModelResources", "FDALocked", "cfcfcec8-35f7-beba-b898-59c8a6cfc4d3", @"FDA locked", @"no description available"))
		);
	}
}

}
