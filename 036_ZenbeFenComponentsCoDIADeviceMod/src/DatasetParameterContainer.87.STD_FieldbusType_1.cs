/*
 * Supplies per-parameter metadata for a partial DataObjectContainerBase: it declares three
 * enumerated data-object fields and a set of private static factories, each building the decorator
 * attribute array for one named parameter. Each factory allocates a new array sized exactly to its
 * entries, fills fixed slots with slot, visibility, help, default, range, format, constraint,
 * unit, dependency, dataset, label and user-level attributes, and returns it. Parameters are
 * linked to each other only by name strings inside DependencyAttribute and
 * RefreshParametersAttribute lists, so those strings must match field or parameter names exactly.
 * The factories share no state apart from _String_UpDownloadDatasetParameter, which is passed to
 * every DatasetAffinityAttribute, and no factory depends on another having run first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Eight-bit enumerated parameter. Its name is referenced as a string only in the
        /// dependency list built by SB_SaveHistoryValueOn_1_Attrs, so renaming this field also
        /// means editing that string, because the link is made by name and not by reference.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject STD_FieldbusType_1;
        
        /// <summary>
        /// Sixteen-bit enumerated parameter. SB_ICInstallationCheck_1_Attrs names it in a
        /// RefreshParametersAttribute together with SB_ICInstallationCheck_1, so both fields are
        /// listed as one group there.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ICInstallationCheckResult_1;
        
        
        
        /// <summary>
        /// Sixteen-bit enumerated parameter. Its attributes come from
        /// SB_ICInstallationCheck_1_Attrs, which bounds it with NoYes_ENUM16 and lists this field's
        /// own name in its refresh group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ICInstallationCheck_1;
        
        
        
        
        
        
        /// <summary>
        /// Allocates a new nine-entry array on every call, so callers never share an instance. The
        /// size must equal the number of filled indexes (0 to 8 here): adding an attribute without
        /// enlarging the array throws IndexOutOfRangeException, and enlarging it without filling
        /// the new slot leaves a trailing null. Unlike the other factories in this file that carry
        /// a label, this one has no Profibus slot, label or dataset affinity attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockEchoHoldDelay_1_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The pair (true, false) appears only here, in SILStatusEchoHoldDelay_1_Local_Attrs
            // and in SB_CalculatedLevel_1_Attrs; the other factories omit this attribute entirely.
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The default of 1 lies inside the constant range 0 to 99999.9 set on the next line.
            // Keep the default inside the range whenever you edit either value.
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f);
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 99999.9f);
            // Read as a printf pattern, "6.1f" means width 6 with one decimal, so the default 1
            // would appear as 1.0.
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // Fixed unit built from a resource file name, resource key, identifier string,
            // fallback text "s" and category "UNIT". The parameters whose dependencies include
            // SU_Length_1 use DynamicUnitAttribute instead.
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "29637b5e-b071-f351-59f4-07340d272e0a", "s", "UNIT");
            // Every FloatMinMaxRule constraint in this file passes the same 1E-05f argument
            // alongside the rule type.
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // STD_LockingState_1 is the only dependency here. It appears in every dependency list
            // in this file except the one for SB_CalculatedLevel_1.
            array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockEchoHoldDelay_1_Local_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Two-argument form (1, 2); other factories pass a single level instead.
            array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return array;
        }
        
        /// <summary>
        /// Six-entry array with the same shape as the delay factory above, minus the help link, and
        /// with an enumerated default in place of float settings. It also lacks a slot, label and
        /// dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusEchoHoldDelay_1_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The ushort default goes together with the EqualNotEqual_ENUM16 list on the next
            // line. If you swap the list type, check that this default is still one of the list's
            // values, because EDDEnumValidationRule is attached as the constraint.
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(3029)));
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusEchoHoldDelay_1_Local_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return array;
        }
        
        /// <summary>
        /// Twelve-entry array in the fullest layout used here: Profibus slot, NotVisible, help
        /// link, default, range, format, constraint, unit, dependency, dataset affinity, label and
        /// user level. SB_EchoDelayOffsetUp_1_Attrs uses the same order, and
        /// SB_CalibrationThreshold_1_Attrs follows it with constant attributes in place of dynamic
        /// ones.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ProbeDiameter_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // Slot pair (41, 4). No two factories in this file pass the same pair: 41 is shared
            // with the calibration threshold and reset-filter parameters, but their second numbers
            // differ.
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(41, 4);
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The dynamic default of 0.012 sits inside the dynamic range 0 to 32.8084 given on the
            // next line.
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.012f);
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 32.8084f);
            // Dynamic format "6.0f": width 6 with no decimals in printf terms, so 0.012 would show
            // as 0.
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // Dynamic unit with the placeholder key "_unit" and text "unit". In this file, dynamic
            // default, range, format and unit attributes appear only in factories whose dependency
            // list includes SU_Length_1.
            array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4a706e2e-9684-616b-7717-034e4645473a", "unit", "UNIT");
            // Four dependencies. Besides the two SU_ entries and the locking state, this list is
            // the only one naming SB_MeasurementMode_1.
            array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ProbeDiameter_1_GlobalDep), new string[] {
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"});
            // Dataset affinity 1, shared with SB_CalibrationThreshold_1. The mapping margin uses
            // 35, and the echo offset and crust threshold use 3.
            array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The label holds a resource file name, a resource key, an identifier string, a short
            // caption and a longer description text.
            array[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiameterProbe", "afaedfd1-0cf5-3306-5f26-7a9594827a74", "Diameter probe", "Probe diameter");
            // Single-argument user level 3, also used by the mapping margin, echo offset and
            // reset-filter parameters.
            array[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return array;
        }
        
        /// <summary>
        /// Same twelve-slot order as SB_ProbeDiameter_1_Attrs, but every setting is constant: the
        /// default, range, format and unit (fixed mV) do not vary, and the dependency list has no
        /// SU_Length_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalibrationThreshold_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(41, 81);
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_CalibrationThreshold_1_1.html");
            // The default of -80 falls inside the symmetric constant range of -999 to 999.
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-80f);
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-999f, 999f);
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "a46d7d51-9f84-2865-4c62-7792865b8287", "mV", "UNIT");
            array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // Depends on SB_CalibrationDistanceMode_1 in addition to the locking state.
            array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CalibrationThreshold_1_GlobalDep), new string[] {
                        "SB_CalibrationDistanceMode_1",
                        "STD_LockingState_1"});
            array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            array[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoThreshold", "08334631-7750-b49d-d882-d20602cdcdd8", "Reference echo threshold", "threshold for calibration echo.");
            array[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return array;
        }
        
        /// <summary>
        /// Ten-entry array with no range, label or dataset affinity attribute. It uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalculatedLevel_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // NotPersistentAttribute appears only here and in SB_ResetDistFilterCtrl_1_Attrs.
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The only slot attribute in this file that passes a third argument, true.
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(42, 161, true);
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is dynamic, while the format on the next line is constant, so this
            // parameter mixes both kinds of attributes.
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6a947469-9633-4174-7270-7f46593d4612", "unit", "UNIT");
            // The only dependency list that omits STD_LockingState_1; it names SU_Length_1 alone.
            array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CalculatedLevel_1_GlobalDep), new string[] {
                        "SU_Length_1"});
            // Validity level 1, in place of the user-level attribute that every other factory here
            // uses.
            array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return array;
        }
        
        /// <summary>
        /// Eleven entries: the same order as SB_ProbeDiameter_1_Attrs without NotVisibleAttribute,
        /// so every later index is one lower than in that factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MappingCurveLeftMargin_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 106);
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 0.25 falls inside the dynamic range 0 to 3.28084 set next.
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.25f);
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 3.28084f);
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b3be9483-cb79-6395-9864-7b8b398ca98a", "unit", "UNIT");
            // Same dependency set as the probe diameter, minus SB_MeasurementMode_1.
            array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MappingCurveLeftMargin_1_GlobalDep), new string[] {
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "STD_LockingState_1"});
            // Dataset affinity 35 is used only by this parameter in this file.
            array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter);
            array[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingCurveLeftMargin", "b63a1527-8c42-0c18-db6f-d61a13efead1", "Mapping curve left margin", "mapping curve left margin");
            array[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return array;
        }
        
        /// <summary>
        /// Twelve entries in the same order as SB_ProbeDiameter_1_Attrs, with dynamic default,
        /// range, format and unit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetUp_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 77);
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 2 falls inside the dynamic range 0 to 328.08072 set on the next line.
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(2f);
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 328.08072f);
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6b919491-8c74-432c-6f4b-729a9a51312c", "unit", "UNIT");
            // The only list naming SB_EchoHoldOn_1, which is placed between the two SU_
            // dependencies.
            array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EchoDelayOffsetUp_1_GlobalDep), new string[] {
                        "SU_DecimalPlacesLength_1",
                        "SB_EchoHoldOn_1",
                        "SU_Length_1",
                        "STD_LockingState_1"});
            array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            array[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowLeft", "acb6c6c7-1fe8-a2b7-b9b6-d8aaf8a7fe7a", "Echo lost window left", "delay offset of jump upwards");
            array[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return array;
        }
        
        /// <summary>
        /// Nine entries: an enumerated hidden parameter with a slot, help page and label, but no
        /// dataset affinity attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOn_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 31);
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_SaveHistoryValueOn_1_1.html");
            // The ushort default is paired with OffOn_ENUM16. Keep it among that list's values,
            // because EDDEnumValidationRule is the constraint.
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33006)));
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The only dependency list naming STD_FieldbusType_1, the field declared at the top of
            // this class.
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SaveHistoryValueOn_1_GlobalDep), new string[] {
                        "STD_FieldbusType_1",
                        "STD_LockingState_1"});
            array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HistoryLearning", "c3d4e9d9-14cb-a5ab-d7a2-d709c25f7382", "History learning", "switch on or off saving history value");
            array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return array;
        }
        
        /// <summary>
        /// Nine entries. Unlike most slot-bearing factories here it has no NotVisibleAttribute, and
        /// it is the only one with a RefreshParametersAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ICInstallationCheck_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 187);
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_ICInstallationCheck_1_1.html");
            // The ushort default goes with NoYes_ENUM16, and EDDEnumValidationRule is attached as
            // its constraint.
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979)));
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ICInstallationCheck_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Groups this parameter's own name with SB_ICInstallationCheckResult_1, both fields
            // declared in this class, together with the value 5000. The names are plain strings,
            // so renaming either field needs this list changed too.
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                        "SB_ICInstallationCheck_1",
                        "SB_ICInstallationCheckResult_1"});
            array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartDeviceCheck", "bcbedbd6-f1f2-b881-cba5-88e1f7bf015a", "Start device check", "selfcheck of  installation");
            array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return array;
        }
        
        /// <summary>
        /// Nine entries, led by NotPersistentAttribute, which this parameter shares only with
        /// SB_CalculatedLevel_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ResetDistFilterCtrl_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(41, 94);
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The ushort default pairs with ResetDistFilterCtrl_ENUM16, a list type used only by
            // this parameter, unlike the shared OffOn, NoYes and EqualNotEqual lists.
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33305)));
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResetDistFilterCtrl_ENUM16));
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ResetDistFilterCtrl_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetDistFilter", "b4d8b3cb-f4fb-acbb-89c1-e219eecf6561", "ResetDistFilter", "no description available");
            array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return array;
        }
        
        /// <summary>
        /// Eleven entries. It has no unit attribute, so the value carries no unit text, unlike
        /// every other float parameter in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CrustDetectionThreshold_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(43, 3);
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_CrustDetectionThreshold_1_1.html");
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.1f);
            // The bounds of ±3E+38 sit just inside float.MaxValue (about 3.4E+38), so only values
            // beyond them fall outside the range. The default of 0.1 is well inside.
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f);
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // Depends on SB_InterfaceMeasuringMode_1 and the locking state.
            array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CrustDetectionThreshold_1_GlobalDep), new string[] {
                        "SB_InterfaceMeasuringMode_1",
                        "STD_LockingState_1"});
            array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            array[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpThreshold", "1ff32fa4-23f6-ae8d-bdb7-ca161301e5d7", "Build-up thres.", "no description available");
            // The only factory that passes user level 2 as a single argument.
            array[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2);
            return array;
        }
    }
}
