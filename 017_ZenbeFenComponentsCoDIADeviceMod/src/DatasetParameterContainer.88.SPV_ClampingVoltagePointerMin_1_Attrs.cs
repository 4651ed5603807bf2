/*
 * Builds the decorator-attribute arrays that describe thirteen parameters of
 * DatasetParameterContainer, one private static method per parameter, each named after that
 * parameter with an _Attrs suffix. Every method allocates an array of fixed length, fills each
 * slot by index with a newly constructed attribute and returns it, so each call yields a new array
 * holding new attribute objects. The methods never call each other and keep no fields of their
 * own; the only member they read is _String_UpDownloadDatasetParameter, which is passed to each
 * DatasetAffinityAttribute. Every array holds a ConstraintAttribute naming a validation rule type,
 * and ends with a label attribute followed by a user-level attribute. Most arrays also carry a
 * PROFIBUS slot pair, a help link, a typed default and an enumerated list or range.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes a float parameter and returns ten attributes. The array length must equal the
        /// number of indexed assignments. Adding an attribute without raising the length throws
        /// IndexOutOfRangeException at the first index past the end. Raising the length without
        /// filling the new slot leaves a null entry in the returned array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetPointersAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // The first argument, 46, is the same in every PROFIBUS slot attribute in this file.
            // Only the second argument differs, and here it is 66.
            datasetPointersAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 66) ;
            datasetPointersAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") ;
            // The default of 50f equals the upper bound of the range on the next line, so the
            // default sits exactly on the edge of 0 to 50. Lowering that bound below 50f, or
            // raising the default above it, would put the default outside its own range.
            datasetPointersAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(50f) ;
            // This is one of only two methods here with a ConstantRangeAttribute, and the only one
            // whose bounds are floats.
            datasetPointersAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 50f) ;
            // This is the only method here with an EDD edit/display format string and, on the next
            // line, a unit attribute. Both are given as constants rather than computed.
            datasetPointersAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f") ;
            datasetPointersAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e419fc0b-c2e2-e8be-95c2-c9384e504473", "V", "UNIT") ;
            // The float rule type is given an extra argument, 1e-05f. The other
            // ConstraintAttribute entries in this file pass only the rule type.
            datasetPointersAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            // Unlike every other DependencyAttribute in this file, no array of names follows the
            // dependency type here.
            datasetPointersAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep));
            datasetPointersAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "60745f66-4f3a-4d06-b799-f182b3caaabd", "Minimum value", "no description available") ;
            // Passes (1, 5), while the other two-argument UserLevelAttribute entries in this file
            // pass (1, 2).
            datasetPointersAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5) ;
            return datasetPointersAttributes;
        }
        /// <summary>
        /// Describes a U8 enumerated parameter with nine attributes. It is the only method in this
        /// file whose array begins with NotPersistentAttribute, which shifts every later attribute
        /// one slot down compared with SPV_DispFilterOption_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetPointersAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            datasetPointersAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // The second PROFIBUS slot argument here is 13, against 1 for SPV_DispFilterOption_1,
            // even though both share the same default and enumerated list.
            datasetPointersAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 13) ;
            datasetPointersAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html") ;
            // The default of 255 is a U8 value, and the enumerated list and enum validation rule
            // on the next two lines are attached to it. The same default and list are used by
            // SPV_DispFilterOption_1.
            datasetPointersAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(255) ;
            datasetPointersAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)) ;
            // The rule type is EDDEnumValidationRule, the same one used by every enumerated
            // parameter in this file.
            datasetPointersAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency type receives a single name, "STD_LockingState_1". Every GlobalDep
            // entry in this file that passes a name array passes exactly this one name.
            datasetPointersAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), new string[] {"STD_LockingState_1"});
            // Uses the same resource key, "FilterOptions", and the same fallback text as
            // SPV_DispFilterOption_1, but a different identifier string.
            datasetPointersAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "e71010f9-eba7-f7d1-bbda-faba4228502a", "Filter options", "no description available") ;
            // Unlike SPV_DispFilterOption_1, this array has no DatasetAffinityAttribute before the
            // label.
            datasetPointersAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) ;
            return datasetPointersAttributes;
        }
        /// <summary>
        /// This is the first of four diagnostic-behaviour parameters, for numbers 144, 832, 046 and
        /// 944, built to one nine-slot pattern. That pattern is a U8 default, the EventClass_ENUM8
        /// list checked by the enum rule, a GlobalDep tied to STD_LockingState_1, dataset affinity
        /// 3, a label and user level (1, 2). The four differ only in the second slot argument, help
        /// page, default, dependency type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag144_SevStatusClass_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetPointersAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // The second slot argument 129 sets this parameter apart from its siblings, which use
            // 105 for 832, 93 for 046 and 135 for 944.
            datasetPointersAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 129) ;
            datasetPointersAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag144_SevStatusClass_1_1.html") ;
            // The default here is 3, while the 832, 046 and 944 counterparts all default to 2.
            // This is the only field-level difference among the four apart from their identifiers.
            datasetPointersAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(3) ;
            datasetPointersAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)) ;
            datasetPointersAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The GlobalDep type is specific to diagnostic 144. Only its name array,
            // "STD_LockingState_1", is shared with the other entries.
            datasetPointersAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag144_SevStatusClass_1_GlobalDep), new string[] {"STD_LockingState_1"});
            // Takes the number 3 and the shared _String_UpDownloadDatasetParameter member. All
            // five DatasetAffinityAttribute entries in this file pass exactly this pair, so
            // changing that member affects all five.
            datasetPointersAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ;
            // The resource key ends in the diagnostic number, "_144", and the fallback text
            // repeats the same number.
            datasetPointersAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_144", "6c6a5c23-15e1-1e01-fd5a-33210439e3ee", "Assign behavior of diagnostic no. 144", "no description available") ;
            datasetPointersAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) ;
            return datasetPointersAttributes;
        }
        /// <summary>
        /// Diagnostic-behaviour entry for number 832. It follows the same slot layout as
        /// SPV_Diag144_SevStatusClass_1_Attrs, with second slot argument 105 and a default of 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag832_SevStatusClass_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetPointersAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            datasetPointersAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 105) ;
            datasetPointersAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag832_SevStatusClass_1_1.html") ;
            // Defaults to 2, one lower than the 3 used for diagnostic 144.
            datasetPointersAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2) ;
            datasetPointersAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)) ;
            datasetPointersAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            datasetPointersAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag832_SevStatusClass_1_GlobalDep), new string[] {"STD_LockingState_1"});
            // Uses the same affinity pair as the other diagnostic-behaviour entries.
            datasetPointersAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ;
            // The key suffix "_832" matches the number in the method name.
            datasetPointersAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "6a6a5c2a-14df-1e01-fd5a-33210439eaed", "Assign behavior of diagnostic no. 832", "no description available") ;
            datasetPointersAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) ;
            return datasetPointersAttributes;
        }
        /// <summary>
        /// Describes a U32 value listed by DeviceStates_ENUM32, in nine slots. It opens with
        /// DeviceReadableWritableAttribute(true, false) and closes with
        /// UserLevelValidityAttribute(1). Each of the four methods here that opens with that
        /// attribute also closes with UserLevelValidityAttribute, and none of them has a
        /// DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetPointersAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            datasetPointersAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ;
            // The second slot argument is 69. SPV_DiagListItem4Union_1 uses 72, which differs by 3
            // as its item number differs from 1 by 3.
            datasetPointersAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 69) ;
            datasetPointersAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html") ;
            // The default of 0u is the only U32 default in this file apart from
            // SPV_SimulationEvent_1 and SPV_DiagListItem4Union_1.
            datasetPointersAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u) ;
            datasetPointersAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)) ;
            datasetPointersAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Uses a DiagnosisDep type rather than a GlobalDep. It passes eight names: the four
            // groups Failure, Check, Maintenance and Out_Of_Specification, each once with _Local
            // and once with _Local_MI, and every name embeds DiagListItem1Union.
            // SPV_DiagListItem4Union_1 passes the same eight with the item number changed to 4.
            datasetPointersAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new string[] {"Failure_DiagListItem1Union_Local", "Check_DiagListItem1Union_Local", "Maintenance_DiagListItem1Union_Local", "Out_Of_Specification_DiagListItem1Union_Local", "Failure_DiagListItem1Union_Local_MI", "Check_DiagListItem1Union_Local_MI", "Maintenance_DiagListItem1Union_Local_MI", "Out_Of_Specification_DiagListItem1Union_Local_MI"});
            // The key "DiagnosticsX_1" and the text "Diagnostics 1" both carry the item number, as
            // the item-4 variant carries 4.
            datasetPointersAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "4c29bfda-b4e5-ec99-cbd0-fe79a1c8cda9", "Diagnostics 1", "no description available") ;
            datasetPointersAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) ;
            return datasetPointersAttributes;
        }
        /// <summary>
        /// Describes a second filter-options parameter with the same default (255) and list
        /// (FilterOptions_ENUM8) as SPV_FilterOptions_1. Instead of NotPersistentAttribute it adds
        /// a DatasetAffinityAttribute, so its nine slots line up with the diagnostic-behaviour
        /// methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetPointersAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // The second slot argument is 1, the smallest in this file.
            datasetPointersAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 1) ;
            datasetPointersAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") ;
            datasetPointersAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(255) ;
            datasetPointersAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)) ;
            datasetPointersAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            datasetPointersAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), new string[] {"STD_LockingState_1"});
            // This is the only filter-options entry that carries the shared affinity pair.
            datasetPointersAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ;
            // The resource key and text match SPV_FilterOptions_1, but the identifier string
            // differs.
            datasetPointersAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "af0addde-dce9-f0c0-aabb-03b1bbd4d241", "Filter options", "no description available") ;
            datasetPointersAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) ;
            return datasetPointersAttributes;
        }
        /// <summary>
        /// Describes an eight-slot parameter whose only difference in shape from the
        /// diagnostic-behaviour methods is a U16 default with the OffOn_ENUM16 list, and no
        /// affinity attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetPointersAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            datasetPointersAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 3) ;
            datasetPointersAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html") ;
            // The default of 33004 is passed as a U16 constant. It lies inside the 0 to 65535
            // range of that type, and the enum rule two lines down is attached to it.
            datasetPointersAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004) ;
            datasetPointersAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)) ;
            datasetPointersAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This is the same single-name GlobalDep pattern as the other locking-state entries.
            datasetPointersAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new string[] {"STD_LockingState_1"});
            datasetPointersAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "53605065-4446-151d-eb18-4e2529cbc6c0", "Simulation device alarm", "no description available") ;
            datasetPointersAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) ;
            return datasetPointersAttributes;
        }
        /// <summary>
        /// The shortest array here, with six slots. It has a U16MinMaxRule constraint but no
        /// default, range, enumerated list or dependency attribute. Any slot added must come with a
        /// length increase, as in every method here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetPointersAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Starts with the same (true, false) pair as the other entries that end with
            // UserLevelValidityAttribute.
            datasetPointersAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ;
            // The second slot argument is 12, one below the 13 used by SPV_FilterOptions_1.
            datasetPointersAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 12) ;
            datasetPointersAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") ;
            // Unlike SPV_SimulationEvent_1's U32 rule, this rule has no ConstantRangeAttribute
            // beside it in the array.
            datasetPointersAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Unlike the other labels here, which pass "no description available", this one passes
            // descriptive text as its last argument.
            datasetPointersAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "678c40ce-dac9-f5bb-a1af-09abbad0b0a1", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste") ;
            datasetPointersAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) ;
            return datasetPointersAttributes;
        }
        /// <summary>
        /// Diagnostic-behaviour entry for number 046, with second slot argument 93 and a default of
        /// 2. Its other slots repeat the pattern of SPV_Diag144_SevStatusClass_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag046_SevStatusClass_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetPointersAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            datasetPointersAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 93) ;
            datasetPointersAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag046_SevStatusClass_1_1.html") ;
            // Shares the default of 2 with the 832 and 944 entries.
            datasetPointersAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2) ;
            datasetPointersAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)) ;
            datasetPointersAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            datasetPointersAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag046_SevStatusClass_1_GlobalDep), new string[] {"STD_LockingState_1"});
            datasetPointersAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ;
            // The resource key keeps the leading zero, "_046", matching the method name and the
            // label text.
            datasetPointersAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_046", "6e6a5c22-15e3-1e01-fd5a-33210439e2ee", "Assign behavior of diagnostic no. 046", "no description available") ;
            datasetPointersAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) ;
            return datasetPointersAttributes;
        }
        /// <summary>
        /// Describes an eight-slot U8 parameter listed by EventCategory_ENUM8. It has no
        /// DependencyAttribute, so unlike the DiagListItem unions its array goes straight from the
        /// constraint to the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetPointersAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            datasetPointersAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ;
            // The second slot argument is 79.
            datasetPointersAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 79) ;
            datasetPointersAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") ;
            // The default is 0, the same number used by the DiagListItem unions' U32 defaults but
            // stored here as a U8.
            datasetPointersAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0) ;
            datasetPointersAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)) ;
            datasetPointersAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The key "EventCategoryX_3" and the text "Event category 3" both carry the item
            // number 3 from the method name.
            datasetPointersAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "49676d5d-6e26-15ae-73e8-e8b0cb7db3ca", "Event category 3", "no description available") ;
            datasetPointersAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) ;
            return datasetPointersAttributes;
        }
        /// <summary>
        /// Diagnostic-behaviour entry for number 944. It has the highest second slot argument in
        /// this file, 135, and a default of 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag944_SevStatusClass_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetPointersAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            datasetPointersAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 135) ;
            datasetPointersAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag944_SevStatusClass_1_1.html") ;
            datasetPointersAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2) ;
            datasetPointersAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)) ;
            datasetPointersAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            datasetPointersAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag944_SevStatusClass_1_GlobalDep), new string[] {"STD_LockingState_1"});
            // Again the shared affinity pair, as in the 144, 832 and 046 entries.
            datasetPointersAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ;
            // The key suffix "_944" matches the diagnostic number in the method name.
            datasetPointersAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_944", "6c6a5c2b-15e1-1e01-fd5a-33210439ebee", "Assign behavior of diagnostic no. 944", "no description available") ;
            datasetPointersAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) ;
            return datasetPointersAttributes;
        }
        /// <summary>
        /// Item-4 counterpart of SPV_DiagListItem1Union_1_Attrs. The slot order, default, list,
        /// rule and user-level validity are all identical; only the identifiers carrying the item
        /// number and the second slot argument change.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetPointersAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            datasetPointersAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ;
            // The second slot argument is 72 here, against 69 for item 1.
            datasetPointersAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 72) ;
            datasetPointersAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html") ;
            datasetPointersAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u) ;
            datasetPointersAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)) ;
            datasetPointersAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The same eight Failure, Check, Maintenance and Out_Of_Specification names as item 1,
            // each with _Local and _Local_MI variants, with every name embedding
            // DiagListItem4Union. The list must name the item-4 entries; copying item 1's names
            // would tie this dependency to the wrong item.
            datasetPointersAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new string[] {"Failure_DiagListItem4Union_Local", "Check_DiagListItem4Union_Local", "Maintenance_DiagListItem4Union_Local", "Out_Of_Specification_DiagListItem4Union_Local", "Failure_DiagListItem4Union_Local_MI", "Check_DiagListItem4Union_Local_MI", "Maintenance_DiagListItem4Union_Local_MI", "Out_Of_Specification_DiagListItem4Union_Local_MI"});
            // Like item 1, the label identifiers carry the item number, here 4.
            datasetPointersAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "4c2cbfda-b4e5-ec99-cbd0-fe7ca1c8cda9", "Diagnostics 4", "no description available") ;
            datasetPointersAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) ;
            return datasetPointersAttributes;
        }
        /// <summary>
        /// Describes a U32 parameter in eight slots. It is checked by U32MinMaxRule against an
        /// explicit range rather than by the enum rule, and it is the only method here whose user
        /// level takes one argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] datasetPointersAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // The second slot argument is 86.
            datasetPointersAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 86) ;
            datasetPointersAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") ;
            // The default of 65533u is a U32 constant. It lies within the range declared on the
            // next line.
            datasetPointersAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(65533u) ;
            // The range runs from 0u to uint.MaxValue (4294967295), which covers every possible
            // uint. Any stored U32 value, including the default of 65533u, therefore falls inside
            // it.
            datasetPointersAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, uint.MaxValue) ;
            // This is the only U32MinMaxRule in this file, and it pairs with the full-width range
            // above.
            datasetPointersAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Tied to the same single name, "STD_LockingState_1", as the other GlobalDep entries
            // that pass a name array.
            datasetPointersAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), new string[] {"STD_LockingState_1"});
            datasetPointersAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "4d6b7a72-412f-5832-2f25-037dbaccb790", "Simulation diagnostic event", "no description available") ;
            // UserLevelAttribute takes the single argument 3 here, while every other
            // UserLevelAttribute in this file passes two arguments.
            datasetPointersAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3) ;
            return datasetPointersAttributes;
        }
    }
}
