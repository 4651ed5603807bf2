/*
 * Declares part of a HART device model's data-object container: eleven public data-object fields
 * and a series of private static methods, each building the ordered array of decorator attributes
 * that describes one device parameter. Every method allocates an array sized to its entry count,
 * fills each slot with a newly constructed attribute and returns it, so each call yields a fresh
 * array and the methods share no state. The attributes carry a HART communication number, a help
 * link, a default, an enumerated list or range, a validation rule, a dependency class with the
 * names of the data objects it watches, label resources and a user level. The dependency name
 * lists tie these methods to the fields declared here, most visibly the ten diagnostic-list fields
 * referenced by SPV_DiagListItem1Union_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// The ten enumerated fields form five pairs, a plain one and an _MI one for each of
        /// Failure, Maintenance, Check, Out_Of_Specification and NotCategorized. All ten are named
        /// as strings in SPV_DiagListItem1Union_1_Attrs, so a rename here compiles but no longer
        /// matches that list.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local;
        
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local_MI;
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local;
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local_MI;
        
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local;
        
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local_MI;
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local;
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local_MI;
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local;
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local_MI;
        
        /// <summary>
        /// Named by string in the dependency lists of SPV_EventClassRangePulseOut_1 and
        /// SPV_EventClassRangeFrequencyOut_1, so its name must stay in step with those two
        /// literals.
        /// </summary>
        public EDDU32DataObject PulseFrequencyState_ActInstance;
        
        
        /// <summary>
        /// Builds eight attributes for a read-only-style diagnostic value: an enumerated 32-bit
        /// parameter with default 0U, values listed by DeviceStates_ENUM32 and checked by
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs() {
            // The array length must equal the number of slots assigned below; adding an attribute
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] _returnCollection = new DataObjectDecoratorAttributeBase[8];
            _returnCollection[0] = new DeviceReadableWritableAttribute(true, false);
            _returnCollection[1] = new CommunicationConfigHARTAttribute(((short)(623)));
            _returnCollection[2] = new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html");
            _returnCollection[3] = new ConstantU32DefaultAttribute(0U);
            _returnCollection[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            // Pairs with the enumerated list in the slot before; the same
            // list-plus-EDDEnumValidationRule pairing recurs in every enumerated builder in this
            // file.
            _returnCollection[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            _returnCollection[6] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "555a476f-2939-17a5-baf4-f5b6bfecbee2", "Actual diagnostics", "no description available");
            _returnCollection[7] = new UserLevelValidityAttribute(1);
            return _returnCollection;
        }
        
        /// <summary>
        /// Float parameter of ten attributes whose default of 50F sits exactly on the upper bound
        /// of its 0F to 50F range, so the default passes a range check only if the bound is
        /// inclusive.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnCollection = new DataObjectDecoratorAttributeBase[10];
            _returnCollection[0] = new CommunicationConfigHARTAttribute(((short)(622)));
            _returnCollection[1] = new ConstantHelpLinkAttribute("");
            _returnCollection[2] = new ConstantFloatDefaultAttribute(50F);
            _returnCollection[3] = new ConstantRangeAttribute(0F, 50F);
            _returnCollection[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            _returnCollection[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cae0e3f7-c7f9-9e38-4d6f-737366846b83", "V", "UNIT");
            // FloatMinMaxRule is given 1E-05F as an extra constructor argument, which no other
            // constraint in this file receives.
            _returnCollection[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // Unlike the other dependencies here, this one lists no names of data objects it
            // watches, only the dependency class.
            _returnCollection[7] = new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep));
            _returnCollection[8] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "5738483f-e9d0-c682-b2e9-d9bde1dfcdde", "Minimum value", "no description available");
            _returnCollection[9] = new UserLevelAttribute(1, 5);
            return _returnCollection;
        }
        
        /// <summary>
        /// Hidden enumerated 16-bit parameter defaulting to 33297 from EventClass_ENUM16; its
        /// dependency watches PulseFrequencyState_ActInstance and STD_LockingState_1, and it is
        /// bound to dataset 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangePulseOut_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnCollection = new DataObjectDecoratorAttributeBase[10];
            _returnCollection[0] = new CommunicationConfigHARTAttribute(((short)(614)));
            _returnCollection[1] = new NotVisibleAttribute();
            _returnCollection[2] = new ConstantHelpLinkAttribute("SPV_EventClassRangePulseOut_1_1.html");
            _returnCollection[3] = new ConstantU16DefaultAttribute(((ushort)(33297)));
            _returnCollection[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
            _returnCollection[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The watched names are plain strings; the compiler does not check them against field
            // names, so a typo or rename only shows up at run time.
            _returnCollection[6] = new DependencyAttribute(typeof(SPV_EventClassRangePulseOut_1_GlobalDep), new String[] {
                        "PulseFrequencyState_ActInstance",
                        "STD_LockingState_1"});
            // Dataset affinity takes the number 3 and the class member
            // _String_UpDownloadDatasetParameter; the same pair appears in each builder that
            // declares an affinity.
            _returnCollection[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _returnCollection[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_443", "174e183d-5335-3c04-223b-3ed81325ced7", "Assign behavior of diagnostic no. 443", "no description available");
            _returnCollection[9] = new UserLevelAttribute(1, 2);
            return _returnCollection;
        }
        
        /// <summary>
        /// Enumerated 8-bit filter setting with default 255, watched against STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnCollection = new DataObjectDecoratorAttributeBase[9];
            // The only builder in this file that marks its parameter NotPersistent, and it also
            // lacks a dataset affinity, unlike SPV_DispFilterOption_1.
            _returnCollection[0] = new NotPersistentAttribute();
            _returnCollection[1] = new CommunicationConfigHARTAttribute(((short)(572)));
            _returnCollection[2] = new ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html");
            _returnCollection[3] = new ConstantU8DefaultAttribute(((byte)(255)));
            _returnCollection[4] = new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8));
            _returnCollection[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            _returnCollection[6] = new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), new String[] {
                        "STD_LockingState_1"});
            _returnCollection[7] = new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "f3a5f20b-ed12-cfba-4147-7f2a697b7e72", "Filter options", "no description available");
            _returnCollection[8] = new UserLevelAttribute(1, 2);
            return _returnCollection;
        }
        
        /// <summary>
        /// First of three near-identical builders (937, 832, 862) that differ only in HART number,
        /// help-link file and label key; each has an 8-bit EventClass_ENUM8 default of 2, a
        /// locking-state dependency and dataset 3 affinity. A change to one usually belongs in all
        /// three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag937_SevStatusClass_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnCollection = new DataObjectDecoratorAttributeBase[9];
            _returnCollection[0] = new CommunicationConfigHARTAttribute(((short)(650)));
            _returnCollection[1] = new ConstantHelpLinkAttribute("SPV_Diag937_SevStatusClass_1_1.html");
            _returnCollection[2] = new ConstantU8DefaultAttribute(((byte)(2)));
            _returnCollection[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            _returnCollection[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            _returnCollection[5] = new DependencyAttribute(typeof(SPV_Diag937_SevStatusClass_1_GlobalDep), new String[] {
                        "STD_LockingState_1"});
            _returnCollection[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _returnCollection[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_937", "1ce2193a-3091-0821-0358-1bedf0d5caa3", "Assign behavior of diagnostic no. 937", "no description available");
            _returnCollection[8] = new UserLevelAttribute(1, 2);
            return _returnCollection;
        }
        
        /// <summary>
        /// Same layout as the 937 builder, with HART number 643 and label key
        /// AssignLevelOfEventNoX_832.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag832_SevStatusClass_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnCollection = new DataObjectDecoratorAttributeBase[9];
            _returnCollection[0] = new CommunicationConfigHARTAttribute(((short)(643)));
            _returnCollection[1] = new ConstantHelpLinkAttribute("SPV_Diag832_SevStatusClass_1_1.html");
            _returnCollection[2] = new ConstantU8DefaultAttribute(((byte)(2)));
            _returnCollection[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            _returnCollection[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            _returnCollection[5] = new DependencyAttribute(typeof(SPV_Diag832_SevStatusClass_1_GlobalDep), new String[] {
                        "STD_LockingState_1"});
            _returnCollection[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _returnCollection[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "1cdd193a-3091-0821-0358-1aedebd5caa2", "Assign behavior of diagnostic no. 832", "no description available");
            _returnCollection[8] = new UserLevelAttribute(1, 2);
            return _returnCollection;
        }
        
        /// <summary>
        /// Nine attributes for the first diagnostic-list entry, a 32-bit DeviceStates_ENUM32 value
        /// with default 0U. It uses a DiagnosisDep class rather than a GlobalDep one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnCollection = new DataObjectDecoratorAttributeBase[9];
            _returnCollection[0] = new DeviceReadableWritableAttribute(true, false);
            _returnCollection[1] = new CommunicationConfigHARTAttribute(((short)(625)));
            _returnCollection[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            _returnCollection[3] = new ConstantU32DefaultAttribute(0U);
            _returnCollection[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            _returnCollection[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Lists all ten diagnostic-list fields of this class, but in an order different from
            // their declarations: the four plain categories, their four _MI counterparts, then
            // both NotCategorized fields. Keep the order as written if the dependency class relies
            // on position.
            _returnCollection[6] = new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new String[] {
                        "Failure_DiagListItem1Union_Local",
                        "Check_DiagListItem1Union_Local",
                        "Maintenance_DiagListItem1Union_Local",
                        "Out_Of_Specification_DiagListItem1Union_Local",
                        "Failure_DiagListItem1Union_Local_MI",
                        "Check_DiagListItem1Union_Local_MI",
                        "Maintenance_DiagListItem1Union_Local_MI",
                        "Out_Of_Specification_DiagListItem1Union_Local_MI",
                        "NotCategorized_DiagListItem1Union_Local",
                        "NotCategorized_DiagListItem1Union_Local_MI"});
            _returnCollection[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "bce3e7d2-fd08-d379-a0e7-fca9cd942e53", "Diagnostics 1", "no description available");
            _returnCollection[8] = new UserLevelValidityAttribute(1);
            return _returnCollection;
        }
        
        /// <summary>
        /// Third of the 937/832/862 group, with HART number 652 and label key
        /// AssignLevelOfEventNoX_862.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag862_SevStatusClass_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnCollection = new DataObjectDecoratorAttributeBase[9];
            _returnCollection[0] = new CommunicationConfigHARTAttribute(((short)(652)));
            _returnCollection[1] = new ConstantHelpLinkAttribute("SPV_Diag862_SevStatusClass_1_1.html");
            _returnCollection[2] = new ConstantU8DefaultAttribute(((byte)(2)));
            _returnCollection[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            _returnCollection[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            _returnCollection[5] = new DependencyAttribute(typeof(SPV_Diag862_SevStatusClass_1_GlobalDep), new String[] {
                        "STD_LockingState_1"});
            _returnCollection[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _returnCollection[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_862", "1fdd193a-3091-0821-0358-1af0ebd5caa2", "Assign behavior of diagnostic no. 862", "no description available");
            _returnCollection[8] = new UserLevelAttribute(1, 2);
            return _returnCollection;
        }
        
        /// <summary>
        /// Second filter-option builder; it reuses the label key FilterOptions from
        /// SPV_FilterOptions_1 but with a different third argument, and unlike that builder it has
        /// a dataset affinity and no NotPersistent marker.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnCollection = new DataObjectDecoratorAttributeBase[9];
            _returnCollection[0] = new CommunicationConfigHARTAttribute(((short)(560)));
            _returnCollection[1] = new ConstantHelpLinkAttribute("");
            _returnCollection[2] = new ConstantU8DefaultAttribute(((byte)(255)));
            _returnCollection[3] = new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8));
            _returnCollection[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            _returnCollection[5] = new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), new String[] {
                        "STD_LockingState_1"});
            _returnCollection[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _returnCollection[7] = new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "e4e7ebf9-dcf2-d7b1-baf3-024131754c57", "Filter options", "no description available");
            _returnCollection[8] = new UserLevelAttribute(1, 2);
            return _returnCollection;
        }
        
        /// <summary>
        /// Enumerated 16-bit on/off parameter from OffOn_ENUM16 with default 33004, depending on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnCollection = new DataObjectDecoratorAttributeBase[9];
            _returnCollection[0] = new CommunicationConfigHARTAttribute(((short)(562)));
            _returnCollection[1] = new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html");
            _returnCollection[2] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            _returnCollection[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            _returnCollection[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            _returnCollection[5] = new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new String[] {
                        "STD_LockingState_1"});
            _returnCollection[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "4c441056-1e4f-2325-28ea-f5c0d4cbbedd", "Simulation device alarm", "no description available");
            // The only builder here that adds a ConstantHelpAttribute alongside the label, giving
            // the parameter a separate help text under key SimulationDeviceAlarm_TT.
            _returnCollection[7] = new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "4c014a2f-4256-3817-1c49-38dbbfcbcbe4", "Switch the device alarm on and off", "no description available");
            _returnCollection[8] = new UserLevelAttribute(1, 2);
            return _returnCollection;
        }
        
        /// <summary>
        /// Shortest builder, six attributes: a 16-bit count checked by U16MinMaxRule, with no
        /// default attribute, no enumerated list and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnCollection = new DataObjectDecoratorAttributeBase[6];
            _returnCollection[0] = new DeviceReadableWritableAttribute(true, false);
            _returnCollection[1] = new CommunicationConfigHARTAttribute(((short)(571)));
            _returnCollection[2] = new ConstantHelpLinkAttribute("");
            // U16MinMaxRule is constructed without an extra argument, unlike the float rule in
            // SPV_ClampingVoltagePointerMin_1.
            _returnCollection[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            _returnCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "e2c7f0f4-d3e6-ddab-b9ef-dfa1e8f7ae47", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste");
            _returnCollection[5] = new UserLevelValidityAttribute(1);
            return _returnCollection;
        }
        
        /// <summary>
        /// Mirror of SPV_EventClassRangePulseOut_1: same hidden 16-bit event class, default 33297,
        /// watched names and dataset 3, differing only in HART number 607, help-link file and label
        /// key AssignLevelOfEventNoX_442.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeFrequencyOut_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnCollection = new DataObjectDecoratorAttributeBase[10];
            _returnCollection[0] = new CommunicationConfigHARTAttribute(((short)(607)));
            _returnCollection[1] = new NotVisibleAttribute();
            _returnCollection[2] = new ConstantHelpLinkAttribute("SPV_EventClassRangeFrequencyOut_1_1.html");
            _returnCollection[3] = new ConstantU16DefaultAttribute(((ushort)(33297)));
            _returnCollection[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
            _returnCollection[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            _returnCollection[6] = new DependencyAttribute(typeof(SPV_EventClassRangeFrequencyOut_1_GlobalDep), new String[] {
                        "PulseFrequencyState_ActInstance",
                        "STD_LockingState_1"});
            _returnCollection[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _returnCollection[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_442", "5a7f5251-5360-f8e9-0e2b-4e174b394702", "Assign behavior of diagnostic no. 442", "no description available");
            _returnCollection[9] = new UserLevelAttribute(1, 2);
            return _returnCollection;
        }
        
        /// <summary>
        /// Enumerated 8-bit event category for diagnostic item 3 with default 16 from
        /// EventCategory_ENUM8; it has no dependency, so changes to other parameters do not reach
        /// it through this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnCollection = new DataObjectDecoratorAttributeBase[8];
            _returnCollection[0] = new DeviceReadableWritableAttribute(true, false);
            _returnCollection[1] = new CommunicationConfigHARTAttribute(((short)(635)));
            _returnCollection[2] = new ConstantHelpLinkAttribute("");
            _returnCollection[3] = new ConstantU8DefaultAttribute(((byte)(16)));
            _returnCollection[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            _returnCollection[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            _returnCollection[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "762410e7-a520-bdb0-ca9c-e2cacad2dbd5", "Event category 3", "no description available");
            _returnCollection[7] = new UserLevelValidityAttribute(1);
            return _returnCollection;
        }
    }
}
