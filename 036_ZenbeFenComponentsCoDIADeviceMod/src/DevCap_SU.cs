/*
 * Decides whether three device parameters may be written to the device, and converts temperature
 * values between Celsius, Fahrenheit, Kelvin and Rankine when a unit selection changes. Each of
 * the three AttributeDependency classes reads a bit-enumerated status word from its first
 * argument. From bits 8 to 13 of that word, and in one case from whether the target is online, it
 * sets IsDeviceWritable on its target and then calls CheckAttribute for "Handling". The two
 * FarValueDependency classes convert each value in two steps: first from the unit recorded in a
 * companion unit object into Celsius, then from Celsius into the newly selected unit. Afterwards
 * they copy the new unit into that companion, and this copy must stay after the conversions
 * because both steps read the old unit from it. Arguments are taken from _arguments by fixed
 * index, so the indexes here set the order the arguments must arrive in.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class SU_Length_1_OfflineUnitDep : FarValueDependency
	{
	}

	/// <summary>
	/// Controls write access to SU_Level_1. The target is writable only when it is online and bit 9
	/// of the status word in _arguments[0] is clear.
	/// </summary>
	public class SU_Level_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The parameter whose write access is decided here. The cast expects the wired data
			// object to be an EDDEnumerated16DataObject.
			EDDEnumerated16DataObject myTarget = this.DataObject as EDDEnumerated16DataObject;
			// Status word whose bits 8 to 13 act as write locks across this file. In this class
			// only bit 9 is tested.
			EDDBitEnumerated16DataObject opModeStatus_Host = _arguments[0] as EDDBitEnumerated16DataObject;
			// An offline target is marked non-writable before CheckArgument runs on the status
			// word. The branches below give the same result for an offline target whatever the
			// bits hold.
			if (! (calcInfo.IsParameterOnline(myTarget)))
			{
				myTarget.IsDeviceWritable = false;
			}
			Log.Debug(this,"Parameter: SU_Level_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(opModeStatus_Host);
			// (1 << 9) is 512 (0x0200). For a status of 0x0300 the bit is set and the else branch
			// locks the target. For 0x0100 only bit 8 is set, so the online state decides.
			if ((opModeStatus_Host.Value & (1 << 9)) != (1 << 9))
			{
				if (! (calcInfo.IsParameterOnline(myTarget)))
				{
					myTarget.IsDeviceWritable = false;
					
				}
				else
				{
					// This is the only path that makes the target writable: it is online and bit 9
					// is clear.
					myTarget.IsDeviceWritable = true;
				}
			}
			else
			{
				// A set bit 9 locks the target even when it is online.
				myTarget.IsDeviceWritable = false;
			}
			// Runs after every path has settled IsDeviceWritable, so the Handling attribute is
			// checked against the final flag.
			calcInfo.CheckAttribute(myTarget, "Handling");
					
		}
				
	}

	/// <summary>
	/// Controls write access to SU_DecimalPlacesLength_1 from bits 8 and 9 of the status word
	/// alone. Unlike SU_Level_1, it never looks at the target's online state.
	/// </summary>
	public class SU_DecimalPlacesLength_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject myTarget = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject opModeStatus_Host = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this,"Parameter: SU_DecimalPlacesLength_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(opModeStatus_Host);
			// Both bits must be clear, which gives a combined mask of 0x0300. A status of 0x0100
			// (bit 8) or 0x0200 (bit 9) locks the target. A status of 0x0400 (bit 10) leaves it
			// writable.
			if (((opModeStatus_Host.Value & (1 << 8)) != (1 << 8)) && ((opModeStatus_Host.Value & (1 << 9)) != (1 << 9)))
			{
				myTarget.IsDeviceWritable = true;
			}
			else
			{
				myTarget.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(myTarget, "Handling");
					
		}
				
	}

	/// <summary>
	/// Controls write access to SU_Temperature_1 from six bits of the status word, again without
	/// looking at the online state.
	/// </summary>
	public class SU_Temperature_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject myTarget = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject opModeStatus_Host = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this,"Parameter: SU_Temperature_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(opModeStatus_Host);
			// The target is writable only if bits 8 through 13 are all clear, a mask of 0x3F00;
			// the order of the six tests does not change the result. A status of 0x2000 (bit 13)
			// locks the target, while 0x4000 (bit 14) or 0x00FF leaves it writable.
			if (((opModeStatus_Host.Value & (1 << 11)) != (1 << 11)) && ((opModeStatus_Host.Value & (1 << 13)) != (1 << 13)) && ((opModeStatus_Host.Value & (1 << 8)) != (1 << 8)) && ((opModeStatus_Host.Value & (1 << 10)) != (1 << 10)) && ((opModeStatus_Host.Value & (1 << 9)) != (1 << 9)) && ((opModeStatus_Host.Value & (1 << 12)) != (1 << 12)))
			{
				myTarget.IsDeviceWritable = true;
			}
			else
			{
				myTarget.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(myTarget, "Handling");
					
		}
				
	}

	/// <summary>
	/// Converts the two temperature values in _arguments[1] and _arguments[2] when the unit in its
	/// own data object changes. It uses _arguments[0] as the record of the unit those values were
	/// last expressed in.
	/// </summary>
	public class SU_Temperature_1_LocalParametersUnitDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Mapping list of the argument objects:
			EDDEnumerated16DataObject magUnits = _arguments[0] as EDDEnumerated16DataObject;
			// The target holds the newly selected unit. magUnits above still holds the old unit
			// until the last line of the method.
			EDDEnumerated16DataObject SensorLRV_sensorUnits = this.DataObject as EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SensorLRV_value = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_LowerRangeValue_1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

			// get local variables:
			float SensorLRV_hostDefaultStdUnitValue = SensorLRV_value.Default;
			// Both intermediates start at the objects' Default values. If the old unit matches
			// none of the four cases below, these defaults are the values that get converted into
			// the new unit and written back.
			float SU_LowerRangeValue_hostDefaultStdUnitValue = SU_LowerRangeValue_1.Default;
			// First step: convert from the old unit to Celsius as value * factor + offset. For
			// example, 212 °F gives 212 * 0.555556 - 17.77778 ≈ 100.0001 °C, and 300 K gives 300 -
			// 273.15 = 26.85 °C.
			switch (magUnits.Value)
			{
				// The case labels cast the enum members to int because Value holds the raw
				// enumerated code.
				case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Celsius:
					SensorLRV_hostDefaultStdUnitValue = (SensorLRV_value.Value * (1.0F) + (0.0F));
					SU_LowerRangeValue_hostDefaultStdUnitValue = (SU_LowerRangeValue_1.Value * (1.0F) + (0.0F));
					break;
				case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Fahrenheit:
					// 0.555556 and -17.77778 are 5/9 and -32 * 5/9, rounded to float.
					SensorLRV_hostDefaultStdUnitValue = (SensorLRV_value.Value * (0.555556F) + (-17.77778F));
					SU_LowerRangeValue_hostDefaultStdUnitValue = (SU_LowerRangeValue_1.Value * (0.555556F) + (-17.77778F));
					break;
				case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Kelvin:
					SensorLRV_hostDefaultStdUnitValue = (SensorLRV_value.Value * (1.0F) + (-273.15F));
					SU_LowerRangeValue_hostDefaultStdUnitValue = (SU_LowerRangeValue_1.Value * (1.0F) + (-273.15F));
					break;
				case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Rankine:
					// Rankine uses the factor 5/9 with the Kelvin offset, so 491.67 °R gives about
					// 273.15 - 273.15 ≈ 0 °C.
					SensorLRV_hostDefaultStdUnitValue = (SensorLRV_value.Value * (0.5555556F) + (-273.15F));
					SU_LowerRangeValue_hostDefaultStdUnitValue = (SU_LowerRangeValue_1.Value * (0.5555556F) + (-273.15F));
					break;
				}
			// Second step: convert from Celsius to the new unit as celsius / factor - offset, the
			// inverse of the first step. For example, 100 °C to Fahrenheit is 100 / 0.555556 +
			// 31.999979 ≈ 211.9998. If the new unit is none of the four, neither value is written.
			// When the old and new units are equal, both steps still run and the values come back
			// unchanged except for float rounding.
			switch (SensorLRV_sensorUnits.Value)
			{
				case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Celsius:
					SensorLRV_value.Value = (SensorLRV_hostDefaultStdUnitValue * (1.0F) / 1.0F - (0.0F));
					SU_LowerRangeValue_1.Value = (SU_LowerRangeValue_hostDefaultStdUnitValue * (1.0F) / 1.0F - (0.0F));
					break;
				case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Fahrenheit:
					SensorLRV_value.Value = (SensorLRV_hostDefaultStdUnitValue * (1.0F) / 0.555556F - (-31.999979F));
					SU_LowerRangeValue_1.Value = (SU_LowerRangeValue_hostDefaultStdUnitValue * (1.0F) / 0.555556F - (-31.999979F));
					break;
				case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Kelvin:
					SensorLRV_value.Value = (SensorLRV_hostDefaultStdUnitValue * (1.0F) / 1.0F - (-273.15F));
					SU_LowerRangeValue_1.Value = (SU_LowerRangeValue_hostDefaultStdUnitValue * (1.0F) / 1.0F - (-273.15F));
					break;
				case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Rankine:
					// 491.66995 is about 273.15 / 0.5555556, so 0 °C becomes 491.66995 °R.
					SensorLRV_value.Value = (SensorLRV_hostDefaultStdUnitValue * (1.0F) / 0.5555556F - (-491.66995F));
					SU_LowerRangeValue_1.Value = (SU_LowerRangeValue_hostDefaultStdUnitValue * (1.0F) / 0.5555556F - (-491.66995F));
					break;
				}
					// This line must run after both switches. It records the new unit as the one
					// the values now use, so the next change converts from here. If it ran before
					// the switches, the first step would read the new unit and convert from the
					// wrong one.
					magUnits.Value = SensorLRV_sensorUnits.Value;
								
		}
				
	}

	/// <summary>
	/// Converts eight temperature-related values when the unit in its own data object changes while
	/// that object is offline. It uses _arguments[0] as the record of the unit the values are
	/// currently expressed in.
	/// </summary>
	public class SU_Temperature_1_OfflineUnitDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Mapping list of the argument objects:
			EDDEnumerated16DataObject magUnits = this.DataObject as EDDEnumerated16DataObject;
			// Holds the old unit. It is compared with magUnits to detect a change and is
			// overwritten at the end of the method.
			EDDEnumerated16DataObject AdditionalMeasurements_magUnits = _arguments[0] as EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MeasurementsStructure1_measurementValue = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SensorLRV_value = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PrimaryValueRange_LowerRangeValue_LowerRange = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MeasuremenValue = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SecondaryVariable_Measurements_Value = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SecondaryValueRange_LowerRangeValue_LowerRange = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MeasurementsValue = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SecondaryLowerRangeValue = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Validity flag of the secondary measurement. In the first block it gates the
			// conversion of both SecondaryVariable_Measurements_Value and MeasurementsValue.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SecondaryVariable_Measurements_Flags = _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;


			// get local variables:
			float MeasurementsStructure1_measurementValue_hostDefaultStdUnitValue = MeasurementsStructure1_measurementValue.Default;
			// Each intermediate starts at its object's Default. It receives a converted value only
			// when the old unit is one of the four cases and, in the first block, only when the
			// flag is Valid.
			float SensorLRV_value_hostDefaultStdUnitValue = SensorLRV_value.Default;
			float PrimaryValueRange_LowerRangeValue_LowerRange_hostDefaultStdUnitValue = PrimaryValueRange_LowerRangeValue_LowerRange.Default;
			float MeasuremenValue_hostDefaultStdUnitValue = MeasuremenValue.Default;
			float SecondaryVariable_Measurements_Value_hostDefaultStdUnitValue = SecondaryVariable_Measurements_Value.Default;
			float SecondaryValueRange_LowerRangeValue_LowerRange_hostDefaultStdUnitValue = SecondaryValueRange_LowerRangeValue_LowerRange.Default;
			float MeasurementsValue_hostDefaultStdUnitValue = MeasurementsValue.Default;
			float SecondaryLowerRangeValue_hostDefaultStdUnitValue = SecondaryLowerRangeValue.Default;
			// The first block converts only the two flag-gated values, and all four conditions
			// must hold: the target is offline, the units differ, no upload, download or restore
			// is active, and a value change triggered the calculation. For example, an offline
			// change from Fahrenheit to Celsius made during a restore skips this block but still
			// runs the second one.
			if (!(calcInfo.IsParameterOnline(magUnits)) && (AdditionalMeasurements_magUnits.Value != magUnits.Value) && (!IsUpOrDownloadActive() && !IsRestoreActive()) && calcInfo.Reason.ValueChanged)
			{
				// Converts from the old unit to Celsius. A flag other than Valid leaves both
				// intermediates at Default, and the second switch then never writes them because
				// it tests the same flag.
				switch (AdditionalMeasurements_magUnits.Value)
				{
					case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Celsius:
						if (SecondaryVariable_Measurements_Flags.Value == (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MeasurementFlags_enum.Valid)
						{
							SecondaryVariable_Measurements_Value_hostDefaultStdUnitValue = (SecondaryVariable_Measurements_Value.Value * (1.0F) + (0.0F));
						}
						if (SecondaryVariable_Measurements_Flags.Value == (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MeasurementFlags_enum.Valid)
						{
							MeasurementsValue_hostDefaultStdUnitValue = (MeasurementsValue.Value * (1.0F) + (0.0F));
						}
						break;
					case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Fahrenheit:
						if (SecondaryVariable_Measurements_Flags.Value == (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MeasurementFlags_enum.Valid)
						{
							SecondaryVariable_Measurements_Value_hostDefaultStdUnitValue = (SecondaryVariable_Measurements_Value.Value * (0.555556F) + (-17.77778F));
						}
						if (SecondaryVariable_Measurements_Flags.Value == (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MeasurementFlags_enum.Valid)
						{
							MeasurementsValue_hostDefaultStdUnitValue = (MeasurementsValue.Value * (0.555556F) + (-17.77778F));
						}
						break;
					case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Kelvin:
						if (SecondaryVariable_Measurements_Flags.Value == (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MeasurementFlags_enum.Valid)
						{
							SecondaryVariable_Measurements_Value_hostDefaultStdUnitValue = (SecondaryVariable_Measurements_Value.Value * (1.0F) + (-273.15F));
						}
						if (SecondaryVariable_Measurements_Flags.Value == (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MeasurementFlags_enum.Valid)
						{
							MeasurementsValue_hostDefaultStdUnitValue = (MeasurementsValue.Value * (1.0F) + (-273.15F));
						}
						break;
					case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Rankine:
						if (SecondaryVariable_Measurements_Flags.Value == (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MeasurementFlags_enum.Valid)
						{
							SecondaryVariable_Measurements_Value_hostDefaultStdUnitValue = (SecondaryVariable_Measurements_Value.Value * (0.5555556F) + (-273.15F));
						}
						if (SecondaryVariable_Measurements_Flags.Value == (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MeasurementFlags_enum.Valid)
						{
							MeasurementsValue_hostDefaultStdUnitValue = (MeasurementsValue.Value * (0.5555556F) + (-273.15F));
						}
						break;
					}
				// Converts from Celsius to the new unit. If the new unit is none of the four
				// cases, neither flag-gated value is changed.
				switch (magUnits.Value)
				{
					case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Celsius:
						if (SecondaryVariable_Measurements_Flags.Value == (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MeasurementFlags_enum.Valid)
						{
							SecondaryVariable_Measurements_Value.Value = (SecondaryVariable_Measurements_Value_hostDefaultStdUnitValue * (1.0F) / 1.0F - (0.0F));
						}
						// The negated test breaks out of the case before MeasurementsValue is
						// written, so the two values are written together or not at all.
						if (!(SecondaryVariable_Measurements_Flags.Value == (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MeasurementFlags_enum.Valid))
						{
							break;
						}
						MeasurementsValue.Value = (MeasurementsValue_hostDefaultStdUnitValue * (1.0F) / 1.0F - (0.0F));
						break;
					case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Fahrenheit:
						if (SecondaryVariable_Measurements_Flags.Value == (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MeasurementFlags_enum.Valid)
						{
							SecondaryVariable_Measurements_Value.Value = (SecondaryVariable_Measurements_Value_hostDefaultStdUnitValue * (1.0F) / 0.555556F - (-31.999979F));
						}
						if (!(SecondaryVariable_Measurements_Flags.Value == (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MeasurementFlags_enum.Valid))
						{
							break;
						}
						MeasurementsValue.Value = (MeasurementsValue_hostDefaultStdUnitValue * (1.0F) / 0.555556F - (-31.999979F));
						break;
					case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Kelvin:
						if (SecondaryVariable_Measurements_Flags.Value == (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MeasurementFlags_enum.Valid)
						{
							SecondaryVariable_Measurements_Value.Value = (SecondaryVariable_Measurements_Value_hostDefaultStdUnitValue * (1.0F) / 1.0F - (-273.15F));
						}
						if (!(SecondaryVariable_Measurements_Flags.Value == (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MeasurementFlags_enum.Valid))
						{
							break;
						}
						MeasurementsValue.Value = (MeasurementsValue_hostDefaultStdUnitValue * (1.0F) / 1.0F - (-273.15F));
						break;
					case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Rankine:
						if (SecondaryVariable_Measurements_Flags.Value == (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MeasurementFlags_enum.Valid)
						{
							SecondaryVariable_Measurements_Value.Value = (SecondaryVariable_Measurements_Value_hostDefaultStdUnitValue * (1.0F) / 0.5555556F - (-491.66995F));
						}
						if (!(SecondaryVariable_Measurements_Flags.Value == (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MeasurementFlags_enum.Valid))
						{
							break;
						}
						MeasurementsValue.Value = (MeasurementsValue_hostDefaultStdUnitValue * (1.0F) / 0.5555556F - (-491.66995F));
						break;
					}
			}
			// The second block converts the six range and measurement values without any flag
			// check. It needs only an offline target and differing units, so it also runs during
			// upload, download or restore and for calculations not caused by a value change.
			if (!(calcInfo.IsParameterOnline(magUnits)) && (AdditionalMeasurements_magUnits.Value != magUnits.Value))
			{
				// As an example of Kelvin to Fahrenheit, a SensorLRV_value of 273.15 becomes 0 °C
				// here. The next switch turns that into 0 / 0.555556 + 31.999979 ≈ 32 °F. If the
				// old unit is none of the four, the Defaults remain in the intermediates and are
				// converted into the new unit.
				switch (AdditionalMeasurements_magUnits.Value)
				{
					case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Celsius:
						MeasurementsStructure1_measurementValue_hostDefaultStdUnitValue = (MeasurementsStructure1_measurementValue.Value * (1.0F) + (0.0F));
						SensorLRV_value_hostDefaultStdUnitValue = (SensorLRV_value.Value * (1.0F) + (0.0F));
						PrimaryValueRange_LowerRangeValue_LowerRange_hostDefaultStdUnitValue = (PrimaryValueRange_LowerRangeValue_LowerRange.Value * (1.0F) + (0.0F));
						MeasuremenValue_hostDefaultStdUnitValue = (MeasuremenValue.Value * (1.0F) + (0.0F));
						SecondaryValueRange_LowerRangeValue_LowerRange_hostDefaultStdUnitValue = (SecondaryValueRange_LowerRangeValue_LowerRange.Value * (1.0F) + (0.0F));
						SecondaryLowerRangeValue_hostDefaultStdUnitValue = (SecondaryLowerRangeValue.Value * (1.0F) + (0.0F));
						break;
					case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Fahrenheit:
						MeasurementsStructure1_measurementValue_hostDefaultStdUnitValue = (MeasurementsStructure1_measurementValue.Value * (0.555556F) + (-17.77778F));
						SensorLRV_value_hostDefaultStdUnitValue = (SensorLRV_value.Value * (0.555556F) + (-17.77778F));
						PrimaryValueRange_LowerRangeValue_LowerRange_hostDefaultStdUnitValue = (PrimaryValueRange_LowerRangeValue_LowerRange.Value * (0.555556F) + (-17.77778F));
						MeasuremenValue_hostDefaultStdUnitValue = (MeasuremenValue.Value * (0.555556F) + (-17.77778F));
						SecondaryValueRange_LowerRangeValue_LowerRange_hostDefaultStdUnitValue = (SecondaryValueRange_LowerRangeValue_LowerRange.Value * (0.555556F) + (-17.77778F));
						SecondaryLowerRangeValue_hostDefaultStdUnitValue = (SecondaryLowerRangeValue.Value * (0.555556F) + (-17.77778F));
						break;
					case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Kelvin:
						MeasurementsStructure1_measurementValue_hostDefaultStdUnitValue = (MeasurementsStructure1_measurementValue.Value * (1.0F) + (-273.15F));
						SensorLRV_value_hostDefaultStdUnitValue = (SensorLRV_value.Value * (1.0F) + (-273.15F));
						PrimaryValueRange_LowerRangeValue_LowerRange_hostDefaultStdUnitValue = (PrimaryValueRange_LowerRangeValue_LowerRange.Value * (1.0F) + (-273.15F));
						MeasuremenValue_hostDefaultStdUnitValue = (MeasuremenValue.Value * (1.0F) + (-273.15F));
						SecondaryValueRange_LowerRangeValue_LowerRange_hostDefaultStdUnitValue = (SecondaryValueRange_LowerRangeValue_LowerRange.Value * (1.0F) + (-273.15F));
						SecondaryLowerRangeValue_hostDefaultStdUnitValue = (SecondaryLowerRangeValue.Value * (1.0F) + (-273.15F));
						break;
					case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Rankine:
						MeasurementsStructure1_measurementValue_hostDefaultStdUnitValue = (MeasurementsStructure1_measurementValue.Value * (0.5555556F) + (-273.15F));
						SensorLRV_value_hostDefaultStdUnitValue = (SensorLRV_value.Value * (0.5555556F) + (-273.15F));
						PrimaryValueRange_LowerRangeValue_LowerRange_hostDefaultStdUnitValue = (PrimaryValueRange_LowerRangeValue_LowerRange.Value * (0.5555556F) + (-273.15F));
						MeasuremenValue_hostDefaultStdUnitValue = (MeasuremenValue.Value * (0.5555556F) + (-273.15F));
						SecondaryValueRange_LowerRangeValue_LowerRange_hostDefaultStdUnitValue = (SecondaryValueRange_LowerRangeValue_LowerRange.Value * (0.5555556F) + (-273.15F));
						SecondaryLowerRangeValue_hostDefaultStdUnitValue = (SecondaryLowerRangeValue.Value * (0.5555556F) + (-273.15F));
						break;
					}
				// Converts from Celsius to the new unit for all six values. If the new unit is
				// none of the four cases, none of them is changed.
				switch (magUnits.Value)
				{
					case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Celsius:
						MeasurementsStructure1_measurementValue.Value = (MeasurementsStructure1_measurementValue_hostDefaultStdUnitValue * (1.0F) / 1.0F - (0.0F));
						SensorLRV_value.Value = (SensorLRV_value_hostDefaultStdUnitValue * (1.0F) / 1.0F - (0.0F));
						PrimaryValueRange_LowerRangeValue_LowerRange.Value = (PrimaryValueRange_LowerRangeValue_LowerRange_hostDefaultStdUnitValue * (1.0F) / 1.0F - (0.0F));
						MeasuremenValue.Value = (MeasuremenValue_hostDefaultStdUnitValue * (1.0F) / 1.0F - (0.0F));
						SecondaryValueRange_LowerRangeValue_LowerRange.Value = (SecondaryValueRange_LowerRangeValue_LowerRange_hostDefaultStdUnitValue * (1.0F) / 1.0F - (0.0F));
						SecondaryLowerRangeValue.Value = (SecondaryLowerRangeValue_hostDefaultStdUnitValue * (1.0F) / 1.0F - (0.0F));
						break;
					case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Fahrenheit:
						MeasurementsStructure1_measurementValue.Value = (MeasurementsStructure1_measurementValue_hostDefaultStdUnitValue * (1.0F) / 0.555556F - (-31.999979F));
						SensorLRV_value.Value = (SensorLRV_value_hostDefaultStdUnitValue * (1.0F) / 0.555556F - (-31.999979F));
						PrimaryValueRange_LowerRangeValue_LowerRange.Value = (PrimaryValueRange_LowerRangeValue_LowerRange_hostDefaultStdUnitValue * (1.0F) / 0.555556F - (-31.999979F));
						MeasuremenValue.Value = (MeasuremenValue_hostDefaultStdUnitValue * (1.0F) / 0.555556F - (-31.999979F));
						SecondaryValueRange_LowerRangeValue_LowerRange.Value = (SecondaryValueRange_LowerRangeValue_LowerRange_hostDefaultStdUnitValue * (1.0F) / 0.555556F - (-31.999979F));
						SecondaryLowerRangeValue.Value = (SecondaryLowerRangeValue_hostDefaultStdUnitValue * (1.0F) / 0.555556F - (-31.999979F));
						break;
					case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Kelvin:
						MeasurementsStructure1_measurementValue.Value = (MeasurementsStructure1_measurementValue_hostDefaultStdUnitValue * (1.0F) / 1.0F - (-273.15F));
						SensorLRV_value.Value = (SensorLRV_value_hostDefaultStdUnitValue * (1.0F) / 1.0F - (-273.15F));
						PrimaryValueRange_LowerRangeValue_LowerRange.Value = (PrimaryValueRange_LowerRangeValue_LowerRange_hostDefaultStdUnitValue * (1.0F) / 1.0F - (-273.15F));
						MeasuremenValue.Value = (MeasuremenValue_hostDefaultStdUnitValue * (1.0F) / 1.0F - (-273.15F));
						SecondaryValueRange_LowerRangeValue_LowerRange.Value = (SecondaryValueRange_LowerRangeValue_LowerRange_hostDefaultStdUnitValue * (1.0F) / 1.0F - (-273.15F));
						SecondaryLowerRangeValue.Value = (SecondaryLowerRangeValue_hostDefaultStdUnitValue * (1.0F) / 1.0F - (-273.15F));
						break;
					case (int)global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MagUnits5_enum.Rankine:
						MeasurementsStructure1_measurementValue.Value = (MeasurementsStructure1_measurementValue_hostDefaultStdUnitValue * (1.0F) / 0.5555556F - (-491.66995F));
						SensorLRV_value.Value = (SensorLRV_value_hostDefaultStdUnitValue * (1.0F) / 0.5555556F - (-491.66995F));
						PrimaryValueRange_LowerRangeValue_LowerRange.Value = (PrimaryValueRange_LowerRangeValue_LowerRange_hostDefaultStdUnitValue * (1.0F) / 0.5555556F - (-491.66995F));
						MeasuremenValue.Value = (MeasuremenValue_hostDefaultStdUnitValue * (1.0F) / 0.5555556F - (-491.66995F));
						SecondaryValueRange_LowerRangeValue_LowerRange.Value = (SecondaryValueRange_LowerRangeValue_LowerRange_hostDefaultStdUnitValue * (1.0F) / 0.5555556F - (-491.66995F));
						SecondaryLowerRangeValue.Value = (SecondaryLowerRangeValue_hostDefaultStdUnitValue * (1.0F) / 0.5555556F - (-491.66995F));
						break;
					}
			}
			// Runs on every call, after both blocks have read the old unit. The unit record
			// therefore follows magUnits even when nothing was converted, for example while the
			// target is online.
			AdditionalMeasurements_magUnits.Value = magUnits.Value;
						
		}
				
	}
}
