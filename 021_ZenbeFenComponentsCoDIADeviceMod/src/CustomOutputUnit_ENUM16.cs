/*
 * Supplies the pick list of units for the custom output value. GetList builds a new EnumItemsList
 * of eighteen EnumListItem entries on each call. Each entry pairs a position, 0 to 17, with a code
 * from the nested CustomOutputUnit_ENUM16_List enum and a LocalizedString whose fourth string is
 * the short unit text. The enum is where the codes are defined, and the class keeps no state, so
 * calls can come in any order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
// ReSharper disable all
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through its one member, GetList; it has no fields or
    /// constructor.
    /// </summary>
    public class CustomOutputUnit_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Returns a newly built list every time, so a caller that changes the result does not
        /// affect later calls. Positions follow written order, not code order: position 0 holds
        /// 32790 (cm³) and position 11 holds 32769 (UsGal).
        /// </summary>
        public EnumItemsList GetList()
        {
             // Every LocalizedString uses the resource set "DeviceModelResources" and a key ending
             // in "UnitOrParam". Entries 12 to 17 carry "no description available" instead of the
             // unit-tag note used by entries 0 to 11. A new unit needs an enum member first, then
             // an entry at position 18.
             EnumItemsList enumItemList = new EnumItemsList(
                    new EnumListItem(0, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicCentiMeterPercent, new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "060bcead-ebbe-8598-c475-92c3bfb1bdae", "cm³", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(1, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicDeciMeterPercent, new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "caa2a3a3-0d95-92b7-a349-99dcb0daae88", "dm³", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(2, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicFootPercent, new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "b795b7b5-e6cc-2f41-492a-236d6853660b", "cf", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(3, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicMeterPercent, new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "cc77afb5-e6d1-7dae-4d19-29825c525932", "m³", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(4, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_hectoLiterPercent, new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "dc76b3b5-e6d1-7dae-4d19-2e72624d663c", "hl", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(5, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_ImpGalPercent, new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "522f4a50-a94b-3c41-3304-184455443851", "impGal", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(6, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_kiloGramPercent, new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "b3b374b6-b44e-2455-5efb-317b6f4c2647", "kg", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(7, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_LiterPercent, new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "5a474a39-ac65-2d14-510c-fe8d48560ac5", "l", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(8, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_MetricTonPercent, new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "b97ab1af-e6cc-2f41-492a-0d476a6e752e", "ton", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(9, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_PoundPercent, new LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "5a474a39-ac65-2d18-570d-0c85495ffbc5", "lb", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(10, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_TonPercent, new LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "61355542-a12c-2a59-271a-b212f5dcfed9", "t", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(11, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_GallonPercent, new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "522f4a50-a94b-3c41-31f7-125d5f6b4653", "UsGal", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(12, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_CustomText, new LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "52355f42-a11b-305e-4b24-9c09fa0b09d4", "Free text", "no description available")),
                    new EnumListItem(13, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_Percent, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "65382451-42ea-bee6-e99c-aa0e09d0fcd0", "%", "no description available")),
                    new EnumListItem(14, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_FootPercent, new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "761f4656-b836-1238-462e-e38104f5dae5", "ft", "no description available")),
                    new EnumListItem(15, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_InchPercent, new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "761f4656-b836-1537-3a22-e680f7e9dae5", "in", "no description available")),
                    new EnumListItem(16, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_MeterPercent, new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "5a474a39-ac65-2d15-4d0c-008948560ac5", "m", "no description available")),
                    new EnumListItem(17, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_milliMeterPercent, new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "d277afb5-e6d1-7dae-4d19-337670496935", "mm", "no description available"))
                    
                );
            return enumItemList;
        }
        /// <summary>
        /// Codes passed as the second EnumListItem argument; the uint base type makes the (uint)
        /// casts in GetList lossless. Members follow entry order rather than value order, and no
        /// value appears twice.
        /// </summary>
        public enum CustomOutputUnit_ENUM16_List : uint
        {
            /// <summary>
            /// The twelve unit-tag codes fall between 32769 and 32790 but are not contiguous; 32786
            /// and 32783, for instance, appear nowhere in this enum.
            /// </summary>
            CustomOutputUnit_cubicCentiMeterPercent = 32790,
            CustomOutputUnit_cubicDeciMeterPercent = 32789,
            CustomOutputUnit_cubicFootPercent = 32788,
            CustomOutputUnit_cubicMeterPercent = 32787,
            CustomOutputUnit_hectoLiterPercent = 32785,
            CustomOutputUnit_ImpGalPercent = 32784,
            CustomOutputUnit_kiloGramPercent = 32782,
            CustomOutputUnit_LiterPercent = 32781,
            CustomOutputUnit_MetricTonPercent = 32779,
            CustomOutputUnit_PoundPercent = 32776,
            CustomOutputUnit_TonPercent = 32775,
            CustomOutputUnit_GallonPercent = 32769,
            /// <summary>
            /// CustomText and Percent sit outside that run: 32798 is above it, and 1342 is the only
            /// value below 32769.
            /// </summary>
            CustomOutputUnit_CustomText = 32798,
            CustomOutputUnit_Percent = 1342,
            /// <summary>
            /// The last four members (foot, inch, meter and millimeter) have no counterpart in
            /// CustomUnit_ENUM16_List. The other fourteen share their unit text and code with it;
            /// TonPercent, for example, is 32775 in both.
            /// </summary>
            CustomOutputUnit_FootPercent = 32849,
            /// <summary>
            /// Foot, meter and inch take 32849, 32850 and 32851 in that numeric order, although
            /// inch is declared before meter.
            /// </summary>
            CustomOutputUnit_InchPercent = 32851,
            CustomOutputUnit_MeterPercent = 32850,
            /// <summary>
            /// milliMeterPercent, 32778, lies inside the volume and mass run rather than next to
            /// the other length codes.
            /// </summary>
            CustomOutputUnit_milliMeterPercent = 32778,
            
        }
    }
}
