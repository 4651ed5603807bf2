/*
 * Builds the decorator arrays that DatasetParameterContainer uses for twelve device parameters,
 * from user-management and login settings to USB, time zone and setup lock. Each private static
 * method allocates an array of exactly the size it fills, writes every slot in a fixed order and
 * returns it. Fresh attribute instances are created on every call, so no state is shared between
 * calls or callers. The attributes combine a read/write address made of two ushorts and a byte, a
 * variable class, a default, value limits or an enumerated list with its validation rule,
 * localized help and label text, and parameter-specific dependency and constraint types. Most
 * methods also tie validity to the parameter path P_FCACTLEV.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes UM_MSGQT, an enumerated byte parameter whose help text names three modes: no
        /// password confirmation, confirmation that keeps the current user logged in, or
        /// confirmation that logs in the confirming user.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UM_MSGQT_Attributes()
        {
            // The length 10 must equal the highest index written plus one. Adding an attribute
            // without raising the length throws IndexOutOfRangeException, and a larger length
            // leaves null slots in the returned array. The same rule holds for every method below.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            // Address (19, 5, 0). The first value 19 is shared with UM_PORT, UM_RLY, UM_RSET and
            // the three USR_ methods, whose second values 2, 3, 99, 17, 15 and 16 keep every pair
            // in this file distinct.
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(19)), ((ushort)(5)), ((byte)(0)));
            attributes[1] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            attributes[2] = new ConstantU8DefaultAttribute(((byte)(0)));
            // The list type supplies the choices, and the EDDEnumValidationRule constraint on the
            // next line is attached alongside it; every enumerated parameter in this file uses
            // this same pairing.
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SecuMsgQuit_List));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Arguments are the resource set name, the key, a GUID, the German text and the key
            // again. The second and fifth arguments are equal in every help and label call in this
            // file.
            attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "4450", "9fb38e46-5452-4d0c-882e-ab1ddd456027", "nein: Meldungen, müssen nicht mit Passwort bestätigt werden.ja, gleicher Anwender: Meldungen müssen per ID und Passwort bestätigt werden. Der zuvor am Gerät angemeldete Anwender bleibt angemeldet.ja, neuer Anwender: Meldungen müssen per ID und Passwort bestätigt werden. Ab diesem Zeitpunkt ist dieser Anwender am Gerät angemeldet.", "4450");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "2246", "145c5a22-b75c-4d29-915e-4376b4d0018f", "Meldungsquittierung", "2246");
            // The pair 32959 and the path to P_FCACTLEV recur unchanged in nine of the twelve
            // methods; only USB_IP, USBMODE and W_SETUPL lack them.
            attributes[7] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // The visibility dependency and the check constraint on the next line are specific to
            // this parameter, unlike the shared dependency types used elsewhere in this file.
            attributes[8] = new DependencyAttribute(typeof(P_UM_MSGQT_Visibility));
            attributes[9] = new ConstraintAttribute(typeof(P_UM_MSGQT_Check));
            return attributes;
        }
        
        /// <summary>
        /// Describes UM_PORT, an unsigned 16-bit port number with default 8010, whose help text
        /// refers to connecting to the host PC.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UM_PORT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            // IsLockedParameter comes first here and in USB_MAC; no other method in this file
            // attaches it.
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(19)), ((ushort)(2)), ((byte)(0)));
            attributes[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(64)));
            // The length 5 equals the digit count of 65535, the largest value the maximum below
            // allows.
            attributes[3] = new ValueLengthConstraint(5);
            // The default 8010 lies within 0 to 65535, so it passes U16MinMaxRule. Because these
            // limits span the whole ushort range, no ushort value falls outside them.
            attributes[4] = new ConstantU16DefaultAttribute(((ushort)(8010)));
            attributes[5] = new ConstantU16MinAttribute(((ushort)(0)));
            attributes[6] = new ConstantU16MaxAttribute(((ushort)(65535)));
            attributes[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "1861", "c4f5cccd-328b-4359-a5e0-11e0cd6bc0bf", "Über diesen Kommunikationsport wird eine Verbindung zu dem Host-PC hergestellt.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "1861");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457");
            attributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[11] = new DependencyAttribute(typeof(P_UM_PORT_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Describes UM_RLY, which picks an entry from EN_DigitalOutput_List. Its help text says
        /// the assigned relay switches while a user is logged in. With 13 slots, it builds the
        /// largest array in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UM_RLY_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(19)), ((ushort)(3)), ((byte)(0)));
            attributes[1] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            attributes[2] = new ConstantU8DefaultAttribute(((byte)(0)));
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "169", "671835e0-aafe-4331-abb6-6cbe07ae1ef3", "Das zugeordnete Relais schaltet, solange ein Anwender angemeldet ist.", "169");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "4377", "8d473379-88b2-4c7f-94ec-58f3cad81e42", "Anwender angemeldet", "4377");
            attributes[7] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // Online_Visibility and IsDevice2_Visibility appear together here and in USR_LCK and
            // USR_PW. UTC_ZONE uses only Online_Visibility.
            attributes[8] = new DependencyAttribute(typeof(Online_Visibility));
            attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // Three dependencies and a constraint specific to this parameter follow; the
            // ChoiceText dependency is placed last, after the check.
            attributes[10] = new DependencyAttribute(typeof(P_UM_RLY_ChoiceVisibility));
            attributes[11] = new ConstraintAttribute(typeof(P_UM_RLY_Check));
            attributes[12] = new DependencyAttribute(typeof(P_UM_RLY_ChoiceText));
            return attributes;
        }
        
        /// <summary>
        /// Describes UM_RSET, a yes/no choice with default 0. Its help text warns that it deletes
        /// all accounts and settings of the user management. Its address value 99 is the outlier
        /// among the 19-group values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UM_RSET_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(19)), ((ushort)(99)), ((byte)(0)));
            attributes[1] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            // NotPrintableAttribute is attached only here among the twelve parameters.
            attributes[2] = new NotPrintableAttribute();
            attributes[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "2269", "d85f8479-4929-481f-b495-27fdcdd74e21", "Achtung: Löscht alle Konten und Einstellungen der Benutzerverwaltung!", "2269");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "2268", "4dca87ce-7ab3-418d-b5c8-b125b2a97be0", "Reset", "2268");
            attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[9] = new DependencyAttribute(typeof(P_UM_RSET_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Describes USB_IP, an IPv4 address with default 0.0.0.0. It uses NoConstraintsAttribute
        /// instead of a validation rule, and its help text ties it to the Ethernet-over-USB
        /// operating mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] USB_IP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // Opens with DeviceReadableWritableAttribute(true, false) followed by the
            // ReadOnlyParameter dependency; UTC_ZONE opens the same way.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // Address (15, 302, 0) sits next to USB_MAC's (15, 301, 0).
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(15)), ((ushort)(302)), ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(((VariableClass)(4160)));
            attributes[4] = new ConstantIP4DefaultAttribute(((byte)(0)), ((byte)(0)), ((byte)(0)), ((byte)(0)));
            attributes[5] = new NoConstraintsAttribute();
            attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "5506", "406b927c-313f-457c-9af3-cc1ca85ffc4b", "IP Adresse in der Betriebsart \"Ethernet über USB\".", "5506");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859");
            attributes[8] = new DependencyAttribute(typeof(P_USB_IP_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Describes USB_MAC, a string parameter bounded in length and checked by a regular
        /// expression, with its own visibility and check types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] USB_MAC_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(15)), ((ushort)(301)), ((byte)(0)));
            attributes[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            // The size 17 matches the default below: six two-character groups plus five hyphens
            // make 17 characters.
            attributes[3] = new EDDStringSizeAttribute(17);
            attributes[4] = new ConstantStringDefaultAttribute("00-00-00-00-00-00");
            // The quantifier {0,17} uses the same bound as the string size. The character class
            // includes digits and the escaped hyphen, so the default string matches it.
            attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,17}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Help and label use the identical key 974 and GUID, so both carry the same text.
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "974", "5db0ba30-48ee-4316-bfcf-a9969cc6a08c", "MAC-Adresse", "974");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "974", "5db0ba30-48ee-4316-bfcf-a9969cc6a08c", "MAC-Adresse", "974");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(P_USB_MAC_Visibility));
            attributes[11] = new ConstraintAttribute(typeof(P_USB_MAC_Check));
            return attributes;
        }
        
        /// <summary>
        /// Describes USBMODE, an enumerated choice from EN_UsbMode_List. Its address is (1, 2001,
        /// 0), and it is one of three methods without the user-level validity attribute. Its help
        /// text says it sets the USB port's mode when a cable is plugged in.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] USBMODE_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(2001)), ((byte)(0)));
            attributes[1] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            attributes[2] = new ConstantU8DefaultAttribute(((byte)(0)));
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_UsbMode_List));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "5505", "2641b9aa-1139-4f4b-8b69-afc4a92e893e", "Bestimmt die Betriebsart der USB Schnittstelle, wenn ein Kabel am Gerät angeschlossen wird.", "5505");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "5504", "dedff3bb-38b4-435b-817c-a41881a2a291", "Funktion USB-B", "5504");
            attributes[7] = new DependencyAttribute(typeof(P_USBMODE_Visibility));
            attributes[8] = new ConstraintAttribute(typeof(P_USBMODE_Check));
            return attributes;
        }
        
        /// <summary>
        /// Describes USR_LCK, chosen from EN_LockAccount_List. Its help text says it sets how many
        /// failed logins lock an account, which only an administrator can unlock. It has no
        /// constraint type of its own, only a ChoiceText dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] USR_LCK_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(19)), ((ushort)(17)), ((byte)(0)));
            attributes[1] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            attributes[2] = new ConstantU8DefaultAttribute(((byte)(0)));
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_LockAccount_List));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "2214", "5f2375cd-4165-4bb7-b27d-f8d97c594cd6", "Legen Sie fest, nach wie vielen ungültigen Anmeldeversuchen, ein Benutzerkonto gesperrt wird.Wenn das Konto gesperrt wurde, kann nur ein Administrator die Sperre wieder aufheben.", "2214");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "2213", "81c94fe6-dc43-4de8-b65c-0c9479bade0a", "Konto sperren", "2213");
            attributes[7] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[8] = new DependencyAttribute(typeof(Online_Visibility));
            attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            attributes[10] = new DependencyAttribute(typeof(P_USR_LCK_ChoiceText));
            return attributes;
        }
        
        /// <summary>
        /// Describes USR_PW, the minimum password length as a byte from 0 to 12 with default 5. Its
        /// help text says the setting affects only newly entered passwords.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] USR_PW_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(19)), ((ushort)(15)), ((byte)(0)));
            attributes[1] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            // The length 2 equals the digit count of 12, the maximum set below.
            attributes[2] = new ValueLengthConstraint(2);
            attributes[3] = new ConstantU8DefaultAttribute(((byte)(5)));
            attributes[4] = new ConstantU8MinAttribute(((byte)(0)));
            attributes[5] = new ConstantU8MaxAttribute(((byte)(12)));
            // The default 5 lies within 0 to 12 and passes U8MinMaxRule, while 13 would exceed the
            // maximum.
            attributes[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2207", "cae756e5-3f86-4a30-a842-3da9e1fea644", "Stellen Sie ein, welche Länge Passwörter mindestens haben müssen.Hinweis: Diese Einstellung hat nur Einfluss auf neu eingegebene Passwörter.", "2207");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "2206", "b5bbd708-d0e0-48b5-b5a2-1e46d1c708d1", "Passwortlänge", "2206");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(Online_Visibility));
            attributes[11] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Describes USR_VALD, a password-expiry choice from EN_PasswordExpire_List. Its label key
        /// 2677 differs from its help key 2208, unlike the methods where help and label share one
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] USR_VALD_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(19)), ((ushort)(16)), ((byte)(0)));
            attributes[1] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            attributes[2] = new ConstantU8DefaultAttribute(((byte)(0)));
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_PasswordExpire_List));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "2208", "9b881f9a-581f-4618-8b94-7b06992c677c", "Legen Sie fest, wie häufig das Passwort geändert werden muss.Spätestens nach Ablauf dieser Frist, muss der Anwender sein Passwort ändern.Der Anwender erhält einige Tage bevor das Passwort abläuft einen entsprechenden Hinweis.", "2208");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "2677", "d04282a0-e20f-4c4f-842e-154f5cd463b1", "Passwort gültig", "2677");
            attributes[7] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[8] = new DependencyAttribute(typeof(P_USR_VALD_Visibility));
            attributes[9] = new DependencyAttribute(typeof(P_USR_VALD_ChoiceText));
            return attributes;
        }
        
        /// <summary>
        /// Describes UTC_ZONE, a read-only enumerated time-zone choice at address (12, 0, 0). Its
        /// default of 14 differs from the 0 used by every other enumerated parameter in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UTC_ZONE_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(12)), ((ushort)(0)), ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            attributes[4] = new ConstantU8DefaultAttribute(((byte)(14)));
            attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_UTC_List));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "3638", "6c1a8a34-be19-46d0-b0ca-fd2ae75f1e35", "Stellen Sie Ihre UTC - Zeitzone ein (UTC = Koordinierte Weltzeit).", "3638");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1807", "5e17fcf1-c136-4841-9e9b-e7c3b2fe2041", "UTC-Zeitzone", "1807");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Describes W_SETUPL, a setup-lock choice at address (0, 7001, 0) with English help and
        /// label text. These share key 1000693 but use different GUIDs. It lacks the user-level
        /// validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] W_SETUPL_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(7001)), ((byte)(0)));
            attributes[1] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            attributes[2] = new ConstantU8DefaultAttribute(((byte)(0)));
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SetupLock_List));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "1000693", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Set Setup Lock", "1000693");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "1000693", "c2b013cf-2053-499f-96dc-7fce367c55f1", "Set Setup Lock", "1000693");
            // The PostEditAction dependency appears only here. It comes before the check
            // constraint, which is the last entry in the array.
            attributes[7] = new DependencyAttribute(typeof(P_W_SETUPL_PostEditAction));
            attributes[8] = new ConstraintAttribute(typeof(P_W_SETUPL_Check));
            return attributes;
        }
    }
}
