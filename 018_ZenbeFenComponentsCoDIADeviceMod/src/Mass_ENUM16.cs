/*
 * Lists six mass units, from gram to short ton, as a localized enumeration list, and a nested enum
 * repeats their codes so a selected unit can be checked by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    public class Mass_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Codes do not rise with unit size: gram is 1089 while kilogram is 1088, and 1090 and
            // 1091 are unused, so no conversion or range check may rely on code order.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 1089, new LocalizedString("DeviceModelResources","Gram","8d958363-8789-4332-6482-71414c836458","g", "no description available")),
                new EnumListItem(1, 1088, new LocalizedString("DeviceModelResources","kiloGram","f8feefd2-cefb-a4c3-5b8d-73297772704a","kg", "no description available")),
                new EnumListItem(2, 1092, new LocalizedString("DeviceModelResources","Ton","8d958363-8789-433f-618f-6336747f03ea","t", "no description available")),
                new EnumListItem(3, 1093, new LocalizedString("DeviceModelResources","Ounce","f0fa8363-8789-433a-678f-674764607859","oz", "no description available")),
                new EnumListItem(4, 1094, new LocalizedString("DeviceModelResources","Pound","fbf98363-8789-433b-6196-724664617260","lb", "no description available")),
                new EnumListItem(5, 1095, new LocalizedString("DeviceModelResources","ShortTon","e0fdf2d5-fbdd-b2ac-5a90-76565980714a","STon", "no description available")),
            });
            return enumItemsList;
        }
        /// <summary>
        /// Each member must equal the second argument of its list entry; a mismatch would leave a
        /// unit shown with a label but without a name here.
        /// </summary>
        public enum Mass_ENUM16_List : uint
        {
            Mass_Gram = 1089,
            Mass_kiloGram = 1088,
            Mass_Ton = 1092,
            Mass_Ounce = 1093,
            Mass_Pound = 1094,
            Mass_ShortTon = 1095,
        }
    }
}
