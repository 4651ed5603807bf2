/*
 * Supplies the fixed value lists that let eleven device parameters be picked or read by label
 * instead of by raw code. Each class implements an EDD list provider whose GetList builds a new
 * list on every call. Each item pairs a zero-based position with a device code and a
 * LocalizedString label, and the code comes from the class's nested uint enum. The nested enum is
 * the only place a code is written, so changing it there changes the list item too. The classes
 * hold no fields, share no state and need no call order; the block comment above each one records
 * the source enum, its width and its labels.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/*	enum (unsigned8) EnableDisable_ENUM8
		(
			EnableDisable_Disable  = 0x00   "Disable",
			EnableDisable_Enable   = 0x01   "Enable"
		);
*/
	public class EnableDisable_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Returns two entries whose codes equal their positions, 0 and 1. A new array and list are
		/// built on each call, so a caller that keeps or changes one result does not affect the
		/// next call.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The arguments of each EnumListItem are the running position, the code cast from the
			// nested enum to uint, and a LocalizedString whose fourth argument repeats the label
			// from the block comment above.
			EnumItemsList list =
				new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)EnableDisable_ENUM8.EnableDisable_ENUM8_List.EnableDisable_Disable, new LocalizedString("DeviceModelResources", "Disable", "c3cecf7f-1fea-a4c9-e9cd-4b818c7f6476", "Disable", "no description available")), 
				new EnumListItem(1, (uint)EnableDisable_ENUM8.EnableDisable_ENUM8_List.EnableDisable_Enable, new LocalizedString("DeviceModelResources", "Enable", "bcc8b5a9-17d9-afcc-7d68-4b82916d6580", "Enable", "no description available")), 
			});
			return list;
		}

		/// <summary>
		/// The enum is backed by uint so each member casts straight to the uint the list items
		/// take; the unsigned8 source range of 0 to 255 fits inside it.
		/// </summary>
		public enum EnableDisable_ENUM8_List : uint {
			EnableDisable_Disable = 0,
			EnableDisable_Enable = 1,
		}
	}

/*	enum (unsigned16) EOPEvaluation_ENUM16
		(
			EOPEvaluation_LevelPrefered  = 0x80BA   "Level prefered",
			EOPEvaluation_EOPPrefered    = 0x807E   "EOP preferred"
		);
*/
	public class EOPEvaluation_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Position and code differ from here on: position 0 carries 0x80BA (32954) and position 1
		/// carries 0x807E (32894), so finding an entry by device code means matching the second
		/// EnumListItem argument, not the index.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Both labels pass "-" as the last LocalizedString argument, where the EnableDisable
			// list passes "no description available".
			EnumItemsList list = 
				new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)EOPEvaluation_ENUM16.EOPEvaluation_ENUM16_List.EOPEvaluation_LevelPrefered, new LocalizedString("DeviceModelResources", "LevelPrefered", "ef4c373c-8c3c-bbd2-dfbd-b000edee99e1", "Level prefered", "-")), 
				new EnumListItem(1, (uint)EOPEvaluation_ENUM16.EOPEvaluation_ENUM16_List.EOPEvaluation_EOPPrefered, new LocalizedString("DeviceModelResources", "EopPreferred", "123f36d5-27c9-b5b3-efe1-9bf4d7c299e7", "EOP preferred", "-")), 
			});
			return list;
		}

		/// <summary>
		/// The codes sit in the 0x8000 range and stay below 65535, the top of the unsigned16 width
		/// named in the block comment.
		/// </summary>
		public enum EOPEvaluation_ENUM16_List : uint {
			EOPEvaluation_LevelPrefered = 0x80BA,	//32954
			EOPEvaluation_EOPPrefered = 0x807E,	//32894
		}
	}

