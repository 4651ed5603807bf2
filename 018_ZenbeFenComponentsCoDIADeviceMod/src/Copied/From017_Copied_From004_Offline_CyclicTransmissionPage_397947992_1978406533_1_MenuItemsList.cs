// Copied from part 017 (src/Copied/From004_Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Visibility;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Offline_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			MenuListItem[] columnListItems = new MenuListItem[2];
			// A MenuMenuListItem takes the name of a submenu. The second numeric group in both
			// names is the first numeric group of this class's name, so a renamed menu has to be
			// renamed here as well.
			columnListItems[0] = new MenuMenuListItem("Offline_EventHandlingPage_234410917_414131171_1");
			columnListItems[1] = new MenuMenuListItem("Offline_EventClassConfiguration_1767103922_414131171_1");
			return columnListItems;
		}
    }

    internal class Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			MenuListItem[] columnListItems = new MenuListItem[4];
			columnListItems[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			columnListItems[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			columnListItems[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			columnListItems[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			return columnListItems;
		}
    }

    internal class Offline_PlantFormulas_474537245_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			// The size 32 equals the number of formula elements listed. Showing more elements
			// means raising the size and adding entries together.
			MenuListItem[] columnListItems = new MenuListItem[32];
			columnListItems[0] = new ParameterMenuListItem("C4W_PlantFormula_1[0].C4W_PlantFormula_1");
			columnListItems[1] = new ParameterMenuListItem("C4W_PlantFormula_1[1].C4W_PlantFormula_1");
			columnListItems[2] = new ParameterMenuListItem("C4W_PlantFormula_1[2].C4W_PlantFormula_1");
			columnListItems[3] = new ParameterMenuListItem("C4W_PlantFormula_1[3].C4W_PlantFormula_1");
			columnListItems[4] = new ParameterMenuListItem("C4W_PlantFormula_1[4].C4W_PlantFormula_1");
			columnListItems[5] = new ParameterMenuListItem("C4W_PlantFormula_1[5].C4W_PlantFormula_1");
			columnListItems[6] = new ParameterMenuListItem("C4W_PlantFormula_1[6].C4W_PlantFormula_1");
			columnListItems[7] = new ParameterMenuListItem("C4W_PlantFormula_1[7].C4W_PlantFormula_1");
			columnListItems[8] = new ParameterMenuListItem("C4W_PlantFormula_1[8].C4W_PlantFormula_1");
			columnListItems[9] = new ParameterMenuListItem("C4W_PlantFormula_1[9].C4W_PlantFormula_1");
			columnListItems[10] = new ParameterMenuListItem("C4W_PlantFormula_1[10].C4W_PlantFormula_1");
			columnListItems[11] = new ParameterMenuListItem("C4W_PlantFormula_1[11].C4W_PlantFormula_1");
			columnListItems[12] = new ParameterMenuListItem("C4W_PlantFormula_1[12].C4W_PlantFormula_1");
			columnListItems[13] = new ParameterMenuListItem("C4W_PlantFormula_1[13].C4W_PlantFormula_1");
			columnListItems[14] = new ParameterMenuListItem("C4W_PlantFormula_1[14].C4W_PlantFormula_1");
			columnListItems[15] = new ParameterMenuListItem("C4W_PlantFormula_1[15].C4W_PlantFormula_1");
			columnListItems[16] = new ParameterMenuListItem("C4W_PlantFormula_1[16].C4W_PlantFormula_1");
			columnListItems[17] = new ParameterMenuListItem("C4W_PlantFormula_1[17].C4W_PlantFormula_1");
			columnListItems[18] = new ParameterMenuListItem("C4W_PlantFormula_1[18].C4W_PlantFormula_1");
			columnListItems[19] = new ParameterMenuListItem("C4W_PlantFormula_1[19].C4W_PlantFormula_1");
			columnListItems[20] = new ParameterMenuListItem("C4W_PlantFormula_1[20].C4W_PlantFormula_1");
			columnListItems[21] = new ParameterMenuListItem("C4W_PlantFormula_1[21].C4W_PlantFormula_1");
			columnListItems[22] = new ParameterMenuListItem("C4W_PlantFormula_1[22].C4W_PlantFormula_1");
			columnListItems[23] = new ParameterMenuListItem("C4W_PlantFormula_1[23].C4W_PlantFormula_1");
			columnListItems[24] = new ParameterMenuListItem("C4W_PlantFormula_1[24].C4W_PlantFormula_1");
			columnListItems[25] = new ParameterMenuListItem("C4W_PlantFormula_1[25].C4W_PlantFormula_1");
			columnListItems[26] = new ParameterMenuListItem("C4W_PlantFormula_1[26].C4W_PlantFormula_1");
			columnListItems[27] = new ParameterMenuListItem("C4W_PlantFormula_1[27].C4W_PlantFormula_1");
			columnListItems[28] = new ParameterMenuListItem("C4W_PlantFormula_1[28].C4W_PlantFormula_1");
			columnListItems[29] = new ParameterMenuListItem("C4W_PlantFormula_1[29].C4W_PlantFormula_1");
			columnListItems[30] = new ParameterMenuListItem("C4W_PlantFormula_1[30].C4W_PlantFormula_1");
			columnListItems[31] = new ParameterMenuListItem("C4W_PlantFormula_1[31].C4W_PlantFormula_1");
			return columnListItems;
		}
    }

    internal class Offline_SimulationPage1_455046690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			MenuListItem[] columnListItems = new MenuListItem[2];
			columnListItems[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
			columnListItems[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
			return columnListItems;
		}
    }

    internal class Offline_SystemUnits_494523137_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			MenuListItem[] columnListItems = new MenuListItem[1];
			columnListItems[0] = new MenuMenuListItem("Offline_SystemUnitsPage_1428311663_494523137_1");
			return columnListItems;
		}
    }
}
