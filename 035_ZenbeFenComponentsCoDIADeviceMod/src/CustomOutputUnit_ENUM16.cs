/*
 * Supplies the unit choices for a custom output unit setting: eighteen codes in a nested enum,
 * each given a list position and a localized label holding a unit symbol such as "m³" or "lb".
 * GetList builds a new EnumItemsList on each call without shared state. Positions 0 to 11 are
 * volume and mass units that share one description string, while positions 12 to 17 cover free
 * text, percent and length units with different descriptions.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList alone. The nested enum is public, so
    /// callers can name a unit code directly instead of reading it from the list.
    /// </summary>
    public class CustomOutputUnit_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Every member name ends in "Percent" and every key in "UnitOrParam", yet the labels are
        /// plain unit symbols. The key, not the member name, selects the resource text.
        /// </summary>
        public enum CustomOutputUnit_ENUM16_List : uint
        {
            /// <summary>
            /// The first twelve members count down from 32790 to 32769 with gaps, so their
            /// positions rise while their codes fall: position 0 is 32790 and position 11 is 32769.
            /// </summary>
            CustomOutputUnit_cubicCentiMeterPercent = 32790,
            CustomOutputUnit_cubicDeciMeterPercent = 32789,
            /// <summary>
            /// Labelled "cf" rather than with a superscript, unlike the metric volume entries.
            /// </summary>
            CustomOutputUnit_cubicFootPercent = 32788,
            CustomOutputUnit_cubicMeterPercent = 32787,
            CustomOutputUnit_hectoLiterPercent = 32785,
            /// <summary>
            /// Labelled "impGal", set apart from GallonPercent, which is labelled "UsGal".
            /// </summary>
            CustomOutputUnit_ImpGalPercent = 32784,
            CustomOutputUnit_kiloGramPercent = 32782,
            CustomOutputUnit_LiterPercent = 32781,
            /// <summary>
            /// MetricTonPercent shows "ton" while TonPercent shows "t", and each keeps its own
            /// code, 32779 and 32775.
            /// </summary>
            CustomOutputUnit_MetricTonPercent = 32779,
            CustomOutputUnit_PoundPercent = 32776,
            CustomOutputUnit_TonPercent = 32775,
            CustomOutputUnit_GallonPercent = 32769,
            /// <summary>
            /// Shown as "Free text". Its description differs from the unit tag text that the volume
            /// and mass entries share.
            /// </summary>
            CustomOutputUnit_CustomText = 32798,
            /// <summary>
            /// 1342 is the only code in this enum outside the range 32769 to 32851.
            /// </summary>
            CustomOutputUnit_Percent = 1342,
            /// <summary>
            /// Foot, inch and meter have codes 32849, 32851 and 32850, but the list places them at
            /// positions 14, 15 and 16, so inch takes the highest code although meter comes after
            /// it.
            /// </summary>
            CustomOutputUnit_FootPercent = 32849,
            CustomOutputUnit_InchPercent = 32851,
            CustomOutputUnit_MeterPercent = 32850,
            /// <summary>
            /// Declared last with a low code, 32778, and placed last at position 17, after the
            /// length units.
            /// </summary>
            CustomOutputUnit_milliMeterPercent = 32778,
        }

        /// <summary>
        /// Each call allocates the eighteen items and their localized strings again; the method
        /// reads no fields and takes no input.
        /// </summary>
        public EnumItemsList GetList()
        {
            // All eighteen items are built the same way: position, cast code, then the resource
            // set name, key, a GUID-formatted string, symbol label and description. Positions run
            // 0 to 17 without gaps, in the order written.
            var enumList = new EnumItemsList(
                new EnumListItem(0, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicCentiMeterPercent,
                    new LocalizedString("DeviceModelResources",
                    "cubicCentiMeterPercentUnitOrParam",
                    "070011e2-381d-aea9-a18f-85c6e697b0aa",
                    "cm³",
                    "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(1, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicDeciMeterPercent,
                    new LocalizedString("DeviceModelResources",
                    "cubicDeciMeterPercentUnitOrParam",
                    "f72902bc-fcb4-839f-c266-92e5c56bb7c3",
                    "dm³",
                    "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(2, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicFootPercent,
                    new LocalizedString("DeviceModelResources",
                    "cubicFootPercentUnitOrParam",
                    "afa1b93f-e9a7-97b1-9c9d-2f6f6b4c4154",
                    "cf",
                    "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(3, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicMeterPercent,
                    new LocalizedString("DeviceModelResources",
                    "cubicMeterPercentUnitOrParam",
                    "a3a0ac66-fe89-8fb1-9ca2-7ddc6f3b4769",
                    "m³",
                    "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(4, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_hectoLiterPercent,
                    new LocalizedString("DeviceModelResources",
                    "hectoLiterPercentUnitOrParam",
                    "a99bb970-0f88-93b1-9ca2-7ddc6f3b4c59",
                    "hl",
                    "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(5, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_ImpGalPercent,
                    new LocalizedString("DeviceModelResources",
                    "ImpGalPercentUnitOrParam",
                    "9c928b85-8441-2a4c-5f1c-3c6f5526362b",
                    "impGal",
                    "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(6, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_kiloGramPercent,
                    new LocalizedString("DeviceModelResources",
                    "kiloGramPercentUnitOrParam",
                    "b69a797b-e5c5-54b2-6a1f-2483801e4f62",
                    "kg",
                    "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(7, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_LiterPercent,
                    new LocalizedString("DeviceModelResources",
                    "LiterPercentUnitOrParam",
                    "8fa45df9-8c59-2a35-6236-2d42732e1d74",
                    "l",
                    "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(8, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_MetricTonPercent,
                    new LocalizedString("DeviceModelResources",
                    "MetricTonPercentUnitOrParam",
                    "b1bcc862-eb8c-91ab-9c9d-2f6f6b4c2b2e",
                    "ton",
                    "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(9, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_PoundPercent,
                    new LocalizedString("DeviceModelResources",
                    "PoundPercentUnitOrParam",
                    "90ad4ff9-8c59-2a35-6236-2d46792f2a6c",
                    "lb",
                    "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(10, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_TonPercent,
                    new LocalizedString("DeviceModelResources",
                    "TonPercentUnitOrParam",
                    "3d2b520e-9347-353e-57fc-2a87493cd0f8",
                    "t",
                    "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(11, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_GallonPercent,
                    new LocalizedString("DeviceModelResources",
                    "GallonPercentUnitOrParam",
                    "a6b99987-8441-2a4c-5f1c-3c6f531a3044",
                    "UsGal",
                    "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(12, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_CustomText,
                    new LocalizedString("DeviceModelResources",
                    "CustomTextUnitOrParam",
                    "42595c09-8447-3f3e-57eb-308c6d46baef",
                    "Free text",
                    "no description available")),
                new EnumListItem(13, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_Percent,
                    new LocalizedString("DeviceModelResources",
                    "PercentUnitOrParam",
                    "501f5005-974a-044d-f7bb-be150cbec8f4",
                    "%",
                    "no description available")),
                new EnumListItem(14, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_FootPercent,
                    new LocalizedString("DeviceModelResources",
                    "FootPercentUnitOrParam",
                    "4b442e1a-a831-2652-6e07-126668500268",
                    "ft",
                    "no description available")),
                new EnumListItem(15, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_InchPercent,
                    new LocalizedString("DeviceModelResources",
                    "InchPercentUnitOrParam",
                    "3f382e1a-a831-2652-6e07-15655c440567",
                    "in",
                    "no description available")),
                new EnumListItem(16, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_MeterPercent,
                    new LocalizedString("DeviceModelResources",
                    "MeterPercentUnitOrParam",
                    "8fa45df9-8c59-2a35-6236-2d436f2e1e70",
                    "m",
                    "no description available")),
                new EnumListItem(17, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_milliMeterPercent,
                    new LocalizedString("DeviceModelResources",
                    "milliMeterPercentUnitOrParam",
                    "b797bc69-0589-8fb1-9ca2-7ddc6f3b515d",
                    "mm",
                    "no description available"))
                );
            // The list is returned as built, with no sorting by code or label, so callers see the
            // written order.
            return enumList;

        }
    }
}
