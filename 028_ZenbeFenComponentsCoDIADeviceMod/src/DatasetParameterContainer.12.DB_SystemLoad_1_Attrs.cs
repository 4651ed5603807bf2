/*
 * Builds, for this part of the partial DatasetParameterContainer, one private static factory per
 * parameter that returns an array of decorator attributes describing it: communication setting,
 * help link, default or range, display format, unit, validation rule, label resources, user level
 * and, for some, the parameters it depends on or refreshes. Each call creates a new array, and the
 * methods share no state, so they can be called in any order. Cross-references are string literals
 * ending in "_1" that are the same as the container's public field names, several of which are
 * declared at the end of this file. Renaming a field does not update these strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.Interfaces.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Properties

		// -----------------------------------------------------------------------------

		#region Attributes for DB_SystemLoad [DB_SystemLoad_1]

		private static DataObjectDecoratorAttributeBase[] DB_SystemLoad_1_Attrs()
		{
			// Float parameter checked by FloatMinMaxRule with an extra 0.00001f argument and shown
			// with format "6.0f". It is the only method here that passes a second argument (true)
			// to CommunicationConfigHARTAttribute. Unlike the two execution-time parameters, it
			// has no NotPersistentAttribute and no unit.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new NotPrintableAttribute (),
				new CommunicationConfigHARTAttribute (970, true),
				new ConstantHelpLinkAttribute (@""),
				
				new ConstantEDDEditDisplayFormatAttribute (@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute ("DeviceModelResources", @"UniversalFiller_System load", @"0344dffc-e7e1-e96f-bbde-fee1e9aac8eb", @"System load", @"no description available"),
				new UserLevelValidityAttribute (5),
			};
		}
			#endregion
		#region Attributes for Dev_MaxExecutionTime [Dev_MaxExecutionTime_1]

		/// <summary>
		/// Uses the same rule, format "6.0f", user level validity 5 and (true, false)
		/// readable/writable pair as DB_SystemLoad_1. It adds a millisecond unit and
		/// NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MaxExecutionTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute (true, false),
				new NotPrintableAttribute (),
				new CommunicationConfigHARTAttribute (1164),
				new ConstantHelpLinkAttribute (@""),
				
				new ConstantEDDEditDisplayFormatAttribute (@"6.0f"),
				new ConstantUnitAttribute ("DeviceModelResources", @"milliSecond_ms", @"7285939c-a19f-6451-7567-6d306e558108", @"ms", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute ("DeviceModelResources", @"MaximumValueX", @"ecd3f416-f904-fa87-d5eb-dd4a297a287c", @"Maximum value", @"no description available"),
				new UserLevelValidityAttribute (5),
			};
		}
			#endregion
		#region Attributes for Dev_CalHiLimitHours [Dev_CalHiLimitHours_1]

		/// <summary>
		/// U8 parameter with default 23. It has no range attribute and no label attribute, so only
		/// U8MinMaxRule constrains it here. Its counterpart Dev_CalLoLimitHours_1 uses default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute (true, false),
				new CommunicationConfigHARTAttribute (1162),
				new ConstantHelpLinkAttribute (@""),
				
				new ConstantU8DefaultAttribute (23),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new UserLevelValidityAttribute (1),
			};
		}
			#endregion
		#region Attributes for Dev_CalTimeMonth [Dev_CalTimeMonth_1]

		/// <summary>
		/// Enumerated 16-bit parameter: values come from Months_ENUM16 and are checked by
		/// EDDEnumValidationRule. The default 213 is given as a raw U16 value rather than as a list
		/// member. It is hidden, and it depends on the locking state and verification status.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
		{
			// The refresh list names Dev_CalTimeDay_1, so a month change is followed by the day
			// parameter, whose own range is dynamic.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute (),
				new CommunicationConfigHARTAttribute (1098),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute (@"Dev_CalTimeMonth_1_1.html"),
				
				new ConstantU16DefaultAttribute (213),
				new ConstantEDDEnumeratedListAttribute (typeof(Months_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), new [] { @"STD_LockingState_1", @"HBT_VerificationStatus_1", }),
				new RefreshParametersAttribute(new [] { @"Dev_CalTimeDay_1", }),
				new ConstantLabelAttribute ("DeviceModelResources", @"Month", @"7c6c5f9b-91b2-9326-2878-6d506683520c", @"Month", @"Month used for calibration."),
				new UserLevelAttribute (2),
			};
		}
			#endregion
		#region Attributes for Dev_CalHistoryCounter [Dev_CalHistoryCounter_1]

		/// <summary>
		/// U32 counter whose range runs from 0 to 4294967295, which is uint.MaxValue, so every U32
		/// value is accepted. It is the only method here that passes two values to
		/// UserLevelAttribute (3, 4).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounter_1_Attrs()
		{
			// The refresh list includes the counter itself and is identical to
			// Dev_ConfirmCalibration_1's list, so both parameters trigger the same five refreshes.
			// Keep the two lists in step when editing either.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (1106),
				new ConstantHelpLinkAttribute (@""),
				
				new ConstantRangeAttribute (0u, 4294967295),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(Dev_CalHistoryCounter_1_GlobalDep), new [] { @"STD_LockingState_1",  }),
				new RefreshParametersAttribute(new [] { @"Dev_CalFactorSelectedEntry_1", @"Dev_CalHistoryCounter_1", @"Dev_CalTimeSelectedEntry_1", @"Dev_CalTimeString_1", @"Dev_ConfirmCalibration_1", }),
				new ConstantLabelAttribute ("DeviceModelResources", @"CalibrationCounter", @"56e7ea01-0fe2-0fa5-d4fb-c8c2ccaeb1b4", @"Calibration counter", @"no description available"),
				new UserLevelAttribute (3, 4),
			};
		}
			#endregion
		#region Attributes for Dev_SelectedLogTimestamp [Dev_SelectedLogTimestamp_1]

		/// <summary>
		/// U32 timestamp without a range attribute. It is a refresh target of Dev_LogEntryIndex_1,
		/// so it follows whichever log entry index is selected.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogTimestamp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute (true, false),
				new NotPrintableAttribute (),
				new CommunicationConfigHARTAttribute (1159),
				new ConstantHelpLinkAttribute (@""),
				
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute ("DeviceModelResources", @"TimestampX", @"b4cbcae1-000b-f2a4-c5eb-04bd5d7c6b65", @"Timestamp", @"no description available"),
				new UserLevelValidityAttribute (5),
			};
		}
			#endregion
		#region Attributes for Dev_CalLoLimitHours [Dev_CalLoLimitHours_1]

		/// <summary>
		/// Lower-hour counterpart of Dev_CalHiLimitHours_1, with the same attribute set and user
		/// level validity 1, but default 1 instead of 23.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute (true, false),
				new CommunicationConfigHARTAttribute (1161),
				new ConstantHelpLinkAttribute (@""),
				
				new ConstantU8DefaultAttribute (1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new UserLevelValidityAttribute (1),
			};
		}
			#endregion
		#region Attributes for Dev_ConfirmCalibration [Dev_ConfirmCalibration_1]

		/// <summary>
		/// Hidden enumerated parameter based on NoYes_ENUM16, with raw default 32979. It uses the
		/// same lock and verification dependencies as the month parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ConfirmCalibration_1_Attrs()
		{
			// It refreshes itself along with the counter, selected entries and time string, which
			// is the same set that Dev_CalHistoryCounter_1 refreshes.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (1153),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute (@""),
				
				new ConstantU16DefaultAttribute (32979),
				new ConstantEDDEnumeratedListAttribute (typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Dev_ConfirmCalibration_1_GlobalDep), new [] { @"STD_LockingState_1", @"HBT_VerificationStatus_1", }),
				new RefreshParametersAttribute(new [] { @"Dev_CalFactorSelectedEntry_1", @"Dev_CalHistoryCounter_1", @"Dev_CalTimeSelectedEntry_1", @"Dev_CalTimeString_1", @"Dev_ConfirmCalibration_1", }),
				new ConstantLabelAttribute ("DeviceModelResources", @"ConfirmSettings", @"c4e3c3f3-f81a-fa8c-bd02-fdb9e2d7a06b", @"Confirm settings", @"no description available"),
				new UserLevelAttribute (3),
			};
		}
			#endregion
		#region Attributes for Dev_AverageExecutionTime [Dev_AverageExecutionTime_1]

		/// <summary>
		/// Mirrors Dev_MaxExecutionTime_1 except for the label key, the resource GUIDs and the
		/// communication value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_AverageExecutionTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute (true, false),
				new NotPrintableAttribute (),
				new CommunicationConfigHARTAttribute (1165),
				new ConstantHelpLinkAttribute (@""),
				
				new ConstantEDDEditDisplayFormatAttribute (@"6.0f"),
				new ConstantUnitAttribute ("DeviceModelResources", @"milliSecond_ms", @"d3c20b98-95a6-8451-7770-567d697a563b", @"ms", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute ("DeviceModelResources", @"AverageValue", @"a7cb981b-ed14-02a2-c5de-ef9febda6d63", @"Average value", @"no description available"),
				new UserLevelValidityAttribute (5),
			};
		}
			#endregion
		#region Attributes for Dev_MapCalFactor [Dev_MapCalFactor_1]

		/// <summary>
		/// Float with default 1f and range -3.4E+38f to 3.4E+38f. These bounds sit just inside
		/// float.MaxValue (about 3.4028235E+38). It is shown with three decimals ("6.3f") and the
		/// unit 1/m³.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MapCalFactor_1_Attrs()
		{
			// It depends on the locking state and verification status but names no refresh
			// targets.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (1108),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute (@""),
				new ConstantFloatDefaultAttribute (1f),
				new ConstantRangeAttribute (-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute (@"6.3f"),
				new ConstantUnitAttribute ("DeviceModelResources", @"per_cubicMeter_1/m³", @"557182a7-a1a3-6f19-6733-3d6c27e5f60f", @"1/m³", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(Dev_MapCalFactor_1_GlobalDep), new [] { @"STD_LockingState_1", @"HBT_VerificationStatus_1", }),
				new ConstantLabelAttribute ("DeviceModelResources", @"CalibrationFactor", @"dcc1dcfe-06f3-fe89-9ce7-d54c647c3b76", @"Calibration factor", @"Mapping of massflow calibration factor used for calf history."),
				new UserLevelAttribute (3),
			};
		}
			#endregion
		#region Attributes for Dev_LogEntryIndex [Dev_LogEntryIndex_1]

		/// <summary>
		/// U16 index whose range is 0 to 65535, the whole ushort span. It is not printable and
		/// carries user level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_LogEntryIndex_1_Attrs()
		{
			// This is the only DependencyAttribute here built without a name array. The refresh
			// list names the selected log timestamp and value, so moving the index updates both.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute (),
				new CommunicationConfigHARTAttribute (1158),
				new ConstantHelpLinkAttribute (@""),
				
				new ConstantRangeAttribute ((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(Dev_LogEntryIndex_1_GlobalDep)),
				new RefreshParametersAttribute(new [] { @"Dev_SelectedLogTimestamp_1", @"Dev_SelectedLogValue_1", }),
				new ConstantLabelAttribute ("DeviceModelResources", @"LogEntryIndex", @"f7eb05be-0007-f5b7-564a-7f367571207f", @"Log entry index", @"no description available"),
				new UserLevelAttribute (5),
			};
		}
			#endregion
		#region Attributes for Dev_MapDampingFreqOutput [Dev_MapDampingFreqOutput_1]

		/// <summary>
		/// Float with range 0 to 999.9 and default 1f inside it, shown as "6.2f" in seconds. It
		/// depends on the PFS frequency input selector and operating mode as well as the locking
		/// state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MapDampingFreqOutput_1_Attrs()
		{
			// It refreshes PFS_FrequencyDamping_1 and itself, and it is the only method here that
			// adds a ConstantHelpAttribute tooltip alongside the label. The user level takes the
			// pair (1, 2).
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (1105),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute (@""),
				new ConstantFloatDefaultAttribute (1f),
				new ConstantRangeAttribute (0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute (@"6.2f"),
				new ConstantUnitAttribute ("DeviceModelResources", @"Second_s", @"deec8d9a-78a3-7559-5777-826f7c5b5641", @"s", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(Dev_MapDampingFreqOutput_1_GlobalDep), new [] { @"PFS_FrequencyInputSelector_1", @"PFS_OperatingMode_1", @"STD_LockingState_1", }),
				new RefreshParametersAttribute(new [] { @"PFS_FrequencyDamping_1", @"Dev_MapDampingFreqOutput_1", }),
				new ConstantLabelAttribute ("DeviceModelResources", @"DampingOutputX_2", @"0d09bffb-f7f4-079a-cfb7-0bd3d8fdc2bb", @"Damping output 2", @"Mapping of damping of pfs"),
				new ConstantHelpAttribute ("DeviceModelResources", @"DampingOutput_TT", @"33b0e50b-e40d-e3c0-a6ec-f6dff1cfb595", @"Set reaction time for output signal to fluctuations in the measured value", @"Mapping of damping of pfs"),
				new UserLevelAttribute (1, 2),
			};
		}
			#endregion
		#region Attributes for Dev_CalTimeDay [Dev_CalTimeDay_1]

		/// <summary>
		/// U8 day parameter using DynamicRangeAttribute (1 to 255) instead of a constant range. It
		/// is the only dynamic range in this file, and its default 1 sits on the lower bound.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
		{
			// The dependency list and the refresh list both name Dev_CalHiLimitDays_1, so the day
			// is evaluated against that parameter and also causes it to refresh.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute (),
				new CommunicationConfigHARTAttribute (1099),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute (@"Dev_CalTimeDay_1_1.html"),
				
				new ConstantU8DefaultAttribute (1),
				new DynamicRangeAttribute ((byte)1, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), new [] { @"Dev_CalHiLimitDays_1", @"STD_LockingState_1", @"HBT_VerificationStatus_1", }),
				new RefreshParametersAttribute(new [] { @"Dev_CalHiLimitDays_1", }),
				new ConstantLabelAttribute ("DeviceModelResources", @"Day", @"7c6c568d-9c9d-5c26-3b7a-99e0f70fe90c", @"Day", @"Day of month used for calibration."),
				new UserLevelAttribute (2),
			};
		}
			#endregion

		// -----------------------------------------------------------------------------

		public EDDU32DataObject Dev_CalHistoryCounter_1;
		/// <summary>
		/// U32 object that is a refresh target of Dev_LogEntryIndex_1, matching the U32MinMaxRule
		/// in its attribute method.
		/// </summary>
		public EDDU32DataObject Dev_SelectedLogTimestamp_1;
		/// <summary>
		/// Enumerated 16-bit object, matching the raw U16 default and NoYes_ENUM16 list in its
		/// attribute method.
		/// </summary>
		public EDDEnumerated16DataObject Dev_ConfirmCalibration_1;
		/// <summary>
		/// Float object that appears in its own refresh list in Dev_MapDampingFreqOutput_1_Attrs.
		/// </summary>
		public EDDFloatDataObject Dev_MapDampingFreqOutput_1;
		/// <summary>
		/// U8 object; the byte casts in its DynamicRangeAttribute match this type.
		/// </summary>
		public EDDU8DataObject Dev_CalTimeDay_1;
		/// <summary>
		/// Float object named in the refresh lists of the calibration counter and confirmation
		/// parameters.
		/// </summary>
		public EDDFloatDataObject Dev_CalFactorSelectedEntry_1;
		/// <summary>
		/// U8 object used by Dev_CalTimeDay_1 both as a dependency and as a refresh target.
		/// </summary>
		public EDDU8DataObject Dev_CalHiLimitDays_1;
		/// <summary>
		/// ASCII string object refreshed by the calibration counter and by the confirmation
		/// parameter.
		/// </summary>
		public EDDStringASCIIDataObject Dev_CalTimeSelectedEntry_1;
		/// <summary>
		/// U32 object refreshed together with the timestamp when the log entry index changes.
		/// </summary>
		public EDDU32DataObject Dev_SelectedLogValue_1;
		/// <summary>
		/// ASCII string object in the shared calibration refresh list.
		/// </summary>
		public EDDStringASCIIDataObject Dev_CalTimeString_1;
		/// <summary>
		/// Enumerated object named in the dependency lists of the month, day, confirmation and
		/// calibration factor parameters.
		/// </summary>
		public EDDEnumerated16DataObject HBT_VerificationStatus_1;
		/// <summary>
		/// Float object refreshed whenever Dev_MapDampingFreqOutput_1 changes.
		/// </summary>
		public EDDFloatDataObject PFS_FrequencyDamping_1;
		/// <summary>
		/// Enumerated object listed as a dependency of Dev_MapDampingFreqOutput_1.
		/// </summary>
		public EDDEnumerated16DataObject PFS_OperatingMode_1;
		/// <summary>
		/// Enumerated object listed, together with the operating mode, as a dependency of the
		/// damping mapping.
		/// </summary>
		public EDDEnumerated16DataObject PFS_FrequencyInputSelector_1;

		// -----------------------------------------------------------------------------

		#endregion
	}
}
