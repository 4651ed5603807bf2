/*
 * Builds and returns a fixed, ordered array of 409 menu entries: slots 0 to 404 each wrap one
 * parameter name string, and slots 405 to 408 each wrap one menu name. A single class with a
 * single method does all the work, and it keeps no fields. Each call to GetList allocates a new
 * array, fills it in index order, and hands that array to the caller. Entries are mostly grouped
 * by the text before the first underscore. Array-valued parameters are spelled out as one entry
 * per element index, so the slot numbers of those runs follow a fixed offset from the element
 * index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// The class holds no fields or other state, so any instance returns the same contents, and one
	/// call's array shares nothing with another call's array. Position inside the returned array is
	/// the only ordering the class provides. A maintainer who adds, removes or reorders entries
	/// changes the indices of everything after the edit point, and any code that reads entries by
	/// index sees the shift.
	/// </summary>
	internal class Download_Dataset_Restore_NotSameDevice_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		//<summary>
		// Gets the resulting list.
		//</summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 409 is one more than the highest index assigned below (408). A new
			// reference-type array starts with every slot null. If an assignment is added without
			// raising this number, the first index past 408 throws IndexOutOfRangeException at run
			// time. If the number is raised without a matching assignment, the extra trailing slot
			// is returned as null.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retMen = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[409];

			// Slots 0 to 16 form a mixed lead-in block whose prefixes vary from entry to entry.
			// For example, SU_ entries sit at 0, 1 and 5 here and return later at 397 to 399. The
			// lead-in also holds single entries from the LE_, CO_, HO_, PFS_ and SB_ families that
			// appear again in their own longer runs further down.
			retMen[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1");
			retMen[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_LevelWithConversion_1");
			// DIAG_Unit_1 and DIAG_Unit_2 sit side by side at slots 2 and 3. They are kept apart
			// from the larger DIAG_ run that starts at slot 43, so a search for every DIAG_ entry
			// has to cover both places.
			retMen[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_Unit_1");
			retMen[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_Unit_2");
			retMen[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnit_1");
			retMen[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1");
			// The two CO_InputSelector entries (slots 6 and 7) follow the same numbering as the
			// later CO_ blocks, where suffix _1 comes before suffix _2. The three HO_ selector
			// entries after them (slots 8 to 10) come before the main HO_ run at 87.
			retMen[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_1");
			retMen[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_2");
			retMen[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_SVSelector_1");
			retMen[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_TVSelector_1");
			retMen[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_QVSelector_1");
			// LE_CstLinType_1 at slot 11 is the first of several LE_ names placed outside the LE_
			// runs that start at slots 101 and 165.
			retMen[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstLinType_1");
			// PFS_LimitCheckSelector_1 at slot 12 is the only PFS_ entry outside the PFS_ run at
			// slots 194 to 204.
			retMen[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1");
			retMen[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Full_1");
			// The closing parenthesis on the next text row belongs to this same constructor call.
			// Splitting the call this way changes nothing at run time; only the string literal
			// matters. The same holds for every other call in this method that is wrapped over two
			// rows.
			retMen[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Empty_1"
			);
			// The two SB_ count entries at slots 15 and 16 share name stems with the four menu
			// entries at slots 405 to 408. All six sit outside the long SB_ run that starts at
			// slot 205.
			retMen[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LineMappingCount_1");
			retMen[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InitMappingCount_1");
			// Slots 17 to 29 hold the thirteen CO_ names with suffix _1, from TauDamping through
			// PowerOnValue. The suffix _2 block at slots 30 to 42 repeats the same thirteen stems
			// in the same order. As a result, any _2 entry sits exactly 13 slots after its _1
			// twin.
			retMen[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_1"
			);
			retMen[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_1");
			// CO_FailsafeValue_1 is at slot 19. Adding the block offset of 13 gives slot 32, which
			// is where CO_FailsafeValue_2 is assigned below.
			retMen[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_1");
			retMen[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_1");
			retMen[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuringMode_1");
			retMen[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_1");
			retMen[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_ZoomMode_1");
			retMen[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrGain_1");
			retMen[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrOffset_1");
			retMen[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_1");
			retMen[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_1");
			// PowerOnMode and PowerOnValue close the _1 block at slots 28 and 29, so the _2 block
			// starts at slot 30 with TauDamping, mirroring slot 17.
			retMen[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnMode_1");
			retMen[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnValue_1");
			// The suffix _2 block begins here. For example, CO_FixedValue_1 is at slot 20, so its
			// twin is at 20 + 13 = 33, which is the assignment whose string is wrapped onto the
			// following row. Inserting a stem into one block but not the other breaks this fixed
			// 13-slot pairing.
			retMen[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_2");
			retMen[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_2");
			retMen[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_2");
			// The string argument is moved onto its own row. The call and its result are the same
			// as in the neighbouring single-row assignments.
			retMen[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"CO_FixedValue_2");
			retMen[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuringMode_2");
			retMen[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_2");
			retMen[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_ZoomMode_2");
			retMen[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrGain_2");
			retMen[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrOffset_2");
			retMen[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_2");
			retMen[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_2");
			retMen[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnMode_2");
			retMen[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnValue_2");
			// Slots 43 to 54 hold twelve DIAG_ names with suffix _1, from AlarmDelay to
			// ExtDiagAlarmEventClass. Slots 55 to 66 repeat the same twelve stems with suffix _2,
			// so the pairing offset here is 12, not the 13 used by the CO_ blocks above.
			retMen[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_AlarmDelay_1");
			retMen[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_CalculationMode_1");
			retMen[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_CheckMode_1");
			retMen[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_Hysteresis_1");
			retMen[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1");
			// The analog and digital input selector names are adjacent within each DIAG_ block, at
			// slots 47 and 48 for _1 and at slots 59 and 60 for _2.
			retMen[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1"
				);
			retMen[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_LogicalBlock_1");
			retMen[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_MaxThresholdValue_1");
			retMen[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_MinThresholdValue_1");
			retMen[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ScanCycle_1");
			retMen[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_EventCategory_1");
			retMen[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
			// Worked pairing: DIAG_AlarmDelay_1 is at slot 43, and 43 + 12 = 55 holds
			// DIAG_AlarmDelay_2. Likewise DIAG_Hysteresis_1 at 46 pairs with DIAG_Hysteresis_2 at
			// 58.
			retMen[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_AlarmDelay_2");
			retMen[56] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_CalculationMode_2");
			retMen[57] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_CheckMode_2");
			retMen[58] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_Hysteresis_2");
			retMen[59] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2");
			retMen[60] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2"
				);
			retMen[61] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_LogicalBlock_2");
			retMen[62] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_MaxThresholdValue_2");
			retMen[63] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_MinThresholdValue_2");
			retMen[64] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ScanCycle_2");
			retMen[65] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_EventCategory_2");
			// The DIAG_ _2 block ends at slot 66 with ExtDiagAlarmEventClass_2. That mirrors slot
			// 54, which ends the _1 block, and confirms the 12-entry span of each block.
			retMen[66] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
			// Slots 67 to 86 hold twenty DISP_ entries, all with suffix _1. Unlike the CO_ and
			// DIAG_ families, this file includes no _2 counterparts for them.
			retMen[67] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1");
			retMen[68] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackLight_1");
			retMen[69] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Keylock_1");
			retMen[70] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Contrast_1");
			retMen[71] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DampingTime_1");
			// DISP_DecimalPlaces01_1 sits at slot 72, but the 02, 03 and 04 variants are at slots
			// 84 to 86. The numbered variants are therefore not contiguous, and code that expects
			// them side by side would not find them that way.
			retMen[72] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1");
			retMen[73] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_FixDisplayedInput_1");
			retMen[74] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_FreeText_1");
			// The four DISP_InputSelector entries, numbered 01 to 04, are contiguous at slots 75
			// to 78 in ascending order.
			retMen[75] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1");
			retMen[76] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1");
			retMen[77] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1");
			retMen[78] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1");
			retMen[79] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasDesignation_1");
			retMen[80] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1");
			retMen[81] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_SeparationCharacter_1");
			retMen[82] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_VisuFormat_1");
			retMen[83] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_PrivateCode_1");
			retMen[84] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1");
			retMen[85] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1");
			retMen[86] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1");
			// Slots 87 to 100 hold fourteen HO_ entries, all with suffix _1. They start with
			// HO_BurstCtrl_1 and end with HO_BurstCmd_1.
			retMen[87] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_BurstCtrl_1");
			// HO_BurstDevVarCode1_1 is at slot 88. Codes 4, 3 and 2 appear later, at slots 97, 98
			// and 99, in descending order. The four codes are therefore neither contiguous nor
			// ascending.
			retMen[88] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_BurstDevVarCode1_1");
			retMen[89] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1");
			retMen[90] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1");
			retMen[91] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_FinalAssemblyNumber_1");
			retMen[92] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1");
			retMen[93] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1");
			retMen[94] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_MinNrPreambleResp_1");
			retMen[95] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PollingAddress_1");
			retMen[96] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1");
			retMen[97] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_BurstDevVarCode4_1");
			retMen[98] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_BurstDevVarCode3_1");
			retMen[99] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_BurstDevVarCode2_1");
			retMen[100] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_BurstCmd_1");
			// Slots 101 to 132 hold 32 elements of LE_CT_Y_Point_1. Each is named as the array
			// name, the element index in brackets, a dot, and the array name again. The slot for
			// index n is 101 + n, so index 10 is at slot 111 and index 31 is at slot 132.
			retMen[101] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
			retMen[102] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
			retMen[103] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
			retMen[104] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
			retMen[105] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
			retMen[106] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
			retMen[107] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
			retMen[108] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
			retMen[109] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
			retMen[110] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
			// Index 10 lands on slot 111, matching the 101 + n rule. Inserting an entry before
			// this run would shift every element slot by the same amount.
			retMen[111] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
			retMen[112] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
			retMen[113] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
			retMen[114] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
			retMen[115] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
			retMen[116] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
			retMen[117] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
			retMen[118] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
			retMen[119] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
			retMen[120] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
			retMen[121] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
			retMen[122] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
			retMen[123] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
			retMen[124] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
			retMen[125] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
			retMen[126] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
			retMen[127] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
			retMen[128] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
			retMen[129] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
			retMen[130] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
			retMen[131] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
			retMen[132] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
			// Slots 133 to 164 hold the 32 elements of LE_CT_X_Point_1, using the same name
			// pattern. The slot for index n is 133 + n, so index 0 is at 133 and index 31 is at
			// 164. In this LE_ pair the Y run comes before the X run, and elements with the same
			// index are 32 slots apart.
			retMen[133] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
			retMen[134] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
			retMen[135] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
			retMen[136] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
			retMen[137] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
			retMen[138] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
			retMen[139] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
			retMen[140] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
			retMen[141] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
			retMen[142] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
			retMen[143] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
			retMen[144] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
			retMen[145] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
			retMen[146] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
			retMen[147] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
			retMen[148] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
			retMen[149] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
			retMen[150] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
			retMen[151] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
			retMen[152] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
			retMen[153] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
			retMen[154] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
			retMen[155] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
			retMen[156] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
			retMen[157] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
			retMen[158] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
			retMen[159] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
			retMen[160] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
			retMen[161] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
			retMen[162] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
			retMen[163] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
			// Index 31 at slot 164 is the last element of the X run. It brings the count to 32,
			// the same as the Y run.
			retMen[164] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
			// Slots 165 to 193 hold 29 further LE_ entries with suffix _1. They are not in
			// alphabetical order, and the LE_ names at slots 4, 11, 13 and 14 sit apart from this
			// run.
			retMen[165] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInSel1_1");
			retMen[166] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInSel2_1");
			retMen[167] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_RampSpeed_1");
			retMen[168] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimVmaxFill_1");
			retMen[169] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimVmaxEmpty_1");
			retMen[170] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInValue2_1");
			retMen[171] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInValue1_1");
			retMen[172] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInToDo2_1");
			retMen[173] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInToDo1_1");
			retMen[174] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OutputMode_1");
			retMen[175] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OnErrVal_1");
			retMen[176] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1");
			retMen[177] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitLo_1");
			retMen[178] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitHi_1");
			retMen[179] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimiterMode_1");
			retMen[180] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FullScale_1");
			retMen[181] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_EmptyScale_1");
			retMen[182] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LevCorrOffs_1");
			retMen[183] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_IntMedHeight_1");
			retMen[184] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_InpCorrOffs_1");
			retMen[185] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FullFactor_1");
			retMen[186] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ErrorMode_1");
			retMen[187] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1");
			retMen[188] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnitText_1");
			// LE_CT_ActTable_1 at slot 189 is a single plain name. It is placed outside the two
			// 32-element point runs even though it shares the LE_CT_ stem.
			retMen[189] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_ActTable_1");
			retMen[190] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CalPointLo_1");
			retMen[191] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CalPointHi_1");
			retMen[192] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_EldeNoLo_1");
			retMen[193] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_EldeNoHi_1");
			// Slots 194 to 204 hold eleven PFS_ entries with suffix _1, from OperatingMode to
			// StateFailsafeMode.
			retMen[194] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_1");
			retMen[195] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_1");
			retMen[196] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalMode_1");
			retMen[197] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
			retMen[198] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1");
			retMen[199] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
			retMen[200] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1");
			retMen[201] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_1");
			retMen[202] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_1");
			retMen[203] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_1");
			retMen[204] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1");
			// Slot 205 starts the longest run in the array: SB_ entries continue through slot 393,
			// which makes 189 entries. The two 30-element correction arrays at slots 244 to 303
			// sit inside this run.
			retMen[205] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_IecFitParameterA_1");
			retMen[206] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ExternalTemperatureSelector_1");
			retMen[207] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ExternalPressureSelector_1");
			retMen[208] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementOnSelector_1");
			retMen[209] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1");
			// The IecFitParameter entries are split up: A is at slot 205, while B, X0, XL and C
			// follow at slots 210 to 213, after the four selector entries.
			retMen[210] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_IecFitParameterB_1");
			retMen[211] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_IecFitParameterX0_1");
			retMen[212] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_IecFitParameterXL_1");
			retMen[213] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_IecFitParameterC_1");
			retMen[214] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InSafetyDistance_1");
			// The trailing parenthesis on the next row completes this call. SB_InSafetyDistance_1
			// and SB_SafetyDistance_1 are adjacent at slots 214 and 215.
			retMen[215] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SafetyDistance_1"
				);
			retMen[216] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FillingVelocity_1");
			retMen[217] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DrainingVelocity_1");
			retMen[218] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumType_1");
			retMen[219] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SafetyMode_1");
			retMen[220] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementMode_1");
			retMen[221] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_BlockDistanceMeasMode_1");
			retMen[222] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceHysteresis_1");
			retMen[223] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AdaptFilterConstantMin_1");
			retMen[224] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AdaptFilterConstantMax_1");
			// From here on, many calls put the string argument on a separate row. These calls
			// behave exactly like the single-row calls.
			retMen[225] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_InnovationAtFilterConstantMin_1");
			retMen[226] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoHoldOn_1");
			retMen[227] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoDelayOffsetUp_1");
			retMen[228] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoDelayOffsetDown_1");
			retMen[229] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TargetingMode_1");
			retMen[230] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MovingTrackOn_1");
			retMen[231] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MovingVelocity_1");
			retMen[232] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MovingTimeThreshold_1");
			retMen[233] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_NoMovingTimeThreshold_1");
			retMen[234] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TTPredictionBand_1");
			retMen[235] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TTReliableCount_1");
			retMen[236] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EmptyDistance_1");
			// Slots 237 to 242 hold the mapping-related SB_ entries that come before the
			// correction arrays. More mapping entries appear later, for example
			// SB_MappingOverlayTime_1 at slot 357, SB_MappingGapToLn_1 at slot 359 and
			// SB_EndMappingSelector_1 at slot 381.
			retMen[237] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingOn_1");
			retMen[238] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingOffset_1");
			retMen[239] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingWindowSize_1");
			retMen[240] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EndMappingAmplitude_1");
			retMen[241] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LineMappingAccuracy_1");
			retMen[242] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingCurveLeftMargin_1");
			// SB_DistanceCorrectionOn_1 at slot 243 comes directly before the two element runs
			// that share its stem.
			retMen[243] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionOn_1");
			// Slots 244 to 273 hold 30 elements of SB_DistanceCorrectionX_1, using the bracketed
			// name pattern. The slot for index n is 244 + n, so index 0 is at 244 and index 29 is
			// at 273. This array has 30 elements, not the 32 of the LE_CT_ arrays.
			retMen[244] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[0].SB_DistanceCorrectionX_1");
			retMen[245] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[1].SB_DistanceCorrectionX_1");
			retMen[246] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[2].SB_DistanceCorrectionX_1");
			retMen[247] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[3].SB_DistanceCorrectionX_1");
			retMen[248] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[4].SB_DistanceCorrectionX_1");
			retMen[249] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[5].SB_DistanceCorrectionX_1");
			retMen[250] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[6].SB_DistanceCorrectionX_1");
			retMen[251] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[7].SB_DistanceCorrectionX_1");
			retMen[252] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[8].SB_DistanceCorrectionX_1");
			retMen[253] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[9].SB_DistanceCorrectionX_1");
			// Index 10 of the X run sits at 244 + 10 = 254, which matches the assignment here.
			retMen[254] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[10].SB_DistanceCorrectionX_1");
			retMen[255] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[11].SB_DistanceCorrectionX_1");
			retMen[256] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[12].SB_DistanceCorrectionX_1");
			retMen[257] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[13].SB_DistanceCorrectionX_1");
			retMen[258] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[14].SB_DistanceCorrectionX_1");
			retMen[259] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[15].SB_DistanceCorrectionX_1");
			retMen[260] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[16].SB_DistanceCorrectionX_1");
			retMen[261] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[17].SB_DistanceCorrectionX_1");
			retMen[262] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[18].SB_DistanceCorrectionX_1");
			retMen[263] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[19].SB_DistanceCorrectionX_1");
			retMen[264] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[20].SB_DistanceCorrectionX_1");
			retMen[265] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[21].SB_DistanceCorrectionX_1");
			retMen[266] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[22].SB_DistanceCorrectionX_1");
			retMen[267] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[23].SB_DistanceCorrectionX_1");
			retMen[268] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[24].SB_DistanceCorrectionX_1");
			retMen[269] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[25].SB_DistanceCorrectionX_1");
			retMen[270] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[26].SB_DistanceCorrectionX_1");
			retMen[271] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[27].SB_DistanceCorrectionX_1");
			retMen[272] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[28].SB_DistanceCorrectionX_1");
			// Index 29 at slot 273 closes the X run. The Y run starts at the next slot.
			retMen[273] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionX_1[29].SB_DistanceCorrectionX_1");
			// Slots 274 to 303 hold the 30 elements of SB_DistanceCorrectionY_1. The slot for
			// index n is 274 + n. Here X comes before Y, the opposite of the LE_CT_ runs. Elements
			// with the same index are 30 apart: X[5] is at 249 and Y[5] is at 279.
			retMen[274] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[0].SB_DistanceCorrectionY_1");
			retMen[275] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[1].SB_DistanceCorrectionY_1");
			retMen[276] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[2].SB_DistanceCorrectionY_1");
			retMen[277] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[3].SB_DistanceCorrectionY_1");
			retMen[278] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[4].SB_DistanceCorrectionY_1");
			retMen[279] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[5].SB_DistanceCorrectionY_1");
			retMen[280] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[6].SB_DistanceCorrectionY_1");
			retMen[281] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[7].SB_DistanceCorrectionY_1");
			retMen[282] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[8].SB_DistanceCorrectionY_1");
			retMen[283] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[9].SB_DistanceCorrectionY_1");
			retMen[284] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[10].SB_DistanceCorrectionY_1");
			retMen[285] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[11].SB_DistanceCorrectionY_1");
			retMen[286] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[12].SB_DistanceCorrectionY_1");
			retMen[287] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[13].SB_DistanceCorrectionY_1");
			retMen[288] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[14].SB_DistanceCorrectionY_1");
			retMen[289] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[15].SB_DistanceCorrectionY_1");
			retMen[290] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[16].SB_DistanceCorrectionY_1");
			retMen[291] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[17].SB_DistanceCorrectionY_1");
			retMen[292] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[18].SB_DistanceCorrectionY_1");
			retMen[293] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[19].SB_DistanceCorrectionY_1");
			retMen[294] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[20].SB_DistanceCorrectionY_1");
			retMen[295] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[21].SB_DistanceCorrectionY_1");
			retMen[296] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[22].SB_DistanceCorrectionY_1");
			retMen[297] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[23].SB_DistanceCorrectionY_1");
			retMen[298] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[24].SB_DistanceCorrectionY_1");
			retMen[299] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[25].SB_DistanceCorrectionY_1");
			retMen[300] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[26].SB_DistanceCorrectionY_1");
			retMen[301] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[27].SB_DistanceCorrectionY_1");
			retMen[302] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[28].SB_DistanceCorrectionY_1");
			// Y index 29 at slot 303 is the last array element in this method. After it, every
			// remaining entry is a plain name or a menu name.
			retMen[303] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_DistanceCorrectionY_1[29].SB_DistanceCorrectionY_1");
			// Slots 304 onward go back to plain SB_ names with suffix _1. The run includes
			// calibration, antenna and envelope settings up to slot 313.
			retMen[304] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MicroFactor_1");
			retMen[305] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TubeDiameter_1"
				);
			retMen[306] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CalibrationDistance_1");
			retMen[307] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CalibrationWindowSize_1");
			retMen[308] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CalibrationDistanceMode_1");
			retMen[309] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AntennaExtensionLength_1");
			retMen[310] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefEchoWindowMinAmpl_1"
				);
			retMen[311] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				"SB_AntennaProbeType_1");
			retMen[312] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AdditionalMeasurementRange_1");
			retMen[313] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1");
			// Slots 314 to 325 hold the SB_Ec entries. Two further SB_Ec statistic entries, for
			// the out-of-echo-window case, sit apart at slots 391 and 392 in down-then-up order.
			// Here, the statistic pair at 324 and 325 runs up then down.
			retMen[314] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcAsymSmoothingOn_1"
				);
			retMen[315] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcSymSmoothingOn_1"
				);
			retMen[316] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcStatisticOn_1"
				);
			retMen[317] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcSmoothingMode_1"
				);
			retMen[318] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcSymSmoothingWindowSize_1"
				);
			retMen[319] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcAsymNearFarTransition_1");
			retMen[320] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcAsymDelayDistNearUp_1"
				);
			retMen[321] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcAsymDelayDistNearDown_1");
			retMen[322] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcAsymDelayDistFarUp_1"
				);
			retMen[323] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcAsymDelayDistFarDown_1");
			retMen[324] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcStatisticUp_1"
				);
			retMen[325] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcStatisticDown_1"
				);
			// Slots 326 to 331 hold the SB_Ewc entries. SB_EwcMaxValue_1 is separated from them at
			// slot 380.
			retMen[326] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EwcMode_1");
			retMen[327] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EwcFacWindowSize_1"
				);
			retMen[328] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EwcFmcWindowSize_1"
				);
			retMen[329] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EwcFacOffset_1");
			retMen[330] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EwcFmcOffset_1");
			retMen[331] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EwcIecOffset_1");
			retMen[332] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FirstEchoMode_1");
			retMen[333] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FixFactFromEwc_1");
			retMen[334] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FixFactFromHighestEcho_1"
				);
			retMen[335] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoAmplFor0dBDynFact_1");
			retMen[336] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DynFactAt0dBEchoAmpl_1"
				);
			retMen[337] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TbrEopOn_1");
			retMen[338] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TbrThreshold_1"
				);
			retMen[339] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EmptyExtentionLength_1");
			retMen[340] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefineMaximaMode_1"
				);
			// Slots 341 to 345 continue the SB_RefineMaxima family after its mode entry at slot
			// 340. The two gate window sizes follow at slots 346 and 347.
			retMen[341] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1");
			retMen[342] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefineMaximaEdgeParameter_1");
			retMen[343] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1");
			retMen[344] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1");
			retMen[345] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefineMaximaRatio_1");
			retMen[346] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PositionGateWindowSize_1");
			retMen[347] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AmplitudeGateWindowSize_1");
			retMen[348] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DebugMode_1");
			retMen[349] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ZeroDistanceCable_1"
				);
			retMen[350] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ZeroDistanceAntenna_1");
			retMen[351] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MaxAssociationCountTrack_1"
				);
			retMen[352] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MaxAssociationCountUnknownTrack_1");
			retMen[353] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TrackingMode_1"
				);
			retMen[354] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_BasePointMode_1"
				);
			retMen[355] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InactiveLength_1"
				);
			// From slot 356 onward, the SB_ names no longer form clear stem groups. Adding an
			// entry here only shifts the slots of the later entries and of the four menu entries
			// at the end.
			retMen[356] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_HighBlockDistance_1");
			retMen[357] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingOverlayTime_1");
			retMen[358] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TTRMSEThreshold_1"
				);
			retMen[359] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingGapToLn_1");
			retMen[360] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MovingLength_1"
				);
			retMen[361] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CalibrationThreshold_1");
			retMen[362] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FirstLevelRecognitionArea_1");
			retMen[363] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
			retMen[364] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PulseWidthSelector_1");
			retMen[365] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankType_1");
			retMen[366] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefEchoWindowMaxAmpl_1");
			retMen[367] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_BinType_1");
			retMen[368] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SpecialProcessCondition_1");
			retMen[369] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InitMappingOn_1"
				);
			// SB_DeviceCalibrationChanged_1 and SB_SensorSilParameterChanged_1 are adjacent at
			// slots 370 and 371. The related SIL_SilParameterChanged_1 is at slot 394, just after
			// the SB_ run ends.
			retMen[370] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DeviceCalibrationChanged_1");
			retMen[371] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SensorSilParameterChanged_1"
				);
			retMen[372] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoHoldDelay_1"
				);
			retMen[373] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MedianFilterDelayTime_1"
				);
			retMen[374] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumDCValueEE_1"
				);
			retMen[375] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ResetDynamicPersistent_1");
			retMen[376] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_GasPhaseCompensationFactor_1");
			retMen[377] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumGroup_1"
				);
			// SB_ResetApplicationParaChangedFlags_1 at slot 378 and SB_ResetDynamicPersistent_1 at
			// slot 375 are the two SB_Reset names. They are not adjacent.
			retMen[378] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ResetApplicationParaChangedFlags_1");
			retMen[379] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ConstGpcFactor_1"
				);
			retMen[380] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EwcMaxValue_1"
				);
			retMen[381] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EndMappingSelector_1");
			retMen[382] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SensorModuleTypeEE_1"
				);
			retMen[383] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AntennaExtensionDiameter_1");
			retMen[384] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FreeField_1");
			retMen[385] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RingingDetectionThreshold_1"
				);
			retMen[386] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_VelocityFilterOn_1"
				);
			// The four speed-range entries (liquid filling, liquid draining, solid filling, solid
			// draining) occupy slots 387 to 390 in that order.
			retMen[387] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LiquidFillingSpeedRange_1"
				);
			retMen[388] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1"
				);
			retMen[389] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SolidFillingSpeedRange_1"
				);
			retMen[390] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SolidDrainingSpeedRange_1");
			retMen[391] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcStatisticDownOutOfEchoWindow_1");
			retMen[392] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcStatisticUpOutOfEchoWindow_1");
			// SB_StatisticWindow_1 at slot 393 is the last SB_ entry. Slot 394 begins the short
			// tail groups.
			retMen[393] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_StatisticWindow_1"
				);
			// Slots 394, 395 and 396 each hold a single entry from a prefix that appears nowhere
			// else in the array: SIL_, STD_ and SPV_.
			retMen[394] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_SilParameterChanged_1");
			retMen[395] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LicenseCode_1");
			retMen[396] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_AlarmDelay_1"
				);
			// Slots 397 to 399 form the second SU_ cluster, after the SU_ entries at slots 0, 1
			// and 5 in the lead-in block.
			retMen[397] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Level_1");
			retMen[398] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesLength_1");
			retMen[399] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Time_1");
			// Slots 400 to 404 hold five HB_ entries: input selectors 1 to 4 in ascending order,
			// followed by the trend interval. Slot 404 is the last parameter entry, so 405
			// parameter entries fill indices 0 to 404.
			retMen[400] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector1_1"
				);
			retMen[401] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector2_1");
			retMen[402] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector3_1");
			retMen[403] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector4_1");
			retMen[404] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendInterval_1"
				);
			// The last four slots use MenuMenuListItem rather than ParameterMenuListItem. They
			// name menus, each ending in _ArrayElement_1_1_Menu. Both item types are stored in the
			// same MenuListItem array, so each must be assignable to MenuListItem. Entries are
			// assigned at 405, 406, 407 and 408 in X then Y order for LineMapping and then
			// InitMapping.
			retMen[405] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu");
			retMen[406] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu");
			retMen[407] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SB_InitMappingX_ArrayElement_1_1_Menu");
			// Slot 408 is the last valid index of the 409-slot array. Adding a fifth menu entry at
			// 409 would need the array length raised to 410.
			retMen[408] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SB_InitMappingY_ArrayElement_1_1_Menu");

			// The array is returned as built, with no copy, and indices 0 to 408 are each assigned
			// above, so the array contains no null slot. A caller that changes an element affects
			// only the array from its own call, because the next call allocates a new one.
			return retMen;
		}

	}	//end class Download_Dataset_Restore_NotSameDevice_MenuItemsList

} //end namespace
