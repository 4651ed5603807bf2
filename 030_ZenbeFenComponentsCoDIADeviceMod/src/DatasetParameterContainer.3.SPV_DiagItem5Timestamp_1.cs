/*
 * Adds to DatasetParameterContainer two public data object fields for diagnostic item 5 and
 * thirteen private static factories, each returning a fresh eight-entry
 * DataObjectDecoratorAttributeBase array that describes one diagnosis list union entry. The
 * factories come in pairs per category and item number: the plain one lists DeviceStates_ENUM32
 * and a DiagnosticsX label, while the MI one lists RemedyInformation_ENUM32 and a Remedy
 * information label. Every array ties a category-specific dependency type to the timestamp, event
 * category and union names of the same item. The factories share no state and can be called in any
 * order.
 */
using System.Resources;


using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.Frameworks;
using CoDIA.Extension.EDDDataTypes.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.Frameworks.ArrayDataObjects;

using CoDIA.Extension.EDDFunctionBlocks;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.Frontends.Parameterization.GUI;

using CoDIA.Extension.Frameworks.Frontends.Parameterization.GUI.ColorLightDarkLogic;
using CoDIA.Extension.Frameworks.Frontends.Parameterization.GUI.ColorMapping;
using CoDIA.Extension.Frameworks.Frontends.Parameterization.GUI.VisibilityLogic;
using CoDIA.Extension.Frameworks.Frontends.Parameterization.GUI.ErrorLogic;

