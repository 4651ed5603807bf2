/*
 * Declares seven nested parameter containers inside the partial DatasetParameterContainer. Each
 * one exposes a single public Value data object whose behaviour comes entirely from a list of
 * decorator attributes. Each list is built by a private static factory method, which is passed as
 * a method group into the data object's constructor. Every list follows the same order: an
 * IsLockedParameter dependency, a CDI read/write mapping with 0x16 and a per-parameter index, the
 * variable class, the default and constraints, help and label resources, a user-level validity
 * tied to $.Parameters.P_FCACTLEV, and a visibility dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.DataModels;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Implementation;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataModelExtensions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.String;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.String.DD;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container for a 64-bit KFloat parameter whose help and label resources describe
        /// presetting a total counter. Unlike its siblings, its unit text is not a fixed
        /// ConstantUnitAttribute but is computed at run time.
        /// </summary>
        public class P_AVI_TOTL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new attribute array on each call rather than sharing one static array. The
            /// CDI index 1035 pairs with 0x16 for read and write, as in the other containers.
            /// ValueLengthConstraint(15) limits the value's length to 15 characters. The default is
            /// 0.0, with a second argument of 0. Range checking is delegated to KFloat64MinMaxRule,
            /// with no explicit min or max attribute in this list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AVI_TOTL_Attributes() => new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x16, 1035, Placeholder.THIS),
                new ConstantEDDVariableClassAttribute(VariableClass.AppSpecific),
                new NotPrintableAttribute(),
                new ValueLengthConstraint(15),
                new ConstantKFloat64DefaultAttribute(0.0d, 0),
                new ConstraintAttribute(typeof(KFloat64MinMaxRule)),
                new DependencyAttribute(typeof(CalculateKFloatUnitText),
                    Placeholder.THIS,
                    "$.Parameters.P_AVI_DIM[{0}].Value"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources",
                    "1985",
                    "d4187246-df13-4641-bef1-508bd304316d",
                    "Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterf\u00fchrung einer bislang mit (elektro-)mechanischem Z\u00e4hler ausgestatteten Messung.",
                    "1985"),
                new ConstantLabelAttribute("DeviceModelResources",
                    "1395",
                    "9e489ad6-ff34-48e7-8a29-1f2879ec2172",
                    "Gesamtzähler",
                    "1395"),
                new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AVI_TOTL_Visibility), Placeholder.THIS)
            };

            /// <summary>
            /// The factory is passed as a method group, not invoked here, so the KFloat64DataObject
            /// constructor decides when the attribute array is produced.
            /// </summary>
            public KFloat64DataObject Value = new KFloat64DataObject(AVI_TOTL_Attributes);
        }

        /// <summary>
        /// Container for a one-byte calibration parameter whose label and help share the same
        /// resource key and text ("Eingang anzeigen").
        /// </summary>
        public class P_AX_ACTV_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike the enumerated siblings, no list or validation rule is attached, and the
            /// visibility dependency is declared without Placeholder.THIS. Its default is 0 through
            /// ConstantU8DefaultAttribute, and it is mapped to CDI index 2002.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_ACTV_Attributes() => new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x16, 2002, Placeholder.THIS),
                new ConstantEDDVariableClassAttribute(VariableClass.AppCalib),
                new ConstantU8DefaultAttribute(0),
                new ConstantHelpAttribute("DeviceModelResources",
                    "1000148",
                    "0da39c2a-4126-455c-90ee-328d886ad1ac",
                    "Eingang anzeigen",
                    "1000148"),
                new ConstantLabelAttribute("DeviceModelResources",
                    "1000148",
                    "f4b77c5b-e36c-4683-b123-db552f993de0",
                    "Eingang anzeigen",
                    "1000148"),
                new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AX_ACTV_Visibility))
            };

            /// <summary>
            /// Typed as a plain EDDU8DataObject, not an enumerated object, matching the absence of
            /// a list attribute in AX_ACTV_Attributes.
            /// </summary>
            public EDDU8DataObject Value = new EDDU8DataObject(AX_ACTV_Attributes);
        }

        /// <summary>
        /// Container for the display's number of decimal places, chosen from an enumerated list.
        /// </summary>
        public class P_AX_COMMA_Container : DataObjectContainerBase
        {
            /// <summary>
            /// DynamicEDDEnumeratedListAttribute supplies the allowed entries from EN_Comma_List.
            /// The EDDEnumValidationRule constraint declared right after it is what ties the stored
            /// byte to that list. The default byte is 1, and the CDI index is 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_COMMA_Attributes() => new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x16, 5, Placeholder.THIS),
                new ConstantEDDVariableClassAttribute(VariableClass.AppCalib),
                new ConstantU8DefaultAttribute(1),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources",
                    "507",
                    "2cbd999e-505d-4dff-8e30-6342e071a9af",
                    "Anzahl der Nachkommastellen f\u00fcr die Anzeige.",
                    "507"),
                new ConstantLabelAttribute("DeviceModelResources",
                    "676",
                    "ef43ccdd-7949-44a6-b198-ce85e3ffb156",
                    "Nachkommastellen",
                    "676"),
                new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AX_COMMA_Visibility), Placeholder.THIS)
            };

            /// <summary>
            /// EDDEnumerated8DataObject stores the selection as an 8-bit value, so the list's
            /// entries must fit in one byte.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_COMMA_Attributes);
        }

        /// <summary>
        /// Container for the resistance-thermometer connection type. Its help text says this is
        /// either a 3-wire or a 4-wire connection.
        /// </summary>
        public class P_AX_CONNC_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The entries come from EN_RTD_Connection_List and are checked by
            /// EDDEnumValidationRule. The default byte is 2, the CDI index is 2, and, as everywhere
            /// in this file, the CDI mapping starts with 0x16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_CONNC_Attributes() => new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x16, 2, Placeholder.THIS),
                new ConstantEDDVariableClassAttribute(VariableClass.AppCalib),
                new ConstantU8DefaultAttribute(2),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_RTD_Connection_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources",
                    "3621",
                    "f30d8b4f-dfdc-4b20-8e4e-51fbddb8ac04",
                    "Legen Sie fest, ob ein Widerstandsthermometer in 3- oder 4-Leitertechnik angeschlossen ist.",
                    "3621"),
                new ConstantLabelAttribute("DeviceModelResources",
                    "3036",
                    "75cac8c7-248c-4cdd-a0d7-abf578bda2c7",
                    "Anschlussart",
                    "3036"),
                new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AX_CONNC_Visibility), Placeholder.THIS)
            };

            /// <summary>
            /// Holds the chosen connection type as an 8-bit enumerated value built from
            /// AX_CONNC_Attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_CONNC_Attributes);
        }

        /// <summary>
        /// Container for the action that copies the current channel's settings into a selected
        /// channel. It carries the most dependencies in this file.
        /// </summary>
        public class P_AX_COPY_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The target channel is picked from EN_AppChannels_List, and the default is 0. Beyond
            /// the usual lock and visibility dependencies, it attaches a post-edit action and a
            /// visibility rule for individual choices. It adds a P_AX_COPY_Check constraint next to
            /// the generic enum rule, and a choice-text dependency that, unlike the others, takes
            /// no Placeholder.THIS. NotPrintableAttribute and the AppSpecific class set it apart
            /// from the AppCalib parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_COPY_Attributes() => new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x16, 200, Placeholder.THIS),
                new ConstantEDDVariableClassAttribute(VariableClass.AppSpecific),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources",
                    "506",
                    "8a449155-da4f-4bdb-b316-215b24d335dc",
                    "Kopiert die Einstellungen des aktuellen Kanals in den ausgew\u00e4hlten Kanal.",
                    "506"),
                new ConstantLabelAttribute("DeviceModelResources",
                    "4868",
                    "3426b25e-e8fc-47b7-b341-89ba36c55fd0",
                    "Einstellungen kopieren",
                    "4868"),
                new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AX_COPY_PostEditAction), Placeholder.THIS),
                new DependencyAttribute(typeof(P_AX_COPY_Visibility), Placeholder.THIS),
                new DependencyAttribute(typeof(P_AX_COPY_ChoiceVisibility), Placeholder.THIS),
                new ConstraintAttribute(typeof(P_AX_COPY_Check), Placeholder.THIS),
                new DependencyAttribute(typeof(P_AX_COPY_ChoiceText))
            };

            /// <summary>
            /// Holds the selected target channel as an 8-bit enumerated value. The attached
            /// post-edit dependency is declared in the attribute list above.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_COPY_Attributes);
        }

        /// <summary>
        /// Container for the damping time in seconds. Its help text says larger values suppress
        /// fast changes in a noisy measurement signal.
        /// </summary>
        public class P_AX_DAMP_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The bounds are 0.0 to 999.9, enforced by FloatMinMaxRule, with a factory default of
            /// 0.0. The display and edit format "5.1f" gives a five-character field with one
            /// decimal. The largest value, 999.9, is exactly five characters, which matches
            /// ValueLengthConstraint(5). The unit "s" is fixed through ConstantUnitAttribute, and
            /// the CDI index is 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_DAMP_Attributes() => new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x16, 8, Placeholder.THIS),
                new ConstantEDDVariableClassAttribute(VariableClass.AppCalib),
                new ValueLengthConstraint(5),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantEDDDisplayFormatAttribute("5.1f"),
                new ConstantEDDEditFormatAttribute("5.1f"),
                new ConstantFloatMinAttribute(0.0f),
                new ConstantFloatMaxAttribute(999.9f),
                new ConstraintAttribute(typeof(FloatMinMaxRule)),
                new ConstantUnitAttribute("DeviceModelResources",
                    "693",
                    "1fcf11d9-4a58-4df1-877d-aa9f4ff68638",
                    "s",
                    "-1"),
                new ConstantHelpAttribute("DeviceModelResources",
                    "470",
                    "3393d1d6-5408-47a4-bfdf-be377c0be482",
                    "Werkseitige Einstellung: 0,0 s. Je mehr unerw\u00fcnschte St\u00f6rungen dem Messsignal \u00fcberlagert sind, desto h\u00f6her sollte der Wert eingestellt werden. Ergebnis: schnelle \u00c4nderungen werden ged\u00e4mpft/unterdr\u00fcckt.",
                    "470"),
                new ConstantLabelAttribute("DeviceModelResources",
                    "3038",
                    "3eb68e41-0171-4a56-b9c7-5e9f67182a3c",
                    "D\u00e4mpfung",
                    "3038"),
                new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AX_DAMP_Visibility), Placeholder.THIS)
            };

            /// <summary>
            /// Stored as a single-precision EDDFloatDataObject, unlike the 64-bit KFloat used for
            /// the total counter above.
            /// </summary>
            public EDDFloatDataObject Value = new EDDFloatDataObject(AX_DAMP_Attributes);
        }

        /// <summary>
        /// Container for the engineering unit text of the measuring point connected to this input.
        /// </summary>
        public class P_AX_DIM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// EDDStringSizeAttribute(6) and the {0,6} quantifier in the pattern both cap the text
            /// at six characters. For example, "m³/h" is four characters, and every one of them is
            /// in the class. The default is an empty string, which the pattern's lower bound of 0
            /// allows. The pattern carries no ^ or $ anchors, so whether the entire value has to
            /// match is left to StringRegexValidationMatchRule. The CDI index is 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_DIM_Attributes() => new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x16, 4, Placeholder.THIS),
                new ConstantEDDVariableClassAttribute(VariableClass.AppCalib),
                new EDDStringSizeAttribute(6),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources",
                    "3610",
                    "fd70e6ce-520a-4eb0-a925-b18dd344c980",
                    "Angabe der technischen (physikalischen) Einheit f\u00fcr die an diesem Eingang angeschlossenen Messstelle.",
                    "3610"),
                new ConstantLabelAttribute("DeviceModelResources",
                    "860",
                    "8f9b5d8e-9f94-447b-b4cd-56710e10bdff",
                    "Einheit/Dimension",
                    "860"),
                new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AX_DIM_Visibility), Placeholder.THIS)
            };

            /// <summary>
            /// Stored as an EDDStringEUCDataObject and built from AX_DIM_Attributes.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(AX_DIM_Attributes);
        }

        /// <summary>
        /// Container for the unit text of the counting input. It has the same rules as
        /// P_AX_DIM_Container, but its own CDI index and resource texts.
        /// </summary>
        public class P_AX_DIMZ_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The character set, the six-character cap and the empty default are identical to
            /// AX_DIM_Attributes. Only the CDI index differs: it is 0x18 (decimal 24), written in
            /// hex here while the other indices in this file are decimal. The help and label keys
            /// also differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_DIMZ_Attributes() => new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x16, 0x18, Placeholder.THIS),
                new ConstantEDDVariableClassAttribute(VariableClass.AppCalib),
                new EDDStringSizeAttribute(6),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources",
                    "39",
                    "5ee301d2-0b8a-4814-b810-1858ca6468f2",
                    "Technische Einheit des Z\u00e4hleingangs, z.B. Liter, m\u00b3, ... .",
                    "39"),
                new ConstantLabelAttribute("DeviceModelResources",
                    "1926",
                    "63e65179-ce9e-484a-a677-13143cffbeee",
                    "Einheit/Dimension Z\u00e4hler",
                    "1926"),
                new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_AX_DIMZ_Visibility), Placeholder.THIS)
            };

            /// <summary>
            /// Holds the counter's unit text as an EDDStringEUCDataObject built from
            /// AX_DIMZ_Attributes.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(AX_DIMZ_Attributes);
        }
    }
}
