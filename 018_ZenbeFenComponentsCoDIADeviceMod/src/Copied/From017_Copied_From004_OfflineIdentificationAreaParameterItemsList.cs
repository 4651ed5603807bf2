// Copied from part 017 (src/Copied/From004_OfflineIdentificationAreaParameterItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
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
	internal class OfflineIdentificationAreaParameterItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must match the number of entries assigned below, or unfilled slots stay
			// null.
			MenuListItem[] output = new MenuListItem[10];
			output[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			output[1] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			output[2] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");
			// Column breaks carry their own array index (3, 7); moving entries means updating
			// these arguments too.
			output[3] = new ColumnbreakMenuListItem(3);
			output[4] = new ParameterMenuListItem("FLOW_Out1Value_1");
			output[5] = new ParameterMenuListItem("FLOW_Out2Value_1");
			output[6] = new ParameterMenuListItem("FLOW_Out4Value_1");
			output[7] = new ColumnbreakMenuListItem(7);
			output[8] = new ParameterMenuListItem("FLOW_Out3Value_1");
			output[9] = new ParameterMenuListItem("FLOW_Out5Value_1");
			return output;
		}
	}
}
