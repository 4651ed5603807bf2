// Copied from part 036 (Online_Record_Readback_1860780874_794190916_2_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Readback record for instance 2, pairing the value with its status.
    /// </summary>
    internal class Online_Record_Readback_1860780874_794190916_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // Two slots; keep this length in step with the assignments.
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_2");
            menuItems[1] = new ParameterMenuListItem("DOPA_ReadbackStatus_2");
            return menuItems;
        }
        #endregion
    }
}
