/*
 * Gives the two switch states, closed and open, as an enumeration list whose items at positions 0
 * and 1 carry codes 32834 and 32988 with localized texts; the nested enum names both codes.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    public class SwitchStateOutput_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList () {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem( 0, 32834, new LocalizedString("DeviceModelResources","Closed","306a5401-e512-bc06-08d5-e0c1ddbb08d8","Closed","-")),
                new EnumListItem( 1, 32988, new LocalizedString("DeviceModelResources","Open","bc05ef01-e512-c80a-fdd0-daaceedd0a69","Open","-"))
            });
            return list;
        }
        /// <summary>
        /// These values match the first two items of SwitchOutputInputSelector_ENUM16, which adds
        /// Batching as a third.
        /// </summary>
        public enum SwitchStateOutput_ENUM16_List : uint {
            SwitchStateOutput_SwitchClosed = 32834,
            SwitchStateOutput_SwitchOpen = 32988
        }
    }
}
