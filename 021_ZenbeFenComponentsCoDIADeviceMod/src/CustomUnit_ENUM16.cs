/*
 * Supplies the unit choices for the custom value. GetList builds a new EnumItemsList of fourteen
 * entries at positions 0 to 13, each tying a code from the nested enum to a LocalizedString that
 * carries the short unit text. The codes are fourteen of the eighteen in
 * CustomOutputUnit_ENUM16_List; the foot, inch, meter and millimeter codes are absent. The class
 * keeps no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
// ReSharper disable all
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class CustomUnit_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// The order differs from the output unit list. Free text comes first, at position 0 with
        /// 32798, and % is last, at 13 with 1342, whereas the output list puts Free text at 12.
        /// </summary>
        public EnumItemsList GetList()
        {
             // Resource keys match those in CustomOutputUnit_ENUM16, for example
             // "TonPercentUnitOrParam". The third string differs for every entry, though, so each
             // item has its own identifier even where key and text are the same.
             EnumItemsList enumItemList = new EnumItemsList(
                    new EnumListItem(0, (uint)CustomUnit_ENUM16_List.CustomUnit_CustomText, new LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "5f414c45-0cfb-c3fb-e4aa-ae0e0fe1f6ab", "Free text", "no description available")),
                    new EnumListItem(1, (uint)CustomUnit_ENUM16_List.CustomUnit_TonPercent, new LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "593c283b-2205-becd-daaf-bd0e05e1f6bc", "t", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(2, (uint)CustomUnit_ENUM16_List.CustomUnit_PoundPercent, new LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "5cfa582e-7b78-1250-d79b-b620f9d802f5", "lb", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(3, (uint)CustomUnit_ENUM16_List.CustomUnit_MetricTonPercent, new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "5e244a4b-7c3a-335f-5104-1653614f3c5d", "ton", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(4, (uint)CustomUnit_ENUM16_List.CustomUnit_kiloGramPercent, new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "53385f1d-a06e-383d-021d-108c24560ade", "kg", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(5, (uint)CustomUnit_ENUM16_List.CustomUnit_ImpGalPercent, new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "6b243425-8737-1e35-1427-ae08f9effedb", "impGal", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(6, (uint)CustomUnit_ENUM16_List.CustomUnit_GallonPercent, new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "6b243219-8150-285c-2229-ae08f9effedb", "UsGal", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(7, (uint)CustomUnit_ENUM16_List.CustomUnit_cubicFootPercent, new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "5e244a4b-9260-3144-42e0-146e67553c5d", "cf", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(8, (uint)CustomUnit_ENUM16_List.CustomUnit_cubicCentiMeterPercent, new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "b47bc596-02b6-88a2-9984-62e37e4d414f", "cm³", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(9, (uint)CustomUnit_ENUM16_List.CustomUnit_cubicDeciMeterPercent, new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "c19aa46a-09cf-79cb-8a5e-277b53436226", "dm³", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(10, (uint)CustomUnit_ENUM16_List.CustomUnit_cubicMeterPercent, new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "ac914e3a-9875-2543-3508-29505f553c62", "m³", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(11, (uint)CustomUnit_ENUM16_List.CustomUnit_hectoLiterPercent, new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "ac914e3a-9d65-2b3e-4212-394f63553c62", "hl", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(12, (uint)CustomUnit_ENUM16_List.CustomUnit_LiterPercent, new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "5cf6522d-6e80-1147-e59b-b620f9d802f5", "l", "Used as unit tag for the custom and the custom output unit")),
                    new EnumListItem(13, (uint)CustomUnit_ENUM16_List.CustomUnit_Percent, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "edc9eabd-1a01-d1c1-d8a6-c111d3f0977b", "%", "no description available"))
                    
                );
            return enumItemList;
        }
        /// <summary>
        /// Each value equals the same-named member of CustomOutputUnit_ENUM16_List;
        /// CustomUnit_kiloGramPercent and CustomOutputUnit_kiloGramPercent, for example, are both
        /// 32782. Keep the pairs equal when editing either enum.
        /// </summary>
        public enum CustomUnit_ENUM16_List : uint
        {
            /// <summary>
            /// CustomText comes first and has the highest value here, 32798; Percent, 1342, is the
            /// only value below 32769.
            /// </summary>
            CustomUnit_CustomText = 32798,
            CustomUnit_TonPercent = 32775,
            CustomUnit_PoundPercent = 32776,
            CustomUnit_MetricTonPercent = 32779,
            CustomUnit_kiloGramPercent = 32782,
            CustomUnit_ImpGalPercent = 32784,
            /// <summary>
            /// GallonPercent, 32769, is the lowest of the 327xx codes, yet it is placed seventh,
            /// after ImpGalPercent.
            /// </summary>
            CustomUnit_GallonPercent = 32769,
            CustomUnit_cubicFootPercent = 32788,
            CustomUnit_cubicCentiMeterPercent = 32790,
            CustomUnit_cubicDeciMeterPercent = 32789,
            CustomUnit_cubicMeterPercent = 32787,
            CustomUnit_hectoLiterPercent = 32785,
            CustomUnit_LiterPercent = 32781,
            CustomUnit_Percent = 1342,
            
        }
    }
}
