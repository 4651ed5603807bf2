// Copied for part 017 from part 004 (src/IdentificationAreaMenuImageLeftItemsList.cs): classes the model names that no reference can serve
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
    // IdentificationAreaMenuImageLeftItemsList: copied from part 004 (src/IdentificationAreaMenuImageLeftItemsList.cs).
    /// <summary>
	/// Holds a single image entry for the left half of the identification area.
	/// </summary>
	internal class IdentificationAreaMenuImageLeftItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] output = new MenuListItem[1];
			// The image is looked up by this exact identifier, so it must stay in step with the
			// image definition it names.
			output[0] = new ImageMenuListItem("AreaMenuImageLeft_1348997780_2113184250_1_Image");
			return output;
		}
	}
}
