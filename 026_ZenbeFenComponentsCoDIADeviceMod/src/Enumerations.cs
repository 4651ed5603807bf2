/*
 * Supplies fixed selection lists for device parameters. Each class implements
 * IEDDEnumerationListProvider and holds a nested uint enum of raw codes. Its GetList method turns
 * those codes into an EnumItemsList of EnumListItem entries. Every entry pairs a running position
 * starting at 0, the raw code cast from the nested enum, and a LocalizedString label from the
 * DeviceModelResources set; the event category list also attaches an icon from ImageResources. The
 * classes share no state and need no call order, because each GetList call builds a new list from
 * constants, and a list's position order need not follow the numeric order of its codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Two-choice list whose raw codes are 0x8054 and 0x8077 rather than 0 and 1, so the positions
	/// 0 and 1 passed to EnumListItem are not the codes themselves.
	/// </summary>
	public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The uint base lets each member be cast to uint in GetList with no sign or range change,
		/// and every nested enum in this file uses the same base.
		/// </summary>
		public enum EnableDisable_ENUM16_List : uint
		{
			/// <summary>
			/// Disable is declared first and gets position 0 in the list, even though its code is
			/// the lower of the two only by chance of these constants.
			/// </summary>
			EnableDisable_Disable = 0x8054,
			EnableDisable_Enable = 0x8077,
		}

		/// <summary>
		/// Builds a new list on every call, with Disable at position 0 and Enable at position 1 in
		/// declaration order.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)EnableDisable_ENUM16_List.EnableDisable_Disable, new LocalizedString("DeviceModelResources", "Disable", @"f4d8c7d0-34fc-4a53-6a5d-488f7c807c4b", @"Disable", "no description available")),
				new EnumListItem(1, (uint)EnableDisable_ENUM16_List.EnableDisable_Enable, new LocalizedString("DeviceModelResources", "Enable", @"ecc7d2d3-c797-4a54-6f4b-4999757a6275", @"Enable", "no description available")),
			});
			// A fresh instance is returned each time, so changing one returned list does not
			// change what later calls return.
			return list;
		}
	}

	/// <summary>
	/// The enum declares Adjustable first even though its code 0x0156 is one higher than
	/// LastMapValue's 0x0155, and the list keeps declaration order, not code order.
	/// </summary>
	public class EndMappingSelection_ENUM16 : IEDDEnumerationListProvider
	{
		public enum EndMappingSelection_ENUM16_List : uint
		{
			/// <summary>
			/// Placed at position 0 with code 0x0156.
			/// </summary>
			EndMappingSelection_Adjustable = 0x0156,
			/// <summary>
			/// Placed at position 1 with code 0x0155, one below the Adjustable code.
			/// </summary>
			EndMappingSelection_LastMapValue = 0x0155,
		}

		/// <summary>
		/// Trace: position 0 carries 0x0156 labelled Adjustable, and position 1 carries 0x0155
		/// labelled Last map value.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)EndMappingSelection_ENUM16_List.EndMappingSelection_Adjustable, new LocalizedString("DeviceModelResources", "Adjustable", @"6d39e0c0-230b-b5d1-b6b7-c014cdc5ed00", @"Adjustable", "no description available")),
				new EnumListItem(1, (uint)EndMappingSelection_ENUM16_List.EndMappingSelection_LastMapValue, new LocalizedString("DeviceModelResources", "LastMapValue", @"70042f3c-8c65-bce7-dab2-a200cdd0d608", @"Last map value", "no description available")),
			});
			return list;
		}
	}

	/// <summary>
	/// Event categories where every non-zero code is a distinct power of two (1, 2, 4, 8, 16, 32)
	/// and 0 stands for no event, which the list labels OK.
	/// </summary>
	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{
		public enum EventCategory_ENUM8_List : uint
		{
			/// <summary>
			/// Code 0 is the only non-power-of-two value here and is shown with the ok.gif icon.
			/// </summary>
			EventCategory_EventNone = 0,
			EventCategory_EventFailure = 1,
			EventCategory_EventCheck = 2,
			/// <summary>
			/// Out of specification (8) is declared before Maintenance (4) and keeps that place in
			/// the list, so positions 3 and 4 carry codes 8 and 4.
			/// </summary>
			EventCategory_EventOutOfSpecification = 8,
			EventCategory_EventMaintenance = 4,
			/// <summary>
			/// Offline is the one icon in this list taken from a .png file; the other six use .gif.
			/// </summary>
			EventCategory_EventOffline = 16,
			EventCategory_EventNotCategorized = 32,
		}

		/// <summary>
		/// Seven entries at positions 0 to 6, each given a LocalizedImage alongside its
		/// LocalizedString label.
		/// </summary>
		public EnumItemsList GetList()
		{
			// One resource set name is shared by all seven icons, so renaming the set is a single
			// change here.
			string imageResources = "ImageResources";
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)EventCategory_ENUM8_List.EventCategory_EventNone, new LocalizedString("DeviceModelResources", "OK_UpperCase", @"f5a6b7da-231c-bab9-e992-be19cf926989", @"OK", "no description available"), new LocalizedImage(imageResources, "ok.gif")),
				new EnumListItem(1, (uint)EventCategory_ENUM8_List.EventCategory_EventFailure, new LocalizedString("DeviceModelResources", "Failure", @"0cc9d1da-140d-b3c0-ecc1-c2a562846490", @"Failure (F)", "no description available"), new LocalizedImage(imageResources, "FMCS_failure.gif")),
				new EnumListItem(2, (uint)EventCategory_ENUM8_List.EventCategory_EventCheck, new LocalizedString("DeviceModelResources", "FunctionCheck", @"02b6b2f0-3c0f-bebd-e6bd-a00ec4eecb87", @"Function check (C)", "no description available"), new LocalizedImage(imageResources, "FMCS_check.gif")),
				new EnumListItem(3, (uint)EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", @"d671bfbe-eff8-250d-4104-42743e703522", @"Out of specification (S)", "no description available"), new LocalizedImage(imageResources, "FMCS_outofspec.gif")),
				new EnumListItem(4, (uint)EventCategory_ENUM8_List.EventCategory_EventMaintenance, new LocalizedString("DeviceModelResources", "MaintenanceRequired", @"7920402f-a180-251d-3716-2b14dde9d2f3", @"Maintenance required (M)", "no description available"), new LocalizedImage(imageResources, "FMCS_maintenance.gif")),
				new EnumListItem(5, (uint)EventCategory_ENUM8_List.EventCategory_EventOffline, new LocalizedString("DeviceModelResources", "Offline", @"00c5d1da-1d12-b0c0-e0bd-c2a56b896190", @"Offline", "no description available"), new LocalizedImage(imageResources, "FMCS_Offline_gray.png")),
				new EnumListItem(6, (uint)EventCategory_ENUM8_List.EventCategory_EventNotCategorized, new LocalizedString("DeviceModelResources", "NoEffect", @"5d2f46e2-3d1e-b3ce-dcb3-bcf3d9d7d5cd", @"No effect (N)", "no description available"), new LocalizedImage(imageResources, "FMCS_notcategorized.gif")),
			});
			// The returned list holds both label and icon for each code, unlike the other lists in
			// this file, which carry labels only.
			return list;
		}
	}

	/// <summary>
	/// Event type choices whose None code 0x80dd is also the code of ForgetDevice_None, so a raw
	/// 0x80dd alone does not say which of these two lists it came from.
	/// </summary>
	public class EventType_ENUM16 : IEDDEnumerationListProvider
	{
		public enum EventType_ENUM16_List : uint
		{
			/// <summary>
			/// Position 0 carries code 0x80dd; its label key is OutputRelatedAlarm, not a None key.
			/// </summary>
			EventType_None = 0x80dd,
			EventType_OnlyWarning = 0x80e1,
			/// <summary>
			/// OnlyAlarm (0x8085) and AlarmAndWarning (0x8086) are adjacent codes, while
			/// OnlyWarning (0x80e1) lies well above them.
			/// </summary>
			EventType_OnlyAlarm = 0x8085,
			EventType_AlarmAndWarning = 0x8086,
		}

		public EnumItemsList GetList()
		{
			// Positions 1, 2 and 3 carry 0x80e1, 0x8085 and 0x8086, so the code order does not
			// match the position order.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)EventType_ENUM16_List.EventType_None, new LocalizedString("DeviceModelResources", "OutputRelatedAlarm", @"feb8d8bf-2fe1-bccf-c2cc-63a191975ea1", @"Output related error", "-")),
				new EnumListItem(1, (uint)EventType_ENUM16_List.EventType_OnlyWarning, new LocalizedString("DeviceModelResources", "Warning", @"f3c9d2c4-3806-6466-625c-5d9a8a8a6b93", @"Warning", "no description available")),
				new EnumListItem(2, (uint)EventType_ENUM16_List.EventType_OnlyAlarm, new LocalizedString("DeviceModelResources", "AnyAlarm", @"d3c3c5cd-379e-6450-6d4b-619e7b647ab5", @"Any error", "no description available")),
				new EnumListItem(3, (uint)EventType_ENUM16_List.EventType_AlarmAndWarning, new LocalizedString("DeviceModelResources", "AnyAlarmOrWarning", @"6f2832f5-360d-9ee8-a3ca-c0d7efecdb18", @"Any error or warning", "no description available")),
			});
			return list;
		}
	}

	/// <summary>
	/// Two choices with consecutive codes 0x8082 and 0x8083; both labels use "-" as the last
	/// LocalizedString argument instead of "no description available".
	/// </summary>
	public class EWCMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum EWCMode_ENUM16_List : uint
		{
			EWCMode_FACNotRising = 0x8082,
			EWCMode_FACRising = 0x8083,
		}

		/// <summary>
		/// Position 0 is FAC not rising (0x8082) and position 1 is FAC rising (0x8083).
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)EWCMode_ENUM16_List.EWCMode_FACNotRising, new LocalizedString("DeviceModelResources", "FACNotRising", @"c486b5c3-fb0b-d2ca-d8c4-397d627d6269", @"FAC not rising", "-")),
				new EnumListItem(1, (uint)EWCMode_ENUM16_List.EWCMode_FACRising, new LocalizedString("DeviceModelResources", "FACRising", @"f4a1b4b6-ad9b-5e78-6f51-2f553c616e91", @"FAC rising", "-")),
			});
			return list;
		}
	}

	/// <summary>
	/// Fieldbus kinds in two groups: plain kinds coded 0 to 6, and bootloader kinds where each code
	/// equals its plain counterpart plus 128.
	/// </summary>
	public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
	{
		public enum FieldbusType_ENUM8_List : uint
		{
			FieldbusType_FieldbusNone = 0,
			/// <summary>
			/// For example, HART is 1 and its bootloader variant HARTBootLoader is 1 + 128 = 129.
			/// </summary>
			FieldbusType_FieldbusHART = 1,
			FieldbusType_FieldbusProfibusPA = 2,
			FieldbusType_FieldbusFF_H1 = 3,
			FieldbusType_FieldbusModbus = 4,
			FieldbusType_FieldbusProfibusDP = 5,
			FieldbusType_FieldbusFF_HSE = 6,
			/// <summary>
			/// First code of the bootloader group, 0 + 128, matching None at 0.
			/// </summary>
			FieldbusType_FieldbusNoneBootLoader = 128,
			FieldbusType_FieldbusHARTBootLoader = 129,
			FieldbusType_FieldbusProfibusPABootLoader = 130,
			FieldbusType_FieldbusFF_H1BootLoader = 131,
			FieldbusType_FieldbusModbusBootLoader = 132,
			FieldbusType_FieldbusProfibusDPBootLoader = 133,
			/// <summary>
			/// Last bootloader code, 6 + 128 = 134, matching FF_HSE at 6; all codes stay at or
			/// below 255.
			/// </summary>
			FieldbusType_FieldbusFF_HSEBootLoader = 134,
		}

		public EnumItemsList GetList()
		{
			// Positions 0 to 6 equal their codes, and positions 7 to 13 equal code minus 121; for
			// example, position 8 holds HART & bootloader with code 129.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNone, new LocalizedString("DeviceModelResources", "NoFieldbus", @"04abddca-30d7-9add-d2bb-a809038668a7", @"No Fieldbus", "no description available")),
				new EnumListItem(1, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHART, new LocalizedString("DeviceModelResources", "HART", @"e79addc4-02e3-8578-6657-46938f866279", @"HART", "no description available")),
				new EnumListItem(2, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPA, new LocalizedString("DeviceModelResources", "PROFIBUS_PA", @"580c3820-3605-81b9-c5a7-98e2d5cfac00", @"Profibus PA", "no description available")),
				new EnumListItem(3, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1, new LocalizedString("DeviceModelResources", "FF_H1", @"f48eafdb-07d7-90c0-9757-46938f86607e", @"FF H1", "no description available")),
				new EnumListItem(4, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbus, new LocalizedString("DeviceModelResources", "MODBUS", @"f9a8f3ef-20de-80bc-a8ac-99938f8667a7", @"MODBUS", "no description available")),
				new EnumListItem(5, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDP, new LocalizedString("DeviceModelResources", "PROFIBUS_DP", @"580c2c2f-3605-75c8-c5a7-98e2d5cfac00", @"Profibus DP", "no description available")),
				new EnumListItem(6, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSE, new LocalizedString("DeviceModelResources", "FF_HSE", @"f48ed1c1-20d7-77d7-aeaa-8b938f86607e", @"FF HSE", "no description available")),
				new EnumListItem(7, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneBootLoader, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", @"ce7592c2-927b-f029-3620-ed755e49445d", @"No Fieldbus &  bootloader", "no description available")),
				new EnumListItem(8, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHARTBootLoader, new LocalizedString("DeviceModelResources", "HART_AndBootloader", @"3cf9025a-9448-ec57-3c28-1b67533416cb", @"HART & bootloader", "no description available")),
				new EnumListItem(9, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPABootLoader, new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", @"d883899e-f7c8-3472-4c80-6ed92c372b50", @"PROFIBUS PA & bootloader", "no description available")),
				new EnumListItem(10, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1BootLoader, new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", @"c6d6e01e-716f-0a07-4528-1f6571470b2a", @"FF H1 & bootloader", "no description available")),
				new EnumListItem(11, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbusBootLoader, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", @"ad52a845-5660-e15b-1709-176769653656", @"MODBUS & bootloader", "no description available")),
				new EnumListItem(12, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDPBootLoader, new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", @"d883899e-f7c8-2881-4c80-6ed920462b50", @"PROFIBUS DP & bootloader", "no description available")),
				new EnumListItem(13, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSEBootLoader, new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", @"9f538c15-4860-e15b-1709-176769652f26", @"FF HSE & bootloader", "no description available")),
			});
			// The list has 14 entries, all seven plain kinds first and then the seven bootloader
			// kinds in the same order.
			return list;
		}
	}

	/// <summary>
	/// Diagnostic filter choices whose codes differ from EventCategory's for the same labels:
	/// Failure is 0 here but 1 there, and Function check is 8 here but 2 there. Values are
	/// therefore not interchangeable between the two lists.
	/// </summary>
	public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
	{
		public enum FilterOptions_ENUM8_List : uint
		{
			/// <summary>
			/// All uses 255, the all-ones value of a byte, and is declared first so it takes
			/// position 0.
			/// </summary>
			FilterOptions_CategoryAll = 255,
			/// <summary>
			/// Failure is coded 0, the same raw value that EventCategory labels OK.
			/// </summary>
			FilterOptions_CategoryF = 0,
			FilterOptions_CategoryC = 8,
			/// <summary>
			/// The codes other than All are multiples of 4: F 0, M 4, C 8, S 12, I 16.
			/// </summary>
			FilterOptions_CategoryS = 12,
			FilterOptions_CategoryM = 4,
			FilterOptions_CategoryI = 16,
		}

		/// <summary>
		/// Positions 1 to 5 carry codes 0, 8, 12, 4 and 16, so Maintenance (4) sits after two
		/// higher codes.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryAll, new LocalizedString("DeviceModelResources", "All", @"fed2cdbc-3612-4a52-625f-479f9186a353", @"All", "no description available")),
				new EnumListItem(1, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryF, new LocalizedString("DeviceModelResources", "Failure", @"f1accfe4-361b-bcb7-625f-479f9186a358", @"Failure (F)", "no description available")),
				new EnumListItem(2, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryC, new LocalizedString("DeviceModelResources", "FunctionCheck", @"f1ace3e9-2d1a-b3c1-d0a2-af05f4f1a355", @"Function check (C)", "no description available")),
				new EnumListItem(3, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryS, new LocalizedString("DeviceModelResources", "OutOfSpecification", @"5b2552ef-190c-9dc2-c7c2-b006fae905d9", @"Out of specification (S)", "no description available")),
				new EnumListItem(4, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryM, new LocalizedString("DeviceModelResources", "MaintenanceRequired", @"5b263549-381a-afc0-c3cd-aa05e3eb15d4", @"Maintenance required (M)", "no description available")),
				new EnumListItem(5, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryI, new LocalizedString("DeviceModelResources", "InformationX_I", @"f1afdce1-3918-b7b3-d6c8-b60ee9e5ec5b", @"Information (I)", "no description available")),
			});
			// The list has six entries, with All at the front.
			return list;
		}
	}

	/// <summary>
	/// First echo choices with codes 0x8072, 0x8089 and 0x808a; the last two are consecutive and
	/// the first lies below them.
	/// </summary>
	public class FirstEchoMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum FirstEchoMode_ENUM16_List : uint
		{
			/// <summary>
			/// Position 0; its displayed text is Dynamic first echo factor, which is longer than
			/// the DynamicOnMax key.
			/// </summary>
			FirstEchoMode_DynamicOnMax = 0x8072,
			FirstEchoMode_FixOnMax = 0x8089,
			FirstEchoMode_FixOnMaxBehind = 0x808a,
		}

		/// <summary>
		/// Three entries in declaration order, each with "-" as the last LocalizedString argument.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)FirstEchoMode_ENUM16_List.FirstEchoMode_DynamicOnMax, new LocalizedString("DeviceModelResources", "DynamicOnMax", @"d7c2cada-0411-b8b4-e7c2-a6faf8d3ad0d", @"Dynamic first echo factor", "-")),
				new EnumListItem(1, (uint)FirstEchoMode_ENUM16_List.FirstEchoMode_FixOnMax, new LocalizedString("DeviceModelResources", "FixOnMax", @"d0cacaca-2ee4-abcd-6a63-31ac6e847585", @"Fix on max", "-")),
				new EnumListItem(2, (uint)FirstEchoMode_ENUM16_List.FirstEchoMode_FixOnMaxBehind, new LocalizedString("DeviceModelResources", "FixOnMaxBehind", @"58332a4e-24f6-90be-e2b2-9ff9cffcb7cd", @"Fix on max behind", "-")),
			});
			// Position 2 carries 0x808a, the highest of the three codes.
			return list;
		}
	}

	/// <summary>
	/// Choice of one of 15 HART devices, or none: device n has code 0x0ac4 + n and position n - 1.
	/// For example, device 10 is 0x0ace at position 9.
	/// </summary>
	public class ForgetDevice_ENUM16 : IEDDEnumerationListProvider
	{
		public enum ForgetDevice_ENUM16_List : uint
		{
			/// <summary>
			/// Lowest device code, 0x0ac5 for device 1; the codes rise by one per device with no
			/// gaps.
			/// </summary>
			ForgetDevice_HartDevice1 = 0x0ac5,
			ForgetDevice_HartDevice2 = 0x0ac6,
			ForgetDevice_HartDevice3 = 0x0ac7,
			ForgetDevice_HartDevice4 = 0x0ac8,
			ForgetDevice_HartDevice5 = 0x0ac9,
			ForgetDevice_HartDevice6 = 0x0aca,
			ForgetDevice_HartDevice7 = 0x0acb,
			ForgetDevice_HartDevice8 = 0x0acc,
			ForgetDevice_HartDevice9 = 0x0acd,
			ForgetDevice_HartDevice10 = 0x0ace,
			ForgetDevice_HartDevice11 = 0x0acf,
			ForgetDevice_HartDevice12 = 0x0ad0,
			ForgetDevice_HartDevice13 = 0x0ad1,
			ForgetDevice_HartDevice14 = 0x0ad2,
			/// <summary>
			/// Highest device code, 0x0ad3 = 0x0ac4 + 15.
			/// </summary>
			ForgetDevice_HartDevice15 = 0x0ad3,
			/// <summary>
			/// None shares code 0x80dd with EventType_None and is the only member outside the
			/// consecutive device range.
			/// </summary>
			ForgetDevice_None = 0x80dd,
		}

		/// <summary>
		/// Builds 16 entries, the 15 devices at positions 0 to 14 and None last at position 15.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Label keys follow the pattern HartDevice_n with matching English text, and the None
			// entry uses "-" as its last argument.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)ForgetDevice_ENUM16_List.ForgetDevice_HartDevice1, new LocalizedString("DeviceModelResources", "HartDevice_1", @"b8c7b6d0-3306-77d5-e9c8-8f09eaae8f6c", @"HART Device 1", "no description available")),
				new EnumListItem(1, (uint)ForgetDevice_ENUM16_List.ForgetDevice_HartDevice2, new LocalizedString("DeviceModelResources", "HartDevice_2", @"b9c7b6d0-3306-77d5-e9c8-8f09eaaf8f6c", @"HART Device 2", "no description available")),
				new EnumListItem(2, (uint)ForgetDevice_ENUM16_List.ForgetDevice_HartDevice3, new LocalizedString("DeviceModelResources", "HartDevice_3", @"bac7b6d0-3306-77d5-e9c8-8f09eab08f6c", @"HART Device 3", "no description available")),
				new EnumListItem(3, (uint)ForgetDevice_ENUM16_List.ForgetDevice_HartDevice4, new LocalizedString("DeviceModelResources", "HartDevice_4", @"bbc7b6d0-3306-77d5-e9c8-8f09eab18f6c", @"HART Device 4", "no description available")),
				new EnumListItem(4, (uint)ForgetDevice_ENUM16_List.ForgetDevice_HartDevice5, new LocalizedString("DeviceModelResources", "HartDevice_5", @"bcc7b6d0-3306-77d5-e9c8-8f09eab28f6c", @"HART Device 5", "no description available")),
				new EnumListItem(5, (uint)ForgetDevice_ENUM16_List.ForgetDevice_HartDevice6, new LocalizedString("DeviceModelResources", "HartDevice_6", @"bdc7b6d0-3306-77d5-e9c8-8f09eab38f6c", @"HART Device 6", "no description available")),
				new EnumListItem(6, (uint)ForgetDevice_ENUM16_List.ForgetDevice_HartDevice7, new LocalizedString("DeviceModelResources", "HartDevice_7", @"bec7b6d0-3306-77d5-e9c8-8f09eab48f6c", @"HART Device 7", "no description available")),
				new EnumListItem(7, (uint)ForgetDevice_ENUM16_List.ForgetDevice_HartDevice8, new LocalizedString("DeviceModelResources", "HartDevice_8", @"bfc7b6d0-3306-77d5-e9c8-8f09eab58f6c", @"HART Device 8", "no description available")),
				new EnumListItem(8, (uint)ForgetDevice_ENUM16_List.ForgetDevice_HartDevice9, new LocalizedString("DeviceModelResources", "HartDevice_9", @"c0c7b6d0-3306-77d5-e9c8-8f09eab68f6c", @"HART Device 9", "no description available")),
				new EnumListItem(9, (uint)ForgetDevice_ENUM16_List.ForgetDevice_HartDevice10, new LocalizedString("DeviceModelResources", "HartDevice_10", @"b898cdb7-2204-a7b4-d8d5-9507f0dcc09c", @"HART Device 10", "no description available")),
				new EnumListItem(10, (uint)ForgetDevice_ENUM16_List.ForgetDevice_HartDevice11, new LocalizedString("DeviceModelResources", "HartDevice_11", @"b899cdb7-2204-a7b4-d8d5-9507f0dcc09d", @"HART Device 11", "no description available")),
				new EnumListItem(11, (uint)ForgetDevice_ENUM16_List.ForgetDevice_HartDevice12, new LocalizedString("DeviceModelResources", "HartDevice_12", @"b89acdb7-2204-a7b4-d8d5-9507f0dcc09e", @"HART Device 12", "no description available")),
				new EnumListItem(12, (uint)ForgetDevice_ENUM16_List.ForgetDevice_HartDevice13, new LocalizedString("DeviceModelResources", "HartDevice_13", @"b89bcdb7-2204-a7b4-d8d5-9507f0dcc09f", @"HART Device 13", "no description available")),
				new EnumListItem(13, (uint)ForgetDevice_ENUM16_List.ForgetDevice_HartDevice14, new LocalizedString("DeviceModelResources", "HartDevice_14", @"b89ccdb7-2204-a7b4-d8d5-9507f0dcc0a0", @"HART Device 14", "no description available")),
				new EnumListItem(14, (uint)ForgetDevice_ENUM16_List.ForgetDevice_HartDevice15, new LocalizedString("DeviceModelResources", "HartDevice_15", @"b89dcdb7-2204-a7b4-d8d5-9507f0dcc0a1", @"HART Device 15", "no description available")),
				new EnumListItem(15, (uint)ForgetDevice_ENUM16_List.ForgetDevice_None, new LocalizedString("DeviceModelResources", "None", @"87686e6f-c091-397e-6f50-478c84829107", @"None", "-")),
			});
			// A new list is returned on each call, so any change a caller makes to it stays with
			// that caller.
			return list;
		}
	}
}
