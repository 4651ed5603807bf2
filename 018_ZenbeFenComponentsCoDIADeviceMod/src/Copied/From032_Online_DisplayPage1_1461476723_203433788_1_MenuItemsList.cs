// Copied from part 032 (src/Online_DisplayPage1_1461476723_203433788_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Online_DisplayPage1_1461476723_203433788_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// The fourteen slots must equal the assignments below, because not every line has the
			// same number of entries.
			MenuListItem[] list = new MenuListItem[14];
			{
				list[0] = new ParameterMenuListItem("DISP_Language_1");
				list[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
				list[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
				// Lines 01 and 03 each carry 0% and 100% scaling values. Lines 02 and 04 list only
				// an input selector and decimal places.
				list[3] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
				list[4] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
				list[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
				list[6] = new ParameterMenuListItem("DISP_InputSelector02_1");
				// Line 02 skips the percentage scaling entries, so later indices do not follow a
				// fixed stride per line.
				list[7] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
				list[8] = new ParameterMenuListItem("DISP_InputSelector03_1");
				list[9] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
				list[10] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
				list[11] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
				list[12] = new ParameterMenuListItem("DISP_InputSelector04_1");
				list[13] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			}
			return list;
		}
	}
}
