/*
 * Supplies the choices for a mode parameter as an enumeration list. GetList builds a fresh
 * three-item list on each call. The nested enum gives code the same numeric values by name, so the
 * two must be changed together.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class DIModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The first argument counts from 0 in entry order and the second is the value the enum
            // also uses. For example, entry 2 carries 128.
            EnumItemsList returnList = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 8, new LocalizedString("DeviceModelResources", "Auto", "00f4bbc0-d5f4-a791-b7f6-e54372767750", "Auto", "-")), new EnumListItem(1, 16, new LocalizedString("DeviceModelResources", "Man", "00f4c7ac-cfe4-95b1-b082-764372767750", "Man", "-")), new EnumListItem(2, 128, new LocalizedString("DeviceModelResources", "OutOfService", "75691927-293a-211a-1158-52acd5dbd69f", "Out of service", "-")) });
            return returnList;
        }

        public enum DIModeParameter_ENUM8_List : uint
        {
            DIModeParameter_Auto = 8,
            DIModeParameter_Man = 16,
            DIModeParameter_OutOfService = 128
        }
    }
}
