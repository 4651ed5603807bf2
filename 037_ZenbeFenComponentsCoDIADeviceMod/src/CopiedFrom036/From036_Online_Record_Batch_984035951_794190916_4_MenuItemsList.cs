// Copied from part 036 (Online_Record_Batch_984035951_794190916_4_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Batch record for instance 4, with the four batch fields in the same order as the other
    /// instances.
    /// </summary>
    internal class Online_Record_Batch_984035951_794190916_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // Four slots, one for each batch field.
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new ParameterMenuListItem("DOPA_BatchID_4");
            menuItems[1] = new ParameterMenuListItem("DOPA_BatchOperation_4");
            menuItems[2] = new ParameterMenuListItem("DOPA_BatchPhase_4");
            menuItems[3] = new ParameterMenuListItem("DOPA_BatchRUP_4");
            return menuItems;
        }
        #endregion
    }
}
