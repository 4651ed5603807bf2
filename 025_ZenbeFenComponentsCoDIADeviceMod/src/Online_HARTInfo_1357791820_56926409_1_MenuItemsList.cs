/*
 * Returns a list holding only the submenu Online_HARTInfoPage_273142719_1357791820_1, which makes
 * this entry a pass-through to that page.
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
    internal class Online_HARTInfo_1357791820_56926409_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Built anew on each call with one element. It has the same shape as the
            // diagnostic-list provider and differs only in the submenu name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new MenuMenuListItem("Online_HARTInfoPage_273142719_1357791820_1")
                };
        }

    }
}

#pragma warning restore 1591
