/*
 * Selects which quantity is simulated, or Off, and publishes the four options through GetList. It
 * reuses the Off, volume flow and mass flow codes of PulseInputSelector_ENUM16 and adds
 * conductivity.
 */
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SimulationSelector_ENUM16_List : uint
        {
            SimulationSelector_Off = 33004,
            SimulationSelector_VolumeFlow = 33122,
            /// <summary>
            /// Conductivity takes the small code 1132 and sits third, between volume flow and mass
            /// flow, in both the enum and the list.
            /// </summary>
            SimulationSelector_Conductivity = 1132,
            SimulationSelector_MassFlow = 32961,
        }
        public EnumItemsList GetList()
        {
            // Each call builds a new four-item list, with positions 0 to 3 that do not follow code
            // order.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources","Off","c2f3ee04-ede1-ba57-789e-507275675198","Off",@"no description available")),
            new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources","VolumeFlow","2f436189-83e0-9ac3-e716-afc8e4d3c606","Volume flow",@"no description available")),
            new EnumListItem(2, 1132, new LocalizedString("DeviceModelResources","Conductivity","1b725a7d-7d55-3235-6808-c4ebd4aac007","Conductivity",@"no description available")),
            new EnumListItem(3, 32961, new LocalizedString("DeviceModelResources","MassFlow","38eefb18-e4e7-c3ce-d7eb-b1e5e8adbd08","Mass flow",@"no description available"))
            });
            return enumItemsList;
        }
    }
}
