/*
 * Defines device parameters as declarative data objects, one nested container per parameter, each
 * exposing a single public Value field. Every Value is built by passing a static factory method,
 * as a delegate, to the data-object constructor. That method returns the parameter's attribute
 * set: CDI read/write addressing, variable class, default, enumeration list or size limit,
 * validation constraints, resource-backed help and label texts, and dependency rules. Dependencies
 * refer to other parameters through path strings under $.Parameters, so behaviour is linked across
 * containers by name rather than by direct references. The containers share no fields or state.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DatabaseLogic;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects.Recipes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Commanding.Tuple;
using CoDIA.Extension.Frameworks.EDDDataObjects.Context;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Commanding;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region 2233 - Setup ändern
        /// <summary>
        /// Container for a yes/no parameter that starts at 0 and whose editability is governed by
        /// the ReadOnlyParameter dependency rather than the IsLockedParameter rule used by the
        /// channel parameters further down.
        /// </summary>
        public class P_AR_SETUP_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The factory is passed as a method group, not called here, so this field initializer
            /// does not build the attribute array itself.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AR_SETUP_Attributes);

            /// <summary>
            /// Each call creates a new array, so no attribute instance is shared between calls.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AR_SETUP_Attributes()
            {
                // Same attribute layout as the remote-control container below; only the second CDI
                // number and the help and label resources differ, so a change to one usually needs
                // the same change in the other.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(19, 30, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationStatic_),
                    new NotPrintableAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2234", "df04e8d0-51b4-4cb5-854d-4fdc2be268ce", "Der Benutzer darf das Setup ändern.", "2234"),
                    new ConstantLabelAttribute("DeviceModelResources","2233","858d1860-7e54-47b2-8a2b-5103f8236235","Setup ändern","2233"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                };
            }
        }
        #endregion

        #region 2242 - Fernsteuerung
        /// <summary>
        /// Yes/no permission parameter that sits beside the setup permission and reuses the same
        /// enumeration list, default and validation rule.
        /// </summary>
        public class P_AR_RMTE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Built the same way as the other containers, with the static attribute factory passed
            /// as a delegate.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AR_RMTE_Attributes);

            /// <summary>
            /// Returns a newly built attribute array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AR_RMTE_Attributes()
            {
                // Label resource 1125 differs from help resource 2242, unlike the setup container,
                // where label and region numbers match.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(19, 35, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationStatic_),
                    new NotPrintableAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2242", "1ae4ab18-c5a6-4061-8c7e-cfa363d15d89", "Der Benutzer darf das Gerät per Webserver fernsteuern (z.B. Relais schalten, Meldungen bestätigen).", "2242"),
                    new ConstantLabelAttribute("DeviceModelResources","1125","06f429e7-2995-460c-9547-a27d36b196eb","Fernsteuerung","1125"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                };
            }
        }
        #endregion

        #region 507 - Anzeige Nachkommastellen
        /// <summary>
        /// Per-channel display setting. It is the only parameter here whose default is 1 rather
        /// than 0.
        /// </summary>
        public class P_AV_COMMA_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Enumerated value whose allowed entries come from EN_Comma_List, validated by
            /// EDDEnumValidationRule.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AV_COMMA_Attributes);

            /// <summary>
            /// Builds the attribute set; the final dependency ties visibility to two sibling
            /// parameters of the same channel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_COMMA_Attributes()
            {
                // The visibility paths use a {0} slot together with Placeholder.Index, so the rule
                // is tied to the P_AV_HART and P_AV_SIGNL entries at the same index.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1005, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationStatic_),
                    new ConstantU8DefaultAttribute(1),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "507", "2cbd999e-505d-4dff-8e30-6342e071a9af", "Anzahl der Nachkommastellen für die Anzeige.", "507"),
                    new ConstantLabelAttribute("DeviceModelResources","676","ef43ccdd-7949-44a6-b198-ce85e3ffb156","Nachkommastellen","676"),
                    new DependencyAttribute(typeof(P_AV_NAME_Visibility), Placeholder.Index, new string[] { "$.Parameters.P_AV_HART[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value" }),
                };
            }
        }
        #endregion

        #region 506 - Einstellungen kopieren
        /// <summary>
        /// Per-channel copy command. It has the largest dependency set in this file and is the only
        /// one that adds custom constraint and choice-text rules.
        /// </summary>
        public class P_AV_COPY_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Enumerated value drawn from EN_AppChannels_List, validated by both
            /// EDDEnumValidationRule and P_AV_COPY_Check.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AV_COPY_Attributes);

            /// <summary>
            /// Returns a new array each call, so the 27-entry path list is rebuilt every time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_COPY_Attributes()
            {
                // P_AV_COPY_PostEditAction lists 27 indexed parameter paths, in alphabetical order
                // by name, including P_AV_COMMA, P_AV_DIM, P_AV_ERMSG and P_AV_ERRVL. A new
                // per-channel parameter that belongs to this action has to be added to this list.
                // P_AV_COPY_ChoiceVisibility mixes the indexed P_AV_SIGNL path with the unindexed
                // P_OPT_FB and P_OPT_MM paths. P_AX_COPY_ChoiceText is declared with no paths at
                // all.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1200, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationStatic_),
                    new NotPrintableAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "506", "8a449155-da4f-4bdb-b316-215b24d335dc", "Kopiert die Einstellungen des aktuellen Kanals in den ausgewählten Kanal.", "506"),
                    new ConstantLabelAttribute("DeviceModelResources","4868","3426b25e-e8fc-47b7-b341-89ba36c55fd0","Einstellungen kopieren","4868"),
                    new DependencyAttribute(typeof(P_AV_COPY_PostEditAction), Placeholder.Index, new string[] 
                    { 
                        "$.Parameters.P_AI_MBREG[{0}].Value", "$.Parameters.P_AV_COMMA[{0}].Value", "$.Parameters.P_AV_DIM[{0}].Value",
                        "$.Parameters.P_AV_ERMSG[{0}].Value", "$.Parameters.P_AV_ERRVL[{0}].Value", "$.Parameters.P_AV_HART[{0}].Value",
                        "$.Parameters.P_AV_MBEU0[{0}].Value",  "$.Parameters.P_AV_MBEU1[{0}].Value", "$.Parameters.P_AV_MBFKT[{0}].Value",
                        "$.Parameters.P_AV_MBPRT[{0}].Value", "$.Parameters.P_AV_MBSAD[{0}].Value",  "$.Parameters.P_AV_MBSIP[{0}].Value",
                        "$.Parameters.P_AV_MBTYP[{0}].Value", "$.Parameters.P_AV_MBZFA[{0}].Value",  "$.Parameters.P_AV_MODE[{0}].Value",
                        "$.Parameters.P_AV_MWT[{0}].Value",  "$.Parameters.P_AV_ONERR[{0}].Value", "$.Parameters.P_AV_SCALH[{0}].Value",
                        "$.Parameters.P_AV_SCALL[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value", "$.Parameters.P_AV_ZOOMH[{0}].Value",
                        "$.Parameters.P_AV_ZOOML[{0}].Value", "$.Parameters.P_AVI_BASE[{0}].Value", "$.Parameters.P_AVI_DIM[{0}].Value",
                        "$.Parameters.P_AVI_FACT[{0}].Value", "$.Parameters.P_AVI_MODE[{0}].Value", "$.Parameters.P_AVI_SCHW[{0}].Value"
                    }),
                    new DependencyAttribute(typeof(P_AV_NAME_Visibility), Placeholder.Index, new string[] { "$.Parameters.P_AV_HART[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value" }),
                    new DependencyAttribute(typeof(P_AV_COPY_ChoiceVisibility), Placeholder.Index, new string[] { "$.Parameters.P_AV_SIGNL[{0}].Value", "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_MM" }),
                    new ConstraintAttribute(typeof(P_AV_COPY_Check)),
                    new DependencyAttribute(typeof(P_AX_COPY_ChoiceText)),
                };
            }
        }
        #endregion

        #region 1004 - Dimension
        /// <summary>
        /// Per-channel unit text, stored as a string data object and referenced by the error-value
        /// container to build its unit text.
        /// </summary>
        public class P_AV_DIM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// EDDStringEUCDataObject holds the text; its maximum length is set by
            /// EDDStringSizeAttribute below.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(AV_DIM_Attributes);

            /// <summary>
            /// Assembles the string size, regex and validation-rule attributes that together limit
            /// the unit text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_DIM_Attributes()
            {
                // The regex quantifier {0,6} matches EDDStringSizeAttribute(6), so the two limits
                // must be changed together. StringRegexValidationMatchRule applies the pattern
                // from ConstantStringValidationRegexAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1004, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationStatic_),
                    new EDDStringSizeAttribute(6),
                    new ConstantStringDefaultAttribute(""),
                    new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,6}"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3610", "fd70e6ce-520a-4eb0-a925-b18dd344c980", "Angabe der technischen (physikalischen) Einheit für die an diesem Eingang angeschlossenen Messstelle.", "3610"),
                    new ConstantLabelAttribute("DeviceModelResources","860","8f9b5d8e-9f94-447b-b4cd-56710e10bdff","Einheit/Dimension","860"),
                    new DependencyAttribute(typeof(P_AV_NAME_Visibility), Placeholder.Index, new string[] { "$.Parameters.P_AV_HART[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value" }),
                };
            }
        }
        #endregion

        #region 1952 - Meldung speichern
        /// <summary>
        /// Per-channel yes/no parameter with default 0. Unlike most channel parameters here, its
        /// visibility rule is declared without path arguments.
        /// </summary>
        public class P_AV_ERMSG_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Enumerated value using EN_YesNo_List, like the account permission parameters above.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AV_ERMSG_Attributes);

            /// <summary>
            /// Returns a fresh attribute array per call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_ERMSG_Attributes()
            {
                // P_AV_ERMSG_Visibility is given no Placeholder.Index or paths, so any inputs it
                // uses are not listed in this attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1063, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationStatic_),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1952", "b64a6295-e55d-4b13-abdf-972b6ca84653", "Speichert im Fehlerfall eine Meldung im Ereignislogbuch.", "1952"),
                    new ConstantLabelAttribute("DeviceModelResources","2036","fb81d1aa-884e-448f-b04d-70d2b53fc6c0","Meldung speichern","2036"),
                    new DependencyAttribute(typeof(P_AV_ERMSG_Visibility)),
                };
            }
        }
        #endregion

        #region 1959 - Fehlerwert
        /// <summary>
        /// Per-channel numeric error value, the only non-enumerated, non-string parameter in this
        /// file.
        /// </summary>
        public class P_AV_ERRVL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// KFloat32DataObject holds the number; range checking comes from KFloat32MinMaxRule in
            /// the attribute set.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AV_ERRVL_Attributes);

            /// <summary>
            /// Builds the numeric attributes, including the unit and visibility links to sibling
            /// parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_ERRVL_Attributes()
            {
                // CalculateKFloatUnitText depends on P_AV_DIM at the same index, and
                // DynamicUnitAttribute is declared alongside it, so the unit shown for this value
                // follows that channel's dimension text. Visibility depends on P_AV_ONERR of the
                // same channel. The default is given as ConstantKFloat32DefaultAttribute(0,
                // (byte)0).
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1062, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationStatic_),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, (byte)(0)),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, new string[] { "$.Parameters.P_AV_DIM[{0}].Value" }),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "1959", "225f4f25-bd82-4cb8-a823-68d141d25757", "Mit diesem Wert rechnet das Gerät im Fehlerfall weiter.", "1959"),
                    new ConstantLabelAttribute("DeviceModelResources","2812","27578cb4-f35f-48be-9c3a-c1f86499b43d","Fehlerwert","2812"),
                    new DependencyAttribute(typeof(P_AV_ERRVL_Visibility), Placeholder.Index, new string[] { "$.Parameters.P_AV_ONERR[{0}].Value" }),
                };
            }
        }
        #endregion
    }
}
