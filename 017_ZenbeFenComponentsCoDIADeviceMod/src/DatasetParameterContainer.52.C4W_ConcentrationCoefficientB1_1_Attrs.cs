/*
 * Builds the metadata for a set of device parameters. Each private static method returns a newly
 * allocated array of decorator attributes that together describe one parameter: its PROFIBUS slot
 * pair, help link, value range or string length, display format, unit, validation constraint,
 * dependencies, dataset direction, localized label and help text, and access level. The methods
 * share no state with one another apart from the class-level _String_UpDownloadDatasetParameter,
 * which three of them pass to DatasetAffinityAttribute, so they can be called in any order and
 * more than once. Label, help and unit entries name the "DeviceModelResources" set, a key, an
 * identifier and inline English text.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Units;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Condition;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DERC;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region DOCode
        /// <summary>
        /// Coefficient B1 is a float bounded by -3E+38 and 3E+38, a little inside the
        /// single-precision maximum of about 3.4E+38. The "6.6f" format shows six decimals, so 0.5
        /// displays as 0.500000. Its slot pair (60, 150) sits directly before A3's (60, 151). It is
        /// the only coefficient here that carries a unit attribute, keyed "milli_E-3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientB1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)60, (byte)150),
                new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientB1_1_1.html"),
                new ConstantRangeAttribute(-3E+38F, 3E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                new ConstantUnitAttribute("DeviceModelResources", "milli_E-3", "ecfdf503-e9f8-c795-c08f-cf3d86983b73", "E-3", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DatasetAffinityAttribute(DatasetDirectionType.OneWay, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientBX_1", "b9e2d0e4-7eb8-c62d-fc08-2ef6b33d2e0e", "B1", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "c0e0dcc3-b2a9-2e07-00fe-35a12f3d0242", "Enter the coefficient", "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)};
        }
        /// <summary>
        /// Gas type is an enumerated 16-bit value. The list of choices comes from GasType_ENUM16,
        /// EDDEnumValidationRule checks entries against that list, and the default is given as a
        /// UInt16 literal. NotVisibleAttribute hides it, yet it still carries a label, help text
        /// and dataset affinity. The dependency type C4W_GasType_1_GlobalDep is given three data
        /// objects by name: the fluid selection, the local user level and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_GasType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)32),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("C4W_GasType_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16)32971),
                new DynamicEDDEnumeratedListAttribute(typeof(GasType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(C4W_GasType_1_GlobalDep), "C4W_FluidSelection_1", "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(DatasetDirectionType.OneWay, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SelectGasType", "d71ecf22-e7d3-761a-484f-83302c5b652c", "Select gas type", "Selection of gas for sound velocity correction."),
                new ConstantHelpAttribute("DeviceModelResources", "GasType_TT", "dcdfa09f-6c64-4c52-3b50-750963703e5e", "Select measured gas type", "Selection of gas for sound velocity correction."),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)};
        }
        /// <summary>
        /// Records the all-time minimum of damping. Its default is 3.4E+38F, close to the largest
        /// single value, and it has no range attribute. It is one of two methods here that use
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(Operator)
        /// instead of UserLevelAttribute. Its dependency names C4W_Mode2OscillationControl_1, whose
        /// attributes are built further down in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_OscDamping2Min_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)60, (byte)104),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("C4W_OscDamping2Min_1_1.html"),
                new ConstantFloatDefaultAttribute(3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(C4W_OscDamping2Min_1_GlobalDep), "C4W_Mode2OscillationControl_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "d504d9f9-e1ee-edad-b19a-e0928d57224c", "Minimum value", "All-time minimum value of damping (torsion mode)."),
                new UserLevelValidityAttribute(UserLevel.Operator)};
        }
        /// <summary>
        /// Follows the same pattern as the damping minimum, with a readable/writable flag pair and
        /// operator validity level, but it is not hidden and has no DependencyAttribute. With the
        /// "6.1f" format, the default of 100000 Hz displays as 100000.0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_FrequencyMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)92),
                new ConstantHelpLinkAttribute("C4W_FrequencyMin_1_1.html"),
                new ConstantFloatDefaultAttribute(100000F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7aa89c94-7575-9d3d-615d-61e549485210", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "f506061a-d9cd-dbce-abca-e423f7573e4d", "Minimum value", "All-time minimum value of frequency."),
                new UserLevelValidityAttribute(UserLevel.Operator)};
        }
        /// <summary>
        /// A text parameter of at most 126 characters. The regex ^.{0,126}$ and
        /// EDDStringSizeAttribute(126) repeat the same limit, so both must change together. For
        /// example, an empty string or a 126-character string matches the regex, while a
        /// 127-character string does not. The DependencyAttribute passes only the dependency type
        /// and names no other data objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityFormula_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)60, (byte)183),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(126),
                new DependencyAttribute(typeof(C4W_RigidityFormula_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityFormula", "3d466864-5047-6c17-3321-41150d3b22f4", "RigidityFormula", "no description available"),
                new UserLevelAttribute(UserLevel.Expert)};
        }
        /// <summary>
        /// A percent threshold with default 10. The "6.2f" format displays it as 10.00. The range
        /// runs from 0 to 3.4E+38, so a negative threshold lies outside it. Like the gas type, ZP
        /// compensation, electronics temperature and ReHigh entries, its dependency names
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxAmpStdDev_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)46),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(10F),
                new ConstantRangeAttribute(0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8d78949f-5a86-8834-5d65-61e54925defe", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(C4W_MaxAmpStdDev_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxAmpStdDev", "58673b7f-3e32-5cd7-fb44-01886ab693ba", "MaxAmpStdDev", "Supervision threshold for standard deviation of sensor."),
                new UserLevelAttribute(UserLevel.Expert)};
        }
        /// <summary>
        /// Coefficient A3 uses the same attribute set as B1 minus the unit attribute. It keeps the
        /// same range, the "6.6f" format and the same help key ConcentrationCoefficient_TT, but its
        /// label and help identifiers are different strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientA3_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)60, (byte)151),
                new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientA3_1_1.html"),
                new ConstantRangeAttribute(-3E+38F, 3E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DatasetAffinityAttribute(DatasetDirectionType.OneWay, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientAX_3", "b9e2d0e4-7db8-c62e-fe08-2ef6b33d2e0e", "A3", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "c0e0dcc3-b2a9-2d09-00fe-35a12f3d0242", "Enter the coefficient", "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)};
        }
        /// <summary>
        /// Another text parameter built on the same 126-character pattern as the rigidity formula.
        /// The regex, the size attribute and a type-only dependency are combined the same way, so
        /// the limit must change in both places here as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CarrierMassFlowAssignable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)60, (byte)174),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(126),
                new DependencyAttribute(typeof(C4W_CarrierMassFlowAssignable_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CarrierMassFlowAssignable", "235b1c3a-87ba-8388-908a-643c79b48291", "CarrierMassFlowAssignable", "no description available"),
                new UserLevelAttribute(UserLevel.Expert)};
        }
        /// <summary>
        /// A standard-deviation limit with default 1.666. The "6.4f" format displays the default as
        /// 1.6660. Its range starts at 0. Unlike MaxAmpStdDev it carries no unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxZPCompStdDev_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)52),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.666F),
                new ConstantRangeAttribute(0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(C4W_MaxZPCompStdDev_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxZPCompStdDev", "35525161-1b2e-3a3c-0b4d-1ce5fc1f1b05", "MaxZPCompStdDev", "Maximum allowed standard deviation of CorrectingZeropoint."),
                new UserLevelAttribute(UserLevel.Expert)};
        }
        /// <summary>
        /// Uses dynamic default, range and unit attributes where the other parameters use constant
        /// ones. Alongside the locking state, its dependency names SU_Temperature_1. The range runs
        /// from -273.15, absolute zero in degrees Celsius, to 99726.85, a span of exactly 100000.
        /// The default -55 is written as an integer and cast to Single.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MinElectronicsTemp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)56),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((Single)(-55)),
                new DynamicRangeAttribute(-273.15F, 99726.85F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "e6150ebe-959b-a783-6c74-795a60175d78", "unit", "UNIT"),
                new DependencyAttribute(typeof(C4W_MinElectronicsTemp_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MinElectronicsTemp", "bedd64bf-7cb4-6317-2a42-5efc19022e2e", "MinElectronicsTemp", "Supervision threshold for electronics temperature."),
                new UserLevelAttribute(UserLevel.Expert)};
        }
        /// <summary>
        /// A byte parameter whose range of 0 to 255 covers every byte value, so the U8MinMaxRule
        /// bounds exclude nothing. The "0:off 1:enable" meaning comes only from the label's
        /// description text. The damping-minimum parameter names this object in its dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Mode2OscillationControl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)60, (byte)125),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(C4W_Mode2OscillationControl_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Mode2OscillationControl", "b8dfb3a9-93c9-a865-824e-cc7480719081", "Mode2OscillationControl", "Control parameter for the second oscillation mode, 0:off 1:enable"),
                new UserLevelAttribute(UserLevel.Expert)};
        }
        /// <summary>
        /// A float sensor constant with default 10000. The "6.0f" format shows no decimals, so the
        /// default displays as 10000. Its range starts at 0, it is restricted to the Expert level,
        /// and its dependency names the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ReHigh_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)62),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(10000F),
                new ConstantRangeAttribute(0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(C4W_ReHigh_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ReHigh", "e6c5f903-dbcd-baa7-90cf-cfa393d26451", "ReHigh", "Sensor constant for Reynolds number correction."),
                new UserLevelAttribute(UserLevel.Expert)};
        }
        #endregion
    }
}
