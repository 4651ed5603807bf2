/*
 * Supplies the choices for a reset-level setting. GetList builds an array of items, each pairing a
 * zero-based position with a code from the nested ResetLevel_ENUM16_List enum and a localized
 * label, and wraps the array in an EnumItemsList. The class has no fields, so each call builds a
 * fresh array and list, and calls need no particular order. The codes live only in the enum, and
 * the items refer to them by member name, so a code is changed by editing its enum member, not the
 * item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The class keeps no state, so every instance returns an equal list from GetList.
    /// </summary>
    public class ResetLevel_ENUM16: IEDDEnumerationListProvider
    {
		/// <summary>
		/// Enumeration list resolver
		/// </summary>
		/// <returns>List of EnumItems</returns>
		public EnumItemsList GetList()
		{
			// The first constructor argument is the item's position, which runs 0 to 18 without
			// gaps in array order. The second is the enum code cast to uint, and the two are
			// unrelated: position 2, for example, carries 33052 for ResetLevel_ToDeliveryState.
			// Inserting a choice mid-list means renumbering the items after it to keep that run.
			// Resource keys do not always match the enum names: ResetLevel_Warmstart uses the key
			// "RestartDevice" and ResetLevel_Stop uses "ToStop".
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, (uint)ResetLevel_ENUM16_List.ResetLevel_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "db08cdf6-1871-5263-5681-887169613a54", "Cancel", "no description available")),
				new EnumListItem(1, (uint)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, new LocalizedString("DeviceModelResources", "ToSWDefaults", "6306de05-0bc5-c1b6-bed3-d2cba9cfade6", "To SW-defaults", "no description available")),
				new EnumListItem(2, (uint)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "5f8c116b-815a-2131-2372-a2d8dcc7c7db", "To delivery settings", "no description available")),
				new EnumListItem(3, (uint)ResetLevel_ENUM16_List.ResetLevel_Warmstart, new LocalizedString("DeviceModelResources", "RestartDevice", "eef8bcf6-1fe5-b3d5-dec5-f1f1e0cca183", "Restart device", "no description available")),
				new EnumListItem(4, (uint)ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "634f3e6e-6446-2b3e-2066-5641411c12e6", "Start factory default", "no description available")),
				new EnumListItem(5, (uint)ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "bee2bf3a-9338-2c47-4863-5c3b510c1862", "Start customer settings", "no description available")),
				new EnumListItem(6, (uint)ResetLevel_ENUM16_List.ResetLevel_Stop, new LocalizedString("DeviceModelResources", "ToStop", "ee09da91-ab71-5263-6694-897e63494a64", "Stop", "no description available")),
				new EnumListItem(7, (uint)ResetLevel_ENUM16_List.ResetLevel_ProductionRst, new LocalizedString("DeviceModelResources", "ProductionReset", "3c6d306a-94d0-a2d5-d2f6-fed5edc1bee8", "Production reset", "no description available")),
				new EnumListItem(8, (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultPlantData, new LocalizedString("DeviceModelResources", "DefaultPlantData", "37673a74-6417-2839-18c9-e5d5dad6bbd5", "Default plant data", "no description available")),
				new EnumListItem(9, (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultPCBData, new LocalizedString("DeviceModelResources", "DefaultPCBData", "00201067-81d2-b1a7-bceb-e1e4e5d59fa4", "Default PCB data", "no description available")),
				new EnumListItem(10, (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultSensorData, new LocalizedString("DeviceModelResources", "DefaultSensorData", "545b436f-9125-261c-1a59-26d4dfc2c4d0", "Default sensor data", "no description available")),
				new EnumListItem(11, (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultSystemData, new LocalizedString("DeviceModelResources", "DefaultSystemData", "6860586a-8d1b-211c-1a59-26d4dfc2c4d0", "Default system data", "no description available")),
				new EnumListItem(12, (uint)ResetLevel_ENUM16_List.ResetLevel_DeletePowerfailArea, new LocalizedString("DeviceModelResources", "DeletePowerfailStorage", "cdc92d67-8440-310b-2b54-5426312f0a47", "Delete powerfail storage", "no description available")),
				new EnumListItem(13, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteAmpEeprom, new LocalizedString("DeviceModelResources", "DeleteAmplifierStorage", "5b4b3968-8746-3216-105a-653a54255deb", "Delete Amplifier storage", "no description available")),
				new EnumListItem(14, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteDat, new LocalizedString("DeviceModelResources", "DeleteDat", "eef8aef6-18d6-c6c8-9be6-fa73785a1f72", "Delete DAT", "no description available")),
				new EnumListItem(15, (uint)ResetLevel_ENUM16_List.ResetLevel_RstErrHistory, new LocalizedString("DeviceModelResources", "HistoryReset", "5382d904-25d0-9acc-d808-fdc5efb988ed", "History reset", "no description available")),
				new EnumListItem(16, (uint)ResetLevel_ENUM16_List.ResetLevel_AckDefaultized, new LocalizedString("DeviceModelResources", "AcknowledgeDefaultedParameters", "b3e77de3-ea37-2711-2c54-5812423a0358", "Confirm defaulted parameter", "no description available")),
				new EnumListItem(17, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteOnBoardDataCPUModem, new LocalizedString("DeviceModelResources", "DeleteOnBoardDataCPUModem", "8bdc71ac-cc70-75ac-6c9c-8638273cf229", "Delete OnBoard Data CPU Modem", "no description available")),
				new EnumListItem(18, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteTDat, new LocalizedString("DeviceModelResources", "DeleteTDAT", "db0ec9d5-11dd-b7d7-bcd9-cab4cc5a2f55", "Delete T-DAT", "no description available"))
			};
			// The list wraps the array just built with no filtering, so all nineteen items go into
			// it.
			return new EnumItemsList(items);
		}

		/// <summary>
		/// The uint base type matches the (uint) casts in GetList. The members fall into two
		/// ranges: 32823 to 33125 for the first seven, and 995 to 1409 for the rest. Within those
		/// ranges the codes are not in numeric order.
		/// </summary>
		public enum ResetLevel_ENUM16_List : uint
		{
			ResetLevel_Cancel = 32823u,
			ResetLevel_ToSWDefaults = 33056u,
			ResetLevel_ToDeliveryState = 33052u,
			ResetLevel_Warmstart = 33125u,
			ResetLevel_StartFactoryDefault = 33089u,
			ResetLevel_StartCustomerSettings = 33087u,
			ResetLevel_Stop = 33096u,
			ResetLevel_ProductionRst = 995u,
			ResetLevel_DefaultPlantData = 1000u,
			ResetLevel_DefaultPCBData = 1001u,
			ResetLevel_DefaultSensorData = 1002u,
			ResetLevel_DefaultSystemData = 1003u,
			/// <summary>
			/// The three delete codes are declared in descending order (1006, 1005, 1004) to match
			/// item positions 12, 13 and 14, so position order does not follow code order.
			/// </summary>
			ResetLevel_DeletePowerfailArea = 1006u,
			ResetLevel_DeleteAmpEeprom = 1005u,
			ResetLevel_DeleteDat = 1004u,
			ResetLevel_RstErrHistory = 1019u,
			ResetLevel_AckDefaultized = 1020u,
			/// <summary>
			/// Here too 1409 comes before 1408, matching item positions 17 and 18 rather than
			/// numeric order.
			/// </summary>
			ResetLevel_DeleteOnBoardDataCPUModem = 1409u,
			ResetLevel_DeleteTDat = 1408u
		}
	}
}
