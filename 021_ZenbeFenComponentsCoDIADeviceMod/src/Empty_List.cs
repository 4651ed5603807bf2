/*
 * Supplies a menu with no entries: GetList returns a new zero-length array, not null, so a caller
 * that loops over the result runs zero times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    class Empty_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] lstItems = new MenuListItem[0];

            return lstItems;
        }

        #endregion
    }
}
