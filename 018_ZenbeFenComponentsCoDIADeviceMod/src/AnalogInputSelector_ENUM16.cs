/*
 * Lists five selectable quantities (volume flow, mass flow, flow velocity, conductivity and
 * electronics temperature) for an enumerated selector parameter, each with a fixed numeric code
 * and a localized label. GetList returns a new five-item list on each call and keeps no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class AnalogInputSelector_ENUM16 : IEDDEnumerationListProvider
    { 
        public enum AnalogInputSelector_ENUM16_List : uint
        {
            AnalogInputSelector_VolumeFlow = 33122,
            AnalogInputSelector_MassFlow = 32961,
            AnalogInputSelector_FlowVelocity = 708,
            AnalogInputSelector_Conductivity = 1132,
            AnalogInputSelector_ElectronicsTemperature = 1042
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // The codes are scattered (33122, 32961, 708, 1132, 1042) and follow no order. Adding
            // a choice means growing this array, filling a slot with the next index and adding the
            // matching enum member by hand.
            IEnumListItem[] listItems = new IEnumListItem[5];
            listItems[0] = new EnumListItem(0, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "524f5b4c-5d4f-0f08-1474-59bcbfd0d7ce", "Volume flow", "no description available"));
            listItems[1] = new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "546c5f26-5451-18b3-ae03-bac3e8dbc7a4", "Mass flow", "no description available"));
            listItems[2] = new EnumListItem(2, 708, new LocalizedString("DeviceModelResources", "FlowVelocity", "67724b26-5451-1115-1073-3a204f4845c0", "Flow velocity", "no description available"));
            listItems[3] = new EnumListItem(3, 1132, new LocalizedString("DeviceModelResources", "Conductivity", "67724b23-5750-fa37-0d68-5331574258c0", "Conductivity", "no description available"));
            // The key ElectronicTemperature differs from the member name ElectronicsTemperature.
            // The key, not the member name, selects the label.
            listItems[4] = new EnumListItem(4, 1042, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "3c27c3bc-c6b0-6e74-7ad5-cb94ba79b295", "Electronic temperature", "no description available"));
            enumItemsList = new EnumItemsList(listItems);
            return enumItemsList;
        }
    }
}
