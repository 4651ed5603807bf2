/*
 * Declares nested containers in DatasetParameterContainer that each hold one EDD data object in a
 * public Value field. Every container follows the same pattern: a private static method builds an
 * array of decorator attributes, and that method is handed to AttributesProvider as a method group
 * when Value is constructed. The attributes give each value its CDI read/write configuration,
 * variable class, default, range or enumeration list, validation constraints, and localized help
 * and label text. They also attach dependency types, often paired with parameter paths in which a
 * {0} index appears alongside Placeholder.Series.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.CommonConstraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.HartCommandClass;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    /// <summary>Container of parameters.</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>Container of parameter P_LMT_CH</summary>
        public partial class P_LMT_CH_Container : DataObjectContainerBase
        {
            /// <summary><p>ID: P1211</p><p>Grenzwert</p><p>EDD Ident:6533</p></summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new AttributesProvider(LMT_CH_Attributes));
        }
        /// <summary>Container of parameter P_LMT_COPY</summary>
        public class P_LMT_COPY_Container : DataObjectContainerBase
        {
            /// <summary>This function returns the attributes to parameter P_LMT_COPY</summary>
            private static DataObjectDecoratorAttributeBase[] LMT_COPY_Attributes()
            {
                // Each call builds a new array, and the provider receives the entries in the order
                // written here. The value is an 8-bit enumeration whose choices come from
                // EN_AppChannels_List, with default 0 and EDDEnumValidationRule as its constraint
                // type. The CDI configuration shares the first argument 45 with every other
                // container in this file; only the second argument differs (200 here, then 5, 2, 6
                // and 11). The post-edit dependency lists 120 paths: four P_ABWRUB parameters, one
                // hundred literal P_LMT_CH entries indexed 0 through 99, and sixteen P_LMT_* paths
                // carrying a {0} index. A channel index above 99 has no literal entry in that
                // list. The dependency and constraint types P_LMT_TYP_Visibility and
                // P_AX_COPY_ChoiceText carry other parameters' names but are used here as they
                // stand.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute(45,200, Placeholder.Series), 
                    new ConstantEDDVariableClassAttribute(VariableClass.Tuning), 
                    new NotPrintableAttribute(), 
                    new ConstantU8DefaultAttribute(0), 
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantHelpAttribute("DeviceModelResources", "506", "8a449155-da4f-4bdb-b316-215b24d335dc", "Kopiert die Einstellungen des aktuellen Kanals in den ausgewählten Kanal.", "506"), 
                    new ConstantLabelAttribute("DeviceModelResources", "4868", "3426b25e-e8fc-47b7-b341-89ba36c55fd0", "Einstellungen kopieren", "4868"), 
                    new DependencyAttribute(typeof(P_LMT_COPY_PostEditAction), Placeholder.Series,new string[]{"$.Parameters.P_ABWRUB01", "$.Parameters.P_ABWRUB02", "$.Parameters.P_ABWRUB03", "$.Parameters.P_ABWRUB04", "$.Parameters.P_LMT_CH[0].Value", "$.Parameters.P_LMT_CH[1].Value", "$.Parameters.P_LMT_CH[2].Value", "$.Parameters.P_LMT_CH[3].Value", "$.Parameters.P_LMT_CH[4].Value", "$.Parameters.P_LMT_CH[5].Value", "$.Parameters.P_LMT_CH[6].Value", "$.Parameters.P_LMT_CH[7].Value", "$.Parameters.P_LMT_CH[8].Value", "$.Parameters.P_LMT_CH[9].Value", "$.Parameters.P_LMT_CH[10].Value", "$.Parameters.P_LMT_CH[11].Value", "$.Parameters.P_LMT_CH[12].Value", "$.Parameters.P_LMT_CH[13].Value", "$.Parameters.P_LMT_CH[14].Value", "$.Parameters.P_LMT_CH[15].Value", "$.Parameters.P_LMT_CH[16].Value", "$.Parameters.P_LMT_CH[17].Value", "$.Parameters.P_LMT_CH[18].Value", "$.Parameters.P_LMT_CH[19].Value", "$.Parameters.P_LMT_CH[20].Value", "$.Parameters.P_LMT_CH[21].Value", "$.Parameters.P_LMT_CH[22].Value", "$.Parameters.P_LMT_CH[23].Value", "$.Parameters.P_LMT_CH[24].Value", "$.Parameters.P_LMT_CH[25].Value", "$.Parameters.P_LMT_CH[26].Value", "$.Parameters.P_LMT_CH[27].Value", "$.Parameters.P_LMT_CH[28].Value", "$.Parameters.P_LMT_CH[29].Value", "$.Parameters.P_LMT_CH[30].Value", "$.Parameters.P_LMT_CH[31].Value", "$.Parameters.P_LMT_CH[32].Value", "$.Parameters.P_LMT_CH[33].Value", "$.Parameters.P_LMT_CH[34].Value", "$.Parameters.P_LMT_CH[35].Value", "$.Parameters.P_LMT_CH[36].Value", "$.Parameters.P_LMT_CH[37].Value", "$.Parameters.P_LMT_CH[38].Value", "$.Parameters.P_LMT_CH[39].Value", "$.Parameters.P_LMT_CH[40].Value", "$.Parameters.P_LMT_CH[41].Value", "$.Parameters.P_LMT_CH[42].Value", "$.Parameters.P_LMT_CH[43].Value", "$.Parameters.P_LMT_CH[44].Value", "$.Parameters.P_LMT_CH[45].Value", "$.Parameters.P_LMT_CH[46].Value", "$.Parameters.P_LMT_CH[47].Value", "$.Parameters.P_LMT_CH[48].Value", "$.Parameters.P_LMT_CH[49].Value", "$.Parameters.P_LMT_CH[50].Value", "$.Parameters.P_LMT_CH[51].Value", "$.Parameters.P_LMT_CH[52].Value", "$.Parameters.P_LMT_CH[53].Value", "$.Parameters.P_LMT_CH[54].Value", "$.Parameters.P_LMT_CH[55].Value", "$.Parameters.P_LMT_CH[56].Value", "$.Parameters.P_LMT_CH[57].Value", "$.Parameters.P_LMT_CH[58].Value", "$.Parameters.P_LMT_CH[59].Value", "$.Parameters.P_LMT_CH[60].Value", "$.Parameters.P_LMT_CH[61].Value", "$.Parameters.P_LMT_CH[62].Value", "$.Parameters.P_LMT_CH[63].Value", "$.Parameters.P_LMT_CH[64].Value", "$.Parameters.P_LMT_CH[65].Value", "$.Parameters.P_LMT_CH[66].Value", "$.Parameters.P_LMT_CH[67].Value", "$.Parameters.P_LMT_CH[68].Value", "$.Parameters.P_LMT_CH[69].Value", "$.Parameters.P_LMT_CH[70].Value", "$.Parameters.P_LMT_CH[71].Value", "$.Parameters.P_LMT_CH[72].Value", "$.Parameters.P_LMT_CH[73].Value", "$.Parameters.P_LMT_CH[74].Value", "$.Parameters.P_LMT_CH[75].Value", "$.Parameters.P_LMT_CH[76].Value", "$.Parameters.P_LMT_CH[77].Value", "$.Parameters.P_LMT_CH[78].Value", "$.Parameters.P_LMT_CH[79].Value", "$.Parameters.P_LMT_CH[80].Value", "$.Parameters.P_LMT_CH[81].Value", "$.Parameters.P_LMT_CH[82].Value", "$.Parameters.P_LMT_CH[83].Value", "$.Parameters.P_LMT_CH[84].Value", "$.Parameters.P_LMT_CH[85].Value", "$.Parameters.P_LMT_CH[86].Value", "$.Parameters.P_LMT_CH[87].Value", "$.Parameters.P_LMT_CH[88].Value", "$.Parameters.P_LMT_CH[89].Value", "$.Parameters.P_LMT_CH[90].Value", "$.Parameters.P_LMT_CH[91].Value", "$.Parameters.P_LMT_CH[92].Value", "$.Parameters.P_LMT_CH[93].Value", "$.Parameters.P_LMT_CH[94].Value", "$.Parameters.P_LMT_CH[95].Value", "$.Parameters.P_LMT_CH[96].Value", "$.Parameters.P_LMT_CH[97].Value", "$.Parameters.P_LMT_CH[98].Value", "$.Parameters.P_LMT_CH[99].Value", "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_DELY[{0}].Value", "$.Parameters.P_LMT_DIM[{0}].Value", "$.Parameters.P_LMT_DO[{0}].Value", "$.Parameters.P_LMT_DURA[{0}].Value", "$.Parameters.P_LMT_HYST[{0}].Value", "$.Parameters.P_LMT_LINE[{0}].Value", "$.Parameters.P_LMT_QMSG[{0}].Value", "$.Parameters.P_LMT_ROFF[{0}].Value", "$.Parameters.P_LMT_SCYL[{0}].Value", "$.Parameters.P_LMT_SMSG[{0}].Value", "$.Parameters.P_LMT_TIME[{0}].Value", "$.Parameters.P_LMT_TXT0[{0}].Value", "$.Parameters.P_LMT_TXT1[{0}].Value", "$.Parameters.P_LMT_TYP[{0}].Value", "$.Parameters.P_LMT_VAL[{0}].Value"}), 
                    new DependencyAttribute(typeof(P_LMT_TYP_Visibility), Placeholder.Series,new string[]{"$.Parameters.P_LMT_CH[{0}].Value"}), 
                    new DependencyAttribute(typeof(P_LMT_COPY_ChoiceVisibility)), 
                    new ConstraintAttribute(typeof(P_LMT_COPY_Check)), 
                    new DependencyAttribute(typeof(P_AX_COPY_ChoiceText))};
                // The array is returned as built; nothing in this method caches it, so each call
                // yields an independent array.
                return attributes;
            }
            /// <summary><p>ID: P1623</p><p>Kopiere die Grenzwerteinstellungen des aktuellen Kanals in den Kanal</p><p>EDD Ident:6541</p></summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new AttributesProvider(LMT_COPY_Attributes));
        }
        /// <summary>Container of parameter P_LMT_DELY</summary>
        public class P_LMT_DELY_Container : DataObjectContainerBase
        {
            /// <summary>This function returns the attributes to parameter P_LMT_DELY</summary>
            private static DataObjectDecoratorAttributeBase[] LMT_DELY_Attributes()
            {
                // Unsigned 32-bit delay in seconds, with default 0, bounds 0 to 99999 checked
                // through U32MinMaxRule, and a value length of 5. The bounds and the length agree
                // because 99999 is the largest five-digit number; 100000 breaks both the maximum
                // and the length. The visibility dependency uses P_LMT_VAL_Visibility with the
                // same two {0} paths, P_LMT_CH and P_LMT_TYP, as P_LMT_DO. Both parameters
                // therefore share one visibility type and the same inputs. Unlike P_LMT_DO, this
                // parameter has no choice or check attributes.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute(45,5, Placeholder.Series), 
                    new ConstantEDDVariableClassAttribute(VariableClass.Tuning), 
                    new ValueLengthConstraint(5), 
                    new ConstantU32DefaultAttribute(0), 
                    new ConstantU32MinAttribute(0), 
                    new ConstantU32MaxAttribute(99999), 
                    new ConstraintAttribute(typeof(U32MinMaxRule)), 
                    new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"), 
                    new ConstantHelpAttribute("DeviceModelResources", "491", "7ec7110a-1fba-47d4-acd6-fa51991cee14", "Das Signal muss den vorgegebenen Wert mindestens für die eingestellte Zeit über- bzw. unterschreiten, um als Grenzwert interpretiert zu werden.", "491"), 
                    new ConstantLabelAttribute("DeviceModelResources", "831", "0518259e-b461-4bbf-9a94-f5ee0c43af7d", "Verzögerungszeit", "831"), 
                    new DependencyAttribute(typeof(P_LMT_VAL_Visibility), Placeholder.Series,new string[]{"$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_TYP[{0}].Value"})};
                // Hands the array to the AttributesProvider that constructs the EDDU32DataObject
                // below.
                return attributes;
            }
            /// <summary><p>ID: P1251</p><p>Verzögerungszeit</p><p>EDD Ident:6532</p></summary>
            public EDDU32DataObject Value = new EDDU32DataObject(new AttributesProvider(LMT_DELY_Attributes));
        }
        /// <summary>Container of parameter P_LMT_DIM</summary>
        public class P_LMT_DIM_Container : DataObjectContainerBase
        {
            /// <summary>This function returns the attributes to parameter P_LMT_DIM</summary>
            private static DataObjectDecoratorAttributeBase[] LMT_DIM_Attributes()
            {
                // Unit string for the limit value. EDDStringSizeAttribute(6) and the {0,6}
                // repetition on the regex character class set the same six-character bound. For
                // example, "m³/h" uses four characters, all inside the class, while "l/100km" has
                // seven characters and exceeds both limits. StringRegexValidationMatchRule is the
                // constraint type that uses the regex. Unlike the other containers shown here,
                // there is no IsLockedParameter dependency, and P_LMT_DIM_Visibility is attached
                // without any path list or Placeholder.Series. The help and label share resource
                // key 3034 but use different GUIDs. The parameter is also marked NotPrintable.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(45,2, Placeholder.Series), 
                    new ConstantEDDVariableClassAttribute(VariableClass.Tuning), 
                    new NotPrintableAttribute(), 
                    new EDDStringSizeAttribute(6), 
                    new ConstantStringDefaultAttribute(""), 
                    new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new ConstantHelpAttribute("DeviceModelResources", "3034", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Einheit", "3034"), 
                    new ConstantLabelAttribute("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034"), 
                    new DependencyAttribute(typeof(P_LMT_DIM_Visibility))};
                // Returned array feeds the EDDStringEUCDataObject created for Value below.
                return attributes;
            }
            /// <summary><p>ID: P1215</p><p>Einheit</p><p>EDD Ident:6534</p></summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new AttributesProvider(LMT_DIM_Attributes));
        }
        /// <summary>Container of parameter P_LMT_DO</summary>
        public class P_LMT_DO_Container : DataObjectContainerBase
        {
            /// <summary>This function returns the attributes to parameter P_LMT_DO</summary>
            private static DataObjectDecoratorAttributeBase[] LMT_DO_Attributes()
            {
                // 8-bit enumeration with choices from EN_DigitalOutput_List and default 0. Three
                // attributes reuse types named for P_FAIL_RLY. Two of them, the choice visibility
                // and the P_FAIL_RLY_Check constraint, read P_OPT_SLT5 without Placeholder.Series,
                // so every series entry of this parameter depends on that one unindexed path. The
                // choice-text dependency has no path list at all. The visibility dependency is the
                // same P_LMT_VAL_Visibility pairing used by P_LMT_DELY.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute(45,6, Placeholder.Series), 
                    new ConstantEDDVariableClassAttribute(VariableClass.Tuning), 
                    new ConstantU8DefaultAttribute(0), 
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantHelpAttribute("DeviceModelResources", "3882", "3651d3de-77df-4f81-a63c-0907b2521155", "Schaltet im Grenzwertzustand den entsprechenden Ausgang.", "3882"), 
                    new ConstantLabelAttribute("DeviceModelResources", "3881", "f60a997c-99d2-4fe3-8aea-344b82d82add", "Schaltet", "3881"), 
                    new DependencyAttribute(typeof(P_LMT_VAL_Visibility), Placeholder.Series,new string[]{"$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_TYP[{0}].Value"}), 
                    new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility), new string[]{"$.Parameters.P_OPT_SLT5"}), 
                    new ConstraintAttribute(typeof(P_FAIL_RLY_Check), new string[]{"$.Parameters.P_OPT_SLT5"}), 
                    new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceText))};
                // Returned array becomes the attribute source for the EDDEnumerated8DataObject in
                // Value.
                return attributes;
            }
            /// <summary><p>ID: P1213</p><p>Schaltet</p><p>EDD Ident:6535</p></summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new AttributesProvider(LMT_DO_Attributes));
        }
        /// <summary>Container of parameter P_LMT_DURA</summary>
        public class P_LMT_DURA_Container : DataObjectContainerBase
        {
            /// <summary>This function returns the attributes to parameter P_LMT_DURA</summary>
            private static DataObjectDecoratorAttributeBase[] LMT_DURA_Attributes()
            {
                // Yes/no enumeration from EN_YesNo_List with default 0, validated by
                // EDDEnumValidationRule. P_LMT_DURA_Visibility takes three {0} paths, adding
                // P_LMT_SMSG to the P_LMT_CH and P_LMT_TYP pair that DELY and DO use. A change to
                // the message setting is therefore one more input to this parameter's visibility.
                // The help text describes a duration format of hours, minutes and seconds appended
                // to a message text. Nothing in this attribute list formats or limits that
                // duration.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute(45,11, Placeholder.Series), 
                    new ConstantEDDVariableClassAttribute(VariableClass.Tuning), 
                    new ConstantU8DefaultAttribute(0), 
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantHelpAttribute("DeviceModelResources", "2040", "c31db279-d156-4852-8a8d-5a00a1a66cc3", "Es kann die Dauer der Grenzwertverletzung erfasst werden. Die Dauer wird an den Grenzwert „Aus“ Meldetext angehängt (Format: <hhhh>h<mm>:<ss>).Netzaus-Zeiten fließen nicht in die Dauer ein. Wenn vor dem Netz aus der Grenzwert verletzt war und nach dem Netz ein immer noch verletzt ist, läuft die Dauer weiter.", "2040"), 
                    new ConstantLabelAttribute("DeviceModelResources", "2039", "5fe1b757-b152-46d3-b035-5a79237b4428", "Dauer GW ein erfassen", "2039"), 
                    new DependencyAttribute(typeof(P_LMT_DURA_Visibility), Placeholder.Series,new string[]{"$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_SMSG[{0}].Value", "$.Parameters.P_LMT_TYP[{0}].Value"})};
                // Ends the last attribute list in this container. The array passes through
                // AttributesProvider into the EDDEnumerated8DataObject declared just below.
                return attributes;
            }
            /// <summary><p>ID: P1250</p><p>Dauer GW ein erfassen</p><p>EDD Ident:6531</p></summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new AttributesProvider(LMT_DURA_Attributes));
        }
    }
}
