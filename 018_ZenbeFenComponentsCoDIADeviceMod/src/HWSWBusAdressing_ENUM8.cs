/*
 * Publishes the hardware or software bus-addressing choice as a two-item localized enumeration
 * list, built fresh by each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class HWSWBusAdressing_ENUM8 : IEDDEnumerationListProvider
    {
        public enum HWSWBusAdressing_ENUM8_List : uint
        {
            /// <summary>
            /// Hardware addressing is 1 and software is 0, so the first list item carries the
            /// higher value.
            /// </summary>
            HWSWBusAdressing_HWAddressing = 1,  // 0x00000001
            HWSWBusAdressing_SWAddressing = 0,  // 0x00000000
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] items = new IEnumListItem[2];
            items[0] = new EnumListItem(0, 1U, new LocalizedString("DeviceModelResources", "HWAddressing", "44541f06-2321-ef38-4b31-4a2fd3f2ddb3", "Hardware", "no description available"));
            // Slot 1 holds the value 0, so here the slot index and the stored value are not the
            // same number.
            items[1] = new EnumListItem(1, 0U, new LocalizedString("DeviceModelResources", "SWAddressing", "4f541f11-2321-ef38-4b31-4a2fd3f2ddb3", "Software", "no description available"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
}
