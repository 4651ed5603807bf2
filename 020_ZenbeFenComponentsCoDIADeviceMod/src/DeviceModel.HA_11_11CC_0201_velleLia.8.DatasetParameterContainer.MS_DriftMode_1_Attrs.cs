/*
 * Builds, for each device parameter, the array of decorator attributes that the data-object
 * framework reads. The attributes describe how the parameter is read from and written to the
 * device over HART, its default, the values it accepts, its label and help text, and the
 * parameters it depends on or refreshes. Each static method allocates a new array with new
 * attribute objects on every call, so no caller shares another's instances. Most parameters come
 * in pairs: a device-backed entry and a SIL_Local twin. The twin drops the HART, dataset and
 * user-level attributes, is marked not printable and not persistent, depends on DS_SILState_1, and
 * reuses the same resource keys and GUIDs so both show identical text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// Drift/difference mode is readable and writable, hidden, and defaults to 12. Its values
		/// are checked against DriftMode_ENUM8 by EDDEnumValidationRule, through a constant
		/// enumerated list rather than the dynamic list used by its SIL_Local twin. The dependency
		/// names ST2_SensorType_1 and STD_LockingState_1 are plain strings that the compiler does
		/// not check, so renaming either parameter means editing this entry by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MS_DriftMode_1_Attrs()
		{
			// The HART read configuration here takes two numbers while the write takes six;
			// MS_DriftAlarmDelay_1 and MS_HousingStyle_1 use the six-number form for reading too.
			return new DataObjectDecoratorAttributeBase[]
						{
							new DeviceReadableWritableAttribute(true, true),
							new CommunicationConfigHARTReadAttribute(197, 0),
							new CommunicationConfigHARTWriteAttribute(171, 10250, 2, 0, 0, 2),
							new NotVisibleAttribute(),
							new ConstantU8DefaultAttribute(12),
							new ConstantEDDEnumeratedListAttribute(typeof(DriftMode_ENUM8)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new DependencyAttribute(typeof(MS_DriftMode_1_GlobalDep), "ST2_SensorType_1", "STD_LockingState_1"),
							new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
							new ConstantLabelAttribute("DeviceModelResources", "DriftDifferenceMode", @"c6c1d770-4c83-696f-7055-a05e76775078", "Drift/difference mode", @"no description available"),
							new ConstantHelpAttribute("DeviceModelResources", "DriftDifferenceMode_TT", @"d7bfdab7-9e9f-637d-4884-886469557172", "Selection of wether the device reacts to an over- or undercut of the drift/difference Setting of point.", @"no description available"),
							new UserLevelAttribute(1)
						};
		}

		
		/// <summary>
		/// Local twin of drift mode with no HART read or write configuration. It repeats the
		/// default 12, the enum type and the validation rule of MS_DriftMode_1_Attrs, so editing
		/// one without the other makes the pair disagree.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MS_DriftMode_1_SIL_Local_Attrs()
		{
			// Only DS_SILState_1 drives this twin; the sensor-type and locking-state dependencies
			// of the device-backed entry are absent.
			return new DataObjectDecoratorAttributeBase[]
						{
							new NotPrintableAttribute(),
							new NotPersistentAttribute(),
							new ConstantU8DefaultAttribute(12),
							new DynamicEDDEnumeratedListAttribute(typeof(DriftMode_ENUM8)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new DependencyAttribute(typeof(MS_DriftMode_1_SIL_Local_GlobalDep), "DS_SILState_1"),
							new ConstantLabelAttribute("DeviceModelResources", "DriftDifferenceMode", @"c6c1d770-4c83-696f-7055-a05e76775078", "Drift/difference mode", @"no description available"),
							new ConstantHelpAttribute("DeviceModelResources", "DriftDifferenceMode_TT", @"d7bfdab7-9e9f-637d-4884-886469557172", "Selection of wether the device reacts to an over- or undercut of the drift/difference Setting of point.", @"no description available")
						};
		}

		
		/// <summary>
		/// Mains filter defaults to 0 and, unlike drift mode, carries no NotVisibleAttribute. It
		/// depends only on STD_LockingState_1, and its label and help pass a real description as
		/// their last argument instead of a placeholder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MS_MainsFilter_1_Attrs()
		{
			// Reads use the two-number HART form, as drift mode does, while the write takes the
			// six-number form.
			return new DataObjectDecoratorAttributeBase[]
						{
							new DeviceReadableWritableAttribute(true, true),
							new CommunicationConfigHARTReadAttribute(197, 19),
							new CommunicationConfigHARTWriteAttribute(171, 10242, 2, 0, 0, 2),
							new ConstantU8DefaultAttribute(0),
							new ConstantEDDEnumeratedListAttribute(typeof(MainsFilter_ENUM8)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new DependencyAttribute(typeof(MS_MainsFilter_1_GlobalDep), "STD_LockingState_1"),
							new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
							new ConstantLabelAttribute("DeviceModelResources", "MainsFilter", @"444a566b-4a9c-7357-7255-9c66891a2c2b", "Mains filter", "Selects the mains frequency for the digital measurement filter"),
							new ConstantHelpAttribute("DeviceModelResources", "MainsFilter_TT", @"603e7661-63a9-4b7f-4880-90776b8578ef", "Selection of the mains filter for the A/D converter.", "Selects the mains frequency for the digital measurement filter"),
							new UserLevelAttribute(1)
						};
		}

		
		/// <summary>
		/// Local twin of the mains filter that keeps its default 0 and enum type but swaps the
		/// constant list for a dynamic one and drops the locking-state dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MS_MainsFilter_1_SIL_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
							new NotPrintableAttribute(),
							new NotPersistentAttribute(),
							new ConstantU8DefaultAttribute(0),
							new DynamicEDDEnumeratedListAttribute(typeof(MainsFilter_ENUM8)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new DependencyAttribute(typeof(MS_MainsFilter_1_SIL_Local_GlobalDep), "DS_SILState_1"),
							new ConstantLabelAttribute("DeviceModelResources", "MainsFilter", @"444a566b-4a9c-7357-7255-9c66891a2c2b", "Mains filter", "Selects the mains frequency for the digital measurement filter"),
							new ConstantHelpAttribute("DeviceModelResources", "MainsFilter_TT", @"603e7661-63a9-4b7f-4880-90776b8578ef", "Selection of the mains filter for the A/D converter.", "Selects the mains frequency for the digital measurement filter")
						};
		}

		
		/// <summary>
		/// Alarm delay is a byte counted in seconds. The constant range 0 through 255 spans every
		/// byte value, so a stored 30 means a 30 s delay. It has no default attribute, and it
		/// depends on MS_DriftMode_1, DS_SILState_1 and STD_LockingState_1, so changes to the mode
		/// reach this entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MS_DriftAlarmDelay_1_Attrs()
		{
			// Read and write share the six-number form and the same second argument, 10253,
			// differing only in the first number.
			return new DataObjectDecoratorAttributeBase[]
						{
							new DeviceReadableWritableAttribute(true, true),
							new CommunicationConfigHARTReadAttribute(170, 10253, 2, 0, 0, 2),
							new CommunicationConfigHARTWriteAttribute(171, 10253, 2, 0, 0, 2),
							new NotVisibleAttribute(),
							new ConstantRangeAttribute((byte)0, (byte)255),
							new ConstantUnitAttribute("DeviceModelResources", "Second_s", @"626a7420-65a9-fc17-d60f-20101d002e2b", "s", "UNIT"),
							new ConstraintAttribute(typeof(U8MinMaxRule)),
							new DependencyAttribute(typeof(MS_DriftAlarmDelay_1_GlobalDep), "MS_DriftMode_1", "DS_SILState_1", "STD_LockingState_1"),
							new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
							new ConstantLabelAttribute("DeviceModelResources", "DriftDifferenceAlarmDelay", @"f1b1f0cc-6edf-b0dc-e5b7-e39feae9dd96", "Drift/difference alarm delay", @"no description available"),
							new ConstantHelpAttribute("DeviceModelResources", "DriftAlarmDelay_TT", @"c7d6d599-c4ce-c380-3d83-616f7575976f", "Alarmdelay for Drift/Differenz monitoring. Useful when sensors have different thermal masses.", @"no description available"),
							new UserLevelAttribute(1)
						};
		}

		
		/// <summary>
		/// Local twin of the alarm delay with the same byte range, seconds unit and U8MinMaxRule.
		/// Like the device-backed entry it has no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MS_DriftAlarmDelay_1_SIL_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
							new NotPrintableAttribute(),
							new NotPersistentAttribute(),
							new ConstantRangeAttribute((byte)0, (byte)255),
							new ConstantUnitAttribute("DeviceModelResources", "Second_s", @"626a7420-65a9-fc17-d60f-20101d002e2b", "s", "UNIT"),
							new ConstraintAttribute(typeof(U8MinMaxRule)),
							new DependencyAttribute(typeof(MS_DriftAlarmDelay_1_SIL_Local_GlobalDep), "DS_SILState_1"),
							new ConstantLabelAttribute("DeviceModelResources", "DriftDifferenceAlarmDelay", @"f1b1f0cc-6edf-b0dc-e5b7-e39feae9dd96", "Drift/difference alarm delay", @"no description available"),
							new ConstantHelpAttribute("DeviceModelResources", "DriftAlarmDelay_TT", @"c7d6d599-c4ce-c380-3d83-616f7575976f", "Alarmdelay for Drift/Differenz monitoring. Useful when sensors have different thermal masses.", @"no description available")
						};
		}

		
		/// <summary>
		/// Drift/difference set point is a float defaulting to 999 with a dynamic range spanning
		/// the full float range. FloatMinMaxRule receives 1e-05f as an extra argument. The unit is
		/// dynamic, and MS_Unit_1 appears among the dependencies, so the displayed unit can follow
		/// that parameter. The display format "6.2f" gives six characters and two decimals, so 12.5
		/// shows as " 12.50".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MS_DriftValue_1_Attrs()
		{
			// All three limit and default attributes here are Dynamic rather than Constant, unlike
			// the byte and enum entries above.
			return new DataObjectDecoratorAttributeBase[]
						{
							new DeviceReadableWritableAttribute(true, true),
							new CommunicationConfigHARTReadAttribute(197, 2),
							new CommunicationConfigHARTWriteAttribute(171, 10252, 2, 0, 0, 2),
							new NotVisibleAttribute(),
							new DynamicFloatDefaultAttribute(999f),
							new DynamicRangeAttribute(float.MinValue, float.MaxValue),
							new ConstantEDDEditDisplayFormatAttribute("6.2f"),
							new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
							new DynamicUnitAttribute("DeviceModelResources", "_unit", @"6c101f11-0823-f70f-0b08-1ece0f313728", "unit", "UNIT"),
							new DependencyAttribute(typeof(MS_DriftValue_1_GlobalDep), "MS_DriftMode_1", "DS_SILState_1", "STD_LockingState_1", "MS_Unit_1"),
							new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
							new ConstantLabelAttribute("DeviceModelResources", "DriftDifferenceSetPoint", @"c594efc3-ad1d-b2e6-705f-85737d887c62", "Drift/difference set point", "Holds the value for the deviation between the two sensor values"),
							new ConstantHelpAttribute("DeviceModelResources", "DriftDifferenceSetPoint_TT", @"aad7cec4-e3e8-dadc-a6bd-9d6b7a815b71", "Define the max. permitted measured value deviation between sensor 1 and sensor 2. ", "Holds the value for the deviation between the two sensor values"),
							new UserLevelAttribute(1)
						};
		}

		
		/// <summary>
		/// Local twin of the set point that depends on MS_DriftMode_1, MS_Unit_1 and DS_SILState_1
		/// but not on STD_LockingState_1. It lists its dependency before the unit attribute, the
		/// reverse of the device-backed entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MS_DriftValue_1_SIL_Local_Attrs()
		{
			// Default, range, format and rule argument repeat those in MS_DriftValue_1_Attrs and
			// need to be changed together with them.
			return new DataObjectDecoratorAttributeBase[]
						{
							new NotPrintableAttribute(),
							new NotPersistentAttribute(),
							new DynamicFloatDefaultAttribute(999f),
							new DynamicRangeAttribute(float.MinValue, float.MaxValue),
							new ConstantEDDEditDisplayFormatAttribute("6.2f"),
							new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
							new DependencyAttribute(typeof(MS_DriftValue_1_SIL_Local_GlobalDep), "MS_DriftMode_1", "MS_Unit_1", "DS_SILState_1"),
							new DynamicUnitAttribute("DeviceModelResources", "_unit", @"6c101f11-0823-f70f-0b08-1ece0f313728", "unit", "UNIT"),
							new ConstantLabelAttribute("DeviceModelResources", "DriftDifferenceSetPoint", @"c594efc3-ad1d-b2e6-705f-85737d887c62", "Drift/difference set point", "Holds the value for the deviation between the two sensor values"),
							new ConstantHelpAttribute("DeviceModelResources", "DriftDifferenceSetPoint_TT", @"aad7cec4-e3e8-dadc-a6bd-9d6b7a815b71", "Define the max. permitted measured value deviation between sensor 1 and sensor 2. ", "Holds the value for the deviation between the two sensor values")
						};
		}

		
		/// <summary>
		/// Housing style is read-only, since DeviceReadableWritableAttribute receives true then
		/// false, and it has a read configuration but no write. It is not persistent and defaults
		/// to 0. It carries no label, constant help text, dependency or dataset affinity, which
		/// sets it apart from every other entry here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MS_HousingStyle_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
						{
							new NotPersistentAttribute(),
							new DeviceReadableWritableAttribute(true, false),
							new CommunicationConfigHARTReadAttribute(170, 10370, 2, 0, 0, 2),
							new ConstantU8DefaultAttribute(0),
							new ConstantEDDEnumeratedListAttribute(typeof(HousingStyle_ENUM8)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new ConstantHelpLinkAttribute(""),
							new UserLevelAttribute(1)
						};
		}

		
		/// <summary>
		/// Sensor connection 1 defaults to 4 and offers a dynamic enumerated list of
		/// SensorConnection_ENUM8. Its first dependency names ST1_SensorType_1, DS_SILState_1,
		/// STD_LockingState_1 and DS_OperationalState_1. RefreshParametersAttribute lists 23
		/// parameters: twelve burst variable codes, drift mode, the second sensor's
		/// reference-junction settings and connection, the four variable assignments and three
		/// display selectors.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_SensorConnection_1_Attrs()
		{
			// Two DependencyAttributes sit in one array with different types: the global one, and
			// ST1_SensorConnection_1_OfflineDep over ST2_SensorType_1, MS_DriftMode_1 and
			// ST1_RjType_1. Drift mode therefore appears both as a refreshed parameter and as an
			// offline dependency of this entry.
			return new DataObjectDecoratorAttributeBase[]
						{
							new DeviceReadableWritableAttribute(true, true),
							new CommunicationConfigHARTReadAttribute(174, 12),
							new CommunicationConfigHARTWriteAttribute(171, 6155, 2, 0, 0, 2),
							new NotVisibleAttribute(),
							new ConstantU8DefaultAttribute(4),
							new DynamicEDDEnumeratedListAttribute(typeof(SensorConnection_ENUM8)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new DependencyAttribute(typeof(ST1_SensorConnection_1_GlobalDep), "ST1_SensorType_1", "DS_SILState_1", "STD_LockingState_1", "DS_OperationalState_1"),
							new RefreshParametersAttribute("HBM_BurstDeviceVariableCode1_1", "HBM_BurstDeviceVariableCode1_2", "HBM_BurstDeviceVariableCode1_3", "HBM_BurstDeviceVariableCode2_1", "HBM_BurstDeviceVariableCode2_2", "HBM_BurstDeviceVariableCode2_3", "HBM_BurstDeviceVariableCode3_1", "HBM_BurstDeviceVariableCode3_2", "HBM_BurstDeviceVariableCode3_3", "HBM_BurstDeviceVariableCode4_1", "HBM_BurstDeviceVariableCode4_2", "HBM_BurstDeviceVariableCode4_3", "MS_DriftMode_1", "ST2_FixedRjValue_1", "DV_PVAssign_1", "DV_QVAssign_1", "ST2_RjType_1", "ST2_SensorConnection_1", "DV_SVAssign_1", "DV_TVAssign_1", "DISPLAY_ValSelector1_1", "DISPLAY_ValSelector2_1", "DISPLAY_ValSelector3_1"),
							new DependencyAttribute(typeof(ST1_SensorConnection_1_OfflineDep), "ST2_SensorType_1", "MS_DriftMode_1", "ST1_RjType_1"),
							new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
							new ConstantLabelAttribute("DeviceModelResources", "ConnectionTypeX_1", @"e5d3c7c4-d1e4-85cf-7d81-9f4677869c9a", "Connection type 1", "2- 3 or 4-wire connection of a RTD or Ohm sensor type"),
							new ConstantHelpAttribute("DeviceModelResources", "ConnectionType_TT", @"e9afcfe8-abc2-b8ad-7483-706578a19391", "Selection of of the sensor connection mode", "2- 3 or 4-wire connection of a RTD or Ohm sensor type"),
							new UserLevelAttribute(1)
						};
		}
	}
}
