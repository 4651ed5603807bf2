/*
 * Offers a single choice, None with value 32989, for an enumerated selector parameter. GetList
 * wraps it in a new one-item localized list on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class AnalogOutputInSelector_ENUM16 : IEDDEnumerationListProvider
    { 
        public enum AnalogOutputInSelector_ENUM16_List : uint
        {
            AnalogOutputInSelector_None = 32989
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // With only one slot, any stored value other than 32989 has no matching item in this
            // list.
            IEnumListItem[] listItems = new IEnumListItem[1];
            listItems[0] = new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "4f60e3d5-d8f6-c2c4-a0e4-e7c0dfe49ac8", "None", "-"));
            enumItemsList = new EnumItemsList(listItems);
            return enumItemsList;
        }
    }
}
