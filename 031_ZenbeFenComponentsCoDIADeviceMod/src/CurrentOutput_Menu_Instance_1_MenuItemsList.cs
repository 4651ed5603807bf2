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
    
    
    // Menu Item Lists for DataObjects in DataObjectBehaviourScope "CurrentOutput_Menu_Instance_1". 
    // Use the name of the respective DataObject (DDObjectID of the GUI-Designer DO-List) as the MenuItemList name. 
    // If generated, please do not modify the class-name, which will be generated following the naming pattern: <DDObjectId>_MenuItemsList. 
    internal class CurrentOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a list of items filled according to current scope of DataType instances. 
        /// </summary>        
        public MenuListItem[] GetList()
        {
            // The size of 14 covers the current-output parameters for instance 1.
            // CurrentOutput_Menu_Instance_2 uses the same layout, so any change here should be
            // mirrored there with the _2 suffix.
            MenuListItem[] menuListItems = new MenuListItem[14];
            menuListItems[0] = new ParameterMenuListItem("CO_TauDamping_1");
            menuListItems[1] = new ParameterMenuListItem("CO_FailsafeMode_1");
            menuListItems[2] = new ParameterMenuListItem("CO_FailsafeValue_1");
            menuListItems[3] = new ParameterMenuListItem("CO_FixedValue_1");
            menuListItems[4] = new ParameterMenuListItem("CO_InputSelector_1");
            menuListItems[5] = new ParameterMenuListItem("CO_MeasuringMode_1");
            menuListItems[6] = new ParameterMenuListItem("CO_OperatingMode_1");
            menuListItems[7] = new ParameterMenuListItem("CO_ZoomMode_1");
            menuListItems[8] = new ParameterMenuListItem("CO_CorrGain_1");
            menuListItems[9] = new ParameterMenuListItem("CO_CorrOffset_1");
            // The 4 mA and 20 mA inputs are listed as separate adjacent entries. Keeping them
            // together keeps the pair next to each other on screen.
            menuListItems[10] = new ParameterMenuListItem("CO_Input04mA_1");
            menuListItems[11] = new ParameterMenuListItem("CO_Input20mA_1");
            menuListItems[12] = new ParameterMenuListItem("CO_PowerOnMode_1");
            menuListItems[13] = new ParameterMenuListItem("CO_PowerOnValue_1");
            return menuListItems;
        }
    }
}
