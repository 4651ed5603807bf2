/*
 * Supplies a one-entry list whose only item is the submenu
 * Online_PageDiagnosticList_2002450836_1352483763_1, so this page just forwards to that menu.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    internal class Online_DiagnosticList_1352483763_666237890_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new single-element array is built on every call. The submenu is found by its name
            // string alone, so a typo fails at run time rather than at build.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new MenuMenuListItem("Online_PageDiagnosticList_2002450836_1352483763_1")
                };
        }

    }
}

#pragma warning restore 1591
