/*
 * Holds six diagnosis-related data-object fields of the dataset container, plus private static
 * builders that each return a newly built array of eight decorator attributes for one
 * diagnosis-list variant. Every _Local_Attrs builder pairs the DeviceStates_ENUM32 value list with
 * a DiagnosticsX_N label. Every _Local_MI_Attrs builder pairs RemedyInformation_ENUM32 with a
 * RemedyInformation label. All builders share a help page per item, a zero default, the
 * EDDEnumValidationRule constraint and user level 1. Their dependency attributes name the item's
 * timestamp, event-category and list-union members as strings. The fields carry XmlIgnore, so
 * XmlSerializer neither writes nor reads them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        
        /// <summary>
        /// Item 4 event category, held as an 8-bit enumerated data object. XmlIgnore keeps it out
        /// of XmlSerializer output and input. The ModuleDecoratorAttribute ties it to the
        /// SPV_Diagnosis module-information type, which the item 3 category and both timestamp
        /// fields also use. Its exact name appears as a string in the item 4 dependency lists
        /// further down, and a rename of this field does not update those strings.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ModuleDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.ModuleInformation_SPV_Diagnosis.ModuleInformationDataObject))]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
        
        
        /// <summary>
        /// Item 3 counterpart of the field above, decorated the same way. The item 3 dependency
        /// lists name it by the literal text "SPV_DiagItem3EventCategory_1", and that text does not
        /// follow a rename of this identifier.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ModuleDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.ModuleInformation_SPV_Diagnosis.ModuleInformationDataObject))]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;
        
        /// <summary>
        /// Item 4 list-union value, held as a 32-bit enumerated data object. Its width matches the
        /// unsigned 32-bit default and the ENUM32 value lists used by the builders below. Unlike
        /// the category and timestamp fields, its module decorator names a type specific to this
        /// item, SPV_DiagListItem4Union, rather than the shared SPV_Diagnosis one.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ModuleDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.ModuleInformation_SPV_DiagListItem4Union.ModuleInformationDataObject))]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
        
        /// <summary>
        /// Item 3 timestamp, held as an ASCII string data object. It shares the SPV_Diagnosis
        /// module decorator with the category fields. It is the first name in every item 3
        /// dependency list below.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ModuleDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.ModuleInformation_SPV_Diagnosis.ModuleInformationDataObject))]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;
        
        
        /// <summary>
        /// Item 3 list-union value, 32-bit enumerated like the item 4 union, with a module
        /// decorator specific to item 3. It is the third name in every item 3 dependency list
        /// below.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ModuleDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.ModuleInformation_SPV_DiagListItem3Union.ModuleInformationDataObject))]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem3Union_1;
        
        /// <summary>
        /// Item 4 timestamp, shaped like the item 3 one. It is the first name in the item 4
        /// dependency lists of the two Failure builders at the end of the class.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ModuleDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.ModuleInformation_SPV_Diagnosis.ModuleInformationDataObject))]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;
        
        /// <summary>
        /// Builds the decorator set for the Check variant of the item 2 remedy list. Each call
        /// creates a new list, new attribute objects and a new array, so no instance is shared
        /// between callers or between calls. Entries keep the order they are added in, because
        /// List&lt;T&gt; and ToArray both preserve insertion order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs() {
            // The capacity of 8 equals the number of Add calls that follow, so the list never
            // reallocates. Adding a ninth attribute would still work; the list would simply grow
            // its backing array.
            global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrList = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(8);
            // Every item 2 builder, whether Local or MI, points at this same help page name, so
            // the item 2 state and remedy lists share one page.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"));
            // The two flags are passed as true, then false. Every builder in this class uses the
            // same pair.
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            // The dependency is given as a type plus three member names. The names are plain
            // strings for the item 2 timestamp, event category and list union. The compiler cannot
            // check them, so renaming any of those members leaves these strings stale.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }));
            // The default is the unsigned 32-bit literal zero, and it is the same in every builder
            // here, whichever value list follows.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u));
            // MI builders take their allowed values from RemedyInformation_ENUM32, while the Local
            // builders use DeviceStates_ENUM32. Together with the dependency type and the label,
            // this line is what sets the two variants apart.
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.RemedyInformation_ENUM32)));
            // The constraint is passed as the EDDEnumValidationRule type rather than as an
            // instance. It is identical in every builder in this class.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
            // Every builder in this class passes the user-level value 1.
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            // The label arguments are the resource set DeviceModelResources, the key
            // RemedyInformation, an identifier string, and then the same display text twice. The
            // Out_Of_Specification item 2 MI builder passes exactly these five values as well.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752e-5b6c-3832-38303517616f", "Remedy information", "Remedy information"));
            // ToArray copies the eight entries, in insertion order, into a new array sized to the
            // count.
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Builds the Out_Of_Specification item 2 state list. It has the same help page, flags,
        /// default, constraint and user level as the MI builder above, but uses DeviceStates_ENUM32
        /// values and a DiagnosticsX_2 label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs() {
            global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrList = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(8);
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            // This variant has its own dependency type but the same three item 2 member names as
            // the item 2 MI builders.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u));
            // State values rather than remedy values. This is what distinguishes a Local set from
            // its MI companion.
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DeviceStates_ENUM32)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            // Label key DiagnosticsX_2 with the display text "Diagnostics 2". Its identifier
            // string differs from every other label identifier in this class.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "6347293d-5670-3546-8253-0c430d3c3e4f", "Diagnostics 2", "Diagnostics 2"));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// MI companion of the builder above. It matches the Check item 2 MI builder argument for
        /// argument except for the dependency type, so both item 2 remedy lists carry the same help
        /// page, value list and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs() {
            global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrList = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(8);
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            // This dependency type is the only argument that differs from the Check item 2 MI set.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.RemedyInformation_ENUM32)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            // Same key and identifier string as the Check item 2 MI label. The item 3 MI builders
            // pass a different identifier string with the same key and text.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752e-5b6c-3832-38303517616f", "Remedy information", "Remedy information"));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Failure variant of the item 3 state list. Compared with the item 2 state list, it
        /// switches the help page to the item 3 file and names the item 3 members in its
        /// dependency. The rest of the layout is unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs() {
            global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrList = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(8);
            // Help page shared by all eight item 3 builders in this class, both Local and MI.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            // Names the item 3 timestamp, event category and list union. All three are declared as
            // fields at the top of this class, so each string can be compared directly with its
            // declaration.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DeviceStates_ENUM32)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            // The key DiagnosticsX_3 and the text "Diagnostics 3" are shared by all four item 3
            // state builders, but each passes its own identifier string.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "34243e35-5235-13b2-dada-cfabcbe701e7", "Diagnostics 3", "Diagnostics 3"));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Failure item 3 remedy list, following the same pattern as the item 2 MI builders, with
        /// item 3 names and help page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs() {
            global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrList = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(8);
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.RemedyInformation_ENUM32)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            // All four item 3 MI builders share this identifier string. It differs from the string
            // used by the item 2 MI builders and from the one used by the item 4 MI builder.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752f-5b6c-3832-38303517616f", "Remedy information", "Remedy information"));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Maintenance variant of the item 3 state list. It differs from the Failure variant only
        /// in its dependency type and label identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs() {
            global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrList = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(8);
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            // Each prefix gets its own dependency type, even though all item 3 builders list the
            // same three member names.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DeviceStates_ENUM32)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            // Identifier string unique to this builder; the key and the text are the shared item 3
            // state values.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "1a435349-6751-5925-4e14-e3b8b3e1f4c8", "Diagnostics 3", "Diagnostics 3"));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Maintenance item 3 remedy list. Apart from the dependency type, it matches the other
        /// item 3 MI builders argument for argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs() {
            global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrList = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(8);
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u));
            // Remedy values, matching the other MI builders.
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.RemedyInformation_ENUM32)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752f-5b6c-3832-38303517616f", "Remedy information", "Remedy information"));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Check variant of the item 3 state list, built the same way as the Failure and
        /// Maintenance ones.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs() {
            global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrList = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(8);
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            // Check-specific dependency type with the shared item 3 member names.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DeviceStates_ENUM32)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            // Identifier string unique to this builder; the key and the text are shared with the
            // other item 3 state labels.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "1a144329-07d5-ead5-f7a2-bbe4d1cc06e3", "Diagnostics 3", "Diagnostics 3"));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Check item 3 remedy list. Only its dependency type separates it from the other item 3 MI
        /// builders.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs() {
            global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrList = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(8);
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.RemedyInformation_ENUM32)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            // Same label values as every other item 3 MI builder.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752f-5b6c-3832-38303517616f", "Remedy information", "Remedy information"));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Out_Of_Specification item 3 state list, with the same layout as the item 2 version but
        /// item 3 help page, names and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs() {
            global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrList = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(8);
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            // Out_Of_Specification item 3 dependency type, distinct from the item 2 one even
            // though the prefix is the same.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DeviceStates_ENUM32)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            // Identifier string used by no other builder here; the key and the text are the shared
            // item 3 values.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "6447293d-5670-3646-8253-0c430d3c3e4f", "Diagnostics 3", "Diagnostics 3"));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Out_Of_Specification item 3 remedy list, the MI companion of the builder above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs() {
            global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrList = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(8);
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.RemedyInformation_ENUM32)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            // Same identifier string as the other item 3 MI labels.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752f-5b6c-3832-38303517616f", "Remedy information", "Remedy information"));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Failure variant of the item 4 state list, the first builder here for item 4. It switches
        /// the help page and the dependency names to item 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs() {
            global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrList = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(8);
            // Help page shared by both item 4 builders.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            // SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1 and SPV_DiagListItem4Union_1
            // are all declared as fields at the top of this class. These strings have to be edited
            // by hand if those fields are renamed.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DeviceStates_ENUM32)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            // Label key DiagnosticsX_4 with the text "Diagnostics 4", and an identifier string
            // used by no other builder.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "34243e35-5236-13b2-dada-cfaccbe701e7", "Diagnostics 4", "Diagnostics 4"));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Failure item 4 remedy list, the MI companion of the builder above, with the item 4 help
        /// page and names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs() {
            global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> attrList = new global::System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(8);
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            // Failure item 4 MI dependency type, with the same three item 4 names as the state
            // list.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.RemedyInformation_ENUM32)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
            attrList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
            // This identifier string is used by no other builder in this class; the key and text
            // are the shared RemedyInformation values.
            attrList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-7530-5b6c-3832-38303517616f", "Remedy information", "Remedy information"));
            // Returns a new eight-element array, just like every other builder here.
            return attrList.ToArray();
        }
    }
}
