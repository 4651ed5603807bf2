/*
 * Provides an operation menu whose only entry is a MenuMenuListItem referring by name to the menu
 * Online_GPValuesOperationPage_435495944_352178092_1; GetList builds a new one-item array on each
 * call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_GPValuesOperation_352178092_1112618072_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
                   	{
                   		new MenuMenuListItem("Online_GPValuesOperationPage_435495944_352178092_1")
                   	};
		}
	}
}
