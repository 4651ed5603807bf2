/*
 * Builds the item list for a diagnostics page: nine DIAG_ parameter entries, all with the suffix
 * _1, followed by a column break and an image. GetList allocates and fills a new array on every
 * call, so no two callers get the same array instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;

    internal class Online_AdvancedDiagnosticsPage3_1528926619_405209695_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 11 must equal the highest index written plus one. Adding an entry without
            // raising it throws IndexOutOfRangeException, and raising it without filling the new
            // slot leaves a null in the returned list.
            MenuListItem[] itemArray1 = new MenuListItem[11];
            itemArray1[0] = new ParameterMenuListItem("DIAG_CheckMode_1");
            itemArray1[1] = new ParameterMenuListItem("DIAG_Unit_1");
            itemArray1[2] = new ParameterMenuListItem("DIAG_MaxThresholdValue_1");
            itemArray1[3] = new ParameterMenuListItem("DIAG_MinThresholdValue_1");
            itemArray1[4] = new ParameterMenuListItem("DIAG_Hysteresis_1");
            itemArray1[5] = new ParameterMenuListItem("DIAG_AnalogOutputValue_1");
            itemArray1[6] = new ParameterMenuListItem("DIAG_MaxValue_1");
            itemArray1[7] = new ParameterMenuListItem("DIAG_MinValue_1");
            itemArray1[8] = new ParameterMenuListItem("DIAG_ResetDragValue_1");
            itemArray1[9] = new ColumnbreakMenuListItem(0);
            // The image takes slot 10, the last one, after the column break, and refers to its
            // picture by data object id.
            itemArray1[10] = new ImageMenuListItem(0, MenuListItemAttribute.Labelpos_left, new DataObjectReferenceValue("AdvancedDiagnosticsPage3_1528926619_405209695_1_Image"), false);
            return itemArray1;
        }
    }
}
