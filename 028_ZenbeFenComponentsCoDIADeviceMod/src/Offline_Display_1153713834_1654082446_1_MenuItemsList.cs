/*
 * Returns a fresh one-entry array holding a single MenuMenuListItem made from a fixed identifier,
 * with a new array allocated on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Display_1153713834_1654082446_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[1];
							
			output[0] = new MenuMenuListItem("Offline_DisplayPage_35783678_1153713834_1");
			
			return output;
        }
    }
}
