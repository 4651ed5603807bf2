using ZenbeFen.Components.CoDIA.EDD.HA_11_11CC_0201;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	// Dependency Instance: DDStateChangeScheduleDependencyEvent_664 --> ActivateSILDTM -134680541 -1691240801 -1  
	public partial class Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Runs one device action per call for this step of the activation sequence, picking a path
		/// from the selected measurement output. The value of readWriteCounter decides which action
		/// runs. The path must stay the same between calls, or the counter would index into a
		/// different action list.
		/// </summary>
		private void JumpToNext_from_SILVerifySensorOffset2()
		{
			// Every argument is fetched by its fixed position in _arguments. If the argument list
			// is reordered, these indexes must be changed with it. An 'as' cast gives null when
			// the type at a position differs, and the first use of that variable would then throw.
			var SIL_Drift_Invalid = _arguments[2] as EDDU16DataObject; // 16-Bit Unsigned
			var SILVerifySensorOffsetResultCodingType = _arguments[3] as EDDBitEnumerated16DataObject; // 16-Bit Enumerated may be bit-enumerated with string values
			var Online_T_Switch_SIL_AI_PV_op = _arguments[48] as EDDEnumerated8DataObject; // 8-Bit Enumerated
			var SIL_AI_SensorType_val = _arguments[57] as EDDEnumerated8DataObject; // 8-Bit Enumerated
			var SIL_AI_SensorType_val_ow = _arguments[59] as EDDStringASCIIDataObject; 
			var SIL_AI_SensorType_val_ow_low = _arguments[60]; // Variable
			var SIL_AI_SensorType_val_ow_high = _arguments[62]; // Variable
			var SIL_AI_SensorType_val_ow_min = _arguments[63] as EDDFloatDataObject; // Variable
			var SIL_AI_SensorType_val_ow_max = _arguments[64] as EDDFloatDataObject; // Variable
			var SIL_AI_PVUnit_val_ow = _arguments[65] as EDDStringASCIIDataObject; 
			var SIL_AI_HighTrim_val_ow = _arguments[66] as EDDFloatDataObject; 
			var SIL_AI_LowTrim_val_ow = _arguments[67] as EDDFloatDataObject; 
			var SIL_AI_LOW_LEVEL_CUT_OFF_val_ow = _arguments[68] as EDDStringASCIIDataObject; 
			var SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min = _arguments[69] as EDDFloatDataObject; 
			var SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_max = _arguments[70] as EDDFloatDataObject; 
			var SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow = _arguments[71] as EDDStringASCIIDataObject; 
			var SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min = _arguments[72] as EDDFloatDataObject; 
			var SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_max = _arguments[73] as EDDFloatDataObject; 
			var SIL_AI_ClampingLowerValue_val_ow = _arguments[74] as EDDStringASCIIDataObject; 
			var SIL_AI_ClampingLowerValue_val_ow_min = _arguments[75] as EDDFloatDataObject; 
			var SIL_AI_ClampingLowerValue_val_ow_max = _arguments[76] as EDDFloatDataObject; 
			var SIL_AI_ClampingHigherValue_val_ow = _arguments[77] as EDDStringASCIIDataObject; 
			var SIL_AI_ClampingHigherValue_val_ow_min = _arguments[78] as EDDFloatDataObject; 
			var SIL_AI_ClampingHigherValue_val_ow_max = _arguments[79] as EDDFloatDataObject; 
			var SIL_AI_SensorRangeSeperation_val_ow = _arguments[80] as EDDStringASCIIDataObject; 
			var SIL_AI_SensorRangeSeperation_val_ow_min = _arguments[81] as EDDFloatDataObject; 
			var SIL_AI_SensorRangeSeperation_val_ow_max = _arguments[82] as EDDFloatDataObject; 
			var SIL_AI_SensorTerminalBreakLowerLimit_val_ow = _arguments[83] as EDDStringASCIIDataObject; 
			var SIL_AI_SensorTerminalBreakLowerLimit_val_ow_min = _arguments[84] as EDDFloatDataObject; 
			var SIL_AI_SensorTerminalBreakLowerLimit_val_ow_max = _arguments[85] as EDDFloatDataObject; 
			var SIL_AI_SensorTerminalBreakUpperLimit_val_ow = _arguments[86] as EDDStringASCIIDataObject; 
			var SIL_AI_SensorTerminalBreakUpperLimit_val_ow_min = _arguments[87] as EDDFloatDataObject; 
			var SIL_AI_SensorTerminalBreakUpperLimit_val_ow_max = _arguments[88] as EDDFloatDataObject; 
			var SIL_AI_Temperature_unit_val_ow = _arguments[89] as EDDStringASCIIDataObject; 
			var SIL_AI_Temperature_unit_val_ow_enum = _arguments[90] as EDDEnumerated8DataObject; 
			var sil_ai_temperature_unit_val_ow_enum_sel = _arguments[91] as EDDEnumerated8DataObject; 
			var sil_ai_temperature_unit_val_ow_enumtext = _arguments[92] as EDDStringASCIIDataObject; 
			var ZERO_CONST = _arguments[93] as EDDFloatDataObject; 
			var ZERO_CONST_ow = _arguments[92]; // Variable
			var SIL_AI_TargetMode_Value = _arguments[95] as EDDStringASCIIDataObject; 
			var SIL_AI_TargetMode_Value_ow_enum = _arguments[96] as EDDEnumerated8DataObject; 
			var sil_ai_targetmode_value_ow_enum_sel = _arguments[97] as EDDEnumerated8DataObject; 
			var SIL_AI_SimulationValue_Enable = _arguments[99] as EDDEnumerated8DataObject; 
			var SIL_AI_SimulationValue_Enable_ow_enum = _arguments[100] as EDDEnumerated8DataObject; 
			var SIL_AI_SIM_FAIL_SAFE_Enable = _arguments[102] as EDDEnumerated8DataObject; 
			var SIL_AI_SIM_FAIL_SAFE_Enable_ow_enum = _arguments[103] as EDDEnumerated8DataObject; 
			var sil_ai_sim_fail_safe_enable_ow_enum_sel = _arguments[105] as EDDEnumerated8DataObject; 
			var sil_ai_sim_fail_safe_enable_ow_enumtext = _arguments[106] as EDDEnumerated8DataObject; 
			var sil_ai_sensortype_val_ow_enumtext = _arguments[108]; // Variable
			var SIL_AI_SensorType_val_ow_enum = _arguments[109]; // Variable
			
			// The helper checks on the selected output choose between the sensor-specific branches
			// and the general path at the bottom. Only the outer test calls the helpers. The inner
			// branches compare raw values directly.
			if ( ( Dependencies.IsSensorType2_RTD( Online_T_Switch_SIL_AI_PV_op.Value ) ) || ( Dependencies.IsSensorType2_Ohm( Online_T_Switch_SIL_AI_PV_op.Value ) ) || ( Dependencies.IsSensorType1_mV( Online_T_Switch_SIL_AI_PV_op.Value ) ) )
			{
				// Within the helper-selected group, the value 3 gets the shortest list. In that
				// list the min/max limit pairs are filled locally rather than written back to the
				// device.
				if ( Online_T_Switch_SIL_AI_PV_op.Value == 3) // Condition 1
				{
					// This switch is a resumable state machine. Each case raises the counter first
					// and then starts exactly one read, write or assignment, so the next call
					// moves on to the following action. The cases begin at 1, so the counter must
					// be 1 when the step is entered. Any value without a case, including 0, skips
					// straight to the jump.
					switch (readWriteCounter)
					{
						// The counter is raised before the action starts. If a read or write does
						// not complete, the next call still moves on and does not retry it.
						case 1:  // ReadWriteCounter = 1;
							readWriteCounter++;
							// Writes 0xAE00 before any device parameter is written in this path.
							// The matching 0xAEFF write at counter 5 closes the bracket, so every
							// device write in this path must stay between these two counters.
							WriteParameter(SIL_Drift_Invalid, (CoDIAValue)(new U16Value( 0xAE00 )), EButtonType.IDENTIFY);  // Action item--35 Write Online_SIL_Drift_Invalid (AE00)
							return;
						case 2:  // ReadWriteCounter = 2;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorType_val, EButtonType.IDENTIFY);  // Action item--36 Read SIL_AI_SensorType_val
							return;
						case 3:  // ReadWriteCounter = 3;
							readWriteCounter++;
							// The value just read at counter 2 is written back unchanged as an
							// 8-bit value. This depends on the read at the previous counter having
							// finished first.
							WriteParameter(SIL_AI_SensorType_val, (CoDIAValue)(new U8Value(SIL_AI_SensorType_val.Value)), EButtonType.IDENTIFY);  // Action item--37 Write SIL_AI_SensorType_val
							return;
						case 4:  // ReadWriteCounter = 4;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorType_val_ow, EButtonType.IDENTIFY);  // Action item--38 Read SIL_AI_SensorType_val_ow
							return;
						case 5:  // ReadWriteCounter = 5;
							readWriteCounter++;
							// Writes 0xAEFF once the last device write of this path is done. The
							// actions after it only read values or copy them locally.
							WriteParameter(SIL_Drift_Invalid, (CoDIAValue)(new U16Value( 0xAEFF )), EButtonType.IDENTIFY);  // Action item--39 Write Online_SIL_Drift_Invalid (AEFF)
							return;
						case 6:  // ReadWriteCounter = 6;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorType_val_ow_min, EButtonType.IDENTIFY);  // Action item--40 Read SIL_AI_SensorType_val_ow_min
							return;
						case 7:  // ReadWriteCounter = 7;
							readWriteCounter++;
							// Sets max equal to min, so the pair describes a single value. For
							// example, a read min of 5.0 leaves max at 5.0. The read at the
							// previous counter must come first, or a stale min is copied.
							SIL_AI_SensorType_val_ow_max.Value = SIL_AI_SensorType_val_ow_min.Value;  // Action item--41 Assignment SIL_AI_SensorType_val_ow_max = SIL_AI_SensorType_val_ow_min
							return;
						case 8:  // ReadWriteCounter = 8;
							readWriteCounter++;
							ReadParameter(SIL_AI_HighTrim_val_ow, EButtonType.IDENTIFY);  // Action item--42 Read SIL_AI_HighTrim_val_ow
							return;
						case 9:  // ReadWriteCounter = 9;
							readWriteCounter++;
							// Copies HighTrim into LowTrim locally, so both hold the value read at
							// counter 8. Nothing is sent to the device.
							SIL_AI_LowTrim_val_ow.Value = SIL_AI_HighTrim_val_ow.Value;  // Action item--43 Assignment SIL_AI_LowTrim_val_ow = SIL_AI_HighTrim_val_ow
							return;
						case 10:  // ReadWriteCounter = 10;
							readWriteCounter++;
							ReadParameter(SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min, EButtonType.IDENTIFY);  // Action item--44 Read SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min
							return;
						case 11:  // ReadWriteCounter = 11;
							readWriteCounter++;
							SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_max.Value = SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min.Value;  // Action item--45 Assignment SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_max = SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min
							return;
						case 12:  // ReadWriteCounter = 12;
							readWriteCounter++;
							ReadParameter(SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min, EButtonType.IDENTIFY);  // Action item--46 Read SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min
							return;
						case 13:  // ReadWriteCounter = 13;
							readWriteCounter++;
							SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_max.Value = SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min.Value;  // Action item--47 Assignment SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_max = SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min
							return;
						case 14:  // ReadWriteCounter = 14;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorTerminalBreakLowerLimit_val_ow_min, EButtonType.IDENTIFY);  // Action item--48 Read SIL_AI_SensorTerminalBreakLowerLimit_val_ow_min
							return;
						case 15:  // ReadWriteCounter = 15;
							readWriteCounter++;
							SIL_AI_SensorTerminalBreakLowerLimit_val_ow_max.Value = SIL_AI_SensorTerminalBreakLowerLimit_val_ow_min.Value;  // Action item--49 Assignment SIL_AI_SensorTerminalBreakLowerLimit_val_ow_max = SIL_AI_SensorTerminalBreakLowerLimit_val_ow_min
							return;
						case 16:  // ReadWriteCounter = 16;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorTerminalBreakUpperLimit_val_ow_min, EButtonType.IDENTIFY);  // Action item--50 Read SIL_AI_SensorTerminalBreakUpperLimit_val_ow_min
							return;
						case 17:  // ReadWriteCounter = 17;
							readWriteCounter++;
							SIL_AI_SensorTerminalBreakUpperLimit_val_ow_max.Value = SIL_AI_SensorTerminalBreakUpperLimit_val_ow_min.Value;  // Action item--51 Assignment SIL_AI_SensorTerminalBreakUpperLimit_val_ow_max = SIL_AI_SensorTerminalBreakUpperLimit_val_ow_min
							return;
						// Reached once the counter passes 17. It leaves this path and jumps to
						// step 21. The step number is tied to this output choice, and each path
						// jumps to its own step.
						default:
							JumpTo( 21 );  // JumpToNext: Step 21
							return;
					}
				}
				else if ( ( Online_T_Switch_SIL_AI_PV_op.Value == 247) || ( Online_T_Switch_SIL_AI_PV_op.Value == 240) ) // Condition 2
				{
					// This list is used for output values 247 and 240. It rewrites several limits
					// to the device and then, after the bracket closes, fills the max of each
					// limit pair from its min.
					switch (readWriteCounter)
					{
						// Same opening as the other paths: 0xAE00 first, then sensor type is read
						// and written back.
						case 1:  // ReadWriteCounter = 1;
							readWriteCounter++;
							WriteParameter(SIL_Drift_Invalid, (CoDIAValue)(new U16Value( 0xAE00 )), EButtonType.IDENTIFY);  // Action item--52 Write Online_SIL_Drift_Invalid (AE00)
							return;
						case 2:  // ReadWriteCounter = 2;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorType_val, EButtonType.IDENTIFY);  // Action item--53 Read SIL_AI_SensorType_val
							return;
						case 3:  // ReadWriteCounter = 3;
							readWriteCounter++;
							WriteParameter(SIL_AI_SensorType_val, (CoDIAValue)(new U8Value(SIL_AI_SensorType_val.Value)), EButtonType.IDENTIFY);  // Action item--54 Write SIL_AI_SensorType_val
							return;
						case 4:  // ReadWriteCounter = 4;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorType_val_ow, EButtonType.IDENTIFY);  // Action item--55 Read SIL_AI_SensorType_val_ow
							return;
						case 5:  // ReadWriteCounter = 5;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorType_val_ow_min, EButtonType.IDENTIFY);  // Action item--56 Read SIL_AI_SensorType_val_ow_min
							return;
						case 6:  // ReadWriteCounter = 6;
							readWriteCounter++;
							// Writes the min just read back as a float. The cast to float keeps
							// the value passed to FloatValue in single precision.
							WriteParameter(SIL_AI_SensorType_val_ow_min, (CoDIAValue)(new FloatValue( (float)(SIL_AI_SensorType_val_ow_min.Value) )), EButtonType.IDENTIFY);  // Action item--57 Write SIL_AI_SensorType_val_ow_min
							return;
						case 7:  // ReadWriteCounter = 7;
							readWriteCounter++;
							ReadParameter(SIL_AI_PVUnit_val_ow, EButtonType.IDENTIFY);  // Action item--58 Read SIL_AI_PVUnit_val_ow
							return;
						case 8:  // ReadWriteCounter = 8;
							readWriteCounter++;
							ReadParameter(SIL_AI_HighTrim_val_ow, EButtonType.IDENTIFY);  // Action item--59 Read SIL_AI_HighTrim_val_ow
							return;
						case 9:  // ReadWriteCounter = 9;
							readWriteCounter++;
							WriteParameter(SIL_AI_HighTrim_val_ow, (CoDIAValue)(new FloatValue( (float)(SIL_AI_HighTrim_val_ow.Value) )), EButtonType.IDENTIFY);  // Action item--60 Write SIL_AI_HighTrim_val_ow
							return;
						case 10:  // ReadWriteCounter = 10;
							readWriteCounter++;
							ReadParameter(SIL_AI_LOW_LEVEL_CUT_OFF_val_ow, EButtonType.IDENTIFY);  // Action item--61 Read SIL_AI_LOW_LEVEL_CUT_OFF_val_ow
							return;
						case 11:  // ReadWriteCounter = 11;
							readWriteCounter++;
							ReadParameter(SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min, EButtonType.IDENTIFY);  // Action item--62 Read SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min
							return;
						case 12:  // ReadWriteCounter = 12;
							readWriteCounter++;
							WriteParameter(SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min, (CoDIAValue)(new FloatValue( (float)(SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min.Value) )), EButtonType.IDENTIFY);  // Action item--63 Write SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min
							return;
						case 13:  // ReadWriteCounter = 13;
							readWriteCounter++;
							ReadParameter(SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow, EButtonType.IDENTIFY);  // Action item--64 Read SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow
							return;
						case 14:  // ReadWriteCounter = 14;
							readWriteCounter++;
							ReadParameter(SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min, EButtonType.IDENTIFY);  // Action item--65 Read SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min
							return;
						case 15:  // ReadWriteCounter = 15;
							readWriteCounter++;
							WriteParameter(SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min, (CoDIAValue)(new FloatValue( (float)(SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min.Value) )), EButtonType.IDENTIFY);  // Action item--66 Write SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min
							return;
						case 16:  // ReadWriteCounter = 16;
							readWriteCounter++;
							ReadParameter(SIL_AI_ClampingLowerValue_val_ow, EButtonType.IDENTIFY);  // Action item--67 Read SIL_AI_ClampingLowerValue_val_ow
							return;
						case 17:  // ReadWriteCounter = 17;
							readWriteCounter++;
							// Here the 0xAEFF write comes after the clamping read, not at the end
							// of the list. The limit pairs that follow are set locally, so no
							// device write falls after it in this path.
							WriteParameter(SIL_Drift_Invalid, (CoDIAValue)(new U16Value( 0xAEFF )), EButtonType.IDENTIFY);  // Action item--68 Write Online_SIL_Drift_Invalid (AEFF)
							return;
						case 18:  // ReadWriteCounter = 18;
							readWriteCounter++;
							ReadParameter(SIL_AI_ClampingLowerValue_val_ow_min, EButtonType.IDENTIFY);  // Action item--69 Read SIL_AI_ClampingLowerValue_val_ow_min
							return;
						case 19:  // ReadWriteCounter = 19;
							readWriteCounter++;
							// Max is taken from min for each limit pair below, each pair read at
							// the counter just before. Swapping a read with its assignment would
							// copy a value that has not yet been fetched.
							SIL_AI_ClampingLowerValue_val_ow_max.Value = SIL_AI_ClampingLowerValue_val_ow_min.Value;  // Action item--70 Assignment SIL_AI_ClampingLowerValue_val_ow_max = SIL_AI_ClampingLowerValue_val_ow_min
							return;
						case 20:  // ReadWriteCounter = 20;
							readWriteCounter++;
							ReadParameter(SIL_AI_ClampingHigherValue_val_ow_min, EButtonType.IDENTIFY);  // Action item--71 Read SIL_AI_ClampingHigherValue_val_ow_min
							return;
						case 21:  // ReadWriteCounter = 21;
							readWriteCounter++;
							SIL_AI_ClampingHigherValue_val_ow_max.Value = SIL_AI_ClampingHigherValue_val_ow_min.Value;  // Action item--72 Assignment SIL_AI_ClampingHigherValue_val_ow_max = SIL_AI_ClampingHigherValue_val_ow_min
							return;
						case 22:  // ReadWriteCounter = 22;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorRangeSeperation_val_ow_min, EButtonType.IDENTIFY);  // Action item--73 Read SIL_AI_SensorRangeSeperation_val_ow_min
							return;
						case 23:  // ReadWriteCounter = 23;
							readWriteCounter++;
							SIL_AI_SensorRangeSeperation_val_ow_max.Value = SIL_AI_SensorRangeSeperation_val_ow_min.Value;  // Action item--74 Assignment SIL_AI_SensorRangeSeperation_val_ow_max = SIL_AI_SensorRangeSeperation_val_ow_min
							return;
						case 24:  // ReadWriteCounter = 24;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorTerminalBreakLowerLimit_val_ow_min, EButtonType.IDENTIFY);  // Action item--75 Read SIL_AI_SensorTerminalBreakLowerLimit_val_ow_min
							return;
						case 25:  // ReadWriteCounter = 25;
							readWriteCounter++;
							SIL_AI_SensorTerminalBreakLowerLimit_val_ow_max.Value = SIL_AI_SensorTerminalBreakLowerLimit_val_ow_min.Value;  // Action item--76 Assignment SIL_AI_SensorTerminalBreakLowerLimit_val_ow_max = SIL_AI_SensorTerminalBreakLowerLimit_val_ow_min
							return;
						case 26:  // ReadWriteCounter = 26;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorTerminalBreakUpperLimit_val_ow_min, EButtonType.IDENTIFY);  // Action item--77 Read SIL_AI_SensorTerminalBreakUpperLimit_val_ow_min
							return;
						case 27:  // ReadWriteCounter = 27;
							readWriteCounter++;
							SIL_AI_SensorTerminalBreakUpperLimit_val_ow_max.Value = SIL_AI_SensorTerminalBreakUpperLimit_val_ow_min.Value;  // Action item--78 Assignment SIL_AI_SensorTerminalBreakUpperLimit_val_ow_max = SIL_AI_SensorTerminalBreakUpperLimit_val_ow_min
							return;
						// Reached after counter 27. It jumps to step 23.
						default:
							JumpTo( 23 );  // JumpToNext: Step 23
							return;
					}
				}
				else
				{
					// The longest list, used for every other value accepted by the helper checks.
					// It rewrites each limit min, the temperature unit and ZERO_CONST. It then
					// reads the mode, simulation and fail-safe settings after the bracket closes.
					switch (readWriteCounter)
					{
						case 1:  // ReadWriteCounter = 1;
							readWriteCounter++;
							WriteParameter(SIL_Drift_Invalid, (CoDIAValue)(new U16Value( 0xAE00 )), EButtonType.IDENTIFY);  // Action item--79 Write Online_SIL_Drift_Invalid (AE00)
							return;
						case 2:  // ReadWriteCounter = 2;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorType_val, EButtonType.IDENTIFY);  // Action item--80 Read SIL_AI_SensorType_val
							return;
						case 3:  // ReadWriteCounter = 3;
							readWriteCounter++;
							WriteParameter(SIL_AI_SensorType_val, (CoDIAValue)(new U8Value(SIL_AI_SensorType_val.Value)), EButtonType.IDENTIFY);  // Action item--81 Write SIL_AI_SensorType_val
							return;
						case 4:  // ReadWriteCounter = 4;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorType_val_ow, EButtonType.IDENTIFY);  // Action item--82 Read SIL_AI_SensorType_val_ow
							return;
						case 5:  // ReadWriteCounter = 5;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorType_val_ow_min, EButtonType.IDENTIFY);  // Action item--83 Read SIL_AI_SensorType_val_ow_min
							return;
						case 6:  // ReadWriteCounter = 6;
							readWriteCounter++;
							WriteParameter(SIL_AI_SensorType_val_ow_min, (CoDIAValue)(new FloatValue( (float)(SIL_AI_SensorType_val_ow_min.Value) )), EButtonType.IDENTIFY);  // Action item--84 Write SIL_AI_SensorType_val_ow_min
							return;
						case 7:  // ReadWriteCounter = 7;
							readWriteCounter++;
							ReadParameter(SIL_AI_PVUnit_val_ow, EButtonType.IDENTIFY);  // Action item--85 Read SIL_AI_PVUnit_val_ow
							return;
						case 8:  // ReadWriteCounter = 8;
							readWriteCounter++;
							ReadParameter(SIL_AI_HighTrim_val_ow, EButtonType.IDENTIFY);  // Action item--86 Read SIL_AI_HighTrim_val_ow
							return;
						case 9:  // ReadWriteCounter = 9;
							readWriteCounter++;
							WriteParameter(SIL_AI_HighTrim_val_ow, (CoDIAValue)(new FloatValue( (float)(SIL_AI_HighTrim_val_ow.Value) )), EButtonType.IDENTIFY);  // Action item--87 Write SIL_AI_HighTrim_val_ow
							return;
						case 10:  // ReadWriteCounter = 10;
							readWriteCounter++;
							ReadParameter(SIL_AI_LOW_LEVEL_CUT_OFF_val_ow, EButtonType.IDENTIFY);  // Action item--88 Read SIL_AI_LOW_LEVEL_CUT_OFF_val_ow
							return;
						case 11:  // ReadWriteCounter = 11;
							readWriteCounter++;
							ReadParameter(SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min, EButtonType.IDENTIFY);  // Action item--89 Read SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min
							return;
						case 12:  // ReadWriteCounter = 12;
							readWriteCounter++;
							WriteParameter(SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min, (CoDIAValue)(new FloatValue( (float)(SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min.Value) )), EButtonType.IDENTIFY);  // Action item--90 Write SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min
							return;
						case 13:  // ReadWriteCounter = 13;
							readWriteCounter++;
							ReadParameter(SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow, EButtonType.IDENTIFY);  // Action item--91 Read SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow
							return;
						case 14:  // ReadWriteCounter = 14;
							readWriteCounter++;
							ReadParameter(SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min, EButtonType.IDENTIFY);  // Action item--92 Read SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min
							return;
						case 15:  // ReadWriteCounter = 15;
							readWriteCounter++;
							WriteParameter(SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min, (CoDIAValue)(new FloatValue( (float)(SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min.Value) )), EButtonType.IDENTIFY);  // Action item--93 Write SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min
							return;
						case 16:  // ReadWriteCounter = 16;
							readWriteCounter++;
							ReadParameter(SIL_AI_ClampingLowerValue_val_ow, EButtonType.IDENTIFY);  // Action item--94 Read SIL_AI_ClampingLowerValue_val_ow
							return;
						case 17:  // ReadWriteCounter = 17;
							readWriteCounter++;
							ReadParameter(SIL_AI_ClampingLowerValue_val_ow_min, EButtonType.IDENTIFY);  // Action item--95 Read SIL_AI_ClampingLowerValue_val_ow_min
							return;
						case 18:  // ReadWriteCounter = 18;
							readWriteCounter++;
							WriteParameter(SIL_AI_ClampingLowerValue_val_ow_min, (CoDIAValue)(new FloatValue( (float)(SIL_AI_ClampingLowerValue_val_ow_min.Value) )), EButtonType.IDENTIFY);  // Action item--96 Write SIL_AI_ClampingLowerValue_val_ow_min
							return;
						case 19:  // ReadWriteCounter = 19;
							readWriteCounter++;
							ReadParameter(SIL_AI_ClampingHigherValue_val_ow, EButtonType.IDENTIFY);  // Action item--97 Read SIL_AI_ClampingHigherValue_val_ow
							return;
						case 20:  // ReadWriteCounter = 20;
							readWriteCounter++;
							ReadParameter(SIL_AI_ClampingHigherValue_val_ow_min, EButtonType.IDENTIFY);  // Action item--98 Read SIL_AI_ClampingHigherValue_val_ow_min
							return;
						case 21:  // ReadWriteCounter = 21;
							readWriteCounter++;
							WriteParameter(SIL_AI_ClampingHigherValue_val_ow_min, (CoDIAValue)(new FloatValue( (float)(SIL_AI_ClampingHigherValue_val_ow_min.Value) )), EButtonType.IDENTIFY);  // Action item--99 Write SIL_AI_ClampingHigherValue_val_ow_min
							return;
						case 22:  // ReadWriteCounter = 22;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorRangeSeperation_val_ow, EButtonType.IDENTIFY);  // Action item--100 Read SIL_AI_SensorRangeSeperation_val_ow
							return;
						case 23:  // ReadWriteCounter = 23;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorRangeSeperation_val_ow_min, EButtonType.IDENTIFY);  // Action item--101 Read SIL_AI_SensorRangeSeperation_val_ow_min
							return;
						case 24:  // ReadWriteCounter = 24;
							readWriteCounter++;
							WriteParameter(SIL_AI_SensorRangeSeperation_val_ow_min, (CoDIAValue)(new FloatValue( (float)(SIL_AI_SensorRangeSeperation_val_ow_min.Value) )), EButtonType.IDENTIFY);  // Action item--102 Write SIL_AI_SensorRangeSeperation_val_ow_min
							return;
						case 25:  // ReadWriteCounter = 25;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorTerminalBreakLowerLimit_val_ow, EButtonType.IDENTIFY);  // Action item--103 Read SIL_AI_SensorTerminalBreakLowerLimit_val_ow
							return;
						case 26:  // ReadWriteCounter = 26;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorTerminalBreakUpperLimit_val_ow_min, EButtonType.IDENTIFY);  // Action item--104 Read SIL_AI_SensorTerminalBreakUpperLimit_val_ow_min
							return;
						case 27:  // ReadWriteCounter = 27;
							readWriteCounter++;
							WriteParameter(SIL_AI_SensorTerminalBreakUpperLimit_val_ow_min, (CoDIAValue)(new FloatValue( (float)(SIL_AI_SensorTerminalBreakUpperLimit_val_ow_min.Value) )), EButtonType.IDENTIFY);  // Action item--105 Write SIL_AI_SensorTerminalBreakUpperLimit_val_ow_min
							return;
						case 28:  // ReadWriteCounter = 28;
							readWriteCounter++;
							// From here the read order differs from the field order in the
							// argument list. The lower terminal-break min is handled after the
							// temperature unit read. The order of device accesses is what matters,
							// not the argument index.
							ReadParameter(SIL_AI_Temperature_unit_val_ow, EButtonType.IDENTIFY);  // Action item--106 Read SIL_AI_Temperature_unit_val_ow
							return;
						case 29:  // ReadWriteCounter = 29;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorTerminalBreakLowerLimit_val_ow_min, EButtonType.IDENTIFY);  // Action item--107 Read SIL_AI_SensorTerminalBreakLowerLimit_val_ow_min
							return;
						case 30:  // ReadWriteCounter = 30;
							readWriteCounter++;
							WriteParameter(SIL_AI_SensorTerminalBreakLowerLimit_val_ow_min, (CoDIAValue)(new FloatValue( (float)(SIL_AI_SensorTerminalBreakLowerLimit_val_ow_min.Value) )), EButtonType.IDENTIFY);  // Action item--108 Write SIL_AI_SensorTerminalBreakLowerLimit_val_ow_min
							return;
						case 31:  // ReadWriteCounter = 31;
							readWriteCounter++;
							ReadParameter(SIL_AI_SensorTerminalBreakUpperLimit_val_ow, EButtonType.IDENTIFY);  // Action item--109 Read SIL_AI_SensorTerminalBreakUpperLimit_val_ow
							return;
						case 32:  // ReadWriteCounter = 32;
							readWriteCounter++;
							ReadParameter(SIL_AI_Temperature_unit_val_ow_enum, EButtonType.IDENTIFY);  // Action item--110 Read SIL_AI_Temperature_unit_val_ow_enum
							return;
						case 33:  // ReadWriteCounter = 33;
							readWriteCounter++;
							// The enum value read at counter 32 is written back as an 8-bit value.
							// Unlike the general path, this path writes the unit enum to the
							// device before releasing.
							WriteParameter(SIL_AI_Temperature_unit_val_ow_enum, (CoDIAValue)(new U8Value(SIL_AI_Temperature_unit_val_ow_enum.Value)), EButtonType.IDENTIFY);  // Action item--111 Write SIL_AI_Temperature_unit_val_ow_enum
							return;
						case 34:  // ReadWriteCounter = 34;
							readWriteCounter++;
							ReadParameter(sil_ai_temperature_unit_val_ow_enumtext, EButtonType.IDENTIFY);  // Action item--112 Read sil_ai_temperature_unit_val_ow_enumtext
							return;
						case 35:  // ReadWriteCounter = 35;
							readWriteCounter++;
							ReadParameter(ZERO_CONST, EButtonType.IDENTIFY);  // Action item--113 Read ZERO_CONST
							return;
						case 36:  // ReadWriteCounter = 36;
							readWriteCounter++;
							// ZERO_CONST is read from the device and written back unchanged as a
							// float, while the bracket is still open.
							WriteParameter(ZERO_CONST, (CoDIAValue)(new FloatValue( (float)(ZERO_CONST.Value) )), EButtonType.IDENTIFY);  // Action item--114 Write ZERO_CONST
							return;
						case 37:  // ReadWriteCounter = 37;
							readWriteCounter++;
							ReadParameter(SIL_AI_TargetMode_Value, EButtonType.IDENTIFY);  // Action item--115 Read SIL_AI_TargetMode_Value
							return;
						case 38:  // ReadWriteCounter = 38;
							readWriteCounter++;
							// The bracket closes here. Counters 39 to 48 only read values or make
							// local assignments, so no device write follows.
							WriteParameter(SIL_Drift_Invalid, (CoDIAValue)(new U16Value( 0xAEFF )), EButtonType.IDENTIFY);  // Action item--116 Write Online_SIL_Drift_Invalid (AEFF)
							return;
						case 39:  // ReadWriteCounter = 39;
							readWriteCounter++;
							ReadParameter(SIL_AI_TargetMode_Value_ow_enum, EButtonType.IDENTIFY);  // Action item--117 Read SIL_AI_TargetMode_Value_ow_enum
							return;
						case 40:  // ReadWriteCounter = 40;
							readWriteCounter++;
							// The selection variable takes the target mode enum read at the
							// previous counter.
							sil_ai_targetmode_value_ow_enum_sel.Value = SIL_AI_TargetMode_Value_ow_enum.Value;  // Action item--118 Assignment sil_ai_targetmode_value_ow_enum_sel = SIL_AI_TargetMode_Value_ow_enum
							return;
						case 41:  // ReadWriteCounter = 41;
							readWriteCounter++;
							ReadParameter(SIL_AI_SimulationValue_Enable, EButtonType.IDENTIFY);  // Action item--119 Read SIL_AI_SimulationValue_Enable
							return;
						case 42:  // ReadWriteCounter = 42;
							readWriteCounter++;
							// The local enum copy mirrors the simulation enable value read at
							// counter 41.
							SIL_AI_SimulationValue_Enable_ow_enum.Value = SIL_AI_SimulationValue_Enable.Value;  // Action item--120 Assignment SIL_AI_SimulationValue_Enable_ow_enum = SIL_AI_SimulationValue_Enable
							return;
						case 43:  // ReadWriteCounter = 43;
							readWriteCounter++;
							ReadParameter(SIL_AI_SIM_FAIL_SAFE_Enable, EButtonType.IDENTIFY);  // Action item--121 Read SIL_AI_SIM_FAIL_SAFE_Enable
							return;
						case 44:  // ReadWriteCounter = 44;
							readWriteCounter++;
							// The local enum copy mirrors the fail-safe enable value read at
							// counter 43.
							SIL_AI_SIM_FAIL_SAFE_Enable_ow_enum.Value = SIL_AI_SIM_FAIL_SAFE_Enable.Value;  // Action item--122 Assignment SIL_AI_SIM_FAIL_SAFE_Enable_ow_enum = SIL_AI_SIM_FAIL_SAFE_Enable
							return;
						case 45:  // ReadWriteCounter = 45;
							readWriteCounter++;
							ReadParameter(SILVerifySensorOffsetResultCodingType, EButtonType.IDENTIFY);  // Action item--123 Read SILVerifySensorOffsetResultCodingType
							return;
						case 46:  // ReadWriteCounter = 46;
							readWriteCounter++;
							ReadParameter(sil_ai_sim_fail_safe_enable_ow_enum_sel, EButtonType.IDENTIFY);  // Action item--124 Read sil_ai_sim_fail_safe_enable_ow_enum_sel
							return;
						case 47:  // ReadWriteCounter = 47;
							readWriteCounter++;
							ReadParameter(SILVerifySensorOffsetResultCodingType, EButtonType.IDENTIFY);  // Action item--125 Read SILVerifySensorOffsetResultCodingType
							return;
						case 48:  // ReadWriteCounter = 48;
							readWriteCounter++;
							// Copies the selection value into the enumtext variable. Both are
							// declared as 8-bit enumerations, so the value moves unchanged.
							sil_ai_sim_fail_safe_enable_ow_enumtext.Value = sil_ai_sim_fail_safe_enable_ow_enum_sel.Value;  // Action item--126 Assignment sil_ai_sim_fail_safe_enable_ow_enumtext = sil_ai_sim_fail_safe_enable_ow_enum_sel
							return;
						// Reached after counter 48. It jumps to step 29.
						default:
							JumpTo( 29 );  // JumpToNext: Step 29
							return;
					}
				}
			}
			else
			{
				// The general path, used when none of the helper checks match. Its action list
				// matches the last inner list up to counter 31, and then the bracket closes
				// earlier.
				switch (readWriteCounter)
				{
					case 1:  // ReadWriteCounter = 1;
						readWriteCounter++;
						// 0xAE00 is written first here as well. Every device write up to counter
						// 30 depends on it coming before them.
						WriteParameter(SIL_Drift_Invalid, (CoDIAValue)(new U16Value( 0xAE00 )), EButtonType.IDENTIFY);  // Action item--1 Write Online_SIL_Drift_Invalid (AE00)
						return;
					case 2:  // ReadWriteCounter = 2;
						readWriteCounter++;
						ReadParameter(SIL_AI_SensorType_val, EButtonType.IDENTIFY);  // Action item--2 Read SIL_AI_SensorType_val
						return;
					case 3:  // ReadWriteCounter = 3;
						readWriteCounter++;
						WriteParameter(SIL_AI_SensorType_val, (CoDIAValue)(new U8Value(SIL_AI_SensorType_val.Value)), EButtonType.IDENTIFY);  // Action item--3 Write SIL_AI_SensorType_val
						return;
					case 4:  // ReadWriteCounter = 4;
						readWriteCounter++;
						ReadParameter(SIL_AI_SensorType_val_ow, EButtonType.IDENTIFY);  // Action item--4 Read SIL_AI_SensorType_val_ow
						return;
					case 5:  // ReadWriteCounter = 5;
						readWriteCounter++;
						ReadParameter(SIL_AI_SensorType_val_ow_min, EButtonType.IDENTIFY);  // Action item--5 Read SIL_AI_SensorType_val_ow_min
						return;
					case 6:  // ReadWriteCounter = 6;
						readWriteCounter++;
						// Writes back the min read at counter 5 as a float. Each limit in this
						// list follows the same read value, read min, write min pattern.
						WriteParameter(SIL_AI_SensorType_val_ow_min, (CoDIAValue)(new FloatValue( (float)(SIL_AI_SensorType_val_ow_min.Value) )), EButtonType.IDENTIFY);  // Action item--6 Write SIL_AI_SensorType_val_ow_min
						return;
					case 7:  // ReadWriteCounter = 7;
						readWriteCounter++;
						ReadParameter(SIL_AI_PVUnit_val_ow, EButtonType.IDENTIFY);  // Action item--7 Read SIL_AI_PVUnit_val_ow
						return;
					case 8:  // ReadWriteCounter = 8;
						readWriteCounter++;
						ReadParameter(SIL_AI_HighTrim_val_ow, EButtonType.IDENTIFY);  // Action item--8 Read SIL_AI_HighTrim_val_ow
						return;
					case 9:  // ReadWriteCounter = 9;
						readWriteCounter++;
						WriteParameter(SIL_AI_HighTrim_val_ow, (CoDIAValue)(new FloatValue( (float)(SIL_AI_HighTrim_val_ow.Value) )), EButtonType.IDENTIFY);  // Action item--9 Write SIL_AI_HighTrim_val_ow
						return;
					case 10:  // ReadWriteCounter = 10;
						readWriteCounter++;
						ReadParameter(SIL_AI_LOW_LEVEL_CUT_OFF_val_ow, EButtonType.IDENTIFY);  // Action item--10 Read SIL_AI_LOW_LEVEL_CUT_OFF_val_ow
						return;
					case 11:  // ReadWriteCounter = 11;
						readWriteCounter++;
						ReadParameter(SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min, EButtonType.IDENTIFY);  // Action item--11 Read SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min
						return;
					case 12:  // ReadWriteCounter = 12;
						readWriteCounter++;
						WriteParameter(SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min, (CoDIAValue)(new FloatValue( (float)(SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min.Value) )), EButtonType.IDENTIFY);  // Action item--12 Write SIL_AI_LOW_LEVEL_CUT_OFF_val_ow_min
						return;
					case 13:  // ReadWriteCounter = 13;
						readWriteCounter++;
						ReadParameter(SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow, EButtonType.IDENTIFY);  // Action item--13 Read SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow
						return;
					case 14:  // ReadWriteCounter = 14;
						readWriteCounter++;
						ReadParameter(SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min, EButtonType.IDENTIFY);  // Action item--14 Read SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min
						return;
					case 15:  // ReadWriteCounter = 15;
						readWriteCounter++;
						WriteParameter(SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min, (CoDIAValue)(new FloatValue( (float)(SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min.Value) )), EButtonType.IDENTIFY);  // Action item--15 Write SIL_AI_HIGH_LEVEL_CUT_OFF_val_ow_min
						return;
					case 16:  // ReadWriteCounter = 16;
						readWriteCounter++;
						ReadParameter(SIL_AI_ClampingLowerValue_val_ow, EButtonType.IDENTIFY);  // Action item--16 Read SIL_AI_ClampingLowerValue_val_ow
						return;
					case 17:  // ReadWriteCounter = 17;
						readWriteCounter++;
						ReadParameter(SIL_AI_ClampingLowerValue_val_ow_min, EButtonType.IDENTIFY);  // Action item--17 Read SIL_AI_ClampingLowerValue_val_ow_min
						return;
					case 18:  // ReadWriteCounter = 18;
						readWriteCounter++;
						WriteParameter(SIL_AI_ClampingLowerValue_val_ow_min, (CoDIAValue)(new FloatValue( (float)(SIL_AI_ClampingLowerValue_val_ow_min.Value) )), EButtonType.IDENTIFY);  // Action item--18 Write SIL_AI_ClampingLowerValue_val_ow_min
						return;
					case 19:  // ReadWriteCounter = 19;
						readWriteCounter++;
						ReadParameter(SIL_AI_ClampingHigherValue_val_ow, EButtonType.IDENTIFY);  // Action item--19 Read SIL_AI_ClampingHigherValue_val_ow
						return;
					case 20:  // ReadWriteCounter = 20;
						readWriteCounter++;
						ReadParameter(SIL_AI_ClampingHigherValue_val_ow_min, EButtonType.IDENTIFY);  // Action item--20 Read SIL_AI_ClampingHigherValue_val_ow_min
						return;
					case 21:  // ReadWriteCounter = 21;
						readWriteCounter++;
						WriteParameter(SIL_AI_ClampingHigherValue_val_ow_min, (CoDIAValue)(new FloatValue( (float)(SIL_AI_ClampingHigherValue_val_ow_min.Value) )), EButtonType.IDENTIFY);  // Action item--21 Write SIL_AI_ClampingHigherValue_val_ow_min
						return;
					case 22:  // ReadWriteCounter = 22;
						readWriteCounter++;
						ReadParameter(SIL_AI_SensorRangeSeperation_val_ow, EButtonType.IDENTIFY);  // Action item--22 Read SIL_AI_SensorRangeSeperation_val_ow
						return;
					case 23:  // ReadWriteCounter = 23;
						readWriteCounter++;
						ReadParameter(SIL_AI_SensorRangeSeperation_val_ow_min, EButtonType.IDENTIFY);  // Action item--23 Read SIL_AI_SensorRangeSeperation_val_ow_min
						return;
					case 24:  // ReadWriteCounter = 24;
						readWriteCounter++;
						WriteParameter(SIL_AI_SensorRangeSeperation_val_ow_min, (CoDIAValue)(new FloatValue( (float)(SIL_AI_SensorRangeSeperation_val_ow_min.Value) )), EButtonType.IDENTIFY);  // Action item--24 Write SIL_AI_SensorRangeSeperation_val_ow_min
						return;
					case 25:  // ReadWriteCounter = 25;
						readWriteCounter++;
						ReadParameter(SIL_AI_SensorTerminalBreakLowerLimit_val_ow, EButtonType.IDENTIFY);  // Action item--25 Read SIL_AI_SensorTerminalBreakLowerLimit_val_ow
						return;
					case 26:  // ReadWriteCounter = 26;
						readWriteCounter++;
						// The upper terminal-break min is read and written here before the lower
						// one, which comes at counters 29 and 30. The two must not be merged into
						// one pass, or the unit read at counter 28 would be moved.
						ReadParameter(SIL_AI_SensorTerminalBreakUpperLimit_val_ow_min, EButtonType.IDENTIFY);  // Action item--26 Read SIL_AI_SensorTerminalBreakUpperLimit_val_ow_min
						return;
					case 27:  // ReadWriteCounter = 27;
						readWriteCounter++;
						WriteParameter(SIL_AI_SensorTerminalBreakUpperLimit_val_ow_min, (CoDIAValue)(new FloatValue( (float)(SIL_AI_SensorTerminalBreakUpperLimit_val_ow_min.Value) )), EButtonType.IDENTIFY);  // Action item--27 Write SIL_AI_SensorTerminalBreakUpperLimit_val_ow_min
						return;
					case 28:  // ReadWriteCounter = 28;
						readWriteCounter++;
						ReadParameter(SIL_AI_Temperature_unit_val_ow, EButtonType.IDENTIFY);  // Action item--28 Read SIL_AI_Temperature_unit_val_ow
						return;
					case 29:  // ReadWriteCounter = 29;
						readWriteCounter++;
						ReadParameter(SIL_AI_SensorTerminalBreakLowerLimit_val_ow_min, EButtonType.IDENTIFY);  // Action item--29 Read SIL_AI_SensorTerminalBreakLowerLimit_val_ow_min
						return;
					case 30:  // ReadWriteCounter = 30;
						readWriteCounter++;
						WriteParameter(SIL_AI_SensorTerminalBreakLowerLimit_val_ow_min, (CoDIAValue)(new FloatValue( (float)(SIL_AI_SensorTerminalBreakLowerLimit_val_ow_min.Value) )), EButtonType.IDENTIFY);  // Action item--30 Write SIL_AI_SensorTerminalBreakLowerLimit_val_ow_min
						return;
					case 31:  // ReadWriteCounter = 31;
						readWriteCounter++;
						ReadParameter(SIL_AI_SensorTerminalBreakUpperLimit_val_ow, EButtonType.IDENTIFY);  // Action item--31 Read SIL_AI_SensorTerminalBreakUpperLimit_val_ow
						return;
					case 32:  // ReadWriteCounter = 32;
						readWriteCounter++;
						// 0xAEFF follows the last device write, at counter 30. Moving any write
						// after this line would place it outside the bracket.
						WriteParameter(SIL_Drift_Invalid, (CoDIAValue)(new U16Value( 0xAEFF )), EButtonType.IDENTIFY);  // Action item--32 Write Online_SIL_Drift_Invalid (AEFF)
						return;
					case 33:  // ReadWriteCounter = 33;
						readWriteCounter++;
						ReadParameter(SIL_AI_Temperature_unit_val_ow_enum, EButtonType.IDENTIFY);  // Action item--33 Read SIL_AI_Temperature_unit_val_ow_enum
						return;
					case 34:  // ReadWriteCounter = 34;
						readWriteCounter++;
						// The unit selection takes the enum just read. Here the enum is not
						// written back to the device, unlike the other general-style list.
						sil_ai_temperature_unit_val_ow_enum_sel.Value = SIL_AI_Temperature_unit_val_ow_enum.Value;  // Action item--34 Assignment sil_ai_temperature_unit_val_ow_enum_sel = SIL_AI_Temperature_unit_val_ow_enum
						return;
					// Reached after counter 34. It jumps to step 25, so each of the four paths
					// continues at a different step.
					default:
						JumpTo( 25 );  // JumpToNext: Step 25
						return;
				}
			}
		}
	}
}
