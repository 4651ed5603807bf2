/*
 * Builds fifteen ParameterMenuListItem entries, one for each SPV_Diag..._SevStatusClass_1
 * parameter, in a new array on each call. No submenus appear here, and every item refers to a
 * parameter by its exact name. Because these are plain strings, the compiler does not catch a
 * misspelt name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            // Entries keep the written order rather than ascending diagnostic number: 144 comes
            // before 132, and 944 before 932. The trailing comma after the last entry is legal in
            // a C# array initializer and adds no element, so the count stays at fifteen.
            return new MenuListItem[] {new ParameterMenuListItem ("SPV_Diag044_SevStatusClass_1"),
                                       new ParameterMenuListItem ("SPV_Diag046_SevStatusClass_1"),
                                       new ParameterMenuListItem ("SPV_Diag144_SevStatusClass_1"),
                                       new ParameterMenuListItem ("SPV_Diag132_SevStatusClass_1"),
                                       new ParameterMenuListItem ("SPV_Diag274_SevStatusClass_1"),
                                       new ParameterMenuListItem ("SPV_Diag332_SevStatusClass_1"),
                                       new ParameterMenuListItem ("SPV_Diag532_SevStatusClass_1"),
                                       new ParameterMenuListItem ("SPV_Diag832_SevStatusClass_1"),
                                       new ParameterMenuListItem ("SPV_Diag833_SevStatusClass_1"),
                                       new ParameterMenuListItem ("SPV_Diag834_SevStatusClass_1"),
                                       new ParameterMenuListItem ("SPV_Diag835_SevStatusClass_1"),
                                       new ParameterMenuListItem ("SPV_Diag912_SevStatusClass_1"),
                                       new ParameterMenuListItem ("SPV_Diag913_SevStatusClass_1"),
                                       new ParameterMenuListItem ("SPV_Diag944_SevStatusClass_1"),
                                       new ParameterMenuListItem ("SPV_Diag932_SevStatusClass_1"),};
        }
    }
}
