/*
 * Lists ten sub-menus in a fixed order, from a clearance check through high and low table steps to
 * a finished step.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Menu container to list items in an EDD.
	/// It will provide a localized list of MenuListItems to the container.
	/// </summary>
internal class Online_DrumCalibration2_407254089_992269667_1_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Each call returns a new array that holds only sub-menu entries and no parameters.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// Array order is the step sequence the container receives, so moving an entry reorders the
		// steps. Every name ends with _407254089_1.
		return new MenuListItem[]
		{
new MenuMenuListItem(
"Online_MakeSureToClearance_107016182_407254089_1"),
new MenuMenuListItem(
"Online_StartDrumCalibration_1559400961_407254089_1"),
new MenuMenuListItem(
"Online_EnterHighWeight_1319495984_407254089_1"),
new MenuMenuListItem(
"Online_HighTableCalibration_611557183_407254089_1"),
new MenuMenuListItem(
"Online_MakeHighTable_2000875638_407254089_1"),
new MenuMenuListItem(
"Online_MakeLowTableQuestion_432604439_407254089_1"),
new MenuMenuListItem(
"Online_EnterLowWeight_1199469546_407254089_1"),
new MenuMenuListItem(
"Online_LowTableCalibration_2108407007_407254089_1"),
new MenuMenuListItem(
"Online_MakeLowTable_1477944356_407254089_1"),
new MenuMenuListItem(
"Online_DrumCalibrationFinished_1343146418_407254089_1")}
; //return
	}
}
}
