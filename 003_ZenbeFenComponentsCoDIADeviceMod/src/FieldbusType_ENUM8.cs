/*
 * Describes the device's fieldbus selection as a 16-entry enumeration list. A nested uint enum
 * names each raw value, and GetList returns the same values, each paired with a localized label
 * from the DeviceModelResources set. The values form two runs of eight: 0 to 7 for a plain
 * fieldbus and 128 to 135 for the same fieldbus with bootloader. GetList keeps no state and builds
 * a new list on every call. The enum and the list are separate declarations, so a value added to
 * one must be added to the other by hand.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Each bootloader member is its plain counterpart plus 128, so only bit 7 differs: HART is
		/// 1 and HART with bootloader is 129, and Modbus is 4 against 132. Any other uint still
		/// casts to this enum without error, but it has no matching entry in GetList.
		/// </summary>
		public enum FieldbusType_ENUM8_List : uint
		{
			FieldbusType_FieldbusNone = 0, FieldbusType_FieldbusHART = 1, FieldbusType_FieldbusProfibusPA = 2, FieldbusType_FieldbusFF_H1 = 3, FieldbusType_FieldbusModbus = 4, FieldbusType_FieldbusProfibusDP = 5, FieldbusType_FieldbusFF_HSE = 6, FieldbusType_FieldbusEthernetIP = 7, FieldbusType_FieldbusNoneBootLoader = 128, FieldbusType_FieldbusHARTBootLoader = 129, FieldbusType_FieldbusProfibusPABootLoader = 130, FieldbusType_FieldbusFF_H1BootLoader = 131, FieldbusType_FieldbusModbusBootLoader = 132, FieldbusType_FieldbusProfibusDPBootLoader = 133, FieldbusType_FieldbusFF_HSEBootLoader = 134, FieldbusType_FieldbusEthernetIPBootLoader = 135
		}
		public EnumItemsList GetList()
		{
			// The array length 16 must equal the number of initializers, or the file will not
			// compile. The first EnumListItem argument counts entries 0 to 15 in list order, and
			// the second carries the raw value. The two agree only up to 7. After that the
			// position is the value minus 120, so position 8 holds value 128 and position 15 holds
			// 135.
			return new EnumItemsList( new IEnumListItem[16]
			{
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoFieldbus", "3d6efad4-1417-d1fd-f1e7-ab98dcd4eac2", "No Fieldbus", "no description available" ) ),
				new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "HART", "c7faface-e5fa-c0fd-ebb9-b78377688660", "HART", "no description available" ) ),
				new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "17414419-6c6b-3258-47ed-d87fb8c7d6b2", "Profibus PA", "no description available" ) ),
				new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "FF_H1", "c7fafacc-ea08-b4cf-03be-ab8ebf998660", "FF H1", "no description available" ) ),
				new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MODBUS", "c7fafad3-140d-ce14-17d7-b27ebbaadbb3", "MODBUS", "no description available" ) ),
				new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "17414419-6c6b-324c-56ed-d873c7c7d6b2", "Profibus DP", "no description available" ) ),
				new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "FF_HSE", "c7fafacc-ea08-b4f1-e8d7-ab75d6b0d9a5", "FF HSE", "no description available" ) ),
				new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "EthernetIP", "30606d3a-7e85-1b61-12dd-d978c7c7cbd4", "EtherNet/IP", "no description available" ) ),
				new EnumListItem(8, 128, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "a9c9bdb0-c9e1-9bb2-e94a-4fee28384f08", "No Fieldbus &  bootloader", "no description available" ) ),
				new EnumListItem(9, 129, new LocalizedString("DeviceModelResources", "HART_AndBootloader", "9bbea882-384f-2022-814c-1cea563e5735", "HART & bootloader", "no description available" ) ),
				new EnumListItem(10, 130, new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "0e97ab97-bceb-a9a9-c5af-9c32714eaf88", "PROFIBUS PA & bootloader", "no description available" ) ),
				new EnumListItem(11, 131, new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "99dcbb77-96d9-fc01-4529-430806475739", "FF H1 & bootloader", "no description available" ) ),
				new EnumListItem(12, 132, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "9bd4d9a2-c2c0-78c8-6c0e-34df5a193831", "MODBUS & bootloader", "no description available" ) ),
				new EnumListItem(13, 133, new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "0e8bba97-bceb-a9a9-c5af-9c26804eaf88", "PROFIBUS DP & bootloader", "no description available" ) ),
				new EnumListItem(14, 134, new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "9bd4d99b-92b2-79ac-3c00-34df5a193831", "FF HSE & bootloader", "no description available" ) ),
				new EnumListItem(15, 135, new LocalizedString("DeviceModelResources", "EthernetIPAndBootloader", "8597ab9b-e1b8-b3df-cbbe-b13f9e7ecd44", "EthernetIP and Bootloader", "no description available" ) ),
			});
		}
	}
}
