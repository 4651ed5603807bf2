/*
 * Returns a new two-entry list for a position record: the digital position value, then its status.
 * Unlike the DOPA record lists here, both names use the AOPA prefix and the instance suffix _4.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Online_Record_Position_2119701562_750808242_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("AOPA_PositionValueDigital_4");
            menuItems[1] = new ParameterMenuListItem("AOPA_PositionStatus_4");
            return menuItems;
        }
        #endregion
    }
}
