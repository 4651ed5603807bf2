/*
 * Supplies the items of one menu as twenty-five parameter entries, each identified only by a
 * string literal, through GetList from IEDDMenuItemsListProvider. A new array is built on each
 * call. Slots are filled by explicit index, so the returned order follows the indices rather than
 * the numbering in the names.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public methods

		public MenuListItem[] GetList()
		{
			// Twenty-five slots cover indices 0 through 24; the count and the highest index must
			// change together, or an assignment throws or a trailing slot stays null.
			MenuListItem[] menuItemList = new MenuListItem[25];
			menuItemList[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			menuItemList[1] = new ParameterMenuListItem("DISP_BackLight_1");
			menuItemList[2] = new ParameterMenuListItem("DISP_Keylock_1");
			menuItemList[3] = new ParameterMenuListItem("DISP_Contrast_1");
			menuItemList[4] = new ParameterMenuListItem("DISP_DampingTime_1");
			// Only the 01 decimal-places entry sits here; 02 to 04 follow at indices 18 to 20, so
			// the numbered series is split across the list.
			menuItemList[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			menuItemList[6] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
			menuItemList[7] = new ParameterMenuListItem("DISP_FreeText_1");
			menuItemList[8] = new ParameterMenuListItem("DISP_InputSelector01_1");
			menuItemList[9] = new ParameterMenuListItem("DISP_InputSelector02_1");
			menuItemList[10] = new ParameterMenuListItem("DISP_InputSelector03_1");
			menuItemList[11] = new ParameterMenuListItem("DISP_InputSelector04_1");
			menuItemList[12] = new ParameterMenuListItem("DISP_Language_1");
			menuItemList[13] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			menuItemList[14] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			menuItemList[15] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			menuItemList[16] = new ParameterMenuListItem("DISP_VisuFormat_1");
			menuItemList[17] = new ParameterMenuListItem("DISP_PrivateCode_1");
			menuItemList[18] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			menuItemList[19] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			menuItemList[20] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			// Value entries exist in pairs for 01 and 03 only, with both 0Percent items placed
			// before both 100Percent items.
			menuItemList[21] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
			menuItemList[22] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
			menuItemList[23] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
			menuItemList[24] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
			return menuItemList;
		}

		#endregion
	}
}
