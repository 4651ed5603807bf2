/*
 * Supplies the contents of one menu as a fixed list of 48 parameter entries, every one named by a
 * string ending in "_5". The class holds no state, so each call to GetList stands alone and no
 * call order is needed. The four menu-list files here match entry for entry and differ only in the
 * class name and the numeric suffix, so a change to the set or order of entries in one usually has
 * to be made in all four to keep them alike.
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
	internal class HartDevice_Menu_Instance_5_MenuItemsList :  IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds and returns a new array on every call, so a caller that changes the returned
		/// array has no effect on later calls. The result is never null or empty: it always has
		/// exactly 48 entries, from "HD_OutputSelectorLevel_5" to "HD_NMTWaterLevelUpdate_5".
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each entry is matched by its name string alone, so the compiler does not catch a
			// misspelt name. The entries keep this array order, with the "NMT" names grouped near
			// the end, and the comma after the last entry is legal C#.
			return new MenuListItem[]
			{ 
				new ParameterMenuListItem("HD_OutputSelectorLevel_5"),
				new ParameterMenuListItem("HD_PollingAddr_5"),
				new ParameterMenuListItem("HD_DeviceType_5"),
				new ParameterMenuListItem("HD_DeviceIdentifier_5"),
				new ParameterMenuListItem("HD_DeviceTag_5"),
				new ParameterMenuListItem("HD_DeviceMessage_5"),
				new ParameterMenuListItem("HD_DeviceDescription_5"),
				new ParameterMenuListItem("HD_DeviceDate_5"),
				new ParameterMenuListItem("HD_ValuePV_5"),
				new ParameterMenuListItem("HD_ValueSV_5"),
				new ParameterMenuListItem("HD_ValueTV_5"),
				new ParameterMenuListItem("HD_ValueQV_5"),
				new ParameterMenuListItem("HD_ValuePVmA_5"),
				new ParameterMenuListItem("HD_ValuePVpercent_5"),
				new ParameterMenuListItem("HD_HartBus_5"),
				new ParameterMenuListItem("HD_DeviceInfo_5"),
				new ParameterMenuListItem("HD_OutputSelectorPressure_5"),
				new ParameterMenuListItem("HD_OutputSelectorDensity_5"),
				new ParameterMenuListItem("HD_OutputSelectorTemperature_5"),
				new ParameterMenuListItem("HD_DeviceName_5"),
				new ParameterMenuListItem("HD_DeviceStatus_5"),
				new ParameterMenuListItem("HD_ValueLevel_5"),
				new ParameterMenuListItem("HD_OperatingMode_5"),
				new ParameterMenuListItem("HD_ValuePressure_5"),
				new ParameterMenuListItem("HD_ValueDensity_5"),
				new ParameterMenuListItem("HD_ValueTemperature_5"),
				new ParameterMenuListItem("HD_OutputSelectorVaporTemp_5"),
				new ParameterMenuListItem("HD_ValueVaporTemp_5"),
				new ParameterMenuListItem("HD_NMTAccessCode_5"),
				new ParameterMenuListItem("HD_NMTConfigureDevice_5"),
				new ParameterMenuListItem("HD_NMTBottomPoint_5"),
				new ParameterMenuListItem("HD_NMTTotalNoElement_5"),
				new ParameterMenuListItem("HD_NMTTempElemShort_5"),
				new ParameterMenuListItem("HD_NMTTempElemOpen_5"),
				new ParameterMenuListItem("HD_NMTOutputAtError_5"),
				new ParameterMenuListItem("HD_NMTSelectElement_5"),
				new ParameterMenuListItem("HD_NMTGainAdjust_5"),
				new ParameterMenuListItem("HD_NMTDiagnosticCode_5"),
				new ParameterMenuListItem("HD_NMTLastDiagnostic_5"),
				new ParameterMenuListItem("HD_NMTElementInterval_5"),
				new ParameterMenuListItem("HD_NMTIntervalKind_5"),
				new ParameterMenuListItem("HD_EnterDeviceNumber_5"),
				new ParameterMenuListItem("HD_NMTManualLevel_5"),
				new ParameterMenuListItem("HD_NMTSoftwareVersion_5"),
				new ParameterMenuListItem("HD_NMTCustodyMode_5"),
				new ParameterMenuListItem("HD_NMTLevelInputSelector_5"),
				new ParameterMenuListItem("HD_NMTTankLevel_5"),
				new ParameterMenuListItem("HD_NMTWaterLevelUpdate_5"),
			};
		}
		#endregion
	}
}
