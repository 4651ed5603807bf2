/*
 * Builds a setup page with two editable parameter entries, a column break and an image reference,
 * in that order.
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
	
	class Offline_SetupMakeHighTable_1186645575_1965670334_1_MenuItemsList : IEDDMenuItemsListProvider{

		/// @see CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider#getList() 
            
		public MenuListItem[] GetList()
		{
			// Four slots. Indices 0 and 1 use the EDIT attribute with a leading 0 argument, index
			// 2 splits the columns, and index 3 wraps the image name in a
			// DataObjectReferenceValue. The length must stay equal to these four assignments.
			MenuListItem[] menuListItems = new MenuListItem[4];

			//0
			menuListItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.EDIT, "SMS_DrumTablePoint_1");

			//1
			menuListItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.EDIT, "SMS_CalibrationStatus_1"); 

			//2
			menuListItems[2] = new ColumnbreakMenuListItem(0);

			//3
			menuListItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.IMAGE, new DataObjectReferenceValue("SetupMakeHighTable_1186645575_1965670334_1_Image"), false); 
            
			return menuListItems;
		}
	}
}
