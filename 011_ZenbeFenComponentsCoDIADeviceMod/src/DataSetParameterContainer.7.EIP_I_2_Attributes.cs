/*
 * Builds the attribute arrays for a group of 40-character string parameters, one static factory
 * per parameter in this part of DatasetParameterContainer. Every method lists the same ten
 * attributes in the same order: device read/write flags, a dependency on ReadOnlyParameter, a CDI
 * read/write address, a variable class, a string size, a default text, a regex constraint, help
 * and label resource references, and a dependency on Online_Visibility. The methods share no state
 * and each call allocates a new array. Between methods only the second CDI address argument, the
 * resource key, the label GUID and the "Input n" text change, each following the parameter number
 * n.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.AttributesOptimize;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.SpecialConstants;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ValueReferences;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectSerializationExtensions;
using CoDIA.Extension.Frameworks.DataObjects.Descriptions;
using CoDIA.Extension.Frameworks.DataObjects.Descriptions.EIP;
using CoDIA.Extension.Frameworks.DataObjects.DescriptionsOptimizePackage;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IEC61499;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Value;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Value;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Translation;
using CoDIA.Extension.Frameworks.DataObjects.TypeSerializers;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.ObjectResolution;
using CoDIA.Extension.EDDDataTypes.EDDCalculationRule;
using EH.DeviceModel.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Factory for parameter I_2. Its numbers follow the same rules as every later method: CDI
        /// second argument 0x0064 + n gives 0x0066 (102) for n = 2, and resource key 1000426 + 2n
        /// gives 1000430.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_2_Attributes()
        {
            // The CDI attribute takes 0x0011, then the per-parameter value, then 0. The size is
            // passed as the string "40", not as an integer. The default "Not configured" has 14
            // characters, so it fits within the 40-character size. Help and label both use
            // resource key 1000430. Their GUIDs differ, and the help GUID is the same in every
            // method here.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(ReadOnlyParameter)),new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0066, 0),new ConstantEDDVariableClassAttribute(VariableClass.Feedforward),EDDStringSizeAttribute.Create(@"40"),new ConstantStringDefaultAttribute(@"Not configured"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new ConstantHelpAttribute(@"DeviceModelResources",@"1000430",@"0da39c2a-4126-455c-90ee-328d886ad1ac",@"Input 2",@"1000430"),new ConstantLabelAttribute(@"DeviceModelResources",@"1000430",@"90637405-71af-475c-bc50-ac85e7973fb4",@"Input 2",@"1000430"),new DependencyAttribute(typeof(Online_Visibility))};
            // A new array is built on every call, so a caller that changes the array or its
            // elements does not affect later calls.
            return attributes;
        }

        /// <summary>
        /// Factory for parameter I_17. The numbering jumps from I_2 straight to I_17, but the
        /// formulas still hold: 0x0064 + 17 = 0x0075 (117), and 1000426 + 34 = 1000460.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_17_Attributes()
        {
            // This is the same attribute list as I_2 with only the four per-parameter values
            // changed. If an attribute kind is added, removed or reordered, every sibling method
            // needs the same edit to keep the parameters consistent.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(ReadOnlyParameter)),new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0075, 0),new ConstantEDDVariableClassAttribute(VariableClass.Feedforward),EDDStringSizeAttribute.Create(@"40"),new ConstantStringDefaultAttribute(@"Not configured"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new ConstantHelpAttribute(@"DeviceModelResources",@"1000460",@"0da39c2a-4126-455c-90ee-328d886ad1ac",@"Input 17",@"1000460"),new ConstantLabelAttribute(@"DeviceModelResources",@"1000460",@"8a0d209d-cee6-4718-b77a-a0e08de2fac2",@"Input 17",@"1000460"),new DependencyAttribute(typeof(Online_Visibility))};
            return attributes;
        }

        /// <summary>
        /// Factory for parameter I_18. Trace: 0x0064 + 18 = 0x0076 (118), and the resource key is
        /// 1000426 + 36 = 1000462, two above I_17's key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_18_Attributes()
        {
            // The label GUID here belongs to I_18 alone. The help GUID, the resource group name
            // "DeviceModelResources" and the repeated key argument match the pattern of the other
            // methods.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(ReadOnlyParameter)),new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0076, 0),new ConstantEDDVariableClassAttribute(VariableClass.Feedforward),EDDStringSizeAttribute.Create(@"40"),new ConstantStringDefaultAttribute(@"Not configured"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new ConstantHelpAttribute(@"DeviceModelResources",@"1000462",@"0da39c2a-4126-455c-90ee-328d886ad1ac",@"Input 18",@"1000462"),new ConstantLabelAttribute(@"DeviceModelResources",@"1000462",@"985c2dc5-2fe8-4b43-b351-3d8b6bdfc6a2",@"Input 18",@"1000462"),new DependencyAttribute(typeof(Online_Visibility))};
            return attributes;
        }

        /// <summary>
        /// Factory for parameter I_19. Trace: 0x0077 (119) and resource key 1000464.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_19_Attributes()
        {
            // Both dependency attributes refer to types, not instances: ReadOnlyParameter comes
            // second in the list and Online_Visibility comes last, as in every sibling.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(ReadOnlyParameter)),new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0077, 0),new ConstantEDDVariableClassAttribute(VariableClass.Feedforward),EDDStringSizeAttribute.Create(@"40"),new ConstantStringDefaultAttribute(@"Not configured"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new ConstantHelpAttribute(@"DeviceModelResources",@"1000464",@"0da39c2a-4126-455c-90ee-328d886ad1ac",@"Input 19",@"1000464"),new ConstantLabelAttribute(@"DeviceModelResources",@"1000464",@"0544dbde-71ee-406b-aa7b-a19c03faddc2",@"Input 19",@"1000464"),new DependencyAttribute(typeof(Online_Visibility))};
            return attributes;
        }

        /// <summary>
        /// Factory for parameter I_20. Trace: 0x0078 (120) and resource key 1000466.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_20_Attributes()
        {
            // The fourth argument of the help and label attributes is the literal "Input 20",
            // which matches the number in the method name.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(ReadOnlyParameter)),new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0078, 0),new ConstantEDDVariableClassAttribute(VariableClass.Feedforward),EDDStringSizeAttribute.Create(@"40"),new ConstantStringDefaultAttribute(@"Not configured"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new ConstantHelpAttribute(@"DeviceModelResources",@"1000466",@"0da39c2a-4126-455c-90ee-328d886ad1ac",@"Input 20",@"1000466"),new ConstantLabelAttribute(@"DeviceModelResources",@"1000466",@"0aecfa2d-1006-4524-9ccf-5978054615f1",@"Input 20",@"1000466"),new DependencyAttribute(typeof(Online_Visibility))};
            return attributes;
        }

        /// <summary>
        /// Factory for parameter I_21. Trace: 0x0079 (121) and resource key 1000468.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_21_Attributes()
        {
            // Only the CDI second argument, the two resource keys and the label GUID set this
            // array apart from I_20's.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(ReadOnlyParameter)),new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0079, 0),new ConstantEDDVariableClassAttribute(VariableClass.Feedforward),EDDStringSizeAttribute.Create(@"40"),new ConstantStringDefaultAttribute(@"Not configured"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new ConstantHelpAttribute(@"DeviceModelResources",@"1000468",@"0da39c2a-4126-455c-90ee-328d886ad1ac",@"Input 21",@"1000468"),new ConstantLabelAttribute(@"DeviceModelResources",@"1000468",@"93973574-c59e-41c0-b307-3c50e521a1a9",@"Input 21",@"1000468"),new DependencyAttribute(typeof(Online_Visibility))};
            return attributes;
        }

        /// <summary>
        /// Factory for parameter I_22. Trace: 0x0064 + 22 = 0x007A (122), and 1000426 + 44 =
        /// 1000470.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_22_Attributes()
        {
            // The regex constraint is given as a rule type, StringRegexValidationMatchRule. No
            // pattern appears in this list.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(ReadOnlyParameter)),new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x007A, 0),new ConstantEDDVariableClassAttribute(VariableClass.Feedforward),EDDStringSizeAttribute.Create(@"40"),new ConstantStringDefaultAttribute(@"Not configured"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new ConstantHelpAttribute(@"DeviceModelResources",@"1000470",@"0da39c2a-4126-455c-90ee-328d886ad1ac",@"Input 22",@"1000470"),new ConstantLabelAttribute(@"DeviceModelResources",@"1000470",@"936b3257-7fad-4324-9879-325a6bab209a",@"Input 22",@"1000470"),new DependencyAttribute(typeof(Online_Visibility))};
            return attributes;
        }

        /// <summary>
        /// Factory for parameter I_23. Trace: 0x007B (123) and resource key 1000472.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_23_Attributes()
        {
            // ConstantEDDVariableClassAttribute gets VariableClass.Feedforward here and in all
            // sibling methods.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(ReadOnlyParameter)),new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x007B, 0),new ConstantEDDVariableClassAttribute(VariableClass.Feedforward),EDDStringSizeAttribute.Create(@"40"),new ConstantStringDefaultAttribute(@"Not configured"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new ConstantHelpAttribute(@"DeviceModelResources",@"1000472",@"0da39c2a-4126-455c-90ee-328d886ad1ac",@"Input 23",@"1000472"),new ConstantLabelAttribute(@"DeviceModelResources",@"1000472",@"0b83d02a-e69d-4f3e-b432-2948a4371957",@"Input 23",@"1000472"),new DependencyAttribute(typeof(Online_Visibility))};
            return attributes;
        }

        /// <summary>
        /// Factory for parameter I_24. Trace: 0x007C (124) and resource key 1000474.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_24_Attributes()
        {
            // The first attribute passes true then false to DeviceReadableWritableAttribute, the
            // same flags as every other parameter in this group.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(ReadOnlyParameter)),new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x007C, 0),new ConstantEDDVariableClassAttribute(VariableClass.Feedforward),EDDStringSizeAttribute.Create(@"40"),new ConstantStringDefaultAttribute(@"Not configured"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new ConstantHelpAttribute(@"DeviceModelResources",@"1000474",@"0da39c2a-4126-455c-90ee-328d886ad1ac",@"Input 24",@"1000474"),new ConstantLabelAttribute(@"DeviceModelResources",@"1000474",@"bcc4fa3a-de9d-4651-bd6d-73cd7bc3beda",@"Input 24",@"1000474"),new DependencyAttribute(typeof(Online_Visibility))};
            return attributes;
        }

        /// <summary>
        /// Factory for parameter I_25. Trace: 0x007D (125) and resource key 1000476.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_25_Attributes()
        {
            // The resource key appears twice in each of the help and label attributes, as the
            // second and fifth arguments. Both places must change together if the key is edited.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(ReadOnlyParameter)),new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x007D, 0),new ConstantEDDVariableClassAttribute(VariableClass.Feedforward),EDDStringSizeAttribute.Create(@"40"),new ConstantStringDefaultAttribute(@"Not configured"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new ConstantHelpAttribute(@"DeviceModelResources",@"1000476",@"0da39c2a-4126-455c-90ee-328d886ad1ac",@"Input 25",@"1000476"),new ConstantLabelAttribute(@"DeviceModelResources",@"1000476",@"16daabbe-f2d2-467a-b364-cd51e01f30ea",@"Input 25",@"1000476"),new DependencyAttribute(typeof(Online_Visibility))};
            return attributes;
        }

        /// <summary>
        /// Factory for parameter I_26. Trace: 0x007E (126) and resource key 1000478.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_26_Attributes()
        {
            // Like every sibling, this builds a fixed array of ten elements with nothing that
            // depends on runtime input.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(ReadOnlyParameter)),new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x007E, 0),new ConstantEDDVariableClassAttribute(VariableClass.Feedforward),EDDStringSizeAttribute.Create(@"40"),new ConstantStringDefaultAttribute(@"Not configured"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new ConstantHelpAttribute(@"DeviceModelResources",@"1000478",@"0da39c2a-4126-455c-90ee-328d886ad1ac",@"Input 26",@"1000478"),new ConstantLabelAttribute(@"DeviceModelResources",@"1000478",@"41b17839-0b63-4f4c-8591-90c46f4aca43",@"Input 26",@"1000478"),new DependencyAttribute(typeof(Online_Visibility))};
            return attributes;
        }

        /// <summary>
        /// Factory for parameter I_27. Trace: 0x007F (127) and resource key 1000480.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_27_Attributes()
        {
            // The label GUID differs from I_26's. The other per-parameter values step by one for
            // the address and by two for the key.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(ReadOnlyParameter)),new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x007F, 0),new ConstantEDDVariableClassAttribute(VariableClass.Feedforward),EDDStringSizeAttribute.Create(@"40"),new ConstantStringDefaultAttribute(@"Not configured"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new ConstantHelpAttribute(@"DeviceModelResources",@"1000480",@"0da39c2a-4126-455c-90ee-328d886ad1ac",@"Input 27",@"1000480"),new ConstantLabelAttribute(@"DeviceModelResources",@"1000480",@"5eb5ea28-f4ce-49ed-8b91-6d4105142593",@"Input 27",@"1000480"),new DependencyAttribute(typeof(Online_Visibility))};
            return attributes;
        }

        /// <summary>
        /// Factory for parameter I_28, the last one here. Trace: 0x0064 + 28 = 0x0080 (128), and
        /// 1000426 + 56 = 1000482.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_28_Attributes()
        {
            // At n = 28 the CDI second argument reaches 0x0080. It is written as a hex literal
            // like the others, and the same three-argument shape is kept.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(ReadOnlyParameter)),new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0080, 0),new ConstantEDDVariableClassAttribute(VariableClass.Feedforward),EDDStringSizeAttribute.Create(@"40"),new ConstantStringDefaultAttribute(@"Not configured"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new ConstantHelpAttribute(@"DeviceModelResources",@"1000482",@"0da39c2a-4126-455c-90ee-328d886ad1ac",@"Input 28",@"1000482"),new ConstantLabelAttribute(@"DeviceModelResources",@"1000482",@"40411c06-745d-453d-8f07-dc8dd282624b",@"Input 28",@"1000482"),new DependencyAttribute(typeof(Online_Visibility))};
            // This returns a new array, just like the other factories in this group.
            return attributes;
        }
    }
}
