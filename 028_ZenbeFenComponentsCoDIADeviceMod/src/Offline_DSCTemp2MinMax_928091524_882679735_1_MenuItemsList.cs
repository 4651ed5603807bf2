/*
 * Returns a one-entry array whose MenuMenuListItem identifier is the name of
 * Offline_DSCTemp2MinMaxPage_1048433536_928091524_1_MenuItemsList with the _MenuItemsList suffix
 * removed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_DSCTemp2MinMax_928091524_882679735_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[1];
							
			output[0] = new MenuMenuListItem("Offline_DSCTemp2MinMaxPage_1048433536_928091524_1");
			
			return output;
        }
    }
}
