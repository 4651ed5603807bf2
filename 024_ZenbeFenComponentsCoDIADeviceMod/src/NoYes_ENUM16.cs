/*
 * Gives a two-entry No/Yes enumeration list, built anew by GetList on each call. A nested uint
 * enum repeats the raw values 32979 and 33138 so callers can compare against named members.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The second argument of each item must equal its enum member; changing one without
            // the other leaves the list and the enum disagreeing.
            EnumItemsList list = new EnumItemsList( 
                                       new EnumListItem(0, 32979,  new LocalizedString("DeviceModelResources", "No", "89515278-5b32-ea0f-01f2-e62513221711", "No", "-")), 
                                       new EnumListItem(1, 33138,  new LocalizedString("DeviceModelResources", "Yes", "7f656362-c0a5-ea0f-01f2-e6251322171c", "Yes", "-")) 
                                );
            return list;
        }

        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = 32979,
            NoYes_Yes = 33138
        }
    }
}
