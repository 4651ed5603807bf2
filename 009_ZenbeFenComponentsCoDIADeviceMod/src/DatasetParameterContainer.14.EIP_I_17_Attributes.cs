/*
 * Builds, for each of thirteen inputs (2 and 17 through 28), a new array of ten decorator
 * attributes describing one string parameter of DatasetParameterContainer. Every builder creates
 * the same attribute kinds in the same slots. Only four things vary: the middle number passed to
 * the CDI read-write attribute, the resource key, the label GUID, and the "Input n" text. The
 * methods share no state and need no call order. Each call creates new attribute objects and a new
 * array, so a caller that changes one result does not affect any other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Builds the attributes for input 17. It is private and static, so only code inside this
        /// partial class can call it, and no instance is needed. Its values follow the pattern
        /// shared by all the builders: the CDI middle argument is 100 + 17 = 117 and the resource
        /// key is 1000439 + 2 × 17 = 1000473.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_17_Attributes()
        {
            // The array holds exactly the ten slots filled below, so no entry is left null. Adding
            // an attribute means raising this size too; otherwise the extra assignment throws
            // IndexOutOfRangeException at run time.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            // Passes the flags true and then false. Every builder in this class uses the same
            // pair, so all thirteen parameters get the same setting here.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Records a dependency on the ReadOnlyParameter type. Slot 9 holds a second
            // DependencyAttribute, for Online_Visibility, so each parameter carries two attributes
            // of this same class with different target types.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The three arguments are 17, 117 and 0. The first and last are identical in all
            // builders. The middle one is 100 plus the input number, so it is the only one that
            // identifies the input here.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 117, 0);
            // The integer 4160 is cast directly to the VariableClass enum. A C# enum cast compiles
            // for any integer value, so the compiler does not check this number against the enum's
            // named members.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            // Sets the string size to 40. The default in slot 5, "Not configured", is 14
            // characters long, so it fits within this size.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            // Only the rule type StringRegexValidationMatchRule is given. No pattern string
            // appears in this call or anywhere in this class.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The five arguments are the resource set name, the key "1000473", a GUID, the text
            // "Input 17", and the key again, so the second and fifth arguments are equal. This
            // help GUID is the same in all thirteen builders.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000473", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 17", "1000473");
            // Uses the same resource set and key as the help attribute in slot 7, so help and
            // label share one key. Only the GUID differs, and each label GUID in this class is
            // distinct.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000473", "8a0d209d-cee6-4718-b77a-a0e08de2fac2", "Input 17", "1000473");
            // The second dependency, for Online_Visibility. It sits last, after the help and label
            // attributes.
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            // Returns the array the method just created. The method keeps no reference to it, so
            // the caller holds the only copy.
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for input 18. The layout matches the input 17 builder. The numbers
        /// move up by one input: the CDI middle argument becomes 118 and the resource key becomes
        /// 1000475, two above input 17's key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_18_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 118 = 100 + 18. The first argument stays 17 and the last stays 0, as in every other
            // builder.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 118, 0);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Key 1000475 = 1000439 + 2 × 18. Keys rise by two for each input, so neighbouring
            // inputs never share a key.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000475", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 18", "1000475");
            // This label gets its own GUID, while the help attribute in slot 7 reuses the GUID
            // shared by all the help attributes.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000475", "985c2dc5-2fe8-4b43-b351-3d8b6bdfc6a2", "Input 18", "1000475");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for input 19: CDI middle argument 100 + 19 = 119 and resource key
        /// 1000439 + 38 = 1000477. No other slot differs from the input 18 builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_19_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 119 continues the run of consecutive middle arguments from 117 (input 17).
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 119, 0);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000477", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 19", "1000477");
            // The key 1000477 and the text "Input 19" both match the help attribute on the line
            // above, so the label and help for this input can only change together if both lines
            // are edited.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000477", "0544dbde-71ee-406b-aa7b-a19c03faddc2", "Input 19", "1000477");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            // Each call returns a new array, so calling this builder twice gives two independent
            // arrays of ten attributes.
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for input 2. The methods appear in the text order of their names,
        /// which places this one between 19 and 20. The pattern holds for a one-digit input too:
        /// 100 + 2 = 102 and 1000439 + 2 × 2 = 1000443.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_2_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 102 lies outside the 117–128 range used by the other twelve builders. No builder in
            // this class uses a middle argument from 103 to 116.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 102, 0);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Key 1000443 is the lowest in this class and text "Input 2". The GUID is the same one
            // every help attribute here uses.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000443", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 2", "1000443");
            // The label GUID for input 2 differs from those of inputs 17–28 even though the rest
            // of the call has the same shape.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000443", "90637405-71af-475c-bc50-ac85e7973fb4", "Input 2", "1000443");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for input 20: middle argument 120 and key 1000479 (1000439 + 40).
        /// The other eight slots are the same as in every other builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_20_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 120 = 100 + 20. If this input were renumbered, this argument and the key in slots 7
            // and 8 would all need to change together.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 120, 0);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Key 1000479 appears twice in this call, as the second and fifth arguments, and again
            // twice in slot 8, so changing the key means editing four places.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000479", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 20", "1000479");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000479", "0aecfa2d-1006-4524-9ccf-5978054615f1", "Input 20", "1000479");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for input 21: middle argument 121 and key 1000481, which is
        /// 1000439 + 42.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_21_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 121 = 100 + 21, one above input 20's value, so no two builders share this argument.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 121, 0);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000481", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 21", "1000481");
            // The label text "Input 21" matches the number in the method name, as it does in every
            // builder here.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000481", "93973574-c59e-41c0-b307-3c50e521a1a9", "Input 21", "1000481");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for input 22: middle argument 122 and key 1000483 (1000439 + 44).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_22_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The first argument is 17 here as everywhere, so the middle argument alone separates
            // input 22 from the other inputs.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 122, 0);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Key 1000483 with text "Input 22". The third argument repeats the help GUID used by
            // every builder.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000483", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 22", "1000483");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000483", "936b3257-7fad-4324-9879-325a6bab209a", "Input 22", "1000483");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for input 23: middle argument 123 and key 1000485 (1000439 + 46).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_23_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 123 = 100 + 23, with the same leading 17 and trailing 0 as every other builder.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 123, 0);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000485", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 23", "1000485");
            // The label GUID is unique to input 23. The key 1000485 matches slot 7, keeping label
            // and help on the same resource entry.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000485", "0b83d02a-e69d-4f3e-b432-2948a4371957", "Input 23", "1000485");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for input 24: middle argument 124 and key 1000487 (1000439 + 48).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_24_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 124 = 100 + 24. The middle arguments for 17–28 run 117 to 128 with no gaps.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 124, 0);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Key 1000487 and text "Input 24" appear here and are repeated unchanged in the label
            // call below.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000487", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 24", "1000487");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000487", "bcc4fa3a-de9d-4651-bd6d-73cd7bc3beda", "Input 24", "1000487");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for input 25: middle argument 125 and key 1000489 (1000439 + 50).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_25_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 125 = 100 + 25, following the same rule as the other twelve builders.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 125, 0);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Key 1000489 is odd, like every key in this class, because 1000439 is odd and each
            // input adds an even number.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000489", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 25", "1000489");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000489", "16daabbe-f2d2-467a-b364-cd51e01f30ea", "Input 25", "1000489");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for input 26: middle argument 126 and key 1000491 (1000439 + 52).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_26_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 126 = 100 + 26. The unchanged 17 and 0 around it match the other builders.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 126, 0);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Key 1000491 and text "Input 26", with the help GUID shared by all the builders.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000491", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 26", "1000491");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000491", "41b17839-0b63-4f4c-8591-90c46f4aca43", "Input 26", "1000491");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for input 27: middle argument 127 and key 1000493 (1000439 + 54).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_27_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 127 = 100 + 27, the second highest middle argument in this class.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 127, 0);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Key 1000493. The label in slot 8 repeats this key and text but has its own GUID.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000493", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 27", "1000493");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000493", "5eb5ea28-f4ce-49ed-8b91-6d4105142593", "Input 27", "1000493");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for input 28, the last builder in the class: middle argument 128
        /// and key 1000495 (1000439 + 56), the highest of each in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_28_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 128 = 100 + 28, which ends the run that starts at 117 for input 17.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 128, 0);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Key 1000495 and text "Input 28", in the same five-argument shape as every other help
            // attribute.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000495", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 28", "1000495");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000495", "40411c06-745d-453d-8f07-dc8dd282624b", "Input 28", "1000495");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            // Like every builder, this returns a newly created array of ten filled slots and keeps
            // nothing between calls.
            return attributes;
        }
    }
}
