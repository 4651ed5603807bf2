/*
 * Supplies a fixed catalogue of 84 volume-flow units to the CoDIA enumeration-list framework. Each
 * unit has a numeric code in a nested uint enum. GetList builds a matching entry for each unit
 * that pairs a zero-based position with the same code and a localized label. Nothing but hand
 * editing keeps the enum and the list in step: GetList writes every code as a literal uint and
 * never reads the enum, so both must be changed together. The class holds no state, and every call
 * to GetList builds a new EnumItemsList with fresh items, so it can be called at any time and in
 * any order. Units are grouped into 21 families of four, each family ordered per second, per
 * minute, per hour, per day, and the list follows the enum's declaration order item for item.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList alone. It declares no fields and no
    /// constructors, so the compiler-supplied parameterless constructor is the only way to create
    /// one. Any two instances return lists with the same content.
    /// </summary>
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider members

        /// <summary>
        /// The underlying type is uint, matching the u-suffixed codes that GetList passes. Member
        /// values are codes, not positions, and they are neither sorted nor consecutive, so a
        /// member's place in the declaration says nothing about its value. All 84 values are
        /// distinct and the largest, 32830, fits in 16 bits. Each trailing hex comment restates the
        /// decimal value, e.g. 0x5E7 is 5·256 + 14·16 + 7 = 1280 + 224 + 7 = 1511.
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint
        {
            /// <summary>
            /// The cubic centimetre members show the layout used by every family: second, minute,
            /// hour, day. GetList gives them positions 0 to 3 and the same codes 1511 to 1514, so
            /// the position of an item and its code are independent numbers that must both be kept
            /// right.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerSecond = 1511 /*0x5E7*/,

            VolumeFlow_cubiccentiMeterPerMinute = 1512 /*0x5E8*/,

            VolumeFlow_cubiccentiMeterPerHour = 1513 /*0x5E9*/,

            VolumeFlow_cubiccentiMeterPerDay = 1514 /*0x5EA*/,

            /// <summary>
            /// Cubic decimetre codes, 32811 to 32814, come from a second numeric range far above
            /// the 13xx–16xx values around them. Sorting the members by value or checking codes
            /// against one contiguous range would therefore scatter the families and split the list
            /// into two bands.
            /// </summary>
            VolumeFlow_cubicdeciMeterPerSecond = 32811 /*0x802B*/,

            VolumeFlow_cubicdeciMeterPerMinute = 32812 /*0x802C*/,

            VolumeFlow_cubicdeciMeterPerHour = 32813 /*0x802D*/,

            VolumeFlow_cubicdeciMeterPerDay = 32814 /*0x802E*/,

            /// <summary>
            /// Cubic metre codes, 1347 to 1350, are lower than the cubic centimetre codes declared
            /// before them, another case where declaration order and numeric order differ. GetList
            /// places these four at positions 8 to 11.
            /// </summary>
            VolumeFlow_cubicMeterPerSecond = 1347 /*0x543*/,

            VolumeFlow_cubicMeterPerMinute = 1348 /*0x544*/,

            VolumeFlow_cubicMeterPerHour = 1349 /*0x545*/,

            VolumeFlow_cubicMeterPerDay = 1350 /*0x546*/,

            VolumeFlow_milliLiterPerSecond = 1577 /*0x629*/,

            VolumeFlow_milliLiterPerMinute = 1563 /*0x61B*/,

            VolumeFlow_milliLiterPerHour = 1578 /*0x62A*/,

            VolumeFlow_milliLiterPerDay = 1579 /*0x62B*/,

            /// <summary>
            /// Litre codes, 1351 to 1354, sit directly after the cubic metre run 1347 to 1350 even
            /// though the milli- and hecto-litre families are declared around them. GetList gives
            /// them positions 16 to 19.
            /// </summary>
            VolumeFlow_LiterPerSecond = 1351 /*0x547*/,

            VolumeFlow_LiterPerMinute = 1352 /*0x548*/,

            VolumeFlow_LiterPerHour = 1353 /*0x549*/,

            VolumeFlow_LiterPerDay = 1354 /*0x54A*/,

            VolumeFlow_hectoLiter_per_Second = 1633 /*0x661*/,

            VolumeFlow_hectoLiter_per_Minute = 1634 /*0x662*/,

            VolumeFlow_hectoLiter_per_Hour = 1635 /*0x663*/,

            VolumeFlow_hectoLiter_per_Day = 1636 /*0x664*/,

            /// <summary>
            /// Megalitre per second, minute and hour use 32815 to 32817 from the upper range, while
            /// per day uses 1355 from the lower one. The codes of one family therefore cannot be
            /// derived from each other by adding a fixed offset.
            /// </summary>
            VolumeFlow_megaLiter_per_Second = 32815 /*0x802F*/,

            VolumeFlow_megaLiter_per_Minute = 32816 /*0x8030*/,

            VolumeFlow_megaLiter_per_Hour = 32817 /*0x8031*/,

            /// <summary>
            /// Position 27 in GetList, code 1355: the only megalitre item below 32768, directly
            /// following the litre codes 1351 to 1354.
            /// </summary>
            VolumeFlow_megaLiter_per_Day = 1355 /*0x54B*/,

            VolumeFlow_AcreFootPerSecond = 1580 /*0x62C*/,

            VolumeFlow_AcreFootPerMinute = 1581 /*0x62D*/,

            VolumeFlow_AcreFootPerHour = 1582 /*0x62E*/,

            VolumeFlow_AcreFootPerDay = 1583 /*0x62F*/,

            /// <summary>
            /// Cubic foot codes, 1356 to 1359, continue that lower run without a gap after 1355.
            /// GetList labels these items with "ft³" abbreviations at positions 32 to 35.
            /// </summary>
            VolumeFlow_CubicFootPerSecond = 1356 /*0x54C*/,

            VolumeFlow_CubicFootPerMinute = 1357 /*0x54D*/,

            VolumeFlow_CubicFootPerHour = 1358 /*0x54E*/,

            VolumeFlow_CubicFootPerDay = 1359 /*0x54F*/,

            VolumeFlow_FluidOuncePerSecond = 1584 /*0x630*/,

            VolumeFlow_FluidOuncePerMinute = 1585 /*0x631*/,

            VolumeFlow_FluidOuncePerHour = 1586 /*0x632*/,

            VolumeFlow_FluidOuncePerDay = 1587 /*0x633*/,

            VolumeFlow_GallonPerSecond = 1362 /*0x552*/,

            VolumeFlow_GallonPerMinute = 1363 /*0x553*/,

            VolumeFlow_GallonPerHour = 1364 /*0x554*/,

            VolumeFlow_GallonPerDay = 1365 /*0x555*/,

            /// <summary>
            /// Kilogallon codes step by 4 (1450, 1454, 1458, 1462). The MegaGallon per second,
            /// minute and hour codes that follow, 1451, 1455 and 1459, fill the slots in between,
            /// so the two families share one interleaved run.
            /// </summary>
            VolumeFlow_kiloGallon_per_Second = 1450 /*0x5AA*/,

            VolumeFlow_kiloGallon_per_Minute = 1454 /*0x5AE*/,

            VolumeFlow_kiloGallon_per_Hour = 1458 /*0x5B2*/,

            VolumeFlow_kiloGallon_per_Day = 1462 /*0x5B6*/,

            VolumeFlow_MegaGallonPerSecond = 1451 /*0x5AB*/,

            VolumeFlow_MegaGallonPerMinute = 1455 /*0x5AF*/,

            VolumeFlow_MegaGallonPerHour = 1459 /*0x5B3*/,

            /// <summary>
            /// MegaGallon per day uses 1366, outside the interleaved 145x run of its own family. It
            /// sits right after the gallon codes 1362 to 1365, the same pattern as megalitre per
            /// day.
            /// </summary>
            VolumeFlow_MegaGallonPerDay = 1366 /*0x556*/,

            VolumeFlow_BarrelLiquidPerSecond = 1637 /*0x665*/,

            VolumeFlow_BarrelLiquidPerMinute = 1638 /*0x666*/,

            VolumeFlow_BarrelLiquidPerHour = 1639 /*0x667*/,

            VolumeFlow_BarrelLiquidPerDay = 1640 /*0x668*/,

            VolumeFlow_BarrelFederalPerSecond = 1642 /*0x66A*/,

            VolumeFlow_BarrelFederalPerMinute = 1643 /*0x66B*/,

            VolumeFlow_BarrelFederalPerHour = 1644 /*0x66C*/,

            VolumeFlow_BarrelFederalPerDay = 1645 /*0x66D*/,

            VolumeFlow_BarrelOilPerSecond = 1371 /*0x55B*/,

            VolumeFlow_BarrelOilPerMinute = 1372 /*0x55C*/,

            VolumeFlow_BarrelOilPerHour = 1373 /*0x55D*/,

            VolumeFlow_BarrelOilPerDay = 1374 /*0x55E*/,

            /// <summary>
            /// Tank barrel codes are 32819 to 32822. No member uses 32818, so the upper range has
            /// one gap between the megalitre and tank barrel codes. A loop over that range would
            /// meet a value with no member.
            /// </summary>
            VolumeFlow_BarrelTankPerSecond = 32819 /*0x8033*/,

            VolumeFlow_BarrelTankPerMinute = 32820 /*0x8034*/,

            VolumeFlow_BarrelTankPerHour = 32821 /*0x8035*/,

            VolumeFlow_BarrelTankPerDay = 32822 /*0x8036*/,

            VolumeFlow_ImperialGallonPerSecond = 1367 /*0x557*/,

            VolumeFlow_ImperialGallonPerMinute = 1368 /*0x558*/,

            VolumeFlow_ImperialGallonPerHour = 1369 /*0x559*/,

            VolumeFlow_ImperialGallonPerDay = 1370 /*0x55A*/,

            /// <summary>
            /// Mega imperial gallon codes step by 4 from 1466 to 1478, the same stride as the
            /// kilogallon run. GetList places them at positions 72 to 75 with "(imp)" in their
            /// abbreviations.
            /// </summary>
            VolumeFlow_MegaImperialGallonPerSecond = 1466 /*0x5BA*/,

            VolumeFlow_MegaImperialGallonPerMinute = 1470 /*0x5BE*/,

            VolumeFlow_MegaImperialGallonPerHour = 1474 /*0x5C2*/,

            VolumeFlow_MegaImperialGallonPerDay = 1478 /*0x5C6*/,

            /// <summary>
            /// The imperial federal barrel (32823–32826) and imperial oil barrel (32827–32830)
            /// families continue the upper range without gaps. These eight members are last in both
            /// the enum and GetList, at positions 76 to 83.
            /// </summary>
            VolumeFlow_ImperialBarrelFederal_per_Second = 32823 /*0x8037*/,

            VolumeFlow_ImperialBarrelFederal_per_Minute = 32824 /*0x8038*/,

            VolumeFlow_ImperialBarrelFederal_per_Hour = 32825 /*0x8039*/,

            VolumeFlow_ImperialBarrelFederal_per_Day = 32826 /*0x803A*/,

            VolumeFlow_ImperialBarrelOil_per_Second = 32827 /*0x803B*/,

            VolumeFlow_ImperialBarrelOil_per_Minute = 32828 /*0x803C*/,

            VolumeFlow_ImperialBarrelOil_per_Hour = 32829 /*0x803D*/,

            /// <summary>
            /// 32830 is the highest code and ends the declaration. A member added after it needs a
            /// matching item at position 84 in GetList, with the array length raised to 85.
            /// </summary>
            VolumeFlow_ImperialBarrelOil_per_Day = 32830 /*0x803E*/,
        }

        /// <summary>
        /// Builds the list every time it is called from literal data only; nothing is read from the
        /// enum, from fields or from arguments. There is no input to be null or empty, and each
        /// call returns a list with the same 84 items in enum declaration order. Callers that need
        /// the position for a code must search the returned items, because positions 0–83 and codes
        /// are unrelated numbers.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The array length 84 must equal the number of initializer items, or C# rejects the
            // code, so adding or removing a unit also means changing this literal. Each
            // EnumListItem takes three things. The first is its position, equal to its place in
            // the array. The second is a uint code that must equal the enum member of the same
            // name. The third is a LocalizedString built from "DeviceModelResources", the member
            // name without its VolumeFlow_ prefix, a GUID-formatted string, an abbreviation such
            // as "cm³/s", the text "no description available" and an empty argument array.
            // Example: item 27 is (27, 1355u, "megaLiter_per_Day", …, "Ml/d").
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[84]
            {
        new EnumListItem(0, 1511u, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecond", "a9c1d3aa-c5af-8385-53d0-9f9e88ac5f0a", "cm³/s", "no description available", new object[0])),
        new EnumListItem(1, 1512u, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinute", "adccd9b0-c6af-8385-4dd4-aaa48ead5f04", "cm³/min", "no description available", new object[0])),
        new EnumListItem(2, 1513u, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHour", "dad3d486-b7e7-6576-76d7-3e3a294338fa", "cm³/h", "no description available", new object[0])),
        new EnumListItem(3, 1514u, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDay", "bde49f9f-d6a6-857a-0167-47401e275006", "cm³/d", "no description available", new object[0])),
        new EnumListItem(4, 32811u, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecond", "cecdd18b-a8ca-677d-79c5-b8732d501918", "dm³/s", "no description available", new object[0])),
        new EnumListItem(5, 32812u, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinute", "d9d3d78c-a8ca-6181-84cb-be742d50131c", "dm³/min", "no description available", new object[0])),
        new EnumListItem(6, 32813u, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHour", "debbb5ac-a1c6-7d8b-1158-4913174c3522", "dm³/h", "no description available", new object[0])),
        new EnumListItem(7, 32814u, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDay", "c0bdc690-a7d7-021a-1256-4ff62f5b2221", "dm³/d", "no description available", new object[0])),
        new EnumListItem(8, 1347u, new LocalizedString("DeviceModelResources", "cubicMeterPerSecond", "b9cbbd9d-5e54-1106-1265-390f2d563a17", "m³/s", "no description available", new object[0])),
        new EnumListItem(9, 1348u, new LocalizedString("DeviceModelResources", "cubicMeterPerMinute", "c4d1c39e-5e54-1106-1265-3313385c3a1c", "m³/min", "no description available", new object[0])),
        new EnumListItem(10, 1349u, new LocalizedString("DeviceModelResources", "cubicMeterPerHour", "6c5b433a-4256-3806-1050-213b22564d23", "m³/h", "no description available", new object[0])),
        new EnumListItem(11, 1350u, new LocalizedString("DeviceModelResources", "cubicMeterPerDay", "59623d24-5a65-2913-ed65-2afe3f4ddbc2", "m³/d", "no description available", new object[0])),
        new EnumListItem(12, 1577u, new LocalizedString("DeviceModelResources", "milliLiterPerSecond", "bcdbb0ab-615a-100a-1265-390f2d602e21", "ml/s", "no description available", new object[0])),
        new EnumListItem(13, 1563u, new LocalizedString("DeviceModelResources", "milliLiterPerMinute", "c7e1b6ac-615a-100a-1265-331338662e26", "ml/min", "no description available", new object[0])),
        new EnumListItem(14, 1578u, new LocalizedString("DeviceModelResources", "milliLiterPerHour", "636b4544-415a-3806-1050-213b22604137", "ml/h", "no description available", new object[0])),
        new EnumListItem(15, 1579u, new LocalizedString("DeviceModelResources", "milliLiterPerDay", "666b4227-5e65-2913-ed65-2afe3f57d9c0", "ml/d", "no description available", new object[0])),
        new EnumListItem(16, 1351u, new LocalizedString("DeviceModelResources", "LiterPerSecond", "65584249-4644-1a23-1660-d7b8b0c6e0c4", "l/s", "no description available", new object[0])),
        new EnumListItem(17, 1352u, new LocalizedString("DeviceModelResources", "LiterPerMinute", "65584249-4042-2934-2267-d8b8b0c6e0c4", "l/min", "no description available", new object[0])),
        new EnumListItem(18, 1353u, new LocalizedString("DeviceModelResources", "LiterPerHour", "587a2546-6846-c0c5-aaec-bfc2d8c2deaf", "l/h", "no description available", new object[0])),
        new EnumListItem(19, 1354u, new LocalizedString("DeviceModelResources", "LiterPerDay", "654c3e50-f2cf-b2c9-97d9-dccdc9cfbcc4", "l/d", "no description available", new object[0])),
        new EnumListItem(20, 1633u, new LocalizedString("DeviceModelResources", "hectoLiter_per_Second", "e2c88ba8-bdc3-a683-f45c-5a1e2a3e3c23", "hl/s", "no description available", new object[0])),
        new EnumListItem(21, 1634u, new LocalizedString("DeviceModelResources", "hectoLiter_per_Minute", "e8c985ac-c8c9-ac84-f45c-5a1e24424729", "hl/min", "no description available", new object[0])),
        new EnumListItem(22, 1635u, new LocalizedString("DeviceModelResources", "hectoLiter_per_Hour", "a9dcb3b0-6960-1019-1d58-58181d4e5020", "hl/h", "no description available", new object[0])),
        new EnumListItem(23, 1636u, new LocalizedString("DeviceModelResources", "hectoLiter_per_Day", "cbe33c4f-643d-2d24-0e65-45290e4d41f1", "hl/d", "no description available", new object[0])),
        new EnumListItem(24, 32815u, new LocalizedString("DeviceModelResources", "megaLiter_per_Second", "a6a6c6ba-bbc3-fc2a-1265-450c3a474a20", "Ml/s", "no description available", new object[0])),
        new EnumListItem(25, 32816u, new LocalizedString("DeviceModelResources", "megaLiter_per_Minute", "a1aad1c0-c1c4-fc2a-1265-45063e525026", "Ml/min", "no description available", new object[0])),
        new EnumListItem(26, 32817u, new LocalizedString("DeviceModelResources", "megaLiter_per_Hour", "d1b95d47-3267-2526-105f-430746532321", "Ml/h", "no description available", new object[0])),
        new EnumListItem(27, 1355u, new LocalizedString("DeviceModelResources", "megaLiter_per_Day", "54495732-4f72-1633-fc70-3810253c2939", "Ml/d", "no description available", new object[0])),
        new EnumListItem(28, 1580u, new LocalizedString("DeviceModelResources", "AcreFootPerSecond", "564e6127-644b-2b13-f065-2a2e36263403", "af/s", "no description available", new object[0])),
        new EnumListItem(29, 1581u, new LocalizedString("DeviceModelResources", "AcreFootPerMinute", "564e6127-644b-2b13-ea69-2f38472d3a04", "af/min", "no description available", new object[0])),
        new EnumListItem(30, 1582u, new LocalizedString("DeviceModelResources", "AcreFootPerHour", "58226b50-692c-1c35-c86c-5e3ec393c9cf", "af/h", "no description available", new object[0])),
        new EnumListItem(31, 1583u, new LocalizedString("DeviceModelResources", "AcreFootPerDay", "394b6b55-4541-2907-dd68-ecb8a5b5d8c2", "af/d", "no description available", new object[0])),
        new EnumListItem(32, 1356u, new LocalizedString("DeviceModelResources", "CubicFootPerSecond", "a8d2354a-5346-1125-1f31-3e2f2728401c", "ft³/s", "no description available", new object[0])),
        new EnumListItem(33, 1357u, new LocalizedString("DeviceModelResources", "CubicFootPerMinute", "aed3354a-5346-1125-1f2b-423a27324c22", "ft³/min", "no description available", new object[0])),
        new EnumListItem(34, 1358u, new LocalizedString("DeviceModelResources", "CubicFootPerHour", "59623627-5f6f-1606-1048-2b3e4c26bbc2", "ft³/h", "no description available", new object[0])),
        new EnumListItem(35, 1359u, new LocalizedString("DeviceModelResources", "CubicFootPerDay", "605c1950-5f74-f11b-1d16-364cc397edaf", "ft³/d", "no description available", new object[0])),
        new EnumListItem(36, 1584u, new LocalizedString("DeviceModelResources", "FluidOuncePerSecond", "b9afb6c0-5853-0616-0c63-2c0f2d39312a", "fl oz/s (us)", "no description available", new object[0])),
        new EnumListItem(37, 1585u, new LocalizedString("DeviceModelResources", "FluidOuncePerMinute", "c4b5bcc1-5853-0616-0c63-2613383f312f", "fl oz/min (us)", "no description available", new object[0])),
        new EnumListItem(38, 1586u, new LocalizedString("DeviceModelResources", "FluidOuncePerHour", "636f454b-3e64-2504-0350-213b22394419", "fl oz/h (us)", "no description available", new object[0])),
        new EnumListItem(39, 1587u, new LocalizedString("DeviceModelResources", "FluidOuncePerDay", "6c634036-645d-1a06-ed65-2afe3f30b5cc", "fl oz/d (us)", "no description available", new object[0])),
        new EnumListItem(40, 1362u, new LocalizedString("DeviceModelResources", "GallonPerSecond", "66746912-4b70-f71b-fe6c-5022c39fc5c3", "gal/s (us)", "no description available", new object[0])),
        new EnumListItem(41, 1363u, new LocalizedString("DeviceModelResources", "GallonPerMinute", "66746912-4b70-eb23-1578-5c24c39fc5c3", "gal/min (us)", "no description available", new object[0])),
        new EnumListItem(42, 1364u, new LocalizedString("DeviceModelResources", "GallonPerHour", "68556034-2e6d-0f32-ad00-d2a0c5c4d0c6", "gal/h (us)", "no description available", new object[0])),
        new EnumListItem(43, 1365u, new LocalizedString("DeviceModelResources", "GallonPerDay", "4a6a6d06-4777-95b1-b1ec-babad0c4d3c5", "gal/d (us)", "no description available", new object[0])),
        new EnumListItem(44, 1450u, new LocalizedString("DeviceModelResources", "kiloGallon_per_Second", "dda0a0ae-b9d6-9d5b-0a5f-52282641402c", "kgal/s (us)", "no description available", new object[0])),
        new EnumListItem(45, 1454u, new LocalizedString("DeviceModelResources", "kiloGallon_per_Minute", "e3a19ab2-c4dc-a35c-0a5f-522820454b32", "kgal/min (us)", "no description available", new object[0])),
        new EnumListItem(46, 1458u, new LocalizedString("DeviceModelResources", "kiloGallon_per_Hour", "a4b7ccbc-5c42-211c-1562-54181d515429", "kgal/h (us)", "no description available", new object[0])),
        new EnumListItem(47, 1462u, new LocalizedString("DeviceModelResources", "kiloGallon_per_Day", "c9bf5a4d-345c-2c1c-1861-45290e5045fa", "kgal/d (us)", "no description available", new object[0])),
        new EnumListItem(48, 1451u, new LocalizedString("DeviceModelResources", "MegaGallonPerSecond", "b199c1a9-4e42-210d-0a6f-350f2d402a1c", "Mgal/s (us)", "no description available", new object[0])),
        new EnumListItem(49, 1455u, new LocalizedString("DeviceModelResources", "MegaGallonPerMinute", "bc9fc7aa-4e42-210d-0a6f-2f1338462a21", "Mgal/min (us)", "no description available", new object[0])),
        new EnumListItem(50, 1459u, new LocalizedString("DeviceModelResources", "MegaGallonPerHour", "54444f25-4e67-2c10-0c50-213b22403d12", "Mgal/h (us)", "no description available", new object[0])),
        new EnumListItem(51, 1366u, new LocalizedString("DeviceModelResources", "MegaGallonPerDay", "563e353f-5967-2f0f-ed65-2afe3f37b5b7", "Mgal/d (us)", "no description available", new object[0])),
        new EnumListItem(52, 1637u, new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecond", "d3d1ab65-aede-a783-092a-423d2d222c1d", "bbl/s (us;liq.)", "no description available", new object[0])),
        new EnumListItem(53, 1638u, new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinute", "d9d2a569-b9e4-ad84-092a-423d27263723", "bbl/min (us;liq.)", "no description available", new object[0])),
        new EnumListItem(54, 1639u, new LocalizedString("DeviceModelResources", "BarrelLiquidPerHour", "a7accfa2-5c62-3306-064f-4e3511133f42", "bbl/h (us;liq.)", "no description available", new object[0])),
        new EnumListItem(55, 1640u, new LocalizedString("DeviceModelResources", "BarrelLiquidPerDay", "a3d56b30-4f69-1323-0e53-4230f81a5001", "bbl/d (us;liq.)", "no description available", new object[0])),
        new EnumListItem(56, 1642u, new LocalizedString("DeviceModelResources", "BarrelFederalPerSecond", "dbb9c289-7bb6-8ca4-6dca-0a243b0c3c22", "bbl/s (us;beer)", "no description available", new object[0])),
        new EnumListItem(57, 1643u, new LocalizedString("DeviceModelResources", "BarrelFederalPerMinute", "e1bfc389-75ba-97aa-73cb-0a243b06402d", "bbl/min (us;beer)", "no description available", new object[0])),
        new EnumListItem(58, 1644u, new LocalizedString("DeviceModelResources", "BarrelFederalPerHour", "d7cc8388-cdd4-1c2f-df5f-282449fc4023", "bbl/h (us;beer)", "no description available", new object[0])),
        new EnumListItem(59, 1645u, new LocalizedString("DeviceModelResources", "BarrelFederalPerDay", "d181bba3-5855-2309-fe5e-29313804163c", "bbl/d (us;beer)", "no description available", new object[0])),
        new EnumListItem(60, 1371u, new LocalizedString("DeviceModelResources", "BarrelOilPerSecond", "b0c06b33-4f64-f01f-1731-3e2f27272c2c", "bbl/s (us;oil)", "no description available", new object[0])),
        new EnumListItem(61, 1372u, new LocalizedString("DeviceModelResources", "BarrelOilPerMinute", "b6c16b33-4f64-f01f-172b-423a27313832", "bbl/min (us;oil)", "no description available", new object[0])),
        new EnumListItem(62, 1373u, new LocalizedString("DeviceModelResources", "BarrelOilPerHour", "726d5e2d-3961-0e06-1048-2b3e4c25a6be", "bbl/h (us;oil)", "no description available", new object[0])),
        new EnumListItem(63, 1374u, new LocalizedString("DeviceModelResources", "BarrelOilPerDay", "72606510-5364-f11b-1d16-364cc395c5cf", "bbl/d (us;oil)", "no description available", new object[0])),
        new EnumListItem(64, 32819u, new LocalizedString("DeviceModelResources", "BarrelTankPerSecond", "c2acc89c-545f-29f4-fe6e-320f2d352627", "bbl/s (us;tank)", "no description available", new object[0])),
        new EnumListItem(65, 32820u, new LocalizedString("DeviceModelResources", "BarrelTankPerMinute", "cdb2ce9d-545f-29f4-fe6e-2c13383b262c", "bbl/min (us;tank)", "no description available", new object[0])),
        new EnumListItem(66, 32821u, new LocalizedString("DeviceModelResources", "BarrelTankPerHour", "616d6b2b-4e4e-1e0f-0950-213b22353912", "bbl/h (us;tank)", "no description available", new object[0])),
        new EnumListItem(67, 32822u, new LocalizedString("DeviceModelResources", "BarrelTankPerDay", "726d5e32-365b-2b0c-ed65-2afe3f2ca6be", "bbl/d (us;tank)", "no description available", new object[0])),
        new EnumListItem(68, 1367u, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecond", "c2e6d287-b18e-7392-6dde-b96f3614252d", "gal/s (imp)", "no description available", new object[0])),
        new EnumListItem(69, 1368u, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinute", "cdecd888-b18e-6d96-78e4-bf7036141f31", "gal/min (imp)", "no description available", new object[0])),
        new EnumListItem(70, 1369u, new LocalizedString("DeviceModelResources", "ImperialGallonPerHour", "d6caba8e-a2b2-8da1-0e5e-4ef02b39253a", "gal/h (imp)", "no description available", new object[0])),
        new EnumListItem(71, 1370u, new LocalizedString("DeviceModelResources", "ImperialGallonPerDay", "bcccb184-beb1-2526-0669-290b3639242b", "gal/d (imp)", "no description available", new object[0])),
        new EnumListItem(72, 1466u, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecond", "1d33250d-b5b4-8a82-7091-a87d97899778", "Mgal/s (imp)", "no description available", new object[0])),
        new EnumListItem(73, 1470u, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinute", "28392512-c0ba-9083-7091-a87d9789917c", "Mgal/min (imp)", "no description available", new object[0])),
        new EnumListItem(74, 1474u, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHour", "bdb2ae98-bcdc-866e-788c-9b8186adb187", "Mgal/h (imp)", "no description available", new object[0])),
        new EnumListItem(75, 1478u, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDay", "b5bd85a4-cbc9-7785-5c9b-9077a2ac490c", "Mgal/d (imp)", "no description available", new object[0])),
        new EnumListItem(76, 32823u, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Second", "373b340c-2412-c6d6-d52e-18e9e2e783a0", "bbl/s (imp;beer)", "no description available", new object[0])),
        new EnumListItem(77, 32824u, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Minute", "373b340c-2412-c6d0-d33d-29f5e9e883a0", "bbl/min (imp;beer)", "no description available", new object[0])),
        new EnumListItem(78, 32825u, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Hour", "333d2715-0701-ccec-f447-98647791b894", "bbl/h (imp;beer)", "no description available", new object[0])),
        new EnumListItem(79, 32826u, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Day", "1d4627f7-13f6-e5e5-78b2-a44d9ca19cac", "bbl/d (imp;beer)", "no description available", new object[0])),
        new EnumListItem(80, 32827u, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Second", "0d4cfaf6-3308-879d-5ebb-9575ae91b494", "bbl/s (imp;oil)", "no description available", new object[0])),
        new EnumListItem(81, 32828u, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Minute", "075006f6-3d14-8da3-5fbb-9575ae91b494", "bbl/min (imp;oil)", "no description available", new object[0])),
        new EnumListItem(82, 32829u, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Hour", "104ec78d-c1af-748b-60bf-c073b28f79a7", "bbl/h (imp;oil)", "no description available", new object[0])),
        new EnumListItem(83, 32830u, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Day", "b9ecc77c-ba96-7b78-77d3-aa8d966c9d87", "bbl/d (imp;oil)", "no description available", new object[0]))
            });
            // Returns the list built above. Nothing is cached, so each caller gets its own new
            // EnumItemsList and its own EnumListItem objects, and a later call builds them all
            // again.
            return enumItemsList;
        }

        #endregion
    }
}
