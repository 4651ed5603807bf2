/*
 * Supplies a density operation page with eight parameter entries: vapor and air density, three
 * density timestamp strings, then profile point, profile average density and profile density
 * timestamp, shown in that index order.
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
	
	class Offline_DensityOperationPage_1116695172_1299711222_1_MenuItemsList : IEDDMenuItemsListProvider{

		/// @see CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider#getList() 
            
		public MenuListItem[] GetList()
		{
			// Length 8 must equal the number of assignments below. A ninth entry written without
			// raising it throws IndexOutOfRangeException, and raising it without filling the slot
			// leaves a null element in the returned array. All eight use the one-argument
			// ParameterMenuListItem constructor, with no attribute passed.
			MenuListItem[] menuListItems = new MenuListItem[8];

			//0
            menuListItems[0] = new ParameterMenuListItem("TB1_VaporDensity_1");
            //1
            menuListItems[1] = new ParameterMenuListItem("TB1_AirDensity_1");
            //2
            menuListItems[2] = new ParameterMenuListItem("SMS_UpperDensityTimestampStr_1");
            //3
            menuListItems[3] = new ParameterMenuListItem("SMS_MiddleDensityTimestampStr_1");
            //4
            menuListItems[4] = new ParameterMenuListItem("SMS_LowerDensityTimestampStr_1");
            //5
            menuListItems[5] = new ParameterMenuListItem("SMS_ProfilePoint_1");
            //6
            menuListItems[6] = new ParameterMenuListItem("SMS_ProfileAverageDensity_1");
            //7
            menuListItems[7] = new ParameterMenuListItem("SMS_ProfileDensityTimestampStr_1");

			return menuListItems;
		}
	}
}
