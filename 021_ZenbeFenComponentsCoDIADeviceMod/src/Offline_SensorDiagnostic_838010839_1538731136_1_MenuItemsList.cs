/*
 * Returns two nested menu entries, referenced by name, for the first and second sensor diagnostic
 * pages, in that order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Offline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
				new MenuMenuListItem("Offline_SensorDiagnosticPage1_1740298870_838010839_1"), 
				new MenuMenuListItem("Offline_SensorDiagnosticPage2_1117575734_838010839_1")
			};
        }
    }
}
