/*
 * Returns a fixed two-entry menu list of parameter items, each named by an identifier string, and
 * builds a new array on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
    	public MenuListItem[] GetList()
        {
            // Size 2 fits exactly the indices 0 and 1 filled below.
            MenuListItem[] list = new MenuListItem[2];

        	list[0] = new ParameterMenuListItem("P_ENP_DeviceTag");
        	list[1] = new ParameterMenuListItem("P_ENP_DeviceName");

            return list;
        }
    }
}
