/*
 * Groups three submenus: process values, totalizers and output values. Each matches a provider in
 * this document that leads one level further down to one or two parameter pages.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_MeasuredValues_330548_337493_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The entries are returned in the written order on each call.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ProcessValues_330576_330548_1") ,
				new MenuMenuListItem("Offline_Totalizers_330575_330548_1") ,
				new MenuMenuListItem("Offline_OutputValues_330574_330548_1") ,
			};
		}
	}
}
