/*
 * Supplies a three-entry menu of the parameters STD_ENPDeviceOrderCodeAPS1_1 to
 * STD_ENPDeviceOrderCodeAPS3_1. This class's name minus "_MenuItemsList" matches the nested-menu
 * reference on the device-info page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Online_Record_ENPDeviceOrderCodeAPS_253746673_1510771287_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[] {
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")};
            return menuListItems;
        }
    }
}
