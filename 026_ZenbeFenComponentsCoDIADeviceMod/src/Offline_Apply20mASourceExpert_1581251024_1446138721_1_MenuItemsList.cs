/*
 * Implements IEDDMenuItemsListProvider with a fixed list of one ParameterMenuListItem, for the
 * identifier ending in _1 to match the _1 in the class name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TransactionData;
using CoDIA.Extension.Frameworks.VariableTransactionServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Offline_Apply20mASourceExpert_1581251024_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The array length must match the number of filled slots, because any slot left
            // unassigned is returned as null.
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("AIP_CalResApplied2_1");
            return items;
        }

        #endregion
    }
}
