/*
 * Supplies the parameter metadata for the SNTP server, status, subnet mask and summer/normal time
 * switching entries of the device model. Each private static method builds a new fixed-length
 * array of decorator attributes for one parameter: its CDI read/write triple, variable class,
 * default, value list or string limits, constraints, German help and label resources, a user-level
 * validity rule and dependency types for locking, visibility and post-edit actions. Editable
 * entries carry an IsLockedParameter dependency, while display-only ones pair
 * DeviceReadableWritableAttribute(true, false) with ReadOnlyParameter. The methods share no state,
 * so they can be called in any order and each call returns a separate array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using CoDIA = global::CoDIA;

  public partial class DatasetParameterContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    #region NTP-Server1DHCP
    /// <summary>
    /// Builds the first SNTP server entry as a free-text configuration string that the user edits.
    /// Its length is limited in two places, EDDStringSizeAttribute(60) and the {0,60} quantifier of
    /// the regex at index 5, which the StringRegexValidationMatchRule at index 6 applies, so change
    /// both limits together.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SNTP_SRV_Attributes()
    {
        // The array size must equal the number of slots filled below. Adding an entry without
        // raising it throws IndexOutOfRangeException, and raising it without filling the new slot
        // leaves a null element in the returned array. The same holds for every method in this
        // file.
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
        // Editable entries here carry the IsLockedParameter dependency, in first place except in
        // the time entry where it comes last; read-only entries use ReadOnlyParameter instead.
        attributes[0] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
        // Each parameter in this file uses its own pair of the first two values, for example 11/21
        // here and 11/25 for server 2, so a copied line must get a new pair or two parameters
        // share one communication configuration.
        attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(11), (ushort)(21), (byte)(0));
        // CONFIGURATION_PARAMETER marks the editable entries; the read-only status and DHCP
        // entries combine a raw class value with MIN_MAX instead.
        attributes[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.CONFIGURATION_PARAMETER);
        attributes[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60);
        // The empty default passes the regex below because its quantifier allows zero characters.
        attributes[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
        attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
        attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
        // Help entry: resource set name, key 4442, an identifier, German text and the key again.
        // The text asks for the time server address or IP and says a DNS server must be configured
        // under Kommunikation/Ethernet.
        attributes[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4442", "082895cb-8651-4068-b38c-2ee90449d752", "Geben Sie bitte die Adresse des Zeitservers an (oder die IP-Adresse).Achtung:Der DNS Server muss konfiguriert sein (siehe Kommunikation/Ethernet).Die Adresse erhalten Sie ggfs. von Ihrem Administrator.", "4442");
        attributes[8] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4771", "5ac4dea4-9f81-4cec-adc9-60097025b548", "SNTP Server 1", "4771");
        // The number and the path to P_FCACTLEV are repeated literally in all twelve methods of
        // this file, so a change to either has to be made in every copy.
        attributes[9] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
        // Each method ends with its own P_<name>_Visibility dependency type, which holds the
        // visibility rule for that entry.
        attributes[10] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SNTP_SRV_Visibility));
        return attributes;
    }
    /// <summary>
    /// Builds the second SNTP server entry as a display-only IPv4 value. Its help text says it
    /// shows the time server found via DHCP option 42, that server 1 is tried first if set, and
    /// that DHCP must be switched on.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SNTPDHCP_Attributes()
    {
        // Ten slots, one for each assignment below.
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
        // Read-only pairing: this attribute with the ReadOnlyParameter dependency in the next
        // slot, instead of the IsLockedParameter dependency used by editable entries.
        attributes[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
        attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(11), (ushort)(25), (byte)(0));
        // The variable class is a flag combination, a raw value cast to VariableClass OR-ed with
        // MIN_MAX; both status entries use the same combination.
        attributes[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((((CoDIA.Extension.EDDDataTypes.VariableClass)(4096)) 
                    | CoDIA.Extension.EDDDataTypes.VariableClass.MIN_MAX));
        attributes[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantIP4DefaultAttribute((byte)(0), (byte)(0), (byte)(0), (byte)(0));
        // No value validation is attached, unlike the editable server 1 string.
        attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4772", "cdb8840c-aa47-438c-93dc-81ab5f9807f1", "Zeigt die IP-Adresse des Zeitservers an, wenn dieser per DHCP automatisch ermittelt wurde.Hinweise:Es wird immer erst versucht über SNTP Server 1 die Zeit zu synchronisieren (sofern eingestellt)DHCP muss eingeschaltet sein (siehe Kommunikation/Ethernet).DHCP Server: Option 42", "4772");
        // Label key 4770 supplies the text "SNTP Server 2", which is what the user sees for this
        // DHCP entry.
        attributes[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4770", "0cad2f4d-6c0b-4c8d-886b-3855701dbc1f", "SNTP Server 2", "4770");
        attributes[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
        attributes[9] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SNTPDHCP_Visibility));
        return attributes;
    }
    #endregion
    #region Status Busy
    /// <summary>
    /// Builds a read-only one-byte status whose value is presented through the EN_Action_List
    /// enumeration and checked by EDDEnumValidationRule. It is marked NotPrintable, like the text
    /// status below.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STATBUSY_Attributes()
    {
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
        attributes[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
        // Shares the first value 5 with the text status; the two status entries sit at 9501 and
        // 9500.
        attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(5), (ushort)(9501), (byte)(0));
        attributes[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((((CoDIA.Extension.EDDDataTypes.VariableClass)(4096)) 
                    | CoDIA.Extension.EDDDataTypes.VariableClass.MIN_MAX));
        attributes[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        // Default byte 0, which the enumeration rule at index 7 checks against EN_Action_List like
        // any other value.
        attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
        attributes[6] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_Action_List));
        attributes[7] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
        // Help and label both use key 1000900 with the same text, so one resource change alters
        // both.
        attributes[8] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000900", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Status Busy", "1000900");
        attributes[9] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000900", "af9d6fd8-01fd-46d2-a280-72fa1d01b4d9", "Status Busy", "1000900");
        attributes[10] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
        attributes[11] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_STATBUSY_Visibility));
        return attributes;
    }
    #endregion
    #region Status
    /// <summary>
    /// Builds a read-only text status of up to 120 characters, with the same read-only pairing and
    /// variable class as the busy status.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STATINFO_Attributes()
    {
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
        attributes[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
        attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(5), (ushort)(9500), (byte)(0));
        attributes[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((((CoDIA.Extension.EDDDataTypes.VariableClass)(4096)) 
                    | CoDIA.Extension.EDDDataTypes.VariableClass.MIN_MAX));
        attributes[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        // Maximum length 120, twice the limit of the SNTP server string.
        attributes[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(120);
        // Empty default.
        attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
        attributes[7] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
        attributes[8] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3012", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Status", "3012");
        attributes[9] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3012", "8fb7fc05-ba74-4cc2-9965-e9810162d074", "Status", "3012");
        attributes[10] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
        attributes[11] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_STATINFO_Visibility));
        return attributes;
    }
    #endregion
    #region Subnetmask
    /// <summary>
    /// Builds the editable subnet mask as an IPv4 value. Besides the usual lock, visibility and
    /// user-level entries, its value is checked by the P_SUBNET_Check constraint in the last slot.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SUBNET_Attributes()
    {
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
        attributes[0] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
        // First value 15, unlike the 11 used by the SNTP and time entries and the 5 used by the
        // status entries.
        attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(15), (ushort)(4), (byte)(0));
        attributes[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.CONFIGURATION_PARAMETER);
        attributes[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantIP4DefaultAttribute((byte)(255), (byte)(255), (byte)(255), (byte)(0));
        attributes[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // Help uses key 979 while the label uses key 970; each resource is looked up by its own
        // key.
        attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "979", "4d1833ac-c99a-4666-bff5-fb5e223eb429", "Geben Sie die Subnetmask ein (diese erhalten Sie von Ihrem Netzwerkadministrator).", "979");
        attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "970", "9a080615-8c30-412b-a34c-96a9f469423d", "Subnetmask", "970");
        attributes[7] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
        attributes[8] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SUBNET_Visibility));
        // Constraint type for the subnet value; it comes after the visibility dependency in this
        // array.
        attributes[9] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SUBNET_Check));
        return attributes;
    }
    #endregion
    #region Date
    /// <summary>
    /// Builds a read-only date entry. CommunicationSize 6 and the ByteArrayToEvvavexDate filter at
    /// index 0 belong together, as in the time entry: the device value has six bytes and the filter
    /// turns them into the date, so change size and filter together.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SZ_DATE_Attributes()
    {
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
        attributes[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
        attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(11), (ushort)(8), (byte)(0));
        // DATE class instead of the raw-value-plus-MIN_MAX class of the other read-only entries.
        attributes[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.DATE);
        attributes[4] = new ZenbeFen.Components.CoDIA.DeviceModel.CommunicationSizeAttribute(6);
        attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDeviceFilterAttribute(0, typeof(ZenbeFen.Components.CoDIA.DeviceModel.ByteArrayToEvvavexDate));
        // Default given as three bytes, passed as they are to ConstantEDDDateDefaultAttribute.
        attributes[6] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDateDefaultAttribute((byte)(100), (byte)(1), (byte)(1));
        attributes[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // Help key 1452 is shared with the day and Vorkommen entries, so editing that resource
        // changes the help shown for all three.
        attributes[8] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1452", "2c557b25-a33f-4529-92e6-1f3a31155473", "Tag, an dem im Frühjahr von Normal- auf Sommerzeit umgeschaltet wird.", "1452");
        attributes[9] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1189", "91352b85-b065-41c8-a0f6-c2f65a02b36b", "Datum", "1189");
        attributes[10] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
        attributes[11] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SZ_DATE_Visibility));
        return attributes;
    }
    #endregion
    #region Day of week
    /// <summary>
    /// Builds the editable day entry of the summer time switch, a single byte chosen from
    /// EN_DayOfWeek2_List and checked by EDDEnumValidationRule.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SZ_DAY_Attributes()
    {
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
        attributes[0] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
        attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(11), (ushort)(6), (byte)(0));
        attributes[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.CONFIGURATION_PARAMETER);
        // Default byte 0, as in the month, Vorkommen and region entries.
        attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
        attributes[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_DayOfWeek2_List));
        attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
        attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1452", "2c557b25-a33f-4529-92e6-1f3a31155473", "Tag, an dem im Frühjahr von Normal- auf Sommerzeit umgeschaltet wird.", "1452");
        // A DynamicLabelAttribute here, as in the month and time entries, while the help stays
        // constant; the other entries in this file use constant labels.
        attributes[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "888", "69683a67-c325-4d69-943b-81a4ccaa8d6c", "Tag", "888");
        attributes[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
        attributes[9] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SZ_DAY_Visibility));
        return attributes;
    }
    #endregion
    #region Month
    /// <summary>
    /// Builds the editable month entry of the summer time switch, a single byte from EN_Month2_List
    /// with the same lock, enumeration and validation setup as the day entry.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SZ_MONTH_Attributes()
    {
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
        attributes[0] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
        attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(11), (ushort)(7), (byte)(0));
        attributes[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.CONFIGURATION_PARAMETER);
        attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
        // The list type supplies the allowed values and their texts; EDDEnumValidationRule in the
        // next slot checks the stored byte against it.
        attributes[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_Month2_List));
        attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
        // Own help key 2738, unlike the day entry which shares 1452.
        attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2738", "ff731a30-a470-48ca-8c0c-ac1cf6d5cb2b", "Monat, an dem im Frühjahr von Normal- auf Sommerzeit umgeschaltet wird.", "2738");
        attributes[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "889", "f23d4885-5072-4278-869f-7036a99709cc", "Monat", "889");
        attributes[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
        attributes[9] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SZ_MONTH_Visibility));
        return attributes;
    }
    #endregion
    #region Time
    /// <summary>
    /// Builds the editable switch time as a duration, entered as hh:mm according to its help text.
    /// Unlike the other editable entries, the IsLockedParameter dependency is in the last slot
    /// instead of the first.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SZ_TIME_Attributes()
    {
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
        attributes[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(11), (ushort)(9), (byte)(0));
        attributes[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.CONFIGURATION_PARAMETER);
        // On the device the time has a size of 4 and is converted by the ByteArrayToEvvavexDuration
        // filter at index 0. Change the size and the filter together.
        attributes[2] = new ZenbeFen.Components.CoDIA.DeviceModel.CommunicationSizeAttribute(4);
        attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDeviceFilterAttribute(0, typeof(ZenbeFen.Components.CoDIA.DeviceModel.ByteArrayToEvvavexDuration));
        // Default duration with both parts zero.
        attributes[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDurationDefaultAttribute((byte)(0), (ushort)(0));
        attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The help says the clock is moved forward by one hour at this time on the switch day.
        attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "435", "19cf50d7-f557-48c8-b1ed-6de2df100f4d", "Zeitpunkt, an dem am Tag der Umschaltung von Normal- auf Sommerzeit die Uhrzeit um 1h vorgestellt wird (Format: hh:mm).", "435");
        attributes[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1555", "ae538061-e13f-429d-9d41-781a0e983477", "Uhrzeit", "1555");
        attributes[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
        attributes[9] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SZ_TIME_Visibility));
        // Lock dependency placed after the visibility dependency in this method only.
        attributes[10] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
        return attributes;
    }
    #endregion
    #region Vorkommen
    /// <summary>
    /// Builds the editable "Vorkommen" entry, a single byte from EN_C_VORKOM_List with the same
    /// enumeration setup as day and month.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SZ_VORK_Attributes()
    {
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
        attributes[0] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
        attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(11), (ushort)(5), (byte)(0));
        attributes[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.CONFIGURATION_PARAMETER);
        attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
        attributes[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_C_VORKOM_List));
        attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
        attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1452", "2c557b25-a33f-4529-92e6-1f3a31155473", "Tag, an dem im Frühjahr von Normal- auf Sommerzeit umgeschaltet wird.", "1452");
        // Label key 2736 is its own, while the help reuses key 1452 from the day entry.
        attributes[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2736", "3fc35b8f-36f0-43d0-b28e-2de75695e4f9", "Vorkommen", "2736");
        attributes[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
        attributes[9] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SZ_VORK_Visibility));
        return attributes;
    }
    #endregion
    #region NZ/SZ-Mode
    /// <summary>
    /// Builds the editable summer/normal time mode. Its help text names three modes: automatic by
    /// the rules of the chosen region, manual using the following switch entries, and off.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SZNZMODE_Attributes()
    {
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
        attributes[0] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
        attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(11), (ushort)(2), (byte)(0));
        attributes[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.CONFIGURATION_PARAMETER);
        // Default 2, unlike the 0 of the other enumerated entries; keep it among the values of
        // EN_SZNZ_Mode_List, which the rule at index 5 checks.
        attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(2));
        attributes[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_SZNZ_Mode_List));
        attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
        attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "433", "278e90ba-4f84-450e-b2d4-9cb5e762fea0", "Funktion der Sommer- / Normalzeitumschaltung. Automatisch: Umschaltung nach gültigen Richtlinien der gewählten Region; manuell: Umschaltzeiten in den nächsten Positionen einstellen; aus: keine Zeitumschaltung.", "433");
        attributes[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "2741");
        attributes[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
        // Mode and region are the only entries here with a P_<name>_PostEditAction dependency,
        // placed before the visibility dependency.
        attributes[9] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SZNZMODE_PostEditAction));
        attributes[10] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SZNZMODE_Visibility));
        return attributes;
    }
    #endregion
    #region NZ/SZ-Region
    /// <summary>
    /// Builds the editable region for summer/normal time switching, a single byte from
    /// EN_SZNZ_Region2_List that selects the regional switching rules.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SZNZREGN_Attributes()
    {
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
        attributes[0] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
        // Uses 11/3, next to 11/2 of the mode entry.
        attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(11), (ushort)(3), (byte)(0));
        attributes[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.CONFIGURATION_PARAMETER);
        // Default byte 0, checked against EN_SZNZ_Region2_List by the enumeration rule at index 5.
        attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
        attributes[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_SZNZ_Region2_List));
        attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
        attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "443", "dfcf69da-c53b-474e-aa27-164a2df76e3f", "Wählt die regional unterschiedlichen Vorgaben für die Sommer-/Normalzeitumschaltung aus.", "443");
        attributes[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "569", "d08997ed-c981-4527-9065-00fed9875c11", "NZ/SZ-Region", "569");
        attributes[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
        // Post-edit dependency for the region, matching the one on the mode entry.
        attributes[9] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SZNZREGN_PostEditAction));
        attributes[10] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SZNZREGN_Visibility));
        return attributes;
    }
    #endregion
  }
}
