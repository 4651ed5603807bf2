/*
 * Supplies a menu of three parameter entries by identifier, and its STD_LockingState_1 and
 * DISP_UserLevel_1 entries also appear in the ExpertPage provider, where they come in the other
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[3];
            menuItemsList[0] = new ParameterMenuListItem("DISP_Language_1");
            menuItemsList[1] = new ParameterMenuListItem("DISP_UserLevel_1");
            menuItemsList[2] = new ParameterMenuListItem("STD_LockingState_1");
            return menuItemsList;
        }
    }
}
