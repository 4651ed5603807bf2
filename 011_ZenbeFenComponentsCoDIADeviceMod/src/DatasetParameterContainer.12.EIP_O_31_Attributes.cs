/*
 * Builds the fixed set of ten decorator attributes for each of thirteen string parameters,
 * labelled Output 4 and Output 31 through Output 42, which the data-object framework can attach to
 * the matching parameter of this container. Each method is a private static factory with the same
 * shape: it allocates a new ten-slot array, fills slots 0 to 9 in the same order with the same
 * kinds of attribute, and returns it, so calls share no state. Between methods only four things
 * change: the second CDI address number, the resource key used by help and label, the label's id
 * string and the displayed text. Nothing in this part of the partial class calls these factories.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Returns the attributes for the parameter shown as Output 31. Its values follow the same
        /// rules as its siblings: the CDI number is 150 plus the output number (31 + 150 = 181),
        /// and the resource key is 1000522 plus twice the output number (1000522 + 62 = 1000584).
        /// Each call returns a new array with new attribute objects, so a caller can change the
        /// result without affecting later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_31_Attributes()
        {
            // The length 10 must match the highest index written below plus one. Adding an
            // eleventh attribute without raising this size throws IndexOutOfRangeException when
            // the method runs. Lowering it fails the same way at the last assignment.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_31_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Passes true for the first flag and false for the second. Every method in this file
            // uses this same pair, so all thirteen outputs are declared the same way for device
            // reading and writing.
            EIP_O_31_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Names ReadOnlyParameter as a dependency by type only; the framework resolves the
            // type. Every method in this file uses the same type in slot 1, so any change to how
            // read-only state is worked out applies to all these outputs at once.
            EIP_O_31_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // Only the middle number changes between methods; it rises by one per output number.
            // The first value 17 and the trailing byte 0 are the same in all thirteen methods.
            // Here output 31 gives 181, and output 32 next gives 182. Two outputs that shared a
            // middle number would point at the same CDI location, so the one-step rule should be
            // kept when adding outputs.
            EIP_O_31_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(181)), ((byte)(0)));
            // The raw number 4160 is cast straight to VariableClass rather than named. Every
            // method in this file passes the same number, so the variable class is the same for
            // all these outputs.
            EIP_O_31_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4160)));
            // Sets the string size to 40. The default in the next slot, "Not configured", has 14
            // characters and so fits within this size.
            EIP_O_31_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            // Gives the text the parameter starts with before any value is set or read. The same
            // default is used for every output in this file.
            EIP_O_31_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            // Attaches StringRegexValidationMatchRule as a constraint by type. No pattern is
            // passed here, so the rule's pattern comes from the framework or from another part of
            // the class, not from this slot.
            EIP_O_31_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Takes five arguments: the resource set name, a key, an id string, the literal text
            // "Output 31", and the key again. The id string in the third argument is the same in
            // the help attribute of every method, while the key and the text change per output.
            // Keys go up by two per output: 31 uses 1000584, 32 uses 1000586.
            EIP_O_31_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000584", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 31", "1000584");
            // Uses the same resource set, key and text as the help attribute in the slot above, so
            // help and label for one output always share a key. Unlike help, the third argument
            // here is a different id string in every method. Copying a method to add an output
            // means giving this slot its own id string and changing the key and text in both
            // slots.
            EIP_O_31_attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000584", "e2052684-f715-4e8f-b062-1e0cacbe59cb", "Output 31", "1000584");
            // A second dependency, on Online_Visibility, added last. Slot 1 and this slot each
            // carry one dependency type, so each parameter here has two dependencies.
            EIP_O_31_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            // The caller gets the array itself, not a copy, but since the array is new on every
            // call nothing else holds a reference to it.
            return EIP_O_31_attributes;
        }
        
        /// <summary>
        /// Same layout as the Output 31 factory, for Output 32. Worked values: CDI number 32 + 150
        /// = 182, resource key 1000522 + 2 × 32 = 1000586.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_32_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_32_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_O_32_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_O_32_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 182 is one above the 181 used by output 31, in line with the rule that this number
            // is 150 plus the output number.
            EIP_O_32_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(182)), ((byte)(0)));
            EIP_O_32_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4160)));
            EIP_O_32_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_O_32_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_O_32_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The key 1000586 is two above the 1000584 of output 31. Keys step by two per output,
            // so the odd numbers in between are not used by any method in this file.
            EIP_O_32_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000586", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 32", "1000586");
            // Same key as the help attribute above. This slot holds the label's own id string,
            // distinct from the one in the Output 31 factory.
            EIP_O_32_attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000586", "30c5af16-7d14-4ef9-be18-033579df40d8", "Output 32", "1000586");
            EIP_O_32_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_32_attributes;
        }
        
        /// <summary>
        /// Factory for Output 33; it differs from the Output 32 factory only in the CDI number 183,
        /// the key 1000588, the label id and the text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_33_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_33_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_O_33_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_O_33_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 33 + 150 = 183; the first value 17 and the trailing 0 stay the same as in every
            // other method.
            EIP_O_33_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(183)), ((byte)(0)));
            EIP_O_33_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4160)));
            EIP_O_33_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_O_33_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_O_33_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000522 + 2 × 33 = 1000588; help and label in this method both use this key.
            EIP_O_33_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000588", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 33", "1000588");
            EIP_O_33_attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000588", "134fd94a-27b8-4ebb-a9f7-777001d227cf", "Output 33", "1000588");
            EIP_O_33_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_33_attributes;
        }
        
        /// <summary>
        /// Factory for Output 34, CDI number 184, resource key 1000590; slot order and array size
        /// are the same as in every sibling.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_34_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_34_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_O_34_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_O_34_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 34 + 150 = 184; the fixed values 17 and 0 around it do not change.
            EIP_O_34_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(184)), ((byte)(0)));
            EIP_O_34_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4160)));
            EIP_O_34_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_O_34_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_O_34_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000522 + 68 = 1000590, the same key as the label on the next line.
            EIP_O_34_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000590", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 34", "1000590");
            EIP_O_34_attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000590", "10a6fdb0-e3c7-4165-af49-919415a6a11e", "Output 34", "1000590");
            EIP_O_34_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_34_attributes;
        }
        
        /// <summary>
        /// Factory for Output 35: CDI number 185, resource key 1000592, with the other eight slots
        /// the same as in its siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_35_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_35_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_O_35_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_O_35_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 35 + 150 = 185.
            EIP_O_35_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(185)), ((byte)(0)));
            EIP_O_35_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4160)));
            EIP_O_35_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_O_35_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_O_35_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000522 + 70 = 1000592; the help id in the third argument is the shared one, unlike
            // the label's below.
            EIP_O_35_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000592", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 35", "1000592");
            EIP_O_35_attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000592", "ff57a69a-aad7-4ece-8c83-0c1903eb160b", "Output 35", "1000592");
            EIP_O_35_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_35_attributes;
        }
        
        /// <summary>
        /// Factory for Output 36: CDI number 186, resource key 1000594.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_36_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_36_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_O_36_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_O_36_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 36 + 150 = 186; all thirteen methods use one first value and one trailing byte, so
            // only this middle number tells the outputs apart at the CDI level.
            EIP_O_36_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(186)), ((byte)(0)));
            EIP_O_36_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4160)));
            EIP_O_36_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_O_36_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_O_36_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000522 + 72 = 1000594.
            EIP_O_36_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000594", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 36", "1000594");
            EIP_O_36_attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000594", "3487c5fc-7d58-4376-afb0-04b8ab38143f", "Output 36", "1000594");
            EIP_O_36_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_36_attributes;
        }
        
        /// <summary>
        /// Factory for Output 37: CDI number 187, resource key 1000596.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_37_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_37_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_O_37_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_O_37_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 37 + 150 = 187.
            EIP_O_37_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(187)), ((byte)(0)));
            EIP_O_37_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4160)));
            EIP_O_37_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_O_37_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_O_37_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000522 + 74 = 1000596, shared with the label in slot 8.
            EIP_O_37_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000596", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 37", "1000596");
            EIP_O_37_attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000596", "b9444240-f673-4021-9e3e-afbc48c38436", "Output 37", "1000596");
            EIP_O_37_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_37_attributes;
        }
        
        /// <summary>
        /// Factory for Output 38: CDI number 188, resource key 1000598.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_38_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_38_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_O_38_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_O_38_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 38 + 150 = 188.
            EIP_O_38_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(188)), ((byte)(0)));
            EIP_O_38_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4160)));
            EIP_O_38_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_O_38_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_O_38_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000522 + 76 = 1000598.
            EIP_O_38_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000598", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 38", "1000598");
            EIP_O_38_attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000598", "e90fc46d-c31c-4c00-a567-0e22f2253684", "Output 38", "1000598");
            EIP_O_38_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_38_attributes;
        }
        
        /// <summary>
        /// Factory for Output 39: CDI number 189, resource key 1000600. It is followed by the
        /// Output 4 factory, not Output 40, because the methods are laid out in the string order of
        /// their names, where "EIP_O_4" sorts between "EIP_O_39" and "EIP_O_40".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_39_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_39_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_O_39_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_O_39_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 39 + 150 = 189.
            EIP_O_39_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(189)), ((byte)(0)));
            EIP_O_39_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4160)));
            EIP_O_39_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_O_39_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_O_39_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000522 + 78 = 1000600.
            EIP_O_39_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000600", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 39", "1000600");
            EIP_O_39_attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000600", "30462738-0000-4d8c-96d4-db729ed70606", "Output 39", "1000600");
            EIP_O_39_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_39_attributes;
        }
        
        /// <summary>
        /// Factory for Output 4, the one output below 31 in this file. The same rules still hold,
        /// which shows they are not tied to the 31 to 42 run: CDI number 4 + 150 = 154, resource
        /// key 1000522 + 8 = 1000530.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_4_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_4_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_O_4_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_O_4_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 154 lies below the 181 to 192 range of the other methods. Together with the rule,
            // this suggests nearby numbers belong to outputs whose factories are not in this file,
            // so any new output should be given a number by the rule rather than the next free one
            // in this file.
            EIP_O_4_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(154)), ((byte)(0)));
            EIP_O_4_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4160)));
            EIP_O_4_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_O_4_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_O_4_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The key 1000530 also follows the two-step rule. Outputs 31 to 42 run from 1000584 to
            // 1000606, so the keys for outputs 5 to 30 would fall between them by the same rule.
            EIP_O_4_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000530", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 4", "1000530");
            // Same key as the help attribute above, with its own label id string.
            EIP_O_4_attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000530", "4931ad87-13fe-49d8-8e74-94fad953b7ad", "Output 4", "1000530");
            EIP_O_4_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_4_attributes;
        }
        
        /// <summary>
        /// Factory for Output 40: CDI number 190, resource key 1000602.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_40_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_40_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_O_40_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_O_40_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 40 + 150 = 190.
            EIP_O_40_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(190)), ((byte)(0)));
            EIP_O_40_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4160)));
            EIP_O_40_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_O_40_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_O_40_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000522 + 80 = 1000602.
            EIP_O_40_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000602", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 40", "1000602");
            EIP_O_40_attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000602", "fb03c780-96b0-4fe1-8126-fedbc684a760", "Output 40", "1000602");
            EIP_O_40_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_40_attributes;
        }
        
        /// <summary>
        /// Factory for Output 41: CDI number 191, resource key 1000604.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_41_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_41_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_O_41_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_O_41_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 41 + 150 = 191.
            EIP_O_41_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(191)), ((byte)(0)));
            EIP_O_41_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4160)));
            EIP_O_41_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_O_41_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_O_41_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000522 + 82 = 1000604.
            EIP_O_41_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000604", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 41", "1000604");
            EIP_O_41_attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000604", "a97ea864-b937-46ff-9bf3-86e297cc81c0", "Output 41", "1000604");
            EIP_O_41_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return EIP_O_41_attributes;
        }
        
        /// <summary>
        /// Factory for Output 42, the highest output in this file: CDI number 192, resource key
        /// 1000606. Like every sibling, it builds and returns a new ten-slot array on each call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_42_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_O_42_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            EIP_O_42_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            EIP_O_42_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 42 + 150 = 192, the top of this file's 181 to 192 run for outputs 31 to 42; 154 for
            // output 4 lies outside the run.
            EIP_O_42_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(192)), ((byte)(0)));
            EIP_O_42_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4160)));
            EIP_O_42_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            EIP_O_42_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            EIP_O_42_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 1000522 + 84 = 1000606, the highest key in this file; the label on the next line
            // shares it.
            EIP_O_42_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000606", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 42", "1000606");
            EIP_O_42_attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000606", "44c83432-8ea8-4ea3-a18e-7c68e8b9d616", "Output 42", "1000606");
            EIP_O_42_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            // The returned order is the same as in every other method: access flags, read-only
            // dependency, CDI address, variable class, size, default, constraint, help, label,
            // visibility dependency. Any code that reads these arrays by position depends on this
            // order staying the same in all thirteen methods.
            return EIP_O_42_attributes;
        }
    }
}
