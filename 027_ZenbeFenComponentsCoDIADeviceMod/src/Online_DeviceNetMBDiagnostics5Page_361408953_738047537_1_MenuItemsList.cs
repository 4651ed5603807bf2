/*
 * Lists the diagnostic counters of instance 5 for one online page: GetList returns twenty-five
 * parameter entries and nothing else, with no column break and no images. Each entry names one
 * element of the IOM_MBDiagnosticCounters_5 array by index, followed by a member of the same name.
 * The list therefore covers indices 0 through 24 in ascending order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Holds no state; the whole layout lives in the array literal inside GetList.
	/// </summary>
	internal class Online_DeviceNetMBDiagnostics5Page_361408953_738047537_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on every call, so a caller cannot alter the list that the next call
		/// returns.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array position matches the element index. Entry 0 is
			// "IOM_MBDiagnosticCounters_5[0].IOM_MBDiagnosticCounters_5", and the last entry, at
			// position 24, names index 24, which gives 25 items. Adding a counter means appending
			// the next index, 25, with the same pattern. Nothing here checks the sequence, so a
			// skipped or repeated index is passed on unchanged.
			return new MenuListItem[]
                   	{
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[0].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[1].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[2].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[3].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[4].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[5].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[6].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[7].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[8].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[9].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[10].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[11].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[12].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[13].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[14].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[15].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[16].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[17].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[18].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[19].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[20].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[21].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[22].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[23].IOM_MBDiagnosticCounters_5"),
                   		new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[24].IOM_MBDiagnosticCounters_5")
                   	};
		}
	}
}
