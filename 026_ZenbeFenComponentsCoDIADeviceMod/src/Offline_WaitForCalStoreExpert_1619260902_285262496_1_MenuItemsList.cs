/*
 * Returns two ParameterMenuListItem entries for the AIO_ parameters with suffix _1. Both are built
 * with the same leading 0 and the MenuListItemAttribute.Read flag.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TransactionData;
using CoDIA.Extension.Frameworks.VariableTransactionServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Offline_WaitForCalStoreExpert_1619260902_285262496_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A fresh two-slot array is built on each call, and both slots are filled, so no entry
            // is null.
            MenuListItem[] items = new MenuListItem[2];
            // The wait-for-cal-mode parameter is placed before the cal-mode parameter.
            items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Read, "AIO_WaitForCalMode_1");
            items[1] = new ParameterMenuListItem(0, MenuListItemAttribute.Read, "AIO_CalMode_1");
            return items;
        }

        #endregion
    }
}
