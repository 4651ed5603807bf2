/*
 * Gives the two states of a HiHi alarm field, value 0 for no alarm and 1 for the HiHi limit, as a
 * fresh localized list on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class AlarmStateHiHi_ENUM8 : IEDDEnumerationListProvider
    { 
        public enum AlarmStateHiHi_ENUM8_List : uint
        {
            AlarmStateHiHi_NoAlarm = 0,
            AlarmStateHiHi_HiHi = 1
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] listItems = new IEnumListItem[2];
            // Slot and value coincide here (0 and 1). The key AlarmStateNoAlarm is shared with the
            // LoLo list, but the identifier string after it differs.
            listItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "AlarmStateNoAlarm", "4e584cfd-512b-300d-3831-e4a8bfe79ec8", "No alarm", "no description available"));
            listItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "AlarmStateHiHiLimit", "35472920-2b51-0014-3cf4-e59ac1dbbfb9", "Alarm state HiHi limit", "no description available"));
            enumItemsList = new EnumItemsList(listItems);
            return enumItemsList;
        }
    }
}
