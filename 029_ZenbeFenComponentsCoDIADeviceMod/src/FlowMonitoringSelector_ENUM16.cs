/*
 * Supplies the choices for a flow-monitoring selector as an enumeration list. The nested enum
 * names three raw values, and GetList returns a new EnumItemsList giving each a zero-based
 * position and a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values and their order match DirectionCheckSelector_ENUM16 exactly (33004, 33122 and
        /// 32961 at positions 0 to 2); only the label identifiers differ. A change to one list does
        /// not carry over to the other.
        /// </summary>
        public enum FlowMonitoringSelector_ENUM16_List : uint
        {
            FlowMonitoringSelector_Off = 33004,
            FlowMonitoringSelector_VolumeFlow = 33122,
            FlowMonitoringSelector_MassFlow = 32961,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList
            (
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e9dd09fd-ede6-bbd5-cb07-b8626657479e", "Off", "no description available") ),
                new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "594a7e6b-5a36-2e5b-6106-98ced5cea6f4", "Volume flow", "no description available") ),
                new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "5d24756d-63e1-c8e9-c20d-c1d9c5a4a812", "Mass flow", "no description available") )
            );
            return enumList;
        }
    }
}
