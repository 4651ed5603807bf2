/*
 * Returns a new one-element list with a nested menu reference. It differs from the _1 page only in
 * the trailing index _3, which matches
 * Online_Record_BurstMessage_1690508002_1003254968_3_MenuItemsList without its suffix.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Online_HARTBurstConfigXPage_1003254968_110918657_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Online_Record_BurstMessage_1690508002_1003254968_3")
			};
		}
	}
}
