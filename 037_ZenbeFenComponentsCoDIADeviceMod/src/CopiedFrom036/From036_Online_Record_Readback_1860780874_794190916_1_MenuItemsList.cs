// Copied from part 036 (Online_Record_Readback_1860780874_794190916_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Readback record for instance 1: digital value followed by status.
    /// </summary>
    internal class Online_Record_Readback_1860780874_794190916_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // Two slots; a missing assignment would leave a null entry.
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_1");
            menuItems[1] = new ParameterMenuListItem("DOPA_ReadbackStatus_1");
            return menuItems;
        }
        #endregion
    }
}
