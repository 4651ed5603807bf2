/*
 * Returns a one-element array holding a single ParameterMenuListItem made with the one-argument
 * constructor, so no attribute flag is passed.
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

    class Offline_TB_Config1_1751662121_1987816495_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size 1 must equal the number of assignments below. Otherwise a null slot
            // remains, or an extra assignment throws IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[1];

            menuListItems[0] = new ParameterMenuListItem("SMS_ProcessCondition_1");

            return menuListItems;
        }
        #endregion
    }
    #endregion
}
