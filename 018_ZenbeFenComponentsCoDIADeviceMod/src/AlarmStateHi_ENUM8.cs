/*
 * Gives the two states of a Hi warning field, value 0 for no warning and 1 for the Hi limit, each
 * with a localized label built anew on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class AlarmStateHi_ENUM8 : IEDDEnumerationListProvider
    { 
        public enum AlarmStateHi_ENUM8_List : uint
        {
            AlarmStateHi_NoWarning = 0,
            AlarmStateHi_Hi = 1
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] listItems = new IEnumListItem[2];
            // The key NoWarning also appears in the Lo list, but the identifier strings differ, so
            // the two entries are separate localized strings.
            listItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoWarning", "6b54d8e0-e3f1-bfa5-c5d0-e79eaeecd0a2", "No warning", "no description available"));
            listItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "AlarmStateHi", "f6f4b8da-d6fa-be91-dae3-ecac95e36233", "Alarm state Hi limit", "no description available"));
            enumItemsList = new EnumItemsList(listItems);
            return enumItemsList;
        }
    }
}
