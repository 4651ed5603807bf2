// Copied from part 009 (src/DatasetParameterContainer.41.UM_MSGQT_Attributes.cs): the DatasetParameterContainer attribute providers of the parameters this part's
// dataset holds (src/From009/DatasetParameterContainer.Fields.cs) that its own pieces lack; private in 009, so no
// reference can serve them. 009's own classes they name in full are named through the alias P009.
extern alias P009;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.DisplUnitFormatting;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Actions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UnitHandling.Abstract;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDInternalRulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDInternalRulesAndDependencies.EDDRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.DataObjectsByAttributeSet;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        private static DataObjectDecoratorAttributeBase[] UM_MSGQT_Attributes()
        {
            // Each entry in this array configures one aspect of the setting, and every slot from 0
            // to the array length minus one is filled. If an attribute is added or removed, the
            // array size must change with it, or the new entry falls outside the array or leaves a
            // null slot.
            var attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(19, 5, 0);
            attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Constant);
            attributes[2] = new ConstantU8DefaultAttribute(0);
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SecuMsgQuit_List));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The help text is one string with no separators between the three choices. Its order
            // follows the entries of EN_SecuMsgQuit_List: no, yes with the same user, and yes with
            // a new user.
            attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "4450", "9fb38e46-5452-4d0c-882e-ab1ddd456027", "nein: Meldungen, müssen nicht mit Passwort bestätigt werden.ja, gleicher Anwender: Meldungen müssen per ID und Passwort bestätigt werden. Der zuvor am Gerät angemeldete Anwender bleibt angemeldet.ja, neuer Anwender: Meldungen müssen per ID und Passwort bestätigt werden. Ab diesem Zeitpunkt ist dieser Anwender am Gerät angemeldet.", "4450");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "2246", "145c5a22-b75c-4d29-915e-4376b4d0018f", "Meldungsquittierung", "2246");
            // The same user level value and the path to P_FCACTLEV are repeated across the user
            // management settings. If the level is changed for one of them, the others should be
            // checked so access stays consistent within the group.
            attributes[7] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[8] = new DependencyAttribute(typeof(P_UM_MSGQT_Visibility));
            // The list validation in slot 4 and P_UM_MSGQT_Check are attached as separate
            // constraints, so a value must pass both.
            attributes[9] = new ConstraintAttribute(typeof(P_UM_MSGQT_Check));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] UM_PORT_Attributes()
        {
            var attributes = new DataObjectDecoratorAttributeBase[12];
            // IsLockedParameter is registered first in this list. USB_MAC uses the same order.
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(19, 2, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.ReadParameter);
            // A length of 5 matches the five digits of the largest port number, 65535.
            attributes[3] = new ValueLengthConstraint(5);
            attributes[4] = new ConstantU16DefaultAttribute(8010);
            // The range 0 to 65535 covers the whole U16 type, so U16MinMaxRule rejects no value
            // the type can hold. In practice the field length in slot 3 is the tighter limit. The
            // default port is 8010.
            attributes[5] = new ConstantU16MinAttribute(0);
            attributes[6] = new ConstantU16MaxAttribute(65535);
            attributes[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "1861", "c4f5cccd-328b-4359-a5e0-11e0cd6bc0bf", "Über diesen Kommunikationsport wird eine Verbindung zu dem Host-PC hergestellt.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "1861");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457");
            attributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[11] = new DependencyAttribute(typeof(P_UM_PORT_Visibility));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] UM_RLY_Attributes()
        {
            var attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(19, 3, 0);
            attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Constant);
            attributes[2] = new ConstantU8DefaultAttribute(0);
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "169", "671835e0-aafe-4331-abb6-6cbe07ae1ef3", "Das zugeordnete Relais schaltet, solange ein Anwender angemeldet ist.", "169");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "4377", "8d473379-88b2-4c7f-94ec-58f3cad81e42", "Anwender angemeldet", "4377");
            attributes[7] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // The relay choice is only shown when Online_Visibility and IsDevice2_Visibility both
            // apply, and P_UM_RLY_ChoiceVisibility additionally filters which choices appear.
            // P_UM_RLY_ChoiceText supplies the text for those choices.
            attributes[8] = new DependencyAttribute(typeof(Online_Visibility));
            attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            attributes[10] = new DependencyAttribute(typeof(P_UM_RLY_ChoiceVisibility));
            attributes[11] = new ConstraintAttribute(typeof(P_UM_RLY_Check));
            attributes[12] = new DependencyAttribute(typeof(P_UM_RLY_ChoiceText));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] UM_RSET_Attributes()
        {
            var attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(19, 99, 0);
            attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Constant);
            // The reset command is excluded from printouts because it is an action rather than a
            // stored setting. The default of 0 is the first entry of EN_YesNo_List.
            attributes[2] = new NotPrintableAttribute();
            attributes[3] = new ConstantU8DefaultAttribute(0);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "2269", "d85f8479-4929-481f-b495-27fdcdd74e21", "Achtung: Löscht alle Konten und Einstellungen der Benutzerverwaltung!", "2269");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "2268", "4dca87ce-7ab3-418d-b5c8-b125b2a97be0", "Reset", "2268");
            attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[9] = new DependencyAttribute(typeof(P_UM_RSET_Visibility));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] USB_IP_Attributes()
        {
            var attributes = new DataObjectDecoratorAttributeBase[9];
            // The two flags are passed as (true, false). Together with ReadOnlyParameter and the
            // Local variable class, this address is shown but is not written back through this
            // dialog.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(15, 302, 0);
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.ReadParameter | VariableClass.Local);
            attributes[4] = new ConstantIP4DefaultAttribute(0, 0, 0, 0);
            attributes[5] = new NoConstraintsAttribute();
            attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "5506", "406b927c-313f-457c-9af3-cc1ca85ffc4b", "IP Adresse in der Betriebsart \"Ethernet über USB\".", "5506");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859");
            attributes[8] = new DependencyAttribute(typeof(P_USB_IP_Visibility));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] USB_MAC_Attributes()
        {
            var attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(15, 301, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Constant);
            // A size of 17 characters fits six two-digit hex groups joined by five dashes, for
            // example 00-00-00-00-00-00, which is 6 × 2 + 5 = 17.
            attributes[3] = new EDDStringSizeAttribute(17);
            attributes[4] = new ConstantStringDefaultAttribute("00-00-00-00-00-00");
            // The character class is a general printable set and does not enforce the hex-and-dash
            // format. The {0,17} quantifier matches the string size set in slot 3, so a change to
            // one must be made in the other. Any format rule beyond that is left to
            // P_USB_MAC_Check in slot 11.
            attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,17}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "974", "5db0ba30-48ee-4316-bfcf-a9969cc6a08c", "MAC-Adresse", "974");
            // The label and the help text use the same resource key, 974, so changing that
            // resource text changes both.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "974", "5db0ba30-48ee-4316-bfcf-a9969cc6a08c", "MAC-Adresse", "974");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(P_USB_MAC_Visibility));
            attributes[11] = new ConstraintAttribute(typeof(P_USB_MAC_Check));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] USBMODE_Attributes()
        {
            var attributes = new DataObjectDecoratorAttributeBase[9];
            // This setting uses address group 1, unlike the user management settings in group 19.
            // It has no user level attribute, so access to it is not limited by P_FCACTLEV.
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(1, 2001, 0);
            attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Constant);
            attributes[2] = new ConstantU8DefaultAttribute(0);
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_UsbMode_List));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "5505", "2641b9aa-1139-4f4b-8b69-afc4a92e893e", "Bestimmt die Betriebsart der USB Schnittstelle, wenn ein Kabel am Gerät angeschlossen wird.", "5505");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "5504", "dedff3bb-38b4-435b-817c-a41881a2a291", "Funktion USB-B", "5504");
            attributes[7] = new DependencyAttribute(typeof(P_USBMODE_Visibility));
            attributes[8] = new ConstraintAttribute(typeof(P_USBMODE_Check));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] USR_LCK_Attributes()
        {
            var attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(19, 17, 0);
            attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Constant);
            attributes[2] = new ConstantU8DefaultAttribute(0);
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
        private static DataObjectDecoratorAttributeBase[] USR_PW_Attributes()
        {
            var attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(19, 15, 0);
            attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Constant);
            // A length of 2 fits the two-digit maximum of 12. According to the help text, the
            // minimum password length only applies to passwords entered after the change. The
            // default is 5.
            attributes[2] = new ValueLengthConstraint(2);
            attributes[3] = new ConstantU8DefaultAttribute(5);
            attributes[4] = new ConstantU8MinAttribute(0);
            // U8MinMaxRule enforces the limits from 0 to 12. Zero is allowed by this range.
            attributes[5] = new ConstantU8MaxAttribute(12);
            attributes[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2207", "cae756e5-3f86-4a30-a842-3da9e1fea644", "Stellen Sie ein, welche Länge Passwörter mindestens haben müssen.Hinweis: Diese Einstellung hat nur Einfluss auf neu eingegebene Passwörter.", "2207");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "2206", "b5bbd708-d0e0-48b5-b5a2-1e46d1c708d1", "Passwortlänge", "2206");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(Online_Visibility));
            attributes[11] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] USR_VALD_Attributes()
        {
            var attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(19, 16, 0);
            attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Constant);
            attributes[2] = new ConstantU8DefaultAttribute(0);
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_PasswordExpire_List));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "2208", "9b881f9a-581f-4618-8b94-7b06992c677c", "Legen Sie fest, wie häufig das Passwort geändert werden muss.Spätestens nach Ablauf dieser Frist, muss der Anwender sein Passwort ändern.Der Anwender erhält einige Tage bevor das Passwort abläuft einen entsprechenden Hinweis.", "2208");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "2677", "d04282a0-e20f-4c4f-842e-154f5cd463b1", "Passwort gültig", "2677");
            attributes[7] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[8] = new DependencyAttribute(typeof(P_USR_VALD_Visibility));
            attributes[9] = new DependencyAttribute(typeof(P_USR_VALD_ChoiceText));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] UTC_ZONE_Attributes()
        {
            var attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(12, 0, 0);
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Constant);
            // The default 14 is an index into EN_UTC_List, not an hour offset. If the list is
            // reordered, the default must be updated to match.
            attributes[4] = new ConstantU8DefaultAttribute(14);
            attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_UTC_List));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "3638", "6c1a8a34-be19-46d0-b0ca-fd2ae75f1e35", "Stellen Sie Ihre UTC - Zeitzone ein (UTC = Koordinierte Weltzeit).", "3638");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1807", "5e17fcf1-c136-4841-9e9b-e7c3b2fe2041", "UTC-Zeitzone", "1807");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] W_SETUPL_Attributes()
        {
            var attributes = new DataObjectDecoratorAttributeBase[9];
            // The setup lock is the only setting here at address (0, 7001), and it carries no user
            // level attribute. P_W_SETUPL_PostEditAction runs after an edit, in addition to the
            // validation done by P_W_SETUPL_Check.
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(0, 7001, 0);
            attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Constant);
            attributes[2] = new ConstantU8DefaultAttribute(0);
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SetupLock_List));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The help text and label are in English, unlike the other settings, and they share
            // the same resource key, 1000709.
            attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "1000709", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Set Setup Lock", "1000709");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "1000709", "c2b013cf-2053-499f-96dc-7fce367c55f1", "Set Setup Lock", "1000709");
            attributes[7] = new DependencyAttribute(typeof(P_W_SETUPL_PostEditAction));
            attributes[8] = new ConstraintAttribute(typeof(P_W_SETUPL_Check));
            return attributes;
        }
    }
}
