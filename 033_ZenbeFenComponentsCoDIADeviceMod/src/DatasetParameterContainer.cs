/*
 * Declares six EDD data objects for diagnostic list items 2 and 3, plus private static builders
 * that each return the decorator array for one variant of an item's union object. Each builder
 * creates eight decorators and stores them at fixed indexes: help link, two read/write flags, a
 * dependency, a zero default, an enumerated list type, an enum validation constraint, an Observer
 * user level and a label. The dependency in each array names the timestamp, event category and
 * union fields of the same item by string, which ties every builder to the field names declared
 * here. Builders ending in _MI pair RemedyInformation_ENUM32 with the RemedyInformation label, and
 * the others pair DeviceStates_ENUM32 with a DiagnosticsX label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using ZenbeFen.UserInterface.Labels;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Union object for list item 2. Its name is the third string in every item 2 dependency
        /// list below, and its 32-bit width matches the ConstantU32DefaultAttribute and the _ENUM32
        /// lists that those builders attach.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;
        
        /// <summary>
        /// Timestamp of list item 2, held as an ASCII string. It is the first name in each item 2
        /// dependency list, so renaming this field means changing those string literals too.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;
        
        /// <summary>
        /// Event category of list item 3, held as an 8-bit enumerated object. It is the second name
        /// in each item 3 dependency list.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;
        
        /// <summary>
        /// Timestamp of list item 3. It is the first name in every item 3 dependency list.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;
        
        /// <summary>
        /// Event category of list item 2. It is the second name in every item 2 dependency list.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;
        
        /// <summary>
        /// Union object for list item 3. It is the third name in each item 3 dependency list, so
        /// any of the item 3 dependencies lists this object alongside its timestamp and category.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;
        
        /// <summary>
        /// Builds the MI decorator set for the item 2 union under the Maintenance dependency. Each
        /// call allocates new attribute instances and a new array, so a caller that changes the
        /// result does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {
            // All item 2 builders use the same help page name, so every variant of the item 2
            // union links to one page.
            ConstantHelpLinkAttribute attribute = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            // The first flag is set and the second is cleared. Every builder in this class passes
            // this same pair.
            DeviceReadableWritableAttribute attribute1 = new DeviceReadableWritableAttribute(true, false);
            // The dependency type is specific to this builder. The watched names are the three
            // item 2 fields, including the union field itself, and they must match the field names
            // exactly because they are plain strings.
            DependencyAttribute attribute2 = new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"});
            // The default is an unsigned 32-bit zero, which fits the 32-bit enumerated object and
            // list.
            ConstantU32DefaultAttribute attribute3 = new ConstantU32DefaultAttribute(0U);
            // MI builders take their value list from RemedyInformation_ENUM32, and the non-MI
            // builders use DeviceStates_ENUM32.
            ConstantEDDEnumeratedListAttribute attribute4 = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            // The validation rule is given as a type rather than an instance, in the same way as
            // the dependency type at index 2.
            ConstraintAttribute attribute5 = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Observer is the user level in every builder of this class.
            UserLevelValidityAttribute attribute6 = new UserLevelValidityAttribute(UserLevel.Observer);
            // The arguments are a resource set, a key, an id string and two identical texts. The
            // other item 2 MI builders pass exactly these same five values.
            ConstantLabelAttribute attribute7 = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b44e-6a34-1c29-094f-643236153257", "Remedy information", "Remedy information");
            // The array is sized for exactly the eight decorators above. Adding a ninth without
            // enlarging it would throw IndexOutOfRangeException at the new store.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = attribute;
            attributes[1] = attribute1;
            attributes[2] = attribute2;
            attributes[3] = attribute3;
            attributes[4] = attribute4;
            attributes[5] = attribute5;
            attributes[6] = attribute6;
            attributes[7] = attribute7;
            return attributes;
        }
        
        /// <summary>
        /// Builds the non-MI decorator set for the item 2 union under the Check dependency. It
        /// differs from the MI variants only at index 2 (dependency type), index 4
        /// (DeviceStates_ENUM32) and index 7 (a DiagnosticsX_2 label).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {
            ConstantHelpLinkAttribute attribute = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            DeviceReadableWritableAttribute attribute1 = new DeviceReadableWritableAttribute(true, false);
            DependencyAttribute attribute2 = new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"});
            ConstantU32DefaultAttribute attribute3 = new ConstantU32DefaultAttribute(0U);
            ConstantEDDEnumeratedListAttribute attribute4 = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            ConstraintAttribute attribute5 = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            UserLevelValidityAttribute attribute6 = new UserLevelValidityAttribute(UserLevel.Observer);
            // The label key is DiagnosticsX_2 with text "Diagnostics 2". The id string is specific
            // to this builder, unlike the id shared by the item 2 MI builders.
            ConstantLabelAttribute attribute7 = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "361b3e29-fbdb-ab92-c8be-e7e6d2cad6cb", "Diagnostics 2", "Diagnostics 2");
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = attribute;
            attributes[1] = attribute1;
            attributes[2] = attribute2;
            attributes[3] = attribute3;
            attributes[4] = attribute4;
            attributes[5] = attribute5;
            attributes[6] = attribute6;
            attributes[7] = attribute7;
            return attributes;
        }
        
        /// <summary>
        /// Builds the MI decorator set for the item 2 union under the Check dependency. Apart from
        /// the dependency type at index 2, it matches the Maintenance MI builder above index for
        /// index, including the label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            ConstantHelpLinkAttribute attribute = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            DeviceReadableWritableAttribute attribute1 = new DeviceReadableWritableAttribute(true, false);
            // The dependency type differs from Check_DiagListItem2Union_Local_DiagnosisDep only by
            // the MI part of its name. The watched names are the same three item 2 fields.
            DependencyAttribute attribute2 = new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"});
            ConstantU32DefaultAttribute attribute3 = new ConstantU32DefaultAttribute(0U);
            ConstantEDDEnumeratedListAttribute attribute4 = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            ConstraintAttribute attribute5 = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            UserLevelValidityAttribute attribute6 = new UserLevelValidityAttribute(UserLevel.Observer);
            ConstantLabelAttribute attribute7 = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b44e-6a34-1c29-094f-643236153257", "Remedy information", "Remedy information");
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = attribute;
            attributes[1] = attribute1;
            attributes[2] = attribute2;
            attributes[3] = attribute3;
            attributes[4] = attribute4;
            attributes[5] = attribute5;
            attributes[6] = attribute6;
            attributes[7] = attribute7;
            return attributes;
        }
        
        /// <summary>
        /// Builds the non-MI decorator set for the item 2 union under the Out_Of_Specification
        /// dependency. It matches the Check builder except for the dependency type and the label
        /// id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            ConstantHelpLinkAttribute attribute = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            DeviceReadableWritableAttribute attribute1 = new DeviceReadableWritableAttribute(true, false);
            DependencyAttribute attribute2 = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"});
            ConstantU32DefaultAttribute attribute3 = new ConstantU32DefaultAttribute(0U);
            ConstantEDDEnumeratedListAttribute attribute4 = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            ConstraintAttribute attribute5 = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            UserLevelValidityAttribute attribute6 = new UserLevelValidityAttribute(UserLevel.Observer);
            // It uses the same key and texts as the other item 2 non-MI labels, with its own id
            // string.
            ConstantLabelAttribute attribute7 = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "7f4e243e-4b76-f503-5370-38450e3a0f37", "Diagnostics 2", "Diagnostics 2");
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = attribute;
            attributes[1] = attribute1;
            attributes[2] = attribute2;
            attributes[3] = attribute3;
            attributes[4] = attribute4;
            attributes[5] = attribute5;
            attributes[6] = attribute6;
            attributes[7] = attribute7;
            return attributes;
        }
        
        /// <summary>
        /// Builds the MI decorator set for the item 2 union under the Out_Of_Specification
        /// dependency. Indexes 0, 1 and 3 to 7 repeat those of the other item 2 MI builders, so
        /// only index 2 tells them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            ConstantHelpLinkAttribute attribute = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            DeviceReadableWritableAttribute attribute1 = new DeviceReadableWritableAttribute(true, false);
            DependencyAttribute attribute2 = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"});
            ConstantU32DefaultAttribute attribute3 = new ConstantU32DefaultAttribute(0U);
            ConstantEDDEnumeratedListAttribute attribute4 = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            ConstraintAttribute attribute5 = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            UserLevelValidityAttribute attribute6 = new UserLevelValidityAttribute(UserLevel.Observer);
            ConstantLabelAttribute attribute7 = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b44e-6a34-1c29-094f-643236153257", "Remedy information", "Remedy information");
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = attribute;
            attributes[1] = attribute1;
            attributes[2] = attribute2;
            attributes[3] = attribute3;
            attributes[4] = attribute4;
            attributes[5] = attribute5;
            attributes[6] = attribute6;
            attributes[7] = attribute7;
            return attributes;
        }
        
        /// <summary>
        /// Builds the non-MI decorator set for the item 2 union under the NotCategorized
        /// dependency. It keeps the same eight-slot order, so index 2 is the dependency and index 7
        /// the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs()
        {
            ConstantHelpLinkAttribute attribute = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            DeviceReadableWritableAttribute attribute1 = new DeviceReadableWritableAttribute(true, false);
            DependencyAttribute attribute2 = new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"});
            ConstantU32DefaultAttribute attribute3 = new ConstantU32DefaultAttribute(0U);
            ConstantEDDEnumeratedListAttribute attribute4 = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            ConstraintAttribute attribute5 = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            UserLevelValidityAttribute attribute6 = new UserLevelValidityAttribute(UserLevel.Observer);
            // The key and texts match the other item 2 non-MI labels, and the id is unique to this
            // builder.
            ConstantLabelAttribute attribute7 = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "503f264b-5d6f-1b10-255b-182b12e8a5cf", "Diagnostics 2", "Diagnostics 2");
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = attribute;
            attributes[1] = attribute1;
            attributes[2] = attribute2;
            attributes[3] = attribute3;
            attributes[4] = attribute4;
            attributes[5] = attribute5;
            attributes[6] = attribute6;
            attributes[7] = attribute7;
            return attributes;
        }
        
        /// <summary>
        /// Builds the MI decorator set for the item 2 union under the NotCategorized dependency. It
        /// is the last of the item 2 builders and carries the same help page, flags, default, list,
        /// rule, level and label as the other item 2 MI builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs()
        {
            ConstantHelpLinkAttribute attribute = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            DeviceReadableWritableAttribute attribute1 = new DeviceReadableWritableAttribute(true, false);
            DependencyAttribute attribute2 = new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"});
            ConstantU32DefaultAttribute attribute3 = new ConstantU32DefaultAttribute(0U);
            ConstantEDDEnumeratedListAttribute attribute4 = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            ConstraintAttribute attribute5 = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            UserLevelValidityAttribute attribute6 = new UserLevelValidityAttribute(UserLevel.Observer);
            ConstantLabelAttribute attribute7 = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b44e-6a34-1c29-094f-643236153257", "Remedy information", "Remedy information");
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = attribute;
            attributes[1] = attribute1;
            attributes[2] = attribute2;
            attributes[3] = attribute3;
            attributes[4] = attribute4;
            attributes[5] = attribute5;
            attributes[6] = attribute6;
            attributes[7] = attribute7;
            return attributes;
        }
        
        /// <summary>
        /// Builds the non-MI decorator set for the item 3 union under the Failure dependency. From
        /// here on, the help page and dependency names refer to item 3 fields instead of item 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        {
            ConstantHelpLinkAttribute attribute = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            DeviceReadableWritableAttribute attribute1 = new DeviceReadableWritableAttribute(true, false);
            // The watched names are the item 3 timestamp, category and union fields, in the same
            // order used for item 2.
            DependencyAttribute attribute2 = new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"});
            ConstantU32DefaultAttribute attribute3 = new ConstantU32DefaultAttribute(0U);
            ConstantEDDEnumeratedListAttribute attribute4 = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            ConstraintAttribute attribute5 = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            UserLevelValidityAttribute attribute6 = new UserLevelValidityAttribute(UserLevel.Observer);
            // Item 3 labels use the key DiagnosticsX_3 and the text "Diagnostics 3", each with its
            // own id string.
            ConstantLabelAttribute attribute7 = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "502b3936-473b-d36f-abf7-fbadcce5d1cf", "Diagnostics 3", "Diagnostics 3");
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = attribute;
            attributes[1] = attribute1;
            attributes[2] = attribute2;
            attributes[3] = attribute3;
            attributes[4] = attribute4;
            attributes[5] = attribute5;
            attributes[6] = attribute6;
            attributes[7] = attribute7;
            return attributes;
        }
        
        /// <summary>
        /// Builds the MI decorator set for the item 3 union under the Failure dependency. Only the
        /// dependency type and the item 3 field names separate it from the item 2 MI builders. The
        /// remedy list, Observer level and zero default stay the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        {
            ConstantHelpLinkAttribute attribute = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            DeviceReadableWritableAttribute attribute1 = new DeviceReadableWritableAttribute(true, false);
            DependencyAttribute attribute2 = new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"});
            ConstantU32DefaultAttribute attribute3 = new ConstantU32DefaultAttribute(0U);
            ConstantEDDEnumeratedListAttribute attribute4 = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            ConstraintAttribute attribute5 = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            UserLevelValidityAttribute attribute6 = new UserLevelValidityAttribute(UserLevel.Observer);
            // The item 3 MI builders pass this id string to each other unchanged, and it is not
            // the one used by the item 2 MI builders.
            ConstantLabelAttribute attribute7 = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b44e-6a35-1c29-094f-643236153257", "Remedy information", "Remedy information");
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = attribute;
            attributes[1] = attribute1;
            attributes[2] = attribute2;
            attributes[3] = attribute3;
            attributes[4] = attribute4;
            attributes[5] = attribute5;
            attributes[6] = attribute6;
            attributes[7] = attribute7;
            return attributes;
        }
        
        /// <summary>
        /// Builds the non-MI decorator set for the item 3 union under the Maintenance dependency.
        /// It mirrors the Failure builder, with a different dependency type and label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
            ConstantHelpLinkAttribute attribute = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            DeviceReadableWritableAttribute attribute1 = new DeviceReadableWritableAttribute(true, false);
            DependencyAttribute attribute2 = new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"});
            ConstantU32DefaultAttribute attribute3 = new ConstantU32DefaultAttribute(0U);
            ConstantEDDEnumeratedListAttribute attribute4 = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            ConstraintAttribute attribute5 = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            UserLevelValidityAttribute attribute6 = new UserLevelValidityAttribute(UserLevel.Observer);
            ConstantLabelAttribute attribute7 = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "364a4e4a-5c57-1ae1-1f31-10bab4dfc5b0", "Diagnostics 3", "Diagnostics 3");
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = attribute;
            attributes[1] = attribute1;
            attributes[2] = attribute2;
            attributes[3] = attribute3;
            attributes[4] = attribute4;
            attributes[5] = attribute5;
            attributes[6] = attribute6;
            attributes[7] = attribute7;
            return attributes;
        }
        
        /// <summary>
        /// Builds the MI decorator set for the item 3 union under the Maintenance dependency. It
        /// matches the Failure MI builder except for the dependency type at index 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            ConstantHelpLinkAttribute attribute = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            DeviceReadableWritableAttribute attribute1 = new DeviceReadableWritableAttribute(true, false);
            DependencyAttribute attribute2 = new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"});
            ConstantU32DefaultAttribute attribute3 = new ConstantU32DefaultAttribute(0U);
            ConstantEDDEnumeratedListAttribute attribute4 = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            ConstraintAttribute attribute5 = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            UserLevelValidityAttribute attribute6 = new UserLevelValidityAttribute(UserLevel.Observer);
            ConstantLabelAttribute attribute7 = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b44e-6a35-1c29-094f-643236153257", "Remedy information", "Remedy information");
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = attribute;
            attributes[1] = attribute1;
            attributes[2] = attribute2;
            attributes[3] = attribute3;
            attributes[4] = attribute4;
            attributes[5] = attribute5;
            attributes[6] = attribute6;
            attributes[7] = attribute7;
            return attributes;
        }
        
        /// <summary>
        /// Builds the non-MI decorator set for the item 3 union under the Check dependency. For
        /// example, index 2 holds a dependency on Check_DiagListItem3Union_Local_DiagnosisDep
        /// watching the three item 3 fields, index 4 holds DeviceStates_ENUM32, and index 7 holds
        /// the Diagnostics 3 label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            ConstantHelpLinkAttribute attribute = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            DeviceReadableWritableAttribute attribute1 = new DeviceReadableWritableAttribute(true, false);
            DependencyAttribute attribute2 = new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"});
            ConstantU32DefaultAttribute attribute3 = new ConstantU32DefaultAttribute(0U);
            ConstantEDDEnumeratedListAttribute attribute4 = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            ConstraintAttribute attribute5 = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            UserLevelValidityAttribute attribute6 = new UserLevelValidityAttribute(UserLevel.Observer);
            // It uses the same key and texts as the other item 3 non-MI labels, with an id string
            // specific to this builder.
            ConstantLabelAttribute attribute7 = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "361b3e2a-fbdb-ab92-c8bf-e7e6d2cad6cb", "Diagnostics 3", "Diagnostics 3");
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = attribute;
            attributes[1] = attribute1;
            attributes[2] = attribute2;
            attributes[3] = attribute3;
            attributes[4] = attribute4;
            attributes[5] = attribute5;
            attributes[6] = attribute6;
            attributes[7] = attribute7;
            return attributes;
        }
        
        /// <summary>
        /// Builds the MI decorator set for the item 3 union under the Check dependency. It is the
        /// last builder in the class and keeps the shared item 3 MI label and the
        /// RemedyInformation_ENUM32 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            ConstantHelpLinkAttribute attribute = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            DeviceReadableWritableAttribute attribute1 = new DeviceReadableWritableAttribute(true, false);
            // Like every other dependency here, it names the union field it decorates along with
            // its timestamp and category, so all three names must stay in step with the field
            // declarations.
            DependencyAttribute attribute2 = new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"});
            ConstantU32DefaultAttribute attribute3 = new ConstantU32DefaultAttribute(0U);
            ConstantEDDEnumeratedListAttribute attribute4 = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            ConstraintAttribute attribute5 = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            UserLevelValidityAttribute attribute6 = new UserLevelValidityAttribute(UserLevel.Observer);
            ConstantLabelAttribute attribute7 = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b44e-6a35-1c29-094f-643236153257", "Remedy information", "Remedy information");
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = attribute;
            attributes[1] = attribute1;
            attributes[2] = attribute2;
            attributes[3] = attribute3;
            attributes[4] = attribute4;
            attributes[5] = attribute5;
            attributes[6] = attribute6;
            attributes[7] = attribute7;
            return attributes;
        }
    }
}
