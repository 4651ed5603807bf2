/*
 * Returns six parameter entries for a tank values page: net weight, gauge status, balance flag,
 * level standby level, offset standby distance and one-time command status.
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
	
	class Offline_TankValuesExpertPage_1137759738_801959107_1_MenuItemsList : IEDDMenuItemsListProvider{

		/// @see CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider#getList() 
            
		public MenuListItem[] GetList()
		{
			// All six use the one-argument ParameterMenuListItem constructor, with no attribute
			// such as EDIT passed. The length 6 must match the six assignments: a missing slot
			// comes back as null and an extra index throws.
			MenuListItem[] menuListItems = new MenuListItem[6];

			//0
            menuListItems[0] = new ParameterMenuListItem("SMS_NetWeight_1");
            //1
            menuListItems[1] = new ParameterMenuListItem("SMS_GaugeStatus_1");
            //2
            menuListItems[2] = new ParameterMenuListItem("SMS_BalanceFlag_1");
            //3
            menuListItems[3] = new ParameterMenuListItem("SMS_LevelStandbyLevel_1");
            //4
            menuListItems[4] = new ParameterMenuListItem("SMS_OffsetStandbyDistance_1");
            //5
            menuListItems[5] = new ParameterMenuListItem("SMS_OneTimeCmdStatus_1");

			return menuListItems;
		}
	}
}
