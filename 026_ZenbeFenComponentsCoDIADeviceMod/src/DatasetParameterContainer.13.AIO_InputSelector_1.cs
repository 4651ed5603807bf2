/*
 * Declares four enumerated data-object fields and ten static methods, each of which builds the
 * array of decorator attributes for one device parameter. The attributes cover the HART
 * communication setting, default, range, display format, validation constraint, dependencies,
 * dataset affinity, label and help text, and user level. Parameters refer to one another by plain
 * string names in DependencyAttribute and RefreshParametersAttribute. AIO_OperatingMode_1 and
 * STD_LockingState_1 are named by most of them. The methods take no input and share no state, and
 * every call allocates a new array, so callers never share an attribute instance.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        #region DataObjectDefinition::AIO_SimulationValue_1 (EDDFloatDataObject)

        #endregion DataObjectDefinition::AIO_SimulationValue_1

        #region DataObjectDefinition::AIO_InputSelector_1 (EDDEnumerated16DataObject)

        /// <summary>
        /// This public field is named as a string in the DependencyAttribute lists of
        /// AIO_AO_Value100Percent_1 and AIO_ErrorMode_1 below. Those strings are not checked by the
        /// compiler against this field, so renaming the field leaves them unchanged and out of
        /// step.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_InputSelector_1;

        #endregion DataObjectDefinition::AIO_InputSelector_1

        #region DataObjectDefinition::AIO_CurrentMode_1 (EDDEnumerated16DataObject)

        #endregion DataObjectDefinition::AIO_CurrentMode_1

        #region DataObjectDefinition::AIO_AI_ValueUnitGroup_1 (EDDEnumerated16DataObject)

        #endregion DataObjectDefinition::AIO_AI_ValueUnitGroup_1

        #region DataObjectDefinition::AIO_OperatingMode_1 (EDDEnumerated16DataObject)

        #endregion DataObjectDefinition::AIO_OperatingMode_1

        #region DataObjectDefinition::AIO_AO_ValueUnitGroup_1 (EDDEnumerated16DataObject)

        /// <summary>
        /// This field is named by string in the dependency list of AIO_AO_Value100Percent_1. Its
        /// analog-input counterpart, AIO_AI_ValueUnitGroup_1, is named by AIO_AI_Value0Percent_1
        /// and by the refresh list of AIO_OperatingMode_1. Keep the field name and those strings
        /// identical when either one changes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_AO_ValueUnitGroup_1;

        #endregion DataObjectDefinition::AIO_AO_ValueUnitGroup_1

        #region DataObjectDefinition::HAIF_PV_Source_1 (EDDEnumerated16DataObject)

        /// <summary>
        /// This field is one of the four names in the RefreshParametersAttribute of
        /// AIO_OperatingMode_1_Attrs. It is linked to the operating mode through that refresh list,
        /// not through a DependencyAttribute.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HAIF_PV_Source_1;

        #endregion DataObjectDefinition::HAIF_PV_Source_1

        #region DataObjectDefinition::HAIF_PVmA_Selector_1 (EDDEnumerated16DataObject)

        /// <summary>
        /// Like HAIF_PV_Source_1, this field appears only in the refresh list attached to
        /// AIO_OperatingMode_1. It is declared with no initializer and is not readonly, so any code
        /// in the class may assign it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HAIF_PVmA_Selector_1;

        #endregion DataObjectDefinition::HAIF_PVmA_Selector_1

        #region DataObjectDefinition::STD_LockingState_1 (EDDBitEnumerated16DataObject)

        #endregion DataObjectDefinition::STD_LockingState_1

        #region DataObjectDefinition::SU_Volume_1 (EDDEnumerated16DataObject)

        #endregion DataObjectDefinition::SU_Volume_1

        #region DataObjectDefinition::SU_Acceleration_1 (EDDEnumerated16DataObject)

        #endregion DataObjectDefinition::SU_Acceleration_1

        #region DataObjectDefinition::SU_Temperature_1 (EDDEnumerated16DataObject)

        #endregion DataObjectDefinition::SU_Temperature_1

        #region DataObjectDefinition::SU_TemperatureDiff_1 (EDDEnumerated16DataObject)

        #endregion DataObjectDefinition::SU_TemperatureDiff_1

        #region DataObjectDefinition::SU_VolumeFlow_1 (EDDEnumerated16DataObject)

        #endregion DataObjectDefinition::SU_VolumeFlow_1

        #region DataObjectDefinition::SU_Time_1 (EDDEnumerated16DataObject)

        #endregion DataObjectDefinition::SU_Time_1

        #region DataObjectDefinition::SU_LevelVelocity_1 (EDDEnumerated16DataObject)

        #endregion DataObjectDefinition::SU_LevelVelocity_1

        #region DataObjectDefinition::SU_Current_1 (EDDEnumerated16DataObject)

        #endregion DataObjectDefinition::SU_Current_1

        #region DataObjectDefinition::SU_Pressure_1 (EDDEnumerated16DataObject)

        #endregion DataObjectDefinition::SU_Pressure_1

        #region DataObjectDefinition::SU_Density_1 (EDDEnumerated16DataObject)

        #endregion DataObjectDefinition::SU_Density_1

        #region DataObjectDefinition::SU_Mass_1 (EDDEnumerated16DataObject)

        #endregion DataObjectDefinition::SU_Mass_1

        #region DataObjectDefinition::SU_Length_1 (EDDEnumerated16DataObject)

        #endregion DataObjectDefinition::SU_Length_1

        /// <summary>
        /// Builds the attributes for a float parameter whose default and unit use the Dynamic
        /// attribute variants rather than the Constant ones. Its range is ±3E+38, slightly narrower
        /// than the full float range of about ±3.4028235E+38 used by AIO_AI_Value0Percent_1. A
        /// value of 3.2E+38 therefore lies outside this parameter's range even though it fits in a
        /// float.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_AO_Value100Percent_1_Attrs()
        {
            // The dependency list names five parameters, including AIO_InputSelector_1 and
            // AIO_AO_ValueUnitGroup_1 declared above, plus AIO_CurrentMode_1, AIO_OperatingMode_1
            // and STD_LockingState_1. The display format "6.3f" is printf style, with a width of 6
            // and three decimals, so 12.5 shows as "12.500". NotVisibleAttribute,
            // DatasetAffinityAttribute and UserLevelAttribute(1, 2) form the same trio seen on
            // most of the other parameters here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2731))),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_AO_Value100Percent_1_1.html"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
            								new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "925c6758-7281-7f7a-713b-f50f0e354e4c", "unit", "UNIT"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_AO_Value100Percent_1_GlobalDep), "AIO_AO_ValueUnitGroup_1", "AIO_CurrentMode_1", "AIO_InputSelector_1", "AIO_OperatingMode_1", "STD_LockingState_1"),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Value100Percent", "7b8c7aa5-03f7-b0bf-cf91-66816b745b4f", "100 % value", "The point indicates what input value should generate an output of 20mA (100%). This is then used with the 0% value to produce a linear scaling between input and output values."),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AO_Value100Percent_TT", "d2b8907c-dfc0-c6c7-8dbb-c1f7b482a461", "Value corresponding to an output current of 100% (20mA).", "The point indicates what input value should generate an output of 20mA (100%). This is then used with the 0% value to produce a linear scaling between input and output values."),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the attributes for an enumerated parameter that uses NoYes_ENUM16, the same list
        /// as AIO_BlockEnable_1, and the same U16 default, 32979. It carries no
        /// DependencyAttribute, no DatasetAffinityAttribute and no ConstantHelpAttribute. It uses
        /// UserLevelValidityAttribute(1) where most others use UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_CalSeqStatus_1_Attrs()
        {
            // The pair here matches AIO_CalibrationPoint2X_1 only. DeviceReadableWritableAttribute
            // is given true then false, and CommunicationConfigHARTAttribute receives a second
            // argument of true. In both of these parameters, that pair appears together with the
            // absence of a dataset affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2759)), true),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqStatus", "037f4414-9963-4264-624e-7c835c788aa3", "Calibration sequence status", "no description available"),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Builds the attributes for an enumerated parameter drawn from OutputOutOfRange_ENUM16.
        /// EDDEnumValidationRule is paired with ConstantEDDEnumeratedListAttribute, as it is in all
        /// five enumerated parameters in this class. The U16 default must be a member of the list
        /// that the rule checks against.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_OutOfRangeMode_1_Attrs()
        {
            // This parameter depends on only two names, AIO_OperatingMode_1 and
            // STD_LockingState_1. AIO_OperatingMode_1 itself depends only on STD_LockingState_1.
            // The chain therefore runs from locking state to operating mode to this parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1606))),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_OutOfRangeMode_1_1.html"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32797))),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OutputOutOfRange_ENUM16)),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_OutOfRangeMode_1_GlobalDep), "AIO_OperatingMode_1", "STD_LockingState_1"),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputOutOfRange", "b6e19ba9-08b8-b15b-8c59-7c866a609193", "Output out of range", "Selects the behaviour of the current output when the input value exceeds limits of valid range"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutOfRangeMode_TT", "c9c1b6ad-dac3-b680-664b-5e72607c8b77", "Behavior of current output if the value is out of allowed range.", "Selects the behaviour of the current output when the input value exceeds limits of valid range"),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the attributes for an enumerated parameter that shares its list and default with
        /// AIO_CalSeqStatus_1. It is the only parameter here whose DependencyAttribute passes the
        /// dependency type with no parameter names. Its UserLevelAttribute second argument is 5
        /// instead of 2. It carries no NotVisibleAttribute and no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_BlockEnable_1_Attrs()
        {
            // Passing only the typeof argument means AIO_BlockEnable_1_GlobalDep receives no named
            // parameters from this attribute. Any parameter names added later go after the type,
            // in the same way as in the other DependencyAttribute calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2763))),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_BlockEnable_1_GlobalDep)),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b1642-7f8e-4165-7e5e-110403041726", "Enable", "no description available"),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)};
        }

        /// <summary>
        /// Builds the attributes for the operating mode parameter. Many others name it in their
        /// dependency lists: AIO_AO_Value100Percent_1, AIO_OutOfRangeMode_1,
        /// AIO_AI_Value0Percent_1, AIO_ErrorMode_1, AIO_CalibrationPoint2X_1 and AIO_TauDamping_1.
        /// Changing its name or its enumerated list affects all of those through their string
        /// references.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_OperatingMode_1_Attrs()
        {
            // Unlike every other method here, this one adds a RefreshParametersAttribute listing
            // four names, AIO_SimulationValue_1, AIO_AI_ValueUnitGroup_1, HAIF_PV_Source_1 and
            // HAIF_PVmA_Selector_1. Its own dependency is limited to STD_LockingState_1. Its U16
            // default of 1556 is the only enumerated default here below 32768.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2745))),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_OperatingMode_1_1.html"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1556))),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIOOperatingMode_ENUM16)),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_OperatingMode_1_GlobalDep), "STD_LockingState_1"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("AIO_SimulationValue_1", "AIO_AI_ValueUnitGroup_1", "HAIF_PV_Source_1", "HAIF_PVmA_Selector_1"),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f8d4af42-6b7f-3c77-6d7a-68a7677f8354", "Operating mode", "Indicates the operating mode of the AO (inactive, active, simulated or digital HART)."),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingModeAIO_TT", "d5b88d63-f8be-d2b5-8758-8e916d7559a3", "Defines the operating mode of the analog I/O module.", "Indicates the operating mode of the AO (inactive, active, simulated or digital HART)."),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the attributes for a float parameter whose range is the full float.MinValue to
        /// float.MaxValue, so it accepts every finite float. Like AIO_AO_Value100Percent_1, it uses
        /// a dynamic default of 0F and a dynamic unit, but its unit attribute carries a different
        /// key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_AI_Value0Percent_1_Attrs()
        {
            // Its dependency list has fifteen names: twelve SU_ unit parameters, from
            // SU_Acceleration_1 to SU_VolumeFlow_1, matching the twelve SU_ regions above, plus
            // AIO_AI_ValueUnitGroup_1, AIO_OperatingMode_1 and STD_LockingState_1. The order of
            // the strings is not alphabetical. Adding or removing a unit region means editing this
            // list by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2762))),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_AI_Value0Percent_1_1.html"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
            								new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "814d1e58-b690-7380-28e5-164430334137", "unit", "UNIT"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_AI_Value0Percent_1_GlobalDep), "SU_Acceleration_1", "AIO_AI_ValueUnitGroup_1", "SU_Current_1", "SU_Density_1", "SU_Length_1", "SU_LevelVelocity_1", "SU_Mass_1", "AIO_OperatingMode_1", "SU_Pressure_1", "STD_LockingState_1", "SU_Temperature_1", "SU_TemperatureDiff_1", "SU_Time_1", "SU_Volume_1", "SU_VolumeFlow_1"),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AIValue0Percent", "afceadba-0cf9-ac85-612d-50816b745a6f", "Analog input 0% value", "The point indicates what input value should generate an output of 4mA (0%). This is then used with the 100% value to produce a linear scaling between input and output values."),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AI_Value0Percent_TT", "afa1b7c9-22c6-86c9-9994-c58a5743848f", "Defines value corresponding to an input current of 0% (4mA).", "The point indicates what input value should generate an output of 4mA (0%). This is then used with the 100% value to produce a linear scaling between input and output values."),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the attributes for a float parameter that uses Constant variants throughout: a
        /// default of 4F, a range of 0F to 22F and the fixed unit mA. The default of 4 lies inside
        /// the range. If the range is changed, the default has to stay within it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_CalSimulationValue_1_Attrs()
        {
            // The format "6.2f" shows the default of 4 as "  4.00", padded to width 6 with two
            // decimals. The only dependency is STD_LockingState_1. There is no
            // NotVisibleAttribute, DatasetAffinityAttribute or ConstantHelpAttribute on this
            // parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2906))),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_CalSimulationValue_1_1.html"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4F),
            								new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 22F),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7c5c434a-b679-6462-275e-80750a113032", "mA", "UNIT"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_CalSimulationValue_1_GlobalDep), "STD_LockingState_1"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationValue", "e4efbca8-0ae2-b7c9-e37f-6e7f737c8b9a", "Simulation value", "This parameter can be used in conjunction with the simulation mode setting to provide a manual value (in mA) as output from the AO."),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the attributes for an enumerated parameter drawn from CurrentFailSafeMode_ENUM16,
        /// with U16 default 32962. It follows the same layout as AIO_OutOfRangeMode_1: NotVisible,
        /// enumerated list with EDDEnumValidationRule, dependency, dataset affinity, label, help,
        /// and user level (1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_ErrorMode_1_Attrs()
        {
            // The dependency list adds AIO_InputSelector_1 to the pair that AIO_OutOfRangeMode_1
            // uses, AIO_OperatingMode_1 and STD_LockingState_1. It thereby links this parameter to
            // the field declared near the top of this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2938))),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_ErrorMode_1_1.html"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32962))),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16)),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_ErrorMode_1_GlobalDep), "AIO_InputSelector_1", "AIO_OperatingMode_1", "STD_LockingState_1"),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "4b6b2b44-a38c-587b-7a52-877069071a19", "Failure mode", "Failsafe mode (min, max, actual, hold, custom value)"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ErrorMode_TT", "6c335f5b-b978-5d78-766d-5282490c1ef5", "Defines the output behavior in case of an error.", "Failsafe mode (min, max, actual, hold, custom value)"),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the attributes for a float parameter that is both NotPrintable and NotVisible.
        /// This is the only use of NotPrintableAttribute in this class. It has no default
        /// attribute, no range attribute and no unit attribute, only a FloatMinMaxRule constraint.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_CalibrationPoint2X_1_Attrs()
        {
            // The format "6.4f" gives four decimals, so 20 shows as "20.0000". The dependency
            // names only AIO_OperatingMode_1, not STD_LockingState_1. UserLevelValidityAttribute
            // receives 5 here, while AIO_CalSeqStatus_1 receives 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2741)), true),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_CalibrationPoint2X_1_GlobalDep), "AIO_OperatingMode_1"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint2X", "fabdc8b5-1803-63bf-d79e-dba6af83878b", "Calibration point 2 current", "Indicates the mA value used for the2nd calibration point that is active in the IOM-A"),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)};
        }

        /// <summary>
        /// Builds the attributes for a float parameter with a constant range of 0F to 999.9F and
        /// the fixed unit s. The format "6.1f" fits the upper bound exactly, with 999.9 filling
        /// five of the six characters. It has no default attribute, so its initial value comes from
        /// whatever the framework assigns.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_TauDamping_1_Attrs()
        {
            // The dependency pair AIO_OperatingMode_1 and STD_LockingState_1 is the same as for
            // AIO_OutOfRangeMode_1. FloatMinMaxRule again receives 1E-05F, the same second
            // argument passed in each of the five float parameters in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2724))),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_TauDamping_1_1.html"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 999.9F),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "3e4d60e8-4a15-fe0c-e6f6-132f071e2328", "s", "UNIT"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_TauDamping_1_GlobalDep), "AIO_OperatingMode_1", "STD_LockingState_1"),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "793d4427-9b8d-6261-8641-4d8d68809293", "Damping factor", "Time constant [sec] for damping input value"),
            								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TauDamping_TT", "3e4d414a-bf59-6079-5760-819659697a24", "Defines the damping constant (in seconds).", "Time constant [sec] for damping input value"),
            								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
    }
}
