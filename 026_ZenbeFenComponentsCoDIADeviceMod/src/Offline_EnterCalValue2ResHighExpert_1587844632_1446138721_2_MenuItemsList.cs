/*
 * Returns one ParameterMenuListItem for the identifier with suffix _2, mirroring the _1 class that
 * lists the same parameter with suffix _1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TransactionData;
using CoDIA.Extension.Frameworks.VariableTransactionServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Offline_EnterCalValue2ResHighExpert_1587844632_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Each call builds a new array, so changes a caller makes to the result are not seen
            // by later calls.
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("AIP_CalValue2ResHigh_2");
            return items;
        }

        #endregion
    }
}
