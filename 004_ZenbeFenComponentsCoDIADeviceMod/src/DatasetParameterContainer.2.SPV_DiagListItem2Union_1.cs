/*
 * Declares part of a dataset container: nine public data-object fields for diagnosis list items 2
 * to 4, and private static methods that each build a new eight-element array of decorator
 * attributes for one diagnosis category and item. The arrays come in pairs per category and item.
 * The plain variant lists values from DeviceStates_ENUM32 under a Diagnostics label, and the MI
 * variant lists values from RemedyInformation_ENUM32 under a Remedy information label. Each array
 * ties its dependency type to the timestamp, event category and union fields of the same item by
 * their string names, so the field names and those strings must stay in step. No method here reads
 * or writes the fields.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Fields form one triple per item number 2, 3 and 4: a 32-bit enumerated union value, an
        /// 8-bit enumerated event category and an ASCII string timestamp. The declarations are
        /// interleaved across items. The attribute methods below refer to these fields only through
        /// string literals, which the compiler does not check, so renaming a field leaves those
        /// strings unchanged.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;
        public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
        public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;
        public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;
        public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
        public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;
        public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;
        public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;
        public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;

        /// <summary>
        /// Builds the MI set for the Check category of item 2. It holds the item 2 help page,
        /// device flags (true, false), a dependency on
        /// Check_DiagListItem2Union_Local_MI_DiagnosisDep over the item 2 timestamp, event category
        /// and union fields, and a default of 0U. It also holds values from
        /// RemedyInformation_ENUM32 constrained by EDDEnumValidationRule, user level 1, and the
        /// Remedy information label. Each call returns a new array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }), new ConstantU32DefaultAttribute(0U), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a757-7bfd-1829-383236303519", "Remedy information", "Remedy information") };
        }

        /// <summary>
        /// Plain Out_Of_Specification set for item 2. It differs from the MI set below in three
        /// elements only: the dependency type, the enumerated list (DeviceStates_ENUM32 instead of
        /// RemedyInformation_ENUM32) and the label (key DiagnosticsX_2, text Diagnostics 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }), new ConstantU32DefaultAttribute(0U), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "8ec18e45-1747-5c40-f103-82530a430d3e", "Diagnostics 2", "Diagnostics 2") };
        }

        /// <summary>
        /// MI counterpart of the set above. Its label arguments are identical to those of the Check
        /// MI set for item 2, so the dependency type is the only element that tells the two arrays
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }), new ConstantU32DefaultAttribute(0U), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a757-7bfd-1829-383236303519", "Remedy information", "Remedy information") };
        }

        /// <summary>
        /// The item 3 sets start here. The help link and all three names in the dependency list
        /// point at item 3. A copy made for another item must change the help file name and the
        /// three field names together, not just the label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(0U), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "515a5f22-2c3f-5805-cf6f-dadacdabcbe9", "Diagnostics 3", "Diagnostics 3") };
        }

        /// <summary>
        /// Failure MI set for item 3. Its label identifier is the same in all four MI sets for item
        /// 3 (Failure, Maintenance, Check, Out_Of_Specification), while the MI sets for item 2 and
        /// item 4 each use a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(0U), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a757-7bfe-1829-383236303519", "Remedy information", "Remedy information") };
        }

        /// <summary>
        /// Maintenance plain set for item 3. Each plain set for item 3 has its own label
        /// identifier, even though all of them share the key DiagnosticsX_3 and the text
        /// Diagnostics 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(0U), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "453b4541-4153-6d21-16e1-4e14e1b8b3e3", "Diagnostics 3", "Diagnostics 3") };
        }

        /// <summary>
        /// Maintenance MI set for item 3. Apart from the dependency type it matches the Failure MI
        /// set for item 3 argument for argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(0U), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a757-7bfe-1829-383236303519", "Remedy information", "Remedy information") };
        }

        /// <summary>
        /// Check plain set for item 3. The dependency list spells the field names exactly as the
        /// public fields are declared, including the _1 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(0U), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "56564512-3133-0da5-a792-f7a2b9e4d1ce", "Diagnostics 3", "Diagnostics 3") };
        }

        /// <summary>
        /// Check MI set for item 3. Its arguments match the other item 3 MI sets except for the
        /// dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(0U), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a757-7bfe-1829-383236303519", "Remedy information", "Remedy information") };
        }

        /// <summary>
        /// Out_Of_Specification plain set for item 3. Compared with the item 2 version, the label
        /// key changes from DiagnosticsX_2 to DiagnosticsX_3 and the help page, dependency type and
        /// field names change to item 3. The enumerated list, default, constraint and user level
        /// stay the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(0U), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "8ec18f45-1747-5c40-f203-82530a430d3e", "Diagnostics 3", "Diagnostics 3") };
        }

        /// <summary>
        /// Out_Of_Specification MI set for item 3. It completes the item 3 pairs: Failure,
        /// Maintenance, Check and Out_Of_Specification each have a plain set and an MI set for this
        /// item.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(0U), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a757-7bfe-1829-383236303519", "Remedy information", "Remedy information") };
        }

        /// <summary>
        /// Failure plain set for item 4, labelled DiagnosticsX_4. Its dependency list names
        /// SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1 and SPV_DiagListItem4Union_1,
        /// which are the item 4 fields declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }), new ConstantU32DefaultAttribute(0U), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "515a5f22-2c3f-5806-cf6f-dadacdaccbe9", "Diagnostics 4", "Diagnostics 4") };
        }

        /// <summary>
        /// Failure MI set for item 4. Like the other MI sets it uses RemedyInformation_ENUM32 and
        /// the Remedy information label. Its label identifier differs from the ones used for items
        /// 2 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }), new ConstantU32DefaultAttribute(0U), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a757-7b00-1829-383236303519", "Remedy information", "Remedy information") };
        }
    }
}
