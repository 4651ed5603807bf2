/*
 * Builds fixed sets of descriptor attributes for diagnostic list entries kept in a data object
 * container. The six public fields hold the data objects for two diagnostic items. Each item has a
 * timestamp string, an 8-bit enumerated event category and a 32-bit enumerated union value. Each
 * private static builder returns a new eight-slot array of decorator attributes for one variant of
 * an item's union value. The slots carry a help page, read/write flags, a dependency class that
 * watches that item's three fields, a zero default, an enumeration type, an enum validation rule,
 * a user level and a resource label. Builders for item 1 name only item 1 fields, and builders for
 * item 2 name only item 2 fields.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Timestamp text of diagnostic item 1. Its field name appears as a string in the
        /// dependency list of every item 1 builder, so renaming this field means updating those
        /// strings too.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;
        
        /// <summary>
        /// 32-bit enumerated union value of item 2. It is the third name in each item 2 dependency
        /// list, and the item 2 builders give it a U32 default of 0.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem2Union_1;
        
        /// <summary>
        /// 8-bit enumerated event category of item 1. It is the second name in each item 1
        /// dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
        
        /// <summary>
        /// Timestamp text of item 2. It is the first name in each item 2 dependency list, so a
        /// rename must be mirrored in those strings.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;
        
        /// <summary>
        /// 32-bit enumerated union value of item 1. Each item 1 dependency list names this field
        /// together with the item's timestamp and category, so the value being decorated is among
        /// the fields its own dependency watches.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem1Union_1;
        
        /// <summary>
        /// 8-bit enumerated event category of item 2. It is the second name in each item 2
        /// dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;
        
        /// <summary>
        /// Attribute set for the Failure variant of item 1's union value, with its values taken
        /// from DeviceStates_ENUM32. Every builder in this class uses the same slot order: 0 help
        /// link, 1 read/write flags, 2 dependency, 3 default, 4 enumerated list, 5 constraint, 6
        /// user level, 7 label. Code that reads these arrays by position therefore sees the same
        /// kind of attribute at each index across every builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            // The length 8 matches the eight assignments below. Adding a ninth attribute without
            // raising the length throws IndexOutOfRangeException at runtime. Raising the length
            // without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            // Every item 1 builder uses this same help page. Comparing the item 1 builders, they
            // differ only in slot 2 (dependency class), slot 4 (enumeration type) and slot 7
            // (label).
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            // Every builder in the file passes the same (true, false) pair.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Each builder has its own dependency class, passed as a Type. The watched fields are
            // named with plain strings that must match the public field names above. The compiler
            // does not check them, so a renamed field leaves a stale string here rather than a
            // build error.
            attributes[2] = new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            // The default is 0 for the 32-bit union value in every builder, matching the
            // Enumerated32 type of the union fields.
            attributes[3] = new ConstantU32DefaultAttribute(0);
            // The Local builders take their allowed values from DeviceStates_ENUM32. Each matching
            // _MI_ builder swaps in RemedyInformation_ENUM32 at this slot.
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            // The validation rule is given as a Type, like the dependency class in slot 2. Every
            // builder uses EDDEnumValidationRule here, so each union value is checked against
            // whichever enumeration slot 4 names.
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Every builder in the file uses user level 1.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // The label comes from the DeviceModelResources resource set under the key
            // DiagnosticsX_1, with "Diagnostics 1" passed for both remaining text arguments. The
            // identifier in the third argument differs among the four item 1 Local builders.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "4b7a6357-482d-3efc-1502-fe6facd8ccab", "Diagnostics 1", "Diagnostics 1");
            return attributes;
        }
        
        /// <summary>
        /// _MI_ counterpart of the item 1 Failure builder. It keeps the same help page, flags,
        /// default, constraint and user level. It differs in its dependency class, the
        /// RemedyInformation_ENUM32 value list and the RemedyInformation label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            attributes[3] = new ConstantU32DefaultAttribute(0);
            // This enumeration is what separates the _MI_ variants from the Local ones in value
            // range. The constraint in slot 5 then validates against this list instead of device
            // states.
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // This label identifier is the same in all four item 1 _MI_ builders, unlike the Local
            // labels, which each carry their own identifier.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-38fb-47290a303532", "Remedy information", "Remedy information");
            return attributes;
        }
        
        /// <summary>
        /// Maintenance variant for item 1. It matches the Failure Local builder except for its
        /// dependency class in slot 2 and the identifier in its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Same key and text as the other item 1 Local labels. Only the third argument
            // distinguishes it.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "33745736-2e4c-5311-2a20-45e12010e0ba", "Diagnostics 1", "Diagnostics 1");
            return attributes;
        }
        
        /// <summary>
        /// Maintenance _MI_ builder for item 1. It differs from the Failure _MI_ builder only in
        /// slot 2; even its label arguments are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-38fb-47290a303532", "Remedy information", "Remedy information");
            return attributes;
        }
        
        /// <summary>
        /// Check variant for item 1. It follows the common slot layout and puts
        /// Check_DiagListItem1Union_Local_DiagnosisDep in slot 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Again key DiagnosticsX_1 with the "Diagnostics 1" text, plus an identifier not used
            // by any other builder here.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "515f6853-2e1d-43ee-c9a4-d692c99eb8e6", "Diagnostics 1", "Diagnostics 1");
            return attributes;
        }
        
        /// <summary>
        /// Check _MI_ builder for item 1. Slot 2 is the only slot that differs from the other item
        /// 1 _MI_ builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-38fb-47290a303532", "Remedy information", "Remedy information");
            return attributes;
        }
        
        /// <summary>
        /// Out_Of_Specification variant for item 1. Only slots 2 and 7 distinguish it from the
        /// Failure Local builder; the enumeration is still DeviceStates_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "8ccea0be-7650-2905-193f-200354510945", "Diagnostics 1", "Diagnostics 1");
            return attributes;
        }
        
        /// <summary>
        /// Out_Of_Specification _MI_ builder for item 1. It shares every slot except the dependency
        /// class with the other item 1 _MI_ builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-38fb-47290a303532", "Remedy information", "Remedy information");
            return attributes;
        }
        
        /// <summary>
        /// First item 2 builder. It keeps the item 1 layout, but the help page, watched field names
        /// and label key switch to item 2's SPV_DiagListItem2Union_1_1.html, SPV_DiagItem2 fields
        /// and DiagnosticsX_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // All three watched names refer to item 2's fields. Putting an item 1 name here would
            // tie this descriptor's dependency to the other diagnostic item.
            attributes[2] = new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1"});
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // The label uses key DiagnosticsX_2 with "Diagnostics 2" for both text arguments,
            // mirroring the item 1 Local labels one number up.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "4b7a6357-482d-3efc-1503-fe6facd8ccac", "Diagnostics 2", "Diagnostics 2");
            return attributes;
        }
        
        /// <summary>
        /// Failure _MI_ builder for item 2. It pairs RemedyInformation_ENUM32 and the
        /// RemedyInformation label with item 2's watched fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1"});
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // The item 2 _MI_ builders share this one label identifier. It is a different
            // identifier from the one the item 1 _MI_ builders share, so the two items' remedy
            // labels stay apart.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-38fc-47290a303532", "Remedy information", "Remedy information");
            return attributes;
        }
        
        /// <summary>
        /// Maintenance variant for item 2. It differs from the item 2 Failure Local builder only in
        /// slot 2 and the label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1"});
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "33745737-2e4c-5311-2a20-45e12011e0ba", "Diagnostics 2", "Diagnostics 2");
            return attributes;
        }
        
        /// <summary>
        /// Maintenance _MI_ builder for item 2. Its label arguments match the Failure _MI_ builder
        /// for item 2 exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1"});
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-38fc-47290a303532", "Remedy information", "Remedy information");
            return attributes;
        }
        
        /// <summary>
        /// Check variant for item 2, built on the same eight-slot layout as every other builder in
        /// the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1"});
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Like the other item 2 Local labels, it uses key DiagnosticsX_2 with its own
            // identifier.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "515f6853-2e1d-43ef-c9a4-d692c99fb8e6", "Diagnostics 2", "Diagnostics 2");
            return attributes;
        }
    }
}
