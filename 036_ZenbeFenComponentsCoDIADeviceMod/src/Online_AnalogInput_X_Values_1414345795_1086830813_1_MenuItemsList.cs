/*
 * Supplies a one-entry menu list whose only item links by name to the analog input page ending in
 * _1. The sibling providers for _2 to _6 differ only in that trailing index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;


    internal class Online_AnalogInput_X_Values_1414345795_1086830813_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Each call builds a fresh one-element array, so a caller that changes it does not affect
        /// later results.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_AnalogInput_X_Page_252440743_1414345795_1")
            };
        }

        #endregion
    }
}
