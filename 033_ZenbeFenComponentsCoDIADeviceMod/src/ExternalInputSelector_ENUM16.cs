/*
 * Lists the three selectable sources for an external input: off, density and temperature. GetList
 * pairs each raw code from the nested enum with its DeviceModelResources label in a new list each
 * call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class ExternalInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
               new IEnumListItem[]{
                        new EnumListItem(ExternalInputSelector_ENUM16_List.ExternalInputSelector_Off,new LocalizedString("DeviceModelResources", "Off")),
                        new EnumListItem(ExternalInputSelector_ENUM16_List.ExternalInputSelector_Density,new LocalizedString("DeviceModelResources", "Density")),
                        new EnumListItem(ExternalInputSelector_ENUM16_List.ExternalInputSelector_Temperature,new LocalizedString("DeviceModelResources", "Temperature"))
                });
        }
        public enum ExternalInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// The code 33004 is also used for Off in the flow-monitoring list, so raw codes are
            /// shared across providers, while each value stays distinct within this enum.
            /// </summary>
            ExternalInputSelector_Off = 33004,
            ExternalInputSelector_Density = 32850,
            ExternalInputSelector_Temperature = 33101,

        }
    }
}
