// Copied from part 017 (src/Copied/From004_OnlineIdentificationAreaMenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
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
	internal class OnlineIdentificationAreaMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{

			MenuListItem[] output = new MenuListItem[3];
			
			output[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
			output[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
			// Only this entry differs from the offline list, which points at the offline parameter
			// block instead.
			output[2] = new MenuMenuListItem("OnlineIdentificationAreaParameters");
			return output;
			
		}
	}
}
