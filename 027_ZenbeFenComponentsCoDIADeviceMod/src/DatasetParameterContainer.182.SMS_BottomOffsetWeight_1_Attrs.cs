/*
 * Builds, for each device parameter, the array of decorator attributes that describes it: HART
 * communication settings, default, range, display format, unit, validation rule, dependencies,
 * dataset membership, label, help text and user level. Every method is static and private, takes
 * no input, and returns a newly allocated array of newly constructed attributes. Writing into one
 * result therefore never changes another. The methods share no state, so they can be called in any
 * order. Besides literals, they read only the enum lists and _String_UpDownloadDatasetParameter,
 * which are declared outside these methods.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
	public partial class DatasetParameterContainer : DataObjectContainerBase {

		/// <summary>
		/// Calibration-dataset float in grams. The default of 50.0 lies inside the range 0 to
		/// 999.9, and the "6.1f" format keeps one decimal place. Changing the range or the default
		/// on its own can leave the default outside the allowed span.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SMS_BottomOffsetWeight_1_Attrs()
		{
			// The dependency list names other parameters only as string literals after the
			// instance path. The compiler does not check them, so renaming one of those parameters
			// means editing these strings by hand.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)1023),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(50.0f),
				new ConstantRangeAttribute(0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Gram_g", "81575656-b16b-816a-4864-7e0e04162f2e", "g","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMS_BottomOffsetWeight_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(DatasetId.CalibrationDataset, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BottomOffsetWeight", "eccfb4b2-1bec-bcd1-dba4-dfd6c77d8f9c", "Bottom detection weight", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BottomOffsetWeight_TT", "d0bdbcc9-17df-d8cf-b1cb-c1f1cad5f597", "Sets the balancing weight for bottom level measurement.", "no description available"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Same shape as the bottom-offset weight, but the range narrows to 0 to 99.9 grams and the
		/// default is 40.0. Its dependency list adds SMS_DrumTableCheckDisable_1 in place of
		/// STDEXT_TGDeviceType_1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SMS_TableMaxTolerance_1_Attrs()
		{
			// The unit attribute is written with global:: because the enclosing namespace
			// ZenbeFen.Components.CoDIA.DeviceModel contains a CoDIA segment. Without the prefix,
			// a name starting with CoDIA.Extension would first be looked up inside
			// ZenbeFen.Components.CoDIA, not in the root CoDIA namespace.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)975),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(40.0f),
				new ConstantRangeAttribute(0f, 99.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Gram_g", "7272525b-ad7a-5e2a-6e62-f62016042b35", "g","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMS_TableMaxTolerance_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SMS_DrumTableCheckDisable_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(DatasetId.CalibrationDataset, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TableMaxTolerance", "e7e9bdb7-19e8-c9b8-a4c4-c86d58876e76", "Table maximum tolerance", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "TableMaxTolerance_TT", "eac6c1c7-13ec-bf98-d1b4-b7d6c9607b92", "Sets the maximum allowed Deviation of the nominal Weight for the Drum Table.", "no description available"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Read-only measured value. DeviceReadableWritableAttribute(true, false) appears together
		/// with the extra true flag on the HART attribute, a pairing repeated in every block here
		/// that has the readable/writable attribute. No ConstantRangeAttribute is set, so only
		/// FloatMinMaxRule with its 0.00001f argument is attached.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SMS_GrossWeight_1_Attrs()
		{
			// The help link names an HTML page, whereas entries without a page pass an empty
			// string. It uses UserLevelValidityAttribute instead of the UserLevelAttribute that
			// the calibration entries carry.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)897, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_GrossWeight_1_1.html"),
				new ConstantFloatDefaultAttribute(260.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Gram_g", "6c315054-4a08-1006-1609-01240717243d", "g","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMS_GrossWeight_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "GrossWeight", "8e6b2846-8592-547c-8560-827f61749022", "Gross weight", "measured weight"),
				new ConstantHelpAttribute("DeviceModelResources", "GrossWeight_TT", "c0315034-bc77-8379-6d6e-6a8b6282868d", "Shows non-compensated measured weight from detector", "measured weight"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Enumerated 16-bit value with the ushort default 32989, validated through
		/// EDDEnumValidationRule. Its list gaugecommand_enum16_list goes to the Dynamic list
		/// attribute, unlike the Constant list attribute used by the output-out-of-range selection.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SMS_ActiveGaugeCommand_1_Attrs()
		{
			// This is the longest dependency list here, with five names. Besides the locking state
			// and device type, it includes LocalUserLevel and TB1L_LevelInputSelector_1.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)928, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_ActiveGaugeCommand_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32989),
				new DynamicEDDEnumeratedListAttribute(gaugecommand_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMS_ActiveGaugeCommand_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "TB1L_LevelInputSelector_1", "LocalUserLevel", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ActiveGaugeCommand", "e496c7c9-13e6-90cd-e39d-e0d3a3789397", "Active gauge command", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ActiveGaugeCommand_TT", "97d0d3c1-11b3-d4d7-aacc-becdc5d9f08f", "Indicates the currently executed Gauge Command.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Read-only 16-bit value marked not printable. It has no default, no help text and no
		/// range, so U16MinMaxRule is its only constraint, and it carries UserLevelAttribute(5).
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SMS_SEDEUResponseError_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)902, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SMS_SEDEUResponseError_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SEDEUResponseError", "dae4cf9c-2001-d3b3-8b7e-d0d3b15a6a7e", "Detector response error", "no description available"),
				new UserLevelAttribute(5)
			};
		}

		/// <summary>
		/// Writable 16-bit enumeration with default 2511, checked by EDDEnumValidationRule against
		/// a constant list. It is the only block here whose UserLevelAttribute receives two
		/// arguments, 1 and 2.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SMS_OutputOutOfRange_1_Attrs()
		{
			// Unlike the gauge command, this entry has no DeviceReadableWritableAttribute, and its
			// HART attribute takes only the number, without the true flag.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)913),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_OutputOutOfRange_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)2511),
				new ConstantEDDEnumeratedListAttribute(outputoutofrange_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMS_OutputOutOfRange_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "OutputOutOfRange", "f5d2a7bb-f7e6-baa4-db55-94a7548d9d58", "Output out of range", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputOutOfRange_TT", "d3b0c5a6-11dd-abcf-c1d4-e67e7b8f5da0", "Selection of behavior between Alarm or Last valid value when displacer reached HighStoplevel, LowStopLevel or ReferencePosition.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Read-only float shown with "6.0f", so no decimal places appear. It carries no unit
		/// attribute; degrees appear only in the label's description text.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SMS_MotorRotationAbsAngle_1_Attrs()
		{
			// Both NotPrintableAttribute and NotVisibleAttribute are attached here, and
			// UserLevelValidityAttribute(5) sets the highest level among the read-only entries.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)939, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMS_MotorRotationAbsAngle_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MotorRotationAbsAngle", "5f573d7a-1008-8de8-e7e0-efb197e9a40c", "Motor rotation absolute angle", "Motor Rotation Absolute Angle in degree"),
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// Byte-sized calibration parameter with a default of 5 seconds. The range 0 to 255 spans
		/// every byte value, so ConstantRangeAttribute adds no limit beyond the type itself.
		/// U8MinMaxRule is attached with no extra argument.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SMS_BalanceDelay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)914),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)5),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "865f224c-bd03-fe03-0404-0d24e115282a", "s","UNIT"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(SMS_BalanceDelay_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(DatasetId.CalibrationDataset, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BalanceDelay", "f4855618-9d62-4164-7065-7b873e4c8687", "Balance flag delay", "Balance Delay"),
				new ConstantHelpAttribute("DeviceModelResources", "BalanceDelay_TT", "e5b3764c-8c64-6b64-7267-72683a788c9f", "After the first balancing has taken place, the balance flag is set to status  active  after a short, adjustable delay.", "Balance Delay"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Calibration float with no unit and a lower bound of 1 rather than 0, so zero is outside
		/// its range. The default of 100.0 sits within 1 to 999.9. It carries
		/// UserLevelAttribute(4), one step above the other calibration entries at 3.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SMS_FineTuneWeightFactor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)1223),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(100.0f),
				new ConstantRangeAttribute(1f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMS_FineTuneWeightFactor_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(DatasetId.CalibrationDataset, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FineTuneWeightFactor", "5bc7d4c9-e9d8-acdd-e7d5-d1abc3b1e9fc", "Fine tune weight factor", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "FineTuneWeightFactor_TT", "28322898-03cf-e4db-e2bd-96ed9fdb0206", "Sets the factor for weight rolerance condition which is used to activate finerune algorithm.", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Read-only temperature whose default and unit are dynamic.
		/// DynamicFloatDefaultAttribute(0.0f) and DynamicUnitAttribute with the key "_unit" take
		/// the place of the constant forms used above. SU_Temperature_1 appears in its dependency
		/// list next to the instance path and device type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SMS_TempAtCalib_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)964, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b6a7d27-7b22-32f9-2422-1321fce01b3e", "unit","UNIT"),
				new DependencyAttribute(typeof(SMS_TempAtCalib_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_Temperature_1", "STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TempAtCalib", "7c6b2846-9285-5f6c-517a-2e94446d8323", "Temperature at calibration", "Absolute temperature in C at weight calibration"),
				new UserLevelValidityAttribute(5)
			};
		}
	}
}
