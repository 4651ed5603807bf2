/*
 * Supplies the contents of one menu as a fixed list of 48 parameter entries, every one named by a
 * string ending in "_7". The class keeps no fields, so GetList needs no earlier call and gives the
 * same names each time. The list matches the "_5", "_6" and "_8" files entry for entry apart from
 * the suffix, so an entry added or moved here is usually added or moved there too.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with nothing but GetList, so an instance can be created
	/// and used at any time without setup. Being internal, it is reachable only inside this
	/// assembly.
	/// </summary>
	internal class HartDevice_Menu_Instance_7_MenuItemsList :  IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds and returns a new array on every call, so a caller that changes the returned
		/// array has no effect on later calls. The result is never null or empty: it always has
		/// exactly 48 entries, from "HD_OutputSelectorLevel_7" to "HD_NMTWaterLevelUpdate_7".
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each entry is matched by its name string alone, so a name missing its "_7" suffix or
			// spelt wrongly still compiles. The entries keep this array order, and the comma after
			// the last entry is legal C#.
			return new MenuListItem[]
			{ 
				new ParameterMenuListItem("HD_OutputSelectorLevel_7"),
				new ParameterMenuListItem("HD_PollingAddr_7"),
				new ParameterMenuListItem("HD_DeviceType_7"),
				new ParameterMenuListItem("HD_DeviceIdentifier_7"),
				new ParameterMenuListItem("HD_DeviceTag_7"),
				new ParameterMenuListItem("HD_DeviceMessage_7"),
				new ParameterMenuListItem("HD_DeviceDescription_7"),
				new ParameterMenuListItem("HD_DeviceDate_7"),
				new ParameterMenuListItem("HD_ValuePV_7"),
				new ParameterMenuListItem("HD_ValueSV_7"),
				new ParameterMenuListItem("HD_ValueTV_7"),
				new ParameterMenuListItem("HD_ValueQV_7"),
				new ParameterMenuListItem("HD_ValuePVmA_7"),
				new ParameterMenuListItem("HD_ValuePVpercent_7"),
				new ParameterMenuListItem("HD_HartBus_7"),
				new ParameterMenuListItem("HD_DeviceInfo_7"),
				new ParameterMenuListItem("HD_OutputSelectorPressure_7"),
				new ParameterMenuListItem("HD_OutputSelectorDensity_7"),
				new ParameterMenuListItem("HD_OutputSelectorTemperature_7"),
				new ParameterMenuListItem("HD_DeviceName_7"),
				new ParameterMenuListItem("HD_DeviceStatus_7"),
				new ParameterMenuListItem("HD_ValueLevel_7"),
				new ParameterMenuListItem("HD_OperatingMode_7"),
				new ParameterMenuListItem("HD_ValuePressure_7"),
				new ParameterMenuListItem("HD_ValueDensity_7"),
				new ParameterMenuListItem("HD_ValueTemperature_7"),
				new ParameterMenuListItem("HD_OutputSelectorVaporTemp_7"),
				new ParameterMenuListItem("HD_ValueVaporTemp_7"),
				new ParameterMenuListItem("HD_NMTAccessCode_7"),
				new ParameterMenuListItem("HD_NMTConfigureDevice_7"),
				new ParameterMenuListItem("HD_NMTBottomPoint_7"),
				new ParameterMenuListItem("HD_NMTTotalNoElement_7"),
				new ParameterMenuListItem("HD_NMTTempElemShort_7"),
				new ParameterMenuListItem("HD_NMTTempElemOpen_7"),
				new ParameterMenuListItem("HD_NMTOutputAtError_7"),
				new ParameterMenuListItem("HD_NMTSelectElement_7"),
				new ParameterMenuListItem("HD_NMTGainAdjust_7"),
				new ParameterMenuListItem("HD_NMTDiagnosticCode_7"),
				new ParameterMenuListItem("HD_NMTLastDiagnostic_7"),
				new ParameterMenuListItem("HD_NMTElementInterval_7"),
				new ParameterMenuListItem("HD_NMTIntervalKind_7"),
				new ParameterMenuListItem("HD_EnterDeviceNumber_7"),
				new ParameterMenuListItem("HD_NMTManualLevel_7"),
				new ParameterMenuListItem("HD_NMTSoftwareVersion_7"),
				new ParameterMenuListItem("HD_NMTCustodyMode_7"),
				new ParameterMenuListItem("HD_NMTLevelInputSelector_7"),
				new ParameterMenuListItem("HD_NMTTankLevel_7"),
				new ParameterMenuListItem("HD_NMTWaterLevelUpdate_7"),
			};
		}
		#endregion
	}
}
