/*
 * Declares eight parameter containers as nested classes of the partial DatasetParameterContainer,
 * each exposing one public Value data object whose behaviour is described by an array of decorator
 * attributes. In every container a private static factory builds that array, and the Value field
 * hands the factory to an EDD data object constructor as a method group, not as a finished array.
 * The attributes cover locking, CDI read/write addressing, defaults, value lists, validation
 * rules, help and label resources, user-level validity and per-parameter dependency types such as
 * visibility, choice text and post-edit actions. The containers share no state with each other,
 * and every factory lists the IsLockedParameter dependency first.
 */
using System;
using System.Data.Common;
using System.Linq;
using System.Drawing.Design;
using System.Windows.Forms;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Databases;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Button Formeleditor starten
        /// </summary>
        public class P_M_BUTTON_Container : DataObjectContainerBase
        {
            #region default implementation
            /// <summary>
            /// Unlike every other factory in this file, this one has no CDI read/write attribute,
            /// no default and no user-level validity attribute, and its value list is the constant
            /// Empty_List, so the object carries no selectable values of its own and its menu
            /// appearance comes from the plugin style.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_BUTTON_Attributes()
            {
                // The plugin style refers to FormulaEditor.dll and
                // FormulaEditor.FormelEditorStartButton only by string, so renaming that type or
                // assembly is not caught when compiling. The post-edit dependency receives the
                // path "$.EnvironmentInformation.DeviceApplicationPath" in addition to
                // Placeholder.Index, and it is the only dependency in the file with such an extra
                // argument.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof( IsLockedParameter)),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(Empty_List)),
                    new DynamicEDDMenuStyleAttribute( EDDMenuStyle.PLUGIN("GROUP","FormulaEditor.dll","FormulaEditor.FormelEditorStartButton","Initial something")),
                    new EDDMenuConstraintAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources","5184", "33eadb28-6033-41f1-9f9c-711cb607d934", @"Geben Sie über einen Formeleditor die gewünschte Berechnungsformel ein.Es können Analog, Digital oder auch bereits aktive Mathekanäle verwendet werden.Beachten Sie bitte die Hinweise in der Bedienungsanleitung.", "5184"),
                    new ConstantLabelAttribute("DeviceModelResources","1993", "f392d0be-5b95-4467-80d4-6cbdf37c6451", @"Formeleditor", "1993"),
                    new DependencyAttribute(typeof(P_M_BUTTON_PostEditAction),Placeholder.Index,"$.EnvironmentInformation.DeviceApplicationPath"), 
                    new DependencyAttribute(typeof(P_M_BUTTON_Visibility),Placeholder.Index)
                };
            }

            /// <summary>
            /// Because the factory is passed as a delegate, each call through it builds a new array
            /// with new attribute instances, so no attribute object is shared between calls.
            /// </summary>
            public EDDMenuDataObject Value = new EDDMenuDataObject(M_BUTTON_Attributes);
            #endregion
        }
        /// <summary>
        /// Auswahl des Messkanals
        /// </summary>
        public class P_M_CH_DP_Container : DataObjectContainerBase
        {
            #region default implementation
            /// <summary>
            /// Selects an input from EN_AppChannels_List, the same list used by P_M_COPY and
            /// P_M_DENS, and EDDEnumValidationRule checks the value against that list. Only the
            /// Visibility dependency takes Placeholder.Index, while ChoiceVisibility and ChoiceText
            /// are registered without it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_CH_DP_Attributes()
            {
                // Every CDI read/write attribute in this file uses 40 as its first argument, and
                // the second values (115 here, then 5, 200, 6, 13, 123 and 4) are all different
                // from one another. A new container should be checked against this set before it
                // reuses a second value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof( IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)40,(ushort)115,Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.OPERATIONAL),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources","5302", "8e9029a9-0cd5-4d4b-bf6d-5dbc98bb75ab", @"Bitte Differenzdruckeingang auswählen.", "5302"),
                    new ConstantLabelAttribute("DeviceModelResources","3108", "7b076705-26bd-487f-90f2-047fc7f4dff7", @"Differenzdruck", "3108"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
                    new DependencyAttribute(typeof(P_M_CH_DP_Visibility),Placeholder.Index),
                    new DependencyAttribute(typeof(P_M_CH_DP_ChoiceVisibility)),
                    new DependencyAttribute(typeof(P_M_CH_DP_ChoiceText)) 
                };
            }

            /// <summary>
            /// The default is declared through ConstantU8DefaultAttribute, which matches the 8-bit
            /// enumerated object built here.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_CH_DP_Attributes);
            #endregion
        }
        /// <summary>
        /// Kommanumstellung
        /// </summary>
        public class P_M_COMMA_Container : DataObjectContainerBase
        {
            #region default implementation
            /// <summary>
            /// Same attribute layout as the other enumerated containers, but its default is 1 where
            /// every other U8 default in this file is 0, and its values come from EN_Comma_List. It
            /// has only a visibility dependency and no choice text or choice visibility.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_COMMA_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof( IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)40,(ushort)5,Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.OPERATIONAL),
                    new ConstantU8DefaultAttribute(1),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources","507", "2cbd999e-505d-4dff-8e30-6342e071a9af", @"Anzahl der Nachkommastellen für die Anzeige.", "507"),
                    new ConstantLabelAttribute("DeviceModelResources","676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156", @"Nachkommastellen", "676"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
                    new DependencyAttribute(typeof(P_M_COMMA_Visibility),Placeholder.Index)
                };
            }

            /// <summary>
            /// The object is 8-bit enumerated, so the default 1 and every entry of EN_Comma_List
            /// must be values it can hold.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_COMMA_Attributes);
            #endregion
        }
        /// <summary>
        /// Einstellungen kopieren
        /// </summary>
        public class P_M_COPY_Container : DataObjectContainerBase
        {
            #region default implementation
            /// <summary>
            /// Differs from the other channel selectors by using VariableClass.DISPLAY instead of
            /// OPERATIONAL and by being marked NotPrintable. Two constraint attributes apply: the
            /// generic EDDEnumValidationRule and the parameter-specific P_M_COPY_Check. Every
            /// dependency here except ChoiceText carries Placeholder.Index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_COPY_Attributes()
            {
                // The help text states that the current channel's settings are copied into the
                // selected channel, and the post-edit action dependency is listed before the
                // visibility and choice dependencies.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof( IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)40,(ushort)200,Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.DISPLAY),
                    new NotPrintableAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources","506", "8a449155-da4f-4bdb-b316-215b24d335dc", @"Kopiert die Einstellungen des aktuellen Kanals in den ausgewählten Kanal.", "506"),
                    new ConstantLabelAttribute("DeviceModelResources","4868", "3426b25e-e8fc-47b7-b341-89ba36c55fd0", @"Einstellungen kopieren", "4868"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
                    new DependencyAttribute(typeof(P_M_COPY_PostEditAction),Placeholder.Index),
                    new DependencyAttribute(typeof(P_M_COPY_Visibility),Placeholder.Index),
                    new DependencyAttribute(typeof(P_M_COPY_ChoiceVisibility),Placeholder.Index),
                    new ConstraintAttribute(typeof(P_M_COPY_Check)),
                    new DependencyAttribute(typeof(P_M_COPY_ChoiceText)) 
                };
            }

            /// <summary>
            /// Shares EN_AppChannels_List with P_M_CH_DP and P_M_DENS, so a change to that list
            /// affects all three selectors.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_COPY_Attributes);
            #endregion
        }
        /// <summary>
        /// Per its label and help text, this sets the effect of a control input, using
        /// EN_DigWirkung_List as the value set.
        /// </summary>
        public class P_M_CTRL_Container : DataObjectContainerBase
        {
            #region default implementation
            private static DataObjectDecoratorAttributeBase[] M_CTRL_Attributes()
            {
                // Mirrors P_M_COPY with a post-edit action and a second constraint
                // (P_M_CTRL_Check), but only the Visibility dependency takes Placeholder.Index.
                // PostEditAction, ChoiceVisibility and ChoiceText are registered without it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof( IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)40,(ushort)6,Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.OPERATIONAL),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_DigWirkung_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources","4443", "76f75bb3-4c69-4d2e-910b-efd307d912c1", @"Stellen Sie die Wirkung des Steuereingangs ein.", "4443"),
                    new ConstantLabelAttribute("DeviceModelResources","848", "e501de52-cb81-40e3-bb9a-1a40e3e3e775", @"Wirkung", "848"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
                    new DependencyAttribute(typeof(P_M_CTRL_PostEditAction)),
                    new DependencyAttribute(typeof(P_M_CTRL_Visibility),Placeholder.Index),
                    new DependencyAttribute(typeof(P_M_CTRL_ChoiceVisibility)),
                    new ConstraintAttribute(typeof(P_M_CTRL_Check)),
                    new DependencyAttribute(typeof(P_M_CTRL_ChoiceText)) 
                };
            }

            /// <summary>
            /// Default 0 must be accepted by both EDDEnumValidationRule and P_M_CTRL_Check for the
            /// initial value to be valid.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_CTRL_Attributes);
            #endregion
        }
        /// <summary>
        /// Dauer erfassen
        /// </summary>
        public class P_M_DAUER_Container : DataObjectContainerBase
        {
            #region default implementation
            /// <summary>
            /// A yes/no choice from EN_YesNo_List. Its help text states that the time between on
            /// and off is appended to the off message text in the form
            /// &lt;hhhh&gt;h&lt;mm&gt;:&lt;ss&gt;, and that mains outage time is not counted.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DAUER_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof( IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)40,(ushort)13,Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.OPERATIONAL),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources","5348", "0c766d98-3ae9-4f25-b9f0-092060c13e7f", @"Es kann die Dauer zwischen „Ein“ und „Aus“ erfasst werden. Die Dauer wird an den „Aus“-Meldetext angehängt (Format: <hhhh>h<mm>:<ss>).Netzausfall-Zeiten fließen nicht in die Dauer ein. Wenn vor dem Netzausfall der Digitalkanal „ein“ war und nach dem Netz ein immer noch „ein“ ist, läuft die Dauer weiter.", "5348"),
                    new ConstantLabelAttribute("DeviceModelResources","1968", "ba294fe2-baed-41a5-8f8e-c7fde2d6215f", @"Dauer erfassen", "1968"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
                    new DependencyAttribute(typeof(P_M_DAUER_Visibility),Placeholder.Index)
                };
            }

            /// <summary>
            /// Default 0 is the first option of the yes/no list only if EN_YesNo_List orders its
            /// entries that way, which this file does not show.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DAUER_Attributes);
            #endregion
        }
        /// <summary>
        /// Auswahl des Messkanals
        /// </summary>
        public class P_M_DENS_Container : DataObjectContainerBase
        {
            #region default implementation
            /// <summary>
            /// Same structure as P_M_CH_DP, including the list, the validation and the dependency
            /// pattern, and differs only in the second CDI argument (123), the help text and the
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DENS_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof( IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)40,(ushort)123,Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.OPERATIONAL),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources","5303", "159e3ba1-8dd8-4ab1-8b77-f1ed6b0b5788", @"Bitte Dichteeingang auswählen bzw. Mathematikkanal auswählen, in welchem die Dichte berechnet wird.", "5303"),
                    new ConstantLabelAttribute("DeviceModelResources","4100", "7dfc8a86-2ae3-4240-a43a-bc4adf42bacc", @"Dichte", "4100"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
                    new DependencyAttribute(typeof(P_M_DENS_Visibility),Placeholder.Index),
                    new DependencyAttribute(typeof(P_M_DENS_ChoiceVisibility)),
                    new DependencyAttribute(typeof(P_M_DENS_ChoiceText)) 
                };
            }

            /// <summary>
            /// As with the other channel selectors, the U8 default 0 must be a member of
            /// EN_AppChannels_List to pass the enum rule.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DENS_Attributes);
            #endregion
        }
        /// <summary>
        /// Free-text unit of the calculated value, limited to six characters and checked by a
        /// regular expression instead of a value list.
        /// </summary>
        public class P_M_DIM_Container : DataObjectContainerBase
        {
            #region default implementation
            private static DataObjectDecoratorAttributeBase[] M_DIM_Attributes()
            {
                // EDDStringSizeAttribute(6) and the regex quantifier {0,6} both bound the length
                // to six, so they have to change together. The pattern is a regular C# string, so
                // doubled backslashes reach the regex as single escapes such as \+ and \(. For
                // example, "m³/h" has four characters, all in the class, and falls within 0..6.
                // The empty default has length zero, which {0,6} also allows.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof( IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)40,(ushort)4,Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.OPERATIONAL),
                    new EDDStringSizeAttribute(6),
                    new ConstantStringDefaultAttribute(""),
                    new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources","2881", "38c15f22-5275-4f4e-984e-71c504315154", @"Einheit des berechneten Wertes.", "2881"),
                    new ConstantLabelAttribute("DeviceModelResources","860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", @"Einheit/Dimension", "860"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
                    new DependencyAttribute(typeof(P_M_DIM_PostEditAction),Placeholder.Index),
                    new DependencyAttribute(typeof(P_M_DIM_Visibility),Placeholder.Index)
                };
            }

            /// <summary>
            /// Holds a string instead of an enumeration, so StringRegexValidationMatchRule, not
            /// EDDEnumValidationRule, is the constraint applied to this value.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(M_DIM_Attributes);
            #endregion
        }
    }
}
