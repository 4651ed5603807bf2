/*
 * Builds the same list as the _1 diagnostics page for the second set of parameters: the same nine
 * DIAG_ names with the suffix _2, then a column break and the _2 image. Each GetList call returns
 * a new eleven-item array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;

    internal class Online_AdvancedDiagnosticsPage3_1528926619_405209695_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Positions 0 to 10 hold the same kinds of item, in the same order, as in the _1 list,
            // so a layout change to one page has a counterpart in the other.
            MenuListItem[] itemArray1 = new MenuListItem[11];
            itemArray1[0] = new ParameterMenuListItem("DIAG_CheckMode_2");
            itemArray1[1] = new ParameterMenuListItem("DIAG_Unit_2");
            itemArray1[2] = new ParameterMenuListItem("DIAG_MaxThresholdValue_2");
            itemArray1[3] = new ParameterMenuListItem("DIAG_MinThresholdValue_2");
            itemArray1[4] = new ParameterMenuListItem("DIAG_Hysteresis_2");
            itemArray1[5] = new ParameterMenuListItem("DIAG_AnalogOutputValue_2");
            itemArray1[6] = new ParameterMenuListItem("DIAG_MaxValue_2");
            itemArray1[7] = new ParameterMenuListItem("DIAG_MinValue_2");
            itemArray1[8] = new ParameterMenuListItem("DIAG_ResetDragValue_2");
            itemArray1[9] = new ColumnbreakMenuListItem(0);
            // This image id differs from the _1 list's only in its suffix.
            itemArray1[10] = new ImageMenuListItem(0, MenuListItemAttribute.Labelpos_left, new DataObjectReferenceValue("AdvancedDiagnosticsPage3_1528926619_405209695_2_Image"), false);
            return itemArray1;
        }
    }
}
