/*
 * Lists three low flow cutoff parameters (a flow monitoring selector, a low flow limit and a
 * hysteresis) in a new array built on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes.Internal;
using global::CoDIA.Extension.EDDDataTypes.Enum;
using global::CoDIA.Extension.EDDDataTypes.ExtensionFunctions;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Internal.PlatformModules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Data;
using global::CoDIA.Infrastructure.Messaging;
using global::System;
using global::System.Collections.Generic;
using global::System.Resources;
using global::System.Globalization;

    //-------------------------------------------------------------------
    // ItemsListProvider 'MenuItemsList' for DataObject
    // 'Online_LowFlowCutoffPage_437986299_956782817_1'.
    //-------------------------------------------------------------------
    internal class Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region Methods
        public MenuListItem[] GetList()
        {
            // Three slots; a larger size would leave null entries at the end of the returned
            // array.
            MenuListItem[] menuListItems = new MenuListItem[3];
            // The monitoring selector comes first, with the limit and hysteresis entries at
            // indices 1 and 2 after it.
            menuListItems[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            menuListItems[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            menuListItems[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            return menuListItems;
        }
    #endregion
    #region Constructors and Destructor 
        /// <summary>
        /// Empty constructor; the provider holds no state.
        /// </summary>
        public Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList() {}
    #endregion
    }
}
