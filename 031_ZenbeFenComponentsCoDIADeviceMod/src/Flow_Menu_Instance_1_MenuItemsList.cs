/*
 * Supplies the parameter list for the flow menu scope. GetList builds a 35-element array of
 * ParameterMenuListItem entries, each naming one flow data object by its string id, and returns it
 * without keeping a reference. Each call allocates a new array and new items, so a caller that
 * changes the result does not affect later calls. The Upload_Root list names this scope as
 * "Flow_Menu_Instance_1".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.DataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.InterfaceDefinitions;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    
    
    // Menu Item Lists for DataObjects in DataObjectBehaviourScope "Flow_Menu_Instance_1". 
    // Use the name of the respective DataObject (DDObjectID of the GUI-Designer DO-List) as the MenuItemList name. 
    // If generated, please do not modify the class-name, which will be generated following the naming pattern: <DDObjectId>_MenuItemsList. 
    internal class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a list of items filled according to current scope of DataType instances. 
        /// </summary>        
        public MenuListItem[] GetList()
        {
            // Size 35 covers indices 0 to 34. To add an entry, raise this count and append at
            // index 35; otherwise the new assignment throws IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[35];
            // Slots 0 to 23 are in alphabetical order of id, from DensityDampingTime to
            // SquareExpansionCoeff, and the returned array keeps exactly this order.
            menuListItems[0] = new ParameterMenuListItem("FLOW_DensityDampingTime_1");
            menuListItems[1] = new ParameterMenuListItem("FLOW_DensityMonitoringDelay_1");
            menuListItems[2] = new ParameterMenuListItem("FLOW_DensityMonitoringSelector_1");
            menuListItems[3] = new ParameterMenuListItem("FLOW_DensityOffset_1");
            menuListItems[4] = new ParameterMenuListItem("FLOW_DensityScale_1");
            menuListItems[5] = new ParameterMenuListItem("FLOW_FlowDampingTime_1");
            menuListItems[6] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            // ForcedRefDensity here at slot 7 and RefDensityForcing at slot 24 are two distinct
            // ids, and both are listed.
            menuListItems[7] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
            menuListItems[8] = new ParameterMenuListItem("FLOW_InputSelectorDensity_1");
            menuListItems[9] = new ParameterMenuListItem("FLOW_InputSelectorExtDensityMonitor_1");
            menuListItems[10] = new ParameterMenuListItem("FLOW_InputSelectorExtFlowMonitor_1");
            menuListItems[11] = new ParameterMenuListItem("FLOW_InputSelectorFlow_1");
            menuListItems[12] = new ParameterMenuListItem("FLOW_InputSelectorPZR_1");
            menuListItems[13] = new ParameterMenuListItem("FLOW_InputSelectorTemperature_1");
            menuListItems[14] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            menuListItems[15] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
            menuListItems[16] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            menuListItems[17] = new ParameterMenuListItem("FLOW_MassFlowOffset_1");
            menuListItems[18] = new ParameterMenuListItem("FLOW_MassFlowScale_1");
            menuListItems[19] = new ParameterMenuListItem("FLOW_MaxDensityValue_1");
            menuListItems[20] = new ParameterMenuListItem("FLOW_MinDensityValue_1");
            menuListItems[21] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            menuListItems[22] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
            menuListItems[23] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
            // From slot 24 on, the ids form a second run that is not merged into the alphabetical
            // one. It holds groups for reference density (forcing, offset, scale), corrected
            // volume flow (offset, scale), temperature (damping time, offset, scale) and volume
            // flow (offset, scale).
            menuListItems[24] = new ParameterMenuListItem("FLOW_RefDensityForcing_1");
            menuListItems[25] = new ParameterMenuListItem("FLOW_RefDensityOffset_1");
            menuListItems[26] = new ParameterMenuListItem("FLOW_RefDensityScale_1");
            menuListItems[27] = new ParameterMenuListItem("FLOW_CorrVolumeFlowOffset_1");
            menuListItems[28] = new ParameterMenuListItem("FLOW_CorrVolumeFlowScale_1");
            menuListItems[29] = new ParameterMenuListItem("FLOW_TemperatureDampingTime_1");
            menuListItems[30] = new ParameterMenuListItem("FLOW_TemperatureOffset_1");
            menuListItems[31] = new ParameterMenuListItem("FLOW_TemperatureScale_1");
            menuListItems[32] = new ParameterMenuListItem("FLOW_VolumeFlowOffset_1");
            menuListItems[33] = new ParameterMenuListItem("FLOW_VolumeFlowScale_1");
            // LowFlowLimit stands last at slot 34, apart from LowFlowHysteresis at slot 16, so the
            // two low-flow settings are 18 slots apart in the returned order.
            menuListItems[34] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            // All 35 indices are assigned above, so no slot of the returned array is null.
            return menuListItems;
        }
    }
}
