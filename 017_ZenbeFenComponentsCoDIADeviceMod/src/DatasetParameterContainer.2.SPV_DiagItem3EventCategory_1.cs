/*
 * Supplies decorator-attribute arrays for the diagnostic list entries numbered 2 to 4. Each array
 * describes how one entry's 32-bit enumerated value is labelled, defaulted, validated and linked,
 * and the methods come in pairs per category and entry. In each pair, the plain method ties the
 * value to the DeviceStates_ENUM32 list and a "Diagnostics n" label, while the MI method ties it
 * to RemedyInformation_ENUM32 and a "Remedy information" label. Every array names a dependency
 * type over three data object names, which are the timestamp, event category and list union of the
 * same entry. Several of those names match the fields declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System;
    using System.Resources;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Device container for Dataset parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Fields
        public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;
        /// <summary>
        /// Text data object for entry 3's timestamp. Its name appears as a string literal in the
        /// dependency list of every entry-3 array below, and a rename of this field does not update
        /// those strings.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;
        /// <summary>
        /// 32-bit enumerated object for entry 3's list union. This matches the
        /// ConstantU32DefaultAttribute and the _ENUM32 value lists in the entry-3 arrays, which
        /// name this field as their third dependency.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;
        /// <summary>
        /// Text data object for entry 4's timestamp. Both Failure_DiagListItem4Union arrays list
        /// its name first among their dependency names, ahead of SPV_DiagItem4EventCategory_1 and
        /// SPV_DiagListItem4Union_1.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;

        // Methods
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            // Builds a new array on each call, so callers never share an instance. In order, it
            // holds the help page for entry 2's list union, DeviceReadableWritableAttribute(true,
            // false), and a dependency on Check_DiagListItem2Union_Local_MI_DiagnosisDep over
            // entry 2's timestamp, category and union. It then holds default 0,
            // RemedyInformation_ENUM32 as the value list checked by EDDEnumValidationRule, and
            // user level 1. Last comes a label read from DeviceModelResources under key
            // RemedyInformation, with both literal texts "Remedy information".
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] { @"SPV_DiagItem2Timestamp_1", @"SPV_DiagItem2EventCategory_1", @"SPV_DiagListItem2Union_1" }), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-38fc-47290a303532", "Remedy information", "Remedy information") };
        }
        
        /// <summary>
        /// Get a list of attributes associated with the device container.
        /// </summary>
        /// <returns>
        /// A list of System.Attribute.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            // Plain counterpart of the next method. It differs from that method only in its
            // dependency type, the DeviceStates_ENUM32 value list, and the DiagnosticsX_2 label
            // key with its own identifier. The help link, flags, dependency names, default,
            // constraint and user level are identical.
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), new string[] { @"SPV_DiagItem2Timestamp_1", @"SPV_DiagItem2EventCategory_1", @"SPV_DiagListItem2Union_1" }), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "8ccea0be-7750-2905-193f-210354510945", "Diagnostics 2", "Diagnostics 2") };
        }
        
        /// <summary>
        /// Get a list of attributes associated with the device container.
        /// </summary>
        /// <returns>
        /// A list of System.Attribute.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            // Apart from its dependency type, this builds the same array as the Check MI method
            // for entry 2. That includes the label identifier, so both entry-2 MI arrays point at
            // one remedy label.
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] { @"SPV_DiagItem2Timestamp_1", @"SPV_DiagItem2EventCategory_1", @"SPV_DiagListItem2Union_1" }), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-38fc-47290a303532", "Remedy information", "Remedy information") };
        }
        
        /// <summary>
        /// Get a list of attributes associated with the device container.
        /// </summary>
        /// <returns>
        /// A list of System.Attribute.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        {
            // Moving to entry 3 changes three things together: the help link
            // (SPV_DiagListItem3Union_1_1.html), the three dependency names, and the label key
            // DiagnosticsX_3. No code ties these together, so changing an entry number means
            // editing all three by hand.
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), new string[] { @"SPV_DiagItem3Timestamp_1", @"SPV_DiagItem3EventCategory_1", @"SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "4b7a6357-482d-3efc-1504-fe6facd8ccad", "Diagnostics 3", "Diagnostics 3") };
        }
        
        /// <summary>
        /// Get a list of attributes associated with the device container.
        /// </summary>
        /// <returns>
        /// A list of System.Attribute.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        {
            // The label identifier here is the one shared by all four entry-3 MI arrays (Failure,
            // Maintenance, Check, Out_Of_Specification). It is not the identifier used by the
            // entry-2 MI arrays, even though the key and texts are the same.
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] { @"SPV_DiagItem3Timestamp_1", @"SPV_DiagItem3EventCategory_1", @"SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-38fd-47290a303532", "Remedy information", "Remedy information") };
        }
        
        /// <summary>
        /// Get a list of attributes associated with the device container.
        /// </summary>
        /// <returns>
        /// A list of System.Attribute.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
            // The plain arrays each carry their own label identifier, even where the key
            // DiagnosticsX_3 and the "Diagnostics 3" texts repeat. The MI arrays of an entry, by
            // contrast, reuse one identifier.
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), new string[] { @"SPV_DiagItem3Timestamp_1", @"SPV_DiagItem3EventCategory_1", @"SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "33745738-2e4c-5311-2a20-45e12012e0ba", "Diagnostics 3", "Diagnostics 3") };
        }
        
        /// <summary>
        /// Get a list of attributes associated with the device container.
        /// </summary>
        /// <returns>
        /// A list of System.Attribute.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            // Within entry 3, only the dependency type
            // Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep sets this array apart from the
            // other MI arrays. That type is passed with typeof, so if the class is missing or
            // renamed the build fails, rather than this method.
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] { @"SPV_DiagItem3Timestamp_1", @"SPV_DiagItem3EventCategory_1", @"SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-38fd-47290a303532", "Remedy information", "Remedy information") };
        }
        
        /// <summary>
        /// Get a list of attributes associated with the device container.
        /// </summary>
        /// <returns>
        /// A list of System.Attribute.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            // The three dependency names resolve to SPV_DiagItem3Timestamp_1,
            // SPV_DiagItem3EventCategory_1 and SPV_DiagListItem3Union_1. All three are declared as
            // fields in this part of the class, so this array links only data objects visible
            // above.
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), new string[] { @"SPV_DiagItem3Timestamp_1", @"SPV_DiagItem3EventCategory_1", @"SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "515f6853-2e1d-43f0-c9a4-d692c9a0b8e6", "Diagnostics 3", "Diagnostics 3") };
        }
        
        /// <summary>
        /// Get a list of attributes associated with the device container.
        /// </summary>
        /// <returns>
        /// A list of System.Attribute.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            // UserLevelValidityAttribute(1), DeviceReadableWritableAttribute(true, false), the
            // zero default and EDDEnumValidationRule are the same in every array here. No shared
            // helper builds these arrays, so a change to any of those settings must be repeated in
            // each method.
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] { @"SPV_DiagItem3Timestamp_1", @"SPV_DiagItem3EventCategory_1", @"SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-38fd-47290a303532", "Remedy information", "Remedy information") };
        }
        
        /// <summary>
        /// Get a list of attributes associated with the device container.
        /// </summary>
        /// <returns>
        /// A list of System.Attribute.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            // The label key follows the entry number: DiagnosticsX_3 here, and DiagnosticsX_2 in
            // the matching entry-2 method. The texts likewise change from "Diagnostics 2" to
            // "Diagnostics 3".
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), new string[] { @"SPV_DiagItem3Timestamp_1", @"SPV_DiagItem3EventCategory_1", @"SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "8ccea0be-7850-2905-193f-220354510945", "Diagnostics 3", "Diagnostics 3") };
        }
        
        /// <summary>
        /// Get a list of attributes associated with the device container.
        /// </summary>
        /// <returns>
        /// A list of System.Attribute.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            // Each MI array pairs with the plain array of the same category and entry through
            // identical help links and dependency names. The two members of a pair differ in
            // dependency type (the _MI suffix), value list and label.
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] { @"SPV_DiagItem3Timestamp_1", @"SPV_DiagItem3EventCategory_1", @"SPV_DiagListItem3Union_1" }), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-38fd-47290a303532", "Remedy information", "Remedy information") };
        }
        
        /// <summary>
        /// Get a list of attributes associated with the device container.
        /// </summary>
        /// <returns>
        /// A list of System.Attribute.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {
            // For entry 4, the dependency names are SPV_DiagItem4Timestamp_1 (a field above) plus
            // the entry-4 event category and list union names. The help page is
            // SPV_DiagListItem4Union_1_1.html, and the label key is DiagnosticsX_4.
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new string[] { @"SPV_DiagItem4Timestamp_1", @"SPV_DiagItem4EventCategory_1", @"SPV_DiagListItem4Union_1" }), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "4b7a6357-482d-3efc-1505-fe6facd8ccae", "Diagnostics 4", "Diagnostics 4") };
        }
        
        /// <summary>
        /// Get a list of attributes associated with the device container.
        /// </summary>
        /// <returns>
        /// A list of System.Attribute.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            // The key RemedyInformation and the "Remedy information" texts stay the same here. The
            // label identifier, however, is distinct from those used by the entry-2 and entry-3 MI
            // arrays.
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { @"SPV_DiagItem4Timestamp_1", @"SPV_DiagItem4EventCategory_1", @"SPV_DiagListItem4Union_1" }), new ConstantU32DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-38fe-47290a303532", "Remedy information", "Remedy information") };
        }
    }
}
