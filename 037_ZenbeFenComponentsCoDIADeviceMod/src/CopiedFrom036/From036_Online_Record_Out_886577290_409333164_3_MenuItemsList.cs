// Copied from part 036 (Online_Record_Out_886577290_409333164_3_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// Sub-menu Online_Record_Out_886577290_409333164_3 refers to this class by name. It shows the
    /// output value and then its status.
    /// </summary>
    internal class Online_Record_Out_886577290_409333164_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The value comes first and the status second, and both keep the _3 suffix.
            var menuItemsList = new MenuListItem[]
            {
            	/*00*/new ParameterMenuListItem("AIPA_OutValue_3"),
            	/*01*/new ParameterMenuListItem("AIPA_OutStatus_3")
            };

            return menuItemsList;
        }

        #endregion
    }
}
