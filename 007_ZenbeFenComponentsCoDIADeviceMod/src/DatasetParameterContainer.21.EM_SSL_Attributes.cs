/*
 * Builds the per-parameter decorator lists for a set of e-mail settings: the SSL mode, the account
 * user name, four per-evaluation send switches and two recipient selectors. Each private static
 * method allocates and returns a fresh attribute array. The attributes combine a lock dependency,
 * a CDI read/write address, an EDD variable class, a default value, a value constraint, help and
 * label texts, and dependency types. Several of these dependency types receive "$.Parameters.*"
 * paths naming the other parameters they read. Sibling methods share help and label resource
 * entries and dependency types, and differ mainly in the middle CDI number and the dynamic-label
 * type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.DataTypes.Validation;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Framework;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Parameter definitions
        
        /// <summary>
        /// Supplies the attributes of the SSL setting: an unsigned 8-bit value defaulting to 0,
        /// restricted by EDDEnumValidationRule to the entries of EN_EmailSSL_List. Its help text
        /// contrasts STARTTLS, on the plain SMTP ports 25 or 587, with SMTPS on its own port 465.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_SSL_Attributes()
        {
            // The final dependency passes the path "$.Parameters.P_EM_PORT" to
            // P_EM_SSL_PostEditAction, so that action is wired to the port parameter. It is the
            // only entry here that names another parameter; IsLockedParameter comes first and
            // takes no path, as in every method of this file.
            DataObjectDecoratorAttributeBase[] returnValue = 
                    {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(51,61,0),
                    new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_EmailSSL_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", "5131", @"1a2baa46-4bcf-46b8-b4fc-f9968f692d07", @"Legen Sie fest, ob der E-Mail-Server eine sichere Verbindung (SSL) erfordert.STARTTLS: läuft auf dem gleichen TCP-Port wie unverschlüsseltes SMTP (Port 25 oder 587).SMTPS: Komplett verschlüsselt mit eigenem TCP-Port (465).Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator oder E-Mail-Provider.", "5131"),
                    new ConstantLabelAttribute(@"DeviceModelResources", "4875", @"764d15f2-c261-4554-b4b8-e571f4fab33c", @"Server erfordert SSL", "4875")
                    ,new DependencyAttribute(typeof(P_EM_SSL_PostEditAction), "$.Parameters.P_EM_PORT")
                    };
            // The array initializer runs on every call, so each caller receives its own array, and
            // changing one result leaves later results unaffected.
            return returnValue; 
        }
        
        /// <summary>
        /// Supplies the attributes of the e-mail account user name, a string with no enumerated
        /// list, unlike the other seven parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_UNAME_Attributes()
        {
            // The string is sized at 60 by EDDStringSizeAttribute, and the regex quantifier {0,60}
            // allows the same 0 to 60 characters. The class admits ASCII letters, digits, space
            // and a fixed set of punctuation plus ², ³, ¼, ½, ¾, µ, € and °, with \x22 standing
            // for the double quote inside the verbatim string. StringRegexValidationMatchRule is
            // the constraint that applies this pattern, so widening the size means changing both
            // the size attribute and the quantifier.
            DataObjectDecoratorAttributeBase[] returnValue = 
                    {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(51,66,0),
                    new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                    new EDDStringSizeAttribute(60),
                    new ConstantStringDefaultAttribute(@""),
                    new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", "2146", @"e3ed269f-c293-4196-8910-2e03bb6990af", @"Geben Sie hier den Benutzernamen des E-Mail-Kontos an.Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator oder E-Mail-Provider.", "2146"),
                    new ConstantLabelAttribute(@"DeviceModelResources", "2145", @"2be77270-444d-489b-ae49-461d1c94234d", @"Username", "2145")
                    };
            // Returns the freshly built array; nothing is cached between calls.
            return returnValue; 
        }
        
        /// <summary>
        /// Supplies the first of four yes/no switches that decide whether a mail with the
        /// evaluation data as a CSV attachment is sent when an evaluation ends. The value defaults
        /// to 0 and is checked against EN_YesNo_List.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EMANLY1_Attributes()
        {
            // Help entry "4382" and label entry "1801" are shared verbatim by EMANLY1 to EMANLY4,
            // so editing one text here means editing it in all four methods. The label holds a {0}
            // placeholder, and the per-parameter dependency type P_EMANLY1_DynamicLabel is the
            // only entry that differs apart from the CDI number 140.
            DataObjectDecoratorAttributeBase[] returnValue = 
                    {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(51,140,0),
                    new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", "4382", @"ca7a0150-14fb-4d35-b09d-ee07514f935f", @"Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382"),
                    new DynamicLabelAttribute(@"DeviceModelResources", "1801", @"3e7129de-ec37-4301-8b20-98e97acf94c3", @"Auswertung {0}", "1801")
                    ,new DependencyAttribute(typeof(P_EMANLY1_DynamicLabel))
                    };
            // Returns a new array on each call, like the other methods of this file.
            return returnValue; 
        }
        
        /// <summary>
        /// Second evaluation switch, identical to EMANLY1 except for its CDI number and its label
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EMANLY2_Attributes()
        {
            // The middle CDI number is 141, one above EMANLY1's 140, and the label dependency is
            // P_EMANLY2_DynamicLabel; the list, default, help and label entries are the same as in
            // the other three switches.
            DataObjectDecoratorAttributeBase[] returnValue = 
                    {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(51,141,0),
                    new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", "4382", @"ca7a0150-14fb-4d35-b09d-ee07514f935f", @"Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382"),
                    new DynamicLabelAttribute(@"DeviceModelResources", "1801", @"3e7129de-ec37-4301-8b20-98e97acf94c3", @"Auswertung {0}", "1801")
                    ,new DependencyAttribute(typeof(P_EMANLY2_DynamicLabel))
                    };
            // Returns the array built above.
            return returnValue; 
        }
        
        /// <summary>
        /// Third evaluation switch, following the same pattern as EMANLY1 and EMANLY2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EMANLY3_Attributes()
        {
            // The middle CDI number is 142 and the label dependency is P_EMANLY3_DynamicLabel, so
            // the four switches take 140 to 143 in order.
            DataObjectDecoratorAttributeBase[] returnValue = 
                    {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(51,142,0),
                    new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", "4382", @"ca7a0150-14fb-4d35-b09d-ee07514f935f", @"Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382"),
                    new DynamicLabelAttribute(@"DeviceModelResources", "1801", @"3e7129de-ec37-4301-8b20-98e97acf94c3", @"Auswertung {0}", "1801")
                    ,new DependencyAttribute(typeof(P_EMANLY3_DynamicLabel))
                    };
            // Returns the array built above.
            return returnValue; 
        }
        
        /// <summary>
        /// Fourth and last evaluation switch. Its value is one of the four paths read by the
        /// recipient selectors' visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EMANLY4_Attributes()
        {
            // The middle CDI number is 143, the last before the recipient selectors at 144 and
            // 145. The label dependency is P_EMANLY4_DynamicLabel.
            DataObjectDecoratorAttributeBase[] returnValue = 
                    {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(51,143,0),
                    new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", "4382", @"ca7a0150-14fb-4d35-b09d-ee07514f935f", @"Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382"),
                    new DynamicLabelAttribute(@"DeviceModelResources", "1801", @"3e7129de-ec37-4301-8b20-98e97acf94c3", @"Auswertung {0}", "1801")
                    ,new DependencyAttribute(typeof(P_EMANLY4_DynamicLabel))
                    };
            // Returns the array built above.
            return returnValue; 
        }
        
        /// <summary>
        /// Supplies the first recipient selector, an 8-bit enumerated value from EN_SendTo_List
        /// defaulting to 0, with the shared help entry "4385" and the label entry "1904" with a {0}
        /// placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EMANRV01_Attributes()
        {
            // P_EMANRV01_Visibility receives the four evaluation switch paths P_EMANLY1 to
            // P_EMANLY4. P_EM_LMTA1_ChoiceVisibility receives the 20 address paths P_EM_ADR1 to
            // P_EM_ADR20. P_EM_LMTA1_ChoiceText receives those 20 plus the 20 paths P_TA_TEL01 to
            // P_TA_TEL20, 40 in all. The path lists are in string-sort order, so ADR10 to ADR19
            // sit between ADR1 and ADR2, and they are repeated word for word in EMANRV02.
            DataObjectDecoratorAttributeBase[] returnValue = 
                    {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(51,144,0),
                    new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", "4385", @"fac4cf60-204c-485f-a8ef-7cc2a7d60864", @"Wählen Sie aus, an wen die Auswertung geschickt werden soll.", "4385"),
                    new DynamicLabelAttribute(@"DeviceModelResources", "1904", @"38dfcfbd-f967-4e11-a476-243910f75fad", @"Empfänger {0}", "1904")
                    ,new DependencyAttribute(typeof(P_EMANRV01_Visibility), "$.Parameters.P_EMANLY1", "$.Parameters.P_EMANLY2", "$.Parameters.P_EMANLY3", "$.Parameters.P_EMANLY4")
                    ,new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceVisibility), "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9")
                    ,new DependencyAttribute(typeof(P_EMANRV01_DynamicLabel))
                    ,new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9", "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05", "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10", "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15", "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20")
                    };
            // Returns the array built above.
            return returnValue; 
        }
        
        /// <summary>
        /// Second recipient selector. It reuses P_EMANRV01_Visibility and both P_EM_LMTA1
        /// dependency types unchanged, so it reads the same switches, addresses and phone entries
        /// as the first selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EMANRV02_Attributes()
        {
            // This array differs from EMANRV01's only in the middle CDI number, 145 instead of
            // 144, and in using P_EMANRV02_DynamicLabel for the label. Any path added to the
            // shared dependencies has to be added in both methods.
            DataObjectDecoratorAttributeBase[] returnValue = 
                    {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(51,145,0),
                    new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", "4385", @"fac4cf60-204c-485f-a8ef-7cc2a7d60864", @"Wählen Sie aus, an wen die Auswertung geschickt werden soll.", "4385"),
                    new DynamicLabelAttribute(@"DeviceModelResources", "1904", @"38dfcfbd-f967-4e11-a476-243910f75fad", @"Empfänger {0}", "1904")
                    ,new DependencyAttribute(typeof(P_EMANRV01_Visibility), "$.Parameters.P_EMANLY1", "$.Parameters.P_EMANLY2", "$.Parameters.P_EMANLY3", "$.Parameters.P_EMANLY4")
                    ,new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceVisibility), "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9")
                    ,new DependencyAttribute(typeof(P_EMANRV02_DynamicLabel))
                    ,new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9", "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05", "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10", "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15", "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20")
                    };
            // Returns the array built above, the last of the eight attribute lists in this file.
            return returnValue; 
        }
        #endregion
    }
}
