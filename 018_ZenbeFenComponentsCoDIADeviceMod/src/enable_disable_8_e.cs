/*
 * Declares provider classes, each pairing a nested uint enum of device codes with a GetList method
 * that turns those codes into a list of display items. GetList builds either an EnumItemsList or a
 * BitEnumItemsList. Each item holds its array position, the enum code cast to uint and a
 * LocalizedString from "DeviceModelResources". The event-category items also hold an image from
 * "ImageResources". The classes share no state and need no call order, so any provider can be used
 * alone. The two bit-enumeration providers use single-bit masks, so their values can be combined.
 * The others map one whole code to one label.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using Localization = CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{    
	#region Enumeration Item IEDDEnumerationListProvider

	/// <summary>
	/// Two-choice list with codes 0 and 1. The codes equal the list positions, which does not hold
	/// for most providers below.
	/// </summary>
	public class EnableDisable_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The uint base type lets the (uint) casts in GetList pass each code through unchanged.
		/// </summary>
		public enum EnableDisable_ENUM8_List : uint
		// Disable																| EnableDisable_Disable = 0
		{EnableDisable_Disable = 0,
		// Enable																| EnableDisable_Enable = 1
		EnableDisable_Enable = 1}
		/// <summary>
		/// A new list and new items are allocated on each call, so nothing is cached or shared
		/// between callers.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The first EnumListItem argument counts array positions from 0; the second carries
			// the device code. Here both are 0 and then 1, so swapping them would go unnoticed in
			// this list but not in the others.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{ // Disable							| EnableDisable_Disable = 0
			  new EnumListItem(0, (uint) EnableDisable_ENUM8_List.EnableDisable_Disable, new LocalizedString("DeviceModelResources", "Disable", "d1feeed1-d7e4-b5af-7af3-eaa4c9e9cd4a", "Disable", "no description available", new object[0])), 
			  // Enable							| EnableDisable_Enable = 1
			  new EnumListItem(1, (uint) EnableDisable_ENUM8_List.EnableDisable_Enable, new LocalizedString("DeviceModelResources", "Enable", "d204dcd2-e1dd-af95-a4eb-d9afcc7d684a", "Enable", "no description available", new object[0]))});
			return enumItemsList;
		}
	}
	#endregion // EnableDisable_ENUM8

	#region Enumeration Item IEDDEnumerationListProvider

	/// <summary>
	/// Three commands: empty pipe adjust, full pipe adjust and Cancel.
	/// </summary>
	public class EPDAdjustControl_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are neither contiguous nor in list order. Cancel is 32823, and the same code
		/// is used by Cancel in FactoryReset_ENUM16.
		/// </summary>
		public enum EPDAdjustControl_ENUM16_List : uint
		// Cancel																| EPDAdjustControl_Cancel = 32823
		{EPDAdjustControl_Cancel = 32823,
		// Empty pipe adjust													| EPDAdjustControl_EPDEmptyPipeAdjust = 477
		EPDAdjustControl_EPDEmptyPipeAdjust = 477,
		// Full pipe adjust														| EPDAdjustControl_EPDFullPipeAdjust = 476
		EPDAdjustControl_EPDFullPipeAdjust = 476}
		public EnumItemsList GetList()
		{
			// Positions follow the array, not the code size: Cancel sits at 0 with 32823, then 477
			// at 1 and 476 at 2. When inserting an entry, renumber the first arguments so they
			// still match the array index.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{ // Cancel															| EPDAdjustControl_Cancel = 32823
			  new EnumListItem(0, (uint) EPDAdjustControl_ENUM16_List.EPDAdjustControl_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "fc02da95-b9c5-abba-d3f3-bb86e2e2dcc9", "Cancel", "no description available", new object[0])), 
			  // Empty pipe adjust												| EPDAdjustControl_EPDEmptyPipeAdjust = 477
			  new EnumListItem(1, (uint) EPDAdjustControl_ENUM16_List.EPDAdjustControl_EPDEmptyPipeAdjust, new LocalizedString("DeviceModelResources", "EmptyPipeAdjust", "c5d6c57e-91fa-d230-487d-6bc5476042df", "Empty pipe adjust", "no description available", new object[0])), 
			  // Full pipe adjust												| EPDAdjustControl_EPDFullPipeAdjust = 476
			  new EnumListItem(2, (uint) EPDAdjustControl_ENUM16_List.EPDAdjustControl_EPDFullPipeAdjust, new LocalizedString("DeviceModelResources", "FullPipeAdjust", "dceac20c-08e1-0437-4051-32fe4a261d2c", "Full pipe adjust", "no description available", new object[0]))});
			return enumItemsList;
		}
	}
	#endregion // EPDAdjustControl_ENUM16

	#region Enumeration Item IEDDEnumerationListProvider

	/// <summary>
	/// Maps a status code to a label and an icon. This is the only provider here whose items take a
	/// fourth argument, a LocalizedImage.
	/// </summary>
	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The nonzero codes are the powers of two 1, 2, 8, 4 and 16. The class still uses the
		/// plain enumeration interface, so each item stands for one whole code rather than a
		/// combinable flag.
		/// </summary>
		public enum EventCategory_ENUM8_List : uint
		// OK																	| EventCategory_EventNone = 0
		{EventCategory_EventNone = 0,
		// Failure(F)															| EventCategory_EventFailure = 1
		EventCategory_EventFailure = 1,
		// Function check (C)													| EventCategory_EventCheck = 2
		EventCategory_EventCheck = 2,
		// Out of specification (S)												| EventCategory_EventOutOfSpecification = 8
		EventCategory_EventOutOfSpecification = 8,
		// Maintenance required (M)												| EventCategory_EventMaintenance = 4
		EventCategory_EventMaintenance = 4,
		// Offline																| EventCategory_EventOffline = 16
		EventCategory_EventOffline = 16}
		/// <summary>
		/// Besides the labels, each call also creates fresh LocalizedImage objects for all six
		/// items.
		/// </summary>
		public EnumItemsList GetList()
		{
			// List order differs from numeric order: position 3 holds code 8, position 4 holds
			// code 4 and position 5 holds code 16. Never use a position as a code here. The
			// Offline image is a .png file; the other five are .gif files.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{ // OK																| EventCategory_EventNone = 0
			  new EnumListItem(0, (uint) EventCategory_ENUM8_List.EventCategory_EventNone, new LocalizedString("DeviceModelResources", "OK_UpperCase", "387e2448-6138-c79c-b8f4-b894d3d8ecba", "OK", "no description available", new object[0]), new LocalizedImage("ImageResources", "ok.gif")), 
			  // Failure(F)													| EventCategory_EventFailure = 1
			  new EnumListItem(1, (uint) EventCategory_ENUM8_List.EventCategory_EventFailure, new LocalizedString("DeviceModelResources", "Failure", "3f81534c-edca-b997-bf0b-dbaed3c9ddb3", "Failure (F)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_failure.gif")), 
			  // Function check (C)												| EventCategory_EventCheck = 2
			  new EnumListItem(2, (uint) EventCategory_ENUM8_List.EventCategory_EventCheck, new LocalizedString("DeviceModelResources", "FunctionCheck", "3c7b4f2a-562d-24fe-b601-c88fe9f1dfbe", "Function check (C)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_check.gif")), 
			  // Out of specification (S)										| EventCategory_EventOutOfSpecification = 8
			  new EnumListItem(3, (uint) EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "8bd595cb-bca6-a568-51d5-839cb7a5c925", "Out of specification (S)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")), 
			  // Maintenance required (M)										| EventCategory_EventMaintenance = 4
			  new EnumListItem(4, (uint) EventCategory_ENUM8_List.EventCategory_EventMaintenance, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "9bcba7b4-5c46-1f06-2378-321d28575125", "Maintenance required (M)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")), 
			  // Offline														| EventCategory_EventOffline = 16
			  new EnumListItem(5, (uint) EventCategory_ENUM8_List.EventCategory_EventOffline, new LocalizedString("DeviceModelResources", "Offline", "3f754f4c-edd3-be94-bffe-d7aed3d2e2b0", "Offline", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png"))});
			return enumItemsList;
		}
	}
	#endregion // EventCategory_ENUM8

	#region Enumeration Item IEDDEnumerationListProvider

	/// <summary>
	/// Same four choices and labels as EventClass_ENUM8, but with codes between 185 and 33299
	/// instead of 0 to 3.
	/// </summary>
	public class EventClass_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Sorting these codes would give Logbook entry only (185), Warning (33297), Off (33298),
		/// Alarm (33299), which differs from the list order below. Comparing code sizes therefore
		/// does not follow the order shown to users.
		/// </summary>
		public enum EventClass_ENUM16_List : uint
		// Off																	| EventClass_ClassDisabled = 33298
		{EventClass_ClassDisabled = 33298,
		// Alarm																| EventClass_ClassAlarm = 33299
		EventClass_ClassAlarm = 33299,
		// Warning																| EventClass_ClassWarning = 33297
		EventClass_ClassWarning = 33297,
		// Logbook entry only													| EventClass_ClassRemark = 185
		EventClass_ClassRemark = 185}
		public EnumItemsList GetList()
		{
			// Positions run 0 to 3 whatever the code; for example, Warning at position 2 carries
			// 33297. The resource keys and third-argument identifier strings match those in
			// EventClass_ENUM8 entry for entry.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{ // Off																| EventClass_ClassDisabled = 33298
			  new EnumListItem(0, (uint) EventClass_ENUM16_List.EventClass_ClassDisabled, new LocalizedString("DeviceModelResources", "Off", "0109bfe1-ece5-ba9a-c3e6-d6a4caba6f4c", "Off", "no description available", new object[0])), 
			  // Alarm															| EventClass_ClassAlarm = 33299
			  new EnumListItem(1, (uint) EventClass_ENUM16_List.EventClass_ClassAlarm, new LocalizedString("DeviceModelResources", "Alarm", "0109bce4-daf6-c58d-9fee-d8c7d1546f4c", "Alarm", "no description available", new object[0])), 
			  // Warning														| EventClass_ClassWarning = 33297
			  new EnumListItem(2, (uint) EventClass_ENUM16_List.EventClass_ClassWarning, new LocalizedString("DeviceModelResources", "Warning", "6809d2d9-ebf2-c19c-c5e1-ceb6d6c2d8ba", "Warning", "no description available", new object[0])), 
			  // Logbook entry only												| EventClass_ClassRemark = 185
			  new EnumListItem(3, (uint) EventClass_ENUM16_List.EventClass_ClassRemark, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "46774250-6035-3906-37ce-e6bcc6c3deb7", "Logbook entry only", "no description available", new object[0]))});
			return enumItemsList;
		}
	}
	#endregion // EventClass_ENUM16

	#region Enumeration Item IEDDEnumerationListProvider

	/// <summary>
	/// Small-code form of the event-class choice: Off 0, Logbook entry only 1, Warning 2, Alarm 3.
	/// </summary>
	public class EventClass_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Position and code coincide only for Off (0 and 0) and Warning (2 and 2). Alarm sits at
		/// position 1 with code 3, and Logbook entry only at position 3 with code 1.
		/// </summary>
		public enum EventClass_ENUM8_List : uint
		// Off																	| EventClass_ClassDisabled = 0
		{EventClass_ClassDisabled = 0,
		// Alarm																| EventClass_ClassAlarm = 3
		EventClass_ClassAlarm = 3,
		// Warning																| EventClass_ClassWarning = 2
		EventClass_ClassWarning = 2,
		// Logbook entry only													| EventClass_ClassRemark = 1
		EventClass_ClassRemark = 1}
		public EnumItemsList GetList()
		{
			// These LocalizedString arguments are identical to those in EventClass_ENUM16, so
			// changing a label here without changing it there would make the two lists disagree.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{ // Off																| EventClass_ClassDisabled = 0
			  new EnumListItem(0, (uint) EventClass_ENUM8_List.EventClass_ClassDisabled, new LocalizedString("DeviceModelResources", "Off", "0109bfe1-ece5-ba9a-c3e6-d6a4caba6f4c", "Off", "no description available", new object[0])), 
			  // Alarm															| EventClass_ClassAlarm = 3
			  new EnumListItem(1, (uint) EventClass_ENUM8_List.EventClass_ClassAlarm, new LocalizedString("DeviceModelResources", "Alarm", "0109bce4-daf6-c58d-9fee-d8c7d1546f4c", "Alarm", "no description available", new object[0])), 
			  // Warning														| EventClass_ClassWarning = 2
			  new EnumListItem(2, (uint) EventClass_ENUM8_List.EventClass_ClassWarning, new LocalizedString("DeviceModelResources", "Warning", "6809d2d9-ebf2-c19c-c5e1-ceb6d6c2d8ba", "Warning", "no description available", new object[0])), 
			  // Logbook entry only												| EventClass_ClassRemark = 1
			  new EnumListItem(3, (uint) EventClass_ENUM8_List.EventClass_ClassRemark, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "46774250-6035-3906-37ce-e6bcc6c3deb7", "Logbook entry only", "no description available", new object[0]))});
			return enumItemsList;
		}
	}
	#endregion // EventClass_ENUM8

	#region Enumeration Item IEDDEnumerationListProvider

	/// <summary>
	/// Two-entry subset of EventClass_ENUM8 that keeps the codes 3 and 2 and leaves out Off and
	/// Logbook entry only.
	/// </summary>
	public class EventClassAlarmWarning_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Alarm sits at position 0 with code 3 and Warning at position 1 with code 2. The same
		/// codes sit at positions 1 and 2 in EventClass_ENUM8, so positions cannot be carried over
		/// between the two lists.
		/// </summary>
		public enum EventClassAlarmWarning_ENUM8_List : uint
		// Alarm																| EventClassAlarmWarning_ClassAlarm = 3
		{EventClassAlarmWarning_ClassAlarm = 3,
		// Warning																| EventClassAlarmWarning_ClassWarning = 2
		EventClassAlarmWarning_ClassWarning = 2}
		public EnumItemsList GetList()
		{
			// The keys "Alarm" and "Warning" are the same as in the EventClass lists, but the
			// identifier strings passed third differ from theirs.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{ // Alarm															| EventClassAlarmWarning_ClassAlarm = 3
			  new EnumListItem(0, (uint) EventClassAlarmWarning_ENUM8_List.EventClassAlarmWarning_ClassAlarm, new LocalizedString("DeviceModelResources", "Alarm", "5c5f4a4a-295a-2808-2bc5-e3b6b9f0a5c9", "Alarm", "no description available", new object[0])), 
			  // Warning														| EventClassAlarmWarning_ClassWarning = 2
			  new EnumListItem(1, (uint) EventClassAlarmWarning_ENUM8_List.EventClassAlarmWarning_ClassWarning, new LocalizedString("DeviceModelResources", "Warning", "6d5b4659-4f4d-1ef6-3034-4d2521f0bbbe", "Warning", "no description available", new object[0]))});
			return enumItemsList;
		}
	}
	#endregion // EventClassAlarmWarning_ENUM8

	#region Enumeration Item IEDDEnumerationListProvider

	/// <summary>
	/// Four states of an operation: Ready, Busy, Failed and Not done.
	/// </summary>
	public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The member ExecutionStatus_failed is lower case, unlike the others, and any reference
		/// must use that spelling. None of the codes 33245, 33242, 275 and 33161 equals its list
		/// position.
		/// </summary>
		public enum ExecutionStatus_ENUM16_List : uint
		// Ready																| ExecutionStatus_Ready = 33245
		{ExecutionStatus_Ready = 33245,
		// Busy																	| ExecutionStatus_Busy = 33242
		ExecutionStatus_Busy = 33242,
		// Failed																| ExecutionStatus_failed = 275
		ExecutionStatus_failed = 275,
		// Not done																| ExecutionStatus_NotDone = 33161
		ExecutionStatus_NotDone = 33161}
		public EnumItemsList GetList()
		{
			// The Failed entry uses the resource key "VerificFailed", whereas the other keys here
			// are spelled like their labels, so a search for a key named Failed will not find it.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{ // Ready															| ExecutionStatus_Ready = 33245
			  new EnumListItem(0, (uint) ExecutionStatus_ENUM16_List.ExecutionStatus_Ready, new LocalizedString("DeviceModelResources", "Ready", "01f4cddf-dadd-d2be-adf5-d399f2727760", "Ready", "no description available", new object[0])), 
			  // Busy															| ExecutionStatus_Busy = 33242
			  new EnumListItem(1, (uint) ExecutionStatus_ENUM16_List.ExecutionStatus_Busy, new LocalizedString("DeviceModelResources", "Busy", "01f4bdef-ecf2-b8a1-d004-eb3579727760", "Busy", "no description available", new object[0])), 
			  // Failed															| ExecutionStatus_failed = 275
			  new EnumListItem(2, (uint) ExecutionStatus_ENUM16_List.ExecutionStatus_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "47564b48-484a-bec3-bae6-d7a7e2d8e0c3", "Failed", "no description available", new object[0])), 
			  // Not done														| ExecutionStatus_NotDone = 33161
			  new EnumListItem(3, (uint) ExecutionStatus_ENUM16_List.ExecutionStatus_NotDone, new LocalizedString("DeviceModelResources", "NotDone", "66f4c9e9-edbd-c8cd-c0ef-c0a4edb6e6ce", "Not done", "no description available", new object[0]))});		
			return enumItemsList;
		}
	}
	#endregion // ExecutionStatus_ENUM16

	#region BitEnumeration Item IEDDBitEnumerationListProvider

	/// <summary>
	/// A flag set for external verification outputs 1 to 3 and a reference, any of which may be set
	/// together. It implements the bit-enumeration interface and returns a BitEnumItemsList.
	/// </summary>
	public class ExternVerificationFlags_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Each member is a single bit: 0x01, 0x02, 0x04 and 0x10, with 0x08 unassigned. For
		/// example, 0x15 = 0x10 + 0x04 + 0x01 contains output 1, output 3 and the reference. A raw
		/// value with bit 0x08 set has no entry for that bit.
		/// </summary>
		public enum ExternVerificationFlags_BIT_ENUM32_List : uint
		// External verification output 1										| ExternVerificationFlags_ExternVerificationIO1 = 0x00000001
		{ExternVerificationFlags_ExternVerificationIO1 = 0x00000001,
		// External verification output 2										| ExternVerificationFlags_ExternVerificationIO2 = 0x00000002
		ExternVerificationFlags_ExternVerificationIO2 = 0x00000002,
		// External verification output 3										| ExternVerificationFlags_ExternVerificationIO3 = 0x00000004
		ExternVerificationFlags_ExternVerificationIO3 = 0x00000004,
		// External verification reference										| ExternVerificationFlags_ExternalReference = 0x00000010
		ExternVerificationFlags_ExternalReference = 0x00000010}
		/// <summary>
		/// As in the other providers, each call allocates a new list, here a BitEnumItemsList of
		/// BitEnumListItem.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// The first BitEnumListItem argument is the position 0 to 3, not the bit number. The
			// reference at position 3 holds mask 0x10, which is bit 4.
			BitEnumItemsList bitEnumItemsList = new BitEnumItemsList(new IBitEnumListItem[]
			{ // External verification output 1									| ExternVerificationFlags_ExternVerificationIO1 = 0x00000001
			  new BitEnumListItem(0, (uint) ExternVerificationFlags_BIT_ENUM32_List.ExternVerificationFlags_ExternVerificationIO1, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_1", "12464126-f635-f0fe-fb29-f5fac0986d7b", "External verification output 1", "no description available", new object[0])), 
			  // External verification output 2									| ExternVerificationFlags_ExternVerificationIO2 = 0x00000002
			  new BitEnumListItem(1, (uint) ExternVerificationFlags_BIT_ENUM32_List.ExternVerificationFlags_ExternVerificationIO2, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_2", "12464126-f635-f0fe-fb29-f5fac1986e7b", "External verification output 2", "no description available", new object[0])), 
			  // External verification output 3									| ExternVerificationFlags_ExternVerificationIO3 = 0x00000004
			  new BitEnumListItem(2, (uint) ExternVerificationFlags_BIT_ENUM32_List.ExternVerificationFlags_ExternVerificationIO3, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_3", "12464126-f635-f0fe-fb29-f5fac2986f7b", "External verification output 3", "no description available", new object[0])), 
			  // External verification reference									| ExternVerificationFlags_ExternalReference = 0x00000010
			  new BitEnumListItem(3, (uint) ExternVerificationFlags_BIT_ENUM32_List.ExternVerificationFlags_ExternalReference, new LocalizedString("DeviceModelResources", "ExternalVerificationReference", "283f0520-fd18-0bf2-f5b2-848499c1bc8e", "External verification reference", "no description available", new object[0]))});			
			return bitEnumItemsList;
		}
	}
	#endregion // ExternVerificationFlags_BIT_ENUM32

	#region Enumeration Item IEDDEnumerationListProvider

	/// <summary>
	/// Actions that reset or restart the device, plus Cancel.
	/// </summary>
	public class FactoryReset_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are 1, 2506, 2712 and 32823. Cancel's 32823 equals the Cancel code in
		/// EPDAdjustControl_ENUM16, so the code alone does not show which provider a value came
		/// from.
		/// </summary>
		public enum FactoryReset_ENUM16_List : uint
		// to defaults															| FactoryReset_ResetDeviceToDefaults = 1
		{FactoryReset_ResetDeviceToDefaults = 1,
		// warmstart device														| FactoryReset_DeviceWarmstart = 2506
		FactoryReset_DeviceWarmstart = 2506,
		// reset bus address													| FactoryReset_ResetDeviceBusAdr = 2712
		FactoryReset_ResetDeviceBusAdr = 2712,
		// Cancel																| FactoryReset_Cancel = 32823
		FactoryReset_Cancel = 32823}
		public EnumItemsList GetList()
		{
			// This Cancel entry uses the key "Cancel", like EPDAdjustControl_ENUM16, but with a
			// different identifier string as the third argument.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{ // to defaults														| FactoryReset_ResetDeviceToDefaults = 1
			  new EnumListItem(0, (uint) FactoryReset_ENUM16_List.FactoryReset_ResetDeviceToDefaults, new LocalizedString("DeviceModelResources", "ToDefaults", "6875564b-1b44-390b-343f-1f3a1b5f3c9e", "to defaults", "no description available", new object[0])), 
			  // warmstart device												| FactoryReset_DeviceWarmstart = 2506
			  new EnumListItem(1, (uint) FactoryReset_ENUM16_List.FactoryReset_DeviceWarmstart, new LocalizedString("DeviceModelResources", "DeviceWarmstart", "58824f2a-4239-1642-465a-52184f6ec173", "warmstart device", "no description available", new object[0])), 
			  // reset bus address												| FactoryReset_ResetDeviceBusAdr = 2712
			  new EnumListItem(2, (uint) FactoryReset_ENUM16_List.FactoryReset_ResetDeviceBusAdr, new LocalizedString("DeviceModelResources", "ResetBusAddress", "525b474b-2164-0c3c-421a-102f502c3a23", "reset bus address", "no description available", new object[0])), 
			  // Cancel															| FactoryReset_Cancel = 32823
			  new EnumListItem(3, (uint) FactoryReset_ENUM16_List.FactoryReset_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "ee04dfc8-e3e9-96be-d9d6-cec16a85622e", "Cancel", "no description available", new object[0]))});
			return enumItemsList;
		}
	}
	#endregion // FactoryReset_ENUM16

	#region Enumeration Item IEDDEnumerationListProvider

	/// <summary>
	/// Three choices labelled Fail safe value, Fallback value and Off.
	/// </summary>
	public class FailSafeMode_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The member FailSafeMode_LastValue is labelled "Fallback value", so code 1 is shown under
		/// that text even though the name says something else.
		/// </summary>
		public enum FailSafeMode_ENUM8_List : uint
		// Fail safe value														| FailSafeMode_FailSafeValue = 0
		{FailSafeMode_FailSafeValue = 0,
		// Fallback value														| FailSafeMode_LastValue = 1
		FailSafeMode_LastValue = 1,
		// Off																	| FailSafeMode_FailsafeOff = 2
		FailSafeMode_FailsafeOff = 2}
		public EnumItemsList GetList()
		{
			// The first two items pass "-" as the description argument, where every other item in
			// these providers passes "no description available". The Off item uses the key
			// "OffLangNeutral" instead of "Off".
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{ // Fail safe value												| FailSafeMode_FailSafeValue = 0
			  new EnumListItem(0, (uint) FailSafeMode_ENUM8_List.FailSafeMode_FailSafeValue, new LocalizedString("DeviceModelResources", "FailSafeValue", "5b524a1d-443f-fd0f-2f58-c6b6c8bcc39a", "Fail safe value", "-", new object[0])), 
			  // Fallback value													| FailSafeMode_LastValue = 1
			  new EnumListItem(1, (uint) FailSafeMode_ENUM8_List.FailSafeMode_LastValue, new LocalizedString("DeviceModelResources", "FallbackValue", "5a5f5226-5454-acb1-b7cc-b2bdd5d8c39a", "Fallback value", "-", new object[0])), 
			  // Off															| FailSafeMode_FailsafeOff = 2
			  new EnumListItem(2, (uint) FailSafeMode_ENUM8_List.FailSafeMode_FailsafeOff, new LocalizedString("DeviceModelResources", "OffLangNeutral", "5d66373c-545d-0ffc-2bec-b0a0cfdcae92", "Off", "no description available", new object[0]))});
			return enumItemsList;
		}
	}
	#endregion // FailSafeMode_ENUM8

	#region BitEnumeration Item IEDDBitEnumerationListProvider

	/// <summary>
	/// A flag set for communication features whose masks occupy only bits 24 to 28.
	/// </summary>
	public class FeatureSupportedEnabled_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Each member is one bit, doubling from 0x01000000 (bit 24) to 0x10000000 (bit 28). The
		/// lower 24 bits and bits above 28 have no entry. For example, 0x05000000 = 0x04000000 +
		/// 0x01000000 contains Data exchange broadcast and Condensed status.
		/// </summary>
		public enum FeatureSupportedEnabled_BIT_ENUM32_List : uint
		// Condensed status														| FeatureSupportedEnabled_CondensedStatus = 0x01000000
		{FeatureSupportedEnabled_CondensedStatus = 0x01000000,
		// Classic status diagnosis												| FeatureSupportedEnabled_ClassicStatusDiagnosis = 0x02000000
		FeatureSupportedEnabled_ClassicStatusDiagnosis = 0x02000000,
		// Data exchange broadcast												| FeatureSupportedEnabled_DataExchangeBroadcast = 0x04000000
		FeatureSupportedEnabled_DataExchangeBroadcast = 0x04000000,
		// MS1 application relationship											| FeatureSupportedEnabled_MS1ApplicationRelationship = 0x08000000
		FeatureSupportedEnabled_MS1ApplicationRelationship = 0x08000000,
		// PROFIsafe communication												| FeatureSupportedEnabled_PROFIsafeCommunication = 0x10000000
		FeatureSupportedEnabled_PROFIsafeCommunication = 0x10000000}
		public BitEnumItemsList GetList()
		{
			// Positions 0 to 4 are list indices, while the masks sit at bits 24 to 28, so position
			// n carries mask 1 << (n + 24). For example, position 3 carries 1 << 27 = 0x08000000.
			BitEnumItemsList bitEnumItemsList = new BitEnumItemsList(new IBitEnumListItem[]
			{ // Condensed status												| FeatureSupportedEnabled_CondensedStatus = 0x01000000
			  new BitEnumListItem(0, (uint) FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_CondensedStatus, new LocalizedString("DeviceModelResources", "CondensedStatus", "d9c48a7c-bfaf-aead-a233-00315249403c", "Condensed status", "no description available", new object[0])), 
			  // Classic status diagnosis										| FeatureSupportedEnabled_ClassicStatusDiagnosis = 0x02000000
			  new BitEnumListItem(1, (uint) FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_ClassicStatusDiagnosis, new LocalizedString("DeviceModelResources", "ClassicStatusDiagnosis", "17f71108-323f-166a-78a9-85a1bbda96a5", "Classic status diagnosis", "no description available", new object[0])), 
			  // Data exchange broadcast										| FeatureSupportedEnabled_DataExchangeBroadcast = 0x04000000
			  new BitEnumListItem(2, (uint) FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_DataExchangeBroadcast, new LocalizedString("DeviceModelResources", "DataExchangeBroadcast", "fe27f819-f7ca-6b9d-8ca3-897c8dc79e98", "Data exchange broadcast", "no description available", new object[0])), 
			  // MS1 application relationship									| FeatureSupportedEnabled_MS1ApplicationRelationship = 0x08000000
			  new BitEnumListItem(3, (uint) FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_MS1ApplicationRelationship, new LocalizedString("DeviceModelResources", "MS1ApplicationRelationship", "3c3bfcf9-1010-e9d6-b819-12e6ecf727b2", "MS1 application relationship", "no description available", new object[0])), 
			  // PROFIsafe communication										| FeatureSupportedEnabled_PROFIsafeCommunication = 0x10000000
			  new BitEnumListItem(4, (uint) FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_PROFIsafeCommunication, new LocalizedString("DeviceModelResources", "PROFIsafeCommunication", "1d14dadc-f513-1599-90a2-7075a69da3af", "PROFIsafe communication", "no description available", new object[0]))});			
			return bitEnumItemsList;
		}
	}
	#endregion // FeatureSupportedEnabled_BIT_ENUM32

	#region Enumeration Item IEDDEnumerationListProvider

	/// <summary>
	/// Names the fieldbus variant, with a separate code for each variant when combined with a
	/// bootloader.
	/// </summary>
	public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Each bootloader code is its base code plus 128: none 0 becomes 128, PA 2 becomes 130,
		/// MODBUS 4 becomes 132 and DP 5 becomes 133. Codes 1 and 3 have no entry.
		/// </summary>
		public enum FieldbusType_ENUM8_List : uint
		// No Fieldbus															| FieldbusType_FieldbusNone = 0
		{FieldbusType_FieldbusNone = 0,
		// Profibus PA															| FieldbusType_FieldbusProfibusPA = 2
		FieldbusType_FieldbusProfibusPA = 2,
		// MODBUS																| FieldbusType_FieldbusModbus = 4
		FieldbusType_FieldbusModbus = 4,
		// Profibus DP															| FieldbusType_FieldbusProfibusDP = 5
		FieldbusType_FieldbusProfibusDP = 5,
		// No Fieldbus &  bootloader											| FieldbusType_FieldbusNoneBootLoader = 128
		FieldbusType_FieldbusNoneBootLoader = 128,
		// PROFIBUS PA & bootloader												| FieldbusType_FieldbusProfibusPABootLoader = 130
		FieldbusType_FieldbusProfibusPABootLoader = 130,
		// MODBUS & bootloader													| FieldbusType_FieldbusModbusBootLoader = 132
		FieldbusType_FieldbusModbusBootLoader = 132,
		// PROFIBUS DP & bootloader												| FieldbusType_FieldbusProfibusDPBootLoader = 133
		FieldbusType_FieldbusProfibusDPBootLoader = 133}
		/// <summary>
		/// As in the other providers, the eight items are rebuilt on each call.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Positions 0 to 7 follow the array, which here is also ascending code order. The
			// codes themselves are sparse (0, 2, 4, 5, 128, 130, 132, 133), so a position is never
			// a code beyond position 0.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{ // No Fieldbus													| FieldbusType_FieldbusNone = 0
			  new EnumListItem(0, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusNone, new LocalizedString("DeviceModelResources", "NoFieldbus", "5c674d32-516b-bb9b-d603-bdbac3e5a89a", "No Fieldbus", "no description available", new object[0])), 
			  // Profibus PA													| FieldbusType_FieldbusProfibusPA = 2
			  new EnumListItem(1, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPA, new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "385a3922-2b3e-05df-2f57-1e1519ebd581", "Profibus PA", "no description available", new object[0])), 
			  // MODBUS														| FieldbusType_FieldbusModbus = 4
			  new EnumListItem(2, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusModbus, new LocalizedString("DeviceModelResources", "MODBUS", "3b3d3e23-dbf7-bb9a-d6f8-bad0e8d5af80", "MODBUS", "no description available", new object[0])), 
			  // Profibus DP													| FieldbusType_FieldbusProfibusDP = 5
			  new EnumListItem(3, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDP, new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "475a3922-2b3e-05df-2f57-1e0928ebd575", "Profibus DP", "no description available", new object[0])), 
			  // No Fieldbus &  bootloader										| FieldbusType_FieldbusNoneBootLoader = 128
			  new EnumListItem(4, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneBootLoader, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "a7cab177-bdc6-7e77-8ccd-876fbb484cf0", "No Fieldbus &  bootloader", "no description available", new object[0])), 
			  // PROFIBUS PA & bootloader										| FieldbusType_FieldbusProfibusPABootLoader = 130
			  new EnumListItem(5, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPABootLoader, new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "f0e012f7-2294-6c5e-7fd7-956697ad9934", "PROFIBUS PA & bootloader", "no description available", new object[0])), 
			  // MODBUS & bootloader											| FieldbusType_FieldbusModbusBootLoader = 132
			  new EnumListItem(6, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusModbusBootLoader, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "d9ab9aa0-afd1-9a69-85ac-64853e0c31e1", "MODBUS & bootloader", "no description available", new object[0])), 
			  // PROFIBUS DP & bootloader										| FieldbusType_FieldbusProfibusDPBootLoader = 133
			  new EnumListItem(7, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDPBootLoader, new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "00e012f7-2288-7b5e-7fd7-956697ad9928", "PROFIBUS DP & bootloader", "no description available", new object[0]))});
			return enumItemsList;
		}
	}
	#endregion // FieldbusType_ENUM8
}
