/*
 * Lists seven measurement mode parameters: a medium selector, fluid selectors for gas, liquid and
 * steam, and selectors for density, enthalpy and saturated steam calculation. A new array is
 * returned on each GetList call.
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
    // ItemsListProvider 'MenuItemsList' for DataObject 'Online_MeasurementModePage_479783949_2014423839_1'.
    //-------------------------------------------------------------------
    internal class Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region Methods
        public MenuListItem[] GetList()
        {
            // Seven slots for the seven assignments; the last valid index is 6.
            MenuListItem[] menuListItems = new MenuListItem[7];
            // The medium selector is first, followed at indices 1 to 3 by one fluid selector per
            // medium type. All three are listed whatever medium is chosen, because the list holds
            // no conditions.
            menuListItems[0] = new ParameterMenuListItem("VTX_MediumSelector_1");
            menuListItems[1] = new ParameterMenuListItem("VTX_FluidSelectorGas_1");
            menuListItems[2] = new ParameterMenuListItem("VTX_FluidSelectorLiquid_1");
            menuListItems[3] = new ParameterMenuListItem("VTX_FluidSelectorSteam_1");
            // The two calculation selectors follow the fluid selectors, at indices 4 and 5.
            menuListItems[4] = new ParameterMenuListItem("VTX_DensityCalcSelector_1");
            menuListItems[5] = new ParameterMenuListItem("VTX_EnthalpyCalcSelector_1");
            // The saturated steam calculation mode is last, at index 6.
            menuListItems[6] = new ParameterMenuListItem("VTX_SaturatedSteamCalcMode_1");
            return menuListItems;
        }
    #endregion
    #region Constructors and Destructor
        public Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList() {}
    #endregion
    }
}
