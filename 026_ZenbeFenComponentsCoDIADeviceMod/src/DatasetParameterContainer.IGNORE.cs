/*
 * Supplies the fixed metadata for ten sensor-module servo parameters of a device-model data-object
 * container, together with one public data object, SMS_DrumTableCheckDisable_1, that another
 * parameter's dependency names as an input. Each private static helper builds and returns a new
 * array of decorator attributes on every call, so no caller shares or changes another caller's
 * array. Each array pairs a HART communication setting with hidden visibility, a help link, a
 * value rule, a dependency class with its named inputs, resource-backed label text and a
 * user-level setting. Parameters marked device read-only get UserLevelValidityAttribute, and the
 * others get UserLevelAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		// AttributeProcessor: Class Fields Begin
		/// <summary>
		/// Named as a dependency input only by SMS_TableMaxTolerance_1, so the tolerance
		/// parameter's state is re-evaluated when this value changes.
		/// </summary>
		public EDDU16DataObject SMS_DrumTableCheckDisable_1;
		// AttributeProcessor: Class Fields End

		// AttributeProcessor: Attribute Helpers Begin
		private static DataObjectDecoratorAttributeBase[] SMS_ProofTestStatus_1_Attrs()
		{
			// An enumerated read-only parameter: DeviceReadableWritableAttribute(true, false) and
			// UserLevelValidityAttribute(1) go together, as in every helper here that marks a
			// value read-only. Allowed values come from ProofTestStatus_ENUM16, and
			// EDDEnumValidationRule checks the value against that list, so the default of 2080
			// must also appear in it. The dependency class is taken from the HA_11_2D_0701_NMS8x
			// namespace, and it is re-run when the active sensor-module instance or
			// STDEXT_TGDeviceType_1 changes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1187, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SMS_ProofTestStatus_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2080),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.ProofTestStatus_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SMS_ProofTestStatus_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"STDEXT_TGDeviceType_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ProofTestStatus", "03c0dfbd-26f4-9268-6277-7b82606a8e80", "Status self check", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "ProofTestStatus_TT", "c1e8c7d4-1fb5-ceaa-d86b-698a588085ad", "Shows the status of the self check of the sensor module.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Returns the attribute set for the reference-position progress value, which is enumerated
		/// by ServoCalibrationMsg_ENUM16 and defaults to 2201.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_SetReferencePosition_1_Attrs()
		{
			// Unlike the read-only parameters, this one passes no second argument to
			// CommunicationConfigHARTAttribute and carries no DeviceReadableWritableAttribute. Its
			// user level is set with the two-argument UserLevelAttribute(1, 2), the same form used
			// for OutputOutOfRange. Its label and help texts end with the same extra string, so
			// changing one of these texts means keeping the other in step.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1204),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SMS_SetReferencePosition_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2201),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.ServoCalibrationMsg_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SMS_SetReferencePosition_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"STDEXT_TGDeviceType_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "SetReferencePositionProgress", "3e27202b-8b61-393c-5fa6-d9c9c2dce80c", "Progress", "Provide WriteBlk to perform steps of calibration sequence"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "SetReferencePosition_TT", "370b1ad2-19f6-cfdf-b3c9-b0eccada11e8", "Gives feedback on the latest status of the reference calibration process.", "Provide WriteBlk to perform steps of calibration sequence"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Returns the attribute set for the emergency-information value, which is held as an
		/// unsigned 32-bit value and is never printed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_EmergencyInformation_1_Attrs()
		{
			// Edit and display both use the printf-style "#x" format, which writes the value in
			// hexadecimal with a 0x prefix. U32MinMaxRule validates the value, yet no
			// ConstantRangeAttribute is given here, unlike OMWaitTime, so bounds come from the
			// rule alone. It is device read-only, so validity is UserLevelValidityAttribute(4),
			// not UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1019, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(@"#x"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(@"#x"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SMS_EmergencyInformation_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"STDEXT_TGDeviceType_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "EmergencyInformation", "69d9cbc7-0ffa-a0db-dde5-dec2c3bf05d7", "Emergency information", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// Returns the attribute set for linearity factor D, a float parameter that is neither
		/// printed nor shown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_LinearityFactorD_1_Attrs()
		{
			// The range -99999.9 to 99999.9 fits the "6.1f" format: one decimal place and a
			// minimum field width of six, so 12.5 shows as "  12.5". FloatMinMaxRule gets the
			// extra argument 0.00001f, as in every float parameter in this file. The dependency
			// type has no namespace, unlike the others, so it is resolved from the enclosing
			// namespace or the using directives. Its inputs add STD_LockingState_1, so locking
			// changes re-evaluate this parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1047, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-99999.9f, 99999.9f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_LinearityFactorD_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"STD_LockingState_1", @"STDEXT_TGDeviceType_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "LinearityFactorD", "efe8b1b7-14d8-b8a3-b447-709f6378a069", "Linearity factor D", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
			};
		}

		/// <summary>
		/// Returns the attribute set for the monitoring cycle time, an unsigned 32-bit value in
		/// seconds.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_OMWaitTime_1_Attrs()
		{
			// ConstantRangeAttribute(0u, uint.MaxValue) allows the full unsigned 32-bit span, so
			// U32MinMaxRule rejects no value within the type. DatasetAffinityAttribute places this
			// parameter in the dataset named by the class member
			// _String_UpDownloadDatasetParameter, which must be static because a static method
			// reads it. BottomOffsetWeight and TableMaxTolerance use the same affinity. The
			// dependency adds STD_LockingState_1 to the shared inputs.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(293),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, uint.MaxValue),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "Second_s", "3e5f64ec-4a10-eaed-04fe-1a13071d2128", "s", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SMS_OMWaitTime_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"STD_LockingState_1", @"STDEXT_TGDeviceType_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "OMWaitTime", "793d5636-8b77-4e4d-6e4b-78a04e0c221f", "Monitoring cycle time", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "OMWaitTime_TT", "3e5f403a-a171-5462-5868-877859687824", "The time between two consecutive test cycles of the online monitoring function.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Returns the attribute set for the bottom detection weight, a float in grams that belongs
		/// to the same dataset as OMWaitTime.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_BottomOffsetWeight_1_Attrs()
		{
			// The default of 50.0 g lies inside ConstantRangeAttribute(0.0f, 999.9f), so a new
			// value passes FloatMinMaxRule. A changed default or range must keep that true. With
			// the "6.1f" format the upper bound 999.9 prints as " 999.9", and the lowest value 0.0
			// as "   0.0". The unit resource key Gram_g is shared with TableMaxTolerance and
			// GrossWeight, though each passes its own identifier.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1023),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(50.0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 999.9f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "Gram_g", "81575656-b16b-816a-4864-7a0e04162f2e", "g", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SMS_BottomOffsetWeight_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"STD_LockingState_1", @"STDEXT_TGDeviceType_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "BottomOffsetWeight", "eccfb4b2-1bec-bcd1-dba4-dbd6c77d8f9c", "Bottom detection weight", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "BottomOffsetWeight_TT", "d0bdbcc9-17df-d8cf-b1cb-bdf1cad5f597", "Sets the balancing weight for bottom level measurement.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Returns the attribute set for the drum-table maximum tolerance, a float in grams within
		/// the shared dataset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_TableMaxTolerance_1_Attrs()
		{
			// The default of 40.0 g lies inside the range 0.0 to 99.9. The range's upper bound is
			// ten times smaller than BottomOffsetWeight's, so a value such as 150.0 fails
			// FloatMinMaxRule here. This dependency list alone omits STDEXT_TGDeviceType_1 and
			// names SMS_DrumTableCheckDisable_1 instead, and its dependency class comes from this
			// container's own HA_11_2D_0301_NMS8x namespace. Renaming the public field breaks this
			// string link, since the name is written as text.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(975),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(40.0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 99.9f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "Gram_g", "7272525b-ad7a-5e2a-6e62-f22016042b35", "g", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.SMS_TableMaxTolerance_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"SMS_DrumTableCheckDisable_1", @"STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "TableMaxTolerance", "e7e9bdb7-19e8-c9b8-a4c4-c46d58876e76", "Table maximum tolerance", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "TableMaxTolerance_TT", "eac6c1c7-13ec-bf98-d1b4-b3d6c9607b92", "Sets the maximum allowed Deviation of the nominal Weight for the Drum Table.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Returns the attribute set for the gross weight, a device read-only float in grams.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_GrossWeight_1_Attrs()
		{
			// The default is 260.0 g, but no ConstantRangeAttribute is supplied, unlike the other
			// float parameters. FloatMinMaxRule is still attached with 0.00001f, so any bounds it
			// checks do not come from a range here. The label and help text both end with
			// "measured weight" as their last argument. As with every read-only parameter here,
			// validity is set through UserLevelValidityAttribute(1).
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(897, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SMS_GrossWeight_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(260.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "Gram_g", "6c315054-4a08-1006-1609-fc240717243d", "g", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SMS_GrossWeight_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"STDEXT_TGDeviceType_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "GrossWeight", "8e6b2846-8592-547c-8560-7e7f61749022", "Gross weight", "measured weight"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "GrossWeight_TT", "c0315034-bc77-8379-6d6e-668b6282868d", "Shows non-compensated measured weight from detector", "measured weight"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Returns the attribute set for the active gauge command, a device read-only enumerated
		/// value with a default of 32989.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_ActiveGaugeCommand_1_Attrs()
		{
			// This is the only parameter here whose list comes from
			// DynamicEDDEnumeratedListAttribute rather than the constant form, with
			// GaugeCommand_ENUM16 as its source. Its dependency inputs add LocalUserLevel, so a
			// change of the local user level re-runs SMS_ActiveGaugeCommand_1_GlobalDep. That
			// class is taken from this container's own namespace, not HA_11_2D_0701_NMS8x.
			// EDDEnumValidationRule checks values against the list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(928, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SMS_ActiveGaugeCommand_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.GaugeCommand_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.SMS_ActiveGaugeCommand_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"LocalUserLevel", @"STDEXT_TGDeviceType_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ActiveGaugeCommand", "e496c7c9-13e6-90cd-e39d-dcd3a3789397", "Active gauge command", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "ActiveGaugeCommand_TT", "97d0d3c1-11b3-d4d7-aacc-bacdc5d9f08f", "Indicates the currently executed Gauge Command.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Returns the attribute set for the detector response error, an unsigned 16-bit value that
		/// is neither printed nor shown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_SEDEUResponseError_1_Attrs()
		{
			// ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue) spans 0 to 65535, the whole
			// type, so U16MinMaxRule accepts every representable value. No default, unit or format
			// is given here. The user level is the single-argument UserLevelAttribute(5), the same
			// as LinearityFactorD. Both also carry NotPrintableAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(902, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SMS_SEDEUResponseError_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"STDEXT_TGDeviceType_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "SEDEUResponseError", "dae4cf9c-2001-d3b3-8b7e-ccd3b15a6a7e", "Detector response error", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
			};
		}

		/// <summary>
		/// Returns the attribute set for the output-out-of-range choice, enumerated by
		/// OutputOutOfRange_ENUM16 with a default of 2511.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_OutputOutOfRange_1_Attrs()
		{
			// Its help text describes the choice between an alarm and the last valid value when
			// the displacer reaches a stop level or the reference position. EDDEnumValidationRule
			// keeps the value within the enumeration. The dependency inputs add
			// STD_LockingState_1, and the user level is UserLevelAttribute(1, 2), matching
			// SetReferencePosition.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(913),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SMS_OutputOutOfRange_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2511),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.OutputOutOfRange_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SMS_OutputOutOfRange_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"STD_LockingState_1", @"STDEXT_TGDeviceType_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "OutputOutOfRange", "f5d2a7bb-f7e6-baa4-db55-90a7548d9d58", "Output out of range", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "OutputOutOfRange_TT", "d3b0c5a6-11dd-abcf-c1d4-e27e7b8f5da0", "Selection of behavior between Alarm or Last valid value when displacer reached HighStoplevel, LowStopLevel or ReferencePosition.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		// AttributeProcessor: Attribute Helpers End
	}
}
