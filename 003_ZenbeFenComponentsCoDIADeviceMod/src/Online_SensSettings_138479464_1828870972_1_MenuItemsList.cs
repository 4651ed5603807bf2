/*
 * Returns three MenuMenuListItem entries, each naming a nested menu by string, with no parameter
 * entries. The order of the three names is the order returned, and a new array is built for every
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    internal class Online_SensSettings_138479464_1828870972_1_MenuItemsList :  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Size 3 matches the three assignments below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensSettingsPage_417711108_138479464_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ReservedFloats_1612751727_138479464_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Controllers_1276680127_138479464_1");
            return items;
        }
    }
}
