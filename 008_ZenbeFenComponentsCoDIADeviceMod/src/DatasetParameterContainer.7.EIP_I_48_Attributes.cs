/*
 * Builds the decorator attribute arrays that describe a group of device parameters in the
 * DatasetParameterContainer partial class, with one private static factory method per parameter.
 * Every input and output method returns the same ten entries in the same order. These are the
 * device read/write flags, a ReadOnlyParameter dependency, a CDI read/write address, an EDD
 * variable class, a 40-character string size with the default "Not configured", a regex match
 * constraint, help and label resource references, and an Online_Visibility dependency. Between
 * these methods only the CDI second argument, the resource number, the label identifier and the
 * display text change. EIP_IP_Attributes breaks this pattern with an IPv4 default and its own
 * lock, visibility, check and user-level entries, and no method shares state with another.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Attributes

        /// <summary>
        /// Input 48 follows the input address rule seen in every input method here, where the
        /// second CDI value is 100 plus the input number (5 → 105, 9 → 109, 48 → 148). Its resource
        /// number continues the step of two from Input 5: 1000419 + 2 × (48 − 5) = 1000505.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_48_Attributes()
        {
            // A new array is built on each call, so a caller that edits the returned array does
            // not change what later calls return.
            return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(true, false),
                   new DependencyAttribute(typeof (ReadOnlyParameter)),
                   new CommunicationConfigCDIReadWriteAttribute(17,148,0),
                   new ConstantEDDVariableClassAttribute(VariableClass.Statistics | VariableClass.Input),
                   new EDDStringSizeAttribute(40),
                   new ConstantStringDefaultAttribute("Not configured"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute( "DeviceModelResources" , "1000505" , "3efb1a1c-a620-479e-a3c2-23a3c2efe23b" , "Input 48" , "1000505" ),
                   new ConstantLabelAttribute( "DeviceModelResources" , "1000505" , "594b1557-459e-4f3c-980c-5763216b2d92" /* Input_48 */ , "Input 48" , "1000505" ),
                   new DependencyAttribute(typeof (Online_Visibility))
                };
        }
        
        /// <summary>
        /// Input 5 has the lowest input number in this group, and its 1000419 is the base of the
        /// input resource sequence. The resource number is both the second and the fifth argument
        /// of the help and label attributes, so keep both copies in step when renumbering.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_5_Attributes()
        {
            // Same entries and order as EIP_I_48_Attributes; only the address value 105, the
            // resource number 1000419, the label identifier and the "Input 5" text differ.
            return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(true, false),
                   new DependencyAttribute(typeof (ReadOnlyParameter)),
                   new CommunicationConfigCDIReadWriteAttribute(17,105,0),
                   new ConstantEDDVariableClassAttribute(VariableClass.Statistics | VariableClass.Input),
                   new EDDStringSizeAttribute(40),
                   new ConstantStringDefaultAttribute("Not configured"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute( "DeviceModelResources" , "1000419" , "3efb1a1c-a620-479e-a3c2-23a3c2efe23b" , "Input 5" , "1000419" ),
                   new ConstantLabelAttribute( "DeviceModelResources" , "1000419" , "3349338c-2581-47d2-b692-469c7fde7aa5" /* Input_5 */ , "Input 5" , "1000419" ),
                   new DependencyAttribute(typeof (Online_Visibility))
                };
        }
        
        /// <summary>
        /// Input 6 gives address 106 and resource number 1000421, which is 1000419 + 2 × (6 − 5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_6_Attributes()
        {
            // The help attribute passes the same identifier string as every other input and output
            // method, while the label identifier is unique to this input, so a copied method needs
            // a new label identifier but keeps the help one.
            return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(true, false),
                   new DependencyAttribute(typeof (ReadOnlyParameter)),
                   new CommunicationConfigCDIReadWriteAttribute(17,106,0),
                   new ConstantEDDVariableClassAttribute(VariableClass.Statistics | VariableClass.Input),
                   new EDDStringSizeAttribute(40),
                   new ConstantStringDefaultAttribute("Not configured"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute( "DeviceModelResources" , "1000421" , "3efb1a1c-a620-479e-a3c2-23a3c2efe23b" , "Input 6" , "1000421" ),
                   new ConstantLabelAttribute( "DeviceModelResources" , "1000421" , "1205e3be-ac15-4ffc-850a-4d0c6ebf4786" /* Input_6 */ , "Input 6" , "1000421" ),
                   new DependencyAttribute(typeof (Online_Visibility))
                };
        }
        
        /// <summary>
        /// Input 7 gives address 107 and resource number 1000423, which is 1000419 + 2 × 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_7_Attributes()
        {
            // VariableClass.Statistics | VariableClass.Input combines the two enum values with a
            // bitwise OR, so the attribute receives both classes in a single argument.
            return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(true, false),
                   new DependencyAttribute(typeof (ReadOnlyParameter)),
                   new CommunicationConfigCDIReadWriteAttribute(17,107,0),
                   new ConstantEDDVariableClassAttribute(VariableClass.Statistics | VariableClass.Input),
                   new EDDStringSizeAttribute(40),
                   new ConstantStringDefaultAttribute("Not configured"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute( "DeviceModelResources" , "1000423" , "3efb1a1c-a620-479e-a3c2-23a3c2efe23b" , "Input 7" , "1000423" ),
                   new ConstantLabelAttribute( "DeviceModelResources" , "1000423" , "7ae7adb0-175f-4180-b584-9bd597b57f81" /* Input_7 */ , "Input 7" , "1000423" ),
                   new DependencyAttribute(typeof (Online_Visibility))
                };
        }
        
        /// <summary>
        /// Input 8 gives address 108 and resource number 1000425, which is 1000419 + 2 × 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_8_Attributes()
        {
            // The 40-character size from EDDStringSizeAttribute leaves room for the 14-character
            // default "Not configured" that the next entries assign.
            return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(true, false),
                   new DependencyAttribute(typeof (ReadOnlyParameter)),
                   new CommunicationConfigCDIReadWriteAttribute(17,108,0),
                   new ConstantEDDVariableClassAttribute(VariableClass.Statistics | VariableClass.Input),
                   new EDDStringSizeAttribute(40),
                   new ConstantStringDefaultAttribute("Not configured"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute( "DeviceModelResources" , "1000425" , "3efb1a1c-a620-479e-a3c2-23a3c2efe23b" , "Input 8" , "1000425" ),
                   new ConstantLabelAttribute( "DeviceModelResources" , "1000425" , "df9cebf1-65f5-47ba-894a-ad760504ce3c" /* Input_8 */ , "Input 8" , "1000425" ),
                   new DependencyAttribute(typeof (Online_Visibility))
                };
        }        
        
        /// <summary>
        /// Input 9 gives address 109 and resource number 1000427, which is 1000419 + 2 × 4. The
        /// next input number shown in this file is 48.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_9_Attributes()
        {
            // StringRegexValidationMatchRule is passed as a Type, so the constraint attribute
            // receives the rule class itself and not a configured instance; no pattern string is
            // given in this array.
            return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(true, false),
                   new DependencyAttribute(typeof (ReadOnlyParameter)),
                   new CommunicationConfigCDIReadWriteAttribute(17,109,0),
                   new ConstantEDDVariableClassAttribute(VariableClass.Statistics | VariableClass.Input),
                   new EDDStringSizeAttribute(40),
                   new ConstantStringDefaultAttribute("Not configured"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute( "DeviceModelResources" , "1000427" , "3efb1a1c-a620-479e-a3c2-23a3c2efe23b" , "Input 9" , "1000427" ),
                   new ConstantLabelAttribute( "DeviceModelResources" , "1000427" , "1de7e94f-5935-44de-9384-902236840e2d" /* Input_9 */ , "Input 9" , "1000427" ),
                   new DependencyAttribute(typeof (Online_Visibility))
                };
        }        
        
        /// <summary>
        /// The IP address parameter differs from the input and output methods. It has no
        /// DeviceReadableWritableAttribute, it depends on IsLockedParameter instead of
        /// ReadOnlyParameter, and its CDI second value is 12. It uses separate help and label
        /// numbers, 977 and 1859, with German literal text. Its visibility comes from
        /// P_EIP_IP_Visibility rather than Online_Visibility, and it adds a user-level entry and a
        /// P_EIP_IP_Check constraint type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_IP_Attributes()
        {
            // The user-level entry passes the value 32959 and the path string
            // $.Parameters.P_FCACTLEV unchanged. The u suffix makes a uint literal, and the
            // (ushort) cast fits it because 32959 is below 65535. ConstantIP4DefaultAttribute
            // takes its four address parts as separate arguments, here all zero.
            return new DataObjectDecoratorAttributeBase[]
                {
                   new DependencyAttribute(typeof (IsLockedParameter)),
                   new CommunicationConfigCDIReadWriteAttribute(17,12,0),
                   new ConstantEDDVariableClassAttribute(VariableClass.Statistics | VariableClass.Input),
                   new ConstantIP4DefaultAttribute( 0 , 0 , 0 , 0 ),
                   new NoConstraintsAttribute(),
                   new ConstantHelpAttribute( "DeviceModelResources" , "977" , "270fcc1e-d4bb-48b1-a3cf-b3740640434a" /* IP Address_Help */ , "Geben Sie hier die IP-Adresse für das Gerät ein. Diese IP-Adresse wird von Ihrem Netzwerkadministrator vergeben. Bitte sprechen Sie ihn an." ,"977" ),
                   new ConstantLabelAttribute( "DeviceModelResources" , "1859" , "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e" /* IP Address_Label */ , "IP-Adresse" , "1859" ),
                   new EvvavexUserLevelValidityAttribute((ushort) 32959u,"$.Parameters.P_FCACTLEV"),
                   new DependencyAttribute(typeof (P_EIP_IP_Visibility)),
                   new ConstraintAttribute(typeof (P_EIP_IP_Check))
                };
        }

        /// <summary>
        /// Output 1 begins the output rule, where the second CDI value is 150 plus the output
        /// number (1 → 151). Its resource number 1000507 follows Input 48's 1000505 by two, so the
        /// input and output numbers form one sequence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_1_Attributes()
        {
            // The entries match the input methods one for one, including VariableClass.Input and
            // the ReadOnlyParameter dependency. Only the address, the resource numbers and the
            // "Output" text set this parameter apart.
            return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(true, false),
                   new DependencyAttribute(typeof (ReadOnlyParameter)),
                   new CommunicationConfigCDIReadWriteAttribute(17,151,0),
                   new ConstantEDDVariableClassAttribute(VariableClass.Statistics | VariableClass.Input),
                   new EDDStringSizeAttribute(40),
                   new ConstantStringDefaultAttribute("Not configured"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute( "DeviceModelResources" , "1000507" , "3efb1a1c-a620-479e-a3c2-23a3c2efe23b" , "Output 1" , "1000507" ),
                   new ConstantLabelAttribute( "DeviceModelResources" , "1000507" , "e5d83ccb-2f75-4297-9de4-c6eb770d65e3" /* Output_1 */ , "Output 1" , "1000507" ),
                   new DependencyAttribute(typeof (Online_Visibility))
                };
        }
        
        /// <summary>
        /// Output 10 gives address 150 + 10 = 160 and resource number 1000507 + 2 × (10 − 1) =
        /// 1000525.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_10_Attributes()
        {
            // From Output 1 to Output 10 the address rises by 9 and the resource number by 18, so
            // each output step adds 1 to one and 2 to the other.
            return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(true, false),
                   new DependencyAttribute(typeof (ReadOnlyParameter)),
                   new CommunicationConfigCDIReadWriteAttribute(17,160,0),
                   new ConstantEDDVariableClassAttribute(VariableClass.Statistics | VariableClass.Input),
                   new EDDStringSizeAttribute(40),
                   new ConstantStringDefaultAttribute("Not configured"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute( "DeviceModelResources" , "1000525" , "3efb1a1c-a620-479e-a3c2-23a3c2efe23b" , "Output 10" , "1000525" ),
                   new ConstantLabelAttribute( "DeviceModelResources" , "1000525" , "b4bf26a6-c93c-4a4e-89dc-2ef96068d8ad" /* Output_10 */ , "Output 10" , "1000525" ),
                   new DependencyAttribute(typeof (Online_Visibility))
                };
        }
        
        /// <summary>
        /// Output 11 gives address 161 and resource number 1000527, which is 1000525 + 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_11_Attributes()
        {
            // The label identifier is unique to Output 11, while the help identifier matches every
            // other method, as with the inputs.
            return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(true, false),
                   new DependencyAttribute(typeof (ReadOnlyParameter)),
                   new CommunicationConfigCDIReadWriteAttribute(17,161,0),
                   new ConstantEDDVariableClassAttribute(VariableClass.Statistics | VariableClass.Input),
                   new EDDStringSizeAttribute(40),
                   new ConstantStringDefaultAttribute("Not configured"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute( "DeviceModelResources" , "1000527" , "3efb1a1c-a620-479e-a3c2-23a3c2efe23b" , "Output 11" , "1000527" ),
                   new ConstantLabelAttribute( "DeviceModelResources" , "1000527" , "f8adef08-c7f8-48f8-9b51-b66e23a3d276" /* Output_11 */ , "Output 11" , "1000527" ),
                   new DependencyAttribute(typeof (Online_Visibility))
                };
        }
        
        /// <summary>
        /// Output 12 gives address 162 and resource number 1000529, which is 1000507 + 2 × 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_12_Attributes()
        {
            // The array holds two DependencyAttribute entries, ReadOnlyParameter and
            // Online_Visibility, so one parameter can carry more than one dependency type at once.
            return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(true, false),
                   new DependencyAttribute(typeof (ReadOnlyParameter)),
                   new CommunicationConfigCDIReadWriteAttribute(17,162,0),
                   new ConstantEDDVariableClassAttribute(VariableClass.Statistics | VariableClass.Input),
                   new EDDStringSizeAttribute(40),
                   new ConstantStringDefaultAttribute("Not configured"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute( "DeviceModelResources" , "1000529" , "3efb1a1c-a620-479e-a3c2-23a3c2efe23b" , "Output 12" , "1000529" ),
                   new ConstantLabelAttribute( "DeviceModelResources" , "1000529" , "65ee6f41-d26f-45ff-9e19-9c3b351b32c6" /* Output_12 */ , "Output 12" , "1000529" ),
                   new DependencyAttribute(typeof (Online_Visibility))
                };
        }
        
        /// <summary>
        /// Output 13 gives address 163 and resource number 1000531, which is 1000507 + 2 × 12.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_13_Attributes()
        {
            // The default text and the regex constraint are identical for every input and output
            // here, so a change to either has to be repeated in each method to keep the parameters
            // consistent.
            return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(true, false),
                   new DependencyAttribute(typeof (ReadOnlyParameter)),
                   new CommunicationConfigCDIReadWriteAttribute(17,163,0),
                   new ConstantEDDVariableClassAttribute(VariableClass.Statistics | VariableClass.Input),
                   new EDDStringSizeAttribute(40),
                   new ConstantStringDefaultAttribute("Not configured"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute( "DeviceModelResources" , "1000531" , "3efb1a1c-a620-479e-a3c2-23a3c2efe23b" , "Output 13" , "1000531" ),
                   new ConstantLabelAttribute( "DeviceModelResources" , "1000531" , "52acc4b3-5fd3-46c7-afde-69585e0d6bea" /* Output_13 */ , "Output 13" , "1000531" ),
                   new DependencyAttribute(typeof (Online_Visibility))
                };
        }
        
        /// <summary>
        /// Output 14 gives address 150 + 14 = 164 and resource number 1000507 + 2 × 13 = 1000533,
        /// the highest values in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_14_Attributes()
        {
            // Same shape as the other output methods; only 164, 1000533, the label identifier and
            // the "Output 14" text are specific to it.
            return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(true, false),
                   new DependencyAttribute(typeof (ReadOnlyParameter)),
                   new CommunicationConfigCDIReadWriteAttribute(17,164,0),
                   new ConstantEDDVariableClassAttribute(VariableClass.Statistics | VariableClass.Input),
                   new EDDStringSizeAttribute(40),
                   new ConstantStringDefaultAttribute("Not configured"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute( "DeviceModelResources" , "1000533" , "3efb1a1c-a620-479e-a3c2-23a3c2efe23b" , "Output 14" , "1000533" ),
                   new ConstantLabelAttribute( "DeviceModelResources" , "1000533" , "e77e9792-e101-426f-895b-d3b64082fcc5" /* Output_14 */ , "Output 14" , "1000533" ),
                   new DependencyAttribute(typeof (Online_Visibility))
                };
        }
        #endregion
    }
}
