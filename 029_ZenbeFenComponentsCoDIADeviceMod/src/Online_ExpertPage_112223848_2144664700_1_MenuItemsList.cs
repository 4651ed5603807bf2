/*
 * Supplies a menu of four parameter entries by identifier in a new array on each call, and its
 * first two identifiers also appear in the DisplayOperationPage provider, where they come in the
 * other order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_ExpertPage_112223848_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ParameterMenuListItem("STD_LockingState_1");
            menuItemsList[1] = new ParameterMenuListItem("DISP_UserLevel_1");
            menuItemsList[2] = new ParameterMenuListItem("STD_UserLevel_1");
            menuItemsList[3] = new ParameterMenuListItem("STD_AccessCode_1");
            return menuItemsList;
        }
    }
}
