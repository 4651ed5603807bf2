/*
 * Lists the display page 2 parameter keys, from alternating time and damping through designation,
 * text, separator, contrast and backlight to user level.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	internal class Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The comma after the last key is a trailing comma that C# accepts and ignores, so the
			// array holds eight items, not nine.
			MenuListItem[] array = new MenuListItem[]
			{
				new ParameterMenuListItem("DISP_AlternatingTime_1"),
				new ParameterMenuListItem("DISP_DampingTime_1"),
				new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
				new ParameterMenuListItem("DISP_FreeText_1"),
				new ParameterMenuListItem("DISP_SeparationCharacter_1"),
				new ParameterMenuListItem("DISP_Contrast_1"),
				new ParameterMenuListItem("DISP_BackLight_1"),
				new ParameterMenuListItem("DISP_UserLevel_1"),				
				
			};
			return array;
		}
	}
}
