// Copied from part 036 (Online_Record_SetPoint_859667443_794190916_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Setpoint record for instance 1: value first, then status.
    /// </summary>
    internal class Online_Record_SetPoint_859667443_794190916_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // Two slots for the value and status pair.
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_1");
            menuItems[1] = new ParameterMenuListItem("DOPA_SetPointStatus_1");
            return menuItems;
        }
        #endregion
    }
}
