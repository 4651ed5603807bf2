/*
 * Declares seven device parameters as nested containers of the partial DatasetParameterContainer.
 * Each container wraps one typed data object in a public Value field and builds it from a private
 * static factory that returns that parameter's decorator attributes. Those attributes carry the
 * lock dependency, the read/write communication address, the variable class, type limits and
 * default, validation constraints, help and label text with resource keys, and dependencies on
 * other parameters addressed by path strings. The batch parameters use address group 49 and the
 * digital-channel ones use group 25. Cross-links tie them together: the maximum preset counter's
 * visibility follows P_BAT_SS, and the control-input effect is checked against twelve P_M_CTRL
 * entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectRules.ValueObjectRules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the 32-bit float batch parameter at address 49, 21, with a default of 0. Its
        /// visibility is tied to the start/stop setting.
        /// </summary>
        public class P_BAT_MV_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new attribute array on every call. It is the factory handed to the data
            /// object below, so no array is shared between instances.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] BAT_MV_Attributes()
            {
                // The last DependencyAttribute gives a path with a {0} slot and passes
                // Placeholder.X, the same marker used in the communication address, rather than a
                // fixed P_BAT_SS index. ValueLengthConstraint(8) and the KFloat32MinMaxRule
                // constraint sit beside the 0F default.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),                    new CommunicationConfigCDIReadWriteAttribute(49, 21, new object[]{Placeholder.X}),                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),                    new ValueLengthConstraint(8),                    new ConstantKFloat32DefaultAttribute(0F, 0),                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),                    new ConstantHelpAttribute("DeviceModelResources", "4245", "1a340242-b293-4d9f-ac81-20c68dd36c9b", "Der maximale Vorwahlzähler definiert den Wert, der maximal als Vorwahlzählerwert eingegeben werden darf, um große Fehleingaben zu verhindern.", "4245"),                    new ConstantLabelAttribute("DeviceModelResources", "4234", "9f533766-ca30-452b-afa2-d74c6c635aa7", "Max. Vorwahlzähler", "4234"),                    new DependencyAttribute(typeof(P_BAT_MV_Visibility), Placeholder.X, "$.Parameters.P_BAT_SS[{0}].Value")                };
            }

            /// <summary>
            /// Passing BAT_MV_Attributes as a method group gives the KFloat32DataObject a delegate,
            /// not an array. The attributes are produced whenever the data object invokes it.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(BAT_MV_Attributes);
            /// <summary>
            /// The constructor body is empty, so all setup happens in the field initializer above,
            /// which runs before it.
            /// </summary>
            public P_BAT_MV_Container() { }
        }

        /// <summary>
        /// String parameter at address 49, 14, holding up to 16 characters, with the default "Batch
        /// %%d".
        /// </summary>
        public class P_BAT_NAME_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] BAT_NAME_Attributes()
            {
                // The length is bounded twice: by EDDStringSizeAttribute(16) and by the {0,16}
                // quantifier in the regex. The regex's character class admits only the listed
                // letters, digits, space and punctuation, and an empty string also fits the
                // quantifier. StringRegexValidationMatchRule is the constraint attached for it.
                // Unlike its siblings, this parameter uses a DynamicLabelAttribute for its label.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),                    new CommunicationConfigCDIReadWriteAttribute(49, 14, new object[]{Placeholder.X}),                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),                    new EDDStringSizeAttribute(16),                    new ConstantStringDefaultAttribute("Batch %%d"),                    new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,16}"),                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),                    new ConstantHelpAttribute("DeviceModelResources", "2943", "f7ead197-2893-4725-9db9-832a67d7ec96", "Geben Sie hier eine eindeutige Beschreibung für die Charge ein (Sinnvoll, wenn mehrere Chargen parallel am Gerät betrieben werden. Max. 16 Zeichen).Wenn keine Eingabe erfolgt, generiert das Gerät automatisch eine Beschreibung.", "2943"),                    new DynamicLabelAttribute("DeviceModelResources", "2949", "3e75f87c-7e2d-4ab2-b6d2-2b94bea75e40", "Beschreibung", "2949")                };
            }

            /// <summary>
            /// The EDDStringEUCDataObject receives its attributes the same way, through the factory
            /// delegate.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(BAT_NAME_Attributes);
            public P_BAT_NAME_Container() { }
        }

        /// <summary>
        /// Enumerated relay choice at address 49, 18, with a default of 0, taking its entries from
        /// EN_DigitalOutput_List.
        /// </summary>
        public class P_BAT_RLY_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] BAT_RLY_Attributes()
            {
                // The choice visibility and the check reuse the P_FAIL_RLY_* rule types. Both read
                // the single unindexed P_OPT_SLT5 path, so every entry of this parameter consults
                // the same option value. The choice-text dependency is given no path at all.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),                    new CommunicationConfigCDIReadWriteAttribute(49, 18, new object[]{Placeholder.X}),                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),                    new ConstantU8DefaultAttribute(0),                    new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List)),                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),                    new ConstantHelpAttribute("DeviceModelResources", "2956", "f97c7195-a733-447c-9c71-a2f622dcb386", "Solange die Charge läuft, ist das zugewiesene Relais geschaltet.", "2956"),                    new ConstantLabelAttribute("DeviceModelResources", "2072", "d31584f1-048c-4630-b1a5-131df1d5fe88", "Schaltet Relais", "2072"),                    new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility), "$.Parameters.P_OPT_SLT5"),                    new ConstraintAttribute(typeof(P_FAIL_RLY_Check), "$.Parameters.P_OPT_SLT5"),                    new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceText))                };
            }

            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(BAT_RLY_Attributes);
            public P_BAT_RLY_Container() { }
        }

        /// <summary>
        /// Start/stop mode at address 49, 15, with a default of 1, drawn from
        /// EN_BatchStartStop_List. P_BAT_MV's visibility reads this parameter through its P_BAT_SS
        /// path, which links the two.
        /// </summary>
        public class P_BAT_SS_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] BAT_SS_Attributes()
            {
                // P_BAT_SS_PostEditAction is attached as a dependency with no paths, after the
                // enum validation constraint.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),                    new CommunicationConfigCDIReadWriteAttribute(49, 15, new object[]{Placeholder.X}),                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),                    new ConstantU8DefaultAttribute(1),                    new DynamicEDDEnumeratedListAttribute(typeof(EN_BatchStartStop_List)),                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),                    new ConstantHelpAttribute("DeviceModelResources", "2945", "821b3060-5cd1-46e9-9234-e40fab7dc1c2", "Legen Sie fest, wie Chargen gestartet/beendet werden.", "2945"),                    new ConstantLabelAttribute("DeviceModelResources", "2944", "b007ac4d-1fa4-4ac3-9fd6-96729b71065f", "Start/Stopp", "2944"),                    new DependencyAttribute(typeof(P_BAT_SS_PostEditAction))                };
            }

            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(BAT_SS_Attributes);
            public P_BAT_SS_Container() { }
        }

        /// <summary>
        /// Decimal-places choice for the digital channels at address 25, 4, with a default of 1,
        /// taken from EN_Comma_List.
        /// </summary>
        public class P_D_COMMA_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] D_COMMA_Attributes()
            {
                // Visibility is delegated to P_D_DIM_Visibility, which is keyed on P_D_SIGNAL
                // through the {0} slot paired with Placeholder.X.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),                    new CommunicationConfigCDIReadWriteAttribute(25, 4, new object[]{Placeholder.X}),                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),                    new ConstantU8DefaultAttribute(1),                    new DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List)),                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),                    new ConstantHelpAttribute("DeviceModelResources", "507", "2cbd999e-505d-4dff-8e30-6342e071a9af", "Anzahl der Nachkommastellen für die Anzeige.", "507"),                    new ConstantLabelAttribute("DeviceModelResources", "676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156", "Nachkommastellen", "676"),                    new DependencyAttribute(typeof(P_D_DIM_Visibility), Placeholder.X, "$.Parameters.P_D_SIGNAL[{0}].Value")                };
            }

            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_COMMA_Attributes);
            public P_D_COMMA_Container() { }
        }

        /// <summary>
        /// Control-input effect at address 25, 3, with a default of 0, taken from
        /// EN_DigWirkung_List.
        /// </summary>
        public class P_D_CTRL_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] D_CTRL_Attributes()
            {
                // The P_D_CTRL_Check constraint receives twelve fixed paths, P_M_CTRL[0] through
                // P_M_CTRL[11], instead of a {0} slot. Any change in how many P_M_CTRL entries it
                // must cover means editing this list by hand. Choice visibility and choice text
                // both read the unindexed P_BAT_CNT, while plain visibility follows P_D_SIGNAL
                // through the {0} slot.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),                    new CommunicationConfigCDIReadWriteAttribute(25, 3, new object[]{Placeholder.X}),                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),                    new ConstantU8DefaultAttribute(0),                    new DynamicEDDEnumeratedListAttribute(typeof(EN_DigWirkung_List)),                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),                    new ConstantHelpAttribute("DeviceModelResources", "4443", "76f75bb3-4c69-4d2e-910b-efd307d912c1", "Stellen Sie die Wirkung des Steuereingangs ein.", "4443"),                    new ConstantLabelAttribute("DeviceModelResources", "848", "e501de52-cb81-40e3-bb9a-1a40e3e3e775", "Wirkung", "848"),                    new DependencyAttribute(typeof(P_D_CTRL_Visibility), Placeholder.X, "$.Parameters.P_D_SIGNAL[{0}].Value"),                    new DependencyAttribute(typeof(P_D_CTRL_ChoiceVisibility), "$.Parameters.P_BAT_CNT"),                    new ConstraintAttribute(typeof(P_D_CTRL_Check), "$.Parameters.P_M_CTRL[0].Value", "$.Parameters.P_M_CTRL[1].Value", "$.Parameters.P_M_CTRL[2].Value", "$.Parameters.P_M_CTRL[3].Value", "$.Parameters.P_M_CTRL[4].Value", "$.Parameters.P_M_CTRL[5].Value", "$.Parameters.P_M_CTRL[6].Value", "$.Parameters.P_M_CTRL[7].Value", "$.Parameters.P_M_CTRL[8].Value", "$.Parameters.P_M_CTRL[9].Value", "$.Parameters.P_M_CTRL[10].Value", "$.Parameters.P_M_CTRL[11].Value"),                    new DependencyAttribute(typeof(P_D_CTRL_ChoiceText), "$.Parameters.P_BAT_CNT")                };
            }

            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_CTRL_Attributes);
            public P_D_CTRL_Container() { }
        }

        /// <summary>
        /// Yes/no switch at address 25, 12, with a default of 0, taken from EN_YesNo_List.
        /// </summary>
        public class P_D_DAUER_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] D_DAUER_Attributes()
            {
                // P_D_LH_Visibility gets three paths that share the same {0} slot and
                // Placeholder.X: P_D_SHWMSG, P_D_SIGNAL and P_D_STORE. Adding or reordering paths
                // changes what that rule type is handed.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),                    new CommunicationConfigCDIReadWriteAttribute(25, 12, new object[]{Placeholder.X}),                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),                    new ConstantU8DefaultAttribute(0),                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),                    new ConstantHelpAttribute("DeviceModelResources", "1969", "9b506a99-9d35-41ab-a5a6-9b091edc7cd4", "Es kann die Dauer zwischen „Ein“ und „Aus“ erfasst werden. Die Dauer wird an den „Aus“-Meldetext angehängt (Format: <hhhh>h<mm>:<ss>).Netzaus-Zeiten fließen nicht in die Dauer ein. Wenn vor dem Netz aus der Digitalkanal „ein“ war und nach dem Netz ein immer noch „ein“ ist, läuft die Dauer weiter.", "1969"),                    new ConstantLabelAttribute("DeviceModelResources", "1968", "ba294fe2-baed-41a5-8f8e-c7fde2d6215f", "Dauer erfassen", "1968"),                    new DependencyAttribute(typeof(P_D_LH_Visibility), Placeholder.X, "$.Parameters.P_D_SHWMSG[{0}].Value", "$.Parameters.P_D_SIGNAL[{0}].Value", "$.Parameters.P_D_STORE[{0}].Value")                };
            }

            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_DAUER_Attributes);
            public P_D_DAUER_Container() { }
        }

        /// <summary>
        /// Unsigned 32-bit delay parameter at address 25, 17, with the unit text "s".
        /// </summary>
        public class P_D_DELAY_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The field is declared before its factory. That is legal because D_DELAY_Attributes
            /// is static, and a method group binds by name, not by textual order.
            /// </summary>
            public EDDU32DataObject Value = new EDDU32DataObject(D_DELAY_Attributes);
            private static DataObjectDecoratorAttributeBase[] D_DELAY_Attributes()
            {
                // The declared range is 0 to 99999 with a default of 0, so a value such as 100000
                // lies outside it. U32MinMaxRule is attached as the constraint. The unit attribute
                // passes "-1" as its last argument, where the help and label attributes repeat
                // their resource key.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),                    new CommunicationConfigCDIReadWriteAttribute(25, 17, new object[]{Placeholder.X}),                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),                    new ValueLengthConstraint(8),                    new ConstantU32DefaultAttribute(0),                    new ConstantU32MinAttribute(0),                    new ConstantU32MaxAttribute(99999),                    new ConstraintAttribute(typeof(U32MinMaxRule)),                    new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),                    new ConstantHelpAttribute("DeviceModelResources", "2919", "af82f692-479c-49fc-8513-8397afef8fbd", "Das High-Signal muss mindestens für die eingestelle Zeit anliegen, bevor der Kanal im Gerät von Low auf High gesetzt wird.Der Übergang von High nach Low erfolgt jedoch sofort.", "2919"),                    new ConstantLabelAttribute("DeviceModelResources", "831", "0518259e-b461-4bbf-9a94-f5ee0c43af7d", "Verzögerungszeit", "831"),                    new DependencyAttribute(typeof(P_D_RELAY_Visibility), Placeholder.X, "$.Parameters.P_D_SIGNAL[{0}].Value")                };
            }
        }
    }
}
