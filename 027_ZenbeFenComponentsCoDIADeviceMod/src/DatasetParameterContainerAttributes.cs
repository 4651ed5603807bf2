/*
 * Builds the decorator attribute arrays for eleven parameters whose names end in _2. Each private
 * static method allocates an array of DataObjectDecoratorAttributeBase of fixed size, fills every
 * slot with a newly constructed attribute, and returns it, so each call yields fresh instances.
 * The attributes combine HART communication settings, defaults, ranges or enumerated lists, a
 * validation rule type, dependency and refresh links, and resource-keyed labels and help. The
 * methods keep no mutable state; they only read class-level members such as the enumerated lists
 * and _String_UpDownloadDatasetParameter. Parameter names passed as strings tie the parameters
 * together, e.g. the unit group's refresh list names AIO_AI_Value100Percent_2, whose dependency
 * list names AIO_AI_ValueUnitGroup_2 back.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Attribute array for AIO_ActiveCalibration_2
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_ActiveCalibration_2_Attrs()
		{
			// The size 12 must equal the number of filled slots, indices 0 to 11. Adding an
			// attribute without raising the size throws IndexOutOfRangeException at the new index.
			// Raising the size without filling the slot leaves a null entry in the returned array.
			// The same rule holds for every method below.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];

			// NotPersistent
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			// DeviceReadableWritable
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// CommunicationConfigHART
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(441, 1, true);
			// NotVisible
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// ConstantHelpLink
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_ActiveCalibration_2_1.html");
			// ConstantU16Default
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1563);
			// ConstantEDDEnumeratedList
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(aioactivecaltype_enum16_list);
			// Constraint
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Dependency
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_ActiveCalibration_2_GlobalDep), new string[]{"AIO_OperatingMode_2"});
			// ConstantLabel
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveCalibration", "bfdfb2c0-0602-aecd-b2cd-cf874c6d9788", @"Active calibration", @"no description available");
			// ConstantHelp
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ActiveCalibration_TT", "e0bbcab4-2cd1-d4a6-dabb-d1caaf898d6a", @"Shows calibration state of the analog input.", @"no description available");
			// UserLevelValidity
			attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			// The rule and dependency classes are passed as Type objects through typeof, not as
			// instances. AIO_OperatingMode_2 appears only as a string, so the compiler does not
			// check it, and renaming that parameter must be mirrored here by hand.
			return attrs;
		}
		
		/// <summary>
		/// Attribute array for AIO_ErrorHysteresis_2
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_ErrorHysteresis_2_Attrs()
		{
			// Twelve slots again. The default of 50 lies inside the constant range 0 to 250. The
			// display format "6.0f" reads as a printf-style width of 6 with no decimals, so 50
			// shows as four spaces followed by 50. The unit literal contains the non-ASCII µ, so
			// the source encoding must keep that character intact.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];

			// CommunicationConfigHART
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2728, 1);
			// NotVisible
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// ConstantHelpLink
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// ConstantFloatDefault
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(50F);
			// ConstantRange
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 250F);
			// ConstantEDDEditDisplayFormat
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
			// ConstantUnit
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "microAmpere_µA", "7261565c-a938-6f29-5308-f1381124213b", @"µA", "UNIT");
			// Constraint
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			// Dependency
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_ErrorHysteresis_2_GlobalDep), new string[]{"AIO_OperatingMode_2", "STD_LockingState_1"});
			// DatasetAffinity
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// ConstantLabel
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ErrorHysteresis", "01d6cab1-21e8-8868-5a77-8e76805ea292", @"Error hysteresis", @"The switching hysteresis is used to stop oscillation between normal and error value when close to the end point of the range");
			// UserLevel
			attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);

			// This parameter depends on two names, AIO_OperatingMode_2 and STD_LockingState_1. It
			// carries DatasetAffinity and UserLevelAttribute(3) rather than the
			// UserLevelValidityAttribute used on the parameter above. Its float constraint is
			// FloatMinMaxRule with 0.00001F, the same rule type and argument used on every float
			// parameter in this file.
			return attrs;
		}
		
		/// <summary>
		/// Attribute array for AIO_CalApplyHighCurrent_2
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_CalApplyHighCurrent_2_Attrs()
		{
			// Eight slots, the smallest array here. This parameter has no NotVisible, Dependency
			// or ConstantHelp entry, so slot positions differ from the other methods. Moving an
			// attribute means renumbering the later indices.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

			// DeviceReadableWritable
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// CommunicationConfigHART
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(829, 1);
			// ConstantHelpLink
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_CalApplyHighCurrent_2_1.html");
			// ConstantU16Default
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33138);
			// ConstantEDDEnumeratedList
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list);
			// Constraint
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// ConstantLabel
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedHighSource", "4559120e-7f66-b4cb-e6aa-b1f292f8adf9", @"High source connected?", @"no description available");
			// UserLevelValidity
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			// The default 33138 is above short.MaxValue (32767). It still fits because
			// ConstantU16DefaultAttribute takes an unsigned 16-bit value, whose limit is 65535.
			// The list is noyes_enum16_list, and validation uses EDDEnumValidationRule, like every
			// enumerated parameter in this file.
			return attrs;
		}
		
		/// <summary>
		/// Attribute array for AIO_AI_ValueUnitGroup_2
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_AI_ValueUnitGroup_2_Attrs()
		{
			// Twelve slots. This array uses DynamicEDDEnumeratedListAttribute over
			// unitgroups_enum16_list instead of the constant form. The same dynamic form appears
			// on AIO_AI_ValueUnit_2 and AIO_InputIntCalibration_2.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];

			// CommunicationConfigHART
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2754, 1);
			// NotVisible
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// ConstantHelpLink
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_AI_ValueUnitGroup_2_1.html");
			// ConstantU16Default
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32949);
			// DynamicEDDEnumeratedList
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitgroups_enum16_list);
			// Constraint
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Dependency
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_AI_ValueUnitGroup_2_GlobalDep), new string[]{"LocalUserLevel", "AIO_OperatingMode_2", "STD_LockingState_1"});
			// RefreshParameters
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2"});
			// DatasetAffinity
			attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// ConstantLabel
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnitSelection", "efe58fc9-1305-bd3f-344b-6099737c5d8d", @"Process variable", @"no description available");
			// ConstantHelp
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AI_ValueUnitGroup_TT", "e68acdc1-34b9-b897-cda8-bee7a05d99a3", @"Defines the type of measuring variable.", @"no description available");
			// UserLevel
			attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);

			// The dependency names three parameters, including LocalUserLevel. RefreshParameters
			// names four parameters, two of them with the _1 suffix, so a change here reaches the
			// 0% and 100% values of both suffixes. AIO_AI_Value100Percent_2 in turn lists this
			// parameter among its own dependencies, which closes the loop between unit selection
			// and scaling values.
			return attrs;
		}
		
		/// <summary>
		/// Attribute array for AIO_AI_ValueUnit_2
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_AI_ValueUnit_2_Attrs()
		{
			// Ten slots. This is one of four parameters in this file marked NotPersistent, and one
			// of three that pass a third true argument to CommunicationConfigHARTAttribute; the
			// others are AIO_ActiveCalibration_2 and AIO_InputIntCalibration_2.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

			// NotPersistent
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			// DeviceReadableWritable
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// CommunicationConfigHART
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3213, 1, true);
			// ConstantHelpLink
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// ConstantU16Default
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
			// DynamicEDDEnumeratedList
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list);
			// Constraint
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Dependency
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_AI_ValueUnit_2_GlobalDep), new string[]{"LocalUserLevel"});
			// RefreshParameters
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[]{"AIO_AI_Value_2"});
			// UserLevelValidity
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			// RefreshParameters here uses the form with a leading numeric argument, 5000, and
			// names AIO_AI_Value_2. AIO_CalMode_2 uses the same form with 1000. The unit group's
			// refresh entry uses the form without a number. The dependency lists only
			// LocalUserLevel, and visibility is governed by UserLevelValidityAttribute(1).
			return attrs;
		}
		
		/// <summary>
		/// Attribute array for AIO_IOMTemperature_2
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_IOMTemperature_2_Attrs()
		{
			// Ten slots. NotPrintable appears only on this parameter in this file. The float
			// default -273.15 has no range attribute, so the only value rule attached is
			// FloatMinMaxRule.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

			// DeviceReadableWritable
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// NotPrintable
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// CommunicationConfigHART
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2955, 1);
			// ConstantHelpLink
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// ConstantFloatDefault
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-273.15F);
			// ConstantEDDEditDisplayFormat
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			// ConstantUnit
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Celsius_°C", "82605248-7c69-0d27-f6fa-172f03221d3d", @"°C", "UNIT");
			// Constraint
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			// ConstantLabel
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TempOfIOM", "8e815748-9952-463a-5557-7f7b6b517668", @"IOM internal temp.", @"IOM internal temperature calc. from the PT100 and Rref values.");
			// UserLevelValidity
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);

			// With format "6.4f", the default -273.15 shows as -273.1500. That is nine characters,
			// wider than 6, and printf width is a minimum, so nothing is cut.
			// UserLevelValidityAttribute(5) is the highest level number used in this file.
			return attrs;
		}
		
		/// <summary>
		/// Attribute array for AIO_InputIntCalibration_2
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_InputIntCalibration_2_Attrs()
		{
			// Eleven slots. The parameter is NotPersistent and NotVisible, and it is readable from
			// the device through DeviceReadableWritableAttribute(true, false). The HART entry
			// carries the third true argument, as on AIO_ActiveCalibration_2.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];

			// NotPersistent
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			// DeviceReadableWritable
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// CommunicationConfigHART
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(798, 1, true);
			// NotVisible
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// ConstantHelpLink
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// ConstantU16Default
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1563);
			// DynamicEDDEnumeratedList
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(aiocaltype_enum16_list);
			// Constraint
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Dependency
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_InputIntCalibration_2_GlobalDep), new string[]{"LocalUserLevel", "AIO_OperatingMode_2"});
			// ConstantLabel
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputIntCalibration", "fabeb5c9-def5-bcdd-e3dc-b1dbb5f4d690", @"Input internal calibration", @"Directly showing Input Internal calTypeFeedback value - 0 uncalibrated, 1 User Calibrated, 2 Factory Calibrated, 3 Invalid Calibration");
			// UserLevelValidity
			attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);

			// The U16 default 1563 matches AIO_ActiveCalibration_2, but the list differs:
			// aiocaltype_enum16_list in dynamic form here, and aioactivecaltype_enum16_list in
			// constant form there. A shared default value does not imply a shared value set. The
			// dependency names LocalUserLevel and AIO_OperatingMode_2.
			return attrs;
		}
		
		/// <summary>
		/// Attribute array for AIO_AI_Value100Percent_2
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_AI_Value100Percent_2_Attrs()
		{
			// Thirteen slots, together with AIO_FixedCurrent_2 the largest arrays here. The
			// default, range and unit all use their Dynamic forms, unlike the constant forms on
			// the other float parameters. DynamicRange is seeded with float.MinValue and
			// float.MaxValue, the whole finite float span, so no narrower bound is set here.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];

			// CommunicationConfigHART
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2765, 1);
			// NotVisible
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// ConstantHelpLink
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_AI_Value100Percent_2_1.html");
			// DynamicFloatDefault
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
			// DynamicRange
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
			// ConstantEDDEditDisplayFormat
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
			// Constraint
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			// DynamicUnit
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "925c6158-7381-7f7a-713b-f90f0e354e4c", @"unit", "UNIT");
			// Dependency
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_AI_Value100Percent_2_GlobalDep), new string[]{"SU_Acceleration_1", "AIO_AI_ValueUnitGroup_2", "SU_Current_1", "SU_Density_1", "SU_Length_1", "SU_LevelVelocity_1", "SU_Mass_1", "AIO_OperatingMode_2", "SU_Pressure_1", "STD_LockingState_1", "SU_Temperature_1", "SU_TemperatureDiff_1", "SU_Time_1", "SU_Volume_1", "SU_VolumeFlow_1"});
			// DatasetAffinity
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// ConstantLabel
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AIValue100Percent", "bfc17b85-cdd5-b2c6-c483-d8e0535e4756", @"Analog input 100% value", @"The point indicates what input value should generate an output of 20mA (100%). This is then used with the 0% value to produce a linear scaling between input and output values.");
			// ConstantHelp
			attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TextAI_Value100Percent_TT", "1cfd15b8-25d5-8c85-5ba6-cf0cd1b19eb2", @"Defines the value corresponding to an input current of 100% (20mA).", @"The point indicates what input value should generate an output of 20mA (100%). This is then used with the 0% value to produce a linear scaling between input and output values.");
			// UserLevel
			attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);

			// The dependency list names fifteen parameters: eleven SU_ entries, plus
			// AIO_AI_ValueUnitGroup_2, AIO_OperatingMode_2 and STD_LockingState_1. This matches
			// the dynamic unit, which must follow the selected unit group. Each name is a plain
			// string, so a typo is not caught at compile time.
			return attrs;
		}
		
		/// <summary>
		/// Attribute array for AIO_FixedCurrent_2
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_FixedCurrent_2_Attrs()
		{
			// Thirteen slots. The default of 4 equals the lower bound of the constant range 4 to
			// 22.5, so it sits exactly on the edge. Raising that bound without changing the
			// default would leave a default outside the range. With format "6.2f", the upper bound
			// 22.5 shows as a space followed by 22.50.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];

			// CommunicationConfigHART
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2939, 1);
			// NotVisible
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// ConstantHelpLink
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_FixedCurrent_2_1.html");
			// ConstantFloatDefault
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4F);
			// ConstantRange
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(4F, 22.5F);
			// ConstantEDDEditDisplayFormat
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			// ConstantUnit
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "814d1f48-b748-070f-08f9-ec3410222137", @"mA", "UNIT");
			// Constraint
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			// Dependency
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_FixedCurrent_2_GlobalDep), new string[]{"AIO_CurrentMode_2", "AIO_OperatingMode_2", "STD_LockingState_1"});
			// DatasetAffinity
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// ConstantLabel
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FixedCurrent", "fc804415-9966-4d78-805f-51777c878c8d", @"Fixed current", @"no description available");
			// ConstantHelp
			attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FixedCurrent_TT", "e0a17348-9070-7f74-6c3d-62a6757e92a7", @"Defines the fixed output current.", @"no description available");
			// UserLevel
			attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);

			// The dependency adds AIO_CurrentMode_2 to the operating mode and locking state names.
			// The parameter carries DatasetAffinity with the same arguments as the other three
			// parameters that have it: AIO_ErrorHysteresis_2, AIO_AI_ValueUnitGroup_2 and
			// AIO_AI_Value100Percent_2.
			return attrs;
		}
		
		/// <summary>
		/// Attribute array for AIO_CalMode_2
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_CalMode_2_Attrs()
		{
			// Ten slots. Unlike the other three NotPersistent parameters here, this one has no
			// DeviceReadableWritableAttribute. Its U16 default 32991 is again above 32767 and
			// relies on the unsigned 16-bit type.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

			// NotPersistent
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			// CommunicationConfigHART
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2729, 1);
			// ConstantHelpLink
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_CalMode_2_1.html");
			// ConstantU16Default
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32991);
			// ConstantEDDEnumeratedList
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(aiocalmode_enum16_list);
			// Constraint
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Dependency
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_CalMode_2_GlobalDep), new string[]{"AIO_OperatingMode_2", "STD_LockingState_1"});
			// RefreshParameters
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[]{"AIO_Calibration_2", "AIO_CalMode_2"});
			// ConstantLabel
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalMode", "5d6d5130-a984-46f7-0fe2-1923f902e619", @"Calibration mode", @"Calibration Mode switch, used by the system during the user calibration procedure to indicate this special mode (when equal to 1).");
			// UserLevel
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);

			// RefreshParameters lists AIO_Calibration_2 together with AIO_CalMode_2, the
			// parameter's own name. The UserLevelAttribute arguments are 1 and 3, where the other
			// two-argument uses in this file pass 1 and 2.
			return attrs;
		}
		
		/// <summary>
		/// Attribute array for AIO_ExpectedSILChain_2
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_ExpectedSILChain_2_Attrs()
		{
			// Ten slots. This is the only parameter here with an 8-bit default.
			// ConstantU8DefaultAttribute takes 255, which is byte.MaxValue, and the value set is
			// silchains_enum8_list rather than a 16-bit list. Swapping in a 16-bit default would
			// mismatch that list's width.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

			// DeviceReadableWritable
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// CommunicationConfigHART
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2736, 1);
			// NotVisible
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// ConstantHelpLink
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// ConstantU8Default
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(255);
			// ConstantEDDEnumeratedList
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(silchains_enum8_list);
			// Constraint
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Dependency
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_ExpectedSILChain_2_GlobalDep), new string[]{"AIO_OperatingMode_2", "STD_SWOptionActiveOverview_1"});
			// ConstantLabel
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExpectedSILChain", "caa29690-e6f6-a3aa-e040-85a35f6a7c68", @"Expected SIL/WHG chain", @"no description available");
			// UserLevelValidity
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);

			// The dependency names STD_SWOptionActiveOverview_1, which no other parameter in this
			// file references. Like the others, the array is returned without copying, but each
			// call builds a new array, so changing the result of one call does not affect a later
			// call.
			return attrs;
		}
	}
}
