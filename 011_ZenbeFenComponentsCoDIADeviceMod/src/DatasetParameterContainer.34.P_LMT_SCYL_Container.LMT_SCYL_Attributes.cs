/*
 * Declares eight nested container classes inside the partial DatasetParameterContainer, and each
 * one wraps a single device parameter in one public Value data object. Each Value is built from a
 * lambda that calls a private static method, and that method returns a fresh array of decorator
 * attributes. The attributes give the parameter's CDI read/write address, its EDD type settings
 * (default, range, enumeration list, string size or unit), its help and label resources, a
 * user-level validity check, and the dependency and constraint types. Every array starts with the
 * IsLockedParameter dependency and passes 45 as the first CDI argument; the arrays differ in the
 * second CDI argument and in their type-specific entries. Constructors only call the base
 * constructor, so all per-parameter setup sits in the field initializer.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectReferences;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectReferences.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.References;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectReferences.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectReferences.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.UnitClassMappings;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.DDMethods;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds an 8-bit enumerated parameter whose allowed values come from
        /// EN_LimitStorageCycle_List and whose default is 0.
        /// </summary>
        public class P_LMT_SCYL_Container : DataObjectContainerBase
        {
            #region Attributes Fields
            /// <summary>
            /// Builds a new attribute array on each call because the method body allocates it. The
            /// Value field passes this method through a lambda, so the array is produced only when
            /// the data object invokes that factory.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_SCYL_Attributes()
            {
                // The CDI attribute takes 45 and 12 plus Placeholder.Index. The pair 45/12 is
                // unique to this container in this file, so changing it means checking that no
                // sibling uses the same pair. The enumeration list and EDDEnumValidationRule sit
                // side by side, so a stored byte is checked against the list's entries. The last
                // entry attaches the visibility dependency with the same index placeholder as the
                // CDI address.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    ///<sumary>
                    ///CDI22 Attributes Fields
                    ///</sumary>
                    new CommunicationConfigCDIReadWriteAttribute(45, 12, Placeholder.Index),
                    ///<sumary>
                    ///EDD Attributes Fields
                    ///</sumary>
                    new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitStorageCycle_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    ///<sumary>
                    ///WAP Attributes Fields
                    ///</sumary>
                    new ConstantHelpAttribute(@"DeviceModelResources", @"4444", "d87e831f-8f1e-4738-8626-7a34ec8ecf30", @"Normal: Speicherung im normalen Speicherzyklus.Alarmzyklus: schnellere Speicherung im Grenzwertfall, z.B. sekündlich. Achtung: erhöhter Speicherbedarf!", @"4444"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"1039", "ef6a6d9e-caaf-4fd8-a8ea-29c0b4d5dda1", @"Speicherzyklus", @"1039"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_SCYL_Visibility), Placeholder.Index),
                };
            }
            #endregion
            #region Data Fields
            /// <summary>
            /// Passes a lambda instead of an array, so the attribute set is not built while field
            /// initializers run. It is built only when the EDDEnumerated8DataObject calls the
            /// factory.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(() => LMT_SCYL_Attributes());
            #endregion
            #region Constructors

            /// <summary>
            /// Constructor for instantiating the data container
            /// </summary>
            public P_LMT_SCYL_Container() : base()
            {
            }

            #endregion
        }
        /// <summary>
        /// Same layout as the storage-cycle container, but the enumeration comes from
        /// EN_SaveMsg_List and the default byte is 1 instead of 0.
        /// </summary>
        public class P_LMT_SMSG_Container : DataObjectContainerBase
        {
            #region Attributes Fields
            /// <summary>
            /// Returns a newly allocated array per call. Entry order follows the sibling
            /// containers: lock dependency, CDI address, EDD settings, then help, label, user level
            /// and visibility.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_SMSG_Attributes()
            {
                // CDI second argument 8 separates this parameter from the others at first argument
                // 45. The default of 1 must be a value that EN_SaveMsg_List contains, or
                // EDDEnumValidationRule would be applied to a default outside the list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    ///<sumary>
                    ///CDI22 Attributes Fields
                    ///</sumary>
                    new CommunicationConfigCDIReadWriteAttribute(45, 8, Placeholder.Index),
                    ///<sumary>
                    ///EDD Attributes Fields
                    ///</sumary>
                    new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),
                    new ConstantU8DefaultAttribute((byte)1),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_SaveMsg_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    ///<sumary>
                    ///WAP Attributes Fields
                    ///</sumary>
                    new ConstantHelpAttribute(@"DeviceModelResources", @"2037", "62e325a0-ea30-4cd7-9a4f-f03c7eb6ed68", @"Speichert bei Grenzwertverletzung eine Meldung in das Ereignislogbuch (Vorgabe = ja).", @"2037"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"2036", "fb81d1aa-884e-448f-b04d-70d2b53fc6c0", @"Meldung speichern", @"2036"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_SMSG_Visibility), Placeholder.Index),
                };
            }
            #endregion
            #region Data Fields
            /// <summary>
            /// The enumerated data object receives its attributes lazily through the lambda, like
            /// every other Value field in this file.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(() => LMT_SMSG_Attributes());
            #endregion
            #region Constructors

            /// <summary>
            /// Constructor for instantiating the data container
            /// </summary>
            public P_LMT_SMSG_Container() : base()
            {
            }

            #endregion
        }
        /// <summary>
        /// Holds an unsigned 16-bit time span shown with the unit text "s". The default of 60
        /// equals the maximum, so a freshly created value sits at the top of its allowed range.
        /// </summary>
        public class P_LMT_TIME_Container : DataObjectContainerBase
        {
            #region Attributes Fields
            /// <summary>
            /// Each call allocates a new array, and the min, max and default entries inside it must
            /// stay consistent with one another for U16MinMaxRule to accept the default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_TIME_Attributes()
            {
                // Example: with min 0 and max 60, U16MinMaxRule is attached as a constraint, and
                // the default 60 lies on the upper bound. Raising the default without raising the
                // maximum would put the default outside that range. ValueLengthConstraint(2) is
                // passed alongside. The unit attribute uses a constant resource, unlike the
                // dynamic unit on the limit-value containers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    ///<sumary>
                    ///CDI22 Attributes Fields
                    ///</sumary>
                    new CommunicationConfigCDIReadWriteAttribute(45, 14, Placeholder.Index),
                    ///<sumary>
                    ///EDD Attributes Fields
                    ///</sumary>
                    new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),
                    new ValueLengthConstraint(2),
                    new ConstantU16DefaultAttribute((ushort)60),
                    new ConstantU16MinAttribute((ushort)0),
                    new ConstantU16MaxAttribute((ushort)60),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", @"s", "-1"),
                    ///<sumary>
                    ///WAP Attributes Fields
                    ///</sumary>
                    new ConstantHelpAttribute(@"DeviceModelResources", @"2585", "ebf12189-5731-4726-b784-33cc228f52ff", @"Zeitspanne, innerhalb der sich das Signal um den vorgegebenen Wert ändern muß, um als Grenzwert erkannt zu werden.Hinweis: max. 60 Sekunden.", @"2585"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"218", "dce66a7f-a3b8-42a5-a227-c882f8fc1366", @"Zeitspanne dt", @"218"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_TIME_Visibility), Placeholder.Index),
                };
            }
            #endregion
            #region Data Fields
            /// <summary>
            /// Uses EDDU16DataObject, so the ushort-typed default, minimum and maximum attributes
            /// line up with the stored type.
            /// </summary>
            public EDDU16DataObject Value = new EDDU16DataObject(() => LMT_TIME_Attributes());
            #endregion
            #region Constructors

            /// <summary>
            /// Adds nothing beyond the base constructor; Value is already set by its initializer.
            /// </summary>
            public P_LMT_TIME_Container() : base()
            {
            }

            #endregion
        }
        /// <summary>
        /// Holds a free-text message string of at most 22 characters, with an empty string as
        /// default.
        /// </summary>
        public class P_LMT_TXT0_Container : DataObjectContainerBase
        {
            #region Attributes Fields
            /// <summary>
            /// Returns a new array each call. The string size, default, regex and regex rule belong
            /// together and are repeated unchanged in the TXT1 container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_TXT0_Attributes()
            {
                // The regex quantifier {0,22} matches EDDStringSizeAttribute(22), so a length
                // change has to be made in both places. The zero lower bound lets the empty
                // default satisfy the pattern. The character class lists the allowed letters,
                // digits, space and punctuation explicitly; \x22 is the double-quote character and
                // \\ is a literal backslash. StringRegexValidationMatchRule is the constraint that
                // applies this pattern.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    ///<sumary>
                    ///CDI22 Attributes Fields
                    ///</sumary>
                    new CommunicationConfigCDIReadWriteAttribute(45, 10, Placeholder.Index),
                    ///<sumary>
                    ///EDD Attributes Fields
                    ///</sumary>
                    new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),
                    new EDDStringSizeAttribute(22),
                    new ConstantStringDefaultAttribute(""),
                    new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    ///<sumary>
                    ///WAP Attributes Fields
                    ///</sumary>
                    new ConstantHelpAttribute(@"DeviceModelResources", @"493", "e84ef342-6736-4193-a099-74cc78e6d72a", @"Wie ""Meldetext GW ein"", jedoch bei Rückkehr aus dem Grenzwertfall in den Normalbetrieb.", @"493"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"834", "06c26934-dc60-495f-9c65-28e74caf4d5e", @"Meldetext GW aus", @"834"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_TXT0_Visibility), Placeholder.Index),
                };
            }
            #endregion
            #region Data Fields
            /// <summary>
            /// Stores the text in an EDDStringEUCDataObject, built lazily from the attribute
            /// factory through the lambda.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(() => LMT_TXT0_Attributes());
            #endregion
            #region Constructors
            /// <summary>
            /// Base construction only; Value is already set by its initializer.
            /// </summary>
            public P_LMT_TXT0_Container() : base()
            {
            }
            #endregion
        }
        /// <summary>
        /// Holds the companion message string to TXT0, with identical size, default and character
        /// rules but its own CDI slot and resources.
        /// </summary>
        public class P_LMT_TXT1_Container : DataObjectContainerBase
        {
            #region Attributes Fields
            /// <summary>
            /// Allocates a fresh array per call, mirroring the TXT0 factory except for the CDI
            /// argument, help, label and visibility type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_TXT1_Attributes()
            {
                // CDI second argument 9 sits next to TXT0's 10. The regex and the 22-character
                // size are copied verbatim from TXT0, so keep both containers in step if the
                // allowed characters change. The help text's doubled double-quotes are the
                // verbatim-string escape for a single double-quote.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    ///<sumary>
                    ///CDI22 Attributes Fields
                    ///</sumary>
                    new CommunicationConfigCDIReadWriteAttribute(45, 9, Placeholder.Index),
                    ///<sumary>
                    ///EDD Attributes Fields
                    ///</sumary>
                    new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),
                    new EDDStringSizeAttribute(22),
                    new ConstantStringDefaultAttribute(""),
                    new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    ///<sumary>
                    ///WAP Attributes Fields
                    ///</sumary>
                    new ConstantHelpAttribute(@"DeviceModelResources", @"2038", "50a616cd-a75b-4388-af8c-45c6d567bb77", @"Dieser Text wird (mit Datum/Uhrzeit) am Bildschirm eingeblendet bzw. im Ereignislogbuch gespeichert.Nur verfügbar wenn ""GW-Meldungen"" auf ""quittieren"" oder ""Meldung speichern"" auf ""ja"" eingestellt ist.Wenn kein Text eingegeben wird, generiert das Gerät einen eigenen Text (z.B. Analog 1 > 100%%).", @"2038"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"833", "9a8f7dde-0d40-47ca-94e0-8145750e9bd1", @"Meldetext GW ein", @"833"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_TXT1_Visibility), Placeholder.Index),
                };
            }
            #endregion
            #region Data Fields
            /// <summary>
            /// Same lazy construction pattern as TXT0, using this container's own attribute
            /// factory.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(() => LMT_TXT1_Attributes());
            #endregion
            #region Constructors
            /// <summary>
            /// Base construction only; Value is already set by its initializer.
            /// </summary>
            public P_LMT_TXT1_Container() : base()
            {
            }
            #endregion
        }
        /// <summary>
        /// Holds the 8-bit enumerated limit type from EN_AppLimitType_List. It carries more rules
        /// than any sibling: a post-edit action, two choice-related dependencies, a custom check
        /// constraint and its own visibility dependency.
        /// </summary>
        public class P_LMT_TYP_Container : DataObjectContainerBase
        {
            #region Attributes Fields
            /// <summary>
            /// Returns a new array per call. The first part follows the common pattern, and the
            /// extra TYP-specific dependencies and the constraint are appended after the user-level
            /// entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_TYP_Attributes()
            {
                // CDI second argument 1 is the lowest used in this file. P_LMT_TYP_PostEditAction
                // and P_LMT_TYP_Visibility receive Placeholder.Index. P_LMT_TYP_ChoiceVisibility
                // and P_LMT_TYP_ChoiceText are attached without it. Besides EDDEnumValidationRule,
                // the value is also checked by the P_LMT_TYP_Check constraint type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    ///<sumary>
                    ///CDI22 Attributes Fields
                    ///</sumary>
                    new CommunicationConfigCDIReadWriteAttribute(45, 1, Placeholder.Index),
                    ///<sumary>
                    ///EDD Attributes Fields
                    ///</sumary>
                    new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppLimitType_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    ///<sumary>
                    ///WAP Attributes Fields
                    ///</sumary>
                    new ConstantHelpAttribute(@"DeviceModelResources", @"3879", "1f37b860-d8eb-49de-a08c-77a30e1def3e", @"Art des Grenzwerts (abhängig von der Eingangsgröße).", @"3879"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"899", "598fda6a-fedc-46c9-94f7-1b2b2d5c466e", @"Typ", @"899"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_TYP_PostEditAction), Placeholder.Index),
                    new DependencyAttribute(typeof(P_LMT_TYP_Visibility), Placeholder.Index),
                    new DependencyAttribute(typeof(P_LMT_TYP_ChoiceVisibility)),
                    new ConstraintAttribute(typeof(P_LMT_TYP_Check)),
                    new DependencyAttribute(typeof(P_LMT_TYP_ChoiceText)),
                };
            }
            #endregion
            #region Data Fields
            /// <summary>
            /// Built lazily like the other enumerated fields, so the extra dependency types are
            /// only instantiated through this factory when the data object asks for them.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(() => LMT_TYP_Attributes());
            #endregion
            #region Constructors
            /// <summary>
            /// Base construction only; Value is already set by its initializer.
            /// </summary>
            public P_LMT_TYP_Container() : base()
            {
            }
            #endregion
        }
        /// <summary>
        /// Holds the limit value as a 64-bit KFloat, whose unit text is computed at run time
        /// instead of fixed.
        /// </summary>
        public class P_LMT_VAL_Container : DataObjectContainerBase
        {
            #region Attributes Fields
            /// <summary>
            /// Allocates the array on each call. The unit-related pair at the end of the EDD part
            /// depends on another parameter's value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_VAL_Attributes()
            {
                // ConstantKFloat64DefaultAttribute takes 0 and byte 0 as its default.
                // KFloat64MinMaxRule is attached, but no min or max attribute appears in this
                // array. CalculateKFloatUnitText receives Placeholder.Index and a path into
                // P_LMT_DIM that contains a {0} format slot, and DynamicUnitAttribute follows it.
                // Editing that path means keeping the {0} slot and the index placeholder together.
                // ValueLengthConstraint here is 10.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    ///<sumary>
                    ///CDI22 Attributes Fields
                    ///</sumary>
                    new CommunicationConfigCDIReadWriteAttribute(45, 3, Placeholder.Index),
                    ///<sumary>
                    ///EDD Attributes Fields
                    ///</sumary>
                    new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),
                    new ValueLengthConstraint(10),
                    new ConstantKFloat64DefaultAttribute(0, (byte)0),
                    new ConstraintAttribute(typeof(KFloat64MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, @"$.Parameters.P_LMT_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    ///<sumary>
                    ///WAP Attributes Fields
                    ///</sumary>
                    new ConstantHelpAttribute(@"DeviceModelResources", @"3880", "574fa737-9e6e-49b0-95ce-230e11c50dff", @"Grenzwert in der eingestellten Prozesseinheit, z.B. in °C, m³/h", @"3880"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"828", "45804ae7-f878-4242-832e-00818f37267a", @"Grenzwert", @"828"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_VAL_Visibility), Placeholder.Index),
                };
            }
            #endregion
            #region Data Fields
            /// <summary>
            /// Uses KFloat64DataObject, matching the KFloat64 default and min/max rule in the
            /// factory.
            /// </summary>
            public KFloat64DataObject Value = new KFloat64DataObject(() => LMT_VAL_Attributes());
            #endregion
            #region Constructors
            /// <summary>
            /// Base construction only; Value is already set by its initializer.
            /// </summary>
            public P_LMT_VAL_Container() : base()
            {
            }
            #endregion
        }
        /// <summary>
        /// Holds a second limit value as a 32-bit KFloat, using the same unit calculation as the
        /// 64-bit limit value.
        /// </summary>
        public class P_LMT_VAL2_Container : DataObjectContainerBase
        {
            #region Attributes Fields
            /// <summary>
            /// Mirrors the VAL factory but switches every KFloat64 attribute to its KFloat32
            /// counterpart. Mixing the two widths in one array would pair a default and rule of a
            /// different type than the stored object.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_VAL2_Attributes()
            {
                // CDI second argument 17 is the highest used in this file. ValueLengthConstraint
                // is 8 here against 10 for the 64-bit value. The unit dependency reads the same
                // P_LMT_DIM path as VAL, so both limit values take their unit text from the same
                // source element.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    ///<sumary>
                    ///CDI22 Attributes Fields
                    ///</sumary>
                    new CommunicationConfigCDIReadWriteAttribute(45, 17, Placeholder.Index),
                    ///<sumary>
                    ///EDD Attributes Fields
                    ///</sumary>
                    new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, (byte)0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, @"$.Parameters.P_LMT_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    ///<sumary>
                    ///WAP Attributes Fields
                    ///</sumary>
                    new ConstantHelpAttribute(@"DeviceModelResources", @"5315", "6d1c9d1b-de84-42f8-84a8-413ae445df72", @"Geben Sie den oberen Grenzwert des Bandes an.", @"5315"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"5311", "af233624-88d6-4700-b84d-94f75dbabe31", @"Grenzwert 2", @"5311"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_VAL2_Visibility), Placeholder.Index),
                };
            }
            #endregion
            #region Data Fields
            /// <summary>
            /// KFloat32DataObject matches the KFloat32 default and KFloat32MinMaxRule in the
            /// factory above.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(() => LMT_VAL2_Attributes());
            #endregion
            #region Constructors
            /// <summary>
            /// Base construction only; Value is already set by its initializer.
            /// </summary>
            public P_LMT_VAL2_Container() : base()
            {
            }
            #endregion
        }
    }
}
