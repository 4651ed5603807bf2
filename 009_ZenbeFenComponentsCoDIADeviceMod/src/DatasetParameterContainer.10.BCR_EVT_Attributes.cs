/*
 * Builds, for each device parameter, the array of decorator attributes that describes it. The
 * array covers its dependencies, its CDI read/write configuration, its variable class and default,
 * and its allowed range or enumeration. It also holds the rule that validates the value, localized
 * help and label text, and for some parameters a user-level gate. Each method is private and
 * static and returns a newly allocated array, so callers never share one array instance. In every
 * array the constraint rule matches the value kind: enumerations use EDDEnumValidationRule, U8 and
 * U16 ranges use their min/max rules, and strings use the regex match rule. The methods share no
 * state and can be called in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using DeviceModel.CDI_11_26_0204_EcoT.CommandDispatcher.Commands;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Yes/no flag stored as U8 with default 0. Its legal values come from EN_YesNo_List, which
        /// EDDEnumValidationRule checks rather than a numeric range. Its read/write configuration
        /// takes 10 and 22, between BCR_LYT (21) and BCR_STMT (23).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BCR_EVT_Attributes()
        {
            // Help and label follow one argument pattern: resource set name, numeric key, GUID,
            // German fallback text, then the key again. The label is a DynamicLabelAttribute here
            // and in the other two BCR arrays, while every other array in this class uses
            // ConstantLabelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)), 
                new CommunicationConfigCDIReadWriteAttribute(10, 22, 0), 
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), 
                new ConstantU8DefaultAttribute(0), 
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "2970", @"a75b9945-0931-4b14-baa4-144977ceb178", "Das Gerät kann per Barcodeleser eingelesene Texte in das Ereignislogbuch speichern.Texte werden als Ereignis gespeichert, wenn eine der folgende Bedingungen NICHT erfüllt ist:- eine Befehlssequenz wurde eingelesen- der Dialog zur Eingabe von Chargeninformationen ist aktiv- der Dialog zum Testen des Barcodelesers ist aktiv- die Funktion \"Text speichern\" wird ausgeführt", "2970"), 
                new DynamicLabelAttribute("DeviceModelResources", "2973", @"4fa905f1-5ca7-4858-b66d-36d0eef918a3", "Als Ereignis speichern", "2973"), 
                new EvvavexUserLevelValidityAttribute(0x80BF, @"$.Parameters.P_FCACTLEV")
            };
        }
        /// <summary>
        /// Same shape as BCR_EVT except for the enumeration, EN_KeyboardLayout_List, and its help
        /// and label keys. The default 0 is checked against that list rather than against a min/max
        /// pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BCR_LYT_Attributes()
        {
            // All three BCR arrays depend on IsLockedParameter and end with the same
            // EvvavexUserLevelValidityAttribute (0x80BF with path $.Parameters.P_FCACTLEV).
            // CANCHGDT carries that attribute too, so a change to this gating has to be repeated
            // in four arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)), 
                new CommunicationConfigCDIReadWriteAttribute(10, 21, 0), 
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), 
                new ConstantU8DefaultAttribute(0), 
                new DynamicEDDEnumeratedListAttribute(typeof(EN_KeyboardLayout_List)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "2962", @"dae7c1e8-c242-44a9-9408-7357a69d0f73", "Wählen Sie bitte die Tastaturbelegung aus.", "2962"), 
                new DynamicLabelAttribute("DeviceModelResources", "422", @"1f7f41f9-b14e-491a-9021-4fa681a0e994", "Zeichensatz", "422"), 
                new EvvavexUserLevelValidityAttribute(0x80BF, @"$.Parameters.P_FCACTLEV")
            };
        }
        /// <summary>
        /// U16 value with default 30, bounded to 10..180 by U16MinMaxRule, with a unit resource
        /// whose fallback text is "s". The default 30 passes both the 10 and the 180 bound, while a
        /// value such as 5 or 200 would fall outside them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BCR_STMT_Attributes()
        {
            // ValueLengthConstraint(3u) matches the three digits of the maximum 180. The same
            // pairing appears as 3 for 255 and 5 for 65535 elsewhere in this class, so keep the
            // length in step if the bounds change.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)), 
                new CommunicationConfigCDIReadWriteAttribute(10, 23, 0), 
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), 
                new ValueLengthConstraint(3u), 
                new ConstantU16DefaultAttribute(30), 
                new ConstantU16MinAttribute(10), 
                new ConstantU16MaxAttribute(180), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new ConstantUnitAttribute("DeviceModelResources", "693", @"1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"), 
                new ConstantHelpAttribute("DeviceModelResources", "2972", @"09af4440-7fa6-40bc-9882-11868d0a39f2", "Legen Sie fest, nach wie vielen Sekunden eine Befehlssequenz abgebrochen wird, wenn nicht die notwendigen Daten eingelesen werden.", "2972"), 
                new DynamicLabelAttribute("DeviceModelResources", "2971", @"2c66bb80-a1d7-4341-9c4a-6b911625d1de", "Timeout Sequenzen", "2971"), 
                new EvvavexUserLevelValidityAttribute(0x80BF, @"$.Parameters.P_FCACTLEV")
            };
        }
        /// <summary>
        /// Yes/no flag that pairs DeviceReadableWritableAttribute(true, false) with the
        /// ReadOnlyParameter dependency, the same pairing CDI09 and CDI41 use. It is classed
        /// HandlingDynamic and marked with NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CANCHGDT_Attributes()
        {
            // Two dependencies appear here, ReadOnlyParameter first and P_CANCHGDT_Visibility
            // last, in place of the Online_Visibility dependency used by the CDI arrays. Its
            // read/write configuration uses 12 and 9999, whereas every other array here has 0 or
            // 10 as its first argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(ReadOnlyParameter)), 
                new CommunicationConfigCDIReadWriteAttribute(12, 9999, 0), 
                new ConstantEDDVariableClassAttribute(VariableClass.HandlingDynamic), 
                new NotPrintableAttribute(), 
                new ConstantU8DefaultAttribute(0), 
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "1000143", @"0da39c2a-4126-455c-90ee-328d886ad1ac", "Can change date", "1000143"), 
                new ConstantLabelAttribute("DeviceModelResources", "1000143", @"77fb7239-5164-43bc-a0e4-d8ad10b4da3a", "Can change date", "1000143"), 
                new EvvavexUserLevelValidityAttribute(0x80BF, @"$.Parameters.P_FCACTLEV"), 
                new DependencyAttribute(typeof(P_CANCHGDT_Visibility))
            };
        }
        /// <summary>
        /// Password confirmation string with a limit of 12 characters. EDDStringSizeAttribute(12)
        /// and the regex quantifier {0,12} carry that limit separately and must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI_UMCF_Attributes()
        {
            // EncryptionDependencyEvvavex is bound to $.Parameters.P_CDI5000 here and in CDI_UMNW
            // and CDI_UMPW, the three 12-character password arrays; CDI_UMID has no such
            // dependency. The character class lists letters, digits, space and a fixed set of
            // symbols, and \x22 inside it is the double quote.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0, 5503, 0), 
                new ConstantEDDVariableClassAttribute(VariableClass.AccessRestricted), 
                new EDDStringSizeAttribute(12), 
                new DependencyAttribute(typeof(EncryptionDependencyEvvavex), @"$.Parameters.P_CDI5000"), 
                new ConstantStringDefaultAttribute(@""), 
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,12}"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "4697", @"099797f3-0482-4add-953f-1d9bac946914", "Geben Sie hier das neue Passwort zur Kontrolle erneut ein.", "4697"), 
                new ConstantLabelAttribute("DeviceModelResources", "4645", @"6569b59d-d246-4ba0-bb12-c181a86a7088", "Passwort Bestätigung", "4645"), 
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }
        /// <summary>
        /// U8 value covering the full byte range 0..255 with default 0. ValueLengthConstraint(3u)
        /// again matches the three digits of 255. Its read/write configuration takes 0 and 5505,
        /// apart from the 5500..5503 values of the other user-management arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI_UMEX_Attributes()
        {
            // Help and label share key 1000898. The help GUID beginning 0da39c2a is reused by the
            // help of CANCHGDT, CDI_UMID, CDI09, CDI38 and CDI41, while each label has its own
            // GUID.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0, 5505, 0), 
                new ConstantEDDVariableClassAttribute(VariableClass.AccessRestricted), 
                new ValueLengthConstraint(3u), 
                new ConstantU8DefaultAttribute(0), 
                new ConstantU8MinAttribute(0), 
                new ConstantU8MaxAttribute(255), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "1000898", @"0da39c2a-4126-455c-90ee-328d886ad1ac", "Execute", "1000898"), 
                new ConstantLabelAttribute("DeviceModelResources", "1000898", @"72fc33cc-074d-43c4-b381-9baf63e48d2c", "Execute", "1000898"), 
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }
        /// <summary>
        /// Eight-character ID string, whose limit is carried by both EDDStringSizeAttribute(8) and
        /// the regex bound {0,8}. It uses the same character set as the 12-character password
        /// arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI_UMID_Attributes()
        {
            // Unlike the three password arrays, this one has no encryption dependency, and
            // Online_Visibility is its only dependency. Its read/write value 5500 starts the
            // series continued by CDI_UMPW (5501), CDI_UMNW (5502) and CDI_UMCF (5503).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0, 5500, 0), 
                new ConstantEDDVariableClassAttribute(VariableClass.AccessRestricted), 
                new EDDStringSizeAttribute(8), 
                new ConstantStringDefaultAttribute(@""), 
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,8}"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "325", @"0da39c2a-4126-455c-90ee-328d886ad1ac", "ID", "325"), 
                new ConstantLabelAttribute("DeviceModelResources", "325", @"7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325"), 
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }
        /// <summary>
        /// New-password field. It matches CDI_UMCF and CDI_UMPW except for read/write value 5502
        /// and its help and label keys, so edits to length, regex or the encryption dependency
        /// belong in all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI_UMNW_Attributes()
        {
            // The returned array keeps the listed order. The encryption dependency comes before
            // the default, regex and constraint, and Online_Visibility comes last, the same order
            // as in the two sibling password arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0, 5502, 0), 
                new ConstantEDDVariableClassAttribute(VariableClass.AccessRestricted), 
                new EDDStringSizeAttribute(12), 
                new DependencyAttribute(typeof(EncryptionDependencyEvvavex), @"$.Parameters.P_CDI5000"), 
                new ConstantStringDefaultAttribute(@""), 
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,12}"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "4696", @"c7922c31-fa98-4ef2-b0b6-f33d706b3369", "Geben Sie hier das neue Passwort ein.", "4696"), 
                new ConstantLabelAttribute("DeviceModelResources", "4644", @"77935ce0-e147-4130-9873-e7501cacfca8", "Neues Passwort", "4644"), 
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }
        /// <summary>
        /// Current-password field with read/write value 5501. The 12-character limit is stated both
        /// by the string size and by the regex quantifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI_UMPW_Attributes()
        {
            // Help key 4693 and label key 1631 differ here. In contrast, the STD arrays use one
            // key for both help and label, for example 1000669 or 1000682.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0, 5501, 0), 
                new ConstantEDDVariableClassAttribute(VariableClass.AccessRestricted), 
                new EDDStringSizeAttribute(12), 
                new DependencyAttribute(typeof(EncryptionDependencyEvvavex), @"$.Parameters.P_CDI5000"), 
                new ConstantStringDefaultAttribute(@""), 
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,12}"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "4693", @"dd948d9b-7fa8-48de-84d2-f1b23e627b18", "Geben Sie hier Ihr Passwort ein.", "4693"), 
                new ConstantLabelAttribute("DeviceModelResources", "1631", @"5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631"), 
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }
        /// <summary>
        /// U16 value with default 38, checked against EN_DeviceIDs_List instead of a min/max range.
        /// Like CANCHGDT and CDI41, it pairs DeviceReadableWritableAttribute(true, false) with
        /// ReadOnlyParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI09_Attributes()
        {
            // Classed AccessRestricted like the user-management arrays, whereas CDI41 is classed
            // HandlingDynamic. Its visibility comes from Online_Visibility.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(ReadOnlyParameter)), 
                new CommunicationConfigCDIReadWriteAttribute(0, 9, 0), 
                new ConstantEDDVariableClassAttribute(VariableClass.AccessRestricted), 
                new ConstantU16DefaultAttribute(38), 
                new DynamicEDDEnumeratedListAttribute(typeof(EN_DeviceIDs_List)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "1000669", @"0da39c2a-4126-455c-90ee-328d886ad1ac", "STD ModuleID", "1000669"), 
                new ConstantLabelAttribute("DeviceModelResources", "1000669", @"09c5fc66-a822-49af-bfec-b617dcfe6fe9", "STD ModuleID", "1000669"), 
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }
        /// <summary>
        /// U16 value spanning 0..65535 with default 0, where ValueLengthConstraint(5u) matches the
        /// five digits of 65535. It has no DeviceReadableWritableAttribute and no ReadOnlyParameter
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI38_Attributes()
        {
            // This array contains no DependencyAttribute at all, so it carries neither a read-only
            // nor a visibility dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0, 38, 0), 
                new ConstantEDDVariableClassAttribute(VariableClass.AccessRestricted), 
                new ValueLengthConstraint(5u), 
                new ConstantU16DefaultAttribute(0), 
                new ConstantU16MinAttribute(0), 
                new ConstantU16MaxAttribute(65535), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "1000682", @"0da39c2a-4126-455c-90ee-328d886ad1ac", "STD UserLevel", "1000682"), 
                new ConstantLabelAttribute("DeviceModelResources", "1000682", @"4bce9355-00a9-4ab7-978f-e3401ad60090", "STD UserLevel", "1000682")
            };
        }
        /// <summary>
        /// Same numeric shape as CDI38 (U16, 0..65535, length 5, default 0). It differs by the
        /// read-only pair DeviceReadableWritableAttribute(true, false) with ReadOnlyParameter and
        /// by the HandlingDynamic class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDI41_Attributes()
        {
            // Online_Visibility closes the array, as in most CDI arrays here, and the read/write
            // configuration takes 0 and 41.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(ReadOnlyParameter)), 
                new CommunicationConfigCDIReadWriteAttribute(0, 41, 0), 
                new ConstantEDDVariableClassAttribute(VariableClass.HandlingDynamic), 
                new ValueLengthConstraint(5u), 
                new ConstantU16DefaultAttribute(0), 
                new ConstantU16MinAttribute(0), 
                new ConstantU16MaxAttribute(65535), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "1000686", @"0da39c2a-4126-455c-90ee-328d886ad1ac", "STD LockingState", "1000686"), 
                new ConstantLabelAttribute("DeviceModelResources", "1000686", @"0f39409d-7367-4dcb-8659-3dfa0acb99b9", "STD LockingState", "1000686"), 
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }
    }
}
