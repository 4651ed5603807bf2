/*
 * Returns a list with exactly one entry, a nested menu referenced by its string name, and no
 * parameters, breaks or images.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Offline_EOP_821868913_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
				new MenuMenuListItem("Offline_EOPPage_1600507000_821868913_1")
			};
        }
    }
}
