/*
 * Builds the fixed set of choices for a level-input selector. GetList returns a new EnumItemsList
 * of 31 EnumListItem entries, each joining a position number, a code from the nested
 * TBInputSelectorLevel_ENUM16_List enum and a LocalizedString label. The codes live only in the
 * enum and reach the list through uint casts, so an entry added to one must also be added to the
 * other. Positions 1 to 15 and 19 to 30 carry the same codes as TBInputSelectorInterface_ENUM16;
 * only positions 0 and 16 to 18 hold different choices. The class keeps no state, and each call
 * builds everything anew.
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
    /// The class has no fields and supplies GetList through IEDDEnumerationListProvider, so any two
    /// instances produce equal lists.
    /// </summary>
    public class TBInputSelectorLevel_ENUM16: IEDDEnumerationListProvider
    {
		
        /// <summary>
        /// Takes no input and has no branches, so every call yields the same entries. For example,
        /// position 17 takes TBInputSelectorLevel_SMS_Level, casts it to 1824, and labels it with
        /// the key "SensorLevel" and the text "Level".
        /// </summary>
        public EnumItemsList GetList()
        {

            // Each item's first argument must equal its array index (0 to 30), and this has to be
            // kept up by hand when entries change. The labels reuse several resource keys from
            // TBInputSelectorInterface_ENUM16, such as "DeviceX_Level_1" and "AIOB13Value", but
            // pass different identifier strings. Matching keys therefore do not mean identical
            // LocalizedString arguments.
            IEnumListItem[] items = new IEnumListItem[] {
                new EnumListItem(0, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_NoIPValue, new LocalizedString("DeviceModelResources", "NoValue", "bea7c7d2-2b1c-bfe0-9bcd-8bdbf4f3e0a6", "No input value", "no description available", new object[] { })),
                new EnumListItem(1, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_Device1_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_1", "4f262d36-3c6b-1d4c-3023-d2d9cce3e706", "HART device 1 level", "no description available", new object[] { })),
                new EnumListItem(2, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_Device2_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_2", "4f262d36-3d6b-1d4c-3023-d3d9cce3e706", "HART device 2 level", "no description available", new object[] { })),
                new EnumListItem(3, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_Device3_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_3", "4f262d36-3e6b-1d4c-3023-d4d9cce3e706", "HART device 3 level", "no description available", new object[] { })),
                new EnumListItem(4, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_Device4_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_4", "4f262d36-3f6b-1d4c-3023-d5d9cce3e706", "HART device 4 level", "no description available", new object[] { })),
                new EnumListItem(5, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_Device5_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_5", "4f262d36-406b-1d4c-3023-d6d9cce3e706", "HART device 5 level", "no description available", new object[] { })),
                new EnumListItem(6, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_Device6_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_6", "4f262d36-416b-1d4c-3023-d7d9cce3e706", "HART device 6 level", "no description available", new object[] { })),
                new EnumListItem(7, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_Device7_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_7", "4f262d36-426b-1d4c-3023-d8d9cce3e706", "HART device 7 level", "no description available", new object[] { })),
                new EnumListItem(8, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_Device8_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_8", "4f262d36-436b-1d4c-3023-d9d9cce3e706", "HART device 8 level", "no description available", new object[] { })),
                new EnumListItem(9, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_Device9_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_9", "4f262d36-446b-1d4c-3023-dad9cce3e706", "HART device 9 level", "no description available", new object[] { })),
                new EnumListItem(10, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_Device10_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_10", "55243a2f-4f23-1f44-1841-f91818c2d613", "HART device 10 level", "no description available", new object[] { })),
                new EnumListItem(11, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_Device11_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_11", "55243a2f-4f24-1f44-1841-f91819c2d613", "HART device 11 level", "no description available", new object[] { })),
                new EnumListItem(12, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_Device12_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_12", "55243a2f-4f25-1f44-1841-f9181ac2d613", "HART device 12 level", "no description available", new object[] { })),
                new EnumListItem(13, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_Device13_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_13", "55243a2f-4f26-1f44-1841-f9181bc2d613", "HART device 13 level", "no description available", new object[] { })),
                new EnumListItem(14, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_Device14_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_14", "55243a2f-4f27-1f44-1841-f9181cc2d613", "HART device 14 level", "no description available", new object[] { })),
                new EnumListItem(15, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_Device15_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_15", "55243a2f-4f28-1f44-1841-f9181dc2d613", "HART device 15 level", "no description available", new object[] { })),
                new EnumListItem(16, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_SMR_Level, new LocalizedString("DeviceModelResources", "LevelX_SR", "1ab6bdd6-350c-c6e0-99c3-abdff4d6dfd7", "Level SR", "no description available", new object[] { })),
                new EnumListItem(17, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_SMS_Level, new LocalizedString("DeviceModelResources", "SensorLevel", "3f1c2ad6-350c-c6e0-a0c3-a3edf7f0cce9", "Level", "no description available", new object[] { })),
                new EnumListItem(18, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_SMS_DisplacerPosition, new LocalizedString("DeviceModelResources", "DisplacerPosition", "9b9a8da9-e480-3a53-1d25-0b306a42596c", "Displacer position", "no description available", new object[] { })),
                new EnumListItem(19, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_AIO1_IPLevel, new LocalizedString("DeviceModelResources", "AIOB13Value", "f7de3227-8458-bff7-b2ca-94bbd1cdb0b1", "AIO B1-3 value", "no description available", new object[] { })),
                new EnumListItem(20, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_AIO2_IPLevel, new LocalizedString("DeviceModelResources", "AIOC13Value", "f7df3227-8458-bff7-b2ca-94bbd1cdb1b1", "AIO C1-3 value", "no description available", new object[] { })),
                new EnumListItem(21, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_AIP1_Level, new LocalizedString("DeviceModelResources", "AIPB48Value", "27f44623-241d-bfed-ac9f-7ecacab2a6d6", "AIP B4-8 value", "no description available", new object[] { })),
                new EnumListItem(22, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_AIP2_Level, new LocalizedString("DeviceModelResources", "AIPC48Value", "27f54623-241d-bfed-ac9f-7ecacbb2a6d6", "AIP C4-8 value", "no description available", new object[] { })),
                new EnumListItem(23, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_TestIPE1, new LocalizedString("DeviceModelResources", "TestIPEXY_1", "48fcbac1-04d7-b9d5-b2d1-a9c3d8c3d9f5", "Test IPE 1", "no description available", new object[] { })),
                new EnumListItem(24, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_TestIPE2, new LocalizedString("DeviceModelResources", "TestIPEXY_2", "48fdbac1-04d8-b9d5-b2d1-a9c3d8c3d9f5", "Test IPE 2", "no description available", new object[] { })),
                new EnumListItem(25, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_TestIPE3, new LocalizedString("DeviceModelResources", "TestIPEXY_3", "48febac1-04d9-b9d5-b2d1-a9c3d8c3d9f5", "Test IPE 3", "no description available", new object[] { })),
                new EnumListItem(26, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_TestIPE4, new LocalizedString("DeviceModelResources", "TestIPEXY_4", "4800bac1-04da-b9d5-b2d1-a9c3d8c3d9f5", "Test IPE 4", "no description available", new object[] { })),
                new EnumListItem(27, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_TestIPE5, new LocalizedString("DeviceModelResources", "TestIPEXY_5", "4801bac1-04db-b9d5-b2d1-a9c3d8c3d9f5", "Test IPE 5", "no description available", new object[] { })),
                new EnumListItem(28, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_TestIPE6, new LocalizedString("DeviceModelResources", "TestIPEXY_6", "4802bac1-04dc-b9d5-b2d1-a9c3d8c3d9f5", "Test IPE 6", "no description available", new object[] { })),
                new EnumListItem(29, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_TestIPE7, new LocalizedString("DeviceModelResources", "TestIPEXY_7", "4803bac1-04dd-b9d5-b2d1-a9c3d8c3d9f5", "Test IPE 7", "no description available", new object[] { })),
                new EnumListItem(30, (uint)TBInputSelectorLevel_ENUM16_List.TBInputSelectorLevel_TestIPE8, new LocalizedString("DeviceModelResources", "TestIPEXY_8", "4804bac1-04de-b9d5-b2d1-a9c3d8c3d9f5", "Test IPE 8", "no description available", new object[] { }))
            };
            // The array is local to this call, so the EnumItemsList gets the only reference this
            // class ever makes to it.
            EnumItemsList t_enumItemsList = new EnumItemsList(items);
            // A fresh list goes back on every call, so one caller's changes to its list never
            // reach another caller.
            return t_enumItemsList;

        }

		/// <summary>
		/// Holds every code used in GetList. The uint underlying type matches the casts there, so
		/// no value is narrowed. The values are not ordered by position: position 0 has 1990, above
		/// every device code, while positions 16 to 18 have 1819, 1824 and 1833. All 31 values are
		/// distinct.
		/// </summary>
		public enum TBInputSelectorLevel_ENUM16_List: uint
		{
			/// <summary>
			/// 1990 does not appear in TBInputSelectorInterface_ENUM16_List, whose position 0 holds
			/// ManualValue = 633 instead. A code taken from one list therefore cannot be assumed to
			/// exist in the other.
			/// </summary>
			TBInputSelectorLevel_NoIPValue = 1990,
			/// <summary>
			/// This is the same gap as in the interface enum. Devices 2 to 15 follow 1879 + n (1881
			/// to 1894), but device 1 is 1848, which the formula does not produce.
			/// </summary>
			TBInputSelectorLevel_Device1_Level = 1848,
			TBInputSelectorLevel_Device2_Level = 1881,
			TBInputSelectorLevel_Device3_Level = 1882,
			TBInputSelectorLevel_Device4_Level = 1883,
			TBInputSelectorLevel_Device5_Level = 1884,
			TBInputSelectorLevel_Device6_Level = 1885,
			TBInputSelectorLevel_Device7_Level = 1886,
			TBInputSelectorLevel_Device8_Level = 1887,
			TBInputSelectorLevel_Device9_Level = 1888,
			TBInputSelectorLevel_Device10_Level = 1889,
			TBInputSelectorLevel_Device11_Level = 1890,
			TBInputSelectorLevel_Device12_Level = 1891,
			TBInputSelectorLevel_Device13_Level = 1892,
			TBInputSelectorLevel_Device14_Level = 1893,
			TBInputSelectorLevel_Device15_Level = 1894,
			/// <summary>
			/// Positions 16 to 18 carry 1819, 1824 and 1833, none of which appears in the interface
			/// enum. That enum uses 1827, 1826 and 1825 at the same positions, so these three slots
			/// mean different choices in the two lists.
			/// </summary>
			TBInputSelectorLevel_SMR_Level = 1819,
			TBInputSelectorLevel_SMS_Level = 1824,
			TBInputSelectorLevel_SMS_DisplacerPosition = 1833,
			/// <summary>
			/// The AIO and AIP codes (2625, 2626, 2050 and 2053) are identical to those in
			/// TBInputSelectorInterface_ENUM16_List, so an edit here has to be mirrored there.
			/// </summary>
			TBInputSelectorLevel_AIO1_IPLevel = 2625,
			TBInputSelectorLevel_AIO2_IPLevel = 2626,
			TBInputSelectorLevel_AIP1_Level = 2050,
			TBInputSelectorLevel_AIP2_Level = 2053,
			/// <summary>
			/// The TestIPE codes repeat the interface enum's two runs: 919 to 922 for entries 1 to
			/// 4 and 965 to 968 for entries 5 to 8. Entry n is 918 + n up to 4 and 960 + n from 5
			/// on.
			/// </summary>
			TBInputSelectorLevel_TestIPE1 = 919,
			TBInputSelectorLevel_TestIPE2 = 920,
			TBInputSelectorLevel_TestIPE3 = 921,
			TBInputSelectorLevel_TestIPE4 = 922,
			TBInputSelectorLevel_TestIPE5 = 965,
			TBInputSelectorLevel_TestIPE6 = 966,
			TBInputSelectorLevel_TestIPE7 = 967,
			/// <summary>
			/// This is the last member and matches position 30 in GetList. A new choice needs a
			/// member here and a matching EnumListItem at index 31.
			/// </summary>
			TBInputSelectorLevel_TestIPE8 = 968,
		}

      
    }
}
