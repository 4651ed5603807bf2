/*
 * Returns a one-entry menu list that holds a single MenuMenuListItem, which refers to another menu
 * through the string identifier given here.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TransactionData;
using CoDIA.Extension.Frameworks.VariableTransactionServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Offline_ProfileDensitySettings_1614789003_454045803_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            // The name is only a string, so renaming the target menu elsewhere needs a matching
            // change here, or the reference no longer matches.
            items[0] = new MenuMenuListItem("Offline_ProfileDensitySettings_327382899_1614789003_1");
            return items;
        }

        #endregion
    }
}