/*	enum (unsigned16) EOPSearchMode_ENUM16
		(
			EOPSearchMode_Automatic         = 0x802A   "Empty recognition only",
			EOPSearchMode_NegativeEOP       = 0x80D1   "Negative EOP",
			EOPSearchMode_PositiveEOP       = 0x8105   "Positive EOP",
			EOPSearchMode_NegativeEOPHighResolution= 0x00A0   //160 "Negative EOP high resolution"
		);
*/
	public class EOPSearchMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// There are four entries at positions 0 to 3. The first three codes lie in the 0x8000
		/// range, while the last, 0x00A0 (160), is far below them, so the list is ordered by
		/// position and not by code.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The member named Automatic is given the label "Empty recognition only"; every label
			// here is a literal argument and is not derived from the member name.
			EnumItemsList list =
				new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)EOPSearchMode_ENUM16.EOPSearchMode_ENUM16_List.EOPSearchMode_Automatic, new LocalizedString("DeviceModelResources", "EmptyRecognitionOnly", "134b3f3c-7d01-0b51-63e1-9de3fbefbade", "Empty recognition only", "-")), 
				new EnumListItem(1, (uint)EOPSearchMode_ENUM16.EOPSearchMode_ENUM16_List.EOPSearchMode_NegativeEOP, new LocalizedString("DeviceModelResources", "NegativeEop", "2149d1ae-febc-8ec2-dacf-ac00f1e9aabc", "Negative EOP", "-")), 
				new EnumListItem(2, (uint)EOPSearchMode_ENUM16.EOPSearchMode_ENUM16_List.EOPSearchMode_PositiveEOP, new LocalizedString("DeviceModelResources", "PositiveEOP", "0129d1ae-febc-8ec4-e4db-b402fbf5b2bc", "Positive EOP", "-")), 
				new EnumListItem(3, (uint)EOPSearchMode_ENUM16.EOPSearchMode_ENUM16_List.EOPSearchMode_NegativeEOPHighResolution, new LocalizedString("DeviceModelResources", "NegativeEopHighResolution", "6eaba885-b070-50b4-aaba-7bd0d096215d", "Negative EOP high resolution", "no description available")), 
			});
			return list;
		}

		/// <summary>
		/// The codes run from 160 to 33029, all within the unsigned16 range.
		/// </summary>
		public enum EOPSearchMode_ENUM16_List : uint {
			EOPSearchMode_Automatic = 0x802A,	//32810
			EOPSearchMode_NegativeEOP = 0x80D1,	//32977
			EOPSearchMode_PositiveEOP = 0x8105,	//33029
			EOPSearchMode_NegativeEOPHighResolution= 0x00A0,	//160
		}
	}

/*	enum (unsigned16) EqualNotEqual_ENUM16
		(
			EqualNotEqual_Equal     = 0xBD5   "Equal",//3029
			EqualNotEqual_NotEqual  = 0xBD6   "Not equal"//3030
		);
*/
	public class EqualNotEqual_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Unlike the lists above, each entry also gets a LocalizedImage naming a file in
		/// ImageResources: Equal_GreenCheck.png for Equal and warning.gif for Not equal.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Position 0 maps to 0x0BD5 (3029) and position 1 to 0x0BD6 (3030). These two codes
			// are consecutive, so code minus 3029 equals the position; no other 16-bit list here
			// follows that pattern.
			EnumItemsList list =
				new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)EqualNotEqual_ENUM16.EqualNotEqual_ENUM16_List.EqualNotEqual_Equal, new LocalizedString("DeviceModelResources", "Equal", "b5aecadb-22b5-537a-726f-4b8294816794", "Equal", "no description available"), new LocalizedImage("ImageResources", "Equal_GreenCheck.png")), 
				new EnumListItem(1, (uint)EqualNotEqual_ENUM16.EqualNotEqual_ENUM16_List.EqualNotEqual_NotEqual, new LocalizedString("DeviceModelResources", "NotEqual", "cbcac5c5-0fb8-c7bf-e3e4-acf792804b99", "Not equal", "no description available"), new LocalizedImage("ImageResources", "warning.gif")), 
			});
			return list;
		}

		/// <summary>
		/// These values are written with a leading zero, as 0x0BD5, while the block comment writes
		/// 0xBD5; both are 3029.
		/// </summary>
		public enum EqualNotEqual_ENUM16_List : uint {
			EqualNotEqual_Equal = 0x0BD5,	//3029
			EqualNotEqual_NotEqual = 0x0BD6,	//3030
		}
	}

