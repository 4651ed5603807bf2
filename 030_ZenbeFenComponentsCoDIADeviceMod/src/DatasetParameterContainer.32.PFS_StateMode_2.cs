/*
 * Defines part of a parameter container with public EDD data object fields for a group of
 * PFS_..._2 pulse, frequency and state parameters, plus private static builder methods. Each
 * builder returns a newly allocated array of decorator attributes for one parameter, filled slot
 * by slot. The slots hold HART communication settings, defaults, ranges or enumeration lists,
 * validation constraints, dependencies and resource-based label and help text. The builders share
 * no state, and every call creates new attribute instances. Parameters are linked through plain
 * string names in the dependency and refresh attributes; for example, the limit check selector and
 * the switch-on value name each other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDInfrastructureAttributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Declared without an initializer, so this field, like every field here, holds null until
        /// something assigns it. Its name also appears as a string in the dependency lists of the
        /// limit check, direction check, switch-on value and switch-on delay builders, and the
        /// compiler does not tie those strings to this field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_StateMode_2;
        
        /// <summary>
        /// Named only as a string in the refresh list of PFS_StateSimulationValue_2_Attrs, so
        /// renaming this field leaves that reference unchanged.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject PFS_PulseSimulationValue_2;
        
        /// <summary>
        /// Also listed by string in the refresh list built in PFS_StateSimulationValue_2_Attrs,
        /// next to the matching pulse simulation value.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_PulseSimulationMode_2;
        
        /// <summary>
        /// Its attributes come from PFS_LimitCheckSelector_2_Attrs. Its name appears as a string in
        /// the dependency list of PFS_StateSwitchOnValue_2_Attrs, which makes the switch-on value
        /// depend on this selector.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_LimitCheckSelector_2;
        
        /// <summary>
        /// Its attributes come from PFS_StateSwitchOnValue_2_Attrs. It is one of the two names in
        /// the refresh list of PFS_LimitCheckSelector_2_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_StateSwitchOnValue_2;
        
        /// <summary>
        /// Named as a string in the refresh list of PFS_StateSimulationValue_2_Attrs, together with
        /// the frequency simulation mode.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_FrequencySimulationValue_2;
        
        /// <summary>
        /// Appears twice in PFS_StateSimulationValue_2_Attrs: in its dependency list and again in
        /// its refresh list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_StateSimulationMode_2;
        
        /// <summary>
        /// Named as a string in the refresh list of PFS_StateSimulationValue_2_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_FrequencySimulationMode_2;
        
        /// <summary>
        /// Each of the nine DependencyAttribute lists built in this file names this field by
        /// string. A rename therefore has to be repeated in all nine string lists by hand.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_OperatingMode_2;
        
        /// <summary>
        /// Named with the switch-on value in the refresh list of PFS_LimitCheckSelector_2_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_StateSwitchOffValue_2;
        
        /// <summary>
        /// Named in the dependency lists of PFS_FrequencyMeasuringMode_2_Attrs and
        /// PFS_FrequencyDamping_2_Attrs. Those are the only two builders here whose lists include
        /// it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_FrequencyInputSelector_2;
        
        
        
        
        
        /// <summary>
        /// Named as a string in the dependency list of PFS_StateSwitchOnValue_2_Attrs, alongside
        /// TIC_TotUnit_2 and TIC_TotUnit_3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_TotUnit_1;
        
        
        
        /// <summary>
        /// Builds the attributes for PFS_LimitCheckSelector_2. The selector is a 16-bit enumerated
        /// value whose choices come from LimitCheckSelector_ENUM16 and are checked through
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_2_Attrs()
        {
            // The array length must equal the number of slots filled below, here twelve (0 to 11).
            // A larger length leaves null entries in the returned array, and a smaller one makes
            // the last assignment throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(451)), ((byte)(1)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_LimitCheckSelector_2_1.html");
            // The cast is to ushort because 33122 is above short.MaxValue (32767) and would not
            // fit a signed 16-bit value. The same default appears in
            // PFS_DirectionCheckSelector_2_Attrs.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33122)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The first argument is the dependency class type, and the remaining arguments are
            // parameter names as plain strings. Renaming any of those fields does not update these
            // strings.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_LimitCheckSelector_2_GlobalDep), "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1");
            // The two switch value names listed here also appear the other way round:
            // PFS_StateSwitchOnValue_2_Attrs lists PFS_LimitCheckSelector_2 in its dependencies.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("PFS_StateSwitchOffValue_2", "PFS_StateSwitchOnValue_2");
            // Because this method is static, _String_UpDownloadDatasetParameter must be a static
            // field or constant reachable from this class. The same pair of arguments recurs in
            // every builder that has a DatasetAffinityAttribute.
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The arguments are the resource set name, a resource key, an identifier string, the
            // English label text and a longer description text.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(((string)(@"DeviceModelResources")), "AssignLimit", "c0edf0f9-eed7-aaaa-c209-59726f317743", @"Assign limit ", "PFS-State: Selector for mode limit check.");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(((string)(@"DeviceModelResources")), "AssignLimit_TT", "b9e501f3-d1ec-9db1-eadb-cdb73e69289a", @"Select process variable for limit function", "PFS-State: Selector for mode limit check.");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for PFS_FrequencyMeasuringMode_2, an enumerated parameter backed
        /// by FFMeasuringMode_ENUM16. Unlike the selector builders above, it has no
        /// ConstantHelpAttribute, so the array holds ten slots instead of twelve.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(424)), ((byte)(1)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_2_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33106)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FFMeasuringMode_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This dependency list starts with PFS_FrequencyInputSelector_2 rather than
            // PFS_StateMode_2, which matches the frequency damping builder and differs from the
            // state-related builders.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_2_GlobalDep), "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(((string)(@"DeviceModelResources")), "MeasuringMode", "b2aafcc1-f7e8-bbc2-daf2-c0d7a2e5e1ee", @"Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the float parameter PFS_StateSwitchOnValue_2. Its default,
        /// range and unit are created through the Dynamic attribute types, while the delay and
        /// damping builders use the Constant types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(448)), ((byte)(1)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_2_1.html");
            // DynamicFloatDefaultAttribute starts from 0F here, whereas the delay and damping
            // builders use ConstantFloatDefaultAttribute with the same 0F.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // The bounds span the entire float range, from float.MinValue to float.MaxValue. As a
            // result, the FloatMinMaxRule constraint below adds no tighter limit by itself.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // As a printf-style pattern, "6.4f" means a field width of six with four decimals, so
            // 1.5 would be shown as 1.5000.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The same 1E-05F argument is passed to every FloatMinMaxRule constraint built in this
            // file.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5db0a1b7-ac8f-5e52-4985-667c757e2747", "unit", "UNIT");
            // This is the longest dependency list in the file, with ten names. Besides the mode
            // and locking parameters, it names measurement parameters and all three TIC_TotUnit
            // entries, and every one of them is a string the compiler does not check.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOnValue_2_GlobalDep), "SU_Conductivity_1", "PFS_LimitCheckSelector_2", "SU_MassFlow_1", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(((string)(@"DeviceModelResources")), "SwitchOnValue", "d3e70ded-fdc4-b184-b8f8-dbd5633c6865", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs.");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for PFS_PulseOutValue_2. It has no default, a fixed Hz unit, and a
        /// dependency on PFS_OperatingMode_2 only. Like PFS_StateOutValue_2_Attrs, it has no
        /// DatasetAffinityAttribute and uses UserLevelValidityAttribute in place of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // DeviceReadableWritableAttribute is given (true, false) here, and the same two values
            // appear in the two other builders that use this attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This HART configuration takes a third argument, true, which only this builder and
            // PFS_StateOutValue_2_Attrs pass.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(436)), ((byte)(1)), true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseOutValue_2_1.html");
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "62788ca2-957c-2a17-6159-8d0316faf234", "Hz", "UNIT");
            // The FloatMinMaxRule is attached here even though this builder adds no range
            // attribute of its own.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseOutValue_2_GlobalDep), "PFS_OperatingMode_2");
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(((string)(@"DeviceModelResources")), "PulseOutput_2", "cffdeafd-0efa-6c37-287f-3e817b7c6e5d", "Pulse output 2", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang.");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for PFS_OperationModesAllowed_2, an 8-bit bit-enumerated
        /// parameter. It has no dependency attribute, so no other parameter is listed as affecting
        /// it here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperationModesAllowed_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(459)), ((byte)(1)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 7 is binary 111, so this default has the three lowest bits of the bit enumeration
            // set.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(7)));
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(PFSOperationModesAllowed_BIT_ENUM8));
            // The bit-enumeration list must be paired with EDDBitEnumValidationRule rather than
            // EDDEnumValidationRule, which the 16-bit enumerations in this file use.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(((string)(@"DeviceModelResources")), "UniversalFillerWithDimension_AllowedOperationModes_2", "ce0c2642-33db-589b-75ce-9a9ac1b7a386", "AllowedOperationModes 2", "no description available");
            // UserLevelValidityAttribute receives 4 here and 1 in the two output value builders.
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for PFS_StateSwitchOnDelay_2, which at thirteen slots is one of
        /// the two largest arrays, next to the damping builder. It holds a constant default, a
        /// range, a display format, a seconds unit and both label and help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(447)), ((byte)(1)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_2_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
            // The range is fixed at 0 to 100 inclusive of its bounds as passed, so a delay such as
            // 12.5 lies inside it, while 150 lies outside.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
            // With "6.1f", 12.34 would be shown with one decimal as 12.3.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The seconds unit reuses the key Second_s that the damping builder also uses, but
            // each passes its own identifier string.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "57968e9e-6f85-0f4a-6e75-8b57495a6a36", "s", "UNIT");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOnDelay_2_GlobalDep), "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(((string)(@"DeviceModelResources")), "SwitchOnDelay", "d3e70ded-fdc4-b160-c0f8-b3fd633c6865", "Switch-on delay", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.");
            attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(((string)(@"DeviceModelResources")), "SwitchOnDelay_TT", "b302f403-bef3-53af-dad6-05b69dae4aad", "Define delay for the switch-on of status output", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.");
            attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for PFS_StateSimulationValue_2, an enumerated value taken from
        /// PFSStateOutput_ENUM16, which PFS_StateOutValue_2_Attrs also uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(444)), ((byte)(1)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSimulationValue_2_1.html");
            // Same default as PFS_StateOutValue_2_Attrs. 32988 exceeds 32767, which is why it is
            // cast to ushort.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32988)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency list names PFS_StateSimulationMode_2, which also appears in the
            // refresh list on the next line.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSimulationValue_2_GlobalDep), "PFS_OperatingMode_2", "PFS_StateSimulationMode_2", "STD_LockingState_1");
            // Five names are refreshed together: the frequency and pulse simulation mode and value
            // pairs, plus the state simulation mode.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2");
            // The label key SwitchStatus_2 is the same one used by PFS_StateOutValue_2_Attrs,
            // while the identifier string and description differ.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(((string)(@"DeviceModelResources")), "SwitchStatus_2", "add511fc-03fd-a69a-d8d7-c6ececce9a44", "Switch status 2", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird.");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for PFS_DirectionCheckSelector_2. Apart from its own enumeration
        /// type, help link and label, its slots mirror the limit check selector's, except that it
        /// has no refresh or help attribute, which leaves ten slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(452)), ((byte)(1)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_2_1.html");
            // This ushort default is identical to the one in PFS_LimitCheckSelector_2_Attrs.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33122)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_DirectionCheckSelector_2_GlobalDep), "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(((string)(@"DeviceModelResources")), "AssignFlowDirectionCheck", @"131a6615-786d-e413-1d2f-26d4efb3df18", @"Assign flow direction check", @"PFS-State: Selector for mode direction check.");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for PFS_FrequencyDamping_2, a float in seconds with a constant
        /// default of 0 and thirteen attribute slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(418)), ((byte)(1)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyDamping_2_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
            // The upper bound is 999.9, not 1000, so 999.9 is accepted as a bound value while 1000
            // falls outside the range.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 999.9F);
            // With "6.2f", 999.9 would be shown as 999.90.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "519b6f97-8d87-3453-6966-425b870b092d", "s", "UNIT");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyDamping_2_GlobalDep), "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label key DampingOutputX and the help key DampingOutput_TT on the following line
            // are different resource keys.
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(((string)(@"DeviceModelResources")), "DampingOutputX", "c3e10cd2-dd09-b9b1-d9fb-9b3b674b7a91", "Damping output", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion).");
            attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(((string)(@"DeviceModelResources")), "DampingOutput_TT", "ad01d9e2-03fb-a4c8-ddc5-96af586c769d", "Set reaction time for output signal to fluctuations in the measured value", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion).");
            attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for PFS_StateOutValue_2. Its structure matches
        /// PFS_PulseOutValue_2_Attrs, with an enumeration list and a ushort default in place of the
        /// format and unit slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(442)), ((byte)(1)), true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateOutValue_2_1.html");
            // The same default and enumeration type as PFS_StateSimulationValue_2_Attrs keep the
            // simulated and actual state values within one value set.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32988)));
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Like the pulse output builder, this one depends only on PFS_OperatingMode_2.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateOutValue_2_GlobalDep), "PFS_OperatingMode_2");
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(((string)(@"DeviceModelResources")), "SwitchStatus_2", "adfddbfc-0f0f-9969-287f-44826d7e6c76", "Switch status 2", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
    }
}
