/*
 * Returns one submenu entry, Offline_OperationTotPage_330563_330543_1, whose provider supplies the
 * six TIC control and preset parameters.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_Operation_330543_337488_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new single-element array is built on each call.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_OperationTotPage_330563_330543_1") ,
			};
		}
	}
}
