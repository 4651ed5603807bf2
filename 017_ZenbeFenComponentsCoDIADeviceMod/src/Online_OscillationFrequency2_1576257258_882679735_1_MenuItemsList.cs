/*
 * Returns a single-entry menu list whose only item is a submenu named by string, so this menu adds
 * one level of nesting with no parameters of its own; each GetList call creates a new one-element
 * array.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Services.Trace;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterInfo;
using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.EDDInterfacesFramework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    #region MenuItemsListProviders

    #region Online_OscillationFrequency2_1576257258_882679735_1
    internal class Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OscFrequency2Page_1944857917_1576257258_1")
            };
        }
    }
    #endregion
    #endregion
}