/*	enum (unsigned16) ErrorMode_ENUM16_WithLegend
		(
			ErrorMode_Hold          = 0x80A0   "(a) Last valid value",
			ErrorMode_Ramp          = 0x8199   "(b) Ramp at echo lost",
			ErrorMode_FixedValue    = 0x8197   "(c) Value echo lost",
			ErrorMode_Alarm         = 0x801A   "(d) Alarm"
		);
*/
	public class ErrorMode_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>
		/// There are four entries whose labels start with a legend letter in position order:
		/// position 0 is (a) with code 0x80A0 and position 3 is (d) with code 0x801A.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list =
				new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)ErrorMode_ENUM16_WithLegend.ErrorMode_ENUM16_WithLegend_List.ErrorMode_Hold, new LocalizedString("DeviceModelResources", "Legend_a_LastValidValue", "36d3b7b2-12dc-b5a7-d7d6-ba10ddccbb0a", "(a)\u00A0Last valid value", "-")), 
				new EnumListItem(1, (uint)ErrorMode_ENUM16_WithLegend.ErrorMode_ENUM16_WithLegend_List.ErrorMode_Ramp, new LocalizedString("DeviceModelResources", "Legend_b_RampAtEchoLost", "46dfb7b8-12d6-b192-eaaf-b414f6b7c8f9", "(b)\u00A0Ramp at echo lost", "no description available")), 
				new EnumListItem(2, (uint)ErrorMode_ENUM16_WithLegend.ErrorMode_ENUM16_WithLegend_List.ErrorMode_FixedValue, new LocalizedString("DeviceModelResources", "Legend_c_ValueEchoLost", "4544092c-854a-b6b6-d5c0-b218fcd092f1", "(c)\u00A0Value echo lost", "no description available")), 
				new EnumListItem(3, (uint)ErrorMode_ENUM16_WithLegend.ErrorMode_ENUM16_WithLegend_List.ErrorMode_Alarm, new LocalizedString("DeviceModelResources", "Legend_d_Alarm", "c5e1c5c5-f1d5-a2c3-e36a-51ab876b4891", "(d)\u00A0Alarm", "-")), 
			});
			return list;
		}

		/// <summary>
		/// The codes are not in position order: Ramp, 0x8199 (33177), sits at position 1, above
		/// FixedValue, 0x8197 (33175), at position 2.
		/// </summary>
		public enum ErrorMode_ENUM16_WithLegend_List : uint {
			ErrorMode_Hold = 0x80A0,	//32928
			ErrorMode_Ramp = 0x8199,	//33177
			ErrorMode_FixedValue = 0x8197,	//33175
			ErrorMode_Alarm = 0x801A,	//32794
		}
	}

