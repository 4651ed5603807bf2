/*
 * Supplies the selectable pulse input sources (Off, volume flow and mass flow) as an enumeration
 * list whose item values are the codes in PulseInputSelector_ENUM16_List.
 */
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PulseInputSelector_ENUM16_List : uint
        {
            PulseInputSelector_Off = 33004,
            PulseInputSelector_VolumeFlow = 33122,
            PulseInputSelector_MassFlow = 32961,
        }
        public EnumItemsList GetList()
        {
            // List order is not numeric order. Off (33004) comes first, then 33122, then the
            // smaller 32961, so lookups should go by code rather than by position.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources","Off","c0ecd6fd-f4e7-c057-789e-507275645d97","Off",@"no description available")),
            new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources","VolumeFlow","2d3c4983-8ae6-a0c3-e716-afc8e4d0d205","Volume flow",@"no description available")),
            new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources","MassFlow","36e7e312-ebed-c9ce-d7eb-b1e5e8aac907","Mass flow",@"no description available"))
            });
            return enumItemsList;
        }
    }
}
