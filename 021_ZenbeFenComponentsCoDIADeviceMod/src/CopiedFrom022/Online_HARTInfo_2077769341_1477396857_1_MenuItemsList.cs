// Copied from part 022 (src/Online_HARTInfo_2077769341_1477396857_1_MenuItemsList.cs): the only source of this class with the menus and parameters of this device family (part 022 is not yet built).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.PrintRes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	internal class Online_HARTInfo_2077769341_1477396857_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-element array holding only the submenu reference. The identifier string
		/// must match the target menu's name exactly, or the page will have nothing to open.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new MenuMenuListItem("Online_HARTInfoPage_566737328_2077769341_1")};
		}
	}
}
