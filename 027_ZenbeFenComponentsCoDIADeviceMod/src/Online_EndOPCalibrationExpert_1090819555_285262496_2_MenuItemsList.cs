/*
 * Returns a single-entry list holding the parameter AIO_ActiveCalibration_2, as a fresh array on
 * each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {

internal class Online_EndOPCalibrationExpert_1090819555_285262496_2_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		MenuListItem[] list = new MenuListItem[1];
		// This is the same layout as the _1 class; only the parameter suffix differs.
		list[0] = new ParameterMenuListItem("AIO_ActiveCalibration_2");
		return list;
	}
}
}
