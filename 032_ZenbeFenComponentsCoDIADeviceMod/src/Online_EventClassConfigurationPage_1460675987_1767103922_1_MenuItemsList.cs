/*
 * Returns a nine-entry list of parameters, each named by an SPV_EventClass identifier, in the
 * order of their array indices.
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
	internal class Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// Size 9 covers indices 0 to 8. An extra assignment without resizing throws
			// IndexOutOfRangeException, and a missing one leaves a null slot that the caller
			// receives.
			MenuListItem[] list = new MenuListItem[9];
			{
				list[0] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
				// The three Range entries for current, frequency and pulse outputs sit together at
				// indices 1 to 3.
				list[1] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
				list[2] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
				list[3] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
				list[4] = new ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1");
				// Temperature entries follow as High then Low pairs, with electronics before
				// fluid.
				list[5] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
				list[6] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
				list[7] = new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1");
				list[8] = new ParameterMenuListItem("SPV_EventClassFluidTempLow_1");
			}
			return list;
		}
	}
}
