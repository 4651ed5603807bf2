/*
 * Builds the fixed item list for a diagnostics menu page: three parameters named by their suffix-1
 * string keys, then a column break, then one image referenced by data object name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;

    internal class Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            // The array length must equal the highest index plus one; adding an item without
            // growing it throws IndexOutOfRangeException.
            var items = new MenuListItem [5];
            items[0] = new ParameterMenuListItem("DIAG_EventCategory_1");
            items[1] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
            items[2] = new ParameterMenuListItem("DIAG_AlarmDelay_1");
            items[3] = new ColumnbreakMenuListItem(0);
            items[4] = new ImageMenuListItem (0, (MenuListItemAttribute) (64 << 0), new DataObjectReferenceValue ("AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image"), false);
            return items;
        }
    }
}
