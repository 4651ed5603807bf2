/*
 * Maps the fieldbus-type codes to selectable entries. The nested enum fixes fourteen uint codes in
 * two blocks, and GetList wraps each with a running index from 0 to 13 and a localized text. The
 * list is assembled afresh on every call and holds no state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Exceptions;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// All codes fit in one byte, the largest being 134. The first block runs 0 to 6. The
		/// second runs 128 to 134 and mirrors it member for member: each code is its first-block
		/// partner plus 128, that is, the same code with bit 7 set.
		/// </summary>
		public enum FieldbusType_ENUM8_List : uint
		{
			/// <summary>
			/// In this first block the list index equals the code, so index 4 carries
			/// FieldbusModbus with code 4.
			/// </summary>
			FieldbusType_FieldbusNone = 0,
			FieldbusType_FieldbusHART = 1,
			FieldbusType_FieldbusProfibusPA = 2,
			FieldbusType_FieldbusFF_H1 = 3,
			FieldbusType_FieldbusModbus = 4,
			FieldbusType_FieldbusProfibusDP = 5,
			FieldbusType_FieldbusFF_HSE = 6,
			/// <summary>
			/// The second block starts here: 128 is FieldbusNone with bit 7 added. From this point
			/// the index no longer equals the code; the index is the code minus 121, so code 128
			/// sits at index 7 and 134 at index 13.
			/// </summary>
			FieldbusType_FieldbusNoneBootLoader = 128,
			/// <summary>
			/// 129 = 0x81 = 128 + 1, which is the HART code of the first block with bit 7 set;
			/// masking with 0x7F gives back 1.
			/// </summary>
			FieldbusType_FieldbusHARTBootLoader = 129,
			FieldbusType_FieldbusProfibusPABootLoader = 130,
			FieldbusType_FieldbusFF_H1BootLoader = 131,
			FieldbusType_FieldbusModbusBootLoader = 132,
			FieldbusType_FieldbusProfibusDPBootLoader = 133,
			/// <summary>
			/// 134 = 128 + 6, the partner of FieldbusFF_HSE, and the last value in the list, at
			/// index 13.
			/// </summary>
			FieldbusType_FieldbusFF_HSEBootLoader = 134,
		}
		/// <summary>
		/// Entries follow declaration order, so the two blocks stay grouped, with all of the first
		/// block before all of the second.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[] { 
					new EnumListItem( 0, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNone, new LocalizedString( "DeviceModelResources", "NoFieldbus", "4ad4bbdb-2ebd-bac3-e5a8-9a0cf4ddc4ef", @"No Fieldbus", @"no description available", new object[]{} ) ),
					new EnumListItem( 1, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHART, new LocalizedString( "DeviceModelResources", "HART", "d6d4b5ad-12ac-babd-b7b4-85a68879627a", @"HART", @"no description available", new object[]{} ) ),
					new EnumListItem( 2, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPA, new LocalizedString( "DeviceModelResources", "PROFIBUS_PA", "1d1e0034-821e-1519-ebd5-81e7e7c9b4c9", @"Profibus PA", @"no description available", new object[]{} ) ),
					new EnumListItem( 3, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1, new LocalizedString( "DeviceModelResources", "FF_H1", "d6d4b3b2-1fa0-8cd4-bca8-90eeb979627a", @"FF H1", @"no description available", new object[]{} ) ),
					new EnumListItem( 4, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbus, new LocalizedString( "DeviceModelResources", "MODBUS", "d6d4badb-24ba-d0e8-d5af-80eacaceb57a", @"MODBUS", @"no description available", new object[]{} ) ),
					new EnumListItem( 5, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDP, new LocalizedString( "DeviceModelResources", "PROFIBUS_DP", "1d1e0034-821e-0928-ebd5-75f6e7c9b4c9", @"Profibus DP", @"no description available", new object[]{} ) ),
					new EnumListItem( 6, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSE, new LocalizedString( "DeviceModelResources", "FF_HSE", "d6d4b3b2-1fa0-aeba-d5a8-7706d0cca77a", @"FF HSE", @"no description available", new object[]{} ) ),
					new EnumListItem( 7, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneBootLoader, new LocalizedString( "DeviceModelResources", "NoFieldbusAndBootloader", "a5979791-f887-6fbb-484c-f05758420a5c", @"No Fieldbus &  bootloader", @"no description available", new object[]{} ) ),
					new EnumListItem( 8, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHARTBootLoader, new LocalizedString( "DeviceModelResources", "HART_AndBootloader", "9a826900-660c-de53-4a19-ec855e4a374e", @"HART & bootloader", @"no description available", new object[]{} ) ),
					new EnumListItem( 9, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPABootLoader, new LocalizedString( "DeviceModelResources", "PROFIBUS_PA_AndBootloader", "73857e84-0395-6697-ad99-34a06ea28ac0", @"PROFIBUS PA & bootloader", @"no description available", new object[]{} ) ),
					new EnumListItem( 10, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1BootLoader, new LocalizedString( "DeviceModelResources", "FF_H1_AndBootloader", "b8955e5e-f0e8-bd17-2740-0a35674a3b4c", @"FF H1 & bootloader", @"no description available", new object[]{} ) ),
					new EnumListItem( 11, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbusBootLoader, new LocalizedString( "DeviceModelResources", "MODBUS_AndBootloader", "b0b3898a-d764-853e-0c31-e189392b334e", @"MODBUS & bootloader", @"no description available", new object[]{} ) ),
					new EnumListItem( 12, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDPBootLoader, new LocalizedString( "DeviceModelResources", "PROFIBUS_DP_AndBootloader", "67947e84-0395-6697-ad99-28af6ea28ac0", @"PROFIBUS DP & bootloader", @"no description available", new object[]{} ) ),
					new EnumListItem( 13, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSEBootLoader, new LocalizedString( "DeviceModelResources", "FF_HSE_AndBootloader", "b0b3825a-c965-690e-fd31-e189392b334e", @"FF HSE & bootloader", @"no description available", new object[]{} ) )
		 }	);
		}
	}
}
