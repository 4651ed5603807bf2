/*
 * Declares eight nested parameter containers inside the partial DatasetParameterContainer. Each
 * one holds a single public typed Value whose whole behaviour comes from an array of decorator
 * attributes rather than from code. Every attribute method is handed to its data object as an
 * AttributesProvider delegate, so the array is built only when the data object invokes it, and
 * each call yields a new array. All eight lists open with an IsLockedParameter dependency and a
 * read/write communication mapping that shares the first number 22 and Placeholder 7 but uses a
 * distinct second number per parameter. In all but the error-mode container, visibility rules name
 * other parameters through path strings, so renaming one of those parameters means updating the
 * strings here too.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Holds a single unsigned-byte value whose validation comes from the min and max
        /// attributes combined with the U8MinMaxRule constraint in its attribute list.
        /// </summary>
        public class P_AV_MBSAD_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// The field initializer runs once per container instance, so each container owns its
            /// own data object; the method group is only wrapped in the delegate here, not called.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(AV_MBSAD_Attributes));
            
            /// <summary>
            /// The allowed range is 1 to 247 inclusive, and the default of 1 lies inside it. With
            /// U8MinMaxRule, values of 0 or 248 fail while 1 and 247 pass. The length limit of 3
            /// fits the widest allowed value, 247. The help and label resource ids 4356 and 201 are
            /// reused by the IPv4 container below, so editing those texts changes both fields.
            /// Visibility reads the P_AV_SIGNL entry at the {0} index plus the unindexed P_MM_MODE.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBSAD_Attributes() {
                // The same Placeholder value 7 is passed to the communication mapping and to the
                // visibility dependency. It is produced by casting an integer, so a value with no
                // matching enum member would still compile.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(22)), ((ushort)(1040)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(3u),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute(((byte)(1))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute(((byte)(247))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4356", "2010c44a-5118-4f14-9b19-d8743d07d312", "Adresse des Modbus-Slaves", "4356"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "201", "9837cef4-b1ca-4f00-bcc1-57422e33d8ee", "Slave-Adresse", "201"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AV_MBSAD_Visibility), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_AV_SIGNL[{0}].Value", "$.Parameters.P_MM_MODE")};
            }
        }
        
        /// <summary>
        /// Four-byte IPv4 value that shares the help texts, label texts and visibility paths of the
        /// address container above, but uses its own visibility rule type and mapping number 1041.
        /// </summary>
        public class P_AV_MBSIP_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Uses IP4DataObject, so the stored value is four bytes and its default comes from the
            /// IP4-specific default attribute rather than a U8 one.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(AV_MBSIP_Attributes));
            
            private static DataObjectDecoratorAttributeBase[] AV_MBSIP_Attributes() {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(22)), ((ushort)(1041)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantIP4DefaultAttribute(((byte)(0)), ((byte)(0)), ((byte)(0)), ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4356", "2010c44a-5118-4f14-9b19-d8743d07d312", "Adresse des Modbus-Slaves", "4356"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "201", "9837cef4-b1ca-4f00-bcc1-57422e33d8ee", "Slave-Adresse", "201"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AV_MBSIP_Visibility), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_AV_SIGNL[{0}].Value", "$.Parameters.P_MM_MODE")};
            }
        }
        
        /// <summary>
        /// Single-byte enumerated value whose allowed entries come from EN_MM_Datatyp_List through
        /// the dynamic enumerated-list attribute.
        /// </summary>
        public class P_AV_MBTYP_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AV_MBTYP_Attributes));
            
            /// <summary>
            /// EDDEnumValidationRule checks the stored byte against that list, so the default of 6
            /// only validates if the list holds an entry 6. Visibility uses the
            /// P_AV_MBFKT_Visibility type and reads only the indexed P_AV_SIGNL entry, without
            /// P_MM_MODE. Its visibility inputs therefore differ from those of the two address
            /// containers above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBTYP_Attributes() {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(22)), ((ushort)(1044)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(6))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_MM_Datatyp_List)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4361", "30e14fba-8425-4583-b6ef-6727a2d8d151", "Beschreibt den Datentyp des empfangenen Wertes und dessen Bytereihenfolge.", "4361"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "203", "9f19402b-f9ba-4f8e-9747-75cddc00b076", "Datentyp", "203"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AV_MBFKT_Visibility), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_AV_SIGNL[{0}].Value")};
            }
        }
        
        /// <summary>
        /// Floating-point factor with a default of 1 and a 15-character length limit, checked by
        /// the KFloat64MinMaxRule constraint.
        /// </summary>
        public class P_AV_MBZFA_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject(new DataObjectBase.AttributesProvider(AV_MBZFA_Attributes));
            
            /// <summary>
            /// The help text's example is a transmitter that delivers m³/100 when m³ is wanted,
            /// which gives a factor of 0.01. Visibility reads the indexed P_AV_MWT entry, so
            /// changing the measured value type can change whether this factor is offered. The
            /// default attribute also takes a second byte argument of 1, which is passed through
            /// unchanged.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBZFA_Attributes() {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(22)), ((ushort)(1045)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(15u),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat64DefaultAttribute(1d, ((byte)(1))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat64MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4366", "7a935465-fa0a-4a7f-8279-ff66f3d3221b", "Faktor zum Umrechnen des Zählers  (z.B. der Messumformer liefert m³/100 -> gewünschte Einheit ist m³ --> Faktor 0.01 eingeben)", "4366"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "949", "3069621b-7bc8-4a2d-84b5-b7590de7c837", "Umrechnungsfaktor", "949"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AV_MBZFA_Visibility), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_AV_MWT[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value")};
            }
        }
        
        /// <summary>
        /// Enumerated storage-mode setting with a default of 1, whose entries come from
        /// EN_AXStoremode_List and which is mapped at number 1016.
        /// </summary>
        public class P_AV_MODE_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AV_MODE_Attributes));
            
            /// <summary>
            /// Visibility depends on three indexed parameters, P_AV_HART, P_AV_MWT and P_AV_SIGNL,
            /// which is the largest input set among these containers. The help text says the inputs
            /// are sampled every 100 ms and that the chosen storage cycle decides which data are
            /// derived from those samples and stored.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MODE_Attributes() {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(22)), ((ushort)(1016)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AXStoremode_List)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4399", "6535e49b-132d-4e7c-950e-df32fa6898ab", "Die Analogeingänge werden in 100ms Zyklus abgetastet. Je nach Speicherzyklus wird aus den abgetasteten Werten die ausgewählten Daten ermittelt/gespeichert.", "4399"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "682", "9464d873-2f78-42fc-9e91-d5dcde757694", "Aufzeichnungsart", "682"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AV_MODE_Visibility), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_AV_HART[{0}].Value", "$.Parameters.P_AV_MWT[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value")};
            }
        }
        
        /// <summary>
        /// Enumerated measured-value-type selector with a default of 0, whose entries come from
        /// EN_MM_Typ_List.
        /// </summary>
        public class P_AV_MWT_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AV_MWT_Attributes));
            
            /// <summary>
            /// This is the only container here with a post-edit action, P_AV_MWT_PostEditAction,
            /// which is attached as a dependency with no paths. The conversion-factor and
            /// storage-mode containers both read P_AV_MWT in their visibility paths, so an edit
            /// here feeds into both of them. Its own visibility reads P_AV_HART and P_AV_SIGNL at
            /// the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MWT_Attributes() {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(22)), ((ushort)(1022)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_MM_Typ_List)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4355", "1afce50f-d193-4d46-881b-208526975ce3", "Art des empfangenen Messwertes", "4355"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4354", "0d884112-f96f-4894-957a-3e72d550801d", "Messwerttyp", "4354"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AV_MWT_PostEditAction)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AV_MWT_Visibility), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_AV_HART[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value")};
            }
        }
        
        /// <summary>
        /// String name checked by two constraints, the regex match rule and P_ENP_TAG_Check.
        /// </summary>
        public class P_AV_NAME_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(AV_NAME_Attributes));
            
            /// <summary>
            /// The string size of 16 and the regex quantifier {0,16} agree, so the quantifier
            /// admits zero to sixteen characters; a longer limit needs both changed. The regex
            /// literal is split across concatenated pieces, including one split inside the
            /// quantifier, and only the joined text forms {0,16}. The character class lists
            /// letters, digits, space and an explicit set of symbols. Backslashes are doubled for
            /// C#, so the regex engine sees single escapes. The default text "Channel %%d" is
            /// passed as given.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_NAME_Attributes() {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(22)), ((ushort)(1003)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Channel %%d"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0" +
                                "123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0" +
                                ",16}"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3606", "6d96c98b-ec3b-45ff-bd11-e978e649a5bd", "Benennung der an diesem Eingang angeschlossenen Messstelle.", "3606"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "605", "c845bb6d-f105-4981-8e9d-59f90cf53140", "Kanalbezeichnung", "605"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AV_NAME_Visibility), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_AV_HART[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_ENP_TAG_Check))};
            }
        }
        
        /// <summary>
        /// Enumerated error-handling choice with a default of 0, whose entries come from
        /// EN_AIErrMode_List. It is the only container here with no visibility dependency and with
        /// a DynamicLabelAttribute in place of a constant label.
        /// </summary>
        public class P_AV_ONERR_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AV_ONERR_Attributes));
            
            /// <summary>
            /// The help text, joined from two literals, says this choice sets which value the
            /// device keeps using in calculations when the measured value is invalid, for example
            /// on a broken line. Its mapping number, 1061, is the highest in this group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_ONERR_Attributes() {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(22)), ((ushort)(1061)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AIErrMode_List)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1957", "04c83c4f-342a-41c5-9f8a-669a24d1e9ce", "Legen Sie fest, mit welchem Wert das Gerät weiterarbeitet (bei Berechnungen), im Fall" +
                                " dass der gemessene Wert ungültig ist (z.B. Leitungsbruch).", "1957"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2811", "7a98419a-6f45-45fa-88e3-1a7964168e29", "Bei Fehler", "2811")};
            }
        }
    }
}
