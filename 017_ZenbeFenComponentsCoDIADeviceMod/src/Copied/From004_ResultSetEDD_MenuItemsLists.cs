// Copied for part 017 from part 004 (src/ResultSetEDD_MenuItemsLists.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Runtime.CompilerServices;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Device_Menu_Instance_1_MenuItemsList: copied from part 004 (src/ResultSetEDD_MenuItemsLists.cs).
    /// <summary>
	/// Lists the general device settings, which are the date format, permanent storage and the
	/// plant naming fields.
	/// </summary>
	internal class Device_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("Dev_DateTimeFormat_1"),
				new ParameterMenuListItem("Dev_PermanentStorage_1"),
				new ParameterMenuListItem("Dev_CustomerName_1"),
				new ParameterMenuListItem("Dev_PlantSection_1")
			};
		}
	}

    // Flow_Menu_Instance_1_MenuItemsList: copied from part 004 (src/ResultSetEDD_MenuItemsLists.cs).
    /// <summary>
	/// Lists the flow settings. These cover the measured-variable limits and monitoring, the
	/// low-flow cut-off, the reference values, the output scaling and offsets, and the input
	/// damping.
	/// </summary>
	internal class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
				new ParameterMenuListItem("FLOW_ForcedRefDensity_1"),
				new ParameterMenuListItem("FLOW_InstallationDirection_1"),
				new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1"),
				new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
				new ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
				new ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
				new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
				new ParameterMenuListItem("FLOW_ReferenceTemperature_1"),
				new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
				new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
				new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1"),
				new ParameterMenuListItem("FLOW_RefDensityForcing_1"),
				new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
				new ParameterMenuListItem("FLOW_Out1Scale_1"),
				new ParameterMenuListItem("FLOW_Out2Scale_1"),
				new ParameterMenuListItem("FLOW_Out3Scale_1"),
				new ParameterMenuListItem("FLOW_Out4Scale_1"),
				new ParameterMenuListItem("FLOW_Out5Scale_1"),
				new ParameterMenuListItem("FLOW_Out6Scale_1"),
				new ParameterMenuListItem("FLOW_Out1Offset_1"),
				new ParameterMenuListItem("FLOW_Out2Offset_1"),
				new ParameterMenuListItem("FLOW_Out3Offset_1"),
				new ParameterMenuListItem("FLOW_Out4Offset_1"),
				new ParameterMenuListItem("FLOW_Out5Offset_1"),
				new ParameterMenuListItem("FLOW_Out6Offset_1"),
				new ParameterMenuListItem("FLOW_In1DampingTime_1"),
				new ParameterMenuListItem("FLOW_In3DampingTime_1"),
				new ParameterMenuListItem("FLOW_In6DampingTime_1"),
				new ParameterMenuListItem("FLOW_In7DampingTime_1"),
				new ParameterMenuListItem("FLOW_DampingViscosity_1")
			};
		}
	}

    // Standard_Menu_Instance_1_MenuItemsList: copied from part 004 (src/ResultSetEDD_MenuItemsLists.cs).
    /// <summary>
	/// Lists the identification and licensing parameters, together with the baud rate setting.
	/// </summary>
	internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
				new ParameterMenuListItem("STD_ENPDeviceTag_1"),
				new ParameterMenuListItem("STD_ENPVersion_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
				new ParameterMenuListItem("STD_LicenseCode_1"),
				new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
				new ParameterMenuListItem("STD_CDIBaudrate_1")
			};
		}
	}
}
