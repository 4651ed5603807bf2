// Written for part 027 from the offline menu of the same EDD menu, Offline_DensityOperation_1299711222_1112618072_1_MenuItemsList (Offline_DensityOperation_1299711222_1112618072_1_MenuItemsList.cs); its sub-menus named by their online twins.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Links to the density operation page first and then to the profile density values, in that
    /// display order.
    /// </summary>
    internal class Online_DensityOperation_1299711222_1112618072_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array order sets the order of the two links.
            MenuListItem[] menuItemList =
				{
        new MenuMenuListItem( "Online_DensityOperationPage_1116695172_1299711222_1"), 
        new MenuMenuListItem( "Online_ProfileDensityValuesOperation_350077519_1299711222_1"), 
				};
            return menuItemList;
        }
    }
}
