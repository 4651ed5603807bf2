/*
 * Builds the decorator-attribute arrays that describe twelve parameters of the container. The
 * decorators cover CDI read/write addressing, variable class, default value, value list,
 * validation rule, help and label resources, user-level validity and dependency types. Each
 * private static method takes no input and allocates an array sized exactly to its decorator
 * count. It fills every slot in a fixed order with newly constructed attributes and returns the
 * array, so no state is shared between methods or between calls. Related entries stay aligned by
 * repeating the same constructor arguments; for example, the four DEIP_ methods share a CDI first
 * argument, a variable class and their visibility dependencies.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns the decorators for the date format parameter: a one-byte value chosen from
        /// EN_DateFormat_List, defaulting to 0 and checked by EDDEnumValidationRule. It is the only
        /// method here whose label comes from DynamicLabelAttribute rather than
        /// ConstantLabelAttribute. Like DHCP_Attributes, it carries only the Network variable class
        /// and puts the IsLockedParameter dependency in slot 0, ahead of the CDI addressing.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DATE_FMT_Attributes()
        {
            // Length 9 matches indices 0 to 8 below. Adding a decorator without raising this
            // length throws IndexOutOfRangeException at the new assignment. Raising the length
            // without filling the new slot leaves a null element in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] P_DateFormat_decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            // DependencyAttribute
            P_DateFormat_decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));

            // CommunicationConfigCDIReadWriteAttribute
            P_DateFormat_decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(11), (ushort)(0), (byte)0);

            // ConstantEDDVariableClassAttribute
            P_DateFormat_decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(global::CoDIA.Extension.EDDDataTypes.VariableClass.Network));

            // ConstantU8DefaultAttribute
            P_DateFormat_decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));

            // DynamicEDDEnumeratedListAttribute
            P_DateFormat_decorators[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_DateFormat_List));

            // ConstraintAttribute
            P_DateFormat_decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // ConstantHelpAttribute
            P_DateFormat_decorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1479", "51703d9e-83a3-4422-a4ed-dc7278901eaa", "Wählen Sie aus, in welchem Format das Datum eingestellt bzw. angezeigt werden soll.", "1479");

            // DynamicLabelAttribute
            P_DateFormat_decorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1482", "da2f1bd0-80a8-49c1-ac20-b26c2dbe14d7", "Datumsformat", "1482");

            // EvvavexUserLevelValidityAttribute
            P_DateFormat_decorators[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV");

            // The nine entries run: dependency, CDI addressing, variable class, default, value
            // list, constraint, help, label, user-level validity. Because a new array is allocated
            // on each call, a caller that reorders or replaces elements does not affect later
            // calls.
            return P_DateFormat_decorators;
        }

        /// <summary>
        /// Returns the decorators for the DHCP switch of the DEIP_ group. It uses the same help key
        /// 1864, help identifier and help text as DHCP_Attributes, and the same label identifier,
        /// but a different label key (1000424 against 1000158). The two also differ in addressing
        /// (17/3 against 15/2) and in visibility: this entry depends on Online_Visibility and
        /// IsDevice2_Visibility, the other on Offline_Visibility. Both default to 1 and draw their
        /// values from EN_YesNo_List.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DEIP_DHC_Attributes()
        {
            // Twelve slots: the ten shared with the other DEIP_ methods plus the two enum-specific
            // ones, EN_YesNo_List and EDDEnumValidationRule. Slots 10 and 11 hold the visibility
            // dependencies, which are appended after the user-level validity attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] P_DEIP_DHC_decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];

            // DeviceReadableWritableAttribute
            P_DEIP_DHC_decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));

            // DependencyAttribute
            P_DEIP_DHC_decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));

            // CommunicationConfigCDIReadWriteAttribute
            P_DEIP_DHC_decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(17), (ushort)(3), (byte)0);

            // ConstantEDDVariableClassAttribute
            P_DEIP_DHC_decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(global::CoDIA.Extension.EDDDataTypes.VariableClass.AccessRestricted | global::CoDIA.Extension.EDDDataTypes.VariableClass.Network));

            // ConstantU8DefaultAttribute
            P_DEIP_DHC_decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(1));

            // DynamicEDDEnumeratedListAttribute
            P_DEIP_DHC_decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));

            // ConstraintAttribute
            P_DEIP_DHC_decorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // ConstantHelpAttribute
            P_DEIP_DHC_decorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1864", "0b03edd6-3bc7-409e-85d3-b56ae18ce81b", "Das Gerät kann seine Etherneteinstellungen per DHCP beziehen.Achtung: Die ermittelten Einstellungen werden erst nach der Übernahme des Setup angezeigt!Hinweis: Wenn am DHCP Server die Leasingzeit lang genug eingestellt ist, erhält das Gerät immer die gleiche IP-Adresse. Die ermittelte IP-Adresse wird von der PC-Software zum Verbindungsaufbau benötigt!", "1864");

            // ConstantLabelAttribute
            P_DEIP_DHC_decorators[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000424", "aeb42026-2f30-42f7-b6ab-c4f03b5f8c8b", "DHCP", "1000424");

            // EvvavexUserLevelValidityAttribute
            P_DEIP_DHC_decorators[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV");

            // DependencyAttribute
            P_DEIP_DHC_decorators[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));

            // DependencyAttribute
            P_DEIP_DHC_decorators[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));

            // Unlike the three IPv4 DEIP_ methods, this array includes
            // EvvavexUserLevelValidityAttribute, with the same arguments 32959 and
            // "$.Parameters.P_FCACTLEV" used throughout this file.
            return P_DEIP_DHC_decorators;
        }

        /// <summary>
        /// Returns the decorators for the gateway address. It is an IPv4 value defaulting to bytes
        /// 0, 0, 0, 0, with NoConstraintsAttribute in place of an enum rule.
        /// DeviceReadableWritableAttribute is given true and false, and ReadOnlyParameter is the
        /// first dependency. Together with DEIP_IP and DEIP_SUB, this method differs only in the
        /// CDI second argument, the default bytes, the resource keys and the label identifiers.
        /// None of the three adds EvvavexUserLevelValidityAttribute, while every other method in
        /// this file does.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DEIP_GWY_Attributes()
        {
            // Ten slots, indices 0 to 9. The same layout and length are used by DEIP_IP_Attributes
            // and DEIP_SUB_Attributes, so a change to one layout usually has to be repeated in the
            // other two to keep them matching.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] P_DEIP_GWY_decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            // DeviceReadableWritableAttribute
            P_DEIP_GWY_decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));

            // DependencyAttribute
            P_DEIP_GWY_decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));

            // CommunicationConfigCDIReadWriteAttribute
            P_DEIP_GWY_decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(17), (ushort)(2), (byte)0);

            // ConstantEDDVariableClassAttribute
            P_DEIP_GWY_decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(global::CoDIA.Extension.EDDDataTypes.VariableClass.AccessRestricted | global::CoDIA.Extension.EDDDataTypes.VariableClass.Network));

            // ConstantIP4DefaultAttribute
            P_DEIP_GWY_decorators[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantIP4DefaultAttribute((byte)0, (byte)0, (byte)0, (byte)0);

            // NoConstraintsAttribute
            P_DEIP_GWY_decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            // ConstantHelpAttribute
            P_DEIP_GWY_decorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "972", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Gateway", "972");

            // ConstantLabelAttribute
            P_DEIP_GWY_decorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "972", "df9c552b-b4a1-4c8b-be01-00656ea6f77b", "Gateway", "972");

            // DependencyAttribute
            P_DEIP_GWY_decorators[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));

            // DependencyAttribute
            P_DEIP_GWY_decorators[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));

            // Slots 8 and 9 hold Online_Visibility and IsDevice2_Visibility, the same pair that
            // closes the other DEIP_ arrays and DEL_SLCT_Attributes.
            return P_DEIP_GWY_decorators;
        }

        /// <summary>
        /// Returns the decorators for the IP address. Within CDI first argument 17, the second
        /// arguments in this file are 0 for IP, 1 for SUB, 2 for GWY and 3 for DHC. Help and label
        /// both use key 1859. The help identifier string is the same one used by the gateway and
        /// subnet help entries, while each label identifier is distinct.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DEIP_IP_Attributes()
        {
            // Ten slots, laid out the same as the gateway array. Slot 4 holds the IPv4 default and
            // slot 5 holds NoConstraintsAttribute, so no validation rule type is attached to this
            // value.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] P_DEIP_IP_decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            // DeviceReadableWritableAttribute
            P_DEIP_IP_decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));

            // DependencyAttribute
            P_DEIP_IP_decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));

            // CommunicationConfigCDIReadWriteAttribute
            P_DEIP_IP_decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(17), (ushort)(0), (byte)0);

            // ConstantEDDVariableClassAttribute
            P_DEIP_IP_decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(global::CoDIA.Extension.EDDDataTypes.VariableClass.AccessRestricted | global::CoDIA.Extension.EDDDataTypes.VariableClass.Network));

            // ConstantIP4DefaultAttribute
            P_DEIP_IP_decorators[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantIP4DefaultAttribute((byte)0, (byte)0, (byte)0, (byte)0);

            // NoConstraintsAttribute
            P_DEIP_IP_decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            // ConstantHelpAttribute
            P_DEIP_IP_decorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1859", "0da39c2a-4126-455c-90ee-328d886ad1ac", "IP-Adresse", "1859");

            // ConstantLabelAttribute
            P_DEIP_IP_decorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859");

            // DependencyAttribute
            P_DEIP_IP_decorators[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));

            // DependencyAttribute
            P_DEIP_IP_decorators[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));

            // The variable class passed here combines AccessRestricted and Network with a bitwise
            // OR, as in every DEIP_ method, whereas the other methods use a single flag.
            return P_DEIP_IP_decorators;
        }

        /// <summary>
        /// Returns the decorators for the subnet mask. It is the only IPv4 entry with a non-zero
        /// default, the bytes 255, 255, 255, 0 in that order as passed to
        /// ConstantIP4DefaultAttribute. Help and label both use key 970 and the text "Subnetmask".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DEIP_SUB_Attributes()
        {
            // Ten slots. Apart from the CDI second argument 1, the default bytes and the resource
            // values, the layout is identical to DEIP_IP_Attributes.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] P_DEIP_SUB_decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            // DeviceReadableWritableAttribute
            P_DEIP_SUB_decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));

            // DependencyAttribute
            P_DEIP_SUB_decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));

            // CommunicationConfigCDIReadWriteAttribute
            P_DEIP_SUB_decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(17), (ushort)(1), (byte)0);

            // ConstantEDDVariableClassAttribute
            P_DEIP_SUB_decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(global::CoDIA.Extension.EDDDataTypes.VariableClass.AccessRestricted | global::CoDIA.Extension.EDDDataTypes.VariableClass.Network));

            // ConstantIP4DefaultAttribute
            P_DEIP_SUB_decorators[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantIP4DefaultAttribute((byte)255, (byte)255, (byte)255, (byte)0);

            // NoConstraintsAttribute
            P_DEIP_SUB_decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            // ConstantHelpAttribute
            P_DEIP_SUB_decorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "970", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subnetmask", "970");

            // ConstantLabelAttribute
            P_DEIP_SUB_decorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "970", "9a080615-8c30-412b-a34c-96a9f469423d", "Subnetmask", "970");

            // DependencyAttribute
            P_DEIP_SUB_decorators[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));

            // DependencyAttribute
            P_DEIP_SUB_decorators[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));

            // The returned array, like the other IPv4 ones, pairs
            // DeviceReadableWritableAttribute(true, false) in slot 0 with the ReadOnlyParameter
            // dependency in slot 1.
            return P_DEIP_SUB_decorators;
        }

        /// <summary>
        /// Returns the decorators for the reset-evaluations action. Its help text says evaluations
        /// are reset and that this should only run after the device has taken over the setup. The
        /// value is a byte defaulting to 0 from EN_ResetAnalysis_List. It is marked not printable
        /// twice, through the NotPrintable variable class and through NotPrintableAttribute. It
        /// adds three dependency types specific to this entry: a post-edit action, a choice
        /// visibility and a choice text. The help key 5026 and the label key 893 differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DEL_ANLY_Attributes()
        {
            // Fourteen slots, the largest array in this file. It consists of IsLockedParameter
            // first, eight descriptive decorators, user-level validity, then Online_Visibility and
            // the three P_DEL_ANLY_ dependency types in slots 11 to 13.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] P_DEL_ANLY_decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[14];

            // DependencyAttribute
            P_DEL_ANLY_decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));

            // CommunicationConfigCDIReadWriteAttribute
            P_DEL_ANLY_decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(44), (ushort)(7), (byte)0);

            // ConstantEDDVariableClassAttribute
            P_DEL_ANLY_decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(global::CoDIA.Extension.EDDDataTypes.VariableClass.NotPrintable));

            // NotPrintableAttribute
            P_DEL_ANLY_decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // ConstantU8DefaultAttribute
            P_DEL_ANLY_decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);

            // DynamicEDDEnumeratedListAttribute
            P_DEL_ANLY_decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_ResetAnalysis_List));

            // ConstraintAttribute
            P_DEL_ANLY_decorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // ConstantHelpAttribute
            P_DEL_ANLY_decorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5026", "d97afd84-f247-4f18-8cd5-6cd7a4ab590d", "Auswertungen zurücksetzen.Achtung: sollte erst ausgeführt werden, wenn das Gerät das Setup übernommen hat.", "5026");

            // ConstantLabelAttribute
            P_DEL_ANLY_decorators[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "893", "7fe62728-b093-4f50-a61a-734815ada794", "Rücksetzen", "893");

            // EvvavexUserLevelValidityAttribute
            P_DEL_ANLY_decorators[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV");

            // DependencyAttribute
            P_DEL_ANLY_decorators[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));

            // DependencyAttribute
            P_DEL_ANLY_decorators[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DEL_ANLY_PostEditAction));

            // DependencyAttribute
            P_DEL_ANLY_decorators[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DEL_ANLY_ChoiceVisibility));

            // DependencyAttribute
            P_DEL_ANLY_decorators[13] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DEL_ANLY_ChoiceText));

            // The CDI arguments for this entry are 44 and 7. No other method here uses first
            // argument 44.
            return P_DEL_ANLY_decorators;
        }

        /// <summary>
        /// Returns the decorators for the confirmation that deletes a user. The help text says
        /// confirming with "ja" deletes the user selected, and the user ID comes from the DEL_SLCT
        /// entry. The CDI arguments 8/11 sit next to DEL_SLCT's 8/10. This array has no
        /// IsLockedParameter dependency and no variable class attribute, and it starts directly
        /// with the CDI addressing in slot 0. The value is a byte from EN_YesNo_List that defaults
        /// to 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DEL_EXE_Attributes()
        {
            // Ten slots. The last two hold P_DEL_EXE_PostEditAction and P_DEL_EXE_Visibility, and
            // no general visibility type such as Online_Visibility is added.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] P_DEL_EXE_decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            // CommunicationConfigCDIReadWriteAttribute
            P_DEL_EXE_decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(8), (ushort)(11), (byte)0);

            // NotPrintableAttribute
            P_DEL_EXE_decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // ConstantU8DefaultAttribute
            P_DEL_EXE_decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);

            // DynamicEDDEnumeratedListAttribute
            P_DEL_EXE_decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));

            // ConstraintAttribute
            P_DEL_EXE_decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // ConstantHelpAttribute
            P_DEL_EXE_decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2260", "15d3f177-8398-4018-a654-4b01326927c1", "Durch Bestätigung mit \"ja\" wird der ausgewählte Benutzer gelöscht.", "2260");

            // ConstantLabelAttribute
            P_DEL_EXE_decorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "324", "0403f274-dfc5-4c29-9bc8-c2f926a7c45f", "ID löschen", "324");

            // EvvavexUserLevelValidityAttribute
            P_DEL_EXE_decorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV");

            // DependencyAttribute
            P_DEL_EXE_decorators[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DEL_EXE_PostEditAction));

            // DependencyAttribute
            P_DEL_EXE_decorators[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DEL_EXE_Visibility));

            // NotPrintableAttribute is present in slot 1 even though no NotPrintable variable
            // class is set, which is the same combination as in DEL_SLCT_Attributes.
            return P_DEL_EXE_decorators;
        }

        /// <summary>
        /// Returns the decorators for deleting the internal memory. It is a yes/no byte that
        /// defaults to 0, with CDI arguments 5 and 9000. It attaches two ConstraintAttribute
        /// entries: the generic EDDEnumValidationRule in slot 6 and P_DEL_MEM_Check in slot 12. The
        /// value therefore carries both rule types, not just the enum check. Help key 1747 and
        /// label key 3985 differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DEL_MEM_Attributes()
        {
            // Thirteen slots, indices 0 to 12. The entry-specific post-edit action, visibility and
            // check types fill the last three.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] P_DEL_MEM_decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];

            // DependencyAttribute
            P_DEL_MEM_decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));

            // CommunicationConfigCDIReadWriteAttribute
            P_DEL_MEM_decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(5), (ushort)(9000), (byte)0);

            // ConstantEDDVariableClassAttribute
            P_DEL_MEM_decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(global::CoDIA.Extension.EDDDataTypes.VariableClass.NotPrintable));

            // NotPrintableAttribute
            P_DEL_MEM_decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // ConstantU8DefaultAttribute
            P_DEL_MEM_decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);

            // DynamicEDDEnumeratedListAttribute
            P_DEL_MEM_decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));

            // ConstraintAttribute
            P_DEL_MEM_decorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // ConstantHelpAttribute
            P_DEL_MEM_decorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1747", "682db66d-3ade-4683-95d7-5126a09079e0", "Internen Speicher löschen", "1747");

            // ConstantLabelAttribute
            P_DEL_MEM_decorators[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3985", "68df2232-b267-4454-8e52-dc0bd63c542a", "Speicher löschen", "3985");

            // EvvavexUserLevelValidityAttribute
            P_DEL_MEM_decorators[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV");

            // DependencyAttribute
            P_DEL_MEM_decorators[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DEL_MEM_PostEditAction));

            // DependencyAttribute
            P_DEL_MEM_decorators[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DEL_MEM_Visibility));

            // ConstraintAttribute
            P_DEL_MEM_decorators[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_DEL_MEM_Check));

            // DEL_MEMC_Attributes builds a slot-for-slot copy of this layout, so the two arrays
            // have the same length and the same attribute types in the same positions.
            return P_DEL_MEM_decorators;
        }

        /// <summary>
        /// Returns the decorators for confirming the memory deletion. Its help text asks the user
        /// to confirm that the memory should be deleted. It mirrors DEL_MEM_Attributes exactly in
        /// structure, and differs in the CDI second argument (9001 against 9000), the resource keys
        /// 5568/5567, the identifiers and the P_DEL_MEMC_ dependency and check types.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DEL_MEMC_Attributes()
        {
            // Thirteen slots, matching DEL_MEM_Attributes. If either layout changes and the two
            // entries must stay parallel, both lengths and fills need the same edit.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] P_DEL_MEMC_decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];

            // DependencyAttribute
            P_DEL_MEMC_decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));

            // CommunicationConfigCDIReadWriteAttribute
            P_DEL_MEMC_decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(5), (ushort)(9001), (byte)0);

            // ConstantEDDVariableClassAttribute
            P_DEL_MEMC_decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(global::CoDIA.Extension.EDDDataTypes.VariableClass.NotPrintable));

            // NotPrintableAttribute
            P_DEL_MEMC_decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // ConstantU8DefaultAttribute
            P_DEL_MEMC_decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);

            // DynamicEDDEnumeratedListAttribute
            P_DEL_MEMC_decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));

            // ConstraintAttribute
            P_DEL_MEMC_decorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // ConstantHelpAttribute
            P_DEL_MEMC_decorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5568", "76275f03-a78b-4fe3-8432-976fc2ee23a6", "Bitte bestätigen dass der Speicher gelöscht werden soll.", "5568");

            // ConstantLabelAttribute
            P_DEL_MEMC_decorators[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5567", "ee1ebbbf-ede1-447e-afd9-85ccc6b3fd3b", "Löschen bestätigen", "5567");

            // EvvavexUserLevelValidityAttribute
            P_DEL_MEMC_decorators[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV");

            // DependencyAttribute
            P_DEL_MEMC_decorators[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DEL_MEMC_PostEditAction));

            // DependencyAttribute
            P_DEL_MEMC_decorators[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DEL_MEMC_Visibility));

            // ConstraintAttribute
            P_DEL_MEMC_decorators[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_DEL_MEMC_Check));

            // As in the memory-delete array, IsLockedParameter occupies slot 0 and the CDI
            // addressing slot 1.
            return P_DEL_MEMC_decorators;
        }

        /// <summary>
        /// Returns the decorators for choosing which user to delete. The help text asks for the
        /// unique identification of that user. The value is a byte from EN_ID_List_List, defaulting
        /// to 0 and checked by EDDEnumValidationRule, with CDI arguments 8/10. Its visibility
        /// depends on Online_Visibility and IsDevice2_Visibility, and two further types handle
        /// choice visibility and choice text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DEL_SLCT_Attributes()
        {
            // Twelve slots. There is no IsLockedParameter entry and no variable class attribute,
            // so the CDI addressing is in slot 0, as in DEL_EXE_Attributes.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] P_DEL_SLCT_decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];

            // CommunicationConfigCDIReadWriteAttribute
            P_DEL_SLCT_decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(8), (ushort)(10), (byte)0);

            // NotPrintableAttribute
            P_DEL_SLCT_decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // ConstantU8DefaultAttribute
            P_DEL_SLCT_decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);

            // DynamicEDDEnumeratedListAttribute
            P_DEL_SLCT_decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_ID_List_List));

            // ConstraintAttribute
            P_DEL_SLCT_decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // ConstantHelpAttribute
            P_DEL_SLCT_decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "120", "78fe44cd-1ed7-476a-bb92-c57d9739545a", "Wählen Sie hier die eindeutige Identifikation des Benutzers, der gelöscht werden soll.", "120");

            // ConstantLabelAttribute
            P_DEL_SLCT_decorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325");

            // EvvavexUserLevelValidityAttribute
            P_DEL_SLCT_decorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV");

            // DependencyAttribute
            P_DEL_SLCT_decorators[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));

            // DependencyAttribute
            P_DEL_SLCT_decorators[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));

            // DependencyAttribute
            P_DEL_SLCT_decorators[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DEL_SLCT_ChoiceVisibility));

            // DependencyAttribute
            P_DEL_SLCT_decorators[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DEL_SLCT_ChoiceText));

            // The label key 325 with text "ID" and the help key 120 are separate resource entries,
            // each repeating its key as the last constructor argument.
            return P_DEL_SLCT_decorators;
        }

        /// <summary>
        /// Returns the decorators for the DHCP setting shown offline. It is a yes/no byte
        /// defaulting to 1, addressed as CDI 15/2, with the Network variable class and
        /// IsLockedParameter first. Visibility depends only on Offline_Visibility, while
        /// DEIP_DHC_Attributes covers the online counterpart with the same help entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DHCP_Attributes()
        {
            // Ten slots: the nine shared pattern entries plus the single Offline_Visibility
            // dependency at index 9.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] P_DHCP_decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            // DependencyAttribute
            P_DHCP_decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));

            // CommunicationConfigCDIReadWriteAttribute
            P_DHCP_decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(15), (ushort)(2), (byte)0);

            // ConstantEDDVariableClassAttribute
            P_DHCP_decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(global::CoDIA.Extension.EDDDataTypes.VariableClass.Network));

            // ConstantU8DefaultAttribute
            P_DHCP_decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1);

            // DynamicEDDEnumeratedListAttribute
            P_DHCP_decorators[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));

            // ConstraintAttribute
            P_DHCP_decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // ConstantHelpAttribute
            P_DHCP_decorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1864", "0b03edd6-3bc7-409e-85d3-b56ae18ce81b", "Das Gerät kann seine Etherneteinstellungen per DHCP beziehen.Achtung: Die ermittelten Einstellungen werden erst nach der Übernahme des Setup angezeigt!Hinweis: Wenn am DHCP Server die Leasingzeit lang genug eingestellt ist, erhält das Gerät immer die gleiche IP-Adresse. Die ermittelte IP-Adresse wird von der PC-Software zum Verbindungsaufbau benötigt!", "1864");

            // ConstantLabelAttribute
            P_DHCP_decorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000158", "aeb42026-2f30-42f7-b6ab-c4f03b5f8c8b", "DHCP", "1000158");

            // EvvavexUserLevelValidityAttribute
            P_DHCP_decorators[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV");

            // DependencyAttribute
            P_DHCP_decorators[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Visibility));

            // The label key 1000158 appears both as the second and as the last argument of
            // ConstantLabelAttribute, following the key-repeat pattern used by every help and
            // label attribute in this file.
            return P_DHCP_decorators;
        }

        /// <summary>
        /// Returns the decorators for the DNS server address. It is an IPv4 value defaulting to
        /// bytes 0, 0, 0, 0 with NoConstraintsAttribute, addressed as CDI 15/11, sharing first
        /// argument 15 with DHCP_Attributes. The help text says a DNS server address is needed when
        /// a server name is given instead of its IP address. The entry carries the NotPrintable
        /// variable class without NotPrintableAttribute, and its visibility comes only from
        /// P_DHCP_DNS_Visibility.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DHCP_DNS_Attributes()
        {
            // Nine slots, indices 0 to 8. IsLockedParameter is first and P_DHCP_DNS_Visibility is
            // last, with no Online_Visibility or Offline_Visibility type.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] P_DHCP_DNS_decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            // DependencyAttribute
            P_DHCP_DNS_decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));

            // CommunicationConfigCDIReadWriteAttribute
            P_DHCP_DNS_decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(15), (ushort)(11), (byte)0);

            // ConstantEDDVariableClassAttribute
            P_DHCP_DNS_decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(global::CoDIA.Extension.EDDDataTypes.VariableClass.NotPrintable));

            // ConstantIP4DefaultAttribute
            P_DHCP_DNS_decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantIP4DefaultAttribute((byte)0, (byte)0, (byte)0, (byte)0);

            // NoConstraintsAttribute
            P_DHCP_DNS_decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            // ConstantHelpAttribute
            P_DHCP_DNS_decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3454", "70337067-2b56-4d28-baf9-ec67d69f87e4", "Geben Sie hier bitte die IP-Adresse eines DNS Servers ein (erhalten Sie von Ihrem Netzwerkadministrators).Wird benötigt, wenn Sie zum Beispiel E-Mails versenden wollen und anstelle der IP-Adresse den Namen des E-Mail-Servers angeben wollen (z.B. smtp.example.org).", "3454");

            // ConstantLabelAttribute
            P_DHCP_DNS_decorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3452", "527abcc7-d41f-4d5e-a359-de8eb6e9735f", "Domain Name System (DNS)", "3452");

            // EvvavexUserLevelValidityAttribute
            P_DHCP_DNS_decorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV");

            // DependencyAttribute
            P_DHCP_DNS_decorators[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DHCP_DNS_Visibility));

            // Unlike the DEIP_ IPv4 arrays, this one has no DeviceReadableWritableAttribute or
            // ReadOnlyParameter dependency, but it does include the user-level validity attribute
            // in slot 7.
            return P_DHCP_DNS_decorators;
        }
    }
}
