/*
 * Offers the two flow installation directions as a localized enumeration list whose raw codes a
 * nested enum repeats for comparisons in code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The first argument counts positions from 0 while the second is the value the nested
            // enum repeats, so flow in arrow direction is position 0 but value 32991; a lookup
            // must go by the second number.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 32991, new LocalizedString("DeviceModelResources","FlowWithArrow","6c6a5a3c-5a6e-1cf7-1f64-5a30d5eba69a","Flow in arrow direction", "no description available")),
                new EnumListItem(1, 32943, new LocalizedString("DeviceModelResources","FlowAgainstArrow","4667525c-3261-1520-1f5b-63f159651c2b","Flow against arrow direction", "no description available")),
            });
            return enumItemsList;
        }
        public enum InstallationDirection_ENUM16_List : uint
        {
            InstallationDirection_Normal = 32991,
            InstallationDirection_Reverse = 32943,
        }
    }
}
