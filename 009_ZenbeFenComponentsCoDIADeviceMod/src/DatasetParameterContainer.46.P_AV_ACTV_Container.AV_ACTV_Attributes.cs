/*
 * Declares, inside the partial DatasetParameterContainer, seven nested containers, each exposing
 * one public Value data object configured entirely by the attribute array a private static method
 * returns. That method is handed over as a delegate, not as a finished array, and each call builds
 * a fresh array. Every list opens with the same locked-parameter dependency, a CDI read/write
 * address whose first argument is 22, and a variable class. It then adds a default, validation,
 * texts, the shared user-level check on P_FCACTLEV and container-specific dependencies. The two
 * float containers read their unit from the P_AV_DIM value by path, the only cross-container link
 * here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.DataObjects;
    using global::CoDIA.Extension.Interfaces.RulesAndDependencies;
    using DeviceModel.EDD;
    using DeviceModel.EDD.DataObjects.Enum;
    using DeviceModel.Resources;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds a plain unsigned 8-bit value: unlike the enumerated containers below, it has no
        /// enumerated list and no enumeration constraint, only a default of 0, texts, the
        /// user-level check and a visibility dependency.
        /// </summary>
        public class P_AV_ACTV_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Label and help here pass the same resource key 1000155 and the same fallback text,
            /// while the other containers use different keys for label and help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_ACTV_Attributes()
            {
                // Across the seven lists, only the second CDI argument differs (2003, 1005, 1200,
                // 1004, 1063, 1062, 1023, 1015) and the first is always 22. A reused second number
                // would give two containers the same address pair.
                return new DataObjectDecoratorAttributeBase[]
                { // DO NOT CHANGE ORDER OF ATTRIBUTES
                #region boilercode
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)2003, Placeholder.Ignore),
                new ConstantEDDVariableClassAttribute(VariableClass.VC_DYN),
                #endregion
                new ConstantU8DefaultAttribute(0),
                new ConstantHelpAttribute("DeviceModelResources", "1000155", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Eingang anzeigen", "1000155"),
                new ConstantLabelAttribute("DeviceModelResources", "1000155", "f4b77c5b-e36c-4683-b123-db552f993de0", "Eingang anzeigen", "1000155"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AV_ACTV_Visibility)),
                }; // DO NOT ADD LINE AFTER THIS ONE
            }

            /// <summary>
            /// Value receives the method group AV_ACTV_Attributes converted to a delegate, so when
            /// the attribute array is actually built is up to EDDU8DataObject.
            /// </summary>
            public EDDU8DataObject Value =
                new EDDU8DataObject(AV_ACTV_Attributes);
        }

        /// <summary>
        /// Enumerated 8-bit value whose choices come from EN_Comma_List. Its default of 1 is the
        /// only nonzero byte default in this set of containers.
        /// </summary>
        public class P_AV_COMMA_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The visibility dependency here carries Placeholder.Ignore, whereas the ACTV and
            /// ERMSG visibility dependencies are declared without it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_COMMA_Attributes()
            {
                // DynamicEDDEnumeratedListAttribute supplies the choices and the following
                // ConstraintAttribute with EDDEnumValidationRule checks against them. The same
                // pair recurs in COPY, ERMSG and HART.
                return new DataObjectDecoratorAttributeBase[]
                { // DO NOT CHANGE ORDER OF ATTRIBUTES
                #region boilercode
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)1005, Placeholder.Ignore),
                new ConstantEDDVariableClassAttribute(VariableClass.VC_DYN),
                #endregion
                new ConstantU8DefaultAttribute(1),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "507", "2cbd999e-505d-4dff-8e30-6342e071a9af", "Anzahl der Nachkommastellen für die Anzeige.", "507"),
                new ConstantLabelAttribute("DeviceModelResources", "676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156", "Nachkommastellen", "676"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AV_COMMA_Visibility), Placeholder.Ignore) ,
                }; // DO NOT ADD LINE AFTER THIS ONE
            }

            /// <summary>
            /// EDDEnumerated8DataObject matches the enumerated-list attributes, while the
            /// non-enumerated byte in ACTV uses EDDU8DataObject.
            /// </summary>
            public EDDEnumerated8DataObject Value =
                new EDDEnumerated8DataObject(AV_COMMA_Attributes);
        }

        /// <summary>
        /// Enumerated value drawn from EN_AppChannels_List, whose help text describes copying the
        /// current channel's settings into the selected one. It carries the most dependencies here:
        /// a post-edit action, visibility, choice visibility, its own P_AV_COPY_Check constraint
        /// and choice text.
        /// </summary>
        public class P_AV_COPY_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Like I_TOT, this list uses VC_ACT and adds NotPrintableAttribute inside the
            /// boilerplate region. The other five containers use VC_DYN and have no print marker.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_COPY_Attributes()
            {
                // The list has two ConstraintAttribute entries: the generic EDDEnumValidationRule
                // and P_AV_COPY_Check. Three of its four dependencies pass Placeholder.Ignore; the
                // final choice-text dependency does not.
                return new DataObjectDecoratorAttributeBase[]
                { // DO NOT CHANGE ORDER OF ATTRIBUTES
                #region boilercode
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)1200, Placeholder.Ignore),
                new ConstantEDDVariableClassAttribute(VariableClass.VC_ACT),
                new NotPrintableAttribute(),
                #endregion
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "506", "8a449155-da4f-4bdb-b316-215b24d335dc", "Kopiert die Einstellungen des aktuellen Kanals in den ausgewählten Kanal.", "506"),
                new ConstantLabelAttribute("DeviceModelResources", "4868", "3426b25e-e8fc-47b7-b341-89ba36c55fd0", "Einstellungen kopieren", "4868"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AV_COPY_PostEditAction), Placeholder.Ignore) ,
                new DependencyAttribute(typeof(P_AV_COPY_Visibility), Placeholder.Ignore) ,
                new DependencyAttribute(typeof(P_AV_COPY_ChoiceVisibility), Placeholder.Ignore) ,
                new ConstraintAttribute(typeof(P_AV_COPY_Check)),
                new DependencyAttribute(typeof(P_AV_COPY_ChoiceText)),
                }; // DO NOT ADD LINE AFTER THIS ONE
            }

            /// <summary>
            /// Default 0 and the enumerated list together decide the initial choice of this data
            /// object.
            /// </summary>
            public EDDEnumerated8DataObject Value =
                new EDDEnumerated8DataObject(AV_COPY_Attributes);
        }

        /// <summary>
        /// String container capped at six characters in two places: EDDStringSizeAttribute(6) and
        /// the {0,6} quantifier of the regex. The empty default "" has length 0 and so sits inside
        /// that 0 to 6 range. Changing one limit without the other makes the size and the pattern
        /// disagree.
        /// </summary>
        public class P_AV_DIM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The character class allows space, ASCII letters, digits and a set of punctuation and
            /// unit symbols such as ², ³, µ, € and °. Backslashes are doubled because the pattern
            /// sits in a normal C# string. The pattern has no ^ or $ anchors, so how a string
            /// longer than six characters is judged depends on StringRegexValidationMatchRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_DIM_Attributes()
            {
                // The regex attribute only supplies the pattern; the ConstraintAttribute with
                // StringRegexValidationMatchRule that follows it is what applies the pattern to a
                // value.
                return new DataObjectDecoratorAttributeBase[]
                { // DO NOT CHANGE ORDER OF ATTRIBUTES
                #region boilercode
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)1004, Placeholder.Ignore),
                new ConstantEDDVariableClassAttribute(VariableClass.VC_DYN),
                #endregion
                new EDDStringSizeAttribute(6),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "3610", "fd70e6ce-520a-4eb0-a925-b18dd344c980", "Angabe der technischen (physikalischen) Einheit für die an diesem Eingang angeschlossenen Messstelle.", "3610"),
                new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AV_DIM_Visibility), Placeholder.Ignore) ,
                }; // DO NOT ADD LINE AFTER THIS ONE
            }

            /// <summary>
            /// This Value is the one named by the path $.Parameters.P_AV_DIM[{0}].Value that ERRVL
            /// and I_TOT pass to CalculateKFloatUnitText.
            /// </summary>
            public EDDStringEUCDataObject Value =
                new EDDStringEUCDataObject(AV_DIM_Attributes);
        }

        /// <summary>
        /// Yes/no choice from EN_YesNo_List with default 0. Its help text says a message is stored
        /// in the event log when an error occurs.
        /// </summary>
        public class P_AV_ERMSG_Container : DataObjectContainerBase
        {
            /// <summary>
            /// As in ACTV, the visibility dependency at the end of this list is declared without
            /// Placeholder.Ignore.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_ERMSG_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                { // DO NOT CHANGE ORDER OF ATTRIBUTES
                #region boilercode
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)1063, Placeholder.Ignore),
                new ConstantEDDVariableClassAttribute(VariableClass.VC_DYN),
                #endregion
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1952", "b64a6295-e55d-4b13-abdf-972b6ca84653", "Speichert im Fehlerfall eine Meldung im Ereignislogbuch.", "1952"),
                new ConstantLabelAttribute("DeviceModelResources", "2036", "fb81d1aa-884e-448f-b04d-70d2b53fc6c0", "Meldung speichern", "2036"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AV_ERMSG_Visibility)),
                }; // DO NOT ADD LINE AFTER THIS ONE
            }

            /// <summary>
            /// Built from AV_ERMSG_Attributes through the same delegate pattern as the other
            /// containers.
            /// </summary>
            public EDDEnumerated8DataObject Value =
                new EDDEnumerated8DataObject(AV_ERMSG_Attributes);
        }

        /// <summary>
        /// 32-bit float container: ValueLengthConstraint(8) bounds its length, KFloat32MinMaxRule
        /// is its range constraint, and its unit text comes from CalculateKFloatUnitText reading
        /// the P_AV_DIM string.
        /// </summary>
        public class P_AV_ERRVL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The path keeps {0} as a format slot instead of a fixed index, so which P_AV_DIM
            /// entry is read is settled when that slot is filled, not here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_ERRVL_Attributes()
            {
                // DynamicUnitAttribute directly follows the unit-text dependency, and both float
                // containers keep the same order.
                return new DataObjectDecoratorAttributeBase[]
                { // DO NOT CHANGE ORDER OF ATTRIBUTES
                #region boilercode
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)1062, Placeholder.Ignore),
                new ConstantEDDVariableClassAttribute(VariableClass.VC_DYN),
                #endregion
                new ValueLengthConstraint(8),
                new ConstantKFloat32DefaultAttribute(0.0f, 0),
                new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Ignore, "$.Parameters.P_AV_DIM[{0}].Value"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "1959", "225f4f25-bd82-4cb8-a823-68d141d25757", "Mit diesem Wert rechnet das Gerät im Fehlerfall weiter.", "1959"),
                new ConstantLabelAttribute("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "2812"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AV_ERRVL_Visibility), Placeholder.Ignore),
                }; // DO NOT ADD LINE AFTER THIS ONE
            }

            /// <summary>
            /// KFloat32DataObject matches the KFloat32 default and min/max rule in its attribute
            /// list.
            /// </summary>
            public KFloat32DataObject Value =
                new KFloat32DataObject(AV_ERRVL_Attributes);
        }

        /// <summary>
        /// HART-read value chosen from EN_HartChannel_List, with the same set of extra entries as
        /// COPY: post-edit action, visibility, choice visibility, the P_AV_HART_Check constraint
        /// and choice text.
        /// </summary>
        public class P_AV_HART_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike COPY, the choice-visibility dependency in this list is declared without
            /// Placeholder.Ignore.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_HART_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                { // DO NOT CHANGE ORDER OF ATTRIBUTES
                #region boilercode
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)1023, Placeholder.Ignore),
                new ConstantEDDVariableClassAttribute(VariableClass.VC_DYN),
                #endregion
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_HartChannel_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4602", "4998e61d-762f-4231-b6f0-62900894a352", "Legen Sie fest, welcher Wert, der per HART digital ausgelesen wurde, erfasst/verarbeitet werden soll.", "4602"),
                new ConstantLabelAttribute("DeviceModelResources", "3963", "c423d3bb-95d5-4c1c-94f8-8b40ef5decc7", "Wert", "3963"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AV_HART_PostEditAction), Placeholder.Ignore) ,
                new DependencyAttribute(typeof(P_AV_HART_Visibility), Placeholder.Ignore) ,
                new DependencyAttribute(typeof(P_AV_HART_ChoiceVisibility)),
                new ConstraintAttribute(typeof(P_AV_HART_Check)),
                new DependencyAttribute(typeof(P_AV_HART_ChoiceText)),
                }; // DO NOT ADD LINE AFTER THIS ONE
            }

            /// <summary>
            /// Default 0 of this enumerated data object selects the first value that
            /// EN_HartChannel_List assigns 0 to, if any.
            /// </summary>
            public EDDEnumerated8DataObject Value =
                new EDDEnumerated8DataObject(AV_HART_Attributes);
        }

        /// <summary>
        /// 64-bit float counterpart of ERRVL: ValueLengthConstraint(15) instead of 8,
        /// KFloat64MinMaxRule instead of the 32-bit rule, and the same unit path into P_AV_DIM.
        /// Like COPY, it is marked VC_ACT and NotPrintableAttribute.
        /// </summary>
        public class P_AV_I_TOT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Help text describes presetting the total counter, for example when continuing a
            /// measurement previously kept on a mechanical counter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_I_TOT_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                { // DO NOT CHANGE ORDER OF ATTRIBUTES
                #region boilercode
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)1015, Placeholder.Ignore),
                new ConstantEDDVariableClassAttribute(VariableClass.VC_ACT),
                new NotPrintableAttribute(),
                #endregion
                new ValueLengthConstraint(15),
                new ConstantKFloat64DefaultAttribute(0.0, 0),
                new ConstraintAttribute(typeof(KFloat64MinMaxRule)),
                new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Ignore, "$.Parameters.P_AV_DIM[{0}].Value"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", "Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985"),
                new ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AV_I_TOT_Visibility), Placeholder.Ignore),
                }; // DO NOT ADD LINE AFTER THIS ONE
            }

            /// <summary>
            /// KFloat64DataObject matches the KFloat64 default and min/max rule declared in
            /// AV_I_TOT_Attributes.
            /// </summary>
            public KFloat64DataObject Value =
                new KFloat64DataObject(AV_I_TOT_Attributes);
        }
    }
}
