/*
 * Three attribute dependencies recompute how one floating-point device parameter is presented.
 * Each works on its own DataObject, using the integer and enumerated data objects it reads from
 * _arguments by fixed index. Every DoCalculate first checks the profile density tables count.
 * Below 1 it only marks the parameter not applicable. Otherwise it sets the unit text from a unit
 * enumeration, visibility and printability from the transmitter group, and display and edit
 * formats from ProfileDensityVarCode. The offset and interval dependencies also set a per-unit Min
 * and Max range, and a write-protection state from three bits of a field mask. Each argument is
 * passed to calcInfo.CheckArgument just before it is read, and each group of settings is followed
 * by calcInfo.CheckAttribute with the group's attribute names.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.ServiceParameters.EDDDataTypes.FloatingPoint;
using CoDIA.Extension.Frameworks.ServiceParameters.EDDDataTypes.Enum;
using edd = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Resources;
using CoDIA.Resources.ABT_Com.StandardTags.Texts;
using CoDIA.Resources.ABT_MFC.StandardTags.Texts;
using CoDIA.Resources.ABT_MTC.StandardTags.Texts;
using CoDIA.Resources.DeviceParameterTags.StandardTags.Texts;
using CoDIA.Resources.Devices.HA_9_11_multiMaster.StandardTags.Texts;
using CoDIA.Resources.Devices.HA_9_11_multiMaster.StandardTags.Labels;
using CoDIA.Resources.Devices.HA_9_11_multiMaster.StandardTags.Messages;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region Dependency: SMS_ProfileDensityOffset_1_GlobalDep

	/// <summary>
	/// Derives the profile density offset's attributes from a pressure unit code. Every range it
	/// assigns is symmetric around zero, so the offset may be negative or positive by the same
	/// amount.
	/// </summary>
	public class SMS_ProfileDensityOffset_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// DoCalculate of Unit Dependency
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The dependency's own data object is the float parameter whose attributes are written
			// below. The as cast yields null if it is of another type, and the first property
			// access would then throw.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMS_ProfileDensityOffset_1_GlobalDepDO                                                                                                                                 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Arguments are read by position: 0 is the tables-available U32, 1 is
			// ProfileDensityVarCode, 2 is the pressure unit enumeration, 3 is the
			// ProfileDensityTableFieldsAvailable bit enumeration and 4 is TransmitterGroups. The
			// argument list must supply these data object types in this order, or the as casts
			// give null.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject _COD_SMS_ProfileDensityBlockNumber_ProfileDensityTablesAvailable_1DO                                                                                                     = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _COD_SMS_ProfileDensityVarCode_1DO                                                                                                                               = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1DO                                                                                                   = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject _COD_SMS_ProfileDensityTableFieldsAvailable_1DO                                                                                                                = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _COD_SMS_VariableGroupVarCode_TransmitterGroups_1DO                                                                                                               = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_COD_SMS_ProfileDensityBlockNumber_ProfileDensityTablesAvailable_1DO);
			// Any value of 1 or more takes the full path. With 0, only IsNotApplicable is set in
			// the else branch, and Unit, Min, Max, visibility, writability and formats keep
			// whatever values an earlier run left.
			if(_COD_SMS_ProfileDensityBlockNumber_ProfileDensityTablesAvailable_1DO.Value >= 1)
			{
				// Cleared on every applicable run, so a parameter marked not applicable earlier
				// becomes applicable again once the tables count reaches 1.
				SMS_ProfileDensityOffset_1_GlobalDepDO.IsNotApplicable = false;
				
				// When offline, the parameter is made non-writable here first. The
				// write-protection step further down assigns IsDeviceWritable again on this same
				// path, so its result is the one left after the method returns.
				if (!calcInfo.IsParameterOnline(SMS_ProfileDensityOffset_1_GlobalDepDO))
				{
					SMS_ProfileDensityOffset_1_GlobalDepDO.IsDeviceWritable = false;
				}
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

				calcInfo.CheckArgument(_COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1DO);
				// GetCurrentItem gives the enumeration entry for the unit argument's current
				// value, and that entry's Description becomes the unit text shown for the
				// parameter.
				global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = _COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1DO.GetCurrentItem();
				if (item != null)
				{
					SMS_ProfileDensityOffset_1_GlobalDepDO.Unit = item.Description;
				}
				else
				{
					// With a null item the Unit keeps its previous text, but the range switch
					// below still runs on the raw Value. Min and Max can therefore change while
					// the unit label does not.
					Log.Error(this, "Current item is null! DataObject: " + _COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1DO.Tag);
				}

				// Each listed unit code maps to a fixed symmetric range. For example,
				// kilopascals_1141 gives Min -9.9999E+08 and Max 9.9999E+08. Several codes share
				// bounds, such as ±0.99999 for mA_1158, the mmH2O and inH2O entries and both
				// compensated codes. A code with no case leaves Min and Max as they were, because
				// there is no default branch.
				switch (_COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1DO.Value)
				{
					case (int)Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1.AndersSomeAndersUnits_2:
						SMS_ProfileDensityOffset_1_GlobalDepDO.Min = -9.9999003E+11f;
						SMS_ProfileDensityOffset_1_GlobalDepDO.Max = 9.9999003E+11f;
						break;
					case (int)Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1.kilopascals_1141:
						SMS_ProfileDensityOffset_1_GlobalDepDO.Min = -9.9999E+08f;
						SMS_ProfileDensityOffset_1_GlobalDepDO.Max = 9.9999E+08f;
						break;
					case (int)Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1.percent_1013:
						SMS_ProfileDensityOffset_1_GlobalDepDO.Min = -3.0E+38f;
						SMS_ProfileDensityOffset_1_GlobalDepDO.Max = 3.0E+38f;
						break;
					case (int)Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1.mA_1158:
						SMS_ProfileDensityOffset_1_GlobalDepDO.Min = -0.99999F;
						SMS_ProfileDensityOffset_1_GlobalDepDO.Max = 0.99999F;
						break;
					case (int)Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1.Foot_1018:
						SMS_ProfileDensityOffset_1_GlobalDepDO.Min = -9.999899E+05f;
						SMS_ProfileDensityOffset_1_GlobalDepDO.Max = 9.999899E+05f;
						break;
					case (int)Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1.Meter_1019:
						SMS_ProfileDensityOffset_1_GlobalDepDO.Min = -999.99F;
						SMS_ProfileDensityOffset_1_GlobalDepDO.Max = 999.99F;
						break;
					case (int)Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1.mmH2O_at_4C_1105:
						SMS_ProfileDensityOffset_1_GlobalDepDO.Min = -0.99999F;
						SMS_ProfileDensityOffset_1_GlobalDepDO.Max = 0.99999F;
						break;
					case (int)Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1.mmH2O_at_68F_1106:
						SMS_ProfileDensityOffset_1_GlobalDepDO.Min = -0.99999F;
						SMS_ProfileDensityOffset_1_GlobalDepDO.Max = 0.99999F;
						break;
					case (int)Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1.mmHg_at_0C_1112:
						SMS_ProfileDensityOffset_1_GlobalDepDO.Min = -999.99F;
						SMS_ProfileDensityOffset_1_GlobalDepDO.Max = 999.99F;
						break;
					case (int)Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1.inH2O_at_4C_1115:
						SMS_ProfileDensityOffset_1_GlobalDepDO.Min = -0.99999F;
						SMS_ProfileDensityOffset_1_GlobalDepDO.Max = 0.99999F;
						break;
					case (int)Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1.inH2O_at_68F_1116:
						SMS_ProfileDensityOffset_1_GlobalDepDO.Min = -0.99999F;
						SMS_ProfileDensityOffset_1_GlobalDepDO.Max = 0.99999F;
						break;
					case (int)Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1.TorrInch_1159:
						SMS_ProfileDensityOffset_1_GlobalDepDO.Min = -9.9999E+08f;
						SMS_ProfileDensityOffset_1_GlobalDepDO.Max = 9.9999E+08f;
						break;
					case (int)Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1.millimeter_1093:
						SMS_ProfileDensityOffset_1_GlobalDepDO.Min = -9.999899E+05f;
						SMS_ProfileDensityOffset_1_GlobalDepDO.Max = 9.999899E+05f;
						break;
					case (int)Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1.TorrCent_1150:
						SMS_ProfileDensityOffset_1_GlobalDepDO.Min = -0.0361269379f;
						SMS_ProfileDensityOffset_1_GlobalDepDO.Max = 0.0361269379f;
						break;
					case (int)Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1.mWC_388C_1:
						SMS_ProfileDensityOffset_1_GlobalDepDO.Min = -62.4273376f;
						SMS_ProfileDensityOffset_1_GlobalDepDO.Max = 62.4273376f;
						break;
					case (int)Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1.inWC_388C_1:
						SMS_ProfileDensityOffset_1_GlobalDepDO.Min = -8.34532166f;
						SMS_ProfileDensityOffset_1_GlobalDepDO.Max = 8.34532166f;
						break;
					case (int)Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1.InHg_849C_1:
						SMS_ProfileDensityOffset_1_GlobalDepDO.Min = -0.842771056f;
						SMS_ProfileDensityOffset_1_GlobalDepDO.Max = 0.842771056f;
						break;
					case (int)Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1.MilliAmpsCompensated:
						SMS_ProfileDensityOffset_1_GlobalDepDO.Min = -0.99999F;
						SMS_ProfileDensityOffset_1_GlobalDepDO.Max = 0.99999F;
						break;

					case (int)Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1.PercentCompensated:
						SMS_ProfileDensityOffset_1_GlobalDepDO.Min = -0.99999F;
						SMS_ProfileDensityOffset_1_GlobalDepDO.Max = 0.99999F;
						break;


				}

				// These checks follow the assignment of Unit, Min and Max in this run. The same
				// three checks run even when no case above matched.
				calcInfo.CheckAttribute(SMS_ProfileDensityOffset_1_GlobalDepDO, "Unit");
				calcInfo.CheckAttribute(SMS_ProfileDensityOffset_1_GlobalDepDO, "Range");
				calcInfo.CheckAttribute(SMS_ProfileDensityOffset_1_GlobalDepDO, "Default");
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");

				// Only a transmitter group value of exactly 2 shows the parameter, and any other
				// value hides it. IsPrintable is always set to the same value as IsVisible, so a
				// hidden parameter is also never printable.
				calcInfo.CheckArgument(_COD_SMS_VariableGroupVarCode_TransmitterGroups_1DO);
				if (_COD_SMS_VariableGroupVarCode_TransmitterGroups_1DO.Value == 2)
				{
					SMS_ProfileDensityOffset_1_GlobalDepDO.IsVisible = true;
					SMS_ProfileDensityOffset_1_GlobalDepDO.IsPrintable = true;
				}
				else
				{
					SMS_ProfileDensityOffset_1_GlobalDepDO.IsVisible = false;
					SMS_ProfileDensityOffset_1_GlobalDepDO.IsPrintable = false;
				}
				// Validity is checked after both IsVisible and IsPrintable have been assigned in
				// either branch.
				calcInfo.CheckAttribute(SMS_ProfileDensityOffset_1_GlobalDepDO, "Validity");

				Log.Debug(this, "Parameter: " + "SMS_ProfileDensityOffset_1" + " start WriteProtection Dependency");
				calcInfo.CheckArgument(_COD_SMS_ProfileDensityTableFieldsAvailable_1DO);
				// The parameter can become writable only when bits 10, 9 and 12 of the field mask
				// are all clear. For example, a mask of 0x0200 has bit 9 set, so (0x0200 & 0x0200)
				// == 0x0200, the whole condition fails and IsDeviceWritable becomes false. With a
				// mask of 0x0001 the test passes and the online check decides.
				if ((!((_COD_SMS_ProfileDensityTableFieldsAvailable_1DO.Value & (1 << 10)) == (1 << 10))) && (!((_COD_SMS_ProfileDensityTableFieldsAvailable_1DO.Value & (1 << 9)) == (1 << 9))) && (!((_COD_SMS_ProfileDensityTableFieldsAvailable_1DO.Value & (1 << 12)) == (1 << 12))))
				{
					// Inside the all-clear case the online state alone decides. An offline
					// parameter therefore stays non-writable, matching the value set near the top.
					if (!calcInfo.IsParameterOnline(SMS_ProfileDensityOffset_1_GlobalDepDO))
					{
						SMS_ProfileDensityOffset_1_GlobalDepDO.IsDeviceWritable = false;
					}
					else
					{
						SMS_ProfileDensityOffset_1_GlobalDepDO.IsDeviceWritable = true;
					}
				}
				else
				{
					SMS_ProfileDensityOffset_1_GlobalDepDO.IsDeviceWritable = false;
				}
				// Handling is checked after every branch above has given IsDeviceWritable a
				// definite value.
				calcInfo.CheckAttribute(SMS_ProfileDensityOffset_1_GlobalDepDO, "Handling");

				calcInfo.CheckArgument(_COD_SMS_ProfileDensityVarCode_1DO);
				// ProfileDensityVarCode picks the format string. The codes 33132 through 33136
				// give "6.0f" through "6.4f", with the digit after the point rising by one per
				// code, so 33134 yields "6.2f". Display and edit formats always receive the same
				// string, and any other code leaves both unchanged.
				switch (_COD_SMS_ProfileDensityVarCode_1DO.Value)
				{
					case 33132:
						SMS_ProfileDensityOffset_1_GlobalDepDO.DisplayFormat = "6.0f";
						SMS_ProfileDensityOffset_1_GlobalDepDO.EditFormat = "6.0f";
						break;
					case 33133:
						SMS_ProfileDensityOffset_1_GlobalDepDO.DisplayFormat = "6.1f";
						SMS_ProfileDensityOffset_1_GlobalDepDO.EditFormat = "6.1f";
						break;
					case 33134:
						SMS_ProfileDensityOffset_1_GlobalDepDO.DisplayFormat = "6.2f";
						SMS_ProfileDensityOffset_1_GlobalDepDO.EditFormat = "6.2f";
						break;
					case 33135:
						SMS_ProfileDensityOffset_1_GlobalDepDO.DisplayFormat = "6.3f";
						SMS_ProfileDensityOffset_1_GlobalDepDO.EditFormat = "6.3f";
						break;
					case 33136:
						SMS_ProfileDensityOffset_1_GlobalDepDO.DisplayFormat = "6.4f";
						SMS_ProfileDensityOffset_1_GlobalDepDO.EditFormat = "6.4f";
						break;
					
				}
				// Both format attributes are checked even when no case matched and the formats
				// kept their earlier strings.
				calcInfo.CheckAttribute(SMS_ProfileDensityOffset_1_GlobalDepDO, "DisplayFormat");
				calcInfo.CheckAttribute(SMS_ProfileDensityOffset_1_GlobalDepDO, "EditFormat");
			}
			else
			{
				// Only the applicability flag changes here. No CheckAttribute call is made on this
				// path, and every other attribute keeps its last value.
				SMS_ProfileDensityOffset_1_GlobalDepDO.IsNotApplicable = true;
			}
		}

	}

	#endregion


	#region Dependency: SMS_ProfileDensityInterval_1_GlobalDep

	/// <summary>
	/// Follows the same flow as the offset dependency, but the range comes from a length unit code.
	/// Every listed minimum is above zero, so when a unit case matches, the interval can be neither
	/// zero nor negative.
	/// </summary>
	public class SMS_ProfileDensityInterval_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// DoCalculate of Unit Dependency
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMS_ProfileDensityInterval_1_GlobalDepDO                                                                                                                                = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Same positions as the offset dependency, except that index 2 holds the length unit
			// enumeration instead of a pressure unit.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject _COD_SMS_ProfileDensityBlockNumber_ProfileDensityTablesAvailable_1DO                                                                                                     = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _COD_SMS_ProfileDensityVarCode_1DO                                                                                                                               = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _COD_SMS_ProfileDensityInterval_1_LengthVarCode_LengthUnits_1DO                                                                                                  = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject _COD_SMS_ProfileDensityTableFieldsAvailable_1DO                                                                                                                = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _COD_SMS_VariableGroupVarCode_TransmitterGroups_1DO                                                                                                               = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_COD_SMS_ProfileDensityBlockNumber_ProfileDensityTablesAvailable_1DO);
			if(_COD_SMS_ProfileDensityBlockNumber_ProfileDensityTablesAvailable_1DO.Value >= 1)
			{
				SMS_ProfileDensityInterval_1_GlobalDepDO.IsNotApplicable = false;
				
				// As in the offset dependency, this early false is replaced by the
				// write-protection step further down.
				if (!calcInfo.IsParameterOnline(SMS_ProfileDensityInterval_1_GlobalDepDO))
				{
					SMS_ProfileDensityInterval_1_GlobalDepDO.IsDeviceWritable = false;
				}
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

				calcInfo.CheckArgument(_COD_SMS_ProfileDensityInterval_1_LengthVarCode_LengthUnits_1DO);
				global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = _COD_SMS_ProfileDensityInterval_1_LengthVarCode_LengthUnits_1DO.GetCurrentItem();
				if (item != null)
				{
					// If GetCurrentItem returns null, the Unit text is left as it was and the
					// error is logged, while the range switch still runs.
					SMS_ProfileDensityInterval_1_GlobalDepDO.Unit = item.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + _COD_SMS_ProfileDensityInterval_1_LengthVarCode_LengthUnits_1DO.Tag);
				}

				// Each listed length code sets a positive range. For example, Meter_1012 gives 0.1
				// to 1.00E+04, Centimeter_1010 gives 0.001 to 1.00E+02, and the three Feet codes
				// share 0.003280839895 to 328.083984. Unlisted codes leave Min and Max unchanged.
				switch (_COD_SMS_ProfileDensityInterval_1_LengthVarCode_LengthUnits_1DO.Value)
				{
					case (int) Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityInterval_1_LengthVarCode_LengthUnits_1.Meter_1012:
						SMS_ProfileDensityInterval_1_GlobalDepDO.Min = 0.1F;
						SMS_ProfileDensityInterval_1_GlobalDepDO.Max = 1.00E+04F;
						break;
					case (int) Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityInterval_1_LengthVarCode_LengthUnits_1.Feet_1018:
						SMS_ProfileDensityInterval_1_GlobalDepDO.Min = 0.003280839895F;
						SMS_ProfileDensityInterval_1_GlobalDepDO.Max = 328.083984F;
						break;
					case (int) Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityInterval_1_LengthVarCode_LengthUnits_1.Feet_8215F_1133:
						SMS_ProfileDensityInterval_1_GlobalDepDO.Min = 0.003280839895F;
						SMS_ProfileDensityInterval_1_GlobalDepDO.Max = 328.083984F;
						break;
					case (int) Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityInterval_1_LengthVarCode_LengthUnits_1.Feet_8HF_1140:
						SMS_ProfileDensityInterval_1_GlobalDepDO.Min = 0.003280839895F;
						SMS_ProfileDensityInterval_1_GlobalDepDO.Max = 328.083984F;
						break;
					case (int) Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityInterval_1_LengthVarCode_LengthUnits_1.Inch_1019:
						SMS_ProfileDensityInterval_1_GlobalDepDO.Min = 0.03937007897F;
						SMS_ProfileDensityInterval_1_GlobalDepDO.Max = 3937.00781F;
						break;
					case (int) Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityInterval_1_LengthVarCode_LengthUnits_1.Centimeter_1010:
						SMS_ProfileDensityInterval_1_GlobalDepDO.Min = 0.001F;
						SMS_ProfileDensityInterval_1_GlobalDepDO.Max = 1.00E+02F;
						break;
					case (int) Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityInterval_1_LengthVarCode_LengthUnits_1.Millimeter_1013:
						SMS_ProfileDensityInterval_1_GlobalDepDO.Min = 0.9999999404F;
						SMS_ProfileDensityInterval_1_GlobalDepDO.Max = 99999.99F;
						break;
					// Custom_Unit_1252 is matched explicitly but assigns nothing. It therefore
					// behaves like an unlisted code, and the previous Min and Max stay in place.
					case (int) Enum_HA_9_11_multiMaster.COD_SMS_ProfileDensityInterval_1_LengthVarCode_LengthUnits_1.Custom_Unit_1252:
						break;
				}

				calcInfo.CheckAttribute(SMS_ProfileDensityInterval_1_GlobalDepDO, "Unit");
				calcInfo.CheckAttribute(SMS_ProfileDensityInterval_1_GlobalDepDO, "Range");
				calcInfo.CheckAttribute(SMS_ProfileDensityInterval_1_GlobalDepDO, "Default");
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");

				calcInfo.CheckArgument(_COD_SMS_VariableGroupVarCode_TransmitterGroups_1DO);
				// Only group value 2 makes the interval visible and printable. Both flags always
				// move together.
				if (_COD_SMS_VariableGroupVarCode_TransmitterGroups_1DO.Value == 2)
				{
					SMS_ProfileDensityInterval_1_GlobalDepDO.IsVisible = true;
					SMS_ProfileDensityInterval_1_GlobalDepDO.IsPrintable = true;
				}
				else
				{
					SMS_ProfileDensityInterval_1_GlobalDepDO.IsVisible = false;
					SMS_ProfileDensityInterval_1_GlobalDepDO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(SMS_ProfileDensityInterval_1_GlobalDepDO, "Validity");

				Log.Debug(this, "Parameter: " + "SMS_ProfileDensityInterval_1" + " start WriteProtection Dependency");
				calcInfo.CheckArgument(_COD_SMS_ProfileDensityTableFieldsAvailable_1DO);
				// Uses the same three-bit test as the offset dependency. For example, a mask of
				// 0x1000 has bit 12 set, so the interval becomes non-writable whether online or
				// not, while a mask with bits 9, 10 and 12 clear lets the online state decide.
				if ((!((_COD_SMS_ProfileDensityTableFieldsAvailable_1DO.Value & (1 << 10)) == (1 << 10))) && (!((_COD_SMS_ProfileDensityTableFieldsAvailable_1DO.Value & (1 << 9)) == (1 << 9))) && (!((_COD_SMS_ProfileDensityTableFieldsAvailable_1DO.Value & (1 << 12)) == (1 << 12))))
				{
					if (!calcInfo.IsParameterOnline(SMS_ProfileDensityInterval_1_GlobalDepDO))
					{
						SMS_ProfileDensityInterval_1_GlobalDepDO.IsDeviceWritable = false;
					}
					else
					{
						SMS_ProfileDensityInterval_1_GlobalDepDO.IsDeviceWritable = true;
					}
				}
				else
				{
					SMS_ProfileDensityInterval_1_GlobalDepDO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(SMS_ProfileDensityInterval_1_GlobalDepDO, "Handling");

				calcInfo.CheckArgument(_COD_SMS_ProfileDensityVarCode_1DO);
				// Uses the same code-to-format mapping as the offset dependency, for example 33136
				// gives "6.4f". Codes outside 33132 through 33136 keep the earlier formats.
				switch (_COD_SMS_ProfileDensityVarCode_1DO.Value)
				{
					case 33132:
						SMS_ProfileDensityInterval_1_GlobalDepDO.DisplayFormat = "6.0f";
						SMS_ProfileDensityInterval_1_GlobalDepDO.EditFormat = "6.0f";
						break;
					case 33133:
						SMS_ProfileDensityInterval_1_GlobalDepDO.DisplayFormat = "6.1f";
						SMS_ProfileDensityInterval_1_GlobalDepDO.EditFormat = "6.1f";
						break;
					case 33134:
						SMS_ProfileDensityInterval_1_GlobalDepDO.DisplayFormat = "6.2f";
						SMS_ProfileDensityInterval_1_GlobalDepDO.EditFormat = "6.2f";
						break;
					case 33135:
						SMS_ProfileDensityInterval_1_GlobalDepDO.DisplayFormat = "6.3f";
						SMS_ProfileDensityInterval_1_GlobalDepDO.EditFormat = "6.3f";
						break;
					case 33136:
						SMS_ProfileDensityInterval_1_GlobalDepDO.DisplayFormat = "6.4f";
						SMS_ProfileDensityInterval_1_GlobalDepDO.EditFormat = "6.4f";
						break;
					
				}
				calcInfo.CheckAttribute(SMS_ProfileDensityInterval_1_GlobalDepDO, "DisplayFormat");
				calcInfo.CheckAttribute(SMS_ProfileDensityInterval_1_GlobalDepDO, "EditFormat");
			}
			else
			{
				// When the tables count is below 1, only IsNotApplicable changes.
				SMS_ProfileDensityInterval_1_GlobalDepDO.IsNotApplicable = true;
			}
		}

	}

	#endregion


	#region Dependency: SMS_ProfileAverageDensity_1_GlobalDep

	/// <summary>
	/// Handles the average density, which gets unit text, visibility and formats but no Min and Max
	/// range and no field-mask test. Its IsDeviceWritable is only set to false, when offline, and
	/// is never set to true by this dependency.
	/// </summary>
	public class SMS_ProfileAverageDensity_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// DoCalculate of Unit Dependency
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMS_ProfileAverageDensity_1_GlobalDepDO                                                                                                                                   = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// This dependency takes four arguments, and TransmitterGroups sits at index 3 here,
			// not 4 as in the other two. Its argument list must follow this shorter order.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject _COD_SMS_ProfileDensityBlockNumber_ProfileDensityTablesAvailable_1DO                                                                                                        = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _COD_SMS_ProfileDensityVarCode_1DO                                                                                                                                  = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _COD_SMS_ProfileAverageDensity_1_DensitySpecificGravityVarCode_DensitySpecificGravityUnits_1DO                                                                    = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _COD_SMS_VariableGroupVarCode_TransmitterGroups_1DO                                                                                                                  = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_COD_SMS_ProfileDensityBlockNumber_ProfileDensityTablesAvailable_1DO);
			if(_COD_SMS_ProfileDensityBlockNumber_ProfileDensityTablesAvailable_1DO.Value >= 1)
			{
				SMS_ProfileAverageDensity_1_GlobalDepDO.IsNotApplicable = false;
				
				// With no write-protection step afterwards, this offline check is the only place
				// this dependency changes writability.
				if (!calcInfo.IsParameterOnline(SMS_ProfileAverageDensity_1_GlobalDepDO))
				{
					SMS_ProfileAverageDensity_1_GlobalDepDO.IsDeviceWritable = false;
				}
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

				calcInfo.CheckArgument(_COD_SMS_ProfileAverageDensity_1_DensitySpecificGravityVarCode_DensitySpecificGravityUnits_1DO);
				global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = _COD_SMS_ProfileAverageDensity_1_DensitySpecificGravityVarCode_DensitySpecificGravityUnits_1DO.GetCurrentItem();
				if (item != null)
				{
					SMS_ProfileAverageDensity_1_GlobalDepDO.Unit = item.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + _COD_SMS_ProfileAverageDensity_1_DensitySpecificGravityVarCode_DensitySpecificGravityUnits_1DO.Tag);
				}

				// Only Unit and Default are checked. There is no Range check because this
				// dependency never assigns Min or Max.
				calcInfo.CheckAttribute(SMS_ProfileAverageDensity_1_GlobalDepDO, "Unit");
				calcInfo.CheckAttribute(SMS_ProfileAverageDensity_1_GlobalDepDO, "Default");
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");

				calcInfo.CheckArgument(_COD_SMS_VariableGroupVarCode_TransmitterGroups_1DO);
				// Same rule as the other dependencies: group value 2 shows and prints the
				// parameter, and any other value hides it.
				if (_COD_SMS_VariableGroupVarCode_TransmitterGroups_1DO.Value == 2)
				{
					SMS_ProfileAverageDensity_1_GlobalDepDO.IsVisible = true;
					SMS_ProfileAverageDensity_1_GlobalDepDO.IsPrintable = true;
				}
				else
				{
					SMS_ProfileAverageDensity_1_GlobalDepDO.IsVisible = false;
					SMS_ProfileAverageDensity_1_GlobalDepDO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(SMS_ProfileAverageDensity_1_GlobalDepDO, "Validity");

				calcInfo.CheckArgument(_COD_SMS_ProfileDensityVarCode_1DO);
				// Uses the same mapping from ProfileDensityVarCode to format string, for example
				// 33132 gives "6.0f". Any other code leaves both formats unchanged.
				switch (_COD_SMS_ProfileDensityVarCode_1DO.Value)
				{
					case 33132:
						SMS_ProfileAverageDensity_1_GlobalDepDO.DisplayFormat = "6.0f";
						SMS_ProfileAverageDensity_1_GlobalDepDO.EditFormat = "6.0f";
						break;
					case 33133:
						SMS_ProfileAverageDensity_1_GlobalDepDO.DisplayFormat = "6.1f";
						SMS_ProfileAverageDensity_1_GlobalDepDO.EditFormat = "6.1f";
						break;
					case 33134:
						SMS_ProfileAverageDensity_1_GlobalDepDO.DisplayFormat = "6.2f";
						SMS_ProfileAverageDensity_1_GlobalDepDO.EditFormat = "6.2f";
						break;
					case 33135:
						SMS_ProfileAverageDensity_1_GlobalDepDO.DisplayFormat = "6.3f";
						SMS_ProfileAverageDensity_1_GlobalDepDO.EditFormat = "6.3f";
						break;
					case 33136:
						SMS_ProfileAverageDensity_1_GlobalDepDO.DisplayFormat = "6.4f";
						SMS_ProfileAverageDensity_1_GlobalDepDO.EditFormat = "6.4f";
						break;
				}
				calcInfo.CheckAttribute(SMS_ProfileAverageDensity_1_GlobalDepDO, "DisplayFormat");
				calcInfo.CheckAttribute(SMS_ProfileAverageDensity_1_GlobalDepDO, "EditFormat");
			}
			else
			{
				// As in the other dependencies, a tables count below 1 changes only the
				// applicability flag.
				SMS_ProfileAverageDensity_1_GlobalDepDO.IsNotApplicable = true;
			}
		}

	}

	#endregion
}
