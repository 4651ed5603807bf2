/*
 * Supplies a fixed selection list of 80 volume-flow units for a device model. A uint-backed enum
 * holds a numeric code for each unit, and GetList wraps each code in an EnumListItem. That item
 * pairs the code with a running position and a LocalizedString carrying a resource key and a unit
 * symbol. The enum and the list are tied together only by declaration order and by the casts in
 * GetList, so any edit to one must be mirrored in the other. Units come in groups of four (per
 * second, minute, hour and day) for each of twenty volume units, and no state is kept between
 * calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements IEDDEnumerationListProvider through its single GetList method. The class declares
    /// no fields and no constructor, so every instance returns the same content and instances can
    /// be created wherever needed without setup or shared state to manage.
    /// </summary>
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The underlying type is uint, so each member converts to the uint argument of
        /// EnumListItem by a plain cast with no change of value. Member values are codes, not
        /// positions: they are neither sequential nor sorted, they run from 1347 to 32830, and all
        /// 80 are distinct. The largest, 32830, fits an unsigned 16-bit field but exceeds the
        /// signed 16-bit maximum of 32767. Declaration order matches the order of the items built
        /// in GetList, which is how a member's list position is found.
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint
        {
            /// <summary>
            /// The cubic-centimetre group takes the consecutive codes 1511 to 1514 and becomes list
            /// positions 0 to 3, with symbols cm³/s, cm³/min, cm³/h and cm³/d. The same order of
            /// second, minute, hour, day repeats in every group below, and GetList follows it item
            /// by item.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerSecond = 1511,
            /// <summary>
            /// Code 1512, position 1, symbol cm³/min.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerMinute = 1512,
            /// <summary>
            /// Code 1513, position 2, symbol cm³/h.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerHour = 1513,
            /// <summary>
            /// Code 1514, position 3, symbol cm³/d, the last cubic-centimetre entry.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerDay = 1514,
            /// <summary>
            /// The cubic-decimetre group uses 32811 to 32814, all above the signed 16-bit limit of
            /// 32767, so these codes only survive storage in an unsigned or wider field. They
            /// become list positions 4 to 7, with symbols dm³/s, dm³/min, dm³/h and dm³/d.
            /// </summary>
            VolumeFlow_cubicdeciMeterPerSecond = 32811,
            VolumeFlow_cubicdeciMeterPerMinute = 32812,
            VolumeFlow_cubicdeciMeterPerHour = 32813,
            /// <summary>
            /// Code 32814, position 7, symbol dm³/d.
            /// </summary>
            VolumeFlow_cubicdeciMeterPerDay = 32814,
            /// <summary>
            /// The cubic-metre group holds the smallest codes in the enum, 1347 to 1350, although
            /// it is declared third. It becomes positions 8 to 11 (m³/s, m³/min, m³/h, m³/d), which
            /// shows that sorting by code would not reproduce the list order.
            /// </summary>
            VolumeFlow_cubicMeterPerSecond = 1347,
            VolumeFlow_cubicMeterPerMinute = 1348,
            VolumeFlow_cubicMeterPerHour = 1349,
            /// <summary>
            /// Code 1350, position 11, symbol m³/d.
            /// </summary>
            VolumeFlow_cubicMeterPerDay = 1350,
            /// <summary>
            /// The millilitre group is not consecutive. Second, hour and day take 1577, 1578 and
            /// 1579, while minute takes 1563. The group becomes positions 12 to 15, with symbols
            /// ml/s, ml/min, ml/h and ml/d. Code that maps a unit to its rate by arithmetic on the
            /// code would fail for this group.
            /// </summary>
            VolumeFlow_milliLiterPerSecond = 1577,
            /// <summary>
            /// Code 1563, position 13, symbol ml/min; it lies below the other three codes of its
            /// group.
            /// </summary>
            VolumeFlow_milliLiterPerMinute = 1563,
            VolumeFlow_milliLiterPerHour = 1578,
            /// <summary>
            /// Code 1579, position 15, symbol ml/d.
            /// </summary>
            VolumeFlow_milliLiterPerDay = 1579,
            /// <summary>
            /// The litre group takes 1351 to 1354, continuing directly after the cubic-metre codes
            /// 1347 to 1350 even though the millilitre group is declared between them. It becomes
            /// positions 16 to 19, with symbols l/s, l/min, l/h and l/d.
            /// </summary>
            VolumeFlow_LiterPerSecond = 1351,
            VolumeFlow_LiterPerMinute = 1352,
            VolumeFlow_LiterPerHour = 1353,
            /// <summary>
            /// Code 1354, position 19, symbol l/d; megalitre per day below continues this run with
            /// 1355.
            /// </summary>
            VolumeFlow_LiterPerDay = 1354,
            /// <summary>
            /// The hectolitre group takes 1633 to 1636 and becomes positions 20 to 23 (hl/s,
            /// hl/min, hl/h, hl/d). Its member names use the "_per_" spelling, and GetList copies
            /// that spelling into the resource key, for example hectoLiter_per_Second, so renaming
            /// a member here does not change the key automatically.
            /// </summary>
            VolumeFlow_hectoLiter_per_Second = 1633,
            VolumeFlow_hectoLiter_per_Minute = 1634,
            VolumeFlow_hectoLiter_per_Hour = 1635,
            /// <summary>
            /// Code 1636, position 23, symbol hl/d.
            /// </summary>
            VolumeFlow_hectoLiter_per_Day = 1636,
            /// <summary>
            /// The megalitre group takes 32815 to 32817 for second, minute and hour, but 1355 for
            /// day. It becomes positions 24 to 27, with symbols Ml/s, Ml/min, Ml/h and Ml/d. The
            /// capital M is the only character that separates these symbols from the millilitre
            /// ones at positions 12 to 15.
            /// </summary>
            VolumeFlow_megaLiter_per_Second = 32815,
            VolumeFlow_megaLiter_per_Minute = 32816,
            VolumeFlow_megaLiter_per_Hour = 32817,
            /// <summary>
            /// Code 1355, position 27, symbol Ml/d; this is the one megalitre code below 32767, and
            /// it directly follows litre per day at 1354.
            /// </summary>
            VolumeFlow_megaLiter_per_Day = 1355,
            /// <summary>
            /// The acre-foot group takes 1580 to 1583, directly after the millilitre codes 1577 to
            /// 1579. It becomes positions 28 to 31, with symbols af/s, af/min, af/h and af/d.
            /// </summary>
            VolumeFlow_AcreFootPerSecond = 1580,
            VolumeFlow_AcreFootPerMinute = 1581,
            VolumeFlow_AcreFootPerHour = 1582,
            /// <summary>
            /// Code 1583, position 31, symbol af/d.
            /// </summary>
            VolumeFlow_AcreFootPerDay = 1583,
            /// <summary>
            /// The cubic-foot group takes 1356 to 1359, continuing the run after megalitre per day
            /// at 1355. It becomes positions 32 to 35, with symbols ft³/s, ft³/min, ft³/h and
            /// ft³/d.
            /// </summary>
            VolumeFlow_CubicFootPerSecond = 1356,
            VolumeFlow_CubicFootPerMinute = 1357,
            VolumeFlow_CubicFootPerHour = 1358,
            /// <summary>
            /// Code 1359, position 35, symbol ft³/d.
            /// </summary>
            VolumeFlow_CubicFootPerDay = 1359,
            /// <summary>
            /// The fluid-ounce group takes 1584 to 1587, right after the acre-foot codes. It
            /// becomes positions 36 to 39, and each symbol carries a "(us)" suffix, for example "fl
            /// oz/s (us)".
            /// </summary>
            VolumeFlow_FluidOuncePerSecond = 1584,
            VolumeFlow_FluidOuncePerMinute = 1585,
            VolumeFlow_FluidOuncePerHour = 1586,
            /// <summary>
            /// Code 1587, position 39, symbol "fl oz/d (us)".
            /// </summary>
            VolumeFlow_FluidOuncePerDay = 1587,
            /// <summary>
            /// The US gallon group takes 1362 to 1365 and becomes positions 40 to 43. Its symbols
            /// end in "(us)", for example "gal/s (us)", which is what separates them from the
            /// imperial gallon symbols at positions 68 to 71 that also start with "gal".
            /// </summary>
            VolumeFlow_GallonPerSecond = 1362,
            VolumeFlow_GallonPerMinute = 1363,
            VolumeFlow_GallonPerHour = 1364,
            /// <summary>
            /// Code 1365, position 43, symbol "gal/d (us)"; megagallon per day below takes the next
            /// code, 1366.
            /// </summary>
            VolumeFlow_GallonPerDay = 1365,
            /// <summary>
            /// The kilogallon group steps by 4: 1450, 1454, 1458 and 1462. It becomes positions 44
            /// to 47, with symbols such as "kgal/s (us)". The codes one above each of these (1451,
            /// 1455, 1459) belong to the megagallon group below, so the two groups interleave by
            /// code.
            /// </summary>
            VolumeFlow_kiloGallon_per_Second = 1450,
            VolumeFlow_kiloGallon_per_Minute = 1454,
            VolumeFlow_kiloGallon_per_Hour = 1458,
            /// <summary>
            /// Code 1462, position 47, symbol "kgal/d (us)".
            /// </summary>
            VolumeFlow_kiloGallon_per_Day = 1462,
            /// <summary>
            /// The megagallon group takes 1451, 1455 and 1459 for second, minute and hour, each one
            /// above the matching kilogallon code, but 1366 for day. It becomes positions 48 to 51,
            /// with symbols such as "Mgal/s (us)".
            /// </summary>
            VolumeFlow_MegaGallonPerSecond = 1451,
            VolumeFlow_MegaGallonPerMinute = 1455,
            VolumeFlow_MegaGallonPerHour = 1459,
            /// <summary>
            /// Code 1366, position 51, symbol "Mgal/d (us)"; it sits between US gallon per day at
            /// 1365 and imperial gallon per second at 1367.
            /// </summary>
            VolumeFlow_MegaGallonPerDay = 1366,
            /// <summary>
            /// The liquid-barrel group takes 1637 to 1640 and becomes positions 52 to 55. Its
            /// symbols carry "(us;liq.)", for example "bbl/s (us;liq.)", which separates them from
            /// the other barrel groups that share "bbl".
            /// </summary>
            VolumeFlow_BarrelLiquidPerSecond = 1637,
            VolumeFlow_BarrelLiquidPerMinute = 1638,
            VolumeFlow_BarrelLiquidPerHour = 1639,
            /// <summary>
            /// Code 1640, position 55, symbol "bbl/d (us;liq.)"; no member uses 1641.
            /// </summary>
            VolumeFlow_BarrelLiquidPerDay = 1640,
            /// <summary>
            /// The BarrelFederal group takes 1642 to 1645 and becomes positions 56 to 59. Its
            /// symbols carry "(us;beer)", for example "bbl/min (us;beer)" at position 57, even
            /// though the member names say Federal.
            /// </summary>
            VolumeFlow_BarrelFederalPerSecond = 1642,
            VolumeFlow_BarrelFederalPerMinute = 1643,
            VolumeFlow_BarrelFederalPerHour = 1644,
            /// <summary>
            /// Code 1645, position 59, symbol "bbl/d (us;beer)".
            /// </summary>
            VolumeFlow_BarrelFederalPerDay = 1645,
            /// <summary>
            /// The oil-barrel group takes 1371 to 1374, directly after the imperial gallon codes
            /// 1367 to 1370, which are declared later. It becomes positions 60 to 63, with symbols
            /// such as "bbl/s (us;oil)".
            /// </summary>
            VolumeFlow_BarrelOilPerSecond = 1371,
            VolumeFlow_BarrelOilPerMinute = 1372,
            VolumeFlow_BarrelOilPerHour = 1373,
            /// <summary>
            /// Code 1374, position 63, symbol "bbl/d (us;oil)".
            /// </summary>
            VolumeFlow_BarrelOilPerDay = 1374,
            /// <summary>
            /// The tank-barrel group takes 32819 to 32822, again above 32767, and becomes positions
            /// 64 to 67, with symbols such as "bbl/s (us;tank)". No member uses 32818, which lies
            /// between the megalitre codes and these.
            /// </summary>
            VolumeFlow_BarrelTankPerSecond = 32819,
            VolumeFlow_BarrelTankPerMinute = 32820,
            VolumeFlow_BarrelTankPerHour = 32821,
            /// <summary>
            /// Code 32822, position 67, symbol "bbl/d (us;tank)".
            /// </summary>
            VolumeFlow_BarrelTankPerDay = 32822,
            /// <summary>
            /// The imperial gallon group takes 1367 to 1370 and becomes positions 68 to 71. Its
            /// symbols end in "(imp)", for example "gal/h (imp)" at position 70.
            /// </summary>
            VolumeFlow_ImperialGallonPerSecond = 1367,
            VolumeFlow_ImperialGallonPerMinute = 1368,
            VolumeFlow_ImperialGallonPerHour = 1369,
            /// <summary>
            /// Code 1370, position 71, symbol "gal/d (imp)".
            /// </summary>
            VolumeFlow_ImperialGallonPerDay = 1370,
            /// <summary>
            /// The imperial megagallon group steps by 4, like the kilogallon group: 1466, 1470,
            /// 1474 and 1478. It becomes positions 72 to 75, with symbols such as "Mgal/s (imp)".
            /// The suffix is the only difference from the US megagallon symbols at positions 48 to
            /// 51.
            /// </summary>
            VolumeFlow_MegaImperialGallonPerSecond = 1466,
            VolumeFlow_MegaImperialGallonPerMinute = 1470,
            VolumeFlow_MegaImperialGallonPerHour = 1474,
            /// <summary>
            /// Code 1478, position 75, symbol "Mgal/d (imp)".
            /// </summary>
            VolumeFlow_MegaImperialGallonPerDay = 1478,
            /// <summary>
            /// The imperial oil-barrel group takes 32827 to 32830, which includes the largest code
            /// in the enum, and becomes positions 76 to 79, with symbols such as "bbl/s (imp;oil)".
            /// This is the last group in both the enum and the list, so a unit appended after it
            /// would take position 80.
            /// </summary>
            VolumeFlow_ImperialBarrelOil_per_Second = 32827,
            VolumeFlow_ImperialBarrelOil_per_Minute = 32828,
            VolumeFlow_ImperialBarrelOil_per_Hour = 32829,
            /// <summary>
            /// Code 32830, position 79, symbol "bbl/d (imp;oil)", the final entry.
            /// </summary>
            VolumeFlow_ImperialBarrelOil_per_Day = 32830,
        }

        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// Builds the whole list afresh on every call. It creates one EnumItemsList holding 80 new
        /// EnumListItem objects and caches nothing, so its cost is paid on each call. The content
        /// never varies, because every argument is a constant or an enum member.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item receives three arguments. The first is a position that runs from 0 to 79
            // without gaps, in the same order as the enum declaration. The second is the enum
            // member cast to uint. The third is a LocalizedString of five strings: the resource
            // name "DeviceModelResources", a key equal to the member name without its
            // "VolumeFlow_" prefix, an identifier string, the unit symbol, and a placeholder
            // description. For example, position 13 pairs VolumeFlow_milliLiterPerMinute, code
            // 1563, key milliLiterPerMinute and symbol ml/min. A new enum member appears here only
            // if a matching item is added, and several symbols contain ³, so the file's encoding
            // must keep that character.
            return new EnumItemsList(
                new EnumListItem(
                    0, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerSecond, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "cubiccentiMeterPerSecond", 
                    "a9c1d3aa-c5bb-c286-53b3-9f9e88ac5f0a", 
                    "cm³/s", 
                    "no description available")),
                new EnumListItem(
                    1, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerMinute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "cubiccentiMeterPerMinute", 
                    "adccd9b0-c6bb-c286-4db7-aaa48ead5f04", 
                    "cm³/min", 
                    "no description available")),
                new EnumListItem(
                    2, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerHour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "cubiccentiMeterPerHour", 
                    "dad3d486-b7f3-a477-76ba-3e3a294338fa", 
                    "cm³/h", 
                    "no description available")),
                new EnumListItem(
                    3, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerDay, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "cubiccentiMeterPerDay", 
                    "bde49f9f-d6b2-c47b-014a-47401e275006", 
                    "cm³/d", 
                    "no description available")),
                new EnumListItem(
                    4, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerSecond, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "cubicdeciMeterPerSecond", 
                    "cecdd18b-a8d6-a67e-79a8-b8732d501918", 
                    "dm³/s", 
                    "no description available")),
                new EnumListItem(
                    5, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerMinute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "cubicdeciMeterPerMinute", 
                    "d9d3d78c-a8d6-a082-84ae-be742d50131c", 
                    "dm³/min", 
                    "no description available")),
                new EnumListItem(
                    6, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerHour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "cubicdeciMeterPerHour", 
                    "debbb5ac-a1d2-bc8c-113b-4913174c3522", 
                    "dm³/h", 
                    "no description available")),
                new EnumListItem(
                    7, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerDay, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "cubicdeciMeterPerDay", 
                    "c0bdc690-a7e3-411b-1239-4ff62f5b2221", 
                    "dm³/d", 
                    "no description available")),
                new EnumListItem(
                    8, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerSecond, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "cubicMeterPerSecond", 
                    "b9cbbd9d-5e60-5007-1248-390f2d563a17", 
                    "m³/s", 
                    "no description available")),
                new EnumListItem(
                    9, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerMinute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "cubicMeterPerMinute", 
                    "c4d1c39e-5e60-5007-1248-3313385c3a1c", 
                    "m³/min", 
                    "no description available")),
                new EnumListItem(
                    10, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerHour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "cubicMeterPerHour", 
                    "6c5b433a-4262-7707-1033-213b22564d23", 
                    "m³/h", 
                    "no description available")),
                new EnumListItem(
                    11, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerDay, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "cubicMeterPerDay", 
                    "59623d24-5a71-6814-ed48-2afe3f4ddbc2", 
                    "m³/d", 
                    "no description available")),
                new EnumListItem(
                    12, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerSecond, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "milliLiterPerSecond", 
                    "bcdbb0ab-6166-4f0b-1248-390f2d602e21", 
                    "ml/s", 
                    "no description available")),
                new EnumListItem(
                    13, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerMinute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "milliLiterPerMinute", 
                    "c7e1b6ac-6166-4f0b-1248-331338662e26", 
                    "ml/min", 
                    "no description available")),
                new EnumListItem(
                    14, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerHour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "milliLiterPerHour", 
                    "636b4544-4166-7707-1033-213b22604137", 
                    "ml/h", 
                    "no description available")),
                new EnumListItem(
                    15, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerDay, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "milliLiterPerDay", 
                    "666b4227-5e71-6814-ed48-2afe3f57d9c0", 
                    "ml/d", 
                    "no description available")),
                new EnumListItem(
                    16, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerSecond, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "LiterPerSecond", 
                    "65584249-4650-5924-1643-d7b8b0c6e0c4", 
                    "l/s", 
                    "no description available")),
                new EnumListItem(
                    17, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerMinute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "LiterPerMinute", 
                    "65584249-404e-6835-224a-d8b8b0c6e0c4", 
                    "l/min", 
                    "no description available")),
                new EnumListItem(
                    18, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerHour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "LiterPerHour", 
                    "587a2546-6852-00c6-aacf-bfc2d8c2deaf", 
                    "l/h", 
                    "no description available")),
                new EnumListItem(
                    19, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerDay, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "LiterPerDay", 
                    "654c3e50-f2db-f1ca-97bc-dccdc9cfbcc4", 
                    "l/d", 
                    "no description available")),
                new EnumListItem(
                    20, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Second, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "hectoLiter_per_Second", 
                    "e2c88ba8-bdcf-e584-f43f-5a1e2a3e3c23", 
                    "hl/s", 
                    "no description available")),
                new EnumListItem(
                    21, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Minute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "hectoLiter_per_Minute", 
                    "e8c985ac-c8d5-eb85-f43f-5a1e24424729", 
                    "hl/min", 
                    "no description available")),
                new EnumListItem(
                    22, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Hour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "hectoLiter_per_Hour", 
                    "a9dcb3b0-696c-4f1a-1d3b-58181d4e5020", 
                    "hl/h", 
                    "no description available")),
                new EnumListItem(
                    23, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Day, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "hectoLiter_per_Day", 
                    "cbe33c4f-6449-6c25-0e48-45290e4d41f1", 
                    "hl/d", 
                    "no description available")),
                new EnumListItem(
                    24, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Second, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "megaLiter_per_Second", 
                    "a6a6c6ba-bbcf-3c2b-1248-450c3a474a20", 
                    "Ml/s", 
                    "no description available")),
                new EnumListItem(
                    25, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Minute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "megaLiter_per_Minute", 
                    "a1aad1c0-c1d0-3c2b-1248-45063e525026", 
                    "Ml/min", 
                    "no description available")),
                new EnumListItem(
                    26, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Hour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "megaLiter_per_Hour", 
                    "d1b95d47-3273-6427-1042-430746532321", 
                    "Ml/h", 
                    "no description available")),
                new EnumListItem(
                    27, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Day, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "megaLiter_per_Day", 
                    "54495732-4f7e-5534-fc53-3810253c2939", 
                    "Ml/d", 
                    "no description available")),
                new EnumListItem(
                    28, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerSecond, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "AcreFootPerSecond", 
                    "564e6127-6457-6a14-f048-2a2e36263403", 
                    "af/s", 
                    "no description available")),
                new EnumListItem(
                    29, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerMinute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "AcreFootPerMinute", 
                    "564e6127-6457-6a14-ea4c-2f38472d3a04", 
                    "af/min", 
                    "no description available")),
                new EnumListItem(
                    30, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerHour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "AcreFootPerHour", 
                    "58226b50-6938-5b36-c84f-5e3ec393c9cf", 
                    "af/h", 
                    "no description available")),
                new EnumListItem(
                    31, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerDay, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "AcreFootPerDay", 
                    "394b6b55-454d-6808-dd4b-ecb8a5b5d8c2", 
                    "af/d", 
                    "no description available")),
                new EnumListItem(
                    32, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerSecond, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "CubicFootPerSecond", 
                    "a8d2354a-5352-5026-1f14-3e2f2728401c", 
                    "ft³/s", 
                    "no description available")),
                new EnumListItem(
                    33, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerMinute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "CubicFootPerMinute", 
                    "aed3354a-5352-5026-1f0e-423a27324c22", 
                    "ft³/min", 
                    "no description available")),
                new EnumListItem(
                    34, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerHour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "CubicFootPerHour", 
                    "59623627-5f7b-5507-102b-2b3e4c26bbc2", 
                    "ft³/h", 
                    "no description available")),
                new EnumListItem(
                    35, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerDay, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "CubicFootPerDay", 
                    "605c1950-5f80-311c-1df8-364cc397edaf", 
                    "ft³/d", 
                    "no description available")),
                new EnumListItem(
                    36, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerSecond, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "FluidOuncePerSecond", 
                    "b9afb6c0-585f-4517-0c46-2c0f2d39312a", 
                    "fl oz/s (us)", 
                    "no description available")),
                new EnumListItem(
                    37, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerMinute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "FluidOuncePerMinute", 
                    "c4b5bcc1-585f-4517-0c46-2613383f312f", 
                    "fl oz/min (us)", 
                    "no description available")),
                new EnumListItem(
                    38, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerHour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "FluidOuncePerHour", 
                    "636f454b-3e70-6405-0333-213b22394419", 
                    "fl oz/h (us)", 
                    "no description available")),
                new EnumListItem(
                    39, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerDay, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "FluidOuncePerDay", 
                    "6c634036-6469-5907-ed48-2afe3f30b5cc", 
                    "fl oz/d (us)", 
                    "no description available")),
                new EnumListItem(
                    40, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerSecond, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "GallonPerSecond", 
                    "66746912-4b7c-371c-fe4f-5022c39fc5c3", 
                    "gal/s (us)", 
                    "no description available")),
                new EnumListItem(
                    41, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerMinute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "GallonPerMinute", 
                    "66746912-4b7c-2b24-155b-5c24c39fc5c3", 
                    "gal/min (us)", 
                    "no description available")),
                new EnumListItem(
                    42, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerHour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "GallonPerHour", 
                    "68556034-2e79-4e33-ade2-d2a0c5c4d0c6", 
                    "gal/h (us)", 
                    "no description available")),
                new EnumListItem(
                    43, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerDay, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "GallonPerDay", 
                    "4a6a6d06-4783-d4b2-b1cf-babad0c4d3c5", 
                    "gal/d (us)", 
                    "no description available")),
                new EnumListItem(
                    44, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Second, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "kiloGallon_per_Second", 
                    "dda0a0ae-b9e2-dc5c-0a42-52282641402c", 
                    "kgal/s (us)", 
                    "no description available")),
                new EnumListItem(
                    45, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Minute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "kiloGallon_per_Minute", 
                    "e3a19ab2-c4e8-e25d-0a42-522820454b32", 
                    "kgal/min (us)", 
                    "no description available")),
                new EnumListItem(
                    46, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Hour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "kiloGallon_per_Hour", 
                    "a4b7ccbc-5c4e-601d-1545-54181d515429", 
                    "kgal/h (us)", 
                    "no description available")),
                new EnumListItem(
                    47, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Day, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "kiloGallon_per_Day", 
                    "c9bf5a4d-3468-6b1d-1844-45290e5045fa", 
                    "kgal/d (us)", 
                    "no description available")),
                new EnumListItem(
                    48, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerSecond, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "MegaGallonPerSecond", 
                    "b199c1a9-4e4e-600e-0a52-350f2d402a1c", 
                    "Mgal/s (us)", 
                    "no description available")),
                new EnumListItem(
                    49, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerMinute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "MegaGallonPerMinute", 
                    "bc9fc7aa-4e4e-600e-0a52-2f1338462a21", 
                    "Mgal/min (us)", 
                    "no description available")),
                new EnumListItem(
                    50, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerHour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "MegaGallonPerHour", 
                    "54444f25-4e73-6b11-0c33-213b22403d12", 
                    "Mgal/h (us)", 
                    "no description available")),
                new EnumListItem(
                    51, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerDay, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "MegaGallonPerDay", 
                    "563e353f-5973-6e10-ed48-2afe3f37b5b7", 
                    "Mgal/d (us)", 
                    "no description available")),
                new EnumListItem(
                    52, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerSecond, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "BarrelLiquidPerSecond", 
                    "d3d1ab65-aeea-e684-090d-423d2d222c1d", 
                    "bbl/s (us;liq.)", 
                    "no description available")),
                new EnumListItem(
                    53, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerMinute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "BarrelLiquidPerMinute", 
                    "d9d2a569-b9f0-ec85-090d-423d27263723", 
                    "bbl/min (us;liq.)", 
                    "no description available")),
                new EnumListItem(
                    54, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerHour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "BarrelLiquidPerHour", 
                    "a7accfa2-5c6e-7207-0632-4e3511133f42", 
                    "bbl/h (us;liq.)", 
                    "no description available")),
                new EnumListItem(
                    55, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerDay, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "BarrelLiquidPerDay", 
                    "a3d56b30-4f75-5224-0e36-4230f81a5001", 
                    "bbl/d (us;liq.)", 
                    "no description available")),
                new EnumListItem(
                    56, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerSecond, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "BarrelFederalPerSecond", 
                    "dbb9c289-7bc2-cba5-6dad-0a243b0c3c22", 
                    "bbl/s (us;beer)", 
                    "no description available")),
                new EnumListItem(
                    57, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerMinute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "BarrelFederalPerMinute", 
                    "e1bfc389-75c6-d6ab-73ae-0a243b06402d", 
                    "bbl/min (us;beer)", 
                    "no description available")),
                new EnumListItem(
                    58, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerHour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "BarrelFederalPerHour", 
                    "d7cc8388-cde0-5b30-df42-282449fc4023", 
                    "bbl/h (us;beer)", 
                    "no description available")),
                new EnumListItem(
                    59, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerDay, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "BarrelFederalPerDay", 
                    "d181bba3-5861-620a-fe41-29313804163c", 
                    "bbl/d (us;beer)", 
                    "no description available")),
                new EnumListItem(
                    60, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerSecond, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "BarrelOilPerSecond", 
                    "b0c06b33-4f70-3020-1714-3e2f27272c2c", 
                    "bbl/s (us;oil)", 
                    "no description available")),
                new EnumListItem(
                    61, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerMinute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "BarrelOilPerMinute", 
                    "b6c16b33-4f70-3020-170e-423a27313832", 
                    "bbl/min (us;oil)", 
                    "no description available")),
                new EnumListItem(
                    62, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerHour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "BarrelOilPerHour", 
                    "726d5e2d-396d-4d07-102b-2b3e4c25a6be", 
                    "bbl/h (us;oil)", 
                    "no description available")),
                new EnumListItem(
                    63, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerDay, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "BarrelOilPerDay", 
                    "72606510-5370-311c-1df8-364cc395c5cf", 
                    "bbl/d (us;oil)", 
                    "no description available")),
                new EnumListItem(
                    64, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerSecond, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "BarrelTankPerSecond", 
                    "c2acc89c-546b-68f5-fe51-320f2d352627", 
                    "bbl/s (us;tank)", 
                    "no description available")),
                new EnumListItem(
                    65, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerMinute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "BarrelTankPerMinute", 
                    "cdb2ce9d-546b-68f5-fe51-2c13383b262c", 
                    "bbl/min (us;tank)", 
                    "no description available")),
                new EnumListItem(
                    66, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerHour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "BarrelTankPerHour", 
                    "616d6b2b-4e5a-5d10-0933-213b22353912", 
                    "bbl/h (us;tank)", 
                    "no description available")),
                new EnumListItem(
                    67, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerDay, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "BarrelTankPerDay", 
                    "726d5e32-3667-6a0d-ed48-2afe3f2ca6be", 
                    "bbl/d (us;tank)", 
                    "no description available")),
                new EnumListItem(
                    68, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerSecond, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "ImperialGallonPerSecond", 
                    "c2e6d287-b19a-b293-6dc1-b96f3614252d", 
                    "gal/s (imp)", 
                    "no description available")),
                new EnumListItem(
                    69, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerMinute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "ImperialGallonPerMinute", 
                    "cdecd888-b19a-ac97-78c7-bf7036141f31", 
                    "gal/min (imp)", 
                    "no description available")),
                new EnumListItem(
                    70, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerHour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "ImperialGallonPerHour", 
                    "d6caba8e-a2be-cca2-0e41-4ef02b39253a", 
                    "gal/h (imp)", 
                    "no description available")),
                new EnumListItem(
                    71, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerDay, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "ImperialGallonPerDay", 
                    "bcccb184-bebd-6427-064c-290b3639242b", 
                    "gal/d (imp)", 
                    "no description available")),
                new EnumListItem(
                    72, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerSecond, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "MegaImperialGallonPerSecond", 
                    "1d33250d-b5c0-c983-7074-a87d97899778", 
                    "Mgal/s (imp)", 
                    "no description available")),
                new EnumListItem(
                    73, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerMinute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "MegaImperialGallonPerMinute", 
                    "28392512-c0c6-cf84-7074-a87d9789917c", 
                    "Mgal/min (imp)", 
                    "no description available")),
                new EnumListItem(
                    74, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerHour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "MegaImperialGallonPerHour", 
                    "bdb2ae98-bce8-c56f-786f-9b8186adb187", 
                    "Mgal/h (imp)", 
                    "no description available")),
                new EnumListItem(
                    75, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerDay, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "MegaImperialGallonPerDay", 
                    "b5bd85a4-cbd5-b686-5c7e-9077a2ac490c", 
                    "Mgal/d (imp)", 
                    "no description available")),
                new EnumListItem(
                    76, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Second, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "ImperialBarrelOil_per_Second", 
                    "0d4cfaf6-3314-c69e-5e9e-9575ae91b494", 
                    "bbl/s (imp;oil)", 
                    "no description available")),
                new EnumListItem(
                    77, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Minute, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "ImperialBarrelOil_per_Minute", 
                    "075006f6-3d20-cca4-5f9e-9575ae91b494", 
                    "bbl/min (imp;oil)", 
                    "no description available")),
                new EnumListItem(
                    78, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Hour, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "ImperialBarrelOil_per_Hour", 
                    "104ec78d-c1bb-b38c-60a2-c073b28f79a7", 
                    "bbl/h (imp;oil)", 
                    "no description available")),
                new EnumListItem(
                    79, 
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Day, 
                    new LocalizedString(
                    "DeviceModelResources", 
                    "ImperialBarrelOil_per_Day", 
                    "b9ecc77c-baa2-ba79-77b6-aa8d966c9d87", 
                    "bbl/d (imp;oil)", 
                    "no description available")));

        }
        #endregion
    }
}
