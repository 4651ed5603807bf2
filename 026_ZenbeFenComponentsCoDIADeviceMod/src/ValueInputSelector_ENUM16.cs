/*
 * Builds a fixed list of 156 value-source choices for an input selector. A uint-backed enum gives
 * each choice an explicit numeric code. GetList wraps every enum member, in declaration order, in
 * an EnumListItem. Each item carries a running position from 0 to 155, the member's code cast to
 * uint, and a LocalizedString from the DeviceModelResources set holding a key, a display text and
 * a description. The class holds no fields, so GetList can be called any number of times in any
 * order, and each call builds a new list with the same content.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through its single method, GetList, and holds no
    /// state. The enum and the array inside GetList have to be kept in step by hand, because
    /// nothing here generates one from the other. A member added to the enum but not to the array
    /// never reaches the returned list. An array entry pointing at a removed member stops
    /// compiling, because every entry names its member explicitly through
    /// ValueInputSelector_ENUM16_List.
    /// </summary>
    public class ValueInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member has an explicit code, and the codes follow no stride or order that could be
        /// computed from a name. For example, Device1_PV is 1187, Device2_PV is 96 and Device3_PV
        /// is 530. GP1 is 630 while GP2 is 629. Device9_QV is 1969, outside the 1921 to 1924 block
        /// that holds the rest of device 9's values. No two members share a code, so a uint maps
        /// back to at most one member. The largest code, 32989, is below 65536.
        /// </summary>
        public enum ValueInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// This member sits first in the list at position 0 but carries the largest code,
            /// 32989. List position and code are therefore unrelated, and comparing a code against
            /// zero or a small range does not detect it. Its LocalizedString is also the only one
            /// whose description argument is "-" rather than "no description available". Its
            /// display text is "None", matching its key.
            /// </summary>
            ValueInputSelector_None = 32989,
            /// <summary>
            /// Tank level
            /// </summary>
            ValueInputSelector_TB_Level = 468,
            /// <summary>
            /// Tank level %
            /// </summary>
            ValueInputSelector_TB_LevelPercent = 513,
            /// <summary>
            /// Tank ullage
            /// </summary>
            ValueInputSelector_TB_Ullage = 2223,
            /// <summary>
            /// Tank ullage %
            /// </summary>
            ValueInputSelector_TB_UllagePercent = 2224,
            /// <summary>
            /// Measured level
            /// </summary>
            ValueInputSelector_TB_MeasuredLevel = 495,
            /// <summary>
            /// Distance
            /// </summary>
            ValueInputSelector_TB_Distance = 2111,
            /// <summary>
            /// Displacer position
            /// </summary>
            ValueInputSelector_TB_DisplacerPosition = 2384,
            /// <summary>
            /// Water level
            /// </summary>
            ValueInputSelector_TB_WaterLevel = 494,
            /// <summary>
            /// Upper interface level
            /// </summary>
            ValueInputSelector_TB_UpperInterfaceLevel = 2381,
            /// <summary>
            /// Lower interface level
            /// </summary>
            ValueInputSelector_TB_LowerInterfaceLevel = 2382,
            /// <summary>
            /// Bottom level
            /// </summary>
            ValueInputSelector_TB_BottomLevel = 2383,
            /// <summary>
            /// Tank reference height
            /// </summary>
            ValueInputSelector_TB_TankRefHeight = 645,
            /// <summary>
            /// Liquid temperature
            /// </summary>
            ValueInputSelector_TB_LiquidTemp = 622,
            /// <summary>
            /// Vapor temperature
            /// </summary>
            ValueInputSelector_TB_VaporTemp = 623,
            /// <summary>
            /// Air temperature
            /// </summary>
            ValueInputSelector_TB_AirTemp = 624,
            /// <summary>
            /// Observed density value
            /// </summary>
            ValueInputSelector_TB_ObsDensity = 625,
            /// <summary>
            /// Average profile density
            /// </summary>
            ValueInputSelector_TB_AverageDensity = 2362,
            /// <summary>
            /// Upper density
            /// </summary>
            ValueInputSelector_TB_UpperDensity = 1678,
            /// <summary>
            /// Middle density
            /// </summary>
            ValueInputSelector_TB_MiddleDensity = 1679,
            /// <summary>
            /// Lower density
            /// </summary>
            ValueInputSelector_TB_LowerDensity = 1820,
            /// <summary>
            /// P1 (bottom)
            /// </summary>
            ValueInputSelector_TB_P1 = 626,
            /// <summary>
            /// P2 (middle)
            /// </summary>
            ValueInputSelector_TB_P2 = 627,
            /// <summary>
            /// P3 (top)
            /// </summary>
            ValueInputSelector_TB_P3 = 628,
            /// <summary>
            /// GP1 value
            /// </summary>
            ValueInputSelector_TB_GP1 = 630,
            /// <summary>
            /// GP2 value
            /// </summary>
            ValueInputSelector_TB_GP2 = 629,
            /// <summary>
            /// GP3 value
            /// </summary>
            ValueInputSelector_TB_GP3 = 631,
            /// <summary>
            /// GP4 value
            /// </summary>
            ValueInputSelector_TB_GP4 = 632,
            /// <summary>
            /// AIO B1-3 value
            /// </summary>
            ValueInputSelector_AIO1_Value = 1812,
            /// <summary>
            /// AIO B1-3 value mA
            /// </summary>
            ValueInputSelector_AIO1_ValueMA = 1814,
            /// <summary>
            /// AIO C1-3 value
            /// </summary>
            ValueInputSelector_AIO2_Value = 1813,
            /// <summary>
            /// AIO C1-3 value mA
            /// </summary>
            ValueInputSelector_AIO2_ValueMA = 1815,
            /// <summary>
            /// AIP B4-8 value
            /// </summary>
            ValueInputSelector_AIP1_Value = 2049,
            /// <summary>
            /// AIP C4-8 value
            /// </summary>
            ValueInputSelector_AIP2_Value = 2036,
            /// <summary>
            /// Element temperature 1
            /// </summary>
            ValueInputSelector_TB_TempElement_00 = 652,
            /// <summary>
            /// Element temperature 2
            /// </summary>
            ValueInputSelector_TB_TempElement_01 = 653,
            /// <summary>
            /// Element temperature 3
            /// </summary>
            ValueInputSelector_TB_TempElement_02 = 654,
            /// <summary>
            /// Element temperature 4
            /// </summary>
            ValueInputSelector_TB_TempElement_03 = 655,
            /// <summary>
            /// Element temperature 5
            /// </summary>
            ValueInputSelector_TB_TempElement_04 = 656,
            /// <summary>
            /// Element temperature 6
            /// </summary>
            ValueInputSelector_TB_TempElement_05 = 657,
            /// <summary>
            /// Element temperature 7
            /// </summary>
            ValueInputSelector_TB_TempElement_06 = 658,
            /// <summary>
            /// Element temperature 8
            /// </summary>
            ValueInputSelector_TB_TempElement_07 = 659,
            /// <summary>
            /// Element temperature 9
            /// </summary>
            ValueInputSelector_TB_TempElement_08 = 660,
            /// <summary>
            /// Element temperature 10
            /// </summary>
            ValueInputSelector_TB_TempElement_09 = 661,
            /// <summary>
            /// Element temperature 11
            /// </summary>
            ValueInputSelector_TB_TempElement_10 = 662,
            /// <summary>
            /// Element temperature 12
            /// </summary>
            ValueInputSelector_TB_TempElement_11 = 663,
            /// <summary>
            /// Element temperature 13
            /// </summary>
            ValueInputSelector_TB_TempElement_12 = 664,
            /// <summary>
            /// Element temperature 14
            /// </summary>
            ValueInputSelector_TB_TempElement_13 = 665,
            /// <summary>
            /// Element temperature 15
            /// </summary>
            ValueInputSelector_TB_TempElement_14 = 666,
            /// <summary>
            /// Element temperature 16
            /// </summary>
            ValueInputSelector_TB_TempElement_15 = 667,
            /// <summary>
            /// Element temperature 17
            /// </summary>
            ValueInputSelector_TB_TempElement_16 = 668,
            /// <summary>
            /// Element temperature 18
            /// </summary>
            ValueInputSelector_TB_TempElement_17 = 669,
            /// <summary>
            /// Element temperature 19
            /// </summary>
            ValueInputSelector_TB_TempElement_18 = 670,
            /// <summary>
            /// Element temperature 20
            /// </summary>
            ValueInputSelector_TB_TempElement_19 = 671,
            /// <summary>
            /// Element temperature 21
            /// </summary>
            ValueInputSelector_TB_TempElement_20 = 672,
            /// <summary>
            /// Element temperature 22
            /// </summary>
            ValueInputSelector_TB_TempElement_21 = 673,
            /// <summary>
            /// Element temperature 23
            /// </summary>
            ValueInputSelector_TB_TempElement_22 = 674,
            /// <summary>
            /// Element temperature 24
            /// </summary>
            ValueInputSelector_TB_TempElement_23 = 675,
            /// <summary>
            /// HART device 1 PV
            /// </summary>
            ValueInputSelector_Device1_PV = 1187,
            /// <summary>
            /// HART device 1 PV mA
            /// </summary>
            ValueInputSelector_Device1_PV_mA = 1261,
            /// <summary>
            /// HART device 1 PV %
            /// </summary>
            ValueInputSelector_Device1_PV_Percent = 1262,
            /// <summary>
            /// HART device 1 SV
            /// </summary>
            ValueInputSelector_Device1_SV = 1258,
            /// <summary>
            /// HART device 1 TV
            /// </summary>
            ValueInputSelector_Device1_TV = 1259,
            /// <summary>
            /// HART device 1 QV
            /// </summary>
            ValueInputSelector_Device1_QV = 1260,
            /// <summary>
            /// HART device 2 PV
            /// </summary>
            ValueInputSelector_Device2_PV = 96,
            /// <summary>
            /// HART device 2 PV mA
            /// </summary>
            ValueInputSelector_Device2_PV_mA = 361,
            /// <summary>
            /// HART device 2 PV %
            /// </summary>
            ValueInputSelector_Device2_PV_Percent = 362,
            /// <summary>
            /// HART device 2 SV
            /// </summary>
            ValueInputSelector_Device2_SV = 266,
            /// <summary>
            /// HART device 2 TV
            /// </summary>
            ValueInputSelector_Device2_TV = 292,
            /// <summary>
            /// HART device 2 QV
            /// </summary>
            ValueInputSelector_Device2_QV = 343,
            /// <summary>
            /// HART device 3 PV
            /// </summary>
            ValueInputSelector_Device3_PV = 530,
            /// <summary>
            /// HART device 3 PV mA
            /// </summary>
            ValueInputSelector_Device3_PV_mA = 534,
            /// <summary>
            /// HART device 3 PV %
            /// </summary>
            ValueInputSelector_Device3_PV_Percent = 535,
            /// <summary>
            /// HART device 3 SV
            /// </summary>
            ValueInputSelector_Device3_SV = 531,
            /// <summary>
            /// HART device 3 TV
            /// </summary>
            ValueInputSelector_Device3_TV = 532,
            /// <summary>
            /// HART device 3 QV
            /// </summary>
            ValueInputSelector_Device3_QV = 533,
            /// <summary>
            /// HART device 4 PV
            /// </summary>
            ValueInputSelector_Device4_PV = 536,
            /// <summary>
            /// HART device 4 PV mA
            /// </summary>
            ValueInputSelector_Device4_PV_mA = 540,
            /// <summary>
            /// HART device 4 PV %
            /// </summary>
            ValueInputSelector_Device4_PV_Percent = 541,
            /// <summary>
            /// HART device 4 SV
            /// </summary>
            ValueInputSelector_Device4_SV = 537,
            /// <summary>
            /// HART device 4 TV
            /// </summary>
            ValueInputSelector_Device4_TV = 538,
            /// <summary>
            /// HART device 4 QV
            /// </summary>
            ValueInputSelector_Device4_QV = 539,
            /// <summary>
            /// HART device 5 PV
            /// </summary>
            ValueInputSelector_Device5_PV = 1910,
            /// <summary>
            /// HART device 5 PV mA
            /// </summary>
            ValueInputSelector_Device5_PV_mA = 1944,
            /// <summary>
            /// HART device 5 PV %
            /// </summary>
            ValueInputSelector_Device5_PV_Percent = 1943,
            /// <summary>
            /// HART device 5 SV
            /// </summary>
            ValueInputSelector_Device5_SV = 1941,
            /// <summary>
            /// HART device 5 TV
            /// </summary>
            ValueInputSelector_Device5_TV = 1940,
            /// <summary>
            /// HART device 5 QV
            /// </summary>
            ValueInputSelector_Device5_QV = 1942,
            /// <summary>
            /// HART device 6 PV
            /// </summary>
            ValueInputSelector_Device6_PV = 1911,
            /// <summary>
            /// HART device 6 PV mA
            /// </summary>
            ValueInputSelector_Device6_PV_mA = 1939,
            /// <summary>
            /// HART device 6 PV %
            /// </summary>
            ValueInputSelector_Device6_PV_Percent = 1938,
            /// <summary>
            /// HART device 6 SV
            /// </summary>
            ValueInputSelector_Device6_SV = 1936,
            /// <summary>
            /// HART device 6 TV
            /// </summary>
            ValueInputSelector_Device6_TV = 1935,
            /// <summary>
            /// HART device 6 QV
            /// </summary>
            ValueInputSelector_Device6_QV = 1937,
            /// <summary>
            /// HART device 7 PV
            /// </summary>
            ValueInputSelector_Device7_PV = 1912,
            /// <summary>
            /// HART device 7 PV mA
            /// </summary>
            ValueInputSelector_Device7_PV_mA = 1934,
            /// <summary>
            /// HART device 7 PV %
            /// </summary>
            ValueInputSelector_Device7_PV_Percent = 1933,
            /// <summary>
            /// HART device 7 SV
            /// </summary>
            ValueInputSelector_Device7_SV = 1931,
            /// <summary>
            /// HART device 7 TV
            /// </summary>
            ValueInputSelector_Device7_TV = 1930,
            /// <summary>
            /// HART device 7 QV
            /// </summary>
            ValueInputSelector_Device7_QV = 1932,
            /// <summary>
            /// HART device 8 PV
            /// </summary>
            ValueInputSelector_Device8_PV = 1913,
            /// <summary>
            /// HART device 8 PV mA
            /// </summary>
            ValueInputSelector_Device8_PV_mA = 1929,
            /// <summary>
            /// HART device 8 PV %
            /// </summary>
            ValueInputSelector_Device8_PV_Percent = 1928,
            /// <summary>
            /// HART device 8 SV
            /// </summary>
            ValueInputSelector_Device8_SV = 1926,
            /// <summary>
            /// HART device 8 TV
            /// </summary>
            ValueInputSelector_Device8_TV = 1925,
            /// <summary>
            /// HART device 8 QV
            /// </summary>
            ValueInputSelector_Device8_QV = 1927,
            /// <summary>
            /// HART device 9 PV
            /// </summary>
            ValueInputSelector_Device9_PV = 1914,
            /// <summary>
            /// HART device 9 PV mA
            /// </summary>
            ValueInputSelector_Device9_PV_mA = 1924,
            /// <summary>
            /// HART device 9 PV %
            /// </summary>
            ValueInputSelector_Device9_PV_Percent = 1923,
            /// <summary>
            /// HART device 9 SV
            /// </summary>
            ValueInputSelector_Device9_SV = 1922,
            /// <summary>
            /// HART device 9 TV
            /// </summary>
            ValueInputSelector_Device9_TV = 1921,
            /// <summary>
            /// HART device 9 QV
            /// </summary>
            ValueInputSelector_Device9_QV = 1969,
            /// <summary>
            /// HART device 10 PV
            /// </summary>
            ValueInputSelector_Device10_PV = 1915,
            /// <summary>
            /// HART device 10 PV mA
            /// </summary>
            ValueInputSelector_Device10_PV_mA = 1968,
            /// <summary>
            /// HART device 10 PV %
            /// </summary>
            ValueInputSelector_Device10_PV_Percent = 1967,
            /// <summary>
            /// HART device 10 SV
            /// </summary>
            ValueInputSelector_Device10_SV = 1966,
            /// <summary>
            /// HART device 10 TV
            /// </summary>
            ValueInputSelector_Device10_TV = 1965,
            /// <summary>
            /// HART device 10 QV
            /// </summary>
            ValueInputSelector_Device10_QV = 1970,
            /// <summary>
            /// HART device 11 PV
            /// </summary>
            ValueInputSelector_Device11_PV = 1916,
            /// <summary>
            /// HART device 11 PV mA
            /// </summary>
            ValueInputSelector_Device11_PV_mA = 1964,
            /// <summary>
            /// HART device 11 PV %
            /// </summary>
            ValueInputSelector_Device11_PV_Percent = 1963,
            /// <summary>
            /// HART device 11 SV
            /// </summary>
            ValueInputSelector_Device11_SV = 1962,
            /// <summary>
            /// HART device 11 TV
            /// </summary>
            ValueInputSelector_Device11_TV = 1961,
            /// <summary>
            /// HART device 11 QV
            /// </summary>
            ValueInputSelector_Device11_QV = 1971,
            /// <summary>
            /// HART device 12 PV
            /// </summary>
            ValueInputSelector_Device12_PV = 1917,
            /// <summary>
            /// HART device 12 PV mA
            /// </summary>
            ValueInputSelector_Device12_PV_mA = 1960,
            /// <summary>
            /// HART device 12 PV %
            /// </summary>
            ValueInputSelector_Device12_PV_Percent = 1959,
            /// <summary>
            /// HART device 12 SV
            /// </summary>
            ValueInputSelector_Device12_SV = 1958,
            /// <summary>
            /// HART device 12 TV
            /// </summary>
            ValueInputSelector_Device12_TV = 1957,
            /// <summary>
            /// HART device 12 QV
            /// </summary>
            ValueInputSelector_Device12_QV = 1972,
            /// <summary>
            /// HART device 13 PV
            /// </summary>
            ValueInputSelector_Device13_PV = 1918,
            /// <summary>
            /// HART device 13 PV mA
            /// </summary>
            ValueInputSelector_Device13_PV_mA = 1956,
            /// <summary>
            /// HART device 13 PV %
            /// </summary>
            ValueInputSelector_Device13_PV_Percent = 1955,
            /// <summary>
            /// HART device 13 SV
            /// </summary>
            ValueInputSelector_Device13_SV = 1954,
            /// <summary>
            /// HART device 13 TV
            /// </summary>
            ValueInputSelector_Device13_TV = 1953,
            /// <summary>
            /// HART device 13 QV
            /// </summary>
            ValueInputSelector_Device13_QV = 1973,
            /// <summary>
            /// HART device 14 PV
            /// </summary>
            ValueInputSelector_Device14_PV = 1919,
            /// <summary>
            /// HART device 14 PV mA
            /// </summary>
            ValueInputSelector_Device14_PV_mA = 1952,
            /// <summary>
            /// HART device 14 PV %
            /// </summary>
            ValueInputSelector_Device14_PV_Percent = 1951,
            /// <summary>
            /// HART device 14 SV
            /// </summary>
            ValueInputSelector_Device14_SV = 1950,
            /// <summary>
            /// HART device 14 TV
            /// </summary>
            ValueInputSelector_Device14_TV = 1949,
            /// <summary>
            /// HART device 14 QV
            /// </summary>
            ValueInputSelector_Device14_QV = 1974,
            /// <summary>
            /// HART device 15 PV
            /// </summary>
            ValueInputSelector_Device15_PV = 1920,
            /// <summary>
            /// HART device 15 PV mA
            /// </summary>
            ValueInputSelector_Device15_PV_mA = 1948,
            /// <summary>
            /// HART device 15 PV %
            /// </summary>
            ValueInputSelector_Device15_PV_Percent = 1947,
            /// <summary>
            /// HART device 15 SV
            /// </summary>
            ValueInputSelector_Device15_SV = 1946,
            /// <summary>
            /// HART device 15 TV
            /// </summary>
            ValueInputSelector_Device15_TV = 1945,
            /// <summary>
            /// HART device 15 QV
            /// </summary>
            ValueInputSelector_Device15_QV = 1975,
            /// <summary>
            /// Test IPE 1
            /// </summary>
            ValueInputSelector_TestIPE1 = 919,
            /// <summary>
            /// Test IPE 2
            /// </summary>
            ValueInputSelector_TestIPE2 = 920,
            /// <summary>
            /// Test IPE 3
            /// </summary>
            ValueInputSelector_TestIPE3 = 921,
            /// <summary>
            /// Test IPE 4
            /// </summary>
            ValueInputSelector_TestIPE4 = 922,
            /// <summary>
            /// Test IPE 5
            /// </summary>
            ValueInputSelector_TestIPE5 = 965,
            /// <summary>
            /// Test IPE 6
            /// </summary>
            ValueInputSelector_TestIPE6 = 966,
            /// <summary>
            /// Test IPE 7
            /// </summary>
            ValueInputSelector_TestIPE7 = 967,
            /// <summary>
            /// Test IPE 8
            /// </summary>
            ValueInputSelector_TestIPE8 = 968,
        }        public EnumItemsList GetList()
        {
            // The first EnumListItem argument is the array index written out by hand, running 0 to
            // 155 with no gaps. Inserting an entry in the middle means renumbering every entry
            // after it so positions stay consecutive. The second argument casts the member to
            // uint, which keeps its exact code because the enum's underlying type is uint. For
            // example, entry 1 pairs position 1 with code 468 for TB_Level, and entry 34 pairs
            // position 34 with code 652 for TB_TempElement_00. That element's label is "Element
            // temperature 1", because member suffixes count from 00 while labels count from 1.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_None, new LocalizedString("DeviceModelResources","None", "f1b5e8cd-269e-5072-756a-4c9771836f96", "None", "-", new object[0])),
                new EnumListItem(1, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_Level, new LocalizedString("DeviceModelResources","LevelValue", "f7dddecb-20ea-b5e8-dad6-a2f8e3cbc57d", "Tank level", "no description available", new object[0])),
                new EnumListItem(2, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_LevelPercent, new LocalizedString("DeviceModelResources","LevelPercentValue", "642e443e-7469-314a-313a-2d6c29bbd6e2", "Tank level %", "no description available", new object[0])),
                new EnumListItem(3, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_Ullage, new LocalizedString("DeviceModelResources","TankUllage", "fed3dac6-26fd-a4d3-e3d5-a104e3b7c7eb", "Tank ullage", "no description available", new object[0])),
                new EnumListItem(4, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_UllagePercent, new LocalizedString("DeviceModelResources","TankUllagePercentage", "cf294733-8756-1b35-3e42-1e71451f235c", "Tank ullage %", "no description available", new object[0])),
                new EnumListItem(5, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_MeasuredLevel, new LocalizedString("DeviceModelResources","MeasuredLevelValue", "6b3e5f3a-9750-1a35-404d-086543192bdf", "Measured level", "no description available", new object[0])),
                new EnumListItem(6, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_Distance, new LocalizedString("DeviceModelResources","Distance", "fbdaedc0-2f02-b5d1-b9d3-bf0cd8c4c3da", "Distance", "no description available", new object[0])),
                new EnumListItem(7, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_DisplacerPosition, new LocalizedString("DeviceModelResources","DisplacerPosition", "ca8d533f-926e-1748-2b4c-10705f29444d", "Displacer position", "no description available", new object[0])),
                new EnumListItem(8, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_WaterLevel, new LocalizedString("DeviceModelResources","WaterLevelValue", "5952443e-6365-334d-47c9-a3f8ebbbd2d4", "Water level", "no description available", new object[0])),
                new EnumListItem(9, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_UpperInterfaceLevel, new LocalizedString("DeviceModelResources","UpperInterfaceLevel", "cd90a39d-dfe9-2a4a-313f-22604f092760", "Upper interface level", "no description available", new object[0])),
                new EnumListItem(10, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_LowerInterfaceLevel, new LocalizedString("DeviceModelResources","LowerInterfaceLevel", "cc97a394-def0-2a4a-313f-22604f092757", "Lower interface level", "no description available", new object[0])),
                new EnumListItem(11, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_BottomLevel, new LocalizedString("DeviceModelResources","BottomLevel", "6f285345-9357-b5e8-dad6-abd9e6cad4e2", "Bottom level", "no description available", new object[0])),
                new EnumListItem(12, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TankRefHeight, new LocalizedString("DeviceModelResources","TBTankRefHeight", "55445004-8b6b-e03d-4839-1d80d6aaa2d9", "Tank reference height ", "no description available", new object[0])),
                new EnumListItem(13, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_LiquidTemp, new LocalizedString("DeviceModelResources","LiquidTempValue", "503e5c39-7b54-2255-4bc9-9801e8cbc9e1", "Liquid temperature", "no description available", new object[0])),
                new EnumListItem(14, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_VaporTemp, new LocalizedString("DeviceModelResources","VaporTempValue", "61483f33-8179-23e2-d4c0-ad08e6c8b4ec", "Vapor temperature", "no description available", new object[0])),
                new EnumListItem(15, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_AirTemp, new LocalizedString("DeviceModelResources","AirTempValue", "684f33c4-2e0f-afb3-dedc-a0fce4c6b6d3", "Air temperature", "no description available", new object[0])),
                new EnumListItem(16, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_ObsDensity, new LocalizedString("DeviceModelResources","ObsDensityValue", "6844323e-8573-265c-54c9-9bf9ea9ac5ee", "Observed density value", "no description available", new object[0])),
                new EnumListItem(17, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_AverageDensity, new LocalizedString("DeviceModelResources","TBAverageDensity", "4a435133-896b-f91c-494c-2975652fb4b4", "Average profile density", "no description available", new object[0])),
                new EnumListItem(18, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_UpperDensity, new LocalizedString("DeviceModelResources","UpperDensity", "751c4440-786d-335f-dede-c5f6ccc6d0eb", "Upper density", "no description available", new object[0])),
                new EnumListItem(19, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_MiddleDensity, new LocalizedString("DeviceModelResources","MiddleDensity", "60384310-8b51-294a-5d4d-c011d6a3c9e2", "Middle density", "no description available", new object[0])),
                new EnumListItem(20, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_LowerDensity, new LocalizedString("DeviceModelResources","TBLowerDensity", "79445116-6a72-324f-5358-c5f6cb98acec", "Lower density", "no description available", new object[0])),
                new EnumListItem(21, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_P1, new LocalizedString("DeviceModelResources","P1Value", "c3c6c990-1700-bce7-da6a-4c9777566081", "P1 (bottom)", "no description available", new object[0])),
                new EnumListItem(22, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_P2, new LocalizedString("DeviceModelResources","P2Value", "c4c6c991-1700-bce7-da6a-4c9777566081", "P2 (middle)", "no description available", new object[0])),
                new EnumListItem(23, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_P3, new LocalizedString("DeviceModelResources","P3Value", "c5c6c992-1700-bce7-da6a-4c9777566081", "P3 (top)", "no description available", new object[0])),
                new EnumListItem(24, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_GP1, new LocalizedString("DeviceModelResources","GPXValue_1", "e298d8a6-11f6-a6d3-e1df-b1f6a8566078", "GP1 value", "no description available", new object[0])),
                new EnumListItem(25, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_GP2, new LocalizedString("DeviceModelResources","GPXValue_2", "e299d8a6-11f6-a6d3-e1df-b1f6a9566078", "GP2 value", "no description available", new object[0])),
                new EnumListItem(26, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_GP3, new LocalizedString("DeviceModelResources","GPXValue_3", "e29ad8a6-11f6-a6d3-e1df-b1f6aa566078", "GP3 value", "no description available", new object[0])),
                new EnumListItem(27, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_GP4, new LocalizedString("DeviceModelResources","GPXValue_4", "e29bd8a6-11f6-a6d3-e1df-b1f6ab566078", "GP4 value", "no description available", new object[0])),
                new EnumListItem(28, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_AIO1_Value, new LocalizedString("DeviceModelResources","AIOB13Value", "6723dacb-3604-afb3-beb9-8ec897b3b1ce", "AIO B1-3 value", "no description available", new object[0])),
                new EnumListItem(29, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_AIO1_ValueMA, new LocalizedString("DeviceModelResources","AIOB13ValueMA", "532a5031-8345-9db3-d4ab-95e6a68e83b8", "AIO B1-3 value mA", "no description available", new object[0])),
                new EnumListItem(30, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_AIO2_Value, new LocalizedString("DeviceModelResources","AIOC13Value", "6723dacb-3604-afb3-beb9-8fc897b3b1cf", "AIO C1-3 value", "no description available", new object[0])),
                new EnumListItem(31, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_AIO2_ValueMA, new LocalizedString("DeviceModelResources","AIOC13ValueMA", "532a5031-8345-9db3-d4ab-95e6a78e83b9", "AIO C1-3 value mA", "no description available", new object[0])),
                new EnumListItem(32, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_AIP1_Value, new LocalizedString("DeviceModelResources","AIPB48Value", "6723dacb-3604-afb3-beba-8ecb9cb3b2ce", "AIP B4-8 value", "no description available", new object[0])),
                new EnumListItem(33, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_AIP2_Value, new LocalizedString("DeviceModelResources","AIPC48Value", "6723dacb-3604-afb3-beba-8fcb9cb3b2cf", "AIP C4-8 value", "no description available", new object[0])),
                new EnumListItem(34, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_00, new LocalizedString("DeviceModelResources","TempElementX_1", "65452f11-9271-2346-5837-0bf8a7b5b4ea", "Element temperature 1", "no description available", new object[0])),
                new EnumListItem(35, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_01, new LocalizedString("DeviceModelResources","TempElementX_2", "65452f11-9271-2346-5837-0bf9a8b5b4ea", "Element temperature 2", "no description available", new object[0])),
                new EnumListItem(36, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_02, new LocalizedString("DeviceModelResources","TempElementX_3", "65452f11-9271-2346-5837-0bfaa9b5b4ea", "Element temperature 3", "no description available", new object[0])),
                new EnumListItem(37, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_03, new LocalizedString("DeviceModelResources","TempElementX_4", "65452f11-9271-2346-5837-0bfbaab5b4ea", "Element temperature 4", "no description available", new object[0])),
                new EnumListItem(38, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_04, new LocalizedString("DeviceModelResources","TempElementX_5", "65452f11-9271-2346-5837-0bfcabb5b4ea", "Element temperature 5", "no description available", new object[0])),
                new EnumListItem(39, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_05, new LocalizedString("DeviceModelResources","TempElementX_6", "65452f11-9271-2346-5837-0bfdacb5b4ea", "Element temperature 6", "no description available", new object[0])),
                new EnumListItem(40, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_06, new LocalizedString("DeviceModelResources","TempElementX_7", "65452f11-9271-2346-5837-0bfeadb5b4ea", "Element temperature 7", "no description available", new object[0])),
                new EnumListItem(41, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_07, new LocalizedString("DeviceModelResources","TempElementX_8", "65452f11-9271-2346-5837-0b00aeb5b4ea", "Element temperature 8", "no description available", new object[0])),
                new EnumListItem(42, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_08, new LocalizedString("DeviceModelResources","TempElementX_9", "65452f11-9271-2346-5837-0b01afb5b4ea", "Element temperature 9", "no description available", new object[0])),
                new EnumListItem(43, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_09, new LocalizedString("DeviceModelResources","TempElementX_10", "65452f11-9271-2346-5837-0bf8e0b5b4ea", "Element temperature 10", "no description available", new object[0])),
                new EnumListItem(44, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_10, new LocalizedString("DeviceModelResources","TempElementX_11", "65452f11-9271-2346-5837-0bf9d8b5b4ea", "Element temperature 11", "no description available", new object[0])),
                new EnumListItem(45, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_11, new LocalizedString("DeviceModelResources","TempElementX_12", "65452f11-9271-2346-5837-0bf9dab5b4ea", "Element temperature 12", "no description available", new object[0])),
                new EnumListItem(46, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_12, new LocalizedString("DeviceModelResources","TempElementX_13", "65452f11-9271-2346-5837-0bf9dcb5b4ea", "Element temperature 13", "no description available", new object[0])),
                new EnumListItem(47, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_13, new LocalizedString("DeviceModelResources","TempElementX_14", "65452f11-9271-2346-5837-0bf9deb5b4ea", "Element temperature 14", "no description available", new object[0])),
                new EnumListItem(48, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_14, new LocalizedString("DeviceModelResources","TempElementX_15", "65452f11-9271-2346-5837-0bf9e0b5b4ea", "Element temperature 15", "no description available", new object[0])),
                new EnumListItem(49, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_15, new LocalizedString("DeviceModelResources","TempElementX_16", "65452f11-9271-2346-5837-0bf9e2b5b4ea", "Element temperature 16", "no description available", new object[0])),
                new EnumListItem(50, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_16, new LocalizedString("DeviceModelResources","TempElementX_17", "65452f11-9271-2346-5837-0bf9e4b5b4ea", "Element temperature 17", "no description available", new object[0])),
                new EnumListItem(51, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_17, new LocalizedString("DeviceModelResources","TempElementX_18", "65452f11-9271-2346-5837-0bf9e6b5b4ea", "Element temperature 18", "no description available", new object[0])),
                new EnumListItem(52, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_18, new LocalizedString("DeviceModelResources","TempElementX_19", "65452f11-9271-2346-5837-0bf9e8b5b4ea", "Element temperature 19", "no description available", new object[0])),
                new EnumListItem(53, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_19, new LocalizedString("DeviceModelResources","TempElementX_20", "65452f11-9271-2346-5837-0bfae0b5b4ea", "Element temperature 20", "no description available", new object[0])),
                new EnumListItem(54, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_20, new LocalizedString("DeviceModelResources","TempElementX_21", "65452f11-9271-2346-5837-0bfbd8b5b4ea", "Element temperature 21", "no description available", new object[0])),
                new EnumListItem(55, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_21, new LocalizedString("DeviceModelResources","TempElementX_22", "65452f11-9271-2346-5837-0bfbdab5b4ea", "Element temperature 22", "no description available", new object[0])),
                new EnumListItem(56, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_22, new LocalizedString("DeviceModelResources","TempElementX_23", "65452f11-9271-2346-5837-0bfbdcb5b4ea", "Element temperature 23", "no description available", new object[0])),
                new EnumListItem(57, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TB_TempElement_23, new LocalizedString("DeviceModelResources","TempElementX_24", "65452f11-9271-2346-5837-0bfbdeb5b4ea", "Element temperature 24", "no description available", new object[0])),
                new EnumListItem(58, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device1_PV, new LocalizedString("DeviceModelResources","DeviceX_PV_1", "4c2cdbbe-11f4-afb6-dae0-b5faccd1d6ea", "HART device 1 PV", "no description available", new object[0])),
                new EnumListItem(59, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device1_PV_mA, new LocalizedString("DeviceModelResources","DeviceX_PV_mA_1", "4e2cfa15-7062-f03f-e7c9-90fcdde2da00", "HART device 1 PV mA", "no description available", new object[0])),
                new EnumListItem(60, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device1_PV_Percent, new LocalizedString("DeviceModelResources","DeviceX_PV_Percent_1", "cfa24522-764d-0f13-313c-006248513c4d", "HART device 1 PV %", "no description available", new object[0])),
                new EnumListItem(61, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device1_SV, new LocalizedString("DeviceModelResources","DeviceX_SV_1", "4c2cdbbe-14f4-afb6-dae0-b5faccd1d6ed", "HART device 1 SV", "no description available", new object[0])),
                new EnumListItem(62, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device1_TV, new LocalizedString("DeviceModelResources","DeviceX_TV_1", "4c2cdbbe-15f4-afb6-dae0-b5faccd1d6ee", "HART device 1 TV", "no description available", new object[0])),
                new EnumListItem(63, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device1_QV, new LocalizedString("DeviceModelResources","DeviceX_QV_1", "4c2cdbbe-12f4-afb6-dae0-b5faccd1d6eb", "HART device 1 QV", "no description available", new object[0])),
                new EnumListItem(64, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device2_PV, new LocalizedString("DeviceModelResources","DeviceX_PV_2", "4c2cddbe-11f4-afb6-dae0-b5faccd1d6ea", "HART device 2 PV", "no description available", new object[0])),
                new EnumListItem(65, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device2_PV_mA, new LocalizedString("DeviceModelResources","DeviceX_PV_mA_2", "4e2cfb15-7062-f03f-e8c9-90fcdde2da00", "HART device 2 PV mA", "no description available", new object[0])),
                new EnumListItem(66, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device2_PV_Percent, new LocalizedString("DeviceModelResources","DeviceX_PV_Percent_2", "cfa24722-764d-0f13-313c-006248513c4d", "HART device 2 PV %", "no description available", new object[0])),
                new EnumListItem(67, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device2_SV, new LocalizedString("DeviceModelResources","DeviceX_SV_2", "4c2cddbe-14f4-afb6-dae0-b5faccd1d6ed", "HART device 2 SV", "no description available", new object[0])),
                new EnumListItem(68, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device2_TV, new LocalizedString("DeviceModelResources","DeviceX_TV_2", "4c2cddbe-15f4-afb6-dae0-b5faccd1d6ee", "HART device 2 TV", "no description available", new object[0])),
                new EnumListItem(69, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device2_QV, new LocalizedString("DeviceModelResources","DeviceX_QV_2", "4c2cddbe-12f4-afb6-dae0-b5faccd1d6eb", "HART device 2 QV", "no description available", new object[0])),
                new EnumListItem(70, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device3_PV, new LocalizedString("DeviceModelResources","DeviceX_PV_3", "4c2cdfbe-11f4-afb6-dae0-b5faccd1d6ea", "HART device 3 PV", "no description available", new object[0])),
                new EnumListItem(71, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device3_PV_mA, new LocalizedString("DeviceModelResources","DeviceX_PV_mA_3", "4e2cfc15-7062-f03f-e9c9-90fcdde2da00", "HART device 3 PV mA", "no description available", new object[0])),
                new EnumListItem(72, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device3_PV_Percent, new LocalizedString("DeviceModelResources","DeviceX_PV_Percent_3", "cfa24922-764d-0f13-313c-006248513c4d", "HART device 3 PV %", "no description available", new object[0])),
                new EnumListItem(73, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device3_SV, new LocalizedString("DeviceModelResources","DeviceX_SV_3", "4c2cdfbe-14f4-afb6-dae0-b5faccd1d6ed", "HART device 3 SV", "no description available", new object[0])),
                new EnumListItem(74, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device3_TV, new LocalizedString("DeviceModelResources","DeviceX_TV_3", "4c2cdfbe-15f4-afb6-dae0-b5faccd1d6ee", "HART device 3 TV", "no description available", new object[0])),
                new EnumListItem(75, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device3_QV, new LocalizedString("DeviceModelResources","DeviceX_QV_3", "4c2cdfbe-12f4-afb6-dae0-b5faccd1d6eb", "HART device 3 QV", "no description available", new object[0])),
                new EnumListItem(76, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device4_PV, new LocalizedString("DeviceModelResources","DeviceX_PV_4", "4c2ce1be-11f4-afb6-dae0-b5faccd1d6ea", "HART device 4 PV", "no description available", new object[0])),
                new EnumListItem(77, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device4_PV_mA, new LocalizedString("DeviceModelResources","DeviceX_PV_mA_4", "4e2cfd15-7062-f03f-eac9-90fcdde2da00", "HART device 4 PV mA", "no description available", new object[0])),
                new EnumListItem(78, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device4_PV_Percent, new LocalizedString("DeviceModelResources","DeviceX_PV_Percent_4", "cfa24b22-764d-0f13-313c-006248513c4d", "HART device 4 PV %", "no description available", new object[0])),
                new EnumListItem(79, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device4_SV, new LocalizedString("DeviceModelResources","DeviceX_SV_4", "4c2ce1be-14f4-afb6-dae0-b5faccd1d6ed", "HART device 4 SV", "no description available", new object[0])),
                new EnumListItem(80, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device4_TV, new LocalizedString("DeviceModelResources","DeviceX_TV_4", "4c2ce1be-15f4-afb6-dae0-b5faccd1d6ee", "HART device 4 TV", "no description available", new object[0])),
                new EnumListItem(81, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device4_QV, new LocalizedString("DeviceModelResources","DeviceX_QV_4", "4c2ce1be-12f4-afb6-dae0-b5faccd1d6eb", "HART device 4 QV", "no description available", new object[0])),
                new EnumListItem(82, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device5_PV, new LocalizedString("DeviceModelResources","DeviceX_PV_5", "4c2ce3be-11f4-afb6-dae0-b5faccd1d6ea", "HART device 5 PV", "no description available", new object[0])),
                new EnumListItem(83, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device5_PV_mA, new LocalizedString("DeviceModelResources","DeviceX_PV_mA_5", "4e2cfe15-7062-f03f-ebc9-90fcdde2da00", "HART device 5 PV mA", "no description available", new object[0])),
                new EnumListItem(84, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device5_PV_Percent, new LocalizedString("DeviceModelResources","DeviceX_PV_Percent_5", "cfa24d22-764d-0f13-313c-006248513c4d", "HART device 5 PV %", "no description available", new object[0])),
                new EnumListItem(85, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device5_SV, new LocalizedString("DeviceModelResources","DeviceX_SV_5", "4c2ce3be-14f4-afb6-dae0-b5faccd1d6ed", "HART device 5 SV", "no description available", new object[0])),
                new EnumListItem(86, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device5_TV, new LocalizedString("DeviceModelResources","DeviceX_TV_5", "4c2ce3be-15f4-afb6-dae0-b5faccd1d6ee", "HART device 5 TV", "no description available", new object[0])),
                new EnumListItem(87, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device5_QV, new LocalizedString("DeviceModelResources","DeviceX_QV_5", "4c2ce3be-12f4-afb6-dae0-b5faccd1d6eb", "HART device 5 QV", "no description available", new object[0])),
                new EnumListItem(88, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device6_PV, new LocalizedString("DeviceModelResources","DeviceX_PV_6", "4c2ce5be-11f4-afb6-dae0-b5faccd1d6ea", "HART device 6 PV", "no description available", new object[0])),
                new EnumListItem(89, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device6_PV_mA, new LocalizedString("DeviceModelResources","DeviceX_PV_mA_6", "4e2c0015-7062-f03f-ecc9-90fcdde2da00", "HART device 6 PV mA", "no description available", new object[0])),
                new EnumListItem(90, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device6_PV_Percent, new LocalizedString("DeviceModelResources","DeviceX_PV_Percent_6", "cfa24f22-764d-0f13-313c-006248513c4d", "HART device 6 PV %", "no description available", new object[0])),
                new EnumListItem(91, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device6_SV, new LocalizedString("DeviceModelResources","DeviceX_SV_6", "4c2ce5be-14f4-afb6-dae0-b5faccd1d6ed", "HART device 6 SV", "no description available", new object[0])),
                new EnumListItem(92, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device6_TV, new LocalizedString("DeviceModelResources","DeviceX_TV_6", "4c2ce5be-15f4-afb6-dae0-b5faccd1d6ee", "HART device 6 TV", "no description available", new object[0])),
                new EnumListItem(93, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device6_QV, new LocalizedString("DeviceModelResources","DeviceX_QV_6", "4c2ce5be-12f4-afb6-dae0-b5faccd1d6eb", "HART device 6 QV", "no description available", new object[0])),
                new EnumListItem(94, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device7_PV, new LocalizedString("DeviceModelResources","DeviceX_PV_7", "4c2ce7be-11f4-afb6-dae0-b5faccd1d6ea", "HART device 7 PV", "no description available", new object[0])),
                new EnumListItem(95, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device7_PV_mA, new LocalizedString("DeviceModelResources","DeviceX_PV_mA_7", "4e2c0115-7062-f03f-edc9-90fcdde2da00", "HART device 7 PV mA", "no description available", new object[0])),
                new EnumListItem(96, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device7_PV_Percent, new LocalizedString("DeviceModelResources","DeviceX_PV_Percent_7", "cfa25122-764d-0f13-313c-006248513c4d", "HART device 7 PV %", "no description available", new object[0])),
                new EnumListItem(97, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device7_SV, new LocalizedString("DeviceModelResources","DeviceX_SV_7", "4c2ce7be-14f4-afb6-dae0-b5faccd1d6ed", "HART device 7 SV", "no description available", new object[0])),
                new EnumListItem(98, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device7_TV, new LocalizedString("DeviceModelResources","DeviceX_TV_7", "4c2ce7be-15f4-afb6-dae0-b5faccd1d6ee", "HART device 7 TV", "no description available", new object[0])),
                new EnumListItem(99, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device7_QV, new LocalizedString("DeviceModelResources","DeviceX_QV_7", "4c2ce7be-12f4-afb6-dae0-b5faccd1d6eb", "HART device 7 QV", "no description available", new object[0])),
                new EnumListItem(100, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device8_PV, new LocalizedString("DeviceModelResources","DeviceX_PV_8", "4c2ce9be-11f4-afb6-dae0-b5faccd1d6ea", "HART device 8 PV", "no description available", new object[0])),
                new EnumListItem(101, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device8_PV_mA, new LocalizedString("DeviceModelResources","DeviceX_PV_mA_8", "4e2c0215-7062-f03f-eec9-90fcdde2da00", "HART device 8 PV mA", "no description available", new object[0])),
                new EnumListItem(102, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device8_PV_Percent, new LocalizedString("DeviceModelResources","DeviceX_PV_Percent_8", "cfa25322-764d-0f13-313c-006248513c4d", "HART device 8 PV %", "no description available", new object[0])),
                new EnumListItem(103, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device8_SV, new LocalizedString("DeviceModelResources","DeviceX_SV_8", "4c2ce9be-14f4-afb6-dae0-b5faccd1d6ed", "HART device 8 SV", "no description available", new object[0])),
                new EnumListItem(104, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device8_TV, new LocalizedString("DeviceModelResources","DeviceX_TV_8", "4c2ce9be-15f4-afb6-dae0-b5faccd1d6ee", "HART device 8 TV", "no description available", new object[0])),
                new EnumListItem(105, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device8_QV, new LocalizedString("DeviceModelResources","DeviceX_QV_8", "4c2ce9be-12f4-afb6-dae0-b5faccd1d6eb", "HART device 8 QV", "no description available", new object[0])),
                new EnumListItem(106, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device9_PV, new LocalizedString("DeviceModelResources","DeviceX_PV_9", "4c2cebbe-11f4-afb6-dae0-b5faccd1d6ea", "HART device 9 PV", "no description available", new object[0])),
                new EnumListItem(107, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device9_PV_mA, new LocalizedString("DeviceModelResources","DeviceX_PV_mA_9", "4e2c0315-7062-f03f-efc9-90fcdde2da00", "HART device 9 PV mA", "no description available", new object[0])),
                new EnumListItem(108, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device9_PV_Percent, new LocalizedString("DeviceModelResources","DeviceX_PV_Percent_9", "cfa25522-764d-0f13-313c-006248513c4d", "HART device 9 PV %", "no description available", new object[0])),
                new EnumListItem(109, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device9_SV, new LocalizedString("DeviceModelResources","DeviceX_SV_9", "4c2cebbe-14f4-afb6-dae0-b5faccd1d6ed", "HART device 9 SV", "no description available", new object[0])),
                new EnumListItem(110, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device9_TV, new LocalizedString("DeviceModelResources","DeviceX_TV_9", "4c2cebbe-15f4-afb6-dae0-b5faccd1d6ee", "HART device 9 TV", "no description available", new object[0])),
                new EnumListItem(111, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device9_QV, new LocalizedString("DeviceModelResources","DeviceX_QV_9", "4c2cebbe-12f4-afb6-dae0-b5faccd1d6eb", "HART device 9 QV", "no description available", new object[0])),
                new EnumListItem(112, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device10_PV, new LocalizedString("DeviceModelResources","DeviceX_PV_10", "46230ac0-50ee-a6d1-b9cf-c201cadecff9", "HART device 10 PV", "no description available", new object[0])),
                new EnumListItem(113, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device10_PV_mA, new LocalizedString("DeviceModelResources","DeviceX_PV_mA_10", "5b250adf-764e-1413-42dc-dbdbccefe0fd", "HART device 10 PV mA", "no description available", new object[0])),
                new EnumListItem(114, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device10_PV_Percent, new LocalizedString("DeviceModelResources","DeviceX_PV_Percent_10", "a8a6802a-b354-fe31-1626-1e4b325a4f5f", "HART device 10 PV %", "no description available", new object[0])),
                new EnumListItem(115, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device10_SV, new LocalizedString("DeviceModelResources","DeviceX_SV_10", "49230ac0-50f1-a6d1-b9cf-c201cadecff9", "HART device 10 SV", "no description available", new object[0])),
                new EnumListItem(116, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device10_TV, new LocalizedString("DeviceModelResources","DeviceX_TV_10", "4a230ac0-50f2-a6d1-b9cf-c201cadecff9", "HART device 10 TV", "no description available", new object[0])),
                new EnumListItem(117, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device10_QV, new LocalizedString("DeviceModelResources","DeviceX_QV_10", "47230ac0-50ef-a6d1-b9cf-c201cadecff9", "HART device 10 QV", "no description available", new object[0])),
                new EnumListItem(118, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device11_PV, new LocalizedString("DeviceModelResources","DeviceX_PV_11", "46230ac1-51ee-a6d1-b9cf-c201cadecff9", "HART device 11 PV", "no description available", new object[0])),
                new EnumListItem(119, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device11_PV_mA, new LocalizedString("DeviceModelResources","DeviceX_PV_mA_11", "5b250ae0-764e-1413-42dc-dcdbccefe0fd", "HART device 11 PV mA", "no description available", new object[0])),
                new EnumListItem(120, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device11_PV_Percent, new LocalizedString("DeviceModelResources","DeviceX_PV_Percent_11", "a8a6802b-b454-fe31-1626-1e4b325a4f5f", "HART device 11 PV %", "no description available", new object[0])),
                new EnumListItem(121, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device11_SV, new LocalizedString("DeviceModelResources","DeviceX_SV_11", "49230ac1-51f1-a6d1-b9cf-c201cadecff9", "HART device 11 SV", "no description available", new object[0])),
                new EnumListItem(122, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device11_TV, new LocalizedString("DeviceModelResources","DeviceX_TV_11", "4a230ac1-51f2-a6d1-b9cf-c201cadecff9", "HART device 11 TV", "no description available", new object[0])),
                new EnumListItem(123, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device11_QV, new LocalizedString("DeviceModelResources","DeviceX_QV_11", "47230ac1-51ef-a6d1-b9cf-c201cadecff9", "HART device 11 QV", "no description available", new object[0])),
                new EnumListItem(124, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device12_PV, new LocalizedString("DeviceModelResources","DeviceX_PV_12", "46230ac2-52ee-a6d1-b9cf-c201cadecff9", "HART device 12 PV", "no description available", new object[0])),
                new EnumListItem(125, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device12_PV_mA, new LocalizedString("DeviceModelResources","DeviceX_PV_mA_12", "5b250ae1-764e-1413-42dc-dddbccefe0fd", "HART device 12 PV mA", "no description available", new object[0])),
                new EnumListItem(126, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device12_PV_Percent, new LocalizedString("DeviceModelResources","DeviceX_PV_Percent_12", "a8a6802c-b554-fe31-1626-1e4b325a4f5f", "HART device 12 PV %", "no description available", new object[0])),
                new EnumListItem(127, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device12_SV, new LocalizedString("DeviceModelResources","DeviceX_SV_12", "49230ac2-52f1-a6d1-b9cf-c201cadecff9", "HART device 12 SV", "no description available", new object[0])),
                new EnumListItem(128, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device12_TV, new LocalizedString("DeviceModelResources","DeviceX_TV_12", "4a230ac2-52f2-a6d1-b9cf-c201cadecff9", "HART device 12 TV", "no description available", new object[0])),
                new EnumListItem(129, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device12_QV, new LocalizedString("DeviceModelResources","DeviceX_QV_12", "47230ac2-52ef-a6d1-b9cf-c201cadecff9", "HART device 12 QV", "no description available", new object[0])),
                new EnumListItem(130, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device13_PV, new LocalizedString("DeviceModelResources","DeviceX_PV_13", "46230ac3-53ee-a6d1-b9cf-c201cadecff9", "HART device 13 PV", "no description available", new object[0])),
                new EnumListItem(131, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device13_PV_mA, new LocalizedString("DeviceModelResources","DeviceX_PV_mA_13", "5b250ae2-764e-1413-42dc-dedbccefe0fd", "HART device 13 PV mA", "no description available", new object[0])),
                new EnumListItem(132, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device13_PV_Percent, new LocalizedString("DeviceModelResources","DeviceX_PV_Percent_13", "a8a6802d-b654-fe31-1626-1e4b325a4f5f", "HART device 13 PV %", "no description available", new object[0])),
                new EnumListItem(133, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device13_SV, new LocalizedString("DeviceModelResources","DeviceX_SV_13", "49230ac3-53f1-a6d1-b9cf-c201cadecff9", "HART device 13 SV", "no description available", new object[0])),
                new EnumListItem(134, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device13_TV, new LocalizedString("DeviceModelResources","DeviceX_TV_13", "4a230ac3-53f2-a6d1-b9cf-c201cadecff9", "HART device 13 TV", "no description available", new object[0])),
                new EnumListItem(135, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device13_QV, new LocalizedString("DeviceModelResources","DeviceX_QV_13", "47230ac3-53ef-a6d1-b9cf-c201cadecff9", "HART device 13 QV", "no description available", new object[0])),
                new EnumListItem(136, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device14_PV, new LocalizedString("DeviceModelResources","DeviceX_PV_14", "46230ac4-54ee-a6d1-b9cf-c201cadecff9", "HART device 14 PV", "no description available", new object[0])),
                new EnumListItem(137, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device14_PV_mA, new LocalizedString("DeviceModelResources","DeviceX_PV_mA_14", "5b250ae3-764e-1413-42dc-dfdbccefe0fd", "HART device 14 PV mA", "no description available", new object[0])),
                new EnumListItem(138, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device14_PV_Percent, new LocalizedString("DeviceModelResources","DeviceX_PV_Percent_14", "a8a6802e-b754-fe31-1626-1e4b325a4f5f", "HART device 14 PV %", "no description available", new object[0])),
                new EnumListItem(139, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device14_SV, new LocalizedString("DeviceModelResources","DeviceX_SV_14", "49230ac4-54f1-a6d1-b9cf-c201cadecff9", "HART device 14 SV", "no description available", new object[0])),
                new EnumListItem(140, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device14_TV, new LocalizedString("DeviceModelResources","DeviceX_TV_14", "4a230ac4-54f2-a6d1-b9cf-c201cadecff9", "HART device 14 TV", "no description available", new object[0])),
                new EnumListItem(141, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device14_QV, new LocalizedString("DeviceModelResources","DeviceX_QV_14", "47230ac4-54ef-a6d1-b9cf-c201cadecff9", "HART device 14 QV", "no description available", new object[0])),
                new EnumListItem(142, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device15_PV, new LocalizedString("DeviceModelResources","DeviceX_PV_15", "46230ac5-55ee-a6d1-b9cf-c201cadecff9", "HART device 15 PV", "no description available", new object[0])),
                new EnumListItem(143, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device15_PV_mA, new LocalizedString("DeviceModelResources","DeviceX_PV_mA_15", "5b250ae4-764e-1413-42dc-e0dbccefe0fd", "HART device 15 PV mA", "no description available", new object[0])),
                new EnumListItem(144, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device15_PV_Percent, new LocalizedString("DeviceModelResources","DeviceX_PV_Percent_15", "a8a6802f-b854-fe31-1626-1e4b325a4f5f", "HART device 15 PV %", "no description available", new object[0])),
                new EnumListItem(145, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device15_SV, new LocalizedString("DeviceModelResources","DeviceX_SV_15", "49230ac5-55f1-a6d1-b9cf-c201cadecff9", "HART device 15 SV", "no description available", new object[0])),
                new EnumListItem(146, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device15_TV, new LocalizedString("DeviceModelResources","DeviceX_TV_15", "4a230ac5-55f2-a6d1-b9cf-c201cadecff9", "HART device 15 TV", "no description available", new object[0])),
                new EnumListItem(147, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_Device15_QV, new LocalizedString("DeviceModelResources","DeviceX_QV_15", "47230ac5-55ef-a6d1-b9cf-c201cadecff9", "HART device 15 QV", "no description available", new object[0])),
                new EnumListItem(148, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TestIPE1, new LocalizedString("DeviceModelResources","TestIPEXY_1", "dbb7be90-20f2-b5e5-e9b3-9cdccfd2d3d6", "Test IPE 1", "no description available", new object[0])),
                new EnumListItem(149, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TestIPE2, new LocalizedString("DeviceModelResources","TestIPEXY_2", "dbb7be91-20f2-b5e5-e9b3-9cdccfd2d3d7", "Test IPE 2", "no description available", new object[0])),
                new EnumListItem(150, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TestIPE3, new LocalizedString("DeviceModelResources","TestIPEXY_3", "dbb7be92-20f2-b5e5-e9b3-9cdccfd2d3d8", "Test IPE 3", "no description available", new object[0])),
                new EnumListItem(151, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TestIPE4, new LocalizedString("DeviceModelResources","TestIPEXY_4", "dbb7be93-20f2-b5e5-e9b3-9cdccfd2d3d9", "Test IPE 4", "no description available", new object[0])),
                new EnumListItem(152, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TestIPE5, new LocalizedString("DeviceModelResources","TestIPEXY_5", "dbb7be94-20f2-b5e5-e9b3-9cdccfd2d3da", "Test IPE 5", "no description available", new object[0])),
                new EnumListItem(153, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TestIPE6, new LocalizedString("DeviceModelResources","TestIPEXY_6", "dbb7be95-20f2-b5e5-e9b3-9cdccfd2d3db", "Test IPE 6", "no description available", new object[0])),
                new EnumListItem(154, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TestIPE7, new LocalizedString("DeviceModelResources","TestIPEXY_7", "dbb7be96-20f2-b5e5-e9b3-9cdccfd2d3dc", "Test IPE 7", "no description available", new object[0])),
                new EnumListItem(155, (uint)ValueInputSelector_ENUM16_List.ValueInputSelector_TestIPE8, new LocalizedString("DeviceModelResources","TestIPEXY_8", "dbb7be97-20f2-b5e5-e9b3-9cdccfd2d3dd", "Test IPE 8", "no description available", new object[0]))
            });
            // Returns the list built just above. Nothing is cached, so each call produces a new
            // EnumItemsList with 156 entries, positions 0 to 155, from None through TestIPE8.
            // Changes a caller makes to one returned list do not carry over to later calls.
            // Callers get the same entries in the same order every time, because every argument is
            // a constant or an enum member.
            return list;
        }
    }
}
