/*
 * Builds the four-item frame for the 'WelcomeHeartbeat_58331367_453421363_1' wizard: a progress
 * image, a title, a row break, and the welcome page as a nested menu. Slot 3 names
 * 'Online_WelcomeHeartbeat_58331367_453421363_1', which matches the class name of the welcome-page
 * list without its '_MenuItemsList' suffix.
 */
using CoDIA.Extension.DataTypes.ParameterDataTypeImplementations;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ParameterDataTypes;
using CoDIA.Extension.EDDDataTypes.DeviceDescriptionGraph;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ParameterValues;
using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectAccessors;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class Online_Wizard_WelcomeHeartbeat_58331367_453421363_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates the Menu List for the Menu 'WelcomeHeartbeat_58331367_453421363_1'
		/// and returns the reference to the list.
		/// </summary>
	    public MenuListItem[] GetList()
	    {
            MenuListItem[] menuList = new MenuListItem[4];
            // The image name ends in '_Progress_Image' rather than '_Image', so it refers to a
            // different data object than the welcome page's own image.
            menuList[0] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("WelcomeHeartbeat_58331367_453421363_1_Progress_Image"), false);
            // Unlike the other text items, the title uses size 200 and the RGB colour (0, 89, 122)
            // instead of Black.
            menuList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HeartbeatVerification","4846c087-dac9-79a4-a37e-a1c2e4bdf0e4","Heartbeat Verification","Wizard help text"), new Font(true, false, false, 200, global::System.Drawing.Color.FromArgb(0,89,122), global::System.Drawing.Color.Empty));
            // The row break separates the image and title from the nested welcome page that
            // follows.
            menuList[2] = new RowbreakMenuListItem(0);
            menuList[3] = new MenuMenuListItem("Online_WelcomeHeartbeat_58331367_453421363_1");
            return menuList;
	    }
	}
}
