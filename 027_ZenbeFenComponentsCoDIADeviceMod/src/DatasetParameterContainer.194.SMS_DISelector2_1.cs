/*
 * Declares several public parameter objects and builds, for each of ten parameters, the ordered
 * array of decorator attributes that describes it. Each private static _Attrs method allocates an
 * array of a fixed length, fills every slot by index, and returns a new array on each call.
 * Depending on the parameter, the attributes set a HART communication number, a default, a range
 * or enumerated list, a validation rule, label and help resources, and a user-level setting.
 * DependencyAttribute and RefreshParametersAttribute tie a parameter to other parameters by name,
 * and some of those names are the fields declared at the top. No state is kept between calls;
 * apart from the attribute types, the methods read only static enumerated lists and one static
 * string.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.FilterObjects;
using CoDIA.Extension.Services.Services.FilteringService;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Filters;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Services.FilterChains;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Frameworks.DataObjects.FilterChains;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Services.Services.StaticDataObjectExtension;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.DataObjects;
using CoDIA.Extension.Services.Frameworks.DataObjects.DataObjectSerializer;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Builder;
using CoDIA.Extension.Frameworks.DataObjects.Builder.Serializer;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ProtocolSpecific.HART;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
	{
	public partial class DatasetParameterContainer : DataObjectContainerBase
		{
		/// <summary>
		/// Public enumerated parameter object that other parameters name in their dependency lists.
		/// SMS_DIGaugeCmd3_1 lists it together with SMS_DISelector1_1 and
		/// TB1L_LevelInputSelector_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMS_DISelector2_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMS_DISelector1_1;
		/// <summary>
		/// Float parameter named by the RefreshParametersAttribute of SMS_HighStopLevel_1. That
		/// attribute passes only this name and no number, unlike the refresh on
		/// SMS_LevelMeasurementMode_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMS_HighStopDistance_1;
		/// <summary>
		/// Named twice by SMS_LevelMeasurementMode_1: once in a RefreshParametersAttribute together
		/// with 5000, and once as the only input of its FarValueDep dependency.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMS_AutomaticTest_1;
		/// <summary>
		/// Third input, after the two DI selector fields, in the dependency list of
		/// SMS_DIGaugeCmd3_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TB1L_LevelInputSelector_1;
		

		/// <summary>
		/// Builds the twelve attributes for the span weight float: a constant default, constant
		/// range and constant display format, a gram unit, and a dependency on the servo instance
		/// path, the locking state and the device type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_SpanWeight_1_Attrs()
		     {
		     // The array length must equal the number of slots filled below. With length 12 and
		     // indices 0 to 11, every entry is set. A larger length would leave null entries at
		     // the end, and a smaller one would throw IndexOutOfRangeException at the first index
		     // past the end.
		     DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
		     attrs[0] = new CommunicationConfigHARTAttribute(952);
		     attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		     attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SMS_SpanWeight_1_1.html");
		     // The default 250 lies inside the bounds 10 and 999.9 given on the next line.
		     attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(250);
		     attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(10, 999.9f);
		     attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f");
		     attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Gram_g", @"3e5f58ec-4a14-0ef7-11ec-0f2805183028", @"g", @"UNIT");
		     // Each FloatMinMaxRule constraint in this class receives the same extra value,
		     // 0.00001f, after the rule type. The U16, U32 and enumeration rules receive no extra
		     // value.
		     attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
		     // The dependency class is passed as a Type and is not created here. The first name is
		     // a path starting with a dollar sign, and the rest are bare parameter names, so the
		     // list mixes two naming forms.
		     attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_SpanWeight_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
		     attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SpanWeight", @"793d563a-ae81-5f5e-696d-688c720a1d2e", @"Span weight", @"Span Weight(g)");
		     attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"SpanWeight_TT", @"3e5f445d-ab82-655d-7a54-779c57638724", @"Sets the weight that is used for the middle point sensor calibration. Changing the value will delete the calibration data.", @"Span Weight(g)");
		     // Six parameters here use UserLevelAttribute with the pair 1 and 2. The four whose
		     // arrays start with DeviceReadableWritableAttribute(true, false) use
		     // UserLevelValidityAttribute with a single number instead.
		     attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
		     return attrs; 
		     }

		/// <summary>
		/// Builds thirteen attributes for the level measurement mode enumeration. Unlike span
		/// weight, it also carries a refresh, a second dependency on SMS_AutomaticTest_1, and a
		/// dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_LevelMeasurementMode_1_Attrs()
		     {
		     DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
		     attrs[0] = new CommunicationConfigHARTAttribute(957);
		     attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		     attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SMS_LevelMeasurementMode_1_1.html");
		     // The default is written as a raw 16-bit value rather than as an entry of the list
		     // passed on the next line. The other enumeration defaults in this class (1720, 1384,
		     // 1629) follow the same form.
		     attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1727);
		     // Uses the constant list variant. The two enumerations that also depend on
		     // LocalUserLevel use the dynamic list variant instead.
		     attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(levelmeasurementmode_enum16_withlegend_list);
		     attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
		     attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_LevelMeasurementMode_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
		     // Two attributes refer to SMS_AutomaticTest_1: this refresh, which also takes 5000,
		     // and the FarValueDep dependency in slot 8, whose only input is that same field.
		     attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, "SMS_AutomaticTest_1");
		     attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_LevelMeasurementMode_1_FarValueDep), "SMS_AutomaticTest_1");
		     // Three of the ten parameters carry this dataset affinity with 1 and the shared
		     // static string: this one, SMS_DIGaugeCmd3_1 and SMS_ProfileDensityOffsetDistance_1.
		     attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
		     attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"LevelMeasurementMode", @"57ddb1b1-0e08-acdd-e2cd-daabcd9dfc0a", @"Level measurement mode", @"no description available");
		     attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"LevelMeasurementMode_TT", @"3e0f10bc-32cf-e4d6-dac6-96f78bee0f02", @"Chooses the measurement mode used for level measurement.", @"no description available");
		     attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
		     return attrs; 
		     }

		/// <summary>
		/// Builds eight attributes for the sensor software version main value. It has no default,
		/// range, list, help text or refresh, and its only constraint is the U16MinMaxRule type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_SMSoftwareVersionMain_1_Attrs()
		     {
		     DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
		     // This attribute heads the array for four parameters. Each of those omits
		     // STD_LockingState_1 from its dependency list and takes its user level from
		     // UserLevelValidityAttribute.
		     attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		     attrs[1] = new CommunicationConfigHARTAttribute(863);
		     attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		     attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
		     attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
		     attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_SMSoftwareVersionMain_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
		     attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorSoftwareVersionMain", @"4854471a-5c68-34a5-cecf-f0f793c8ecf7", @"Sensor software version main", @"no description available");
		     // Validity number 3; the other three parameters of this kind use 1, 4 and 5.
		     attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
		     return attrs; 
		     }

		/// <summary>
		/// Builds eleven attributes for the motor status enumeration: a constant list with default
		/// 1720, an enum validation constraint, and a dependency on only the servo instance path
		/// and the device type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MotorStatus_1_Attrs()
		     {
		     DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
		     attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		     // The extra true argument also appears on the error status flag and the encoder angle
		     // offset. The software version value passes only its number.
		     attrs[1] = new CommunicationConfigHARTAttribute(915, true);
		     attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		     attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SMS_MotorStatus_1_1.html");
		     attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1720);
		     attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(motorstatus_enum16_list);
		     attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
		     attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_MotorStatus_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
		     attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MotorStatus", @"8d6b2846-8b8f-5f75-8958-90737d799c2f", @"Motor status", @"no description available");
		     attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"MotorStatus_TT", @"c031503a-b982-7c7d-657c-5ea7678e938c", @"Shows the current moving Direction of the Motor.", @"no description available");
		     attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
		     return attrs; 
		     }

		/// <summary>
		/// Builds eleven attributes for gauge command 3. Its dependency list is the longest here,
		/// with six names: both DI selectors, the level input selector, the local user level and
		/// the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_DIGaugeCmd3_1_Attrs()
		     {
		     DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
		     attrs[0] = new CommunicationConfigHARTAttribute(1006);
		     attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		     attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SMS_DIGaugeCmd3_1_1.html");
		     attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1384);
		     // Uses the dynamic list variant rather than the constant one.
		     // SMS_MoveDisplacerDirection_1 also combines a dynamic list with LocalUserLevel in
		     // its dependency list.
		     attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(gaugecmdwithoutcalibration_enum16_list);
		     attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
		     // Three of these names are the public fields declared at the top of this class, so
		     // renaming one of those fields would leave this string unmatched.
		     attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_DIGaugeCmd3_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SMS_DISelector1_1", "SMS_DISelector2_1", "TB1L_LevelInputSelector_1", "LocalUserLevel", "STD_LockingState_1");
		     attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
		     attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"119_GaugeCmdX_3", @"a5ca5b46-6f51-1b3f-3158-948d5f298f82", @"Gauge command 3 (119)", @"Gauge Command assigned to Digital Input combination 3 (DI2=1, DI1=1)");
		     attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"DIGaugeCmd3_TT", @"c0315031-934c-4853-6b70-54913847824c", @"Gauge command assigned to digital input combination 3 (DI2=1, DI1=1)", @"Gauge Command assigned to Digital Input combination 3 (DI2=1, DI1=1)");
		     attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
		     return attrs; 
		     }

		/// <summary>
		/// Builds thirteen attributes for the high stop level. Default, range, display format and
		/// unit all use the Dynamic variants, and the dependency adds SU_DecimalPlacesLength_1 and
		/// SU_Length_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_HighStopLevel_1_Attrs()
		     {
		     DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
		     attrs[0] = new CommunicationConfigHARTAttribute(1036);
		     attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		     attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SMS_HighStopLevel_1_1.html");
		     attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(20000);
		     // The bounds -99999.99 and 99999.99 allow negative values, while the profile density
		     // offset distance uses 0 as its lower bound. The default of 20000 lies inside this
		     // range.
		     attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-99999.99f, 99999.99f);
		     attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f");
		     attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
		     attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6c6a7b6a-c734-3226-3302-2f55031c1bf9", @"unit", @"UNIT");
		     attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_HighStopLevel_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
		     // The refresh takes only the name SMS_HighStopDistance_1, the float field declared at
		     // the top, with no numeric argument.
		     attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SMS_HighStopDistance_1");
		     attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"104_HighStopLevel", @"00e1afab-e5e4-8330-3e5d-459c6b7b5493", @"High stop level (104)", @"High Stop Position (ref tank zero)");
		     attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"HighStopLevel_TT", @"d7d8af72-fd51-7065-733c-929d713f89b1", @"Position of the displacer high stop as measured from defined zero position (tank bottom or datum plate).", @"High Stop Position (ref tank zero)");
		     attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
		     return attrs; 
		     }

		/// <summary>
		/// Builds nine attributes for the error status flag. It is constrained by U32MinMaxRule,
		/// the only 32-bit rule in this class, and has no default, unit or help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_ErrorStatusFlag_1_Attrs()
		     {
		     DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
		     attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		     // NotPrintableAttribute appears only here and on the encoder angle offset.
		     attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		     attrs[2] = new CommunicationConfigHARTAttribute(949, true);
		     attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		     attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
		     attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
		     attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_ErrorStatusFlag_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
		     attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ErrorStatusFlag", @"02c7d68e-12e0-7b68-5a77-8e817b579d90", @"SEDEU error status flag", @"Error and Status Flag");
		     attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
		     return attrs; 
		     }

		/// <summary>
		/// Builds nine attributes for the move displacer enumeration. It has a help link but no
		/// help text attribute and no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MoveDisplacerDirection_1_Attrs()
		     {
		     DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
		     attrs[0] = new CommunicationConfigHARTAttribute(1201);
		     attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		     attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SMS_MoveDisplacerDirection_1_1.html");
		     attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1629);
		     attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(movedisplacer_enum16_list);
		     attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
		     // Depends on LocalUserLevel alongside the locking state and device type, which places
		     // it with gauge command 3 as the two dynamic-list enumerations.
		     attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_MoveDisplacerDirection_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "LocalUserLevel", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
		     attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MoveDisplacer", @"ece7ce6f-1106-c0d5-eec7-c20967448068", @"Move displacer", @"no description available");
		     attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
		     return attrs; 
		     }

		/// <summary>
		/// Builds thirteen attributes for the profile density offset distance. The slots line up
		/// with the high stop level one for one, except that slot 9 holds a dataset affinity where
		/// that one holds a refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_ProfileDensityOffsetDistance_1_Attrs()
		     {
		     DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
		     attrs[0] = new CommunicationConfigHARTAttribute(1188);
		     attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		     attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SMS_ProfileDensityOffsetDistance_1_1.html");
		     attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(500);
		     // The lower bound is 0, and the default of 500 in slot 3 lies inside the range 0 to
		     // 99999.99.
		     attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 99999.99f);
		     attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f");
		     attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
		     attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"e8d1f2e2-e58e-938f-7b7c-a6956c836677", @"unit", @"UNIT");
		     // The same five dependency names, in the same order, as on the high stop level.
		     attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_ProfileDensityOffsetDistance_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
		     attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
		     attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"107_ProfileDensityOffsetDistance", @"a9a1a768-bb2c-fd03-3d27-3d694809516f", @"Profile density offset distance (107)", @"no description available");
		     attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ProfileDensityOffsetDistance_TT", @"afa13f02-675d-5846-2b19-5850104a726a", @"Profile density offset distance [mm] is the distance between start point and first measurement point.", @"no description available");
		     attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
		     return attrs; 
		     }

		/// <summary>
		/// Builds ten attributes for the encoder rotation absolute angle offset. It has a constant
		/// display format but no default, range or unit. It also has a float constraint and the
		/// highest validity number in this class, 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_EncRotationAbsAngleOffset_1_Attrs()
		     {
		     DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
		     attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		     attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		     // Like the error status flag, it combines a true second argument here with
		     // NotPrintableAttribute.
		     attrs[2] = new CommunicationConfigHARTAttribute(933, true);
		     attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		     attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
		     attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f");
		     attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
		     attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_EncRotationAbsAngleOffset_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
		     attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"EncRotationAbsAngleOffset", @"fa1b0635-4830-204c-4011-5d09d7bdf4fb", @"Encoder rotation absolute angle offset", @"Encoder Rotation Absolute Angle Offset");
		     attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
		     return attrs; 
		     }
		}
	}
