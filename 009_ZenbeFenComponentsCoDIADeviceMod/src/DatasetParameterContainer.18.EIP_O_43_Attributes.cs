/*
 * Builds the decorator attribute sets for the EIP_O_5 to EIP_O_9 and EIP_O_43 to EIP_O_48 entries
 * and for EIP_SAVE and EIP_SUB of DatasetParameterContainer. Each method is private and static, so
 * it can be reached only from inside DatasetParameterContainer, including its other partial
 * declarations. Every call allocates and fills a new ten-slot array, so callers never share an
 * instance. The output methods share one template and vary only in the CDI offset, the resource
 * id, the label key and the fallback text. EIP_SAVE and EIP_SUB follow a second layout that adds a
 * lock dependency, a user-level validity check and their own defaults and rules.
 */
using System.ComponentModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Container for a specific tabular data structure.</summary>
    /// <remarks>Description of complete data structure for specific tabular data structure.</remarks>
    /// <version>1.0.0.0</version>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Attribute set for the output entry whose fallback text is "Output 43". It has the same
        /// ten entries in the same slot order as every other EIP_O_ method, which keeps the methods
        /// easy to compare line by line.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_43_Attributes()
        {
            // The size is fixed at 10 and every slot from 0 to 9 is assigned below. Adding an
            // attribute means enlarging this array first, or the new index throws
            // IndexOutOfRangeException at run time.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            // Passes true and then false. Every output method uses this pair, while EIP_SAVE and
            // EIP_SUB leave this attribute out.
            result[0] = new DeviceReadableWritableAttribute(true, false);
            // Links the entry to the ReadOnlyParameter dependency type. EIP_SAVE and EIP_SUB use
            // IsLockedParameter in this role instead.
            result[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // The first argument 0x0011 (17) is common to every method in this part. The second
            // grows by one per output number from a base of 0x009B for output 5. For example,
            // output 43 gives 0x009B + (43 - 5) = 155 + 38 = 193, which is 0x00C1.
            result[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0x00C1, (byte)0);
            // Combines the Dynamic and Store flags with a bitwise OR, so one attribute carries
            // both. Every method here uses this same combination.
            result[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.Store));
            // Sets the string size to 40. The default below, "Not configured", has 14 characters,
            // so it fits within that size.
            result[4] = new EDDStringSizeAttribute(40);
            // The verbatim string is the value the entry starts with until another value is set.
            result[5] = new ConstantStringDefaultAttribute(@"Not configured");
            // Attaches a regex-match rule by type. The pattern itself comes from
            // StringRegexValidationMatchRule, not from this attribute.
            result[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Help text comes from the DeviceModelResources set under key "1000621", with "Output
            // 43" as the fallback text. The third argument is identical in every output method,
            // while the label's third argument differs per output.
            result[7] = new ConstantHelpAttribute("DeviceModelResources", "1000621", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 43", "1000621");
            // The label uses the same resource key and fallback text as the help attribute above,
            // but its own third argument.
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "1000621", "9b2f2d53-841c-44ce-994d-e78103e5f31b", "Output 43", "1000621");
            // Visibility comes from Online_Visibility. This is the last slot, matching the
            // position of the visibility dependency in every method of this part.
            result[9] = new DependencyAttribute(typeof(Online_Visibility));
            return result;
        }

        /// <summary>
        /// Output 44 attribute set. It differs from output 43 only by the output number and the
        /// values derived from it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_44_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 0x00C1 + 1 = 0x00C2, one above the output 43 offset.
            result[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0x00C2, (byte)0);
            result[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.Store));
            result[4] = new EDDStringSizeAttribute(40);
            result[5] = new ConstantStringDefaultAttribute(@"Not configured");
            result[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource key rises by 2 per output: 1000621 + 2 = 1000623. The same key is
            // repeated as the last argument.
            result[7] = new ConstantHelpAttribute("DeviceModelResources", "1000623", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 44", "1000623");
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "1000623", "917a6c98-b35a-4abe-9e67-08b42a11bc22", "Output 44", "1000623");
            result[9] = new DependencyAttribute(typeof(Online_Visibility));
            return result;
        }

        /// <summary>
        /// Output 45 attribute set, with offset 0x00C3 and resource key 1000625.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_45_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            result[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0x00C3, (byte)0);
            result[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.Store));
            result[4] = new EDDStringSizeAttribute(40);
            result[5] = new ConstantStringDefaultAttribute(@"Not configured");
            result[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            result[7] = new ConstantHelpAttribute("DeviceModelResources", "1000625", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 45", "1000625");
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "1000625", "31555e97-0685-4a30-a609-dc62171478b4", "Output 45", "1000625");
            result[9] = new DependencyAttribute(typeof(Online_Visibility));
            return result;
        }

        /// <summary>
        /// Output 46 attribute set, with offset 0x00C4 and resource key 1000627.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_46_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            result[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0x00C4, (byte)0);
            result[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.Store));
            result[4] = new EDDStringSizeAttribute(40);
            result[5] = new ConstantStringDefaultAttribute(@"Not configured");
            result[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            result[7] = new ConstantHelpAttribute("DeviceModelResources", "1000627", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 46", "1000627");
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "1000627", "d1034844-3e17-4e0e-bf1d-f64ca2d05525", "Output 46", "1000627");
            result[9] = new DependencyAttribute(typeof(Online_Visibility));
            return result;
        }

        /// <summary>
        /// Output 47 attribute set, with offset 0x00C5 and resource key 1000629.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_47_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            result[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0x00C5, (byte)0);
            result[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.Store));
            result[4] = new EDDStringSizeAttribute(40);
            result[5] = new ConstantStringDefaultAttribute(@"Not configured");
            result[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            result[7] = new ConstantHelpAttribute("DeviceModelResources", "1000629", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 47", "1000629");
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "1000629", "e856eb2d-4487-43e1-a308-b26f8ef35684", "Output 47", "1000629");
            result[9] = new DependencyAttribute(typeof(Online_Visibility));
            return result;
        }

        /// <summary>
        /// Output 48 is the highest output number in this part; its offset is 0x00C6 and its
        /// resource key is 1000631.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_48_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            result[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0x00C6, (byte)0);
            result[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.Store));
            result[4] = new EDDStringSizeAttribute(40);
            result[5] = new ConstantStringDefaultAttribute(@"Not configured");
            result[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            result[7] = new ConstantHelpAttribute("DeviceModelResources", "1000631", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 48", "1000631");
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "1000631", "493d9579-5490-4518-8f05-a9b7ef44894a", "Output 48", "1000631");
            result[9] = new DependencyAttribute(typeof(Online_Visibility));
            return result;
        }

        /// <summary>
        /// Output 5 is the lowest output in this part and gives the base values for the pattern:
        /// offset 0x009B and resource key 1000545.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_5_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // Base offset 0x009B (155). The offset of any output n in this part equals 155 + (n -
            // 5).
            result[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0x009B, (byte)0);
            result[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.Store));
            result[4] = new EDDStringSizeAttribute(40);
            result[5] = new ConstantStringDefaultAttribute(@"Not configured");
            result[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Base key 1000545. The key for any output n in this part is 1000545 + 2 × (n - 5);
            // for output 9 that gives 1000545 + 8 = 1000553.
            result[7] = new ConstantHelpAttribute("DeviceModelResources", "1000545", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 5", "1000545");
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "1000545", "e2800d72-52d5-46fa-83b2-47c2ddc0c0a5", "Output 5", "1000545");
            result[9] = new DependencyAttribute(typeof(Online_Visibility));
            return result;
        }

        /// <summary>
        /// Output 6 attribute set, with offset 0x009C and resource key 1000547.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_6_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // (ushort)17 is the same value as the 0x0011 used elsewhere, so outputs 6 to 9 address
            // the same first argument as the rest.
            result[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)0x009C, (byte)0);
            result[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.Store));
            result[4] = new EDDStringSizeAttribute(40);
            result[5] = new ConstantStringDefaultAttribute(@"Not configured");
            result[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            result[7] = new ConstantHelpAttribute("DeviceModelResources", "1000547", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 6", "1000547");
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "1000547", "d1f317be-1164-4374-9e16-a492ddae6f12", "Output 6", "1000547");
            result[9] = new DependencyAttribute(typeof(Online_Visibility));
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] EIP_O_7_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            result[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)0x009D, (byte)0);
            result[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.Store));
            result[4] = new EDDStringSizeAttribute(40);
            result[5] = new ConstantStringDefaultAttribute(@"Not configured");
            result[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            result[7] = new ConstantHelpAttribute("DeviceModelResources", "1000549", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 7", "1000549");
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "1000549", "997a0111-a340-481c-a1ac-b78ea45d5622", "Output 7", "1000549");
            result[9] = new DependencyAttribute(typeof(Online_Visibility));
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] EIP_O_8_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            result[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)0x009E, (byte)0);
            result[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.Store));
            result[4] = new EDDStringSizeAttribute(40);
            result[5] = new ConstantStringDefaultAttribute(@"Not configured");
            result[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            result[7] = new ConstantHelpAttribute("DeviceModelResources", "1000551", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 8", "1000551");
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "1000551", "29930979-b9dd-40fd-9b70-834a6db6f19a", "Output 8", "1000551");
            result[9] = new DependencyAttribute(typeof(Online_Visibility));
            return result;
        }

        /// <summary>
        /// Output 9 attribute set, with offset 0x009F and resource key 1000553. The next output in
        /// this part is 43, at offset 0x00C1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_9_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            result[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)0x009F, (byte)0);
            result[3] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.Store));
            result[4] = new EDDStringSizeAttribute(40);
            result[5] = new ConstantStringDefaultAttribute(@"Not configured");
            result[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            result[7] = new ConstantHelpAttribute("DeviceModelResources", "1000553", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 9", "1000553");
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "1000553", "f2bff421-43b2-4de7-8e3f-b1aa53c2f3db", "Output 9", "1000553");
            result[9] = new DependencyAttribute(typeof(Online_Visibility));
            return result;
        }

        /// <summary>
        /// Attribute set for EIP_SAVE. It uses the second layout: no readable/writable attribute, a
        /// lock dependency first, and a u8 value limited to an enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_SAVE_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            // Depends on IsLockedParameter rather than ReadOnlyParameter, unlike the output
            // entries.
            result[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Same first argument 0x0011, with offset 0x000F.
            result[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0x000F, (byte)0);
            result[2] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.Store));
            // Starts at 0. Any change to this default should stay a value that the enumerated list
            // below accepts, because the validation rule two slots later checks against that list.
            result[3] = new ConstantU8DefaultAttribute((byte)0);
            // The allowed values come from EN_EIPSaveRestore_List, passed by type rather than
            // listed here.
            result[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_EIPSaveRestore_List));
            // Validates the value against the enumerated list attached above.
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Unlike the output entries, help and label use different resource keys here: 5479 for
            // help and 5206 for the label.
            result[6] = new ConstantHelpAttribute("DeviceModelResources", "5479", "44042365-1f66-460e-aecb-eebde0bfc076", "Übernahme der ausgewählten Einstellungen.", "5479");
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "5206", "640a4070-3163-4819-92f3-62b920753bee", "Änderungen übernehmen", "5206");
            // Gates validity by user level with the number 0x80BF and the parameter path
            // "$.Parameters.P_FCACTLEV". EIP_SUB passes the same two values.
            result[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            // Visibility has its own dependency type here, rather than the shared
            // Online_Visibility used by the outputs.
            result[9] = new DependencyAttribute(typeof(P_EIP_SAVE_Visibility));
            return result;
        }

        /// <summary>
        /// Attribute set for EIP_SUB. It uses the same layout as EIP_SAVE, but with an IPv4 default
        /// and a check rule added in the last slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_SUB_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Offset 0x000D, two below EIP_SAVE's 0x000F, under the same first argument 0x0011.
            result[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x0011, (ushort)0x000D, (byte)0);
            result[2] = new ConstantEDDVariableClassAttribute((VariableClass.Dynamic | VariableClass.Store));
            // The four bytes are given in dotted order, so the default reads 255.255.255.0.
            result[3] = new ConstantIP4DefaultAttribute((byte)255, (byte)255, (byte)255, (byte)0);
            // Both NoConstraintsAttribute and, in slot 9, ConstraintAttribute with P_EIP_SUB_Check
            // appear in this array. Which one takes effect is decided by the code that reads these
            // attributes.
            result[4] = new NoConstraintsAttribute();
            result[5] = new ConstantHelpAttribute("DeviceModelResources", "979", "4d1833ac-c99a-4666-bff5-fb5e223eb429", "Geben Sie die Subnetmask ein (diese erhalten Sie von Ihrem Netzwerkadministrator).", "979");
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "970", "9a080615-8c30-412b-a34c-96a9f469423d", "Subnetmask", "970");
            // Same user-level number and parameter path as EIP_SAVE.
            result[7] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            result[8] = new DependencyAttribute(typeof(P_EIP_SUB_Visibility));
            // Adds the P_EIP_SUB_Check constraint type in the final slot, after the visibility
            // dependency.
            result[9] = new ConstraintAttribute(typeof(P_EIP_SUB_Check));
            return result;
        }
    }
}
