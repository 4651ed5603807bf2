/*
 * Supplies the decorator attributes for a group of current-output parameters. Each static method
 * belongs to one parameter and builds a new DataObjectDecoratorAttributeBase array. An array
 * combines a HART communication number, a default with either an enumerated list or a numeric
 * range, validation constraints, a dependency class with the parameter names it is given, names to
 * refresh, dataset affinity, label and help texts, and a user level. The methods share no state
 * and need no call order, and each call allocates fresh attribute objects. Parameters refer to
 * each other only through plain name strings, so CO_InputSelector_1, CO_ZoomMode_1 and
 * CO_Input20mA_1 are both built here and named in each other's lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.EddBaseObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ModuleCommandImplementations;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ProgramBehaviorImplementations;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes CO_MeasuringMode_1, an enumerated value of type CurrentMeasuringMode_ENUM16 on
        /// HART number 179, marked NotPrintable and NotVisible. Its dependency class
        /// CO_MeasuringMode_1_GlobalDep is given six parameter names. Two of them,
        /// CO_InputSelector_1 and CO_Input20mA_1, are built in this class. The compiler checks none
        /// of these strings, so renaming any of those parameters means editing the strings here by
        /// hand.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs()
        {
            // The default is the raw ushort 33106, which fits the 0 to 65535 span of
            // ConstantU16DefaultAttribute. Besides CO_InputSelector_1, this is the only parameter
            // here that takes its list through DynamicEDDEnumeratedListAttribute rather than the
            // Constant variant. Like every enumerated parameter in this class, it pairs the list
            // with EDDEnumValidationRule. The refresh list names only CO_MeasuringMode_1 itself.
            // Label and help share one description text but use different keys and captions.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(179),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33106),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_MeasuringMode_1_GlobalDep), new string[] {
                                "CO_Input04mA_1",
                                "CO_Input20mA_1",
                                "CO_InputSelector_1",
                                "CO_OperatingMode_1",
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "CO_MeasuringMode_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.PredefinedDatasets._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "09d65455-a45b-6859-8980-879171714f98", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "fd9ea708-f001-d4dc-e1ce-759b5f419d8d", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, 2)};
        }
        
        /// <summary>
        /// Describes CO_PulsatingFlowMemoryReset_1, a NoYes_ENUM16 choice on HART number 196 with
        /// raw default 32979. Its refresh list names three other parameters:
        /// CO_PulsatingFlowMemory_1, CO_PulsatingFlowTimeoutMemory_1 and
        /// CO_PulsatingFlowTimeoutZeroFlow_1. Of those, only CO_PulsatingFlowTimeoutMemory_1 has
        /// its attributes built in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemoryReset_1_Attrs()
        {
            // This is the only dependency attribute in the class that passes just the dependency
            // class, CO_PulsatingFlowMemoryReset_1_GlobalDep, with no name list. The array states
            // none of the parameters that class reads. It has no DatasetAffinityAttribute and no
            // NotVisibleAttribute. The user level takes the single argument 3, and the
            // NoYes_ENUM16 list is again paired with EDDEnumValidationRule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(196),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PulsatingFlowMemoryReset_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "CO_PulsatingFlowMemory_1",
                                "CO_PulsatingFlowTimeoutMemory_1",
                                "CO_PulsatingFlowTimeoutZeroFlow_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Reset", "02e8b5ee-2780-857c-685c-8a8d77692c85", "Reset", "Reset overflow buffer and associated timeout counters for PulsatingFlow"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Describes CO_OverallSignalDamping_1, a float shown in seconds with the 6.4f edit format
        /// on HART number 199. Only this parameter and CO_PulsatingFlowTimeoutMemory_1 set
        /// DeviceReadableWritableAttribute, both with the flags (true, false). Both also use
        /// UserLevelValidityAttribute in place of UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OverallSignalDamping_1_Attrs()
        {
            // The array sets no default and no range attribute. Its only constraint is
            // FloatMinMaxRule with the argument 1E-05F, which every float parameter in this class
            // passes. The dependency list of CO_InputSelector_1, CO_OperatingMode_1 and
            // STD_SWOptionActiveOverview_1 is a subset of the six names given to
            // CO_MeasuringMode_1. The label key ResponseTime and the caption Response time differ
            // from the parameter name, so searching by the parameter name will not find the text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(199),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "9f3462a1-a5a0-7170-6333-6e8507172a2a", "s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OverallSignalDamping_1_GlobalDep), new string[] {
                                "CO_InputSelector_1",
                                "CO_OperatingMode_1",
                                "STD_SWOptionActiveOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResponseTime", "11e6acea-07e9-eacf-7c56-408a3a718f98", "Response time", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes CO_PowerOnMode_1, a PowerOnMode_ENUM16 choice on HART number 191 with raw
        /// default 32972, hidden by NotVisibleAttribute. It has neither a refresh list nor a
        /// ConstantHelpLinkAttribute. Its dependency class is given CO_OperatingMode_1 and
        /// STD_LockingState_1, the same pair that CO_FixedValue_1 and CO_ZoomMode_1 receive.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PowerOnMode_1_Attrs()
        {
            // The DatasetAffinityAttribute with 3 and
            // PredefinedDatasets._String_UpDownloadDatasetParameter appears on six of the eleven
            // parameters here. Those are this one, CO_MeasuringMode_1, CO_FixedValue_1,
            // CO_InputSelector_1, CO_ZoomMode_1 and CO_Input20mA_1. The user level (1, 2) is
            // shared with CO_FixedValue_1, CO_InputSelector_1 and CO_Input20mA_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(191),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32972),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PowerOnMode_1_GlobalDep), new string[] {
                                "CO_OperatingMode_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.PredefinedDatasets._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartUpMode", "9f3d5477-b972-7f82-5d78-3f9c4677191f", "Start-up mode", "Output current during power-on (min, max, custom)"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes CO_CalibrationPWM_LSB_1, a float on HART number 200 marked NotPersistent and
        /// NotPrintable. Unlike seven of the eleven parameters here, it is not marked NotVisible.
        /// It carries no dependency or refresh attribute, so nothing in this array ties it to any
        /// other parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_CalibrationPWM_LSB_1_Attrs()
        {
            // The default of 214 lies inside the constant range of -3E+38 to 3E+38. That range is
            // close to the full float span of about ±3.4E+38, so it admits nearly any finite
            // value. The 6.5f edit format shows five decimals, the most of any parameter here,
            // against 6.4f for CO_OperatingMode_1's neighbour CO_OverallSignalDamping_1. The user
            // level is the single argument 4.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(200),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(214F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationCoefficientX_LSB", "4a37f746-429a-b0c7-a3bd-c1e4dedaf40f", "Calibration coefficient LSB", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Describes CO_AdjustMode_1, a CurrentAdjustMode_ENUM16 choice on HART number 172 with raw
        /// default 33004, marked NotPersistent. Its dependency class is given STD_LockingState_1
        /// alone. Its refresh list names itself and four other parameters: CO_SimulationMode_1,
        /// CO_SimulationValue_1, CO_TrimValueHi_1 and CO_TrimValueLo_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_AdjustMode_1_Attrs()
        {
            // The caption is Trim under the key Trim, not the parameter name, so anyone searching
            // for the user-facing text must look for Trim. It has no NotVisibleAttribute. It and
            // CO_CalibrationPWM_LSB_1 are the only NotPersistent parameters here, and neither has
            // a DatasetAffinityAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(172),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_AdjustMode_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "CO_AdjustMode_1",
                                "CO_SimulationMode_1",
                                "CO_SimulationValue_1",
                                "CO_TrimValueHi_1",
                                "CO_TrimValueLo_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Trim", "716b4996-ae6f-0201-1809-170c04071a19", "Trim", "Adjust mode for process-specific re-calibration"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Describes CO_FixedValue_1, a float in mA on HART number 176, hidden by
        /// NotVisibleAttribute. The constant range of 3.59 to 22.5 contains the default of 4.
        /// Moving either bound past 4, for example raising the lower one to 5, would leave the
        /// default outside its own range. The 6.2f edit format shows two decimals, so 4 reads as
        /// 4.00.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FixedValue_1_Attrs()
        {
            // The unit comes from ConstantUnitAttribute with key mA_mA and text mA, whereas
            // CO_Input20mA_1 uses DynamicUnitAttribute. Its dependency class is given
            // CO_OperatingMode_1 and STD_LockingState_1. There is no refresh list, so changing
            // this value names no other parameter to refresh.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(176),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59F, 22.5F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "925d4234-2c2a-16fb-07eb-042b13151bf9", "mA", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FixedValue_1_GlobalDep), new string[] {
                                "CO_OperatingMode_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.PredefinedDatasets._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FixedCurrent", "716b3b8d-bd6c-6b52-7d6c-6b856f8c1a19", "Fixed current", "Value of fixed output current"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes CO_InputSelector_1, a CurrentInputSelector_ENUM16 choice on HART number 177
        /// with raw default 32961. It is the only parameter in this class whose dependency list
        /// includes LocalUserLevel. Three other parameters here list CO_InputSelector_1 as a
        /// dependency: CO_MeasuringMode_1, CO_OverallSignalDamping_1 and CO_Input20mA_1. Renaming
        /// it touches all three arrays.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_InputSelector_1_Attrs()
        {
            // The refresh list names CO_Input04mA_1, CO_Input20mA_1, itself and HO_PVSelector_1.
            // CO_ZoomMode_1 asks for the same two input values to be refreshed. Label and help
            // share the description Select an input quantity for CurrentOutput block, under the
            // separate keys AssignCurrentOutputX and AssignCurrentOutput_TT.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(177),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32961),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_InputSelector_1_GlobalDep), new string[] {
                                "LocalUserLevel",
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "CO_Input04mA_1",
                                "CO_Input20mA_1",
                                "CO_InputSelector_1",
                                "HO_PVSelector_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.PredefinedDatasets._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "1ef2a3ca-19bb-f4ee-d971-6467767a8a93", "Assign current output ", "Select an input quantity for CurrentOutput block"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "1a9ea708-e018-f5d4-d2ab-4ba0687c98a2", "Select process variable for current output", "Select an input quantity for CurrentOutput block"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes CO_PulsatingFlowTimeoutMemory_1 on HART number 197. With six attributes it has
        /// the shortest array here. It sets no default, range, ConstantHelpAttribute or dataset
        /// affinity. It has neither a dependency nor a refresh attribute. Its only constraint,
        /// U16MinMaxRule, is the one ushort rule in this class. CO_PulsatingFlowMemoryReset_1 names
        /// it in its refresh list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutMemory_1_Attrs()
        {
            // The DeviceReadableWritableAttribute flags (true, false) and the
            // UserLevelValidityAttribute match those on CO_OverallSignalDamping_1, the other
            // parameter carrying these two attributes. The validity level differs: 3 here against
            // 1 there.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(197),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Timeout", "e0e29df6-20db-f1ed-fe44-7c95727c7485", "Timeout", "Timeout counter for non-zero overflow buffer in PulsatingFlow"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Describes CO_ZoomMode_1, an OffOn_ENUM16 switch on HART number 185 with raw default
        /// 33006, marked NotPrintable and NotVisible. It and CO_Input20mA_1 refer to each other.
        /// This array asks for CO_Input04mA_1 and CO_Input20mA_1 to be refreshed, and
        /// CO_Input20mA_1 lists CO_ZoomMode_1 among its dependencies. Renaming either parameter
        /// therefore means editing the other's array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_ZoomMode_1_Attrs()
        {
            // The label key is TurnDown with the caption Turn down, not the parameter name. The
            // user level (5, 2) is shared only with CO_MeasuringMode_1. The dependency pair
            // CO_OperatingMode_1 and STD_LockingState_1 is the same one given to CO_PowerOnMode_1
            // and CO_FixedValue_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(185),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33006),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_ZoomMode_1_GlobalDep), new string[] {
                                "CO_OperatingMode_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "CO_Input04mA_1",
                                "CO_Input20mA_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.PredefinedDatasets._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TurnDown", "94816792-898a-8474-10e2-1223f902e519", "Turn down", " On  activates zoom ( Stromlupe )"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, 2)};
        }
        
        /// <summary>
        /// Describes CO_Input20mA_1, a float on HART number 190 with the 6.3f edit format. It is
        /// the only parameter here whose default, range and unit use the Dynamic attribute
        /// variants. The values passed are a default of 1 and a range from float.MinValue to
        /// float.MaxValue, the full span of the type. The unit key is _unit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
        {
            // Its dependency list is the longest in the class at eighteen names. It covers the SU_
            // flow, energy and temperature parameters and the user mass-flow factor and offset
            // pairs for second, minute, hour and day. It also names CO_InputSelector_1,
            // CO_ZoomMode_1, CO_OperatingMode_1, STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1. The compiler checks none of these strings. Label and
            // help share the description Input value that yields 20mA output current.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(190),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a7164065-7b55-efe6-10d6-02effc252a32", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep), new string[] {
                                "SU_CorrVolumeFlow_1",
                                "SU_EnergyFlow_1",
                                "SU_FADVolumeFlow_1",
                                "CO_InputSelector_1",
                                "SU_MassFlow_1",
                                "CO_OperatingMode_1",
                                "STD_LockingState_1",
                                "SU_UserMassFlowPerDayFactor_1",
                                "SU_UserMassFlowPerDayOffset_1",
                                "SU_UserMassFlowPerHourFactor_1",
                                "SU_UserMassFlowPerHourOffset_1",
                                "SU_UserMassFlowPerMinuteFactor_1",
                                "SU_UserMassFlowPerMinuteOffset_1",
                                "SU_UserMassFlowPerSecondFactor_1",
                                "SU_UserMassFlowPerSecondOffset_1",
                                "STD_SWOptionActiveOverview_1",
                                "SU_Temperature_1",
                                "CO_ZoomMode_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.PredefinedDatasets._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "20mAValue", "9f3e2591-8660-6d73-8d6f-d4ee02e314ea", "20 mA value", "Input value that yields 20mA output current"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "65206e75-8590-7a81-7c27-2780d106ef24", "Enter 20 mA value", "Input value that yields 20mA output current"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
    }
}
