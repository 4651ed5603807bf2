/*
 * Returns a one-entry menu whose single item names the menu
 * "Online_EnvelopeCurvePage1_470650749_788206421_1", in a fresh array per call.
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


    internal class Online_EnvelopeCurve_788206421_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Length 1 matches the one assignment; a further entry needs a larger size or it
            // throws IndexOutOfRangeException.
            MenuListItem[] items = new MenuListItem[1];
            
                // The name is passed as a plain string, so a typo goes unnoticed until some
                // consumer looks it up.
                items[0] = new MenuMenuListItem("Online_EnvelopeCurvePage1_470650749_788206421_1");

            
            return items;
        }

        #endregion
    }

}
