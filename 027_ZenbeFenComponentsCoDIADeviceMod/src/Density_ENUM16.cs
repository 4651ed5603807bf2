/*
 * Supplies the list of density units to choose from. GetList builds nineteen items, each pairing a
 * position, a numeric code and a LocalizedString from DeviceModelResources. The nested enum names
 * the same nineteen codes. Nothing is cached or shared, so every call returns a new list.
 * Positions run 0 to 18 in list order, while codes follow their own numbering.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Holds no fields. The enum is nested inside it, so outside code names it as
    /// Density_ENUM16.Density_ENUM16_List.
    /// </summary>
    public class Density_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each LocalizedString takes a resource set, a key, an identifier string and a literal
            // unit symbol as its last argument. For example, position 2 yields code 1100 with
            // "g/cm³", and position 18 yields code 1114 with "SGU".
            var enumeration = new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 1559, new LocalizedString("DeviceModelResources","microGram_per_LiterUnitOrParam","c2a7a02e-9683-0157-2a34-f191376a3b5a","µg/l")),
                    new EnumListItem(1, 1558, new LocalizedString("DeviceModelResources","milliGram_per_LiterUnitOrParam","c2a7a037-907d-0160-242e-f191376a3b5a","mg/l")),
                    new EnumListItem(2, 1100, new LocalizedString("DeviceModelResources","Gram_per_cubiccentiMeterUnitOrParam","b18ca0a8-f4cd-88af-996e-6df7bb3c5484","g/cm³")),
                    new EnumListItem(3, 1101, new LocalizedString("DeviceModelResources","Gram_per_cubicMeterUnitOrParam","bb78ad2d-8d4d-3348-3616-1f8945534360","g/m³")),
                    new EnumListItem(4, 1104, new LocalizedString("DeviceModelResources","Gram_per_milliLiterUnitOrParam","c97bb32c-914d-3348-3616-297d4f565353","g/ml")),
                    new EnumListItem(5, 1105, new LocalizedString("DeviceModelResources","Gram_per_LiterUnitOrParam","3220284d-7863-3348-4094-9718faeff30a","g/l")),
                    new EnumListItem(6, 1103, new LocalizedString("DeviceModelResources","kiloGram_per_LiterUnitOrParam","c20f4a4c-9b55-1f4e-1f2f-037f43495079","kg/l")),
                    new EnumListItem(7, 1099, new LocalizedString("DeviceModelResources","kiloGram_per_cubicdeciMeterUnitOrParam","2bd21b8b-03b0-9c95-9b8a-84fba4beace3","kg/dm³")),
                    new EnumListItem(8, 1566, new LocalizedString("DeviceModelResources","milliGram_per_cubicMeterUnitOrParam","ce959aa9-eeda-68b8-888c-83dec3445a5b","mg/m³")),
                    new EnumListItem(9, 1677, new LocalizedString("DeviceModelResources","microGram_per_cubicMeterUnitOrParam","ce959aa0-f4e0-68b8-888c-83deba4a605b","µg/m³")),
                    new EnumListItem(10, 1097, new LocalizedString("DeviceModelResources","kiloGram_per_cubicMeterUnitOrParam","a694ab9f-f1bf-76b9-a27e-8c5968336785","kg/m³")),
                    new EnumListItem(11, 1098, new LocalizedString("DeviceModelResources","megaGram_per_cubicMeterUnitOrParam","a696a79a-e3bf-76b9-a280-88545a336785","Mg/m³")),
                    new EnumListItem(12, 1102, new LocalizedString("DeviceModelResources","Ton_per_cubicMeterUnitOrParam","c6f84c4e-7484-144f-3a26-196e3e524e6c","t/m³")),
                    new EnumListItem(13, 1107, new LocalizedString("DeviceModelResources","PoundPerCubicfootUnitOrParam","57264346-8e7a-134d-1304-1a41723f690f","lb/ft³")),
                    new EnumListItem(14, 1108, new LocalizedString("DeviceModelResources","PoundPerGallonUnitOrParam","3b263962-7e48-1348-2891-af13fcf5ef0a","lb/gal (us)")),
                    new EnumListItem(15, 1106, new LocalizedString("DeviceModelResources","Pound_per_cubicInchUnitOrParam","b274ae4d-7255-1d5d-2a2e-0a824b5f4564","lb/in³")),
                    new EnumListItem(16, 1109, new LocalizedString("DeviceModelResources","ShortTon_per_cubicYardUnitOrParam","ac9385b9-dedd-8ba1-9914-1b737a30548e","STon/yd³")),
                    new EnumListItem(17, 1113, new LocalizedString("DeviceModelResources","degAPIUnitOrParam","eacab9e5-ece3-a6cf-d24e-497b716181aa","°API")),
                    new EnumListItem(18, 1114, new LocalizedString("DeviceModelResources","SpecificGravityUnitUnitOrParam","bf7ec05f-735d-2b52-1d08-24794a3b6378","SGU"))       
                });

            // The array order fixes the list order. A unit appended to the array would take
            // position 19 and needs a matching enum member with the same code.
            return enumeration;
        }

        /// <summary>
        /// The underlying type is uint. Each member's value copies the second EnumListItem argument
        /// for the unit with the matching key, and members are declared in list order, so the Nth
        /// member matches position N.
        /// </summary>
        public enum Density_ENUM16_List : uint
        {
            /// <summary>
            /// Position 0 has code 1559 while position 1 has the lower code 1558, so sorting by
            /// code does not reproduce list order. Position and code must never be used in place of
            /// each other.
            /// </summary>
            Density_microGram_per_Liter = 1559,
            Density_milliGram_per_Liter = 1558,
            Density_Gram_per_cubiccentiMeter = 1100,
            Density_Gram_per_cubicMeter = 1101,
            Density_Gram_per_milliLiter = 1104,
            Density_Gram_per_Liter = 1105,
            Density_kiloGram_per_Liter = 1103,
            Density_kiloGram_per_cubicdeciMeter = 1099,
            Density_milliGram_per_cubicMeter = 1566,
            Density_microGram_per_cubicMeter = 1677,
            Density_kiloGram_per_cubicMeter = 1097,
            Density_megaGram_per_cubicMeter = 1098,
            Density_Ton_per_cubicMeter = 1102,
            Density_PoundPerCubicfoot = 1107,
            Density_PoundPerGallon = 1108,
            Density_Pound_per_cubicInch = 1106,
            Density_ShortTon_per_cubicYard = 1109,
            Density_degAPI = 1113,
            /// <summary>
            /// This is the last entry, at position 18. Its code 1114 follows 1113 at position 17,
            /// but earlier positions hold higher codes such as 1677.
            /// </summary>
            Density_SpecificGravityUnit = 1114
        }
    }
}
