// Copied from part 019: menu item lists this model names that stand only in 019, internal there (granting it this part's
// internals as 029 does would bring about a hundred list names twice, 029's and 019's). Each class names its file.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    // From 019_ZenbeFenComponentsCoDIADeviceMod/src/Written/MenuLists.cs
    /// <summary>From Root_DiagnosticPageContent_Failure_MenuItemsList in part 017 (Copied/From004_Root_DiagnosticPageContent_Failure_MenuItemsList.cs), its Failure items named NotCategorized.</summary>
    internal class Root_DiagnosticPageContent_NotCategorized_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ImageMenuListItem("FMCS_NotCategorized_DiagnosticImage"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local"),
                new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local_MI"),
            };
        }
    }

}
