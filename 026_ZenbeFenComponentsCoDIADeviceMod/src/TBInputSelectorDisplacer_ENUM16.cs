/*
 * Supplies the fixed set of input sources a displacer input selector can choose from, as numeric
 * codes paired with localized labels. The nested enum names each code, and GetList builds the
 * entry list handed out through IEDDEnumerationListProvider, each entry holding its position, its
 * code and its label. The enum and the list are separate literals holding the same codes in the
 * same order, so adding, removing or renumbering a source means editing both. Nothing is kept
 * between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
	{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Has no fields, so every instance yields the same entries and instances can be created
	/// freely.
	/// </summary>
	public class TBInputSelectorDisplacer_ENUM16 : IEDDEnumerationListProvider
		{
        #region ENUM16 Names
        /// <summary>
        /// Backed by uint so each member converts directly to the code in its matching list entry;
        /// members follow list order, but their values are not sequential, so a member's rank is
        /// not its value.
        /// </summary>
        public enum TBInputSelectorDisplacer_ENUM16_List : uint
		{
        /// <summary>
        /// Manual value is code 633 and comes first, at list position 0.
        /// </summary>
        TBInputSelectorDisplacer_ManualValue= 633,
/// <summary>
/// Device 1 is 1848, apart from devices 2 to 15, which run without gaps from 1881 to 1894; device 9
/// is 1881 + 7 = 1888, so no single offset from the device number yields every code.
/// </summary>
TBInputSelectorDisplacer_Device1_Level= 1848,
TBInputSelectorDisplacer_Device2_Level= 1881,
TBInputSelectorDisplacer_Device3_Level= 1882,
TBInputSelectorDisplacer_Device4_Level= 1883,
TBInputSelectorDisplacer_Device5_Level= 1884,
TBInputSelectorDisplacer_Device6_Level= 1885,
TBInputSelectorDisplacer_Device7_Level= 1886,
TBInputSelectorDisplacer_Device8_Level= 1887,
TBInputSelectorDisplacer_Device9_Level= 1888,
TBInputSelectorDisplacer_Device10_Level= 1889,
TBInputSelectorDisplacer_Device11_Level= 1890,
TBInputSelectorDisplacer_Device12_Level= 1891,
TBInputSelectorDisplacer_Device13_Level= 1892,
TBInputSelectorDisplacer_Device14_Level= 1893,
TBInputSelectorDisplacer_Device15_Level= 1894,
/// <summary>
/// Code 1833, the only displacer source, follows the fifteen device levels at list position 16.
/// </summary>
TBInputSelectorDisplacer_SMS_DisplacerPosition= 1833,
/// <summary>
/// The two AIO codes are adjacent (2625, 2626) but the two AIP codes below (2050, 2053) are not, so
/// each code is written out rather than derived.
/// </summary>
TBInputSelectorDisplacer_AIO1_IPLevel= 2625,
TBInputSelectorDisplacer_AIO2_IPLevel= 2626,
TBInputSelectorDisplacer_AIP1_Level= 2050,
TBInputSelectorDisplacer_AIP2_Level= 2053,
/// <summary>
/// Test entries 1 to 4 use 919 to 922, then 5 to 8 jump to 965 to 968; the last one lands at
/// position 28.
/// </summary>
TBInputSelectorDisplacer_TestIPE1= 919,
TBInputSelectorDisplacer_TestIPE2= 920,
TBInputSelectorDisplacer_TestIPE3= 921,
TBInputSelectorDisplacer_TestIPE4= 922,
TBInputSelectorDisplacer_TestIPE5= 965,
TBInputSelectorDisplacer_TestIPE6= 966,
TBInputSelectorDisplacer_TestIPE7= 967,
TBInputSelectorDisplacer_TestIPE8= 968
		}
		#endregion

		/// <summary>
		/// Builds a new list from literal entries on each call, so changes a caller makes to one
		/// result do not appear in the next. Each entry takes its zero-based position, the code of
		/// the enum member with the same rank, and a label built from the resource set name, a
		/// resource key, an identifier string, an English text, a description and an empty argument
		/// array. Positions run 0 to 28 while codes jump around, so finding an entry by code means
		/// searching the entries.
		/// </summary>
		public EnumItemsList GetList()
			{
			// Entries are passed in position order; keep the first arguments counting 0, 1, 2 …
			// and each second argument equal to the enum member of the same rank, e.g. position 16
			// with 1833.
			EnumItemsList list = new EnumItemsList(
			
			new EnumListItem(0, 633, new LocalizedString(@"DeviceModelResources", @"ManualValue", @"562c203f-837d-2863-01c3-9afaeddfddfd", @"Manual value", @"no description available", new object[0])),
new EnumListItem(1, 1848, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_1", @"2c1c2c40-9875-1646-c227-f0506b452efb", @"HART device 1 level", @"no description available", new object[0])),
new EnumListItem(2, 1881, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_2", @"2c1c2c40-9875-1646-c327-f0506b452ffb", @"HART device 2 level", @"no description available", new object[0])),
new EnumListItem(3, 1882, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_3", @"2c1c2c40-9875-1646-c427-f0506b4530fb", @"HART device 3 level", @"no description available", new object[0])),
new EnumListItem(4, 1883, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_4", @"2c1c2c40-9875-1646-c527-f0506b4531fb", @"HART device 4 level", @"no description available", new object[0])),
new EnumListItem(5, 1884, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_5", @"2c1c2c40-9875-1646-c627-f0506b4532fb", @"HART device 5 level", @"no description available", new object[0])),
new EnumListItem(6, 1885, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_6", @"2c1c2c40-9875-1646-c727-f0506b4533fb", @"HART device 6 level", @"no description available", new object[0])),
new EnumListItem(7, 1886, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_7", @"2c1c2c40-9875-1646-c827-f0506b4534fb", @"HART device 7 level", @"no description available", new object[0])),
new EnumListItem(8, 1887, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_8", @"2c1c2c40-9875-1646-c927-f0506b4535fb", @"HART device 8 level", @"no description available", new object[0])),
new EnumListItem(9, 1888, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_9", @"2c1c2c40-9875-1646-ca27-f0506b4536fb", @"HART device 9 level", @"no description available", new object[0])),
new EnumListItem(10, 1889, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_10", @"77fa1b4d-9e73-233f-d5de-f2485363553a", @"HART device 10 level", @"no description available", new object[0])),
new EnumListItem(11, 1890, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_11", @"78fa1b4d-9e73-233f-d5df-f2485363553a", @"HART device 11 level", @"no description available", new object[0])),
new EnumListItem(12, 1891, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_12", @"79fa1b4d-9e73-233f-d5e0-f2485363553a", @"HART device 12 level", @"no description available", new object[0])),
new EnumListItem(13, 1892, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_13", @"7afa1b4d-9e73-233f-d5e1-f2485363553a", @"HART device 13 level", @"no description available", new object[0])),
new EnumListItem(14, 1893, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_14", @"7bfa1b4d-9e73-233f-d5e2-f2485363553a", @"HART device 14 level", @"no description available", new object[0])),
new EnumListItem(15, 1894, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_15", @"7cfa1b4d-9e73-233f-d5e3-f2485363553a", @"HART device 15 level", @"no description available", new object[0])),
new EnumListItem(16, 1833, new LocalizedString(@"DeviceModelResources", @"DisplacerPosition", @"c97a9da6-e4e9-76b9-6b3c-0e5758476652", @"Displacer position", @"no description available", new object[0])),
new EnumListItem(17, 2625, new LocalizedString(@"DeviceModelResources", @"AIOB13Value", @"3106f4eb-412e-1b37-0b14-93fbedecefdd", @"AIO B1-3 value", @"no description available", new object[0])),
new EnumListItem(18, 2626, new LocalizedString(@"DeviceModelResources", @"AIOC13Value", @"3106f5eb-412f-1b37-0b14-93fbedecefdd", @"AIO C1-3 value", @"no description available", new object[0])),
new EnumListItem(19, 2050, new LocalizedString(@"DeviceModelResources", @"AIPB48Value", @"2aeaea11-7044-2f33-aad8-93f1e7c1d9ec", @"AIP B4-8 value", @"no description available", new object[0])),
new EnumListItem(20, 2053, new LocalizedString(@"DeviceModelResources", @"AIPC48Value", @"2beaea11-7045-2f33-aad8-93f1e7c1d9ec", @"AIP C4-8 value", @"no description available", new object[0])),
new EnumListItem(21, 919, new LocalizedString(@"DeviceModelResources", @"TestIPEXY_1", @"38fb1e30-914c-a3d1-8a93-8dd9edf305e5", @"Test IPE 1", @"no description available", new object[0])),
new EnumListItem(22, 920, new LocalizedString(@"DeviceModelResources", @"TestIPEXY_2", @"38fb1e30-914d-a3d1-8a94-8dd9edf305e5", @"Test IPE 2", @"no description available", new object[0])),
new EnumListItem(23, 921, new LocalizedString(@"DeviceModelResources", @"TestIPEXY_3", @"38fb1e30-914e-a3d1-8a95-8dd9edf305e5", @"Test IPE 3", @"no description available", new object[0])),
new EnumListItem(24, 922, new LocalizedString(@"DeviceModelResources", @"TestIPEXY_4", @"38fb1e30-914f-a3d1-8a96-8dd9edf305e5", @"Test IPE 4", @"no description available", new object[0])),
new EnumListItem(25, 965, new LocalizedString(@"DeviceModelResources", @"TestIPEXY_5", @"38fb1e30-9150-a3d1-8a97-8dd9edf305e5", @"Test IPE 5", @"no description available", new object[0])),
new EnumListItem(26, 966, new LocalizedString(@"DeviceModelResources", @"TestIPEXY_6", @"38fb1e30-9151-a3d1-8a98-8dd9edf305e5", @"Test IPE 6", @"no description available", new object[0])),
new EnumListItem(27, 967, new LocalizedString(@"DeviceModelResources", @"TestIPEXY_7", @"38fb1e30-9152-a3d1-8a99-8dd9edf305e5", @"Test IPE 7", @"no description available", new object[0])),
new EnumListItem(28, 968, new LocalizedString(@"DeviceModelResources", @"TestIPEXY_8", @"38fb1e30-9153-a3d1-8a9a-8dd9edf305e5", @"Test IPE 8", @"no description available", new object[0]))
			);  
			// Returns the new list of 29 entries, one per enum member.
			return list;
			}
		}
	}
