/*
 * Builds, with one static method per device data object, the arrays of decorator attribute
 * instances that describe that object. The entries cover the PROFIBUS slot byte pair, help link,
 * default value, range or enumeration, validation constraint, dependencies on other data objects,
 * label or unit resources, and user level. Each method takes no input and allocates a new array
 * and new attribute instances on every call, so nothing is shared between calls and no call order
 * is needed. Dependencies refer to other objects only by name strings; seven of the thirteen
 * methods list STD_LockingState_1 among them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using System;
    
    
    /// <summary>
    /// Representation of the Data Object container DatasetParameter for C# language.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Data Object 'MID_ConductivityAvailable_1' of type WRITE_ONLY and class VARIABLE.
        /// </summary>
        /// <remarks>
        /// Data Object 'MID_ConductivityAvailable_1' attribute configuration medium
        /// </remarks>
        
        /// <summary>
        /// Data Object 'MID_TemperatureSensorType_1' of type READ_WRITE and class PARAMETER.
        /// </summary>
        /// <remarks>
        /// Data Object 'MID_TemperatureSensorType_1' attribute configuration medium
        /// </remarks>
        
        /// <summary>
        /// Data Object 'MID_ConductivityEnable_1' of type WRITE_ONLY and class VARIABLE.
        /// </summary>
        /// <remarks>
        /// Data Object 'MID_ConductivityEnable_1' attribute configuration medium
        /// </remarks>
        
        /// <summary>
        /// Data Object 'STD_LockingState_1' of type READ_WRITE and class VARIABLE.
        /// </summary>
        /// <remarks>
        /// Data Object 'STD_LockingState_1' attribute configuration medium
        /// </remarks>
        
        /// <summary>
        /// Data Object 'SU_Temperature_1' of type READ_WRITE and class PARAMETER.
        /// </summary>
        /// <remarks>
        /// Data Object 'SU_Temperature_1' attribute configuration medium
        /// </remarks>
        
        /// <summary>
        /// Data Object 'SU_Conductivity_1' of type READ_WRITE and class PARAMETER.
        /// </summary>
        /// <remarks>
        /// Data Object 'SU_Conductivity_1' attribute configuration medium
        /// </remarks>
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_SystemFilterMode_1_Attrs()
        {
            // The array size must equal the initializer count, because C# rejects new T[9] { ... }
            // unless exactly nine elements follow. Adding or removing an attribute here therefore
            // means changing the 9 as well. The ushort default 941 sits beside
            // ConstantEDDEnumeratedListAttribute over FilterMode_ENUM16, and the constraint type
            // paired with it is EDDEnumValidationRule. The only dependency name is
            // STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(64))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_SystemFilterMode_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(941))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FilterMode_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_SystemFilterMode_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "bf0ae1fd-e0b7-a6c6-acee-0584bab7c950", "Filter options", "select the option for the mid specific filters"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes a read-side measurement with a fixed nF unit and a FloatMinMaxRule constraint,
        /// but with no range or default attribute at all. MID_ConductivityCalFactor_1, by contrast,
        /// pairs the same rule with ConstantRangeAttribute(0F, 10000F).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityCs_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(4)
            // appear together on exactly the same five methods here: ConductivityCs,
            // ConductivityValue, CoatingDetected, RawMassFlow and ConductivityRm. None of those
            // five uses UserLevelAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(59)), ((byte)(53))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "nanoFarad_nF", "c99b9c92-7b6f-5b58-6c85-4f3d3631347b", "nF", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity Cs", "1d83637f-4547-2929-353d-75f6dbec089f", "Conductivity Cs", "Testpoint for conductivity analysis function"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// Of the five methods carrying DeviceReadableWritableAttribute(true, false), this is the
        /// only one that also declares a DependencyAttribute. Its names are SU_Conductivity_1 and
        /// MID_ConductivityEnable_1 rather than STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityValue_1_Attrs()
        {
            // Twelve entries, which is the largest array in the class. It uses the Dynamic
            // variants for the default (DynamicFloatDefaultAttribute with 0F) and for the unit
            // (DynamicUnitAttribute keyed _unit). ConductivityCs and ConductivityRm use
            // ConstantUnitAttribute instead and give no default.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(9))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0F))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "f215bdb8-9b9f-5b70-8481-674f32647c6f", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ConductivityValue_1_GlobalDep), "SU_Conductivity_1", "MID_ConductivityEnable_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Conductivity", "e3d6eae7-d9df-a5d3-b502-019aa6c5df46", "Conductivity", "Measured conductivity"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// ConstantRangeAttribute(0u, 4294967295u) spans the whole uint range, because 4294967295
        /// is uint.MaxValue (2^32 − 1). So the range limits no uint value. U32MinMaxRule is the
        /// constraint type named with it, and unlike the float rule it is given no extra argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_DebugFlags_1_Attrs()
        {
            // "#x" is set for both editing and display. Read as a printf-style conversion, the #
            // flag with x prints hexadecimal with a 0x prefix, so 255 appears as 0xff.
            // UserLevelAttribute here takes (5, 4), which is the highest first argument among the
            // methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(234))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295u),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DebugFlags_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Debug flags", "472c7664-1b17-16bb-c8dd-c18c75b8bccd", "Debug flags", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, 4)};
        }
        
        /// <summary>
        /// The range is 0F to 255F, shown with a fixed ms unit. Its DependencyAttribute passes only
        /// the MID_ShortCircuitTime_1_GlobalDep type and no data object names. It is also the only
        /// method here, besides CorrVolumeFlowAssignable, with no ConstantLabelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ShortCircuitTime_1_Attrs()
        {
            // "6.0f" read as printf style means width 6 with zero decimals. A value of 12.7 would
            // show as "    13", four spaces and then the rounded digits. The nine entries match
            // the declared size.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(181))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 255F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "e3170f72-7078-4864-6180-603344654437", "ms", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ShortCircuitTime_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// The dependency list has three names: STD_LockingState_1, SU_Temperature_1 and
        /// MID_TemperatureSensorType_1. Like ConductivityValue, it uses
        /// DynamicFloatDefaultAttribute(0F) and a DynamicUnitAttribute keyed _unit, and it adds
        /// NotVisibleAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMax_1_Attrs()
        {
            // DynamicRangeAttribute(-3.4E+38F, 3.4E+38F) lies just inside float.MinValue and
            // float.MaxValue (about ±3.4028235E+38). So the default 0F fits, and the range covers
            // almost the whole float range. "6.1f" shows one decimal, so 23.46 appears as "
            // 23.5".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(70))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0F))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(- 3.4E+38F, 3.4E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c8120309-e098-6683-8d9e-91535882663c", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_MediumTemperatureMax_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1", "MID_TemperatureSensorType_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "3d626104-a5b0-8ab6-d1e7-fda4bdb0c4bc", "Maximum value", "All-time maximum value of measuring tube temperature."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// An enumerated, device-readable value whose list type is YesNoNotDone_ENUM16. The
        /// constant list is checked by EDDEnumValidationRule. There is no DependencyAttribute and
        /// no DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoatingDetected_1_Attrs()
        {
            // The explicit ushort cast on a constant must fit 0 to 65535, or compilation fails in
            // the default checked constant context. The value 33138 fits. The same holds for the
            // defaults 941 and 307 in the other enumerated objects.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(59)), ((byte)(64))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33138))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(YesNoNotDone_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingDetected", "43317963-6033-fc28-0350-3c11112a1be8", "CoatingDetected", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// Uses DynamicEDDEnumeratedListAttribute over InputSelectorTemperature_ENUM16, where
        /// SystemFilterMode and CoatingDetected use the Constant variant. It depends on both
        /// STD_LockingState_1 and MID_TemperatureSensorType_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_TemperatureMode_1_Attrs()
        {
            // DatasetAffinityAttribute takes 1 here, with the same
            // _String_UpDownloadDatasetParameter value that MID_SystemFilterMode_1 passes with 3.
            // Both methods also use UserLevelAttribute(1, 2). Nine entries fill the declared array
            // size.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(59)), ((byte)(25))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(307))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputSelectorTemperature_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_TemperatureMode_1_GlobalDep), "STD_LockingState_1", "MID_TemperatureSensorType_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureSource", "3d5efc02-e9c3-bebe-cff3-dda293b9c595", "Temperature source", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// A calibration factor hidden by NotVisibleAttribute, with a help link file name where
        /// most methods pass "". Ten entries fill the array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityCalFactor_1_Attrs()
        {
            // The default 1F lies inside ConstantRangeAttribute(0F, 10000F). The "6.4f" format
            // shows four decimals, so the default appears as "1.0000". The dependency names are
            // MID_ConductivityAvailable_1 followed by STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(59)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ConductivityCalFactor_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(1F))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 10000F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ConductivityCalFactor_1_GlobalDep), "MID_ConductivityAvailable_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConductivityCalibrationFactor", "b403e3cc-2b0f-0a04-345d-70ef1034e61a", "Conductivity calibration factor", "calibration factor for the conductivity measurement."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// The only string-valued object here. ConstantStringValidationRegexAttribute and
        /// EDDStringSizeAttribute(126) both cap the length at 126, and
        /// StringRegexValidationMatchRule is the constraint type named with the pattern. It carries
        /// no label or unit, giving eight entries in total.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CorrVolumeFlowAssignable_1_Attrs()
        {
            // In .NET regex syntax, ^ and $ anchor the whole text and . matches any character
            // except \n. So the empty string and any 126-character string match, while 127
            // characters fail. Without Multiline, $ also matches before one final \n, so 126
            // characters plus a trailing newline still match.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(228))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CorrVolumeFlowAssignable_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// A measured mass flow with a fixed kg/s unit and no range, default or dependency. It has
        /// the same nine-entry shape as ConductivityCs and ConductivityRm.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_RawMassFlow_1_Attrs()
        {
            // The slot pair (58, 230) is given as two byte constants. ConductivityCs,
            // CoatingDetected, TemperatureMode, ConductivityCalFactor and ConductivityRm use 59 as
            // the first byte instead of 58.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(230))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "8c8488a2-7a4c-515e-6f6b-3d2942671372", "kg/s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawMassFlow", "3a755a77-2249-d335-c4fc-e2719a8cc0d0", "RawMassFlow", "The Raw, not further processed massflow (including all sensor corrections and so on)"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// The only method that adds NotPersistentAttribute, giving eleven entries with a
        /// ConstantFloatDefaultAttribute of 1F. Its dependency list names only STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_GainLowDifference_1_Attrs()
        {
            // ConstantRangeAttribute(0F, 3E+38F) excludes negative values and ends just below
            // float.MaxValue. The default 1F fits, and under "6.4f" it shows as "1.0000".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(187))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(1F))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_GainLowDifference_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain low diff.", "69445418-4647-01d6-2e62-5ccceb26271d", "Gain low diff.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Has the same nine attribute types in the same order as ConductivityCs. It differs only
        /// in the slot index byte (43 against 53), the Ohm unit, and the label key and texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityRm_1_Attrs()
        {
            // Slot values are cast to byte, so each constant must be 0 to 255 to compile. The
            // values 59 and 43 fit, as does 234, the highest index used here, in MID_DebugFlags_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(59)), ((byte)(43))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "eb099c92-7b6f-5b58-6c85-5e373631345c", "Ohm", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity Rm", "1d83637f-4547-2929-353d-7506d5fb029f", "Conductivity Rm", "Testpoint for conductivity analysis function"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)};
        }
    }
}
