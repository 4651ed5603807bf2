/*
 * Returns a one-entry list that only refers by name to a nested diagnostic page menu. This level
 * adds no parameters or images of its own.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Offline_DiagnosticList_784059548_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
				new MenuMenuListItem("Offline_PageDiagnosticList_629099645_784059548_1")
			};
        }
    }
}
