/*
 * Supplies the attribute sets of twelve parameters for this part of the partial
 * DatasetParameterContainer. Each set comes from its own private static, parameterless method that
 * returns a new DataObjectDecoratorAttributeBase array. The arrays combine a PROFIBUS slot pair, a
 * default value, value-type information (an enumeration, a float range or a bounded string),
 * validation constraints, dependency and refresh lists keyed by parameter name, a localized label
 * and a user level. The methods share no state, and every call allocates fresh attribute objects,
 * so a caller that alters one returned array does not affect later calls. Other parameters are
 * referenced by plain strings that the compiler does not check, so renaming a parameter elsewhere
 * means editing these lists by hand.
 */
using CoDIA.Extension.DataObjects.SDC.Datatypes;
using CoDIA.Extension.DataObjects.SDC.Datatypes.SafetyCommon;
using CoDIA.Extension.DataObjects.SDC.Datatypes.SafetyLevel;
using CoDIA.Extension.DataObjects.SDC.Datatypes.StandardCommon;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BitString;
using CoDIA.Extension.EDDDataTypes.EDDEnum;
using CoDIA.Extension.EDDDataTypes.EDDSimpleTypes;
using CoDIA.Extension.EDDDataTypes.EDDToolTipText;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Elements;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SFCM.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.SFCM.Mapping;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Dialog;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes SB_CalibrationDistanceMode_1, a hidden enumerated parameter with a 16-bit
        /// default. Its allowed values come from CalibrationDistanceMode_ENUM16 through the dynamic
        /// variant of the enumerated-list attribute. In this file only SIL_Commissioning_1 shares
        /// that dynamic variant; the other enumerations use the constant one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalibrationDistanceMode_1_Attrs()
        {
            // This entry carries the most cross-references of the SB_ entries. One
            // DependencyAttribute watches STD_FieldbusType_1, SB_MeasurementMode_1 and
            // STD_LockingState_1, and a second, with its own rule type, watches only
            // Local_TypeOfMedium_1. Its RefreshParametersAttribute names five SB_ parameters and
            // takes only the name list, without the leading number used on SIL_Commissioning_1.
            // The default 33004 and the enumeration type sit side by side in the array, so
            // changing one without the other can leave a default outside the listed values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 172),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_CalibrationDistanceMode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof(CalibrationDistanceMode_ENUM16) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_GlobalDep), new string[] { "STD_FieldbusType_1", "SB_MeasurementMode_1", "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( new string[] { "SB_BlockDistanceMeasMode_1", "SB_HighBlockDistance_1", "SB_MappingRecordingCtrl_1", "SB_ResetHistoryCtrl_1", "SB_UpperMediumDCValueDrag_1" } ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_FarValueDep), new string[] { "Local_TypeOfMedium_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "GPCMode", "af8bd6a3-d8ca-94b8-c5a8-62967b89986c", "GPC mode", "mode of calibration distance" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2)
            };
        }

        /// <summary>
        /// Describes SB_CapacityMeasuringRange_1, the only parameter in this file whose PROFIBUS
        /// slot attribute has 41 as its first argument; the others use 40 or 46. It is hidden,
        /// takes its values from the constant enumerated list CapacityMeasuringRange_ENUM16 and has
        /// user level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CapacityMeasuringRange_1_Attrs()
        {
            // Its single dependency rule watches SB_MeasurementMode_1 and STD_LockingState_1.
            // Unlike SB_CalibrationDistanceMode_1, it has no fieldbus-type input and no refresh
            // list. Like the other two SB_ entries, it carries dataset affinity 3 with
            // _String_UpDownloadDatasetParameter, which no SIL_ entry in this file has.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(41, 9),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32775),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( typeof(CapacityMeasuringRange_ENUM16) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CapacityMeasuringRange_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "MeasuringRangeCapacity", "c9fe2b16-7c70-302a-d7aa-b8e8f5f0f7de", "Measuring range capacitance", "measuring range of the capacity measurement" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 3)
            };
        }

        /// <summary>
        /// Describes SB_MinCouplingEchoAmplitude_1, the only floating-point parameter in this file,
        /// with its unit given as millivolts and the label text "Threshold fine zero distance".
        /// Unlike the other two SB_ entries, it carries no NotVisibleAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MinCouplingEchoAmplitude_1_Attrs()
        {
            // The default 80 lies inside the range 0 to 9999 set by ConstantRangeAttribute, and
            // FloatMinMaxRule is attached as the constraint with an extra argument of 0.00001.
            // Range and default must be kept consistent by hand. For example, narrowing the range
            // to 100..9999 without touching the default would leave 80 below the lower bound. Only
            // STD_LockingState_1 is listed as a dependency input.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 180),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(80.000000f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.000000f, 9999.000000f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( @"6.1f" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute( "DeviceModelResources", "milliVolt_mV", "ad9dd5af-f07a-3233-5b6b-7871a8a29677", "mV", "UNIT" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MinCouplingEchoAmplitude_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ThresholdFineZeroDistance", "13140d27-4d2e-181d-2916-556f3be116e8", "Threshold fine zero distance", "threshold for antenna echo failure detection" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 3)
            };
        }
        /// <summary>
        /// Describes SIL_ConfirmLEFull_1, a yes/no confirmation built on NoYes_ENUM16 with default
        /// 32979. Every SIL_Confirm entry and SIL_SimulationOK_1 in this file use that same default
        /// and enumeration.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmLEFull_1_Attrs()
        {
            // Like every SIL_ entry here, its slot attribute has 46 as its first argument. It
            // depends only on STD_LockingState_1 and has no NotVisibleAttribute, unlike the
            // tube-diameter and upper-medium confirmations. The label key SILConfirmation is
            // reused by four entries that share the label text and differ only in identifier and
            // description, so the description is what tells them apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 7),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( typeof(NoYes_ENUM16) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmLEFull_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SILConfirmation", "afa6bfa1-1bfe-a9aa-8c50-347d7f619a86", "SIL confirmation", "Confirm the value of LE_Full which was read back" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1)
            };
        }
        /// <summary>
        /// Describes SIL_Commissioning_1, an enumerated parameter whose values come from
        /// CommissioningMode_ENUM16 through the dynamic list attribute. Its dependency rule watches
        /// SB_ApplicationParameterChanged_1, SIL_SilParameterChanged_1 and STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_Commissioning_1_Attrs()
        {
            // Its refresh list is the longest in the file, with fifteen names, and it is the only
            // refresh attribute here given the leading argument 5000. The list includes
            // SIL_ReadBackLEFull_1, SIL_ReadBackSBHighBlockDistance_1,
            // SIL_ReadBackSBMediumTypeEnum_1 and SIL_SimulationOK_1 from this file, but none of
            // the SIL_Confirm entries defined here. Any further parameter that should be refreshed
            // with these must be added to the list by name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof(CommissioningMode_ENUM16) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_Commissioning_1_GlobalDep), new string[] { "SB_ApplicationParameterChanged_1", "SIL_SilParameterChanged_1", "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] { "SIL_ConfirmFunctionTest_1", "SIL_Prepare_1", "SIL_ReadBackLEEmpty_1", "SIL_ReadBackLEFull_1", "SIL_ReadBackSBHighBlockDistance_1", "SIL_ReadBackSBMeasurementModeEnum_1", "SIL_ReadBackSBMediumTypeEnum_1", "SIL_ReadBackSBPresentProbeLengthDrag_1", "SIL_ReadBackSBTankFullnessPropEnum_1", "SIL_ReadBackSBTubeDiameter_1", "SIL_ReadBackSBUpperMedFixDCRngEnum_1", "SIL_ReadBackSBUpperMediumFixDC_1", "SB_SimulationDistanceOn_1", "SIL_SimulationOK_1", "SIL_WrongSafetyCode_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Commissioning", "c2c3e6ca-17fa-a23b-1e50-24a39f92948c", "Commissioning", "Commissioning of SIL in the different modes" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1)
            };
        }
        /// <summary>
        /// Describes SIL_ConfirmSBUpperMediumFixDC_1, a hidden yes/no confirmation with the shared
        /// default 32979 and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmSBUpperMediumFixDC_1_Attrs()
        {
            // Its dependency rule watches SB_MeasurementMode_1 as well as STD_LockingState_1, as
            // does the one on SIL_ConfirmSBTubeDiameter_1. By contrast, SIL_ConfirmLEFull_1 and
            // SIL_ConfirmSBMeasurementMode_1 watch only the locking state.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 21),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( typeof(NoYes_ENUM16) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmSBUpperMediumFixDC_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SILConfirmation", "23fcf612-54ed-8c97-8699-b40c0ff4e3ee", "SIL confirmation", "Confirm the value of SB_UpperMediumFixDC which was read back" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1)
            };
        }
        /// <summary>
        /// Describes SIL_ReadBackSBMediumTypeEnum_1, a hidden enumerated read-back over
        /// SILMediumType_ENUM16 with default 75. That default is far below the other U16 defaults
        /// in this file, which all lie between 32775 and 33004.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackSBMediumTypeEnum_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) opens the array here and in the other
            // two read-back entries. Those three use UserLevelValidityAttribute, while every other
            // entry uses UserLevelAttribute. Unlike the two string read-backs, this one keeps a
            // dependency rule, watching SB_MeasurementMode_1, and is hidden.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 81),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackSBMediumTypeEnum_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(75),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( typeof(SILMediumType_ENUM16) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackSBMediumTypeEnum_1_GlobalDep), new string[] { "SB_MeasurementMode_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "MediumType", "b4c9ba61-f0d0-9da9-cbd3-b1f710f1ae75", "Medium type", "Read back the string representation of the parameter SB_MediumType" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1)
            };
        }
        /// <summary>
        /// Describes SIL_ReadBackLEFull_1, a read-back text parameter of up to 20 characters. It
        /// has no dependency rule, no dataset-affinity attribute and no NotVisibleAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackLEFull_1_Attrs()
        {
            // The regex requires the whole value to be 0 to 20 characters, each from U+0020 to
            // U+007E or from U+00A1 to U+00FF. EDDStringSizeAttribute(20) repeats that upper
            // bound, so the two must change together. The two-space default passes, because each
            // space is U+0020 and a length of 2 is within 0..20. A 21-character value fails the
            // match, as does any value containing U+007F or a character from U+0080 to U+00A0.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 6),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackLEFull_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( @"  "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule) ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "FullCalibration", "a0c8bd95-fcf4-b4b1-bb90-4f709b88704a", "Full calibration", "Read back the string representation of the parameter LE_Full" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1)
            };
        }
        /// <summary>
        /// Describes SIL_SimulationOK_1, a yes/no parameter with no NotVisibleAttribute that
        /// appears in the refresh list of SIL_Commissioning_1. Its label key is SimulationCorrect.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_SimulationOK_1_Attrs()
        {
            // It shares the NoYes_ENUM16 list and the default 32979 with the confirmation entries,
            // but not their label key. It is the only SIL_ entry here with a two-argument user
            // level, (1, 2), the same pair used by SB_CalibrationDistanceMode_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 25),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_SimulationOK_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( typeof(NoYes_ENUM16) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_SimulationOK_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SimulationCorrect", "b9c9e59f-03db-a572-afb8-5a9ba7998f7b", "Simulation correct", "no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2)
            };
        }
        /// <summary>
        /// Describes SIL_ReadBackSBHighBlockDistance_1, a read-back text parameter with the same
        /// string shape as SIL_ReadBackLEFull_1: a two-space default, the 20-character regex and an
        /// EDD string size of 20.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackSBHighBlockDistance_1_Attrs()
        {
            // Apart from the slot second argument, the help link and the label, this array matches
            // SIL_ReadBackLEFull_1 item for item. Keeping the two read-backs in step on string
            // limits therefore means editing both arrays. Its label uses the key BlockingDistance.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 8),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackSBHighBlockDistance_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( @"  "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule) ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "BlockingDistance", "f7273d08-5355-cf09-71c9-cef0fcc9dbe1", "Blocking distance", "Read back the string representation of the parameter SB_HighBlockDistance" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1)
            };
        }
        /// <summary>
        /// Describes SIL_ConfirmSBTubeDiameter_1, a hidden yes/no confirmation whose slot attribute
        /// has 46 as its first argument and 19 as its second.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTubeDiameter_1_Attrs()
        {
            // This array differs from that of SIL_ConfirmSBUpperMediumFixDC_1 only in the slot
            // second argument, the dependency rule type, the label identifier and the description.
            // Both watch SB_MeasurementMode_1 and STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 19),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( typeof(NoYes_ENUM16) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmSBTubeDiameter_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SILConfirmation", "e8a39d8b-06c3-a88e-bcbb-c00709f707e6", "SIL confirmation", "Confirm the value of SB_TubeDiameter which was read back" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1)
            };
        }
        /// <summary>
        /// Describes SIL_ConfirmSBMeasurementMode_1, a yes/no confirmation with no
        /// NotVisibleAttribute whose dependency rule watches only STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmSBMeasurementMode_1_Attrs()
        {
            // Its layout matches SIL_ConfirmLEFull_1 except for the slot second argument 11, the
            // dependency rule type, the label identifier and the description. An edit to one of
            // these two confirmation entries can therefore be mirrored in the other position by
            // position.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 11),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( typeof(NoYes_ENUM16) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmSBMeasurementMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SILConfirmation", "221319da-09d2-909d-a2c5-bc000b05e5e8", "SIL confirmation", "Confirm the value of SB_MeasurementMode which was read back" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1)
            };
        }
    }
}
