/*
 * Supplies private static factory methods, each of which builds and returns a new array of
 * DataObjectDecoratorAttributeBase objects describing one parameter: its dependencies, CDI
 * read/write configuration, EDD variable class, default value, value list or constraint, help and
 * label resources, and user-level validity. The methods share no state and can be called in any
 * order. Every call allocates a fresh array and fresh attribute objects, so a caller can keep or
 * change one result without affecting later calls. Each array is sized to the exact number of
 * slots filled, so adding or removing an attribute also means changing the length.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Follows the common U8 enumeration pattern: default 0, values from EN_DateFormat_List,
        /// and a check by EDDEnumValidationRule. It is the only method here whose label uses
        /// DynamicLabelAttribute instead of ConstantLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DATE_FMT_Attributes()
        {
			// Length 9 matches slots 0 to 8 below. A smaller length would throw
			// IndexOutOfRangeException at the first out-of-range assignment, and a larger one
			// would return trailing null entries.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // The arguments (11, 0, 0) are not repeated by any other method in this file.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(11, 0, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
            attributes[3] = new ConstantU8DefaultAttribute(0);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_DateFormat_List));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Help and label attributes both take the resource set name, a resource key, an
            // identifier string, literal text and the key again. Here the help key 1479 and the
            // label key 1482 differ, so each text has its own entry.
            attributes[6] = new ConstantHelpAttribute("DeviceModelResources", @"1479", "51703d9e-83a3-4422-a4ed-dc7278901eaa", @"Wählen Sie aus, in welchem Format das Datum eingestellt bzw. angezeigt werden soll.", @"1479");
            attributes[7] = new DynamicLabelAttribute("DeviceModelResources", @"1482", "da2f1bd0-80a8-49c1-ac20-b26c2dbe14d7", @"Datumsformat", @"1482");
            // Nine of the twelve methods pass these same arguments, 32959 and the P_FCACTLEV path.
            // The three DEIP address methods (IP, SUB, GWY) have no user-level attribute.
            attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return attributes;
        }

        /// <summary>
        /// Pairs with DHCP_Attributes: both reuse help key 1864 and the same help and label
        /// identifier strings. This one adds DeviceReadableWritableAttribute(true, false) and a
        /// ReadOnlyParameter dependency, uses label key 1000437 and variable class 4160, and is
        /// gated by Online_Visibility and IsDevice2_Visibility instead of Offline_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DEIP_DHC_Attributes()
        {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // The four DEIP methods share first argument 17 and step the second: IP 0, SUB 1, GWY
            // 2, DHC 3.
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 3, 0);
            attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass)4160);
            // Default 1, the same as DHCP_Attributes. DATE_FMT and every DEL method default to 0.
            attributes[4] = new ConstantU8DefaultAttribute(1);
            attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", @"1864", "0b03edd6-3bc7-409e-85d3-b56ae18ce81b", @"Das Gerät kann seine Etherneteinstellungen per DHCP beziehen.Achtung: Die ermittelten Einstellungen werden erst nach der Übernahme des Setup angezeigt!Hinweis: Wenn am DHCP Server die Leasingzeit lang genug eingestellt ist, erhält das Gerät immer die gleiche IP-Adresse. Die ermittelte IP-Adresse wird von der PC-Software zum Verbindungsaufbau benötigt!", @"1864");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", @"1000437", "aeb42026-2f30-42f7-b6ab-c4f03b5f8c8b", @"DHCP", @"1000437");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // Both visibility dependencies are added to the array. This method does not decide how
            // they combine.
            attributes[10] = new DependencyAttribute(typeof(Online_Visibility));
            attributes[11] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }

        /// <summary>
        /// Same ten-slot layout as DEIP_IP and DEIP_SUB: an IPv4 default, NoConstraintsAttribute
        /// instead of an enumerated list and validation rule, and no user-level attribute. Only the
        /// second CDI argument, the default and the resource texts differ among the three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DEIP_GWY_Attributes()
        {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 2, 0);
            attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass)4160);
            attributes[4] = new ConstantIP4DefaultAttribute(0, 0, 0, 0);
            attributes[5] = new NoConstraintsAttribute();
            // The gateway, IP and subnet help attributes share one identifier string, while their
            // keys differ (972, 1859, 970). Each method uses the same key for help and label.
            attributes[6] = new ConstantHelpAttribute("DeviceModelResources", @"972", "0da39c2a-4126-455c-90ee-328d886ad1ac", @"Gateway", @"972");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", @"972", "df9c552b-b4a1-4c8b-be01-00656ea6f77b", @"Gateway", @"972");
            attributes[8] = new DependencyAttribute(typeof(Online_Visibility));
            attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }

        /// <summary>
        /// IP-address member of the DEIP group. It differs from DEIP_GWY only by second CDI
        /// argument 0 and resource key 1859.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DEIP_IP_Attributes()
        {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 0, 0);
            attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass)4160);
            attributes[4] = new ConstantIP4DefaultAttribute(0, 0, 0, 0);
            attributes[5] = new NoConstraintsAttribute();
            attributes[6] = new ConstantHelpAttribute("DeviceModelResources", @"1859", "0da39c2a-4126-455c-90ee-328d886ad1ac", @"IP-Adresse", @"1859");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", @"1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", @"IP-Adresse", @"1859");
            attributes[8] = new DependencyAttribute(typeof(Online_Visibility));
            attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }

        /// <summary>
        /// Subnet member of the DEIP group, with second CDI argument 1 and resource key 970.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DEIP_SUB_Attributes()
        {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 1, 0);
            attributes[3] = new ConstantEDDVariableClassAttribute((VariableClass)4160);
            attributes[4] = new ConstantIP4DefaultAttribute(255, 255, 255, 0);
            attributes[5] = new NoConstraintsAttribute();
            attributes[6] = new ConstantHelpAttribute("DeviceModelResources", @"970", "0da39c2a-4126-455c-90ee-328d886ad1ac", @"Subnetmask", @"970");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", @"970", "9a080615-8c30-412b-a34c-96a9f469423d", @"Subnetmask", @"970");
            attributes[8] = new DependencyAttribute(typeof(Online_Visibility));
            attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }

        /// <summary>
        /// Fourteen slots, the largest array here. Besides the common enumeration pattern, it
        /// attaches Online_Visibility and three parameter-specific dependencies for post-edit
        /// action, choice visibility and choice text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DEL_ANLY_Attributes()
        {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(44, 7, 0);
            // Variable class 131072 is shared with DEL_MEM, DEL_MEMC and DHCP_DNS. DATE_FMT and
            // DHCP use 64, and the DEIP methods use 4160.
            attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)131072);
            // All five DEL methods add NotPrintableAttribute, and no other method here does.
            attributes[3] = new NotPrintableAttribute();
            attributes[4] = new ConstantU8DefaultAttribute(0);
            // Values come from EN_ResetAnalysis_List rather than the yes/no list used by the other
            // DEL methods except DEL_SLCT.
            attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_ResetAnalysis_List));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", @"5026", "d97afd84-f247-4f18-8cd5-6cd7a4ab590d", @"Auswertungen zurücksetzen.Achtung: sollte erst ausgeführt werden, wenn das Gerät das Setup übernommen hat.", @"5026");
            // Label key 893 differs from help key 5026, so the two texts are looked up under
            // separate keys.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", @"893", "7fe62728-b093-4f50-a61a-734815ada794", @"Rücksetzen", @"893");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(Online_Visibility));
            attributes[11] = new DependencyAttribute(typeof(P_DEL_ANLY_PostEditAction));
            attributes[12] = new DependencyAttribute(typeof(P_DEL_ANLY_ChoiceVisibility));
            attributes[13] = new DependencyAttribute(typeof(P_DEL_ANLY_ChoiceText));
            return attributes;
        }

        /// <summary>
        /// Unlike most methods here, it has no IsLockedParameter dependency and no
        /// ConstantEDDVariableClassAttribute, so slot 0 is the CDI configuration. DEL_SLCT is built
        /// the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DEL_EXE_Attributes()
        {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            // The arguments (8, 11, 0) sit beside DEL_SLCT's (8, 10, 0), the only other pair with
            // first argument 8.
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(8, 11, 0);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantU8DefaultAttribute(0);
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new ConstantHelpAttribute("DeviceModelResources", @"2260", "15d3f177-8398-4018-a654-4b01326927c1", @"Durch Bestätigung mit ""ja"" wird der ausgewählte Benutzer gelöscht.", @"2260");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", @"324", "0403f274-dfc5-4c29-9bc8-c2f926a7c45f", @"ID löschen", @"324");
            attributes[7] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // Post-edit action and visibility come from the parameter-specific dependency types.
            // It has no Online_Visibility or IsDevice2_Visibility, unlike DEL_SLCT.
            attributes[8] = new DependencyAttribute(typeof(P_DEL_EXE_PostEditAction));
            attributes[9] = new DependencyAttribute(typeof(P_DEL_EXE_Visibility));
            return attributes;
        }

        /// <summary>
        /// Carries two ConstraintAttribute entries: slot 6 with EDDEnumValidationRule and slot 12
        /// with P_DEL_MEM_Check. The array holds both, and this method does not order or combine
        /// their checks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DEL_MEM_Attributes()
        {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // The arguments (5, 9000, 0) here and (5, 9001, 0) in DEL_MEMC are the only pairs with
            // first argument 5.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(5, 9000, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)131072);
            attributes[3] = new NotPrintableAttribute();
            attributes[4] = new ConstantU8DefaultAttribute(0);
            attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", @"1747", "682db66d-3ade-4683-95d7-5126a09079e0", @"Internen Speicher löschen", @"1747");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", @"3985", "68df2232-b267-4454-8e52-dc0bd63c542a", @"Speicher löschen", @"3985");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(P_DEL_MEM_PostEditAction));
            attributes[11] = new DependencyAttribute(typeof(P_DEL_MEM_Visibility));
            attributes[12] = new ConstraintAttribute(typeof(P_DEL_MEM_Check));
            return attributes;
        }

        /// <summary>
        /// Mirrors DEL_MEM slot for slot: thirteen entries, yes/no list, default 0 and a second
        /// constraint. It swaps in its own post-edit, visibility and check types and its own
        /// resource keys 1000222 and 1000221.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DEL_MEMC_Attributes()
        {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(5, 9001, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)131072);
            attributes[3] = new NotPrintableAttribute();
            attributes[4] = new ConstantU8DefaultAttribute(0);
            attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", @"1000222", "84992efd-0110-41fd-8190-8a93197429e4", @"Bitte bestätigen das der Speicher gelöscht werden soll.", @"1000222");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", @"1000221", "a6049de9-023a-4f86-bb4a-0be045c44876", @"Löschen bestätigen", @"1000221");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(P_DEL_MEMC_PostEditAction));
            attributes[11] = new DependencyAttribute(typeof(P_DEL_MEMC_Visibility));
            attributes[12] = new ConstraintAttribute(typeof(P_DEL_MEMC_Check));
            return attributes;
        }

        /// <summary>
        /// Twelve slots offering values from EN_ID_List_List with default 0. Like DEL_EXE it has no
        /// lock dependency or variable class, but it adds the online and device visibility pair
        /// plus choice visibility and choice text dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DEL_SLCT_Attributes()
        {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(8, 10, 0);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantU8DefaultAttribute(0);
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_ID_List_List));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Help key 120 and label key 325 differ, as in most DEL methods.
            attributes[5] = new ConstantHelpAttribute("DeviceModelResources", @"120", "78fe44cd-1ed7-476a-bb92-c57d9739545a", @"Wählen Sie hier die eindeutige Identifikation des Benutzers, der gelöscht werden soll.", @"120");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", @"325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", @"ID", @"325");
            attributes[7] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[8] = new DependencyAttribute(typeof(Online_Visibility));
            attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            attributes[10] = new DependencyAttribute(typeof(P_DEL_SLCT_ChoiceVisibility));
            attributes[11] = new DependencyAttribute(typeof(P_DEL_SLCT_ChoiceText));
            return attributes;
        }

        /// <summary>
        /// Counterpart of DEIP_DHC with the same help key 1864, but variable class 64, label key
        /// 1000164, an IsLockedParameter dependency and Offline_Visibility. It has no
        /// DeviceReadableWritableAttribute or ReadOnlyParameter dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DHCP_Attributes()
        {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// The arguments (15, 2, 0) share first argument 15 only with DHCP_DNS's (15, 11, 0).
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(15, 2, 0);
			attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
			attributes[3] = new ConstantU8DefaultAttribute(1);
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", @"1864", "0b03edd6-3bc7-409e-85d3-b56ae18ce81b", @"Das Gerät kann seine Etherneteinstellungen per DHCP beziehen.Achtung: Die ermittelten Einstellungen werden erst nach der Übernahme des Setup angezeigt!Hinweis: Wenn am DHCP Server die Leasingzeit lang genug eingestellt ist, erhält das Gerät immer die gleiche IP-Adresse. Die ermittelte IP-Adresse wird von der PC-Software zum Verbindungsaufbau benötigt!", @"1864");
			// The key is a regular string literal rather than a verbatim one. With no escapes in
			// it, both forms give the same value.
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "1000164", "aeb42026-2f30-42f7-b6ab-c4f03b5f8c8b", @"DHCP", @"1000164");
			attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			attributes[9] = new DependencyAttribute(typeof(Offline_Visibility));
			return attributes;
        }

        /// <summary>
        /// Nine slots describing an IPv4 entry like the DEIP address methods: all-zero default and
        /// NoConstraintsAttribute. It adds IsLockedParameter, variable class 131072, the user-level
        /// attribute and a single dependency, P_DHCP_DNS_Visibility, instead of the online and
        /// device visibility pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DHCP_DNS_Attributes()
        {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(15, 11, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)131072);
            attributes[3] = new ConstantIP4DefaultAttribute(0, 0, 0, 0);
            attributes[4] = new NoConstraintsAttribute();
            // Help key 3454 and label key 3452 differ, so the two texts are looked up under
            // separate keys.
            attributes[5] = new ConstantHelpAttribute("DeviceModelResources", @"3454", "70337067-2b56-4d28-baf9-ec67d69f87e4", @"Geben Sie hier bitte die IP-Adresse eines DNS Servers ein (erhalten Sie von Ihrem Netzwerkadministrators).Wird benötigt, wenn Sie zum Beispiel E-Mails versenden wollen und anstelle der IP-Adresse den Namen des E-Mail-Servers angeben wollen (z.B. smtp.example.org).", @"3454");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", @"3452", "527abcc7-d41f-4d5e-a359-de8eb6e9735f", @"Domain Name System (DNS)", @"3452");
            attributes[7] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[8] = new DependencyAttribute(typeof(P_DHCP_DNS_Visibility));
            return attributes;
        }
	}
}
