/*
 * Returns five parameter entries for a digital channel page, all ending in _6: operating mode,
 * input selector, polarity, the used-for-SIL flag and the expected SIL chain.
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
	
	class Offline_DigitalC34_1163843047_1479281370_1_MenuItemsList : IEDDMenuItemsListProvider{

		/// @see CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider#getList() 
            
		public MenuListItem[] GetList()
		{
			// Size 5 equals the five assignments below. Keeping the two in step avoids both an
			// out-of-range write and a trailing null entry in the result.
			MenuListItem[] menuListItems = new MenuListItem[5];

			//0
            menuListItems[0] = new ParameterMenuListItem("DIO_OperatingMode_6");
            //1
            menuListItems[1] = new ParameterMenuListItem("DIO_InputSelector_6");
            //2
            menuListItems[2] = new ParameterMenuListItem("DIO_Polarity_6");
            //3
            menuListItems[3] = new ParameterMenuListItem("DIO_UsedForSIL_6");
            //4
            menuListItems[4] = new ParameterMenuListItem("DIO_ExpectedSILChain_6");

			return menuListItems;
		}
	}
}
