/*
 * Lists the two states of the switch output, open and closed, as an enumeration for the framework.
 * GetList builds a fresh list on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PFSStateOutput_ENUM16_List : uint
        {
            PFSStateOutput_SwitchOpen=32988,
            PFSStateOutput_SwitchClosed=32834,
        }

        public EnumItemsList GetList()
        {
            // Codes 32988 and 32834 must match the enum values above. Position 0 is Open and
            // position 1 is Closed, even though 32988 is the larger code.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32988, new LocalizedString("DeviceModelResources", "Open", "e3d6fad5-0906-96b6-c711-0dcd6e546c2a", "Open", "-", new object[0])),
                new EnumListItem(1, 32834, new LocalizedString("DeviceModelResources", "Closed", "e3d6fac9-0510-9bbc-dc00-eacbddc7d18e", "Closed", "-", new object[0])),
            });
            return ret;
        }
    }
}
