// Copied from part 017 (src/Copied/From028_Display_Menu_Instance_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns a fresh array on each call, in the listed order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Only inputs 01 and 03 have 0 % and 100 % value entries here; selectors and decimal
			// places cover all four inputs 01 to 04.
			MenuListItem[] retval = new MenuListItem[]
				{
					new ParameterMenuListItem("DISP_AlternatingTime_1"),
					new ParameterMenuListItem("DISP_BackLight_1"),
					new ParameterMenuListItem("DISP_Keylock_1"),
					new ParameterMenuListItem("DISP_Contrast_1"),
					new ParameterMenuListItem("DISP_DampingTime_1"),
					new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
					new ParameterMenuListItem("DISP_FixDisplayedInput_1"),
					new ParameterMenuListItem("DISP_FreeText_1"),
					new ParameterMenuListItem("DISP_InputSelector01_1"),
					new ParameterMenuListItem("DISP_InputSelector02_1"),
					new ParameterMenuListItem("DISP_InputSelector03_1"),
					new ParameterMenuListItem("DISP_InputSelector04_1"),
					new ParameterMenuListItem("DISP_Language_1"),
					new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
					new ParameterMenuListItem("DISP_MainMeasFormat_1"),
					new ParameterMenuListItem("DISP_SeparationCharacter_1"),
					new ParameterMenuListItem("DISP_VisuFormat_1"),
					new ParameterMenuListItem("DISP_PrivateCode_1"),
					new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
					new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
					new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
					new ParameterMenuListItem("DISP_Value01_0Percent_1"),
					new ParameterMenuListItem("DISP_Value03_0Percent_1"),
					new ParameterMenuListItem("DISP_Value01_100Percent_1"),
					new ParameterMenuListItem("DISP_Value03_100Percent_1"),
				} ;
			return retval ;
		}

	}
}
