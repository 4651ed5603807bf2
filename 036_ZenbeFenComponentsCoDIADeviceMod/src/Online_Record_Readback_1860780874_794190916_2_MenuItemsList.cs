/*
 * Builds a new array holding the instance 2 readback digital value, then its status. The order of
 * the assignments is the order in which the entries are returned.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Online_Record_Readback_1860780874_794190916_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_2");
            menuItems[1] = new ParameterMenuListItem("DOPA_ReadbackStatus_2");
            return menuItems;
        }
        #endregion
    }
}
