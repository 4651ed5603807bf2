/*
 * Builds the decorator attribute arrays that describe device parameters of the
 * DatasetParameterContainer data-object container, and declares the enumerated field
 * SB_ResetDragIndicators_1. Each private static factory returns an array for one parameter.
 * Depending on the parameter, the array holds a PROFIBUS slot configuration, help link, default,
 * range or enumeration list, display format, unit, validation constraint, named dependencies,
 * dataset affinity, label and user level. Float parameters use FloatMinMaxRule as their
 * constraint, while 16-bit enumerated ones combine a U16 default, an enum list type and
 * EDDEnumValidationRule. Every factory that has a DependencyAttribute includes STD_LockingState_1
 * among the parameter names it lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using System;
    using System.CodeDom.Compiler;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.DataTypes.Enums;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataTypes.Transparent;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    #region DatasetParameterContainer
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Public 16-bit enumerated data object. The factory with the matching name,
        /// SB_ResetDragIndicators_1_Attrs, describes it with ResetDragIndicators_ENUM16 as the
        /// enumeration list and EDDEnumValidationRule as the constraint.
        /// </summary>
        public EDDEnumerated16DataObject SB_ResetDragIndicators_1;
        
        #region Attribute definitions for SB_AmplitudeGateWindowSize_1
        
        /// <summary>
        /// Float parameter in dB with constant default, range and unit. The default 60 lies inside
        /// the range 0 to 9999. The printf-style format "6.0f" shows whole numbers in a field six
        /// characters wide, so 60 displays as "    60". Its only dependency is STD_LockingState_1,
        /// and it takes dataset affinity 3 together with _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AmplitudeGateWindowSize_1_Attrs() {
            // A new array and new attribute instances are created on every call, so changing a
            // returned array does not affect what a later call returns.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(40, 245),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(60F),
                    new ConstantRangeAttribute(0F, 9999F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", @"deciBel_dB", @"7ba4d6b3-9c69-2c60-466e-868497a69c69", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(SB_AmplitudeGateWindowSize_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", @"AmplitudeGateSize", @"f2f02bf5-26f3-97a7-e2ac-df12cbeb25e5", "Ampl. gate size", "gate amplitude window height"),
                    new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(3))};
        }
        #endregion
        
        #region Attribute definitions for SB_MaxSensorModuleTemperature_1
        
        /// <summary>
        /// Default, range and unit use the Dynamic attribute variants rather than the Constant
        /// ones. The given default of -150 equals the lower bound of the range -150 to 200. The
        /// unit is the generic "unit" resource rather than a fixed "dB". The slot attribute has a
        /// third argument of true, as do the ones for SB_AbsoluteEopAmplitude_1 and
        /// SB_ReferenceEchoAmplitude_1. The dependencies name SU_Temperature_1 as well as the
        /// locking state, and UserLevelAttribute receives two levels, 1 and 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTemperature_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(38, 37, true),
                    new ConstantHelpLinkAttribute("SB_MaxSensorModuleTemperature_1_1.html"),
                    new DynamicFloatDefaultAttribute(-150F),
                    new DynamicRangeAttribute(-150F, 200F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"7ad2f2d0-f4e5-6f9b-7989-8eccc99c7474", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_MaxSensorModuleTemperature_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "SU_Temperature_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", @"MaxElectronicsTemperature", @"2f3f2030-2e58-fa0c-32fb-3b87567669fc", "Max. electronics temperature", "maximal sensor module temperature"),
                    new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1), (global::CoDIA.Extension.EDDDataTypes.UserLevel)(5))};
        }
        #endregion
        
        #region Attribute definitions for SB_AbsoluteEopAmplitude_1
        
        /// <summary>
        /// Starts with DeviceReadableWritableAttribute(true, false) and has a default of 0, but no
        /// range, no DependencyAttribute and no dataset affinity. It uses
        /// UserLevelValidityAttribute in place of UserLevelAttribute.
        /// SB_ReferenceEchoAmplitude_1_Attrs follows the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AbsoluteEopAmplitude_1_Attrs() {
            // The position of DeviceReadableWritableAttribute differs between factories: first
            // here, but second in SILLockDistanceHysteresis_1_Local_Attrs. The order of attributes
            // within these arrays is therefore not uniform.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(38, 5, true),
                    new ConstantHelpLinkAttribute("SB_AbsoluteEopAmplitude_1_1.html"),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", @"deciBel_dB", @"6c6d813e-a482-2f5b-5669-7699905e956f", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", @"AbsoluteTBAmplitude", @"f7fc52cd-f101-b8a6-bd89-b70a0aefd1ed", "Tank bottom echo amplitude", "absolute eop amplitude [mV]"),
                    new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1))};
        }
        #endregion
        
        #region Attribute definitions for SB_UpperMediumDCValueEE_1
        
        /// <summary>
        /// The default 2 lies inside the constant range 1 to 100. The format "6.2f" keeps two
        /// decimals, so the default shows as "  2.00". Text is supplied through
        /// ConstantHelpAttribute, and no ConstantLabelAttribute is present. This is the only
        /// factory with dataset affinity 1; the others that declare an affinity use 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueEE_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(42, 190),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(2F),
                    new ConstantRangeAttribute(1F, 100F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(SB_UpperMediumDCValueEE_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantHelpAttribute("DeviceModelResources", @"DC_TT", @"84c9d591-7a68-245e-6b67-546f9636864e", "DC: Dielectric constant", "upper medium dielectric constant value"),
                    new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(3))};
        }
        #endregion
        
        #region Attribute definitions for SB_PositionGateWindowSize_1
        
        /// <summary>
        /// Dynamic default 0.5 inside the dynamic range 0 to 32.80512. The format "6.1f" shows it
        /// as "   0.5". Dependencies are SU_Length_1 and STD_LockingState_1, without the
        /// SU_DecimalPlacesLength_1 entry that the hysteresis parameters add.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PositionGateWindowSize_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(40, 244),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.5F),
                    new DynamicRangeAttribute(0F, 32.80512F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"b3c99a8b-bb9e-8779-9380-6d93645e9888", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_PositionGateWindowSize_1_GlobalDep), new string[] {
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", @"WindowSizeTracking", @"e6013133-18d9-acba-b7ba-00f0eb19f1d7", "Window size tracking", "gate position window size"),
                    new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(3))};
        }
        #endregion
        
        #region Attribute definitions for SB_ICRingingEchoInBlockZone_1
        
        /// <summary>
        /// Enumerated parameter with the raw 16-bit default 33117, EchoState_ENUM16 as its list and
        /// EDDEnumValidationRule as its constraint. It has no display format, unit or dataset
        /// affinity. UserLevelAttribute gets two levels, 3 and 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ICRingingEchoInBlockZone_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(40, 190),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((UInt16)(33117)),
                    new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_ICRingingEchoInBlockZone_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", @"NearDistance", @"afb780b0-faf2-7eb5-86b0-c4eefaeefbe2", "Near distance", "ringing echo in block zone found by installation check"),
                    new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(3), (global::CoDIA.Extension.EDDDataTypes.UserLevel)(5))};
        }
        #endregion
        
        #region Attribute definitions for SB_EcStatisticOn_1
        
        /// <summary>
        /// Same enumerated pattern as SB_ICRingingEchoInBlockZone_1, using OffOn_ENUM16 and default
        /// 33006, and adding dataset affinity 3 with a single user level of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcStatisticOn_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(40, 206),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((UInt16)(33006)),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_EcStatisticOn_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", @"EnvelopeCurveStatistic", @"b4a8e8c3-0af1-867a-c090-d90213ee097f", "Envelope curve statistic", "EcStatistic On/Off"),
                    new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(3))};
        }
        #endregion
        
        #region Attribute definitions for SB_DistanceHysteresis_1
        
        /// <summary>
        /// Dynamic range 0 to 656.16797, with a default of 0 at its lower bound. Only this factory
        /// and SILLockDistanceHysteresis_1_Local_Attrs use DynamicEDDEditDisplayFormatAttribute.
        /// The dependency list names SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1.
        /// The SIL lock factory repeats the same range, format, unit resource with the same GUID
        /// and dependency list. A change that should hold for both must therefore be made in both
        /// places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DistanceHysteresis_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(38, 70),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(0F, 656.16797F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"7983a382-ca6c-5d65-4652-829693745b39", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_DistanceHysteresis_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", @"HysteresisX", @"b4ade8d3-1ef6-afad-cb3f-7b976a787882", "Hysteresis", "hysteresis [mm] for filtered distance"),
                    new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(3))};
        }
        #endregion
        
        #region Attribute definitions for SILLockDistanceHysteresis_1_Local
        
        /// <summary>
        /// Mirrors SB_DistanceHysteresis_1 in default, range, format, constraint, unit and
        /// dependencies. It adds DeviceReadableWritableAttribute(true, false) and has no PROFIBUS
        /// slot attribute, no label and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockDistanceHysteresis_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new DeviceReadableWritableAttribute(true, false),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(0F, 656.16797F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"7983a382-ca6c-5d65-4652-829693745b39", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SILLockDistanceHysteresis_1_Local_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(3))};
        }
        #endregion
        
        #region Attribute definitions for SILStatusDistanceHysteresis_1_Local
        
        /// <summary>
        /// Enumerated entry using EqualNotEqual_ENUM16 with default 3029. Like the SIL lock
        /// factory, it has DeviceReadableWritableAttribute(true, false) and no slot or label. It
        /// also lacks a help link attribute. Its dependency list repeats the three names used by
        /// both hysteresis factories, even though it carries no length unit or display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusDistanceHysteresis_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute((UInt16)(3029)),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILStatusDistanceHysteresis_1_Local_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(3))};
        }
        #endregion
        
        #region Attribute definitions for SB_ReferenceEchoAmplitude_1
        
        /// <summary>
        /// Float in dB with only a format, unit, FloatMinMaxRule constraint, label and
        /// UserLevelValidityAttribute at level 3. It has no default or range attribute, so neither
        /// is set by this array. Its slot attribute carries the extra true argument, as in
        /// SB_AbsoluteEopAmplitude_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ReferenceEchoAmplitude_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(42, 114, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", @"deciBel_dB", @"a9a7b665-a653-3062-5f60-799f9b828f3a", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", @"ReferenceEchoAmplitude", @"dd260e20-8768-eb0d-deb3-d2e403f6fbb4", "Reference echo amplitude", "absolute reference echo amplitude [mVdB]"),
                    new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(3))};
        }
        #endregion
        
        #region Attribute definitions for SB_ResetDragIndicators_1
        
        /// <summary>
        /// Enumerated parameter with ResetDragIndicators_ENUM16 and default 33305, depending only
        /// on STD_LockingState_1. It is the only factory here with a RefreshParametersAttribute,
        /// which receives 1000 and a list naming just SB_ResetDragIndicators_1 itself. The
        /// parameter therefore appears in its own refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ResetDragIndicators_1_Attrs() {
            // No dataset affinity is declared for this parameter. Unlike
            // SB_MaxSensorModuleTemperature_1, the slot attribute (41, 89) has no third argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(41, 89),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((UInt16)(33305)),
                    new ConstantEDDEnumeratedListAttribute(typeof(ResetDragIndicators_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_ResetDragIndicators_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(1000, new string[] {
                            "SB_ResetDragIndicators_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", @"ResetMinMaxTemp", @"a2cbb8d0-f5f0-a583-d5cb-ca11f6cd656a", "Reset min./max. temp.", "reset drag indicators"),
                    new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(3))};
        }
        #endregion
    }
    #endregion
}
