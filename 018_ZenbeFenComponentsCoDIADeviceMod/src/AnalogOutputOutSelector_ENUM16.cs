/*
 * Offers a single choice, External density with value 731, for an enumerated selector parameter,
 * which GetList returns as a new one-item localized list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class AnalogOutputOutSelector_ENUM16 : IEDDEnumerationListProvider
    { 
        public enum AnalogOutputOutSelector_ENUM16_List : uint
        {
            AnalogOutputOutSelector_ExternalDensity = 731
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // When growing this list, raise the array length together with adding the new slot, or
            // the extra slot stays null.
            IEnumListItem[] listItems = new IEnumListItem[1];
            listItems[0] = new EnumListItem(0, 731, new LocalizedString("DeviceModelResources", "ExternalDensity", "c4c165a7-b7cc-9aaa-a655-03436350373d", "External density", "no description available"));
            enumItemsList = new EnumItemsList(listItems);
            return enumItemsList;
        }
    }
}
