/*
 * Builds the decorator attribute arrays that describe diagnostic list entries two and three for
 * this part of the DatasetParameterContainer data-object container, and declares the timestamp
 * data object for entry two. Each private static method returns a newly allocated array with the
 * same fixed order: help link, device read/write flags, a dependency type with the three member
 * names it depends on, a U32 default of 0, an enumerated list type, an enum validation rule, user
 * level 1, and a localized label. Most methods come in pairs per category and entry. The plain
 * method lists DeviceStates_ENUM32 values and the _MI method lists RemedyInformation_ENUM32
 * values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x 
{
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
        
        
        
        
        
        /// <summary>
        /// Text data object for entry two's timestamp. The string "SPV_DiagItem2Timestamp_1" is the
        /// first name in every Item2 dependency list below. Those are plain string literals the
        /// compiler does not check, so renaming this field leaves them pointing at the old name
        /// unless each one is edited too.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;
        
        /// <summary>
        /// Attribute set for the maintenance category of entry two, valued from
        /// DeviceStates_ENUM32. The dependency attribute pairs the type
        /// Maintenance_DiagListItem2Union_Local_DiagnosisDep with entry two's timestamp, event
        /// category and union member names. This ties the value to those three members. The value
        /// is an unsigned 32-bit number that defaults to 0, with EDDEnumValidationRule as its
        /// constraint type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs() {
            // A new array and new attribute instances are created on every call, so no two callers
            // share them. The element order here is the order used by every method in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "36330224-5b10-bab4-dfc5-abe5d7dedcfa", "Diagnostics 2", "Diagnostics 2")};
        }
        
        /// <summary>
        /// Remedy-information counterpart of the maintenance set above. It uses the same help link,
        /// flags, dependency member names, default and user level. It differs in its dependency
        /// type, which carries the _MI suffix, and in its list, RemedyInformation_ENUM32. The label
        /// uses the RemedyInformation key, and its identifier string is identical across the three
        /// Item2 _MI methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1335490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Check-category set for entry two. It matches the maintenance set except for its own
        /// dependency type, Check_DiagListItem2Union_Local_DiagnosisDep, and its own label
        /// identifier string. The label key is still DiagnosticsX_2 and the display text is
        /// "Diagnostics 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "bac4b2cd-e9e7-e6d2-cad6-c7e5a8cebb9a", "Diagnostics 2", "Diagnostics 2")};
        }
        
        /// <summary>
        /// Check-category remedy set for entry two. It depends on the same three entry-two members
        /// as every Item2 method, but through Check_DiagListItem2Union_Local_MI_DiagnosisDep. Its
        /// values come from RemedyInformation_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1335490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Out-of-specification set for entry two, with DeviceStates_ENUM32 values. Only the
        /// dependency type and the label identifier string differ from the check and maintenance
        /// sets. The help link, default of 0, constraint type and user level 1 are unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "550f2358-9b38-450e-3a0f-332fdbb4d0e9", "Diagnostics 2", "Diagnostics 2")};
        }
        
        /// <summary>
        /// Out-of-specification remedy set for entry two. It is the last Item2 method, and its
        /// label arguments are identical to the other two Item2 _MI methods. The two trailing
        /// strings of every ConstantLabelAttribute in this file carry the same display text twice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1335490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// First entry-three method. Every value that names an entry switches from 2 to 3. The help
        /// link becomes SPV_DiagListItem3Union_1_1.html, and the dependency member names become
        /// SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1 and SPV_DiagListItem3Union_1. The
        /// label key becomes DiagnosticsX_3. The flags, the default of 0, the constraint type and
        /// user level 1 keep their entry-two values. This set covers the failure category, with
        /// DeviceStates_ENUM32 values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "1aec8fb0-23fb-adcc-e5d1-cb00b8c9c8e5", "Diagnostics 3", "Diagnostics 3")};
        }
        
        /// <summary>
        /// Failure-category remedy set for entry three, with RemedyInformation_ENUM32 values. Its
        /// label identifier string differs from the one in the Item2 _MI methods, and it is shared
        /// by every Item3 _MI method below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1435490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Maintenance-category set for entry three. It is built like the Item2 maintenance set but
        /// uses the entry-three help link, member names and label key. Its dependency type is
        /// Maintenance_DiagListItem3Union_Local_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "36330224-5c10-bab4-dfc5-ace5d7dedcfa", "Diagnostics 3", "Diagnostics 3")};
        }
        
        /// <summary>
        /// Maintenance-category remedy set for entry three. Its arguments match the failure remedy
        /// set except for the dependency type. Editing the shared label arguments therefore means
        /// editing each Item3 _MI method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1435490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Check-category set for entry three, with DeviceStates_ENUM32 values. Its dependency type
        /// and label identifier string are its own, and the other attributes match the other Item3
        /// plain sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "bac4b2cd-eae7-e6d2-cad6-c7e5a8cebc9a", "Diagnostics 3", "Diagnostics 3")};
        }
        
        /// <summary>
        /// Check-category remedy set for entry three. It depends on the three entry-three members
        /// through Check_DiagListItem3Union_Local_MI_DiagnosisDep and reuses the shared
        /// RemedyInformation label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1435490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Out-of-specification set for entry three, with DeviceStates_ENUM32 values. It depends on
        /// entry three's timestamp, event category and union member names through
        /// Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep. Like every method here, it
        /// returns a fresh eight-element array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "55102358-9b38-450e-3a0f-3330dbb4d0e9", "Diagnostics 3", "Diagnostics 3")};
        }
    }
}
