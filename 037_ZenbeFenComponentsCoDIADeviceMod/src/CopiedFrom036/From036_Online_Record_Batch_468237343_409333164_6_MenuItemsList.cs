// Copied from part 036 (Online_Record_Batch_468237343_409333164_6_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// Batch sub-menu for block _6. Its name must match the menu reference at index 1 of the _6
    /// overview page.
    /// </summary>
    internal class Online_Record_Batch_468237343_409333164_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The four batch parameters are listed in the usual fixed order, all with the _6
            // suffix.
            var menuItemsList = new MenuListItem[]
            {
            	/*00*/new ParameterMenuListItem("AIPA_BatchID_6"),
            	/*01*/new ParameterMenuListItem("AIPA_BatchOperation_6"),
            	/*02*/new ParameterMenuListItem("AIPA_BatchPhase_6"),
            	/*03*/new ParameterMenuListItem("AIPA_BatchRUP_6")
            };

            return menuItemsList;
        }

        #endregion
    }
}
