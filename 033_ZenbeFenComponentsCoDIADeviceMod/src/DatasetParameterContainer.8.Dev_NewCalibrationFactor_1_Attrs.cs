/*
 * Builds the decorator attribute arrays for eight parameters of the partial
 * DatasetParameterContainer: a calibration factor and its history counter, a progress value, a log
 * entry index, a fluctuation level with its recommended damping, a calibration day and a nominal
 * diameter. Each private static method returns a fresh array on every call, and the methods share
 * no state and need no call order. The arrays combine HART communication settings, range and
 * constraint rule types, dependency classes and lists of other parameters to refresh. Parameter
 * names inside these arrays are plain strings, so the compiler does not check them against the
 * parameters they refer to.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CCO.ExBBase;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
#region  Calibration factor 

        /// <summary>
        /// Returns the attributes for Dev_NewCalibrationFactor_1, a float parameter marked not
        /// persistent and not visible, whose dependency class is given Dev_NewCalFactorState_1 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NewCalibrationFactor_1_Attrs()
        {
			// The range spans the whole float domain, from Single.MinValue to Single.MaxValue.
			// This is the only constraint in the file that passes a value, 0.00001f, along with
			// its rule type. The refresh list holds 35 names: fifteen calibration-factor history
			// entries, indexed 0 to 14, then the counter, MID_CalibrationFactor_1, fifteen
			// time-history strings, the time string, the state and this parameter itself. The list
			// matches the one in Dev_CalHistoryCounterCompatible_1_Attrs name for name, so a
			// change to one list leaves the other as it was unless that one is edited too.
			return new DataObjectDecoratorAttributeBase[]{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(698,false),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("", 0 , "", 1823217707 , "3a6f7b64-c7dc-4f80-a44b-c7f6afe1516b"),
					new ConstantRangeAttribute(Single.MinValue,Single.MaxValue),
					new ConstantEDDEditDisplayFormatAttribute("6.5f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
					new DependencyAttribute(typeof(Dev_NewCalibrationFactor_1_GlobalDep), "Dev_NewCalFactorState_1", "STD_LockingState_1"),
					new RefreshParametersAttribute("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "MID_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"),
					new ConstantLabelAttribute(@"CalibrationFactor","",@"DeviceModelResources","213f2af5-e811-bea6-c6f0-eabedecfaccb",@"Calibration factor"),
					new UserLevelAttribute(3),
			};
        }
#endregion
#region Calibration counter

        /// <summary>
        /// Returns the attributes for Dev_CalHistoryCounterCompatible_1. Unlike the calibration
        /// factor above, it has no NotPersistentAttribute and no NotVisibleAttribute, and its
        /// dependency class receives only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounterCompatible_1_Attrs()
        {
			// The range is taken from UInt16, so it runs from 0 to 65535 and matches the
			// U16MinMaxRule constraint. The refresh list is identical to the calibration factor's,
			// including this counter's own name. UserLevelAttribute gets two arguments here, 3 and
			// 4, where the factor has a single 3.
			return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigHARTAttribute(736,false),
					new ConstantHelpLinkAttribute("", 0 , "", 1823217707 , "3a6f7b64-c7dc-4f80-a44b-c7f6afe1516b"),
					new ConstantRangeAttribute(UInt16.MinValue,UInt16.MaxValue),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(Dev_CalHistoryCounterCompatible_1_GlobalDep), "STD_LockingState_1"),
					new RefreshParametersAttribute("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "MID_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"),
					new ConstantLabelAttribute(@"CalibrationCounter","",@"DeviceModelResources","58595a65-444b-37d9-3953-59bfa4e0bde2",@"Calibration counter"),
					new UserLevelAttribute(3,4),
			};
        }
#endregion
#region Progress

        /// <summary>
        /// Returns the attributes for Dev_Progress_1, a percent-unit value under a U8MinMaxRule
        /// constraint. It is one of only two parameters here that carry
        /// DeviceReadableWritableAttribute(true,false) and a UserLevelValidityAttribute, not a
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs()
        {
			// Among the HART configurations in this file, only this one passes true as the second
			// argument. It is also the only refresh list that starts with an integer, 3000, before
			// its names. The twelve names are this parameter plus eleven HBT_ verification
			// parameters. Unlike every other method here, it has no ConstantRangeAttribute and no
			// DependencyAttribute.
			return new DataObjectDecoratorAttributeBase[]{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigHARTAttribute(694,true),
					new ConstantHelpLinkAttribute("Dev_Progress_1_1.html", 0 , "7f9d7c53", 1902442323 , "5ffaa82a-b262-41b6-937e-47ee31ab2db2"),
					new ConstantUnitAttribute(@"Percent_%",@"",@"DeviceModelResources","82837e5a-894b-d7e5-081f-1110060a080d",@"%","UNIT"),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new RefreshParametersAttribute(3000,"HBT_MeasuredValueOut_1", "HBT_OperationHours_1", "HBT_PerformVerification_1", "Dev_Progress_1", "HBT_SetValueOut_1", "HBT_VerificationCounter_1", "HBT_VerificationDateTime_1", "HBT_VerificationInputOutputResult_1", "HBT_VerificationOverallResult_1", "HBT_VerificationSensElectronicResult_1", "HBT_VerificationSensorResult_1", "HBT_VerificationStatus_1"),
					new ConstantLabelAttribute(@"Progress","",@"DeviceModelResources","747a8581-4c92-4337-669d-92537c85fc1a",@"Progress",null),
					new ConstantHelpAttribute(@"Progress_TT",@"",@"DeviceModelResources","8276755d-8576-4a55-6f91-768379695c61",@"Shows the progress of the process"),
					new UserLevelValidityAttribute(1),
			};
        }
#endregion
#region Log entry index

        /// <summary>
        /// Returns the attributes for Dev_LogEntryIndex_1, a UInt16 index that is marked not
        /// printable instead of not persistent. Its dependency class is given no parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_LogEntryIndex_1_Attrs()
        {
			// Changing the index refreshes exactly two parameters, Dev_SelectedLogTimestamp_1 and
			// Dev_SelectedLogValue_1. UserLevelAttribute(5) is the highest level used in this
			// file.
			return new DataObjectDecoratorAttributeBase[]{
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(687,false),
					new ConstantHelpLinkAttribute("", 0 , "", 1823217707 , "3a6f7b64-c7dc-4f80-a44b-c7f6afe1516b"),
					new ConstantRangeAttribute(UInt16.MinValue,UInt16.MaxValue),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(Dev_LogEntryIndex_1_GlobalDep)),
					new RefreshParametersAttribute("Dev_SelectedLogTimestamp_1", "Dev_SelectedLogValue_1"),
					new ConstantLabelAttribute(@"LogEntryIndex","",@"DeviceModelResources","f7eb05b4-f7fb-bdb5-5667-7f3675712084",@"Log entry index"),
					new UserLevelAttribute(5),
			};
        }
#endregion
#region Fluctuation level

        /// <summary>
        /// Returns the attributes for Dev_FluctuationLevel_1, an enumerated 16-bit value whose
        /// allowed entries come from FluctuationLevel_ENUM16 and are checked by
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_FluctuationLevel_1_Attrs()
        {
			// The only parameter it refreshes is Dev_RecommendedDamping_1. That parameter's
			// dependency in turn names this one, so the two are linked in both directions. The
			// default is given as the constant 257 through ConstantU16DefaultAttribute.
			return new DataObjectDecoratorAttributeBase[]{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(682,false),
					new ConstantHelpLinkAttribute("", 0 , "", 1823217707 , "3a6f7b64-c7dc-4f80-a44b-c7f6afe1516b"),
					new ConstantU16DefaultAttribute(257),
					new ConstantEDDEnumeratedListAttribute(typeof(FluctuationLevel_ENUM16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(Dev_FluctuationLevel_1_GlobalDep), "STD_LockingState_1"),
					new RefreshParametersAttribute("Dev_RecommendedDamping_1"),
					new ConstantLabelAttribute(@"FluctuationLevel","",@"DeviceModelResources","f9cbfa01-eb16-a899-dbe7-f1b999e33f88",@"Level of flow fluctuation",null),
					new ConstantHelpAttribute(@"LevelOfFlowFluctuation_TT",@"",@"DeviceModelResources","3f533d61-2f33-acd3-b3f7-db9edfc7d008",@"Select fluctuation level of measured value "),
					new UserLevelAttribute(1,2),
			};
        }
#endregion
#region Recommended damping

        /// <summary>
        /// Returns the attributes for Dev_RecommendedDamping_1, a not-visible string of at most six
        /// characters. Its dependency class receives Dev_FluctuationLevel_1, and it has no refresh
        /// list of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_RecommendedDamping_1_Attrs()
        {
			// Three settings carry the same limit of 6 and must agree: the regex ^.{0,6}$ accepts
			// 0 to 6 characters, StringRegexValidationMatchRule applies that regex, and
			// EDDStringSizeAttribute is 6. The default "0-3 s " has exactly six characters,
			// trailing space included, so it passes the regex. A longer default would fail its own
			// validation.
			return new DataObjectDecoratorAttributeBase[]{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigHARTAttribute(683,false),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("", 0 , "", 1823217707 , "3a6f7b64-c7dc-4f80-a44b-c7f6afe1516b"),
					new ConstantStringDefaultAttribute(@"0-3 s "),
					new ConstantStringValidationRegexAttribute(@"^.{0,6}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(6),
					new DependencyAttribute(typeof(Dev_RecommendedDamping_1_GlobalDep), "Dev_FluctuationLevel_1"),
					new ConstantLabelAttribute(@"RecommendedRange","",@"DeviceModelResources","ced1e3f5-ed05-9c94-c80c-edb0c4d39dd9",@"Recommended range",null),
					new UserLevelValidityAttribute(1),
			};
        }
#endregion
#region  Day 

        /// <summary>
        /// Returns the attributes for Dev_CalTimeDay_1, a byte-sized day count labelled with the
        /// unit d. It is the only parameter in this file that uses DynamicRangeAttribute in place
        /// of a constant range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
        {
			// The dynamic range is given as one-element byte arrays, {1} and {255}, so the
			// accepted values run from 1 to 255. The default of 1 sits on the lower bound, and a
			// value of 0 falls outside the range. Dev_CalHiLimitDays_1 appears both among the
			// dependency inputs and as the only refresh target, which couples the two parameters
			// in both directions.
			return new DataObjectDecoratorAttributeBase[]{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(678,false),
					new ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html", 0 , "", 1865294920 , "94ffc037-7a86-437c-9b43-4559fe074ede"),
					new ConstantU8DefaultAttribute(1),
					new DynamicRangeAttribute(new byte[]{1},new byte[]{255}),
					new ConstantUnitAttribute(@"Day_d",@"",@"DeviceModelResources","745480a2-8957-374a-081f-04fe03f6fe15",@"d","UNIT"),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), "Dev_CalHiLimitDays_1", "STD_LockingState_1"),
					new RefreshParametersAttribute("Dev_CalHiLimitDays_1"),
					new ConstantLabelAttribute(@"Day","",@"DeviceModelResources","7c6c5683-9492-2424-3b97-99e0f70fe911",@"Day",null),
					new UserLevelAttribute(2),
			};
        }
#endregion
#region  Nominal diameter 

        /// <summary>
        /// Returns the attributes for Dev_NominalDiameter_1, a string of at most 20 characters.
        /// Like the calibration counter, it lacks NotPersistentAttribute, and its dependency class
        /// receives only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
        {
			// The regex ^.{0,20}$ and EDDStringSizeAttribute(20) carry the same 20-character
			// limit. The default of fourteen dashes fits within it. No refresh list is declared,
			// so a change to this value names no other parameters to update.
			return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigHARTAttribute(692,false),
					new ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html", 0 , "", 1865294920 , "94ffc037-7a86-437c-9b43-4559fe074ede"),
					new ConstantStringDefaultAttribute(@"--------------"),
					new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(20),
					new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), "STD_LockingState_1"),
					new ConstantLabelAttribute(@"NominalDiameter","",@"DeviceModelResources","d9e1b7f7-c00a-b9a6-c11d-e48f655e6e83",@"Nominal diameter"),
					new UserLevelAttribute(1,4),
			};
        }
#endregion


    }
}
