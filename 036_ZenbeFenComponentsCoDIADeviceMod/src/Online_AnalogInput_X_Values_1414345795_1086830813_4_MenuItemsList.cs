/*
 * Supplies a one-entry menu list whose only item links by name to the analog input page ending in
 * _4. Only that trailing index sets it apart from its siblings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;


    internal class Online_AnalogInput_X_Values_1414345795_1086830813_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new single-item array on every call. Here the _4 in the page name lines up
        /// with the _4 in the class name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_AnalogInput_X_Page_252440743_1414345795_4")
            };
        }

        #endregion
    }
}
