// Copied from part 017 (src/Copied/From004_IdentificationAreaMenuImageLeftItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.GeneratedConstants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.ExchangeObjects;
using CoDIA.Extension.ExchangeObjects.BuildingBlocks;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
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
