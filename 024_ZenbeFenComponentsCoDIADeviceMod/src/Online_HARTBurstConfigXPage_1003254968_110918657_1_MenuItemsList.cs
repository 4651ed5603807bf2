/*
 * Returns a new one-element list. It holds a nested menu reference whose string equals the name of
 * Online_Record_BurstMessage_1690508002_1003254968_1_MenuItemsList without its _MenuItemsList
 * suffix.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Online_HARTBurstConfigXPage_1003254968_110918657_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Online_Record_BurstMessage_1690508002_1003254968_1")
			};
		}
	}
}
