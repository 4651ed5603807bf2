// Copied from part 017 (src/Copied/From004_Online_PlantFormulas_474537245_324958438_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Online_PlantFormulas_474537245_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each index must appear exactly once. A formula slot left off this list is simply not
			// shown on the page, and a duplicated index shows that slot twice.
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("C4W_PlantFormula_1[0].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[1].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[2].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[3].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[4].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[5].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[6].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[7].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[8].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[9].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[10].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[11].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[12].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[13].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[14].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[15].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[16].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[17].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[18].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[19].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[20].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[21].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[22].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[23].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[24].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[25].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[26].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[27].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[28].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[29].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[30].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[31].C4W_PlantFormula_1")
			};
			return items;
		}
	}
}
