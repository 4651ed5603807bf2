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
    
    
    // Menu Item Lists for DataObjects in DataObjectBehaviourScope "CFM_Menu_Instance_1". 
    // Use the name of the respective DataObject (DDObjectID of the GUI-Designer DO-List) as the MenuItemList name. 
    // If generated, please do not modify the class-name, which will be generated following the naming pattern: <DDObjectId>_MenuItemsList. 
    internal class CFM_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a list of items filled according to current scope of DataType instances. 
        /// </summary>        
        public MenuListItem[] GetList()
        {
            // The size of 13 must match the thirteen assignments below.
            MenuListItem[] menuListItems = new MenuListItem[13];
            // Items appear in array order, not alphabetical order. FluidSelection and the later
            // density entries follow the first alphabetical block.
            menuListItems[0] = new ParameterMenuListItem("CFM_DampingMax_1");
            menuListItems[1] = new ParameterMenuListItem("CFM_DensityAdjustSetValue1_1");
            menuListItems[2] = new ParameterMenuListItem("CFM_DiagnosticsInterval_1");
            menuListItems[3] = new ParameterMenuListItem("CFM_FixPressure_1");
            menuListItems[4] = new ParameterMenuListItem("CFM_GasType_1");
            menuListItems[5] = new ParameterMenuListItem("CFM_PressureMode_1");
            menuListItems[6] = new ParameterMenuListItem("CFM_RefSoundVelocity_1");
            menuListItems[7] = new ParameterMenuListItem("CFM_TempCoeffSVel_1");
            menuListItems[8] = new ParameterMenuListItem("CFM_FluidSelection_1");
            menuListItems[9] = new ParameterMenuListItem("CFM_DensityAdjustSetValue2_1");
            menuListItems[10] = new ParameterMenuListItem("CFM_DensityAdjustMode_1");
            menuListItems[11] = new ParameterMenuListItem("CFM_DensityFactor_1");
            menuListItems[12] = new ParameterMenuListItem("CFM_DensityOffset_1");
            return menuListItems;
        }
    }
}
