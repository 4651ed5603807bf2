// Copied from part 028r2 (src/From_File_MenuItemsClass.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Online_TrendExpert_598200628_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new MenuMenuListItem("Online_TrendExpertPage_1680853374_598200628_1"),
			};

			return list;
		}

		public Online_TrendExpert_598200628_2062307054_1_MenuItemsList(){}
	}

	internal class Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("VTX_Package_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[0].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[1].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[2].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[3].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[4].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[5].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[6].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[7].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[8].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[9].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[10].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[11].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[12].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[13].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[14].VTX_MeterBodyPressureCurve_1"),
				new ParameterMenuListItem("VTX_MeterBodyPressureCurve_1[15].VTX_MeterBodyPressureCurve_1"),
			};

			return list;
		}

		public Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList(){}
	}
}
