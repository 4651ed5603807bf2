// Copied from part 017 (src/Copied/From004_RootOfflineMenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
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
	internal class RootOfflineMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] output = new MenuListItem[5];

			// Same device image page as online; the remaining entries are the offline variants of
			// the main menus.
			output[0] = new MenuMenuListItem("RootPageWithDeviceImage");
			output[1] = new MenuMenuListItem("Offline_DisplayOperation_1654082446_0_1");
			output[2] = new MenuMenuListItem("Offline_Setup_1121424190_0_1");
			output[3] = new MenuMenuListItem("Offline_Diagnostics_862378087_0_1");
			output[4] = new MenuMenuListItem("Offline_Expert_2144664700_0_1");
			
			return output;
		}
	}
}
