/*
 * Supplies the five choices for an output mode parameter. GetList returns a newly built list on
 * each call, pairing each entry's position with its numeric value and a LocalizedString label. The
 * nested enum repeats those values so code can refer to them by name.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class DOModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Entry order is not value order: position 0 holds 32 and position 4 holds 8. A stored
            // value therefore has to be matched by its number, never by its position in this
            // array.
            EnumItemsList returnList = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 32, new LocalizedString("DeviceModelResources", "LocalOverride", "5f413624-2653-0416-1e5a-5b244945ebb5", "Local override", "no description available")), new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "RemoteCascaded", "5f473224-3e69-22f8-e657-4d08384041b4", "Remote Cascaded", "no description available")), new EnumListItem(2, 16, new LocalizedString("DeviceModelResources", "Man", "00f4c7b2-cfe4-95b1-b082-764372767750", "Man", "-")), new EnumListItem(3, 128, new LocalizedString("DeviceModelResources", "OutOfService", "7569192d-293a-211a-1158-52acd5dbd69f", "Out of service", "-")), new EnumListItem(4, 8, new LocalizedString("DeviceModelResources", "Auto", "00f4bbc6-d5f4-a791-b7f6-e54372767750", "Auto", "-")) });
            return returnList;
        }

        /// <summary>
        /// Holds the same five values as the list, written in the same order as the list entries.
        /// </summary>
        public enum DOModeParameter_ENUM8_List : uint
        {
            DOModeParameter_LocalOverwrite = 32,
            DOModeParameter_RemoteCascaded = 2,
            DOModeParameter_Man = 16,
            DOModeParameter_OutOfService = 128,
            DOModeParameter_Auto = 8
        }
    }
}
