/*
 * Supplies the contents of one menu as a fixed list of 48 parameter entries, every one named by a
 * string ending in "_6". The class keeps no fields, so GetList needs no earlier call and gives the
 * same names each time. The list matches the "_5", "_7" and "_8" files entry for entry apart from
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
	internal class HartDevice_Menu_Instance_6_MenuItemsList :  IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds and returns a new array on every call, so a caller that changes the returned
		/// array has no effect on later calls. The result is never null or empty: it always has
		/// exactly 48 entries, from "HD_OutputSelectorLevel_6" to "HD_NMTWaterLevelUpdate_6".
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each entry is matched by its name string alone, so a name missing its "_6" suffix or
			// spelt wrongly still compiles. The entries keep this array order, and the comma after
			// the last entry is legal C#.
			return new MenuListItem[]
			{ 
				new ParameterMenuListItem("HD_OutputSelectorLevel_6"),
				new ParameterMenuListItem("HD_PollingAddr_6"),
				new ParameterMenuListItem("HD_DeviceType_6"),
				new ParameterMenuListItem("HD_DeviceIdentifier_6"),
				new ParameterMenuListItem("HD_DeviceTag_6"),
				new ParameterMenuListItem("HD_DeviceMessage_6"),
				new ParameterMenuListItem("HD_DeviceDescription_6"),
				new ParameterMenuListItem("HD_DeviceDate_6"),
				new ParameterMenuListItem("HD_ValuePV_6"),
				new ParameterMenuListItem("HD_ValueSV_6"),
				new ParameterMenuListItem("HD_ValueTV_6"),
				new ParameterMenuListItem("HD_ValueQV_6"),
				new ParameterMenuListItem("HD_ValuePVmA_6"),
				new ParameterMenuListItem("HD_ValuePVpercent_6"),
				new ParameterMenuListItem("HD_HartBus_6"),
				new ParameterMenuListItem("HD_DeviceInfo_6"),
				new ParameterMenuListItem("HD_OutputSelectorPressure_6"),
				new ParameterMenuListItem("HD_OutputSelectorDensity_6"),
				new ParameterMenuListItem("HD_OutputSelectorTemperature_6"),
				new ParameterMenuListItem("HD_DeviceName_6"),
				new ParameterMenuListItem("HD_DeviceStatus_6"),
				new ParameterMenuListItem("HD_ValueLevel_6"),
				new ParameterMenuListItem("HD_OperatingMode_6"),
				new ParameterMenuListItem("HD_ValuePressure_6"),
				new ParameterMenuListItem("HD_ValueDensity_6"),
				new ParameterMenuListItem("HD_ValueTemperature_6"),
				new ParameterMenuListItem("HD_OutputSelectorVaporTemp_6"),
				new ParameterMenuListItem("HD_ValueVaporTemp_6"),
				new ParameterMenuListItem("HD_NMTAccessCode_6"),
				new ParameterMenuListItem("HD_NMTConfigureDevice_6"),
				new ParameterMenuListItem("HD_NMTBottomPoint_6"),
				new ParameterMenuListItem("HD_NMTTotalNoElement_6"),
				new ParameterMenuListItem("HD_NMTTempElemShort_6"),
				new ParameterMenuListItem("HD_NMTTempElemOpen_6"),
				new ParameterMenuListItem("HD_NMTOutputAtError_6"),
				new ParameterMenuListItem("HD_NMTSelectElement_6"),
				new ParameterMenuListItem("HD_NMTGainAdjust_6"),
				new ParameterMenuListItem("HD_NMTDiagnosticCode_6"),
				new ParameterMenuListItem("HD_NMTLastDiagnostic_6"),
				new ParameterMenuListItem("HD_NMTElementInterval_6"),
				new ParameterMenuListItem("HD_NMTIntervalKind_6"),
				new ParameterMenuListItem("HD_EnterDeviceNumber_6"),
				new ParameterMenuListItem("HD_NMTManualLevel_6"),
				new ParameterMenuListItem("HD_NMTSoftwareVersion_6"),
				new ParameterMenuListItem("HD_NMTCustodyMode_6"),
				new ParameterMenuListItem("HD_NMTLevelInputSelector_6"),
				new ParameterMenuListItem("HD_NMTTankLevel_6"),
				new ParameterMenuListItem("HD_NMTWaterLevelUpdate_6"),
			};
		}
		#endregion
	}
}
