/*
 * Builds, for each of ten device parameters, a fresh array of decorator attributes covering bus
 * slot values, range and validation rules, defaults, labels, visibility, user levels, dependencies
 * and which other parameters to re-read after a change. Each static method allocates an array of
 * exact length, fills every index in order and returns it. The methods share no state and can be
 * called in any order. Dependency and refresh entries are plain strings that must match parameter
 * names exactly, so renaming a parameter means updating these strings too. Integer ranges use the
 * same width as their min/max rule: UInt16 goes with U16MinMaxRule and Byte with U8MinMaxRule.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {

public partial class DatasetParameterContainer : DataObjectContainerBase{
/// <summary>
/// The counter is a UInt16 allowed over its whole range. A change re-reads fifteen
/// calibration-factor entries (indices 0 to 14), the counter itself, fifteen time-history strings
/// and several calibration parameters. Its dependency watches STD_LockingState_1.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounterCompatible_1_Attrs() {
// The length 8 must equal the number of assignments below. A larger length leaves a null slot at
// the end, and a smaller one throws IndexOutOfRangeException at the last assignment. The same rule
// holds for every method in this file.
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
// Every parameter in this file passes 44 as the first slot value, and each one passes a different
// second value: 85, 40, 33, 8, 7, 3, 38, 120, 20 and 1.
attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(44, 85);
attrs[1] = new ConstantHelpLinkAttribute("");
// The bounds span all of UInt16, so the min/max rule on the next line accepts any value this type
// can hold. The casts keep both bounds typed as UInt16 to match U16MinMaxRule.
attrs[2] = new ConstantRangeAttribute((UInt16)0, (UInt16)65535);
attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
// The dependency class is given as a type, followed by the names of the parameters it watches.
attrs[4] = new DependencyAttribute(typeof(Dev_CalHistoryCounterCompatible_1_GlobalDep), "STD_LockingState_1");
// Array elements are named in the form "Name[i].Name". Each history array is listed for indices 0
// to 14, so a longer history needs more entries here, or the extra elements will not be re-read.
attrs[5] = new RefreshParametersAttribute("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1",
"Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1",
"Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1",
"Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1",
"Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1",
"Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1",
"Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1",
"Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1",
"Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1",
"Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1",
"Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1",
"Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1",
"Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1",
"Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1",
"Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1",

"Dev_CalHistoryCounterCompatible_1",
"C4W_CalibrationFactor_1",
"Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1",
"Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1",
"Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1",
"Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1",
"Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1",
"Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1",
"Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1",
"Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1",
"Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1",
"Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1",
"Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1",
"Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1",
"Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1",
"Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1",
"Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1",
"Dev_CalTimeString_1",
"Dev_NewCalFactorState_1",
"Dev_NewCalibrationFactor_1");
// The label's arguments are a resource set name, a resource key, an identifier string, fallback
// display text and a description.
attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "23754f6a-505b-5f2c-1214-62d93a342abf", "Calibration counter", "This is the count a device has calibrated (CalHistoryCounter) but with a datetype which is compatible to Modbus");
// This call passes two user-level values, while Dev_LogEntryIndex_1, Dev_CalTimeDay_1 and the
// others that take one pass a single value.
attrs[7] = new UserLevelAttribute(3, 4);
return attrs;
}

/// <summary>
/// The progress value is not persistent, uses a byte min/max rule and carries a percent unit. After
/// a change it re-reads a batch of reference-data, adjustment and verification parameters.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
attrs[0] = new NotPersistentAttribute();
attrs[1] = new DeviceReadableWritableAttribute(true, false);
// This is the only slot attribute in this file with a third argument, true.
attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(44, 40, true);
attrs[3] = new ConstantHelpLinkAttribute("Dev_Progress_1_1.html");
attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "849e9994-7a85-8321-5714-03e50900e110", "%", "UNIT");
attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
// Unlike every other refresh list here, this one starts with the integer 3000 before the names.
// The list includes Dev_Progress_1 itself, so its own value is re-read along with the rest.
attrs[6] = new RefreshParametersAttribute(3000, "Dev_Progress_1",
"HBT_RecordFactoryAir_1",
"HBT_ReferenceDataStatus_1",
"HBT_RecordApplicationReferenceData_1",
"C4W_DensityAdjustControl_1",
"C4W_DensityAdjustFactor_1",
"C4W_DensityAdjustOffset_1",
"C4W_DensityAdjustState_1",
"HBT_RecordFactoryWater_1",
"C4W_ZeroPointAdjustControl_1",
"C4W_ZeroPointAdjustState_1",
"HBT_OperationHours_1",
"HBT_PerformVerification_1",
"HBT_VerificationCounter_1",
"HBT_VerificationDateTime_1",
"HBT_VerificationInputOutputResult_1",
"HBT_VerificationOverallResult_1",
"HBT_VerificationRigidityResult_1",
"HBT_VerificationSensElectronicResult_1",
"HBT_VerificationSensorResult_1",
"HBT_VerificationStatus_1");
attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Progress", "fa1a8ea1-6c7c-8a48-1a5b-6e37677e6353", "Progress", "no description available");
attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "f7fdede8-7a78-7a24-533f-755570724783", "Shows the progress of the process", "no description available");
// This uses UserLevelValidityAttribute rather than UserLevelAttribute, as Dev_RecommendedDamping_1
// also does with the same value.
attrs[9] = new UserLevelValidityAttribute(1);
return attrs;
}

/// <summary>
/// The log entry index is a UInt16 over its full range, with a dependency type that watches no
/// named parameters. Changing it re-reads the selected log timestamp and value.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Dev_LogEntryIndex_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
attrs[0] = new NotPrintableAttribute();
attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(44, 33);
attrs[2] = new ConstantHelpLinkAttribute("");
attrs[3] = new ConstantRangeAttribute((UInt16)0, (UInt16)65535);
attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
attrs[5] = new DependencyAttribute(typeof(Dev_LogEntryIndex_1_GlobalDep));
attrs[6] = new RefreshParametersAttribute("Dev_SelectedLogTimestamp_1","Dev_SelectedLogValue_1");
attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "LogEntryIndex", "f306b10c-efed-0a7b-c5c4-e8b557485036", "Log entry index", "no description available");
attrs[8] = new UserLevelAttribute(5);
return attrs;
}

/// <summary>
/// This hidden, non-persistent string holds at most six characters. Its dependency watches
/// Dev_FluctuationLevel_1, which in turn lists this parameter in its refresh list, so changing the
/// fluctuation level re-reads it.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Dev_RecommendedDamping_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
attrs[0] = new NotPersistentAttribute();
attrs[1] = new DeviceReadableWritableAttribute(true, false);
attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(44, 8);
attrs[3] = new NotVisibleAttribute();
attrs[4] = new ConstantHelpLinkAttribute("");
// The default "0-3 s " is six characters including the trailing space. That fits exactly within
// both the regex limit and EDDStringSize(6), so a longer default would fail this parameter's own
// validation.
attrs[5] = new ConstantStringDefaultAttribute("0-3 s ");
// The pattern limits length only, not content, and StringRegexValidationMatchRule on the next line
// applies it.
attrs[6] = new ConstantStringValidationRegexAttribute("^.{0,6}$");
attrs[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
attrs[8] = new EDDStringSizeAttribute(6);
attrs[9] = new DependencyAttribute(typeof(Dev_RecommendedDamping_1_GlobalDep), "Dev_FluctuationLevel_1");
attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "RecommendedRange", "43682f61-c6d3-e8bc-bbcd-c794c9ecbeb0", "Recommended range", "Recommended damping value for outputs, depending on selection of fluctuation level.");
attrs[11] = new UserLevelValidityAttribute(1);
return attrs;
}

/// <summary>
/// The fluctuation level is a 16-bit enumerated value checked against FluctuationLevel_ENUM16. The
/// default is cast to UInt16 to match that width, and the dependency watches STD_LockingState_1.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Dev_FluctuationLevel_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
attrs[0] = new NotPersistentAttribute();
attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(44, 7);
attrs[2] = new ConstantHelpLinkAttribute("");
attrs[3] = new ConstantU16DefaultAttribute((UInt16)257);
attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(FluctuationLevel_ENUM16));
attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
attrs[6] = new DependencyAttribute(typeof(Dev_FluctuationLevel_1_GlobalDep), "STD_LockingState_1");
// This is the other half of the pairing with Dev_RecommendedDamping_1, whose dependency watches
// this parameter.
attrs[7] = new RefreshParametersAttribute("Dev_RecommendedDamping_1");
attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "FluctuationLevel", "1878d010-f1cd-00c7-b9de-d399dcc8c2b9", "Level of flow fluctuation", "Level of fluctuation, used for configuring pulsating flow. ");
attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "LevelOfFlowFluctuation_TT", "5e5c628f-3755-4228-fcfb-d7d3b4d8ac9e", "Select fluctuation level of measured value ", "Level of fluctuation, used for configuring pulsating flow. ");
attrs[10] = new UserLevelAttribute(1, 2);
return attrs;
}

/// <summary>
/// The day uses DynamicRangeAttribute over 1 to 255, unlike the constant ranges elsewhere. It both
/// watches and refreshes Dev_CalHiLimitDays_1, and Dev_CalTimeYear_1 refreshes it in turn.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
attrs[0] = new NotPersistentAttribute();
attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(44, 3);
attrs[2] = new ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html");
// The default of 1 sits on the lower bound of the 1 to 255 range.
attrs[3] = new ConstantU8DefaultAttribute((Byte)1);
attrs[4] = new DynamicRangeAttribute((Byte)1, (Byte)255);
attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Day_d", "818b909c-6c56-8569-5720-624a0900d4fe", "d", "UNIT");
attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
attrs[7] = new DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), "Dev_CalHiLimitDays_1", "STD_LockingState_1");
attrs[8] = new RefreshParametersAttribute("Dev_CalHiLimitDays_1");
attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "Day", "76a37b98-746e-5b4a-625b-4f243c786ae0", "Day", "Day of month used for calibration.");
attrs[10] = new UserLevelAttribute(2);
return attrs;
}

/// <summary>
/// The nominal diameter is a string of up to 20 characters. Its dash default is shorter than the
/// limit, and the regex and EDDStringSize must keep the same 20.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(44, 38);
attrs[1] = new ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html");
attrs[2] = new ConstantStringDefaultAttribute("--------------");
attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
attrs[5] = new EDDStringSizeAttribute(20);
attrs[6] = new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), "STD_LockingState_1");
attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "e3f2000b-d1e3-bcbe-8ed2-e4a6c2fdb58f", "Nominal diameter", "no description available");
attrs[8] = new UserLevelAttribute(1, 4);
return attrs;
}

/// <summary>
/// The plant section is a string of up to 32 characters whose default is a run of spaces that must
/// stay within that limit. It is the only parameter here with a DatasetAffinityAttribute, passing 1
/// and the container member _String_UpDownloadDatasetParameter.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(44, 120);
attrs[1] = new ConstantHelpLinkAttribute("Dev_PlantSection_1_1.html");
attrs[2] = new ConstantStringDefaultAttribute("                                ");
attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
attrs[5] = new EDDStringSizeAttribute(32);
attrs[6] = new DependencyAttribute(typeof(Dev_PlantSection_1_GlobalDep), "STD_LockingState_1");
attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Location", "e4f90a0d-c9dc-7a5d-526b-8c2429763d5d", "Location", "no description available");
attrs[9] = new UserLevelAttribute(2);
return attrs;
}

/// <summary>
/// This hidden enumerated value is checked against AmPm_ENUM16, with its default cast to UInt16. It
/// watches Dev_DateTimeFormat_1 and the lock state, and a change re-reads both the high and low
/// hour limits.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
attrs[0] = new NotPersistentAttribute();
attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(44, 20);
attrs[2] = new NotVisibleAttribute();
attrs[3] = new ConstantHelpLinkAttribute("Dev_CalTimeAmPm_1_1.html");
attrs[4] = new ConstantU16DefaultAttribute((UInt16)271);
attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16));
attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
attrs[7] = new DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), "Dev_DateTimeFormat_1", "STD_LockingState_1");
attrs[8] = new RefreshParametersAttribute("Dev_CalHiLimitHours_1","Dev_CalLoLimitHours_1");
attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "AmPm", "e3a37b98-746e-5856-3969-7df557585e31", "AM/PM", "no description available");
attrs[10] = new UserLevelAttribute(2);
return attrs;
}

/// <summary>
/// The year is a byte limited to 9 to 99, and its default of 10 lies inside that range. A change
/// re-reads Dev_CalTimeDay_1, which then re-reads Dev_CalHiLimitDays_1, so a year edit can cascade
/// through both.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
attrs[0] = new NotPersistentAttribute();
attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(44, 1);
attrs[2] = new ConstantHelpLinkAttribute("Dev_CalTimeYear_1_1.html");
attrs[3] = new ConstantU8DefaultAttribute((Byte)10);
attrs[4] = new ConstantRangeAttribute((Byte)9, (Byte)99);
attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
attrs[6] = new DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), "STD_LockingState_1");
// Dropping this entry would leave the day's dynamic range stale after a year change, because the
// day is only re-read through this list or its own refresh.
attrs[7] = new RefreshParametersAttribute("Dev_CalTimeDay_1");
attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Year", "e8a37b98-746e-704e-4a6e-7df557705642", "Year", "Year used for calibration.");
attrs[9] = new UserLevelAttribute(2);
return attrs;
}}}