using CoDIA.Extension.Frameworks.Frontends.Parameterization.GUI.WindowsWPF;
using CoDIA.Extension.Frameworks.Frontends.Parameterization.GUI.WindowsWPF.VisualRepresentations;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Services;
using CoDIA.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    #region StandardComponent_GeneratedClasses

    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        /// <summary>
        /// Its name is one of the three strings in every item-5 DependencyAttribute below. Renaming
        /// it means changing those string literals too, because the compiler does not check names
        /// written as strings.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;
        
        
        /// <summary>
        /// Also listed in every item-5 dependency list, beside the timestamp and event category of
        /// item 5. It is typed as a 32-bit enumeration, matching the ENUM32 lists and the U32
        /// default that the item-5 factories attach.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;
        
        
        
        
        /// <summary>
        /// Builds the Maintenance decorators for union item 4. A new array is allocated on every
        /// call, so no two callers share or alter one another's attribute set. Slot order comes
        /// from the fixed index assignments, not from any sorting.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
           
            // Sized for exactly eight slots. Adding a decorator without growing this size makes
            // the extra assignment throw IndexOutOfRangeException, and removing one without
            // shrinking it leaves a null slot.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            // All six item-4 factories use this same help page; the item-5 ones use the page with
            // 5 in its name.
            attrs[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html");
            // Every factory here passes true then false, so this flag pair is identical across all
            // categories and variants.
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // The dependency type is the only slot that names both the category and the variant.
            // The three names are plain strings for item 4's timestamp, event category and union.
            attrs[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep),
                    new string[] { "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" });
            // Every factory here sets the default to 0, written as a 32-bit hex literal to match
            // the U32 default attribute.
            attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
            // Plain variants take their allowed values from DeviceStates_ENUM32; the MI variant
            // below swaps in RemedyInformation_ENUM32.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            // The constraint is given as a rule type rather than an instance, and the same
            // EDDEnumValidationRule type appears in all thirteen arrays.
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // User level 1 is used in every factory here.
            attrs[6] = new UserLevelValidityAttribute(1);
            // Label arguments are the resource set DeviceModelResources, the key DiagnosticsX_4,
            // an identifier string, and two fallback texts that are identical here. The key and
            // texts carry the item number, while the identifier differs per category.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "28514c68-514d-e51f-1510-bab4dfc5ade5", "Diagnostics 4", "Diagnostics 4");
            return(attrs);
        }

        /// <summary>
        /// MI counterpart of the item-4 Maintenance set. It has the same help link, flags, default,
        /// constraint and user level, and differs only in the dependency type, the enumeration and
        /// the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep),
                    new string[] { "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" });
            attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            // All three item-4 MI factories pass this same label identifier. The plain item-4
            // factories, by contrast, each pass a different one.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-304f-2d09-3264-323615325378", "Remedy information", "Remedy information");
            return (attrs);
        }

        /// <summary>
        /// Check category for item 4. Apart from the dependency type and the label identifier, it
        /// is identical to the item-4 Maintenance set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep),
                    new string[] { "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" });
            attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "f8412d08-d5de-96c8-a3e7-e6d2cad6c7e5", "Diagnostics 4", "Diagnostics 4");
            return (attrs);
        }

        /// <summary>
        /// Check MI set for item 4. It is identical to the item-4 Maintenance MI set except for the
        /// dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep),
                    new string[] { "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" });
            attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-304f-2d09-3264-323615325378", "Remedy information", "Remedy information");
            return (attrs);
        }

        /// <summary>
        /// Out_Of_Specification plain set for item 4, again varying from its siblings only in
        /// dependency type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep),
                    new string[] { "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" });
            attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "2c274057-702b-0753-5338-450e3a0f3331", "Diagnostics 4", "Diagnostics 4");
            return (attrs);
        }

        /// <summary>
        /// Last item-4 factory. Its enumeration, label key and identifier match the other two
        /// item-4 MI sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep),
                    new string[] { "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" });
            attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-304f-2d09-3264-323615325378", "Remedy information", "Remedy information");
            return (attrs);
        }

        /// <summary>
        /// First item-5 factory, for the Failure category. From here on the help page, dependency
        /// names and label key switch from 4 to 5. Two of the names now match the fields
        /// SPV_DiagItem5Timestamp_1 and SPV_DiagListItem5Union_1 declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // Example: if SPV_DiagItem5Timestamp_1 were renamed, this literal would still compile
            // but would no longer match the field's name.
            attrs[2] = new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep),
                    new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" });
            attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "093c3853-3707-73ab-dafb-afcce5d1cb00", "Diagnostics 5", "Diagnostics 5");
            return (attrs);
        }

        /// <summary>
        /// Failure MI set for item 5, built like the item-4 MI sets but with item-5 names and help
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep),
                    new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" });
            attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            // The four item-5 MI factories share this one label identifier, which differs from the
            // one shared by the item-4 MI factories.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-314f-2d09-3264-323615325378", "Remedy information", "Remedy information");
            return (attrs);
        }

        /// <summary>
        /// Maintenance plain set for item 5, with the same shape as its item-4 counterpart but
        /// item-5 strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep),
                    new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" });
            attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "28514c68-514d-e51f-1610-bab4dfc5aee5", "Diagnostics 5", "Diagnostics 5");
            return (attrs);
        }

        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // The extra space inside this initializer is only formatting. The three names are the
            // same as in the other item-5 dependency lists.
            attrs[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep),
                    new string[] {  "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" });
            attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-314f-2d09-3264-323615325378", "Remedy information", "Remedy information");
            return (attrs);
        }

        /// <summary>
        /// Check plain set for item 5. Besides the dependency type, its label identifier is the
        /// only slot that sets it apart from the other item-5 plain sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep),
                    new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" });
            attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "f8412e08-d5de-96c8-a4e7-e6d2cad6c7e5", "Diagnostics 5", "Diagnostics 5");
            return (attrs);
        }

        /// <summary>
        /// Check MI set for item 5, which differs from the other item-5 MI sets only in its
        /// dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep),
                    new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" });
            attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-314f-2d09-3264-323615325378", "Remedy information", "Remedy information");
            return (attrs);
        }

        /// <summary>
        /// Out_Of_Specification plain set for item 5, the last factory here. Like every plain set,
        /// it offers DeviceStates_ENUM32 values and a DiagnosticsX_5 label with its own identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep),
                    new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" });
            attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "2c274057-702c-0753-5338-450e3a0f3332", "Diagnostics 5", "Diagnostics 5");
            return (attrs);
        }
    }
    #endregion

}
