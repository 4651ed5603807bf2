/*
 * Offers the three operating-mode choices through IEDDEnumerationListProvider. The nested enum and
 * GetList repeat the same three codes, so a code changed in one place has to be changed in the
 * other.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PFSOperatingMode_ENUM16_List : uint
        {
            PFSOperatingMode_Pulse=32935,
            PFSOperatingMode_Frequency=33307,
            PFSOperatingMode_State=33091,
        }

        public EnumItemsList GetList()
        {
            // Positions run 0 to 2 in the order Pulse, Frequency, Switch. Code 33091 belongs to
            // the State member, but its display text is "Switch".
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32935, new LocalizedString("DeviceModelResources", "Pulse", "e4db02ef-f5ec-c2b7-e5fc-7f5a73665411", "Pulse", "-", new object[0])),
                new EnumListItem(1, 33307, new LocalizedString("DeviceModelResources", "Frequency", "454e0000-fb0b-b0c4-d1dd-f1bfe4dbb975", "Frequency", "-", new object[0])),
                new EnumListItem(2, 33091, new LocalizedString("DeviceModelResources", "Switch", "e3d003ef-f5ef-c4b4-e6fa-e75a73665414", "Switch", "-", new object[0])),
            });
            return ret;
        }
    }
}
