/*
 * Returns a single-entry list holding the parameter AIO_CalSimulationValue_1, built anew on each
 * call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {

internal class Online_SimulatedValueExpert_1078737124_285262496_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		MenuListItem[] list = new MenuListItem[1];
		// The _1 suffix pairs this class with its _2 sibling, which is otherwise the same.
		list[0] = new ParameterMenuListItem("AIO_CalSimulationValue_1");
		return list;
	}
}
}
