// Copied from part 036 (Online_Record_OutScale_1214412204_409333164_3_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// Sub-menu Online_Record_OutScale_1214412204_409333164_3 refers to this class by name. It
    /// holds the output range, its unit and its decimal point setting.
    /// </summary>
    internal class Online_Record_OutScale_1214412204_409333164_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The order is lower range, upper range, unit, then decimal point, all with the _3
            // suffix.
            var menuItemsList = new MenuListItem[]
            {
            	/*00*/new ParameterMenuListItem("AIPA_OutLowerRangeValue_3"),
            	/*01*/new ParameterMenuListItem("AIPA_OutUpperRangeValue_3"),
            	/*02*/new ParameterMenuListItem("AIPA_OutUnit_3"),
            	/*03*/new ParameterMenuListItem("AIPA_OutDecimalPoint_3")
            };

            return menuItemsList;
        }

        #endregion
    }
}
