/*
 * Supplies the selectable IP address modes for a device parameter as a localized enumeration list,
 * and repeats the same raw codes in a nested enum so code can compare a value by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    public class IPMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Codes here run 0, 1, 2 in list order, so position and value coincide, unlike every
            // other list in this namespace.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","FixIP","d3fef79b-b185-4850-5167-6d5a6a5a534a","Fixe IP", "no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","DHCP","d0e57f52-6185-4850-5165-4c2555704733","DHCP", "no description available")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources","AutoIP","ce0bf3c1-aad5-4850-5162-7956745a534a","Auto IP", "no description available")),
            });
            return enumItemsList;
        }
        public enum IPMode_ENUM8_List : uint
        {
            IPMode_FixeIP = 0,
            IPMode_DHCP = 1,
            IPMode_AutoIP = 2,
        }
    }
}
