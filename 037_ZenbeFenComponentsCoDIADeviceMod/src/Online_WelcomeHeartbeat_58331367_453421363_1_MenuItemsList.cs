/*
 * Builds the six-item list for the menu 'WelcomeHeartbeat_58331367_453421363_1': one parameter
 * entry, an image between two column breaks, and two text items. Unlike the text items on the
 * status output page, these are built without the trailing Boolean and parameter-name array, so
 * they are not tied to any parameter. Each call returns a new array.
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
	internal class Online_WelcomeHeartbeat_58331367_453421363_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates the Menu List for the Menu 'WelcomeHeartbeat_58331367_453421363_1'
		/// and returns the reference to the list.
		/// </summary>
	    public MenuListItem[] GetList()
	    {
            // Six slots hold six assignments, so the length has to change together with the item
            // count.
            MenuListItem[] menuList = new MenuListItem[6];
            // Local_DummyInvisibleParam_1 is the only parameter entry and comes before the first
            // column break.
            menuList[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
            menuList[1] = new ColumnbreakMenuListItem(0);
            menuList[2] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("WelcomeHeartbeat_58331367_453421363_1_Image"), false);
            menuList[3] = new ColumnbreakMenuListItem(0);
            // The welcome text says verification needs at least 6 minutes of device operation.
            // That figure exists only in this resource text, not in any check here.
            menuList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HeartbeatWelcomePage_OH","c19dc795-2514-bfa6-616d-6c7c5b428241","This wizard is used to start an automatic verification of the device functionality.\nThe results can be documented as a verification report.\n\nStarting the verification:\nAfter clicking \'Next\', various device parameters are queried from the device.\nFurthermore, several self-checks of the device are performed.\n\nNote:\nThe verification can only be started if the device has been in operation for at least 6 minutes.","Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // The list ends with a single-space text under the key WizardEmptyLine, whose last
            // argument is also a single space.
            menuList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","f0020ccd-452f-fb14-f4fa-1229afa9b8c0"," "," "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            return menuList;
	    }
	}
}
