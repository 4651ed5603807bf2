// Written for part 027 from the offline menu of the same EDD menu, Offline_HARTInfo_1273255568_110029005_1_MenuItemsList (Offline_HARTInfo_1273255568_110029005_1_MenuItemsList.cs); its sub-menus named by their online twins.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Holds only a link to the HART information page, which lists the identification fields and
    /// their help texts.
    /// </summary>
    internal class Online_HARTInfo_1273255568_110029005_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Returns a single item pointing at that page.
            MenuListItem[] menuItemList =
				{
        new MenuMenuListItem( "Online_HARTInfoPage_1244644675_1273255568_1"), 
				};
            return menuItemList;
        }
    }
}
