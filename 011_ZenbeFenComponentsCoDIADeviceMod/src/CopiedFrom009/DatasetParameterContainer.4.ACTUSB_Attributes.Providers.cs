// Copied from part 009 (src/DatasetParameterContainer.4.ACT_NAME_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
using System;
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Enums.DataObjects;
using CoDIA.Extension.Enums.DataObjects.System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        private static DataObjectDecoratorAttributeBase[] ACTUSB_Attributes()
        {
            // This USB mode is read-only and Dynamic_. It is addressed at (1, 2000), outside the
            // user-management groups 8, 19 and 99. Unlike the other read-only entries it carries
            // no NotPrintableAttribute, so it can still be printed.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false)
                                                         , new DependencyAttribute(typeof(ReadOnlyParameter))
                                                         , new CommunicationConfigCDIReadWriteAttribute((UInt16)1, (UInt16)2000, (Byte)0x00) 
                                                         , new ConstantEDDVariableClassAttribute(VariableClass.Dynamic_)
                                                         
                                                         , new ConstantU8DefaultAttribute(0x00)
                                                         , new DynamicEDDEnumeratedListAttribute(typeof(EN_ActUsbMode_List))
                                                         , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                                                         , new ConstantHelpAttribute("DeviceModelResources", "5503", "57c2afbf-0e18-497d-9d1b-d01f056ab39d", @"Aktuelle Betriebsart USB-B Schnittstelle.", "5503")
                                                         , new ConstantLabelAttribute("DeviceModelResources", "5502", "77827bd0-1173-4cac-a82c-f1e02473033d", "Aktuelle Funktion USB-B", "5502")
                                                         
                                                         , new DependencyAttribute(typeof(P_ACTUSB_Visibility))
                                                         };
        }
        private static DataObjectDecoratorAttributeBase[] ACT_NAME_Attributes()
        {
            // This field is read from the device and cannot be written back:
            // DeviceReadableWritableAttribute(true, false) is paired with ReadOnlyParameter. It
            // shares CDI group 99 with P_ACT_SERV and takes the slot 110. Unlike the editable name
            // fields, its string rule has no regex attribute of its own. The 40-character size
            // applies only to values coming from the device.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false)
                                                         , new DependencyAttribute(typeof(ReadOnlyParameter))
                                                         , new CommunicationConfigCDIReadWriteAttribute((UInt16)99, (UInt16)110, (Byte)0x00) 
                                                         , new ConstantEDDVariableClassAttribute(VariableClass.Dynamic_)
                                                         , new NotPrintableAttribute()
                                                         
                                                         , new EDDStringSizeAttribute(40)
                                                         , new ConstantStringDefaultAttribute("")
                                                         , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                                                         , new ConstantHelpAttribute("DeviceModelResources", "1629", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Benutzername", "1629")
                                                         , new ConstantLabelAttribute("DeviceModelResources", "1629", "ca3dc3a1-c21f-47cf-803a-89c8a5a64781", "Benutzername", "1629")
                                                         
                                                         , new DependencyAttribute(typeof(P_ACT_NAME_Visibility))
                                                         };
        }
        private static DataObjectDecoratorAttributeBase[] ACT_SERV_Attributes()
        {
            // This is read-only from the device and lives in group 99 at slot 103, next to
            // P_ACT_NAME. It is Dynamic_, so it is not stored, and it is shown as a yes/no choice
            // with default 0x00.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false)
                                                         , new DependencyAttribute(typeof(ReadOnlyParameter))
                                                         , new CommunicationConfigCDIReadWriteAttribute((UInt16)99, (UInt16)103, (Byte)0x00) 
                                                         , new ConstantEDDVariableClassAttribute(VariableClass.Dynamic_)
                                                         , new NotPrintableAttribute()
                                                         
                                                         , new ConstantU8DefaultAttribute(0x00)
                                                         , new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List))
                                                         , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                                                         , new ConstantHelpAttribute("DeviceModelResources", "1613", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Service", "1613")
                                                         , new ConstantLabelAttribute("DeviceModelResources", "1613", "65d74030-9861-4fbc-9d2d-28a41d3a486e", "Service", "1613")
                                                         
                                                         , new DependencyAttribute(typeof(P_ACT_SERV_Visibility))
                                                         };
        }
        private static DataObjectDecoratorAttributeBase[] ADD_CFRM_Attributes()
        {
            // This confirmation entry mirrors P_ADD_PW: same string size 12, same character class
            // with {0,12}, and the same EncryptionDependencyEvvavex bound to
            // "$.Parameters.P_CDI5000". If the length, character set or encryption source changes
            // on one of them, change it on the other too. Otherwise a password accepted in one
            // field can be rejected or encoded differently in the other before P_ADD_CFRM_Check
            // runs. It sits at CDI address (8, 6), the last slot of the new-user group.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute((UInt16)8, (UInt16)6, (Byte)0x00) 
                                                         , new NotPrintableAttribute()
                                                         
                                                         , new EDDStringSizeAttribute(12)
                                                         , new DependencyAttribute(typeof(EncryptionDependencyEvvavex), "$.Parameters.P_CDI5000")
                                                         , new ConstantStringDefaultAttribute("")
                                                         , new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,12}")
                                                         , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                                                         , new ConstantHelpAttribute("DeviceModelResources", "4697", "099797f3-0482-4add-953f-1d9bac946914", @"Geben Sie hier das neue Passwort zur Kontrolle erneut ein.", "4697")
                                                         , new ConstantLabelAttribute("DeviceModelResources", "4645", "6569b59d-d246-4ba0-bb12-c181a86a7088", "Passwort Bestätigung", "4645")
                                                         , new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                                                         
                                                         , new DependencyAttribute(typeof(P_ADD_CFRM_Visibility))
                                                         , new ConstraintAttribute(typeof(P_ADD_CFRM_Check))
                                                         };
        }
        private static DataObjectDecoratorAttributeBase[] ADD_EXE_Attributes()
        {
            // Group 8 on the CDI bus holds the new-user fields in fixed slots: 0 free IDs, 1 ID, 2
            // name, 3 level, 4 password, 5 this execute flag, 6 confirmation. A slot number must
            // not be reused when an entry is added or moved. The default 0x00 has to be a valid
            // EN_YesNo_List value for EDDEnumValidationRule. P_ADD_EXE_PostEditAction runs after
            // the user edits this value. The new user is only created when "yes" is chosen, as the
            // help text states.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute((UInt16)8, (UInt16)5, (Byte)0x00) 
                                                         , new NotPrintableAttribute()
                                                         
                                                         , new ConstantU8DefaultAttribute(0x00)
                                                         , new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List))
                                                         , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                                                         , new ConstantHelpAttribute("DeviceModelResources", "117", "6e54630c-74d8-4013-ae94-6af664520391", @"Durch Bestätigung mit ""ja"" wird der neue Benutzer angelegt.", "117")
                                                         , new ConstantLabelAttribute("DeviceModelResources", "323", "f91e7c0b-9a3a-4dfd-9d90-734b657a95c5", "Anlegen", "323")
                                                         , new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                                                         
                                                         , new DependencyAttribute(typeof(P_ADD_EXE_PostEditAction))
                                                         , new DependencyAttribute(typeof(P_ADD_EXE_Visibility))
                                                         };
        }
        private static DataObjectDecoratorAttributeBase[] ADD_FREE_Attributes()
        {
            // This value is bounded by ValueLengthConstraint(3) and by a U8 range of 0x00 to 0xFF.
            // That range covers every byte, so U8MinMaxRule does not narrow it any further. Unlike
            // the other new-user fields it is not bound to a Check constraint. It sits at slot 0
            // of group 8.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute((UInt16)8, (UInt16)0, (Byte)0x00) 
                                                         , new ConstantEDDVariableClassAttribute(VariableClass.Store)
                                                         , new NotPrintableAttribute()
                                                         , new ValueLengthConstraint(3)
                                                         
                                                         , new ConstantU8DefaultAttribute(0x00)
                                                         , new ConstantU8MinAttribute(0x00)
                                                         , new ConstantU8MaxAttribute(0xFF)
                                                         , new ConstraintAttribute(typeof(U8MinMaxRule))
                                                         , new ConstantHelpAttribute("DeviceModelResources", "316", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Freie IDs", "316")
                                                         , new ConstantLabelAttribute("DeviceModelResources", "316", "a6b7f79e-c607-41ca-a167-80c58cd27a3a", "Freie IDs", "316")
                                                         , new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                                                         
                                                         , new DependencyAttribute(typeof(P_ADD_FREE_Visibility))
                                                         };
        }
        private static DataObjectDecoratorAttributeBase[] ADD_ID_Attributes()
        {
            // The regex bound {0,8} mirrors EDDStringSizeAttribute(8), so both must change
            // together. The help text says the ID must be unique and that the first ID entered
            // gets administrator rights. P_ADD_ID_Check is the constraint attached for this field.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute((UInt16)8, (UInt16)1, (Byte)0x00) 
                                                         , new ConstantEDDVariableClassAttribute(VariableClass.Store)
                                                         , new NotPrintableAttribute()
                                                         
                                                         , new EDDStringSizeAttribute(8)
                                                         , new ConstantStringDefaultAttribute("")
                                                         , new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,8}")
                                                         , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                                                         , new ConstantHelpAttribute("DeviceModelResources", "2254", "d4ff0a15-6573-42b1-9f8a-21d3a69d627d", "Geben Sie eine eindeutige Identifikation des Benutzers ein, diese Identifikation darf nur einmal im System vorhanden sein.Die erste eingegebene ID erhält automatisch Administrator-Rechte.", "2254")
                                                         , new ConstantLabelAttribute("DeviceModelResources", "317", "7da50732-483d-4894-b608-1eee3391957a", "Neue ID", "317")
                                                         , new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                                                         
                                                         , new DependencyAttribute(typeof(P_ADD_ID_Visibility))
                                                         , new ConstraintAttribute(typeof(P_ADD_ID_Check))
                                                         };
        }
        private static DataObjectDecoratorAttributeBase[] ADD_LEV_Attributes()
        {
            // The choice list is EN_AccessLevel_List, and its displayed text comes from
            // P_ADD_LEV_ChoiceText. The default 0x00 must stay a listed value or the initial state
            // fails EDDEnumValidationRule. Like every entry in group 8 it carries the same
            // user-level validity setting read from "$.Parameters.P_FCACTLEV".
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute((UInt16)8, (UInt16)3, (Byte)0x00) 
                                                         , new ConstantEDDVariableClassAttribute(VariableClass.Store)
                                                         , new NotPrintableAttribute()
                                                         
                                                         , new ConstantU8DefaultAttribute(0x00)
                                                         , new DynamicEDDEnumeratedListAttribute(typeof(EN_AccessLevel_List))
                                                         , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                                                         , new ConstantHelpAttribute("DeviceModelResources", "2255", "c9be5020-03c0-47dd-88e1-f42412a86b28", "Vergeben Sie hier die Rechte des neuen Benutzers.", "2255")
                                                         , new ConstantLabelAttribute("DeviceModelResources", "319", "b086d1d5-e83c-4a96-90be-5d1e35fc74fb", "Zugriffsrechte", "319")
                                                         , new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                                                         
                                                         , new DependencyAttribute(typeof(P_ADD_LEV_Visibility))
                                                         , new DependencyAttribute(typeof(P_ADD_LEV_ChoiceText))
                                                         };
        }
        private static DataObjectDecoratorAttributeBase[] ADD_NAME_Attributes()
        {
            // The name allows up to 20 characters, and {0,20} matches EDDStringSizeAttribute(20).
            // It uses the same character class as the ID and password fields, and it is also
            // checked by P_ADD_NAME_Check.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute((UInt16)8, (UInt16)2, (Byte)0x00) 
                                                         , new ConstantEDDVariableClassAttribute(VariableClass.Store)
                                                         , new NotPrintableAttribute()
                                                         
                                                         , new EDDStringSizeAttribute(20)
                                                         , new ConstantStringDefaultAttribute("")
                                                         , new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,20}")
                                                         , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                                                         , new ConstantHelpAttribute("DeviceModelResources", "118", "ddf00a14-cf12-482b-a4ca-6c7b2d41af69", "Geben Sie den Namen des neuen Benutzers ein.", "118")
                                                         , new ConstantLabelAttribute("DeviceModelResources", "318", "c09f06b9-7f40-4183-bd37-651d26209b9d", "Name", "318")
                                                         , new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                                                         
                                                         , new DependencyAttribute(typeof(P_ADD_NAME_Visibility))
                                                         , new ConstraintAttribute(typeof(P_ADD_NAME_Check))
                                                         };
        }
        private static DataObjectDecoratorAttributeBase[] ADD_PW_Attributes()
        {
            // This is the initial password for the new user, at CDI address (8, 4). The regex
            // upper bound {0,12} must match EDDStringSizeAttribute(12); if only one of them is
            // raised, the field either accepts text the device string cannot hold or rejects
            // lengths the size allows. The value passes through EncryptionDependencyEvvavex keyed
            // on P_CDI5000, and P_ADD_CFRM repeats these settings.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute((UInt16)8, (UInt16)4, (Byte)0x00) 
                                                         , new NotPrintableAttribute()
                                                         
                                                         , new EDDStringSizeAttribute(12)
                                                         , new DependencyAttribute(typeof(EncryptionDependencyEvvavex), "$.Parameters.P_CDI5000")
                                                         , new ConstantStringDefaultAttribute("")
                                                         , new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,12}")
                                                         , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                                                         , new ConstantHelpAttribute("DeviceModelResources", "2258", "4c9b4b82-970c-4fff-aa79-d7c1c1314307", "Geben Sie hier das Initialisierungspasswort ein.Der Anwender muss beim ersten Anmelden am Gerät dieses Passwort durch sein eigenes Passwort ersetzen.Hinweis: Das Passwort darf nicht mit Leerzeichen anfangen oder enden.", "2258")
                                                         , new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631")
                                                         , new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                                                         
                                                         , new DependencyAttribute(typeof(P_ADD_PW_Visibility))
                                                         , new ConstraintAttribute(typeof(P_ADD_PW_Check))
                                                         };
        }
        private static DataObjectDecoratorAttributeBase[] ADM_LCK_Attributes()
        {
            // Both visibility dependencies are attached to this entry, so it depends on the online
            // state as well as on the device check. The label text comes from the
            // EN_LockAccount_List choices through P_ADM_LCK_ChoiceText. The help text fixes the
            // lockout period at 10 minutes; only the number of attempts is chosen here. It is
            // stored with VariableClass.Store, and the default 0x00 has to remain a member of
            // EN_LockAccount_List or EDDEnumValidationRule rejects the untouched value.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute((UInt16)19, (UInt16)12, (Byte)0x00) 
                                                         , new ConstantEDDVariableClassAttribute(VariableClass.Store)
                                                         
                                                         , new ConstantU8DefaultAttribute(0x00)
                                                         , new DynamicEDDEnumeratedListAttribute(typeof(EN_LockAccount_List))
                                                         , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                                                         , new ConstantHelpAttribute("DeviceModelResources", "2210", "655c498b-4ea5-4a71-ac78-2cefb4e83783", "Legen Sie fest, nach wie vielen ungültigen Anmeldeversuchen, ein Administratorkonto für 10 Minuten gesperrt wird.", "2210")
                                                         , new ConstantLabelAttribute("DeviceModelResources", "2209", "a33cb811-7436-4705-84c1-dcb308ccf1f5", "Konto zeitlich sperren", "2209")
                                                         , new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                                                         
                                                         , new DependencyAttribute(typeof(Online_Visibility))
                                                         , new DependencyAttribute(typeof(IsDevice2_Visibility))
                                                         , new DependencyAttribute(typeof(P_ADM_LCK_ChoiceText))
                                                         };
        }
    }
}
