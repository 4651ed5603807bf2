/*
 * Publishes three flow-monitoring choices, off, volume flow and mass flow, as a localized
 * enumeration list that each GetList call builds anew.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum FlowMonitoringSelector_ENUM16_List : uint
        {
            /// <summary>
            /// The values 33004, 33122 and 32961 also appear in the HistoRom input selector, and
            /// 33122 also appears in the flow input selector.
            /// </summary>
            FlowMonitoringSelector_Off = 33004,  // 0x000080EC
            FlowMonitoringSelector_VolumeFlow = 33122,  // 0x00008162
            FlowMonitoringSelector_MassFlow = 32961,  // 0x000080C1
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // Length 3 matches the three members of the enum above.
            IEnumListItem[] items = new IEnumListItem[3];
            // Slot positions run 0 to 2 while the values are not ascending, and the list keeps
            // this array order.
            items[0] = new EnumListItem(0, 33004U, new LocalizedString("DeviceModelResources", "Off", "e0fae8d3-e602-a0cc-bfd9-deb7d6c9d7b8", "Off", "no description available"));
            items[1] = new EnumListItem(1, 33122U, new LocalizedString("DeviceModelResources", "VolumeFlow", "4d6a6033-3d71-0d42-2d46-2e2a5c5fd698", "Volume flow", "no description available"));
            items[2] = new EnumListItem(2, 32961U, new LocalizedString("DeviceModelResources", "MassFlow", "585a3635-5a75-e639-2f4f-d9c4eac0ddc1", "Mass flow", "no description available"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
}
