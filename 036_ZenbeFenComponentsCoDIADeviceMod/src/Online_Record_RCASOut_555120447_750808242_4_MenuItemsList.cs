/*
 * Returns the AOPA RCASOut value and status parameters for instance 4 in a new two-entry array.
 * Unlike the DOPA records, the value name here does not contain Digital.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Online_Record_RCASOut_555120447_750808242_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("AOPA_RCASOutValue_4");
            menuItems[1] = new ParameterMenuListItem("AOPA_RCASOutStatus_4");
            return menuItems;
        }
        #endregion
    }
}
