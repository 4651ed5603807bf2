/*
 * Builds, for each device parameter, the ordered array of decorator attributes that describes it:
 * device access, dependency and constraint rules, CDI read/write addressing, a variable class cast
 * from an integer, a default value, help and label resources and, for some, a user-level validity
 * check. Each method is private and static and creates a new array of new attribute instances on
 * every call. Every method starts with one of two patterns: either
 * DeviceReadableWritableAttribute(true, false) followed by a ReadOnlyParameter dependency, or a
 * lone IsLockedParameter dependency. Most arrays end with a DependencyAttribute that names a
 * visibility rule type; DP_SADR_Attributes has none.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Infrastructure.Interfaces.ViewModel;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes.DataTypes;
using DeviceModel.Implementation.ClassMethods;
using CoDIA.Extension.EDDDataTypes.RulesAndDependencies;
using CoDIA.Extension.DataTypes.Array;
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using EH.DeviceModel.DataAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.NonGeneric;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DeviceModel.Implementation.ViewModel;
using CoDIA.Extension.Frameworks.DataObjects.Converter;
using ZenbeFen.Components.CoDIA.Compatibility;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        private static DataObjectDecoratorAttributeBase[] DIAG_IP_Attributes() { return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)), new CommunicationConfigCDIReadWriteAttribute(15, 12, 0), new ConstantEDDVariableClassAttribute((VariableClass)4160), new ConstantIP4DefaultAttribute(0, 0, 0, 0), new NoConstraintsAttribute(), new ConstantHelpAttribute("DeviceModelResources", "5507", "4258be84-a803-47a1-b633-af84ca38e352", "IP Adresse der Ethernet Schnittstelle.", "5507"), new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DIAG_IP_Visibility)) }; }

        /// <summary>
        /// IP4 entry in the IsLockedParameter group, so it carries no
        /// DeviceReadableWritableAttribute. Its variable class is cast from 64 instead of 4160, the
        /// same value DP_SADR_Attributes uses. The EvvavexUserLevelValidityAttribute takes the same
        /// pair, 32959 and the path $.Parameters.P_FCACTLEV, that every other use in this class
        /// takes. Visibility comes from its own P_DNS_Visibility rule type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DNS_Attributes() { return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(15, 9, 0), new ConstantEDDVariableClassAttribute((VariableClass)64), new ConstantIP4DefaultAttribute(0, 0, 0, 0), new NoConstraintsAttribute(), new ConstantHelpAttribute("DeviceModelResources", "3454", "70337067-2b56-4d28-baf9-ec67d69f87e4", "Geben Sie hier bitte die IP-Adresse eines DNS Servers ein (erhalten Sie von Ihrem Netzwerkadministrators).Wird benötigt, wenn Sie zum Beispiel E-Mails versenden wollen und anstelle der IP-Adresse den Namen des E-Mail-Servers angeben wollen (z.B. smtp.example.org).", "3454"), new ConstantLabelAttribute("DeviceModelResources", "3452", "527abcc7-d41f-4d5e-a359-de8eb6e9735f", "Domain Name System (DNS)", "3452"), new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DNS_Visibility)) }; }

        /// <summary>
        /// Unlike the IP and string entries, this one is a U8 with default 126, min 0 and max 126,
        /// so the default sits on the upper bound of the declared range, and
        /// ConstraintAttribute(typeof(U8MinMaxRule)) is attached next to those bounds.
        /// ValueLengthConstraint(3u) matches the three digits of the largest allowed value, 126. It
        /// is the only method here that uses DynamicLabelAttribute instead of a constant label, and
        /// it has no visibility DependencyAttribute. Its CDI first argument, 48, is not shared with
        /// the other entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DP_SADR_Attributes() { return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(48, 100, 0), new ConstantEDDVariableClassAttribute((VariableClass)64), new ValueLengthConstraint(3u), new ConstantU8DefaultAttribute(126), new ConstantU8MinAttribute(0), new ConstantU8MaxAttribute(126), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantHelpAttribute("DeviceModelResources", "1867", "88b63014-50c2-4b82-8b9c-19c6c7d437fb", "Geben Sie die Geräteadresse ein, unter der dieses Gerät im Bus erreichbar sein soll.", "1867"), new DynamicLabelAttribute("DeviceModelResources", "201", "9837cef4-b1ca-4f00-bcc1-57422e33d8ee", "Slave-Adresse", "201"), new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV") }; }

        /// <summary>
        /// The DPN_ entries all pass 9 as the CDI first argument and differ in the second: IP 0,
        /// subnet 1, gateway 2, station name 3 and MAC 4. Here help and label both use key 972 but
        /// with different GUIDs. The label key and GUID are the same as those of the label in
        /// EIP_GWY_Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DPN_GWAY_Attributes() { return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)), new CommunicationConfigCDIReadWriteAttribute(9, 2, 0), new ConstantEDDVariableClassAttribute((VariableClass)4160), new ConstantIP4DefaultAttribute(0, 0, 0, 0), new NoConstraintsAttribute(), new ConstantHelpAttribute("DeviceModelResources", "972", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Gateway", "972"), new ConstantLabelAttribute("DeviceModelResources", "972", "df9c552b-b4a1-4c8b-be01-00656ea6f77b", "Gateway", "972"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)) }; }

        /// <summary>
        /// Help and label both use key 1859. The help GUID 3efb1a1c-… is the same one used by the
        /// help entries of DPN_GWAY, DPN_NOS, DPN_SUB and the EIP_I_ entries. The label GUID is the
        /// one DIAG_IP_Attributes also uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DPN_IP_Attributes() { return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)), new CommunicationConfigCDIReadWriteAttribute(9, 0, 0), new ConstantEDDVariableClassAttribute((VariableClass)4160), new ConstantIP4DefaultAttribute(0, 0, 0, 0), new NoConstraintsAttribute(), new ConstantHelpAttribute("DeviceModelResources", "1859", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "IP-Adresse", "1859"), new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)) }; }

        /// <summary>
        /// String entry whose EDDStringSizeAttribute(17) equals the length of the default
        /// 00-00-00-00-00-00: six two-digit groups plus five separators gives 6 × 2 + 5 = 17.
        /// Content is checked by StringRegexValidationMatchRule rather than NoConstraintsAttribute.
        /// It is the only DPN_ entry with the user-level validity attribute, and its help and label
        /// share both the key 974 and the GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DPN_MAC_Attributes() { return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)), new CommunicationConfigCDIReadWriteAttribute(9, 4, 0), new ConstantEDDVariableClassAttribute((VariableClass)4160), new EDDStringSizeAttribute(17), new ConstantStringDefaultAttribute("00-00-00-00-00-00"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new ConstantHelpAttribute("DeviceModelResources", "974", "5db0ba30-48ee-4316-bfcf-a9969cc6a08c", "MAC-Adresse", "974"), new ConstantLabelAttribute("DeviceModelResources", "974", "5db0ba30-48ee-4316-bfcf-a9969cc6a08c", "MAC-Adresse", "974"), new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)) }; }

        /// <summary>
        /// String entry sized 32 and checked by StringRegexValidationMatchRule like the MAC entry,
        /// but it has no user-level validity attribute. Its CDI second argument 3 places it between
        /// the gateway (2) and the MAC (4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DPN_NOS_Attributes() { return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)), new CommunicationConfigCDIReadWriteAttribute(9, 3, 0), new ConstantEDDVariableClassAttribute((VariableClass)4160), new EDDStringSizeAttribute(32), new ConstantStringDefaultAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new ConstantHelpAttribute("DeviceModelResources", "5357", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Name of station", "5357"), new ConstantLabelAttribute("DeviceModelResources", "5357", "f5af793d-d489-432c-8565-d4db516fef9f", "Name of station", "5357"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)) }; }

        private static DataObjectDecoratorAttributeBase[] DPN_SUB_Attributes() { return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)), new CommunicationConfigCDIReadWriteAttribute(9, 1, 0), new ConstantEDDVariableClassAttribute((VariableClass)4160), new ConstantIP4DefaultAttribute(255, 255, 255, 0), new NoConstraintsAttribute(), new ConstantHelpAttribute("DeviceModelResources", "970", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subnetmask", "970"), new ConstantLabelAttribute("DeviceModelResources", "970", "9a080615-8c30-412b-a34c-96a9f469423d", "Subnetmask", "970"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)) }; }

        /// <summary>
        /// IsLockedParameter-group U8 whose values come from EN_YesNo_List through
        /// DynamicEDDEnumeratedListAttribute and are validated by EDDEnumValidationRule, with
        /// default 1. Help and label use different keys (1864 and 1000168). It is the only method
        /// with two visibility dependencies, Online_Visibility and IsDevice2_Visibility, both
        /// appended after the user-level validity attribute. Its CDI first argument 17 is shared
        /// with the other EIP_ entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_DHCP_Attributes() { return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(17, 11, 0), new ConstantEDDVariableClassAttribute((VariableClass)4160), new ConstantU8DefaultAttribute(1), new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new ConstantHelpAttribute("DeviceModelResources", "1864", "0b03edd6-3bc7-409e-85d3-b56ae18ce81b", "Das Gerät kann seine Etherneteinstellungen per DHCP beziehen.Achtung: Die ermittelten Einstellungen werden erst nach der Übernahme des Setup angezeigt!Hinweis: Wenn am DHCP Server die Leasingzeit lang genug eingestellt ist, erhält das Gerät immer die gleiche IP-Adresse. Die ermittelte IP-Adresse wird von der PC-Software zum Verbindungsaufbau benötigt!", "1864"), new ConstantLabelAttribute("DeviceModelResources", "1000168", "8f4f3dfd-0ebf-47b5-bdbc-7e46a54d272b", "DHCP", "1000168"), new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility)) }; }

        /// <summary>
        /// IsLockedParameter-group IP4 entry at CDI position (17, 14) with default 0.0.0.0. Its
        /// help key 981 differs from its label key 972, and that label key and GUID are the same as
        /// those in DPN_GWAY_Attributes. Visibility comes from its own P_EIP_GWY_Visibility rule
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_GWY_Attributes() { return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(17, 14, 0), new ConstantEDDVariableClassAttribute((VariableClass)4160), new ConstantIP4DefaultAttribute(0, 0, 0, 0), new NoConstraintsAttribute(), new ConstantHelpAttribute("DeviceModelResources", "981", "8ea5fa65-d68a-440b-bab1-4fe942cbb6ec", "Geben Sie das Gateway ein (dieses erhalten Sie von Ihrem Netzwerkadministrator).", "981"), new ConstantLabelAttribute("DeviceModelResources", "972", "df9c552b-b4a1-4c8b-be01-00656ea6f77b", "Gateway", "972"), new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EIP_GWY_Visibility)) }; }

        /// <summary>
        /// First of the ReadOnlyParameter-group 40-character string entries whose CDI second
        /// argument is 100 plus the input number: Input 1 gives 101, Input 10 gives 110 and Input
        /// 11 gives 111. The default Not configured is 14 characters, so it fits within the
        /// declared 40. The resource keys do not follow the input number (1 gives 1000411, 10 gives
        /// 1000429, 11 gives 1000431), so they cannot be derived from it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_1_Attributes() { return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)), new CommunicationConfigCDIReadWriteAttribute(17, 101, 0), new ConstantEDDVariableClassAttribute((VariableClass)4160), new EDDStringSizeAttribute(40), new ConstantStringDefaultAttribute("Not configured"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new ConstantHelpAttribute("DeviceModelResources", "1000411", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 1", "1000411"), new ConstantLabelAttribute("DeviceModelResources", "1000411", "584bab1a-c6f4-4625-a145-e29366189e14", "Input 1", "1000411"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)) }; }

        /// <summary>
        /// Same layout as EIP_I_1_Attributes. It differs only in the CDI second argument 110, the
        /// resource key 1000429, the label GUID and the Input 10 text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_10_Attributes() { return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)), new CommunicationConfigCDIReadWriteAttribute(17, 110, 0), new ConstantEDDVariableClassAttribute((VariableClass)4160), new EDDStringSizeAttribute(40), new ConstantStringDefaultAttribute("Not configured"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new ConstantHelpAttribute("DeviceModelResources", "1000429", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 10", "1000429"), new ConstantLabelAttribute("DeviceModelResources", "1000429", "3f928acc-f018-4a29-a0b9-619df633b46a", "Input 10", "1000429"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)) }; }

        /// <summary>
        /// Same layout as EIP_I_1_Attributes, with CDI second argument 111, resource key 1000431
        /// and its own label GUID. The help GUID is the shared 3efb1a1c-… one used by the other
        /// read-only display entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_11_Attributes() { return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)), new CommunicationConfigCDIReadWriteAttribute(17, 111, 0), new ConstantEDDVariableClassAttribute((VariableClass)4160), new EDDStringSizeAttribute(40), new ConstantStringDefaultAttribute("Not configured"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new ConstantHelpAttribute("DeviceModelResources", "1000431", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 11", "1000431"), new ConstantLabelAttribute("DeviceModelResources", "1000431", "1f237e80-b04d-4c96-b19d-a3fca5be95b6", "Input 11", "1000431"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)) }; }
    }
}
