/*
 * Returns a single-entry list whose one parameter, AIP_StartCalibrationSequence_2, is marked
 * HideDisplay. A new array is built on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {

internal class Online_StartCalSequence1Expert_1066507148_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		MenuListItem[] list = new MenuListItem[1];
		// This mirrors the _1 class exactly, apart from the _2 suffix on the parameter name.
		list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.HideDisplay, "AIP_StartCalibrationSequence_2");
		return list;
	}
}
}
