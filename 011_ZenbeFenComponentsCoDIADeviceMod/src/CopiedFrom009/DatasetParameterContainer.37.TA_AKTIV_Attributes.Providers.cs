// Copied from part 009 (src/DatasetParameterContainer.37.TA_AKTIV_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
#region Using directives

using System.Threading;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

#endregion  // Using directives


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        private static DataObjectDecoratorAttributeBase[]
        TA_AKTIV_Attributes()
        {
            // The array size must equal the number of slots filled below; a larger size leaves
            // null entries, and a smaller one throws an IndexOutOfRangeException on the last
            // assignment.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Every remote alarm parameter in this file shares the first address word 0x0033 and
            // is told apart by the second word; here 0x0000. Giving two parameters the same second
            // word would make them read and write the same device value.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(
                0x0033,
                0x0000,
                0x00
                );
            // All parameters in this file use the same variable class value.
            attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)0x00000040);
            // The default must be one of the values offered by the enumerated list below, or the
            // enum rule at index 5 rejects it.
            attributes[3] = new ConstantU8DefaultAttribute(0x00);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(
                typeof(EN_YesNo_List));
            // The enum rule validates against the list attribute set at index 4, so both belong
            // together.
            attributes[5] = new ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new ConstantHelpAttribute(
                "DeviceModelResources",
                "3434",
                "a88cafec-45d2-40cc-a744-8a43f29dbc60",
                "\"nein\": Telealarm-Funktion ist ausgeschaltet." +
                "\"ja\": Telealarm-Funktion ist eingeschaltet.",
                "3434"
                );
            attributes[7] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "1900",
                "8188f707-26b8-412c-a239-07ac7a85ca3d",
                "Telealarm aktiv",
                "1900"
                );
            // Access to this setting depends on the user level parameter named in the path; all
            // parameters in this file use the same mask and path.
            attributes[8] = new EvvavexUserLevelValidityAttribute(0x000080BF, "$.Parameters.P_FCACTLEV");
            attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // A parameter specific check comes on top of the generic enum rule at index 5.
            attributes[10] = new ConstraintAttribute(typeof(P_TA_AKTIV_Check));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[]
        TA_CALL_Attributes()
        {
            // The array size must equal the number of slots filled below.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Second address word 0x0011 within the shared 0x0033 block.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(
                0x0033,
                0x0011,
                0x00
                );
            attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)0x00000040);
            attributes[3] = new ConstantU8DefaultAttribute(0x00);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(
                typeof(EN_YesNo_List));
            attributes[5] = new ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new ConstantHelpAttribute(
                "DeviceModelResources",
                "2981",
                "7ef1d3a5-da0e-47a9-8575-26ec521e7587",
                "Das Gerät kann zusätzlich die Telefonnummer anrufen, an die bereits die SMS gesendet wurde." +
                "Der Anruf wird nach 60s beendet oder wenn die Gegenstelle abnimmt." +
                "Hinweis: nur relevant, wenn der Empfänger ein Mobiltelefon ist!",
                "2981"
                );
            // This label is dynamic, unlike the constant label used for the main on/off switch.
            attributes[7] = new DynamicLabelAttribute(
                "DeviceModelResources",
                "2980",
                "ddde3f00-9512-400c-9bef-f60558d5d6e7",
                "Zusätzlicher Anruf",
                "2980"
                );
            attributes[8] = new EvvavexUserLevelValidityAttribute(0x000080BF, "$.Parameters.P_FCACTLEV");
            attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[]
        TA_CFRMT_Attributes()
        {
            // The array size must equal the number of slots filled below; this one has 13 because
            // of the range and unit attributes.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Second address word 0x0010; the next address up, 0x0011, belongs to the extra call
            // setting.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(
                0x0033,
                0x0010,
                0x00
                );
            attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)0x00000040);
            // A length of 5 fits the full 16-bit range up to 0xFFFF (65535); the default 0x000A is
            // 10 minutes and 0 is allowed.
            attributes[3] = new ValueLengthConstraint(0x00000005);
            attributes[4] = new ConstantU16DefaultAttribute(0x000A);
            attributes[5] = new ConstantU16MinAttribute(0x0000);
            attributes[6] = new ConstantU16MaxAttribute(0xFFFF);
            // This rule checks the value against the min and max attributes above, so those
            // attributes must stay present for it to work.
            attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[8] = new ConstantUnitAttribute(
                "DeviceModelResources",
                "2500",
                "0c6c0f8b-b189-460d-ba4f-1e4f1d23522b",
                "Minuten",
                "-1"
                );
            attributes[9] = new ConstantHelpAttribute(
                "DeviceModelResources",
                "2526",
                "a99fc31a-2503-4b9a-858b-f9e57eafba4b",
                "Legen Sie fest, welche Zeit der Meldungsempfänger hat, die Alarmmeldung per SMS zu bestätigen." +
                "Bestätigt der Empfänger die Meldung nicht rechtzeitig, wird eine Meldung an den nächsten Empfänger gesendet (sofern definiert).",
                "2526"
                );
            attributes[10] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "2525",
                "d07292a5-e12a-4a2f-9bd4-5f3caab63ded",
                "Bestätigung Timeout",
                "2525"
                );
            attributes[11] = new EvvavexUserLevelValidityAttribute(0x000080BF, "$.Parameters.P_FCACTLEV");
            // Visibility here comes from its own dependency rather than the shared device
            // visibility used by most other settings.
            attributes[12] = new DependencyAttribute(typeof(P_TA_CFRMT_Visibility));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[]
        TA_CNFRM_Attributes()
        {
            // The array size must equal the number of slots filled below.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Second address word 0x000F, right below the confirmation timeout at 0x0010.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(
                0x0033,
                0x000F,
                0x00
                );
            attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)0x00000040);
            attributes[3] = new ConstantU8DefaultAttribute(0x00);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(
                typeof(EN_YesNo_List));
            attributes[5] = new ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new ConstantHelpAttribute(
                "DeviceModelResources",
                "2524",
                "66361aaf-2d97-4ac6-93dd-c9b360c59681",
                "Legen Sie fest, ob Telealarmmeldungen per SMS bestätigt werden sollen." +
                "Hinweise:" +
                "Nur verfügbar wenn GSM-Modems verwendet werden." +
                "Die Bedienposition \"An alle Empfänger senden\" (siehe Menü \"Alarm x\") muss auf \"nein\" eingestellt werden, um diese Funktion nutzen zu können.",
                "2524"
                );
            attributes[7] = new DynamicLabelAttribute(
                "DeviceModelResources",
                "2523",
                "2af7c5e2-1262-4969-a8db-a54f0569b0a6",
                "Meldung bestätigen",
                "2523"
                );
            attributes[8] = new EvvavexUserLevelValidityAttribute(0x000080BF, "$.Parameters.P_FCACTLEV");
            attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[]
        TA_PAUSE_Attributes()
        {
            // The array size must equal the number of slots filled below.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Second address word 0x000B within the shared 0x0033 block.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(
                0x0033,
                0x000B,
                0x00
                );
            attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)0x00000040);
            // A length of 4 fits the maximum 0x270F (9999 seconds); raising the maximum beyond
            // four digits also needs a longer length.
            attributes[3] = new ValueLengthConstraint(0x00000004);
            attributes[4] = new ConstantU16DefaultAttribute(0x003C);
            // The minimum of 1 keeps a pause of zero seconds out; the default 0x003C is 60
            // seconds, inside the range 1 to 9999.
            attributes[5] = new ConstantU16MinAttribute(0x0001);
            attributes[6] = new ConstantU16MaxAttribute(0x270F);
            // This rule checks against the min and max attributes declared just above.
            attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[8] = new ConstantUnitAttribute(
                "DeviceModelResources",
                "693",
                "1fcf11d9-4a58-4df1-877d-aa9f4ff68638",
                "s",
                "-1"
                );
            attributes[9] = new ConstantHelpAttribute(
                "DeviceModelResources",
                "973",
                "101ea960-8140-479b-adbb-b843c81659dc",
                "Wartezeit bis zum nächsten Anruf nach einem erfolglosen Verbindungsversuch.",
                "973"
                );
            attributes[10] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "2676",
                "18491a5a-79f8-4eb4-b512-570a03b712f4",
                "Pause zwischen Anrufen",
                "2676"
                );
            attributes[11] = new EvvavexUserLevelValidityAttribute(0x000080BF, "$.Parameters.P_FCACTLEV");
            // Like the confirmation timeout, this setting uses its own visibility dependency
            // instead of the shared one.
            attributes[12] = new DependencyAttribute(typeof(P_TA_PAUSE_Visibility));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[]
        TA_PINNO_Attributes()
        {
            // The array size must equal the number of slots filled below.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Second address word 0x000D within the shared 0x0033 block.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(
                0x0033,
                0x000D,
                0x00
                );
            attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)0x00000040);
            // A length of 4 fits the largest allowed value 0x270F (9999); a PIN of 0000 switches
            // the PIN query off, per the help text, so the minimum stays 0.
            attributes[3] = new ValueLengthConstraint(0x00000004);
            attributes[4] = new ConstantU16DefaultAttribute(0x0000);
            attributes[5] = new ConstantU16MinAttribute(0x0000);
            // 0x270F is 9999, the largest four-digit number, which is what the length of 4 above
            // allows.
            attributes[6] = new ConstantU16MaxAttribute(0x270F);
            // This rule checks against the min and max attributes declared just above.
            attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[8] = new ConstantHelpAttribute(
                "DeviceModelResources",
                "2137",
                "a3b3ae73-28f6-4c5d-b4b6-cc86e5d258d1",
                "In der Regel muss nach einem Netzausfall das GSM-Terminal wieder mit der PIN-Nummer freigeschaltet werden." +
                "Geben Sie hier die PIN-Nummer Ihrer SIM-Karte ein." +
                "Bei 0000 ist die PIN-Abfrage deaktiviert.",
                "2137"
                );
            attributes[9] = new DynamicLabelAttribute(
                "DeviceModelResources",
                "1899",
                "85929748-89d8-4596-8db6-0880af7fbeb8",
                "PIN-Nummer",
                "1899"
                );
            attributes[10] = new EvvavexUserLevelValidityAttribute(0x000080BF, "$.Parameters.P_FCACTLEV");
            attributes[11] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[]
        TA_PRIOR_Attributes()
        {
            // The array size must equal the number of slots filled below.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Second address word 0x000C within the shared 0x0033 block.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(
                0x0033,
                0x000C,
                0x00
                );
            attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)0x00000040);
            attributes[3] = new ConstantU8DefaultAttribute(0x00);
            // The priority list replaces the yes/no list used by the on/off settings; the default
            // 0x00 must be one of its entries.
            attributes[4] = new DynamicEDDEnumeratedListAttribute(
                typeof(EN_TA_Priority_List));
            attributes[5] = new ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new ConstantHelpAttribute(
                "DeviceModelResources",
                "3328",
                "3cde8249-d17a-454a-9ce4-d84746188cc9",
                "Legen Sie fest, welche Aktion die höhere Priorität haben soll." +
                "Bei \"Versenden der SMS\" wird gegebenfalls eine bestehende Kommunikationsverbindung unterbrochen.",
                "3328"
                );
            attributes[7] = new DynamicLabelAttribute(
                "DeviceModelResources",
                "3325",
                "db06df73-a57e-484b-b598-61f3270a4d3e",
                "Priorität",
                "3325"
                );
            attributes[8] = new EvvavexUserLevelValidityAttribute(0x000080BF, "$.Parameters.P_FCACTLEV");
            attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[]
        TA_RLY_Attributes()
        {
            // The array size must equal the number of slots filled below; three extra attributes
            // at the end cover the choice visibility, a check and the choice text.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Second address word 0x0001 within the shared 0x0033 block.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(
                0x0033,
                0x0001,
                0x00
                );
            attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)0x00000040);
            attributes[3] = new ConstantU8DefaultAttribute(0x00);
            // The relay choices come from the digital output list; the default 0x00 must be one of
            // its entries.
            attributes[4] = new DynamicEDDEnumeratedListAttribute(
                typeof(EN_DigitalOutput_List));
            attributes[5] = new ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new ConstantHelpAttribute(
                "DeviceModelResources",
                "2150",
                "7dc60d9d-8d6d-4f28-ac2d-6f22612c344e",
                "Schaltet bei Bedarf ein Relais, wenn alle Versuche, eine SMS bzw. E-Mail zu senden erfolglos waren.",
                "2150"
                );
            attributes[7] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "2811",
                "7a98419a-6f45-45fa-88e3-1a7964168e29",
                "Bei Fehler",
                "2811"
                );
            attributes[8] = new EvvavexUserLevelValidityAttribute(0x000080BF, "$.Parameters.P_FCACTLEV");
            attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // The choices offered and their text are adjusted by the dependencies at indices 10
            // and 12, on top of the generic enum rule at index 5.
            attributes[10] = new DependencyAttribute(typeof(P_TA_RLY_ChoiceVisibility));
            attributes[11] = new ConstraintAttribute(typeof(P_TA_RLY_Check));
            attributes[12] = new DependencyAttribute(typeof(P_TA_RLY_ChoiceText));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[]
        TA_SMS_Attributes()
        {
            // The array size must equal the number of slots filled below.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Second address word 0x000E within the shared 0x0033 block.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(
                0x0033,
                0x000E,
                0x00
                );
            attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)0x00000040);
            // The size 0x16 is 22 characters; keep it equal to the {0,22} repetition in the regex
            // below.
            attributes[3] = new EDDStringSizeAttribute(0x00000016);
            attributes[4] = new ConstantStringDefaultAttribute("");
            // The upper bound of 22 in this character class matches the string size of 0x16 (22)
            // set on the line above, so both limits must change together; an empty entry is
            // allowed by the lower bound of 0 and is also the default.
            attributes[5] = new ConstantStringValidationRegexAttribute(
                "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"
                );
            attributes[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute(
                "DeviceModelResources",
                "976",
                "f34ba41c-ea2e-4bd0-a2b0-8bdba124c911",
                "Ist am Gerät ein GSM-Modem angeschlossen, so kann die SMS-Nachricht direkt über die SMS-Service-Nummer erfolgen. Die Nummer ist beim entsprechenden Mobilfunkanbieter zu erfragen.",
                "976"
                );
            attributes[8] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "1086",
                "fe1170e4-3964-4402-bf6a-e64b753854d5",
                "SMS-Service-Nr.",
                "1086"
                );
            attributes[9] = new EvvavexUserLevelValidityAttribute(0x000080BF, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // A parameter specific check runs on top of the regex rule at index 6.
            attributes[11] = new ConstraintAttribute(typeof(P_TA_SMS_Check));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[]
        TA_SMS_R_Attributes()
        {
            // The array size must equal the number of slots filled below.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Second address word 0x0012, the highest in this block.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(
                0x0033,
                0x0012,
                0x00
                );
            attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)0x00000040);
            attributes[3] = new ConstantU8DefaultAttribute(0x00);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(
                typeof(EN_YesNo_List));
            attributes[5] = new ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new ConstantHelpAttribute(
                "DeviceModelResources",
                "3425",
                "44f029ba-1959-4ad2-9a7b-6b70524f7fa8",
                "Legen Sie fest, ob das Gerät zyklisch überprüfen soll, ob neue SMS empfangen wurden (Fernabfrage/Fernsteuerung)." +
                "Achtung: wenn diese Funktion aktiv ist werden bestehende Datenverbindungungen automatisch beendet!" +
                "Hinweis: Hat keine Auswirkung auf \"Alarm per SMS quittieren\".",
                "3425"
                );
            attributes[7] = new DynamicLabelAttribute(
                "DeviceModelResources",
                "3424",
                "e86dcfcc-25fc-44fa-9d71-7606d40c94e2",
                "SMS Empfang prüfen",
                "3424"
                );
            attributes[8] = new EvvavexUserLevelValidityAttribute(0x000080BF, "$.Parameters.P_FCACTLEV");
            attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
    }
}
