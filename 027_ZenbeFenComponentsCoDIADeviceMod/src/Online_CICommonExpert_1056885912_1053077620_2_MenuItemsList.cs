/*
 * Supplies the same nine-entry layout as the _1 class, with every parameter name ending in _2
 * instead. A new array is built and returned on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {

internal class Online_CICommonExpert_1056885912_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		MenuListItem[] list = new MenuListItem[9];
		// Entries are tied to parameters only by these name strings, so each string must match a
		// parameter identifier exactly. The index order is the order of the returned list.
		list[0] = new ParameterMenuListItem("CIF_Protocol_2");
		list[1] = new ParameterMenuListItem("CIF_InputValue1_2");
		list[2] = new ParameterMenuListItem("CIF_InputValue2_2");
		list[3] = new ParameterMenuListItem("CIF_InputValue3_2");
		list[4] = new ParameterMenuListItem("CIF_InputValue4_2");
		list[5] = new ParameterMenuListItem("CIF_DiscreteInput1_2");
		list[6] = new ParameterMenuListItem("CIF_DiscreteInput2_2");
		list[7] = new ParameterMenuListItem("CIF_DiscreteInput3_2");
		list[8] = new ParameterMenuListItem("CIF_DiscreteInput4_2");
		return list;
	}
}
}
