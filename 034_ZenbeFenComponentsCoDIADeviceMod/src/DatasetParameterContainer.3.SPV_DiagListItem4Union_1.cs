/*
 * Builds the decorator attribute sets for diagnostic list entries 3 and 4 under several event
 * categories, and declares the data object field for entry 4, in one part of the partial
 * DatasetParameterContainer. Each private static method allocates a new eight-element
 * DataObjectDecoratorAttributeBase array and fills it in the same slot order: help page,
 * read/write flags, dependency on sibling parameters, default, enumeration type, enum validation
 * constraint, user level and label. Methods come in pairs per category and entry. The plain method
 * binds the value to DeviceStates_ENUM32 with a Diagnostics label, and the _MI method binds it to
 * RemedyInformation_ENUM32 with a Remedy information label. No method reads or writes shared
 * state, so they can run in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {


        /// <summary>
        /// Public data object for the union value of diagnostic list entry 4, typed as a 32-bit
        /// enumerated EDD data object. This declaration has no initializer, so it holds null until
        /// some code assigns it, and nothing in this part of the class assigns it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem4Union_1;




        /// <summary>
        /// Returns the attribute set for entry 3 in the Out_Of_Specification category, non-MI
        /// variant. Each call builds a new array and new attribute instances, so a caller that
        /// edits the returned array does not affect later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs() {
            // Exactly eight slots, and indices 0 through 7 are all assigned below, so the returned
            // array never contains a null slot. Adding an attribute means raising this size and
            // appending at index 8, or the assignment throws IndexOutOfRangeException.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Help page name for entry 3. The item-3 methods use the SPV_DiagListItem3Union_1_1
            // page and the item-4 methods use SPV_DiagListItem4Union_1_1, so the page follows the
            // entry number, not the category.
            tempVar[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            // Passes true then false, in that order. Every method in this file passes the same
            // pair, so all these variants share one read/write setting.
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Links this value to a dependency class specific to the category and variant. The
            // string array names the three sibling parameters it depends on: the entry's
            // timestamp, its event category and its list union. For entry 3 the pattern
            // SPV_DiagItem{n}Timestamp_1 / SPV_DiagItem{n}EventCategory_1 /
            // SPV_DiagListItem{n}Union_1 gives n = 3. These are plain strings with no compile-time
            // check, so a rename of those parameters must be mirrored here by hand.
            tempVar[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                    "SPV_DiagItem3Timestamp_1",
                    "SPV_DiagItem3EventCategory_1",
                    "SPV_DiagListItem3Union_1"});
            // Unsigned 32-bit default of 0. Every method here uses the same default.
            tempVar[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            // The non-MI variants take their allowed values from DeviceStates_ENUM32. The _MI
            // variants use RemedyInformation_ENUM32 in this slot, and that is the main difference
            // inside each pair.
            tempVar[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            // Attaches EDDEnumValidationRule as the constraint, so the value is validated against
            // the enumeration given in the previous slot. The slot order is the same in every
            // method here, so the enum type and the rule always appear together.
            tempVar[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // User level 1, the same in all methods here.
            tempVar[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Label arguments in order: resource set DeviceModelResources, resource key
            // DiagnosticsX_3, an identifier string, then two display texts that are identical
            // here. The key carries the entry number (DiagnosticsX_3 for entry 3, DiagnosticsX_4
            // for entry 4).
            tempVar[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "6447293d-5670-3646-8253-0c430d3c3e4f", "Diagnostics 3", "Diagnostics 3");
            // Returns the filled array directly. There is no caching, so callers get a separate
            // instance each time.
            return tempVar;
        }

        /// <summary>
        /// The _MI counterpart of the Out_Of_Specification entry-3 set. It has the same help page,
        /// flags, dependency names, default, constraint and user level, but its dependency class
        /// carries the _MI suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                    "SPV_DiagItem3Timestamp_1",
                    "SPV_DiagItem3EventCategory_1",
                    "SPV_DiagListItem3Union_1"});
            tempVar[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            // Uses RemedyInformation_ENUM32 instead of DeviceStates_ENUM32, so this variant
            // validates against the remedy enumeration.
            tempVar[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            tempVar[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            tempVar[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Uses the shared RemedyInformation resource key and the Remedy information text in
            // place of a numbered Diagnostics key. It is the same key for entry 3 and entry 4.
            tempVar[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752f-5b6c-3832-38303517616f", "Remedy information", "Remedy information");
            return tempVar;
        }

        /// <summary>
        /// Attribute set for entry 3 in the NotCategorized category, non-MI variant. Apart from its
        /// dependency class and label identifier, it matches the Out_Of_Specification entry-3 set
        /// slot for slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar2 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempVar2[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            tempVar2[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempVar2[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                    "SPV_DiagItem3Timestamp_1",
                    "SPV_DiagItem3EventCategory_1",
                    "SPV_DiagListItem3Union_1"});
            tempVar2[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            tempVar2[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            tempVar2[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            tempVar2[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Same DiagnosticsX_3 key and display text as the other entry-3 non-MI set. Only the
            // identifier string differs, so the two categories show the same label text.
            tempVar2[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "34382c4a-6869-5a53-543e-eb2912ead4e7", "Diagnostics 3", "Diagnostics 3");
            return tempVar2;
        }

        /// <summary>
        /// The _MI counterpart for NotCategorized entry 3. It depends on the same three item-3
        /// parameter names through its own _MI dependency class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar3 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempVar3[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            tempVar3[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempVar3[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                    "SPV_DiagItem3Timestamp_1",
                    "SPV_DiagItem3EventCategory_1",
                    "SPV_DiagListItem3Union_1"});
            tempVar3[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            // Remedy enumeration here, as in every _MI method in this file.
            tempVar3[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            tempVar3[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            tempVar3[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            tempVar3[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752f-5b6c-3832-38303517616f", "Remedy information", "Remedy information");
            return tempVar3;
        }

        /// <summary>
        /// First of the entry-4 sets: Failure category, non-MI variant. From here on the help page,
        /// the dependency parameter names and the label key all use 4 instead of 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar4 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempVar4[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            tempVar4[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The dependency names switch to the item-4 parameters (SPV_DiagItem4Timestamp_1,
            // SPV_DiagItem4EventCategory_1, SPV_DiagListItem4Union_1). The last one matches the
            // name of the field declared at the top of this part.
            tempVar4[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                    "SPV_DiagItem4Timestamp_1",
                    "SPV_DiagItem4EventCategory_1",
                    "SPV_DiagListItem4Union_1"});
            tempVar4[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            tempVar4[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            tempVar4[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            tempVar4[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Label key DiagnosticsX_4 with the Diagnostics 4 text, which all entry-4 non-MI sets
            // share.
            tempVar4[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "34243e35-5236-13b2-dada-cfaccbe701e7", "Diagnostics 4", "Diagnostics 4");
            return tempVar4;
        }

        /// <summary>
        /// Failure category, entry 4, _MI variant. It pairs with the previous method and differs
        /// from it only in the dependency class, the enumeration and the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar5 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempVar5[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            tempVar5[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempVar5[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                    "SPV_DiagItem4Timestamp_1",
                    "SPV_DiagItem4EventCategory_1",
                    "SPV_DiagListItem4Union_1"});
            tempVar5[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            tempVar5[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            tempVar5[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            tempVar5[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Remedy label for entry 4. All four entry-4 _MI methods pass this same identifier
            // string, while each entry-4 non-MI method passes its own.
            tempVar5[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-7530-5b6c-3832-38303517616f", "Remedy information", "Remedy information");
            return tempVar5;
        }

        /// <summary>
        /// Maintenance category, entry 4, non-MI variant. It follows the same eight-slot layout,
        /// with the Maintenance dependency class in slot 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar6 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempVar6[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            tempVar6[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Maintenance-specific dependency class, watching the same three item-4 parameters as
            // every other entry-4 method.
            tempVar6[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                    "SPV_DiagItem4Timestamp_1",
                    "SPV_DiagItem4EventCategory_1",
                    "SPV_DiagListItem4Union_1"});
            tempVar6[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            tempVar6[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            tempVar6[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            tempVar6[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            tempVar6[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1a435349-6751-5925-4e15-e3b8b3e1f4c9", "Diagnostics 4", "Diagnostics 4");
            return tempVar6;
        }

        /// <summary>
        /// Maintenance category, entry 4, _MI variant. It is built the same way as the Failure _MI
        /// set, with only the dependency class changed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar7 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempVar7[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            tempVar7[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempVar7[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                    "SPV_DiagItem4Timestamp_1",
                    "SPV_DiagItem4EventCategory_1",
                    "SPV_DiagListItem4Union_1"});
            tempVar7[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            tempVar7[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            tempVar7[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            tempVar7[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            tempVar7[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-7530-5b6c-3832-38303517616f", "Remedy information", "Remedy information");
            return tempVar7;
        }

        /// <summary>
        /// Check category, entry 4, non-MI variant. Its device-state enumeration and DiagnosticsX_4
        /// label match the other entry-4 non-MI sets.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar8 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempVar8[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            tempVar8[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Check-specific dependency class over the item-4 timestamp, event category and union
            // parameters.
            tempVar8[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                    "SPV_DiagItem4Timestamp_1",
                    "SPV_DiagItem4EventCategory_1",
                    "SPV_DiagListItem4Union_1"});
            tempVar8[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            tempVar8[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            tempVar8[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            tempVar8[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            tempVar8[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1a14432a-07d5-ead5-f7a3-bbe4d1cc06e3", "Diagnostics 4", "Diagnostics 4");
            return tempVar8;
        }

        /// <summary>
        /// Check category, entry 4, _MI variant, with the remedy enumeration and remedy label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar9 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempVar9[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            tempVar9[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempVar9[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                    "SPV_DiagItem4Timestamp_1",
                    "SPV_DiagItem4EventCategory_1",
                    "SPV_DiagListItem4Union_1"});
            tempVar9[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            tempVar9[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            tempVar9[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            tempVar9[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            tempVar9[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-7530-5b6c-3832-38303517616f", "Remedy information", "Remedy information");
            return tempVar9;
        }

        /// <summary>
        /// Out_Of_Specification category, entry 4, non-MI variant. It is the entry-4 analogue of
        /// the first method in this file, and its help page, dependency names and label key are
        /// switched from 3 to 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar10 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempVar10[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            tempVar10[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Uses its own Out_Of_Specification item-4 dependency class, separate from the item-3
            // one used at the top.
            tempVar10[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                    "SPV_DiagItem4Timestamp_1",
                    "SPV_DiagItem4EventCategory_1",
                    "SPV_DiagListItem4Union_1"});
            tempVar10[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            tempVar10[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            tempVar10[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            tempVar10[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            tempVar10[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "6547293d-5670-3746-8253-0c430d3c3e4f", "Diagnostics 4", "Diagnostics 4");
            return tempVar10;
        }

        /// <summary>
        /// Out_Of_Specification category, entry 4, _MI variant, built to the same layout as the
        /// other _MI sets.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar11 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempVar11[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            tempVar11[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempVar11[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                    "SPV_DiagItem4Timestamp_1",
                    "SPV_DiagItem4EventCategory_1",
                    "SPV_DiagListItem4Union_1"});
            tempVar11[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            tempVar11[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            tempVar11[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            tempVar11[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            tempVar11[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-7530-5b6c-3832-38303517616f", "Remedy information", "Remedy information");
            return tempVar11;
        }

        /// <summary>
        /// NotCategorized category, entry 4, non-MI variant, the last set in this part. Together
        /// with the Failure, Maintenance, Check and Out_Of_Specification sets, it gives five
        /// entry-4 categories, four of which also have an _MI method here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar12 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempVar12[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            tempVar12[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // NotCategorized item-4 dependency class over the same three item-4 parameter names.
            tempVar12[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                    "SPV_DiagItem4Timestamp_1",
                    "SPV_DiagItem4EventCategory_1",
                    "SPV_DiagListItem4Union_1"});
            tempVar12[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            tempVar12[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            tempVar12[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            tempVar12[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // DiagnosticsX_4 label with its own identifier string. Any change to the display text
            // here should also go to the other entry-4 non-MI methods so that all their labels
            // stay the same.
            tempVar12[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "34382d4a-6869-5a53-543e-eb2913ead4e7", "Diagnostics 4", "Diagnostics 4");
            return tempVar12;
        }
    }
}
