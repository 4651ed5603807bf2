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
    
    
    // Menu Item Lists for DataObjects in DataObjectBehaviourScope "Offline_Display_2_330464_330300_1". 
    // Use the name of the respective DataObject (DDObjectID of the GUI-Designer DO-List) as the MenuItemList name. 
    // If generated, please do not modify the class-name, which will be generated following the naming pattern: <DDObjectId>_MenuItemsList. 
    internal class Offline_Display_2_330464_330300_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a list of items filled according to current scope of DataType instances. 
        /// </summary>        
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of slots filled below; a larger size leaves
            // null entries in the returned list, and a smaller one throws IndexOutOfRangeException
            // on the first extra assignment.
            MenuListItem[] menuListItems = new MenuListItem[5];
            // This offline display page shows only five of the display parameters. The same "_1"
            // names also appear in Display_Menu_Instance_1, so both lists refer to the same
            // display instance.
            menuListItems[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            menuListItems[1] = new ParameterMenuListItem("DISP_DampingTime_1");
            menuListItems[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            menuListItems[3] = new ParameterMenuListItem("DISP_FreeText_1");
            menuListItems[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            return menuListItems;
        }
    }
    
    // Menu Item Lists for DataObjects in DataObjectBehaviourScope "Offline_SILReenterCode_330449_330302_1". 
    // Use the name of the respective DataObject (DDObjectID of the GUI-Designer DO-List) as the MenuItemList name. 
    // If generated, please do not modify the class-name, which will be generated following the naming pattern: <DDObjectId>_MenuItemsList. 
    internal class Offline_SILReenterCode_330449_330302_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a list of items filled according to current scope of DataType instances. 
        /// </summary>        
        public MenuListItem[] GetList()
        {
            // The size of 3 covers one parameter, one column break and one image. Adding an item
            // means raising this count as well.
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[0] = new ParameterMenuListItem("SIL_WrongSafetyCode_1");
            // The column break puts the image that follows into a second column beside the
            // parameter. Moving it after the image would change the layout.
            menuListItems[1] = new ColumnbreakMenuListItem(0);
            // The attribute is the raw value 64 cast to MenuListItemAttribute. The image is
            // referenced by name as a data object, so the name must match a data object that
            // exists in this device model.
            menuListItems[2] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("SILReenterCode_330449_330302_1_Image"));
            return menuListItems;
        }
    }
}
