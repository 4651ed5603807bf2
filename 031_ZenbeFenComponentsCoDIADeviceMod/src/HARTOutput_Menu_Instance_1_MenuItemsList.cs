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
    
    
    // Menu Item Lists for DataObjects in DataObjectBehaviourScope "HARTOutput_Menu_Instance_1". 
    // Use the name of the respective DataObject (DDObjectID of the GUI-Designer DO-List) as the MenuItemList name. 
    // If generated, please do not modify the class-name, which will be generated following the naming pattern: <DDObjectId>_MenuItemsList. 
    internal class HARTOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a list of items filled according to current scope of DataType instances. 
        /// </summary>        
        public MenuListItem[] GetList()
        {
            // The size of 17 covers the HART output parameters below.
            MenuListItem[] menuListItems = new MenuListItem[17];
            menuListItems[0] = new ParameterMenuListItem("HO_BurstCtrl_1");
            // The burst device variable codes are split up: code 1 is here, and codes 4, 3 and 2
            // follow at indexes 10 to 12 in descending order. Reordering them changes what the
            // menu shows.
            menuListItems[1] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");
            menuListItems[2] = new ParameterMenuListItem("HO_DateCode_1");
            menuListItems[3] = new ParameterMenuListItem("HO_Descriptor_1");
            menuListItems[4] = new ParameterMenuListItem("HO_FinalAssemblyNumber_1");
            menuListItems[5] = new ParameterMenuListItem("HO_LongTag_1");
            menuListItems[6] = new ParameterMenuListItem("HO_Message_1");
            menuListItems[7] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            menuListItems[8] = new ParameterMenuListItem("HO_PollingAddress_1");
            menuListItems[9] = new ParameterMenuListItem("HO_Tag_1");
            menuListItems[10] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");
            menuListItems[11] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");
            menuListItems[12] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");
            menuListItems[13] = new ParameterMenuListItem("HO_BurstCmd_1");
            // The SV, TV and QV selectors are listed last, in that order.
            menuListItems[14] = new ParameterMenuListItem("HO_SVSelector_1");
            menuListItems[15] = new ParameterMenuListItem("HO_TVSelector_1");
            menuListItems[16] = new ParameterMenuListItem("HO_QVSelector_1");
            return menuListItems;
        }
    }
}
