/*
 * Returns a one-entry menu list whose only item is a MenuMenuListItem that names another menu by
 * its string identifier.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TransactionData;
using CoDIA.Extension.Frameworks.VariableTransactionServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Offline_AlarmX_1568134491_397398078_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            // A new array is built on every GetList call, so a caller that changes the result does
            // not affect later calls.
            items[0] = new MenuMenuListItem("Offline_AlarmX_27521841_1568134491_4");
            return items;
        }

        #endregion
    }
}
