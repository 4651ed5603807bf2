// Copied from part 009 (src/DatasetParameterContainer.42.W_SETUPU_Attributes.cs): the DatasetParameterContainer attribute providers of the parameters this part's
// dataset holds (src/From009/DatasetParameterContainer.Fields.cs) that its own pieces lack; private in 009, so no
// reference can serve them. 009's own classes they name in full are named through the alias P009.
extern alias P009;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes.Interfaces;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;
    public partial class DatasetParameterContainer
    {
    /// <summary>
    /// Builds the decorator list for the setup unlock setting. Unlike the other settings here it
    /// has no IsLockedParameter dependency and no user level rule, so it stays editable while the
    /// setup is locked.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] W_SETUPU_Attributes()
    {
      DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];
      // Address block 0, index 7002, while all the WebDAV and web settings sit in block 47; moving
      // it into block 47 would read and write a different device register.
      res[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(7002)), ((byte)(0)));
      // Variable class 131072 is shared only with the connection test, the other action-style
      // setting here; the stored settings use class 64.
      res[1] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(131072)));
      res[2] = new ConstantU8DefaultAttribute(((byte)(0)));
      res[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SetupLock_List));
      res[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      res[5] = new ConstantHelpAttribute("DeviceModelResources", "1000711", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Set Setup Unlock", "1000711");
      res[6] = new ConstantLabelAttribute("DeviceModelResources", "1000711", "bf6a0772-00a7-40dc-9f41-82bc4e339726", "Set Setup Unlock", "1000711");
      // The post-edit action is listed before the check constraint. Keep both, because the action
      // reacts to a written value and the check decides whether the value is accepted.
      res[7] = new DependencyAttribute(typeof(P_W_SETUPU_PostEditAction));
      res[8] = new ConstraintAttribute(typeof(P_W_SETUPU_Check));
      return res;
    }
    private static DataObjectDecoratorAttributeBase[] WDAV_FMT_Attributes()
    {
      DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[10];
      // IsLockedParameter comes first so the lock state is known before the device address and the
      // rules that follow.
      res[0] = new DependencyAttribute(typeof(IsLockedParameter));
      res[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(47)), ((ushort)(2010)), ((byte)(0)));
      res[2] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
      res[3] = new ConstantU8DefaultAttribute(((byte)(0)));
      res[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_ExtFormat_List));
      res[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      // The help text is in German but the resource key is "1494", which is the one actually
      // looked up. Change the key and the fallback text together.
      res[6] = new ConstantHelpAttribute("DeviceModelResources", "1494", "bd91fb6c-365a-46a5-a604-1b6315ea99cf", "\"geschütztes Format\": die Daten werden in einem manipulationssicheren Format gespeichert. Sie können nur von unserem PC-Programm interpretiert werden.\"offenes Format\": die Daten werden im CSV-Format gespeichert, das von vielen Programmen geöffnet werden kann (Achtung: kein Manipulationsschutz).", "1494");
      // The label key "1160" differs from the help key "1494", so the two must not be merged into
      // one resource entry.
      res[7] = new ConstantLabelAttribute("DeviceModelResources", "1160", "c48159e2-6c35-48e4-9a56-d8d426d122ce", "Gespeichert wird", "1160");
      // 32959 is the user level mask used by every user level rule in this file. It is evaluated
      // against P_FCACTLEV, so that field has to keep its name for the "$.Parameters.P_FCACTLEV"
      // path to resolve.
      res[8] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
      res[9] = new DependencyAttribute(typeof(P_WDAV_FMT_Visibility));
      return res;
    }
    /// <summary>
    /// The connection test is the only WebDAV setting without an IsLockedParameter dependency, and
    /// it is addressed in block 51, not block 47.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WDAV_TST_Attributes()
    {
      DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[11];
      // Index 70 in block 51 is separate from the block 47 range 2000 to 2010 that holds the
      // stored client settings.
      res[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(51)), ((ushort)(70)), ((byte)(0)));
      res[1] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(131072)));
      // Default 0 means the test is not started when a dataset is created. The YES/NO list below
      // limits the value to that enumeration.
      res[2] = new ConstantU8DefaultAttribute(((byte)(0)));
      res[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
      res[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      res[5] = new ConstantHelpAttribute("DeviceModelResources", "5432", "d301e539-e42c-4b86-88aa-078d86abfa30", "Test der WebDAV Client Einstellungen.Achtung: Der Test kann einige Zeit dauern. Sie erhalten am Gerät eine Meldung sobald der Test beendet wurde.", "5432");
      res[6] = new ConstantLabelAttribute("DeviceModelResources", "5433", "fe8bdd62-7b66-417f-941a-191aa0861ba6", "Test WebDAV Client", "5433");
      res[7] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
      // The post-edit action, visibility and check are three separate entries. Removing the
      // post-edit action would leave the value written without the follow-up step that starts the
      // test.
      res[8] = new DependencyAttribute(typeof(P_WDAV_TST_PostEditAction));
      res[9] = new DependencyAttribute(typeof(P_WDAV_TST_Visibility));
      res[10] = new ConstraintAttribute(typeof(P_WDAV_TST_Check));
      return res;
    }
    /// <summary>
    /// Folder setting, at most 120 characters. The size attribute, the regex quantifier {0,120} and
    /// the help text all state this limit and must be changed together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WDAVC_DR_Attributes()
    {
      DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[12];
      res[0] = new DependencyAttribute(typeof(IsLockedParameter));
      res[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(47)), ((ushort)(2005)), ((byte)(0)));
      res[2] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
      res[3] = new EDDStringSizeAttribute(((uint)(120)));
      res[4] = new ConstantStringDefaultAttribute("");
      // A character whitelist repeated for the user name, server address and password; only the
      // upper bound differs. \x22 is the double quote, and the empty string matches because the
      // lower bound is 0.
      res[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,120}");
      res[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      res[7] = new ConstantHelpAttribute("DeviceModelResources", "5391", "231d8c1e-a601-4e9a-860f-bf5e46c7d955", "Geben Sie das Verzeichnis ein, im dem die Daten gespeichert werden sollen.Hinweis: Max. 120 Zeichen.", "5391");
      res[8] = new ConstantLabelAttribute("DeviceModelResources", "5390", "0094d353-33e2-4cec-839a-fbf8f8beeed5", "Verzeichnis", "5390");
      res[9] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
      res[10] = new DependencyAttribute(typeof(P_WDAVC_DR_Visibility));
      res[11] = new ConstraintAttribute(typeof(P_WDAVC_DR_Check));
      return res;
    }
    /// <summary>
    /// The user name has no check constraint of its own, only the regex rule, so an empty name is
    /// accepted.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WDAVC_ID_Attributes()
    {
      DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[11];
      res[0] = new DependencyAttribute(typeof(IsLockedParameter));
      res[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(47)), ((ushort)(2004)), ((byte)(0)));
      res[2] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
      // A 20 character limit, matching {0,20} in the regex below.
      res[3] = new EDDStringSizeAttribute(((uint)(20)));
      res[4] = new ConstantStringDefaultAttribute("");
      res[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,20}");
      res[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      res[7] = new ConstantHelpAttribute("DeviceModelResources", "5388", "d1eed159-89f4-4613-b1f4-1b3fdb76ea97", "Benutzername der Zugriff auf den WebDAV Server hat.", "5388");
      res[8] = new ConstantLabelAttribute("DeviceModelResources", "1629", "ca3dc3a1-c21f-47cf-803a-89c8a5a64781", "Benutzername", "1629");
      res[9] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
      res[10] = new DependencyAttribute(typeof(P_WDAVC_ID_Visibility));
      return res;
    }
    /// <summary>
    /// Server address field, 40 characters long. The help says a DNS name is allowed, which is why
    /// the full text whitelist is used and not an IP-only pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WDAVC_IP_Attributes()
    {
      DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[12];
      res[0] = new DependencyAttribute(typeof(IsLockedParameter));
      res[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(47)), ((ushort)(2001)), ((byte)(0)));
      res[2] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
      res[3] = new EDDStringSizeAttribute(((uint)(40)));
      res[4] = new ConstantStringDefaultAttribute("0.0.0.0");
      res[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,40}");
      res[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      res[7] = new ConstantHelpAttribute("DeviceModelResources", "5386", "a2f5148f-ae6b-4783-9fda-ab81b8bc6d75", "Geben Sie hier die IP-Adresse des WebDAV Servers ein.Hinweis: Es kann auch ein DNS Name verwendet werden.", "5386");
      res[8] = new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859");
      res[9] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
      res[10] = new DependencyAttribute(typeof(P_WDAVC_IP_Visibility));
      res[11] = new ConstraintAttribute(typeof(P_WDAVC_IP_Check));
      return res;
    }
    /// <summary>
    /// The enable switch has no visibility dependency. The other client settings each have their
    /// own visibility rule, which is needed for this switch to show or hide them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WDAVC_ON_Attributes()
    {
      DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];
      res[0] = new DependencyAttribute(typeof(IsLockedParameter));
      res[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(47)), ((ushort)(2000)), ((byte)(0)));
      res[2] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
      res[3] = new ConstantU8DefaultAttribute(((byte)(0)));
      res[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_WebDAVMode_List));
      res[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      res[6] = new ConstantHelpAttribute("DeviceModelResources", "5385", "5dffee19-7768-4644-9afb-3bf28face41f", "Schalten Sie die WebDAV Client Funktionalität ein bzw. aus.Wenn aktiv, kopiert das Gerät die gespeicherten Messwerte automatisch auf den eingestellten Server.Hinweis: Nur über die Ethernet-Schnittstelle möglich!", "5385");
      // A dynamic label, unlike the constant labels on the other client settings, so its text can
      // change at run time.
      res[7] = new DynamicLabelAttribute("DeviceModelResources", "5384", "6a17618c-39a8-430c-bebc-f43c33251d79", "Aktivieren", "5384");
      res[8] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
      return res;
    }
    /// <summary>
    /// Port is a U16 with a range of 0 to 65535, covering the whole type, so U16MinMaxRule rejects
    /// nothing. The length limit of 5 matches the widest value, 65535.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WDAVC_PT_Attributes()
    {
      DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[12];
      res[0] = new DependencyAttribute(typeof(IsLockedParameter));
      res[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(47)), ((ushort)(2002)), ((byte)(0)));
      res[2] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
      res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(((uint)(5)));
      // The default port is 80.
      res[4] = new ConstantU16DefaultAttribute(((ushort)(80)));
      res[5] = new ConstantU16MinAttribute(((ushort)(0)));
      res[6] = new ConstantU16MaxAttribute(((ushort)(65535)));
      res[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
      res[8] = new ConstantHelpAttribute("DeviceModelResources", "5387", "c26ae81f-5ab2-48f2-a41c-1c8549cc60cc", "Über diesen Kommunikationsport wird mit dem WebDAV Server kommuniziert.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "5387");
      res[9] = new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457");
      res[10] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
      res[11] = new DependencyAttribute(typeof(P_WDAVC_PT_Visibility));
      return res;
    }
    /// <summary>
    /// The password uses the same whitelist and 20 character limit as the user name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WDAVC_PW_Attributes()
    {
      DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[12];
      res[0] = new DependencyAttribute(typeof(IsLockedParameter));
      res[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(47)), ((ushort)(2007)), ((byte)(0)));
      res[2] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
      res[3] = new EDDStringSizeAttribute(((uint)(20)));
      // The encryption dependency is fed from P_CDI5000, so that field's path
      // "$.Parameters.P_CDI5000" must stay valid. It is placed before the default and regex
      // entries.
      res[4] = new DependencyAttribute(typeof(EncryptionDependencyEvvavex), new string[] { "$.Parameters.P_CDI5000" });
      res[5] = new ConstantStringDefaultAttribute("");
      res[6] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,20}");
      res[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      res[8] = new ConstantHelpAttribute("DeviceModelResources", "5389", "d9f6aba4-687c-43f7-94a6-d8542b7cbe7a", "Passwort für den Zugriff auf den WebDAV Server.", "5389");
      res[9] = new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631");
      res[10] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
      res[11] = new DependencyAttribute(typeof(P_WDAVC_PW_Visibility));
      return res;
    }
    /// <summary>
    /// Web batch control is address index 7 in block 47, right after SD card access at index 6.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WEB_BAT_Attributes()
    {
      DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[10];
      res[0] = new DependencyAttribute(typeof(IsLockedParameter));
      res[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(47)), ((ushort)(7)), ((byte)(0)));
      res[2] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
      res[3] = new ConstantU8DefaultAttribute(((byte)(0)));
      res[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
      res[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      res[6] = new ConstantHelpAttribute("DeviceModelResources", "5467", "1d88a425-249d-4ae1-9936-75f985c49bfd", "Chargen können per Webserver gesteuert werden.", "5467");
      res[7] = new ConstantLabelAttribute("DeviceModelResources", "2398", "484658e7-73e6-46a7-bd88-e9a74aec9be2", "Charge", "2398");
      res[8] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
      res[9] = new DependencyAttribute(typeof(P_WEB_BAT_Visibility));
      return res;
    }
    /// <summary>
    /// SD card access is the only YES/NO setting here that defaults to 1. Like the enable switch,
    /// it has a dynamic label and no visibility rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WEB_DAV_Attributes()
    {
      DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];
      res[0] = new DependencyAttribute(typeof(IsLockedParameter));
      res[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(47)), ((ushort)(6)), ((byte)(0)));
      res[2] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
      res[3] = new ConstantU8DefaultAttribute(((byte)(1)));
      res[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
      res[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      res[6] = new ConstantHelpAttribute("DeviceModelResources", "5376", "bbe7c6ed-377f-4835-b725-3c5927e6b4c6", "Die SD-Karte kann per WebDAV Client ausgelesen werden.", "5376");
      res[7] = new DynamicLabelAttribute("DeviceModelResources", "5375", "113d1764-867a-495d-b814-f3736dd811b2", "WebDAV Server", "5375");
      res[8] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
      return res;
    }
    }
}
