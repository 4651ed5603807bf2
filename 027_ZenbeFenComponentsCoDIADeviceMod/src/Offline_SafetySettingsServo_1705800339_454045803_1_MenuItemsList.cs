/*
 * Wraps a single MenuMenuListItem in a one-element array. The named identifier carries this
 * class's first number, 1705800339, as its second number.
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

    class Offline_SafetySettingsServo_1705800339_454045803_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A size other than 1 would leave a null slot or throw on the assignment below.
            MenuListItem[] menuListItems = new MenuListItem[1];

            menuListItems[0] = new MenuMenuListItem("Offline_SafetySettings_476950017_1705800339_1");

            return menuListItems;
        }
        #endregion
    }
    #endregion
}
