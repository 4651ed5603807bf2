/*
 * Returns the content list for one level settings page: eleven parameter references, a column
 * break, then two image references. GetList builds the list fresh on each call and the class keeps
 * no state, so repeated calls return equal but separate arrays.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    
    
    internal class Online_LevelSettings_726360771_938556068_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 14 equals 11 parameters (0–10), one break (11) and two images (12–13).
            // Adding an entry requires raising this size, or the assignment throws
            // IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] values = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
            values[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_UpperDensity_1");
            values[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MiddleDensity_1");
            values[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_LowerDensity_1");
            values[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProcessCondition_1");
            values[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_BottomOffsetWeight_1");
            values[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_TankBottomHittingCounter_1");
            values[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_LevelStandbyLevel_1");
            values[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_LevelStandbyDistance_1");
            values[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_CompensationWeight_1");
            values[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_LiftUpDistance_1");
            values[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_HysteresisUpDistance_1");
            // This break divides the parameter entries from the image entries. A parameter
            // inserted before it shifts both image indices by one.
            values[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Both images use the same 0, the attribute value cast from 64 and false, as the
            // connection images in the AnalogIPExpert list do. The second image's reference name
            // includes LiftUpDistance, matching SMS_LiftUpDistance_1 at index 9.
            values[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelSettings_726360771_938556068_1_Image"), false);
            values[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelSettings_726360771_938556068_1_LiftUpDistance_Instance_1_Image"), false);
            return values;
        }
    }
}
