/*
 * Supplies the five choices for an enumerated device parameter and pairs each numeric value with a
 * localized label. GetList builds a new list on every call and keeps no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class AOModeParameter_ENUM8 : IEDDEnumerationListProvider
    { 
        public enum AOModeParameter_ENUM8_List : uint
        {
            AOModeParameter_Auto = 8,
            AOModeParameter_LocalOverwrite = 32,
            AOModeParameter_Man = 16,
            AOModeParameter_OutOfService = 128,
            AOModeParameter_RemoteCascaded = 2
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // Items are ordered alphabetically by name, not by value. The values run 8, 32, 16,
            // 128, 2, so the slot index (first argument, 0 to 4) and the value (second argument)
            // follow different orders.
            IEnumListItem[] listItems = new IEnumListItem[5];
            listItems[0] = new EnumListItem(0, 8, new LocalizedString("DeviceModelResources", "Auto", "00f4b8c6-d5f4-a791-b7f6-e54372767750", "Auto", "-"));
            listItems[1] = new EnumListItem(1, 32, new LocalizedString("DeviceModelResources", "LocalOverride", "5f413324-2653-0416-1e5a-5b244945ebb5", "Local override", "no description available"));
            listItems[2] = new EnumListItem(2, 16, new LocalizedString("DeviceModelResources", "Man", "00f4c4b2-cfe4-95b1-b082-764372767750", "Man", "-"));
            listItems[3] = new EnumListItem(3, 128, new LocalizedString("DeviceModelResources", "OutOfService", "7569162d-293a-211a-1158-52acd5dbd69f", "Out of service", "-"));
            // Value 2 matches AOModeParameter_RemoteCascaded. Each second argument must equal its
            // enum member's value for the list and the enum to line up.
            listItems[4] = new EnumListItem(4, 2, new LocalizedString("DeviceModelResources", "RemoteCascaded", "5f472f24-3e69-22f8-e657-4d08384041b4", "Remote Cascaded", "no description available"));
            enumItemsList = new EnumItemsList(listItems);
            return enumItemsList;
        }
    }
}
