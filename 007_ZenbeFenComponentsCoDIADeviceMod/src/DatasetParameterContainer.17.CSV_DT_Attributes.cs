/*
 * Builds, for a set of device parameters, the arrays of decorator attributes that describe each
 * parameter: lock or read-only dependencies, a CDI read/write triple, the EDD variable class, a
 * default value, a value list or string size, a validation constraint, resource-backed help and
 * label texts, and visibility or choice rules. Each private static method allocates a fixed-length
 * array, fills every slot in order and returns it, so no state is shared and each call yields new
 * attribute instances. Enumerated settings pair an enumerated-list type with
 * EDDEnumValidationRule, while text values pair a string size with StringRegexValidationMatchRule
 * and an empty default. Dependency attributes name a rule type plus, where needed, the
 * "$.Parameters" paths that rule reads.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Returns eight decorators for an enumerated setting whose default is entry 1 rather than
        /// 0, unlike the other enumerated settings in this class. It is not marked read-only or
        /// not-printable, so it keeps whatever editing and printing behaviour the framework applies
        /// by default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CSV_DT_Attributes()
        {
            // The array length must equal the number of slots assigned below: one more assignment
            // without enlarging it throws IndexOutOfRangeException, and one fewer leaves a null
            // entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] categoryList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // The lock dependency comes first here, as it does in DATE_FMT and DEL_ANLY. DEL_EXE
            // and DEL_SLCT have no such dependency.
            categoryList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // The CDI triple is passed as two ushort values and a byte. The pair (14, 3) appears
            // in no other method here, and that difference is kept by changing the numbers and not
            // by sharing a constant.
            categoryList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(14)), ((ushort)(3)), ((byte)(0)));
            // Store is the only class flag used here. The diagnostic messages further down combine
            // Store with Diagnostic instead.
            categoryList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Store);
            // The default is a U8 value of 1, so it must be one of the values that
            // EN_CSVDateTime_List provides. Otherwise the enumeration constraint two slots below
            // would reject the parameter's own default.
            categoryList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
            // The value list is supplied dynamically from the EN_CSVDateTime_List type and not
            // embedded here. Adding or removing choices therefore happens in that type, not in
            // this array.
            categoryList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_CSVDateTime_List));
            // EDDEnumValidationRule is attached as a constraint type and is not instantiated here.
            // It appears together with every DynamicEDDEnumeratedListAttribute in this class.
            categoryList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The help attribute takes a resource set name, a key, an identifier string, default
            // text and the key again. The same key appears in both positions here and in every
            // other help and label entry in this class.
            categoryList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1739", "2ce58dc9-cb09-4baf-950b-47da04d55a4c", "Legen Sie fest, ob beim Speichern der Daten im CSV-Format das Datum bzw. die Zeit in einer gemeinsamen Spalte oder in zwei separaten Spalten gespeichert werden sollen.", "1739");
            // A dynamic label is used here, as it is in DATE_FMT, whereas the other methods use
            // ConstantLabelAttribute. Its keys differ from the help keys above (1738 versus 1739),
            // so the two texts are looked up separately.
            categoryList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "1738");
            // The returned array is freshly allocated on each call. Callers that modify it affect
            // only their own copy of this list.
            return categoryList;
        }
        
        /// <summary>
        /// Builds eleven decorators for a text value that the device reports. It is marked
        /// device-readable but not writable, is tied to the ReadOnlyParameter rule and is visible
        /// only through the online rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D_ACTMSG_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] categoryList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // The arguments (true, false) appear in all three D_ methods here and in no other
            // method. They come first, ahead of the dependency slots.
            categoryList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The ReadOnlyParameter dependency takes the place of the IsLockedParameter dependency
            // used by the enumerated settings.
            categoryList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The CDI triple (5, 0, 0) shares its first value with D_LSTMSG (5, 5) and D_LSTBOO
            // (5, 10). Each of these parameters keeps a distinct second value.
            categoryList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(5)), ((ushort)(0)), ((byte)(0)));
            // Store and Diagnostic are combined with a bitwise OR, so the attribute receives one
            // flags value carrying both classes. The same pair is used in D_LSTMSG, but not in
            // D_LSTBOO.
            categoryList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass.Store | global::CoDIA.Extension.EDDDataTypes.VariableClass.Diagnostic));
            categoryList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The string size is 80 here and in D_LSTMSG, but 22 in D_LSTBOO. A longer text would
            // need this number changed.
            categoryList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(80);
            // The default is the empty string, the same default every text value in this class
            // uses.
            categoryList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            // StringRegexValidationMatchRule is attached by type only. The pattern it checks
            // against is not supplied by this array.
            categoryList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            categoryList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2484", "86ce957e-8951-4689-9608-196af09babd0", "Darstellung der aktuellen Diagnosemeldung.", "2484");
            categoryList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3055", "5579fe63-398a-4c7a-bcaa-c9a75ef024de", "Aktuelle Diagnose", "3055");
            // The online visibility dependency is the last entry in each of the three D_ methods.
            // Together with the read-only flags above, this parameter is only displayed and not
            // edited through this description.
            categoryList[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return categoryList;
        }
        
        /// <summary>
        /// Builds eleven decorators with the same layout as D_ACTMSG, differing only in the CDI
        /// triple, the single Store class, the string size and the resource texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D_LSTBOO_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] categoryList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            categoryList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            categoryList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The triple (5, 10, 0) is the largest second value among the three D_ parameters that
            // share first value 5.
            categoryList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(5)), ((ushort)(10)), ((byte)(0)));
            // Unlike the two message values, this parameter carries Store alone, without the
            // Diagnostic flag.
            categoryList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Store);
            categoryList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The string size is 22 instead of 80, so this value has a much shorter text limit
            // than the two diagnostic messages.
            categoryList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            categoryList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            categoryList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Help key 3866 and label key 3836 differ, so the help and label texts are resolved
            // from separate resource entries.
            categoryList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3866", "060c47e4-b535-4176-91df-7b303ff76432", "Information, zu welchem Zeitpunkt das Gerät zuletzt neu gestartet wurde (z.B. wegen Netzausfall).", "3866");
            categoryList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3836", "313ac4b1-6a3d-4cac-b4b9-a28cd64ae75d", "Letzter Neustart", "3836");
            categoryList[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return categoryList;
        }
        
        /// <summary>
        /// Builds the same eleven-slot layout as D_ACTMSG. Only the CDI triple (5, 5, 0) and the
        /// resource entries differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D_LSTMSG_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] categoryList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            categoryList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            categoryList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            categoryList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(5)), ((ushort)(5)), ((byte)(0)));
            // Store and Diagnostic are combined here as in D_ACTMSG, so both message parameters
            // carry the same class flags.
            categoryList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass.Store | global::CoDIA.Extension.EDDDataTypes.VariableClass.Diagnostic));
            categoryList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The size 80 matches D_ACTMSG. Keeping the two equal keeps the current and last
            // messages within the same length limit.
            categoryList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(80);
            categoryList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            categoryList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            categoryList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2486", "49d0472f-0ada-47fc-8dcc-dbbe2aeb4f4f", "Darstellung der letzten Diagnosemeldung.", "2486");
            // Label key 3056 sits next to D_ACTMSG's key 3055, and each method keeps its own key.
            categoryList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3056", "326b7bda-6dd4-4238-89f2-c6e4bb1a950d", "Letzte Diagnose", "3056");
            categoryList[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return categoryList;
        }
        
        /// <summary>
        /// Builds eight decorators for an enumerated setting in the same order as CSV_DT, with the
        /// CDI triple (11, 0, 0), default 0 and values from EN_DateFormat_List.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DATE_FMT_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] categoryList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Lock dependency in the first slot, matching CSV_DT.
            categoryList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            categoryList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(11)), ((ushort)(0)), ((byte)(0)));
            categoryList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Store);
            // Default 0 must be a value that EN_DateFormat_List provides, or the enumeration
            // constraint would reject the default.
            categoryList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            categoryList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_DateFormat_List));
            categoryList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            categoryList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1479", "51703d9e-83a3-4422-a4ed-dc7278901eaa", "Wählen Sie aus, in welchem Format das Datum eingestellt bzw. angezeigt werden soll.", "1479");
            // This label is dynamic, as in CSV_DT, with key 1482 distinct from help key 1479.
            categoryList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1482", "da2f1bd0-80a8-49c1-ac20-b26c2dbe14d7", "Datumsformat", "1482");
            return categoryList;
        }
        
        /// <summary>
        /// Builds twelve decorators, the most in this class: the enumerated-setting layout plus
        /// NotPrintable, online visibility, and two rule dependencies that drive which choices
        /// appear and what they read.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DEL_ANLY_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] categoryList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // The lock dependency appears here even though this parameter also carries the online
            // visibility rule. Both dependencies are listed, and neither replaces the other.
            categoryList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            categoryList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(44)), ((ushort)(7)), ((byte)(0)));
            categoryList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Store);
            // Unlike CSV_DT and DATE_FMT, this enumerated parameter is marked not printable.
            categoryList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            categoryList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            // Choices come from EN_ResetAnalysis_List, and the default is 0.
            categoryList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_ResetAnalysis_List));
            categoryList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            categoryList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5026", "d97afd84-f247-4f18-8cd5-6cd7a4ab590d", "Auswertungen zurücksetzen.Achtung: sollte erst ausgeführt werden, wenn das Gerät das Setup übernommen hat.", "5026");
            categoryList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "893", "7fe62728-b093-4f50-a61a-734815ada794", "Rücksetzen", "893");
            categoryList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            // The choice-visibility rule receives four parameter paths, P_SA_MODE1 through
            // P_SA_MODE4. Renaming one of those parameters requires updating the matching string
            // here, since the path is plain text and is not checked when compiling.
            categoryList[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DEL_ANLY_ChoiceVisibility), "$.Parameters.P_SA_MODE1", "$.Parameters.P_SA_MODE2", "$.Parameters.P_SA_MODE3", "$.Parameters.P_SA_MODE4");
            // The choice-text rule is given no paths, so it has no declared dependency on other
            // parameter values in this list.
            categoryList[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DEL_ANLY_ChoiceText));
            return categoryList;
        }
        
        /// <summary>
        /// Builds nine decorators for a yes/no setting with no lock dependency and no online
        /// visibility entry. Its only dependency is a visibility rule that reads P_DEL_SLCT.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DEL_EXE_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] categoryList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // The triple (8, 11, 0) shares its first value with DEL_SLCT (8, 10, 0), directly
            // before it.
            categoryList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(8)), ((ushort)(11)), ((byte)(0)));
            categoryList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Store);
            categoryList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Default 0 is the initial value of the EN_YesNo_List choice.
            categoryList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            // Values come from EN_YesNo_List and are checked by the enumeration constraint on the
            // next line.
            categoryList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            categoryList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            categoryList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2260", "15d3f177-8398-4018-a654-4b01326927c1", "Durch Bestätigung mit \"ja\" wird der ausgewählte Benutzer gelöscht.", "2260");
            categoryList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "324", "0403f274-dfc5-4c29-9bc8-c2f926a7c45f", "ID löschen", "324");
            // A single path, "$.Parameters.P_DEL_SLCT", is passed to P_DEL_EXE_Visibility, so
            // whether this field is shown depends on that parameter's value.
            categoryList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DEL_EXE_Visibility), "$.Parameters.P_DEL_SLCT");
            return categoryList;
        }
        
        /// <summary>
        /// Builds eleven decorators for an enumerated selection whose available choices and their
        /// texts are computed by two rules that read fifty indexed entries each of P_EDT_ID and,
        /// for the text, P_EDT_NAME.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DEL_SLCT_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] categoryList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            categoryList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(8)), ((ushort)(10)), ((byte)(0)));
            categoryList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Store);
            categoryList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            categoryList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            // Values come from EN_ID_List_List, and the default is 0.
            categoryList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_ID_List_List));
            categoryList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            categoryList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "120", "78fe44cd-1ed7-476a-bb92-c57d9739545a", "Wählen Sie hier die eindeutige Identifikation des Benutzers, der gelöscht werden soll.", "120");
            categoryList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325");
            // Online visibility is set here, while DEL_EXE, which reads this parameter, has no
            // online visibility entry of its own.
            categoryList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            // Fifty paths, P_EDT_ID[0].Value through P_EDT_ID[49].Value, are listed one by one.
            // Covering more entries means appending further indexed strings, because the rule only
            // sees the paths named here.
            categoryList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DEL_SLCT_ChoiceVisibility), "$.Parameters.P_EDT_ID[0].Value", "$.Parameters.P_EDT_ID[1].Value", "$.Parameters.P_EDT_ID[2].Value", "$.Parameters.P_EDT_ID[3].Value", "$.Parameters.P_EDT_ID[4].Value", "$.Parameters.P_EDT_ID[5].Value", "$.Parameters.P_EDT_ID[6].Value", "$.Parameters.P_EDT_ID[7].Value", "$.Parameters.P_EDT_ID[8].Value", "$.Parameters.P_EDT_ID[9].Value", "$.Parameters.P_EDT_ID[10].Value", "$.Parameters.P_EDT_ID[11].Value", "$.Parameters.P_EDT_ID[12].Value", "$.Parameters.P_EDT_ID[13].Value", "$.Parameters.P_EDT_ID[14].Value", "$.Parameters.P_EDT_ID[15].Value", "$.Parameters.P_EDT_ID[16].Value", "$.Parameters.P_EDT_ID[17].Value", "$.Parameters.P_EDT_ID[18].Value", "$.Parameters.P_EDT_ID[19].Value", "$.Parameters.P_EDT_ID[20].Value", "$.Parameters.P_EDT_ID[21].Value", "$.Parameters.P_EDT_ID[22].Value", "$.Parameters.P_EDT_ID[23].Value", "$.Parameters.P_EDT_ID[24].Value", "$.Parameters.P_EDT_ID[25].Value", "$.Parameters.P_EDT_ID[26].Value", "$.Parameters.P_EDT_ID[27].Value", "$.Parameters.P_EDT_ID[28].Value", "$.Parameters.P_EDT_ID[29].Value", "$.Parameters.P_EDT_ID[30].Value", "$.Parameters.P_EDT_ID[31].Value", "$.Parameters.P_EDT_ID[32].Value", "$.Parameters.P_EDT_ID[33].Value", "$.Parameters.P_EDT_ID[34].Value", "$.Parameters.P_EDT_ID[35].Value", "$.Parameters.P_EDT_ID[36].Value", "$.Parameters.P_EDT_ID[37].Value", "$.Parameters.P_EDT_ID[38].Value", "$.Parameters.P_EDT_ID[39].Value", "$.Parameters.P_EDT_ID[40].Value", "$.Parameters.P_EDT_ID[41].Value", "$.Parameters.P_EDT_ID[42].Value", "$.Parameters.P_EDT_ID[43].Value", "$.Parameters.P_EDT_ID[44].Value", "$.Parameters.P_EDT_ID[45].Value", "$.Parameters.P_EDT_ID[46].Value", "$.Parameters.P_EDT_ID[47].Value", "$.Parameters.P_EDT_ID[48].Value", "$.Parameters.P_EDT_ID[49].Value");
            // One hundred paths are passed: P_EDT_ID[0..49] followed by P_EDT_NAME[0..49]. The ID
            // range must stay in step with the visibility rule above, or the two rules would
            // depend on different sets of entries.
            categoryList[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DEL_SLCT_ChoiceText), "$.Parameters.P_EDT_ID[0].Value", "$.Parameters.P_EDT_ID[1].Value", "$.Parameters.P_EDT_ID[2].Value", "$.Parameters.P_EDT_ID[3].Value", "$.Parameters.P_EDT_ID[4].Value", "$.Parameters.P_EDT_ID[5].Value", "$.Parameters.P_EDT_ID[6].Value", "$.Parameters.P_EDT_ID[7].Value", "$.Parameters.P_EDT_ID[8].Value", "$.Parameters.P_EDT_ID[9].Value", "$.Parameters.P_EDT_ID[10].Value", "$.Parameters.P_EDT_ID[11].Value", "$.Parameters.P_EDT_ID[12].Value", "$.Parameters.P_EDT_ID[13].Value", "$.Parameters.P_EDT_ID[14].Value", "$.Parameters.P_EDT_ID[15].Value", "$.Parameters.P_EDT_ID[16].Value", "$.Parameters.P_EDT_ID[17].Value", "$.Parameters.P_EDT_ID[18].Value", "$.Parameters.P_EDT_ID[19].Value", "$.Parameters.P_EDT_ID[20].Value", "$.Parameters.P_EDT_ID[21].Value", "$.Parameters.P_EDT_ID[22].Value", "$.Parameters.P_EDT_ID[23].Value", "$.Parameters.P_EDT_ID[24].Value", "$.Parameters.P_EDT_ID[25].Value", "$.Parameters.P_EDT_ID[26].Value", "$.Parameters.P_EDT_ID[27].Value", "$.Parameters.P_EDT_ID[28].Value", "$.Parameters.P_EDT_ID[29].Value", "$.Parameters.P_EDT_ID[30].Value", "$.Parameters.P_EDT_ID[31].Value", "$.Parameters.P_EDT_ID[32].Value", "$.Parameters.P_EDT_ID[33].Value", "$.Parameters.P_EDT_ID[34].Value", "$.Parameters.P_EDT_ID[35].Value", "$.Parameters.P_EDT_ID[36].Value", "$.Parameters.P_EDT_ID[37].Value", "$.Parameters.P_EDT_ID[38].Value", "$.Parameters.P_EDT_ID[39].Value", "$.Parameters.P_EDT_ID[40].Value", "$.Parameters.P_EDT_ID[41].Value", "$.Parameters.P_EDT_ID[42].Value", "$.Parameters.P_EDT_ID[43].Value", "$.Parameters.P_EDT_ID[44].Value", "$.Parameters.P_EDT_ID[45].Value", "$.Parameters.P_EDT_ID[46].Value", "$.Parameters.P_EDT_ID[47].Value", "$.Parameters.P_EDT_ID[48].Value", "$.Parameters.P_EDT_ID[49].Value", "$.Parameters.P_EDT_NAME[0].Value", "$.Parameters.P_EDT_NAME[1].Value", "$.Parameters.P_EDT_NAME[2].Value", "$.Parameters.P_EDT_NAME[3].Value", "$.Parameters.P_EDT_NAME[4].Value", "$.Parameters.P_EDT_NAME[5].Value", "$.Parameters.P_EDT_NAME[6].Value", "$.Parameters.P_EDT_NAME[7].Value", "$.Parameters.P_EDT_NAME[8].Value", "$.Parameters.P_EDT_NAME[9].Value", "$.Parameters.P_EDT_NAME[10].Value", "$.Parameters.P_EDT_NAME[11].Value", "$.Parameters.P_EDT_NAME[12].Value", "$.Parameters.P_EDT_NAME[13].Value", "$.Parameters.P_EDT_NAME[14].Value", "$.Parameters.P_EDT_NAME[15].Value", "$.Parameters.P_EDT_NAME[16].Value", "$.Parameters.P_EDT_NAME[17].Value", "$.Parameters.P_EDT_NAME[18].Value", "$.Parameters.P_EDT_NAME[19].Value", "$.Parameters.P_EDT_NAME[20].Value", "$.Parameters.P_EDT_NAME[21].Value", "$.Parameters.P_EDT_NAME[22].Value", "$.Parameters.P_EDT_NAME[23].Value", "$.Parameters.P_EDT_NAME[24].Value", "$.Parameters.P_EDT_NAME[25].Value", "$.Parameters.P_EDT_NAME[26].Value", "$.Parameters.P_EDT_NAME[27].Value", "$.Parameters.P_EDT_NAME[28].Value", "$.Parameters.P_EDT_NAME[29].Value", "$.Parameters.P_EDT_NAME[30].Value", "$.Parameters.P_EDT_NAME[31].Value", "$.Parameters.P_EDT_NAME[32].Value", "$.Parameters.P_EDT_NAME[33].Value", "$.Parameters.P_EDT_NAME[34].Value", "$.Parameters.P_EDT_NAME[35].Value", "$.Parameters.P_EDT_NAME[36].Value", "$.Parameters.P_EDT_NAME[37].Value", "$.Parameters.P_EDT_NAME[38].Value", "$.Parameters.P_EDT_NAME[39].Value", "$.Parameters.P_EDT_NAME[40].Value", "$.Parameters.P_EDT_NAME[41].Value", "$.Parameters.P_EDT_NAME[42].Value", "$.Parameters.P_EDT_NAME[43].Value", "$.Parameters.P_EDT_NAME[44].Value", "$.Parameters.P_EDT_NAME[45].Value", "$.Parameters.P_EDT_NAME[46].Value", "$.Parameters.P_EDT_NAME[47].Value", "$.Parameters.P_EDT_NAME[48].Value", "$.Parameters.P_EDT_NAME[49].Value");
            // Eleven slots, indices 0 through 10, are all filled before the array is returned.
            return categoryList;
        }
    }
}