/*
enum (unsigned8) EventCategory_ENUM8
	(
		EventCategory_EventNone 		= 0x00 	"OK",
		EventCategory_EventFailure 		= 0x01 	"Failure (F)",
		EventCategory_EventCheck 		= 0x02	"Function check (C)",
		EventCategory_EventOutOfSpecification	= 0x08	"Out of specification (S)",
		EventCategory_EventMaintenance		= 0x04	"Maintenance required (M)",
		EventCategory_EventOffline		= 0x10	"Offline"
	);
*/
	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// There are six entries, and each has a LocalizedImage as well as a label. Positions run
		/// from 0 to 5, while the codes are 0, 1, 2, 8, 4 and 16, so Out of specification at
		/// position 3 carries 8 and Maintenance required at position 4 carries 4.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The list order follows the block comment, not the numeric order of the codes, so
			// walking the list by position gives code 8 before code 4.
			EnumItemsList list =
				new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNone, new LocalizedString("DeviceModelResources", "OK_UpperCase", "17e0bcbd-20b8-94d3-d8ec-bbe70cb4da00", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif")), 
				new EnumListItem(1, (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventFailure, new LocalizedString("DeviceModelResources", "Failure", "a9d2b7c4-36db-aed3-c9dd-b4ee0fe3de8c", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")), 
				new EnumListItem(2, (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventCheck, new LocalizedString("DeviceModelResources", "FunctionCheck", "0c3d1fbb-2cc8-8fe9-f1df-bfeb09dfbcf4", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")), 
				new EnumListItem(3, (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "85be8856-0183-9cb7-a5c9-263b63265e5b", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")), 
				new EnumListItem(4, (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventMaintenance, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "25382628-a332-1d28-5751-264b593847fa", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")), 
				new EnumListItem(5, (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventOffline, new LocalizedString("DeviceModelResources", "Offline", "b2d7b4c4-2ad7-aed3-d2e2-b1ee03dfde8c", "Offline", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")), 
			});
			return list;
		}

		/// <summary>
		/// Apart from EventNone = 0, each code is a distinct single bit (1, 2, 4, 8, 16), so no two
		/// categories share a bit.
		/// </summary>
		public enum EventCategory_ENUM8_List : uint {
			EventCategory_EventNone = 0,
			EventCategory_EventFailure = 1,
			EventCategory_EventCheck = 2,
			EventCategory_EventOutOfSpecification = 8,
			EventCategory_EventMaintenance = 4,
			EventCategory_EventOffline = 16,
		}
	}

/*	enum (unsigned16) EventClass_ENUM16
		(
			EventClass_ClassDisabled = 0x8212   "Off",
			EventClass_ClassAlarm    = 0x8213   "Alarm",
			EventClass_ClassWarning  = 0x8211   "Warning",
			EventClass_ClassRemark   = 0xB9     "Logbook entry only"
		);
*/
	public class EventClass_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// There are four entries. Positions 0 to 2 carry 0x8212, 0x8213 and 0x8211, which are not
		/// ascending, and position 3 carries 0x00B9 (185).
		/// </summary>
		public EnumItemsList GetList()
		{
			// The key "Off" here is a different resource key from "OffLangNeutral", which
			// FailSafeMode_ENUM8 uses for the same text "Off".
			EnumItemsList list =
				new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)EventClass_ENUM16.EventClass_ENUM16_List.EventClass_ClassDisabled, new LocalizedString("DeviceModelResources", "Off", "c4d3bac8-12d6-a4ca-ba6f-4db09650748b", "Off", "no description available")), 
				new EnumListItem(1, (uint)EventClass_ENUM16.EventClass_ENUM16_List.EventClass_ClassAlarm, new LocalizedString("DeviceModelResources", "Alarm", "d5deada4-1ad8-c7d1-546f-4db0964d7779", "Alarm", "no description available")), 
				new EnumListItem(2, (uint)EventClass_ENUM16.EventClass_ENUM16_List.EventClass_ClassWarning, new LocalizedString("DeviceModelResources", "Warning", "d1dabcca-0dce-b6d6-c2d8-bb1896636c8a", "Warning", "no description available")), 
				new EnumListItem(3, (uint)EventClass_ENUM16.EventClass_ENUM16_List.EventClass_ClassRemark, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "1452263c-f9e6-bcc6-c3de-b8f505d2e2fe", "Logbook entry only", "no description available")), 
			});
			return list;
		}

		/// <summary>
		/// Warning, Off and Alarm are the consecutive codes 33297, 33298 and 33299, while Remark
		/// sits apart at 185.
		/// </summary>
		public enum EventClass_ENUM16_List : uint {
			EventClass_ClassDisabled = 0x8212,	//33298
			EventClass_ClassAlarm = 0x8213,	//33299
			EventClass_ClassWarning = 0x8211,	//33297
			EventClass_ClassRemark = 0x00B9,	//185
		}
	}

/*	enum (unsigned16) FactoryReset_ENUM16
		(
			FactoryReset_ResetDeviceToDefaults  = 0x0001   "to defaults",
			FactoryReset_DeviceWarmstart        = 0x9CA    "warmstart device",
			FactoryReset_ResetDeviceBusAdr      = 0xA98    "reset bus address",
			FactoryReset_Cancel                 = 0x8037   "Cancel"
		);
*/
	public class FactoryReset_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Cancel is a selectable item like the other three, at position 3 with code 0x8037
		/// (32823).
		/// </summary>
		public EnumItemsList GetList()
		{
			// The codes are spread widely at 1, 2506, 2712 and 32823, so only the nested enum
			// links a position to its code.
			EnumItemsList list =
				new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)FactoryReset_ENUM16.FactoryReset_ENUM16_List.FactoryReset_ResetDeviceToDefaults, new LocalizedString("DeviceModelResources", "ToDefaults", "23522b39-6a1f-3a1b-5f3c-9f1803e6ddb9", "to defaults", "no description available")), 
				new EnumListItem(1, (uint)FactoryReset_ENUM16.FactoryReset_ENUM16_List.FactoryReset_DeviceWarmstart, new LocalizedString("DeviceModelResources", "DeviceWarmstart", "182f624b-8552-184f-6ec1-740810dfbce0", "warmstart device", "no description available")), 
				new EnumListItem(2, (uint)FactoryReset_ENUM16.FactoryReset_ENUM16_List.FactoryReset_ResetDeviceBusAdr, new LocalizedString("DeviceModelResources", "ResetBusAddress", "43255c47-4510-2f50-2c3a-2402e8d7ddbf", "reset bus address", "no description available")), 
				new EnumListItem(3, (uint)FactoryReset_ENUM16.FactoryReset_ENUM16_List.FactoryReset_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "c8afdede-02ce-c16a-8562-2f9e91705b82", "Cancel", "no description available")), 
			});
			return list;
		}

		/// <summary>
		/// The block comment writes 0x9CA and 0xA98; the padded forms 0x09CA and 0x0A98 are the
		/// same numbers, 2506 and 2712.
		/// </summary>
		public enum FactoryReset_ENUM16_List : uint {
			FactoryReset_ResetDeviceToDefaults = 0x0001,	//1
			FactoryReset_DeviceWarmstart = 0x09CA,	//2506
			FactoryReset_ResetDeviceBusAdr = 0x0A98,	//2712
			FactoryReset_Cancel = 0x8037,	//32823
		}
	}

