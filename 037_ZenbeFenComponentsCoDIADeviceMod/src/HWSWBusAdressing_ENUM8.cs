/*
 * Provides the two bus addressing choices, Hardware and Software, as a selection list, with a
 * nested enum naming the same two codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class HWSWBusAdressing_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Display order and code are crossed: Hardware is shown first at position 0 but carries
        /// code 1, and Software is at position 1 with code 0. A code of 0 therefore must not be
        /// read as the first entry.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "HWAddressing", "00095a50-5c4a-2fd3-f2dd-b4f3e1af98c1", "Hardware", "no description available", new object[0])),
                    new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "SWAddressing", "00095a50-5c4a-2fd3-f2dd-b4fee1afa3c1", "Software", "no description available", new object[0]))
                }
            );
            return enumItemsList;
        }

        public enum HWSWBusAdressing_ENUM8_List : uint
        {
            HWSWBusAdressing_HWAddressing = 1U,
            HWSWBusAdressing_SWAddressing = 0U,
        }
    }
}
