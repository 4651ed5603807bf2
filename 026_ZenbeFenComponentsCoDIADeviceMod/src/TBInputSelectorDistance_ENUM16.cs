/*
 * Supplies the fixed set of input sources a distance input selector can choose from, as numeric
 * codes paired with localized labels. The nested enum names the codes, and GetList returns a new
 * entry list through IEDDEnumerationListProvider in which each entry carries a zero-based
 * position, a code and a label. The enum and the list are two literals holding the same codes in
 * the same order, so any change to the sources must be made in both. Positions here differ from
 * those of the displacer selector in the same namespace, because this list has two distance
 * entries where that one has one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
	{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Stateless, so any instance gives the same entries.
	/// </summary>
	public class TBInputSelectorDistance_ENUM16 : IEDDEnumerationListProvider
		{
        #region ENUM16 Names
        /// <summary>
        /// Values are uint codes matching the second argument of the list entry at the same rank;
        /// they are not consecutive, so a member's value cannot be computed from its rank.
        /// </summary>
        public enum TBInputSelectorDistance_ENUM16_List : uint
		{
        /// <summary>
        /// Manual value keeps code 633 and position 0, as in the displacer selector.
        /// </summary>
        TBInputSelectorDistance_ManualValue= 633,
/// <summary>
/// Device 1 is 1848, and devices 2 to 15 run from 1881 to 1894; device 12, for instance, is 1881 +
/// 10 = 1891.
/// </summary>
TBInputSelectorDistance_Device1_Level= 1848,
TBInputSelectorDistance_Device2_Level= 1881,
TBInputSelectorDistance_Device3_Level= 1882,
TBInputSelectorDistance_Device4_Level= 1883,
TBInputSelectorDistance_Device5_Level= 1884,
TBInputSelectorDistance_Device6_Level= 1885,
TBInputSelectorDistance_Device7_Level= 1886,
TBInputSelectorDistance_Device8_Level= 1887,
TBInputSelectorDistance_Device9_Level= 1888,
TBInputSelectorDistance_Device10_Level= 1889,
TBInputSelectorDistance_Device11_Level= 1890,
TBInputSelectorDistance_Device12_Level= 1891,
TBInputSelectorDistance_Device13_Level= 1892,
TBInputSelectorDistance_Device14_Level= 1893,
TBInputSelectorDistance_Device15_Level= 1894,
/// <summary>
/// SMR and SMS distance are adjacent codes, 1292 and 1293, at positions 16 and 17.
/// </summary>
TBInputSelectorDistance_SMR_Distance= 1292,
/// <summary>
/// With two entries in this slot, every later entry sits one position further on than in the
/// displacer selector: AIO B1-3, code 2625, is position 18 here and 17 there, so codes carry over
/// between the two selectors but positions do not.
/// </summary>
TBInputSelectorDistance_SMS_Distance= 1293,
/// <summary>
/// The AIO codes are consecutive (2625, 2626); the AIP codes that follow (2050, 2053) are not, so
/// each is given explicitly.
/// </summary>
TBInputSelectorDistance_AIO1_IPLevel= 2625,
TBInputSelectorDistance_AIO2_IPLevel= 2626,
TBInputSelectorDistance_AIP1_Level= 2050,
TBInputSelectorDistance_AIP2_Level= 2053,
/// <summary>
/// Test entries 1 to 4 are 919 to 922, and 5 to 8 are 965 to 968, so the list ends with code 968 at
/// position 29.
/// </summary>
TBInputSelectorDistance_TestIPE1= 919,
TBInputSelectorDistance_TestIPE2= 920,
TBInputSelectorDistance_TestIPE3= 921,
TBInputSelectorDistance_TestIPE4= 922,
TBInputSelectorDistance_TestIPE5= 965,
TBInputSelectorDistance_TestIPE6= 966,
TBInputSelectorDistance_TestIPE7= 967,
TBInputSelectorDistance_TestIPE8= 968
		}
		#endregion

		/// <summary>
		/// Creates the list anew on every call from literal entries, so callers each get their own
		/// list and altering one does not affect later calls. Each label is built from the resource
		/// set name, a resource key, an identifier string, an English text, a description and an
		/// empty argument array. Positions run 0 to 29 while codes jump around, so going from a
		/// code to its label means searching the entries rather than indexing.
		/// </summary>
		public EnumItemsList GetList()
			{
			// Entries are listed in position order; when inserting a source, renumber the first
			// arguments of all later entries and add the enum member at the same rank.
			EnumItemsList list = new EnumItemsList(
			
			new EnumListItem(0, 633, new LocalizedString(@"DeviceModelResources", @"ManualValue", @"4a063f36-9574-3c3d-a6ce-a3eedcdaf10b", @"Manual value", @"no description available", new object[0])),
new EnumListItem(1, 1848, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_1", @"3a12404b-8d62-1ffe-0a25-f86c422befe0", @"HART device 1 level", @"no description available", new object[0])),
new EnumListItem(2, 1881, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_2", @"3a12404b-8d62-1f00-0a25-f86c422cefe0", @"HART device 2 level", @"no description available", new object[0])),
new EnumListItem(3, 1882, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_3", @"3a12404b-8d62-1f01-0a25-f86c422defe0", @"HART device 3 level", @"no description available", new object[0])),
new EnumListItem(4, 1883, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_4", @"3a12404b-8d62-1f02-0a25-f86c422eefe0", @"HART device 4 level", @"no description available", new object[0])),
new EnumListItem(5, 1884, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_5", @"3a12404b-8d62-1f03-0a25-f86c422fefe0", @"HART device 5 level", @"no description available", new object[0])),
new EnumListItem(6, 1885, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_6", @"3a12404b-8d62-1f04-0a25-f86c4230efe0", @"HART device 6 level", @"no description available", new object[0])),
new EnumListItem(7, 1886, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_7", @"3a12404b-8d62-1f05-0a25-f86c4231efe0", @"HART device 7 level", @"no description available", new object[0])),
new EnumListItem(8, 1887, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_8", @"3a12404b-8d62-1f06-0a25-f86c4232efe0", @"HART device 8 level", @"no description available", new object[0])),
new EnumListItem(9, 1888, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_9", @"3a12404b-8d62-1f07-0a25-f86c4233efe0", @"HART device 9 level", @"no description available", new object[0])),
new EnumListItem(10, 1889, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_10", @"19014d51-8b6f-1812-c127-f05460522e2c", @"HART device 10 level", @"no description available", new object[0])),
new EnumListItem(11, 1890, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_11", @"19014d51-8b6f-1812-c227-f05460522e2d", @"HART device 11 level", @"no description available", new object[0])),
new EnumListItem(12, 1891, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_12", @"19014d51-8b6f-1812-c327-f05460522e2e", @"HART device 12 level", @"no description available", new object[0])),
new EnumListItem(13, 1892, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_13", @"19014d51-8b6f-1812-c427-f05460522e2f", @"HART device 13 level", @"no description available", new object[0])),
new EnumListItem(14, 1893, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_14", @"19014d51-8b6f-1812-c527-f05460522e30", @"HART device 14 level", @"no description available", new object[0])),
new EnumListItem(15, 1894, new LocalizedString(@"DeviceModelResources", @"DeviceX_Level_15", @"19014d51-8b6f-1812-c627-f05460522e31", @"HART device 15 level", @"no description available", new object[0])),
new EnumListItem(16, 1292, new LocalizedString(@"DeviceModelResources", @"SMx_Distance_R", @"4d0a032d-915f-2563-1d29-fb3fe2ece3e9", @"SMR distance", @"no description available", new object[0])),
new EnumListItem(17, 1293, new LocalizedString(@"DeviceModelResources", @"SMx_Distance_S", @"4d0a032e-915f-2563-1d29-fb40e2ece3e9", @"SMS distance", @"no description available", new object[0])),
new EnumListItem(18, 2625, new LocalizedString(@"DeviceModelResources", @"AIOB13Value", @"24daebf3-4667-1047-f6c7-a4eee9ecd1e5", @"AIO B1-3 value", @"no description available", new object[0])),
new EnumListItem(19, 2626, new LocalizedString(@"DeviceModelResources", @"AIOC13Value", @"24dbebf3-4767-1047-f6c7-a4eee9ecd1e5", @"AIO C1-3 value", @"no description available", new object[0])),
new EnumListItem(20, 2050, new LocalizedString(@"DeviceModelResources", @"AIPB48Value", @"09d01123-5c7b-0ce6-bbc7-9ae8bed6e0de", @"AIP B4-8 value", @"no description available", new object[0])),
new EnumListItem(21, 2053, new LocalizedString(@"DeviceModelResources", @"AIPC48Value", @"09d01123-5d7b-0ce6-bbc7-9ae8bed6e0df", @"AIP C4-8 value", @"no description available", new object[0])),
new EnumListItem(22, 919, new LocalizedString(@"DeviceModelResources", @"TestIPEXY_1", @"1a043044-64ef-aac6-76c1-82eef002d9ec", @"Test IPE 1", @"no description available", new object[0])),
new EnumListItem(23, 920, new LocalizedString(@"DeviceModelResources", @"TestIPEXY_2", @"1a043044-65ef-aac6-77c1-82eef002d9ec", @"Test IPE 2", @"no description available", new object[0])),
new EnumListItem(24, 921, new LocalizedString(@"DeviceModelResources", @"TestIPEXY_3", @"1a043044-66ef-aac6-78c1-82eef002d9ec", @"Test IPE 3", @"no description available", new object[0])),
new EnumListItem(25, 922, new LocalizedString(@"DeviceModelResources", @"TestIPEXY_4", @"1a043044-67ef-aac6-79c1-82eef002d9ec", @"Test IPE 4", @"no description available", new object[0])),
new EnumListItem(26, 965, new LocalizedString(@"DeviceModelResources", @"TestIPEXY_5", @"1a043044-68ef-aac6-7ac1-82eef002d9ec", @"Test IPE 5", @"no description available", new object[0])),
new EnumListItem(27, 966, new LocalizedString(@"DeviceModelResources", @"TestIPEXY_6", @"1a043044-69ef-aac6-7bc1-82eef002d9ec", @"Test IPE 6", @"no description available", new object[0])),
new EnumListItem(28, 967, new LocalizedString(@"DeviceModelResources", @"TestIPEXY_7", @"1a043044-6aef-aac6-7cc1-82eef002d9ec", @"Test IPE 7", @"no description available", new object[0])),
new EnumListItem(29, 968, new LocalizedString(@"DeviceModelResources", @"TestIPEXY_8", @"1a043044-6bef-aac6-7dc1-82eef002d9ec", @"Test IPE 8", @"no description available", new object[0]))
			);  
			// Returns the new list of 30 entries, one per enum member.
			return list;
			}
		}
	}
