/*
 * Offers a fixed pick list for one device setting. An enumeration gives each selectable source a
 * uint code. GetList pairs each code with a zero-based list position and a localized display name.
 * The list has 324 entries, one per enumeration member. Positions 0 to 323 follow the order in
 * which the members are declared, not their numeric order, so a stored code and its place in the
 * list are unrelated. Each display name comes from the "DeviceModelResources" resource set through
 * a key, a GUID-formatted identifier and an English fallback text. No state is kept between calls,
 * so the enumeration and the GetList body are the only two places that must change together when
 * an entry is added, removed or renumbered.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The class has no fields and no constructor logic, so every instance behaves the same. Its
    /// one member, GetList, does all the work of the IEDDEnumerationListProvider implementation.
    /// </summary>
    public class TestOPE_Selector_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Holds the codes for every selectable source, backed by uint. Members are grouped by
        /// source rather than sorted by number: test entries, TB values, SMR and SMS values, HART
        /// devices 1 to 15, AIO, AIP, None, the reference heights, then the CIF Modbus values. For
        /// example, 919 is followed by 965 and then 622. Every member has an explicit number, so
        /// moving a member changes no code. A stored number maps back to a member only while that
        /// exact number is kept. The largest code is None's 32989; all others are at most 2889.
        /// </summary>
        public enum TestOPE_Selector_ENUM16_List : uint
        {        
            /// <summary>
            /// The eight test entries take 919 to 922 for TestIPE1 to TestIPE4. GetList shows them
            /// at positions 0 to 7, with keys TestIPEXY_1 to TestIPEXY_8 and texts "Test IPE 1" to
            /// "Test IPE 8". Here the text number matches the member suffix, unlike the element
            /// temperatures further down.
            /// </summary>
            TestOPE_Selector_TestIPE1 = 919,        
            /// <summary>
            /// Code 919 + 1 = 920, at list position 1. In this first block, position equals code
            /// minus 919 only for the first four entries.
            /// </summary>
            TestOPE_Selector_TestIPE2 = 920,        
            TestOPE_Selector_TestIPE3 = 921,        
            /// <summary>
            /// Closes the first contiguous run at 922 and position 3. The next test entry does not
            /// continue at 923.
            /// </summary>
            TestOPE_Selector_TestIPE4 = 922,        
            /// <summary>
            /// The numbering breaks here: TestIPE4 is 922 but TestIPE5 is 965, a gap of 43. The
            /// eight test codes therefore cannot be computed as 919 plus an offset, and each one
            /// has to be looked up by member. TestIPE5 to TestIPE8 form a second run, 965 to 968,
            /// at positions 4 to 7.
            /// </summary>
            TestOPE_Selector_TestIPE5 = 965,        
            TestOPE_Selector_TestIPE6 = 966,        
            TestOPE_Selector_TestIPE7 = 967,        
            /// <summary>
            /// Last test entry: 968 at position 7. The TB block starts right after it at position
            /// 8.
            /// </summary>
            TestOPE_Selector_TestIPE8 = 968,        
            /// <summary>
            /// The TB group starts here at position 8, shown as "Liquid temperature". Its codes do
            /// not rise in declaration order: 622, 623, 624, then 494 for water level. Code order
            /// and list position cannot be assumed to move together.
            /// </summary>
            TestOPE_Selector_TB_LiquidTemp = 622,        
            TestOPE_Selector_TB_VaporTemp = 623,        
            /// <summary>
            /// Code 624 is followed numerically by 625, but 625 belongs to TB_ObsDensity, which is
            /// declared twenty lines later at position 28.
            /// </summary>
            TestOPE_Selector_TB_AirTemp = 624,        
            /// <summary>
            /// Code 494 is among the lowest in the enumeration, yet the entry sits at position 11,
            /// shown as "Water level". TB_MeasuredLevel takes the next code, 495, at position 31.
            /// </summary>
            TestOPE_Selector_TB_WaterLevel = 494,        
            /// <summary>
            /// P1, P2 and P3 take 626, 627 and 628 at positions 12 to 14. Their texts are "P1
            /// (bottom)", "P2 (middle)" and "P3 (top)", so the text, not the code, tells the user
            /// where each reading sits.
            /// </summary>
            TestOPE_Selector_TB_P1 = 626,        
            TestOPE_Selector_TB_P2 = 627,        
            TestOPE_Selector_TB_P3 = 628,        
            /// <summary>
            /// The GP entries are declared GP1 to GP4 but numbered 630, 629, 631 and 632. Positions
            /// 15 to 18 follow declaration order, so code 630 ("GP1 value") is listed before 629
            /// ("GP2 value").
            /// </summary>
            TestOPE_Selector_TB_GP1 = 630,        
            /// <summary>
            /// Code 629 is one below GP1's 630. Swapping the two numbers would change which stored
            /// value shows as "GP1 value" and which as "GP2 value", and nothing else in this class
            /// would show the change.
            /// </summary>
            TestOPE_Selector_TB_GP2 = 629,        
            TestOPE_Selector_TB_GP3 = 631,        
            TestOPE_Selector_TB_GP4 = 632,        
            /// <summary>
            /// Positions 19 to 21 hold P1 position (648), P1-2 distance (647) and P3 position
            /// (641), again out of numeric order. There is no P2 position member in this
            /// enumeration.
            /// </summary>
            TestOPE_Selector_TB_P1Position = 648,        
            /// <summary>
            /// Code 647, one below TB_P1Position's 648, though it is declared after it. It is shown
            /// as "P1-2 distance" with key TBP12Distance.
            /// </summary>
            TestOPE_Selector_TB_P12Distance = 647,        
            TestOPE_Selector_TB_P3Position = 641,        
            /// <summary>
            /// Position 22, key TBTankRefHeight. It is separate from the FullRefHeight and
            /// GaugeRefHeight keys that the reference-height entries use at positions 288 and 289.
            /// </summary>
            TestOPE_Selector_TB_TankRefHeight = 645,        
            /// <summary>
            /// Code 646 sits between tank reference height (645) and P1-2 distance (647). The codes
            /// 641 to 651 in this block are spread over positions 19 to 25 in an order unrelated to
            /// their value.
            /// </summary>
            TestOPE_Selector_TB_LocalGravity = 646,        
            /// <summary>
            /// Vapor density (650) and manual density (651) are consecutive codes at consecutive
            /// positions 24 and 25. This is one of the few places in the TB block where both
            /// advance by one.
            /// </summary>
            TestOPE_Selector_TB_VaporDensity = 650,        
            TestOPE_Selector_TB_ManualDensity = 651,        
            /// <summary>
            /// Code 468 is one of the lowest in the enumeration, shown as "Tank level" at position
            /// 26 with key LevelValue. TB1_Level at position 69 uses the same key and text but
            /// passes a different GUID-formatted identifier.
            /// </summary>
            TestOPE_Selector_TB_Level = 468,        
            /// <summary>
            /// Ullage (2223) and ullage percent (2224) are consecutive codes but are listed at
            /// positions 27 and 30. The observed density and level percent entries sit between
            /// them.
            /// </summary>
            TestOPE_Selector_TB_Ullage = 2223,        
            /// <summary>
            /// Code 625 fills the numeric gap between TB_AirTemp (624) and TB_P1 (626), yet it is
            /// listed at position 28. Its key, ObsDensityValue, and text, "Observed density value",
            /// are shared with TB1_ObsDensity at position 70.
            /// </summary>
            TestOPE_Selector_TB_ObsDensity = 625,        
            /// <summary>
            /// Code 513 at position 29, shown as "Tank level %" with key LevelPercentValue.
            /// TB_UllagePercent is the matching percent entry for ullage.
            /// </summary>
            TestOPE_Selector_TB_LevelPercent = 513,        
            TestOPE_Selector_TB_UllagePercent = 2224,        
            /// <summary>
            /// Code 495 is one above TB_WaterLevel's 494, although the two entries are 20 list
            /// positions apart (11 and 31). It is shown as "Measured level".
            /// </summary>
            TestOPE_Selector_TB_MeasuredLevel = 495,        
            /// <summary>
            /// Upper and middle density take 1678 and 1679, but lower density jumps to 1820. Their
            /// positions, 32 to 34, are still consecutive. The keys UpperDensity and MiddleDensity
            /// are reused by the SMS entries later on.
            /// </summary>
            TestOPE_Selector_TB_UpperDensity = 1678,        
            TestOPE_Selector_TB_MiddleDensity = 1679,        
            /// <summary>
            /// Code 1820 sits one above SMR_Level's 1819, far from the 1678–1679 pair it is listed
            /// with. Its key, TBLowerDensity, differs from the plain LowerDensity key the SMS
            /// entries use.
            /// </summary>
            TestOPE_Selector_TB_LowerDensity = 1820,        
            /// <summary>
            /// The member name says level correction, but the key and the text are just
            /// "Correction". In a picker the user sees only that word at position 35.
            /// </summary>
            TestOPE_Selector_TB_LevelCorrection = 2012,        
            /// <summary>
            /// Shown only as "Empty", with key EmptyRefHeight, at position 36. TB_FullRef and
            /// TB_GuageRef, declared near the end, are listed much later at positions 288 and 289.
            /// </summary>
            TestOPE_Selector_TB_EmptyRef = 2364,        
            /// <summary>
            /// Code 2010 at position 37, shown as "Volume". Code 2011 is not used here. The next TB
            /// codes are 2012 to 2014 for correction, level flow and volume flow.
            /// </summary>
            TestOPE_Selector_TB_Volume = 2010,        
            /// <summary>
            /// The member name says level flow, while the key FlowVelocity and the text "Flow
            /// velocity" describe a velocity. Its code, 2013, sits between TB_LevelCorrection
            /// (2012) and TB_VolumeFlow (2014).
            /// </summary>
            TestOPE_Selector_TB_LevelFlow = 2013,        
            TestOPE_Selector_TB_VolumeFlow = 2014,        
            /// <summary>
            /// The 24 element temperatures run contiguously from 652 (_00) to 675 (_23), so the
            /// code is 652 plus the suffix; for example, _10 is 662. The list position is 40 plus
            /// the suffix. The text and key number are one higher than the suffix: _00 shows
            /// "Element temperature 1" with key TempElementX_1.
            /// </summary>
            TestOPE_Selector_TB_TempElement_00 = 652,        
            /// <summary>
            /// Suffix 01 gives 652 + 1 = 653 at position 41, shown as "Element temperature 2". The
            /// off-by-one between member suffix and display number holds through the whole run.
            /// </summary>
            TestOPE_Selector_TB_TempElement_01 = 653,        
            TestOPE_Selector_TB_TempElement_02 = 654,        
            TestOPE_Selector_TB_TempElement_03 = 655,        
            TestOPE_Selector_TB_TempElement_04 = 656,        
            TestOPE_Selector_TB_TempElement_05 = 657,        
            TestOPE_Selector_TB_TempElement_06 = 658,        
            TestOPE_Selector_TB_TempElement_07 = 659,        
            TestOPE_Selector_TB_TempElement_08 = 660,        
            /// <summary>
            /// At _09 the key moves to a two-digit number, TempElementX_10, because the display
            /// count starts at 1. The code is still 652 + 9 = 661 and the position 40 + 9 = 49.
            /// </summary>
            TestOPE_Selector_TB_TempElement_09 = 661,        
            /// <summary>
            /// Suffix 10 gives code 662, position 50 and the text "Element temperature 11". The
            /// member and the text differ by one here just as in the single-digit members.
            /// </summary>
            TestOPE_Selector_TB_TempElement_10 = 662,        
            TestOPE_Selector_TB_TempElement_11 = 663,        
            TestOPE_Selector_TB_TempElement_12 = 664,        
            TestOPE_Selector_TB_TempElement_13 = 665,        
            TestOPE_Selector_TB_TempElement_14 = 666,        
            /// <summary>
            /// Middle of the second half: 652 + 15 = 667 at position 55, shown as "Element
            /// temperature 16".
            /// </summary>
            TestOPE_Selector_TB_TempElement_15 = 667,        
            TestOPE_Selector_TB_TempElement_16 = 668,        
            TestOPE_Selector_TB_TempElement_17 = 669,        
            TestOPE_Selector_TB_TempElement_18 = 670,        
            TestOPE_Selector_TB_TempElement_19 = 671,        
            TestOPE_Selector_TB_TempElement_20 = 672,        
            TestOPE_Selector_TB_TempElement_21 = 673,        
            TestOPE_Selector_TB_TempElement_22 = 674,        
            /// <summary>
            /// Last element temperature: 652 + 23 = 675 at position 40 + 23 = 63, shown as "Element
            /// temperature 24". An element inserted after it in GetList would shift every later
            /// position by one.
            /// </summary>
            TestOPE_Selector_TB_TempElement_23 = 675,        
            /// <summary>
            /// Shown as "Average profile density" with key TBAverageDensity at position 64.
            /// SMS_AverageDensity at position 83 reuses the same key and text, so the two lines
            /// look the same in a picker and differ only in code (2362 against 2102).
            /// </summary>
            TestOPE_Selector_TB_AverageDensity = 2362,        
            /// <summary>
            /// Codes 2381 to 2384 run contiguously for upper interface level, lower interface
            /// level, bottom level and displacer position, at positions 65 to 68.
            /// SMS_ProfileDensity and SMS_ProfilePosition continue the run at 2385 and 2386.
            /// </summary>
            TestOPE_Selector_TB_UpperInterfaceLevel = 2381,        
            TestOPE_Selector_TB_LowerInterfaceLevel = 2382,        
            TestOPE_Selector_TB_BottomLevel = 2383,        
            /// <summary>
            /// Code 2384 at position 68, with key DisplacerPosition. SMS_DisplacerPosition reuses
            /// this key and the text "Displacer position" at position 75 under code 1833.
            /// </summary>
            TestOPE_Selector_TB_DisplacerPosition = 2384,        
            /// <summary>
            /// The TB1 entries use 693 and 694 and show the same texts as TB_Level and
            /// TB_ObsDensity ("Tank level", "Observed density value"). Those repeated lines are
            /// told apart only by code.
            /// </summary>
            TestOPE_Selector_TB1_Level = 693,        
            TestOPE_Selector_TB1_ObsDensity = 694,        
            /// <summary>
            /// Code 2111 at position 71, shown as "Distance" with no group prefix. The SMR and SMS
            /// distances that follow carry their group name in the text.
            /// </summary>
            TestOPE_Selector_TB_Distance = 2111,        
            /// <summary>
            /// The SMR and SMS distances are adjacent codes, 1292 and 1293, but SMR_Level at
            /// position 73 separates them in the list. Their texts are "SMR distance" and "SMS
            /// distance", with keys SMx_Distance_R and SMx_Distance_S.
            /// </summary>
            TestOPE_Selector_SMR_Distance = 1292,        
            /// <summary>
            /// Code 1819 at position 73, shown as "Level SR" with key LevelX_SR. It sits one below
            /// TB_LowerDensity's 1820.
            /// </summary>
            TestOPE_Selector_SMR_Level = 1819,        
            TestOPE_Selector_SMS_Distance = 1293,        
            /// <summary>
            /// Code 1833 is declared before SMS_Level (1824) although it is numerically above the
            /// whole 1824–1830 run. It is listed at position 75.
            /// </summary>
            TestOPE_Selector_SMS_DisplacerPosition = 1833,        
            /// <summary>
            /// Codes 1824 to 1830 cover SMS level, upper and lower interface levels, bottom level,
            /// and upper, middle and lower density, in declaration order at positions 76 to 82. The
            /// level is shown as "Level SS" with key LevelX_SS.
            /// </summary>
            TestOPE_Selector_SMS_Level = 1824,        
            /// <summary>
            /// Member names use IF, but the key and text spell out "Upper interface level", the
            /// same as TB_UpperInterfaceLevel at position 65.
            /// </summary>
            TestOPE_Selector_SMS_UpperIFLevel = 1825,        
            TestOPE_Selector_SMS_LowerIFLevel = 1826,        
            TestOPE_Selector_SMS_BottomLevel = 1827,        
            /// <summary>
            /// Code 1828, shown with the key UpperDensity and text "Upper density", the same as
            /// TB_UpperDensity at position 32 and SMS_UpperDensitySetting at position 86. Three
            /// list lines read identically.
            /// </summary>
            TestOPE_Selector_SMS_UpperDensity = 1828,        
            TestOPE_Selector_SMS_MiddleDensity = 1829,        
            TestOPE_Selector_SMS_LowerDensity = 1830,        
            /// <summary>
            /// Code 2102 at position 83, reusing the TBAverageDensity key and the text "Average
            /// profile density" from TB_AverageDensity.
            /// </summary>
            TestOPE_Selector_SMS_AverageDensity = 2102,        
            /// <summary>
            /// Codes 2385 and 2386 continue the 2381–2384 interface run, although they are listed
            /// at positions 84 and 85, after the SMS entries rather than next to the TB ones.
            /// </summary>
            TestOPE_Selector_SMS_ProfileDensity = 2385,        
            TestOPE_Selector_SMS_ProfilePosition = 2386,        
            /// <summary>
            /// The three density settings, 2733 to 2735, reuse the keys UpperDensity, MiddleDensity
            /// and LowerDensity and their texts. Positions 86 to 88 therefore read exactly like
            /// positions 80 to 82 for the measured SMS densities.
            /// </summary>
            TestOPE_Selector_SMS_UpperDensitySetting = 2733,        
            TestOPE_Selector_SMS_MiddleDensitySetting = 2734,        
            TestOPE_Selector_SMS_LowerDensitySetting = 2735,        
            /// <summary>
            /// The offsets continue the run at 2736 to 2738 (positions 89 to 91) and have their own
            /// keys ending in Offset. Codes 2733 to 2738 form one unbroken block of six.
            /// </summary>
            TestOPE_Selector_SMS_UpperDensityOffset = 2736,        
            TestOPE_Selector_SMS_MiddleDensityOffset = 2737,        
            TestOPE_Selector_SMS_LowerDensityOffset = 2738,        
            /// <summary>
            /// Code 2116 at position 92, shown as "High stop level". It stands alone numerically,
            /// with nothing else in the enumeration between 2112 and 2222.
            /// </summary>
            TestOPE_Selector_SMS_HighStopLevel = 2116,        
            /// <summary>
            /// Code 2786 at position 93 closes the SMS group. The HART device entries begin at the
            /// next position.
            /// </summary>
            TestOPE_Selector_SMS_NetWeight = 2786,        
            /// <summary>
            /// HART device entries come in blocks of eleven: PV, SV, TV, QV, PV mA, PV %, level,
            /// pressure, density, temperature and vapor temp. Device 1 fills positions 94 to 104.
            /// Device N starts at position 94 + 11 × (N − 1), so device 15 starts at 94 + 154 =
            /// 248.
            /// </summary>
            TestOPE_Selector_Device1_PV = 1187,        
            /// <summary>
            /// Device 1's SV, TV, QV, PV mA and PV % are contiguous at 1258 to 1262. Its PV, 1187,
            /// stands apart, so a code cannot be derived from the PV for this device.
            /// </summary>
            TestOPE_Selector_Device1_SV = 1258,        
            TestOPE_Selector_Device1_TV = 1259,        
            TestOPE_Selector_Device1_QV = 1260,        
            TestOPE_Selector_Device1_PV_mA = 1261,        
            TestOPE_Selector_Device1_PV_Percent = 1262,        
            /// <summary>
            /// Device 1's level (1848) and pressure (1850) do not follow the later devices. For
            /// devices 2 to 15, level is 1879 + N (device 2 gives 1881) and pressure is 1893 + N
            /// (device 2 gives 1895).
            /// </summary>
            TestOPE_Selector_Device1_Level = 1848,        
            TestOPE_Selector_Device1_Pressure = 1850,        
            /// <summary>
            /// Density follows one rule for all fifteen devices: 1851 + N. Device 1 gives 1852 and
            /// device 15 gives 1866.
            /// </summary>
            TestOPE_Selector_Device1_Density = 1852,        
            /// <summary>
            /// Declared after density although its code is one lower. For devices 2 to 15,
            /// temperature is 1974 + N (device 2 gives 1976), a rule device 1's 1851 does not
            /// follow.
            /// </summary>
            TestOPE_Selector_Device1_Temperature = 1851,        
            /// <summary>
            /// Vapor temperature is 1990 + N for every device, from 1991 for device 1 to 2005 for
            /// device 15. With density, it is one of only two per-device values that follow a
            /// single rule across all devices.
            /// </summary>
            TestOPE_Selector_Device1_VaporTemp = 1991,        
            /// <summary>
            /// Device 2 starts at position 94 + 11 = 105. Its first six values use low, scattered
            /// codes (96, 266, 292, 343, 361, 362). Only its level and the values after it follow
            /// the shared per-device rules.
            /// </summary>
            TestOPE_Selector_Device2_PV = 96,        
            TestOPE_Selector_Device2_SV = 266,        
            TestOPE_Selector_Device2_TV = 292,        
            TestOPE_Selector_Device2_QV = 343,        
            /// <summary>
            /// Device 2's PV mA (361) and PV % (362) are the only consecutive pair among its first
            /// six codes.
            /// </summary>
            TestOPE_Selector_Device2_PV_mA = 361,        
            TestOPE_Selector_Device2_PV_Percent = 362,        
            /// <summary>
            /// Level 1879 + 2 = 1881 and pressure 1893 + 2 = 1895 are the first values to follow
            /// the rules for devices 2 to 15. They sit at positions 111 and 112.
            /// </summary>
            TestOPE_Selector_Device2_Level = 1881,        
            TestOPE_Selector_Device2_Pressure = 1895,        
            TestOPE_Selector_Device2_Density = 1853,        
            TestOPE_Selector_Device2_Temperature = 1976,        
            TestOPE_Selector_Device2_VaporTemp = 1992,        
            /// <summary>
            /// Devices 3 and 4 have contiguous runs for PV through PV %. Device 3 uses 530 to 535
            /// and device 4 continues at 536 to 541, so within these two devices code and value
            /// type advance together. Device 3 starts at position 94 + 22 = 116.
            /// </summary>
            TestOPE_Selector_Device3_PV = 530,        
            TestOPE_Selector_Device3_SV = 531,        
            TestOPE_Selector_Device3_TV = 532,        
            TestOPE_Selector_Device3_QV = 533,        
            TestOPE_Selector_Device3_PV_mA = 534,        
            TestOPE_Selector_Device3_PV_Percent = 535,        
            /// <summary>
            /// Device 3: level 1879 + 3 = 1882, pressure 1896, density 1854, temperature 1977 and
            /// vapor temp 1993, all from the shared rules.
            /// </summary>
            TestOPE_Selector_Device3_Level = 1882,        
            TestOPE_Selector_Device3_Pressure = 1896,        
            TestOPE_Selector_Device3_Density = 1854,        
            TestOPE_Selector_Device3_Temperature = 1977,        
            TestOPE_Selector_Device3_VaporTemp = 1993,        
            /// <summary>
            /// Device 4 starts at position 94 + 33 = 127. Its PV, 536, follows straight on from
            /// device 3's PV % at 535.
            /// </summary>
            TestOPE_Selector_Device4_PV = 536,        
            TestOPE_Selector_Device4_SV = 537,        
            TestOPE_Selector_Device4_TV = 538,        
            TestOPE_Selector_Device4_QV = 539,        
            TestOPE_Selector_Device4_PV_mA = 540,        
            TestOPE_Selector_Device4_PV_Percent = 541,        
            /// <summary>
            /// Device 4: level 1883, pressure 1897, density 1855, temperature 1978 and vapor temp
            /// 1994, at positions 133 to 137.
            /// </summary>
            TestOPE_Selector_Device4_Level = 1883,        
            TestOPE_Selector_Device4_Pressure = 1897,        
            TestOPE_Selector_Device4_Density = 1855,        
            TestOPE_Selector_Device4_Temperature = 1978,        
            TestOPE_Selector_Device4_VaporTemp = 1994,        
            /// <summary>
            /// From device 5 on, PV is 1905 + N (device 5 gives 1910, device 15 gives 1920). SV,
            /// TV, QV, PV mA and PV % are packed into separate five-code blocks that step downward
            /// per device. Device 5 starts at position 94 + 44 = 138.
            /// </summary>
            TestOPE_Selector_Device5_PV = 1910,        
            /// <summary>
            /// For devices 5 to 8, the five-code block in ascending code is TV, SV, QV, PV %, PV
            /// mA. Device 5 has TV 1940, SV 1941, QV 1942, PV % 1943 and PV mA 1944, so the
            /// declared order SV before TV runs opposite to the codes.
            /// </summary>
            TestOPE_Selector_Device5_SV = 1941,        
            TestOPE_Selector_Device5_TV = 1940,        
            TestOPE_Selector_Device5_QV = 1942,        
            TestOPE_Selector_Device5_PV_mA = 1944,        
            TestOPE_Selector_Device5_PV_Percent = 1943,        
            /// <summary>
            /// Device 5: level 1884, pressure 1898, density 1856, temperature 1979 and vapor temp
            /// 1995, at positions 144 to 148.
            /// </summary>
            TestOPE_Selector_Device5_Level = 1884,        
            TestOPE_Selector_Device5_Pressure = 1898,        
            TestOPE_Selector_Device5_Density = 1856,        
            TestOPE_Selector_Device5_Temperature = 1979,        
            TestOPE_Selector_Device5_VaporTemp = 1995,        
            /// <summary>
            /// Device 6's block is 1935 to 1939, exactly five below device 5's 1940 to 1944.
            /// Devices 7 and 8 step down by five again, to 1930–1934 and 1925–1929. PV is 1905 + 6
            /// = 1911, and the block starts at position 149.
            /// </summary>
            TestOPE_Selector_Device6_PV = 1911,        
            TestOPE_Selector_Device6_SV = 1936,        
            TestOPE_Selector_Device6_TV = 1935,        
            TestOPE_Selector_Device6_QV = 1937,        
            TestOPE_Selector_Device6_PV_mA = 1939,        
            TestOPE_Selector_Device6_PV_Percent = 1938,        
            /// <summary>
            /// Device 6: level 1885, pressure 1899, density 1857, temperature 1980 and vapor temp
            /// 1996.
            /// </summary>
            TestOPE_Selector_Device6_Level = 1885,        
            TestOPE_Selector_Device6_Pressure = 1899,        
            TestOPE_Selector_Device6_Density = 1857,        
            TestOPE_Selector_Device6_Temperature = 1980,        
            TestOPE_Selector_Device6_VaporTemp = 1996,        
            /// <summary>
            /// Device 7 starts at position 94 + 66 = 160 with PV 1905 + 7 = 1912. Its five-code
            /// block runs 1930 to 1934, with TV 1930 lowest.
            /// </summary>
            TestOPE_Selector_Device7_PV = 1912,        
            TestOPE_Selector_Device7_SV = 1931,        
            TestOPE_Selector_Device7_TV = 1930,        
            TestOPE_Selector_Device7_QV = 1932,        
            TestOPE_Selector_Device7_PV_mA = 1934,        
            TestOPE_Selector_Device7_PV_Percent = 1933,        
            /// <summary>
            /// Device 7: level 1886, pressure 1900, density 1858, temperature 1981 and vapor temp
            /// 1997, at positions 166 to 170.
            /// </summary>
            TestOPE_Selector_Device7_Level = 1886,        
            TestOPE_Selector_Device7_Pressure = 1900,        
            TestOPE_Selector_Device7_Density = 1858,        
            TestOPE_Selector_Device7_Temperature = 1981,        
            TestOPE_Selector_Device7_VaporTemp = 1997,        
            /// <summary>
            /// Device 8 starts at position 171 with PV 1913. Its block, 1925 to 1929, is the last
            /// five-code block; from device 9 on, the QV leaves the block.
            /// </summary>
            TestOPE_Selector_Device8_PV = 1913,        
            TestOPE_Selector_Device8_SV = 1926,        
            TestOPE_Selector_Device8_TV = 1925,        
            TestOPE_Selector_Device8_QV = 1927,        
            TestOPE_Selector_Device8_PV_mA = 1929,        
            TestOPE_Selector_Device8_PV_Percent = 1928,        
            /// <summary>
            /// Device 8: level 1887, pressure 1901, density 1859, temperature 1982 and vapor temp
            /// 1998.
            /// </summary>
            TestOPE_Selector_Device8_Level = 1887,        
            TestOPE_Selector_Device8_Pressure = 1901,        
            TestOPE_Selector_Device8_Density = 1859,        
            TestOPE_Selector_Device8_Temperature = 1982,        
            TestOPE_Selector_Device8_VaporTemp = 1998,        
            /// <summary>
            /// From device 9 on, QV takes 1960 + N instead (device 9 gives 1969, device 15 gives
            /// 1975). The other four values keep a four-code block, 1921 to 1924 for device 9. The
            /// PV is 1905 + 9 = 1914 at position 182.
            /// </summary>
            TestOPE_Selector_Device9_PV = 1914,        
            /// <summary>
            /// Inside each four-code block the ascending order is TV, SV, PV %, PV mA. Device 9 has
            /// TV 1921, SV 1922, PV % 1923 and PV mA 1924.
            /// </summary>
            TestOPE_Selector_Device9_SV = 1922,        
            TestOPE_Selector_Device9_TV = 1921,        
            /// <summary>
            /// Code 1969 = 1960 + 9 begins the QV run that ends with device 15's 1975. It lies
            /// above the four-code blocks of devices 10 to 15, which fill 1945 to 1968.
            /// </summary>
            TestOPE_Selector_Device9_QV = 1969,        
            TestOPE_Selector_Device9_PV_mA = 1924,        
            TestOPE_Selector_Device9_PV_Percent = 1923,        
            /// <summary>
            /// Device 9: level 1888, pressure 1902, density 1860, temperature 1983 and vapor temp
            /// 1999, at positions 188 to 192.
            /// </summary>
            TestOPE_Selector_Device9_Level = 1888,        
            TestOPE_Selector_Device9_Pressure = 1902,        
            TestOPE_Selector_Device9_Density = 1860,        
            TestOPE_Selector_Device9_Temperature = 1983,        
            TestOPE_Selector_Device9_VaporTemp = 1999,        
            /// <summary>
            /// Devices 10 to 15 place their four-code blocks in descending order, starting at 1965
            /// − 4 × (N − 10). Device 10 starts at 1965, device 12 at 1957 and device 15 at 1945.
            /// Device 9's block at 1921 sits apart from this run. PV is 1915, at position 193.
            /// </summary>
            TestOPE_Selector_Device10_PV = 1915,        
            /// <summary>
            /// Device 10's block in ascending code is TV 1965, SV 1966, PV % 1967 and PV mA 1968.
            /// Declaration order gives SV first and puts PV mA before PV %, so neither order
            /// matches the codes.
            /// </summary>
            TestOPE_Selector_Device10_SV = 1966,        
            TestOPE_Selector_Device10_TV = 1965,        
            /// <summary>
            /// QV 1960 + 10 = 1970, outside the device's own four-code block, at position 196.
            /// </summary>
            TestOPE_Selector_Device10_QV = 1970,        
            TestOPE_Selector_Device10_PV_mA = 1968,        
            TestOPE_Selector_Device10_PV_Percent = 1967,        
            /// <summary>
            /// Device 10: level 1889, pressure 1903, density 1861, temperature 1984 and vapor temp
            /// 2000. The vapor temp code reaches 2000 here.
            /// </summary>
            TestOPE_Selector_Device10_Level = 1889,        
            TestOPE_Selector_Device10_Pressure = 1903,        
            TestOPE_Selector_Device10_Density = 1861,        
            TestOPE_Selector_Device10_Temperature = 1984,        
            TestOPE_Selector_Device10_VaporTemp = 2000,        
            /// <summary>
            /// Device 11 starts at position 204 with PV 1916. Its block starts at 1965 − 4 = 1961
            /// (TV), and its QV is 1971.
            /// </summary>
            TestOPE_Selector_Device11_PV = 1916,        
            TestOPE_Selector_Device11_SV = 1962,        
            TestOPE_Selector_Device11_TV = 1961,        
            TestOPE_Selector_Device11_QV = 1971,        
            TestOPE_Selector_Device11_PV_mA = 1964,        
            TestOPE_Selector_Device11_PV_Percent = 1963,        
            /// <summary>
            /// Device 11: level 1890, pressure 1904, density 1862, temperature 1985 and vapor temp
            /// 2001.
            /// </summary>
            TestOPE_Selector_Device11_Level = 1890,        
            TestOPE_Selector_Device11_Pressure = 1904,        
            TestOPE_Selector_Device11_Density = 1862,        
            TestOPE_Selector_Device11_Temperature = 1985,        
            TestOPE_Selector_Device11_VaporTemp = 2001,        
            /// <summary>
            /// Device 12 starts at position 215 with PV 1917. Its block starts at 1965 − 8 = 1957,
            /// and its QV is 1972.
            /// </summary>
            TestOPE_Selector_Device12_PV = 1917,        
            TestOPE_Selector_Device12_SV = 1958,        
            TestOPE_Selector_Device12_TV = 1957,        
            TestOPE_Selector_Device12_QV = 1972,        
            TestOPE_Selector_Device12_PV_mA = 1960,        
            TestOPE_Selector_Device12_PV_Percent = 1959,        
            /// <summary>
            /// Device 12: level 1891, pressure 1905, density 1863, temperature 1986 and vapor temp
            /// 2002, at positions 221 to 225.
            /// </summary>
            TestOPE_Selector_Device12_Level = 1891,        
            TestOPE_Selector_Device12_Pressure = 1905,        
            TestOPE_Selector_Device12_Density = 1863,        
            TestOPE_Selector_Device12_Temperature = 1986,        
            TestOPE_Selector_Device12_VaporTemp = 2002,        
            /// <summary>
            /// Device 13 starts at position 226 with PV 1918. Its block is 1953 to 1956, and its QV
            /// is 1973.
            /// </summary>
            TestOPE_Selector_Device13_PV = 1918,        
            TestOPE_Selector_Device13_SV = 1954,        
            TestOPE_Selector_Device13_TV = 1953,        
            TestOPE_Selector_Device13_QV = 1973,        
            TestOPE_Selector_Device13_PV_mA = 1956,        
            TestOPE_Selector_Device13_PV_Percent = 1955,        
            /// <summary>
            /// Device 13: level 1892, pressure 1906, density 1864, temperature 1987 and vapor temp
            /// 2003.
            /// </summary>
            TestOPE_Selector_Device13_Level = 1892,        
            TestOPE_Selector_Device13_Pressure = 1906,        
            TestOPE_Selector_Device13_Density = 1864,        
            TestOPE_Selector_Device13_Temperature = 1987,        
            TestOPE_Selector_Device13_VaporTemp = 2003,        
            /// <summary>
            /// Device 14 starts at position 237 with PV 1919. Its block is 1949 to 1952, and its QV
            /// is 1974.
            /// </summary>
            TestOPE_Selector_Device14_PV = 1919,        
            TestOPE_Selector_Device14_SV = 1950,        
            TestOPE_Selector_Device14_TV = 1949,        
            TestOPE_Selector_Device14_QV = 1974,        
            TestOPE_Selector_Device14_PV_mA = 1952,        
            TestOPE_Selector_Device14_PV_Percent = 1951,        
            /// <summary>
            /// Device 14: level 1893, pressure 1907, density 1865, temperature 1988 and vapor temp
            /// 2004.
            /// </summary>
            TestOPE_Selector_Device14_Level = 1893,        
            TestOPE_Selector_Device14_Pressure = 1907,        
            TestOPE_Selector_Device14_Density = 1865,        
            TestOPE_Selector_Device14_Temperature = 1988,        
            TestOPE_Selector_Device14_VaporTemp = 2004,        
            /// <summary>
            /// Device 15 starts at position 94 + 154 = 248 with PV 1920. Its block, 1945 to 1948,
            /// is the lowest of the four-code blocks, and its QV, 1975, is the highest QV.
            /// </summary>
            TestOPE_Selector_Device15_PV = 1920,        
            TestOPE_Selector_Device15_SV = 1946,        
            TestOPE_Selector_Device15_TV = 1945,        
            TestOPE_Selector_Device15_QV = 1975,        
            TestOPE_Selector_Device15_PV_mA = 1948,        
            TestOPE_Selector_Device15_PV_Percent = 1947,        
            /// <summary>
            /// Device 15: level 1894, pressure 1908, density 1866, temperature 1989 and vapor temp
            /// 2005. Vapor temp is the last HART code, at position 258.
            /// </summary>
            TestOPE_Selector_Device15_Level = 1894,        
            TestOPE_Selector_Device15_Pressure = 1908,        
            TestOPE_Selector_Device15_Density = 1866,        
            TestOPE_Selector_Device15_Temperature = 1989,        
            TestOPE_Selector_Device15_VaporTemp = 2005,        
            /// <summary>
            /// AIO1 and AIO2 interleave: Value 1812 and 1813, ValueMA 1814 and 1815, ValuePercent
            /// 1816 and 1817. Each AIO2 code is one above the matching AIO1 code, including the IP
            /// entries: level 2625 and 2626, temp 2627 and 2628, pressure 2629 and 2630, density
            /// 2631 and 2632. AIO1 starts at position 259.
            /// </summary>
            TestOPE_Selector_AIO1_Value = 1812,        
            TestOPE_Selector_AIO1_ValueMA = 1814,        
            TestOPE_Selector_AIO1_ValuePercent = 1816,        
            /// <summary>
            /// AIO1's four IP entries (positions 262 to 265) reuse the key AIOB13Value and the text
            /// "AIO B1-3 value", the same as AIO1_Value at position 259. Five list lines read alike
            /// and differ only by code and GUID-formatted identifier.
            /// </summary>
            TestOPE_Selector_AIO1_IPDensity = 2631,        
            /// <summary>
            /// Declared after density but numbered lowest of the IP entries: 2625, two below
            /// IPTemp's 2627.
            /// </summary>
            TestOPE_Selector_AIO1_IPLevel = 2625,        
            TestOPE_Selector_AIO1_IPTemp = 2627,        
            TestOPE_Selector_AIO1_IPPressure = 2629,        
            /// <summary>
            /// AIO2 mirrors AIO1 at positions 266 to 272, with the key prefix AIOC13 and texts
            /// starting "AIO C1-3". Its IP entries likewise all show "AIO C1-3 value".
            /// </summary>
            TestOPE_Selector_AIO2_Value = 1813,        
            TestOPE_Selector_AIO2_ValueMA = 1815,        
            TestOPE_Selector_AIO2_ValuePercent = 1817,        
            TestOPE_Selector_AIO2_IPDensity = 2632,        
            TestOPE_Selector_AIO2_IPLevel = 2626,        
            TestOPE_Selector_AIO2_IPTemp = 2628,        
            TestOPE_Selector_AIO2_IPPressure = 2630,        
            /// <summary>
            /// The AIP entries are declared percent, mA, value, then density, level, temperature,
            /// pressure. That order differs from AIO's value, mA, percent, and positions 273 to 279
            /// follow it.
            /// </summary>
            TestOPE_Selector_AIP1_ValuePercent = 2087,        
            TestOPE_Selector_AIP1_ValueMA = 2089,        
            /// <summary>
            /// AIP1 value, level, pressure and density are 2049 to 2052 in that numeric order,
            /// while its temperature is 2034. AIP2 uses 2036 for its value and 2053 to 2056 for
            /// level, temperature, pressure and density.
            /// </summary>
            TestOPE_Selector_AIP1_Value = 2049,        
            /// <summary>
            /// Density is declared before level here but coded above it (2052 against 2050). The
            /// AIP1 measurement entries again all show "AIP B4-8 value".
            /// </summary>
            TestOPE_Selector_AIP1_Density = 2052,        
            TestOPE_Selector_AIP1_Level = 2050,        
            TestOPE_Selector_AIP1_Temp = 2034,        
            TestOPE_Selector_AIP1_Pressure = 2051,        
            /// <summary>
            /// AIP2 percent and mA (2088, 2090) are one above AIP1's (2087, 2089). AIP2 starts at
            /// position 280 with key prefix AIPC48.
            /// </summary>
            TestOPE_Selector_AIP2_ValuePercent = 2088,        
            TestOPE_Selector_AIP2_ValueMA = 2090,        
            TestOPE_Selector_AIP2_Value = 2036,        
            TestOPE_Selector_AIP2_Density = 2056,        
            TestOPE_Selector_AIP2_Level = 2053,        
            /// <summary>
            /// AIP2's temperature member is named Temperature, while AIP1's is Temp. Its code,
            /// 2054, sits inside AIP2's 2053–2056 run, unlike AIP1's separate 2034.
            /// </summary>
            TestOPE_Selector_AIP2_Temperature = 2054,        
            TestOPE_Selector_AIP2_Pressure = 2055,        
            /// <summary>
            /// None uses 32989, far above every other code (the next highest is 2889), and sits at
            /// position 287 in the middle of the list rather than first or last. It is the only
            /// entry whose description argument is "-" rather than "no description available".
            /// </summary>
            TestOPE_Selector_None = 32989,        
            /// <summary>
            /// FullRef (1580) and GuageRef (1582) show as "Full reference height" and "Gauge
            /// reference height" at positions 288 and 289. The key for the second is
            /// GaugeRefHeight, spelled differently from the member. Code 1581 is unused between
            /// them.
            /// </summary>
            TestOPE_Selector_TB_FullRef = 1580,        
            TestOPE_Selector_TB_GuageRef = 1582,        
            /// <summary>
            /// Code 753 at position 290, the only dynamic-selection entry, shown as "Dynamic
            /// selection value 1".
            /// </summary>
            TestOPE_Selector_DynSel_Value1 = 753,        
            /// <summary>
            /// Code 2017 at position 291. Its key and its fallback text are both the identifier
            /// ItsUnits, so an untranslated view shows that identifier as it is.
            /// </summary>
            TestOPE_Selector_ItsUnits = 2017,        
            /// <summary>
            /// The 32 CIF entries cover CIF1 and CIF2, values 1 to 4, for Modbus A to D, at
            /// positions 292 to 323. Each letter takes eight positions, CIF1 first and then CIF2.
            /// So CIF2 ModbusC Value3 is at 292 + 8 × 2 + 4 + 2 = 314.
            /// </summary>
            TestOPE_Selector_CIF1_Value1_ModbusA = 2874,        
            /// <summary>
            /// The ModbusA codes are scattered. CIF1 uses 2874, 2884, 2885 and 2886, and CIF2 uses
            /// 2876, 2883, 2882 and 2881, so no offset rule maps value number to code.
            /// </summary>
            TestOPE_Selector_CIF1_Value2_ModbusA = 2884,        
            TestOPE_Selector_CIF1_Value3_ModbusA = 2885,        
            TestOPE_Selector_CIF1_Value4_ModbusA = 2886,        
            /// <summary>
            /// CIF1 and CIF2 share each key and text, for example CIF_Value_ModbusA_1 and "Modbus
            /// A1-4 Value 1". A picker shows each label twice, and only the code and the
            /// GUID-formatted identifier separate them.
            /// </summary>
            TestOPE_Selector_CIF2_Value1_ModbusA = 2876,        
            TestOPE_Selector_CIF2_Value2_ModbusA = 2883,        
            /// <summary>
            /// CIF2 ModbusA values 2 to 4 run downward in code (2883, 2882, 2881), while their
            /// positions 297 to 299 run upward.
            /// </summary>
            TestOPE_Selector_CIF2_Value3_ModbusA = 2882,        
            TestOPE_Selector_CIF2_Value4_ModbusA = 2881,			
            /// <summary>
            /// ModbusB is the only letter with a plain ascending run. CIF1 values 1 to 4 are 2826
            /// to 2829 and CIF2 values 1 to 4 are 2830 to 2833. The code is 2826 + 4 × (CIF − 1) +
            /// (value − 1), so CIF2 value 3 gives 2832.
            /// </summary>
            TestOPE_Selector_CIF1_Value1_ModbusB = 2826,        
            TestOPE_Selector_CIF1_Value2_ModbusB = 2827,        
            TestOPE_Selector_CIF1_Value3_ModbusB = 2828,        
            TestOPE_Selector_CIF1_Value4_ModbusB = 2829,        
            /// <summary>
            /// CIF2 ModbusB starts at 2830 and position 304, directly after CIF1's 2829 and
            /// position 303.
            /// </summary>
            TestOPE_Selector_CIF2_Value1_ModbusB = 2830,        
            TestOPE_Selector_CIF2_Value2_ModbusB = 2831,        
            TestOPE_Selector_CIF2_Value3_ModbusB = 2832,        
            TestOPE_Selector_CIF2_Value4_ModbusB = 2833,			
            /// <summary>
            /// In ModbusC the CIF1 values run downward, 2857 to 2854, while CIF2 runs upward from
            /// 2850 to 2853. ModbusC is the only letter whose CIF2 codes are all below its CIF1
            /// codes.
            /// </summary>
            TestOPE_Selector_CIF1_Value1_ModbusC = 2857,        
            TestOPE_Selector_CIF1_Value2_ModbusC = 2856,        
            TestOPE_Selector_CIF1_Value3_ModbusC = 2855,        
            TestOPE_Selector_CIF1_Value4_ModbusC = 2854,        
            /// <summary>
            /// Code 2850 is the lowest ModbusC code but is listed at position 312, after all four
            /// CIF1 ModbusC entries.
            /// </summary>
            TestOPE_Selector_CIF2_Value1_ModbusC = 2850,        
            TestOPE_Selector_CIF2_Value2_ModbusC = 2851,        
            TestOPE_Selector_CIF2_Value3_ModbusC = 2852,        
            TestOPE_Selector_CIF2_Value4_ModbusC = 2853,			
            /// <summary>
            /// ModbusD CIF1 starts at 2875 and then descends 2889, 2888, 2887, while CIF2 ascends
            /// 2877 to 2880. Together the A and D groups use every code from 2874 to 2889 once, so
            /// a code in that range can be placed in a letter only by checking the member.
            /// </summary>
            TestOPE_Selector_CIF1_Value1_ModbusD = 2875,        
            TestOPE_Selector_CIF1_Value2_ModbusD = 2889,        
            TestOPE_Selector_CIF1_Value3_ModbusD = 2888,        
            TestOPE_Selector_CIF1_Value4_ModbusD = 2887,        
            /// <summary>
            /// CIF2 ModbusD values 1 to 4 take 2877 to 2880, a contiguous run that falls between
            /// the ModbusA codes 2876 and 2881.
            /// </summary>
            TestOPE_Selector_CIF2_Value1_ModbusD = 2877,        
            TestOPE_Selector_CIF2_Value2_ModbusD = 2878,        
            TestOPE_Selector_CIF2_Value3_ModbusD = 2879,        
            /// <summary>
            /// The last member is listed at position 323, the final array element, which makes the
            /// list 324 entries long. A member appended after it would take position 324 in
            /// GetList.
            /// </summary>
            TestOPE_Selector_CIF2_Value4_ModbusD = 2880,			
        }
      

        /// <summary>
        /// Returns a newly built EnumItemsList with no caching, so every call allocates its 324
        /// EnumListItem and LocalizedString objects again and each caller gets its own instances.
        /// Each item carries its zero-based position, the enumeration code cast to uint, and a
        /// LocalizedString. That string is built from the resource set name, a key, a
        /// GUID-formatted identifier, a fallback text, a description and an empty object array.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The positions are written out by hand and currently match the array order from 0 to
            // 323. Inserting an entry in the middle means renumbering every later literal to keep
            // that match. The (uint) cast turns each member into its code, so TB_Level becomes 468
            // at position 26; what is stored and what order is shown are set independently.
            EnumItemsList Enumerationlist = new EnumItemsList(new IEnumListItem[]
			{				
				new EnumListItem(0, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TestIPE1, new LocalizedString("DeviceModelResources", "TestIPEXY_1", "c676c9cc-2609-d3c7-c39d-8afdf4a35158", "Test IPE 1", "no description available", new object[0])),				
				new EnumListItem(1, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TestIPE2, new LocalizedString("DeviceModelResources", "TestIPEXY_2", "c677c9cc-2609-d3c7-c39d-8afdf4a45158", "Test IPE 2", "no description available", new object[0])),				
				new EnumListItem(2, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TestIPE3, new LocalizedString("DeviceModelResources", "TestIPEXY_3", "c678c9cc-2609-d3c7-c39d-8afdf4a55158", "Test IPE 3", "no description available", new object[0])),				
				new EnumListItem(3, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TestIPE4, new LocalizedString("DeviceModelResources", "TestIPEXY_4", "c679c9cc-2609-d3c7-c39d-8afdf4a65158", "Test IPE 4", "no description available", new object[0])),				
				new EnumListItem(4, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TestIPE5, new LocalizedString("DeviceModelResources", "TestIPEXY_5", "c67ac9cc-2609-d3c7-c39d-8afdf4a75158", "Test IPE 5", "no description available", new object[0])),				
				new EnumListItem(5, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TestIPE6, new LocalizedString("DeviceModelResources", "TestIPEXY_6", "c67bc9cc-2609-d3c7-c39d-8afdf4a85158", "Test IPE 6", "no description available", new object[0])),				
				new EnumListItem(6, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TestIPE7, new LocalizedString("DeviceModelResources", "TestIPEXY_7", "c67cc9cc-2609-d3c7-c39d-8afdf4a95158", "Test IPE 7", "no description available", new object[0])),				
				new EnumListItem(7, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TestIPE8, new LocalizedString("DeviceModelResources", "TestIPEXY_8", "c67dc9cc-2609-d3c7-c39d-8afdf4aa5158", "Test IPE 8", "no description available", new object[0])),				
				new EnumListItem(8, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_LiquidTemp, new LocalizedString("DeviceModelResources", "LiquidTempValue", "641f252e-9278-35dd-bfc1-a3f6eaaec5de", "Liquid temperature", "no description available", new object[0])),				
				new EnumListItem(9, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_VaporTemp, new LocalizedString("DeviceModelResources", "VaporTempValue", "47192b53-9306-bed4-d4c8-a1f3d5b9d6e8", "Vapor temperature", "no description available", new object[0])),				
				new EnumListItem(10, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_AirTemp, new LocalizedString("DeviceModelResources", "AirTempValue", "3baad7e8-20d6-c8f0-c7bd-9ff1d7a0ddef", "Air temperature", "no description available", new object[0])),				
				new EnumListItem(11, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_WaterLevel, new LocalizedString("DeviceModelResources", "WaterLevelValue", "4c240d3f-a370-31dd-cab9-a6e6f3a1cef2", "Water level", "no description available", new object[0])),				
				new EnumListItem(12, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_P1, new LocalizedString("DeviceModelResources", "P1Value", "d176c0d9-2d0b-c47e-7358-3281814e3967", "P1 (bottom)", "no description available", new object[0])),				
				new EnumListItem(13, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_P2, new LocalizedString("DeviceModelResources", "P2Value", "d177c0d9-2d0b-c47e-7358-3281814e3a67", "P2 (middle)", "no description available", new object[0])),				
				new EnumListItem(14, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_P3, new LocalizedString("DeviceModelResources", "P3Value", "d178c0d9-2d0b-c47e-7358-3281814e3b67", "P3 (top)", "no description available", new object[0])),				
				new EnumListItem(15, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_GP1, new LocalizedString("DeviceModelResources", "GPXValue_1", "e08cbad0-17f6-cbf3-d8b7-638181455839", "GP1 value", "no description available", new object[0])),				
				new EnumListItem(16, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_GP2, new LocalizedString("DeviceModelResources", "GPXValue_2", "e08cbad0-17f6-cbf3-d8b7-64818145583a", "GP2 value", "no description available", new object[0])),				
				new EnumListItem(17, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_GP3, new LocalizedString("DeviceModelResources", "GPXValue_3", "e08cbad0-17f6-cbf3-d8b7-65818145583b", "GP3 value", "no description available", new object[0])),				
				new EnumListItem(18, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_GP4, new LocalizedString("DeviceModelResources", "GPXValue_4", "e08cbad0-17f6-cbf3-d8b7-66818145583c", "GP4 value", "no description available", new object[0])),				
				new EnumListItem(19, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_P1Position, new LocalizedString("DeviceModelResources", "TBP1Position", "6522435b-2a05-cddd-c79a-82b2d1bdacc1", "P1 position", "no description available", new object[0])),				
				new EnumListItem(20, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_P12Distance, new LocalizedString("DeviceModelResources", "TBP12Distance", "39233f5b-8569-c2e3-d2ac-74d1b2807da3", "P1-2 distance", "no description available", new object[0])),				
				new EnumListItem(21, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_P3Position, new LocalizedString("DeviceModelResources", "TBP3Position", "6522435b-2a05-cddd-c79a-82b4d1bdaec1", "P3 position", "no description available", new object[0])),				
				new EnumListItem(22, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TankRefHeight, new LocalizedString("DeviceModelResources", "TBTankRefHeight", "58e93545-5160-324d-4441-91d5c3a6cae4", "Tank reference height ", "no description available", new object[0])),				
				new EnumListItem(23, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_LocalGravity, new LocalizedString("DeviceModelResources", "TBLocalGravity", "4ff8244c-9875-3d6c-ecb7-86c3cdb9dacc", "Local gravity", "no description available", new object[0])),				
				new EnumListItem(24, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_VaporDensity, new LocalizedString("DeviceModelResources", "VaporDensity", "56262247-a382-c8f2-ecb7-88e2f1c3dbbc", "Vapor density", "no description available", new object[0])),				
				new EnumListItem(25, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_ManualDensity, new LocalizedString("DeviceModelResources", "ManualDensity", "63ea3c2b-996d-4761-e7d1-91cee2b9ded7", "Manual density", "no description available", new object[0])),				
				new EnumListItem(26, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_Level, new LocalizedString("DeviceModelResources", "LevelValue", "e6b1c9c4-260c-c4ea-c9b9-9ef6e64a6d7e", "Tank level", "no description available", new object[0])),				
				new EnumListItem(27, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_Ullage, new LocalizedString("DeviceModelResources", "TankUllage", "e2accfd7-15f6-cde9-c8c4-9ee2e8b87474", "Tank ullage", "no description available", new object[0])),				
				new EnumListItem(28, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_ObsDensity, new LocalizedString("DeviceModelResources", "ObsDensityValue", "3a242f4d-967f-3edd-c2ba-a5c5e6bbdde4", "Observed density value", "no description available", new object[0])),				
				new EnumListItem(29, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_LevelPercent, new LocalizedString("DeviceModelResources", "LevelPercentValue", "4c241e43-a16d-1b4e-542d-e3e6f7afd9ce", "Tank level %", "no description available", new object[0])),				
				new EnumListItem(30, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_UllagePercent, new LocalizedString("DeviceModelResources", "TankUllagePercentage", "4f193130-8b58-2856-4532-004a442945c9", "Tank ullage %", "no description available", new object[0])),				
				new EnumListItem(31, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_MeasuredLevel, new LocalizedString("DeviceModelResources", "MeasuredLevelValue", "6720412a-8a58-2a61-2f26-fd444cace0de", "Measured level", "no description available", new object[0])),				
				new EnumListItem(32, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_UpperDensity, new LocalizedString("DeviceModelResources", "UpperDensity", "4c262247-a382-c8f2-ecb7-87f1f1b8eabc", "Upper density", "no description available", new object[0])),				
				new EnumListItem(33, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_MiddleDensity, new LocalizedString("DeviceModelResources", "MiddleDensity", "4bf5352b-996d-4761-e7d1-91ceeaafd5d8", "Middle density", "no description available", new object[0])),				
				new EnumListItem(34, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_LowerDensity, new LocalizedString("DeviceModelResources", "TBLowerDensity", "59fb144c-a272-3d6c-ecb7-86c3cdb9eee4", "Lower density", "no description available", new object[0])),				
				new EnumListItem(35, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_LevelCorrection, new LocalizedString("DeviceModelResources", "Correction", "5917115c-9c77-33e1-e7c1-a1efe08ddcf0", "Correction", "no description available", new object[0])),				
				new EnumListItem(36, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_EmptyRef, new LocalizedString("DeviceModelResources", "EmptyRefHeight", "5f262552-27f4-a4eb-e3cc-abd3e6a9bddd", "Empty", "no description available", new object[0])),				
				new EnumListItem(37, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_Volume, new LocalizedString("DeviceModelResources", "Volume", "f6b2cfd7-1705-cbf3-e0bd-328181547774", "Volume", "no description available", new object[0])),				
				new EnumListItem(38, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_LevelFlow, new LocalizedString("DeviceModelResources", "FlowVelocity", "50262ae4-300d-bec4-dfc7-a9d7e6b6dce1", "Flow velocity", "no description available", new object[0])),				
				new EnumListItem(39, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "662acfbe-2d05-d6dd-c9c7-9ef6eeb9bde0", "Volume flow", "no description available", new object[0])),				
				new EnumListItem(40, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_00, new LocalizedString("DeviceModelResources", "TempElementX_1", "37f63c4b-9369-424b-32b9-62e0d5b7dae5", "Element temperature 1", "no description available", new object[0])),				
				new EnumListItem(41, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_01, new LocalizedString("DeviceModelResources", "TempElementX_2", "37f63c4b-9369-424b-32ba-63e0d5b7dae5", "Element temperature 2", "no description available", new object[0])),				
				new EnumListItem(42, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_02, new LocalizedString("DeviceModelResources", "TempElementX_3", "37f63c4b-9369-424b-32bb-64e0d5b7dae5", "Element temperature 3", "no description available", new object[0])),				
				new EnumListItem(43, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_03, new LocalizedString("DeviceModelResources", "TempElementX_4", "37f63c4b-9369-424b-32bc-65e0d5b7dae5", "Element temperature 4", "no description available", new object[0])),				
				new EnumListItem(44, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_04, new LocalizedString("DeviceModelResources", "TempElementX_5", "37f63c4b-9369-424b-32bd-66e0d5b7dae5", "Element temperature 5", "no description available", new object[0])),				
				new EnumListItem(45, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_05, new LocalizedString("DeviceModelResources", "TempElementX_6", "37f63c4b-9369-424b-32be-67e0d5b7dae5", "Element temperature 6", "no description available", new object[0])),				
				new EnumListItem(46, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_06, new LocalizedString("DeviceModelResources", "TempElementX_7", "37f63c4b-9369-424b-32bf-68e0d5b7dae5", "Element temperature 7", "no description available", new object[0])),				
				new EnumListItem(47, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_07, new LocalizedString("DeviceModelResources", "TempElementX_8", "37f63c4b-9369-424b-32c0-69e0d5b7dae5", "Element temperature 8", "no description available", new object[0])),				
				new EnumListItem(48, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_08, new LocalizedString("DeviceModelResources", "TempElementX_9", "37f63c4b-9369-424b-32c1-6ae0d5b7dae5", "Element temperature 9", "no description available", new object[0])),				
				new EnumListItem(49, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_09, new LocalizedString("DeviceModelResources", "TempElementX_10", "37f63c4b-9369-424b-32b9-9be0d5b7dae5", "Element temperature 10", "no description available", new object[0])),				
				new EnumListItem(50, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_10, new LocalizedString("DeviceModelResources", "TempElementX_11", "37f63c4b-9369-424b-32ba-93e0d5b7dae5", "Element temperature 11", "no description available", new object[0])),				
				new EnumListItem(51, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_11, new LocalizedString("DeviceModelResources", "TempElementX_12", "37f63c4b-9369-424b-32ba-95e0d5b7dae5", "Element temperature 12", "no description available", new object[0])),				
				new EnumListItem(52, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_12, new LocalizedString("DeviceModelResources", "TempElementX_13", "37f63c4b-9369-424b-32ba-97e0d5b7dae5", "Element temperature 13", "no description available", new object[0])),				
				new EnumListItem(53, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_13, new LocalizedString("DeviceModelResources", "TempElementX_14", "37f63c4b-9369-424b-32ba-99e0d5b7dae5", "Element temperature 14", "no description available", new object[0])),				
				new EnumListItem(54, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_14, new LocalizedString("DeviceModelResources", "TempElementX_15", "37f63c4b-9369-424b-32ba-9be0d5b7dae5", "Element temperature 15", "no description available", new object[0])),				
				new EnumListItem(55, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_15, new LocalizedString("DeviceModelResources", "TempElementX_16", "37f63c4b-9369-424b-32ba-9de0d5b7dae5", "Element temperature 16", "no description available", new object[0])),				
				new EnumListItem(56, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_16, new LocalizedString("DeviceModelResources", "TempElementX_17", "37f63c4b-9369-424b-32ba-9fe0d5b7dae5", "Element temperature 17", "no description available", new object[0])),				
				new EnumListItem(57, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_17, new LocalizedString("DeviceModelResources", "TempElementX_18", "37f63c4b-9369-424b-32ba-a1e0d5b7dae5", "Element temperature 18", "no description available", new object[0])),				
				new EnumListItem(58, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_18, new LocalizedString("DeviceModelResources", "TempElementX_19", "37f63c4b-9369-424b-32ba-a3e0d5b7dae5", "Element temperature 19", "no description available", new object[0])),				
				new EnumListItem(59, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_19, new LocalizedString("DeviceModelResources", "TempElementX_20", "37f63c4b-9369-424b-32bb-9be0d5b7dae5", "Element temperature 20", "no description available", new object[0])),				
				new EnumListItem(60, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_20, new LocalizedString("DeviceModelResources", "TempElementX_21", "37f63c4b-9369-424b-32bc-93e0d5b7dae5", "Element temperature 21", "no description available", new object[0])),				
				new EnumListItem(61, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_21, new LocalizedString("DeviceModelResources", "TempElementX_22", "37f63c4b-9369-424b-32bc-95e0d5b7dae5", "Element temperature 22", "no description available", new object[0])),				
				new EnumListItem(62, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_22, new LocalizedString("DeviceModelResources", "TempElementX_23", "37f63c4b-9369-424b-32bc-97e0d5b7dae5", "Element temperature 23", "no description available", new object[0])),				
				new EnumListItem(63, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_TempElement_23, new LocalizedString("DeviceModelResources", "TempElementX_24", "37f63c4b-9369-424b-32bc-99e0d5b7dae5", "Element temperature 24", "no description available", new object[0])),				
				new EnumListItem(64, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_AverageDensity, new LocalizedString("DeviceModelResources", "TBAverageDensity", "59193345-6a3f-3360-5036-205ad581bfe3", "Average profile density", "no description available", new object[0])),				
				new EnumListItem(65, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_UpperInterfaceLevel, new LocalizedString("DeviceModelResources", "UpperInterfaceLevel", "ab8389c3-9a6d-1b53-4921-0a34482d4331", "Upper interface level", "no description available", new object[0])),				
				new EnumListItem(66, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_LowerInterfaceLevel, new LocalizedString("DeviceModelResources", "LowerInterfaceLevel", "ab7a88ca-9a6d-1b53-4921-0a3448244238", "Lower interface level", "no description available", new object[0])),				
				new EnumListItem(67, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_BottomLevel, new LocalizedString("DeviceModelResources", "BottomLevel", "5b2b3d31-260c-c4ea-d29a-a1f5f5afe4c8", "Bottom level", "no description available", new object[0])),				
				new EnumListItem(68, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_DisplacerPosition, new LocalizedString("DeviceModelResources", "DisplacerPosition", "5b253c48-876b-1560-3731-1a54651a402e", "Displacer position", "no description available", new object[0])),				
				new EnumListItem(69, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB1_Level, new LocalizedString("DeviceModelResources", "LevelValue", "f7aad6d7-0dfa-d5e3-dfae-93edc8c2546d", "Tank level", "no description available", new object[0])),				
				new EnumListItem(70, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB1_ObsDensity, new LocalizedString("DeviceModelResources", "ObsDensityValue", "5efd493d-956b-495d-d2a7-94f497c2c5dd", "Observed density value", "no description available", new object[0])),				
				new EnumListItem(71, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_Distance, new LocalizedString("DeviceModelResources", "Distance", "f5a6d8db-26f4-a3e7-e6cc-93efe4a7717b", "Distance", "no description available", new object[0])),				
				new EnumListItem(72, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMR_Distance, new LocalizedString("DeviceModelResources", "SMx_Distance_R", "631d3146-76fa-bed1-c0d0-90d0ddd0c0d2", "SMR distance", "no description available", new object[0])),				
				new EnumListItem(73, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMR_Level, new LocalizedString("DeviceModelResources", "LevelX_SR", "f7aad6d7-0dfa-d5e3-dfb0-90dfc65d546d", "Level SR", "no description available", new object[0])),				
				new EnumListItem(74, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_Distance, new LocalizedString("DeviceModelResources", "SMx_Distance_S", "631d3146-77fa-bed1-c0d0-90d0ded0c0d2", "SMS distance", "no description available", new object[0])),				
				new EnumListItem(75, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_DisplacerPosition, new LocalizedString("DeviceModelResources", "DisplacerPosition", "a71f4a4a-905c-3534-551c-0a7448412440", "Displacer position", "no description available", new object[0])),				
				new EnumListItem(76, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_Level, new LocalizedString("DeviceModelResources", "LevelX_SS", "f7aad6d7-0dfa-d5e3-dfb0-90dfc85d546d", "Level SS", "no description available", new object[0])),				
				new EnumListItem(77, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_UpperIFLevel, new LocalizedString("DeviceModelResources", "UpperInterfaceLevel", "3b195127-7948-2658-3e11-f5584b3ac2ea", "Upper interface level", "no description available", new object[0])),				
				new EnumListItem(78, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_LowerIFLevel, new LocalizedString("DeviceModelResources", "LowerInterfaceLevel", "42195127-7948-2658-3e11-f54f4a41b9e9", "Lower interface level", "no description available", new object[0])),				
				new EnumListItem(79, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_BottomLevel, new LocalizedString("DeviceModelResources", "BottomLevel", "421f504b-79fa-d5e3-dfb7-73fbe9d1b9e4", "Bottom level", "no description available", new object[0])),				
				new EnumListItem(80, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_UpperDensity, new LocalizedString("DeviceModelResources", "UpperDensity", "36104b30-8f78-4ce7-e7d1-90e1e5cdc2ea", "Upper density", "no description available", new object[0])),				
				new EnumListItem(81, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_MiddleDensity, new LocalizedString("DeviceModelResources", "MiddleDensity", "520f1b43-736e-3766-56cc-aaebc2c6b9d5", "Middle density", "no description available", new object[0])),				
				new EnumListItem(82, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_LowerDensity, new LocalizedString("DeviceModelResources", "LowerDensity", "3d104b30-8f78-4ce7-e7d1-90d8e4d4b9e9", "Lower density", "no description available", new object[0])),				
				new EnumListItem(83, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_AverageDensity, new LocalizedString("DeviceModelResources", "TBAverageDensity", "5d1d3e41-8d3f-0952-5535-0f7a4eb18bbf", "Average profile density", "no description available", new object[0])),				
				new EnumListItem(84, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_ProfileDensity, new LocalizedString("DeviceModelResources", "ProfileDensity", "5715404a-6a3f-3360-5036-1f06d4adcae9", "Profile density", "no description available", new object[0])),				
				new EnumListItem(85, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_ProfilePosition, new LocalizedString("DeviceModelResources", "ProfilePosition", "60123d51-8b36-3e65-4641-046b52bca8ec", "Profile position", "no description available", new object[0])),				
				new EnumListItem(86, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_UpperDensitySetting, new LocalizedString("DeviceModelResources", "UpperDensity", "590a322d-9669-452c-4d40-f75b5e4bc6e6", "Upper density", "no description available", new object[0])),				
				new EnumListItem(87, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_MiddleDensitySetting, new LocalizedString("DeviceModelResources", "MiddleDensity", "5411362b-6e5f-325e-4211-104e4e3b3e54", "Middle density", "no description available", new object[0])),				
				new EnumListItem(88, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_LowerDensitySetting, new LocalizedString("DeviceModelResources", "LowerDensity", "600a292c-9d69-452c-4d40-f75b5e4bbde5", "Lower density", "no description available", new object[0])),				
				new EnumListItem(89, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_UpperDensityOffset, new LocalizedString("DeviceModelResources", "UpperDensityOffset", "c465c12d-8b76-174d-5645-e96755202953", "Upper density offset", "no description available", new object[0])),				
				new EnumListItem(90, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_MiddleDensityOffset, new LocalizedString("DeviceModelResources", "MiddleDensityOffset", "c06f97ac-dd5f-3a57-2132-194f45384226", "Middle density offset", "no description available", new object[0])),				
				new EnumListItem(91, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_LowerDensityOffset, new LocalizedString("DeviceModelResources", "LowerDensityOffset", "cb5cc034-8b76-174d-5645-e96755202052", "Lower density offset", "no description available", new object[0])),				
				new EnumListItem(92, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_HighStopLevel, new LocalizedString("DeviceModelResources", "HighStopLevel", "3c222d5d-7c6b-2249-56bd-9debbdc6b7d9", "High stop level", "no description available", new object[0])),				
				new EnumListItem(93, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_SMS_NetWeight, new LocalizedString("DeviceModelResources", "NetWeight", "6a9ccfe1-28fd-d3dd-c1bd-a5e3dac6bdd5", "Net weight", "no description available", new object[0])),				
				new EnumListItem(94, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device1_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_1", "e3a4bace-20d9-c4f4-dcbb-87fcf7b7c1cc", "HART device 1 PV", "no description available", new object[0])),				
				new EnumListItem(95, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device1_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_1", "e3a4bdce-20d9-c4f4-dcbb-87fcf7bac1cc", "HART device 1 SV", "no description available", new object[0])),				
				new EnumListItem(96, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device1_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_1", "e3a4bece-20d9-c4f4-dcbb-87fcf7bbc1cc", "HART device 1 TV", "no description available", new object[0])),				
				new EnumListItem(97, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device1_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_1", "e3a4bbce-20d9-c4f4-dcbb-87fcf7b8c1cc", "HART device 1 QV", "no description available", new object[0])),				
				new EnumListItem(98, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device1_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_1", "03fa1a3c-6162-d1dd-b7bd-980efbccc3cc", "HART device 1 PV mA", "no description available", new object[0])),				
				new EnumListItem(99, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device1_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_1", "4d082027-7f36-1b50-2723-037c5d1a4543", "HART device 1 PV %", "no description available", new object[0])),				
				new EnumListItem(100, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device1_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_1", "fe0a2d43-a35a-fcdd-b7bd-980efbccc3cc", "HART device 1 level", "no description available", new object[0])),				
				new EnumListItem(101, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device1_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_1", "18fc1a3b-986e-4667-5b30-e6482fddd4d0", "HART device 1 pressure", "no description available", new object[0])),				
				new EnumListItem(102, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device1_Density, new LocalizedString("DeviceModelResources", "DeviceX_Density_1", "0b04f243-9d7c-3267-6617-970a0fd0ced2", "HART device 1 density", "no description available", new object[0])),				
				new EnumListItem(103, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device1_Temperature, new LocalizedString("DeviceModelResources", "DeviceX_Temperature_1", "8e6d5343-8665-1956-423d-fc895f3b2545", "HART device 1 temperature", "no description available", new object[0])),				
				new EnumListItem(104, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device1_VaporTemp, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_1", "160a1939-8766-4242-4b1a-f7714d2c13d6", "HART device 1 vapor temp", "no description available", new object[0])),				
				new EnumListItem(105, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device2_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_2", "e5a4bace-20d9-c4f4-dcbb-87fcf7b7c1cc", "HART device 2 PV", "no description available", new object[0])),				
				new EnumListItem(106, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device2_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_2", "e5a4bdce-20d9-c4f4-dcbb-87fcf7bac1cc", "HART device 2 SV", "no description available", new object[0])),				
				new EnumListItem(107, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device2_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_2", "e5a4bece-20d9-c4f4-dcbb-87fcf7bbc1cc", "HART device 2 TV", "no description available", new object[0])),				
				new EnumListItem(108, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device2_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_2", "e5a4bbce-20d9-c4f4-dcbb-87fcf7b8c1cc", "HART device 2 QV", "no description available", new object[0])),				
				new EnumListItem(109, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device2_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_2", "04fa1a3c-6162-d2dd-b7bd-980efbccc3cc", "HART device 2 PV mA", "no description available", new object[0])),				
				new EnumListItem(110, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device2_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_2", "4f082027-7f36-1b50-2723-037c5d1a4543", "HART device 2 PV %", "no description available", new object[0])),				
				new EnumListItem(111, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device2_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_2", "000a2d43-a35a-fddd-b7bd-980efbccc3cc", "HART device 2 level", "no description available", new object[0])),				
				new EnumListItem(112, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device2_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_2", "19fc1a3b-986e-4667-5b30-e64830ddd4d0", "HART device 2 pressure", "no description available", new object[0])),				
				new EnumListItem(113, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device2_Density, new LocalizedString("DeviceModelResources", "DeviceX_Density_2", "0c04f243-9d7c-3267-6617-980a0fd0ced2", "HART device 2 density", "no description available", new object[0])),				
				new EnumListItem(114, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device2_Temperature, new LocalizedString("DeviceModelResources", "DeviceX_Temperature_2", "8f6d5443-8665-1956-423d-fc895f3b2545", "HART device 2 temperature", "no description available", new object[0])),				
				new EnumListItem(115, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device2_VaporTemp, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_2", "170a1939-8766-4242-4b1a-f7714d2c14d6", "HART device 2 vapor temp", "no description available", new object[0])),				
				new EnumListItem(116, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device3_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_3", "e7a4bace-20d9-c4f4-dcbb-87fcf7b7c1cc", "HART device 3 PV", "no description available", new object[0])),				
				new EnumListItem(117, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device3_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_3", "e7a4bdce-20d9-c4f4-dcbb-87fcf7bac1cc", "HART device 3 SV", "no description available", new object[0])),				
				new EnumListItem(118, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device3_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_3", "e7a4bece-20d9-c4f4-dcbb-87fcf7bbc1cc", "HART device 3 TV", "no description available", new object[0])),				
				new EnumListItem(119, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device3_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_3", "e7a4bbce-20d9-c4f4-dcbb-87fcf7b8c1cc", "HART device 3 QV", "no description available", new object[0])),				
				new EnumListItem(120, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device3_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_3", "05fa1a3c-6162-d3dd-b7bd-980efbccc3cc", "HART device 3 PV mA", "no description available", new object[0])),				
				new EnumListItem(121, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device3_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_3", "51082027-7f36-1b50-2723-037c5d1a4543", "HART device 3 PV %", "no description available", new object[0])),				
				new EnumListItem(122, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device3_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_3", "010a2d43-a35a-fedd-b7bd-980efbccc3cc", "HART device 3 level", "no description available", new object[0])),				
				new EnumListItem(123, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device3_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_3", "1afc1a3b-986e-4667-5b30-e64831ddd4d0", "HART device 3 pressure", "no description available", new object[0])),				
				new EnumListItem(124, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device3_Density, new LocalizedString("DeviceModelResources", "DeviceX_Density_3", "0d04f243-9d7c-3267-6617-990a0fd0ced2", "HART device 3 density", "no description available", new object[0])),				
				new EnumListItem(125, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device3_Temperature, new LocalizedString("DeviceModelResources", "DeviceX_Temperature_3", "906d5543-8665-1956-423d-fc895f3b2545", "HART device 3 temperature", "no description available", new object[0])),				
				new EnumListItem(126, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device3_VaporTemp, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_3", "180a1939-8766-4242-4b1a-f7714d2c15d6", "HART device 3 vapor temp", "no description available", new object[0])),				
				new EnumListItem(127, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device4_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_4", "e9a4bace-20d9-c4f4-dcbb-87fcf7b7c1cc", "HART device 4 PV", "no description available", new object[0])),				
				new EnumListItem(128, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device4_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_4", "e9a4bdce-20d9-c4f4-dcbb-87fcf7bac1cc", "HART device 4 SV", "no description available", new object[0])),				
				new EnumListItem(129, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device4_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_4", "e9a4bece-20d9-c4f4-dcbb-87fcf7bbc1cc", "HART device 4 TV", "no description available", new object[0])),				
				new EnumListItem(130, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device4_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_4", "e9a4bbce-20d9-c4f4-dcbb-87fcf7b8c1cc", "HART device 4 QV", "no description available", new object[0])),				
				new EnumListItem(131, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device4_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_4", "06fa1a3c-6162-d4dd-b7bd-980efbccc3cc", "HART device 4 PV mA", "no description available", new object[0])),				
				new EnumListItem(132, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device4_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_4", "53082027-7f36-1b50-2723-037c5d1a4543", "HART device 4 PV %", "no description available", new object[0])),				
				new EnumListItem(133, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device4_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_4", "020a2d43-a35a-00dd-b7bd-980efbccc3cc", "HART device 4 level", "no description available", new object[0])),				
				new EnumListItem(134, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device4_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_4", "1bfc1a3b-986e-4667-5b30-e64832ddd4d0", "HART device 4 pressure", "no description available", new object[0])),				
				new EnumListItem(135, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device4_Density, new LocalizedString("DeviceModelResources", "DeviceX_Density_4", "0e04f243-9d7c-3267-6617-9a0a0fd0ced2", "HART device 4 density", "no description available", new object[0])),				
				new EnumListItem(136, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device4_Temperature, new LocalizedString("DeviceModelResources", "DeviceX_Temperature_4", "916d5643-8665-1956-423d-fc895f3b2545", "HART device 4 temperature", "no description available", new object[0])),				
				new EnumListItem(137, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device4_VaporTemp, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_4", "190a1939-8766-4242-4b1a-f7714d2c16d6", "HART device 4 vapor temp", "no description available", new object[0])),				
				new EnumListItem(138, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device5_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_5", "eba4bace-20d9-c4f4-dcbb-87fcf7b7c1cc", "HART device 5 PV", "no description available", new object[0])),				
				new EnumListItem(139, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device5_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_5", "eba4bdce-20d9-c4f4-dcbb-87fcf7bac1cc", "HART device 5 SV", "no description available", new object[0])),				
				new EnumListItem(140, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device5_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_5", "eba4bece-20d9-c4f4-dcbb-87fcf7bbc1cc", "HART device 5 TV", "no description available", new object[0])),				
				new EnumListItem(141, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device5_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_5", "eba4bbce-20d9-c4f4-dcbb-87fcf7b8c1cc", "HART device 5 QV", "no description available", new object[0])),				
				new EnumListItem(142, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device5_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_5", "07fa1a3c-6162-d5dd-b7bd-980efbccc3cc", "HART device 5 PV mA", "no description available", new object[0])),				
				new EnumListItem(143, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device5_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_5", "55082027-7f36-1b50-2723-037c5d1a4543", "HART device 5 PV %", "no description available", new object[0])),				
				new EnumListItem(144, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device5_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_5", "030a2d43-a35a-01dd-b7bd-980efbccc3cc", "HART device 5 level", "no description available", new object[0])),				
				new EnumListItem(145, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device5_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_5", "1cfc1a3b-986e-4667-5b30-e64833ddd4d0", "HART device 5 pressure", "no description available", new object[0])),				
				new EnumListItem(146, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device5_Density, new LocalizedString("DeviceModelResources", "DeviceX_Density_5", "0f04f243-9d7c-3267-6617-9b0a0fd0ced2", "HART device 5 density", "no description available", new object[0])),				
				new EnumListItem(147, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device5_Temperature, new LocalizedString("DeviceModelResources", "DeviceX_Temperature_5", "926d5743-8665-1956-423d-fc895f3b2545", "HART device 5 temperature", "no description available", new object[0])),				
				new EnumListItem(148, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device5_VaporTemp, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_5", "1a0a1939-8766-4242-4b1a-f7714d2c17d6", "HART device 5 vapor temp", "no description available", new object[0])),				
				new EnumListItem(149, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device6_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_6", "eda4bace-20d9-c4f4-dcbb-87fcf7b7c1cc", "HART device 6 PV", "no description available", new object[0])),				
				new EnumListItem(150, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device6_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_6", "eda4bdce-20d9-c4f4-dcbb-87fcf7bac1cc", "HART device 6 SV", "no description available", new object[0])),				
				new EnumListItem(151, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device6_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_6", "eda4bece-20d9-c4f4-dcbb-87fcf7bbc1cc", "HART device 6 TV", "no description available", new object[0])),				
				new EnumListItem(152, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device6_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_6", "eda4bbce-20d9-c4f4-dcbb-87fcf7b8c1cc", "HART device 6 QV", "no description available", new object[0])),				
				new EnumListItem(153, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device6_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_6", "08fa1a3c-6162-d6dd-b7bd-980efbccc3cc", "HART device 6 PV mA", "no description available", new object[0])),				
				new EnumListItem(154, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device6_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_6", "57082027-7f36-1b50-2723-037c5d1a4543", "HART device 6 PV %", "no description available", new object[0])),				
				new EnumListItem(155, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device6_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_6", "040a2d43-a35a-02dd-b7bd-980efbccc3cc", "HART device 6 level", "no description available", new object[0])),				
				new EnumListItem(156, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device6_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_6", "1dfc1a3b-986e-4667-5b30-e64834ddd4d0", "HART device 6 pressure", "no description available", new object[0])),				
				new EnumListItem(157, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device6_Density, new LocalizedString("DeviceModelResources", "DeviceX_Density_6", "1004f243-9d7c-3267-6617-9c0a0fd0ced2", "HART device 6 density", "no description available", new object[0])),				
				new EnumListItem(158, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device6_Temperature, new LocalizedString("DeviceModelResources", "DeviceX_Temperature_6", "936d5843-8665-1956-423d-fc895f3b2545", "HART device 6 temperature", "no description available", new object[0])),				
				new EnumListItem(159, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device6_VaporTemp, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_6", "1b0a1939-8766-4242-4b1a-f7714d2c18d6", "HART device 6 vapor temp", "no description available", new object[0])),				
				new EnumListItem(160, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device7_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_7", "efa4bace-20d9-c4f4-dcbb-87fcf7b7c1cc", "HART device 7 PV", "no description available", new object[0])),				
				new EnumListItem(161, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device7_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_7", "efa4bdce-20d9-c4f4-dcbb-87fcf7bac1cc", "HART device 7 SV", "no description available", new object[0])),				
				new EnumListItem(162, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device7_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_7", "efa4bece-20d9-c4f4-dcbb-87fcf7bbc1cc", "HART device 7 TV", "no description available", new object[0])),				
				new EnumListItem(163, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device7_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_7", "efa4bbce-20d9-c4f4-dcbb-87fcf7b8c1cc", "HART device 7 QV", "no description available", new object[0])),				
				new EnumListItem(164, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device7_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_7", "09fa1a3c-6162-d7dd-b7bd-980efbccc3cc", "HART device 7 PV mA", "no description available", new object[0])),				
				new EnumListItem(165, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device7_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_7", "59082027-7f36-1b50-2723-037c5d1a4543", "HART device 7 PV %", "no description available", new object[0])),				
				new EnumListItem(166, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device7_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_7", "050a2d43-a35a-03dd-b7bd-980efbccc3cc", "HART device 7 level", "no description available", new object[0])),				
				new EnumListItem(167, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device7_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_7", "1efc1a3b-986e-4667-5b30-e64835ddd4d0", "HART device 7 pressure", "no description available", new object[0])),				
				new EnumListItem(168, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device7_Density, new LocalizedString("DeviceModelResources", "DeviceX_Density_7", "1104f243-9d7c-3267-6617-9d0a0fd0ced2", "HART device 7 density", "no description available", new object[0])),				
				new EnumListItem(169, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device7_Temperature, new LocalizedString("DeviceModelResources", "DeviceX_Temperature_7", "946d5943-8665-1956-423d-fc895f3b2545", "HART device 7 temperature", "no description available", new object[0])),				
				new EnumListItem(170, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device7_VaporTemp, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_7", "1c0a1939-8766-4242-4b1a-f7714d2c19d6", "HART device 7 vapor temp", "no description available", new object[0])),				
				new EnumListItem(171, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device8_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_8", "f1a4bace-20d9-c4f4-dcbb-87fcf7b7c1cc", "HART device 8 PV", "no description available", new object[0])),				
				new EnumListItem(172, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device8_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_8", "f1a4bdce-20d9-c4f4-dcbb-87fcf7bac1cc", "HART device 8 SV", "no description available", new object[0])),				
				new EnumListItem(173, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device8_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_8", "f1a4bece-20d9-c4f4-dcbb-87fcf7bbc1cc", "HART device 8 TV", "no description available", new object[0])),				
				new EnumListItem(174, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device8_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_8", "f1a4bbce-20d9-c4f4-dcbb-87fcf7b8c1cc", "HART device 8 QV", "no description available", new object[0])),				
				new EnumListItem(175, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device8_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_8", "0afa1a3c-6162-d8dd-b7bd-980efbccc3cc", "HART device 8 PV mA", "no description available", new object[0])),				
				new EnumListItem(176, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device8_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_8", "5b082027-7f36-1b50-2723-037c5d1a4543", "HART device 8 PV %", "no description available", new object[0])),				
				new EnumListItem(177, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device8_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_8", "060a2d43-a35a-04dd-b7bd-980efbccc3cc", "HART device 8 level", "no description available", new object[0])),				
				new EnumListItem(178, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device8_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_8", "1ffc1a3b-986e-4667-5b30-e64836ddd4d0", "HART device 8 pressure", "no description available", new object[0])),				
				new EnumListItem(179, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device8_Density, new LocalizedString("DeviceModelResources", "DeviceX_Density_8", "1204f243-9d7c-3267-6617-9e0a0fd0ced2", "HART device 8 density", "no description available", new object[0])),				
				new EnumListItem(180, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device8_Temperature, new LocalizedString("DeviceModelResources", "DeviceX_Temperature_8", "956d5a43-8665-1956-423d-fc895f3b2545", "HART device 8 temperature", "no description available", new object[0])),				
				new EnumListItem(181, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device8_VaporTemp, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_8", "1d0a1939-8766-4242-4b1a-f7714d2c1ad6", "HART device 8 vapor temp", "no description available", new object[0])),				
				new EnumListItem(182, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device9_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_9", "f3a4bace-20d9-c4f4-dcbb-87fcf7b7c1cc", "HART device 9 PV", "no description available", new object[0])),				
				new EnumListItem(183, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device9_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_9", "f3a4bdce-20d9-c4f4-dcbb-87fcf7bac1cc", "HART device 9 SV", "no description available", new object[0])),				
				new EnumListItem(184, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device9_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_9", "f3a4bece-20d9-c4f4-dcbb-87fcf7bbc1cc", "HART device 9 TV", "no description available", new object[0])),				
				new EnumListItem(185, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device9_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_9", "f3a4bbce-20d9-c4f4-dcbb-87fcf7b8c1cc", "HART device 9 QV", "no description available", new object[0])),				
				new EnumListItem(186, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device9_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_9", "0bfa1a3c-6162-d9dd-b7bd-980efbccc3cc", "HART device 9 PV mA", "no description available", new object[0])),				
				new EnumListItem(187, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device9_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_9", "5d082027-7f36-1b50-2723-037c5d1a4543", "HART device 9 PV %", "no description available", new object[0])),				
				new EnumListItem(188, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device9_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_9", "070a2d43-a35a-05dd-b7bd-980efbccc3cc", "HART device 9 level", "no description available", new object[0])),				
				new EnumListItem(189, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device9_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_9", "20fc1a3b-986e-4667-5b30-e64837ddd4d0", "HART device 9 pressure", "no description available", new object[0])),				
				new EnumListItem(190, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device9_Density, new LocalizedString("DeviceModelResources", "DeviceX_Density_9", "1304f243-9d7c-3267-6617-9f0a0fd0ced2", "HART device 9 density", "no description available", new object[0])),				
				new EnumListItem(191, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device9_Temperature, new LocalizedString("DeviceModelResources", "DeviceX_Temperature_9", "966d5b43-8665-1956-423d-fc895f3b2545", "HART device 9 temperature", "no description available", new object[0])),				
				new EnumListItem(192, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device9_VaporTemp, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_9", "1e0a1939-8766-4242-4b1a-f7714d2c1bd6", "HART device 9 vapor temp", "no description available", new object[0])),				
				new EnumListItem(193, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device10_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_10", "12a6f9c8-17f4-a3e3-e9c1-850af0c6bbc3", "HART device 10 PV", "no description available", new object[0])),				
				new EnumListItem(194, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device10_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_10", "12a6f9cb-17f4-a3e3-e9c1-850af0c6bec3", "HART device 10 SV", "no description available", new object[0])),				
				new EnumListItem(195, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device10_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_10", "12a6f9cc-17f4-a3e3-e9c1-850af0c6bfc3", "HART device 10 TV", "no description available", new object[0])),				
				new EnumListItem(196, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device10_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_10", "12a6f9c9-17f4-a3e3-e9c1-850af0c6bcc3", "HART device 10 QV", "no description available", new object[0])),				
				new EnumListItem(197, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device10_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_10", "12c52028-8436-2cf0-039c-871b02cad0c5", "HART device 10 PV mA", "no description available", new object[0])),				
				new EnumListItem(198, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device10_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_10", "88105d2e-6f54-003a-450c-ec85702c1e47", "HART device 10 PV %", "no description available", new object[0])),				
				new EnumListItem(199, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device10_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_10", "12c12f3b-8b78-241c-039c-871b02cad0c5", "HART device 10 level", "no description available", new object[0])),				
				new EnumListItem(200, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device10_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_10", "16da2228-836d-3865-5c40-f9693cfd12d6", "HART device 10 pressure", "no description available", new object[0])),				
				new EnumListItem(201, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device10_Density, new LocalizedString("DeviceModelResources", "DeviceX_Density_10", "18cd2901-8b72-4651-5c4b-e01a2eddd4d0", "HART device 10 density", "no description available", new object[0])),				
				new EnumListItem(202, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device10_Temperature, new LocalizedString("DeviceModelResources", "DeviceX_Temperature_10", "8a519261-bb5b-2f38-4b27-077f7d2e3f27", "HART device 10 temperature", "no description available", new object[0])),				
				new EnumListItem(203, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device10_VaporTemp, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_10", "4cd82f27-815c-3061-3730-e37a651c3015", "HART device 10 vapor temp", "no description available", new object[0])),				
				new EnumListItem(204, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device11_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_11", "12a7fac8-17f4-a3e3-e9c1-850af0c6bbc3", "HART device 11 PV", "no description available", new object[0])),				
				new EnumListItem(205, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device11_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_11", "12a7facb-17f4-a3e3-e9c1-850af0c6bec3", "HART device 11 SV", "no description available", new object[0])),				
				new EnumListItem(206, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device11_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_11", "12a7facc-17f4-a3e3-e9c1-850af0c6bfc3", "HART device 11 TV", "no description available", new object[0])),				
				new EnumListItem(207, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device11_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_11", "12a7fac9-17f4-a3e3-e9c1-850af0c6bcc3", "HART device 11 QV", "no description available", new object[0])),				
				new EnumListItem(208, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device11_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_11", "12c62028-8436-2cf0-049c-871b02cad0c5", "HART device 11 PV mA", "no description available", new object[0])),				
				new EnumListItem(209, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device11_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_11", "88115e2e-6f54-003a-450c-ec85702c1e47", "HART device 11 PV %", "no description available", new object[0])),				
				new EnumListItem(210, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device11_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_11", "12c22f3b-8b78-241c-049c-871b02cad0c5", "HART device 11 level", "no description available", new object[0])),				
				new EnumListItem(211, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device11_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_11", "16db2228-836d-3865-5c40-f9693cfd13d6", "HART device 11 pressure", "no description available", new object[0])),				
				new EnumListItem(212, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device11_Density, new LocalizedString("DeviceModelResources", "DeviceX_Density_11", "18ce2901-8b72-4651-5c4b-e01a2fddd4d0", "HART device 11 density", "no description available", new object[0])),				
				new EnumListItem(213, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device11_Temperature, new LocalizedString("DeviceModelResources", "DeviceX_Temperature_11", "8a529261-bc5b-2f38-4b27-077f7d2e3f27", "HART device 11 temperature", "no description available", new object[0])),				
				new EnumListItem(214, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device11_VaporTemp, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_11", "4dd92f27-815c-3061-3730-e37a651c3015", "HART device 11 vapor temp", "no description available", new object[0])),				
				new EnumListItem(215, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device12_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_12", "12a8fbc8-17f4-a3e3-e9c1-850af0c6bbc3", "HART device 12 PV", "no description available", new object[0])),				
				new EnumListItem(216, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device12_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_12", "12a8fbcb-17f4-a3e3-e9c1-850af0c6bec3", "HART device 12 SV", "no description available", new object[0])),				
				new EnumListItem(217, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device12_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_12", "12a8fbcc-17f4-a3e3-e9c1-850af0c6bfc3", "HART device 12 TV", "no description available", new object[0])),				
				new EnumListItem(218, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device12_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_12", "12a8fbc9-17f4-a3e3-e9c1-850af0c6bcc3", "HART device 12 QV", "no description available", new object[0])),				
				new EnumListItem(219, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device12_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_12", "12c72028-8436-2cf0-059c-871b02cad0c5", "HART device 12 PV mA", "no description available", new object[0])),				
				new EnumListItem(220, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device12_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_12", "88125f2e-6f54-003a-450c-ec85702c1e47", "HART device 12 PV %", "no description available", new object[0])),				
				new EnumListItem(221, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device12_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_12", "12c32f3b-8b78-241c-059c-871b02cad0c5", "HART device 12 level", "no description available", new object[0])),				
				new EnumListItem(222, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device12_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_12", "16dc2228-836d-3865-5c40-f9693cfd14d6", "HART device 12 pressure", "no description available", new object[0])),				
				new EnumListItem(223, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device12_Density, new LocalizedString("DeviceModelResources", "DeviceX_Density_12", "18cf2901-8b72-4651-5c4b-e01a30ddd4d0", "HART device 12 density", "no description available", new object[0])),				
				new EnumListItem(224, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device12_Temperature, new LocalizedString("DeviceModelResources", "DeviceX_Temperature_12", "8a539261-bd5b-2f38-4b27-077f7d2e3f27", "HART device 12 temperature", "no description available", new object[0])),				
				new EnumListItem(225, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device12_VaporTemp, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_12", "4eda2f27-815c-3061-3730-e37a651c3015", "HART device 12 vapor temp", "no description available", new object[0])),				
				new EnumListItem(226, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device13_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_13", "12a9fcc8-17f4-a3e3-e9c1-850af0c6bbc3", "HART device 13 PV", "no description available", new object[0])),				
				new EnumListItem(227, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device13_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_13", "12a9fccb-17f4-a3e3-e9c1-850af0c6bec3", "HART device 13 SV", "no description available", new object[0])),				
				new EnumListItem(228, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device13_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_13", "12a9fccc-17f4-a3e3-e9c1-850af0c6bfc3", "HART device 13 TV", "no description available", new object[0])),				
				new EnumListItem(229, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device13_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_13", "12a9fcc9-17f4-a3e3-e9c1-850af0c6bcc3", "HART device 13 QV", "no description available", new object[0])),				
				new EnumListItem(230, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device13_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_13", "12c82028-8436-2cf0-069c-871b02cad0c5", "HART device 13 PV mA", "no description available", new object[0])),				
				new EnumListItem(231, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device13_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_13", "8813602e-6f54-003a-450c-ec85702c1e47", "HART device 13 PV %", "no description available", new object[0])),				
				new EnumListItem(232, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device13_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_13", "12c42f3b-8b78-241c-069c-871b02cad0c5", "HART device 13 level", "no description available", new object[0])),				
				new EnumListItem(233, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device13_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_13", "16dd2228-836d-3865-5c40-f9693cfd15d6", "HART device 13 pressure", "no description available", new object[0])),				
				new EnumListItem(234, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device13_Density, new LocalizedString("DeviceModelResources", "DeviceX_Density_13", "18d02901-8b72-4651-5c4b-e01a31ddd4d0", "HART device 13 density", "no description available", new object[0])),				
				new EnumListItem(235, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device13_Temperature, new LocalizedString("DeviceModelResources", "DeviceX_Temperature_13", "8a549261-be5b-2f38-4b27-077f7d2e3f27", "HART device 13 temperature", "no description available", new object[0])),				
				new EnumListItem(236, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device13_VaporTemp, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_13", "4fdb2f27-815c-3061-3730-e37a651c3015", "HART device 13 vapor temp", "no description available", new object[0])),				
				new EnumListItem(237, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device14_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_14", "12aafdc8-17f4-a3e3-e9c1-850af0c6bbc3", "HART device 14 PV", "no description available", new object[0])),				
				new EnumListItem(238, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device14_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_14", "12aafdcb-17f4-a3e3-e9c1-850af0c6bec3", "HART device 14 SV", "no description available", new object[0])),				
				new EnumListItem(239, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device14_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_14", "12aafdcc-17f4-a3e3-e9c1-850af0c6bfc3", "HART device 14 TV", "no description available", new object[0])),				
				new EnumListItem(240, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device14_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_14", "12aafdc9-17f4-a3e3-e9c1-850af0c6bcc3", "HART device 14 QV", "no description available", new object[0])),				
				new EnumListItem(241, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device14_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_14", "12c92028-8436-2cf0-079c-871b02cad0c5", "HART device 14 PV mA", "no description available", new object[0])),				
				new EnumListItem(242, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device14_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_14", "8814612e-6f54-003a-450c-ec85702c1e47", "HART device 14 PV %", "no description available", new object[0])),				
				new EnumListItem(243, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device14_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_14", "12c52f3b-8b78-241c-079c-871b02cad0c5", "HART device 14 level", "no description available", new object[0])),				
				new EnumListItem(244, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device14_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_14", "16de2228-836d-3865-5c40-f9693cfd16d6", "HART device 14 pressure", "no description available", new object[0])),				
				new EnumListItem(245, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device14_Density, new LocalizedString("DeviceModelResources", "DeviceX_Density_14", "18d12901-8b72-4651-5c4b-e01a32ddd4d0", "HART device 14 density", "no description available", new object[0])),				
				new EnumListItem(246, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device14_Temperature, new LocalizedString("DeviceModelResources", "DeviceX_Temperature_14", "8a559261-bf5b-2f38-4b27-077f7d2e3f27", "HART device 14 temperature", "no description available", new object[0])),				
				new EnumListItem(247, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device14_VaporTemp, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_14", "50dc2f27-815c-3061-3730-e37a651c3015", "HART device 14 vapor temp", "no description available", new object[0])),				
				new EnumListItem(248, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device15_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_15", "12abfec8-17f4-a3e3-e9c1-850af0c6bbc3", "HART device 15 PV", "no description available", new object[0])),				
				new EnumListItem(249, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device15_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_15", "12abfecb-17f4-a3e3-e9c1-850af0c6bec3", "HART device 15 SV", "no description available", new object[0])),				
				new EnumListItem(250, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device15_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_15", "12abfecc-17f4-a3e3-e9c1-850af0c6bfc3", "HART device 15 TV", "no description available", new object[0])),				
				new EnumListItem(251, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device15_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_15", "12abfec9-17f4-a3e3-e9c1-850af0c6bcc3", "HART device 15 QV", "no description available", new object[0])),				
				new EnumListItem(252, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device15_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_15", "12ca2028-8436-2cf0-089c-871b02cad0c5", "HART device 15 PV mA", "no description available", new object[0])),				
				new EnumListItem(253, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device15_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_15", "8815622e-6f54-003a-450c-ec85702c1e47", "HART device 15 PV %", "no description available", new object[0])),				
				new EnumListItem(254, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device15_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_15", "12c62f3b-8b78-241c-089c-871b02cad0c5", "HART device 15 level", "no description available", new object[0])),				
				new EnumListItem(255, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device15_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_15", "16df2228-836d-3865-5c40-f9693cfd17d6", "HART device 15 pressure", "no description available", new object[0])),				
				new EnumListItem(256, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device15_Density, new LocalizedString("DeviceModelResources", "DeviceX_Density_15", "18d22901-8b72-4651-5c4b-e01a33ddd4d0", "HART device 15 density", "no description available", new object[0])),				
				new EnumListItem(257, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device15_Temperature, new LocalizedString("DeviceModelResources", "DeviceX_Temperature_15", "8a569261-c05b-2f38-4b27-077f7d2e3f27", "HART device 15 temperature", "no description available", new object[0])),				
				new EnumListItem(258, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_Device15_VaporTemp, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_15", "51dd2f27-815c-3061-3730-e37a651c3015", "HART device 15 vapor temp", "no description available", new object[0])),				
				new EnumListItem(259, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIO1_Value, new LocalizedString("DeviceModelResources", "AIOB13Value", "e2b1dfdd-20d6-a8cd-b589-52ded29bdcc3", "AIO B1-3 value", "no description available", new object[0])),				
				new EnumListItem(260, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIO1_ValueMA, new LocalizedString("DeviceModelResources", "AIOB13ValueMA", "58172d1f-0ed6-bebf-bca7-61b9a485c8ca", "AIO B1-3 value mA", "no description available", new object[0])),				
				new EnumListItem(261, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIO1_ValuePercent, new LocalizedString("DeviceModelResources", "AIOB13ValuePercent", "14e4363f-7d70-3732-3e39-f64d21ecb6a0", "AIO B1-3 value %", "no description available", new object[0])),				
				new EnumListItem(262, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIO1_IPDensity, new LocalizedString("DeviceModelResources", "AIOB13Value", "33f5454c-34fe-d3f7-d299-68d7b3609aa7", "AIO B1-3 value", "no description available", new object[0])),				
				new EnumListItem(263, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIO1_IPLevel, new LocalizedString("DeviceModelResources", "AIOB13Value", "47f6cfee-2602-bebf-bca7-61b9a485c8bd", "AIO B1-3 value", "no description available", new object[0])),				
				new EnumListItem(264, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIO1_IPTemp, new LocalizedString("DeviceModelResources", "AIOB13Value", "3799cfe5-31f4-a0c7-c29a-50bbc790d3c6", "AIO B1-3 value", "no description available", new object[0])),				
				new EnumListItem(265, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIO1_IPPressure, new LocalizedString("DeviceModelResources", "AIOB13Value", "28f64953-9909-d4f0-d8b7-60d1c0719884", "AIO B1-3 value", "no description available", new object[0])),				
				new EnumListItem(266, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIO2_Value, new LocalizedString("DeviceModelResources", "AIOC13Value", "e2b1dfdd-20d6-a8cd-b689-52ded29cdcc3", "AIO C1-3 value", "no description available", new object[0])),				
				new EnumListItem(267, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIO2_ValueMA, new LocalizedString("DeviceModelResources", "AIOC13ValueMA", "58172d1f-0ed6-bebf-bca7-62b9a486c8ca", "AIO C1-3 value mA", "no description available", new object[0])),				
				new EnumListItem(268, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIO2_ValuePercent, new LocalizedString("DeviceModelResources", "AIOC13ValuePercent", "14e4363f-7d70-3732-3e39-f64d21edb6a1", "AIO C1-3 value %", "no description available", new object[0])),				
				new EnumListItem(269, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIO2_IPDensity, new LocalizedString("DeviceModelResources", "AIOC13Value", "33f5454c-34fe-d3f7-d299-68d7b4619aa7", "AIO C1-3 value", "no description available", new object[0])),				
				new EnumListItem(270, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIO2_IPLevel, new LocalizedString("DeviceModelResources", "AIOC13Value", "47f6cfee-2602-bebf-bca7-62b9a486c8bd", "AIO C1-3 value", "no description available", new object[0])),				
				new EnumListItem(271, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIO2_IPTemp, new LocalizedString("DeviceModelResources", "AIOC13Value", "3799cfe5-31f4-a0c7-c29b-50bbc791d3c6", "AIO C1-3 value", "no description available", new object[0])),				
				new EnumListItem(272, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIO2_IPPressure, new LocalizedString("DeviceModelResources", "AIOC13Value", "28f64953-9909-d4f0-d8b7-60d1c0739884", "AIO C1-3 value", "no description available", new object[0])),				
				new EnumListItem(273, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIP1_ValuePercent, new LocalizedString("DeviceModelResources", "AIPB48ValuePercent", "17e9363f-7d70-3732-3e39-f64d22ecb7a0", "AIP B4-8 value %", "no description available", new object[0])),				
				new EnumListItem(274, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIP1_ValueMA, new LocalizedString("DeviceModelResources", "AIPB48ValueMA", "58172d1f-0ed6-bebf-bca8-61bcaa85c8ca", "AIP B4-8 value mA", "no description available", new object[0])),				
				new EnumListItem(275, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIP1_Value, new LocalizedString("DeviceModelResources", "AIPB48Value", "e2b1dfdd-20d6-a8ce-b58c-57ded39bdcc3", "AIP B4-8 value", "no description available", new object[0])),				
				new EnumListItem(276, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIP1_Density, new LocalizedString("DeviceModelResources", "AIPB48Value", "5c19dde1-350f-bebf-bca8-61bcaa85c8b8", "AIP B4-8 value", "no description available", new object[0])),				
				new EnumListItem(277, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIP1_Level, new LocalizedString("DeviceModelResources", "AIPB48Value", "e6bbcfe4-20d6-a8ce-b58c-57ded39bdcb9", "AIP B4-8 value", "no description available", new object[0])),				
				new EnumListItem(278, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIP1_Temp, new LocalizedString("DeviceModelResources", "AIPB48Value", "e6b2dad7-02de-afc0-a790-75e9dea4cc5c", "AIP B4-8 value", "no description available", new object[0])),				
				new EnumListItem(279, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIP1_Pressure, new LocalizedString("DeviceModelResources", "AIPB48Value", "602043eb-3608-c4dd-b4a1-6fcaa667bdb9", "AIP B4-8 value", "no description available", new object[0])),				
				new EnumListItem(280, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIP2_ValuePercent, new LocalizedString("DeviceModelResources", "AIPC48ValuePercent", "17e9363f-7d70-3732-3e39-f64d22edb7a1", "AIP C4-8 value %", "no description available", new object[0])),				
				new EnumListItem(281, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIP2_ValueMA, new LocalizedString("DeviceModelResources", "AIPC48ValueMA", "58172d1f-0ed6-bebf-bca8-62bcaa86c8ca", "AIP C4-8 value mA", "no description available", new object[0])),				
				new EnumListItem(282, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIP2_Value, new LocalizedString("DeviceModelResources", "AIPC48Value", "e2b1dfdd-20d6-a8ce-b68c-57ded39cdcc3", "AIP C4-8 value", "no description available", new object[0])),				
				new EnumListItem(283, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIP2_Density, new LocalizedString("DeviceModelResources", "AIPC48Value", "5c19dde1-350f-bebf-bca8-62bcaa86c8b8", "AIP C4-8 value", "no description available", new object[0])),				
				new EnumListItem(284, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIP2_Level, new LocalizedString("DeviceModelResources", "AIPC48Value", "e6bbcfe4-20d6-a8ce-b68c-57ded39cdcb9", "AIP C4-8 value", "no description available", new object[0])),				
				new EnumListItem(285, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIP2_Temperature, new LocalizedString("DeviceModelResources", "AIPC48Value", "1f093c4a-a85c-d3f3-e5bd-7ec9bb80aa90", "AIP C4-8 value", "no description available", new object[0])),				
				new EnumListItem(286, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_AIP2_Pressure, new LocalizedString("DeviceModelResources", "AIPC48Value", "602043eb-3608-c4dd-b4a1-6fcba668bdb9", "AIP C4-8 value", "no description available", new object[0])),				
				new EnumListItem(287, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_None, new LocalizedString("DeviceModelResources", "None", "f0b3cf78-c095-5f7e-7358-2cae90636756", "None", "-", new object[0])),				
				new EnumListItem(288, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_FullRef, new LocalizedString("DeviceModelResources", "FullRefHeight", "560ccfde-20db-d4ea-dfaa-97e7c9a9e6db", "Full reference height", "no description available", new object[0])),				
				new EnumListItem(289, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_TB_GuageRef, new LocalizedString("DeviceModelResources", "GaugeRefHeight", "52122552-27f4-a6df-e8bf-97d3e6abc5ce", "Gauge reference height", "no description available", new object[0])),				
				new EnumListItem(290, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_DynSel_Value1, new LocalizedString("DeviceModelResources", "DynSel_Value1", "4208414a-67fa-90dd-b7d1-900cf5bdccca", "Dynamic selection value 1", "no description available", new object[0])),				
				new EnumListItem(291, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_ItsUnits, new LocalizedString("DeviceModelResources", "ItsUnits", "f5b8c9c1-3509-b4ec-dccc-9ab395537671", "ItsUnits", "no description available", new object[0])),				
				new EnumListItem(292, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF1_Value1_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_1", "5a11363f-5e6a-124d-252a-fa5e1f02eb07", "Modbus A1-4 Value 1", "no description available", new object[0])),				
				new EnumListItem(293, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF1_Value2_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_2", "5b11363f-5f6a-124d-252a-fa5e1f02eb07", "Modbus A1-4 Value 2", "no description available", new object[0])),				
				new EnumListItem(294, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF1_Value3_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_3", "5c11363f-606a-124d-252a-fa5e1f02eb07", "Modbus A1-4 Value 3", "no description available", new object[0])),				
				new EnumListItem(295, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF1_Value4_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_4", "5d11363f-616a-124d-252a-fa5e1f02eb07", "Modbus A1-4 Value 4", "no description available", new object[0])),				
				new EnumListItem(296, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF2_Value1_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_1", "5a11363f-5e6a-124d-252a-fa5e1f03eb07", "Modbus A1-4 Value 1", "no description available", new object[0])),				
				new EnumListItem(297, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF2_Value2_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_2", "5b11363f-5f6a-124d-252a-fa5e1f03eb07", "Modbus A1-4 Value 2", "no description available", new object[0])),				
				new EnumListItem(298, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF2_Value3_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_3", "5c11363f-606a-124d-252a-fa5e1f03eb07", "Modbus A1-4 Value 3", "no description available", new object[0])),				
				new EnumListItem(299, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF2_Value4_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_4", "5d11363f-616a-124d-252a-fa5e1f03eb07", "Modbus A1-4 Value 4", "no description available", new object[0])),				
				new EnumListItem(300, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF1_Value1_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_1", "5a11363f-5e6a-124d-252a-fa5e2002ec07", "Modbus B1-4 Value 1", "no description available", new object[0])),				
				new EnumListItem(301, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF1_Value2_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_2", "5b11363f-5f6a-124d-252a-fa5e2002ec07", "Modbus B1-4 Value 2", "no description available", new object[0])),				
				new EnumListItem(302, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF1_Value3_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_3", "5c11363f-606a-124d-252a-fa5e2002ec07", "Modbus B1-4 Value 3", "no description available", new object[0])),				
				new EnumListItem(303, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF1_Value4_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_4", "5d11363f-616a-124d-252a-fa5e2002ec07", "Modbus B1-4 Value 4", "no description available", new object[0])),				
				new EnumListItem(304, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF2_Value1_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_1", "5a11363f-5e6a-124d-252a-fa5e2003ec07", "Modbus B1-4 Value 1", "no description available", new object[0])),				
				new EnumListItem(305, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF2_Value2_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_2", "5b11363f-5f6a-124d-252a-fa5e2003ec07", "Modbus B1-4 Value 2", "no description available", new object[0])),				
				new EnumListItem(306, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF2_Value3_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_3", "5c11363f-606a-124d-252a-fa5e2003ec07", "Modbus B1-4 Value 3", "no description available", new object[0])),				
				new EnumListItem(307, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF2_Value4_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_4", "5d11363f-616a-124d-252a-fa5e2003ec07", "Modbus B1-4 Value 4", "no description available", new object[0])),				
				new EnumListItem(308, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF1_Value1_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_1", "5a11363f-5e6a-124d-252a-fa5e2102ed07", "Modbus C1-4 Value 1", "no description available", new object[0])),				
				new EnumListItem(309, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF1_Value2_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_2", "5b11363f-5f6a-124d-252a-fa5e2102ed07", "Modbus C1-4 Value 2", "no description available", new object[0])),				
				new EnumListItem(310, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF1_Value3_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_3", "5c11363f-606a-124d-252a-fa5e2102ed07", "Modbus C1-4 Value 3", "no description available", new object[0])),				
				new EnumListItem(311, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF1_Value4_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_4", "5d11363f-616a-124d-252a-fa5e2102ed07", "Modbus C1-4 Value 4", "no description available", new object[0])),				
				new EnumListItem(312, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF2_Value1_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_1", "5a11363f-5e6a-124d-252a-fa5e2103ed07", "Modbus C1-4 Value 1", "no description available", new object[0])),				
				new EnumListItem(313, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF2_Value2_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_2", "5b11363f-5f6a-124d-252a-fa5e2103ed07", "Modbus C1-4 Value 2", "no description available", new object[0])),				
				new EnumListItem(314, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF2_Value3_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_3", "5c11363f-606a-124d-252a-fa5e2103ed07", "Modbus C1-4 Value 3", "no description available", new object[0])),				
				new EnumListItem(315, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF2_Value4_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_4", "5d11363f-616a-124d-252a-fa5e2103ed07", "Modbus C1-4 Value 4", "no description available", new object[0])),				
				new EnumListItem(316, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF1_Value1_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_1", "5a11363f-5e6a-124d-252a-fa5e2202ee07", "Modbus D1-4 Value 1", "no description available", new object[0])),				
				new EnumListItem(317, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF1_Value2_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_2", "5b11363f-5f6a-124d-252a-fa5e2202ee07", "Modbus D1-4 Value 2", "no description available", new object[0])),				
				new EnumListItem(318, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF1_Value3_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_3", "5c11363f-606a-124d-252a-fa5e2202ee07", "Modbus D1-4 Value 3", "no description available", new object[0])),				
				new EnumListItem(319, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF1_Value4_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_4", "5d11363f-616a-124d-252a-fa5e2202ee07", "Modbus D1-4 Value 4", "no description available", new object[0])),				
				new EnumListItem(320, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF2_Value1_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_1", "5a11363f-5e6a-124d-252a-fa5e2203ee07", "Modbus D1-4 Value 1", "no description available", new object[0])),				
				new EnumListItem(321, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF2_Value2_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_2", "5b11363f-5f6a-124d-252a-fa5e2203ee07", "Modbus D1-4 Value 2", "no description available", new object[0])),				
				new EnumListItem(322, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF2_Value3_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_3", "5c11363f-606a-124d-252a-fa5e2203ee07", "Modbus D1-4 Value 3", "no description available", new object[0])),				
				new EnumListItem(323, (uint) TestOPE_Selector_ENUM16_List.TestOPE_Selector_CIF2_Value4_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_4", "5d11363f-616a-124d-252a-fa5e2203ee07", "Modbus D1-4 Value 4", "no description available", new object[0]))
			});

            // Returns the list built above. Nothing is added or filtered after construction, so
            // every enumeration member, including None, is offered on every call.
            return Enumerationlist;
        }
    }
}
