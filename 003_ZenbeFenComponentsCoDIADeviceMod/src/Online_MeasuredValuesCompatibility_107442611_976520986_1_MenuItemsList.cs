/*
 * Returns two MenuMenuListItem entries naming nested menus, in a new array per call. The second
 * name matches the Online_TotalizersCompatibility provider in this document, whose own list holds
 * one further menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    internal class Online_MeasuredValuesCompatibility_107442611_976520986_1_MenuItemsList :  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessValuesCompatibility_977679873_107442611_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizersCompatibility_151758149_107442611_1");
            return items;
        }
    }
}
