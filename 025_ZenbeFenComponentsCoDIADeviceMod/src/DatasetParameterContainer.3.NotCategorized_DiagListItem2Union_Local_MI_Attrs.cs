/*
 * Builds the static attribute sets that describe diagnostic list entries 2, 3 and 4, and declares
 * the three data-object fields for entry 3. Each method returns a new array of eight decorator
 * attributes: a help page, a readable/writable pair, a dependency type with the three field names
 * it covers, a zero default, an enumeration type with its validation rule, a user level and a
 * resource label. The methods come in pairs per category and entry. The plain variant uses
 * DeviceStates_ENUM32 and a "Diagnostics N" label. The _MI variant uses RemedyInformation_ENUM32
 * and the "Remedy information" label.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer
    {

        /// <summary>
        /// Remedy-information set for the uncategorized entry 2; its dependency names the entry 2
        /// timestamp, category and union fields. Its label id differs from the one that the entry 3
        /// _MI sets below share, so the resources can keep entry 2 and entry 3 apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false), 
            new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"}), 
            new ConstantU32DefaultAttribute(0u), 
            new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new UserLevelValidityAttribute(1), 
            new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "13354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")
            }; }
        
        /// <summary>
        /// Category of diagnostic entry 3, held as an 8-bit enumerated object; its name is repeated
        /// as a string in every entry 3 dependency below.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;




        /// <summary>
        /// ASCII timestamp text of diagnostic entry 3; the entry 3 dependencies list it by name
        /// first.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;

        /// <summary>
        /// Entry 3 union value as a 32-bit enumerated object; the attribute sets below give it a
        /// default of 0u and an enum list that depends on the variant.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;



        /// <summary>
        /// Failure-category set for entry 3 with the device-state enumeration. The dependency
        /// strings must match the three field names above by hand, since renaming a field does not
        /// change these literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false), 
            new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"}), 
            new ConstantU32DefaultAttribute(0u), 
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new UserLevelValidityAttribute(1), 
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "1aec91b1-23fb-adcc-e5d1-ca00b8c9c8e5", "Diagnostics 3", "Diagnostics 3")
            }; }
        /// <summary>
        /// Failure-category remedy set for entry 3; only the dependency type, the enumeration type
        /// and the label differ from the plain failure set just above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false), 
            new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"}), 
            new ConstantU32DefaultAttribute(0u), 
            new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new UserLevelValidityAttribute(1), 
            new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "14354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")
            }; }
        /// <summary>
        /// Maintenance-category device-state set for entry 3; it uses its own dependency type, and
        /// its label id differs from the failure set's although the resource key "DiagnosticsX_3"
        /// is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false), 
            new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"}), 
            new ConstantU32DefaultAttribute(0u), 
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new UserLevelValidityAttribute(1), 
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "36330425-5c10-bab4-dfc5-abe5d7dedcfa", "Diagnostics 3", "Diagnostics 3")
            }; }
        /// <summary>
        /// Maintenance-category remedy set for entry 3; apart from the dependency type, it matches
        /// the failure, check and out-of-specification _MI sets, including the shared label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false), 
            new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"}), 
            new ConstantU32DefaultAttribute(0u), 
            new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new UserLevelValidityAttribute(1), 
            new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "14354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")
            }; }
        /// <summary>
        /// Check-category device-state set for entry 3; the help page, default, constraint and user
        /// level are the same as in every other set in the file, so only the dependency type and
        /// the label id identify the category.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false), 
            new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"}), 
            new ConstantU32DefaultAttribute(0u), 
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new UserLevelValidityAttribute(1), 
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "bac4b4ce-eae7-e6d2-cad6-c6e5a8cebc9a", "Diagnostics 3", "Diagnostics 3")
            }; }
        /// <summary>
        /// Check-category remedy set for entry 3; the array is built anew on each call, so a caller
        /// that changes it does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false), 
            new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"}), 
            new ConstantU32DefaultAttribute(0u), 
            new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new UserLevelValidityAttribute(1), 
            new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "14354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")
            }; }
        /// <summary>
        /// Out-of-specification device-state set for entry 3; validation goes through
        /// EDDEnumValidationRule against DeviceStates_ENUM32, the type named in the list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false), 
            new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"}), 
            new ConstantU32DefaultAttribute(0u), 
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new UserLevelValidityAttribute(1), 
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "55102559-9b38-450e-3a0f-3230dbb4d0e9", "Diagnostics 3", "Diagnostics 3")
            }; }
        /// <summary>
        /// Out-of-specification remedy set for entry 3; here the same rule checks against
        /// RemedyInformation_ENUM32 instead, because the list attribute names that type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false), 
            new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"}), 
            new ConstantU32DefaultAttribute(0u), 
            new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new UserLevelValidityAttribute(1), 
            new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "14354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")
            }; }
        /// <summary>
        /// Uncategorized device-state set for entry 3; like every set here, it passes true then
        /// false to DeviceReadableWritableAttribute and sets user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false), 
            new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"}), 
            new ConstantU32DefaultAttribute(0u), 
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new UserLevelValidityAttribute(1), 
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "4e34322b-8618-2b13-e8a5-ca00ccb7ddfb", "Diagnostics 3", "Diagnostics 3")
            }; }
        /// <summary>
        /// Uncategorized remedy set for entry 3; it pairs with the entry 2 set at the top of the
        /// file, which differs only in its entry number, help-independent dependency names and
        /// label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false), 
            new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"}), 
            new ConstantU32DefaultAttribute(0u), 
            new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new UserLevelValidityAttribute(1), 
            new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "14354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")
            }; }
        /// <summary>
        /// Failure-category device-state set for entry 4. The help link, the dependency names and
        /// the "DiagnosticsX_4" label key all move to entry 4, while the attribute order stays the
        /// same as for entry 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false), 
            new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), 
            new ConstantU32DefaultAttribute(0u), 
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new UserLevelValidityAttribute(1), 
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1bec91b1-23fb-aecc-e5d1-ca00b8c9c8e5", "Diagnostics 4", "Diagnostics 4")
            }; }
        /// <summary>
        /// Failure-category remedy set for entry 4; its label id differs from those of the entry 2
        /// and entry 3 remedy sets, so a copy made for another entry needs its own id and its own
        /// three dependency names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false), 
            new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), 
            new ConstantU32DefaultAttribute(0u), 
            new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new UserLevelValidityAttribute(1), 
            new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "15354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")
            }; }
    }
}
