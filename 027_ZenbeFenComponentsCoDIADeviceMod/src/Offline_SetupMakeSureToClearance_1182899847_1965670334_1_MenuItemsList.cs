/*
 * Builds a page with one parameter entry, a column break and an image that refers to its own named
 * data object.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x{
	/// <summary>
	/// This file is created by the CoDIA Generator according to the 
	/// menu definitions of the following file:<br>
	///		DD/Offline_DD/HA_11_2D_0701_NMS8x/Offline.ddbasic.xml
	/// </summary>
	
	class Offline_SetupMakeSureToClearance_1182899847_1965670334_1_MenuItemsList : IEDDMenuItemsListProvider{

		/// @see CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider#getList() 
            
		public MenuListItem[] GetList()
		{
			// Unlike the EDIT entries on the other setup page, the parameter here uses the
			// one-argument constructor. Three slots match three assignments, with the break at
			// index 1.
			MenuListItem[] menuListItems = new MenuListItem[3];

			//0
			menuListItems[0] = new ParameterMenuListItem("SMS_MakeSureTo_1");
			//1
			menuListItems[1] = new ColumnbreakMenuListItem(0);

			//2
			menuListItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.IMAGE, new DataObjectReferenceValue("SetupMakeSureToClearance_1182899847_1965670334_1_Image"), false); 

			return menuListItems;
		}
	}
}
