/*
 * Declares six data-object fields for diagnosis items 2 and 3. It also holds private static
 * factories, each of which returns a new eight-element array of decorator attributes for one
 * union-style diagnostic value. Every factory fills the same slots in the same order: help page,
 * read/write flags, a dependency class with three watched field names, a zero unsigned default, an
 * enumeration type, the enumeration validation rule, user level 1, and a resource-backed label.
 * Factories come in pairs per category and item. The plain one uses DeviceStates_ENUM32 with a
 * per-item DiagnosticsX label, while the _MI one uses RemedyInformation_ENUM32 with the
 * RemedyInformation label. The methods read and write no shared state, so they can be called in
 * any order and each call builds fresh attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using System;
    using C = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ExtendedDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.UserRoleManagement;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValidationFramework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceCommunications;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.DataTypes.NumericalDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ExtendedDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValidationFramework;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Timestamp text for diagnosis item 2. Its name appears as a plain string in every item-2
        /// dependency list below, so renaming this field means editing those strings by hand,
        /// because the compiler does not check string contents.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;

        /// <summary>
        /// Item-3 timestamp text; the item-3 factories refer to it only by the string
        /// "SPV_DiagItem3Timestamp_1".
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;


        /// <summary>
        /// 32-bit enumerated union value for list item 2. Each item-2 factory names this field in
        /// its own dependency list, next to the item's timestamp and event category.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;

        /// <summary>
        /// Item-3 counterpart of the union field above; all eight item-3 factories (Failure,
        /// Maintenance, Check and Out_Of_Specification, each with an _MI twin) name it as a
        /// dependency.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;


        /// <summary>
        /// 8-bit enumerated event category for item 2, always the second of the three names in each
        /// item-2 dependency list.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;

        /// <summary>
        /// Item-3 event category, the second name in each item-3 dependency list.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;


        /// <summary>
        /// Check-category factory for item 2 in its _MI form. The suffix selects
        /// RemedyInformation_ENUM32 and the RemedyInformation label, while the help page and
        /// watched fields are the same as any other item-2 factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            // The length is fixed at 8 and has to equal the highest index written plus one.
            // Writing a ninth attribute without enlarging the array throws
            // IndexOutOfRangeException, and dropping a slot leaves a null entry in the returned
            // array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            // Help page named after the union field, so the plain and _MI factories for one item
            // point at the same page.
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html");
            // Both flags are literal constants; every factory here passes true followed by false.
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // Ties the value to a dependency class and to three field names given as strings, in
            // the order timestamp, event category, then the union field itself.
            attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), new String[] {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1"});
            // Default of 0 as a 32-bit unsigned value, the same width as the Enumerated32 union
            // fields.
            attrs[3] = new ConstantU32DefaultAttribute(0u);
            // The enumeration type is the main difference between the variants: _MI factories pass
            // RemedyInformation_ENUM32 here, plain ones pass DeviceStates_ENUM32.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(C.RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // User level 1 is repeated literally in every factory, so changing it for one category
            // means editing each method on its own.
            attrs[6] = new UserLevelValidityAttribute(1);
            // Label arguments are the resource set name, the resource key, an identifier string
            // and two literal texts; every _MI factory uses the RemedyInformation key and texts.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6f973056-0e3b-4c11-3464-323615325378", "Remedy information", "Remedy information");
            return attrs;
        }

        /// <summary>
        /// Plain Out_Of_Specification factory for item 2. It uses DeviceStates_ENUM32 values, the
        /// DiagnosticsX_2 label, and a dependency class distinct from its _MI twin.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), new String[] {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1"});
            attrs[3] = new ConstantU32DefaultAttribute(0u);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(C.DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            // Plain item-2 factories use the DiagnosticsX_2 key; the digit in the key matches the
            // item number used in the field names.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "2c072037-5015-265b-5538-450e3a0f332f", "Diagnostics 2", "Diagnostics 2");
            return attrs;
        }

        /// <summary>
        /// Twin of the method above, with the same help page and dependency field names but a
        /// separate _MI dependency class and the remedy enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), new String[] {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1"});
            attrs[3] = new ConstantU32DefaultAttribute(0u);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(C.RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6f973056-0e3b-4c11-3464-323615325378", "Remedy information", "Remedy information");
            return attrs;
        }

        /// <summary>
        /// First item-3 factory. From here on, the help page and all three dependency names refer
        /// to item-3 fields instead of item-2 ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // Each factory passes its own dependency class. The category-specific behaviour is
            // therefore carried by these classes, while the three watched names stay identical for
            // every item-3 factory.
            attrs[2] = new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), new String[] {
                        "SPV_DiagItem3Timestamp_1",
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1"});
            attrs[3] = new ConstantU32DefaultAttribute(0u);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(C.DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "091c1833-15f2-92b3-dcfb-adcce5d1cb00", "Diagnostics 3", "Diagnostics 3");
            return attrs;
        }

        /// <summary>
        /// _MI twin of the Failure item-3 factory. Apart from the dependency class, it matches the
        /// other item-3 _MI factories slot for slot, and its label identifier string is the same as
        /// theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), new String[] {
                        "SPV_DiagItem3Timestamp_1",
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1"});
            attrs[3] = new ConstantU32DefaultAttribute(0u);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(C.RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            // Same RemedyInformation key and texts as the other _MI factories; the identifier
            // string is the only label argument that may differ between them.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6f973056-0f3b-4c11-3464-323615325378", "Remedy information", "Remedy information");
            return attrs;
        }

        /// <summary>
        /// Maintenance factory for item 3, built like the Failure one with DeviceStates_ENUM32 and
        /// the DiagnosticsX_3 label but its own dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // Only the dependency class distinguishes this from the other plain item-3 factories
            // apart from the label identifier string.
            attrs[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), new String[] {
                        "SPV_DiagItem3Timestamp_1",
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1"});
            attrs[3] = new ConstantU32DefaultAttribute(0u);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(C.DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "28312c48-3139-0527-1610-bab4dfc5ace5", "Diagnostics 3", "Diagnostics 3");
            return attrs;
        }

        /// <summary>
        /// _MI form of the Maintenance item-3 factory, returning the remedy enumeration and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), new String[] {
                        "SPV_DiagItem3Timestamp_1",
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1"});
            attrs[3] = new ConstantU32DefaultAttribute(0u);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(C.RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6f973056-0f3b-4c11-3464-323615325378", "Remedy information", "Remedy information");
            return attrs;
        }

        /// <summary>
        /// Check factory for item 3; DeviceStates_ENUM32 values and the DiagnosticsX_3 label, as
        /// with the other plain item-3 factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), new String[] {
                        "SPV_DiagItem3Timestamp_1",
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1"});
            attrs[3] = new ConstantU32DefaultAttribute(0u);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(C.DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "f8210ce7-b5ca-b5d0-a4e7-e6d2cad6c7e5", "Diagnostics 3", "Diagnostics 3");
            return attrs;
        }

        /// <summary>
        /// _MI form of the Check item-3 factory, identical in layout to the Maintenance and Failure
        /// _MI factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), new String[] {
                        "SPV_DiagItem3Timestamp_1",
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1"});
            attrs[3] = new ConstantU32DefaultAttribute(0u);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(C.RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6f973056-0f3b-4c11-3464-323615325378", "Remedy information", "Remedy information");
            return attrs;
        }

        /// <summary>
        /// Out_Of_Specification factory for item 3, the plain variant with DeviceStates_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), new String[] {
                        "SPV_DiagItem3Timestamp_1",
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1"});
            attrs[3] = new ConstantU32DefaultAttribute(0u);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(C.DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "2c072037-5016-265b-5538-450e3a0f3330", "Diagnostics 3", "Diagnostics 3");
            return attrs;
        }

        /// <summary>
        /// _MI form of the Out_Of_Specification item-3 factory, the last of the eight item-3
        /// builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new String[] {
                        "SPV_DiagItem3Timestamp_1",
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1"});
            attrs[3] = new ConstantU32DefaultAttribute(0u);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(C.RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6f973056-0f3b-4c11-3464-323615325378", "Remedy information", "Remedy information");
            return attrs;
        }

        /// <summary>
        /// Item-4 factories keep the same eight-slot layout, with the help page, dependency names
        /// and label key switched to item 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // Dependency names here are the item-4 timestamp, event category and union fields,
            // again given only as strings.
            attrs[2] = new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new String[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"});
            attrs[3] = new ConstantU32DefaultAttribute(0u);
            // Plain variant, so the value takes DeviceStates_ENUM32 members like every non-_MI
            // factory.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(C.DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "091c1833-16f2-92b3-dcfb-aecce5d1cb00", "Diagnostics 4", "Diagnostics 4");
            return attrs;
        }

        /// <summary>
        /// _MI form of the Failure item-4 factory, pairing the item-4 dependency names with
        /// RemedyInformation_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new String[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"});
            attrs[3] = new ConstantU32DefaultAttribute(0u);
            // Remedy enumeration, as in every _MI factory regardless of category or item.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(C.RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6f973056-103b-4c11-3464-323615325378", "Remedy information", "Remedy information");
            return attrs;
        }
    }
}
