/*
 * Builds fixed sets of decorator attributes for individual parameters of the dataset container.
 * Each private static method allocates a new ten-element array, fills every slot from 0 to 9 with
 * a freshly constructed attribute, and returns it. The methods share no state and read no fields,
 * so they can be called in any order and any number of times. Twelve of the thirteen methods
 * follow one template for 40-character string parameters and differ only in a communication number
 * and their resource identifiers, while EIP_IP_Attributes uses a different mix built around an IP4
 * default.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.DataTypes.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDFramework.EDDVariableBase;


    /// <summary>
    /// This class is designed to hold the parameters of one dataset from this device
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Returns the string-parameter template for EIP_I_9: a two-boolean readable/writable flag,
        /// the ReadOnlyParameter and Online_Visibility dependencies, communication values 17/109/0,
        /// variable class 4160, a 40-character size, a "Not configured" default, a regex match
        /// constraint, and help plus label entries keyed by "1000444".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_9_Attributes() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            // The pair (true, false) is the same in every string-parameter method here, and
            // EIP_IP_Attributes has no such entry at all.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // Only the middle value changes between string parameters; here 109 sits beside the
            // outputs, which use 151 and 160 to 169, while the first value stays 17 and the last
            // stays 0 in every method.
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(109)), ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(((VariableClass)(4160)));
            // The size of 40 leaves room for the default text below, which is 14 characters long
            // ("Not configured"), so the default fits within the limit.
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Help and label both pass the same numeric string twice ("1000444") and the same
            // display text "Input 9". The help GUID string is identical across all twelve string
            // parameters, whereas each label GUID is distinct.
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000444", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 9", "1000444");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000444", "6d21e87b-e73b-4935-b68c-489bccec3c56", "Input 9", "1000444");
            // This method holds two DependencyAttribute entries, in slots 1 and 9, so anything
            // that looks up dependencies by type will find both ReadOnlyParameter and
            // Online_Visibility.
            attributes[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Returns the attribute set for EIP_IP, which departs from the string template. It has an
        /// IsLockedParameter dependency instead of ReadOnlyParameter, an IP4 default instead of a
        /// string default and size, a user-level validity entry, and its own P_EIP_IP_Visibility
        /// dependency and P_EIP_IP_Check constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_IP_Attributes() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
            // Shares the first value 17, the last value 0 and the variable class 4160 with the
            // string parameters; only the middle value, 12, is its own.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(12)), ((byte)(0)));
            attributes[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(4160)));
            // The default is given as four separate octet values, all zero here; no
            // EDDStringSizeAttribute is added, unlike the string entries.
            attributes[3] = new ConstantIP4DefaultAttribute(0, 0, 0, 0);
            attributes[4] = new NoConstraintsAttribute();
            // Unlike the string parameters, help and label use different numeric keys here, 977
            // and 1859, and both display texts are German prose rather than short English names.
            attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "977", "270fcc1e-d4bb-48b1-a3cf-b3740640434a", "Geben Sie hier die IP-Adresse für das Gerät ein. Diese IP-Adresse wird von Ihrem Netzwerkadministrator vergeben. Bitte sprechen Sie ihn an.", "977");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859");
            // Takes a number and a path string naming P_FCACTLEV under "$.Parameters"; of all the
            // methods here, only EIP_IP_Attributes includes this attribute.
            attributes[7] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[8] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_EIP_IP_Visibility));
            // The check type is specific to this parameter, whereas the string entries all reuse
            // the shared StringRegexValidationMatchRule.
            attributes[9] = new ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_EIP_IP_Check));
            return attributes;
        }

        /// <summary>
        /// Returns the string template for EIP_O_1, with middle communication value 151 and
        /// resource key "1000524". Its label GUID differs from the other outputs, while its help
        /// GUID matches theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_1_Attributes() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // Across the shown outputs the middle value equals 150 plus the output number: 1 gives
            // 151 here, and 10 through 19 give 160 through 169.
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(151)), ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(((VariableClass)(4160)));
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Resource keys for outputs follow 1000522 plus twice the output number: output 1
            // gives 1000524, output 10 gives 1000542, and output 19 gives 1000560.
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000524", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 1", "1000524");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000524", "9a621080-0159-4318-818f-19d8538b9508", "Output 1", "1000524");
            attributes[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Returns the string template for EIP_O_10, with middle communication value 160 and
        /// resource key "1000542"; all other slots match the EIP_O_1 entries except the label GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_10_Attributes() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // 160 = 150 + 10, matching the output-number pattern described for EIP_O_1.
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(160)), ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(((VariableClass)(4160)));
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 1000542 = 1000522 + 2 × 10; help and label both repeat this key and the text "Output
            // 10".
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000542", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 10", "1000542");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000542", "0a957f8b-6cea-4263-b779-fec5f5b86811", "Output 10", "1000542");
            attributes[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Returns the string template for EIP_O_11, with middle communication value 161 and
        /// resource key "1000544", one step past EIP_O_10 in both sequences.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_11_Attributes() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(161)), ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(((VariableClass)(4160)));
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000544", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 11", "1000544");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000544", "bc262cda-a9a5-413b-95e8-92bf196ed7ae", "Output 11", "1000544");
            attributes[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Returns the string template for EIP_O_12, with middle communication value 162 and
        /// resource key "1000546", together with its own label GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_12_Attributes() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(162)), ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(((VariableClass)(4160)));
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000546", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 12", "1000546");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000546", "42c7f279-ca2b-4b54-910b-08d7914cacf3", "Output 12", "1000546");
            attributes[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Returns the string template for EIP_O_13, with middle communication value 163 and
        /// resource key "1000548"; slots 0 to 6 and slot 9 are identical to the other outputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_13_Attributes() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(163)), ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(((VariableClass)(4160)));
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000548", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 13", "1000548");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000548", "0a329b66-779c-45a7-a23e-8e466122d95f", "Output 13", "1000548");
            attributes[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Returns the string template for EIP_O_14, with middle communication value 164 and
        /// resource key "1000550".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_14_Attributes() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(164)), ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(((VariableClass)(4160)));
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000550", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 14", "1000550");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000550", "04209b88-2fb2-4cc1-a645-f4d4faf26f23", "Output 14", "1000550");
            attributes[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Returns the string template for EIP_O_15, with middle communication value 165 and
        /// resource key "1000552", which is 1000522 + 2 × 15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_15_Attributes() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(165)), ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(((VariableClass)(4160)));
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000552", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 15", "1000552");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000552", "a7966c7f-df83-4b87-bf3d-ef2364b35f65", "Output 15", "1000552");
            attributes[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Returns the string template for EIP_O_16, with middle communication value 166 and
        /// resource key "1000554".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_16_Attributes() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(166)), ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(((VariableClass)(4160)));
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000554", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 16", "1000554");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000554", "0007d2bf-7bb1-4b4c-9d35-d3622f0f4c57", "Output 16", "1000554");
            attributes[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Returns the string template for EIP_O_17, with middle communication value 167 and
        /// resource key "1000556".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_17_Attributes() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(167)), ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(((VariableClass)(4160)));
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000556", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 17", "1000556");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000556", "2593c2a0-85d1-4110-b79a-646c1b7b2173", "Output 17", "1000556");
            attributes[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Returns the string template for EIP_O_18, with middle communication value 168 and
        /// resource key "1000558".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_18_Attributes() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(168)), ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(((VariableClass)(4160)));
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000558", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 18", "1000558");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000558", "1e034d89-d9a9-4f98-88f0-5e99f09b79ef", "Output 18", "1000558");
            attributes[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Returns the string template for EIP_O_19, the last output here, with middle
        /// communication value 169 and resource key "1000560". These are the top ends of the 160 to
        /// 169 and 1000542 to 1000560 sequences covered by EIP_O_10 through EIP_O_19.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_19_Attributes() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(169)), ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(((VariableClass)(4160)));
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000560", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 19", "1000560");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000560", "2cbac2b1-9df5-44dd-9293-9669cf12a811", "Output 19", "1000560");
            // As in every string-parameter method, Online_Visibility goes in the final slot, after
            // the label, so all ten array positions are filled and no null entry is returned.
            attributes[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return attributes;
        }
    }
}
