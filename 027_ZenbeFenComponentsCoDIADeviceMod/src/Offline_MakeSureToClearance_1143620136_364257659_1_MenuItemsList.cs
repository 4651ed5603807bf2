/*
 * Builds a two-part layout: one parameter entry, then a column break, then an image entry that
 * refers to a data object by its name.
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
	
	class Offline_MakeSureToClearance_1143620136_364257659_1_MenuItemsList : IEDDMenuItemsListProvider{

		/// @see CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider#getList() 
            
		public MenuListItem[] GetList()
		{
			// The column break at index 1 divides the parameter from the image, so moving it
			// changes that split. Three slots match three assignments.
			MenuListItem[] menuListItems = new MenuListItem[3];

			//0
			menuListItems[0] = new ParameterMenuListItem("SMS_MakeSureTo_1");
			//1
			menuListItems[1] = new ColumnbreakMenuListItem(0);

			//2
			menuListItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.IMAGE, new DataObjectReferenceValue("MakeSureToClearance_1143620136_364257659_1_Image"), false); 

			return menuListItems;
		}
	}
}
