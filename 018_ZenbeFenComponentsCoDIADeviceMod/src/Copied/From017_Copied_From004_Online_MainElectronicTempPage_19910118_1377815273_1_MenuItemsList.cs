// Copied from part 017 (src/Copied/From004_Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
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
	internal class Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] output = new MenuListItem[2];

			output[0] = new ParameterMenuListItem("C4W_ElecTempMin_1");
			output[1] = new ParameterMenuListItem("C4W_ElecTempMax_1");
			
			return output;
		}
	}
}
