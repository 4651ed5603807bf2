/*
 * Declares parameter containers nested in the partial DatasetParameterContainer. Each container
 * exposes one public Value data object, and its behaviour comes entirely from an array of
 * decorator attributes. Each Value is built from a static method passed as a delegate, and the
 * array is created inside that method. The attributes give each parameter a CDI read/write
 * address, a variable class, a default, an allowed list or string rule, help and label resources,
 * a user-level check and dependency types such as locking and visibility. The containers share no
 * state; they differ in address, default, list type and dependency types.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Container for the KIND6 parameter: an 8-bit enumerated value chosen from
        /// EN_ChannelMode_List, with its own visibility, choice-visibility and choice-text
        /// dependencies.
        /// </summary>
        public class P_GP_KIND6_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The method group converts to a delegate, so the constructor receives
            /// GP_KIND6_Attributes itself rather than an array, and nothing is built when the field
            /// initializer runs.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_KIND6_Attributes);
            
            /// <summary>
            /// Allocates a new array on every call, so callers do not share one array instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] GP_KIND6_Attributes()
            {
                // The length must equal the number of entries filled below. A larger length leaves
                // trailing null slots, and a smaller one throws IndexOutOfRangeException at the
                // last assignment.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
                // Every container in this file puts the IsLockedParameter dependency at index 0,
                // ahead of its own dependencies.
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // The first argument is 0x2e for every container here, while the second differs
                // per parameter. For the three KIND containers it steps by two: 0xe, 0x10, 0x12.
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x2e, 0xe, (Placeholder)7);
                attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
                // The raw default byte is 0. The allowed values come from the list type on the
                // next line, and index 5 attaches the enum validation rule.
                attributes[3] = new ConstantU8DefaultAttribute(0x0);
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List));
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // KIND7 and KIND8 repeat this exact resource id, key and fallback text, so all
                // three show the same help; editing one copy alone makes them diverge.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750");
                // The label resource is shared with KIND7 and KIND8 in the same way as the help
                // text above.
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", "Angezeigt wird", "863");
                // Refers to another parameter through the path string rather than a type. Every
                // container in this file passes the same mask and path.
                attributes[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                // The visibility and choice-visibility dependencies take the extra (Placeholder)7
                // argument, while the choice-text dependency at index 11 is registered without it.
                attributes[9] = new DependencyAttribute(typeof(P_GP_KIND6_Visibility), (Placeholder)7);
                attributes[10] = new DependencyAttribute(typeof(P_GP_KIND6_ChoiceVisibility), (Placeholder)7);
                attributes[11] = new DependencyAttribute(typeof(P_GP_KIND6_ChoiceText));
                return attributes;
            }
        }
        
        /// <summary>
        /// Same layout as the KIND6 container. Only the CDI address 0x10 and the three KIND7
        /// dependency types differ.
        /// </summary>
        public class P_GP_KIND7_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_KIND7_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] GP_KIND7_Attributes()
            {
                // Twelve entries, matching the assignments at indices 0 to 11.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // The address sits two above KIND6 (0xe) and two below KIND8 (0x12).
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x2e, 0x10, (Placeholder)7);
                attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
                attributes[3] = new ConstantU8DefaultAttribute(0x0);
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List));
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750");
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", "Angezeigt wird", "863");
                attributes[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                // The visibility types are specific to KIND7, so the KIND parameters can show and
                // hide independently while sharing the label and list.
                attributes[9] = new DependencyAttribute(typeof(P_GP_KIND7_Visibility), (Placeholder)7);
                attributes[10] = new DependencyAttribute(typeof(P_GP_KIND7_ChoiceVisibility), (Placeholder)7);
                attributes[11] = new DependencyAttribute(typeof(P_GP_KIND7_ChoiceText));
                return attributes;
            }
        }
        
        /// <summary>
        /// Same layout as the KIND6 and KIND7 containers, with CDI address 0x12 and the KIND8
        /// dependency types.
        /// </summary>
        public class P_GP_KIND8_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_KIND8_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] GP_KIND8_Attributes()
            {
                // Twelve entries, matching the assignments at indices 0 to 11.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x2e, 0x12, (Placeholder)7);
                attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
                attributes[3] = new ConstantU8DefaultAttribute(0x0);
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List));
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750");
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", "Angezeigt wird", "863");
                attributes[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                // Only these three dependency types, at indices 9 to 11, distinguish KIND8 from
                // its siblings.
                attributes[9] = new DependencyAttribute(typeof(P_GP_KIND8_Visibility), (Placeholder)7);
                attributes[10] = new DependencyAttribute(typeof(P_GP_KIND8_ChoiceVisibility), (Placeholder)7);
                attributes[11] = new DependencyAttribute(typeof(P_GP_KIND8_ChoiceText));
                return attributes;
            }
        }
        
        /// <summary>
        /// Container for the MAX decade value, picked from EN_Decade_List like the MIN container,
        /// but with a different default and address.
        /// </summary>
        public class P_GP_MAX_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_MAX_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] GP_MAX_Attributes()
            {
                // Ten entries: there are no choice-visibility or choice-text dependencies, so the
                // last index is 9.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // Uses address 0x15; the MIN container uses 0x14.
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x2e, 0x15, (Placeholder)7);
                attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
                // Defaults to 4, whereas MIN defaults to 0, so with defaults the two values differ
                // by 4.
                attributes[3] = new ConstantU8DefaultAttribute(0x4);
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Decade_List));
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "2052", "3e8ae823-3657-4f56-9678-8b53c959024f", "Stellen Sie ein, bis zur welcher Dekade die Anzeige unterteilt werden soll.", "2052");
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "2051", "e61614c8-0e42-406e-a4c4-3c0a2d5f629e", "Max. Dekade", "2051");
                attributes[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                // Registers only a plain visibility dependency, with the same (Placeholder)7
                // argument as the KIND containers.
                attributes[9] = new DependencyAttribute(typeof(P_GP_MAX_Visibility), (Placeholder)7);
                return attributes;
            }
        }
        
        /// <summary>
        /// Container for the MIN decade value. It uses the same list and validation as MAX, with
        /// its own help and label resources.
        /// </summary>
        public class P_GP_MIN_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_MIN_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] GP_MIN_Attributes()
            {
                // Ten entries, as in the MAX container, because only one visibility dependency is
                // added.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x2e, 0x14, (Placeholder)7);
                attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
                // Defaults to 0, against the MAX default of 4.
                attributes[3] = new ConstantU8DefaultAttribute(0x0);
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Decade_List));
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "2079", "3a4de400-8f27-42bf-82a1-07067e45285d", "Stellen Sie ein, ab welcher Dekade die Anzeige unterteilt werden soll.", "2079");
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "2078", "efaacfb1-66f5-4d2f-b537-842e5e0e3421", "Min. Dekade", "2078");
                attributes[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                attributes[9] = new DependencyAttribute(typeof(P_GP_MIN_Visibility), (Placeholder)7);
                return attributes;
            }
        }
        
        /// <summary>
        /// Container for the NAME text. It holds a string data object instead of an enumerated one
        /// and is checked by two constraints rather than a list.
        /// </summary>
        public class P_GP_NAME_Container : DataObjectContainerBase
        {
            /// <summary>
            /// EDDStringEUCDataObject takes the same delegate-style attribute factory as the
            /// enumerated objects.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(GP_NAME_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] GP_NAME_Attributes()
            {
                // Eleven entries: the string size, string default and regex replace the enumerated
                // default and list.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // The second address argument is 0x0, the lowest in this file; the others range
                // from 0xe to 0x1a.
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x2e, 0x0, (Placeholder)7);
                attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
                // 0x14 is 20, which matches the {0,20} repeat count at the end of the regex below;
                // changing one without the other lets them disagree.
                attributes[3] = new EDDStringSizeAttribute(0x14);
                // The default is this literal string as written, including the doubled percent
                // sign.
                attributes[4] = new ConstantStringDefaultAttribute("Group %%d");
                // A single character class repeated zero to twenty times. The doubled backslashes
                // are C# string escapes, so the regex engine receives single backslashes before
                // the special characters.
                attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,20}");
                // Attaches the regex match rule that goes with the pattern at index 5.
                attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "3885", "5ea8979e-174f-4fde-8444-6837f2f8037b", "Geben Sie eine Bezeichnung für diese Gruppe ein.", "3885");
                attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "846", "ee6fc7e3-d77d-48d9-a0c6-aebb81edff88", "Bezeichnung", "846");
                attributes[9] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                // A second constraint, P_GP_NAME_Check, is registered after the regex rule and the
                // user-level entry. It is the only container here with no visibility dependency.
                attributes[10] = new ConstraintAttribute(typeof(P_GP_NAME_Check));
                return attributes;
            }
        }
        
        /// <summary>
        /// Container for the RAST grid choice from EN_DispGrid_List. It has a choice-visibility
        /// dependency but no plain visibility dependency.
        /// </summary>
        public class P_GP_RAST_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_RAST_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] GP_RAST_Attributes()
            {
                // Ten entries, ending with the single choice-visibility dependency at index 9.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x2e, 0x13, (Placeholder)7);
                attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
                // 0xA is a default of 10, the highest default in this file.
                attributes[3] = new ConstantU8DefaultAttribute(0xA);
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_DispGrid_List));
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // The fallback help text holds escaped quotation marks and a doubled percent sign,
                // kept as literal text.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "1486", "0a405fa0-5f3b-4e39-87c5-f0596c4f923b", "Gibt an, wie viele Hilfslinien (\"Amplitudenraster\") am Bildschirm in der Darstellungsart \"Kurve\" eingeblendet werden sollen. Beispiele: Darstellung von 0...100%%: 10er Teilung wählen, Darstellung 0...14pH: 14er Teilung wählen.", "1486");
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "611", "1e138412-edc5-4a9b-82da-81f16c2f1b5e", "Amplitudenraster", "611");
                attributes[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                // Unlike the other dependencies with visibility in their names, this one is
                // registered without a (Placeholder)7 argument.
                attributes[9] = new DependencyAttribute(typeof(P_GP_RAST_ChoiceVisibility));
                return attributes;
            }
        }
        
        /// <summary>
        /// Container for the SAVE choice from EN_SaveGroup_List. It defaults to 1 and has a single
        /// visibility dependency.
        /// </summary>
        public class P_GP_SAVE_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_SAVE_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] GP_SAVE_Attributes()
            {
                // Ten entries, ending with the visibility dependency at index 9.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // 0x1a is the highest second address argument in this file.
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x2e, 0x1a, (Placeholder)7);
                attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
                // Defaults to 1, the only enumerated default here other than 0, 4 and 10.
                attributes[3] = new ConstantU8DefaultAttribute(0x1);
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SaveGroup_List));
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "3446", "67899f9b-a529-48b9-8cfe-7d2e27179391", "Die Gruppe wird entweder immer gespeichert oder nur wenn die zugewiesene Charge aktiv ist.", "3446");
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "3444", "be4d45c7-671c-4645-923f-cafd5ac4debb", "Gruppe speichern", "3444");
                attributes[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                // The visibility dependency carries (Placeholder)7, as in the KIND, MAX and MIN
                // containers.
                attributes[9] = new DependencyAttribute(typeof(P_GP_SAVE_Visibility), (Placeholder)7);
                return attributes;
            }
        }
    }
}
