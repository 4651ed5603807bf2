/*
 * Supplies the list of totalizer units that the CoDIA EDD framework offers for this device model.
 * The nested enum gives each unit code a C# name, and GetList returns the matching list items,
 * each pairing a zero-based position with the same code and a localized label. The two are kept in
 * step by hand. The enum members are declared in the same order as the list positions and carry
 * the same numbers, so a unit added to one side has to be added to the other at the matching
 * place. The class holds no state, so calls never affect each other.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider, so the selectable values come only from GetList; the
    /// nested enum below is not read by that method.
    /// </summary>
    public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The underlying type is uint, and every member value is below 65536, so each fits in an
        /// unsigned 16-bit field. Members fall into mass, volume, corrected (normal and standard)
        /// volume and energy groups, and each group ends with a user-defined unit.
        /// </summary>
        public enum TotalizerUnits_ENUM16_List : uint
        {
            /// <summary>
            /// Declaration order is not numeric order: Gram (1089) comes before kiloGram (1088).
            /// The order mirrors the list positions in GetList, so Gram is position 0 and kiloGram
            /// is position 1.
            /// </summary>
            TotalizerUnits_Gram = 1089,
            TotalizerUnits_kiloGram = 1088,
            TotalizerUnits_Ton = 1092,
            TotalizerUnits_Ounce = 1093,
            TotalizerUnits_Pound = 1094,
            TotalizerUnits_ShortTon = 1095,
            /// <summary>
            /// The mass group ends here with the user-defined mass unit at position 6. Its code,
            /// 32774, lies far above the other codes in its group, as do the codes of the other
            /// user-defined units.
            /// </summary>
            TotalizerUnits_UserMass = 32774,
            /// <summary>
            /// Plain volume units start at position 7 and run through UserVolume at position 27.
            /// </summary>
            TotalizerUnits_cubiccentiMeter = 1571,
            TotalizerUnits_cubicdeciMeter = 1035,
            TotalizerUnits_cubicMeter = 1034,
            TotalizerUnits_milliLiter = 1040,
            TotalizerUnits_Liter = 1038,
            TotalizerUnits_hectoLiter = 1041,
            TotalizerUnits_megaLiter = 32805,
            TotalizerUnits_acreFoot = 1572,
            TotalizerUnits_cubicFoot = 1043,
            TotalizerUnits_fluidOunce = 1570,
            TotalizerUnits_Gallon = 1048,
            TotalizerUnits_kiloGallon = 1648,
            TotalizerUnits_megaGallon = 32806,
            TotalizerUnits_BarrelLiquid = 1052,
            TotalizerUnits_BarrelFederal = 1641,
            TotalizerUnits_BarrelOil = 1051,
            TotalizerUnits_BarrelTank = 32808,
            /// <summary>
            /// The imperial units, at positions 24 to 26, follow the US gallon and barrel entries
            /// within the volume group.
            /// </summary>
            TotalizerUnits_ImperialGallon = 1049,
            TotalizerUnits_megaImperialGallon = 32807,
            TotalizerUnits_ImperialBarrelOil = 32809,
            TotalizerUnits_UserVolume = 32803,
            /// <summary>
            /// Normal and standard volumes take positions 28 to 36, after the plain volumes, and
            /// end with the user-defined corrected volume.
            /// </summary>
            TotalizerUnits_NormalLiter = 1574,
            TotalizerUnits_NormalcubicMeter = 1573,
            TotalizerUnits_StandardLiter = 1576,
            TotalizerUnits_StandardcubicMeter = 1575,
            TotalizerUnits_StandardcubicFoot = 1053,
            TotalizerUnits_SusGallon = 32852,
            TotalizerUnits_SusBarrel = 32857,
            TotalizerUnits_SimpGallon = 32862,
            TotalizerUnits_UserCorrVolume = 32989,
            /// <summary>
            /// Energy units take positions 37 to 49. A code outside every value listed here has no
            /// matching item in the list GetList returns.
            /// </summary>
            TotalizerUnits_kiloWattHour = 1179,
            TotalizerUnits_megaWattHour = 1178,
            TotalizerUnits_gigaWattHour = 1177,
            TotalizerUnits_kiloJoule = 1173,
            TotalizerUnits_megaJoule = 1172,
            TotalizerUnits_gigaJoule = 1171,
            TotalizerUnits_kiloCalorie = 1181,
            TotalizerUnits_megaCalorie = 1182,
            TotalizerUnits_gigaCalorie = 32893,
            TotalizerUnits_BritishThermalUnit = 1183,
            /// <summary>
            /// Only the labels MBtu (32891) and MMBtu (32892) tell these two entries apart in the
            /// list, because both carry the same long description text.
            /// </summary>
            TotalizerUnits_kiloBritishThermalUnit = 32891,
            TotalizerUnits_megaBritishThermalUnit = 32892,
            /// <summary>
            /// This is the last member, at position 49; the list has 50 items at positions 0
            /// through 49 with no gaps.
            /// </summary>
            TotalizerUnits_UserEnergy = 32955

        }
        /// <summary>
        /// Builds a new EnumItemsList from a fixed array on every call and caches nothing. Repeated
        /// calls therefore return separate list objects with identical content.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes a position, the numeric code and a LocalizedString. The
            // LocalizedString is built from the shared resource set "DeviceModelResources", a key,
            // an identifier string, a short label such as "kg" and a description. The key matches
            // the enum member name after the TotalizerUnits_ prefix; for example,
            // TotalizerUnits_cubicMeter pairs with key "cubicMeter", code 1034 and position 9.
            // Most descriptions are the placeholder "no description available", and only
            // megaLiter, BarrelFederal and the two Btu multiples have real text.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1089, new LocalizedString("DeviceModelResources", "Gram", "fde0d10b-0819-8339-727c-a65e6e486b46", "g", "no description available")),
                new EnumListItem(1, 1088, new LocalizedString("DeviceModelResources", "kiloGram", "00c8fcf9-140b-eea2-deeb-edd0cfd96251", "kg", "no description available")),
                new EnumListItem(2, 1092, new LocalizedString("DeviceModelResources", "Ton", "efd5f907-a6ab-8339-727c-a65e6e556853", "t", "no description available")),
                new EnumListItem(3, 1093, new LocalizedString("DeviceModelResources", "Ounce", "f3e6e9e7-1c1a-e69e-727c-a65e6e506e53", "oz", "no description available")),
                new EnumListItem(4, 1094, new LocalizedString("DeviceModelResources", "Pound", "fee5e9e8-1621-f19d-727c-a65e6e51685a", "lb", "no description available")),
                new EnumListItem(5, 1095, new LocalizedString("DeviceModelResources", "ShortTon", "03f5de08-150b-d6a1-e1ee-1bb2ddc26154", "STon", "no description available")),
                new EnumListItem(6, 32774, new LocalizedString("DeviceModelResources", "UserMass", "03ceeb0c-1a0b-d8ac-d7ee-f3bfe1c96c4a", "User mass", "no description available")),
                new EnumListItem(7, 1571, new LocalizedString("DeviceModelResources", "cubiccentiMeter", "63485163-8394-56d3-3d65-7143cdc7e3a9", "cm³", "no description available")),
                new EnumListItem(8, 1035, new LocalizedString("DeviceModelResources", "cubicdeciMeter", "5d495461-7362-3613-4c54-19bdd1d9d0b0", "dm³", "no description available")),
                new EnumListItem(9, 1034, new LocalizedString("DeviceModelResources", "cubicMeter", "5f57d7fd-1b11-f598-d5f1-09c7d1b1d3bb", "m³", "no description available")),
                new EnumListItem(10, 1040, new LocalizedString("DeviceModelResources", "milliLiter", "625dd602-1b11-f598-dfe5-13cad7bacbc5", "ml", "no description available")),
                new EnumListItem(11, 1038, new LocalizedString("DeviceModelResources", "Liter", "f5f3e9e4-1020-e8ab-727c-a65e6e4d6259", "l", "no description available")),
                new EnumListItem(12, 1041, new LocalizedString("DeviceModelResources", "hectoLiter", "6a63d602-1b11-f598-dae1-0ad2ddb5c7bc", "hl", "no description available")),
                new EnumListItem(13, 32805, new LocalizedString("DeviceModelResources", "megaLiter", "f1cdf30d-0c1e-e2a6-d7e3-08aad7e2c3be", "Ml Mega", "Mega Liter Unit")),
                new EnumListItem(14, 1572, new LocalizedString("DeviceModelResources", "acreFoot", "f5c7f908-1b0b-e49c-e4e1-eccdddd65c57", "af", "no description available")),
                new EnumListItem(15, 1043, new LocalizedString("DeviceModelResources", "cubicFoot", "f9e4d008-1620-e29c-e7de-10c1b4d3ddbb", "ft³", "no description available")),
                new EnumListItem(16, 1570, new LocalizedString("DeviceModelResources", "fluidOunce", "5d4bd90e-150f-e898-d8e8-1cc7d2b6dac8", "fl oz (us)", "no description available")),
                new EnumListItem(17, 1048, new LocalizedString("DeviceModelResources", "Gallon", "fcf0f8f7-ed0d-efa5-e1ea-a65e6e485a51", "gal (us)", "no description available")),
                new EnumListItem(18, 1648, new LocalizedString("DeviceModelResources", "kiloGallon", "6f37eb05-131b-f198-dde5-13cdb5cdcebd", "kgal (us)", "no description available")),
                new EnumListItem(19, 32806, new LocalizedString("DeviceModelResources", "megaGallon", "6137eb05-131b-f198-dfe1-0ebfb5cfcab8", "Mgal (us)", "no description available")),
                new EnumListItem(20, 1052, new LocalizedString("DeviceModelResources", "BarrelLiquid", "4f50685a-7981-f8a2-d6db-e8bfe0b5bfc3", "bbl (us;liq.)", "no description available")),
                new EnumListItem(21, 1641, new LocalizedString("DeviceModelResources", "BarrelFederal", "6f2d5c43-7182-4a18-d3e8-06a0cfb5ccbc", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                new EnumListItem(22, 1051, new LocalizedString("DeviceModelResources", "BarrelOil", "03e6f6e7-1018-e27b-d3ee-19c3da92c3c3", "bbl (us;oil)", "no description available")),
                new EnumListItem(23, 32808, new LocalizedString("DeviceModelResources", "BarrelTank", "7152f6ec-081a-ee98-b4dd-19d0d3afaeb8", "bbl (us;tank)", "no description available")),
                new EnumListItem(24, 1049, new LocalizedString("DeviceModelResources", "ImperialGallon", "685d5566-5a54-5112-4e5a-15bdb7b7d6ba", "gal (imp)", "no description available")),
                new EnumListItem(25, 32807, new LocalizedString("DeviceModelResources", "megaImperialGallon", "ce9e5f6a-558b-5d00-512d-6937223f3918", "Mgal (imp)", "no description available")),
                new EnumListItem(26, 32809, new LocalizedString("DeviceModelResources", "ImperialBarrelOil", "6364596c-7c4f-51ed-4654-851344062f0b", "bbl (imp;oil)", "no description available")),
                new EnumListItem(27, 32803, new LocalizedString("DeviceModelResources", "UserVolume", "703df905-1c19-e898-c7ef-0cd0c4c5d8bf", "User vol.", "no description available")),
                new EnumListItem(28, 1574, new LocalizedString("DeviceModelResources", "NormalLiter", "67575c57-1020-e8ab-d1ca-16d0dbb0d4a3", "Nl", "no description available")),
                new EnumListItem(29, 1573, new LocalizedString("DeviceModelResources", "NormalcubicMeter", "70505868-7f83-4f06-232f-80384621b6c6", "Nm³", "no description available")),
                new EnumListItem(30, 1576, new LocalizedString("DeviceModelResources", "StandardLiter", "60585057-746c-5220-d7ee-06b1e2b5dbaa", "Sl", "no description available")),
                new EnumListItem(31, 1575, new LocalizedString("DeviceModelResources", "StandardcubicMeter", "b7cc4d79-6f70-6b00-3f55-562d4607451a", "Sm³", "no description available")),
                new EnumListItem(32, 1053, new LocalizedString("DeviceModelResources", "StandardcubicFoot", "73475a6f-6c81-5dfe-5142-563124383c0e", "Sft³", "no description available")),
                new EnumListItem(33, 32852, new LocalizedString("DeviceModelResources", "SusGallon", "d7e2f605-161a-e28c-e7ef-edbfdac0ddc6", "Sgal (us)", "no description available")),
                new EnumListItem(34, 32857, new LocalizedString("DeviceModelResources", "SusBarrel", "d2e2fc0b-0c18-e28c-e7ef-e8bfe0c6d3c4", "Sbbl (us;liq.)", "no description available")),
                new EnumListItem(35, 32862, new LocalizedString("DeviceModelResources", "SimpGallon", "7037eb05-131b-f198-c5e5-14ceb5b5cebe", "Sgal (imp)", "no description available")),
                new EnumListItem(36, 32989, new LocalizedString("DeviceModelResources", "UserCorrVolume", "46346c7d-6f71-5f1b-554f-0cbdc3c9d1bc", "UserCrVol.", "no description available")),
                new EnumListItem(37, 1179, new LocalizedString("DeviceModelResources", "kiloWattHour", "744d347c-9066-f2ae-e4db-12c7dadbb9b2", "kWh", "no description available")),
                new EnumListItem(38, 1178, new LocalizedString("DeviceModelResources", "megaWattHour", "664d347c-9066-f2ae-e4db-14c3d5cfb5ad", "MWh", "no description available")),
                new EnumListItem(39, 1177, new LocalizedString("DeviceModelResources", "gigaWattHour", "664d347c-9066-f2ae-e4db-0ec7d5c9b9ad", "GWh", "no description available")),
                new EnumListItem(40, 1173, new LocalizedString("DeviceModelResources", "kiloJoule", "00cbf90e-1311-e2a4-dbe8-16a8dde1ceb6", "kJ", "no description available")),
                new EnumListItem(41, 1172, new LocalizedString("DeviceModelResources", "megaJoule", "f1cbf90e-1311-e2a6-d7e3-08a8dde3cab1", "MJ", "no description available")),
                new EnumListItem(42, 1171, new LocalizedString("DeviceModelResources", "gigaJoule", "f1cbf90e-1311-e2a0-dbe3-08a8ddddceb1", "GJ", "no description available")),
                new EnumListItem(43, 1181, new LocalizedString("DeviceModelResources", "kiloCalorie", "6f37556a-161e-ec9e-d1e7-10caddafc3bd", "kcal", "no description available")),
                new EnumListItem(44, 1182, new LocalizedString("DeviceModelResources", "megaCalorie", "6137556a-161e-ec9e-d1e9-0cc5cfb1bfb8", "Mcal", "no description available")),
                new EnumListItem(45, 32893, new LocalizedString("DeviceModelResources", "gigaCalorie", "6137556a-161e-ec9e-d1e3-10c5cfabc3b8", "Gcal", "no description available")),
                new EnumListItem(46, 1183, new LocalizedString("DeviceModelResources", "BritishThermalUnit", "b0d16775-6487-5100-4843-85213e19351c", "Btu", "no description available")),
                new EnumListItem(47, 32891, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit", "d692e3ce-e7ea-b87f-72cb-7545454137fa", "MBtu", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                new EnumListItem(48, 32892, new LocalizedString("DeviceModelResources", "megaBritishThermalUnit", "c892e3ce-e9e6-b371-72cb-7545454333f5", "MMBtu", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                new EnumListItem(49, 32955, new LocalizedString("DeviceModelResources", "UserEnergy", "6a40f8fd-1913-fc98-c7ef-0cd0b3c4d1bc", "User en.", "no description available")),
            }
            );
            // Positions in the returned list run contiguously from 0 to 49, so inserting an item
            // in the middle means renumbering every later position by hand.
            return result;
        }
    }
}
