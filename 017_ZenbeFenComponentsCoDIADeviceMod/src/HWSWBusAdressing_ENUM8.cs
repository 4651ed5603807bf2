/*
 * Provides the bus addressing choice, hardware or software, as a localized two-item enumeration
 * list with a matching nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    public class HWSWBusAdressing_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position and value are swapped here. Hardware sits at position 0 with value 1, and
            // Software sits at position 1 with value 0, so a caller that treats the position as
            // the value picks the wrong entry.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "HWAddressing", "44541f06-232d-2f39-4b14-4a2fd3f2ddb3", "Hardware", "no description available", new object[0])), 
                new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "SWAddressing", "4f541f11-232d-2f39-4b14-4a2fd3f2ddb3", "Software", "no description available", new object[0]))
             });
            return list;
        }

        public enum HWSWBusAdressing_ENUM8_List : uint
        {
            HWSWBusAdressing_HWAddressing = 1,
            HWSWBusAdressing_SWAddressing = 0
        }
    }
}
