/*
 * Supplies the contents of one menu as a fixed list of 48 parameter entries, every one named by a
 * string ending in "_8". The class keeps no fields, so GetList needs no earlier call and gives the
 * same names each time. The list matches the "_5", "_6" and "_7" files entry for entry apart from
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
	internal class HartDevice_Menu_Instance_8_MenuItemsList :  IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds and returns a new array on every call, so a caller that changes the returned
		/// array has no effect on later calls. The result is never null or empty: it always has
		/// exactly 48 entries, from "HD_OutputSelectorLevel_8" to "HD_NMTWaterLevelUpdate_8".
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each entry is matched by its name string alone, so a name missing its "_8" suffix or
			// spelt wrongly still compiles. The entries keep this array order, and the comma after
			// the last entry is legal C#.
			return new MenuListItem[]
			{ 
				new ParameterMenuListItem("HD_OutputSelectorLevel_8"),
				new ParameterMenuListItem("HD_PollingAddr_8"),
				new ParameterMenuListItem("HD_DeviceType_8"),
				new ParameterMenuListItem("HD_DeviceIdentifier_8"),
				new ParameterMenuListItem("HD_DeviceTag_8"),
				new ParameterMenuListItem("HD_DeviceMessage_8"),
				new ParameterMenuListItem("HD_DeviceDescription_8"),
				new ParameterMenuListItem("HD_DeviceDate_8"),
				new ParameterMenuListItem("HD_ValuePV_8"),
				new ParameterMenuListItem("HD_ValueSV_8"),
				new ParameterMenuListItem("HD_ValueTV_8"),
				new ParameterMenuListItem("HD_ValueQV_8"),
				new ParameterMenuListItem("HD_ValuePVmA_8"),
				new ParameterMenuListItem("HD_ValuePVpercent_8"),
				new ParameterMenuListItem("HD_HartBus_8"),
				new ParameterMenuListItem("HD_DeviceInfo_8"),
				new ParameterMenuListItem("HD_OutputSelectorPressure_8"),
				new ParameterMenuListItem("HD_OutputSelectorDensity_8"),
				new ParameterMenuListItem("HD_OutputSelectorTemperature_8"),
				new ParameterMenuListItem("HD_DeviceName_8"),
				new ParameterMenuListItem("HD_DeviceStatus_8"),
				new ParameterMenuListItem("HD_ValueLevel_8"),
				new ParameterMenuListItem("HD_OperatingMode_8"),
				new ParameterMenuListItem("HD_ValuePressure_8"),
				new ParameterMenuListItem("HD_ValueDensity_8"),
				new ParameterMenuListItem("HD_ValueTemperature_8"),
				new ParameterMenuListItem("HD_OutputSelectorVaporTemp_8"),
				new ParameterMenuListItem("HD_ValueVaporTemp_8"),
				new ParameterMenuListItem("HD_NMTAccessCode_8"),
				new ParameterMenuListItem("HD_NMTConfigureDevice_8"),
				new ParameterMenuListItem("HD_NMTBottomPoint_8"),
				new ParameterMenuListItem("HD_NMTTotalNoElement_8"),
				new ParameterMenuListItem("HD_NMTTempElemShort_8"),
				new ParameterMenuListItem("HD_NMTTempElemOpen_8"),
				new ParameterMenuListItem("HD_NMTOutputAtError_8"),
				new ParameterMenuListItem("HD_NMTSelectElement_8"),
				new ParameterMenuListItem("HD_NMTGainAdjust_8"),
				new ParameterMenuListItem("HD_NMTDiagnosticCode_8"),
				new ParameterMenuListItem("HD_NMTLastDiagnostic_8"),
				new ParameterMenuListItem("HD_NMTElementInterval_8"),
				new ParameterMenuListItem("HD_NMTIntervalKind_8"),
				new ParameterMenuListItem("HD_EnterDeviceNumber_8"),
				new ParameterMenuListItem("HD_NMTManualLevel_8"),
				new ParameterMenuListItem("HD_NMTSoftwareVersion_8"),
				new ParameterMenuListItem("HD_NMTCustodyMode_8"),
				new ParameterMenuListItem("HD_NMTLevelInputSelector_8"),
				new ParameterMenuListItem("HD_NMTTankLevel_8"),
				new ParameterMenuListItem("HD_NMTWaterLevelUpdate_8"),
			};
		}
		#endregion
	}
}
