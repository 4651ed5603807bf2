/*
 * Builds a two-entry Open/Closed enumeration list each time GetList is called and names its raw
 * values, 33283 and 32828, in a nested uint enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class OpenedClosed_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // This "Open" entry has a different raw value and a different third localized-string
            // argument from the "Open" entry in PFSStateOutput_ENUM16 (32988), so the two lists
            // are not interchangeable.
            EnumItemsList list = new EnumItemsList( 
                                       new EnumListItem(0, 33283,  new LocalizedString("DeviceModelResources", "Open", "f461776e-bf91-3a7f-6662-4d957b638c6b", "Open", "no description available")), 
                                       new EnumListItem(1, 32828,  new LocalizedString("DeviceModelResources", "Closed", "f9c6db6e-bf91-2e7b-7067-4d957b578875", "Closed", "-")) 
                                );
            return list;
        }

        public enum OpenedClosed_ENUM16_List : uint
        {
            OpenedClosed_Opened = 33283,
            OpenedClosed_Closed = 32828
        }
    }
}