/*	enum (unsigned8) FailSafeMode_ENUM8
		(
			FailSafeMode_FailSafeValue  = 0x00   "Fail safe value",
			FailSafeMode_LastValue      = 0x01   "Fallback value",
			FailSafeMode_FailsafeOff    = 0x02   "Off"
		);
*/
	public class FailSafeMode_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// There are three entries whose 8-bit codes, 0, 1 and 2, equal their positions.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The member LastValue gets the label "Fallback value" under the key "FallbackValue",
			// and FailsafeOff gets the label "Off" under the key "OffLangNeutral".
			EnumItemsList list =
				new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)FailSafeMode_ENUM8.FailSafeMode_ENUM8_List.FailSafeMode_FailSafeValue, new LocalizedString("DeviceModelResources", "FailSafeValue", "1e172f34-83c6-b6c8-bcc3-9b0bdfdaafe2", "Fail safe value", "-")), 
				new EnumListItem(1, (uint)FailSafeMode_ENUM8.FailSafeMode_ENUM8_List.FailSafeMode_LastValue, new LocalizedString("DeviceModelResources", "FallbackValue", "33c5d1bc-f7b2-bdd5-d8c3-9b0aece2b8f2", "Fallback value", "-")), 
				new EnumListItem(2, (uint)FailSafeMode_ENUM8.FailSafeMode_ENUM8_List.FailSafeMode_FailsafeOff, new LocalizedString("DeviceModelResources", "OffLangNeutral", "3c281d30-18b0-a0cf-dcae-930df3c7cef2", "Off", "no description available")), 
			});
			return list;
		}

		/// <summary>
		/// The enum is backed by uint although the source width is unsigned8; the values 0 to 2 fit
		/// either width.
		/// </summary>
		public enum FailSafeMode_ENUM8_List : uint {
			FailSafeMode_FailSafeValue = 0,
			FailSafeMode_LastValue = 1,
			FailSafeMode_FailsafeOff = 2,
		}
	}

