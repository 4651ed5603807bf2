/*
 * Builds the metadata for one group of device parameters. Each parameter has its own static method
 * that returns a new array of decorator attributes. The attributes give the parameter's CDI
 * read/write address, help page, default, allowed range, edit format, unit, validation rule,
 * label, user level, and a dependency class together with the parameter names it reacts to. The
 * methods share no state and do not call each other, so the order of calls does not matter, and
 * every call creates new attribute objects. Dependency inputs are named by plain strings, so
 * renaming a parameter means editing these arrays by hand.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Attr = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CDI_Attr = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CRU = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CR = CoDIA.Extension.Frameworks.DataObjects.Rules;
using CEDR = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ConstraintRules = CoDIA.Extension.Frameworks.DataObjects.Rules;
using DataType = CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.EDDIDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
    


    #region "FLOW_Out2Scale_1"
    #region "Definition"
    #region "attributes"

/// <summary>
/// Scale factor for measured value #2, at address 0x0053 in group 0x12. The range starts at 0, so a
/// negative scale falls outside it, while the default of 1.0 leaves the value unchanged. Its only
/// dependency input is STD_LockingState_1. The array size in brackets must equal the number of
/// initializers exactly, or C# will not compile, so adding or removing an attribute means changing
/// the 10 as well.
/// </summary>
private static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs() {  return new DataObjectDecoratorAttributeBase[10] {
            new CommunicationConfigCDIReadWriteAttribute(0x12, 0x0053, 0x00),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out2Scale_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0f),
            new Attr.ConstantRangeAttribute(0f, 3.4e+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new CRU.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
            new CRU.DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep),new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "cfd0e0d8-acf8-f4d0-8f98-636156705281", "Volume flow factor", "Scale of measured value #2"),
            new UserLevelAttribute(1, 2),
};
}

#endregion
#endregion
#endregion

    #region "FLOW_Out2Offset_1"
    #region "Definition"
    #region "attributes"

/// <summary>
/// Offset partner of the scale at address 0x0053: same group, address 0x005B, which is eight above
/// its scale, just as 0x005A sits eight above 0x0052 for value #1. Unlike the scale, the range is
/// symmetric (±3.4e+38), so negative offsets are allowed. No default attribute is given here. The
/// unit is a fixed m³/s through ConstantUnitAttribute, not the dynamic "_unit" lookup used by the
/// output value entries.
/// </summary>
private static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs() {  return new DataObjectDecoratorAttributeBase[10] {
            new CommunicationConfigCDIReadWriteAttribute(0x12, 0x005B, 0x00),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out2Offset_1_1.html"),
            new Attr.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "cubicMeterPerSecond_m³/s", "4781846d-8597-af4f-072c-7d1a215e0b1b", "m³/s", "UNIT"),
            new CRU.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
            new CRU.DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep),new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "eeaad9d3-e2ed-f7d7-c15d-e04859675a89", "Volume flow offset", "Offset of measured value #2"),
            new UserLevelAttribute(1, 2),
};
}

#endregion
#endregion
#endregion

    #region "FLOW_Out10Value_1"
    #region "Definition"
    #region "attributes"

/// <summary>
/// Tenth output value. Like the other output values in this file (Out4, Out5) and
/// HBT_MonitoringRigidityDeviation, it uses DeviceReadableWritableAttribute(true, false), the CDI
/// overload with a leading true, and UserLevelValidityAttribute, and it has no
/// DatasetAffinityAttribute. The scale and offset entries have the opposite combination. This one
/// is also NotVisible. Its default of 1000000.0f and its unit are dynamic attributes. It depends on
/// the kinematic viscosity, the user kinematic viscosity factor and offset, and
/// STD_SWOptionActiveOverview_1, so a change to any of these four re-evaluates it.
/// </summary>
private static DataObjectDecoratorAttributeBase[] FLOW_Out10Value_1_Attrs() {  return new DataObjectDecoratorAttributeBase[11] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(true, 0x12, 0x006B, 0x00),
            new NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out10Value_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000000.0f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new CRU.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8a977d38-71a7-a959-5316-55f3e2121733", "unit", "UNIT"),
            new CRU.DependencyAttribute(typeof(FLOW_Out10Value_1_GlobalDep),new string[] { "SU_KinematicViscosity_1", "SU_UserKinematicViscosityFactor_1", "SU_UserKinematicViscosityOffset_1", "STD_SWOptionActiveOverview_1" }),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensatedKinematicViscosity", "c984a538-3e6a-4646-25cb-281e362d395a", "Temp. compensated kinematic viscosity", "Measured value provided by the 10th output"),
            new UserLevelValidityAttribute(1),
};
}

#endregion
#endregion
#endregion

    #region "FLOW_Out5Value_1"
    #region "Definition"
    #region "attributes"

/// <summary>
/// Fifth output value, at 0x0046, with the same attribute pattern as the other output values: a
/// dynamic default of 1.0f and a dynamic unit keyed "_unit". Its only dependency input is
/// SU_RefDensity_1, so a change to the reference density setting is what triggers re-evaluation
/// here.
/// </summary>
private static DataObjectDecoratorAttributeBase[] FLOW_Out5Value_1_Attrs() {  return new DataObjectDecoratorAttributeBase[10] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(true, 0x12, 0x0046, 0x00),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out5Value_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.0f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new CRU.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a914f66-87a0-a464-fe16-55f7091d221c", "unit", "UNIT"),
            new CRU.DependencyAttribute(typeof(FLOW_Out5Value_1_GlobalDep),new string[] { "SU_RefDensity_1" }),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceDensity", "f7cad9a3-d60f-05c5-949f-5f5750605781", "Reference density", "Copy of the measured value provided by the 5th output"),
            new UserLevelValidityAttribute(1),
};
}

#endregion
#endregion
#endregion

    #region "FLOW_Out1Scale_1"
    #region "Definition"
    #region "attributes"

/// <summary>
/// Scale factor for measured value #1. It matches the value #2 scale at 0x0053 in every attribute
/// except its own address (0x0052), help page, resource key and GUID: the same 0 to 3.4e+38 range,
/// the 1.0 default, the STD_LockingState_1 dependency, dataset affinity 1 and UserLevelAttribute(1,
/// 2). A change to one of the pair usually has to be mirrored in the other.
/// </summary>
private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs() {  return new DataObjectDecoratorAttributeBase[10] {
            new CommunicationConfigCDIReadWriteAttribute(0x12, 0x0052, 0x00),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out1Scale_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0f),
            new Attr.ConstantRangeAttribute(0f, 3.4e+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new CRU.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
            new CRU.DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep),new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "f8dab7c2-c90c-01ce-2026-5a535d6e2b88", "Mass flow factor", "Scale of measured value #1"),
            new UserLevelAttribute(1, 2),
};
}

#endregion
#endregion
#endregion

    #region "FLOW_Out1Offset_1"
    #region "Definition"
    #region "attributes"

/// <summary>
/// Offset for measured value #1, at 0x005A. Its symmetric range has no default attribute, just like
/// the value #2 offset. Its fixed unit is kg/s, where the value #2 offset uses m³/s, which matches
/// the mass-flow label here and the volume-flow label there.
/// </summary>
private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs() {  return new DataObjectDecoratorAttributeBase[10] {
            new CommunicationConfigCDIReadWriteAttribute(0x12, 0x005A, 0x00),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out1Offset_1_1.html"),
            new Attr.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "4681846d-8597-af4f-072c-7b61215e0b1b", "kg/s", "UNIT"),
            new CRU.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
            new CRU.DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep),new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "f5d2e4b3-d105-05d6-c2f7-6c3f4b6e5862", "Mass flow offset", "Offset of measured value #1"),
            new UserLevelAttribute(1, 2),
};
}

#endregion
#endregion
#endregion

    #region "FLOW_LowFlowLimit_1"
    #region "Definition"
    #region "attributes"

/// <summary>
/// Low-flow cutoff on-value. With 13 attributes it is the largest entry in the file, and one of
/// only two here that carries a ConstantHelpAttribute tooltip. Its range is a DynamicRangeAttribute
/// that starts at the full float span (float.MinValue to float.MaxValue), and its default of 0 and
/// its unit are also dynamic. It lists 17 dependency inputs: the mass, volume and corrected volume
/// flow parameters, their per-second, per-minute, per-hour and per-day user factors,
/// FLOW_FlowMonitoringSelector_1 and STD_LockingState_1. A change to any of them re-evaluates this
/// entry through FLOW_LowFlowLimit_1_GlobalDep. It is NotVisible and uses dataset affinity 3, not
/// the 1 used by the scale and offset entries.
/// </summary>
private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs() {  return new DataObjectDecoratorAttributeBase[13] {
            new CommunicationConfigCDIReadWriteAttribute(0x12, 0x003B, 0x00),
            new NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
            new Attr.DynamicRangeAttribute(float.MinValue, float.MaxValue),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new CRU.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9ebf877b-7163-9a65-4a59-ac091f2b2d13", "unit", "UNIT"),
            new CRU.DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep),new string[] { "SU_CorrVolumeFlow_1", "FLOW_FlowMonitoringSelector_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_VolumeFlow_1" }),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "54e400d2-c8e6-0db0-c4aa-e366bebebfd2", "On value low flow cutoff", "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "276847bd-c416-eac5-b9a3-84ceb5c5c1e5", "Enter on value for low flow cut off", "no description available"),
            new UserLevelAttribute(1, 2),
};
}

#endregion
#endregion
#endregion

    #region "FLOW_Out4Value_1"
    #region "Definition"
    #region "attributes"

/// <summary>
/// Fourth output value, at 0x0045, directly below the fifth output at 0x0046. Its unit GUID differs
/// from Out5's by one character. It depends on SU_CorrVolumeFlow_1 and the four
/// corrected-volume-flow time factors (per day, hour, minute and second), so changing the corrected
/// volume flow unit or any of those factors triggers its dependency class.
/// </summary>
private static DataObjectDecoratorAttributeBase[] FLOW_Out4Value_1_Attrs() {  return new DataObjectDecoratorAttributeBase[10] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(true, 0x12, 0x0045, 0x00),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out4Value_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.0f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new CRU.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a914f66-87a0-a464-fe16-55f6091d221c", "unit", "UNIT"),
            new CRU.DependencyAttribute(typeof(FLOW_Out4Value_1_GlobalDep),new string[] { "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerSecondFact_1" }),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlow", "fdcbd8b5-e00d-07c9-856c-bcd0d36d4a7f", "Corrected volume flow", "Copy of the measured value provided by the 4th output"),
            new UserLevelValidityAttribute(1),
};
}

#endregion
#endregion
#endregion

    #region "HBT_MonitoringRigidityDeviation_1"
    #region "Definition"
    #region "attributes"

/// <summary>
/// Rigidity deviation read in group 0x8E at 0x0010. This is the only entry here marked
/// NotPersistent, and it is also NotVisible. It has no default or range attribute, and its unit is
/// a fixed percent. It depends on C4W_Mode2OscillationControl_1 and STD_SWOptionActiveOverview_1.
/// Its validity level is 2, where the output values use 1. Its label resource key and fallback text
/// ("SensorIntegrity", "Sensor integrity") are the same as those of HBT_DeviationLimitRigidity_1,
/// and only the GUIDs tell the two apart.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBT_MonitoringRigidityDeviation_1_Attrs() {  return new DataObjectDecoratorAttributeBase[11] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(true, 0x8E, 0x0010, 0x00),
            new NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_MonitoringRigidityDeviation_1_1.html"),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "000bf1e4-e909-fbb8-708b-9e6b54844875", "%", "UNIT"),
            new CRU.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
            new CRU.DependencyAttribute(typeof(HBT_MonitoringRigidityDeviation_1_GlobalDep),new string[] { "C4W_Mode2OscillationControl_1", "STD_SWOptionActiveOverview_1" }),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorIntegrity", "56666546-486a-7527-2cda-cbaec0cbf1c8", "Sensor integrity", "no description available"),
            new UserLevelValidityAttribute(2),
};
}

#endregion
#endregion
#endregion

    #region "HBT_SelectReferenceData_1"
    #region "Definition"
    #region "attributes"

/// <summary>
/// Chooses the reference data set. The default is the factory water reference (803) of
/// ApplicationReference_ENUM16, stored as its ushort value, and EDDEnumValidationRule rejects
/// values that are not members of that enum. It depends on the application, factory-air and
/// factory-water operation hours and on LocalUserLevel, so a change in any of these re-evaluates
/// the choice. It needs user level 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBT_SelectReferenceData_1_Attrs() {  return new DataObjectDecoratorAttributeBase[10] {
            new CommunicationConfigCDIReadWriteAttribute(0x8E, 0x0016, 0x00),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)ApplicationReference_ENUM16.ApplicationReference_ENUM16_List.ApplicationReference_FactoryWaterReference),
            new DynamicEDDEnumeratedListAttribute(typeof(ApplicationReference_ENUM16)),
            new CRU.ConstraintAttribute(typeof(CEDR.EDDEnumValidationRule)),
            new CRU.DependencyAttribute(typeof(HBT_SelectReferenceData_1_GlobalDep),new string[] { "HBT_ApplicationOperationHours_1", "HBT_FactoryAirOperationHours_1", "HBT_FactoryWaterOperationHours_1", "LocalUserLevel" }),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectReferenceData", "3d2c3605-445f-f6d2-c889-cbc29bc2d4e2", "Select reference data", "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SelectReferenceData_TT", "0f4a2539-3d5f-611e-988b-e0abb9dad1ce", "Choose which data are used as reference data", "no description available"),
            new UserLevelAttribute(3),
};
}

#endregion
#endregion
#endregion

    #region "HBT_DeviationLimitRigidity_1"
    #region "Definition"
    #region "attributes"

/// <summary>
/// Deviation limit for rigidity, in group 0x8E at 0x0013, near the deviation value at 0x0010. Its
/// range is 0 to 100 in percent. Its edit format is "6.0f", where every other float in the file
/// uses "6.4f". It is the only entry marked NotPrintable, and it needs UserLevelAttribute(4), the
/// highest level here. Its DependencyAttribute passes no name array, so no parameter is listed as
/// an input to HBT_DeviationLimitRigidity_1_GlobalDep. The help link is an empty string, as it is
/// for the other group 0x8E read/write entry.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBT_DeviationLimitRigidity_1_Attrs() {  return new DataObjectDecoratorAttributeBase[11] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(0x8E, 0x0013, 0x00),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new Attr.ConstantRangeAttribute(0f, 100f),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "ea20e6a7-dfa3-a45d-4137-676b3e6a7079", "%", "UNIT"),
            new CRU.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
            new CRU.DependencyAttribute(typeof(HBT_DeviationLimitRigidity_1_GlobalDep)),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorIntegrity", "4f7a753b-1ff8-cbcb-caa5-e6bba4b5d8e6", "Sensor integrity", "no description available"),
            new UserLevelAttribute(4),
};
}

#endregion
#endregion
#endregion

    }
}
