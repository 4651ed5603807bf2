/*
 * Supplies a menu of ten parameter entries, each a ParameterMenuListItem naming a parameter by
 * identifier, and GetList returns them in index order from a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_HARTInfoPage_112462337_257645326_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // This size must equal the ten assignments below, so adding an entry means raising it
            // to 11 first, because otherwise index 10 throws IndexOutOfRangeException.
            MenuListItem[] menuItemsList = new MenuListItem[10];
            menuItemsList[0] = new ParameterMenuListItem("HO_RevDevice_1");
            menuItemsList[1] = new ParameterMenuListItem("HO_DeviceID_1");
            menuItemsList[2] = new ParameterMenuListItem("HO_DeviceType_1");
            menuItemsList[3] = new ParameterMenuListItem("HO_VendorID_1");
            menuItemsList[4] = new ParameterMenuListItem("HO_RevHART_1");
            menuItemsList[5] = new ParameterMenuListItem("HO_Descriptor_1");
            menuItemsList[6] = new ParameterMenuListItem("HO_Message_1");
            menuItemsList[7] = new ParameterMenuListItem("HO_DateCode_1");
            menuItemsList[8] = new ParameterMenuListItem("HO_RevisionHW_1");
            menuItemsList[9] = new ParameterMenuListItem("HO_RevSW_1");
            return menuItemsList;
        }
    }
}
