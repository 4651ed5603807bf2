/*
 * Returns four ParameterMenuListItem entries, each naming a parameter by a string identifier
 * ending in _1. The selector list with the _2 class name builds the same four names with suffix
 * _2. Every call fills a fresh array.
 */
using CoDIA.Extension.EDDDataTypes.Attributes.DevicePackage;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using Reference = CoDIA.Extension.EDDDataTypes.Reference;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x

{
    #region Partial class

    class Offline_CIWM550_SelectorExpert_1696207118_1493359069_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size 4 matches the four assignments. Adding an entry means raising this number,
            // or the extra assignment throws IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[4];

            menuListItems[0] = new ParameterMenuListItem("CIF_Discrete1Selector_1");
            menuListItems[1] = new ParameterMenuListItem("CIF_Discrete2Selector_1");
            menuListItems[2] = new ParameterMenuListItem("CIF_Discrete3Selector_1");
            menuListItems[3] = new ParameterMenuListItem("CIF_Discrete4Selector_1");

            return menuListItems;
        }
        #endregion
    }
    #endregion
}
