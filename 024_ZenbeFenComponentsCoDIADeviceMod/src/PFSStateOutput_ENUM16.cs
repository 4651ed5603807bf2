/*
 * Builds a two-entry Open/Closed enumeration list on each GetList call and names the raw values
 * 32988 and 32834 in a nested uint enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The label keys "Open" and "Closed" are the same as in OpenedClosed_ENUM16, but the
            // raw values and third localized-string arguments are not, so each list keeps its own
            // enum.
            EnumItemsList list = new EnumItemsList( 
                                       new EnumListItem(0, 32988,  new LocalizedString("DeviceModelResources", "Open", "e4afd8cc-3c0d-cd6e-546c-2793648b68a7", "Open", "-")), 
                                       new EnumListItem(1, 32834,  new LocalizedString("DeviceModelResources", "Closed", "eeb4dee1-2bea-cbdd-c7d1-8b93648b5ca3", "Closed", "-")) 
                                );
            return list;
        }

        public enum PFSStateOutput_ENUM16_List : uint
        {
            PFSStateOutput_SwitchOpen = 32988,
            PFSStateOutput_SwitchClosed = 32834
        }
    }
}
