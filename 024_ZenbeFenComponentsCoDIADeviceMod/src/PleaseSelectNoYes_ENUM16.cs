/*
 * Offers a three-entry list of "Please select", No and Yes, rebuilt on every GetList call. A
 * nested uint enum repeats the raw values 451, 32979 and 33138 in listing order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class PleaseSelectNoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The No and Yes values 32979 and 33138 equal those in NoYes_ENUM16, and 451 equals
            // the "Please select" value in OfflineCurrentOutputConfiguration_ENUM16. Only the
            // third localized-string arguments differ from those lists.
            EnumItemsList list = new EnumItemsList( 
                                       new EnumListItem(0, 451,  new LocalizedString("DeviceModelResources", "PleaseSelect", "5117324d-35e3-cec7-b6d4-a8e2eeecd1ee", "Please select", "no description available")), 
                                       new EnumListItem(1, 32979,  new LocalizedString("DeviceModelResources", "No", "7f5e696c-cf80-5a68-6668-437f7e816b85", "No", "-")), 
                                       new EnumListItem(2, 33138,  new LocalizedString("DeviceModelResources", "Yes", "e4d1696c-cf80-5a68-6668-438a74957c6f", "Yes", "-")) 
                                );
            return list;
        }

        public enum PleaseSelectNoYes_ENUM16_List : uint
        {
            PleaseSelectNoYes_PleaseSelect = 451,
            PleaseSelectNoYes_No = 32979,
            PleaseSelectNoYes_Yes = 33138
        }
    }
}
