/*
 * Declares three public data-object fields for the fourth diagnostic list entry, plus static
 * methods that each build the decorator attributes for one variant of a diagnostic list entry. A
 * variant is picked by its category prefix and by whether the name ends in _MI. The plain variants
 * list DeviceStates_ENUM32 values under a "Diagnostics N" label. The _MI variants list
 * RemedyInformation_ENUM32 values under a "Remedy information" label. Each array names a
 * dependency class and passes it the timestamp, event-category and union names of the same entry
 * number. The methods share no state, so call order does not matter.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        
        /// <summary>
        /// Union value of diagnostic entry 4, held as a 32-bit enumeration. Its name is the last of
        /// the three names passed to every entry-4 DependencyAttribute below, so these dependency
        /// classes are linked to this field.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
        
        /// <summary>
        /// Event category of diagnostic entry 4, held as an 8-bit enumeration. It is the second
        /// name in each entry-4 dependency list, between the timestamp and the union.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
        
        /// <summary>
        /// Timestamp of diagnostic entry 4, held as an ASCII string rather than a numeric time. It
        /// comes first in each entry-4 dependency list.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;

        /// <summary>
        /// Builds the Maintenance variant of entry 4, which uses the device-state enumeration. Each
        /// call returns a new array, so a caller may change its copy without affecting later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
            // Every array in this class keeps the same order: help link, read/write flags,
            // dependency, default, enumeration list, constraint, user level, label. Only the
            // dependency type, the enumeration type and the label arguments differ between
            // variants, which makes side-by-side comparison easy when changing one.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "36330425-5d10-bab4-dfc5-ace5d7dedcfa", "Diagnostics 4", "Diagnostics 4")};
        }

        /// <summary>
        /// Remedy-information counterpart of the Maintenance entry-4 variant. It has the same help
        /// link, default and dependency names, but a separate _MI dependency class and the
        /// RemedyInformation_ENUM32 value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            // The label key "RemedyInformation" and its resource identifier here are the same as
            // in the other entry-4 _MI variants, so all of them resolve to one "Remedy
            // information" text.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "15354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Check variant of entry 4. Its attributes differ from the Maintenance one only in the
        /// dependency class and the label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {
            // EDDEnumValidationRule is given as a constraint type together with the enumeration
            // list on the line before it. Changing the list type therefore changes what the rule
            // is checked against.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "bac4b4ce-ebe7-e6d2-cad6-c6e5a8cebd9a", "Diagnostics 4", "Diagnostics 4")};
        }

        /// <summary>
        /// Check variant of entry 4 for remedy information. It is built the same way as the other
        /// entry-4 _MI methods apart from the dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {
            // The default of 0U is unsigned to match the 32-bit enumerated union field. Whatever 0
            // means is fixed by RemedyInformation_ENUM32, not by this code.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "15354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Out_Of_Specification variant of entry 4, using the device-state list. It is the third
        /// entry-4 category that points to the same help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {
            // The help link names the SPV_DiagListItem4Union_1 page for every entry-4 variant, so
            // all categories share one help topic.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "55112559-9b38-450e-3a0f-3231dbb4d0e9", "Diagnostics 4", "Diagnostics 4")};
        }

        /// <summary>
        /// Out_Of_Specification variant of entry 4 for remedy information. Its dependency is
        /// Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {
            // UserLevelValidityAttribute(1) appears unchanged in every array here. The validity
            // level is the same for all categories and for both the state and remedy variants.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "15354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// NotCategorized variant of entry 4, built like the other device-state variants. Only its
        /// dependency type and label identifier differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs()
        {
            // DeviceReadableWritableAttribute receives (true, false) in every array in this class,
            // so no variant is set up any differently in this respect.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "4e34322b-8618-2b14-e8a5-ca00ccb8ddfb", "Diagnostics 4", "Diagnostics 4")};
        }

        /// <summary>
        /// NotCategorized variant of entry 4 for remedy information. It is the last entry-4 method;
        /// entry-5 methods follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "15354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Failure variant of entry 5. Entry 5 has Failure, Maintenance and Check methods here, and
        /// each points to the SPV_DiagListItem5Union_1 help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
        {
            // The dependency passes the entry-5 names in the same order as entry 4: timestamp,
            // event category, union. A dependency class written for one entry can therefore read
            // its arguments by the same positions.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "1cec91b1-23fb-afcc-e5d1-ca00b8c9c8e5", "Diagnostics 5", "Diagnostics 5")};
        }

        /// <summary>
        /// Remedy-information counterpart of the entry-5 Failure variant. It takes the
        /// RemedyInformation_ENUM32 list and the Failure _MI dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
        {
            // The label identifier here is not the one used by the entry-4 _MI methods. Each entry
            // number therefore has its own resource identifier for the same "Remedy information"
            // label key.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "16354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Maintenance variant of entry 5, matching the entry-4 Maintenance method except that
        /// every name and the label use entry 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "36330425-5e10-bab4-dfc5-ade5d7dedcfa", "Diagnostics 5", "Diagnostics 5")};
        }

        /// <summary>
        /// Maintenance variant of entry 5 for remedy information. Its label identifier is the same
        /// as the one in the entry-5 Failure _MI method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "16354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Check variant of entry 5, using the device-state list and the "Diagnostics 5" label key
        /// DiagnosticsX_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {
            // Like every other method, this one uses its own dependency type,
            // Check_DiagListItem5Union_Local_DiagnosisDep. Renaming that class means updating this
            // typeof reference.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "bac4b4ce-ece7-e6d2-cad6-c6e5a8cebe9a", "Diagnostics 5", "Diagnostics 5")};
        }
    }
}
