/*
 * Declares one nested container per limit-related device parameter, each holding a single typed
 * data object in a public field named Value. Every container pairs a private static factory method
 * with that field, whose initializer passes the factory as a method group to the data object's
 * constructor. The factory returns the parameter's decorator attributes: the CDI read/write
 * address, the default, the range or enumeration list, the string size, the localized label and
 * help with German fallback text, the user-level validity and the dependency and constraint types.
 * The containers share no state and contain no logic beyond this wiring.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region LMT_SCYL_Container

        /// <summary>
        /// Holds the storage-cycle selection as an enumerated 8-bit value. Its allowed entries come
        /// from EN_LimitStorageCycle_List and are checked by EDDEnumValidationRule, and its default
        /// is entry 0.
        /// </summary>
        public class P_LMT_SCYL_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Builds a new array on every call, so each data object built from it gets its own
            /// attribute instances. Like every container here, the list opens with the
            /// IsLockedParameter dependency and closes with the container's own visibility
            /// dependency. The read/write pair always uses 45 as its first value. The second value
            /// differs in each container: 12, 8, 14, 10, 9, 1, 3 and 17.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_SCYL_Attributes()
            {


                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(45, 12,APPLICATION),
                    new ConstantEDDVariableClassAttribute(VariableClass.CorrectionKFactor),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitStorageCycle_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4444", "d87e831f-8f1e-4738-8626-7a34ec8ecf30", 
                        "Normal: Speicherung im normalen Speicherzyklus.Alarmzyklus: schnellere Speicherung im " +
                        "Grenzwertfall, z.B. sekündlich. Achtung: erhöhter Speicherbedarf!", "4444"),
                    new ConstantLabelAttribute("DeviceModelResources", "1039", "ef6a6d9e-caaf-4fd8-a8ea-29c0b4d5dda1", 
                        "Speicherzyklus", "1039"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_SCYL_Visibility), APPLICATION)
                };
            }
            /// <summary>
            /// The factory is passed, not invoked, here; when and how often it runs is up to the
            /// EDDEnumerated8DataObject constructor.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(LMT_SCYL_Attributes);
        }
        #endregion

        #region Limit_SMSG_Container

        /// <summary>
        /// Holds a choice from EN_YesNo_List with default entry 1. The fallback help describes
        /// storing a message in the event logbook when a limit is violated.
        /// </summary>
        public class P_LMT_SMSG_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Differs from the storage-cycle list only in the read/write index (8), the default,
            /// the enumeration list, the texts and the visibility dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_SMSG_Attributes()
            {


                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(45, 8,APPLICATION),
                    new ConstantEDDVariableClassAttribute(VariableClass.CorrectionKFactor),
                    new ConstantU8DefaultAttribute(1),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2037", "62e325a0-ea30-4cd7-9a4f-f03c7eb6ed68", 
                        "Speichert bei Grenzwertverletzung eine Meldung in das Ereignislogbuch (Vorgabe = ja).", "2037"),
                    new ConstantLabelAttribute("DeviceModelResources", "2036", "fb81d1aa-884e-448f-b04d-70d2b53fc6c0", 
                        "Meldung speichern", "2036"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_SMSG_Visibility), APPLICATION)
                };
            }
            /// <summary>
            /// Each container instance creates its own data object from this field initializer.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(LMT_SMSG_Attributes);
        }
        #endregion

        #region LMT_TIME_Container

        /// <summary>
        /// Holds a time span in seconds as an unsigned 16-bit value. Unlike the enumerated
        /// containers, it is bounded by explicit minimum and maximum attributes rather than by an
        /// enumeration list.
        /// </summary>
        public class P_LMT_TIME_Container : DataObjectContainerBase
        {

            private static DataObjectDecoratorAttributeBase[] LMT_TIME_Attributes()
            {


                // ValueLengthConstraint(2) matches the two-byte width of a U16. The default of 60
                // equals the maximum, so the initial value sits at the top of the 0..60 range. The
                // fallback help also states a maximum of 60 seconds, so changing
                // ConstantU16MaxAttribute means keeping the default and that text consistent with
                // it. The unit is the constant "s", not a computed one.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(45, 14,APPLICATION),
                    new ConstantEDDVariableClassAttribute(VariableClass.CorrectionKFactor),
                    new ValueLengthConstraint(2),
                    new ConstantU16DefaultAttribute(60),
                    new ConstantU16MinAttribute(0),
                    new ConstantU16MaxAttribute(60),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", 
                        "s", "-1"),
                    new ConstantHelpAttribute("DeviceModelResources", "2585", "ebf12189-5731-4726-b784-33cc228f52ff", 
                        "Zeitspanne, innerhalb der sich das Signal um den vorgegebenen Wert ändern muß, um als Grenzwert " +
                        "erkannt zu werden.Hinweis: max. 60 Sekunden.", "2585"),
                    new ConstantLabelAttribute("DeviceModelResources", "218", "dce66a7f-a3b8-42a5-a227-c882f8fc1366", 
                        "Zeitspanne dt", "218"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_TIME_Visibility), APPLICATION)
                };
            }
            /// <summary>
            /// EDDU16DataObject pairs with the U16 default, min and max attributes; the attribute
            /// widths and the data object type must agree.
            /// </summary>
            public EDDU16DataObject Value = new EDDU16DataObject(LMT_TIME_Attributes);
        }
        #endregion

        #region LMT_TXT0_Container

        /// <summary>
        /// Holds the message text used when a limit condition ends. Its fallback help points to the
        /// label of P_LMT_TXT1 ("Meldetext GW ein"), so the two containers form a pair: one text
        /// for entering the limit state and one for the return to normal operation.
        /// </summary>
        public class P_LMT_TXT0_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Allows strings of up to 22 characters, validated by StringRegexValidationMatchRule
            /// against a character class. The class admits letters, digits, space and a fixed
            /// symbol set that includes ², ³, the fractions, µ, € and °. Its {0,22} bound mirrors
            /// EDDStringSizeAttribute(22), so both numbers must change together. The pattern is
            /// identical to the one in P_LMT_TXT1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_TXT0_Attributes()
            {


                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(45, 10,APPLICATION),
                    new ConstantEDDVariableClassAttribute(VariableClass.CorrectionKFactor),
                    new EDDStringSizeAttribute(22),
                    new ConstantStringDefaultAttribute(""),
                    new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "493", "e84ef342-6736-4193-a099-74cc78e6d72a", 
                        "Wie \"Meldetext GW ein\", jedoch bei Rückkehr aus dem Grenzwertfall in den Normalbetrieb.", "493"),
                    new ConstantLabelAttribute("DeviceModelResources", "834", "06c26934-dc60-495f-9c65-28e74caf4d5e", 
                        "Meldetext GW aus", "834"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_TXT0_Visibility), APPLICATION)
                };
            }
            /// <summary>
            /// EDDStringEUCDataObject is the string type that takes this size and regex
            /// configuration.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(LMT_TXT0_Attributes);
        }
        #endregion

        #region LMT_TXT1_Container

        /// <summary>
        /// Holds the message text used when a limit is entered. Per its fallback help, the device
        /// shows it with date and time or logs it. It applies only under the listed "GW-Meldungen"
        /// or "Meldung speichern" settings, and the device supplies its own text when it is left
        /// empty.
        /// </summary>
        public class P_LMT_TXT1_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Same attribute shape as P_LMT_TXT0; only the read/write index (9), the resource
            /// texts and the visibility dependency type differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_TXT1_Attributes()
            {


                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(45, 9,APPLICATION),
                    new ConstantEDDVariableClassAttribute(VariableClass.CorrectionKFactor),
                    new EDDStringSizeAttribute(22),
                    new ConstantStringDefaultAttribute(""),
                    new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2038", "50a616cd-a75b-4388-af8c-45c6d567bb77", 
                        "Dieser Text wird (mit Datum/Uhrzeit) am Bildschirm eingeblendet bzw. im Ereignislogbuch gespeichert." +
                        "Nur verfügbar wenn \"GW-Meldungen\" auf \"quittieren\" oder \"Meldung speichern\" auf \"ja\" eingestellt " +
                        "ist.Wenn kein Text eingegeben wird, generiert das Gerät einen eigenen Text (z.B. Analog 1 > 100%%).", "2038"),
                    new ConstantLabelAttribute("DeviceModelResources", "833", "9a8f7dde-0d40-47ca-94e0-8145750e9bd1", 
                        "Meldetext GW ein", "833"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_TXT1_Visibility), APPLICATION)
                };
            }
            /// <summary>
            /// Each container's Value takes its own factory, so the twin string parameters stay
            /// independent.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(LMT_TXT1_Attributes);
        }
        #endregion

        #region LMT_TYP_Container

        /// <summary>
        /// Holds the limit type, chosen from EN_AppLimitType_List with default entry 0. It carries
        /// more behavior than its siblings: a post-edit action, a choice visibility and a choice
        /// text dependency, plus an extra P_LMT_TYP_Check constraint.
        /// </summary>
        public class P_LMT_TYP_Container : DataObjectContainerBase
        {

            private static DataObjectDecoratorAttributeBase[] LMT_TYP_Attributes()
            {


                // Two constraint types apply to this value: EDDEnumValidationRule and
                // P_LMT_TYP_Check. The IsLockedParameter, ChoiceVisibility and ChoiceText
                // dependencies are built without the APPLICATION argument, while PostEditAction
                // and Visibility pass it.
                return new DataObjectDecoratorAttributeBase[]
                {                    
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(45, 1,APPLICATION),
                    new ConstantEDDVariableClassAttribute(VariableClass.CorrectionKFactor),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppLimitType_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3879", "1f37b860-d8eb-49de-a08c-77a30e1def3e", 
                        "Art des Grenzwerts (abhängig von der Eingangsgröße).", "3879"),
                    new ConstantLabelAttribute("DeviceModelResources", "899", "598fda6a-fedc-46c9-94f7-1b2b2d5c466e", 
                        "Typ", "899"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_TYP_PostEditAction),APPLICATION ),
                    new DependencyAttribute(typeof(P_LMT_TYP_Visibility), APPLICATION),
                    new DependencyAttribute(typeof(P_LMT_TYP_ChoiceVisibility)),
                    new ConstraintAttribute(typeof(P_LMT_TYP_Check)),
                    new DependencyAttribute(typeof(P_LMT_TYP_ChoiceText))
                };
            }
            /// <summary>
            /// Like the other enumerated containers, this uses EDDEnumerated8DataObject, matching
            /// the ConstantU8DefaultAttribute.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(LMT_TYP_Attributes);
        }
        #endregion

        #region LMT_VAL_Container

        /// <summary>
        /// Holds the limit value in a 64-bit KFloat with ValueLengthConstraint(10). Its unit is
        /// computed rather than constant: CalculateKFloatUnitText reads a path whose {0} is a
        /// composite-format slot. That slot selects one P_LMT_DIM entry, and DynamicUnitAttribute
        /// marks the unit as dynamic.
        /// </summary>
        public class P_LMT_VAL_Container : DataObjectContainerBase
        {

            /// <summary>
            /// KFloat64MinMaxRule is the only range constraint. No min or max attribute appears in
            /// this list, unlike the U16 time span.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_VAL_Attributes()
            {


                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(45, 3,APPLICATION),
                    new ConstantEDDVariableClassAttribute(VariableClass.CorrectionKFactor),
                    new ValueLengthConstraint(10),
                    new ConstantKFloat64DefaultAttribute(0,0),
                    new ConstraintAttribute(typeof(KFloat64MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText) , APPLICATION,"$.Parameters.P_LMT_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "3880", "574fa737-9e6e-49b0-95ce-230e11c50dff", 
                        "Grenzwert in der eingestellten Prozesseinheit, z.B. in °C, m³/h", "3880"),
                    new ConstantLabelAttribute("DeviceModelResources", "828", "45804ae7-f878-4242-832e-00818f37267a", 
                        "Grenzwert", "828"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_VAL_Visibility), APPLICATION)
                };
            }
            /// <summary>
            /// KFloat64DataObject must match the KFloat64 default and rule types above; P_LMT_VAL2
            /// uses the 32-bit variants instead.
            /// </summary>
            public KFloat64DataObject Value = new KFloat64DataObject(LMT_VAL_Attributes);
        }
        #endregion

        #region LMT_VAL2_Container

        /// <summary>
        /// Holds the second limit value; its fallback help describes it as the upper limit of a
        /// band. It mirrors P_LMT_VAL except for its 32-bit KFloat types, ValueLengthConstraint(8),
        /// read/write index 17 and texts.
        /// </summary>
        public class P_LMT_VAL2_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Uses the same P_LMT_DIM unit path and CalculateKFloatUnitText dependency as
            /// P_LMT_VAL, so both limit values are shown in the unit of the same indexed entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LMT_VAL2_Attributes()
            {


                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(45,17,APPLICATION),
                    new ConstantEDDVariableClassAttribute(VariableClass.CorrectionKFactor),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0,0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText) , APPLICATION,"$.Parameters.P_LMT_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "5315", "6d1c9d1b-de84-42f8-84a8-413ae445df72", 
                        "Geben Sie den oberen Grenzwert des Bandes an.", "5315"),
                    new ConstantLabelAttribute("DeviceModelResources", "5311", "af233624-88d6-4700-b84d-94f75dbabe31", 
                        "Grenzwert 2", "5311"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_VAL2_Visibility), APPLICATION)
                };
            }
            /// <summary>
            /// KFloat32DataObject pairs with ConstantKFloat32DefaultAttribute and
            /// KFloat32MinMaxRule; switching width means changing all three together.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(LMT_VAL2_Attributes);
        }
        #endregion
    }
}
