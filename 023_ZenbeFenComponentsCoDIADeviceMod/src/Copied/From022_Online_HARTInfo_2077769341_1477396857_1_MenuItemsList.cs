// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.PrintRes;



using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Has no content of its own. It forwards to the communication info page, so any layout change
	/// belongs in that target menu rather than here.
	/// </summary>
	
	/// <summary>
	/// Has no content of its own. It forwards to the communication info page, so any layout change
	/// belongs in that target menu rather than here.
	/// </summary>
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
