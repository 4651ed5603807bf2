/*
 * Lists the twenty-two density units offered to the EDD framework. They are metric mass-per-volume
 * units, specific-density and specific-gravity references at 4, 15 and 20 °C, pound-based US and
 * imperial units, and a user-defined unit. GetList pairs positions 0 to 21 with codes from the
 * nested enum and localized labels. Positions follow that grouping but the codes do not, so a unit
 * that is added or moved must be checked in both the enum and the list.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public class Density_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // As in the other providers, a new array and list are built on each call. Positions
            // here run 0 through 21 without gaps, and every entry has its own enum member and a
            // resource key equal to the member name without the Density_ prefix.
            return new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, (uint)Density_ENUM16_List.Density_Gram_per_cubiccentiMeter, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeter", "8c83f5b7-9eca-f694-6f28-61432b373c4d", "g/cm³", "no description available")),
                new EnumListItem(1, (uint)Density_ENUM16_List.Density_Gram_per_cubicMeter, new LocalizedString("DeviceModelResources", "Gram_per_cubicMeter", "273e745f-4369-712c-f91d-54451f3147e4", "g/m³", "no description available")),
                new EnumListItem(2, (uint)Density_ENUM16_List.Density_Gram_per_milliLiter, new LocalizedString("DeviceModelResources", "Gram_per_milliLiter", "27486869-4679-643a-fc23-53491f3147e4", "g/ml", "no description available")),
                new EnumListItem(3, (uint)Density_ENUM16_List.Density_kiloGram_per_cubicdeciMeter, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeter", "9ba3e6be-aed2-f49b-548a-b2ba829a944a", "kg/dm³", "no description available")),
                new EnumListItem(4, (uint)Density_ENUM16_List.Density_kiloGram_per_Liter, new LocalizedString("DeviceModelResources", "kiloGram_per_Liter", "3a3c6c5c-4a54-8a38-f127-735327c7deb9", "kg/l", "no description available")),
                new EnumListItem(5, (uint)Density_ENUM16_List.Density_kiloGram_per_cubicMeter, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeter", "9ca7b8d1-95dd-f734-091f-525a1f245734", "kg/m³", "no description available")),
                new EnumListItem(6, (uint)Density_ENUM16_List.Density_SD4degC, new LocalizedString("DeviceModelResources", "SD4degC", "bbaecdee-df0a-f164-2826-677769505164", "SD4°C", "no description available")),
                new EnumListItem(7, (uint)Density_ENUM16_List.Density_SD15degC, new LocalizedString("DeviceModelResources", "SD15degC", "c7bdddbb-af07-14cb-6b26-6448684e7548", "SD15°C", "no description available")),
                new EnumListItem(8, (uint)Density_ENUM16_List.Density_SD20degC, new LocalizedString("DeviceModelResources", "SD20degC", "c7bdddbc-aa07-14cb-6b26-6543684e7548", "SD20°C", "no description available")),
                new EnumListItem(9, (uint)Density_ENUM16_List.Density_SG4degC, new LocalizedString("DeviceModelResources", "SG4degC", "bbb1cdee-df0a-f164-2829-677769505164", "SG4°C", "no description available")),
                new EnumListItem(10, (uint)Density_ENUM16_List.Density_SG15degC, new LocalizedString("DeviceModelResources", "SG15degC", "c7bde0bb-af07-14cb-6b29-6448684e7548", "SG15°C", "no description available")),
                new EnumListItem(11, (uint)Density_ENUM16_List.Density_SG20degC, new LocalizedString("DeviceModelResources", "SG20degC", "c7bde0bc-aa07-14cb-6b29-6543684e7548", "SG20°C", "no description available")),
                new EnumListItem(12, (uint)Density_ENUM16_List.Density_PoundPerCubicfoot, new LocalizedString("DeviceModelResources", "PoundPerCubicfoot", "11523f69-4072-813a-0920-6df0dda7d7c7", "lb/cf", "no description available")),
                new EnumListItem(13, (uint)Density_ENUM16_List.Density_PoundPerGallon, new LocalizedString("DeviceModelResources", "PoundPerGallon", "11387266-5811-0eb4-94c6-17e5b89ee5be", "lb/gal (us)", "no description available")),
                new EnumListItem(14, (uint)Density_ENUM16_List.Density_PoundPerBarrelLiquid, new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquid", "7d305c62-5251-5c40-092c-7e3231fa5856", "lb/bbl (us;liq.)", "no description available")),
                new EnumListItem(15, (uint)Density_ENUM16_List.Density_PoundPerBarrelFederal, new LocalizedString("DeviceModelResources", "PoundPerBarrelFederal", "929bdc4d-4581-372b-fb29-804f1bfd284c", "lb/bbl (us;beer)", "no description available")),
                new EnumListItem(16, (uint)Density_ENUM16_List.Density_PoundPerBarrelOil, new LocalizedString("DeviceModelResources", "PoundPerBarrelOil", "103e4e5e-5281-633a-e01a-65f0dda7d7c7", "lb/bbl (us;oil)", "no description available")),
                new EnumListItem(17, (uint)Density_ENUM16_List.Density_PoundPerBarrelTank, new LocalizedString("DeviceModelResources", "PoundPerBarrelTank", "fa317e3f-4181-752b-0011-694043aee1db", "lb/bbl (us;tank)", "no description available")),
                new EnumListItem(18, (uint)Density_ENUM16_List.Density_PoundPerImpGallon, new LocalizedString("DeviceModelResources", "PoundPerImpGallon", "174a533f-4c56-7c40-0020-67f0dda7d7c7", "lb/gal (imp)", "no description available")),
                new EnumListItem(19, (uint)Density_ENUM16_List.Density_PoundPerimpBarrelFederal, new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederal", "9694bfa7-aede-e390-7001-7b56100d4756", "lb/bbl (imp;beer)", "no description available")),
                new EnumListItem(20, (uint)Density_ENUM16_List.Density_PoundPerImpBarrelOil, new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOil", "8c3c5a32-4e5e-8e3a-d302-84602df53256", "lb/bbl (imp;oil)", "no description available")),
                new EnumListItem(21, (uint)Density_ENUM16_List.Density_UserDensity, new LocalizedString("DeviceModelResources", "UserDensity", "d1de13e9-cf16-14d6-6eba-07f8b1c2f578", "User dens.", "no description available")),
            });
        }

        /// <summary>
        /// Members are declared in list order, so a member's position equals its place in this enum
        /// counting from 0. The codes mix decimal values below 2000 with hex values at or above
        /// 0x803F.
        /// </summary>
        public enum Density_ENUM16_List : uint
        {
            /// <summary>
            /// The metric units at positions 0 to 5 use codes between 1097 and 1104, out of order.
            /// For example, kg/m³ at position 5 has the smallest code, 1097.
            /// </summary>
            Density_Gram_per_cubiccentiMeter = 1100,
            Density_Gram_per_cubicMeter = 1101,
            Density_Gram_per_milliLiter = 1104,
            Density_kiloGram_per_cubicdeciMeter = 1099,
            Density_kiloGram_per_Liter = 1103,
            Density_kiloGram_per_cubicMeter = 1097,
            /// <summary>
            /// The specific-density codes 1628, 1629 and 1630 rise with the reference temperature
            /// at positions 6 to 8.
            /// </summary>
            Density_SD4degC = 1628,
            Density_SD15degC = 1629,
            Density_SD20degC = 1630,
            /// <summary>
            /// The specific-gravity codes at positions 9 to 11 run downward instead, from 0x8041
            /// for 4 °C to 0x803F for 20 °C.
            /// </summary>
            Density_SG4degC = 0x8041,
            Density_SG15degC = 0x8040,
            Density_SG20degC = 0x803F,
            /// <summary>
            /// The pound units at positions 12 and 13 use decimal codes 1107 and 1108, while the
            /// barrel units that follow switch to hex.
            /// </summary>
            Density_PoundPerCubicfoot = 1107,
            Density_PoundPerGallon = 1108,
            /// <summary>
            /// The US barrel codes fill 0x8042 to 0x8045 in a different order from their positions:
            /// liquid 0x8044, beer 0x8043, oil 0x8045, tank 0x8042.
            /// </summary>
            Density_PoundPerBarrelLiquid = 0x8044,
            Density_PoundPerBarrelFederal = 0x8043,
            Density_PoundPerBarrelOil = 0x8045,
            Density_PoundPerBarrelTank = 0x8042,
            /// <summary>
            /// The imperial gallon at position 18 has decimal code 1430, between two runs of hex
            /// codes. The imperial barrels take 0x8046 and 0x8047.
            /// </summary>
            Density_PoundPerImpGallon = 1430,
            Density_PoundPerimpBarrelFederal = 0x8046,
            Density_PoundPerImpBarrelOil = 0x8047,
            /// <summary>
            /// The user-defined unit is last at position 21, with code 0x8024 (32804).
            /// </summary>
            Density_UserDensity = 0x8024,
        }
    }
}
