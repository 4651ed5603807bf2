/*
 * Supplies the fourteen parameter entries of a device information page, filled into a new array on
 * each call and returned in index order. Its class name is the id
 * Offline_DeviceInfoPage1_1352579913_1931874655_1 plus _MenuItemsList. That id is the single
 * submenu entry of the first device information menu list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Getter class for Offline_DeviceInfoPage1_1352579913_1931874655_1_MenuItemsList
    /// </summary>        
    internal class Offline_DeviceInfoPage1_1352579913_1931874655_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the desired MenuItem list
        /// </summary>        
        public MenuListItem[] GetList()
        {
            // Fourteen slots, indices 0 to 13. The nine STD_ENP entries come first (0 to 8), then
            // HO_RevDevice_1 at 9, three further STD entries at 10 to 12, and DS_StaticRevision_1
            // last at 13.
            MenuListItem[] items = new MenuListItem[14];
            items[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            items[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            items[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            items[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            items[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            items[5] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            items[6] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            items[7] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            items[8] = new ParameterMenuListItem("STD_ENPVersion_1");
            items[9] = new ParameterMenuListItem("HO_RevDevice_1");
            items[10] = new ParameterMenuListItem("STD_ManufacturerID_1");
            items[11] = new ParameterMenuListItem("STD_ManufacturerName_1");
            items[12] = new ParameterMenuListItem("STD_HardwareVersion_1");
            items[13] = new ParameterMenuListItem("DS_StaticRevision_1");
            return items;
        }
    }
}
