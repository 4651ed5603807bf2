/*
 * Lets flow monitoring be switched off or set to volume flow or mass flow.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off is 33004, and the two flows reuse 33122 and 32961, the same numbers the display and
        /// frequency input selectors use for these quantities.
        /// </summary>
        public enum FlowMonitoringSelector_ENUM16_List : uint
        {
            FlowMonitoringSelector_Off = 33004,
            FlowMonitoringSelector_VolumeFlow = 33122,
            FlowMonitoringSelector_MassFlow = 32961,
        }
        public EnumItemsList GetList()
        {
            // Positions 0 to 2 hold 33004, 33122 and 32961 in that order. The literals are
            // repeated here rather than taken from the enum, so both places must change together.
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e9dd09fd-ede6-bbd5-cb07-b8626657489e", "Off", "no description available")),
                new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "594a7e6b-5a36-2e5b-6106-98ced5cea7f4", "Volume flow", "no description available")),
                new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "5d24756d-63e1-c8e9-c20d-c1d9c5a4a912", "Mass flow", "no description available"))
            });        }
    }
}
