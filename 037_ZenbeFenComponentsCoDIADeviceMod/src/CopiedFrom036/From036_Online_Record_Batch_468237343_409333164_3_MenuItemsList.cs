// Copied from part 036 (Online_Record_Batch_468237343_409333164_3_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// Sub-menu Online_Record_Batch_468237343_409333164_3 refers to this class by name. It lists
    /// the block's four batch parameters in a fixed order.
    /// </summary>
    internal class Online_Record_Batch_468237343_409333164_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // All four names have to end in _3 so they match the block on the overview page.
            var menuItemsList = new MenuListItem[]
            {
            	/*00*/new ParameterMenuListItem("AIPA_BatchID_3"),
            	/*01*/new ParameterMenuListItem("AIPA_BatchOperation_3"),
            	/*02*/new ParameterMenuListItem("AIPA_BatchPhase_3"),
            	/*03*/new ParameterMenuListItem("AIPA_BatchRUP_3")
            };

            return menuItemsList;
        }

        #endregion
    }
}
