/*
 * Returns a fresh one-entry array holding a single MenuMenuListItem built from a fixed identifier,
 * with a new array allocated on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[1];
							
			output[0] = new MenuMenuListItem("Offline_ProcessValuesPage_1752801226_1135896965_1");
			
			return output;
        }
    }
}
