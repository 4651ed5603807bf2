/*
 * Declares this container's public parameter objects and a set of private static methods that each
 * build the decorator attribute array for one named parameter. Each array describes its parameter
 * through attribute objects: persistence, device read/write flags, HART communication settings,
 * visibility, help link, default value, display format, validation constraint, unit, dependencies,
 * label and user level. Dependency and refresh attributes name other parameters only by string, so
 * these names must match field names exactly. Together they link the verification results to one
 * another and tie the totalizer value, its unit and the user scaling parameters into a single
 * chain.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;

public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    #region Members
    /// <summary>
    /// Each field's data-object type matches the default attribute its parameter uses: the
    /// Enumerated16 objects pair with ConstantU16DefaultAttribute and an enumerated list, the Float
    /// objects with float defaults, and the StringASCII objects with string defaults and size
    /// limits.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationMode_1;
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_PerformVerification_1;
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationOverallResult_1;
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject IC_Value_1;
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IC_TotUnit_1;
    /// <summary>
    /// Local companion of IC_TotUnit_1. Its attribute array has no HART communication setting,
    /// label or user level. IC_TotUnit_1's offline unit dependency lists it as its first input.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IC_TotUnit_1_Local;
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_1;
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SU_UserMassText_1;
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserMassOffset_1;
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserEnergyOffset_1;
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SU_UserVolumeText_1;
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserCorrVolumeOffset_1;
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserMassFactor_1;
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserVolumeOffset_1;
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserEnergyFactor_1;
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SU_UserCorrVolumeText_1;
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserCorrVolumeFactor_1;
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserVolumeFactor_1;
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SU_UserEnergyText_1;
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_Channel_1;
    #endregion
    #region Attribute Arrays
    /// <summary>
    /// Every one of these methods allocates a new array on each call, so a caller that changes the
    /// returned array does not affect later calls. The dependency below lists four input names as
    /// strings, and the compiler does not check them: renaming one of those fields without updating
    /// the string here leaves the dependency pointing at nothing.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HBT_SetValueOut_1_Attrs()
    {
        
        // The float constraint receives 0.00001f as an extra argument, and IC_Value_1 and
        // IC_Overflow_1 use the same value. The label carries the caption "Set value (external
        // verification)".
        DataObjectDecoratorAttributeBase[] attrArray = 
        {
        new NotPersistentAttribute(), 
        new DeviceReadableWritableAttribute(true, false), 
        new CommunicationConfigHARTAttribute((short)1223), 
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute(@"HBT_SetValueOut_1_1.html"), 
        new DynamicFloatDefaultAttribute(0.0f), 
        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
        new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"836f5092-a79f-885c-2619-422a2c280518", @"unit", @"UNIT"), 
        new DependencyAttribute(typeof(HBT_SetValueOut_1_GlobalDep), new string[] {@"HBT_PerformVerification_1", @"STD_SWOptionActiveOverview_1", @"HBT_VerificationMode_1", @"HBT_VerificationStatus_1", }), 
        new ConstantLabelAttribute(@"DeviceModelResources", @"OutputValue", @"dce8ece0-98b2-8afb-3346-95656c8c605a", @"Output values", @"Set value (external verification)"), 
        new UserLevelValidityAttribute(1)
        };
        return attrArray;
    }
    /// <summary>
    /// The default is a string of 14 spaces, which fits both EDDStringSizeAttribute(14) and the
    /// regex ^.{0,14}$. The regex accepts 0 to 14 characters of any kind, so a 15-character value
    /// fails StringRegexValidationMatchRule. If the size changes, the regex and the default must
    /// change with it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attrArray = 
        {
        new NotPersistentAttribute(), 
        new DeviceReadableWritableAttribute(true, false), 
        new CommunicationConfigHARTAttribute((short)1215), 
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute(@"HBT_OperationHours_1_1.html"), 
        new ConstantStringDefaultAttribute(@"              "), 
        new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(14), 
        new DependencyAttribute(typeof(HBT_OperationHours_1_GlobalDep), new string[] {@"HBT_VerificationOverallResult_1", }), 
        new ConstantLabelAttribute(@"DeviceModelResources", @"OperatingTime", @"e4e4ea09-d202-0aaa-ac56-514c56786d76", @"Operating time", @"Betriebsstundenzähler"), 
        new ConstantHelpAttribute(@"DeviceModelResources", @"OperatingTime_TT", @"ecdbf2e5-f110-f39d-a487-c35d6c7a6978", @"Indicates how long the device has been in operation", @"Betriebsstundenzähler"), 
        new UserLevelValidityAttribute(1)
        };
        return attrArray;
    }
    /// <summary>
    /// Built the same way as the sensor result and the overall result: the same default, the same
    /// VerificationResult_ENUM16 list and the same enum validation. Only the HART setting, help
    /// link, label and dependency class differ. Its dependency input is
    /// HBT_VerificationOverallResult_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attrArray = 
        {
        new NotPersistentAttribute(), 
        new DeviceReadableWritableAttribute(true, false), 
        new CommunicationConfigHARTAttribute((short)1217), 
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute(@"HBT_VerificationSensElectronicResult_1_1.html"), 
        new ConstantU16DefaultAttribute(33161), 
        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(HBT_VerificationSensElectronicResult_1_GlobalDep), new string[] {@"HBT_VerificationOverallResult_1", }), 
        new ConstantLabelAttribute(@"DeviceModelResources", @"PreAmplifierModule", @"501b4f7a-5c69-65fa-1444-5508fd4f1f55", @"Pre-amplifier module", @"no description available"), 
        new UserLevelValidityAttribute(1)
        };
        return attrArray;
    }
    /// <summary>
    /// Like the pre-amplifier result, this parameter depends only on the overall result. Any change
    /// to the overall result can therefore affect both detail results.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensorResult_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attrArray = 
        {
        new NotPersistentAttribute(), 
        new DeviceReadableWritableAttribute(true, false), 
        new CommunicationConfigHARTAttribute((short)1216), 
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute(@"HBT_VerificationSensorResult_1_1.html"), 
        new ConstantU16DefaultAttribute(33161), 
        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(HBT_VerificationSensorResult_1_GlobalDep), new string[] {@"HBT_VerificationOverallResult_1", }), 
        new ConstantLabelAttribute(@"DeviceModelResources", @"Sensor", @"edd6e700-bd0d-ec83-a7d8-03d56e67647c", @"Sensor", @"no description available"), 
        new UserLevelValidityAttribute(1)
        };
        return attrArray;
    }
    /// <summary>
    /// The overall result sits at the top of the verification-result chain. It depends on
    /// STD_SWOptionActiveOverview_1, while the sensor, pre-amplifier and operating-time parameters
    /// each depend on it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attrArray = 
        {
        new NotPersistentAttribute(), 
        new DeviceReadableWritableAttribute(true, false), 
        new CommunicationConfigHARTAttribute((short)1212), 
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute(@"HBT_VerificationOverallResult_1_1.html"), 
        new ConstantU16DefaultAttribute(33161), 
        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(HBT_VerificationOverallResult_1_GlobalDep), new string[] {@"STD_SWOptionActiveOverview_1", }), 
        new ConstantLabelAttribute(@"DeviceModelResources", @"OverallResult", @"5f554c89-ebde-f869-c0c1-05b6d4eda3d3", @"Overall result", @"no description available"), 
        new UserLevelValidityAttribute(1)
        };
        return attrArray;
    }
    /// <summary>
    /// The totalizer value depends on all eight user factor and offset parameters plus
    /// IC_TotUnit_1. A change to the scaling or to the unit selection therefore reaches this value
    /// through IC_Value_1_GlobalDep. The HART attribute gets a second argument of true here. Its
    /// validity level is 3, while the verification parameters above use 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attrArray = 
        {
        new DeviceReadableWritableAttribute(true, false), 
        new CommunicationConfigHARTAttribute((short)1090, true), 
        new ConstantHelpLinkAttribute(@""), 
        new DynamicFloatDefaultAttribute(0.0f), 
        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
        new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"78843f53-5251-4204-1e18-26fcc7020b11", @"unit", @"UNIT"), 
        new DependencyAttribute(typeof(IC_Value_1_GlobalDep), new string[] {@"SU_UserCorrVolumeFactor_1", @"SU_UserCorrVolumeOffset_1", @"SU_UserEnergyFactor_1", @"SU_UserEnergyOffset_1", @"SU_UserMassFactor_1", @"SU_UserMassOffset_1", @"SU_UserVolumeFactor_1", @"SU_UserVolumeOffset_1", @"IC_TotUnit_1", }), 
        new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerValueX", @"9866669b-979f-9735-4f67-895564847067", @"Totalizer value", @"no description available"), 
        new UserLevelValidityAttribute(3)
        };
        return attrArray;
    }
    /// <summary>
    /// Uses the same float constraint and validity level as IC_Value_1. It sets no default, unit or
    /// dependency, and shows a 6.0f format instead of 6.4f.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attrArray = 
        {
        new DeviceReadableWritableAttribute(true, false), 
        new CommunicationConfigHARTAttribute((short)1089, true), 
        new ConstantHelpLinkAttribute(@""), 
        new ConstantEDDEditDisplayFormatAttribute(@"6.0f"), 
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
        new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerOverflowX", @"e3f0d7c9-f10a-f240-366e-798e61874b85", @"Totalizer overflow", @"no description available"), 
        new UserLevelValidityAttribute(3)
        };
        return attrArray;
    }
    /// <summary>
    /// A change of assigned process variable refreshes IC_TotUnit_1, which in turn refreshes
    /// IC_Value_1. This forms a channel-to-unit-to-value cascade. It uses UserLevelAttribute(5)
    /// rather than a validity attribute and is marked not printable.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IC_Channel_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attrArray = 
        {
        new NotPrintableAttribute(), 
        new CommunicationConfigHARTAttribute((short)1088), 
        new ConstantHelpLinkAttribute(@""), 
        new ConstantU16DefaultAttribute(33122), 
        new ConstantEDDEnumeratedListAttribute(typeof(InputSelectorFlow_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new RefreshParametersAttribute(new string[] {@"IC_TotUnit_1", }), 
        new ConstantLabelAttribute(@"DeviceModelResources", @"AssignProcessVariable", @"eebca4fd-cd13-01a1-a170-54786774697b", @"Assign process variable", @"no description available"),
        new UserLevelAttribute(5)
        };
        return attrArray;
    }
    /// <summary>
    /// Carries two dependency attributes. The global one reacts to TIC_Channel_1 and the four user
    /// unit texts, and uses the dynamic enumerated list. The offline-unit one takes the local copy,
    /// IC_Value_1 and all eight factor and offset parameters. A unit change also refreshes
    /// IC_Value_1. The default of 1038 must remain a valid TotalizerUnits_ENUM16 entry, or
    /// EDDEnumValidationRule rejects it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attrArray = 
        {
        new NotPrintableAttribute(), 
        new CommunicationConfigHARTAttribute((short)1087), 
        new ConstantHelpLinkAttribute(@""), 
        new ConstantU16DefaultAttribute(1038), 
        new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(IC_TotUnit_1_GlobalDep), new string[] {@"TIC_Channel_1", @"SU_UserCorrVolumeText_1", @"SU_UserEnergyText_1", @"SU_UserMassText_1", @"SU_UserVolumeText_1", }), 
        new RefreshParametersAttribute(new string[] {@"IC_Value_1", }), 
        new DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep), new string[] {@"IC_TotUnit_1_Local", @"IC_Value_1", @"SU_UserMassFactor_1", @"SU_UserMassOffset_1", @"SU_UserVolumeFactor_1", @"SU_UserVolumeOffset_1", @"SU_UserCorrVolumeFactor_1", @"SU_UserCorrVolumeOffset_1", @"SU_UserEnergyFactor_1", @"SU_UserEnergyOffset_1", }), 
        new ConstantLabelAttribute(@"DeviceModelResources", @"Unit", @"8366438b-78ac-9440-d402-150d0bf7040c", @"Unit", @"no description available"),
        new UserLevelAttribute(5)
        };
        return attrArray;
    }
    /// <summary>
    /// Uses the same default and dynamic unit list as IC_TotUnit_1, so the two can hold the same
    /// entries. It declares no dependency of its own.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attrArray = 
        {
        new ConstantHelpLinkAttribute(@""), 
        new ConstantU16DefaultAttribute(1038), 
        new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule))
        };
        return attrArray;
    }
    /// <summary>
    /// The U32MinMaxRule constraint is given no extra argument and the parameter has no default
    /// attribute. Its dependency input is MDI_ModuleAvailable_1, which is held as a U8 object.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attrArray = 
        {
        new DeviceReadableWritableAttribute(true, false), 
        new CommunicationConfigHARTAttribute((short)138), 
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute(@""), 
        new ConstraintAttribute(typeof(U32MinMaxRule)), 
        new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), new string[] {@"MDI_ModuleAvailable_1", }), 
        new ConstantLabelAttribute(@"DeviceModelResources", @"BootloaderRevision", @"301e6664-3c73-4c0f-a9c5-feaccce1d9f4", @"Bootloader revision", @"no description available"), 
        new UserLevelValidityAttribute(3)
        };
        return attrArray;
    }
    /// <summary>
    /// The default "- none -" is 8 characters, inside the 16-character limit set by both the regex
    /// and EDDStringSizeAttribute(16). Unlike the bootloader revision, this parameter declares no
    /// DeviceReadableWritableAttribute and also depends on STD_LockingState_1. Its user level takes
    /// two arguments, 3 and 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attrArray = 
        {
        new CommunicationConfigHARTAttribute((short)139), 
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute(@""), 
        new ConstantStringDefaultAttribute(@"- none -"), 
        new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16), 
        new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new string[] {@"MDI_ModuleAvailable_1", @"STD_LockingState_1", }), 
        new ConstantLabelAttribute(@"DeviceModelResources", @"HardwareRevision", @"5618146c-cf17-fea6-b29f-f7c6c1dfeae7", @"Hardware revision", @"no description available"), 
        new UserLevelAttribute(3, 4)
        };
        return attrArray;
    }
    #endregion
}
}
