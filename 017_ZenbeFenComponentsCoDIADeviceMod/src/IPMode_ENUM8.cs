/*
 * Offers three IP address modes, fixed, DHCP and automatic, as a localized enumeration list
 * together with a nested enum of their values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    public class IPMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions equal values, 0 to 2, so either one could index the choice. The fixed
            // mode's key is FixIP, while its display text and enum member use the spelling Fixe.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "FixIP", "d3fef79b-b191-8751-514a-6d5a6a5a534a", "Fixe IP", "no description available", new object[0])), 
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DHCP", "d0e57f52-6191-8751-5148-4c2555704733", "DHCP", "no description available", new object[0])), 
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "AutoIP", "ce0bf3c1-aae1-8751-5145-7956745a534a", "Auto IP", "no description available", new object[0]))
             });
            return list;
        }

        public enum IPMode_ENUM8_List : uint
        {
            IPMode_AutoIP = 2,
            IPMode_DHCP = 1,
            /// <summary>
            /// Value 0 is also what an unassigned field of this enum type holds by default in C#.
            /// </summary>
            IPMode_FixeIP = 0
        }
    }
}
