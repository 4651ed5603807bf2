/*
 * Supplies the fixed list of three choices (8, 16 and 128) for an enumerated device parameter and
 * ties each one to a localized label. Every call to GetList builds a fresh list, and no state is
 * kept between calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class AIModeParameter_ENUM8 : IEDDEnumerationListProvider
    { 
        public enum AIModeParameter_ENUM8_List : uint
        {
            AIModeParameter_Auto = 8,
            AIModeParameter_Man = 16,
            AIModeParameter_OutOfService = 128
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // The array length must equal the number of items filled in below, because an extra
            // slot would stay null inside the returned list.
            IEnumListItem[] listItems = new IEnumListItem[3];
            listItems[0] = new EnumListItem(0, 8, new LocalizedString("DeviceModelResources", "Auto", "00f4b8c0-d5f4-a791-b7f6-e54372767750", "Auto", "-"));
            listItems[1] = new EnumListItem(1, 16, new LocalizedString("DeviceModelResources", "Man", "00f4c4ac-cfe4-95b1-b082-764372767750", "Man", "-"));
            listItems[2] = new EnumListItem(2, 128, new LocalizedString("DeviceModelResources", "OutOfService", "75691627-293a-211a-1158-52acd5dbd69f", "Out of service", "-"));
            enumItemsList = new EnumItemsList(listItems);
            return enumItemsList;
        }
    }
}
