/*
 * Three provider classes each return a fixed, ordered list of parameter menu entries, one class
 * per menu group. Every GetList call builds a new array, fills each slot with a
 * ParameterMenuListItem made from a string identifier, and returns it. No field or static state is
 * shared between the classes or between calls. The array length declared at the top of each method
 * must equal the highest assigned index plus one, and an entry's position in the array is its
 * place in the returned list. The identifier strings are passed to the constructor exactly as
 * written, so editing a string changes which parameter that entry names.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	#region == Supervision_Menu_Instance_1_MenuItemsList_Provider ==
	
	/// <summary>
	/// Supplies the 23-entry list whose identifiers all carry the SPV_ prefix and the _1 suffix;
	/// the class holds no state, so one instance can serve any number of calls.
	/// </summary>
	internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		/// <summary>
		/// Returns a newly allocated array on every call, so a caller that changes the returned
		/// array does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList() {
			// To add an entry, raise this length and add an assignment at the new index. Assigning
			// index 23 without raising the length throws IndexOutOfRangeException at run time,
			// while raising the length without assigning leaves a null slot at the end.
			MenuListItem[] menuItemList = new MenuListItem[23];
			// Slots are filled in ascending index order from 0 to 22 with no gaps, so the returned
			// order matches the order of these lines.
			menuItemList[0] = new ParameterMenuListItem("SPV_DispFilterOption_1");
			menuItemList[1] = new ParameterMenuListItem("SPV_ClearEventList_1");
			menuItemList[2] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
			menuItemList[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
			menuItemList[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
			menuItemList[5] = new ParameterMenuListItem("SPV_OperationHours_1");
			// The five DiagItem timestamp entries run from 5 down to 1 at indices 6 to 10, while
			// the DiagListItem union entries further down run from 1 up to 5 at indices 16 to 20;
			// reordering either block changes the order of the returned list.
			menuItemList[6] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
			menuItemList[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
			menuItemList[8] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
			menuItemList[9] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
			menuItemList[10] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
			menuItemList[11] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
			menuItemList[12] = new ParameterMenuListItem("SPV_ClampingVoltage_1");
			menuItemList[13] = new ParameterMenuListItem("SPV_AlarmDelay_1");
			menuItemList[14] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
			menuItemList[15] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
			menuItemList[16] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
			menuItemList[17] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
			menuItemList[18] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
			menuItemList[19] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
			menuItemList[20] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
			menuItemList[21] = new ParameterMenuListItem("SPV_SimulationEvent_1");
			// Index 22 is the last slot of the 23-element array, so no element is left null.
			menuItemList[22] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");
			return menuItemList;
		}
	}
	#endregion

	#region == PulseFrequencyState_Menu_Instance_1_MenuItemsList_Provider ==
	
	/// <summary>
	/// Supplies the 29-entry list of PFS_ identifiers; like the other providers it keeps no state
	/// and builds its array from scratch each time.
	/// </summary>
	internal class PulseFrequencyState_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// The length 29 covers indices 0 to 28; changing the number of assignments below
			// without updating it either throws on an out-of-range index or returns trailing null
			// entries.
			MenuListItem[] menuItemList = new MenuListItem[29];
			// Indices 0 to 23 follow the ordinal alphabetical order of their identifiers, from
			// FrequencyDamping through StateSwitchOnValue; indices 24 to 28 do not, so the
			// returned order is set by index, not by name.
			menuItemList[0] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
			menuItemList[1] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
			menuItemList[2] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
			menuItemList[3] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
			menuItemList[4] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
			menuItemList[5] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
			menuItemList[6] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
			menuItemList[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
			menuItemList[8] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
			menuItemList[9] = new ParameterMenuListItem("PFS_OperatingMode_1");
			menuItemList[10] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
			menuItemList[11] = new ParameterMenuListItem("PFS_OutSignalMode_1");
			menuItemList[12] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
			menuItemList[13] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
			menuItemList[14] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
			menuItemList[15] = new ParameterMenuListItem("PFS_PulseValue_1");
			menuItemList[16] = new ParameterMenuListItem("PFS_PulseWidth_1");
			menuItemList[17] = new ParameterMenuListItem("PFS_StateOutValue_1");
			menuItemList[18] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
			menuItemList[19] = new ParameterMenuListItem("PFS_StateSimulationValue_1");
			menuItemList[20] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
			menuItemList[21] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
			menuItemList[22] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
			menuItemList[23] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
			// The last five entries, 24 to 28, come after the alphabetical block, so StateMode and
			// StateFailsafeMode are not placed next to the other State entries at 17 to 23.
			menuItemList[24] = new ParameterMenuListItem("PFS_StateMode_1");
			menuItemList[25] = new ParameterMenuListItem("PFS_MessageSelector_1");
			menuItemList[26] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
			menuItemList[27] = new ParameterMenuListItem("PFS_StateValueSelector_1");
			// Index 28 fills the last slot of the 29-element array.
			menuItemList[28] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			return menuItemList;
		}
	}
	#endregion

	#region == Level_Menu_Instance_1_MenuItemsList_Provider ==
	
	/// <summary>
	/// Supplies the 127-entry list of LE_ identifiers, the longest of the three; its first 64 slots
	/// address single elements of two indexed parameters and the rest name plain parameters.
	/// </summary>
	internal class Level_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// The length is 32 Y entries plus 32 X entries plus 63 named entries: 32 + 32 + 63 =
			// 127, covering indices 0 to 126.
			MenuListItem[] menuItemList = new MenuListItem[127];
			// Indices 0 to 31 hold LE_CT_Y_Point_1 elements 0 to 31 in order, each written as the
			// indexed name followed by a dot and the same name again; element k sits at index k.
			menuItemList[0] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
			menuItemList[1] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
			menuItemList[2] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
			menuItemList[3] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
			menuItemList[4] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
			menuItemList[5] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
			menuItemList[6] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
			menuItemList[7] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
			menuItemList[8] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
			menuItemList[9] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
			menuItemList[10] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
			menuItemList[11] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
			menuItemList[12] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
			menuItemList[13] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
			menuItemList[14] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
			menuItemList[15] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
			menuItemList[16] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
			menuItemList[17] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
			menuItemList[18] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
			menuItemList[19] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
			menuItemList[20] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
			menuItemList[21] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
			menuItemList[22] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
			menuItemList[23] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
			menuItemList[24] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
			menuItemList[25] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
			menuItemList[26] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
			menuItemList[27] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
			menuItemList[28] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
			menuItemList[29] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
			menuItemList[30] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
			menuItemList[31] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
			// Indices 32 to 63 hold LE_CT_X_Point_1 elements 0 to 31, so element k sits at index
			// 32 + k; for example element 5 is at index 37 and element 31 at index 63. Changing
			// the size of the Y block shifts every X index by the same amount.
			menuItemList[32] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
			menuItemList[33] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
			menuItemList[34] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
			menuItemList[35] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
			menuItemList[36] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
			menuItemList[37] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
			menuItemList[38] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
			menuItemList[39] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
			menuItemList[40] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
			menuItemList[41] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
			menuItemList[42] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
			menuItemList[43] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
			menuItemList[44] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
			menuItemList[45] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
			menuItemList[46] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
			menuItemList[47] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
			menuItemList[48] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
			menuItemList[49] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
			menuItemList[50] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
			menuItemList[51] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
			menuItemList[52] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
			menuItemList[53] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
			menuItemList[54] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
			menuItemList[55] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
			menuItemList[56] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
			menuItemList[57] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
			menuItemList[58] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
			menuItemList[59] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
			menuItemList[60] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
			menuItemList[61] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
			menuItemList[62] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
			menuItemList[63] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
			// From index 64 on, each entry names a single parameter without an element index; the
			// 63 entries here run to index 126.
			menuItemList[64] = new ParameterMenuListItem("LE_UpPhCstOut_Val_1");
			menuItemList[65] = new ParameterMenuListItem("LE_SimulatValue_1");
			menuItemList[66] = new ParameterMenuListItem("LE_SimulatMode_1");
			menuItemList[67] = new ParameterMenuListItem("LE_ScndVmaxFill_1");
			menuItemList[68] = new ParameterMenuListItem("LE_ScndVmaxEmpty_1");
			menuItemList[69] = new ParameterMenuListItem("LE_ScndMinLev_Val_1");
			menuItemList[70] = new ParameterMenuListItem("LE_ScndMaxLev_Val_1");
			menuItemList[71] = new ParameterMenuListItem("LE_ScndMaxFS_Val_1");
			menuItemList[72] = new ParameterMenuListItem("LE_PrimBinInSel1_1");
			menuItemList[73] = new ParameterMenuListItem("LE_ScndMaxES_Val_1");
			menuItemList[74] = new ParameterMenuListItem("LE_PrimBinInSel2_1");
			menuItemList[75] = new ParameterMenuListItem("LE_ScndLevOut_Val_1");
			menuItemList[76] = new ParameterMenuListItem("LE_ScndBinInValue2_1");
			menuItemList[77] = new ParameterMenuListItem("LE_ScndBinInValue1_1");
			menuItemList[78] = new ParameterMenuListItem("LE_ScndBinInToDo2_1");
			menuItemList[79] = new ParameterMenuListItem("LE_ScndBinInToDo1_1");
			menuItemList[80] = new ParameterMenuListItem("LE_ResetDragInd_1");
			menuItemList[81] = new ParameterMenuListItem("LE_RampSpeed_1");
			menuItemList[82] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
			menuItemList[83] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
			menuItemList[84] = new ParameterMenuListItem("LE_PrimMinLev_Val_1");
			menuItemList[85] = new ParameterMenuListItem("LE_PrimMaxLev_Val_1");
			menuItemList[86] = new ParameterMenuListItem("LE_PrimMaxFS_Val_1");
			menuItemList[87] = new ParameterMenuListItem("LE_ScndBinInSel1_1");
			menuItemList[88] = new ParameterMenuListItem("LE_PrimMaxES_Val_1");
			menuItemList[89] = new ParameterMenuListItem("LE_ScndBinInSel2_1");
			menuItemList[90] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
			menuItemList[91] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
			menuItemList[92] = new ParameterMenuListItem("LE_PrimBinInValue2_1");
			menuItemList[93] = new ParameterMenuListItem("LE_PrimBinInValue1_1");
			menuItemList[94] = new ParameterMenuListItem("LE_PrimBinInToDo2_1");
			menuItemList[95] = new ParameterMenuListItem("LE_PrimBinInToDo1_1");
			menuItemList[96] = new ParameterMenuListItem("LE_OutputMode_1");
			menuItemList[97] = new ParameterMenuListItem("LE_OnErrVal_1");
			menuItemList[98] = new ParameterMenuListItem("LE_MaximumScale_1");
			menuItemList[99] = new ParameterMenuListItem("LE_LimitLo_1");
			menuItemList[100] = new ParameterMenuListItem("LE_LimitHi_1");
			menuItemList[101] = new ParameterMenuListItem("LE_LimiterMode_1");
			menuItemList[102] = new ParameterMenuListItem("LE_FullScale_1");
			menuItemList[103] = new ParameterMenuListItem("LE_EmptyScale_1");
			// The four TSString identifiers are spread across indices 104, 122, 124 and 125 rather
			// than kept together, so moving any of them changes positions in the returned list.
			menuItemList[104] = new ParameterMenuListItem("LE_PrimMaxLev_TSString_1");
			menuItemList[105] = new ParameterMenuListItem("LE_LevCorrOffs_1");
			menuItemList[106] = new ParameterMenuListItem("LE_IntMedHeight_1");
			menuItemList[107] = new ParameterMenuListItem("LE_InpCorrOffs_1");
			menuItemList[108] = new ParameterMenuListItem("LE_Full_1");
			menuItemList[109] = new ParameterMenuListItem("LE_ErrorMode_1");
			menuItemList[110] = new ParameterMenuListItem("LE_Empty_1");
			menuItemList[111] = new ParameterMenuListItem("LE_Diameter_1");
			menuItemList[112] = new ParameterMenuListItem("LE_CustomUnitText_1");
			menuItemList[113] = new ParameterMenuListItem("LE_CustomUnit_1");
			menuItemList[114] = new ParameterMenuListItem("LE_CT_SelPoint_1");
			menuItemList[115] = new ParameterMenuListItem("LE_CT_EditMode_1");
			menuItemList[116] = new ParameterMenuListItem("LE_CT_ActTable_1");
			menuItemList[117] = new ParameterMenuListItem("LE_CstLinType_1");
			menuItemList[118] = new ParameterMenuListItem("LE_CalPointLo_1");
			menuItemList[119] = new ParameterMenuListItem("LE_CalPointHi_1");
			menuItemList[120] = new ParameterMenuListItem("LE_EldeNoLo_1");
			menuItemList[121] = new ParameterMenuListItem("LE_EldeNoHi_1");
			menuItemList[122] = new ParameterMenuListItem("LE_PrimMinLev_TSString_1");
			menuItemList[123] = new ParameterMenuListItem("LE_ScndCstOut_Val_1");
			menuItemList[124] = new ParameterMenuListItem("LE_ScndMinLev_TSString_1");
			menuItemList[125] = new ParameterMenuListItem("LE_ScndMaxLev_TSString_1");
			// Index 126 is the last slot of the 127-element array, so the list ends here with no
			// null slot.
			menuItemList[126] = new ParameterMenuListItem("LE_SemiautomaticXValue_1");
			// The array goes to the caller as built, with no sorting or filtering, so the caller
			// sees these entries in index order.
			return menuItemList;
		}
	}
	#endregion

} // EOF namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
