// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Device information menu that opens two sub-pages in the listed order.
    /// </summary>
    
    /// <summary>
    /// Device information menu that opens two sub-pages in the listed order.
    /// </summary>
    internal class Online_DeviceInfo_1660735139_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] ReturnValue = new MenuListItem[2];
            ReturnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfoPage1_318859648_1660735139_1");
            // The second page is the HART-specific information page.
            ReturnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTDeviceInfoPage2_834304163_1660735139_1");
            return ReturnValue;
        }
    }
}
