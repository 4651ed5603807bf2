/*
 * Provides an operation menu made of two entries that refer by name to other menus, page 1 before
 * page 2. The array order sets the order of the two pages in the returned list, and each call
 * builds a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_ProfileDensityValuesOperation_350077519_1299711222_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
                   	{
                   		new MenuMenuListItem("Online_ProfileDensityValuesOperationPage1_616092842_350077519_1"),
                   		new MenuMenuListItem("Online_ProfileDensityValuesOperationPage2_385871434_350077519_1")
                   	};
		}
	}
}
