/*
 * Defines fieldbus type codes in two parallel groups, plain and bootloader, and builds a
 * sixteen-item localized list from them. GetList fills slots 0 to 7 with the plain members and
 * slots 8 to 15 with the bootloader members, each group in the same declared sequence. A new array
 * and list are created on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;


	public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The plain codes are 0 to 6 and 9; the values 7 and 8 have no member. As a result, slot
		/// index and code part ways from slot 7 onward.
		/// </summary>
		public enum FieldbusType_ENUM8_List : uint
		{
			FieldbusType_FieldbusNone = /* 0 */0u,
			FieldbusType_FieldbusHART = /* 0x1 */1u,
			FieldbusType_FieldbusProfibusPA = /* 0x2 */2u,
			FieldbusType_FieldbusFF_H1 = /* 0x3 */3u,
			FieldbusType_FieldbusModbus = /* 0x4 */4u,
			FieldbusType_FieldbusProfibusDP = /* 0x5 */5u,
			FieldbusType_FieldbusFF_HSE = /* 0x6 */6u,
			FieldbusType_FieldbusPROFINET = /* 0x9 */9u,
			/// <summary>
			/// Each BootLoader member is its plain counterpart plus 128 (bit 0x80): None 0 gives
			/// 128, HART 1 gives 129, and PROFINET 9 gives 137. Clearing bit 0x80 from a bootloader
			/// code therefore yields the plain code.
			/// </summary>
			FieldbusType_FieldbusNoneBootLoader = 128u,
			FieldbusType_FieldbusHARTBootLoader = 129u,
			FieldbusType_FieldbusProfibusPABootLoader = 130u,
			FieldbusType_FieldbusFF_H1BootLoader = 131u,
			FieldbusType_FieldbusModbusBootLoader = 132u,
			FieldbusType_FieldbusProfibusDPBootLoader = 133u,
			FieldbusType_FieldbusFF_HSEBootLoader = 134u,
			FieldbusType_FieldbusPROFINET_BootLoader = 137u,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList lt;
			// Sixteen slots: slot n + 8 holds the bootloader form of slot n. For example, slot 1
			// is HART (1) and slot 9 is HARTBootLoader (129), while slot 7 holds code 9 and slot
			// 15 holds 137. Adding a member means updating the array length and both halves
			// together.
			IEnumListItem[] unknownC = new IEnumListItem[16];
			unknownC[0] = new EnumListItem(0, (uint) FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusNone, new LocalizedString("DeviceModelResources", "NoFieldbus", "04abddca-30d7-9add-d2bb-ac09038668a7", "No Fieldbus", "no description available"));
			unknownC[1] = new EnumListItem(1, (uint) FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusHART, new LocalizedString("DeviceModelResources", "HART", "e79addc4-02e3-8578-6657-4a938f866279", "HART", "no description available"));
			unknownC[2] = new EnumListItem(2, (uint) FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPA, new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "580c3820-3605-81b9-c5a7-9ce2d5cfac00", "Profibus PA", "no description available"));
			unknownC[3] = new EnumListItem(3, (uint) FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1, new LocalizedString("DeviceModelResources", "FF_H1", "f48eafdb-07d7-90c0-9757-4a938f86607e", "FF H1", "no description available"));
			unknownC[4] = new EnumListItem(4, (uint) FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusModbus, new LocalizedString("DeviceModelResources", "MODBUS", "f9a8f3ef-20de-80bc-a8ac-9d938f8667a7", "MODBUS", "no description available"));
			unknownC[5] = new EnumListItem(5, (uint) FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDP, new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "580c2c2f-3605-75c8-c5a7-9ce2d5cfac00", "Profibus DP", "no description available"));
			unknownC[6] = new EnumListItem(6, (uint) FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSE, new LocalizedString("DeviceModelResources", "FF_HSE", "f48ed1c1-20d7-77d7-aeaa-8f938f86607e", "FF HSE", "no description available"));
			unknownC[7] = new EnumListItem(7, (uint) FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusPROFINET, new LocalizedString("DeviceModelResources", "PROFINET", "e48cc7ca-06e5-90c8-b8a6-90dcddcbbe8a", "PROFINET", "no description available"));
			// The bootloader labels add "& bootloader" to the plain text; slot 9, for example,
			// shows "HART & bootloader".
			unknownC[8] = new EnumListItem(8, (uint) FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneBootLoader, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "ce7592c2-927b-f029-3620-f1755e49445d", "No Fieldbus &  bootloader", "no description available"));
			unknownC[9] = new EnumListItem(9, (uint) FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusHARTBootLoader, new LocalizedString("DeviceModelResources", "HART_AndBootloader", "3cf9025a-9448-ec57-3c28-1f67533416cb", "HART & bootloader", "no description available"));
			unknownC[10] = new EnumListItem(10, (uint) FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPABootLoader, new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "d883899e-f7c8-3472-4c80-72d92c372b50", "PROFIBUS PA & bootloader", "no description available"));
			unknownC[11] = new EnumListItem(11, (uint) FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1BootLoader, new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "c6d6e01e-716f-0a07-4528-236571470b2a", "FF H1 & bootloader", "no description available"));
			unknownC[12] = new EnumListItem(12, (uint) FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusModbusBootLoader, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "ad52a845-5660-e15b-1709-1b6769653656", "MODBUS & bootloader", "no description available"));
			unknownC[13] = new EnumListItem(13, (uint) FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDPBootLoader, new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "d883899e-f7c8-2881-4c80-72d920462b50", "PROFIBUS DP & bootloader", "no description available"));
			unknownC[14] = new EnumListItem(14, (uint) FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSEBootLoader, new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "9f538c15-4860-e15b-1709-1b6769652f26", "FF HSE & bootloader", "no description available"));
			unknownC[15] = new EnumListItem(15, (uint) FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusPROFINET_BootLoader, new LocalizedString("DeviceModelResources", "PROFINET", "57eb181d-552c-d909-1b1b-bedffee7ceef", "PROFINET", "no description available"));
			lt = new EnumItemsList(unknownC);
			return lt;
		}
	}
}
