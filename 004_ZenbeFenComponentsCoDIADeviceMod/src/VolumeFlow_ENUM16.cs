/*
 * Defines the fixed set of volume-flow units for one device-model enumeration and supplies them as
 * a list of display items. The nested enum gives each unit a name and a uint code. GetList builds
 * the matching EnumItemsList, pairing each code with a zero-based position and a LocalizedString
 * that carries a resource key, an identifier string, a short symbol such as "m³/h" and a
 * placeholder description. The two definitions are kept in step by hand: the enum member at
 * position n and the list item with index n hold the same code, and the member name is the
 * resource key with "VolumeFlow_" in front. No state is shared, and each call to GetList builds a
 * fresh list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// This class describes the specific list of an enumeration. It provides the items description for each enumeration value. 
    /// It is part of the device model parent class EDD_DataStructureModel.
    /// </summary>
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This enumeration describes all list items by names.
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint
        {
            /// <summary>
            /// Members form 21 unit families of four, always ordered per second, per minute, per
            /// hour, per day. The codes are not sorted, so a member's position and its numeric
            /// value are unrelated, and walking the members by value gives a different order. No
            /// two members share a code, so casting a received uint to this enum yields at most one
            /// name. A code absent here, such as 1360, casts without error but matches no named
            /// member and has no entry in GetList.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerSecond = 1511,
            VolumeFlow_cubiccentiMeterPerMinute = 1512,
            VolumeFlow_cubiccentiMeterPerHour = 1513,
            VolumeFlow_cubiccentiMeterPerDay = 1514,
            /// <summary>
            /// The cubic decimetre family takes codes from the upper range (32811 to 32814), while
            /// the families on either side use codes near 1500 and 1350. A family's codes therefore
            /// cannot be inferred from its neighbours in this list.
            /// </summary>
            VolumeFlow_cubicdeciMeterPerSecond = 32811,
            VolumeFlow_cubicdeciMeterPerMinute = 32812,
            VolumeFlow_cubicdeciMeterPerHour = 32813,
            VolumeFlow_cubicdeciMeterPerDay = 32814,
            /// <summary>
            /// Cubic metre codes 1347 to 1350 start the contiguous run 1347 to 1359, which is
            /// shared with the litre, megalitre-per-day and cubic foot members. Any new member
            /// given a code inside that span would duplicate an existing one, and a cast would then
            /// no longer resolve to a single name.
            /// </summary>
            VolumeFlow_cubicMeterPerSecond = 1347,
            VolumeFlow_cubicMeterPerMinute = 1348,
            VolumeFlow_cubicMeterPerHour = 1349,
            VolumeFlow_cubicMeterPerDay = 1350,
            VolumeFlow_milliLiterPerSecond = 1577,
            /// <summary>
            /// 1563 breaks the family's pattern: its neighbours are 1577, 1578 and 1579, so
            /// millilitres per minute sits at position 13 with a code lower than the member before
            /// it. GetList mirrors this with EnumListItem(13, 1563, ...), which shows that list
            /// index and code are independent values.
            /// </summary>
            VolumeFlow_milliLiterPerMinute = 1563,
            VolumeFlow_milliLiterPerHour = 1578,
            VolumeFlow_milliLiterPerDay = 1579,
            /// <summary>
            /// Litre codes 1351 to 1354 continue directly after the cubic metre codes 1347 to 1350.
            /// In numeric order, litres per second therefore follows cubic metres per day, even
            /// though the millilitre members sit between them here.
            /// </summary>
            VolumeFlow_LiterPerSecond = 1351,
            VolumeFlow_LiterPerMinute = 1352,
            VolumeFlow_LiterPerHour = 1353,
            VolumeFlow_LiterPerDay = 1354,
            /// <summary>
            /// Hectolitre codes 1633 to 1636 lie just below the liquid barrel run that starts at
            /// 1637. The two families are adjacent numerically but 32 positions apart in this enum
            /// (positions 20 and 52).
            /// </summary>
            VolumeFlow_hectoLiter_per_Second = 1633,
            VolumeFlow_hectoLiter_per_Minute = 1634,
            VolumeFlow_hectoLiter_per_Hour = 1635,
            VolumeFlow_hectoLiter_per_Day = 1636,
            /// <summary>
            /// The megalitre family mixes ranges: per second, per minute and per hour take 32815 to
            /// 32817, while per day takes 1355 from the low run. A range check on the code would
            /// therefore not pick out the whole family.
            /// </summary>
            VolumeFlow_megaLiter_per_Second = 32815,
            VolumeFlow_megaLiter_per_Minute = 32816,
            VolumeFlow_megaLiter_per_Hour = 32817,
            VolumeFlow_megaLiter_per_Day = 1355,
            VolumeFlow_AcreFootPerSecond = 1580,
            VolumeFlow_AcreFootPerMinute = 1581,
            VolumeFlow_AcreFootPerHour = 1582,
            VolumeFlow_AcreFootPerDay = 1583,
            /// <summary>
            /// Cubic foot codes 1356 to 1359 close the contiguous run that begins at 1347. Codes
            /// 1360 and 1361 are not used by any member.
            /// </summary>
            VolumeFlow_CubicFootPerSecond = 1356,
            VolumeFlow_CubicFootPerMinute = 1357,
            VolumeFlow_CubicFootPerHour = 1358,
            VolumeFlow_CubicFootPerDay = 1359,
            /// <summary>
            /// Fluid ounce codes 1584 to 1587 follow the acre-foot codes 1580 to 1583 numerically,
            /// although the cubic foot members sit between the two families here.
            /// </summary>
            VolumeFlow_FluidOuncePerSecond = 1584,
            VolumeFlow_FluidOuncePerMinute = 1585,
            VolumeFlow_FluidOuncePerHour = 1586,
            VolumeFlow_FluidOuncePerDay = 1587,
            VolumeFlow_GallonPerSecond = 1362,
            VolumeFlow_GallonPerMinute = 1363,
            VolumeFlow_GallonPerHour = 1364,
            VolumeFlow_GallonPerDay = 1365,
            /// <summary>
            /// Kilo-gallon codes step by four (1450, 1454, 1458, 1462) and interleave with the
            /// mega-gallon codes 1451, 1455 and 1459. Treating a family's codes as consecutive
            /// would pick a member of another family: for example, 1451 is mega-gallon per second,
            /// not kilo-gallon per minute.
            /// </summary>
            VolumeFlow_kiloGallon_per_Second = 1450,
            VolumeFlow_kiloGallon_per_Minute = 1454,
            VolumeFlow_kiloGallon_per_Hour = 1458,
            VolumeFlow_kiloGallon_per_Day = 1462,
            VolumeFlow_MegaGallonPerSecond = 1451,
            VolumeFlow_MegaGallonPerMinute = 1455,
            VolumeFlow_MegaGallonPerHour = 1459,
            /// <summary>
            /// Like megalitre per day, mega-gallon per day leaves its family's stride. It takes
            /// 1366, which falls inside the run 1362 to 1370 used by the gallon and imperial gallon
            /// members.
            /// </summary>
            VolumeFlow_MegaGallonPerDay = 1366,
            VolumeFlow_BarrelLiquidPerSecond = 1637,
            VolumeFlow_BarrelLiquidPerMinute = 1638,
            VolumeFlow_BarrelLiquidPerHour = 1639,
            VolumeFlow_BarrelLiquidPerDay = 1640,
            /// <summary>
            /// The federal barrel codes 1642 to 1645 skip 1641, which would follow the liquid
            /// barrel run 1637 to 1640. 1641 is therefore not a member and casts to an unnamed
            /// value.
            /// </summary>
            VolumeFlow_BarrelFederalPerSecond = 1642,
            VolumeFlow_BarrelFederalPerMinute = 1643,
            VolumeFlow_BarrelFederalPerHour = 1644,
            VolumeFlow_BarrelFederalPerDay = 1645,
            VolumeFlow_BarrelOilPerSecond = 1371,
            VolumeFlow_BarrelOilPerMinute = 1372,
            VolumeFlow_BarrelOilPerHour = 1373,
            VolumeFlow_BarrelOilPerDay = 1374,
            /// <summary>
            /// Tank barrel codes 32819 to 32822 skip 32818, which lies just after the megalitre
            /// codes. These and the other upper-range values exceed 32767, so they would not fit a
            /// signed 16-bit base type; the uint base holds them all.
            /// </summary>
            VolumeFlow_BarrelTankPerSecond = 32819,
            VolumeFlow_BarrelTankPerMinute = 32820,
            VolumeFlow_BarrelTankPerHour = 32821,
            VolumeFlow_BarrelTankPerDay = 32822,
            /// <summary>
            /// Imperial gallon codes 1367 to 1370 fall between mega-gallon per day (1366) and oil
            /// barrel (1371 to 1374). This single numeric run thus mixes three families whose
            /// positions here are far apart (51, 68 to 71 and 60 to 63).
            /// </summary>
            VolumeFlow_ImperialGallonPerSecond = 1367,
            VolumeFlow_ImperialGallonPerMinute = 1368,
            VolumeFlow_ImperialGallonPerHour = 1369,
            VolumeFlow_ImperialGallonPerDay = 1370,
            /// <summary>
            /// Imperial mega-gallon codes step by four from 1466, the same stride that the
            /// kilo-gallon and mega-gallon members use.
            /// </summary>
            VolumeFlow_MegaImperialGallonPerSecond = 1466,
            VolumeFlow_MegaImperialGallonPerMinute = 1470,
            VolumeFlow_MegaImperialGallonPerHour = 1474,
            VolumeFlow_MegaImperialGallonPerDay = 1478,
            /// <summary>
            /// Imperial oil barrel codes 32827 to 32830 are the highest values in the enum, yet the
            /// user-defined members after them have lower codes.
            /// </summary>
            VolumeFlow_ImperialBarrelOil_per_Second = 32827,
            VolumeFlow_ImperialBarrelOil_per_Minute = 32828,
            VolumeFlow_ImperialBarrelOil_per_Hour = 32829,
            VolumeFlow_ImperialBarrelOil_per_Day = 32830,
            /// <summary>
            /// The user-defined family is the last group and fills positions 80 to 83 in GetList.
            /// Its codes, 32799 to 32802, are the lowest of the upper range even though they come
            /// last in order.
            /// </summary>
            VolumeFlow_UserVolumeFlowPerSecond = 32799,
            VolumeFlow_UserVolumeFlowPerMinute = 32800,
            VolumeFlow_UserVolumeFlowPerHour = 32801,
            /// <summary>
            /// This is the last member. The enum has 84 members, matching the 84 items with indices
            /// 0 to 83 that GetList builds. A member added here needs a list item in GetList with
            /// the next index (84) and the same code.
            /// </summary>
            VolumeFlow_UserVolumeFlowPerDay = 32802
        }

        /// <summary>
        /// Gets a list of all enumeration values.
        /// </summary>
        /// <returns>A list of enumeration values with their value, name and description (dynamically generated from the EDD translation tables).</returns>
        public EnumItemsList GetList()
        {
            // Builds the items from a fixed array in declaration order, so for every entry the
            // array position, the first constructor argument and the enum position agree. For
            // example, item 27 holds 1355, the same code as VolumeFlow_megaLiter_per_Day, the 28th
            // enum member. The second string argument is the member name without "VolumeFlow_",
            // the fourth is a short display symbol, and the fifth is the same placeholder text for
            // every item. A new EnumItemsList and new LocalizedString objects are created on each
            // call.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1511, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecond", "c1addcb0-b0c8-96b4-709e-b6ae60082a31", "cm³/s", "no description available")),
                new EnumListItem(1, 1512, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinute", "c7b3ddb0-b0c8-90b8-7ba4-bcaf60022e3c", "cm³/min", "no description available")),
                new EnumListItem(2, 1513, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHour", "c289cee8-92b9-b9bb-0f3a-574539f85b43", "cm³/h", "no description available")),
                new EnumListItem(3, 1514, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDay", "8da2eda7-b2bd-444b-1840-4c2951043e54", "cm³/d", "no description available")),
                new EnumListItem(4, 32811, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecond", "bf8ebfcb-94c0-bca9-8973-5b521a164f3d", "dm³/s", "no description available")),
                new EnumListItem(5, 32812, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinute", "c58fbfcb-8ec4-c7af-8f74-5b52141a5a43", "dm³/min", "no description available")),
                new EnumListItem(6, 32813, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHour", "a3afb8c7-aace-543c-1a13-454e36205f2b", "dm³/h", "no description available")),
                new EnumListItem(7, 32814, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDay", "b493bed8-2f5d-553a-20f6-5d5d231f412d", "dm³/d", "no description available")),
                new EnumListItem(8, 1347, new LocalizedString("DeviceModelResources", "cubicMeterPerSecond", "aba07555-3e49-5549-0a0f-5b583b153a3b", "m³/s", "no description available")),
                new EnumListItem(9, 1348, new LocalizedString("DeviceModelResources", "cubicMeterPerMinute", "b1a17555-3e49-5549-0413-665e3b1a4541", "m³/min", "no description available")),
                new EnumListItem(10, 1349, new LocalizedString("DeviceModelResources", "cubicMeterPerHour", "313d5957-6549-5334-f13b-50584e21ecca", "m³/h", "no description available")),
                new EnumListItem(11, 1350, new LocalizedString("DeviceModelResources", "cubicMeterPerDay", "2b277166-5656-3149-fafe-6d4fdcc0d9d1", "m³/d", "no description available")),
                new EnumListItem(12, 1577, new LocalizedString("DeviceModelResources", "milliLiterPerSecond", "9eae785b-3d4d-5549-0a0f-5b622f1f3d4b", "ml/s", "no description available")),
                new EnumListItem(13, 1563, new LocalizedString("DeviceModelResources", "milliLiterPerMinute", "a4af785b-3d4d-5549-0413-66682f244851", "ml/min", "no description available")),
                new EnumListItem(14, 1578, new LocalizedString("DeviceModelResources", "milliLiterPerHour", "3347585b-6549-5334-f13b-50624235e3da", "ml/h", "no description available")),
                new EnumListItem(15, 1579, new LocalizedString("DeviceModelResources", "milliLiterPerDay", "302a7566-5656-3149-fafe-6d59dabee6da", "ml/d", "no description available")),
                new EnumListItem(16, 1351, new LocalizedString("DeviceModelResources", "LiterPerSecond", "304c5d45-4766-5944-a8b8-dec8e1c2e5c7", "l/s", "no description available")),
                new EnumListItem(17, 1352, new LocalizedString("DeviceModelResources", "LiterPerMinute", "304c5743-5677-654b-a9b8-dec8e1c2e5c7", "l/min", "no description available")),
                new EnumListItem(18, 1353, new LocalizedString("DeviceModelResources", "LiterPerHour", "13497f47-ed09-edd0-90c2-07c4dfadd8e9", "l/h", "no description available")),
                new EnumListItem(19, 1354, new LocalizedString("DeviceModelResources", "LiterPerDay", "2c530ad0-df0d-dabd-adcd-f7d1bdc2e5bb", "l/d", "no description available")),
                new EnumListItem(20, 1633, new LocalizedString("DeviceModelResources", "hectoLiter_per_Second", "79abd4c4-d3c6-3840-2b1e-58403d216338", "hl/s", "no description available")),
                new EnumListItem(21, 1634, new LocalizedString("DeviceModelResources", "hectoLiter_per_Minute", "73afdfca-d9c7-3840-2b1e-524448276939", "hl/min", "no description available")),
                new EnumListItem(22, 1635, new LocalizedString("DeviceModelResources", "hectoLiter_per_Hour", "a1b38061-3d5c-603c-2918-4b50511e2a4c", "hl/h", "no description available")),
                new EnumListItem(23, 1636, new LocalizedString("DeviceModelResources", "hectoLiter_per_Day", "2a527b3e-5a67-5149-1629-3c4f42ef4c53", "hl/d", "no description available")),
                new EnumListItem(24, 32815, new LocalizedString("DeviceModelResources", "megaLiter_per_Second", "b4bdd2c4-2a6d-5549-160c-68494b1e2716", "Ml/s", "no description available")),
                new EnumListItem(25, 32816, new LocalizedString("DeviceModelResources", "megaLiter_per_Minute", "bfc3d8c5-2a6d-5549-1606-6c545124221a", "Ml/min", "no description available")),
                new EnumListItem(26, 32817, new LocalizedString("DeviceModelResources", "megaLiter_per_Hour", "4b4a4968-5269-5343-1407-7455241f5229", "Ml/h", "no description available")),
                new EnumListItem(27, 1355, new LocalizedString("DeviceModelResources", "megaLiter_per_Day", "45356673-4376-4054-0910-533e2a37d4b8", "Ml/d", "no description available")),
                new EnumListItem(28, 1580, new LocalizedString("DeviceModelResources", "AcreFootPerSecond", "4f2a7b4c-5856-3449-fa2e-64283501d6bd", "af/s", "no description available")),
                new EnumListItem(29, 1581, new LocalizedString("DeviceModelResources", "AcreFootPerMinute", "4f2a7b4c-5856-2e4d-0038-752f3b02d6bd", "af/min", "no description available")),
                new EnumListItem(30, 1582, new LocalizedString("DeviceModelResources", "AcreFootPerHour", "5953802d-4978-0c50-2f3e-f195cacdd891", "af/h", "no description available")),
                new EnumListItem(31, 1583, new LocalizedString("DeviceModelResources", "AcreFootPerDay", "59585c42-564a-214c-bdb8-d3b7d9c0b9ba", "af/d", "no description available")),
                new EnumListItem(32, 1356, new LocalizedString("DeviceModelResources", "CubicFootPerSecond", "234d6a47-3e68-6215-0f2f-552a411a2942", "cf/s", "no description available")),
                new EnumListItem(33, 1357, new LocalizedString("DeviceModelResources", "CubicFootPerMinute", "234d6a47-3e68-620f-133a-55344d202f43", "cf/min", "no description available")),
                new EnumListItem(34, 1358, new LocalizedString("DeviceModelResources", "CubicFootPerHour", "242a7670-4349-532c-fb3e-7a28bcc0d9d1", "cf/h", "no description available")),
                new EnumListItem(35, 1359, new LocalizedString("DeviceModelResources", "CubicFootPerDay", "07537675-1f5e-60f9-074c-f199eeade0cb", "cf/d", "no description available")),
                new EnumListItem(36, 1584, new LocalizedString("DeviceModelResources", "FluidOuncePerSecond", "a4c36f54-3359-4f47-fc0f-5b3b32283a1f", "fl oz/s (us)", "no description available")),
                new EnumListItem(37, 1585, new LocalizedString("DeviceModelResources", "FluidOuncePerMinute", "aac46f54-3359-4f47-f613-6641322d4525", "fl oz/min (us)", "no description available")),
                new EnumListItem(38, 1586, new LocalizedString("DeviceModelResources", "FluidOuncePerHour", "334e5565-5247-4634-f13b-503b4517e3de", "fl oz/h (us)", "no description available")),
                new EnumListItem(39, 1587, new LocalizedString("DeviceModelResources", "FluidOuncePerDay", "2e397b5e-4749-3149-fafe-6d32b6caecd2", "fl oz/d (us)", "no description available")),
                new EnumListItem(40, 1362, new LocalizedString("DeviceModelResources", "GallonPerSecond", "57156271-255e-4250-2122-f1a1c6c1e6e3", "gal/s (us)", "no description available")),
                new EnumListItem(41, 1363, new LocalizedString("DeviceModelResources", "GallonPerMinute", "57156271-1966-585c-2d24-f1a1c6c1e6e3", "gal/min (us)", "no description available")),
                new EnumListItem(42, 1364, new LocalizedString("DeviceModelResources", "GallonPerHour", "4e37456e-3c75-f0e3-a3a0-f3c6d1c4e8c4", "gal/h (us)", "no description available")),
                new EnumListItem(43, 1365, new LocalizedString("DeviceModelResources", "GallonPerDay", "5b095e78-c2f4-f4d0-8bba-fec6d4c3cad9", "gal/d (us)", "no description available")),
                new EnumListItem(44, 1450, new LocalizedString("DeviceModelResources", "kiloGallon_per_Second", "8eb1d0d7-ca9e-4d43-2328-5443412a5e10", "kgal/s (us)", "no description available")),
                new EnumListItem(45, 1454, new LocalizedString("DeviceModelResources", "kiloGallon_per_Minute", "88b5dbdd-d09f-4d43-2328-4e474c306411", "kgal/min (us)", "no description available")),
                new EnumListItem(46, 1458, new LocalizedString("DeviceModelResources", "kiloGallon_per_Hour", "babf7343-4e5f-5846-2518-4b5355272527", "kgal/h (us)", "no description available")),
                new EnumListItem(47, 1462, new LocalizedString("DeviceModelResources", "kiloGallon_per_Day", "48504b5d-595f-5b45-1629-3c5246f84a2f", "kgal/d (us)", "no description available")),
                new EnumListItem(48, 1451, new LocalizedString("DeviceModelResources", "MegaGallonPerSecond", "afac6543-4e50-4d53-060f-5b422b1a3209", "Mgal/s (us)", "no description available")),
                new EnumListItem(49, 1455, new LocalizedString("DeviceModelResources", "MegaGallonPerMinute", "b5ad6543-4e50-4d53-0013-66482b1f3d0f", "Mgal/min (us)", "no description available")),
                new EnumListItem(50, 1459, new LocalizedString("DeviceModelResources", "MegaGallonPerHour", "3d286568-5953-4f34-f13b-50423e10d4b3", "Mgal/h (us)", "no description available")),
                new EnumListItem(51, 1366, new LocalizedString("DeviceModelResources", "MegaGallonPerDay", "23427068-5c52-3149-fafe-6d39b6b5d6ad", "Mgal/d (us)", "no description available")),
                new EnumListItem(52, 1637, new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecond", "9968c5df-d4c6-4c0e-133d-5b242d1b5441", "bbl/s (us;liq.)", "no description available")),
                new EnumListItem(53, 1638, new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinute", "936cd0e5-dac7-4c0e-133d-552838215a42", "bbl/min (us;liq.)", "no description available")),
                new EnumListItem(54, 1639, new LocalizedString("DeviceModelResources", "BarrelLiquidPerHour", "bda57363-6049-4933-1f35-3f154040281c", "bbl/h (us;liq.)", "no description available")),
                new EnumListItem(55, 1640, new LocalizedString("DeviceModelResources", "BarrelLiquidPerDay", "5933666a-4066-5137-1330-271c51fe2445", "bbl/d (us;liq.)", "no description available")),
                new EnumListItem(56, 1642, new LocalizedString("DeviceModelResources", "BarrelFederalPerSecond", "b08c92b7-b9e7-b0ae-da24-690e3d205c29", "bbl/s (us;beer)", "no description available")),
                new EnumListItem(57, 1643, new LocalizedString("DeviceModelResources", "BarrelFederalPerMinute", "b18c8cbb-c4ed-b6af-da24-6908412b622f", "bbl/min (us;beer)", "no description available")),
                new EnumListItem(58, 1644, new LocalizedString("DeviceModelResources", "BarrelFederalPerHour", "718be4d5-4972-2343-f824-77fe4121583c", "bbl/h (us;beer)", "no description available")),
                new EnumListItem(59, 1645, new LocalizedString("DeviceModelResources", "BarrelFederalPerDay", "a9a66f56-504c-4242-f931-6606173a52f0", "bbl/d (us;beer)", "no description available")),
                new EnumListItem(60, 1371, new LocalizedString("DeviceModelResources", "BarrelOilPerSecond", "59366665-1e62-5a15-0f2f-55292d2a3130", "bbl/s (us;oil)", "no description available")),
                new EnumListItem(61, 1372, new LocalizedString("DeviceModelResources", "BarrelOilPerMinute", "59366665-1e62-5a0f-133a-553339303731", "bbl/min (us;oil)", "no description available")),
                new EnumListItem(62, 1373, new LocalizedString("DeviceModelResources", "BarrelOilPerHour", "4c305062-3b49-532c-fb3e-7a27a7bcf2dc", "bbl/h (us;oil)", "no description available")),
                new EnumListItem(63, 1374, new LocalizedString("DeviceModelResources", "BarrelOilPerDay", "53136a65-1f5e-60f9-074c-f197c6cdf2cf", "bbl/d (us;oil)", "no description available")),
                new EnumListItem(64, 32819, new LocalizedString("DeviceModelResources", "BarrelTankPerSecond", "b69f6b60-5638-4252-030f-5b372725431c", "bbl/s (us;tank)", "no description available")),
                new EnumListItem(65, 32820, new LocalizedString("DeviceModelResources", "BarrelTankPerMinute", "bca06b60-5638-4252-fc13-663d272a4e22", "bbl/min (us;tank)", "no description available")),
                new EnumListItem(66, 32821, new LocalizedString("DeviceModelResources", "BarrelTankPerHour", "592e654f-4b52-4c34-f13b-50373a10e1dc", "bbl/h (us;tank)", "no description available")),
                new EnumListItem(67, 32822, new LocalizedString("DeviceModelResources", "BarrelTankPerDay", "4c354d5c-584f-3149-fafe-6d2ea7bcf2dc", "bbl/d (us;tank)", "no description available")),
                new EnumListItem(68, 1367, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecond", "c08ac88f-a0d5-b0c2-8a6f-6416262b4356", "gal/s (imp)", "no description available")),
                new EnumListItem(69, 1368, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinute", "c68bc88f-9ad9-bbc8-9070-6416202f4e5c", "gal/min (imp)", "no description available")),
                new EnumListItem(70, 1369, new LocalizedString("DeviceModelResources", "ImperialGallonPerHour", "a891b9b3-bae4-5142-1ff0-593b2638573a", "gal/h (imp)", "no description available")),
                new EnumListItem(71, 1370, new LocalizedString("DeviceModelResources", "ImperialGallonPerDay", "9f87d5b2-5269-494d-f90b-643b25293d3c", "gal/d (imp)", "no description available")),
                new EnumListItem(72, 1466, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecond", "1310ccb5-b7c5-b375-797d-c58b98769da2", "Mgal/s (imp)", "no description available")),
                new EnumListItem(73, 1470, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinute", "1315d7bb-bdc6-b375-797d-c58b927aa8a8", "Mgal/min (imp)", "no description available")),
                new EnumListItem(74, 1474, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHour", "9c9bd3dd-b3b1-bb70-6c81-b4afb2853e22", "Mgal/h (imp)", "no description available")),
                new EnumListItem(75, 1478, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDay", "73a7e2ca-a4c8-9f7f-6177-d0ae4a0a362d", "Mgal/d (imp)", "no description available")),
                new EnumListItem(76, 32827, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Second", "e8f94a09-b4e0-a19f-6675-dc93b5928dbb", "bbl/s (imp;oil)", "no description available")),
                new EnumListItem(77, 32828, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Minute", "f3f95415-bae6-a29f-6675-dc93b59287bf", "bbl/min (imp;oil)", "no description available")),
                new EnumListItem(78, 32829, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Hour", "b590d8b0-a1ce-a3a3-9173-e0917aa590bd", "bbl/h (imp;oil)", "no description available")),
                new EnumListItem(79, 32830, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Day", "b57fd197-a8bb-bab7-7b8d-c46e9e853a5c", "bbl/d (imp;oil)", "no description available")),
                new EnumListItem(80, 32799, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerSecond", "cf95d1c1-aaa4-bda6-997a-6d4830f9503a", "User vol./s", "no description available")),
                new EnumListItem(81, 32800, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerMinute", "d596d1c1-a4a8-c8ac-9f7b-6d482afd5b40", "User vol./min", "no description available")),
                new EnumListItem(82, 32801, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerHour", "aea8c8ce-cba2-574d-3117-5d212c2d6d1e", "User vol./h", "no description available")),
                new EnumListItem(83, 32802, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerDay", "b198d3e5-3a49-5456-290f-3e472b274a20", "User vol./d", "no description available"))
            });

            // Returns the list as built; nothing is cached, so every call repeats the full 84-item
            // construction.
            return enumItemsList;
        }
    }
}