/*	enum (unsigned32) FeatureSupportedEnabled_BIT_ENUM32
		(
			FeatureSupportedEnabled_CondensedStatus         = 0x1000000  "Condensed status",
			FeatureSupportedEnabled_ClassicStatusDiagnosis  = 0x2000000  "Classic status diagnosis",
			FeatureSupportedEnabled_DataExchangeBroadcast   = 0x4000000  "Data exchange broadcast",
			FeatureSupportedEnabled_MS1ApplicationRelationship= 0x8000000  "MS1 application relationship",
			FeatureSupportedEnabled_PROFIsafeCommunication  = 0x10000000 "PROFIsafe communication"
		);
*/
	public class FeatureSupportedEnabled_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// This is the only class here that returns a BitEnumItemsList of BitEnumListItem entries
		/// through IEDDBitEnumerationListProvider; positions 0 to 4 map to bits 24 to 28.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// Each item carries one bit value, so a device word of 0x05000000 has both
			// CondensedStatus (0x01000000) and DataExchangeBroadcast (0x04000000) set.
			BitEnumItemsList list =
				new BitEnumItemsList(new IBitEnumListItem[] {
				new BitEnumListItem(0, (uint)FeatureSupportedEnabled_BIT_ENUM32.FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_CondensedStatus, new LocalizedString("DeviceModelResources", "CondensedStatus", "8ec7cda7-5e00-3152-4940-3d89521b0f5e", "Condensed status", "no description available")), 
				new BitEnumListItem(1, (uint)FeatureSupportedEnabled_BIT_ENUM32.FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_ClassicStatusDiagnosis, new LocalizedString("DeviceModelResources", "ClassicStatusDiagnosis", "1e2f8a7d-d485-a1bb-da96-a6c685a19ad0", "Classic status diagnosis", "no description available")), 
				new BitEnumListItem(2, (uint)FeatureSupportedEnabled_BIT_ENUM32.FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_DataExchangeBroadcast, new LocalizedString("DeviceModelResources", "DataExchangeBroadcast", "a984bd91-ce89-7c8d-c79e-99aeb489ab96", "Data exchange broadcast", "no description available")), 
				new BitEnumListItem(3, (uint)FeatureSupportedEnabled_BIT_ENUM32.FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_MS1ApplicationRelationship, new LocalizedString("DeviceModelResources", "MS1ApplicationRelationship", "ee03f6bd-4412-e6ec-f727-b3ebc88d8cae", "MS1 application relationship", "no description available")), 
				new BitEnumListItem(4, (uint)FeatureSupportedEnabled_BIT_ENUM32.FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_PROFIsafeCommunication, new LocalizedString("DeviceModelResources", "PROFIsafeCommunication", "f12eb995-cd70-75a6-9da3-b0cca16b6f94", "PROFIsafe communication", "no description available")), 
			});
			return list;
		}

		/// <summary>
		/// Each value is 1 shifted left by 24 plus the position: position 0 is 1 &lt;&lt; 24 =
		/// 16777216 and position 4 is 1 &lt;&lt; 28 = 268435456. Bits 0 to 23 and 29 to 31 have no
		/// entry.
		/// </summary>
		public enum FeatureSupportedEnabled_BIT_ENUM32_List : uint {
			FeatureSupportedEnabled_CondensedStatus = 0x01000000,	//16777216
			FeatureSupportedEnabled_ClassicStatusDiagnosis = 0x02000000,	//33554432
			FeatureSupportedEnabled_DataExchangeBroadcast = 0x04000000,	//67108864
			FeatureSupportedEnabled_MS1ApplicationRelationship = 0x08000000,	//134217728
			FeatureSupportedEnabled_PROFIsafeCommunication = 0x10000000,	//268435456
		}
	}

