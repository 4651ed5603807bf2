// Copied from part 036 (Online_Record_Batch_984035951_794190916_2_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Batch record for instance 2: the same four fields as instance 1, with the _2 suffix.
    /// </summary>
    internal class Online_Record_Batch_984035951_794190916_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // Four slots, one per batch field, in a fixed order.
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new ParameterMenuListItem("DOPA_BatchID_2");
            menuItems[1] = new ParameterMenuListItem("DOPA_BatchOperation_2");
            menuItems[2] = new ParameterMenuListItem("DOPA_BatchPhase_2");
            menuItems[3] = new ParameterMenuListItem("DOPA_BatchRUP_2");
            return menuItems;
        }
        #endregion
    }
}
