/*
 * Same layout as the suffix-1 diagnostics page, but for the suffix-2 parameters and image: three
 * parameters, a column break and an image, returned in a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;

    internal class Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            var items = new MenuListItem [5];
            items[0] = new ParameterMenuListItem("DIAG_EventCategory_2");
            items[1] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
            items[2] = new ParameterMenuListItem("DIAG_AlarmDelay_2");
            items[3] = new ColumnbreakMenuListItem(0);
            // (64 << 0) is just 64, cast to MenuListItemAttribute; the shift by zero changes
            // nothing.
            items[4] = new ImageMenuListItem (0, (MenuListItemAttribute) (64 << 0), new DataObjectReferenceValue ("AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image"), false);
            return items;
        }
    }
}
