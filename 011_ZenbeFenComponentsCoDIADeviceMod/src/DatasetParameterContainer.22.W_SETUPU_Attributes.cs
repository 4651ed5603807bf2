/*
 * Supplies a static method for each of eleven device parameters of DatasetParameterContainer, and
 * each method returns the attributes that describe its parameter. These cover the CDI read/write
 * address, EDD variable class, default, enumerated list or string size and character pattern,
 * validation constraints, help and label resources, user-level validity, and dependency types.
 * Every method follows the same steps: it sizes an array from a hard-coded itemCount, builds the
 * help and label objects, fills the slots by explicit index and returns the array. The methods
 * share no state, and every attribute object is created with new inside the method that returns
 * it. itemCount must equal the number of slots filled: a smaller value throws
 * IndexOutOfRangeException at the first surplus assignment, and a larger one returns trailing null
 * entries.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Assignments;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BuiltInFunctions;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Relations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Triggers;
using CoDIA.Extension.Frameworks.DataObjects.Updates;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Updates;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region Parameter P_W_SETUPU (CDI:0,7002)
    /// <summary>
    /// Attribute set for P_W_SETUPU at CDI (0, 7002). Unlike the other parameters in this file, it
    /// gets no IsLockedParameter dependency and no EvvavexUserLevelValidityAttribute. Keep it that
    /// way unless the setup-unlock behaviour is meant to change.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] W_SETUPU_Attributes()
    {
      // Nine slots, indices 0 to 8, are all assigned below. Changing this without changing the
      // assignments either throws IndexOutOfRangeException or leaves null at the end of the array.
      int itemCount = 9; // If necessary correct this value.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[itemCount]; // Count of arguments passed to the constructor of the DataObjectDecoratorAttributeBase array envelope.
                                                                                                       // Add your DataObjectDecoratorAttributeBase decorations here.
      ConstantHelpAttribute constantHelp = new ConstantHelpAttribute("DeviceModelResources", "1000695", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Set Setup Unlock", "1000695"); // HelpProvider for P_W_SETUPU.


      // Help and label here both use resource id 1000695 and the same text. In the other
      // parameters of this file the help id and the label id differ.
      ConstantLabelAttribute constantLabel = new ConstantLabelAttribute("DeviceModelResources", "1000695", "bf6a0772-00a7-40dc-9f41-82bc4e339726", "Set Setup Unlock", "1000695");// Label for P_W_SETUPU
      // CDI group 0, index 7002, last argument 0. This is the only parameter in this file outside
      // groups 47 and 51.
      attributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)7002, (byte)0);
      // Judment4Byte is used here and for P_WDAV_TST. Every other parameter in this file uses
      // Service4ByteRead.
      attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Judment4Byte);
      // The enumerated list in the next slot and the EDDEnumValidationRule constraint after it
      // form the pair that every enumerated parameter in this file carries.
      attributes[2] = new ConstantU8DefaultAttribute(0);
      attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SetupLock_List));
      attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // The help and label objects built above are referenced only here, so these two assignments
      // alone decide their slot positions.
      attributes[5] = constantHelp;
      attributes[6] = constantLabel;
      // The post-edit action and the parameter-specific check are passed as Type objects rather
      // than instances. P_WDAV_TST is the only other parameter here that carries both.
      attributes[7] = new DependencyAttribute(typeof(P_W_SETUPU_PostEditAction));
      attributes[8] = new ConstraintAttribute(typeof(P_W_SETUPU_Check));
      return attributes;
    }
    #endregion

    #region Parameter P_WDAV_FMT (CDI:47,2010)
    /// <summary>
    /// Builds the ten attributes for P_WDAV_FMT at CDI (47, 2010). It is an enumerated byte with
    /// default 0 and values from EN_ExtFormat_List, and it has a lock dependency and a visibility
    /// dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WDAV_FMT_Attributes()
    {
      // Ten slots, indices 0 to 9, all filled below.
      int itemCount = 10; // If necessary correct this value.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[itemCount]; // Count of arguments passed to the constructor of the DataObjectDecoratorAttributeBase array envelope.
                                                                                                       // Add your DataObjectDecoratorAttributeBase decorations here.
      ConstantHelpAttribute constantHelp = new ConstantHelpAttribute("DeviceModelResources", "1494", "bd91fb6c-365a-46a5-a604-1b6315ea99cf", "\"geschütztes Format\": die Daten werden in einem manipulationssicheren Format gespeichert. Sie können nur von unserem PC-Programm interpretiert werden.\"offenes Format\": die Daten werden im CSV-Format gespeichert, das von vielen Programmen geöffnet werden kann (Achtung: kein Manipulationsschutz).", "1494"); // HelpProvider for P_WDAV_FMT.


      // Label and help use different resource ids, 1160 and 1494. In both constructors the fifth
      // argument repeats the second.
      ConstantLabelAttribute constantLabel = new ConstantLabelAttribute("DeviceModelResources", "1160", "c48159e2-6c35-48e4-9a56-d8d426d122ce", "Gespeichert wird", "1160");// Label for P_WDAV_FMT
      // IsLockedParameter sits in slot 0, ahead of the CDI address, in every Service4ByteRead
      // parameter of this file.
      attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
      attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)47, (ushort)2010, (byte)0);
      attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service4ByteRead);
      attributes[3] = new ConstantU8DefaultAttribute(0);
      attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_ExtFormat_List));
      attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attributes[6] = constantHelp;
      attributes[7] = constantLabel;
      // Every EvvavexUserLevelValidityAttribute in this file passes the same two arguments: 32959
      // and the path to P_FCACTLEV. The path is a plain $.Parameters.<name> string, so renaming
      // P_FCACTLEV means editing each occurrence.
      attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      // Each parameter gets its own visibility dependency type. P_W_SETUPU, P_WDAVC_ON and
      // P_WEB_DAV are the three parameters here without one.
      attributes[9] = new DependencyAttribute(typeof(P_WDAV_FMT_Visibility));
      return attributes;
    }
    #endregion

    #region Parameter P_WDAV_TST (CDI:51,70)
    /// <summary>
    /// Builds eleven attributes for P_WDAV_TST at CDI (51, 70), the only parameter here in group
    /// 51. This yes/no byte has no IsLockedParameter and uses Judment4Byte, like P_W_SETUPU. It
    /// also adds a post-edit action, a visibility dependency and a check.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WDAV_TST_Attributes()
    {
      // Eleven slots, indices 0 to 10.
      int itemCount = 11; // If necessary correct this value.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[itemCount]; // Count of arguments passed to the constructor of the DataObjectDecoratorAttributeBase array envelope.
                                                                                                       // Add your DataObjectDecoratorAttributeBase decorations here.
      ConstantHelpAttribute constantHelp = new ConstantHelpAttribute("DeviceModelResources", "5432", "d301e539-e42c-4b86-88aa-078d86abfa30", "Test der WebDAV Client Einstellungen.Achtung: Der Test kann einige Zeit dauern. Sie erhalten am Gerät eine Meldung sobald der Test beendet wurde.", "5432"); // HelpProvider for P_WDAV_TST.


      ConstantLabelAttribute constantLabel = new ConstantLabelAttribute("DeviceModelResources", "5433", "fe8bdd62-7b66-417f-941a-191aa0861ba6", "Test WebDAV Client", "5433");// Label for P_WDAV_TST
      attributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)70, (byte)0);
      attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Judment4Byte);
      attributes[2] = new ConstantU8DefaultAttribute(0);
      attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
      attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attributes[5] = constantHelp;
      attributes[6] = constantLabel;
      attributes[7] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      // The three type-based entries follow in this order: post-edit action, visibility, then
      // check.
      attributes[8] = new DependencyAttribute(typeof(P_WDAV_TST_PostEditAction));
      attributes[9] = new DependencyAttribute(typeof(P_WDAV_TST_Visibility));
      attributes[10] = new ConstraintAttribute(typeof(P_WDAV_TST_Check));
      return attributes;
    }
    #endregion

    #region Parameter P_WDAVC_DR (CDI:47,2005)
    /// <summary>
    /// Builds twelve attributes for the string parameter P_WDAVC_DR at CDI (47, 2005), which is
    /// limited to 120 characters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WDAVC_DR_Attributes()
    {
      // Twelve slots, indices 0 to 11.
      int itemCount = 12; // If necessary correct this value.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[itemCount]; // Count of arguments passed to the constructor of the DataObjectDecoratorAttributeBase array envelope.
                                                                                                       // Add your DataObjectDecoratorAttributeBase decorations here.
      ConstantHelpAttribute constantHelp = new ConstantHelpAttribute("DeviceModelResources", "5391", "231d8c1e-a601-4e9a-860f-bf5e46c7d955", "Geben Sie das Verzeichnis ein, im dem die Daten gespeichert werden sollen.Hinweis: Max. 120 Zeichen.", "5391"); // HelpProvider for P_WDAVC_DR.


      ConstantLabelAttribute constantLabel = new ConstantLabelAttribute("DeviceModelResources", "5390", "0094d353-33e2-4cec-839a-fbf8f8beeed5", "Verzeichnis", "5390");// Label for P_WDAVC_DR
      attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
      attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)47, (ushort)2005, (byte)0);
      attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service4ByteRead);
      // Size 120 here and the {0,120} quantifier in slot 5 must agree. Changing one without the
      // other lets the pattern allow a length that the EDD size rejects, or the reverse.
      attributes[3] = new EDDStringSizeAttribute(120);
      // The default is empty. Since the pattern's quantifier has a lower bound of 0, zero
      // characters also fit it.
      attributes[4] = new ConstantStringDefaultAttribute("");
      // A single character class lists the allowed characters: ASCII letters, space, digits, and
      // the escaped punctuation and symbols; \x22 is the regex escape for the double quote.
      // P_WDAVC_ID, P_WDAVC_IP and P_WDAVC_PW use the same class and differ only in the upper
      // bound.
      attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,120}");
      // StringRegexValidationMatchRule is added right after the pattern attribute. Every string
      // parameter in this file carries this pattern-and-rule pair.
      attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      attributes[7] = constantHelp;
      attributes[8] = constantLabel;
      attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      attributes[10] = new DependencyAttribute(typeof(P_WDAVC_DR_Visibility));
      // A parameter-specific check is attached here and for P_WDAVC_IP, but not for P_WDAVC_ID or
      // P_WDAVC_PW.
      attributes[11] = new ConstraintAttribute(typeof(P_WDAVC_DR_Check));
      return attributes;
    }
    #endregion

    #region Parameter P_WDAVC_ID (CDI:47,2004)
    /// <summary>
    /// Builds eleven attributes for the 20-character string P_WDAVC_ID at CDI (47, 2004). The
    /// layout is the same as P_WDAVC_DR, but without the check constraint.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WDAVC_ID_Attributes()
    {
      int itemCount = 11; // If necessary correct this value.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[itemCount]; // Count of arguments passed to the constructor of the DataObjectDecoratorAttributeBase array envelope.
                                                                                                       // Add your DataObjectDecoratorAttributeBase decorations here.
      ConstantHelpAttribute constantHelp = new ConstantHelpAttribute("DeviceModelResources", "5388", "d1eed159-89f4-4613-b1f4-1b3fdb76ea97", "Benutzername der Zugriff auf den WebDAV Server hat.", "5388"); // HelpProvider for P_WDAVC_ID.


      ConstantLabelAttribute constantLabel = new ConstantLabelAttribute("DeviceModelResources", "1629", "ca3dc3a1-c21f-47cf-803a-89c8a5a64781", "Benutzername", "1629");// Label for P_WDAVC_ID
      attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
      attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)47, (ushort)2004, (byte)0);
      attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service4ByteRead);
      // Example: a 20-character name fits both this size and the {0,20} quantifier in slot 5,
      // while a 21-character name exceeds both.
      attributes[3] = new EDDStringSizeAttribute(20);
      attributes[4] = new ConstantStringDefaultAttribute("");
      attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,20}");
      attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      attributes[7] = constantHelp;
      attributes[8] = constantLabel;
      attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      attributes[10] = new DependencyAttribute(typeof(P_WDAVC_ID_Visibility));
      return attributes;
    }
    #endregion

    #region Parameter P_WDAVC_IP (CDI:47,2001)
    /// <summary>
    /// Builds twelve attributes for the 40-character string P_WDAVC_IP at CDI (47, 2001).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WDAVC_IP_Attributes()
    {
      int itemCount = 12; // If necessary correct this value.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[itemCount]; // Count of arguments passed to the constructor of the DataObjectDecoratorAttributeBase array envelope.
                                                                                                       // Add your DataObjectDecoratorAttributeBase decorations here.
      ConstantHelpAttribute constantHelp = new ConstantHelpAttribute("DeviceModelResources", "5386", "a2f5148f-ae6b-4783-9fda-ab81b8bc6d75", "Geben Sie hier die IP-Adresse des WebDAV Servers ein.Hinweis: Es kann auch ein DNS Name verwendet werden.", "5386"); // HelpProvider for P_WDAVC_IP.


      ConstantLabelAttribute constantLabel = new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859");// Label for P_WDAVC_IP
      attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
      attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)47, (ushort)2001, (byte)0);
      attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service4ByteRead);
      attributes[3] = new EDDStringSizeAttribute(40);
      attributes[4] = new ConstantStringDefaultAttribute("0.0.0.0");
      attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,40}");
      attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      attributes[7] = constantHelp;
      attributes[8] = constantLabel;
      attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      attributes[10] = new DependencyAttribute(typeof(P_WDAVC_IP_Visibility));
      // The pattern on its own admits letters and symbols as well as digits and dots, so a host
      // name also passes it. P_WDAVC_IP_Check is attached as a second constraint.
      attributes[11] = new ConstraintAttribute(typeof(P_WDAVC_IP_Check));
      return attributes;
    }
    #endregion

    #region Parameter P_WDAVC_ON (CDI:47,2000)
    /// <summary>
    /// Builds nine attributes for P_WDAVC_ON at CDI (47, 2000). It is an enumerated byte with
    /// values from EN_WebDAVMode_List and default 0, and it has no visibility dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WDAVC_ON_Attributes()
    {
      int itemCount = 9; // If necessary correct this value.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[itemCount]; // Count of arguments passed to the constructor of the DataObjectDecoratorAttributeBase array envelope.
                                                                                                       // Add your DataObjectDecoratorAttributeBase decorations here.
      ConstantHelpAttribute constantHelp = new ConstantHelpAttribute("DeviceModelResources", "5385", "5dffee19-7768-4644-9afb-3bf28face41f", "Schalten Sie die WebDAV Client Funktionalität ein bzw. aus.Wenn aktiv, kopiert das Gerät die gespeicherten Messwerte automatisch auf den eingestellten Server.Hinweis: Nur über die Ethernet-Schnittstelle möglich!", "5385"); // HelpProvider for P_WDAVC_ON.


      // This parameter, like P_WEB_DAV, uses DynamicLabelAttribute where the others use
      // ConstantLabelAttribute. The constructor takes the same five arguments in the same shape.
      DynamicLabelAttribute dynamicLabel = new DynamicLabelAttribute("DeviceModelResources", "5384", "6a17618c-39a8-430c-bebc-f43c33251d79", "Aktivieren", "5384");// Label for P_WDAVC_ON


      attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
      attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)47, (ushort)2000, (byte)0);
      attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service4ByteRead);
      attributes[3] = new ConstantU8DefaultAttribute(0);
      attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_WebDAVMode_List));
      attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attributes[6] = constantHelp;
      attributes[7] = dynamicLabel;
      attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      return attributes;
    }
    #endregion

    #region Parameter P_WDAVC_PT (CDI:47,2002)
    /// <summary>
    /// Builds twelve attributes for the unsigned 16-bit port P_WDAVC_PT at CDI (47, 2002).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WDAVC_PT_Attributes()
    {
      int itemCount = 12; // If necessary correct this value.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[itemCount]; // Count of arguments passed to the constructor of the DataObjectDecoratorAttributeBase array envelope.
                                                                                                       // Add your DataObjectDecoratorAttributeBase decorations here.
      ConstantHelpAttribute constantHelp = new ConstantHelpAttribute("DeviceModelResources", "5387", "c26ae81f-5ab2-48f2-a41c-1c8549cc60cc", "Über diesen Kommunikationsport wird mit dem WebDAV Server kommuniziert.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "5387"); // HelpProvider for P_WDAVC_PT.


      ConstantLabelAttribute constantLabel = new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457");// Label for P_WDAVC_PT
      attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
      attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)47, (ushort)2002, (byte)0);
      attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service4ByteRead);
      // A length of 5 covers the widest allowed value, 65535, which has five digits.
      attributes[3] = new ValueLengthConstraint(5u);
      // Default 80 lies inside the 0 to 65535 range set by the next two slots, and U16MinMaxRule
      // in slot 7 enforces that range. These bounds span the whole ushort range.
      attributes[4] = new ConstantU16DefaultAttribute(80);
      attributes[5] = new ConstantU16MinAttribute(0);
      attributes[6] = new ConstantU16MaxAttribute(65535);
      attributes[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
      attributes[8] = constantHelp;
      attributes[9] = constantLabel;
      attributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      attributes[11] = new DependencyAttribute(typeof(P_WDAVC_PT_Visibility));
      return attributes;
    }
    #endregion

    #region Parameter P_WDAVC_PW (CDI:47,2007)
    /// <summary>
    /// Builds twelve attributes for the 20-character string P_WDAVC_PW at CDI (47, 2007). It is the
    /// only parameter here with an encryption dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WDAVC_PW_Attributes()
    {
      int itemCount = 12; // If necessary correct this value.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[itemCount]; // Count of arguments passed to the constructor of the DataObjectDecoratorAttributeBase array envelope.
                                                                                                       // Add your DataObjectDecoratorAttributeBase decorations here.
      ConstantHelpAttribute constantHelp = new ConstantHelpAttribute("DeviceModelResources", "5389", "d9f6aba4-687c-43f7-94a6-d8542b7cbe7a", "Passwort für den Zugriff auf den WebDAV Server.", "5389"); // HelpProvider for P_WDAVC_PW.


      ConstantLabelAttribute constantLabel = new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631");// Label for P_WDAVC_PW
      attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
      attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)47, (ushort)2007, (byte)0);
      attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service4ByteRead);
      attributes[3] = new EDDStringSizeAttribute(20);
      // EncryptionDependencyEvvavex gets $.Parameters.P_CDI5000 as its second argument, which ties
      // this parameter to P_CDI5000. The path is a plain string, so renaming that parameter needs
      // a matching edit here.
      attributes[4] = new DependencyAttribute(typeof(EncryptionDependencyEvvavex), "$.Parameters.P_CDI5000");
      attributes[5] = new ConstantStringDefaultAttribute("");
      // This uses the same character class and 20-character bound as P_WDAVC_ID, and the bound
      // matches the EDD size in slot 3.
      attributes[6] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,20}");
      attributes[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      attributes[8] = constantHelp;
      attributes[9] = constantLabel;
      attributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      attributes[11] = new DependencyAttribute(typeof(P_WDAVC_PW_Visibility));
      return attributes;
    }
    #endregion

    #region Parameter P_WEB_BAT (CDI:47,7)
    /// <summary>
    /// Builds ten attributes for P_WEB_BAT at CDI (47, 7). It is a yes/no byte from EN_YesNo_List
    /// with default 0, and it has a visibility dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WEB_BAT_Attributes()
    {
      int itemCount = 10; // If necessary correct this value.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[itemCount]; // Count of arguments passed to the constructor of the DataObjectDecoratorAttributeBase array envelope.
                                                                                                       // Add your DataObjectDecoratorAttributeBase decorations here.
      ConstantHelpAttribute constantHelp = new ConstantHelpAttribute("DeviceModelResources", "5467", "1d88a425-249d-4ae1-9936-75f985c49bfd", "Chargen können per Webserver gesteuert werden.", "5467"); // HelpProvider for P_WEB_BAT.


      ConstantLabelAttribute constantLabel = new ConstantLabelAttribute("DeviceModelResources", "2398", "484658e7-73e6-46a7-bd88-e9a74aec9be2", "Charge", "2398");// Label for P_WEB_BAT
      attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
      attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)47, (ushort)7, (byte)0);
      attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service4ByteRead);
      attributes[3] = new ConstantU8DefaultAttribute(0);
      attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
      attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attributes[6] = constantHelp;
      attributes[7] = constantLabel;
      attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      attributes[9] = new DependencyAttribute(typeof(P_WEB_BAT_Visibility));
      return attributes;
    }
    #endregion

    #region Parameter P_WEB_DAV (CDI:47,6)
    /// <summary>
    /// Builds nine attributes for P_WEB_DAV at CDI (47, 6). It is a yes/no byte with a dynamic
    /// label and no visibility dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WEB_DAV_Attributes()
    {
      int itemCount = 9; // If necessary correct this value.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[itemCount]; // Count of arguments passed to the constructor of the DataObjectDecoratorAttributeBase array envelope.
                                                                                                       // Add your DataObjectDecoratorAttributeBase decorations here.
      ConstantHelpAttribute constantHelp = new ConstantHelpAttribute("DeviceModelResources", "5376", "bbe7c6ed-377f-4835-b725-3c5927e6b4c6", "Die SD-Karte kann per WebDAV Client ausgelesen werden.", "5376"); // HelpProvider for P_WEB_DAV.


      DynamicLabelAttribute dynamicLabel = new DynamicLabelAttribute("DeviceModelResources", "5375", "113d1764-867a-495d-b814-f3736dd811b2", "WebDAV Server", "5375");// Label for P_WEB_DAV


      attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
      attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)47, (ushort)6, (byte)0);
      attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Service4ByteRead);
      // The default here is 1, while every other enumerated parameter in this file defaults to 0.
      // EN_YesNo_List decides which entry the value 1 selects.
      attributes[3] = new ConstantU8DefaultAttribute(1);
      attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
      attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attributes[6] = constantHelp;
      attributes[7] = dynamicLabel;
      attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      return attributes;
    }
    #endregion
  }
}
