/*
 * Offers two choices as a localized list: fixed value (32903) and calculated (32822).
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class Forcing_ENUM16 : IEDDEnumerationListProvider
    {
        public enum Forcing_ENUM16_List : uint
        {
            Forcing_Fixed = 32903,
            Forcing_Calculated = 32822,
        }
        public EnumItemsList GetList()
        {
            // Fixed value is at position 0 and calculated at position 1. Its resource key is
            // "FixedVal", not the member name, and the list is rebuilt on every call.
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 32903, new LocalizedString("DeviceModelResources", "FixedVal", "b7eb0297-9452-4f7c-7896-4a556a634ba2", "Fixed value", "no description available")),
                new EnumListItem(1, 32822, new LocalizedString("DeviceModelResources", "Calculated", "a4eb02fa-0abb-a8e4-db0c-577075504a9d", "Calculated", "no description available"))
            });        }
    }
}
