/*
 * Builds the wizard frame for output settings as four entries: a progress image, a title, a row
 * break and a nested menu entry. Instead of parameters, the frame points to the current output 1
 * settings list by name. GetList creates a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_Wizard_HARTOutputSettings1_965462209_100385301_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            menuList[0]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchToMaximumAvailableSpace,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_Progress_Image"), false); 
            // Unlike the black texts in the other lists, this title uses Font(true, false, false,
            // 200.0) with the color FromArgb(0, 89, 122).
            menuList[1]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "OutputSettings", "9ed475ae-fde0-b5ae-7b86-3da176847679", "Output settings", "Wizard help text" ) ,
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes. Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // This is a row break, not the column break the other lists use, and it separates the
            // title from the nested menu entry.
            menuList[2]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem( global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute .None);
            // The string is the same as the name of the 40-entry settings class without its
            // _MenuItemsList suffix. It is plain text, not a type reference, so renaming that
            // class does not update it.
            menuList[3]= new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutputSettings1_965462209_100385301_1");
            return menuList;
        }

        #endregion
    }
}
