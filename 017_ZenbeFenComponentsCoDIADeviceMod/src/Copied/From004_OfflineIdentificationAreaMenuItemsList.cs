// Copied for part 017 from part 004 (src/OfflineIdentificationAreaMenuItemsList.cs): classes the model names that no reference can serve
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
    // OfflineIdentificationAreaMenuItemsList: copied from part 004 (src/OfflineIdentificationAreaMenuItemsList.cs).
    /// <summary>
	/// Offline counterpart of the identification area; the two image menus are shared with the
	/// online list.
	/// </summary>
	internal class OfflineIdentificationAreaMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] output = new MenuListItem[3];
			output[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
			output[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
			// Only this entry differs from the online list, which points at the online parameter
			// block instead.
			output[2] = new MenuMenuListItem("OfflineIdentificationAreaParameters");
			return output;
		}
	}
}
