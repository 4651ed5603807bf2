// Written for part 027 from its sibling Online_InputOutputHARTDeviceX_1527350225_440460300_12_MenuItemsList (part 027, MenuItemsListProviders.cs), for instance 3.
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Each class lists the menu for one HART device slot, identified by the numeric suffix (12 to
	/// 15). The layout is identical across slots: 15 parameters in a fixed order, differing only by
	/// that suffix. Changing one slot's layout without the others will make the slots display
	/// differently.
	/// </summary>
	class Online_InputOutputHARTDeviceX_1527350225_440460300_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[15];
			// Every parameter name here must end in the same suffix as the class name. A
			// mismatched suffix would show another slot's value on this page.
			result[0] = new ParameterMenuListItem("HD_DeviceName_3");
			result[1] = new ParameterMenuListItem("HD_PollingAddr_3");
			result[2] = new ParameterMenuListItem("HD_DeviceTag_3");
			result[3] = new ParameterMenuListItem("HD_OperatingMode_3");
			result[4] = new ParameterMenuListItem("HD_DeviceStatus_3");
			// Only the event category is created with the Indented attribute, so it appears nested
			// beneath the device status shown just above it. Keep it directly after
			// HD_DeviceStatus so the indentation stays meaningful.
			result[5] = new ParameterMenuListItem("HD_DeviceEventCategory_3", MenuListItemAttribute.Indented);
			result[6] = new ParameterMenuListItem("HD_ValuePV_3");
			result[7] = new ParameterMenuListItem("HD_ValueSV_3");
			result[8] = new ParameterMenuListItem("HD_ValueTV_3");
			result[9] = new ParameterMenuListItem("HD_ValueQV_3");
			result[10] = new ParameterMenuListItem("HD_OutputSelectorPressure_3");
			result[11] = new ParameterMenuListItem("HD_OutputSelectorDensity_3");
			result[12] = new ParameterMenuListItem("HD_OutputSelectorTemperature_3");
			result[13] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_3");
			result[14] = new ParameterMenuListItem("HD_OutputSelectorLevel_3");
			return result;
		}
	}
}
