/*
 * Builds a new two-entry array for the instance 2 set point record, digital value first and status
 * second. This is the same pair pattern as the Out, Readback and RCASIn lists.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Online_Record_SetPoint_859667443_794190916_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_2");
            menuItems[1] = new ParameterMenuListItem("DOPA_SetPointStatus_2");
            return menuItems;
        }
        #endregion
    }
}
