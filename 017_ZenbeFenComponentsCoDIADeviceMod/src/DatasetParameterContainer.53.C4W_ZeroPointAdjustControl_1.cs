/*
 * Declares part of DatasetParameterContainer, a DataObjectContainerBase subclass, with four public
 * EDD data object fields and a set of private static builders. Each builder returns a newly
 * allocated array of decorator attributes for one named parameter. The builders take no arguments,
 * read no instance state and construct every attribute inline, so two calls yield two separate
 * arrays with equal contents. Parameters are linked only by string names inside
 * DependencyAttribute and RefreshParametersAttribute lists. For example, the refresh list for
 * C4W_ZeroPointAdjustState_1 names the three fields just below, and the compiler never checks
 * these strings against real members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated 16-bit data object with no initializer here. In this file only the refresh
        /// list built for C4W_ZeroPointAdjustState_1 refers to it, by the string
        /// "C4W_ZeroPointAdjustControl_1", so renaming this field means editing that string as
        /// well.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject C4W_ZeroPointAdjustControl_1;
        /// <summary>
        /// The one field in this file that also has an attribute builder here,
        /// C4W_ZeroPointAdjustState_1_Attrs. That builder's refresh list names this field itself,
        /// next to the control and progress fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject C4W_ZeroPointAdjustState_1;
        /// <summary>
        /// Unsigned 8-bit data object. Its name is the first entry in the refresh list built for
        /// C4W_ZeroPointAdjustState_1, which groups it with the zero-point adjust control and state
        /// objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_Progress_1;
        /// <summary>
        /// Enumerated 16-bit data object. Its name is the sole string in the DependencyAttribute
        /// list of C4W_Pressure_1_Attrs, so the pressure value is tied to this field by spelling
        /// rather than by a typed reference.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Pressure_1;
        /// <summary>
        /// Builds the attributes for C4W_TemperatureCompensationMode_1: PROFIBUS slot pair (60,
        /// 157), NotVisibleAttribute, a help link, a 16-bit default of 807, and a dynamic
        /// enumerated list from TemperatureCompensationMode_ENUM16 paired with an
        /// EDDEnumValidationRule constraint. Its dependency type
        /// C4W_TemperatureCompensationMode_1_GlobalDep is given two names, "LocalUserLevel" and
        /// "STD_SWOptionActiveOverview_1". The entry also has dataset affinity 3 with
        /// _String_UpDownloadDatasetParameter and UserLevelAttribute(1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_TemperatureCompensationMode_1_Attrs()
        {
            // Array elements keep the order written in the initializer and are neither sorted nor
            // de-duplicated here. Any code that walks the array to find an attribute type sees
            // them in exactly this sequence.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(60, 157),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_TemperatureCompensationMode_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(807),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TemperatureCompensationMode_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_TemperatureCompensationMode_1_GlobalDep), new string[] {
                            "LocalUserLevel",
                            "STD_SWOptionActiveOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculationModel", "517b785f-5d42-483c-0d36-25c900abb7cc", "Calculation model", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CalculationModel_TT", "59885785-4036-6e17-2ef5-08edfc1b15d9", "Select a formula for the temperature compensation of viscosity", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Builds the attributes for C4W_ZeroPointAdjustState_1. Unlike the other entries here, it
        /// adds a RefreshParametersAttribute with the value 300 and three parameter names, one of
        /// which is this parameter itself. It is also marked NotPrintable, passes (true, false) to
        /// DeviceReadableWritableAttribute, and uses PROFIBUS pair (58, 98). Its 16-bit default is
        /// 231, with a dynamic enumerated list from ZeroPointAdjustState_ENUM16. It carries
        /// UserLevelValidityAttribute(5) in place of a UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ZeroPointAdjustState_1_Attrs()
        {
            // The refresh names are plain strings, each spelled exactly like a field declared at
            // the top of this class part. A rename of any of those fields compiles without error
            // and leaves the string pointing at the old name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 98),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(231),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZeroPointAdjustState_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ZeroPointAdjustState_1_GlobalDep), new string[] {
                            "LocalUserLevel"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(300, new string[] {
                            "Dev_Progress_1",
                            "C4W_ZeroPointAdjustControl_1",
                            "C4W_ZeroPointAdjustState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ZeroPointAdjustState", "a9f4ddb7-8e84-a992-7aab-3e1b173c25f3", "ZeroPointAdjustState", "Indicates the state of the ZeroPointAdjust StateMachine"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)};
        }
        /// <summary>
        /// Builds the attributes for C4W_MeasCarrTubeTemp_1. Its list is a
        /// ConstantEDDEnumeratedListAttribute over OffOn_ENUM16, unlike the dynamic lists used for
        /// temperature compensation mode and zero-point state. The default is 33006 and the
        /// PROFIBUS pair is (58, 11). Its dependency type is keyed to "STD_LockingState_1", and it
        /// carries UserLevelAttribute(4) with a single argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MeasCarrTubeTemp_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 11),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33006),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MeasCarrTubeTemp_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MeasCarrTubeTemp", "8bc73d46-3365-3211-4432-44d3f7372215", "MeasCarrTubeTemp", "Switch for support of carrier pipe temperature measurement."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        /// <summary>
        /// Builds the attributes for C4W_CorrectingZeroPoint_1: a float shown with edit/display
        /// format "6.1f" and constrained through FloatMinMaxRule. Its list holds no range, default
        /// or DependencyAttribute. Like the zero-point state entry, it passes (true, false) to
        /// DeviceReadableWritableAttribute and uses UserLevelValidityAttribute, here with 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_CorrectingZeroPoint_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 86),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CorrectingZeroPoint", "c4fccd88-987f-cca7-3921-591e01230e0e", "CorrectingZeroPoint", "Measured zero flow that is used to correct the electronics Zeropoint"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)};
        }
        /// <summary>
        /// Builds the attributes for C4W_ConcentrationCoefficientA1_1: a float with constant range
        /// -3E+38F to 3E+38F, format "6.6f", and a FloatMinMaxRule constraint. It has dataset
        /// affinity 3, label key "ConcentrationCoefficientAX_1", help key
        /// "ConcentrationCoefficient_TT" and UserLevelAttribute(1, 2), with no default and no
        /// DependencyAttribute. Worked number: 3E+38F is below float.MaxValue (about
        /// 3.4028235E+38), so a float such as 3.2E+38 can be stored but lies outside this range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientA1_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(60, 148),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientA1_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientAX_1", "b9e2d0e4-7db8-c62c-fc08-2ef6b33d2e0e", "A1", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "c0e0dcc3-b2a9-2d07-00fe-35a12f3d0242", "Enter the coefficient", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Builds the attributes for C4W_DensityAssignable_1, the only string entry here.
        /// ConstantStringValidationRegexAttribute("^.{0,126}$") is paired with
        /// StringRegexValidationMatchRule and EDDStringSizeAttribute(126), so the pattern's upper
        /// bound and the size agree. Tracing the pattern, an empty string and a 126-character
        /// single line both match, but 127 characters do not. Its DependencyAttribute passes only
        /// the type C4W_DensityAssignable_1_GlobalDep and no parameter names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DensityAssignable_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(59, 163),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityAssignable_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DensityAssignable", "a0abc597-4f5a-422b-4352-2812e12d3122", "DensityAssignable", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        /// <summary>
        /// Builds the attributes for C4W_Pressure_1. It is the only PROFIBUS slot attribute in this
        /// file given a third argument: (58, 103, true). It uses DynamicFloatDefaultAttribute(0), a
        /// DynamicUnitAttribute with resource key "_unit", format "6.4f",
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1). Its
        /// dependency type receives "SU_Pressure_1", the enumerated field declared at the top of
        /// this class part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Pressure_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 103, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_Pressure_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "879c8660-6687-9259-6c0f-2f1318342533", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_Pressure_1_GlobalDep), new string[] {
                            "SU_Pressure_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureValue", "f902f004-e8f0-e148-1a5b-6e362c6b6463", "Pressure value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Builds the attributes for C4W_BoardCalibrationFactor_1: a float with
        /// ConstantFloatDefaultAttribute(1) and ConstantRangeAttribute(0, 10), so the default lies
        /// inside the range. Example: 1 fits within 0 to 10, while 10.5 is above the upper bound.
        /// The entry is NotPrintable, with PROFIBUS pair (58, 101), format "6.5f", a dependency on
        /// "STD_LockingState_1" and UserLevelAttribute(4).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_BoardCalibrationFactor_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 101),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 10),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_BoardCalibrationFactor_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_BoardCalibrationFactor", "bba4e9d0-9d98-967f-29ad-ad95698f34f3", "BoardCalibrationFactor", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        /// <summary>
        /// Builds the attributes for C4W_ZeroPoint_1: a float with range -3.4E+38F to 3.4E+38F,
        /// wider than the ±3E+38F bounds on the concentration coefficient and density adjust
        /// factor. 3.4E+38F is still just under float.MaxValue (3.4028235E+38). The value displays
        /// with "6.0f" and has no default attribute. It depends on "STD_LockingState_1" and carries
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ZeroPoint_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 74),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_ZeroPoint_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ZeroPoint_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPoint", "e91305f3-7672-855d-482d-7d1e2c6a6048", "Zero point", "Sensor Zeropoint in PIPO."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Builds the attributes for C4W_DensityAdjustFactor_1: a constant default of 1 inside the
        /// range ±3E+38F, with format "6.4f". It carries UserLevelAttribute(3, 4), the only
        /// two-argument user level in this file other than (1, 2). Its DependencyAttribute names no
        /// parameters, and it has no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DensityAdjustFactor_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(60, 99),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityAdjustFactor_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustFactor", "5d8c402b-3e3b-2d2e-c6da-06b14ebdbecb", "Density adjustment factor", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)};
        }
        /// <summary>
        /// Builds the attributes for C4W_FluidSelection_1: a ConstantEDDEnumeratedListAttribute
        /// over FluidSelection_ENUM16 with default 32957, checked through EDDEnumValidationRule. It
        /// depends on "STD_LockingState_1", has dataset affinity 3 with
        /// _String_UpDownloadDatasetParameter, and carries UserLevelAttribute(1, 2). Unlike the
        /// temperature compensation mode entry, which shares its affinity, its enumerated list is
        /// constant rather than dynamic.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_FluidSelection_1_Attrs()
        {
            // The 16-bit defaults in this file (807, 231, 33006, 32957) are literals. Changing an
            // enumeration type elsewhere leaves them as they are.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 77),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_FluidSelection_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32957),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FluidSelection_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_FluidSelection_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "d412fcf8-bde2-d0b3-b0d9-fca035572243", "Select medium", "Parameter to select whether a gas or a liquid is in the measuring pipes"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SelectMedium_TT", "ef0df0e5-e0be-e5ba-d1cd-de829d85375d", "Select medium type", "Parameter to select whether a gas or a liquid is in the measuring pipes"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Builds the attributes for C4W_MinTemperature_1, the one entry with both
        /// DynamicFloatDefaultAttribute(-55) and DynamicRangeAttribute(-273.15F, 99726.85F), plus a
        /// DynamicUnitAttribute. Worked numbers: the range spans 99726.85 + 273.15 = 100000, and
        /// the default -55 lies inside it. Its dependency list has two names, "STD_LockingState_1"
        /// and "SU_Temperature_1". The value uses format "6.1f" and UserLevelAttribute(4).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MinTemperature_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 57),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-55),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-273.15F, 99726.85F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a5bcb9b0-9ba7-9655-5720-6b5f6f5e6b2b", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MinTemperature_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "SU_Temperature_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MinTemperature", "217d535f-3f59-6022-2918-71180b2294a9", "MinTemperature", "Supervision threshold for measure tube temperature."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
    }
}
