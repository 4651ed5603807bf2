/*
 * Two providers each return a two-entry list of submenu names that point at two pages. They are
 * identical except that every name in the second ends in _2 instead of _1.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Services.Trace;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterInfo;
using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.EDDInterfacesFramework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    #region MenuItemsListProviders

    #region Online_DigitalInput_X_1584292632_116520947_1
    internal class Online_DigitalInput_X_1584292632_116520947_1_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Both entries are MenuMenuListItem, so this list holds no parameters of its own; the
            // pages it names appear here only as strings.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DigitalInputPage1_1211068843_1584292632_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DigitalInputPage2_605258219_1584292632_1")
            };
        }
    }
    #endregion

    #region Online_DigitalInput_X_1584292632_116520947_2
    /// <summary>
    /// Same shape as the _1 provider above. Each builds its own array, so an entry added to one
    /// list does not appear in the other.
    /// </summary>
    internal class Online_DigitalInput_X_1584292632_116520947_2_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DigitalInputPage1_1211068843_1584292632_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DigitalInputPage2_605258219_1584292632_2")
            };
        }
    }
    #endregion
    #endregion
}
