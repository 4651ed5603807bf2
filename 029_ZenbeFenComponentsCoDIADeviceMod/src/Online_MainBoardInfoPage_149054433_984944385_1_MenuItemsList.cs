/*
 * Supplies a menu of six parameter entries, each a ParameterMenuListItem naming a parameter by
 * identifier, and GetList returns them in index order from a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Keep this size equal to the six assignments below, because an extra index throws
            // IndexOutOfRangeException and a missing one leaves a null element for the caller.
            MenuListItem[] menuItemsList = new MenuListItem[6];
            menuItemsList[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1");
            menuItemsList[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1");
            menuItemsList[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_1");
            menuItemsList[3] = new ParameterMenuListItem("MDI_ModuleName_1");
            menuItemsList[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_1");
            menuItemsList[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1");
            return menuItemsList;
        }
    }
}
