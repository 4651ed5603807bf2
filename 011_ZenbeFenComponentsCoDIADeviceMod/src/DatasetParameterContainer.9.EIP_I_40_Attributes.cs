namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dataset for the READBACK parameters
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        // EIP_I_40 ##############################################################################################
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_40_Attributes()
        {
            // The array is sized for exactly ten decorators, and indices 0 to 9 are each set once
            // below. Adding a decorator without enlarging the array throws
            // IndexOutOfRangeException. Removing one leaves a null slot in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_40_AttributesT = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // All inputs in this group pass the same two flags here. Together with the
            // ReadOnlyParameter dependency in slot 1, this keeps the value readable from the
            // device but not editable.
            EIP_I_40_AttributesT[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This dependency pairs with the flags in slot 0. Both are needed to keep the
            // parameter read-only.
            EIP_I_40_AttributesT[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // This is 100 + 40 = 140. The first and third arguments are the same for every input
            // in this group. Only the middle argument tells the inputs apart, so a duplicate value
            // would make two parameters share one device entry.
            EIP_I_40_AttributesT[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 140, 0);
            // Every input in this group uses the same variable class.
            EIP_I_40_AttributesT[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass._DD);
            // The size of 40 applies to every input in this group. The default text in slot 5 is
            // shorter than this, so it fits within the limit.
            EIP_I_40_AttributesT[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            // This text is shown until a value has been read from the device. It is the same for
            // every input, so the label, not the value, is what tells the inputs apart.
            EIP_I_40_AttributesT[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            // Validation checks the string against a regular expression rule. The pattern itself
            // comes from the rule type, not from this list.
            EIP_I_40_AttributesT[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The help entry uses the same GUID for every input in this group, while each label
            // has its own GUID. Copying a label line from another input without changing its GUID
            // would make two labels share one identity.
            EIP_I_40_AttributesT[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000506", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 40", "1000506");
            // The key is 1000426 + 2 × 40 = 1000506. It must match the help key on the line above
            // so that the label and the help text resolve to the same input.
            EIP_I_40_AttributesT[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000506", "69232e4d-345e-4f24-b407-f87683694b55", "Input 40", "1000506");
            // Visibility depends on the device being online, so these read-back values are hidden
            // while offline, when no device data exists to show.
            EIP_I_40_AttributesT[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            // Each call builds a new array, so a caller that modifies the result does not affect
            // any other parameter.
            return EIP_I_40_AttributesT;
        }


        // EIP_I_41 ##############################################################################################
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_41_Attributes()
        {
            // This has the same ten-slot layout as Input 40. Only the address in slot 2 and the
            // keys and label GUID in slots 7 and 8 differ.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_41_AttributesT = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_I_41_AttributesT[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_I_41_AttributesT[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // Input 41 uses 100 + 41 = 141.
            EIP_I_41_AttributesT[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 141, 0);
            EIP_I_41_AttributesT[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass._DD);
            EIP_I_41_AttributesT[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_I_41_AttributesT[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_I_41_AttributesT[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The key is 1000426 + 2 × 41 = 1000508.
            EIP_I_41_AttributesT[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000508", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 41", "1000508");
            EIP_I_41_AttributesT[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000508", "ac086469-4069-477e-9c71-8cdfc48fa69e", "Input 41", "1000508");
            EIP_I_41_AttributesT[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return EIP_I_41_AttributesT;
        }


        // EIP_I_42 ##############################################################################################
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_42_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_42_AttributesT = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_I_42_AttributesT[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_I_42_AttributesT[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // Input 42 uses 100 + 42 = 142.
            EIP_I_42_AttributesT[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 142, 0);
            EIP_I_42_AttributesT[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass._DD);
            EIP_I_42_AttributesT[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_I_42_AttributesT[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_I_42_AttributesT[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The key is 1000426 + 2 × 42 = 1000510.
            EIP_I_42_AttributesT[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000510", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 42", "1000510");
            EIP_I_42_AttributesT[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000510", "cfaf967a-5b0c-498e-bba3-35c976a598ef", "Input 42", "1000510");
            EIP_I_42_AttributesT[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return EIP_I_42_AttributesT;
        }


        // EIP_I_43 ##############################################################################################
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_43_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_43_AttributesT = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_I_43_AttributesT[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_I_43_AttributesT[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // Input 43 uses 100 + 43 = 143.
            EIP_I_43_AttributesT[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 143, 0);
            EIP_I_43_AttributesT[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass._DD);
            EIP_I_43_AttributesT[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_I_43_AttributesT[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_I_43_AttributesT[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The key is 1000426 + 2 × 43 = 1000512.
            EIP_I_43_AttributesT[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000512", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 43", "1000512");
            EIP_I_43_AttributesT[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000512", "403ffbcf-de21-4f1c-a4e1-1834f2d11482", "Input 43", "1000512");
            EIP_I_43_AttributesT[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return EIP_I_43_AttributesT;
        }


        // EIP_I_44 ##############################################################################################
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_44_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_44_AttributesT = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_I_44_AttributesT[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_I_44_AttributesT[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // Input 44 uses 100 + 44 = 144.
            EIP_I_44_AttributesT[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 144, 0);
            EIP_I_44_AttributesT[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass._DD);
            EIP_I_44_AttributesT[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_I_44_AttributesT[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_I_44_AttributesT[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The key is 1000426 + 2 × 44 = 1000514.
            EIP_I_44_AttributesT[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000514", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 44", "1000514");
            EIP_I_44_AttributesT[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000514", "75f30784-8bf2-4027-816b-329bd3714542", "Input 44", "1000514");
            EIP_I_44_AttributesT[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return EIP_I_44_AttributesT;
        }


        // EIP_I_45 ##############################################################################################
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_45_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_45_AttributesT = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_I_45_AttributesT[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_I_45_AttributesT[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // Input 45 uses 100 + 45 = 145.
            EIP_I_45_AttributesT[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 145, 0);
            EIP_I_45_AttributesT[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass._DD);
            EIP_I_45_AttributesT[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_I_45_AttributesT[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_I_45_AttributesT[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The key is 1000426 + 2 × 45 = 1000516.
            EIP_I_45_AttributesT[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000516", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 45", "1000516");
            EIP_I_45_AttributesT[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000516", "01eb5f37-e13c-4ce7-bb86-605169b3c899", "Input 45", "1000516");
            EIP_I_45_AttributesT[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return EIP_I_45_AttributesT;
        }


        // EIP_I_46 ##############################################################################################
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_46_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_46_AttributesT = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_I_46_AttributesT[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_I_46_AttributesT[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // Input 46 uses 100 + 46 = 146.
            EIP_I_46_AttributesT[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 146, 0);
            EIP_I_46_AttributesT[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass._DD);
            EIP_I_46_AttributesT[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_I_46_AttributesT[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_I_46_AttributesT[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The key is 1000426 + 2 × 46 = 1000518.
            EIP_I_46_AttributesT[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000518", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 46", "1000518");
            EIP_I_46_AttributesT[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000518", "7f6ee394-4304-4d2c-a717-309c5eddfa0a", "Input 46", "1000518");
            EIP_I_46_AttributesT[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return EIP_I_46_AttributesT;
        }


        // EIP_I_47 ##############################################################################################
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_47_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_47_AttributesT = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_I_47_AttributesT[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_I_47_AttributesT[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // Input 47 uses 100 + 47 = 147.
            EIP_I_47_AttributesT[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 147, 0);
            EIP_I_47_AttributesT[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass._DD);
            EIP_I_47_AttributesT[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_I_47_AttributesT[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_I_47_AttributesT[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The key is 1000426 + 2 × 47 = 1000520.
            EIP_I_47_AttributesT[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000520", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 47", "1000520");
            EIP_I_47_AttributesT[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000520", "e66f9483-b275-4f38-a6f6-caf2b5eb8d81", "Input 47", "1000520");
            EIP_I_47_AttributesT[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return EIP_I_47_AttributesT;
        }


        // EIP_I_48 ##############################################################################################
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_48_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_48_AttributesT = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_I_48_AttributesT[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_I_48_AttributesT[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // Input 48 uses 100 + 48 = 148.
            EIP_I_48_AttributesT[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 148, 0);
            EIP_I_48_AttributesT[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass._DD);
            EIP_I_48_AttributesT[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_I_48_AttributesT[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_I_48_AttributesT[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The key is 1000426 + 2 × 48 = 1000522.
            EIP_I_48_AttributesT[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000522", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 48", "1000522");
            EIP_I_48_AttributesT[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000522", "2bda88d9-1574-4469-a24a-fd1ed1556212", "Input 48", "1000522");
            EIP_I_48_AttributesT[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return EIP_I_48_AttributesT;
        }


        // EIP_I_5 ##############################################################################################
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_5_Attributes()
        {
            // These low-numbered inputs appear after Input 48 in this file, but they follow the
            // same ten-slot layout and the same numbering rules.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_5_AttributesT = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_I_5_AttributesT[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_I_5_AttributesT[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // The second address argument follows 100 plus the input number, so Input 5 maps to
            // 105 and Input 40 maps to 140. A new input must follow the same rule, or it reads a
            // different entry from the one its label names.
            EIP_I_5_AttributesT[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 105, 0);
            EIP_I_5_AttributesT[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass._DD);
            EIP_I_5_AttributesT[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_I_5_AttributesT[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_I_5_AttributesT[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The resource key is 1000426 plus twice the input number: Input 5 gives 1000426 + 10
            // = 1000436, and Input 40 gives 1000506. Keys therefore step by two, and the odd keys
            // in between are not used by this group.
            EIP_I_5_AttributesT[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000436", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 5", "1000436");
            EIP_I_5_AttributesT[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000436", "34f6f113-8198-472c-b780-d2f17a6ee7da", "Input 5", "1000436");
            EIP_I_5_AttributesT[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return EIP_I_5_AttributesT;
        }


        // EIP_I_6 ##############################################################################################
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_6_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_6_AttributesT = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_I_6_AttributesT[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_I_6_AttributesT[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // Input 6 uses 100 + 6 = 106.
            EIP_I_6_AttributesT[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 106, 0);
            EIP_I_6_AttributesT[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass._DD);
            EIP_I_6_AttributesT[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_I_6_AttributesT[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_I_6_AttributesT[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The key is 1000426 + 2 × 6 = 1000438.
            EIP_I_6_AttributesT[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000438", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 6", "1000438");
            EIP_I_6_AttributesT[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000438", "ecf41af0-593f-4089-891f-f76fa5e7dee3", "Input 6", "1000438");
            EIP_I_6_AttributesT[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return EIP_I_6_AttributesT;
        }


        // EIP_I_7 ##############################################################################################
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_7_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_7_AttributesT = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_I_7_AttributesT[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_I_7_AttributesT[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // Input 7 uses 100 + 7 = 107.
            EIP_I_7_AttributesT[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 107, 0);
            EIP_I_7_AttributesT[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass._DD);
            EIP_I_7_AttributesT[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_I_7_AttributesT[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_I_7_AttributesT[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The key is 1000426 + 2 × 7 = 1000440.
            EIP_I_7_AttributesT[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000440", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 7", "1000440");
            EIP_I_7_AttributesT[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000440", "914d944c-50ed-4462-92a1-2d894e0a5f2c", "Input 7", "1000440");
            EIP_I_7_AttributesT[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return EIP_I_7_AttributesT;
        }


        // EIP_I_8 ##############################################################################################
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_8_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_8_AttributesT = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_I_8_AttributesT[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_I_8_AttributesT[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // Input 8 uses 100 + 8 = 108.
            EIP_I_8_AttributesT[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 108, 0);
            EIP_I_8_AttributesT[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass._DD);
            EIP_I_8_AttributesT[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_I_8_AttributesT[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_I_8_AttributesT[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The key is 1000426 + 2 × 8 = 1000442.
            EIP_I_8_AttributesT[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000442", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 8", "1000442");
            EIP_I_8_AttributesT[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000442", "63a57f12-4d99-433d-b7d7-a5f45a6cf898", "Input 8", "1000442");
            EIP_I_8_AttributesT[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return EIP_I_8_AttributesT;
        }
    }
}
