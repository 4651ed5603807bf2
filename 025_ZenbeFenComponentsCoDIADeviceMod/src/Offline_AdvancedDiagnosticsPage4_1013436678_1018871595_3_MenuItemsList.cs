/*
 * Returns a fixed menu layout for the index-3 copy: four parameter entries whose names end in _3,
 * then a column break, then one mandatory image entry that refers to a data object by name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    // Autocreated class
    internal class Offline_AdvancedDiagnosticsPage4_1013436678_1018871595_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>The menu items list.</returns>
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that changes it does not affect
            // later calls; the column break sits between the parameters and the image.
            return new MenuListItem[] {
				new ParameterMenuListItem("DIAG_Application_3"),
				new ParameterMenuListItem("DIAG_EventCategory_3"),
				new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_3"),
				new ParameterMenuListItem("DIAG_AlarmDelay_3"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0,MenuListItemAttribute.Mandatory,new DataObjectReferenceValue("AdvancedDiagnosticsPage4_1013436678_1018871595_3_Image"))
			};
        }
    }
}
