/*
 * Declares a data object container for a device model, made of four public data object fields and
 * a set of private static factories. Each factory returns a new array of decorator attributes that
 * describes one device parameter. An array can hold HART communication settings, visibility and
 * help, defaults, ranges, edit display formats, units, a constraint rule, a dependency class and
 * the names it is given, a label and a user level. Parameters refer to one another only through
 * name strings in DependencyAttribute and RefreshParametersAttribute, and several of those strings
 * match the fields declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueRules.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Shared.EntityDescription;
    using global::CoDIA.Infrastructure;
    using CoDIA = global::CoDIA;

    /// <summary>
    /// The Data Object container implementation for the DatasetParameterContainer.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Enumerated parameter whose name is the first entry in the dependency list built by
        /// AIO_ErrorValue_2_Attrs. It is referred to only by that string, so renaming the field
        /// leaves the string pointing at a name that no longer matches.
        /// </summary>
        public EDDEnumerated16DataObject AIO_ErrorMode_2;

        /// <summary>
        /// Float input value named in the RefreshParametersAttribute of AIP_OperatingMode_1_Attrs,
        /// as are the next two fields. The strings there match these field names exactly, so keep
        /// them in step on any rename.
        /// </summary>
        public EDDFloatDataObject AIP_InputValue_1;

        /// <summary>
        /// Enumerated value unit group, the third entry of the refresh list in
        /// AIP_OperatingMode_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject AIP_ValueUnitGroup_1;

        /// <summary>
        /// Enumerated input value unit, the first entry of that same refresh list. Like the two
        /// fields above it, it is only declared here and has no attribute factory in this class.
        /// </summary>
        public EDDEnumerated16DataObject AIP_InputValueUnit_1;

        /// <summary>
        /// Builds the attribute set for the 0 % scaling point. Unlike the other float factories, it
        /// uses the Dynamic forms for default, range and unit. Its range of -3.0E+38 to 3.0E+38
        /// lies just inside the float limit of about 3.4E+38, so the bounds span almost every
        /// finite float. Its dependency class gets five names, including AIO_AO_ValueUnitGroup_2
        /// and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_AO_Value0Percent_2_Attrs()
        {
            // A new array is created on every call, so no two callers share one array. The "6.3f"
            // format shows three decimals in a field at least six characters wide, so 4 appears as
            // " 4.000" with one leading space.
            return new DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2730, 1),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_AO_Value0Percent_2_1.html"),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("814d2558-b690-7380-28e5-164430334137"),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_AO_Value0Percent_2_GlobalDep), new string[] { "AIO_AO_ValueUnitGroup_2", "AIO_CurrentMode_2", "AIO_InputSelector_2", "AIO_OperatingMode_2", "STD_LockingState_1" }),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Value0Percent", "e4f0abad-1709-3e18-6142-68977f6d155a", "0 % value", "The point indicates what input value should generate an output of 4mA (0%). This is then used with the 100% value to produce a linear scaling between input and output values."),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AO_Value0Percent_TT", "afa1b7c9-22c6-8dc9-999a-c58a5743848f", "Value corresponding to an output current of 0% (4mA).", "The point indicates what input value should generate an output of 4mA (0%). This is then used with the 100% value to produce a linear scaling between input and output values."),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds attributes for the output value in mA. It passes (true, false) to
        /// DeviceReadableWritableAttribute and an extra true to the HART configuration, and it is
        /// hidden by NotVisibleAttribute. It has no default or range attribute, and its only
        /// dependency name is AIO_OperatingMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_AO_ValueMA_2_Attrs()
        {
            // Every float factory here attaches FloatMinMaxRule with 1E-05f as its argument, while
            // the enumerated ones use EDDEnumValidationRule instead. This one uses
            // UserLevelValidityAttribute(1), whereas every parameter here that carries a
            // DatasetAffinityAttribute uses UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2732, 1, true),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_AO_ValueMA_2_1.html"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("3f4d5a2a-4a02-ecf5-f8f6-123403fcfc28"),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_AO_ValueMA_2_GlobalDep), new string[] { "AIO_OperatingMode_2" }),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputVal", "793e4432-af94-4f5b-7642-68970a0802fa", "Output value", "The current output value in mA."),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AO_ValueMA_TT", "3f4d2e38-a958-4e62-6e5c-5f7555485424", "Shows the output value in mA.", "The current output value in mA."),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds attributes for an enumerated parameter whose list comes from
        /// ConstantEDDEnumeratedListAttribute on AIOCalMode_ENUM16, in contrast to the dynamic list
        /// of AIP_OperatingMode_1. It has no DependencyAttribute at all, so no GlobalDep class is
        /// attached to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_WaitForCalMode_2_Attrs()
        {
            // The raw default 1571 and the enumeration type are given separately, while
            // EDDEnumValidationRule is the constraint. Any change to AIOCalMode_ENUM16 therefore
            // needs a matching check of that default.
            return new DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2757, 1, true),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_WaitForCalMode_2_1.html"),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1571),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIOCalMode_ENUM16)),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WaitForCalMode", "d3c8b8ac-fe52-544f-6d73-607476585987", "Wait for cal mode", "no description available"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds attributes for the fault output value. Its default of 22 sits inside the constant
        /// range of 3.4 to 22.6. Its dependency class gets four names, led by AIO_ErrorMode_2, the
        /// field declared above, and it shares the DatasetAffinityAttribute pair of 1 and
        /// _String_UpDownloadDatasetParameter with the 0 % point, the operating mode and the
        /// damping factor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_ErrorValue_2_Attrs()
        {
            // With "6.2f", the default appears as " 22.00" padded to six characters and the bounds
            // as "  3.40" and " 22.60". If the range is changed, keep the default of 22 inside it
            // so that the default and the range stay consistent.
            return new DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2737, 1),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_ErrorValue_2_1.html"),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(22),
                new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.4f, 22.6f),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("3f4d5a2a-4a06-1009-1208-fb200a252128"),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_ErrorValue_2_GlobalDep), new string[] { "AIO_ErrorMode_2", "AIO_InputSelector_2", "AIO_OperatingMode_2", "STD_LockingState_1" }),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ErrorValue", "793e4428-ac92-527b-6b66-848a5b0f2a1f", "Error value", "This specifies the value (in mA) which will be output when the input value either has a fault or is outside of the 0% to 100% range."),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ErrorValue_TT", "3f4d325b-bc75-825f-7374-71855c707824", "Defines the output value in case of an error.", "This specifies the value (in mA) which will be output when the input value either has a fault or is outside of the 0% to 100% range."),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds attributes for the analog input operating mode. It is the only factory here with
        /// a RefreshParametersAttribute, which takes the value 300 and five names, three of them
        /// fields of this class. Its enumerated list comes from DynamicEDDEnumeratedListAttribute
        /// on AIPOperatingMode_ENUM16, and its dependency names are LocalUserLevel and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_OperatingMode_1_Attrs()
        {
            // AIP_OperatingMode_1 is itself a dependency name in the RTDRcenter, ADuCPT100,
            // CalibrationPoint2X, RTDUncorrected and TauDamping factories below. Renaming it
            // therefore means editing those five string lists. As with AIOCalMode_ENUM16, the raw
            // default 1561 and the enumeration type are given separately, so they must be kept
            // consistent by hand.
            return new DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2772),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIP_OperatingMode_1_1.html"),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1561),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(AIPOperatingMode_ENUM16)),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_OperatingMode_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" }),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(300, new string[] { "AIP_InputValueUnit_1", "AIP_InputValue_1", "AIP_ValueUnitGroup_1", "AIP_MeasuredValueUnit_1", "AIP_MeasuredValue_1" }),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f8d4af42-6c7f-3c77-6d7a-68a7677f8354", "Operating mode", "Operating mode in AI 4..20mA, RTD, Thermocouple"),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingMode_TT", "d5b8ab6f-fd5f-7e61-8758-8e916d7559a3", "Defines the operating mode of the analog input.", "Operating mode in AI 4..20mA, RTD, Thermocouple"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds attributes for an internal float parameter hidden by both NotPrintableAttribute
        /// and NotVisibleAttribute. It has no default, range, unit or ConstantHelpAttribute, uses
        /// user level validity 5, and has the single dependency name AIP_OperatingMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_RTDRcenter_1_Attrs()
        {
            // The "6.4f" format used here and by the next three factories shows four decimals. A
            // value of 100 therefore appears as "100.0000", which is wider than six characters,
            // because the width is a minimum and not a cap.
            return new DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2959),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_RTDRcenter_1_GlobalDep), new string[] { "AIP_OperatingMode_1" }),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RTDRcenter_Text", "f1b14435-8f64-424e-4c56-7d8975766e91", "RTD coef: Rcenter", "no description available"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
            };
        }

        /// <summary>
        /// Has the same hidden, non-printable shape as AIP_RTDRcenter_1_Attrs, but its HART
        /// configuration uses the overload with a trailing true, which it shares only with
        /// AIP_CalibrationPoint2X_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_ADuCPT100_1_Attrs()
        {
            // Like the other hidden internal parameters, it carries no ConstantHelpAttribute and
            // no DatasetAffinityAttribute, so the label is its only text.
            return new DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2804, true),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_ADuCPT100_1_GlobalDep), new string[] { "AIP_OperatingMode_1" }),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ADPT100", "4b6b2627-8b74-100b-48d8-f513c5d2e419", "AD value of internal PT100 ", "no description available"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
            };
        }

        /// <summary>
        /// Builds attributes for the second calibration point. The label's long text ties it to a
        /// PWM value, the display uses four decimals, and no unit attribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_CalibrationPoint2X_1_Attrs()
        {
            // The dependency list holds only AIP_OperatingMode_1, as in the other three hidden
            // factories, and the user level validity is also 5.
            return new DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2789, true),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_CalibrationPoint2X_1_GlobalDep), new string[] { "AIP_OperatingMode_1" }),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint2X", "fabdc8b5-1903-63bf-d79e-dba6af83878b", "Calibration point 2 current", "Indicates the PWM value used for the 2nd calibration point that is active in the IOM-A"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
            };
        }

        /// <summary>
        /// Builds attributes for the uncorrected RTD resistance reading. Among the four hidden
        /// internal parameters, it is the only one with a unit attribute. It uses the single-number
        /// HART overload, as AIP_RTDRcenter_1_Attrs does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_RTDUncorrected_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2960),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("81535149-7b72-4143-6504-092e1022212c"),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_RTDUncorrected_1_GlobalDep), new string[] { "AIP_OperatingMode_1" }),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RTDUncorrected_Text", "e2e3beac-feb0-a3a2-b3a3-699067849991", "RTD uncorrected resistance", "no description available"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
            };
        }

        /// <summary>
        /// Builds attributes for the low calibration current. Its DependencyAttribute gets only the
        /// type AIP_CalValue1mA_1_GlobalDep and no name list, unlike every other
        /// DependencyAttribute here. The default of 4 lies in the constant range of 3 to 5 and,
        /// with "6.4f", appears as "4.0000" padded to six characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_CalValue1mA_1_Attrs()
        {
            // It carries no NotVisibleAttribute and no DatasetAffinityAttribute, yet it uses
            // UserLevelAttribute(1, 2) like the dataset parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(438),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIP_CalValue1mA_1_1.html"),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4),
                new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3, 5),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("6c1f4c57-8b04-fe03-f8f6-123403e0290a"),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_CalValue1mA_1_GlobalDep)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "bcd78ba7-afee-8e61-715e-689f7377547d", "Low current value", "no description available"),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CalValue1mA_TT", "c01f4c2d-ab70-5564-656c-776563198b5a", "Enter precise value of connected current.", "no description available"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds attributes for the damping time constant of the input value. It has a constant
        /// range of 0 to 999.9 but no default attribute. With "6.1f", the upper bound appears as "
        /// 999.9", padded to six characters. Its dependency names are AIP_OperatingMode_1 and
        /// STD_LockingState_1, and it shares the dataset affinity pair of the other dataset
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_TauDamping_1_Attrs()
        {
            // The range starts at 0, so a damping constant of zero is inside it while any negative
            // value is outside it. The upper bound of 999.9 fits the single decimal that the
            // display format shows.
            return new DataObjectDecoratorAttributeBase[] {
                new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1574),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIP_TauDamping_1_1.html"),
                new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 999.9f),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("3e4d60e9-4a15-fe0c-e6f6-132f071e2328"),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_TauDamping_1_GlobalDep), new string[] { "AIP_OperatingMode_1", "STD_LockingState_1" }),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "793d4427-9c8d-6261-8641-4d8d68809293", "Damping factor", "Time constant [sec] for damping input value"),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TauDamping_TT", "3e4d414b-bf59-6079-5760-819659697a24", "Defines the damping constant (in seconds).", "Time constant [sec] for damping input value"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
    }
}
