// Copied from part 036 (Online_Record_Batch_984035951_794190916_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Batch record layout for instance 1: four batch fields in a fixed display order.
    /// </summary>
    internal class Online_Record_Batch_984035951_794190916_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // Four slots, one for each batch field; the length and the filled indices have to stay
            // in step.
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new ParameterMenuListItem("DOPA_BatchID_1");
            menuItems[1] = new ParameterMenuListItem("DOPA_BatchOperation_1");
            menuItems[2] = new ParameterMenuListItem("DOPA_BatchPhase_1");
            menuItems[3] = new ParameterMenuListItem("DOPA_BatchRUP_1");
            return menuItems;
        }
        #endregion
    }
}
