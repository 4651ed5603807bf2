/*
 * Lists the quantity a flow monitor watches: off, volume flow or mass flow. GetList pairs each
 * nested enum code with a DeviceModelResources label in a fresh list each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
               new IEnumListItem[]{
                        new EnumListItem(FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_Off,new LocalizedString("DeviceModelResources", "Off")),
                        new EnumListItem(FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_VolumeFlow,new LocalizedString("DeviceModelResources", "VolumeFlow")),
                        new EnumListItem(FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_MassFlow,new LocalizedString("DeviceModelResources", "MassFlow"))
                });
        }
        public enum FlowMonitoringSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off uses 33004, the same code as Off in the external input list, so the two
            /// selectors share that number for their off state.
            /// </summary>
            FlowMonitoringSelector_Off = 33004,
            FlowMonitoringSelector_VolumeFlow = 33122,
            FlowMonitoringSelector_MassFlow = 32961,
        }
    }
}
