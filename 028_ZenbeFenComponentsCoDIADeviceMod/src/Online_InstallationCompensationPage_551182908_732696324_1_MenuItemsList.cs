/*
 * Supplies four installation compensation parameters (inlet configuration, inlet length, mating
 * pipe diameter and installation factor) as a fresh array for each GetList call, with no stored
 * state.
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
    // 'Online_InstallationCompensationPage_551182908_732696324_1'.
    //-------------------------------------------------------------------
    internal class Online_InstallationCompensationPage_551182908_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region Methods
        public MenuListItem[] GetList()
        {
            // Four slots for the four assignments below; the size and the highest index, 3, must
            // stay in step.
            MenuListItem[] menuListItems = new MenuListItem[4];
            // Each entry is bound by name string only; a renamed parameter is not caught at
            // compile time.
            menuListItems[0] = new ParameterMenuListItem("VTX_InletConfig_1");
            menuListItems[1] = new ParameterMenuListItem("VTX_InletLength_1");
            menuListItems[2] = new ParameterMenuListItem("VTX_MatingPipeDiameter_1");
            menuListItems[3] = new ParameterMenuListItem("VTX_InstallationFactor_1");
            return menuListItems;
        }
    #endregion
    #region Constructors and Destructor
        /// <summary>
        /// Empty, since GetList needs no setup and no fields.
        /// </summary>
        public Online_InstallationCompensationPage_551182908_732696324_1_MenuItemsList() {}
    #endregion
    }
}
