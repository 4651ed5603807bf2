/*
 * Builds the fixed contents of a set of device menus. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList returns a newly allocated MenuListItem array in which
 * every slot holds a ParameterMenuListItem that names one parameter by string. None of the classes
 * has fields or state, and GetList takes no input, so repeated calls return arrays with the same
 * names in the same order, in any call order. The array index is the entry's position in the menu.
 * Numbered instances of one menu kind differ only in the numeric suffix of every name, so instance
 * n refers to names ending in _n.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x{
	/// <summary>
	/// TIPD instance 8 has seven entries. Compared with the TOPD menus below, it has HoldUpdate and
	/// SeqCounterSimulate at indexes 3 and 4 where TOPD has a single InputSelector, which is why
	/// its array is one slot longer (7 against 6).
	/// </summary>
	internal class TestIP_Digital_Menu_Instance_8_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// A new array is allocated on every call instead of being cached, so a caller that
		/// reorders or overwrites entries in the returned array does not change what later calls
		/// return.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// This length must equal the number of assignments that follow. An extra entry without
			// a larger length throws IndexOutOfRangeException at run time on the first call. A
			// larger length than needed leaves the trailing slots null, and the caller receives
			// them as null menu entries.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
			// Each entry is identified only by the verbatim string passed to its constructor. The
			// compiler does not check the string, so a mistyped name still compiles without
			// complaint.
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIPD_Value_8");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIPD_Status_8");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIPD_Timestamp_8");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIPD_HoldUpdate_8");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIPD_SeqCounterSimulate_8");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIPD_LPKSignature_8");
			// Index 6 is the last valid slot for a length of 7. It is the only entry here whose
			// name has no counterpart in the TOPD layout, except by the shared SequenceCounter
			// stem that TOPD keeps at index 5.
			items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIPD_SequenceCounter_8");
			// The array goes back fully populated, with indexes 0 through 6 all assigned.
			return items;
		}
	} // end class TestIP_Digital_Menu_Instance_8_MenuItemsList

	/// <summary>
	/// HM instance 1 is the smallest menu: two parameter entries at indexes 0 and 1, built with the
	/// same pattern.
	/// </summary>
	internal class HartMaster_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Length 2 matches the two assignments below. A third entry needs this raised to 3.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HM_NumDevices_1");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HM_ScannerStatus_1");
			return items;
		}
	} // end class HartMaster_Menu_Instance_1_MenuItemsList

	/// <summary>
	/// TOPD instances 1 through 8 below share one structure: six entries in the order Value,
	/// Status, Timestamp, InputSelector, LPKSignature, SequenceCounter, with the instance number as
	/// the suffix of every name. A layout change made to one instance has to be repeated in the
	/// other seven if they are to stay alike, because nothing shares code between them.
	/// </summary>
	internal class TestOP_Digital_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Six slots means indexes 0 to 5. The assignment for SequenceCounter at index 5 is the
			// last one that fits.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Value_1");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Status_1");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Timestamp_1");
			// Index 3 is the only position where this layout differs from the TIPD layout at the
			// top. TIPD places HoldUpdate here and shifts the later names down by one.
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_InputSelector_1");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_LPKSignature_1");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_SequenceCounter_1");
			return items;
		}
	} // end class TestOP_Digital_Menu_Instance_1_MenuItemsList

	/// <summary>
	/// Instance 2 has the same six positions as instance 1, with every name ending in _2 instead of
	/// _1. For example, index 0 is TOPD_Value_2.
	/// </summary>
	internal class TestOP_Digital_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Any change to this length has to match the six assignments below, as in every other
			// TOPD instance.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Value_2");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Status_2");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Timestamp_2");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_InputSelector_2");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_LPKSignature_2");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_SequenceCounter_2");
			return items;
		}
	} // end class TestOP_Digital_Menu_Instance_2_MenuItemsList

	/// <summary>
	/// Instance 3 has the same layout, with the suffix _3 on all six names.
	/// </summary>
	internal class TestOP_Digital_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Value_3");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Status_3");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Timestamp_3");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_InputSelector_3");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_LPKSignature_3");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_SequenceCounter_3");
			return items;
		}
	} // end class TestOP_Digital_Menu_Instance_3_MenuItemsList

	/// <summary>
	/// Instance 4 has the same layout, with the suffix _4 on all six names.
	/// </summary>
	internal class TestOP_Digital_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Value_4");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Status_4");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Timestamp_4");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_InputSelector_4");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_LPKSignature_4");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_SequenceCounter_4");
			return items;
		}
	} // end class TestOP_Digital_Menu_Instance_4_MenuItemsList

	/// <summary>
	/// Instance 5 has the same layout, with the suffix _5 on all six names.
	/// </summary>
	internal class TestOP_Digital_Menu_Instance_5_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Value_5");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Status_5");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Timestamp_5");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_InputSelector_5");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_LPKSignature_5");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_SequenceCounter_5");
			return items;
		}
	} // end class TestOP_Digital_Menu_Instance_5_MenuItemsList

	/// <summary>
	/// Instance 6 has the same layout, with the suffix _6 on all six names.
	/// </summary>
	internal class TestOP_Digital_Menu_Instance_6_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Value_6");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Status_6");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Timestamp_6");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_InputSelector_6");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_LPKSignature_6");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_SequenceCounter_6");
			return items;
		}
	} // end class TestOP_Digital_Menu_Instance_6_MenuItemsList

	/// <summary>
	/// Instance 7 has the same layout, with the suffix _7 on all six names.
	/// </summary>
	internal class TestOP_Digital_Menu_Instance_7_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Value_7");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Status_7");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Timestamp_7");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_InputSelector_7");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_LPKSignature_7");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_SequenceCounter_7");
			return items;
		}
	} // end class TestOP_Digital_Menu_Instance_7_MenuItemsList

	/// <summary>
	/// Instance 8 shares only the suffix _8 with the TIPD instance 8 menu at the top. Nothing in
	/// the code connects the two classes.
	/// </summary>
	internal class TestOP_Digital_Menu_Instance_8_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Value_8");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Status_8");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_Timestamp_8");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_InputSelector_8");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_LPKSignature_8");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TOPD_SequenceCounter_8");
			return items;
		}
	} // end class TestOP_Digital_Menu_Instance_8_MenuItemsList

	/// <summary>
	/// STDEXT instance 1 lists eleven parameter entries. Their order is not grouped by name:
	/// UpdateStatistics is at index 0 and UpdateStatisticsCounter at index 8. The menu position
	/// follows the order of the listing, not any sorting.
	/// </summary>
	internal class StandardExt_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// A length of 11 gives indexes 0 to 10, and the final assignment,
			// WeightAndMeasuresConfCRC, uses index 10.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDEXT_UpdateStatistics_1");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDEXT_HeapPercentUsed_1");
			// SystemTemp sits at index 2, between the two Heap entries at indexes 1 and 3. The
			// same interleaving holds for the two Sciopta entries at indexes 4 and 5.
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDEXT_SystemTemp_1");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDEXT_HeapFreeSize_1");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDEXT_ScioptaFreeSize_1");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDEXT_ScioptaPercentUsed_1");
			items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDEXT_WMSwitchStatus_1");
			items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDEXT_TGDeviceType_1");
			items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDEXT_UpdateStatisticsCounter_1");
			items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDEXT_FirmwareCRC_1");
			// This is the last valid index for this array. Appending one more entry needs both a
			// new index 11 and a length of 12.
			items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDEXT_WeightAndMeasuresConfCRC_1");
			return items;
		}
	} // end class StandardExt_Menu_Instance_1_MenuItemsList

	/// <summary>
	/// AIO instance 1 is the largest menu: 51 entries, all parameters. Entries named AI_ and AO_
	/// are interleaved rather than grouped. For example, AO_ValueMA_1 is at index 7 and
	/// AI_ValueMA_1 at index 10, and their 0Percent and 100Percent pairs sit at 5–6 and 34–35.
	/// </summary>
	internal class AnalogIO_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// With 51 hand-numbered slots, inserting an entry in the middle means renumbering
			// every later index and raising this length to 52. A missed renumber makes two
			// assignments share an index, so the earlier entry is overwritten and the final slot
			// stays null.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[51];
			// Every name in this menu ends in _1, so a second instance would need all 51 strings
			// changed, not just the class name.
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_TauDamping_1");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_Calibration_1");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_ExpectedSILChain_1");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_ErrorHysteresis_1");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_CalMode_1");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_AO_Value0Percent_1");
			items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_AO_Value100Percent_1");
			items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_AO_ValueMA_1");
			items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_ValuePercentage_1");
			items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_ErrorOnEvent_1");
			items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_AI_ValueMA_1");
			items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_OutOfRangeMode_1");
			items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_ErrorValue_1");
			items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_AI_EventType_1");
			// Indexes 14 to 17 hold the X and Y entries for points 1 and 2, in the order X1, Y1,
			// X2, Y2.
			items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_CalibrationPoint1X_1");
			items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_CalibrationPoint1Y_1");
			items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_CalibrationPoint2X_1");
			items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_CalibrationPoint2Y_1");
			items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_InputSelector_1");
			items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_SimulationValue_1");
			items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_OperatingMode_1");
			items[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_InputPortValue_1");
			items[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_UsedForSIL_1");
			items[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_FeedbackThreshold_1");
			// CalibrationValue1 and CalibrationValue2 at indexes 24 and 25 are followed by
			// StartCalibrationSequence at 26. The related Wait and CalSeqError entries appear
			// later, at 29 to 31, and again at 41.
			items[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_CalibrationValue1_1");
			items[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_CalibrationValue2_1");
			items[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_StartCalibrationSequence_1");
			items[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_AI_Value_1");
			items[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_AI_ValueUnitGroup_1");
			items[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_WaitForCalSeqToStart_1");
			items[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_WaitForCalMode_1");
			items[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_CalSeqError_1");
			items[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_AO_ValueUnitGroup_1");
			items[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_EnterSimValue_1");
			items[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_AI_Value0Percent_1");
			items[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_AI_Value100Percent_1");
			items[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_AI_ValuePercent_1");
			// Indexes 37 to 40 list the four Calibration-named selections in a row:
			// ActiveCalibration, OutputCalibration, InputIntCalibration and InputExtCalibration.
			items[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_ActiveCalibration_1");
			items[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_OutputCalibration_1");
			items[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_InputIntCalibration_1");
			items[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_InputExtCalibration_1");
			items[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_WaitFor20mACalSeqToStart_1");
			items[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_CalSimulationValue_1");
			items[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_CurrentMode_1");
			items[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_ErrorMode_1");
			items[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_FixedCurrent_1");
			items[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_SimulationMode_1");
			// CalApplyLowCurrent and CalApplyHighCurrent occupy the adjacent indexes 47 and 48,
			// after the CurrentMode, ErrorMode, FixedCurrent and SimulationMode entries at 43 to
			// 46.
			items[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_CalApplyLowCurrent_1");
			items[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_CalApplyHighCurrent_1");
			items[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_IOMTemperature_1");
			// Index 50 is the last valid index for a length-51 array, so this entry ends the menu.
			items[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIO_OutputFeedbackDisplay_1");
			// Every index from 0 to 50 is assigned above, so the returned array has no null slots.
			return items;
		}
	} // end class AnalogIO_Menu_Instance_1_MenuItemsList

} // end of root namespace declaration
