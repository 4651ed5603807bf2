/*
 * Returns a one-entry menu list whose only item is a MenuMenuListItem that points to another menu
 * by its string identifier.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TransactionData;
using CoDIA.Extension.Frameworks.VariableTransactionServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Offline_HyTD_1585478888_725648104_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            // The identifier is passed as a plain string, so a misspelled name still compiles and
            // is only checked wherever it is resolved.
            items[0] = new MenuMenuListItem("Offline_HyTDPage_2076278873_1585478888_1");
            return items;
        }

        #endregion
    }
}
