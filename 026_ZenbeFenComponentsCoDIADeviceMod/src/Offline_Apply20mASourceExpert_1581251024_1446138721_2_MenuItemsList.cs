/*
 * Returns one ParameterMenuListItem for the identifier ending in _2, and so pairs with the _1
 * class that lists the same parameter under suffix _1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TransactionData;
using CoDIA.Extension.Frameworks.VariableTransactionServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Offline_Apply20mASourceExpert_1581251024_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // GetList allocates a fresh one-slot array on every call, so the returned list is
            // never shared between callers.
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("AIP_CalResApplied2_2");
            return items;
        }

        #endregion
    }
}
