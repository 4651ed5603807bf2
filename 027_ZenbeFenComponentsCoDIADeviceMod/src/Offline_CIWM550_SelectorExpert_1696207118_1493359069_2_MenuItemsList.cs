/*
 * Has the same shape as the _1 selector list: four ParameterMenuListItem entries at indexes 0 to
 * 3, here with identifiers ending in _2. Each call returns a newly allocated array.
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

    class Offline_CIWM550_SelectorExpert_1696207118_1493359069_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The literal 4 must match the assignments below. An unfilled slot stays null, and an
            // extra index throws IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[4];

            // Index order follows the number inside each identifier, 1 through 4.
            menuListItems[0] = new ParameterMenuListItem("CIF_Discrete1Selector_2");
            menuListItems[1] = new ParameterMenuListItem("CIF_Discrete2Selector_2");
            menuListItems[2] = new ParameterMenuListItem("CIF_Discrete3Selector_2");
            menuListItems[3] = new ParameterMenuListItem("CIF_Discrete4Selector_2");

            return menuListItems;
        }
        #endregion
    }
    #endregion
}
