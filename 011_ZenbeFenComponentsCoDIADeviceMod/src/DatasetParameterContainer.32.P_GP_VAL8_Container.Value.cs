/*
 * Describes device parameters as containers nested in DatasetParameterContainer, each exposing a
 * typed Value data object built from an ordered array of decorator attributes. A container's
 * static attribute method is passed to the data object constructor as a method group, so the data
 * object itself obtains the attributes that set its communication address, variable class,
 * default, allowed values or range, help and label text, and the dependency and constraint types
 * that decide locking, visibility, post-edit behaviour and validation. The GP and HA containers
 * are editable and user-level gated. The IV containers are marked read-only, uncacheable and not
 * printable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class P_GP_VAL8_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Created by a field initializer, so each P_GP_VAL8_Container instance gets its own
            /// 8-bit enumerated data object, fed from GP_VAL8_Attributes in the same way as the
            /// sibling containers.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(GP_VAL8_Attributes);
            
        }

        /// <summary>
        /// Holds a single 8-bit enumerated value whose allowed entries come from EN_ZoomGroup_List
        /// rather than a fixed range.
        /// </summary>
        public class P_GP_ZOOM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Passed as a method group to the data object rather than called here, so the array is
            /// only built when the data object asks for it, and each call returns fresh attribute
            /// instances.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] GP_ZOOM_Attributes()
            {
                // The label here is a DynamicLabelAttribute, while most siblings use a constant
                // label. Both the enum list and the EDDEnumValidationRule constraint must stay
                // paired, since the rule is what checks a value against that list.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(46, 28, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.dynamic),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_ZoomGroup_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4855", "727fb93e-76ee-4d09-ae6c-944681eb45dd", "Bestimmt, welcher Zoom in der Darstellungsart \"Kurve\" bzw. \"Wasserfall\" angezeigt wird.Auf alle anderen Darstellungsarten (z.B. Kurve in Bereich, Bargraph,...) hat diese Einstellung keine Auswirkung.", "4855"),
                    new DynamicLabelAttribute("DeviceModelResources", "3010", "b4f2ebad-c8ff-4a96-ba3c-257ecf9e65db", "Zoom", "3010"),
                    new EvvavexUserLevelValidityAttribute(0x000080BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_GP_ZOOM_Visibility))
                };
            }

            /// <summary>
            /// EDDEnumerated8DataObject is used because the value is chosen from EN_ZoomGroup_List.
            /// Switching to a plain U8 object would drop the enumerated behaviour that the
            /// attributes configure.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_ZOOM_Attributes);
        }

        /// <summary>
        /// Unlike the neighbouring HA containers, this one has no enumerated list, range or
        /// constraint attribute, so its U8 value is bounded only by the type and its default of 0.
        /// </summary>
        public class P_HA_ACTV_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses the common editable-parameter layout: the lock dependency first, then the CDI
            /// read/write address, the dynamic variable class, the default, help and label, the
            /// user-level gate, and the visibility dependency last.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HA_ACTV_Attributes()
            {
                // Help and label share resource key 1000154 and the same inline text. Only the
                // identifier strings differ, so changing one text does not change the other.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(55, 302, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.dynamic),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000154", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Wert anzeigen", "1000154"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000154", "5be7ff50-0dea-4d60-8647-9902d3e686e3", "Wert anzeigen", "1000154"),
                    new EvvavexUserLevelValidityAttribute(0x000080BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_HA_ACTV_Visibility))
                };
            }

            /// <summary>
            /// Plain EDDU8DataObject, with no enumeration involved, matching the absence of a list
            /// attribute above.
            /// </summary>
            public EDDU8DataObject Value = new EDDU8DataObject(HA_ACTV_Attributes);
        }

        /// <summary>
        /// Holds a numeric device address as a U8 with an explicit inclusive range, rather than a
        /// list of choices.
        /// </summary>
        public class P_HA_ADR_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The range is declared twice: through min and max attributes, and through the
            /// U8MinMaxRule constraint registered beside them. Both must be kept consistent when
            /// the bounds change.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HA_ADR_Attributes()
            {
                // With min 0 and max 62, an entry such as 62 lies inside the declared range and 63
                // lies just outside it. ValueLengthConstraint(2) matches this, since 62 has two
                // digits. The visibility dependency uses the three-argument form with an empty
                // string array, unlike the single-argument form in other containers.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(55, 1, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.dynamic),
                    new ValueLengthConstraint(2),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute(62),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4681", "0714cc8f-d543-461a-a11f-6bfcf4d25362", "Geben Sie die Geräteadresse des HART Gerätes ein.", "4681"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4473", "4046761e-a93f-49ad-99c5-dd8e182ac410", "Geräteadresse", "4473"),
                    new EvvavexUserLevelValidityAttribute(0x000080BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_HA_ADR_Visibility), (Placeholder)7, new string[0])
                };
            }

            /// <summary>
            /// Each container instance constructs its own U8 data object from HA_ADR_Attributes
            /// when the field initializer runs.
            /// </summary>
            public EDDU8DataObject Value = new EDDU8DataObject(HA_ADR_Attributes);
        }

        /// <summary>
        /// Selects an input from EN_HartInput_List. It carries more rules than any other container
        /// in this file.
        /// </summary>
        public class P_HA_CARD_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Adds four dependency and constraint types on top of the common layout: a post-edit
            /// action, choice visibility, a dedicated P_HA_CARD_Check constraint and choice text.
            /// These are added after the enum validation rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HA_CARD_Attributes()
            {
                // Two constraints apply: EDDEnumValidationRule checks membership in the list, and
                // P_HA_CARD_Check adds its own check. The ConstraintAttribute written without a
                // namespace prefix is the same one used fully qualified above, resolved through
                // the using directives.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(55, 0, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.dynamic),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_HartInput_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4680", "646de14d-74d8-4e58-874c-696437310248", "Wählen Sie aus, an welchem physikalischen Kanal Sie den Wert abfragen wollen.", "4680"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4679", "0a5a3365-a143-42f5-9ca7-9c4b6a61e64f", "Anschluss", "4679"),
                    new EvvavexUserLevelValidityAttribute(0x000080BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_HA_CARD_PostEditAction)),
                    new DependencyAttribute(typeof(P_HA_CARD_ChoiceVisibility)),
                    new ConstraintAttribute(typeof(P_HA_CARD_Check)),
                    new DependencyAttribute(typeof(P_HA_CARD_ChoiceText))
                };
            }

            /// <summary>
            /// Stored as an 8-bit enumerated object so that the EN_HartInput_List entries and the
            /// enum validation apply.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(HA_CARD_Attributes);
        }

        /// <summary>
        /// Holds a free-text name limited to 16 characters, checked by a character-class regular
        /// expression.
        /// </summary>
        public class P_HA_NAME_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The 16-character limit appears twice: in EDDStringSizeAttribute(16) and in the regex
            /// quantifier {0,16}. Change both together, or the size and the pattern will disagree.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HA_NAME_Attributes()
            {
                // Besides letters, digits and space, the pattern allows a fixed set of
                // punctuation, math and currency symbols. For example, "Tank 1" has six
                // characters, all from the set, so it fits the {0,16} bound. The default "Value
                // %%d" also stays within the set and is nine characters long.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(55, 3, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.dynamic),
                    new EDDStringSizeAttribute(16),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Value %%d"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,16}"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3606", "6d96c98b-ec3b-45ff-bd11-e978e649a5bd", "Benennung der an diesem Eingang angeschlossenen Messstelle.", "3606"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "605", "c845bb6d-f105-4981-8e9d-59f90cf53140", "Kanalbezeichnung", "605"),
                    new EvvavexUserLevelValidityAttribute(0x000080BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_HA_NAME_PostEditAction), (Placeholder)7, new string[0]),
                    new DependencyAttribute(typeof(P_HA_NAME_Visibility), (Placeholder)7, new string[0]),
                    new ConstraintAttribute(typeof(P_HA_NAME_Check))
                };
            }

            /// <summary>
            /// Uses an EUC string data object, which matches the string size, default and regex
            /// attributes in HA_NAME_Attributes.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(HA_NAME_Attributes);
        }

        /// <summary>
        /// Selects which value to read, from EN_HartValue_List, as an 8-bit enumerated value.
        /// </summary>
        public class P_HA_PV_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Follows the HA_ADR layout for its visibility dependency, using the three-argument
            /// form with an empty string array, while enum validation applies as in HA_CARD.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HA_PV_Attributes()
            {
                // The CDI address pairs in the HA group (55 with 0, 1, 2, 3 and 302) share the
                // first number and differ in the second. A new HA parameter needs a distinct pair.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(55, 2, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.dynamic),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_HartValue_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4687", "6b67aada-c703-48ac-ba84-69f043d4e2a9", "Wählen Sie aus, welche Prozessgröße abgefragt werden soll.", "4687"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4686", "582393be-fdd0-4c70-9af3-f7302741ef01", "Prozessgröße", "4686"),
                    new EvvavexUserLevelValidityAttribute(0x000080BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_HA_PV_Visibility), (Placeholder)7, new string[0])
                };
            }

            /// <summary>
            /// Each container instance gets its own enumerated data object from HA_PV_Attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(HA_PV_Attributes);
        }

        /// <summary>
        /// Holds a 9-character display string that is read from the device and never edited.
        /// </summary>
        public class P_IV_DIM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The IV group differs from the GP and HA groups:
            /// DeviceReadableWritableAttribute(true, false), a ReadOnlyParameter dependency instead
            /// of IsLockedParameter, no user-level gate, and a NotPrintableAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] IV_DIM_Attributes()
            {
                // The variable class combines dynamic and uncacheable with a bitwise OR, so both
                // flags apply to this value. The default is an empty string.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(6, 25, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.dynamic | global::CoDIA.Extension.EDDDataTypes.VariableClass.uncacheable),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(9),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3034", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Einheit", "3034"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034"),
                    new DependencyAttribute(typeof(P_IV_DIM_Visibility))
                };
            }

            /// <summary>
            /// EUC string object, sized by EDDStringSizeAttribute(9) in IV_DIM_Attributes.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(IV_DIM_Attributes);
        }

        /// <summary>
        /// Holds a choice from EN_Comma_List as a read-only, uncacheable 8-bit enumerated value.
        /// </summary>
        public class P_IV_KOMMA_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses the same read-only IV layout as IV_DIM, but with an enumerated list and
            /// validation rule in place of string size and default text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] IV_KOMMA_Attributes()
            {
                // The attribute order mirrors IV_DIM: read/write flags, read-only dependency, CDI
                // address (6, 30), variable class, not-printable, default, list, rule, help,
                // label, visibility.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(6, 30, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.dynamic | global::CoDIA.Extension.EDDDataTypes.VariableClass.uncacheable),
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "676", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Nachkommastellen", "676"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156", "Nachkommastellen", "676"),
                    new DependencyAttribute(typeof(P_IV_KOMMA_Visibility))
                };
            }

            /// <summary>
            /// Each container instance builds its own enumerated data object from
            /// IV_KOMMA_Attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(IV_KOMMA_Attributes);
        }

        public partial class P_IV_STATE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes a read-only status value chosen from EN_IV_State_List, with the same IV
            /// attributes as IV_KOMMA but CDI address (6, 15).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] IV_STATE_Attributes()
            {
                // The visibility dependency here takes the three-argument form with an empty
                // string array, unlike the single-argument form used by IV_DIM and IV_KOMMA.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(6, 15, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.dynamic | global::CoDIA.Extension.EDDDataTypes.VariableClass.uncacheable),
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_IV_State_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3962", "1eb51778-8879-43ac-8904-70302936c423", "Status des Messwerts.", "3962"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3012", "8fb7fc05-ba74-4cc2-9965-e9810162d074", "Status", "3012"),
                    new DependencyAttribute(typeof(P_IV_STATE_Visibility), (Placeholder)7, new string[0])
                };
            }

        }
    }
}
