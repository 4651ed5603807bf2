/*
 * Describes a group of device parameters as nested containers inside DatasetParameterContainer.
 * Each container exposes one public Value data object, and that object's behaviour is set entirely
 * by the decorator attributes handed to its constructor. Every attribute list shown starts with
 * the IsLockedParameter dependency and a CDI read/write address, marks the variable as Output, and
 * gates access by user level against $.Parameters.P_FCACTLEV. The remaining entries add a default,
 * a type-specific validation rule, help and label resources, and dependency or constraint classes
 * bound to the parameter. No container calls another; links between parameters run only through
 * the path strings inside the attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class P_M_ENAPP_Container : DataObjectContainerBase
        {
            #region M_ENAPP
            /// <summary>
            /// Value for M_ENAPP is an 8-bit enumerated object. M_ENAPP_Attributes is passed as a
            /// method group, so the constructor receives a delegate to the factory rather than a
            /// finished array.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_ENAPP_Attributes);
            #endregion
        }

        public class P_M_ERRVL_Container : DataObjectContainerBase
        {
            #region M_ERRVL
            /// <summary>
            /// Builds a new array with new attribute instances on each call, so no attribute object
            /// is shared between two data objects built from this factory.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_ERRVL_Attributes()
            {
                // Floating-point value with a value-length constraint of 8 and a default of 0,
                // checked by KFloat32MinMaxRule. Its unit is not constant: DynamicUnitAttribute
                // works with the CalculateKFloatUnitText dependency, which is given the path
                // "$.Parameters.P_M_DIM[{0}].Value". That path holds a {0} format slot in place of
                // a fixed index. The help text describes this as the value the device keeps
                // computing with when a fault occurs.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(0x28, 0x3D, Placeholder.This), new ConstantEDDVariableClassAttribute(VariableClass.Output), new ValueLengthConstraint(8u), new ConstantKFloat32DefaultAttribute(0f, 0), new ConstraintAttribute(typeof(KFloat32MinMaxRule)), new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.This, new string[] { "$.Parameters.P_M_DIM[{0}].Value" }), new DynamicUnitAttribute(), new ConstantHelpAttribute("DeviceModelResources", "1959", "225f4f25-bd82-4cb8-a823-68d141d25757", "Mit diesem Wert rechnet das Gerät im Fehlerfall weiter.", "1959"), new ConstantLabelAttribute("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "2812"), new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_M_ERRVL_Visibility), Placeholder.This, new string[0])
                };
            }
            /// <summary>
            /// The field initialiser runs once per container instance, so every P_M_ERRVL_Container
            /// gets its own KFloat32DataObject.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(M_ERRVL_Attributes);
            #endregion
        }

        public class P_M_FCTN_Container : DataObjectContainerBase
        {
            #region M_FCTN
            private static DataObjectDecoratorAttributeBase[] M_FCTN_Attributes()
            {
                // Enumerated 8-bit choice defaulting to 0, whose allowed entries come from
                // EN_MathMode_List and are checked by EDDEnumValidationRule. Beside that generic
                // enum check, P_M_FCTN_Check is registered as a second constraint.
                // P_M_FCTN_PostEditAction is bound with Placeholder.This and an empty path list,
                // while P_M_FCTN_ChoiceVisibility is registered by type alone. This is the only
                // list in this group without a dependency of the plain Visibility kind.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(0x28, 0x0, Placeholder.This), new ConstantEDDVariableClassAttribute(VariableClass.Output), new ConstantU8DefaultAttribute(0), new DynamicEDDEnumeratedListAttribute(typeof(EN_MathMode_List)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantHelpAttribute("DeviceModelResources", "1991", "5c5604ab-168f-4c09-ba15-b102ebc504d1", "Schalten Sie den Mathematikkanal ein oder aus.", "1991"), new ConstantLabelAttribute("DeviceModelResources", "840", "429b398a-9904-41f3-b8aa-039b378a0927", "Funktion", "840"), new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_M_FCTN_PostEditAction), Placeholder.This, new string[0]), new DependencyAttribute(typeof(P_M_FCTN_ChoiceVisibility)), new ConstraintAttribute(typeof(P_M_FCTN_Check))
                };
            }
            /// <summary>
            /// The enumerated object created here carries both the generic enum rule and
            /// P_M_FCTN_Check, so a value must satisfy both.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_FCTN_Attributes);
            #endregion
        }

        public class P_M_FLOW_Container : DataObjectContainerBase
        {
            #region M_FLOW
            private static DataObjectDecoratorAttributeBase[] M_FLOW_Attributes()
            {
                // Same enumerated pattern as the function choice, but the allowed entries come
                // from EN_AppChannels_List. It adds three dependencies: P_M_FLOW_Visibility is
                // bound with Placeholder.This and an empty path list, while
                // P_M_FLOW_ChoiceVisibility and P_M_FLOW_ChoiceText are registered by type alone.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(0x28, 0x65, Placeholder.This), new ConstantEDDVariableClassAttribute(VariableClass.Output), new ConstantU8DefaultAttribute(0), new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantHelpAttribute("DeviceModelResources", "2856", "8356485a-3644-443e-9546-5611bbb8d12a", "Bitte Durchflusseingang auswählen.", "2856"), new ConstantLabelAttribute("DeviceModelResources", "703", "d0677c79-c729-404f-be36-51e4246e0878", "Durchfluss", "703"), new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_M_FLOW_Visibility), Placeholder.This, new string[0]), new DependencyAttribute(typeof(P_M_FLOW_ChoiceVisibility)), new DependencyAttribute(typeof(P_M_FLOW_ChoiceText))
                };
            }
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_FLOW_Attributes);
            #endregion
        }

        public class P_M_FORMEL_Container : DataObjectContainerBase
        {
            #region M_FORMEL
            private static DataObjectDecoratorAttributeBase[] M_FORMEL_Attributes()
            {
                // Free-text formula of up to 200 characters with an empty default. The regex
                // character class allows letters, digits, space, arithmetic and comparison
                // operators, brackets, quote marks and symbols such as ², µ, € and °. Its repeat
                // bound {0,200} equals the EDDStringSizeAttribute value, and
                // StringRegexValidationMatchRule applies the pattern. For example, "A1+A2*2" uses
                // only listed characters, while a character outside the class, such as a tab, is
                // not covered by it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(0x28, 0x2, Placeholder.This), new ConstantEDDVariableClassAttribute(VariableClass.Output), new EDDStringSizeAttribute(200), new ConstantStringDefaultAttribute(""), new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,200}"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new ConstantHelpAttribute("DeviceModelResources", "5183", "ac2fd67f-9d83-4590-b80c-73b3708fd3cd", "Geben Sie die gewünschte Berechnungsformel ein.Es können Analog, Digital oder auch bereits aktive Mathekanäle verwendet werden.Beachten Sie bitte die Hinweise in der Bedienungsanleitung.", "5183"), new ConstantLabelAttribute("DeviceModelResources", "1049", "e44a1041-b665-4a00-a1e0-a785d852ce9a", "Formel", "1049"), new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_M_FORMEL_Visibility), Placeholder.This, new string[0])
                };
            }
            /// <summary>
            /// The string object receives the 200-character size and regex above; its default is
            /// the empty string.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(M_FORMEL_Attributes);
            #endregion
        }

        public class P_M_GLYC_M_Container : DataObjectContainerBase
        {
            #region M_GLYC_M
            private static DataObjectDecoratorAttributeBase[] M_GLYC_M_Attributes()
            {
                // Medium selection from EN_Glykol_List with default 0, checked by
                // EDDEnumValidationRule. Both P_M_GLYC_M_PostEditAction and P_M_GLYC_M_Visibility
                // are bound with Placeholder.This and an empty path list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(0x28, 0x6E, Placeholder.This), new ConstantEDDVariableClassAttribute(VariableClass.Output), new ConstantU8DefaultAttribute(0), new DynamicEDDEnumeratedListAttribute(typeof(EN_Glykol_List)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantHelpAttribute("DeviceModelResources", "2876", "2475ef71-b8f0-43a0-9cda-4657ac05e764", "Auswahl des Kühlmediums.Falls verwendetes Medium nicht in Liste, ggf. Ethylenglykol bzw. Propylenglykol auwählen.", "2876"), new ConstantLabelAttribute("DeviceModelResources", "2875", "2575f936-f498-4b7c-94d0-85aa798b9636", "Medium", "2875"), new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_M_GLYC_M_PostEditAction), Placeholder.This, new string[0]), new DependencyAttribute(typeof(P_M_GLYC_M_Visibility), Placeholder.This, new string[0])
                };
            }
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_GLYC_M_Attributes);
            #endregion
        }

        public class P_M_GLYCOL_Container : DataObjectContainerBase
        {
            #region M_GLYCOL
            private static DataObjectDecoratorAttributeBase[] M_GLYCOL_Attributes()
            {
                // Concentration as an unsigned 8-bit value with a value-length constraint of 2, a
                // default of 20 and limits of 0 and 60. U8MinMaxRule enforces those limits, so 45
                // passes and 75 fails the maximum. The value is shown with a constant "%" unit.
                // P_M_GLYCOL_Check is a further constraint bound with Placeholder.This and an
                // empty path list, so it applies on top of the min/max rule.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(0x28, 0x6D, Placeholder.This), new ConstantEDDVariableClassAttribute(VariableClass.Output), new ValueLengthConstraint(2u), new ConstantU8DefaultAttribute(20), new ConstantU8MinAttribute(0), new ConstantU8MaxAttribute(60), new ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantUnitAttribute("DeviceModelResources", "1000181", "178ac651-3627-467c-bf31-a7d5f5057a5c", "%", "-1"), new ConstantHelpAttribute("DeviceModelResources", "2874", "16f0bd28-3101-461d-90db-7bd7d909429f", "Konzentration des Glykol-Wasser-Gemisches in Vol %% (0-60 %%).", "2874"), new ConstantLabelAttribute("DeviceModelResources", "2873", "5d8d0b57-ad35-4d6e-bb56-5d4d83325497", "H20/Glykol Konzentration", "2873"), new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_M_GLYCOL_Visibility), Placeholder.This, new string[0]), new ConstraintAttribute(typeof(P_M_GLYCOL_Check), Placeholder.This, new string[0])
                };
            }
            /// <summary>
            /// Uses the unsigned 8-bit object type, which matches the ConstantU8 default, min and
            /// max attributes in the list above.
            /// </summary>
            public EDDU8DataObject Value = new EDDU8DataObject(M_GLYCOL_Attributes);
            #endregion
        }

        public class P_M_HIGH_Container : DataObjectContainerBase
        {
            #region M_HIGH
            private static DataObjectDecoratorAttributeBase[] M_HIGH_Attributes()
            {
                // Text of at most 6 characters with default "on". Per its help text, this is shown
                // or stored when the digital input is active. The regex repeat bound {0,6} equals
                // the size attribute, so the 2-character default lies within range. P_M_HIGH_Check
                // is registered as an additional constraint beside the regex match rule.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(0x28, 0x8, Placeholder.This), new ConstantEDDVariableClassAttribute(VariableClass.Output), new EDDStringSizeAttribute(6), new ConstantStringDefaultAttribute("on"), new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new ConstantHelpAttribute("DeviceModelResources", "1520", "d266063e-0911-4c11-96ec-d3da075b8f50", "Beschreibung des Zustands, wenn der Digitaleingang aktiviert ist. Dieser Text wird in der Anzeige eingeblendet bzw. gespeichert.", "1520"), new ConstantLabelAttribute("DeviceModelResources", "853", "550b662b-6524-4c59-bb77-9a205d1bc38e", "Bezeichnung `H`", "853"), new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_M_HIGH_Visibility), Placeholder.This, new string[0]), new ConstraintAttribute(typeof(P_M_HIGH_Check))
                };
            }
            /// <summary>
            /// The string object gets both the regex rule and P_M_HIGH_Check, so an entry must pass
            /// both.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(M_HIGH_Attributes);
            #endregion
        }

        public partial class P_M_HL_Container : DataObjectContainerBase
        {
            #region M_HL
            private static DataObjectDecoratorAttributeBase[] M_HL_Attributes()
            {
                // Message text of up to 22 characters with an empty default. Per its help text, it
                // is stored when the state changes from High to Low. The regex bound {0,22} equals
                // the size attribute, and P_M_HL_Visibility is the only parameter-specific
                // dependency in this list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(0x28, 0xC, Placeholder.This), new ConstantEDDVariableClassAttribute(VariableClass.Output), new EDDStringSizeAttribute(22), new ConstantStringDefaultAttribute(""), new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new ConstantHelpAttribute("DeviceModelResources", "1525", "0dac7a6e-df48-4b61-b7c5-1c47669a0251", "Beschreibung bei Zustandsänderung von High auf Low. Meldetext wird gespeichert (z.B. Stopp Befüllung).", "1525"), new ConstantLabelAttribute("DeviceModelResources", "858", "7d3a37c1-ea1a-444c-b528-842c003799f7", "Meldetext H->L", "858"), new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_M_HL_Visibility), Placeholder.This, new string[0])
                };
            }
            #endregion
        }
    }
}
