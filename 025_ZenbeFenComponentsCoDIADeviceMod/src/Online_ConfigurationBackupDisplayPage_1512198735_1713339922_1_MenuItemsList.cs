/*
 * Supplies the entries of one menu page through IEDDMenuItemsListProvider, in array order: five
 * parameter entries, a column break, then one image entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Online_ConfigurationBackupDisplayPage_1512198735_1713339922_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // A new array is built on each call, so a caller that changes the returned array does
            // not affect later calls. The image entry's two flags are combined with a bitwise OR,
            // and its reference name is this page's name without "Online_" plus "_Image".
            MenuListItem[] menuListItems = new MenuListItem[] {
                    new ParameterMenuListItem("SPV_OperationHours_1"),
                    new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
                    new ParameterMenuListItem("DISP_BackupAction_1"),
                    new ParameterMenuListItem("DISP_BackupStatus_1"),
                    new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.ShowBrackets | MenuListItemAttribute.SingleUseReference, new DataObjectReferenceValue("ConfigurationBackupDisplayPage_1512198735_1713339922_1_Image"))};
            return menuListItems;
        }
    }
}
