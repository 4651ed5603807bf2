/*
 * Lists the units that can be chosen for the custom output value: eighteen entries, mostly mass,
 * volume and length tags, plus percent and a free-text option. The nested enum gives each unit its
 * raw code. GetList returns a new item list on each call, and each entry carries a running index,
 * that code and a localized short symbol such as 'kg'. CustomUnit_ENUM16 offers nearly the same
 * units under other indexes and, for the length units, under other codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// List for member CustomOutputUnit_ENUM16_List
    /// </summary>
    public class CustomOutputUnit_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are neither contiguous nor sorted. Most lie between 32769 and 32851, while Percent
        /// uses 1342 from a different range. Each member has exactly one entry in GetList with the
        /// same code.
        /// </summary>
        public enum CustomOutputUnit_ENUM16_List : uint
        {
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
            /// <summary>
            /// GallonPercent holds the lowest code of the group, 32769, yet sits at index 11, so
            /// index order and code order differ.
            /// </summary>
            CustomOutputUnit_GallonPercent = 32769,
            /// <summary>
            /// CustomText, 32798, is the entry labelled as free text rather than with a unit
            /// symbol.
            /// </summary>
            CustomOutputUnit_CustomText = 32798,
            CustomOutputUnit_Percent = 1342,
            /// <summary>
            /// The three length units are out of step. By code they run Foot 32849, Meter 32850,
            /// Inch 32851, but the list puts Foot, Inch, Meter at indexes 14, 15 and 16, so index
            /// 15 maps to 32851.
            /// </summary>
            CustomOutputUnit_FootPercent = 32849,
            CustomOutputUnit_InchPercent = 32851,
            CustomOutputUnit_MeterPercent = 32850,
            /// <summary>
            /// milliMeterPercent, 32778, is the millimetre code here. The matching 'mm' entry in
            /// CustomUnit_ENUM16 uses 1013 instead, so the same symbol stands for different codes
            /// in the two lists.
            /// </summary>
            CustomOutputUnit_milliMeterPercent = 32778,
        }
        
        public EnumItemsList GetList()
        {
            // Entries follow the enum's declaration order one to one, so index i points at the
            // i-th declared member. Adding a unit means adding both a member and an entry with the
            // same code at the next index, 18.
            return new EnumItemsList( new IEnumListItem[]
                {
					new EnumListItem(0, 32790, new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "070011e2-381d-aea9-a18f-86c6e697b0aa", "cm³", "Used as unit tag for the custom and the custom output unit" )),
					new EnumListItem(1, 32789, new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "f72902bc-fcb4-839f-c266-93e5c56bb7c3", "dm³", "Used as unit tag for the custom and the custom output unit" )),
					new EnumListItem(2, 32788, new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "afa1b93f-e9a7-97b1-9c9d-306f6b4c4154", "ft³", "Used as unit tag for the custom and the custom output unit" )),
					new EnumListItem(3, 32787, new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "a3a0ac66-fe89-8fb1-9ca2-7edc6f3b4769", "m³", "Used as unit tag for the custom and the custom output unit" )),
					new EnumListItem(4, 32785, new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "a99bb970-0f88-93b1-9ca2-7edc6f3b4c59", "hl", "Used as unit tag for the custom and the custom output unit" )),
					new EnumListItem(5, 32784, new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "9c928b85-8441-2a4c-5f1c-3d6f5526362b", "impGal", "Used as unit tag for the custom and the custom output unit" )),
					new EnumListItem(6, 32782, new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "b69a797b-e5c5-54b2-6a1f-2583801e4f62", "kg", "Used as unit tag for the custom and the custom output unit" )),
					new EnumListItem(7, 32781, new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "8fa45df9-8c59-2a35-6236-2e42732e1d74", "l", "Used as unit tag for the custom and the custom output unit" )),
					new EnumListItem(8, 32779, new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "b1bcc862-eb8c-91ab-9c9d-306f6b4c2b2e", "ton", "Used as unit tag for the custom and the custom output unit" )),
					new EnumListItem(9, 32776, new LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "90ad4ff9-8c59-2a35-6236-2e46792f2a6c", "lb", "Used as unit tag for the custom and the custom output unit" )),
					new EnumListItem(10, 32775, new LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "3d2b520e-9347-353e-57fc-2b87493cd0f8", "t", "Used as unit tag for the custom and the custom output unit" )),
					new EnumListItem(11, 32769, new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "a6b99987-8441-2a4c-5f1c-3d6f531a3044", "UsGal", "Used as unit tag for the custom and the custom output unit" )),
					new EnumListItem(12, 32798, new LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "42595c09-8447-3f3e-57eb-318c6d46baef", "Free text", "no description available" )),
					new EnumListItem(13, 1342, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "501f5005-974a-044d-f7bb-bf150cbec8f4", "%", "no description available" )),
					new EnumListItem(14, 32849, new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "4b442e1a-a831-2652-6e07-136668500268", "ft", "no description available" )),
					new EnumListItem(15, 32851, new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "3f382e1a-a831-2652-6e07-16655c440567", "in", "no description available" )),
					new EnumListItem(16, 32850, new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "8fa45df9-8c59-2a35-6236-2e436f2e1e70", "m", "no description available" )),
					new EnumListItem(17, 32778, new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "b797bc69-0589-8fb1-9ca2-7edc6f3b515d", "mm", "no description available" ))
    })   ;
        }


    }
}
