/*
 * Declares public data-object fields of DatasetParameterContainer and private static factories
 * that each build a new array of decorator attributes for one device parameter. Each array sets
 * the parameter's HART communication settings, default, range, unit, display format, validation
 * rule, label and help texts, user level and the parameters it depends on. Parameters refer to
 * each other by name strings in DependencyAttribute and RefreshParametersAttribute lists, and
 * several of those strings name the fields declared here. A field and every string naming it must
 * therefore be renamed together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    #region Imports

    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.BuiltIn.Notifications;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.SemanticAttributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.Notifications;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region public fields

        /// <summary>
        /// CO_SimulationMode_2's RefreshParametersAttribute names this field in a string, so that
        /// string must match the field name exactly.
        /// </summary>
        public EDDFloatDataObject CO_SimulationValue_2;
        /// <summary>
        /// Named in the dependency lists of both CO_Input20mA_2 and CO_Input04mA_2.
        /// </summary>
        public EDDEnumerated16DataObject CO_ZoomMode_2;
        /// <summary>
        /// Named as a dependency only by CO_SimulationMode_2 and CO_TrimValueHi_2 among the
        /// parameters described here.
        /// </summary>
        public EDDEnumerated16DataObject CO_AdjustMode_2;
        /// <summary>
        /// Named as a dependency by CO_Input20mA_2, CO_FixedValue_2, CO_FailsafeMode_2,
        /// CO_MeasuringMode_2 and CO_Input04mA_2, but not by CO_SimulationMode_2 or
        /// CO_TrimValueHi_2.
        /// </summary>
        public EDDEnumerated16DataObject CO_OperatingMode_2;
        /// <summary>
        /// Has its own attribute factory below and is also named in CO_TrimValueHi_2's dependency
        /// list.
        /// </summary>
        public EDDEnumerated16DataObject CO_SimulationMode_2;
        /// <summary>
        /// Named in DISP_PrivateCode_1's RefreshParametersAttribute list together with
        /// STD_UserLevel_1.
        /// </summary>
        public EDDEnumerated16DataObject DISP_UserLevel_1;
        /// <summary>
        /// The only byte-typed field here; it is named as a dependency by DISP_InputSelector01_1.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4;
        /// <summary>
        /// Named only in CO_Input04mA_2's dependency list; in the same position, CO_Input20mA_2
        /// lists LE_Empty_1 instead.
        /// </summary>
        public EDDFloatDataObject SB_PresentProbeLengthDrag_1;
        /// <summary>
        /// Named in DISP_PrivateCode_1's RefreshParametersAttribute list, so renaming it means
        /// editing that string as well.
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevel_1;

        #endregion

        /// <summary>
        /// The expression body creates a new array and new attribute objects on every call, so no
        /// caller shares instances with another. The default is dynamic with a start value of 0 and
        /// a range spanning the whole float domain (float.MinValue to float.MaxValue), and the unit
        /// is dynamic. The dependency list has eleven names covering unit, length, volume scaling,
        /// temperature, operating mode and zoom mode. It mirrors CO_Input04mA_2, except that it
        /// lists LE_Empty_1 where that one lists SB_PresentProbeLengthDrag_1. The display format is
        /// "6.3f", one decimal more than the mA-valued parameters use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input20mA_2_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
                new CommunicationConfigHARTAttribute(192, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_Input20mA_2_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "79162f27-8055-efe6-10d6-03f0fc252a32", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input20mA_2_GlobalDep), new string[] {
                "$.Parameters.CurrentOutput_ActInstance",
                "LE_CstOutputUnit_1",
                "LE_Empty_1",
                "CO_InputSelector_2",
                "SU_Length_1",
                "CO_OperatingMode_2",
                "STD_LockingState_1",
                "SU_CustomVolumeOffset_1",
                "SU_CustomVolumeScale_1",
                "SU_Temperature_1",
                "CO_ZoomMode_2"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "713e1453-8b60-6d73-8d6f-d5ee02e314eb", "20 mA value", "Input value that yields 20mA output current"),
                new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "37205d37-8a90-7a81-7c27-2880d106f024", "Enter 20 mA value", "Input value that yields 20mA output current"),
                new UserLevelAttribute(1, 2)
        };

        /// <summary>
        /// Uses a constant default of 4 and a constant range of 4 to 22.5 in the constant mA unit,
        /// so the default sits exactly on the lower bound. Its three-name dependency list and
        /// dataset affinity number 11 match CO_FailsafeMode_2 exactly. As with the other float
        /// parameters, FloatMinMaxRule is passed the extra value 1E-05F.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FixedValue_2_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
                new CommunicationConfigHARTAttribute(179, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_FixedValue_2_1.html"),
                new ConstantFloatDefaultAttribute(4F),
                new ConstantRangeAttribute(4F, 22.5F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d31f5-312a-16fb-07eb-052b13151bfa", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FixedValue_2_GlobalDep), new string[] {
                "$.Parameters.CurrentOutput_ActInstance",
                "CO_OperatingMode_2",
                "STD_LockingState_1"}),
                new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "33_FixedCurrent", "b86b1719-a94d-7087-6d5e-3d95738a7f87", "Fixed current (33)", "Value of fixed output current"),
                new UserLevelAttribute(1, 2)
        };

        /// <summary>
        /// Unlike every other factory here, it marks the parameter not persistent, passes
        /// DeviceReadableWritableAttribute(true, false) and a third argument of true to the HART
        /// config. It gives no default, range, visibility or dataset affinity attribute. It depends
        /// only on the current-output instance path, so it is the single list here without
        /// STD_LockingState_1. It uses UserLevelValidityAttribute(1) where the others use
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_2_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(181, 1, true),
                new ConstantHelpLinkAttribute("CO_MeasuredValue_2_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2255-a567-fe0a-1808-0923f311283e", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_MeasuredValue_2_GlobalDep), new string[] {
                "$.Parameters.CurrentOutput_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_2", "f9d6b18c-02ba-9a59-8980-88895d3c8b98", "Measured current 2", "Effective current measured at outupt of IO module (including adjustment)"),
                new UserLevelValidityAttribute(1)
        };

        /// <summary>
        /// An enumerated parameter whose constant default 32962 must be accepted by
        /// EDDEnumValidationRule against the CurrentFailSafeMode_ENUM16_WithLegend list. Changing
        /// the enum type or the default on its own can leave the default outside the list. It
        /// shares its dependencies and dataset affinity 11 with CO_FixedValue_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_2_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
                new CommunicationConfigHARTAttribute(177, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_FailsafeMode_2_1.html"),
                new ConstantU16DefaultAttribute(32962),
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FailsafeMode_2_GlobalDep), new string[] {
                "$.Parameters.CurrentOutput_ActInstance",
                "CO_OperatingMode_2",
                "STD_LockingState_1"}),
                new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "34_FailureMode", "dbd01645-7d3b-5e46-7072-719a6c55718d", "Failure mode (34)", "Failsafe mode (min, max, actual, hold, custom value)"),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeCurrentOutput_TT", "d694b4aa-07da-e8ec-f8d1-cbf296cf669f", "Select alarm condition for current output value", "Failsafe mode (min, max, actual, hold, custom value)"),
                new UserLevelAttribute(1, 2)
        };

        /// <summary>
        /// Carries no NotVisibleAttribute and no DatasetAffinityAttribute. It depends on
        /// CO_AdjustMode_2 rather than CO_OperatingMode_2. Its RefreshParametersAttribute names
        /// CO_SimulationValue_2, which ties this parameter to the float field declared at the top
        /// of this part. The default 33004 has to be a member of OffOn_ENUM16 to pass
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_2_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
                new CommunicationConfigHARTAttribute(184, 1),
                new ConstantHelpLinkAttribute("CO_SimulationMode_2_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_SimulationMode_2_GlobalDep), new string[] {
                "$.Parameters.CurrentOutput_ActInstance",
                "CO_AdjustMode_2",
                "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                "CO_SimulationValue_2"}),
                new ConstantLabelAttribute("DeviceModelResources", "46_SimulationCurrentOutputX_2", "433fe988-f1e5-ad9f-e5c9-bd16e7eef9ef", "Current output 2 simulation (46)", "(Off) if simulation is off, (On) if simulation is active."),
                new UserLevelAttribute(1, 2)
        };

        /// <summary>
        /// Follows the same enumerated pattern as CO_FailsafeMode_2 and has the same three
        /// dependencies. It uses dataset affinity 3, like the two input-value parameters, instead
        /// of 11, and its default of 33106 must lie in CurrentMeasuringMode_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_2_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
                new CommunicationConfigHARTAttribute(182, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_MeasuringMode_2_1.html"),
                new ConstantU16DefaultAttribute(33106),
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_MeasuringMode_2_GlobalDep), new string[] {
                "$.Parameters.CurrentOutput_ActInstance",
                "CO_OperatingMode_2",
                "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "dad64318-a95b-6859-8980-889171714f98", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                new UserLevelAttribute(1, 2)
        };

        /// <summary>
        /// Counterpart of CO_Input20mA_2, with the same dynamic default of 0, the full float range
        /// and the "6.3f" format. Both lists have eleven names in the same order, except that this
        /// one has SB_PresentProbeLengthDrag_1 where the other has LE_Empty_1. Its label and help
        /// texts share the same second description string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input04mA_2_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
                new CommunicationConfigHARTAttribute(191, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_Input04mA_2_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "79162f27-8055-edea-10d6-03f0fc252a32", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input04mA_2_GlobalDep), new string[] {
                "$.Parameters.CurrentOutput_ActInstance",
                "LE_CstOutputUnit_1",
                "CO_InputSelector_2",
                "SU_Length_1",
                "CO_OperatingMode_2",
                "SB_PresentProbeLengthDrag_1",
                "STD_LockingState_1",
                "SU_CustomVolumeOffset_1",
                "SU_CustomVolumeScale_1",
                "SU_Temperature_1",
                "CO_ZoomMode_2"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "4mAValue", "71405127-a06b-787c-7d0a-d3f202e314eb", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
                new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "395d314c-959b-8371-761a-2c2cd106f024", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
                new UserLevelAttribute(1, 2)
        };

        /// <summary>
        /// Marked not persistent and has no dataset affinity. Its constant default of 20 lies
        /// inside the constant range of 18 to 22, so a reset value passes FloatMinMaxRule. It
        /// depends on both CO_AdjustMode_2 and CO_SimulationMode_2. It passes UserLevelAttribute a
        /// single argument of 3, where most factories here pass (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_2_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(186, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(20F),
                new ConstantRangeAttribute(18F, 22F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "374f5d37-3f33-0704-f8f6-103403f72528", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TrimValueHi_2_GlobalDep), new string[] {
                "$.Parameters.CurrentOutput_ActInstance",
                "CO_AdjustMode_2",
                "CO_SimulationMode_2",
                "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", "713e433a-bc7e-7d56-7158-7a905271648b", "Trim value high", "Upper trim value for adjustment (around 20mA)"),
                new UserLevelAttribute(3)
        };

        /// <summary>
        /// Passes the HART config only one argument, as do the other DISP_ parameter. It is the
        /// only factory that uses DynamicEDDEnumeratedListAttribute, and its dependency list
        /// includes MDI_ModuleAvailable_4 and SB_MeasurementMode_1. The list names
        /// CurrentOutput_ActInstance without the "$.Parameters." prefix that the CO_ lists use, so
        /// the two spellings should not be treated as interchangeable when editing. It shares
        /// dataset affinity 11 with CO_FixedValue_2 and CO_FailsafeMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
                new CommunicationConfigHARTAttribute(215),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
                new ConstantU16DefaultAttribute(32949),
                new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), new string[] {
                "CurrentOutput_ActInstance",
                "SB_MeasurementMode_1",
                "MDI_ModuleAvailable_4",
                "STD_LockingState_1"}),
                new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "def3c4be-cfbb-bb42-705c-7a9f5d6d7963", "Value 1 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbd93-cbd3-6c64-696c-84875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(1)
        };

        /// <summary>
        /// Has a ushort range of 0 to 9999, checked by U16MinMaxRule, which is given no extra
        /// argument. It sets no default attribute. Its only dependency is STD_LockingState_1. Its
        /// RefreshParametersAttribute names STD_UserLevel_1 and DISP_UserLevel_1, both fields
        /// declared above. It is the only parameter here with dataset affinity 43.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
                new CommunicationConfigHARTAttribute(225),
                new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), new string[] {
                "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                "STD_UserLevel_1",
                "DISP_UserLevel_1"}),
                new DatasetAffinityAttribute(43, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "e9b4b375-0355-624d-7e6d-7f616c6b5d9c", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "adbf7fae-ded9-a872-7a71-4696594fa19c", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                new UserLevelAttribute(1, 2)
        };
    }
}
