/*
 * Implements IEDDMenuItemsListProvider with a single ParameterMenuListItem whose identifier
 * carries the suffix _1, the same index that closes the class name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TransactionData;
using CoDIA.Extension.Frameworks.VariableTransactionServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Offline_EnterCalValue2ResHighExpert_1587844632_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // To add an entry, enlarge this array as well, or the new index throws
            // IndexOutOfRangeException.
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("AIP_CalValue2ResHigh_1");
            return items;
        }

        #endregion
    }
}
