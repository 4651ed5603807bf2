/*
 * Supplies, through GetList, a fixed 46-entry menu list, positions 0 to 45. Each item pairs a
 * position with a raw uint code from the nested enum and a LocalizedString label and key under
 * DeviceModelResources. Every code is distinct, so each code leads back to exactly one entry.
 * Position 0 is None. The next five entries carry the same codes, keys and label text as
 * DisplayInputSelectorWithoutNone_ENUM16, each one position later, but with a different third
 * string argument. GetList casts every member to uint and builds a new array and EnumItemsList on
 * each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Returns a list of items for menu. (generated).
    /// </summary>
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines the Enum enumeration object (items list).(generated).
        /// </summary>
        public enum DisplayInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// None is position 0 with code 32989. No member's code equals its position, and a raw
            /// value of 0 matches no member, so a caller must not confuse the two numbers.
            /// </summary>
            DisplayInputSelector_None = 32989u,
            /// <summary>
            /// Positions 1 to 5 reuse the codes 468, 513, 2223, 2224 and 495 from
            /// DisplayInputSelectorWithoutNone_ENUM16, where they sit at positions 0 to 4. A code
            /// taken from either list gives the same label text in both.
            /// </summary>
            DisplayInputSelector_TB_Level = 468u,
            DisplayInputSelector_TB_LevelPercent = 513u,
            DisplayInputSelector_TB_Ullage = 2223u,
            DisplayInputSelector_TB_UllagePercent = 2224u,
            /// <summary>
            /// MeasuredLevel's code 495 is lower than the four codes above it, which shows again
            /// that list order follows the position argument in GetList, not the numeric code.
            /// </summary>
            DisplayInputSelector_TB_MeasuredLevel = 495u,
            /// <summary>
            /// Position 6 holds the first code that DisplayInputSelectorWithoutNone_ENUM16 lacks.
            /// Every later entry exists only in this list. Conversely, that list's Level code 32949
            /// has no member here.
            /// </summary>
            DisplayInputSelector_CLG_CorrectedLevel = 5447u,
            /// <summary>
            /// Distance is position 7 with code 2111. Its resource key and its label are both plain
            /// "Distance".
            /// </summary>
            DisplayInputSelector_TB_Distance = 2111u,
            DisplayInputSelector_TB_DisplacerPosition = 2384u,
            /// <summary>
            /// WaterLevel's code 494 sits right below MeasuredLevel's 495, far from its neighbours
            /// in the list. Codes cluster by number, not by the order the menu shows.
            /// </summary>
            DisplayInputSelector_TB_WaterLevel = 494u,
            /// <summary>
            /// Upper interface, lower interface and bottom level take the consecutive codes 2381 to
            /// 2383. DisplacerPosition (2384) follows them numerically, although it appears
            /// earlier, at position 8.
            /// </summary>
            DisplayInputSelector_TB_UpperInterfaceLevel = 2381u,
            DisplayInputSelector_TB_LowerInterfaceLevel = 2382u,
            DisplayInputSelector_TB_BottomLevel = 2383u,
            /// <summary>
            /// Liquid, vapor and air temperature take the consecutive codes 622 to 624 at positions
            /// 13 to 15. Observed density continues with 625 at position 16.
            /// </summary>
            DisplayInputSelector_TB_LiquidTemp = 622u,
            DisplayInputSelector_TB_VaporTemp = 623u,
            DisplayInputSelector_TB_AirTemp = 624u,
            DisplayInputSelector_TB_ObsDensity = 625u,
            /// <summary>
            /// AverageDensity (2362) is listed before upper, middle and lower density (1678, 1679,
            /// 1820), so this block is not sorted by code either. Its label reads "Average profile
            /// density".
            /// </summary>
            DisplayInputSelector_TB_AverageDensity = 2362u,
            DisplayInputSelector_TB_UpperDensity = 1678u,
            DisplayInputSelector_TB_MiddleDensity = 1679u,
            /// <summary>
            /// Keys in the density block are not uniformly prefixed. UpperDensity and MiddleDensity
            /// use plain keys, while AverageDensity and LowerDensity use a TB prefix, so each key
            /// must be looked up exactly as written.
            /// </summary>
            DisplayInputSelector_TB_LowerDensity = 1820u,
            /// <summary>
            /// P1 to P3 take codes 626 to 628 at positions 21 to 23, with labels naming them
            /// bottom, middle and top.
            /// </summary>
            DisplayInputSelector_TB_P1 = 626u,
            DisplayInputSelector_TB_P2 = 627u,
            DisplayInputSelector_TB_P3 = 628u,
            /// <summary>
            /// GP1 has code 630 and GP2 has 629, so code order and position order differ at
            /// positions 24 and 25. GP3 and GP4 resume ascending at 631 and 632. Their keys run
            /// GPXValue_1 to GPXValue_4 in position order.
            /// </summary>
            DisplayInputSelector_TB_GP1 = 630u,
            DisplayInputSelector_TB_GP2 = 629u,
            DisplayInputSelector_TB_GP3 = 631u,
            DisplayInputSelector_TB_GP4 = 632u,
            /// <summary>
            /// Gauge command and gauge status are positions 28 and 29 with the consecutive codes
            /// 1831 and 1832.
            /// </summary>
            DisplayInputSelector_SMS_GaugeCommand = 1831u,
            DisplayInputSelector_SMS_GaugeStatus = 1832u,
            /// <summary>
            /// AIO1 and AIO2 interleave their codes: values 1812 and 1813, mA 1814 and 1815,
            /// percent 1816 and 1817. The list still groups each one's three entries together, at
            /// positions 30 to 32 and 33 to 35, labelled AIO B1-3 and AIO C1-3.
            /// </summary>
            DisplayInputSelector_AIO1_Value = 1812u,
            DisplayInputSelector_AIO1_ValueMA = 1814u,
            DisplayInputSelector_AIO1_ValuePercent = 1816u,
            DisplayInputSelector_AIO2_Value = 1813u,
            DisplayInputSelector_AIO2_ValueMA = 1815u,
            DisplayInputSelector_AIO2_ValuePercent = 1817u,
            /// <summary>
            /// The AIP1 and AIP2 value codes are 2049 and 2036, and each one's percent code (2087,
            /// 2088) is lower than its mA code (2089, 2090). Positions 36 to 41 keep the value, mA,
            /// percent order regardless, labelled AIP B4-8 and AIP C4-8.
            /// </summary>
            DisplayInputSelector_AIP1_Value = 2049u,
            DisplayInputSelector_AIP1_ValueMA = 2089u,
            DisplayInputSelector_AIP1_ValuePercent = 2087u,
            DisplayInputSelector_AIP2_Value = 2036u,
            DisplayInputSelector_AIP2_ValueMA = 2090u,
            DisplayInputSelector_AIP2_ValuePercent = 2088u,
            /// <summary>
            /// The four test entries close the list at positions 42 to 45, with the consecutive
            /// codes 919 to 922 and keys TestIPEXY_1 to TestIPEXY_4. An entry appended after them
            /// would take position 46.
            /// </summary>
            DisplayInputSelector_TestIPE1 = 919u,
            DisplayInputSelector_TestIPE2 = 920u,
            DisplayInputSelector_TestIPE3 = 921u,
            DisplayInputSelector_TestIPE4 = 922u,
        }

        /// <summary>
        /// Returns a list of items.(generated).
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
        {
            // The complete list.
            return new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(0, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_None, new LocalizedString("DeviceModelResources", "None", "d9c5d4cf-3ff3-b57b-664c-5aae907a67ab", "None", "no description available", new object[]{})),
                 new EnumListItem(1, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_Level, new LocalizedString("DeviceModelResources", "LevelValue", "30acdaf7-35f1-afc7-cbc2-bf1be6dbd9f3", "Tank level", "no description available", new object[]{})),
                 new EnumListItem(2, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_LevelPercent, new LocalizedString("DeviceModelResources", "LevelPercentValue", "41124748-9a64-0446-4724-167e714f1fe3", "Tank level %", "no description available", new object[]{})),
                 new EnumListItem(3, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_Ullage, new LocalizedString("DeviceModelResources", "TankUllage", "321be1ed-31ec-b5da-baad-c81ae5e6d9df", "Tank ullage", "no description available", new object[]{})),
                 new EnumListItem(4, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_UllagePercent, new LocalizedString("DeviceModelResources", "TankUllagePercentage", "8d8bb243-9d59-1733-310f-238662543b47", "Tank ullage %", "no description available", new object[]{})),
                 new EnumListItem(5, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_MeasuredLevel, new LocalizedString("DeviceModelResources", "MeasuredLevelValue", "950f4e58-b560-272d-300f-25914c483941", "Measured level", "no description available", new object[]{})),
                 new EnumListItem(6, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CLG_CorrectedLevel, new LocalizedString("DeviceModelResources", "CLGCorrectedLevel", "776f0538-8567-2851-4015-33605a3d276b", "CLG corrected level", "no description available", new object[]{})),
                 new EnumListItem(7, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_Distance, new LocalizedString("DeviceModelResources", "Distance", "2e0adef4-44e6-bede-cbab-9e1804eeceec", "Distance", "no description available", new object[]{})),
                 new EnumListItem(8, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_DisplacerPosition, new LocalizedString("DeviceModelResources", "DisplacerPosition", "ae7cada7-a965-224b-2d22-109054535551", "Displacer position", "no description available", new object[]{})),
                 new EnumListItem(9, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_WaterLevel, new LocalizedString("DeviceModelResources", "WaterLevelValue", "3d043c6c-9a64-f242-4927-2c0ee7dbe1e3", "Water level", "no description available", new object[]{})),
                 new EnumListItem(10, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_UpperInterfaceLevel, new LocalizedString("DeviceModelResources", "UpperInterfaceLevel", "918fb0aa-f9c3-6fc6-4024-168366434531", "Upper interface level", "no description available", new object[]{})),
                 new EnumListItem(11, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_LowerInterfaceLevel, new LocalizedString("DeviceModelResources", "LowerInterfaceLevel", "9186afb1-f9ba-6ecd-4024-168366434531", "Lower interface level", "no description available", new object[]{})),
                 new EnumListItem(12, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_BottomLevel, new LocalizedString("DeviceModelResources", "BottomLevel", "3f125242-a96b-2334-cbc2-bf1befbcdcf2", "Bottom level", "no description available", new object[]{})),
                 new EnumListItem(13, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_LiquidTemp, new LocalizedString("DeviceModelResources", "LiquidTempValue", "34113358-b25f-0b31-382f-300edce3def3", "Liquid temperature", "no description available", new object[]{})),
                 new EnumListItem(14, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_VaporTemp, new LocalizedString("DeviceModelResources", "VaporTempValue", "1f1c4462-9559-1156-39bc-b905f1eadcf0", "Vapor temperature", "no description available", new object[]{})),
                 new EnumListItem(15, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_AirTemp, new LocalizedString("DeviceModelResources", "AirTempValue", "21034b69-89ea-bdeb-c58d-c321e4dfdaee", "Air temperature", "no description available", new object[]{})),
                 new EnumListItem(16, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_ObsDensity, new LocalizedString("DeviceModelResources", "ObsDensityValue", "301e4b5e-8864-1550-3c36-390edfdce0c2", "Observed density value", "no description available", new object[]{})),
                 new EnumListItem(17, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_AverageDensity, new LocalizedString("DeviceModelResources", "TBAverageDensity", "1fe32d5d-a759-1948-10f5-2e906d585b57", "Average profile density", "no description available", new object[]{})),
                 new EnumListItem(18, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_UpperDensity, new LocalizedString("DeviceModelResources", "UpperDensity", "3b1b5836-9a66-084a-4939-c3230ad9c2ee", "Upper density", "no description available", new object[]{})),
                 new EnumListItem(19, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_MiddleDensity, new LocalizedString("DeviceModelResources", "MiddleDensity", "34124352-9936-1b2e-3f24-429105f3cccb", "Middle density", "no description available", new object[]{})),
                 new EnumListItem(20, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_LowerDensity, new LocalizedString("DeviceModelResources", "TBLowerDensity", "171c5c5e-a73c-f94f-4829-389c0ad9c1c0", "Lower density", "no description available", new object[]{})),
                 new EnumListItem(21, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_P1, new LocalizedString("DeviceModelResources", "P1Value", "cab0a6e0-20b6-a6dc-d2c1-bfae907a6d7e", "P1 (bottom)", "no description available", new object[]{})),
                 new EnumListItem(22, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_P2, new LocalizedString("DeviceModelResources", "P2Value", "cab0a7e0-20b7-a6dc-d2c1-bfae907a6d7e", "P2 (middle)", "no description available", new object[]{})),
                 new EnumListItem(23, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_P3, new LocalizedString("DeviceModelResources", "P3Value", "cab0a8e0-20b8-a6dc-d2c1-bfae907a6d7e", "P3 (top)", "no description available", new object[]{})),
                 new EnumListItem(24, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_GP1, new LocalizedString("DeviceModelResources", "GPXValue_1", "caa7c5b2-2fcc-a0d3-bcad-c624f5d99e7e", "GP1 value", "no description available", new object[]{})),
                 new EnumListItem(25, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_GP2, new LocalizedString("DeviceModelResources", "GPXValue_2", "caa7c5b3-2fcc-a0d3-bcad-c624f5d99f7e", "GP2 value", "no description available", new object[]{})),
                 new EnumListItem(26, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_GP3, new LocalizedString("DeviceModelResources", "GPXValue_3", "caa7c5b4-2fcc-a0d3-bcad-c624f5d9a07e", "GP3 value", "no description available", new object[]{})),
                 new EnumListItem(27, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TB_GP4, new LocalizedString("DeviceModelResources", "GPXValue_4", "caa7c5b5-2fcc-a0d3-bcad-c624f5d9a17e", "GP4 value", "no description available", new object[]{})),
                 new EnumListItem(28, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_SMS_GaugeCommand, new LocalizedString("DeviceModelResources", "GaugeCommand", "20352448-885c-232c-3728-2c10fedecbd0", "Gauge command", "no description available", new object[]{})),
                 new EnumListItem(29, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_SMS_GaugeStatus, new LocalizedString("DeviceModelResources", "GaugeStatus", "34272236-b94e-2a44-4ead-ce2404d9b3ea", "Gauge status", "no description available", new object[]{})),
                 new EnumListItem(30, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_AIO1_Value, new LocalizedString("DeviceModelResources", "AIOB13Value", "1cfd4a3d-31f1-c5e0-c58d-a3fdd2ab8ddb", "AIO B1-3 value", "no description available", new object[]{})),
                 new EnumListItem(31, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_AIO1_ValueMA, new LocalizedString("DeviceModelResources", "AIOB13ValueMA", "ede73644-a657-1322-b38d-b9efd9c99cb6", "AIO B1-3 value mA", "no description available", new object[]{})),
                 new EnumListItem(32, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_AIO1_ValuePercent, new LocalizedString("DeviceModelResources", "AIOB13ValuePercent", "6a4f241a-6225-1c42-2327-32625b5b324a", "AIO B1-3 value %", "no description available", new object[]{})),
                 new EnumListItem(33, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_AIO2_Value, new LocalizedString("DeviceModelResources", "AIOC13Value", "1cfe4a3d-31f1-c5e0-c58d-a3fdd3ab8ddb", "AIO C1-3 value", "no description available", new object[]{})),
                 new EnumListItem(34, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_AIO2_ValueMA, new LocalizedString("DeviceModelResources", "AIOC13ValueMA", "ede83644-a657-1322-b38d-b9efd9c99db6", "AIO C1-3 value mA", "no description available", new object[]{})),
                 new EnumListItem(35, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_AIO2_ValuePercent, new LocalizedString("DeviceModelResources", "AIOC13ValuePercent", "6a50241b-6225-1c42-2327-32625b5b324a", "AIO C1-3 value %", "no description available", new object[]{})),
                 new EnumListItem(36, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_AIP1_Value, new LocalizedString("DeviceModelResources", "AIPB48Value", "1dfd4a3d-31f1-c5e0-c58d-a3fed2ae92db", "AIP B4-8 value", "no description available", new object[]{})),
                 new EnumListItem(37, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_AIP1_ValueMA, new LocalizedString("DeviceModelResources", "AIPB48ValueMA", "f3e73644-a657-1322-b38d-b9efd9ca9cb9", "AIP B4-8 value mA", "no description available", new object[]{})),
                 new EnumListItem(38, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_AIP1_ValuePercent, new LocalizedString("DeviceModelResources", "AIPB48ValuePercent", "6b4f251a-652a-1c42-2327-32625b5b324a", "AIP B4-8 value %", "no description available", new object[]{})),
                 new EnumListItem(39, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_AIP2_Value, new LocalizedString("DeviceModelResources", "AIPC48Value", "1dfe4a3d-31f1-c5e0-c58d-a3fed3ae92db", "AIP C4-8 value", "no description available", new object[]{})),
                 new EnumListItem(40, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_AIP2_ValueMA, new LocalizedString("DeviceModelResources", "AIPC48ValueMA", "f3e83644-a657-1322-b38d-b9efd9ca9db9", "AIP C4-8 value mA", "no description available", new object[]{})),
                 new EnumListItem(41, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_AIP2_ValuePercent, new LocalizedString("DeviceModelResources", "AIPC48ValuePercent", "6b50251b-652a-1c42-2327-32625b5b324a", "AIP C4-8 value %", "no description available", new object[]{})),
                 new EnumListItem(42, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TestIPE1, new LocalizedString("DeviceModelResources", "TestIPEXY_1", "3e06bed1-15b6-afcf-cbbf-cef7e0bfc5fa", "Test IPE 1", "no description available", new object[]{})),
                 new EnumListItem(43, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TestIPE2, new LocalizedString("DeviceModelResources", "TestIPEXY_2", "3e07bed1-15b7-afcf-cbbf-cef7e0bfc5fa", "Test IPE 2", "no description available", new object[]{})),
                 new EnumListItem(44, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TestIPE3, new LocalizedString("DeviceModelResources", "TestIPEXY_3", "3e08bed1-15b8-afcf-cbbf-cef7e0bfc5fa", "Test IPE 3", "no description available", new object[]{})),
                 new EnumListItem(45, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TestIPE4, new LocalizedString("DeviceModelResources", "TestIPEXY_4", "3e09bed1-15b9-afcf-cbbf-cef7e0bfc5fa", "Test IPE 4", "no description available", new object[]{})),
            });
        }
    }
}
