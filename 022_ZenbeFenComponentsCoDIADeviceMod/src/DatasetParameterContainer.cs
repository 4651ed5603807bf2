/*
 * Builds the decorator-attribute sets that describe diagnostic list entries for a device parameter
 * container, one static factory method per name prefix, list item (2 or 3) and variant. Most
 * methods come in pairs. The plain _Local_ method gives an entry whose values are drawn from
 * DeviceStates_ENUM32 and whose label uses a "Diagnostics N" key. Its _MI_ twin draws on
 * RemedyInformation_ENUM32 and the "Remedy information" key. Within a pair, the help page, the
 * three related parameter names passed to DependencyAttribute, the U32 default of 0, the enum
 * validation rule and user level 1 are the same. Each method keeps no state and returns newly
 * built attributes.
 */
using System.Resources;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Devices;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.OCC;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardItemCustomization;
using CoDIA.Frameworks.CoDIAUtility;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attribute list for the item 2 entry under the Maintenance prefix. The dependency class
        /// is passed by type, and the three strings after it name the item 2 timestamp, event
        /// category and union parameters, so retargeting this entry to another item means changing
        /// all three names along with the help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            // The array and every attribute in it are created here on each call, so each caller
            // gets its own instances and nothing is shared between calls.
            return new DataObjectDecoratorAttributeBase[]{
        	new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), 
        	new DeviceReadableWritableAttribute(true, false), 
        	new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"), 
        	new ConstantU32DefaultAttribute(0), 
        	new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
        	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
        	new UserLevelValidityAttribute(1), 
        	new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","36330224-5b10-bab4-dfc5-ace5d7dedcfa","Diagnostics 2","Diagnostics 2"), 
            };
        }
        /// <summary>
        /// Twin of the Maintenance item 2 method. It differs only in the dependency class, in
        /// listing RemedyInformation_ENUM32 values instead of device states, and in its label,
        /// which is looked up in DeviceModelResources under the RemedyInformation key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {
            // The default of 0 and EDDEnumValidationRule sit beside the enumerated list type, so
            // swapping the enum type also changes which values that rule is applied against.
            return new DataObjectDecoratorAttributeBase[]{
        	new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), 
        	new DeviceReadableWritableAttribute(true, false), 
        	new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"), 
        	new ConstantU32DefaultAttribute(0), 
        	new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
        	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
        	new UserLevelValidityAttribute(1), 
        	new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","1335490e-7a64-3236-1532-54781f45e009","Remedy information","Remedy information"), 
            };
        }
        /// <summary>
        /// Item 2 entry for the Check prefix. Apart from its own dependency class and label
        /// identifier string, it matches the Maintenance item 2 list, including the same help page
        /// and dependency parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {
            // Entries that share item 2 all point at the same three dependency parameter names, so
            // the prefix is carried only by the dependency class type.
            return new DataObjectDecoratorAttributeBase[]{
        	new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), 
        	new DeviceReadableWritableAttribute(true, false), 
        	new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"), 
        	new ConstantU32DefaultAttribute(0), 
        	new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
        	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
        	new UserLevelValidityAttribute(1), 
        	new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","bac4b2cd-e9e7-e6d2-cad6-c8e5a8cebb9a","Diagnostics 2","Diagnostics 2"), 
            };
        }
        /// <summary>
        /// Remedy-information twin of the Check item 2 entry. Its label arguments are identical to
        /// those of the other item 2 _MI_ methods, so only the dependency class distinguishes it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        	new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), 
        	new DeviceReadableWritableAttribute(true, false), 
        	new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"), 
        	new ConstantU32DefaultAttribute(0), 
        	new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
        	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
        	new UserLevelValidityAttribute(1), 
        	new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","1335490e-7a64-3236-1532-54781f45e009","Remedy information","Remedy information"), 
            };
        }
        /// <summary>
        /// Item 2 entry for the Out_Of_Specification prefix, built the same way as the Maintenance
        /// and Check item 2 lists with its own dependency class and label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            // Only the first type argument of DependencyAttribute changes between prefixes; the
            // parameter names after it stay those of item 2.
            return new DataObjectDecoratorAttributeBase[]{
        	new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), 
        	new DeviceReadableWritableAttribute(true, false), 
        	new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"), 
        	new ConstantU32DefaultAttribute(0), 
        	new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
        	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
        	new UserLevelValidityAttribute(1), 
        	new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","550f2358-9b38-450e-3a0f-342fdbb4d0e9","Diagnostics 2","Diagnostics 2"), 
            };
        }
        /// <summary>
        /// Out_Of_Specification item 2 remedy-information list, paired with the method above
        /// through the shared help page and dependency parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        	new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), 
        	new DeviceReadableWritableAttribute(true, false), 
        	new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"), 
        	new ConstantU32DefaultAttribute(0), 
        	new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
        	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
        	new UserLevelValidityAttribute(1), 
        	new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","1335490e-7a64-3236-1532-54781f45e009","Remedy information","Remedy information"), 
            };
        }
        /// <summary>
        /// First of the item 3 lists. Here the help page and all three dependency names switch to
        /// their item 3 forms, and the label key becomes DiagnosticsX_3. A new item 3 entry needs
        /// all of these changed together with the dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        {
            // Keeping the help link and the dependency names on the same item number keeps the
            // entry's help page and its dependencies on one list item.
            return new DataObjectDecoratorAttributeBase[]{
        	new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
        	new DeviceReadableWritableAttribute(true, false), 
        	new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"), 
        	new ConstantU32DefaultAttribute(0), 
        	new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
        	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
        	new UserLevelValidityAttribute(1), 
        	new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_3","1aec8fb0-23fb-adcc-e5d1-cc00b8c9c8e5","Diagnostics 3","Diagnostics 3"), 
            };
        }
        /// <summary>
        /// Remedy-information twin of the Failure item 3 entry. It uses the item 3 help page and
        /// dependency names, and the same label arguments as the other item 3 _MI_ methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        	new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
        	new DeviceReadableWritableAttribute(true, false), 
        	new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"), 
        	new ConstantU32DefaultAttribute(0), 
        	new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
        	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
        	new UserLevelValidityAttribute(1), 
        	new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","1435490e-7a64-3236-1532-54781f45e009","Remedy information","Remedy information"), 
            };
        }
        /// <summary>
        /// Maintenance item 3 entry, following the item 3 pattern begun by the Failure list with
        /// its own dependency class and label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        	new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
        	new DeviceReadableWritableAttribute(true, false), 
        	new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"), 
        	new ConstantU32DefaultAttribute(0), 
        	new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
        	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
        	new UserLevelValidityAttribute(1), 
        	new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_3","36330224-5c10-bab4-dfc5-ade5d7dedcfa","Diagnostics 3","Diagnostics 3"), 
            };
        }
        /// <summary>
        /// Maintenance item 3 remedy-information list. It keeps the device-states twin's read/write
        /// flags, default, validation rule and user level, so the two entries of a pair differ only
        /// in value list, label and dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        	new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
        	new DeviceReadableWritableAttribute(true, false), 
        	new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"), 
        	new ConstantU32DefaultAttribute(0), 
        	new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
        	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
        	new UserLevelValidityAttribute(1), 
        	new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","1435490e-7a64-3236-1532-54781f45e009","Remedy information","Remedy information"), 
            };
        }
        /// <summary>
        /// Check item 3 entry, structurally identical to the other item 3 device-state lists except
        /// for its dependency class and label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        	new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
        	new DeviceReadableWritableAttribute(true, false), 
        	new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"), 
        	new ConstantU32DefaultAttribute(0), 
        	new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
        	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
        	new UserLevelValidityAttribute(1), 
        	new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_3","bac4b2cd-eae7-e6d2-cad6-c8e5a8cebc9a","Diagnostics 3","Diagnostics 3"), 
            };
        }
        /// <summary>
        /// Check item 3 remedy-information list, built the same way as the other item 3 _MI_
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
        	new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
        	new DeviceReadableWritableAttribute(true, false), 
        	new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"), 
        	new ConstantU32DefaultAttribute(0), 
        	new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
        	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
        	new UserLevelValidityAttribute(1), 
        	new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","1435490e-7a64-3236-1532-54781f45e009","Remedy information","Remedy information"), 
            };
        }
        /// <summary>
        /// Out_Of_Specification item 3 entry, the last list here. It has no _MI_ companion in this
        /// class, so it gives only the device-state enumeration for this prefix and item.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            // Like every device-state list here, it combines DeviceStates_ENUM32 with
            // EDDEnumValidationRule and a default of 0, while its dependency names and label key
            // follow item 3.
            return new DataObjectDecoratorAttributeBase[]{
        	new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
        	new DeviceReadableWritableAttribute(true, false), 
        	new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"), 
        	new ConstantU32DefaultAttribute(0), 
        	new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
        	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
        	new UserLevelValidityAttribute(1), 
        	new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_3","55102358-9b38-450e-3a0f-3430dbb4d0e9","Diagnostics 3","Diagnostics 3"), 
            };
        }
    }
}
