// Copied from part 009 (src/DatasetParameterContainer.36.SNTP_SRV_Attributes.cs): the DatasetParameterContainer attribute providers of the parameters this part's
// dataset holds (src/From009/DatasetParameterContainer.Fields.cs) that its own pieces lack; private in 009, so no
// reference can serve them. 009's own classes they name in full are named through the alias P009.
extern alias P009;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ExecutionResults;
using CoDIA.Extension.EDDDataTypes;
using Dependencies;
using Dependencies.Rules;
using Constraints;
using Constraints.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Decorator set for the first time-server address, an editable string of at most 60
        /// characters that starts empty. The regex allows letters, digits, space and the listed
        /// punctuation, so a host name or a dotted IP address both pass. The regex length bound
        /// {0,60} and EDDStringSizeAttribute(60) must change together, or the editor will accept
        /// text the device field cannot hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SNTP_SRV_Attributes()
        {
            // The two DependencyAttribute entries bracket the list: IsLockedParameter first, the
            // visibility rule last. Keep that placement when adding decorators so it matches the
            // other editable parameters in this container.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DependencyAttribute(typeof(IsLockedParameter)),
                           new CommunicationConfigCDIReadWriteAttribute((ushort)(11), (ushort)(21), (byte)(0)),
                           new ConstantEDDVariableClassAttribute(VariableClass.Amode),
                           new EDDStringSizeAttribute(60),
                           new ConstantStringDefaultAttribute(""),
                           new ConstantStringValidationRegexAttribute(
                               @"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}"),
                           new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                           new ConstantHelpAttribute("DeviceModelResources", "4442", "082895cb-8651-4068-b38c-2ee90449d752",
                                                     "Geben Sie bitte die Adresse des Zeitservers an (oder die IP-Adresse).Achtung:Der DNS Server muss konfiguriert sein (siehe Kommunikation/Ethernet).Die Adresse erhalten Sie ggfs. von Ihrem Administrator.", "4442"),
                           new ConstantLabelAttribute("DeviceModelResources", "4771", "5ac4dea4-9f81-4cec-adc9-60097025b548", "SNTP Server 1", "4771"),
                           new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                           new DependencyAttribute(typeof(P_SNTP_SRV_Visibility))
                       };
        }
        /// <summary>
        /// Decorator set for the second time-server address, shown as an IPv4 value defaulting to
        /// 0.0.0.0. DeviceReadableWritableAttribute(true, false) together with ReadOnlyParameter
        /// and VariableClass.ReadOnly make it display-only, so NoConstraintsAttribute is enough
        /// because the user never edits it. The label reads "SNTP Server 2" while the help text
        /// describes the server address obtained over DHCP, so both resource entries refer to the
        /// same field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SNTPDHCP_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new DependencyAttribute(typeof(ReadOnlyParameter)),
                           new CommunicationConfigCDIReadWriteAttribute((ushort)(11), (ushort)(25), (byte)(0)),
                           new ConstantEDDVariableClassAttribute(VariableClass.ReadOnly),
                           new ConstantIP4DefaultAttribute((byte)0, (byte)0, (byte)0, (byte)0),
                           new NoConstraintsAttribute(),
                           new ConstantHelpAttribute("DeviceModelResources", "4772", "cdb8840c-aa47-438c-93dc-81ab5f9807f1",
                                                     "Zeigt die IP-Adresse des Zeitservers an, wenn dieser per DHCP automatisch ermittelt wurde.Hinweise:Es wird immer erst versucht über SNTP Server 1 die Zeit zu synchronisieren (sofern eingestellt)DHCP muss eingeschaltet sein (siehe Kommunikation/Ethernet).DHCP Server: Option 42", "4772"),
                           new ConstantLabelAttribute("DeviceModelResources", "4770", "0cad2f4d-6c0b-4c8d-886b-3855701dbc1f", "SNTP Server 2", "4770"),
                           new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                           new DependencyAttribute(typeof(P_SNTPDHCP_Visibility))
                       };
        }
        /// <summary>
        /// Decorator set for the busy status, a read-only byte defaulting to 0. Its value is
        /// checked against EN_Action_List by EDDEnumValidationRule, so a value the device reports
        /// outside that list fails validation rather than showing as a number.
        /// NotPrintableAttribute keeps it out of printed output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STATBUSY_Attributes()
        {
            // This parameter sits at CDI address (5, 9501), right next to the status text at (5,
            // 9500). Both belong to group 5, unlike the other parameters here, which use groups 11
            // and 15.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new DependencyAttribute(typeof(ReadOnlyParameter)),
                           new CommunicationConfigCDIReadWriteAttribute((ushort)(5), (ushort)(9501), (byte)(0)),
                           new ConstantEDDVariableClassAttribute(VariableClass.ReadOnly),
                           new NotPrintableAttribute(),
                           new ConstantU8DefaultAttribute((byte)0),
                           new DynamicEDDEnumeratedListAttribute(typeof(EN_Action_List)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new ConstantHelpAttribute("DeviceModelResources", "1000917", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Status Busy", "1000917"),
                           new ConstantLabelAttribute("DeviceModelResources", "1000917", "af9d6fd8-01fd-46d2-a280-72fa1d01b4d9", "Status Busy", "1000917"),
                           new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                           new DependencyAttribute(typeof(P_STATBUSY_Visibility))
                       };
        }
        /// <summary>
        /// Decorator set for the status text, read-only, at most 120 characters, starting empty.
        /// StringRegexValidationMatchRule is attached, but unlike the first server address no
        /// ConstantStringValidationRegexAttribute is given here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STATINFO_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new DependencyAttribute(typeof(ReadOnlyParameter)),
                           new CommunicationConfigCDIReadWriteAttribute((ushort)(5), (ushort)(9500), (byte)(0)),
                           new ConstantEDDVariableClassAttribute(VariableClass.ReadOnly),
                           new NotPrintableAttribute(),
                           new EDDStringSizeAttribute(120),
                           new ConstantStringDefaultAttribute(""),
                           new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                           new ConstantHelpAttribute("DeviceModelResources", "1000915", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Status", "1000915"),
                           new ConstantLabelAttribute("DeviceModelResources", "1000915", "e741db68-33d7-49bf-83c4-dbef654ddc2f", "Status", "1000915"),
                           new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                           new DependencyAttribute(typeof(P_STATINFO_Visibility))
                       };
        }
        /// <summary>
        /// Decorator set for the subnet mask, an editable IPv4 value defaulting to 255.255.255.0.
        /// NoConstraintsAttribute is listed, yet P_SUBNET_Check is also attached as a constraint at
        /// the end, so validation of the mask comes from that rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SUBNET_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DependencyAttribute(typeof(IsLockedParameter)),
                           new CommunicationConfigCDIReadWriteAttribute((ushort)(15), (ushort)(4), (byte)(0)),
                           new ConstantEDDVariableClassAttribute(VariableClass.Amode),
                           new ConstantIP4DefaultAttribute((byte)255, (byte)255, (byte)255, (byte)0),
                           new NoConstraintsAttribute(),
                           new ConstantHelpAttribute("DeviceModelResources", "979", "4d1833ac-c99a-4666-bff5-fb5e223eb429", "Geben Sie die Subnetmask ein (diese erhalten Sie von Ihrem Netzwerkadministrator).", "979"),
                           new ConstantLabelAttribute("DeviceModelResources", "970", "9a080615-8c30-412b-a34c-96a9f469423d", "Subnetmask", "970"),
                           new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                           new DependencyAttribute(typeof(P_SUBNET_Visibility)),
                           new ConstraintAttribute(typeof(P_SUBNET_Check))
                       };
        }
        /// <summary>
        /// Decorator set for the switchover date, read-only and shown as a date. The device sends 6
        /// bytes (CommunicationSizeAttribute(6)), and ByteArrayToEvvavexDate converts them to the
        /// date value. If the size changes, the filter has to accept the new layout. The default is
        /// built from the bytes (100, 1, 1) and is passed as given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SZ_DATE_Attributes()
        {
            // VariableClass.Nv_dynamic marks this value as one the device may change itself,
            // unlike the Amode entries that the user sets.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new DependencyAttribute(typeof(ReadOnlyParameter)),
                           new CommunicationConfigCDIReadWriteAttribute((ushort)(11), (ushort)(8), (byte)(0)),
                           new ConstantEDDVariableClassAttribute(VariableClass.Nv_dynamic),
                           new CommunicationSizeAttribute(6),
                           new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDate)),
                           new ConstantEDDDateDefaultAttribute((byte)(100), (byte)(1), (byte)(1)),
                           new NoConstraintsAttribute(),
                           new ConstantHelpAttribute("DeviceModelResources", "1452", "2c557b25-a33f-4529-92e6-1f3a31155473", "Tag, an dem im Frühjahr von Normal- auf Sommerzeit umgeschaltet wird.", "1452"),
                           new ConstantLabelAttribute("DeviceModelResources", "1189", "91352b85-b065-41c8-a0f6-c2f65a02b36b", "Datum", "1189"),
                           new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                           new DependencyAttribute(typeof(P_SZ_DATE_Visibility))
                       };
        }
        /// <summary>
        /// Decorator set for the weekday of the spring switchover, a byte chosen from
        /// EN_DayOfWeek2_List, default 0. The label is a DynamicLabelAttribute, so its text can
        /// vary at runtime, while the help text is the same resource 1452 used by the date and
        /// occurrence fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SZ_DAY_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DependencyAttribute(typeof(IsLockedParameter)),
                           new CommunicationConfigCDIReadWriteAttribute((ushort)(11), (ushort)(6), (byte)(0)),
                           new ConstantEDDVariableClassAttribute(VariableClass.Amode),
                           new ConstantU8DefaultAttribute((byte)0),
                           new DynamicEDDEnumeratedListAttribute(typeof(EN_DayOfWeek2_List)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new ConstantHelpAttribute("DeviceModelResources", "1452", "2c557b25-a33f-4529-92e6-1f3a31155473", "Tag, an dem im Frühjahr von Normal- auf Sommerzeit umgeschaltet wird.", "1452"),
                           new DynamicLabelAttribute("DeviceModelResources", "888", "69683a67-c325-4d69-943b-81a4ccaa8d6c", "Tag", "888"),
                           new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                           new DependencyAttribute(typeof(P_SZ_DAY_Visibility))
                       };
        }
        /// <summary>
        /// Decorator set for the month of the spring switchover, a byte chosen from EN_Month2_List,
        /// default 0, with a runtime-variable label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SZ_MONTH_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DependencyAttribute(typeof(IsLockedParameter)),
                           new CommunicationConfigCDIReadWriteAttribute((ushort)(11), (ushort)(7), (byte)(0)),
                           new ConstantEDDVariableClassAttribute(VariableClass.Amode),
                           new ConstantU8DefaultAttribute((byte)0),
                           new DynamicEDDEnumeratedListAttribute(typeof(EN_Month2_List)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new ConstantHelpAttribute("DeviceModelResources", "2738", "ff731a30-a470-48ca-8c0c-ac1cf6d5cb2b", "Monat, an dem im Frühjahr von Normal- auf Sommerzeit umgeschaltet wird.", "2738"),
                           new DynamicLabelAttribute("DeviceModelResources", "889", "f23d4885-5072-4278-869f-7036a99709cc", "Monat", "889"),
                           new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                           new DependencyAttribute(typeof(P_SZ_MONTH_Visibility))
                       };
        }
        /// <summary>
        /// Decorator set for the switchover time of day, sent as 4 bytes and converted by
        /// ByteArrayToEvvavexDuration. Per its help text it uses the hh:mm format and defaults to
        /// a zero duration. Like the other editable fields, it carries the IsLockedParameter
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SZ_TIME_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DependencyAttribute(typeof(IsLockedParameter)),
                           new CommunicationConfigCDIReadWriteAttribute((ushort)(11), (ushort)(9), (byte)(0)),
                           new ConstantEDDVariableClassAttribute(VariableClass.Amode),
                           new CommunicationSizeAttribute(4),
                           new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDuration)),
                           new ConstantEDDDurationDefaultAttribute(0, (ushort)(0)),
                           new NoConstraintsAttribute(),
                           new ConstantHelpAttribute("DeviceModelResources", "435", "19cf50d7-f557-48c8-b1ed-6de2df100f4d", "Zeitpunkt, an dem am Tag der Umschaltung von Normal- auf Sommerzeit die Uhrzeit um 1h vorgestellt wird (Format: hh:mm).", "435"),
                           new DynamicLabelAttribute("DeviceModelResources", "1555", "ae538061-e13f-429d-9d41-781a0e983477", "Uhrzeit", "1555"),
                           new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                           new DependencyAttribute(typeof(P_SZ_TIME_Visibility))
                       };
        }
        /// <summary>
        /// Decorator set for which occurrence of the weekday in the month triggers the switchover,
        /// a byte chosen from EN_C_VORKOM_List, default 0. Day, occurrence and month together
        /// define the switchover in manual mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SZ_VORK_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DependencyAttribute(typeof(IsLockedParameter)),
                           new CommunicationConfigCDIReadWriteAttribute((ushort)(11), (ushort)(5), (byte)(0)),
                           new ConstantEDDVariableClassAttribute(VariableClass.Amode),
                           new ConstantU8DefaultAttribute((byte)0),
                           new DynamicEDDEnumeratedListAttribute(typeof(EN_C_VORKOM_List)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new ConstantHelpAttribute("DeviceModelResources", "1452", "2c557b25-a33f-4529-92e6-1f3a31155473", "Tag, an dem im Frühjahr von Normal- auf Sommerzeit umgeschaltet wird.", "1452"),
                           new ConstantLabelAttribute("DeviceModelResources", "2736", "3fc35b8f-36f0-43d0-b28e-2de75695e4f9", "Vorkommen", "2736"),
                           new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                           new DependencyAttribute(typeof(P_SZ_VORK_Visibility))
                       };
        }
        /// <summary>
        /// Decorator set for the daylight-saving mode (automatic, manual or off, per its help
        /// text), a byte chosen from EN_SZNZ_Mode_List. Its default of 2 is the only non-zero enum
        /// default in this set. P_SZNZMODE_PostEditAction runs after an edit, before the visibility
        /// rule is listed, so changing the mode can update the dependent switchover fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SZNZMODE_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DependencyAttribute(typeof(IsLockedParameter)),
                           new CommunicationConfigCDIReadWriteAttribute((ushort)(11), (ushort)(2), (byte)(0)),
                           new ConstantEDDVariableClassAttribute(VariableClass.Amode),
                           new ConstantU8DefaultAttribute((byte)(2)),
                           new DynamicEDDEnumeratedListAttribute(typeof(EN_SZNZ_Mode_List)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new ConstantHelpAttribute("DeviceModelResources", "433", "278e90ba-4f84-450e-b2d4-9cb5e762fea0", "Funktion der Sommer- / Normalzeitumschaltung. Automatisch: Umschaltung nach gültigen Richtlinien der gewählten Region; manuell: Umschaltzeiten in den nächsten Positionen einstellen; aus: keine Zeitumschaltung.", "433"),
                           new ConstantLabelAttribute("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "2741"),
                           new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                           new DependencyAttribute(typeof(P_SZNZMODE_PostEditAction)),
                           new DependencyAttribute(typeof(P_SZNZMODE_Visibility))
                       };
        }
        /// <summary>
        /// Decorator set for the daylight-saving region, a byte chosen from EN_SZNZ_Region2_List,
        /// default 0. Like the mode, it carries a post-edit action, so a change can update the
        /// dependent switchover fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SZNZREGN_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DependencyAttribute(typeof(IsLockedParameter)),
                           new CommunicationConfigCDIReadWriteAttribute((ushort)(11), (ushort)(3), (byte)(0)),
                           new ConstantEDDVariableClassAttribute(VariableClass.Amode),
                           new ConstantU8DefaultAttribute((byte)0),
                           new DynamicEDDEnumeratedListAttribute(typeof(EN_SZNZ_Region2_List)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new ConstantHelpAttribute("DeviceModelResources", "443", "dfcf69da-c53b-474e-aa27-164a2df76e3f", "Wählt die regional unterschiedlichen Vorgaben für die Sommer-/Normalzeitumschaltung aus.", "443"),
                           new ConstantLabelAttribute("DeviceModelResources", "569", "d08997ed-c981-4527-9065-00fed9875c11", "NZ/SZ-Region", "569"),
                           new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                           new DependencyAttribute(typeof(P_SZNZREGN_PostEditAction)),
                           new DependencyAttribute(typeof(P_SZNZREGN_Visibility))
                       };
        }
    }
}
