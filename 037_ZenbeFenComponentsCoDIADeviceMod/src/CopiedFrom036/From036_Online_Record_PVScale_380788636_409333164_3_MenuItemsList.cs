// Copied from part 036 (Online_Record_PVScale_380788636_409333164_3_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// Sub-menu Online_Record_PVScale_380788636_409333164_3 refers to this class by name. It holds
    /// the process value range.
    /// </summary>
    internal class Online_Record_PVScale_380788636_409333164_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The lower range value is listed before the upper one, and both are for block _3.
            var menuItemsList = new MenuListItem[]
            {
            	/*00*/new ParameterMenuListItem("AIPA_PVLowerRangeValue_3"),
            	/*01*/new ParameterMenuListItem("AIPA_PVUpperRangeValue_3")
            };

            return menuItemsList;
        }

        #endregion
    }
}
