/*
 * Builds the root list for upload. GetList returns a 34-slot array: the first 18 entries are
 * ParameterMenuListItem objects for per-module ActInstance parameters, and the last 16 are
 * MenuMenuListItem objects that name menu scopes. Several of those scope names, such as
 * CFM_Menu_Instance_1 and Flow_Menu_Instance_1, equal the scope names of the provider classes
 * listed alongside, so these strings and those class names must stay in step. A fresh array is
 * built on every call.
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
    
    
    // Menu Item Lists for DataObjects in DataObjectBehaviourScope "Upload_Root". 
    // Use the name of the respective DataObject (DDObjectID of the GUI-Designer DO-List) as the MenuItemList name. 
    // If generated, please do not modify the class-name, which will be generated following the naming pattern: <DDObjectId>_MenuItemsList. 
    internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a list of items filled according to current scope of DataType instances. 
        /// </summary>        
        public MenuListItem[] GetList()
        {
            // 34 = 18 parameter entries (slots 0 to 17) plus 16 menu entries (slots 18 to 33).
            // Adding to either group changes this count, and adding to the parameter group also
            // shifts every menu index.
            MenuListItem[] menuListItems = new MenuListItem[34];
            // The parameter entries come first and run alphabetically by module prefix, from CFM
            // to Trend.
            menuListItems[0] = new ParameterMenuListItem("CFM_ActInstance");
            // ConstAnalog, ConstDigital, Debug, InventoryCounter and ModuleInfo have an
            // ActInstance entry in this group but no menu entry below.
            menuListItems[1] = new ParameterMenuListItem("ConstAnalog_ActInstance");
            menuListItems[2] = new ParameterMenuListItem("ConstDigital_ActInstance");
            menuListItems[3] = new ParameterMenuListItem("CurrentOutput_ActInstance");
            menuListItems[4] = new ParameterMenuListItem("Debug_ActInstance");
            menuListItems[5] = new ParameterMenuListItem("Device_ActInstance");
            menuListItems[6] = new ParameterMenuListItem("Display_ActInstance");
            menuListItems[7] = new ParameterMenuListItem("Flow_ActInstance");
            menuListItems[8] = new ParameterMenuListItem("HARTOutput_ActInstance");
            menuListItems[9] = new ParameterMenuListItem("InventoryCounter_ActInstance");
            menuListItems[10] = new ParameterMenuListItem("ModuleInfo_ActInstance");
            menuListItems[11] = new ParameterMenuListItem("PulseFrequencyState_ActInstance");
            menuListItems[12] = new ParameterMenuListItem("SIL_ActInstance");
            menuListItems[13] = new ParameterMenuListItem("Standard_ActInstance");
            menuListItems[14] = new ParameterMenuListItem("Supervision_ActInstance");
            menuListItems[15] = new ParameterMenuListItem("SystemUnit_ActInstance");
            menuListItems[16] = new ParameterMenuListItem("TotalInventoryCounter_ActInstance");
            menuListItems[17] = new ParameterMenuListItem("Trend_ActInstance");
            // The menu entries start at slot 18 and are also alphabetical, with one entry for each
            // instance number of a scope.
            menuListItems[18] = new MenuMenuListItem("CFM_Menu_Instance_1");
            menuListItems[19] = new MenuMenuListItem("CurrentOutput_Menu_Instance_1");
            // CurrentOutput has two instances, so it gets two menu entries that differ only in the
            // trailing number. Each matches its own provider list, whose CO_ parameters end in _1
            // or _2.
            menuListItems[20] = new MenuMenuListItem("CurrentOutput_Menu_Instance_2");
            menuListItems[21] = new MenuMenuListItem("Device_Menu_Instance_1");
            menuListItems[22] = new MenuMenuListItem("Display_Menu_Instance_1");
            menuListItems[23] = new MenuMenuListItem("Flow_Menu_Instance_1");
            menuListItems[24] = new MenuMenuListItem("HARTOutput_Menu_Instance_1");
            menuListItems[25] = new MenuMenuListItem("PulseFrequencyState_Menu_Instance_1");
            menuListItems[26] = new MenuMenuListItem("SIL_Menu_Instance_1");
            menuListItems[27] = new MenuMenuListItem("Standard_Menu_Instance_1");
            menuListItems[28] = new MenuMenuListItem("Supervision_Menu_Instance_1");
            menuListItems[29] = new MenuMenuListItem("SystemUnit_Menu_Instance_1");
            menuListItems[30] = new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_1");
            // TotalInventoryCounter appears three times, as instances 1 to 3, in consecutive slots
            // 30 to 32.
            menuListItems[31] = new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_2");
            menuListItems[32] = new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_3");
            menuListItems[33] = new MenuMenuListItem("Trend_Menu_Instance_1");
            // Slot 33 is the last index assigned, so no element of the returned array is null.
            return menuListItems;
        }
    }
}
