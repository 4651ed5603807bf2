/*
 * Returns a single submenu entry for Offline_ProcessValuesPage_330650_330576_1, the six-parameter
 * page provider in this document.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_ProcessValues_330576_330548_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call allocates a new one-element array.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ProcessValuesPage_330650_330576_1") ,
			};
		}
	}
}
