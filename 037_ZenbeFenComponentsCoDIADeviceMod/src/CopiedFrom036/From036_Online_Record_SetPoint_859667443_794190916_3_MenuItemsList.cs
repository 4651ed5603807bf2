// Copied from part 036 (Online_Record_SetPoint_859667443_794190916_3_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Setpoint record for instance 3: value, then status.
    /// </summary>
    internal class Online_Record_SetPoint_859667443_794190916_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // Two slots for the pair below.
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_3");
            menuItems[1] = new ParameterMenuListItem("DOPA_SetPointStatus_3");
            return menuItems;
        }
        #endregion
    }
}
