/*
 * Returns a list with a single submenu entry, Online_DisplayInfoPage_1510347202_339972853_1. It
 * has no parameters, images or text of its own.
 */
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	internal class  Online_ModuleDisplay_339972853_1270675639_1_MenuItemsList:
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Builds a new one-element array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
		return new MenuListItem[] {
				new MenuMenuListItem("Online_DisplayInfoPage_1510347202_339972853_1")
			};
		}
		#endregion
	} // end class Online_ModuleDisplay_339972853_1270675639_1_MenuItemsList
}
