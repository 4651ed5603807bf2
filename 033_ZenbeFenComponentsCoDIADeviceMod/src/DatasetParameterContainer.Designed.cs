using System.Resources;
using CoDIA.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DocuDeviceIDL;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Release20_System_CoDIA.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

#pragma warning disable 219
#pragma warning disable 105


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// ASCII string data object. Its field name is the first of the three names passed to every
        /// item 1 dependency below, so its value feeds those diagnosis rules.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;


        /// <summary>
        /// 8-bit enumerated data object. It is the second name in each item 1 dependency list, so
        /// the rule types can read the event category next to the timestamp.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;


        /// <summary>
        /// 32-bit enumerated data object that the item 1 factories describe. Their default (0),
        /// enumeration list and validation rule all assume a 32-bit value. It also names itself as
        /// the third dependency input.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem1Union_1;


        /// <summary>
        /// Builds the attribute set for the item 1 union when it is shown as a failure with device
        /// states. Callers get a fresh array on each call, so changing its entries does not affect
        /// later calls.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            // The size is fixed at eight to match the slot layout that every factory in this class
            // shares. Adding an attribute means growing this array and keeping the slot order in
            // step with the sibling methods.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            // Help page key. All item 1 factories use the same page, whatever the category.
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            // Passes true and false. The same pair is used in every factory, so all variants get
            // identical access flags.
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // Ties the value to a diagnosis rule type from another namespace and lists its inputs
            // by field name. The strings must match the field names exactly; they are plain
            // strings, so renaming a field would not be caught at compile time.
            attrs[2] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Failure_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            // Default raw value is 0, given as an unsigned 32-bit constant to match the
            // Enumerated32 object it decorates.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            // Device-state enumeration. The MI twin uses the remedy-information enumeration here
            // instead, and that is the only difference in slot 4.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            // Enumeration validation rule, so the value is checked against the list declared in
            // slot 4.
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // User level 1, the same in every factory.
            attrs[6] = new UserLevelValidityAttribute(1);
            // Resource label with set name, key, an identifier string and two display texts. Each
            // DiagnosticsX_1 variant passes its own identifier, while the remedy variants for item
            // 1 all pass the same one.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "502b3936-4739-d36f-abf7-fbabcce5d1cf", "Diagnostics 1", "Diagnostics 1");
            // Returns the completed array. All eight slots are assigned before this point, so no
            // entry is left null.
            return attrs;
        }

        /// <summary>
        /// Remedy-information counterpart of the failure factory above. It keeps the same help
        /// link, flags, inputs, default, constraint and user level, but uses the MI rule type, the
        /// remedy enumeration and the remedy label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Failure_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            // Remedy-information list instead of device states. The key validated by slot 5
            // therefore comes from this enumeration.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            // Same label key and identifier as the other item 1 remedy factories, so every
            // category shows the same remedy caption.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b44e-6a33-1c29-094f-643236153257", "Remedy information", "Remedy information");
            return attrs;
        }

        /// <summary>
        /// Maintenance-category variant with device states. It differs from the failure one only in
        /// its rule type and label identifier.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Maintenance_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "364a4e4a-5c57-1ae1-1f2f-10bab4dfc5ae", "Diagnostics 1", "Diagnostics 1");
            return attrs;
        }

        /// <summary>
        /// Maintenance remedy variant. Its slot values match the failure remedy factory apart from
        /// the rule type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b44e-6a33-1c29-094f-643236153257", "Remedy information", "Remedy information");
            return attrs;
        }

        /// <summary>
        /// Check-category device-state variant, built on the same eight-slot layout.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Check_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "361b3e28-fbdb-ab92-c8bd-e7e6d2cad6cb", "Diagnostics 1", "Diagnostics 1");
            return attrs;
        }

        /// <summary>
        /// Check-category remedy variant. Only the MI rule type sets it apart.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Check_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b44e-6a33-1c29-094f-643236153257", "Remedy information", "Remedy information");
            return attrs;
        }

        /// <summary>
        /// Out-of-specification device-state variant, with the same inputs and slot order as the
        /// other item 1 factories.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "7e4e243e-4b76-f403-5370-38450e3a0f37", "Diagnostics 1", "Diagnostics 1");
            return attrs;
        }

        /// <summary>
        /// Out-of-specification remedy variant, sharing the item 1 remedy label identifier.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b44e-6a33-1c29-094f-643236153257", "Remedy information", "Remedy information");
            return attrs;
        }

        /// <summary>
        /// Uncategorized device-state variant. Unlike the other item 1 factories, its dependency
        /// type is taken from a different device model namespace.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // The rule type is resolved from the EIP namespace, while the listed input names stay
            // the same item 1 fields.
            attrs[2] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.NotCategorized_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "503f254b-5d6f-1b10-255b-182b11e8a5cf", "Diagnostics 1", "Diagnostics 1");
            return attrs;
        }

        /// <summary>
        /// Uncategorized remedy variant, also using a rule type from the EIP namespace.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"});
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b44e-6a33-1c29-094f-643236153257", "Remedy information", "Remedy information");
            return attrs;
        }

        /// <summary>
        /// First item 2 factory. It repeats the item 1 layout, but the help link, rule type, input
        /// names and label all switch to their item 2 forms.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // The input names point at the item 2 timestamp, category and union objects, so this
            // rule reads a different set of values from the item 1 rules.
            attrs[2] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Failure_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1"});
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            // DiagnosticsX_2 label with an identifier of its own and the caption Diagnostics 2.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "502b3936-473a-d36f-abf7-fbaccce5d1cf", "Diagnostics 2", "Diagnostics 2");
            return attrs;
        }

        /// <summary>
        /// Item 2 failure remedy variant, built the same way as its item 1 counterpart.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Failure_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1"});
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            // The remedy label identifier here differs from the one shared by the item 1 remedy
            // factories.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b44e-6a34-1c29-094f-643236153257", "Remedy information", "Remedy information");
            return attrs;
        }

        /// <summary>
        /// Item 2 maintenance device-state variant, which reuses the item 2 help link and inputs.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Maintenance_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1"});
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            // Another DiagnosticsX_2 label, again with its own identifier string.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "364a4e4a-5c57-1ae1-1f30-10bab4dfc5af", "Diagnostics 2", "Diagnostics 2");
            return attrs;
        }
    }
}
