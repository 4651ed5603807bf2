/*
 * Supplies the menu container with a fixed list of 34 parameter entries for a diagnostics page:
 * six stack, heap and checksum readings, then 25 diagnostic counter elements, then three entries
 * named for 24V, 5V and 3V3. The class keeps no state. The container calls GetList and receives
 * the entries in array order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Menu container to list items in an EDD.
	/// It will provide a localized list of MenuListItems to the container.
	/// </summary>
internal class Online_DeviceNetIOMDiagnostics2Page_403674109_634322892_1_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Builds a new array on each call, so a caller that changes the result does not affect later
	/// calls. The order here is the order handed to the container.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// Each entry names its parameter by string, so a misspelt name still compiles. The counter
		// entries use the form Name[i].Name with i running from 0 to 24, which gives 25 elements.
		// Adding or dropping a counter means editing this run of indices by hand.
		return new MenuListItem[]
		{
new ParameterMenuListItem(  "IOM_IOMStackSize_2"),
new ParameterMenuListItem(  "IOM_IOMStackPercentageUsed_2"),
new ParameterMenuListItem(  "IOM_IOMPMCRC_2"),
new ParameterMenuListItem(  "IOM_IOMCurrentPMCRC_2"),
new ParameterMenuListItem(  "IOM_IOMHeapSize_2"),
new ParameterMenuListItem(  "IOM_IOMHeapPercentageUsed_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[0].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[1].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[2].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[3].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[4].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[5].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[6].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[7].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[8].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[9].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[10].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[11].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[12].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[13].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[14].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[15].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[16].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[17].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[18].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[19].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[20].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[21].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[22].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[23].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnosticCounters_2[24].IOM_IOMDiagnosticCounters_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnostic24V_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnostic5V_2"),
new ParameterMenuListItem(  "IOM_IOMDiagnostic3V3_2")}
// All 34 names end in _2, and a new entry needs the same suffix to match the rest of the page.
; //return
	}
}
}
