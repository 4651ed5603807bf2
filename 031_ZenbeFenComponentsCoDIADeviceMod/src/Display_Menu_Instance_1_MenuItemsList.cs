/*
 * Supplies the parameter list for the display menu scope. GetList allocates a 24-slot array, fills
 * every slot with a ParameterMenuListItem that names one display data object by its string id, and
 * returns the array. Nothing is cached or shared between calls, so each call hands out a fresh
 * array. The Upload_Root list refers to this scope by the same name, "Display_Menu_Instance_1".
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
    
    
    // Menu Item Lists for DataObjects in DataObjectBehaviourScope "Display_Menu_Instance_1". 
    // Use the name of the respective DataObject (DDObjectID of the GUI-Designer DO-List) as the MenuItemList name. 
    // If generated, please do not modify the class-name, which will be generated following the naming pattern: <DDObjectId>_MenuItemsList. 
    internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a list of items filled according to current scope of DataType instances. 
        /// </summary>        
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below. With 23 slots, the write to
            // index 23 throws IndexOutOfRangeException; with 25, the last slot stays null in the
            // returned array.
            MenuListItem[] menuListItems = new MenuListItem[24];
            // DISP_AlternatingTime_1, DISP_DampingTime_1, DISP_MainMeasDesignation_1,
            // DISP_FreeText_1 and DISP_SeparationCharacter_1 also appear in the Offline_Display_2
            // list, so renaming one of these ids here means renaming it there as well.
            menuListItems[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            menuListItems[1] = new ParameterMenuListItem("DISP_BackLight_1");
            menuListItems[2] = new ParameterMenuListItem("DISP_Contrast_1");
            menuListItems[3] = new ParameterMenuListItem("DISP_DampingTime_1");
            // DecimalPlaces01 sits in the first run, while DecimalPlaces02 to 04 come later at
            // slots 17 to 19, so the four are not adjacent in the returned order.
            menuListItems[4] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            menuListItems[5] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            menuListItems[6] = new ParameterMenuListItem("DISP_FreeText_1");
            menuListItems[7] = new ParameterMenuListItem("DISP_InputSelector01_1");
            menuListItems[8] = new ParameterMenuListItem("DISP_InputSelector02_1");
            menuListItems[9] = new ParameterMenuListItem("DISP_InputSelector03_1");
            menuListItems[10] = new ParameterMenuListItem("DISP_InputSelector04_1");
            menuListItems[11] = new ParameterMenuListItem("DISP_Language_1");
            menuListItems[12] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            menuListItems[13] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            menuListItems[14] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            menuListItems[15] = new ParameterMenuListItem("DISP_VisuFormat_1");
            menuListItems[16] = new ParameterMenuListItem("DISP_PrivateCode_1");
            menuListItems[17] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            menuListItems[18] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            menuListItems[19] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // Only inputs 01 and 03 get 0 % and 100 % entries. Both 0 % items (slots 20 and 21)
            // come before both 100 % items (slots 22 and 23).
            menuListItems[20] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            menuListItems[21] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            menuListItems[22] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            menuListItems[23] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            return menuListItems;
        }
    }
}
