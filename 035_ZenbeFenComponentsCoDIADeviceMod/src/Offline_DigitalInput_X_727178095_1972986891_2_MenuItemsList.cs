/*
 * Returns a one-entry list that names a single digital-input page menu. It is the second of four
 * providers in this document that differ only in their trailing instance number.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Offline_DigitalInput_X_727178095_1972986891_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @as = new MenuListItem[1];
            // The page name ends in _2, which matches this provider's instance number, and the
            // array is rebuilt on every call.
            @as[0] = new MenuMenuListItem("Offline_DigitalInput_X_Page_1807046164_727178095_2");
            return @as;
        }
    }
}
