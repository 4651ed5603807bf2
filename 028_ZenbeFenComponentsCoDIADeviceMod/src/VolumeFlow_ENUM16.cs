/*
 * Supplies a fixed catalogue of volume-flow units as an enumeration list. A nested uint enum gives
 * each unit a numeric code, and GetList pairs each of the 84 codes with a zero-based list position
 * and a LocalizedString from the "DeviceModelResources" set. Enum declaration order, array slots 0
 * to 83 and the position argument of every EnumListItem line up, so the Nth declared member sits
 * at position N. The codes are not contiguous and do not follow list order, so neither number can
 * be derived from the other. GetList keeps no state between calls and rebuilds the whole list each
 * time.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Meets IEDDEnumerationListProvider through its one method, GetList. The class declares no
    /// fields, so any instance produces the same entries and instances can be created or discarded
    /// freely.
    /// </summary>
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The uint base lets every member be cast straight to the uint code argument of
        /// EnumListItem in GetList. Each unit family is four members in the order per second, per
        /// minute, per hour, per day. The 84 values shown are all distinct. List order comes from
        /// the explicit slot assignments in GetList, not from this declaration, so reordering
        /// members here does not reorder the list.
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint
        {
            /// <summary>
            /// Codes are grouped by family, but the groups are not numbered in ascending order.
            /// This block uses 1511 to 1514, while the cubic-metre block declared further down uses
            /// the lower 1347 to 1350.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerSecond = 1511,
            VolumeFlow_cubiccentiMeterPerMinute = 1512,
            VolumeFlow_cubiccentiMeterPerHour = 1513,
            VolumeFlow_cubiccentiMeterPerDay = 1514,
            /// <summary>
            /// This block jumps to 32811 to 32814, far from the neighbouring 15xx codes. A code's
            /// size says nothing about its family or its list position: dm³/s is position 4.
            /// </summary>
            VolumeFlow_cubicdeciMeterPerSecond = 32811,
            VolumeFlow_cubicdeciMeterPerMinute = 32812,
            VolumeFlow_cubicdeciMeterPerHour = 32813,
            VolumeFlow_cubicdeciMeterPerDay = 32814,
            VolumeFlow_cubicMeterPerSecond = 1347,
            VolumeFlow_cubicMeterPerMinute = 1348,
            VolumeFlow_cubicMeterPerHour = 1349,
            VolumeFlow_cubicMeterPerDay = 1350,
            /// <summary>
            /// The millilitre block is not a run. Per minute is 1563, below per second at 1577, and
            /// per hour and per day continue at 1578 and 1579. A code therefore cannot be computed
            /// as the family's first code plus an offset.
            /// </summary>
            VolumeFlow_milliLiterPerSecond = 1577,
            VolumeFlow_milliLiterPerMinute = 1563,
            VolumeFlow_milliLiterPerHour = 1578,
            VolumeFlow_milliLiterPerDay = 1579,
            VolumeFlow_LiterPerSecond = 1351,
            VolumeFlow_LiterPerMinute = 1352,
            VolumeFlow_LiterPerHour = 1353,
            VolumeFlow_LiterPerDay = 1354,
            VolumeFlow_hectoLiter_per_Second = 1633,
            VolumeFlow_hectoLiter_per_Minute = 1634,
            VolumeFlow_hectoLiter_per_Hour = 1635,
            VolumeFlow_hectoLiter_per_Day = 1636,
            /// <summary>
            /// Per second, minute and hour take 32815 to 32817, but the per-day member of this
            /// family is 1355, right after the litre block's 1354. One family mixes the low and
            /// high code ranges.
            /// </summary>
            VolumeFlow_megaLiter_per_Second = 32815,
            VolumeFlow_megaLiter_per_Minute = 32816,
            VolumeFlow_megaLiter_per_Hour = 32817,
            VolumeFlow_megaLiter_per_Day = 1355,
            VolumeFlow_AcreFootPerSecond = 1580,
            VolumeFlow_AcreFootPerMinute = 1581,
            VolumeFlow_AcreFootPerHour = 1582,
            VolumeFlow_AcreFootPerDay = 1583,
            VolumeFlow_CubicFootPerSecond = 1356,
            VolumeFlow_CubicFootPerMinute = 1357,
            VolumeFlow_CubicFootPerHour = 1358,
            VolumeFlow_CubicFootPerDay = 1359,
            VolumeFlow_FluidOuncePerSecond = 1584,
            VolumeFlow_FluidOuncePerMinute = 1585,
            VolumeFlow_FluidOuncePerHour = 1586,
            VolumeFlow_FluidOuncePerDay = 1587,
            VolumeFlow_GallonPerSecond = 1362,
            VolumeFlow_GallonPerMinute = 1363,
            VolumeFlow_GallonPerHour = 1364,
            VolumeFlow_GallonPerDay = 1365,
            /// <summary>
            /// Kilo-gallon codes advance in steps of four (1450, 1454, 1458, 1462) and interleave
            /// with the mega-gallon codes 1451, 1455 and 1459 below. A new code placed between them
            /// has to be checked against both blocks.
            /// </summary>
            VolumeFlow_kiloGallon_per_Second = 1450,
            VolumeFlow_kiloGallon_per_Minute = 1454,
            VolumeFlow_kiloGallon_per_Hour = 1458,
            VolumeFlow_kiloGallon_per_Day = 1462,
            /// <summary>
            /// Per day breaks the step-of-four pattern at 1366, which comes straight after the US
            /// gallon block's 1362 to 1365.
            /// </summary>
            VolumeFlow_MegaGallonPerSecond = 1451,
            VolumeFlow_MegaGallonPerMinute = 1455,
            VolumeFlow_MegaGallonPerHour = 1459,
            VolumeFlow_MegaGallonPerDay = 1366,
            /// <summary>
            /// Barrel-liquid codes 1637 to 1640 and barrel-federal codes 1642 to 1645 leave 1641
            /// unused among these members.
            /// </summary>
            VolumeFlow_BarrelLiquidPerSecond = 1637,
            VolumeFlow_BarrelLiquidPerMinute = 1638,
            VolumeFlow_BarrelLiquidPerHour = 1639,
            VolumeFlow_BarrelLiquidPerDay = 1640,
            VolumeFlow_BarrelFederalPerSecond = 1642,
            VolumeFlow_BarrelFederalPerMinute = 1643,
            VolumeFlow_BarrelFederalPerHour = 1644,
            VolumeFlow_BarrelFederalPerDay = 1645,
            /// <summary>
            /// Barrel-oil codes 1371 to 1374 come numerically right after the imperial gallon
            /// block, even though that block is declared later in this enum.
            /// </summary>
            VolumeFlow_BarrelOilPerSecond = 1371,
            VolumeFlow_BarrelOilPerMinute = 1372,
            VolumeFlow_BarrelOilPerHour = 1373,
            VolumeFlow_BarrelOilPerDay = 1374,
            /// <summary>
            /// Tank codes 32819 to 32822 sit just past the mega-litre range ending at 32817. 32818
            /// is not among these members.
            /// </summary>
            VolumeFlow_BarrelTankPerSecond = 32819,
            VolumeFlow_BarrelTankPerMinute = 32820,
            VolumeFlow_BarrelTankPerHour = 32821,
            VolumeFlow_BarrelTankPerDay = 32822,
            /// <summary>
            /// Imperial gallon codes 1367 to 1370 fall between mega-gallon-per-day 1366 and barrel
            /// oil 1371. Declaration order and numeric order differ throughout the enum.
            /// </summary>
            VolumeFlow_ImperialGallonPerSecond = 1367,
            VolumeFlow_ImperialGallonPerMinute = 1368,
            VolumeFlow_ImperialGallonPerHour = 1369,
            VolumeFlow_ImperialGallonPerDay = 1370,
            /// <summary>
            /// Like the kilo- and mega-gallon blocks, these step by four: 1466, 1470, 1474, 1478.
            /// </summary>
            VolumeFlow_MegaImperialGallonPerSecond = 1466,
            VolumeFlow_MegaImperialGallonPerMinute = 1470,
            VolumeFlow_MegaImperialGallonPerHour = 1474,
            VolumeFlow_MegaImperialGallonPerDay = 1478,
            /// <summary>
            /// Imperial barrel-oil codes 32827 to 32830 are the highest values in the enum.
            /// </summary>
            VolumeFlow_ImperialBarrelOil_per_Second = 32827,
            VolumeFlow_ImperialBarrelOil_per_Minute = 32828,
            VolumeFlow_ImperialBarrelOil_per_Hour = 32829,
            VolumeFlow_ImperialBarrelOil_per_Day = 32830,
            /// <summary>
            /// The user entries take 32799 to 32802, below the other high-range blocks that start
            /// at 32811. They are the last four members and fill list positions 80 to 83.
            /// </summary>
            VolumeFlow_UserVolumeFlowPerSecond = 32799,
            VolumeFlow_UserVolumeFlowPerMinute = 32800,
            VolumeFlow_UserVolumeFlowPerHour = 32801,
            VolumeFlow_UserVolumeFlowPerDay = 32802,
        }

        /// <summary>
        /// Builds the list by filling a fixed-size array slot by slot, with no loop or lookup, and
        /// wraps the array in an EnumItemsList. The enum and this method must be edited together. A
        /// member added to the enum but not here never appears in the list. An entry here naming a
        /// member that does not exist fails to compile, because every code is read through a cast
        /// of a named member.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // 84 equals the number of enum members, and the highest index used below is 83. Adding
            // an entry without raising this size throws IndexOutOfRangeException at run time.
            // Raising the size without filling the new slot leaves a null element in the array
            // passed to EnumItemsList.
            IEnumListItem[] enumListItems = new IEnumListItem[84];
            // Every entry follows the same argument layout. The first int is the position and
            // matches the array index. The second is the unit code, here 1511. The LocalizedString
            // receives, in order: the resource set name; a key equal to the member name without
            // its VolumeFlow_ prefix; a hyphenated identifier string; the unit abbreviation cm³/s;
            // the text "no description available"; and an empty argument array.
            enumListItems[0] = new EnumListItem(0,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerSecond,
                        new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecond", "cdb9bdc9-8df5-aca0-87ae-8e0a2b2d421e", "cm³/s", "no description available", new object[0]));
            // Position 1 carries code 1512. Position and code both rise by one here only because
            // this block is numbered consecutively, which does not hold across blocks.
            enumListItems[1] = new EnumListItem(1,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerMinute,
                        new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinute", "ceb9bdc9-87f9-b7a6-8daf-8e042f384824", "cm³/min", "no description available", new object[0]));
            enumListItems[2] = new EnumListItem(2,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerHour,
                        new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHour", "bff19fba-b0fc-4b3c-2845-67fa5c3f43f9", "cm³/h", "no description available", new object[0]));
            enumListItems[3] = new EnumListItem(3,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerDay,
                        new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDay", "deb0bfbe-3b8c-5442-1d29-7f063f500e13", "cm³/d", "no description available", new object[0]));
            // Position 4 comes right after position 3, whose code is 1514, yet its own code is
            // 32811. The position and the code both identify the dm³/s entry but are unrelated
            // numbers.
            enumListItems[4] = new EnumListItem(4,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerSecond,
                        new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecond", "b0d4a1c1-b3ea-c575-2c52-4818503940fe", "dm³/s", "no description available", new object[0]));
            enumListItems[5] = new EnumListItem(5,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerMinute,
                        new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinute", "b0d49bc5-bef0-cb76-2c52-421c5b3f4600", "dm³/min", "no description available", new object[0]));
            enumListItems[6] = new EnumListItem(6,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerHour,
                        new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHour", "a9d0b7cf-4b7d-5615-164e-642260272420", "dm³/h", "no description available", new object[0]));
            enumListItems[7] = new EnumListItem(7,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerDay,
                        new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDay", "afe13c5e-4c7b-5cf8-2e5d-512142293504", "dm³/d", "no description available", new object[0]));
            // Cubic-metre entries take positions 8 to 11 with codes 1347 to 1350. These are the
            // lowest codes in the enum, even though they come third in list order.
            enumListItems[8] = new EnumListItem(8,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerSecond,
                        new LocalizedString("DeviceModelResources", "cubicMeterPerSecond", "665e4b4a-4c8a-4611-2c58-69173b372c11", "m³/s", "no description available", new object[0]));
            enumListItems[9] = new EnumListItem(9,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerMinute,
                        new LocalizedString("DeviceModelResources", "cubicMeterPerMinute", "665e4b4a-4c8a-4015-375e-691c463d3212", "m³/min", "no description available", new object[0]));
            enumListItems[10] = new EnumListItem(10,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerHour,
                        new LocalizedString("DeviceModelResources", "cubicMeterPerHour", "4a60724a-4a75-2e3d-2158-7c23edc6b1ad", "m³/h", "no description available", new object[0]));
            enumListItems[11] = new EnumListItem(11,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerDay,
                        new LocalizedString("DeviceModelResources", "cubicMeterPerDay", "626f6357-288a-3701-3e4f-0bc2dacdab97", "m³/d", "no description available", new object[0]));
            // The irregular enum numbering carries through: positions 12 to 15 map to 1577, 1563,
            // 1578 and 1579, so position 13 has the smallest code of the four.
            enumListItems[12] = new EnumListItem(12,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerSecond,
                        new LocalizedString("DeviceModelResources", "milliLiterPerSecond", "69644a4e-4c8a-4611-2c62-5d213e471f1f", "ml/s", "no description available", new object[0]));
            enumListItems[13] = new EnumListItem(13,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerMinute,
                        new LocalizedString("DeviceModelResources", "milliLiterPerMinute", "69644a4e-4c8a-4015-3768-5d26494d2520", "ml/min", "no description available", new object[0]));
            enumListItems[14] = new EnumListItem(14,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerHour,
                        new LocalizedString("DeviceModelResources", "milliLiterPerHour", "4964724a-4a75-2e3d-2162-7037e4d6b3b7", "ml/h", "no description available", new object[0]));
            enumListItems[15] = new EnumListItem(15,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerDay,
                        new LocalizedString("DeviceModelResources", "milliLiterPerDay", "666f6357-288a-3701-3e59-09c0e7d6b09a", "ml/d", "no description available", new object[0]));
            // The key is copied from the member name as it stands, capitals included
            // (LiterPerSecond). Renaming a member without renaming its key leaves the two out of
            // step, and nothing in this method would catch it.
            enumListItems[16] = new EnumListItem(16,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerSecond,
                        new LocalizedString("DeviceModelResources", "LiterPerSecond", "4e4e5467-5085-e4ba-afc8-10c4e6c3b0bc", "l/s", "no description available", new object[0]));
            enumListItems[17] = new EnumListItem(17,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerMinute,
                        new LocalizedString("DeviceModelResources", "LiterPerMinute", "484c6378-5c8c-e5ba-afc8-10c4e6c3b0bc", "l/min", "no description available", new object[0]));
            enumListItems[18] = new EnumListItem(18,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerHour,
                        new LocalizedString("DeviceModelResources", "LiterPerHour", "7050fa0a-e412-ccc4-d7c4-0eafd9e593b9", "l/h", "no description available", new object[0]));
            enumListItems[19] = new EnumListItem(19,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerDay,
                        new LocalizedString("DeviceModelResources", "LiterPerDay", "fad9ec0e-d1fe-e9cf-c8d1-ebc4e6b7acc3", "l/d", "no description available", new object[0]));
            // From here some keys contain underscores, as in hectoLiter_per_Second, because they
            // mirror member names written that way. The abbreviation style, hl/s, is unaffected.
            enumListItems[20] = new EnumListItem(20,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Second,
                        new LocalizedString("DeviceModelResources", "hectoLiter_per_Second", "c5cde0c7-2f81-6720-2940-6b236434f91c", "hl/s", "no description available", new object[0]));
            enumListItems[21] = new EnumListItem(21,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Minute,
                        new LocalizedString("DeviceModelResources", "hectoLiter_per_Minute", "d0d3e6c8-2f81-6720-2344-76296a35f320", "hl/min", "no description available", new object[0]));
            enumListItems[22] = new EnumListItem(22,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Hour,
                        new LocalizedString("DeviceModelResources", "hectoLiter_per_Hour", "716a4a5d-577d-651a-1c50-7f202b482224", "hl/h", "no description available", new object[0]));
            enumListItems[23] = new EnumListItem(23,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Day,
                        new LocalizedString("DeviceModelResources", "hectoLiter_per_Day", "6c476768-488a-522b-0d4f-70f14d4faac2", "hl/d", "no description available", new object[0]));
            // Mega-litre entries occupy positions 24 to 27. The first three carry codes 32815 to
            // 32817, taken from the high range.
            enumListItems[24] = new EnumListItem(24,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Second,
                        new LocalizedString("DeviceModelResources", "megaLiter_per_Second", "c3cd376e-4c8a-520e-3949-79202812352e", "Ml/s", "no description available", new object[0]));
            enumListItems[25] = new EnumListItem(25,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Minute,
                        new LocalizedString("DeviceModelResources", "megaLiter_per_Minute", "c9ce376e-4c8a-5208-3d54-7f2623164034", "Ml/min", "no description available", new object[0]));
            enumListItems[26] = new EnumListItem(26,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Hour,
                        new LocalizedString("DeviceModelResources", "megaLiter_per_Hour", "3a715f6a-4a84-5009-4555-52215325cbba", "Ml/h", "no description available", new object[0]));
            // Position 27 holds code 1355, while positions 24 to 26 hold 32815 to 32817. Sorting
            // these entries by code would move per day ahead of the other three.
            enumListItems[27] = new EnumListItem(27,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Day,
                        new LocalizedString("DeviceModelResources", "megaLiter_per_Day", "577c5077-3795-4512-243e-5839d5b4c5a5", "Ml/d", "no description available", new object[0]));
            // Acre-foot entries occupy positions 28 to 31 with consecutive codes 1580 to 1583 and
            // abbreviations of the form af/s.
            enumListItems[28] = new EnumListItem(28,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerSecond,
                        new LocalizedString("DeviceModelResources", "AcreFootPerSecond", "6c556557-2b8a-3730-3528-6303d7b9cf9a", "af/s", "no description available", new object[0]));
            enumListItems[29] = new EnumListItem(29,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerMinute,
                        new LocalizedString("DeviceModelResources", "AcreFootPerMinute", "6c556557-258e-3c3a-462f-6904d7b9cf9a", "af/min", "no description available", new object[0]));
            enumListItems[30] = new EnumListItem(30,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerHour,
                        new LocalizedString("DeviceModelResources", "AcreFootPerHour", "71365679-0391-6b40-c295-f8cfd98dd9c3", "af/h", "no description available", new object[0]));
            enumListItems[31] = new EnumListItem(31,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerDay,
                        new LocalizedString("DeviceModelResources", "AcreFootPerDay", "4d4b634b-188d-f9ba-a4b7-08c2bab6d9c8", "af/d", "no description available", new object[0]));
            // Cubic-foot entries occupy positions 32 to 35 with codes 1356 to 1359, numerically
            // between the mega-litre-per-day code 1355 and the US gallon codes.
            enumListItems[32] = new EnumListItem(32,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerSecond,
                        new LocalizedString("DeviceModelResources", "CubicFootPerSecond", "5b504b69-5956-4b31-262a-6f1c2a3ea3bd", "ft³/s", "no description available", new object[0]));
            enumListItems[33] = new EnumListItem(33,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerMinute,
                        new LocalizedString("DeviceModelResources", "CubicFootPerMinute", "5b504b69-5950-4f3c-2634-7b22303fa3bd", "ft³/min", "no description available", new object[0]));
            enumListItems[34] = new EnumListItem(34,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerHour,
                        new LocalizedString("DeviceModelResources", "CubicFootPerHour", "6779504a-4a6d-3840-4b28-eac2dacda49a", "ft³/h", "no description available", new object[0]));
            enumListItems[35] = new EnumListItem(35,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerDay,
                        new LocalizedString("DeviceModelResources", "CubicFootPerDay", "677e2c5f-573b-434e-c299-1dafe1c787c3", "ft³/d", "no description available", new object[0]));
            // From here on, abbreviations carry a qualifier in parentheses, such as (us) and later
            // (imp). The qualifier is part of the abbreviation string itself, not a separate
            // argument, so changing it means editing that string.
            enumListItems[36] = new EnumListItem(36,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerSecond,
                        new LocalizedString("DeviceModelResources", "FluidOuncePerSecond", "605d405a-4688-3911-2c3b-602a3b1b2534", "fl oz/s (us)", "no description available", new object[0]));
            enumListItems[37] = new EnumListItem(37,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerMinute,
                        new LocalizedString("DeviceModelResources", "FluidOuncePerMinute", "605d405a-4688-3315-3741-602f46212b35", "fl oz/min (us)", "no description available", new object[0]));
            enumListItems[38] = new EnumListItem(38,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerHour,
                        new LocalizedString("DeviceModelResources", "FluidOuncePerHour", "466e5f48-3d75-2e3d-213b-7319e4dab3be", "fl oz/h (us)", "no description available", new object[0]));
            enumListItems[39] = new EnumListItem(39,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerDay,
                        new LocalizedString("DeviceModelResources", "FluidOuncePerDay", "6c67544a-288a-3701-3e32-e4ccedceaea9", "fl oz/d (us)", "no description available", new object[0]));
            // US gallon entries occupy positions 40 to 43 with codes 1362 to 1365, following the
            // consecutive-block pattern.
            enumListItems[40] = new EnumListItem(40,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerSecond,
                        new LocalizedString("DeviceModelResources", "GallonPerSecond", "537a325f-3991-5d24-c2a1-f4c3e7dfd785", "gal/s (us)", "no description available", new object[0]));
            enumListItems[41] = new EnumListItem(41,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerMinute,
                        new LocalizedString("DeviceModelResources", "GallonPerMinute", "537a2667-4f9d-6926-c2a1-f4c3e7dfd785", "gal/min (us)", "no description available", new object[0]));
            enumListItems[42] = new EnumListItem(42,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerHour,
                        new LocalizedString("DeviceModelResources", "GallonPerHour", "36774976-e725-dfa2-c4c6-00c6e9c0cea7", "gal/h (us)", "no description available", new object[0]));
            enumListItems[43] = new EnumListItem(43,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerDay,
                        new LocalizedString("DeviceModelResources", "GallonPerDay", "4f81cff5-eb12-c7bc-cfc6-03c5cbd5db79", "gal/d (us)", "no description available", new object[0]));
            // Positions 44 to 47 advance by one while their codes 1450, 1454, 1458 and 1462
            // advance by four. Converting between position and code here would need a per-entry
            // table, not arithmetic.
            enumListItems[44] = new EnumListItem(44,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Second,
                        new LocalizedString("DeviceModelResources", "kiloGallon_per_Second", "c1e0d79f-4484-5f2a-2543-6f2c5f0c0f22", "kgal/s (us)", "no description available", new object[0]));
            enumListItems[45] = new EnumListItem(45,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Minute,
                        new LocalizedString("DeviceModelResources", "kiloGallon_per_Minute", "cce6dda0-4484-5f2a-1f47-7a32650d0926", "kgal/min (us)", "no description available", new object[0]));
            enumListItems[46] = new EnumListItem(46,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Hour,
                        new LocalizedString("DeviceModelResources", "kiloGallon_per_Hour", "644c5b60-4f87-611a-1c53-832926233b30", "kgal/h (us)", "no description available", new object[0]));
            enumListItems[47] = new EnumListItem(47,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Day,
                        new LocalizedString("DeviceModelResources", "kiloGallon_per_Day", "3c666660-5286-522b-0d52-74fa4b2bc8c0", "kgal/d (us)", "no description available", new object[0]));
            // Positions 48 to 51 map to 1451, 1455, 1459 and then 1366. The per-day entry at
            // position 51 has the lowest code of the four.
            enumListItems[48] = new EnumListItem(48,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerSecond,
                        new LocalizedString("DeviceModelResources", "MegaGallonPerSecond", "564c5b51-4494-4211-2c42-591c3305301d", "Mgal/s (us)", "no description available", new object[0]));
            enumListItems[49] = new EnumListItem(49,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerMinute,
                        new LocalizedString("DeviceModelResources", "MegaGallonPerMinute", "564c5b51-4494-3c15-3748-59213e0b361e", "Mgal/min (us)", "no description available", new object[0]));
            enumListItems[50] = new EnumListItem(50,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerHour,
                        new LocalizedString("DeviceModelResources", "MegaGallonPerHour", "56716654-4675-2e3d-2142-6c12d5afbd98", "Mgal/h (us)", "no description available", new object[0]));
            enumListItems[51] = new EnumListItem(51,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerDay,
                        new LocalizedString("DeviceModelResources", "MegaGallonPerDay", "61716953-288a-3701-3e39-e4b7d7a9a3b2", "Mgal/d (us)", "no description available", new object[0]));
            // Barrel abbreviations put system and kind together inside the parentheses, separated
            // by a semicolon, as in (us;liq.). These entries occupy positions 52 to 55 with codes
            // 1637 to 1640.
            enumListItems[52] = new EnumListItem(52,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerSecond,
                        new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecond", "b6e8e1c7-434f-4f3f-2c24-5b1d553d1ad8", "bbl/s (us;liq.)", "no description available", new object[0]));
            enumListItems[53] = new EnumListItem(53,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerMinute,
                        new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinute", "c1eee7c8-434f-4f3f-2628-66235b3e14dc", "bbl/min (us;liq.)", "no description available", new object[0]));
            enumListItems[54] = new EnumListItem(54,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerHour,
                        new LocalizedString("DeviceModelResources", "BarrelLiquidPerHour", "646c6d4a-4074-5b37-1015-6e4229183e16", "bbl/h (us;liq.)", "no description available", new object[0]));
            enumListItems[55] = new EnumListItem(55,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerDay,
                        new LocalizedString("DeviceModelResources", "BarrelLiquidPerDay", "57734d67-4878-4f32-f71c-7f012541d9a3", "bbl/d (us;liq.)", "no description available", new object[0]));
            // Key and abbreviation are separate literals. This key says BarrelFederal while the
            // abbreviation ends in (us;beer), so neither can be derived from the other. Positions
            // 56 to 59 carry codes 1642 to 1645.
            enumListItems[56] = new EnumListItem(56,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerSecond,
                        new LocalizedString("DeviceModelResources", "BarrelFederalPerSecond", "83c0c6e8-a7ef-1726-3a0e-6b225d2531fc", "bbl/s (us;beer)", "no description available", new object[0]));
            enumListItems[57] = new EnumListItem(57,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerMinute,
                        new LocalizedString("DeviceModelResources", "BarrelFederalPerMinute", "7dc4d1ee-adf0-1726-3a08-6f2d632b32fc", "bbl/min (us;beer)", "no description available", new object[0]));
            enumListItems[58] = new EnumListItem(58,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerHour,
                        new LocalizedString("DeviceModelResources", "BarrelFederalPerHour", "d5de5673-1a84-3526-48fe-6f235938f1fb", "bbl/h (us;beer)", "no description available", new object[0]));
            enumListItems[59] = new EnumListItem(59,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerDay,
                        new LocalizedString("DeviceModelResources", "BarrelFederalPerDay", "605f5d4d-3983-3633-3706-453c53ec2a17", "bbl/d (us;beer)", "no description available", new object[0]));
            // Barrel-oil entries occupy positions 60 to 63 with codes 1371 to 1374. These are
            // lower than the imperial gallon codes that appear later in the list.
            enumListItems[60] = new EnumListItem(60,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerSecond,
                        new LocalizedString("DeviceModelResources", "BarrelOilPerSecond", "576e2b63-5156-4b31-2629-5b2c322cd9a6", "bbl/s (us;oil)", "no description available", new object[0]));
            enumListItems[61] = new EnumListItem(61,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerMinute,
                        new LocalizedString("DeviceModelResources", "BarrelOilPerMinute", "576e2b63-5150-4f3c-2633-6732382dd9a6", "bbl/min (us;oil)", "no description available", new object[0]));
            enumListItems[62] = new EnumListItem(62,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerHour,
                        new LocalizedString("DeviceModelResources", "BarrelOilPerHour", "416b484a-4a6d-3840-4b27-d5bef3d8cca0", "bbl/h (us;oil)", "no description available", new object[0]));
            enumListItems[63] = new EnumListItem(63,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerDay,
                        new LocalizedString("DeviceModelResources", "BarrelOilPerDay", "5b6e2c5f-573b-434e-c297-f4cff3cbd383", "bbl/d (us;oil)", "no description available", new object[0]));
            // Tank entries occupy positions 64 to 67 with codes 32819 to 32822, returning to the
            // high range.
            enumListItems[64] = new EnumListItem(64,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerSecond,
                        new LocalizedString("DeviceModelResources", "BarrelTankPerSecond", "5c696339-3993-3f11-2c37-552744183710", "bbl/s (us;tank)", "no description available", new object[0]));
            enumListItems[65] = new EnumListItem(65,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerMinute,
                        new LocalizedString("DeviceModelResources", "BarrelTankPerMinute", "5c696339-3993-3915-373d-552c4f1e3d11", "bbl/min (us;tank)", "no description available", new object[0]));
            enumListItems[66] = new EnumListItem(66,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerHour,
                        new LocalizedString("DeviceModelResources", "BarrelTankPerHour", "56585853-4375-2e3d-2137-6812e2d8d99e", "bbl/h (us;tank)", "no description available", new object[0]));
            enumListItems[67] = new EnumListItem(67,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerDay,
                        new LocalizedString("DeviceModelResources", "BarrelTankPerDay", "3e656550-288a-3701-3e2e-d5bef3d8cca5", "bbl/d (us;tank)", "no description available", new object[0]));
            // Imperial gallon entries occupy positions 68 to 71 with codes 1367 to 1370. Their
            // abbreviations differ from the US gallon ones at positions 40 to 43 only in the (imp)
            // qualifier.
            enumListItems[68] = new EnumListItem(68,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerSecond,
                        new LocalizedString("DeviceModelResources", "ImperialGallonPerSecond", "b998add6-a704-c671-3516-542d445241fa", "gal/s (imp)", "no description available", new object[0]));
            enumListItems[69] = new EnumListItem(69,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerMinute,
                        new LocalizedString("DeviceModelResources", "ImperialGallonPerMinute", "b998a7da-b20a-cc72-3516-4e314f5847fb", "gal/min (imp)", "no description available", new object[0]));
            enumListItems[70] = new EnumListItem(70,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerHour,
                        new LocalizedString("DeviceModelResources", "ImperialGallonPerHour", "aabcc7e5-4883-5bf2-2a3b-543a58362902", "gal/h (imp)", "no description available", new object[0]));
            enumListItems[71] = new EnumListItem(71,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerDay,
                        new LocalizedString("DeviceModelResources", "ImperialGallonPerDay", "c6bb5f6a-408e-360d-353b-532b3e3820f7", "gal/d (imp)", "no description available", new object[0]));
            // Positions 72 to 75 carry step-of-four codes 1466, 1470, 1474 and 1478. Their Mgal
            // abbreviations differ from those at positions 48 to 51 only in the (imp) qualifier.
            enumListItems[72] = new EnumListItem(72,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerSecond,
                        new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecond", "bdbec4c6-aab6-b57f-968b-c6789e9e9380", "Mgal/s (imp)", "no description available", new object[0]));
            enumListItems[73] = new EnumListItem(73,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerMinute,
                        new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinute", "c8c4cac7-aab6-b57f-968b-c07ca9a49385", "Mgal/min (imp)", "no description available", new object[0]));
            enumListItems[74] = new EnumListItem(74,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerHour,
                        new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHour", "c4e6c0b2-b2b1-a883-85af-e0873f1e1d0c", "Mgal/h (imp)", "no description available", new object[0]));
            enumListItems[75] = new EnumListItem(75,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerDay,
                        new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDay", "d3d3b1c9-96c0-9d79-a1ae-780c3729f318", "Mgal/d (imp)", "no description available", new object[0]));
            // Positions 76 to 79 carry the enum's highest codes, 32827 to 32830. The qualifier
            // (imp;oil) follows the same semicolon form as the US barrel entries.
            enumListItems[76] = new EnumListItem(76,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Second,
                        new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Second", "3b12c1e1-98e0-a277-ad93-e3948eb7696a", "bbl/s (imp;oil)", "no description available", new object[0]));
            enumListItems[77] = new EnumListItem(77,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Minute,
                        new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Minute", "451ec7e7-99e0-a277-ad93-e39488bb746a", "bbl/min (imp;oil)", "no description available", new object[0]));
            enumListItems[78] = new EnumListItem(78,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Hour,
                        new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Hour", "c9b9aecf-9ae4-cd75-b191-a8a791b93601", "bbl/h (imp;oil)", "no description available", new object[0]));
            enumListItems[79] = new EnumListItem(79,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Day,
                        new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Day", "c2a0b5bc-b1f8-b78f-956e-cc873b5836ef", "bbl/d (imp;oil)", "no description available", new object[0]));
            // User entries occupy positions 80 to 83 with codes 32799 to 32802. They use the
            // abbreviation form "User vol./s" rather than a unit symbol.
            enumListItems[80] = new EnumListItem(80,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerSecond,
                        new LocalizedString("DeviceModelResources", "UserVolumeFlowPerSecond", "c2cab7a5-b4e7-d57c-3e48-5efb51365006", "User vol./s", "no description available", new object[0]));
            enumListItems[81] = new EnumListItem(81,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerMinute,
                        new LocalizedString("DeviceModelResources", "UserVolumeFlowPerMinute", "c2cab1a9-bfed-db7d-3e48-58005c3c5607", "User vol./min", "no description available", new object[0]));
            enumListItems[82] = new EnumListItem(82,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerHour,
                        new LocalizedString("DeviceModelResources", "UserVolumeFlowPerHour", "b9d7d8a3-4e8e-6d19-2e21-5a2f6e1a2f19", "User vol./h", "no description available", new object[0]));
            // The final slot, index 83, is the array length minus one, so every slot of the
            // 84-element array is assigned before the array is handed on.
            enumListItems[83] = new EnumListItem(83,
                        (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerDay,
                        new LocalizedString("DeviceModelResources", "UserVolumeFlowPerDay", "c4ee474a-4b97-6511-0f47-59294b1c3209", "User vol./d", "no description available", new object[0]));
            // The filled array is passed as a whole, in slot order from position 0 to 83.
            enumItemsList = new EnumItemsList(enumListItems);
            // Each call returns a newly built EnumItemsList. Nothing is cached in the class, so
            // repeated calls construct all 84 items and their LocalizedString objects again.
            return enumItemsList;
        }
    }
}
