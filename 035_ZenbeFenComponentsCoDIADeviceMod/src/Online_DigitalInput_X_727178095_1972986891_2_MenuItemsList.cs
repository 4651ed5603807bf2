/*
 * Supplies a one-entry menu whose only item names the menu
 * "Online_DigitalInput_X_Page_1807046164_727178095_2", in a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_DigitalInput_X_727178095_1972986891_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Length 1 matches the single assignment, so a second entry needs a larger array.
            MenuListItem[] items = new MenuListItem[1];
            
                // The named menu ends in _2, like this class; the siblings ending _1, _3 and _4
                // differ only in that suffix.
                items[0] = new MenuMenuListItem("Online_DigitalInput_X_Page_1807046164_727178095_2");

            
            return items;
        }

        #endregion
    }

}
