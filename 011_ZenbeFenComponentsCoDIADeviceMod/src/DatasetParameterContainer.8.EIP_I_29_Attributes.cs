/*
 * Builds the fixed set of decorator attributes for a run of string inputs, with one private static
 * method per input that returns a newly allocated ten-slot array. Every method fills the same
 * slots in the same order. They differ only in the second CDI address argument, the resource id
 * given to help and label, the display text and the label's third string. The address equals
 * 0x0064 plus the input number, and the resource id equals 1000426 plus twice that number, so
 * Input 3 gets 0x0067 and 1000432. The methods are ordered by the string order of their names, so
 * Inputs 3 and 4 come after 29 and 39.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Container;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CompositeFeatures;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectValues;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Items;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Decorators.CommunicationConfigurationAttributes.Items;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Visibilities;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using ApiResource = CoDIA.Extension.Interfaces.Resources;


using DeviceModel.Constants;
using ZenbeFen.Components.CoDIA.DeviceModel;
using DeviceModel.Parameters;
using ZenbeFen.Components.CoDIA.DeviceModel.Parameters;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region DatasetParameterContainer class

    /// ------------------------------------------------------------------------
    /// Implements container dataset input parameter
    /// ------------------------------------------------------------------------
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region EIP_I_29 Class

        /// <summary>
        /// Input 29
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_29_Attributes()
        {
            // The length 10 must match the number of slot assignments below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and removing one leaves a null
            // slot in the returned array. A new array is built on every call, so a caller that
            // changes one result does not change what later calls return.
            DataObjectDecoratorAttributeBase[] arAttributes = new DataObjectDecoratorAttributeBase[10];

            // Within this file the slot order never varies. Index 2 always holds the CDI address
            // and indices 7 and 8 the help and label, so one input can be compared with another
            // slot by slot.
            arAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            // Slots 1 and 9 both hold a DependencyAttribute, one for ReadOnlyParameter and one for
            // Online_Visibility. A lookup by attribute type alone therefore finds two entries in
            // this array.
            arAttributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // Only the second argument changes from input to input. 0x0081 is 129, which is 100
            // plus the input number 29. The first argument 0x0011 and the third 0x00 are the same
            // for every input in this file.
            arAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0081, 0x00);
            // The two VariableClass flags are combined with a bitwise OR, so one attribute carries
            // both cDiscreteVariable and cDynamic.
            arAttributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.cDiscreteVariable | VariableClass.cDynamic);
            arAttributes[4] = new EDDStringSizeAttribute(40);
            // The default text "Not configured" is 14 characters long, well under the 40 passed to
            // EDDStringSizeAttribute on the line above. A replacement default longer than 40
            // characters would exceed that figure.
            arAttributes[5] = new ConstantStringDefaultAttribute("Not configured");
            // Only the rule type is passed here. No pattern or rule instance appears in this
            // method.
            arAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource id 1000484 appears as both the second and the fifth argument and equals
            // 1000426 plus 2 times 29. The third string is the same in every help attribute in
            // this file. The fourth argument repeats the display text "Input 29".
            arAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000484", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 29", "1000484");
            // The label reuses help's resource id 1000484 and display text but has its own third
            // string, so changing an input's id means editing this line and the help line
            // together.
            arAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000484", "3e6c6b2e-111b-4cfe-ab3c-b09f0bae7681", "Input 29", "1000484");
            arAttributes[9] = new DependencyAttribute(typeof(Online_Visibility));
           // Returns the array with all ten slots filled, 0 through 9.
           return arAttributes;
       }

        #endregion

        #region EIP_I_3 Class

        /// <summary>
        /// Input 3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_3_Attributes()
        {
            // Same ten-slot layout as the Input 29 method. Only the CDI address, the resource id,
            // the display text and the label's third string differ.
            DataObjectDecoratorAttributeBase[] arAttributes = new DataObjectDecoratorAttributeBase[10];

            arAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            arAttributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // For Input 3, 0x0067 is 103, that is 100 plus 3, the lowest address in this file.
            arAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0067, 0x00);
            arAttributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.cDiscreteVariable | VariableClass.cDynamic);
            arAttributes[4] = new EDDStringSizeAttribute(40);
            arAttributes[5] = new ConstantStringDefaultAttribute("Not configured");
            arAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 1000432 is 1000426 plus 2 times 3 and is repeated as the fifth argument and in the
            // label below.
            arAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000432", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 3", "1000432");
            arAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000432", "cc3c51ec-83f4-4f73-b77c-95e03811dc07", "Input 3", "1000432");
            arAttributes[9] = new DependencyAttribute(typeof(Online_Visibility));
           // The returned array matches the Input 29 array in every slot except 2, 7 and 8.
           return arAttributes;
       }

        #endregion

        #region EIP_I_30 Class

        /// <summary>
        /// Input 30
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_30_Attributes()
        {
            DataObjectDecoratorAttributeBase[] arAttributes = new DataObjectDecoratorAttributeBase[10];

            arAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            arAttributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 0x0082 is 130, one above Input 29's 0x0081, because the address rises by one per
            // input number.
            arAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0082, 0x00);
            arAttributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.cDiscreteVariable | VariableClass.cDynamic);
            arAttributes[4] = new EDDStringSizeAttribute(40);
            arAttributes[5] = new ConstantStringDefaultAttribute("Not configured");
            arAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 1000486 is two above Input 29's 1000484, since ids rise by two per input. The odd
            // values between them are not used in this file.
            arAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000486", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 30", "1000486");
            // The label's third string differs from every other label here, while its resource id
            // stays paired with the help line above.
            arAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000486", "d08ae413-d36e-4bc6-b0c3-ef15b44e7077", "Input 30", "1000486");
            arAttributes[9] = new DependencyAttribute(typeof(Online_Visibility));
           return arAttributes;
       }

        #endregion

        #region EIP_I_31 Class

        /// <summary>
        /// Input 31
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_31_Attributes()
        {
            DataObjectDecoratorAttributeBase[] arAttributes = new DataObjectDecoratorAttributeBase[10];

            arAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            arAttributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 0x0083 is 131, which is 100 plus 31.
            arAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0083, 0x00);
            arAttributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.cDiscreteVariable | VariableClass.cDynamic);
            arAttributes[4] = new EDDStringSizeAttribute(40);
            arAttributes[5] = new ConstantStringDefaultAttribute("Not configured");
            arAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 1000488 equals 1000426 plus 62, twice the input number 31.
            arAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000488", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 31", "1000488");
            arAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000488", "d3fd0aaa-cc7e-40dd-9987-ba0aff9d175f", "Input 31", "1000488");
            arAttributes[9] = new DependencyAttribute(typeof(Online_Visibility));
           return arAttributes;
       }

        #endregion

        #region EIP_I_32 Class

        /// <summary>
        /// Input 32
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_32_Attributes()
        {
            DataObjectDecoratorAttributeBase[] arAttributes = new DataObjectDecoratorAttributeBase[10];

            arAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            arAttributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 0x0084 is 132, which is 100 plus 32.
            arAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0084, 0x00);
            arAttributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.cDiscreteVariable | VariableClass.cDynamic);
            arAttributes[4] = new EDDStringSizeAttribute(40);
            arAttributes[5] = new ConstantStringDefaultAttribute("Not configured");
            arAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 1000490 equals 1000426 plus 64, twice 32.
            arAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000490", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 32", "1000490");
            arAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000490", "c0b0676a-dbce-4195-b1e6-c8d96bd75290", "Input 32", "1000490");
            arAttributes[9] = new DependencyAttribute(typeof(Online_Visibility));
           return arAttributes;
       }

        #endregion

        #region EIP_I_33 Class

        /// <summary>
        /// Input 33
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_33_Attributes()
        {
            DataObjectDecoratorAttributeBase[] arAttributes = new DataObjectDecoratorAttributeBase[10];

            arAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            arAttributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 0x0085 is 133, which is 100 plus 33.
            arAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0085, 0x00);
            arAttributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.cDiscreteVariable | VariableClass.cDynamic);
            arAttributes[4] = new EDDStringSizeAttribute(40);
            arAttributes[5] = new ConstantStringDefaultAttribute("Not configured");
            arAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 1000492 equals 1000426 plus 66, twice 33.
            arAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000492", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 33", "1000492");
            arAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000492", "b81db6d6-9570-4ab3-93f0-8a38e078b69f", "Input 33", "1000492");
            arAttributes[9] = new DependencyAttribute(typeof(Online_Visibility));
           return arAttributes;
       }

        #endregion

        #region EIP_I_34 Class

        /// <summary>
        /// Input 34
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_34_Attributes()
        {
            DataObjectDecoratorAttributeBase[] arAttributes = new DataObjectDecoratorAttributeBase[10];

            arAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            arAttributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 0x0086 is 134, which is 100 plus 34.
            arAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0086, 0x00);
            arAttributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.cDiscreteVariable | VariableClass.cDynamic);
            arAttributes[4] = new EDDStringSizeAttribute(40);
            arAttributes[5] = new ConstantStringDefaultAttribute("Not configured");
            arAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 1000494 equals 1000426 plus 68, twice 34.
            arAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000494", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 34", "1000494");
            arAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000494", "8b843df1-55a7-4b79-8149-afa7be73f602", "Input 34", "1000494");
            arAttributes[9] = new DependencyAttribute(typeof(Online_Visibility));
           return arAttributes;
       }

        #endregion

        #region EIP_I_35 Class

        /// <summary>
        /// Input 35
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_35_Attributes()
        {
            DataObjectDecoratorAttributeBase[] arAttributes = new DataObjectDecoratorAttributeBase[10];

            arAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            arAttributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 0x0087 is 135, which is 100 plus 35.
            arAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0087, 0x00);
            arAttributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.cDiscreteVariable | VariableClass.cDynamic);
            arAttributes[4] = new EDDStringSizeAttribute(40);
            arAttributes[5] = new ConstantStringDefaultAttribute("Not configured");
            arAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 1000496 equals 1000426 plus 70, twice 35.
            arAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000496", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 35", "1000496");
            arAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000496", "059cf9d5-8d95-4e15-870e-b45fa173cb34", "Input 35", "1000496");
            arAttributes[9] = new DependencyAttribute(typeof(Online_Visibility));
           return arAttributes;
       }

        #endregion

        #region EIP_I_36 Class

        /// <summary>
        /// Input 36
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_36_Attributes()
        {
            DataObjectDecoratorAttributeBase[] arAttributes = new DataObjectDecoratorAttributeBase[10];

            arAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            arAttributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 0x0088 is 136, which is 100 plus 36.
            arAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0088, 0x00);
            arAttributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.cDiscreteVariable | VariableClass.cDynamic);
            arAttributes[4] = new EDDStringSizeAttribute(40);
            arAttributes[5] = new ConstantStringDefaultAttribute("Not configured");
            arAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 1000498 equals 1000426 plus 72, twice 36.
            arAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000498", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 36", "1000498");
            arAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000498", "d7c8a0d2-0a19-467a-96bf-d25f6ebfae62", "Input 36", "1000498");
            arAttributes[9] = new DependencyAttribute(typeof(Online_Visibility));
           return arAttributes;
       }

        #endregion

        #region EIP_I_37 Class

        /// <summary>
        /// Input 37
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_37_Attributes()
        {
            DataObjectDecoratorAttributeBase[] arAttributes = new DataObjectDecoratorAttributeBase[10];

            arAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            arAttributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 0x0089 is 137, which is 100 plus 37.
            arAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0089, 0x00);
            arAttributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.cDiscreteVariable | VariableClass.cDynamic);
            arAttributes[4] = new EDDStringSizeAttribute(40);
            arAttributes[5] = new ConstantStringDefaultAttribute("Not configured");
            arAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 1000500 equals 1000426 plus 74, twice 37.
            arAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000500", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 37", "1000500");
            arAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000500", "aa2f48dc-d334-49e7-82f1-d3ef8f1e63bd", "Input 37", "1000500");
            arAttributes[9] = new DependencyAttribute(typeof(Online_Visibility));
           return arAttributes;
       }

        #endregion

        #region EIP_I_38 Class

        /// <summary>
        /// Input 38
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_38_Attributes()
        {
            DataObjectDecoratorAttributeBase[] arAttributes = new DataObjectDecoratorAttributeBase[10];

            arAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            arAttributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 0x008a is 138, which is 100 plus 38. From here on the low hex digit is a letter, so
            // reading it as decimal gives the wrong input.
            arAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x008a, 0x00);
            arAttributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.cDiscreteVariable | VariableClass.cDynamic);
            arAttributes[4] = new EDDStringSizeAttribute(40);
            arAttributes[5] = new ConstantStringDefaultAttribute("Not configured");
            arAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 1000502 equals 1000426 plus 76, twice 38.
            arAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000502", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 38", "1000502");
            arAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000502", "a0ad1eee-644a-42f2-9fe5-1700740ca1d3", "Input 38", "1000502");
            arAttributes[9] = new DependencyAttribute(typeof(Online_Visibility));
           return arAttributes;
       }

        #endregion

        #region EIP_I_39 Class

        /// <summary>
        /// Input 39
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_39_Attributes()
        {
            DataObjectDecoratorAttributeBase[] arAttributes = new DataObjectDecoratorAttributeBase[10];

            arAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            arAttributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 0x008b is 139, which is 100 plus 39, the highest address in this file.
            arAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x008b, 0x00);
            arAttributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.cDiscreteVariable | VariableClass.cDynamic);
            arAttributes[4] = new EDDStringSizeAttribute(40);
            arAttributes[5] = new ConstantStringDefaultAttribute("Not configured");
            arAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 1000504 equals 1000426 plus 78, twice 39, the highest resource id in this file.
            arAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000504", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 39", "1000504");
            arAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000504", "1ec7f7c5-61dc-4c3e-a03b-6bff743b3439", "Input 39", "1000504");
            arAttributes[9] = new DependencyAttribute(typeof(Online_Visibility));
           return arAttributes;
       }

        #endregion

        #region EIP_I_4 Class

        /// <summary>
        /// Input 4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_4_Attributes()
        {
            DataObjectDecoratorAttributeBase[] arAttributes = new DataObjectDecoratorAttributeBase[10];

            arAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            arAttributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 0x0068 is 104, which is 100 plus 4. It sits right after Input 3's 0x0067, even
            // though this method comes last because of the string order of the names.
            arAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x0011, 0x0068, 0x00);
            arAttributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.cDiscreteVariable | VariableClass.cDynamic);
            arAttributes[4] = new EDDStringSizeAttribute(40);
            arAttributes[5] = new ConstantStringDefaultAttribute("Not configured");
            arAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 1000434 equals 1000426 plus 8, twice 4, and is two above Input 3's 1000432.
            arAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000434", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 4", "1000434");
            arAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000434", "09413ce8-e3e8-4fb7-9a52-9e1eeec18c3b", "Input 4", "1000434");
            // The last slot holds the second DependencyAttribute, as in every method here, so slot
            // 9 always refers to Online_Visibility.
            arAttributes[9] = new DependencyAttribute(typeof(Online_Visibility));
           // Returns the filled ten-slot array for Input 4, built fresh on each call like the
           // others.
           return arAttributes;
       }

        #endregion
    }

    #endregion
}
