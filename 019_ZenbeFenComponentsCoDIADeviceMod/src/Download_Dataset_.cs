/*
 * Builds the fixed, ordered list of parameter entries for the
 * Download_Dataset_Restore_NotSameDevice_Menu and returns it to the framework through the
 * IEDDMenuItemsListProvider interface. GetList allocates a 185-slot array, fills every slot with a
 * ParameterMenuListItem that refers to one parameter by its string name, and returns that array.
 * It keeps no state between calls, so each call produces a new array holding new item objects.
 * DatasetOfflineMenuContainer derives from DataObjectContainerBase and adds nothing beyond an
 * empty constructor, so all of its behaviour comes from the base class. Nothing in this file links
 * the two classes directly.
 */
using CoDIA.Extension.EDDDataTypes.Desc;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.Base;
using CoDIA.Extension.EDDDataTypes.ListItemList;
using CoDIA.Extension.EDDDataTypes.Options;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

/// <summary>
/// Namespace for managed objects in this solution
/// </summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	/// <summary>
	/// Provides a list of MenuListItem Objects for menu Download_Dataset_Restore_NotSameDevice_Menu
	/// </summary>
	class Download_Dataset_Restore_NotSameDevice_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gives a list of MenuListItem Objects for menu Download_Dataset_Restore_NotSameDevice_Menu
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array size must match the assignments below, which use indices 0 through 184,
			// giving 185 slots. Adding an entry without raising the size throws
			// IndexOutOfRangeException when GetList runs. Raising the size without filling the new
			// slot leaves a null element at the end, and callers receive that null unchanged.
			MenuListItem[] arrItems = new MenuListItem[185];

			// Each item carries only a parameter name string, and that string is its only link to
			// a parameter, so it must match exactly, including the trailing suffix. Array position
			// sets the item's place in the returned list. Indices 0 to 5 hold the first block of
			// SU_ names, and more SU_ names follow later at 141 to 146.
			arrItems[0] = new ParameterMenuListItem("SU_Density_1");
			arrItems[1] = new ParameterMenuListItem("SU_MassFlow_1");
			arrItems[2] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
			arrItems[3] = new ParameterMenuListItem("SU_Temperature_1");
			arrItems[4] = new ParameterMenuListItem("SU_VolumeFlow_1");
			arrItems[5] = new ParameterMenuListItem("SU_Conductivity_1");
			// TIC_TotUnit is listed three times with suffixes _1, _2 and _3. The suffix is part of
			// the name, so these are three distinct entries and each must be kept or removed on
			// its own.
			arrItems[6] = new ParameterMenuListItem("TIC_TotUnit_1");
			arrItems[7] = new ParameterMenuListItem("TIC_TotUnit_2");
			arrItems[8] = new ParameterMenuListItem("TIC_TotUnit_3");
			// DISP_InputSelector01 and 03 sit here, while 02 and 04 sit at indices 45 and 46. The
			// list is not sorted by name or prefix. To insert an entry mid-list, every later index
			// has to be shifted by one and the array size raised to match.
			arrItems[9] = new ParameterMenuListItem("DISP_InputSelector01_1");
			arrItems[10] = new ParameterMenuListItem("DISP_InputSelector03_1");
			arrItems[11] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			arrItems[12] = new ParameterMenuListItem("SU_UserMassFactor_1");
			arrItems[13] = new ParameterMenuListItem("SU_UserMassOffset_1");
			arrItems[14] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
			arrItems[15] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
			arrItems[16] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
			arrItems[17] = new ParameterMenuListItem("SU_UserCorrVolumeOffset_1");
			// Indices 18 through 33 hold the CDIIP_ names. Several settings appear twice under
			// different names, for example DeviceIPAddress at 18 and DeviceIPAddressU32 at 22.
			// Each name is its own entry, so removing one leaves the other listed.
			arrItems[18] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
			arrItems[19] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
			arrItems[20] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
			arrItems[21] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
			arrItems[22] = new ParameterMenuListItem("CDIIP_DeviceIPAddressU32_1");
			arrItems[23] = new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
			arrItems[24] = new ParameterMenuListItem("CDIIP_DeviceSubnetMaskU32_1");
			arrItems[25] = new ParameterMenuListItem("CDIIP_DeviceStandardGatewayU32_1");
			arrItems[26] = new ParameterMenuListItem("CDIIP_FirstNameServer_1");
			arrItems[27] = new ParameterMenuListItem("CDIIP_ScndNameServer_1");
			arrItems[28] = new ParameterMenuListItem("CDIIP_DomainNameLength_1");
			arrItems[29] = new ParameterMenuListItem("CDIIP_DomainName_1");
			arrItems[30] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
			arrItems[31] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
			arrItems[32] = new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1");
			arrItems[33] = new ParameterMenuListItem("CDIIP_DebugFileUpload_1");
			// Indices 34 to 36 hold the three Dev_ names, followed by the DISP_ names from index
			// 37 through 59.
			arrItems[34] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
			arrItems[35] = new ParameterMenuListItem("Dev_CustomerName_1");
			arrItems[36] = new ParameterMenuListItem("Dev_PlantSection_1");
			arrItems[37] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			arrItems[38] = new ParameterMenuListItem("DISP_BackLight_1");
			arrItems[39] = new ParameterMenuListItem("DISP_Keylock_1");
			arrItems[40] = new ParameterMenuListItem("DISP_Contrast_1");
			arrItems[41] = new ParameterMenuListItem("DISP_DampingTime_1");
			arrItems[42] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			arrItems[43] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
			arrItems[44] = new ParameterMenuListItem("DISP_FreeText_1");
			arrItems[45] = new ParameterMenuListItem("DISP_InputSelector02_1");
			arrItems[46] = new ParameterMenuListItem("DISP_InputSelector04_1");
			arrItems[47] = new ParameterMenuListItem("DISP_Language_1");
			arrItems[48] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			arrItems[49] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			arrItems[50] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			arrItems[51] = new ParameterMenuListItem("DISP_VisuFormat_1");
			arrItems[52] = new ParameterMenuListItem("DISP_PrivateCode_1");
			arrItems[53] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			arrItems[54] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			arrItems[55] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			// The DISP_Value entries are interleaved by number rather than grouped: 01 and 03 at
			// 0Percent (56, 57), then 01 and 03 at 100Percent (58, 59).
			arrItems[56] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
			arrItems[57] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
			arrItems[58] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
			arrItems[59] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
			// The EIP_ names run from index 60 to 93. InputAssemblyConfigPos entries are split
			// into several runs: Pos1 at 60, Pos2 to Pos8 at 63 to 69, Pos9 and Pos10 at 73 and
			// 74, and Pos11 to Pos20 at 81 to 90. OutputAssemblyConfigPos1 to 6 sit between those
			// runs at 75 to 80. A search for one position therefore cannot assume a contiguous
			// block.
			arrItems[60] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos1_1");
			arrItems[61] = new ParameterMenuListItem("EIP_TCPHostName_1");
			arrItems[62] = new ParameterMenuListItem("EIP_EthernetAdminState_1");
			arrItems[63] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos2_1");
			arrItems[64] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos3_1");
			arrItems[65] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos4_1");
			arrItems[66] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos5_1");
			arrItems[67] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos6_1");
			arrItems[68] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos7_1");
			arrItems[69] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos8_1");
			arrItems[70] = new ParameterMenuListItem("EIP_ControlBits_1");
			arrItems[71] = new ParameterMenuListItem("EIP_ForcedInterfaceSpeed_1");
			arrItems[72] = new ParameterMenuListItem("EIP_TCPHostNameLength_1");
			arrItems[73] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos9_1");
			arrItems[74] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos10_1");
			arrItems[75] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos1_1");
			arrItems[76] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos2_1");
			arrItems[77] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos3_1");
			arrItems[78] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos4_1");
			arrItems[79] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos5_1");
			arrItems[80] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos6_1");
			arrItems[81] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos11_1");
			arrItems[82] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos12_1");
			arrItems[83] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos13_1");
			arrItems[84] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos14_1");
			arrItems[85] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos15_1");
			arrItems[86] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos16_1");
			arrItems[87] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos17_1");
			arrItems[88] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos18_1");
			arrItems[89] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos19_1");
			arrItems[90] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos20_1");
			arrItems[91] = new ParameterMenuListItem("EIP_SWWriteProtection_1");
			arrItems[92] = new ParameterMenuListItem("EIP_LongTag_1");
			arrItems[93] = new ParameterMenuListItem("EIP_SelectAcd_1");
			// The FLOW_ names run from index 94 to 112. Out1 to Out5 Scale occupy 100 to 104 and
			// the matching Offset names occupy 105 to 109, so OutN Offset sits five slots after
			// OutN Scale; for example, Out3Scale at 102 pairs with Out3Offset at 107.
			arrItems[94] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
			arrItems[95] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			arrItems[96] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			arrItems[97] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
			arrItems[98] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
			arrItems[99] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			arrItems[100] = new ParameterMenuListItem("FLOW_Out1Scale_1");
			arrItems[101] = new ParameterMenuListItem("FLOW_Out2Scale_1");
			arrItems[102] = new ParameterMenuListItem("FLOW_Out3Scale_1");
			arrItems[103] = new ParameterMenuListItem("FLOW_Out4Scale_1");
			arrItems[104] = new ParameterMenuListItem("FLOW_Out5Scale_1");
			arrItems[105] = new ParameterMenuListItem("FLOW_Out1Offset_1");
			arrItems[106] = new ParameterMenuListItem("FLOW_Out2Offset_1");
			arrItems[107] = new ParameterMenuListItem("FLOW_Out3Offset_1");
			arrItems[108] = new ParameterMenuListItem("FLOW_Out4Offset_1");
			arrItems[109] = new ParameterMenuListItem("FLOW_Out5Offset_1");
			arrItems[110] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
			arrItems[111] = new ParameterMenuListItem("FLOW_In5DampingTime_1");
			arrItems[112] = new ParameterMenuListItem("FLOW_ReferenceDensity_1");
			// Indices 113 through 129 hold the MID_ names, in the order given here rather than
			// alphabetical order.
			arrItems[113] = new ParameterMenuListItem("MID_SystemFilterMode_1");
			arrItems[114] = new ParameterMenuListItem("MID_SystemFilterCIPDepth_1");
			arrItems[115] = new ParameterMenuListItem("MID_ECCOffOn_1");
			arrItems[116] = new ParameterMenuListItem("MID_CableLength_1");
			arrItems[117] = new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1");
			arrItems[118] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
			arrItems[119] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
			arrItems[120] = new ParameterMenuListItem("MID_EPDThreshold_1");
			arrItems[121] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
			arrItems[122] = new ParameterMenuListItem("MID_ECCDuration_1");
			arrItems[123] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
			arrItems[124] = new ParameterMenuListItem("MID_PowerLineSyncMode_1");
			arrItems[125] = new ParameterMenuListItem("MID_ConductivityEnable_1");
			arrItems[126] = new ParameterMenuListItem("MID_FlowFilter_1");
			arrItems[127] = new ParameterMenuListItem("MID_DensityMode_1");
			arrItems[128] = new ParameterMenuListItem("MID_TemperatureMode_1");
			arrItems[129] = new ParameterMenuListItem("MID_FixedDensity_1");
			// The SPV_ names run from index 130 to 140. The Diag entries appear in the order 832,
			// 835, 834, 833, 531, 937, 302, 862, not in numeric order. They are plain name
			// strings, so their order is only their position in the returned list.
			arrItems[130] = new ParameterMenuListItem("SPV_DispFilterOption_1");
			arrItems[131] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
			arrItems[132] = new ParameterMenuListItem("SPV_AlarmDelay_1");
			arrItems[133] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
			arrItems[134] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
			arrItems[135] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
			arrItems[136] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
			arrItems[137] = new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1");
			arrItems[138] = new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
			arrItems[139] = new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1");
			arrItems[140] = new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1");
			// The second SU_ block at 141 to 146 alternates between user text names and the
			// Volume, Mass and CorrVolume names. It is separate from the SU_ block at indices 0 to
			// 5.
			arrItems[141] = new ParameterMenuListItem("SU_UserMassText_1");
			arrItems[142] = new ParameterMenuListItem("SU_Volume_1");
			arrItems[143] = new ParameterMenuListItem("SU_Mass_1");
			arrItems[144] = new ParameterMenuListItem("SU_UserVolumeText_1");
			arrItems[145] = new ParameterMenuListItem("SU_CorrVolume_1");
			arrItems[146] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
			// The TIC_ block repeats the same eleven names, in the same order, for each suffix: _1
			// at 147 to 157, _2 at 158 to 168 and _3 at 169 to 179. A given name with suffix n
			// therefore sits at its _1 index plus 11 times (n minus 1). For example, TIC_LoLimit_1
			// is at 152, so TIC_LoLimit_2 is at 163 and TIC_LoLimit_3 is at 174.
			arrItems[147] = new ParameterMenuListItem("TIC_FailsafeMode_1");
			arrItems[148] = new ParameterMenuListItem("TIC_HiHiLimit_1");
			arrItems[149] = new ParameterMenuListItem("TIC_HiLimit_1");
			arrItems[150] = new ParameterMenuListItem("TIC_SumMode_1");
			arrItems[151] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
			arrItems[152] = new ParameterMenuListItem("TIC_LoLimit_1");
			arrItems[153] = new ParameterMenuListItem("TIC_LoLoLimit_1");
			arrItems[154] = new ParameterMenuListItem("TIC_PresetQuantity_1");
			arrItems[155] = new ParameterMenuListItem("TIC_Control_1");
			arrItems[156] = new ParameterMenuListItem("TIC_InternalControl_1");
			arrItems[157] = new ParameterMenuListItem("TIC_Channel_1");
			// This line starts the _2 copy of the eleven-name TIC_ sequence. Any name added to one
			// channel's run has to be added to the other two as well, or the fixed stride of 11 no
			// longer holds.
			arrItems[158] = new ParameterMenuListItem("TIC_FailsafeMode_2");
			arrItems[159] = new ParameterMenuListItem("TIC_HiHiLimit_2");
			arrItems[160] = new ParameterMenuListItem("TIC_HiLimit_2");
			arrItems[161] = new ParameterMenuListItem("TIC_SumMode_2");
			arrItems[162] = new ParameterMenuListItem("TIC_LimitHysteresis_2");
			arrItems[163] = new ParameterMenuListItem("TIC_LoLimit_2");
			arrItems[164] = new ParameterMenuListItem("TIC_LoLoLimit_2");
			arrItems[165] = new ParameterMenuListItem("TIC_PresetQuantity_2");
			arrItems[166] = new ParameterMenuListItem("TIC_Control_2");
			arrItems[167] = new ParameterMenuListItem("TIC_InternalControl_2");
			arrItems[168] = new ParameterMenuListItem("TIC_Channel_2");
			// This line starts the _3 copy, which ends at index 179, just before the HB_ names.
			arrItems[169] = new ParameterMenuListItem("TIC_FailsafeMode_3");
			arrItems[170] = new ParameterMenuListItem("TIC_HiHiLimit_3");
			arrItems[171] = new ParameterMenuListItem("TIC_HiLimit_3");
			arrItems[172] = new ParameterMenuListItem("TIC_SumMode_3");
			arrItems[173] = new ParameterMenuListItem("TIC_LimitHysteresis_3");
			arrItems[174] = new ParameterMenuListItem("TIC_LoLimit_3");
			arrItems[175] = new ParameterMenuListItem("TIC_LoLoLimit_3");
			arrItems[176] = new ParameterMenuListItem("TIC_PresetQuantity_3");
			arrItems[177] = new ParameterMenuListItem("TIC_Control_3");
			arrItems[178] = new ParameterMenuListItem("TIC_InternalControl_3");
			arrItems[179] = new ParameterMenuListItem("TIC_Channel_3");
			// The HB_ names fill indices 180 to 184: four input selectors followed by the trend
			// interval.
			arrItems[180] = new ParameterMenuListItem("HB_InputSelector1_1");
			arrItems[181] = new ParameterMenuListItem("HB_InputSelector2_1");
			arrItems[182] = new ParameterMenuListItem("HB_InputSelector3_1");
			arrItems[183] = new ParameterMenuListItem("HB_InputSelector4_1");
			// Index 184 is the last valid slot, one less than the array size of 185. Any new entry
			// appended after this line needs the size raised first.
			arrItems[184] = new ParameterMenuListItem("HB_TrendInterval_1");

			// The array is returned directly, and GetList keeps no reference to it. A later call
			// builds a fresh array and fresh items instead of reusing this one.
			return arrItems;
		}
	}

	/// <summary>
	/// This class represent DataObject-Container for Download_Dataset_Restore_NotSameDevice_Menu.
	/// </summary>
	public class DatasetOfflineMenuContainer: DataObjectContainerBase
	{
		#region Constructors
		/// <summary>
		/// Constructor of this class
		/// </summary>
		public DatasetOfflineMenuContainer()
		{
		}

		#endregion
	}

}
