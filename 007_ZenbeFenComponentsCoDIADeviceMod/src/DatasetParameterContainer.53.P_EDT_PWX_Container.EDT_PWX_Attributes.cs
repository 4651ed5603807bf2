/*
 * Declares, inside the partial DatasetParameterContainer, one nested container per parameter, each
 * building the metadata for a single typed value object. Every container has a private static
 * factory that fills a fixed-size array of decorator attributes: communication setting, variable
 * class, default, allowed values, validation constraints, localized help and label, and dependency
 * types. Where a Value field is declared, the factory is handed to its constructor as a method
 * group. The three EDT containers share the first communication argument 8 and a visibility
 * dependency. The GP_ containers share 46 and all put an IsLockedParameter dependency first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Wraps a password-typed string object limited to 12 characters from a fixed set, marked
        /// not printable, whose visibility follows Online_Visibility.
        /// </summary>
        public class P_EDT_PWX_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new array on each call. Every index from 0 to 9 is assigned exactly once,
            /// so adding an attribute also means raising the size on the next line. Otherwise the
            /// extra assignment throws IndexOutOfRangeException, and a larger size left unfilled
            /// leaves a null slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EDT_PWX_Attributes()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
                // The first argument, 8, is the same in all three EDT containers, while the second
                // differs per container (30, 29, 27). Every container in this file passes
                // Placeholder.Value as the third argument.
                result[0] = new CommunicationConfigCDIReadWriteAttribute(
                            (ushort)(8),
                            (ushort)(30),
                            Placeholder.Value);
                result[1] = new ConstantEDDVariableClassAttribute(
                            VariableClass.VariableTimeCritical);
                result[2] = new NotPrintableAttribute(
                             );
                // This size of 12 and the {0,12} quantifier of the regex at index 5 state the same
                // upper bound, so changing one without the other lets them disagree.
                result[3] = new EDDStringSizeAttribute(
                            (System.UInt32)(12));
                // An empty default fits the regex because its quantifier starts at 0.
                result[4] = new ConstantStringDefaultAttribute(
                            "");
                // Backslashes are doubled for the C# literal: \\x22 reaches the regex engine as
                // \x22, a double quote, and \\\\\\| arrives as an escaped backslash followed by an
                // escaped bar. The character class is the only place the allowed characters are
                // listed, including non-ASCII ones such as ² and €.
                result[5] = new ConstantStringValidationRegexAttribute(
                            "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)" +
                            "\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}");
                // Registers StringRegexValidationMatchRule as this value's constraint; index 5 is
                // the only attribute in this array that supplies a pattern.
                result[6] = new ConstraintAttribute(
                            typeof(StringRegexValidationMatchRule));
                // Help and label below carry the same id, 1631, and the same text, differing only
                // in their GUID argument.
                result[7] = new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "1631",
                            "9fd8f307-4cdc-40aa-b697-1f24308fb5c7",
                            "Passwort",
                            "1631");
                result[8] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "1631",
                            "5a59896d-0fa1-4771-8723-5988bcf2a320",
                            "Passwort",
                            "1631");
                // Online_Visibility is given without parameter paths, unlike the dependencies of
                // P_GP_BATCH and P_GP_KIND1, which name the paths they read.
                result[9] = new DependencyAttribute(
                            typeof(Online_Visibility));
                return result;
            }
            
            /// <summary>
            /// The factory is passed as a method group, not called here. The data object receives a
            /// delegate, and the array only exists once that delegate is invoked.
            /// </summary>
            public EDDStringPasswordDataObject Value = new EDDStringPasswordDataObject(EDT_PWX_Attributes);
        }
        
        
        /// <summary>
        /// Wraps an 8-bit enumerated object whose choices come from EN_YesNo_List, with default 0,
        /// marked not printable and tied to Online_Visibility.
        /// </summary>
        public class P_EDT_RPW_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Nine slots. Indices 0 to 2 follow the same pattern as the PWX factory. A byte
            /// default and an enumeration list with its validation rule replace the string size,
            /// default and regex.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EDT_RPW_Attributes()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
                result[0] = new CommunicationConfigCDIReadWriteAttribute(
                            (ushort)(8),
                            (ushort)(29),
                            Placeholder.Value);
                result[1] = new ConstantEDDVariableClassAttribute(
                            VariableClass.VariableTimeCritical);
                result[2] = new NotPrintableAttribute(
                             );
                result[3] = new ConstantU8DefaultAttribute(
                            (System.Byte)(0));
                // The list type is passed as a Type, so the entries are read from EN_YesNo_List
                // and none are spelled out here.
                result[4] = new DynamicEDDEnumeratedListAttribute(
                            typeof(EN_YesNo_List));
                result[5] = new ConstraintAttribute(
                            typeof(EDDEnumValidationRule));
                // Help uses id 4799 and the label 4798, so here the two are separate resources,
                // unlike the PWX container.
                result[6] = new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "4799",
                            "d4a290d7-9216-4200-9c7b-ce6d556e8954",
                            "Löscht das aktuelle Passwort, sodass ein neues Passwort vergeben werden kann.",
                            "4799");
                result[7] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "4798",
                            "136e19b8-06bf-4ee4-a4b1-a4f54a275e47",
                            "Passwort zurücksetzen",
                            "4798");
                result[8] = new DependencyAttribute(
                            typeof(Online_Visibility));
                return result;
            }
            
            /// <summary>
            /// Same delegate hand-over as the PWX container, but to an 8-bit enumerated object.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(EDT_RPW_Attributes);
        }
        
        
        /// <summary>
        /// Wraps an unsigned byte with explicit bounds and a length constraint. Its visibility
        /// depends on P_EDT_CHGP_Visibility rather than Online_Visibility.
        /// </summary>
        public class P_EDT_TRY_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] EDT_TRY_Attributes()
            {
                // Eleven slots, indices 0 to 10. This is the largest EDT array, because it holds
                // length, minimum and maximum attributes.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
                result[0] = new CommunicationConfigCDIReadWriteAttribute(
                            (ushort)(8),
                            (ushort)(27),
                            Placeholder.Value);
                result[1] = new ConstantEDDVariableClassAttribute(
                            VariableClass.VariableTimeCritical);
                result[2] = new NotPrintableAttribute(
                             );
                // ValueLengthConstraint is stored directly in the attribute array, so it derives
                // from DataObjectDecoratorAttributeBase like the decorators around it.
                result[3] = new ValueLengthConstraint(
                            (UInt32)(3));
                result[4] = new ConstantU8DefaultAttribute(
                            (System.Byte)(0));
                // Minimum 0 and maximum 255 cover the whole System.Byte range. Restricting the
                // accepted values therefore means changing these two bounds, which U8MinMaxRule at
                // index 7 is registered to check.
                result[5] = new ConstantU8MinAttribute(
                            (System.Byte)(0));
                result[6] = new ConstantU8MaxAttribute(
                            (System.Byte)(255));
                result[7] = new ConstraintAttribute(
                            typeof(U8MinMaxRule));
                result[8] = new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "1000412",
                            "9fd8f307-4cdc-40aa-b697-1f24308fb5c7",
                            "Verfügbare Loginversuche",
                            "1000412");
                result[9] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "1000412",
                            "10dfd299-f234-4cce-8dec-09fe6d3cf1bf",
                            "Verfügbare Loginversuche",
                            "1000412");
                // This is the only EDT container whose visibility is not driven by
                // Online_Visibility.
                result[10] = new DependencyAttribute(
                            typeof(P_EDT_CHGP_Visibility));
                return result;
            }
            
            public EDDU8DataObject Value = new EDDU8DataObject(EDT_TRY_Attributes);
        }
        
        
        /// <summary>
        /// Wraps an 8-bit enumerated choice from EN_BatchAssign_List. Its visibility, the
        /// visibility of its choices and their texts each come from a separate dependency type.
        /// </summary>
        public class P_GP_BATCH_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Eleven slots; the three dependency attributes at the end come on top of the lock
            /// dependency at index 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] GP_BATCH_Attributes()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
                // A lock dependency comes before the communication setting in every GP_ container;
                // none of the EDT containers has one.
                result[0] = new DependencyAttribute(
                            typeof(IsLockedParameter));
                result[1] = new CommunicationConfigCDIReadWriteAttribute(
                            (ushort)(46),
                            (ushort)(25),
                            Placeholder.Value);
                result[2] = new ConstantEDDVariableClassAttribute(
                            VariableClass.VariableTimeCritical);
                result[3] = new ConstantU8DefaultAttribute(
                            (System.Byte)(0));
                result[4] = new DynamicEDDEnumeratedListAttribute(
                            typeof(EN_BatchAssign_List));
                result[5] = new ConstraintAttribute(
                            typeof(EDDEnumValidationRule));
                result[6] = new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "2621",
                            "31ef46bd-d289-45b1-92c8-7284f680deec",
                            "Legen Sie fest zu welcher Charge diese Gruppe gehört.Hinweise:- Kanäle können auch " +
                            "mehreren Chargen/Gruppen zugeordnet werden.- nur für den Chargenausdruck relevant.",
                            "2621");
                result[7] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "2620",
                            "6a2e63d3-1a89-42e2-aa2c-550353e9a2a7",
                            "Chargenzuordnung",
                            "2620");
                // The extra strings are parameter-tree paths naming the values this visibility
                // type reads, here P_BAT_CNT and P_OPT_APP. The compiler does not check them, so
                // renaming a parameter means editing these strings too.
                result[8] = new DependencyAttribute(
                            typeof(P_GP_BATCH_Visibility),
                            "$.Parameters.P_BAT_CNT",
                            "$.Parameters.P_OPT_APP");
                // Lists only P_BAT_CNT, one of the two paths given to the visibility dependency
                // above.
                result[9] = new DependencyAttribute(
                            typeof(P_GP_BATCH_ChoiceVisibility),
                            "$.Parameters.P_BAT_CNT");
                // No path is given for the choice texts.
                result[10] = new DependencyAttribute(
                            typeof(P_GP_BATCH_ChoiceText));
                return result;
            }
            
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_BATCH_Attributes);
        }
        
        
        /// <summary>
        /// Wraps an 8-bit enumerated choice from EN_BackgroundColor_List with default 0. Apart from
        /// the lock, it carries no dependency types.
        /// </summary>
        public class P_GP_COLOR_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] GP_COLOR_Attributes()
            {
                // Eight slots; with no visibility or choice dependencies this is one of the two
                // shortest factories here, along with P_GP_CURVE.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                result[0] = new DependencyAttribute(
                            typeof(IsLockedParameter));
                result[1] = new CommunicationConfigCDIReadWriteAttribute(
                            (ushort)(46),
                            (ushort)(23),
                            Placeholder.Value);
                result[2] = new ConstantEDDVariableClassAttribute(
                            VariableClass.VariableTimeCritical);
                result[3] = new ConstantU8DefaultAttribute(
                            (System.Byte)(0));
                result[4] = new DynamicEDDEnumeratedListAttribute(
                            typeof(EN_BackgroundColor_List));
                result[5] = new ConstraintAttribute(
                            typeof(EDDEnumValidationRule));
                result[6] = new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "2080",
                            "db91ebdb-b32b-40e3-931c-a006569b5f40",
                            "Legen Sie fest, welche Hintergrundfarbe die Kurvendarstellung haben soll.",
                            "2080");
                // A DynamicLabelAttribute, not a constant one, with the same resource id 2054 and
                // GUID as the label of P_GP_CURVE, so both containers use one label entry.
                result[7] = new DynamicLabelAttribute(
                            "DeviceModelResources",
                            "2054",
                            "c14547d2-8dfc-4f4b-8fb3-f209cb551654",
                            "Kurvendarstellung",
                            "2054");
                return result;
            }
            
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_COLOR_Attributes);
        }
        
        
        /// <summary>
        /// Wraps an 8-bit enumerated choice from EN_CircularSpeed_List whose choice visibility and
        /// choice texts come from two dependency types without parameter paths.
        /// </summary>
        public class P_GP_CSPED_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] GP_CSPED_Attributes()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
                result[0] = new DependencyAttribute(
                            typeof(IsLockedParameter));
                result[1] = new CommunicationConfigCDIReadWriteAttribute(
                            (ushort)(46),
                            (ushort)(27),
                            Placeholder.Value);
                result[2] = new ConstantEDDVariableClassAttribute(
                            VariableClass.VariableTimeCritical);
                result[3] = new ConstantU8DefaultAttribute(
                            (System.Byte)(0));
                result[4] = new DynamicEDDEnumeratedListAttribute(
                            typeof(EN_CircularSpeed_List));
                result[5] = new ConstraintAttribute(
                            typeof(EDDEnumValidationRule));
                // The help text is split over three literals joined with +, with breaks falling
                // inside words. The escaped quotes \" become plain quotation marks in the
                // resulting string.
                result[6] = new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "2610",
                            "f0991f82-63a3-44e1-bfe3-65a83f1bb37e",
                            "Legen Sie fest, wie lange es dauert, bis das \"Kreisblatt\" einmal komplett beschrieb" +
                            "en wurde (eine komplette Umdrehung).Hinweis: Das Gerät zeigt immer nur 1/4 des Krei" +
                            "sblatts an.",
                            "2610");
                // Label id 2067 differs from help id 2610, so each text is looked up on its own.
                result[7] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "2067",
                            "ff99f714-ed79-4ec8-a280-32dbf058a36a",
                            "1 Umlauf =",
                            "2067");
                result[8] = new DependencyAttribute(
                            typeof(P_GP_CSPED_ChoiceVisibility));
                result[9] = new DependencyAttribute(
                            typeof(P_GP_CSPED_ChoiceText));
                return result;
            }
            
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_CSPED_Attributes);
        }
        
        
        /// <summary>
        /// Wraps an 8-bit enumerated choice from EN_DispCurveMode_List, shares its dynamic label
        /// with P_GP_COLOR and has no dependencies apart from the lock.
        /// </summary>
        public class P_GP_CURVE_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] GP_CURVE_Attributes()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                result[0] = new DependencyAttribute(
                            typeof(IsLockedParameter));
                result[1] = new CommunicationConfigCDIReadWriteAttribute(
                            (ushort)(46),
                            (ushort)(22),
                            Placeholder.Value);
                result[2] = new ConstantEDDVariableClassAttribute(
                            VariableClass.VariableTimeCritical);
                // Default 1, whereas every other enumerated or byte default in this file is 0.
                result[3] = new ConstantU8DefaultAttribute(
                            (System.Byte)(1));
                result[4] = new DynamicEDDEnumeratedListAttribute(
                            typeof(EN_DispCurveMode_List));
                result[5] = new ConstraintAttribute(
                            typeof(EDDEnumValidationRule));
                result[6] = new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "2055",
                            "c2c6cc10-35b1-40a2-aa81-2ddf99042cac",
                            "Standardmäßig werden zu den Messwertkurven die aktuellen Momentanwerte angezeigt.Alt" +
                            "ernativ kann jedoch diese Momentanwertanzeige auch ausgeblendet werden, wodurch meh" +
                            "r Daten auf dem Bildschirm dargestellt werden können.",
                            "2055");
                // Same resource id 2054 and GUID as the label of P_GP_COLOR; changing this entry
                // changes that label too.
                result[7] = new DynamicLabelAttribute(
                            "DeviceModelResources",
                            "2054",
                            "c14547d2-8dfc-4f4b-8fb3-f209cb551654",
                            "Kurvendarstellung",
                            "2054");
                return result;
            }
            
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_CURVE_Attributes);
        }
        
        
        /// <summary>
        /// Wraps an 8-bit enumerated choice from EN_BargraphAlignment_List with a choice-visibility
        /// dependency and an extra check constraint.
        /// </summary>
        public class P_GP_GRAPH_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] GP_GRAPH_Attributes()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
                result[0] = new DependencyAttribute(
                            typeof(IsLockedParameter));
                result[1] = new CommunicationConfigCDIReadWriteAttribute(
                            (ushort)(46),
                            (ushort)(24),
                            Placeholder.Value);
                result[2] = new ConstantEDDVariableClassAttribute(
                            VariableClass.VariableTimeCritical);
                result[3] = new ConstantU8DefaultAttribute(
                            (System.Byte)(0));
                result[4] = new DynamicEDDEnumeratedListAttribute(
                            typeof(EN_BargraphAlignment_List));
                result[5] = new ConstraintAttribute(
                            typeof(EDDEnumValidationRule));
                result[6] = new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "2056",
                            "c6b25ce3-d599-480a-84bd-875f25fc7f02",
                            "Legen Sie fest, in welcher Richtung die Bargrafen gezeichnet werden sollen.",
                            "2056");
                result[7] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "1548",
                            "af67c7a3-835e-4c47-a0bf-6269bff2a9be",
                            "Bargraf",
                            "1548");
                // Unlike P_GP_BATCH, there is only a choice-visibility dependency and no separate
                // visibility dependency for the whole value.
                result[8] = new DependencyAttribute(
                            typeof(P_GP_GRAPH_ChoiceVisibility));
                // A second ConstraintAttribute adds P_GP_GRAPH_Check next to the
                // EDDEnumValidationRule at index 5, so this value carries two constraint types.
                result[9] = new ConstraintAttribute(
                            typeof(P_GP_GRAPH_Check));
                return result;
            }
            
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_GRAPH_Attributes);
        }
        
        
        public partial class P_GP_KIND1_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Eleven slots. The lock, communication, class, default, list and validation entries
            /// follow the usual GP_ order, then help, label and three dependency types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] GP_KIND1_Attributes()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
                result[0] = new DependencyAttribute(
                            typeof(IsLockedParameter));
                result[1] = new CommunicationConfigCDIReadWriteAttribute(
                            (ushort)(46),
                            (ushort)(4),
                            Placeholder.Value);
                result[2] = new ConstantEDDVariableClassAttribute(
                            VariableClass.VariableTimeCritical);
                result[3] = new ConstantU8DefaultAttribute(
                            (System.Byte)(0));
                // EN_ChannelMode_List supplies the choices, and default 0 is set at index 3.
                result[4] = new DynamicEDDEnumeratedListAttribute(
                            typeof(EN_ChannelMode_List));
                result[5] = new ConstraintAttribute(
                            typeof(EDDEnumValidationRule));
                result[6] = new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "2750",
                            "4a7c5677-23d2-47fd-9a54-978baeedf50d",
                            "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.",
                            "2750");
                result[7] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "863",
                            "2b7f212a-610d-4f2a-a153-49c502e95f02",
                            "Angezeigt wird",
                            "863");
                // Placeholder.Value precedes a path with a {0} format item, so the path names an
                // element of P_GP_VAL1 rather than the whole list. Which element is not fixed in
                // this method.
                result[8] = new DependencyAttribute(
                            typeof(P_GP_KIND1_Visibility),
                            Placeholder.Value,
                            "$.Parameters.P_GP_VAL1[{0}].Value");
                // Uses the same Placeholder.Value and indexed path as the visibility dependency
                // above, so both react to the same P_GP_VAL1 element.
                result[9] = new DependencyAttribute(
                            typeof(P_GP_KIND1_ChoiceVisibility),
                            Placeholder.Value,
                            "$.Parameters.P_GP_VAL1[{0}].Value");
                // Choice texts read the four parameters P_SA_MODE1 to P_SA_MODE4 and no indexed
                // path.
                result[10] = new DependencyAttribute(
                            typeof(P_GP_KIND1_ChoiceText),
                            "$.Parameters.P_SA_MODE1",
                            "$.Parameters.P_SA_MODE2",
                            "$.Parameters.P_SA_MODE3",
                            "$.Parameters.P_SA_MODE4");
                // Every slot from 0 to 10 has been assigned at this point, so the returned array
                // holds no null entry.
                return result;
            }
        }
    }
}
