/*
 * Gives a device model the choice list for density units. Each of the nineteen entries ties a list
 * position to a numeric code from the nested enum and to a localized label with a short unit text.
 * GetList is the only way to get the list, and it builds the list afresh from constants each time.
 * Callers do not have to call anything first, and no state is shared between calls.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.FunctionBlocks;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.FunctionBlocks.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class Density_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list each time it is called, so a caller that changes the returned list
        /// does not change what later calls get. The order of items comes from the first argument
        /// of each item, 0 through 18. It does not come from the size of the codes or from the
        /// order in which the enum declares them.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Every label uses the "DeviceModelResources" set with its own key, and every label
            // has the same description text. Adding a unit means adding an enum member, plus an
            // item with the next free position and a new key.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)Density_ENUM16_List.Density_microGram_per_Liter, new LocalizedString("DeviceModelResources", "microGram_per_LiterUnitOrParam", "c2a7a02e-9683-0157-2a34-ed91376a3b5a", "µg/l", "no description available")),
                    new EnumListItem(1, (uint)Density_ENUM16_List.Density_milliGram_per_Liter, new LocalizedString("DeviceModelResources", "milliGram_per_LiterUnitOrParam", "c2a7a037-907d-0160-242e-ed91376a3b5a", "mg/l", "no description available")),
                    new EnumListItem(2, (uint)Density_ENUM16_List.Density_Gram_per_cubiccentiMeter, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "b18ca0a8-f4cd-88af-996e-69f7bb3c5484", "g/cm³", "no description available")),
                    new EnumListItem(3, (uint)Density_ENUM16_List.Density_Gram_per_cubicMeter, new LocalizedString("DeviceModelResources", "Gram_per_cubicMeterUnitOrParam", "bb78ad2d-8d4d-3348-3616-1b8945534360", "g/m³", "no description available")),
                    new EnumListItem(4, (uint)Density_ENUM16_List.Density_Gram_per_milliLiter, new LocalizedString("DeviceModelResources", "Gram_per_milliLiterUnitOrParam", "c97bb32c-914d-3348-3616-257d4f565353", "g/ml", "no description available")),
                    new EnumListItem(5, (uint)Density_ENUM16_List.Density_Gram_per_Liter, new LocalizedString("DeviceModelResources", "Gram_per_LiterUnitOrParam", "3220284d-7863-3348-4094-9318faeff30a", "g/l", "no description available")),
                    new EnumListItem(6, (uint)Density_ENUM16_List.Density_kiloGram_per_Liter, new LocalizedString("DeviceModelResources", "kiloGram_per_LiterUnitOrParam", "c20f4a4c-9b55-1f4e-1f2f-fe7f43495079", "kg/l", "no description available")),
                    new EnumListItem(7, (uint)Density_ENUM16_List.Density_kiloGram_per_cubicdeciMeter, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeterUnitOrParam", "2bd21b8b-03b0-9c95-9b8a-80fba4beace3", "kg/dm³", "no description available")),
                    new EnumListItem(8, (uint)Density_ENUM16_List.Density_milliGram_per_cubicMeter, new LocalizedString("DeviceModelResources", "milliGram_per_cubicMeterUnitOrParam", "ce959aa9-eeda-68b8-888c-7fdec3445a5b", "mg/m³", "no description available")),
                    new EnumListItem(9, (uint)Density_ENUM16_List.Density_microGram_per_cubicMeter, new LocalizedString("DeviceModelResources", "microGram_per_cubicMeterUnitOrParam", "ce959aa0-f4e0-68b8-888c-7fdeba4a605b", "µg/m³", "no description available")),
                    new EnumListItem(10, (uint)Density_ENUM16_List.Density_kiloGram_per_cubicMeter, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "a694ab9f-f1bf-76b9-a27e-885968336785", "kg/m³", "no description available")),
                    new EnumListItem(11, (uint)Density_ENUM16_List.Density_megaGram_per_cubicMeter, new LocalizedString("DeviceModelResources", "megaGram_per_cubicMeterUnitOrParam", "a696a79a-e3bf-76b9-a280-84545a336785", "Mg/m³", "no description available")),
                    new EnumListItem(12, (uint)Density_ENUM16_List.Density_Ton_per_cubicMeter, new LocalizedString("DeviceModelResources", "Ton_per_cubicMeterUnitOrParam", "c6f84c4e-7484-144f-3a26-156e3e524e6c", "t/m³", "no description available")),
                    new EnumListItem(13, (uint)Density_ENUM16_List.Density_PoundPerCubicfoot, new LocalizedString("DeviceModelResources", "PoundPerCubicfootUnitOrParam", "57264346-8e7a-134d-1304-1641723f690f", "lb/ft³", "no description available")),
                    new EnumListItem(14, (uint)Density_ENUM16_List.Density_PoundPerGallon, new LocalizedString("DeviceModelResources", "PoundPerGallonUnitOrParam", "3b263962-7e48-1348-2891-ab13fcf5ef0a", "lb/gal (us)", "no description available")),
                    new EnumListItem(15, (uint)Density_ENUM16_List.Density_Pound_per_cubicInch, new LocalizedString("DeviceModelResources", "Pound_per_cubicInchUnitOrParam", "b274ae4d-7255-1d5d-2a2e-06824b5f4564", "lb/in³", "no description available")),
                    new EnumListItem(16, (uint)Density_ENUM16_List.Density_ShortTon_per_cubicYard, new LocalizedString("DeviceModelResources", "ShortTon_per_cubicYardUnitOrParam", "ac9385b9-dedd-8ba1-9914-17737a30548e", "STon/yd³", "no description available")),
                    new EnumListItem(17, (uint)Density_ENUM16_List.Density_degAPI, new LocalizedString("DeviceModelResources", "degAPIUnitOrParam", "eacab9e5-ece3-a6cf-d24e-457b716181aa", "°API", "no description available")),
                    new EnumListItem(18, (uint)Density_ENUM16_List.Density_SpecificGravityUnit, new LocalizedString("DeviceModelResources", "SpecificGravityUnitUnitOrParam", "bf7ec05f-735d-2b52-1d08-20794a3b6378", "SGU", "no description available")),
                }
                );
        }
        /// <summary>
        /// Backed by uint, so the (uint) casts in GetList keep each value unchanged. The members
        /// are declared in the same order as the list, but their values are not in rising order and
        /// leave gaps (for example 1110 to 1112 are absent). Code that walks a range of values, or
        /// expects them to be contiguous, would therefore not match this list.
        /// </summary>
        public enum Density_ENUM16_List : uint
        {
            /// <summary>
            /// The first two members count down (1559, then 1558), so a member's value cannot be
            /// worked out from its place in the declaration.
            /// </summary>
            Density_microGram_per_Liter = 1559, // 0x00000617
            Density_milliGram_per_Liter = 1558, // 0x00000616
            Density_Gram_per_cubiccentiMeter = 1100, // 0x0000044C
            Density_Gram_per_cubicMeter = 1101, // 0x0000044D
            Density_Gram_per_milliLiter = 1104, // 0x00000450
            Density_Gram_per_Liter = 1105, // 0x00000451
            Density_kiloGram_per_Liter = 1103, // 0x0000044F
            Density_kiloGram_per_cubicdeciMeter = 1099, // 0x0000044B
            Density_milliGram_per_cubicMeter = 1566, // 0x0000061E
            Density_microGram_per_cubicMeter = 1677, // 0x0000068D
            Density_kiloGram_per_cubicMeter = 1097, // 0x00000449
            Density_megaGram_per_cubicMeter = 1098, // 0x0000044A
            Density_Ton_per_cubicMeter = 1102, // 0x0000044E
            Density_PoundPerCubicfoot = 1107, // 0x00000453
            Density_PoundPerGallon = 1108, // 0x00000454
            Density_Pound_per_cubicInch = 1106, // 0x00000452
            Density_ShortTon_per_cubicYard = 1109, // 0x00000455
            /// <summary>
            /// The last two codes, 1113 and 1114, follow 1109 after a gap. They belong to the final
            /// two list positions, 17 and 18.
            /// </summary>
            Density_degAPI = 1113, // 0x00000459
            Density_SpecificGravityUnit = 1114, // 0x0000045A
        }
    }
}
