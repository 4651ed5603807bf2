/*
 * Builds, for each of fourteen container items, the array of framework decorator attributes that
 * describes it: read/write flags, CDI communication settings, help link, default value,
 * enumeration or range constraint, dependencies, label resources and user-level settings. Every
 * method follows one recipe: allocate an array of fixed length, fill each slot by literal index,
 * and return it. No method calls another and none keeps state, so every call yields a new array.
 * The only value read from outside is _String_UpDownloadDatasetParameter, which the four
 * severity-class items pass to their dataset-affinity attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Describes the item labelled Actual diagnostics in eight entries. Its U32 default and its
        /// DeviceStates_ENUM32 list share the same 32-bit width.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs() {
            // The length must equal the number of slots filled below. A larger length leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException at the
            // first assignment past the end.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Every item in this document that carries this attribute passes (true, false). The
            // six items with the STD_LockingState_1 dependency leave it out entirely, which
            // accounts for all fourteen items.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The first and third arguments are 35 and 0 in all fourteen methods, and only the
            // second varies. No two items here share it: it is 74 here, and 76 and 79 for the two
            // diagnostic list unions.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 74, 0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html");
            // Zero as a 32-bit default, matching the ENUM32 list below. In every enumerated item
            // here the U8/U16/U32 default attribute follows the width suffix of the enumeration
            // type.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            // The allowed values are given as a type, DeviceStates_ENUM32, so they are defined by
            // that enumeration and not in this array.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            // The constraint is passed as a rule type, not as an instance. Every item that carries
            // an enumerated list uses this same EDDEnumValidationRule type.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The arguments are the resource set, the key ActualDiagnostics, a fixed string, the
            // label text and the description text. The description is the same placeholder
            // sentence in all fourteen labels.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "3e6d6451-3a78-3a03-13a5-e9d7c7b4bef0", "Actual diagnostics", "no description available");
            // Only the items that carry DeviceReadableWritableAttribute use the one-argument
            // UserLevelValidityAttribute. It is level 1 here, and only the two EventId items pass
            // 4.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Each call returns a newly allocated array, so a caller that modifies it does not
            // affect what later calls return.
            return attrs;
        }
        
        /// <summary>
        /// Same shape as the Actual diagnostics item, but with a U8 default over EventClass_ENUM8.
        /// It shares label key EventClassX and the text Event class with SPV_DiagItem3EventClass_1,
        /// so both show the same label, and only the third label argument differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventClass_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The second CDI argument is 42 here, while SPV_DiagItem3EventClass_1 uses 47.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 42, 0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventClassX", "dbacf1a8-e8c4-dfe7-97ae-e6afd199727b", "Event class", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// The only item in this document marked NotPersistentAttribute. It has nine entries
        /// because it adds a dependency entry on top of the eight-entry enumerated recipe, and it
        /// has no read/write attribute and no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // Slot 0 holds this attribute here, where readable items put
            // DeviceReadableWritableAttribute. Positions are therefore not uniform across items:
            // the CDI entry sits at index 1 here, at 0 in the severity-class items and at 2 in the
            // EventId items.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 20, 0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html");
            // The default is 255, the largest value a U8 can hold. Whether it is a member of
            // FilterOptions_ENUM8 depends on that enumeration, not on this array.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(255);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Links SPV_FilterOptions_1_GlobalDep to one input named STD_LockingState_1. All six
            // items whose dependency type ends in GlobalDep name this same single input.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), new System.String[] {
                        "STD_LockingState_1"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "fdfc039c-e514-fedb-cbba-702a5128687f", "Filter options", "no description available");
            // Takes two levels, and every GlobalDep item passes (1, 2), unlike the one-argument
            // UserLevelValidityAttribute used by the readable items.
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// One of four severity-class items, for diagnostics 046, 144, 832 and 944. They differ
        /// only in dependency type, CDI argument, default, label and help link. The CDI entry comes
        /// first, as these items carry no read/write attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag144_SevStatusClass_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 136, 0);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag144_SevStatusClass_1_1.html");
            // The default is 3, while 046, 832 and 944 default to 2. All four draw their values
            // from EventClass_ENUM8.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(3);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag144_SevStatusClass_1_GlobalDep), new System.String[] {
                        "STD_LockingState_1"});
            // This attribute appears only on the four severity-class items. Its second argument is
            // the class member _String_UpDownloadDatasetParameter, which must be static or
            // constant to be usable in this static method, and one change there reaches all four
            // items.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label key suffix, the label text, the help link file and the method name all
            // carry the same number, 144.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_144", "4a262cd6-0c43-415b-0421-323be4ececd9", "Assign behavior of diagnostic no. 144", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Same severity-class recipe as SPV_Diag144_SevStatusClass_1, but with default 2 and CDI
        /// second argument 112.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag832_SevStatusClass_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 112, 0);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag832_SevStatusClass_1_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag832_SevStatusClass_1_GlobalDep), new System.String[] {
                        "STD_LockingState_1"});
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "4a2d2bd4-0c43-415b-0421-323bebebead9", "Assign behavior of diagnostic no. 832", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Mirrors the Actual diagnostics item, with U32 default 0, DeviceStates_ENUM32 and level-1
        /// validity. It adds a ninth entry, a dependency on eight named inputs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 76, 0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The eight names are four prefixes (Failure, Check, Maintenance,
            // Out_Of_Specification), each in a _Local and a _Local_MI form, all containing
            // DiagListItem1Union. SPV_DiagListItem4Union_1 lists the same eight with 4 in place of
            // 1.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new System.String[] {
                        "Failure_DiagListItem1Union_Local",
                        "Check_DiagListItem1Union_Local",
                        "Maintenance_DiagListItem1Union_Local",
                        "Out_Of_Specification_DiagListItem1Union_Local",
                        "Failure_DiagListItem1Union_Local_MI",
                        "Check_DiagListItem1Union_Local_MI",
                        "Maintenance_DiagListItem1Union_Local_MI",
                        "Out_Of_Specification_DiagListItem1Union_Local_MI"});
            // The label key DiagnosticsX_1 and the text Diagnostics 1 carry the list index. The
            // list-4 item uses DiagnosticsX_4.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "adddcbda-dadb-0fd1-cf79-cfcacea7cc98", "Diagnostics 1", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// A numeric item rather than an enumerated one. It has seven entries, no default
        /// attribute, no enumerated list, and a U16MinMaxRule constraint instead of
        /// EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventId_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // NotPrintableAttribute appears only on the two EventId items in this document.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 51, 0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The rule type comes from the DataObjects.Rules namespace, not the EDD rules
            // namespace used by the enumerated items.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DiagItem2EventId", "16535d41-2144-4a42-f2cd-65143119eb2b", "DiagItem2EventId", "no description available");
            // Level 4 is the only value other than 1 passed to UserLevelValidityAttribute in this
            // document.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Enumerated over OffOn_ENUM16, so its default uses ConstantU16DefaultAttribute. Like the
        /// severity-class items it has no read/write attribute and takes the STD_LockingState_1
        /// dependency. It has no dataset affinity, so it needs eight entries rather than nine.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 10, 0);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html");
            // The only U16 default in this document. 33004 lies within the 0 to 65535 range of an
            // unsigned 16-bit value.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new System.String[] {
                        "STD_LockingState_1"});
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "3e685b3b-035f-2f19-1f25-57cdc7bed3cf", "Simulation device alarm", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Severity-class item for 046, with default 2 and CDI second argument 100. The label key
        /// and text keep the leading zero of 046.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag046_SevStatusClass_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 100, 0);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag046_SevStatusClass_1_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag046_SevStatusClass_1_GlobalDep), new System.String[] {
                        "STD_LockingState_1"});
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_046", "4a252cd8-0c43-415b-0421-323be3eceed9", "Assign behavior of diagnostic no. 046", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Same eight-entry recipe as SPV_DiagItem3EventClass_1, but over EventCategory_ENUM8. Its
        /// label key EventCategoryX_3 carries the item index, whereas the two EventClass items
        /// share one unnumbered key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 86, 0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "5b60851b-03f0-b6e9-b9b0-f97fb4c8c9d6", "Event category 3", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Severity-class item for 944, with default 2. Its CDI second argument, 142, is the
        /// highest in this document.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag944_SevStatusClass_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 142, 0);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag944_SevStatusClass_1_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag944_SevStatusClass_1_GlobalDep), new System.String[] {
                        "STD_LockingState_1"});
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_944", "4a2e2cd6-0c43-415b-0421-323becececd9", "Assign behavior of diagnostic no. 944", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Same seven-entry recipe as SPV_DiagItem2EventId_1. Only the CDI argument (36 against
        /// 51), the label key, the label text and the fixed label string differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventId_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 36, 0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DiagItem5EventId", "16535d41-2147-4a42-f5cd-65143119eb2b", "DiagItem5EventId", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Counterpart of SPV_DiagListItem1Union_1, with the index 1 replaced by 4 in the help
        /// link, dependency type, input names and label. The CDI second argument is 79 against 76.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 79, 0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // A renamed copy must change all eight input names. A missed one still compiles,
            // because they are plain strings.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new System.String[] {
                        "Failure_DiagListItem4Union_Local",
                        "Check_DiagListItem4Union_Local",
                        "Maintenance_DiagListItem4Union_Local",
                        "Out_Of_Specification_DiagListItem4Union_Local",
                        "Failure_DiagListItem4Union_Local_MI",
                        "Check_DiagListItem4Union_Local_MI",
                        "Maintenance_DiagListItem4Union_Local_MI",
                        "Out_Of_Specification_DiagListItem4Union_Local_MI"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "adddcbda-dadb-0fd1-cf7c-cfcacea7cc9b", "Diagnostics 4", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Identical to SPV_DiagItem4EventClass_1 except for CDI argument 47 and the third label
        /// argument. Both use key EventClassX.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventClass_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 47, 0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventClassX", "dbacf1a8-e8c3-dfe7-97ae-e6afd199727b", "Event class", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
    }
}
