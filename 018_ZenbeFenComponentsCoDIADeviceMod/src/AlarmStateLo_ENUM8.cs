/*
 * Gives the two states of a Lo warning field, value 0 for no warning and 1 for the Lo limit, built
 * as a fresh localized list whenever GetList runs.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class AlarmStateLo_ENUM8 : IEDDEnumerationListProvider
    { 
        public enum AlarmStateLo_ENUM8_List : uint
        {
            AlarmStateLo_NoWarning = 0,
            AlarmStateLo_AlarmStateLo = 1
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] listItems = new IEnumListItem[2];
            listItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoWarning", "6b54d8e0-e3f1-bfa5-c5d0-e79eb2f2d0a2", "No warning", "no description available"));
            // The key AlarmStateLo is written out here and not taken from the member name
            // AlarmStateLo_AlarmStateLo, so renaming the member leaves this label unchanged.
            listItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "AlarmStateLo", "674a5e3d-3d62-fe22-cbce-e7a692ecc39e", "Alarm state Lo limit", "no description available"));
            enumItemsList = new EnumItemsList(listItems);
            return enumItemsList;
        }
    }
}
