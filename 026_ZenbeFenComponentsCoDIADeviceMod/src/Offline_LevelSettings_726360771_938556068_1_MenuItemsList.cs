/*
 * Builds the entry list for one menu page: eleven parameter entries named by string, then a column
 * break, then two image entries referenced by data-object name. GetList keeps no state and returns
 * a newly built array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.Label;
    using global::CoDIA.Extension.EDDDataTypes.Help;
    using global::CoDIA.Extension.EDDDataTypes.ToolTip;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Layout;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    
    #line 1 "Offline_LevelSettings_726360771_938556068_1_MenuItemsList.cs"
    
    #line default
    #line hidden
    
    internal class Offline_LevelSettings_726360771_938556068_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The length is 14: 11 parameters at indices 0–10, one break at 11 and two images at
            // 12–13. An entry assigned past index 13 throws IndexOutOfRangeException until this
            // length is raised.
            MenuListItem[] menuListItems = new MenuListItem[14];
            menuListItems[0] = new ParameterMenuListItem("SMS_UpperDensity_1");
            menuListItems[1] = new ParameterMenuListItem("SMS_MiddleDensity_1");
            menuListItems[2] = new ParameterMenuListItem("SMS_LowerDensity_1");
            menuListItems[3] = new ParameterMenuListItem("SMS_ProcessCondition_1");
            menuListItems[4] = new ParameterMenuListItem("SMS_BottomOffsetWeight_1");
            menuListItems[5] = new ParameterMenuListItem("SMS_TankBottomHittingCounter_1");
            menuListItems[6] = new ParameterMenuListItem("SMS_LevelStandbyLevel_1");
            menuListItems[7] = new ParameterMenuListItem("SMS_LevelStandbyDistance_1");
            menuListItems[8] = new ParameterMenuListItem("SMS_CompensationWeight_1");
            menuListItems[9] = new ParameterMenuListItem("SMS_LiftUpDistance_1");
            menuListItems[10] = new ParameterMenuListItem("SMS_HysteresisUpDistance_1");
            // The break follows the last parameter entry, so both images come after every
            // parameter in the returned order.
            menuListItems[11] = new ColumnbreakMenuListItem(0);
            // Both images pass the raw value 64, cast to MenuListItemAttribute, and false as the
            // last argument. The second image's name contains LiftUpDistance, matching the
            // SMS_LiftUpDistance_1 parameter at index 9.
            menuListItems[12] = new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("LevelSettings_726360771_938556068_1_Image"), false);
            menuListItems[13] = new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("LevelSettings_726360771_938556068_1_LiftUpDistance_Instance_1_Image"), false);
            return menuListItems;
        }
    }
}
