/*
 * Returns four submenu references, Page1 through Page4 in that order, and every name ends in the
 * same _2 index as this class.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    // Autocreated class
    internal class Offline_AdvancedDiagnostics_1018871595_1980532937_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>The menu items list.</returns>
        public MenuListItem[] GetList()
        {
            // The last name matches the prefix of the Page4 list class with index _2 in this
            // document, so that list's parameters and image are reached through this entry.
            return new MenuListItem[] {
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_2"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_2"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage3_896843625_1018871595_2"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage4_1013436678_1018871595_2")
			};
        }
    }
}
