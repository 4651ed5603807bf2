/*
 * Supplies a one-entry offline menu that shows only the SIL_WrongSafetyCode_1 parameter.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	internal class Offline_SILDeactReenterCode_1384645268_1166749670_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			// The parameter is named by this string alone, so it must stay in step with that
			// parameter's name.
			menuListItems[0] = new ParameterMenuListItem("SIL_WrongSafetyCode_1");
			return menuListItems;
		}
	}
}
