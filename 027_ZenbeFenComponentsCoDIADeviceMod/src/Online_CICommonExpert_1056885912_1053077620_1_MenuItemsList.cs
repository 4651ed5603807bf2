/*
 * Supplies a fixed list of nine parameter entries, one protocol entry then four input values and
 * four discrete inputs, all with the _1 suffix. Each call to GetList allocates and fills a new
 * array, so no state is kept or shared between calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {

internal class Online_CICommonExpert_1056885912_1053077620_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// The length 9 matches indices 0 to 8 exactly; an added entry needs a larger size, and a
		// slot left unfilled would be returned as null.
		MenuListItem[] list = new MenuListItem[9];
		list[0] = new ParameterMenuListItem("CIF_Protocol_1");
		list[1] = new ParameterMenuListItem("CIF_InputValue1_1");
		list[2] = new ParameterMenuListItem("CIF_InputValue2_1");
		list[3] = new ParameterMenuListItem("CIF_InputValue3_1");
		list[4] = new ParameterMenuListItem("CIF_InputValue4_1");
		list[5] = new ParameterMenuListItem("CIF_DiscreteInput1_1");
		list[6] = new ParameterMenuListItem("CIF_DiscreteInput2_1");
		list[7] = new ParameterMenuListItem("CIF_DiscreteInput3_1");
		list[8] = new ParameterMenuListItem("CIF_DiscreteInput4_1");
		return list;
	}
}
}
