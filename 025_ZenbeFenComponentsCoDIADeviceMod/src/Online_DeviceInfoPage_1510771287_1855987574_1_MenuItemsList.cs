/*
 * Lists the entries of one page: nine entries, a column break and an image, where one of the nine
 * opens a nested menu instead of showing a parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Online_DeviceInfoPage_1510771287_1855987574_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Entries are kept in array order. The MenuMenuListItem sits between the order-ident
            // and version parameters. Its name equals the class name of the order-code provider
            // further down, minus "_MenuItemsList", so renaming either side breaks the match.
            MenuListItem[] menuListItems = new MenuListItem[] {
                    new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                    new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                    new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                    new ParameterMenuListItem("STD_ENPDeviceName_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                    new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_253746673_1510771287_1"),
                    new ParameterMenuListItem("STD_ENPVersion_1"),
                    new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
                    new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.ShowBrackets | MenuListItemAttribute.SingleUseReference, new DataObjectReferenceValue("DeviceInfoPage_1510771287_1855987574_1_Image"))};
            return menuListItems;
        }
    }
}
