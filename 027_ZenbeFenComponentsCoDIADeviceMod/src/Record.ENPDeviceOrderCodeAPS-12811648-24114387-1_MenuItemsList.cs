/*
 * Lists the three extended order-code parameters as a group, which the device information page
 * reaches through its submenu entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    class Online_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order here, parts 1 to 3, is the order in which the three order-code parameters
            // appear.
            MenuListItem[] itemList = new MenuListItem[3]
                {
                    new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS1_1"),
                    new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS2_1"),
                    new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS3_1")
                };
            return itemList;
        }
    }
}
