/*
 * Recomputes, on each calculation, which items of a menu data object are valid, using unsigned
 * integer values from the dependency's argument list. DoCalculate takes the menu from
 * this.DataObject and reads each input from the inherited _arguments array purely by position.
 * Three positions decide validity: index 0, index 1 and index 2, each compared against a fixed
 * threshold of 1 or 2. Every listed item index is written on every run: valid when its argument
 * reaches the threshold, invalid otherwise. The result therefore depends only on the current
 * values and not on any earlier run.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Implementation;
	using global::CoDIA.BasicDataTypes;

	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataType;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ConstantsDictionaries;
	using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.ConstantsDictionaries;
	

	/// <summary>
	///     Implementation of ModuleDependency
	///     Lookup Path "/DD/Command/Dependency[@Name='Download_Dataset_Clone_DynamicInstanceDep']/"
	/// </summary>
	public class Download_Dataset_Clone_DynamicInstanceDep: AttributeDependency
	{
		/// <summary>
		///     DoCalculate 
		/// </summary>
		public override void DoCalculate ( CalcInfo calcInfo )
		{
			// The target menu comes from this.DataObject. An as cast gives null rather than
			// throwing, so if the dependency is attached to something that is not an
			// EDDMenuDataObject, the failure only shows up later as a NullReferenceException at
			// the first SetItemValidity call.
			EDDMenuDataObject drDependentDataObjects = this.DataObject as EDDMenuDataObject;
			// Each input is bound only by its index in _arguments, so the list that fills it must
			// keep this order. Position 0 decides items 48 to 52. If the object there is not an
			// EDDU32DataObject, the cast yields null and reading its Value throws.
			EDDU32DataObject 		ddDisable_WriteProtected_Flag = _arguments[0] as EDDU32DataObject;
			// Position 1 decides the largest share of items: 21 to 23 and 53 to 75, all with
			// threshold 1. Because the comparison is against 1u, a Value of 0 invalidates them and
			// any value from 1 upward validates them, so 1 and 7 behave the same.
			EDDU32DataObject 		ddProtocol_Device_Disable_Restore_Flag = _arguments[1] as EDDU32DataObject;
			// Position 2 uses the stricter threshold 2 for item 27 and items 205 to 215. Traced: a
			// Value of 0 or 1 sets them invalid, and a Value of 2 or 3 sets them valid, so this
			// argument must reach 2 before any of these items becomes valid.
			EDDU32DataObject 		ddDisable_Dataset_Restore_And_Clone = _arguments[2] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Device_Disable_Write_Flag = _arguments[3] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Device_Disable_Write_Flag_2 = _arguments[4] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_fct_Yts_Time_Slope_Development = _arguments[5] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_fct_Yts_Time_Slope_Development_2 = _arguments[6] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_fct_Yts_Amplitude_Factor = _arguments[7] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_fct_Yts_Amplitude_Factor_2 = _arguments[8] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_fct_Resonator_Characteristic = _arguments[9] as EDDU32DataObject;
			EDDU32DataObject 		ddX_Resonator_Characteristic = _arguments[10] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_fct_Resonator_Characteristic_2 = _arguments[11] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Version_of_Synchronous_Characteristic = _arguments[12] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Nominal_Rotational_speed = _arguments[13] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Numerator_Rotation_Speed = _arguments[14] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_fct_Yts_Time_Slope_Development_3 = _arguments[15] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Version_Of_Sensitivity_Characteristic = _arguments[16] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Tval_Of_Spec_Output_Current = _arguments[17] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Tval_For_Output_Current_For_Minimum_Rot_Speed = _arguments[18] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Limit_Value_For_Rot_Speed_Interval = _arguments[19] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Various_Variants_Of_Range_Of_Action = _arguments[20] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Various_Operational_Modes_With_Pwm_Signal = _arguments[21] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Different_Operational_Modes = _arguments[22] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Various_S3_Function = _arguments[23] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Various_NMH_Program_Sequences = _arguments[24] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Variants_Of_Filter_Settings = _arguments[25] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Size_Of_Control_Unit = _arguments[26] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Various_Assignments_Of_Pwm_Threshold_Values = _arguments[27] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Different_Hour_Counter = _arguments[28] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Display_Byte3_Character_H1 = _arguments[29] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Display_Byte3_Character_H2 = _arguments[30] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Display_Byte3_Character_H3 = _arguments[31] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Different_Operating_Modes_Of_Pressure_Control = _arguments[32] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Different_Values_For_Ptemp_Characteristics = _arguments[33] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Different_Values_Of_Both_First_Byte_Of_Sensitivity_Characteristic = _arguments[34] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Settings_Of_Setting_Value_Of_Pt = _arguments[35] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Important_Basic_Settings_Of_Rdc = _arguments[36] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Different_Values_Of_Amplitude_Factors = _arguments[37] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Progression_Of_Development_Of_Characteristic_In_Different_Amplitudes = _arguments[38] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Motor_Starts_Rotating_And_Start_Operation_With_Continued_Open_Volume = _arguments[39] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Dependency_on_the_Rotation_speed = _arguments[40] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Adjustment_Value_For_Slope_Of_Trigger_Value_Pwm = _arguments[41] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Modulation_Dropping_The_Clutch_And_Closing_And_Tripping_Of_The_Ndv_Valve = _arguments[42] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Motor_Stops_Rotating_And_Phase_3_Operation = _arguments[43] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_This_Bit_Is_Extended_Onto_The_Full_Level_Resolution_Itself = _arguments[44] as EDDU32DataObject;
			// Position 45 is the highest index read, so _arguments must hold at least 46 entries.
			// All of this indexing runs before any item is changed.
			EDDU32DataObject 		ddProtocol_Current_Point_To_Clone = _arguments[45] as EDDU32DataObject;
			
			// write device dependencies
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(21, true);
                else
                    drDependentDataObjects.SetItemValidity(21, false);
                // Items 21, 22 and 23 each repeat the same test on position 1 rather than sharing
                // one result. With the value unchanged between calls, all three end with the same
                // flag.
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(22, true);
                else
                    drDependentDataObjects.SetItemValidity(22, false);
                // Item 23 closes the first run. Indices 24 to 26 are not written anywhere in this
                // method, so they keep whatever validity they had before it ran.
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(23, true);
                else
                    drDependentDataObjects.SetItemValidity(23, false);
                // Item 27 breaks the pattern of its neighbours: it reads position 2 with threshold
                // 2. With position 1 at 1 and position 2 at 1, items 21 to 23 become valid while
                // item 27 becomes invalid.
                if (ddDisable_Dataset_Restore_And_Clone.Value >= 2u)
                    drDependentDataObjects.SetItemValidity(27, true);
                else
                    drDependentDataObjects.SetItemValidity(27, false);
                // Items 48 to 52 are the only ones tied to position 0, and indices 28 to 47
                // between item 27 and this group are left untouched. A Value of 0 here marks all
                // five invalid; 1 or more marks all five valid.
                if (ddDisable_WriteProtected_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(48, true);
                else
                    drDependentDataObjects.SetItemValidity(48, false);
                // Each block in this group reads position 0 again instead of reusing the first
                // comparison. Adding an item to the group means adding another full if/else with
                // both the true and the false call.
                if (ddDisable_WriteProtected_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(49, true);
                else
                    drDependentDataObjects.SetItemValidity(49, false);
                if (ddDisable_WriteProtected_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(50, true);
                else
                    drDependentDataObjects.SetItemValidity(50, false);
                if (ddDisable_WriteProtected_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(51, true);
                else
                    drDependentDataObjects.SetItemValidity(51, false);
                // The else branch matters: without the false call, an item made valid once would
                // stay valid after the value dropped back to 0, because nothing else in this
                // method resets it.
                if (ddDisable_WriteProtected_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(52, true);
                else
                    drDependentDataObjects.SetItemValidity(52, false);
                // From 53 up to 75 the binding returns to position 1 with threshold 1, covering 23
                // consecutive indices with one block per index. Changing the rule for this whole
                // run means editing each of the 23 blocks, since no condition variable is shared
                // between them.
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(53, true);
                else
                    drDependentDataObjects.SetItemValidity(53, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(54, true);
                else
                    drDependentDataObjects.SetItemValidity(54, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(55, true);
                else
                    drDependentDataObjects.SetItemValidity(55, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(56, true);
                else
                    drDependentDataObjects.SetItemValidity(56, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(57, true);
                else
                    drDependentDataObjects.SetItemValidity(57, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(58, true);
                else
                    drDependentDataObjects.SetItemValidity(58, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(59, true);
                else
                    drDependentDataObjects.SetItemValidity(59, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(60, true);
                else
                    drDependentDataObjects.SetItemValidity(60, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(61, true);
                else
                    drDependentDataObjects.SetItemValidity(61, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(62, true);
                else
                    drDependentDataObjects.SetItemValidity(62, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(63, true);
                else
                    drDependentDataObjects.SetItemValidity(63, false);
                // Order inside the run does not affect the outcome. Each call writes a different
                // index and none reads another item's flag, so blocks can be reordered without
                // changing the final state.
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(64, true);
                else
                    drDependentDataObjects.SetItemValidity(64, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(65, true);
                else
                    drDependentDataObjects.SetItemValidity(65, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(66, true);
                else
                    drDependentDataObjects.SetItemValidity(66, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(67, true);
                else
                    drDependentDataObjects.SetItemValidity(67, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(68, true);
                else
                    drDependentDataObjects.SetItemValidity(68, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(69, true);
                else
                    drDependentDataObjects.SetItemValidity(69, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(70, true);
                else
                    drDependentDataObjects.SetItemValidity(70, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(71, true);
                else
                    drDependentDataObjects.SetItemValidity(71, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(72, true);
                else
                    drDependentDataObjects.SetItemValidity(72, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(73, true);
                else
                    drDependentDataObjects.SetItemValidity(73, false);
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(74, true);
                else
                    drDependentDataObjects.SetItemValidity(74, false);
                // Item 75 is the last index bound to position 1; indices 76 to 204 are not set by
                // this method.
                if (ddProtocol_Device_Disable_Restore_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(75, true);
                else
                    drDependentDataObjects.SetItemValidity(75, false);
                // The final group, items 205 to 215, uses the same rule as item 27: position 2
                // with threshold 2. Position 2 therefore controls twelve items in all, item 27
                // plus these eleven, and they switch together.
                if (ddDisable_Dataset_Restore_And_Clone.Value >= 2u)
                    drDependentDataObjects.SetItemValidity(205, true);
                else
                    drDependentDataObjects.SetItemValidity(205, false);
                if (ddDisable_Dataset_Restore_And_Clone.Value >= 2u)
                    drDependentDataObjects.SetItemValidity(206, true);
                else
                    drDependentDataObjects.SetItemValidity(206, false);
                if (ddDisable_Dataset_Restore_And_Clone.Value >= 2u)
                    drDependentDataObjects.SetItemValidity(207, true);
                else
                    drDependentDataObjects.SetItemValidity(207, false);
                if (ddDisable_Dataset_Restore_And_Clone.Value >= 2u)
                    drDependentDataObjects.SetItemValidity(208, true);
                else
                    drDependentDataObjects.SetItemValidity(208, false);
                if (ddDisable_Dataset_Restore_And_Clone.Value >= 2u)
                    drDependentDataObjects.SetItemValidity(209, true);
                else
                    drDependentDataObjects.SetItemValidity(209, false);
                // Worked case for this group: position 2 at 2 makes items 205 to 215 valid. If the
                // value later becomes 1, the next run sets all eleven invalid again through the
                // else branches.
                if (ddDisable_Dataset_Restore_And_Clone.Value >= 2u)
                    drDependentDataObjects.SetItemValidity(210, true);
                else
                    drDependentDataObjects.SetItemValidity(210, false);
                if (ddDisable_Dataset_Restore_And_Clone.Value >= 2u)
                    drDependentDataObjects.SetItemValidity(211, true);
                else
                    drDependentDataObjects.SetItemValidity(211, false);
                if (ddDisable_Dataset_Restore_And_Clone.Value >= 2u)
                    drDependentDataObjects.SetItemValidity(212, true);
                else
                    drDependentDataObjects.SetItemValidity(212, false);
                if (ddDisable_Dataset_Restore_And_Clone.Value >= 2u)
                    drDependentDataObjects.SetItemValidity(213, true);
                else
                    drDependentDataObjects.SetItemValidity(213, false);
                if (ddDisable_Dataset_Restore_And_Clone.Value >= 2u)
                    drDependentDataObjects.SetItemValidity(214, true);
                else
                    drDependentDataObjects.SetItemValidity(214, false);
                // Item 215 is the highest index written. After this block the method ends, so item
                // validity on this menu is its only output.
                if (ddDisable_Dataset_Restore_And_Clone.Value >= 2u)
                    drDependentDataObjects.SetItemValidity(215, true);
                else
                    drDependentDataObjects.SetItemValidity(215, false);
			
		}
	}
}