/*	enum (unsigned8) FieldbusType_ENUM8
		(
			FieldbusType_FieldbusNone         = 0x00   "No Fieldbus",
			FieldbusType_FieldbusHART         = 0x01   "HART",
			FieldbusType_FieldbusProfibusPA   = 0x02   "Profibus PA",
			FieldbusType_FieldbusFF_H1        = 0x03   "FF H1",
			FieldbusType_FieldbusModbus       = 0x04   "MODBUS",
			FieldbusType_FieldbusProfibusDP   = 0x05   "Profibus DP",
			FieldbusType_FieldbusFF_HSE       = 0x06   "FF HSE",
			FieldbusType_FieldbusNoneBootLoader = 0x80   "No Fieldbus &  bootloader",
			FieldbusType_FieldbusHARTBootLoader = 0x81   "HART & bootloader",
			FieldbusType_FieldbusProfibusPABootLoader = 0x82   "PROFIBUS PA & bootloader",
			FieldbusType_FieldbusFF_H1BootLoader = 0x83   "FF H1 & bootloader",
			FieldbusType_FieldbusModbusBootLoader = 0x84   "MODBUS & bootloader",
			FieldbusType_FieldbusProfibusDPBootLoader = 0x85   "PROFIBUS DP & bootloader",
			FieldbusType_FieldbusFF_HSEBootLoader = 0x86   "FF HSE & bootloader"
		);
*/
	public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// There are fourteen entries at positions 0 to 13. Positions 0 to 6 carry codes 0 to 6,
		/// and positions 7 to 13 carry 0x80 to 0x86, so in the second half the code is position
		/// minus 7 plus 0x80; position 9, for example, gives 0x82.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each bootloader entry matches a plain bus type with bit 0x80 set: HART is 0x01 and
			// HART & bootloader is 0x01 | 0x80 = 0x81.
			EnumItemsList list =
				new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusNone, new LocalizedString("DeviceModelResources", "NoFieldbus", "4ad4bbdb-2ebd-bac3-e5a8-9b0cf4ddc4ef", "No Fieldbus", "no description available")), 
				new EnumListItem(1, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusHART, new LocalizedString("DeviceModelResources", "HART", "d6d4b5ad-12ac-babd-b7b4-86a68879627a", "HART", "no description available")), 
				new EnumListItem(2, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPA, new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "1d1e0034-821e-1519-ebd5-82e7e7c9b4c9", "Profibus PA", "no description available")), 
				new EnumListItem(3, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1, new LocalizedString("DeviceModelResources", "FF_H1", "d6d4b3b2-1fa0-8cd4-bca8-91eeb979627a", "FF H1", "no description available")), 
				new EnumListItem(4, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusModbus, new LocalizedString("DeviceModelResources", "MODBUS", "d6d4badb-24ba-d0e8-d5af-81eacaceb57a", "MODBUS", "no description available")), 
				new EnumListItem(5, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDP, new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "1d1e0034-821e-0928-ebd5-76f6e7c9b4c9", "Profibus DP", "no description available")), 
				new EnumListItem(6, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSE, new LocalizedString("DeviceModelResources", "FF_HSE", "d6d4b3b2-1fa0-aeba-d5a8-7806d0cca77a", "FF HSE", "no description available")), 
				new EnumListItem(7, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneBootLoader, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "a5979791-f887-6fbb-484c-f15758420a5c", "No Fieldbus &  bootloader", "no description available")), 
				new EnumListItem(8, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusHARTBootLoader, new LocalizedString("DeviceModelResources", "HART_AndBootloader", "9a826900-660c-de53-4a19-ed855e4a374e", "HART & bootloader", "no description available")), 
				new EnumListItem(9, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPABootLoader, new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "73857e84-0395-6697-ad99-35a06ea28ac0", "PROFIBUS PA & bootloader", "no description available")), 
				new EnumListItem(10, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1BootLoader, new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "b8955e5e-f0e8-bd17-2740-0b35674a3b4c", "FF H1 & bootloader", "no description available")), 
				new EnumListItem(11, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusModbusBootLoader, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "b0b3898a-d764-853e-0c31-e289392b334e", "MODBUS & bootloader", "no description available")), 
				new EnumListItem(12, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDPBootLoader, new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "67947e84-0395-6697-ad99-29af6ea28ac0", "PROFIBUS DP & bootloader", "no description available")), 
				new EnumListItem(13, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSEBootLoader, new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "b0b3825a-c965-690e-fd31-e289392b334e", "FF HSE & bootloader", "no description available")), 
			});
			return list;
		}

		/// <summary>
		/// Clearing 0x80 from any listed code gives the plain bus type code; for example, 0x85
		/// &amp; 0x7F = 0x05, Profibus DP. The highest code, 0x86 (134), still fits the unsigned8
		/// source width.
		/// </summary>
		public enum FieldbusType_ENUM8_List : uint {
			FieldbusType_FieldbusNone = 0,
			FieldbusType_FieldbusHART = 1,
			FieldbusType_FieldbusProfibusPA = 2,
			FieldbusType_FieldbusFF_H1 = 3,
			FieldbusType_FieldbusModbus = 4,
			FieldbusType_FieldbusProfibusDP = 5,
			FieldbusType_FieldbusFF_HSE = 6,
			FieldbusType_FieldbusNoneBootLoader = 0x80,	//128
			FieldbusType_FieldbusHARTBootLoader = 0x81,	//129
			FieldbusType_FieldbusProfibusPABootLoader = 0x82,	//130
			FieldbusType_FieldbusFF_H1BootLoader = 0x83,	//131
			FieldbusType_FieldbusModbusBootLoader = 0x84,	//132
			FieldbusType_FieldbusProfibusDPBootLoader = 0x85,	//133
			/// <summary>
			/// The trailing comma is valid C#, as in the item arrays above, so a member can be
			/// appended without editing this line.
			/// </summary>
			FieldbusType_FieldbusFF_HSEBootLoader = 0x86,	//134
		}
	}
}
