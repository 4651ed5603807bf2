namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// This class provides the list of menu items.
    /// </summary>
    internal class Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the module information parameters with suffix _5: firmware revision, firmware
        /// build, hardware revision, name, serial number and bootloader revision. All entries use
        /// the default attributes.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // You can remove menu items in the array. Please fill gaps in the array.
            MenuListItem[] List = new MenuListItem[]
            {
                // Simple parameter
                new ParameterMenuListItem(
                    "MDI_ModuleFirmwareRevision_5"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "MDI_ModuleFirmwareBuildNumber_5"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "MDI_ModuleHardwareRevision_5"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "MDI_ModuleName_5"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "MDI_ModuleSerialNumber_5"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "MDI_ModuleBootloaderRevision_5"
                )
            };
            // The array always holds six non-null entries in this order.
            return List;
        }
    }
}
