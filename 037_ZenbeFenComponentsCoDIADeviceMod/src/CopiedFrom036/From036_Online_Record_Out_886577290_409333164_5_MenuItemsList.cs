// Copied from part 036 (Online_Record_Out_886577290_409333164_5_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// Output sub-menu for block _5. Its name must match the menu reference at index 2 of the _5
    /// overview page.
    /// </summary>
    internal class Online_Record_Out_886577290_409333164_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The value comes first and the status second.
            var menuItemsList = new MenuListItem[]
            {
            	/*00*/new ParameterMenuListItem("AIPA_OutValue_5"),
            	/*01*/new ParameterMenuListItem("AIPA_OutStatus_5")
            };

            return menuItemsList;
        }

        #endregion
    }
}
