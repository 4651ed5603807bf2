/*
 * Lists the four display parameters reached from Offline_Display_330542_337488_1, whose provider
 * names this page as its only submenu.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_DisplayPage_330565_330542_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call returns a new array of new items in this fixed order, starting with
			// DISP_MainMeasFormat_1 and ending with DISP_AlternatingTime_1.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("DISP_MainMeasFormat_1") ,
				new ParameterMenuListItem("DISP_Contrast_1") ,
				new ParameterMenuListItem("DISP_BackLight_1") ,
				new ParameterMenuListItem("DISP_AlternatingTime_1") ,
			};
		}
	}
}
