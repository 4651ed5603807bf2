/*
 * Returns the six parameter entries of a settings menu in a fixed order, with each
 * ParameterMenuListItem naming one parameter by its string identifier.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	internal class Online_ApplicatiionSettingsPage_1409891502_1827707778_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// Size 6 matches indices 0 to 5, so adding a parameter means raising this size as
			// well, or the new assignment throws IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[6];
			{
				list[0] = new ParameterMenuListItem("THM_FluidType_1");
				list[1] = new ParameterMenuListItem("THM_FluidPressure_1");
				// This FLOW_ entry sits among the THM_ entries, and its index alone fixes its
				// position in the returned list.
				list[2] = new ParameterMenuListItem("FLOW_Out6Value_1");
				list[3] = new ParameterMenuListItem("THM_FluidReferenceCondition_1");
				list[4] = new ParameterMenuListItem("THM_FluidReferencePressure_1");
				list[5] = new ParameterMenuListItem("THM_FluidReferenceTemperature_1");
			}
			return list;
		}
	}
}
