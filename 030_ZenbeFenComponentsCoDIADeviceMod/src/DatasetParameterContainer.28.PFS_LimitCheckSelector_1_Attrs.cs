/*
 * Builds the decorator attribute lists for ten parameters of DatasetParameterContainer. Each
 * private static method allocates a fresh DataObjectDecoratorAttributeBase array, fills every slot
 * in a fixed order and returns it, so no two calls share an array. The methods do not call each
 * other and need no call order. They share no mutable state; the only field they read is
 * _String_UpDownloadDatasetParameter, passed to each DatasetAffinityAttribute. Every array holds a
 * CommunicationConfigHARTAttribute and a ConstantLabelAttribute, and most add defaults, validation
 * rules, name-based dependency and refresh links, and a user level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Returns a new 12-entry array. The length must match the filled slots: adding an
        /// attribute without raising 12 throws IndexOutOfRangeException at index 12, and raising it
        /// without filling the new slot leaves a trailing null entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // Each of the ten methods passes a different short to the HART setting (418 to 459
            // here), so copying a method as a template needs a new number.
            Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(451)));
            Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html");
            // The default is given as a ushort, matching the 16-bit enumeration type named in slot
            // 4; PFS_DirectionCheckSelector_1_Attrs uses the same 33122.
            Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33122)));
            Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16));
            // The validation rule is identified by its Type, so this slot holds no rule instance.
            Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Dependencies are plain strings, so renaming PFS_OperatingMode_1, PFS_StateMode_1 or
            // STD_LockingState_1 is not caught by the compiler; PFS_LimitCheckSelector_1_GlobalDep
            // is the type supplied with those names.
            Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1");
            // Both refreshed switch values link back here: PFS_StateSwitchOnValue_1_Attrs lists
            // PFS_LimitCheckSelector_1 among its dependencies.
            Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1");
            // The pair 3 and _String_UpDownloadDatasetParameter is the same in all six methods
            // here that set an affinity.
            Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The first text ends in a space, which is kept exactly as written.
            Attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "c0edf0f9-eed7-aaaa-c209-59726f307743", "Assign limit ", "PFS-State: Selector for mode limit check.");
            // The help entry has the same five-argument shape as the label, under key
            // AssignLimit_TT, and its last text repeats the label's description.
            Attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignLimit_TT", "b9e501f3-d1ec-9db1-eadb-cdb73d69289a", "Select process variable for limit function", "PFS-State: Selector for mode limit check.");
            // Every method here that builds UserLevelAttribute passes 1 and 2; the three methods
            // that open with DeviceReadableWritableAttribute use UserLevelValidityAttribute
            // instead.
            Attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return Attrs;
        }
        
        /// <summary>
        /// Builds 11 attributes: the limit selector's layout without a ConstantHelpAttribute, with
        /// enumeration FFMeasuringMode_ENUM16 and default 33106.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(424)));
            Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_1_1.html");
            Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33106)));
            Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FFMeasuringMode_ENUM16));
            Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // PFS_FrequencyInputSelector_1 takes the place of PFS_StateMode_1 here, as it does in
            // the frequency damping dependency.
            Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_1_GlobalDep), "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1");
            // The refresh list names this parameter itself together with
            // Dev_MapMeasuringModeFreq_1; PFS_FrequencyDamping_1_Attrs repeats this self-plus-map
            // pattern.
            Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("PFS_FrequencyMeasuringMode_1", "Dev_MapMeasuringModeFreq_1");
            Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The fourth argument holds the English label text; the description in the fifth is in
            // German.
            Attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "b2a9fcc1-f7e8-bbc2-daf2-c0d7a2e5e1ee", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden");
            Attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return Attrs;
        }
        
        /// <summary>
        /// The only method here whose default, range and unit are all Dynamic attributes rather
        /// than Constant ones.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(448)));
            Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html");
            Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f);
            // The bounds are float.MinValue and float.MaxValue, so the range as passed spans every
            // finite float value.
            Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // The printf-style 6.4f means width 6 with 4 decimals, against 6.1f for the switch-on
            // delay and 6.2f for damping.
            Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The extra float 1E-05F (0.00001) is passed with FloatMinMaxRule; all four float
            // parameters in this file use this same value.
            Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The unit is dynamic, keyed on _unit, unlike the fixed Hz and s units of the other
            // float parameters.
            Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5db0a1b7-ac8f-5e52-4885-667c757e2747", "unit", "UNIT");
            // The widest dependency list here, with ten names: the limit selector, the three
            // TIC_TotUnit entries, three SU_ parameters and the usual mode and locking names;
            // renaming any of them means editing this string list too.
            Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), "SU_Conductivity_1", "PFS_LimitCheckSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1");
            Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            Attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "d3e70ded-fdc4-b184-b8f8-dbd5633b6865", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs.");
            Attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return Attrs;
        }
        
        /// <summary>
        /// One of three methods that open with DeviceReadableWritableAttribute(true, false), which
        /// pushes every later attribute up one slot, and one of two that pass true as a second HART
        /// argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(436)), true);
            Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseOutValue_1_1.html");
            Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            // The unit is fixed to Hz; there is no default or range attribute, so slots 4 to 6
            // hold format, unit and rule.
            Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "62788ca2-957c-2a16-6159-8d0316faf234", "Hz", "UNIT");
            Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Depends only on PFS_OperatingMode_1, the one name present in all nine dependency
            // lists in this file.
            Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseOutValue_1_GlobalDep), "PFS_OperatingMode_1");
            Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseOutput_1", "cffdeafd-0efa-6b37-277f-3e817b7c6e5d", "Pulse output 1", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang.");
            // UserLevelValidityAttribute takes a single level, 1 here, in place of the two-value
            // UserLevelAttribute.
            Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return Attrs;
        }
        
        /// <summary>
        /// The only method here with a bit-enumerated list, a byte default and
        /// NotPrintableAttribute; it has neither NotVisibleAttribute nor a dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_OperationModesAllowed_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(459)));
            Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The byte 7 is binary 00000111, so the lowest three bits are set; what each bit means
            // comes from PFSOperationModesAllowed_BIT_ENUM8 in slot 5.
            Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(7)));
            Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(PFSOperationModesAllowed_BIT_ENUM8));
            Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_AllowedOperationModes_1", "cd0c2642-33da-589b-75ce-9a9ac1b7a386", "AllowedOperationModes 1", "no description available");
            // Level 4 is the highest validity level passed in this file; the other two validity
            // attributes use 1.
            Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return Attrs;
        }
        
        /// <summary>
        /// Builds 13 attributes: a constant float default with a constant range, a seconds unit and
        /// the shared FloatMinMaxRule argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(447)));
            Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html");
            Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0f);
            // The default 0.0 sits at the lower bound 0; a change to either bound must keep the
            // default inside 0 to 100.
            Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
            Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // This s unit and the one in the damping parameter share the key Second_s but pass
            // different identifier strings.
            Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "57968e9e-6f85-0f4a-6e75-8b57485a6a36", "s", "UNIT");
            Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1");
            Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            Attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOnDelay", "d3e70ded-fdc4-b160-c0f8-b3fd633b6865", "Switch-on delay", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.");
            Attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", "b302f403-bef3-53af-dad6-05b69cae4aad", "Define delay for the switch-on of status output", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.");
            Attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return Attrs;
        }
        
        /// <summary>
        /// Shares PFSStateOutput_ENUM16 and the default 32988 with PFS_StateOutValue_1_Attrs, but
        /// depends on PFS_StateSimulationMode_1 and carries UserLevelAttribute rather than a
        /// validity level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(444)));
            Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSimulationValue_1_1.html");
            Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32988)));
            Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16));
            Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), "PFS_OperatingMode_1", "PFS_StateSimulationMode_1", "STD_LockingState_1");
            // Refreshes five simulation parameters, including PFS_StateSimulationMode_1, which is
            // also in this parameter's own dependency list.
            Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1");
            // The key SwitchStatus_1 is reused by PFS_StateOutValue_1_Attrs with a different
            // identifier string, so both show Switch status 1.
            Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_1", "add511fc-03fd-a69a-d8d7-c6ececce9943", "Switch status 1", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird.");
            Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return Attrs;
        }
        
        /// <summary>
        /// The limit selector's layout without the refresh list and help entry, which gives 10
        /// slots; the default 33122 is the same, but the enumeration is
        /// DirectionCheckSelector_ENUM16.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(452)));
            Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_1_1.html");
            Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33122)));
            Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16));
            Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_DirectionCheckSelector_1_GlobalDep), "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1");
            Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "13196615-786d-e413-1d2f-26d4efb3df18", "Assign flow direction check", "PFS-State: Selector for mode direction check.");
            Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return Attrs;
        }
        
        /// <summary>
        /// Builds 14 slots, the largest array here: a constant float default and range, unit, rule,
        /// dependency, refresh, affinity, label, help and user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[14];
            Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(418)));
            Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyDamping_1_1.html");
            Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0f);
            // The upper bound 999.9 printed with the 6.2f format below gives 999.90, exactly six
            // characters wide.
            Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 999.9F);
            Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "519b6f97-8d87-3453-6966-415b870b092d", "s", "UNIT");
            Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep), "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1");
            // As with the measuring mode, the list names the parameter itself plus a Dev_Map
            // entry, Dev_MapDampingFreqOutput_1.
            Attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("PFS_FrequencyDamping_1", "Dev_MapDampingFreqOutput_1");
            Attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            Attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "c3e10cd2-dd09-b9b1-d9fb-9b3a674b7a91", "Damping output", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion).");
            Attrs[12] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "ad01d9e2-03fb-a4c8-ddc5-95af586c769d", "Set reaction time for output signal to fluctuations in the measured value", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion).");
            Attrs[13] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return Attrs;
        }
        
        /// <summary>
        /// Like the pulse output, it opens with DeviceReadableWritableAttribute(true, false),
        /// passes true to the HART setting and depends only on PFS_OperatingMode_1; unlike it, it
        /// has an enumerated default and no unit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(442)), true);
            Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html");
            // Same ushort default 32988 and enumeration as the state simulation value, so changing
            // one usually means checking the other.
            Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32988)));
            Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16));
            Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), "PFS_OperatingMode_1");
            Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_1", "adfddbfc-0f0f-9968-277f-44826d7e6c76", "Switch status 1", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
            Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return Attrs;
        }
    }
}
