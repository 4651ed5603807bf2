/*
 * Provides the off and on choices for bus termination. A nested enum holds each choice's code, and
 * GetList returns those codes as a new two-item list on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class BusTermination_ENUM16 : IEDDEnumerationListProvider
    {
        public enum BusTermination_ENUM16_List : uint
        {
            BusTermination_Off = 33004,
            BusTermination_On = 33006,
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0,33004,new LocalizedString("DeviceModelResources", "Off", "8b606680-c4a1-596e-504d-589e517a9030",
                        "Off", "no description available", new object[0])),
                    new EnumListItem(1,33006,new LocalizedString("DeviceModelResources", "On", "8b606680-c4a1-596e-5055-518e70142a30",
                        "On", "no description available", new object[0]))
                }
            );
        }
    }
}
