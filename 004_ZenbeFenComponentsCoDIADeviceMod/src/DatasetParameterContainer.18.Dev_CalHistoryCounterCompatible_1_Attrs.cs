/*
 * Builds, per data item, the fixed set of decorator attributes that describes it to the CoDIA
 * data-object framework: CDI read/write addressing, help link, unit, default, range or regex
 * limits, validation rule, dependencies, refresh lists, label and user-level gating. Each private
 * static method returns its own newly allocated array and shares no state with the others, so they
 * can be called in any order and any number of times. Within the methods shown, every CDI
 * addressing attribute takes 55 as its first argument and 0x00 as its third, and only the second
 * argument differs from item to item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Handlers;
	using global::CoDIA.Extension.EDDDataTypes.Templates;
	using global::CoDIA.Extension.EDDDataTypes.EDDItems;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Metadata;
	using global::CoDIA.Extension.Frameworks.DataObjects.Templates;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.SessionManagement;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{	
		#region Creating attributes for DataItems
	
		/// <summary>
		/// Attributes for the calibration counter item. The range spans 0 to 65535, the whole
		/// ushort range, so the range attribute and U16MinMaxRule accept every representable value.
		/// Editing depends on STD_LockingState_1 through the global dependency type. The refresh
		/// list names this item itself and, one entry per index 0 to 14, both
		/// Dev_CalHistoryCalibrationFactor_1 and Dev_CalTimeHistoryEntriesString_1, so all 15 slots
		/// of each array are listed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounterCompatible_1_Attrs() 
		{
			// A new array is allocated on every call, so a caller that changes its copy leaves
			// later calls unaffected.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(55, 64, 0x00),
				new ConstantHelpLinkAttribute(@""),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),	
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(Dev_CalHistoryCounterCompatible_1_GlobalDep), @"STD_LockingState_1"),	
				new RefreshParametersAttribute(
					new string[] 
					{
						@"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1",
						@"Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1",
						@"Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1",
						@"Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1",
						@"Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1",
						@"Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1",
						@"Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1",
						@"Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1",
						@"Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1",
						@"Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1",
						@"Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1",
						@"Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1",
						@"Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1",
						@"Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1",
						@"Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1",
						@"Dev_CalHistoryCounterCompatible_1",
						@"C4W_CalibrationFactor_1",
						@"Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1",
						@"Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1",
						@"Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1",
						@"Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1",
						@"Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1",
						@"Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1",
						@"Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1",
						@"Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1",
						@"Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1",
						@"Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1",
						@"Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1",
						@"Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1",
						@"Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1",
						@"Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1",
						@"Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1",
						@"Dev_CalTimeString_1",
						@"Dev_NewCalFactorState_1",
						@"Dev_NewCalibrationFactor_1",
					}),
				new ConstantLabelAttribute(@"DeviceModelResources", "CalibrationCounter", "3d6d6750-4d6e-5515-33d9-68362bbda3e4", @"Calibration counter", @"This is the count a device has calibrated (CalHistoryCounter) but with a datetype which is compatible to Modbus"),
				new UserLevelAttribute(UserLevel.Supervision, UserLevel.Development)
			};
			
			// The array goes back to the caller without further processing; attribute order in the
			// initializer is the order the caller sees.
			return attr;
		}
	
		/// <summary>
		/// Attributes for an idle-time item in seconds. DeviceReadableWritableAttribute gets true,
		/// false here, and the item carries NotPrintableAttribute plus
		/// UserLevelValidityAttribute(Internal), like the other "UniversalFiller" items in this
		/// region.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_IdleTime_1_Attrs() 
		{
			// The float rule gets an extra 0.00001F argument, the same value used by every
			// FloatMinMaxRule constraint in this region; "6.8f" is a printf-style format with
			// width 6 and 8 decimals.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 48, 0x00),
				new ConstantHelpLinkAttribute(@""),
				new ConstantEDDEditDisplayFormatAttribute(@"6.8f"),		
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "699b8b6c-7163-9a63-d3e5-3702db00020c", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IdleTime", "e6ccf0d7-d6ef-cfbb-8d97-fbf4abc0dad9", @"IdleTime", @"no description available"),
				new UserLevelValidityAttribute(UserLevel.Internal)
			};
			
			// Returns the idle-time attribute set.
			return attr;
		}
	
		/// <summary>
		/// Attributes for a progress item in percent, checked by U8MinMaxRule. It is the only item
		/// here whose RefreshParametersAttribute takes a leading number (3000) ahead of the name
		/// list. The list names this item itself and a group of HBT_ and C4W_ adjustment and
		/// verification items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs() 
		{
			// The refresh list holds 21 names; adding or removing one changes which items are
			// named alongside progress, and nothing here checks that a name exists.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(55, 47, 0x00),
				new ConstantHelpLinkAttribute(@"Dev_Progress_1_1.html"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8797917a-7163-9a15-d3e5-3702e20e050e", "%", "UNIT"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),	
				new RefreshParametersAttribute(3000, 
					new string[] 
					{
						@"Dev_Progress_1",
						@"HBT_RecordFactoryAir_1",
						@"HBT_ReferenceDataStatus_1",
						@"HBT_RecordApplicationReferenceData_1",
						@"C4W_DensityAdjustControl_1",
						@"C4W_DensityAdjustFactor_1",
						@"C4W_DensityAdjustOffset_1",
						@"C4W_DensityAdjustState_1",
						@"HBT_RecordFactoryWater_1",
						@"C4W_ZeroPointAdjustControl_1",
						@"C4W_ZeroPointAdjustState_1",
						@"HBT_OperationHours_1",
						@"HBT_PerformVerification_1",
						@"HBT_VerificationCounter_1",
						@"HBT_VerificationDateTime_1",
						@"HBT_VerificationInputOutputResult_1",
						@"HBT_VerificationOverallResult_1",
						@"HBT_VerificationRigidityResult_1",
						@"HBT_VerificationSensElectronicResult_1",
						@"HBT_VerificationSensorResult_1",
						@"HBT_VerificationStatus_1",
					}),
				new ConstantLabelAttribute("DeviceModelResources", "Progress", "7ca48371-788a-5d5c-3f37-958064517b89", @"Progress", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "dbeb916d-6866-9640-4655-9e744881786d", @"Shows the progress of the process", @"no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator)
			};
			
			// Returns the progress attribute set; unlike most items it has both a help link and a
			// ConstantHelpAttribute tooltip.
			return attr;
		}
	
		/// <summary>
		/// Attributes for a used-heap-memory item: an internal, non-printable value checked by
		/// U32MinMaxRule, with no unit or display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_UsedHeapMemory_1_Attrs() 
		{
			// The help link is an empty string, as in the other internal items.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 79, 0x00),
				new ConstantHelpLinkAttribute(@""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_UsedHeapMemory", "48553137-4a4a-4b16-3513-7e5795afb3ed", @"UsedHeapMemory", @"no description available"),
				new UserLevelValidityAttribute(UserLevel.Internal)
			};
			
			// Returns the heap-memory attribute set.
			return attr;
		}
	
		/// <summary>
		/// Attributes for a minimum-watchdog-timer item, checked by U16MinMaxRule; unlike the
		/// calibration counter it has no explicit range attribute, so only the rule limits it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MinWatchdogTimer_1_Attrs() 
		{
			// Same internal, non-printable pattern as the heap-memory item, differing in the
			// second CDI argument and the rule type.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 84, 0x00),
				new ConstantHelpLinkAttribute(@""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MinWatchdogTimer", "0f6b6a2f-3476-722e-14e3-643f3a1b0846", "MinWatchdogTimer", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Internal)
			};
			
			// Returns the watchdog attribute set.
			return attr;
		}
	
		/// <summary>
		/// Attributes for a float duration in seconds, built like the idle-time item except for its
		/// CDI argument, label and unit resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MaxSetParameterDuration_1_Attrs() 
		{
			// Each unit attribute has its own GUID even though several items share the "Second_s"
			// key.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 87, 0x00),
				new ConstantHelpLinkAttribute(@""),
				new ConstantEDDEditDisplayFormatAttribute(@"6.8f"),		
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "e316dcc7-b5f2-1c55-484b-a946556f6f6e", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxSetParameterDuration", "84d7d39d-90b3-9082-967c-c9bf8c902c5f", "MaxSetParameterDuration", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Internal)
			};
			
			// Returns the set-parameter-duration attribute set.
			return attr;
		}
	
		/// <summary>
		/// Attributes for another float time in seconds, with the same format, unit key and float
		/// rule as the two items above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ConfigEventMaxTime_1_Attrs() 
		{
			// Only the CDI argument, unit GUID and label distinguish this set from the other
			// second-based items.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 77, 0x00),
				new ConstantHelpLinkAttribute(@""),
				new ConstantEDDEditDisplayFormatAttribute(@"6.8f"),		
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "dd0d637d-77a0-af3d-355e-8b6b4370633e", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ConfigEventMaxTime", "73c38b86-536d-694b-f4fd-702239063852", "ConfigEventMaxTime", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Internal)
			};
			
			// Returns the config-event-time attribute set.
			return attr;
		}
	
		/// <summary>
		/// Attributes for the day-of-month calibration item. The default of 1 lies inside the
		/// dynamic byte range 1 to 255, so a freshly defaulted value passes U8MinMaxRule. Its
		/// dependency names both Dev_CalHiLimitDays_1 and STD_LockingState_1, and its refresh list
		/// names Dev_CalHiLimitDays_1, so the two items are tied in both directions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs() 
		{
			// DynamicRangeAttribute is used here rather than the ConstantRangeAttribute of the
			// calibration counter; the bounds are cast to byte to match the U8 rule.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(55, 10, 0x00),
				new ConstantHelpLinkAttribute(@"Dev_CalTimeDay_1_1.html"),		
				new ConstantU8DefaultAttribute(1),		
				new DynamicRangeAttribute((byte)1, (byte)255),
				new ConstantUnitAttribute("DeviceModelResources", "Day_d", "7e9f834b-73ab-9a21-334a-3702d5fc02fa", "d", "UNIT"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), @"Dev_CalHiLimitDays_1", @"STD_LockingState_1"),	
				new RefreshParametersAttribute( 
					new string[] 
					{
						@"Dev_CalHiLimitDays_1",
					}),
				new ConstantLabelAttribute("DeviceModelResources", "Day", "699b8b63-498c-a55c-2024-6a7a6bdef613", "Day", "Day of month used for calibration."),
				new UserLevelAttribute(UserLevel.Maintenance)
			};
			
			// Returns the calibration-day attribute set.
			return attr;
		}
	
		/// <summary>
		/// Attributes for a low-priority event load in percent: a float with the "6.4f" format,
		/// four decimals instead of the eight used by the second-based items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_LowPrioEventLoad_1_Attrs() 
		{
			// Besides the format, it differs from the other internal float items only in CDI
			// argument, unit key and label.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 73, 0x00),
				new ConstantHelpLinkAttribute(@""),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),		
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "879b8d4c-8897-a964-2055-98663e3c6c1c", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_LowPrioEventLoad", "07826834-227d-7412-46bc-6d5b0f1c0a41", "LowPrioEventLoad", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Internal)
			};
			
			// Returns the event-load attribute set.
			return attr;
		}
	
		/// <summary>
		/// Attributes for a nominal-diameter string. The regex ^.{0,20}$ and
		/// EDDStringSizeAttribute(20) both cap the length at 20 characters, and the 14-dash default
		/// fits inside that limit. Changing one limit without the other would let them disagree.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs() 
		{
			// StringRegexValidationMatchRule applies the regex given just above; "." in that
			// pattern does not match a newline, so multi-line text fails validation.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(55, 45, 0x00),
				new ConstantHelpLinkAttribute(@"Dev_NominalDiameter_1_1.html"),
				new ConstantStringDefaultAttribute(@"--------------"),
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), @"STD_LockingState_1"),	
				new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "ed0ee8d8-aa01-d1d3-b5a6-f000b68d6462", "Nominal diameter", "no description available"),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Development)
			};
			
			// Returns the nominal-diameter attribute set.
			return attr;
		}
	
		/// <summary>
		/// Attributes for a 16-character version string with default "0". Its DependencyAttribute
		/// names no other item, unlike the other string items here, which depend on
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_DATVersion_1_Attrs() 
		{
			// Regex and EDDStringSizeAttribute both use 16, keeping the validation limit and
			// declared size equal.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(55, 85, 0x00),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute(@"0"),
				new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(Dev_DATVersion_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DATVersion", "52626c26-d707-07c1-9283-bfc8afaca1df", "DATVersion", "no description available"),
				new UserLevelAttribute(UserLevel.Supervision, UserLevel.Development)
			};
			
			// Returns the version-string attribute set.
			return attr;
		}
	
		/// <summary>
		/// Attributes for a 32-character location string, gated by STD_LockingState_1 like the
		/// nominal diameter. It is the only item here with a DatasetAffinityAttribute, which passes
		/// 1 and _String_UpDownloadDatasetParameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs() 
		{
			// Regex ^.{0,32}$ and EDDStringSizeAttribute(32) set the same maximum length; the
			// default is a run of spaces.
			DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(55, 99, 0x00),
				new ConstantHelpLinkAttribute(@"Dev_PlantSection_1_1.html"),
				new ConstantStringDefaultAttribute(@"                                "),
				new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(Dev_PlantSection_1_GlobalDep), @"STD_LockingState_1"),	
				new DatasetAffinityAttribute(1 , _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute("DeviceModelResources", "Location", "f710e0d1-689f-956c-5d24-57783e5b6569", "Location", "no description available"),
				new UserLevelAttribute(UserLevel.Maintenance)
			};
			
			// Returns the location attribute set, the last item in this region.
			return attr;
		}

		#endregion
	}
}
