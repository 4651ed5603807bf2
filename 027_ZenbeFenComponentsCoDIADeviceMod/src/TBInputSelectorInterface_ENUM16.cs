/*
 * Builds the fixed set of choices for an interface-input selector. GetList packs 31 entries into
 * an EnumItemsList, and each entry joins a position number, a numeric code from the nested
 * TBInputSelectorInterface_ENUM16_List enum, and a LocalizedString label. The codes live only in
 * the enum and reach the list through uint casts, so the list and the enum have to be edited
 * together. Nothing is cached: each call allocates a new array and a new EnumItemsList.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DeviceApplicationModule.ValueTypes;
using CoDIA.Infrastructure.DeviceApplicationModule.Values;
using System.Drawing.Imaging;
using CoDIA.DeviceApplicationModule.Core;
using CoDIA.Extension.DeviceApplicationModule;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.DeviceApplicationModule.Core.BinaryUtils;
using CoDIA.DeviceApplicationModule.Core.Symbols;
using CoDIA.DeviceApplicationModule.Core.Symbols.Parameters;
using CoDIA.DeviceApplicationModule.Core.Symbols.Exceptions;
using CoDIA.DeviceApplicationModule.Core.Symbols.Parameters.Structures;
using CoDIA.DeviceApplicationModule.Core.Symbols.Parameters.Structures.ReferenceTypes;
using CoDIA.DeviceApplicationModule.Core.Symbols.Enums;
using CoDIA.DeviceApplicationModule.Core.Symbols.Parameters.Values;
using CoDIA.DeviceApplicationModule.Core.Symbols.Parameters.Values.Constraints;
using CoDIA.DeviceApplicationModule.Core.Symbols.Parameters.DataTypes;
using CoDIA.DeviceApplicationModule.Core.Symbols.Parameters.Values.Constraints.SCL;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Supplies its list through IEDDEnumerationListProvider by way of GetList. The class has no
    /// fields, so any two instances produce equal lists.
    /// </summary>
    public class TBInputSelectorInterface_ENUM16: IEDDEnumerationListProvider
    {
		
        /// <summary>
        /// Works in three steps: fill the items array, wrap it in an EnumItemsList, and return it.
        /// With no parameters and no branches, the result depends only on the literals below. For
        /// example, the entry at position 19 takes TBInputSelectorInterface_AIO1_IPLevel, casts it
        /// to 2625, and labels it "AIO B1-3 value".
        /// </summary>
        public EnumItemsList GetList()
        {

            // The first EnumListItem argument runs from 0 to 30 and equals the item's index in
            // this array, so inserting or removing an entry means renumbering every later one by
            // hand. The second argument is the code cast from the enum; the enum's underlying type
            // is uint, so the cast never changes the value. The third argument is the label, built
            // from the "DeviceModelResources" set, a resource key, an identifier string, an
            // English text, a placeholder description and an empty argument array.
            IEnumListItem[] items = new IEnumListItem[] {
                new EnumListItem(0, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_ManualValue, new LocalizedString("DeviceModelResources", "ManualValue", "492c203f-837d-2863-06c8-9feff3e4dbfb", "Manual value", "no description available", new object[] { })),
                new EnumListItem(1, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_Device1_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_1", "1f1c2c40-9875-1646-c72c-f545714a2cf9", "HART device 1 level", "no description available", new object[] { })),
                new EnumListItem(2, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_Device2_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_2", "1f1c2c40-9875-1646-c82c-f545714a2df9", "HART device 2 level", "no description available", new object[] { })),
                new EnumListItem(3, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_Device3_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_3", "1f1c2c40-9875-1646-c92c-f545714a2ef9", "HART device 3 level", "no description available", new object[] { })),
                new EnumListItem(4, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_Device4_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_4", "1f1c2c40-9875-1646-ca2c-f545714a2ff9", "HART device 4 level", "no description available", new object[] { })),
                new EnumListItem(5, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_Device5_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_5", "1f1c2c40-9875-1646-cb2c-f545714a30f9", "HART device 5 level", "no description available", new object[] { })),
                new EnumListItem(6, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_Device6_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_6", "1f1c2c40-9875-1646-cc2c-f545714a31f9", "HART device 6 level", "no description available", new object[] { })),
                new EnumListItem(7, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_Device7_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_7", "1f1c2c40-9875-1646-cd2c-f545714a32f9", "HART device 7 level", "no description available", new object[] { })),
                new EnumListItem(8, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_Device8_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_8", "1f1c2c40-9875-1646-ce2c-f545714a33f9", "HART device 8 level", "no description available", new object[] { })),
                new EnumListItem(9, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_Device9_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_9", "1f1c2c40-9875-1646-cf2c-f545714a34f9", "HART device 9 level", "no description available", new object[] { })),
                new EnumListItem(10, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_Device10_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_10", "6afa1b4d-9e73-233f-dae3-f73d59685338", "HART device 10 level", "no description available", new object[] { })),
                new EnumListItem(11, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_Device11_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_11", "6bfa1b4d-9e73-233f-dae4-f73d59685338", "HART device 11 level", "no description available", new object[] { })),
                new EnumListItem(12, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_Device12_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_12", "6cfa1b4d-9e73-233f-dae5-f73d59685338", "HART device 12 level", "no description available", new object[] { })),
                new EnumListItem(13, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_Device13_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_13", "6dfa1b4d-9e73-233f-dae6-f73d59685338", "HART device 13 level", "no description available", new object[] { })),
                new EnumListItem(14, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_Device14_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_14", "6efa1b4d-9e73-233f-dae7-f73d59685338", "HART device 14 level", "no description available", new object[] { })),
                new EnumListItem(15, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_Device15_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_15", "6ffa1b4d-9e73-233f-dae8-f73d59685338", "HART device 15 level", "no description available", new object[] { })),
                new EnumListItem(16, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_SMS_BottomLevel, new LocalizedString("DeviceModelResources", "BottomLevel", "4716072e-867a-0c5e-0b41-194d47ea0500", "Bottom level", "no description available", new object[] { })),
                new EnumListItem(17, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_SMS_LowerIFLevel, new LocalizedString("DeviceModelResources", "LowerInterfaceLevel", "a56f8981-e6e9-0c63-0b3b-1a2947385574", "Lower interface level", "no description available", new object[] { })),
                new EnumListItem(18, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_SMS_UpperIFLevel, new LocalizedString("DeviceModelResources", "UpperInterfaceLevel", "a56f898a-e7e2-1564-043b-1a2947385574", "Upper interface level", "no description available", new object[] { })),
                new EnumListItem(19, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_AIO1_IPLevel, new LocalizedString("DeviceModelResources", "AIOB13Value", "2406f4eb-412e-1b37-1019-98f0f3f1eddb", "AIO B1-3 value", "no description available", new object[] { })),
                new EnumListItem(20, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_AIO2_IPLevel, new LocalizedString("DeviceModelResources", "AIOC13Value", "2406f5eb-412f-1b37-1019-98f0f3f1eddb", "AIO C1-3 value", "no description available", new object[] { })),
                new EnumListItem(21, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_AIP1_Level, new LocalizedString("DeviceModelResources", "AIPB48Value", "1deaea11-7044-2f33-afdd-98e6edc6d7ea", "AIP B4-8 value", "no description available", new object[] { })),
                new EnumListItem(22, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_AIP2_Level, new LocalizedString("DeviceModelResources", "AIPC48Value", "1eeaea11-7045-2f33-afdd-98e6edc6d7ea", "AIP C4-8 value", "no description available", new object[] { })),
                new EnumListItem(23, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_TestIPE1, new LocalizedString("DeviceModelResources", "TestIPEXY_1", "2bfb1e30-914c-a3d1-8f98-92cef3f803e3", "Test IPE 1", "no description available", new object[] { })),
                new EnumListItem(24, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_TestIPE2, new LocalizedString("DeviceModelResources", "TestIPEXY_2", "2bfb1e30-914d-a3d1-8f99-92cef3f803e3", "Test IPE 2", "no description available", new object[] { })),
                new EnumListItem(25, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_TestIPE3, new LocalizedString("DeviceModelResources", "TestIPEXY_3", "2bfb1e30-914e-a3d1-8f9a-92cef3f803e3", "Test IPE 3", "no description available", new object[] { })),
                new EnumListItem(26, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_TestIPE4, new LocalizedString("DeviceModelResources", "TestIPEXY_4", "2bfb1e30-914f-a3d1-8f9b-92cef3f803e3", "Test IPE 4", "no description available", new object[] { })),
                new EnumListItem(27, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_TestIPE5, new LocalizedString("DeviceModelResources", "TestIPEXY_5", "2bfb1e30-9150-a3d1-8f9c-92cef3f803e3", "Test IPE 5", "no description available", new object[] { })),
                new EnumListItem(28, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_TestIPE6, new LocalizedString("DeviceModelResources", "TestIPEXY_6", "2bfb1e30-9151-a3d1-8f9d-92cef3f803e3", "Test IPE 6", "no description available", new object[] { })),
                new EnumListItem(29, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_TestIPE7, new LocalizedString("DeviceModelResources", "TestIPEXY_7", "2bfb1e30-9152-a3d1-8f9e-92cef3f803e3", "Test IPE 7", "no description available", new object[] { })),
                new EnumListItem(30, (uint)TBInputSelectorInterface_ENUM16_List.TBInputSelectorInterface_TestIPE8, new LocalizedString("DeviceModelResources", "TestIPEXY_8", "2bfb1e30-9153-a3d1-8f9f-92cef3f803e3", "Test IPE 8", "no description available", new object[] { }))
            };
            // The finished array is handed to the EnumItemsList. It is a local built on this call,
            // so nothing else in this class keeps a reference to it.
            EnumItemsList t_enumItemsList = new EnumItemsList(items);
            // Because a fresh list is built on every call, a caller that changes the list it
            // receives does not affect what the next caller gets.
            return t_enumItemsList;

        }

		/// <summary>
		/// Holds the numeric code for each choice. The values follow neither list order nor a
		/// steady step, so a code can't be computed from a list position or a device number and
		/// must be read from here. All 31 values are distinct, so each code names exactly one
		/// member.
		/// </summary>
		public enum TBInputSelectorInterface_ENUM16_List: uint
		{
			/// <summary>
			/// This is position 0 in GetList. Its code 633 is lower than every other value in this
			/// enum.
			/// </summary>
			TBInputSelectorInterface_ManualValue = 633,
			/// <summary>
			/// Device1_Level breaks the run. Devices 2 to 15 follow 1879 + n (1881 to 1894), but
			/// that formula gives 1880 for device 1 instead of 1848, so this value must stay a
			/// separate literal.
			/// </summary>
			TBInputSelectorInterface_Device1_Level = 1848,
			TBInputSelectorInterface_Device2_Level = 1881,
			TBInputSelectorInterface_Device3_Level = 1882,
			TBInputSelectorInterface_Device4_Level = 1883,
			TBInputSelectorInterface_Device5_Level = 1884,
			TBInputSelectorInterface_Device6_Level = 1885,
			TBInputSelectorInterface_Device7_Level = 1886,
			TBInputSelectorInterface_Device8_Level = 1887,
			TBInputSelectorInterface_Device9_Level = 1888,
			TBInputSelectorInterface_Device10_Level = 1889,
			TBInputSelectorInterface_Device11_Level = 1890,
			TBInputSelectorInterface_Device12_Level = 1891,
			TBInputSelectorInterface_Device13_Level = 1892,
			TBInputSelectorInterface_Device14_Level = 1893,
			TBInputSelectorInterface_Device15_Level = 1894,
			/// <summary>
			/// The three SMS codes descend while their list positions ascend. Position 16
			/// (BottomLevel) has 1827, position 17 (LowerIFLevel) has 1826, and position 18
			/// (UpperIFLevel) has 1825.
			/// </summary>
			TBInputSelectorInterface_SMS_BottomLevel = 1827,
			TBInputSelectorInterface_SMS_LowerIFLevel = 1826,
			TBInputSelectorInterface_SMS_UpperIFLevel = 1825,
			/// <summary>
			/// AIO1 and AIO2 take the consecutive codes 2625 and 2626. The AIP pair below them is
			/// 2050 and 2053, three apart rather than one.
			/// </summary>
			TBInputSelectorInterface_AIO1_IPLevel = 2625,
			TBInputSelectorInterface_AIO2_IPLevel = 2626,
			TBInputSelectorInterface_AIP1_Level = 2050,
			TBInputSelectorInterface_AIP2_Level = 2053,
			/// <summary>
			/// The TestIPE codes form two runs. Entries 1 to 4 are 919 to 922 (918 + n), and
			/// entries 5 to 8 are 965 to 968 (960 + n), so a single offset cannot produce all
			/// eight.
			/// </summary>
			TBInputSelectorInterface_TestIPE1 = 919,
			TBInputSelectorInterface_TestIPE2 = 920,
			TBInputSelectorInterface_TestIPE3 = 921,
			TBInputSelectorInterface_TestIPE4 = 922,
			TBInputSelectorInterface_TestIPE5 = 965,
			TBInputSelectorInterface_TestIPE6 = 966,
			TBInputSelectorInterface_TestIPE7 = 967,
			/// <summary>
			/// The device, AIO, AIP and TestIPE codes in this enum reappear unchanged in
			/// TBInputSelectorLevel_ENUM16_List. Changing one of them here without changing the
			/// other would give the same choice two different codes.
			/// </summary>
			TBInputSelectorInterface_TestIPE8 = 968,
		}

      
    }
}
