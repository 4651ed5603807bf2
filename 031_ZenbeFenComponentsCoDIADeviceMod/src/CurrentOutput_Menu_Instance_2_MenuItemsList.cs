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
    
    
    // Menu Item Lists for DataObjects in DataObjectBehaviourScope "CurrentOutput_Menu_Instance_2". 
    // Use the name of the respective DataObject (DDObjectID of the GUI-Designer DO-List) as the MenuItemList name. 
    // If generated, please do not modify the class-name, which will be generated following the naming pattern: <DDObjectId>_MenuItemsList. 
    internal class CurrentOutput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a list of items filled according to current scope of DataType instances. 
        /// </summary>        
        public MenuListItem[] GetList()
        {
            // This list mirrors instance 1 item for item, in the same order, with every name
            // ending in _2 instead of _1.
            MenuListItem[] menuListItems = new MenuListItem[14];
            // A suffix that does not match the instance would show and edit the other output's
            // parameters under this menu.
            menuListItems[0] = new ParameterMenuListItem("CO_TauDamping_2");
            menuListItems[1] = new ParameterMenuListItem("CO_FailsafeMode_2");
            menuListItems[2] = new ParameterMenuListItem("CO_FailsafeValue_2");
            menuListItems[3] = new ParameterMenuListItem("CO_FixedValue_2");
            menuListItems[4] = new ParameterMenuListItem("CO_InputSelector_2");
            menuListItems[5] = new ParameterMenuListItem("CO_MeasuringMode_2");
            menuListItems[6] = new ParameterMenuListItem("CO_OperatingMode_2");
            menuListItems[7] = new ParameterMenuListItem("CO_ZoomMode_2");
            menuListItems[8] = new ParameterMenuListItem("CO_CorrGain_2");
            menuListItems[9] = new ParameterMenuListItem("CO_CorrOffset_2");
            menuListItems[10] = new ParameterMenuListItem("CO_Input04mA_2");
            menuListItems[11] = new ParameterMenuListItem("CO_Input20mA_2");
            menuListItems[12] = new ParameterMenuListItem("CO_PowerOnMode_2");
            menuListItems[13] = new ParameterMenuListItem("CO_PowerOnValue_2");
            return menuListItems;
        }
    }
}
