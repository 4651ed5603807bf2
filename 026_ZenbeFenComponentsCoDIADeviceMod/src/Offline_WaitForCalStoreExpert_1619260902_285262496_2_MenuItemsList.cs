/*
 * Returns the two AIO_ parameters with suffix _2, mirroring the _1 class. Both entries use the
 * same constructor form: a leading 0, MenuListItemAttribute.Read, and the identifier.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TransactionData;
using CoDIA.Extension.Frameworks.VariableTransactionServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Offline_WaitForCalStoreExpert_1619260902_285262496_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The two assignments below fill every slot, and adding a third parameter requires
            // enlarging this array.
            MenuListItem[] items = new MenuListItem[2];
            // The order matches the _1 class, with the wait parameter first and the cal-mode
            // parameter second.
            items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Read, "AIO_WaitForCalMode_2");
            items[1] = new ParameterMenuListItem(0, MenuListItemAttribute.Read, "AIO_CalMode_2");
            return items;
        }

        #endregion
    }
}
