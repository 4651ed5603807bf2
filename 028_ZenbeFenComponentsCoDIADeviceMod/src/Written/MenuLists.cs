// Written for the part: two menu item lists its menus name that stand nowhere in the part (parts 019 and 029 write
// lists of the same names, internal there), from the part's sibling lists.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>From Root_DiagnosticPageContent_Failure_MenuItemsList (src/Copied): its items for the not categorized events.</summary>
    internal class Root_DiagnosticPageContent_NotCategorized_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new System.Collections.Generic.List<MenuListItem> { new ImageMenuListItem("FMCS_NotCategorized_DiagnosticImage"), new ColumnbreakMenuListItem(0) };
            for (int i = 1; i <= 5; i++)
            {
                items.Add(new ParameterMenuListItem("NotCategorized_DiagListItem" + i + "Union_Local"));
                items.Add(new ParameterMenuListItem("NotCategorized_DiagListItem" + i + "Union_Local_MI"));
            }
            return items.ToArray();
        }
    }

    /// <summary>The input values menu with its one page (the part's Online_InputValuePage_2085186881_3484131_1), as its expert sibling holds its page.</summary>
    internal class Online_InputValues_3484131_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return new MenuListItem[] { new MenuMenuListItem("Online_InputValuePage_2085186881_3484131_1") }; }
    }
}
