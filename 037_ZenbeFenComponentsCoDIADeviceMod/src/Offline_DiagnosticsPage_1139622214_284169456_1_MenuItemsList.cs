/*
 * Builds an offline diagnostics page from six parameter entries named by string, followed by a
 * column break and one centered image referenced by a data-object name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    class Offline_DiagnosticsPage_1139622214_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[8];
            items[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            items[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            items[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            items[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            items[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            items[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            // The image comes after this break, which keeps it apart from the six parameter
            // entries.
            items[6] = new ColumnbreakMenuListItem(0);
            // The image is referenced only by a string, the class name without Offline_ and with
            // _Image appended, so this string must equal that data object's name exactly.
            items[7] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("DiagnosticsPage_1139622214_284169456_1_Image"), false);
            return items;
        }
    }
}
