/*
 * Builds a six-entry confirmation layout around the read-back parameter
 * SIL_ReadBackSBDrainingSpeedRangeEnum_1. Two column breaks split the layout into three groups:
 * the parameter, one stretched image, and an instruction text followed by a spacer line. GetList
 * takes no input, keeps no state, and allocates a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_SILDrainingSpeedRangeConfirm_990564313_879462605_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Six slots for indexes 0–5. Indexes 1 and 3 are the column breaks, so the parameter,
            // the image and the two text items each fall into their own group.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            menuList[0]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackSBDrainingSpeedRangeEnum_1");
            menuList[1]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem( global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute .None);
            menuList[2]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchToMaximumAvailableSpace,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILDrainingSpeedRangeConfirm_990564313_879462605_1_Image"), false); 
            menuList[3]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem( global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute .None);
            // This text item uses the three-argument constructor and passes no parameter array.
            // Its verbatim default spans several lines, and the blank lines and trailing newline
            // inside the literal are part of the string.
            menuList[4]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "SILConfirm_OH", "d1feefd6-e4b2-8039-0e33-326b3b99b171", 
@"Check the value of the parameter.

Click 'Confirm' if the displayed value is correct.

Click 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.
", "Wizard help text" ) ,
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes. Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Spacer with a single-space text. Its key and identifier are the same as entry 25 of
            // the current output 1 settings list.
            menuList[5]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " " ) ,
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes. Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return menuList;
        }

        #endregion

    }
}
