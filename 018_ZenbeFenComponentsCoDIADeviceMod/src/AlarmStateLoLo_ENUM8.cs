/*
 * Gives the two states of a LoLo alarm field, value 0 for no alarm and 1 for the LoLo limit,
 * returned as a new localized list from each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class AlarmStateLoLo_ENUM8 : IEDDEnumerationListProvider
    { 
        public enum AlarmStateLoLo_ENUM8_List : uint
        {
            AlarmStateLoLo_NoAlarm = 0,
            AlarmStateLoLo_LoLo = 1
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // Two slots hold two items. Unlike the combined alarm bit list, these values are plain
            // states, so only 0 and 1 have a label.
            IEnumListItem[] listItems = new IEnumListItem[2];
            listItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "AlarmStateNoAlarm", "4e584cfd-512b-300d-3831-e4a8c3eda2ce", "No alarm", "no description available"));
            listItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "AlarmStateLoLoLimit", "3951332a-3151-0014-3cf4-e59ac5e1c3bf", "Alarm state LoLo limit", "no description available"));
            enumItemsList = new EnumItemsList(listItems);
            return enumItemsList;
        }
    }
}
