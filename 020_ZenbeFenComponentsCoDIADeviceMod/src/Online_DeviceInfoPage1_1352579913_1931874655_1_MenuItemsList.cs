/*
 * Supplies a fixed list of fourteen parameter entries for a menu, each a ParameterMenuListItem
 * built from a name string. The single GetList method of IEDDMenuItemsListProvider keeps no state,
 * so every call builds a new array with the same entries in the same order, and a caller that
 * changes the returned array does not affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class Online_DeviceInfoPage1_1352579913_1931874655_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below: with 14 slots, indices
            // 0 to 13 are filled. A fifteenth entry added without raising the size throws
            // IndexOutOfRangeException, and a larger size leaves trailing null slots.
            MenuListItem[] menuItemsList = new MenuListItem[14];
            // Index order is the order callers receive. The first five names here, plus
            // DS_StaticRevision_1 at the end, make up, in the same order, the six-entry list of
            // Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1");
            menuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevDevice_1");
            menuItemsList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ManufacturerID_1");
            menuItemsList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ManufacturerName_1");
            menuItemsList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_HardwareVersion_1");
            menuItemsList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_StaticRevision_1");
            return menuItemsList;
        }
    }
}
