// Copied for part 017 from part 004 (src/Root_PageWithImage_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.GeneratedConstants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.ExchangeObjects;
using CoDIA.Extension.ExchangeObjects.BuildingBlocks;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Root_PageWithImage_MenuItemsList: copied from part 004 (src/Root_PageWithImage_MenuItemsList.cs).
    /// <summary>
	/// Page showing the user level in one column and the device image in the next.
	/// </summary>
	internal class Root_PageWithImage_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] output = new MenuListItem[3];

			output[0] = new ParameterMenuListItem("STD_UserLevel_1");
			// Puts the image in its own column to the right of the user level.
			output[1] = new ColumnbreakMenuListItem(0);
			output[2] = new ImageMenuListItem("Root_Image");
			
			return output;
		}
	}
}
