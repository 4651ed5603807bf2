/*
 * Declares seven device parameters as nested containers of the partial DatasetParameterContainer:
 * batch name, batch relay, batch start/stop, and four D_ parameters for showing an input,
 * decimals, control action, duration logging and delay. Each container exposes a single typed EDD
 * data object in a public Value field, built from a private static factory that returns that
 * parameter's decorator attributes. Every factory lists an IsLockedParameter dependency, a CDI
 * read/write configuration, a Dynamic variable class, a localized help and label from
 * "DeviceModelResources", and a user-level validity tied to "$.Parameters.P_FCACTLEV". On top of
 * that, each adds its own default, value limits or enumeration list, validation constraints and
 * visibility or choice dependencies.
 */
using System;
using System.Resources;
using CoDIA.Extension.DataTypes.ExceptionHandling;
using CoDIA.Extension.DataTypes.FileSystem;
using CoDIA.Extension.DataTypes.ScriptEngine;
using CoDIA.Extension.DataTypes.ScriptEngine.Nodes;
using CoDIA.Extension.DataTypes.ScriptEngine.Nodes.Contracts;
using CoDIA.Extension.DataTypes.ScriptEngine.Nodes.InternalValues;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.BuildingBlocks;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Printing;
using CoDIA.Extension.DataTypes.ScriptEngine.Nodes.Collections.Contracts;
using CoDIA.Extension.Frameworks.DataObjects.Comparison;
using CoDIA.Extension.Frameworks.EDDDataObjects.Comparison.Simple;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Comparison;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.CDI.ExtendedHart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.Frames.AddIns;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.AddIns.DDL;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.ValueRepresentation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
using CoDIA.Extension.Frameworks.DataObjects.UILayout;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Views;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Internal;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Internal.Comparison;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.UIResources;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Templates;
using CoDIA.Frameworks.DeviceApplicationModules.MethodMetadata;
using ZenbeFen.DeviceApplicationModules.BaseModules.Ui;using CoDIA.Extension.Interfaces.Widgets;using CoDIA.DataAccess.Layouts.Artifacts;using CoDIA.Frameworks.DeviceApplicationModules;using System.Linq;using CoDIA.Extension.EDDDataTypes.Devices.Attributes;using CoDIA.Extension.EDDDataTypes.Devices;using CoDIA.Extension.Frameworks.DataObjects.Rules.CapabilityViews;using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.CDI.Attributes.AddIns.ParameterValidator;using System.Text.RegularExpressions;using CoDIA.Extension.EDDDataTypes.Io;using VDIVDE13_HART_extensions.Attributes;using CoDIA.Extension.EDDDataTypes.Data;using CoDIA.Extension.DataTypes.Language;using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Parser;using CoDIA.Extension.Frameworks.EDDDataObjects.Rules.Containers;using CoDIA.Extension.Frameworks.EDDDataObjects.UIResources.Framework;using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Localization;using CoDIA.Extension.Frameworks.DataObjects.Attributes.Localization;using ZenbeFen.Components.CoDIA.DeviceModel.MethodCalls;using CoDIA.Extension.Frameworks.EDDDataObjects.Rules.Collections.DynamicEDDEnumeratedListItems;using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Display;
// Provides access to all parameters within the device model.
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the batch-name parameter as a string data object; its rules combine a size limit,
        /// a default, a regex constraint and a P_BAT_NAME_Check constraint.
        /// </summary>
        public class P_BAT_NAME_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a fresh attribute array on every call, so no attribute instance is shared
            /// between data objects created from this factory.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] BAT_NAME_Attributes()
            {
                 // The size limit of 16 and the {0,16} quantifier in the regex agree, so a value
                 // the size check allows is not rejected by the regex for length alone. The
                 // default "Batch %%d" has 9 characters, and B, a, t, c, h, space, % and d all
                 // appear in the regex's character class, so the default passes both checks. The
                 // regex only sets the allowed characters and length;
                 // StringRegexValidationMatchRule applies it, and P_BAT_NAME_Check is a second,
                 // separate constraint. Changing the permitted length means editing both the size
                 // attribute and the quantifier.
                 return new DataObjectDecoratorAttributeBase [] 
                 {new DependencyAttribute(typeof(IsLockedParameter))
                ,new CommunicationConfigCDIReadWriteAttribute((UInt16)49, (UInt16)14, (Placeholder)7)
                ,new ConstantEDDVariableClassAttribute(VariableClass.Dynamic)
                ,new EDDStringSizeAttribute((UInt32)16)
                ,new ConstantStringDefaultAttribute("Batch %%d")
                ,new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,16}")
                ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                ,new ConstantHelpAttribute("DeviceModelResources", "2943", "f7ead197-2893-4725-9db9-832a67d7ec96", "Geben Sie hier eine eindeutige Beschreibung für die Charge ein (Sinnvoll, wenn mehrere Chargen parallel am Gerät betrieben werden. Max. 16 Zeichen).Wenn keine Eingabe erfolgt, generiert das Gerät automatisch eine Beschreibung.", "2943")
                ,new ConstantLabelAttribute("DeviceModelResources", "2949", "3e75f87c-7e2d-4ab2-b6d2-2b94bea75e40", "Beschreibung", "2949")
                ,new EvvavexUserLevelValidityAttribute((UInt16)32959, "$.Parameters.P_FCACTLEV")
                ,new DependencyAttribute(typeof(IsDevice2_Visibility))
                ,new ConstraintAttribute(typeof(P_BAT_NAME_Check))
                };
            }
            /// <summary>
            /// Passes the factory method itself rather than its result, so the data object decides
            /// when to build the attribute array.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(BAT_NAME_Attributes);
        }
        /// <summary>
        /// Holds the relay assignment for a batch as an 8-bit enumerated value whose choices come
        /// from EN_DigitalOutput_List.
        /// </summary>
        public class P_BAT_RLY_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds this parameter's attribute array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] BAT_RLY_Attributes()
            {
                 // Choices are constrained twice: EDDEnumValidationRule checks the value against
                 // the dynamic list, and P_BAT_RLY_Check adds its own constraint. Which entries
                 // are shown and how they are labelled is handled separately by
                 // P_BAT_RLY_ChoiceVisibility and P_BAT_RLY_ChoiceText. The default is the raw
                 // byte 0, so it only makes sense if EN_DigitalOutput_List supplies an entry with
                 // that value. This block shares IsDevice2_Visibility with the other two BAT_
                 // parameters, so all three follow the same visibility dependency.
                 return new DataObjectDecoratorAttributeBase [] 
                 {new DependencyAttribute(typeof(IsLockedParameter))
                ,new CommunicationConfigCDIReadWriteAttribute((UInt16)49, (UInt16)18, (Placeholder)7)
                ,new ConstantEDDVariableClassAttribute(VariableClass.Dynamic)
                ,new ConstantU8DefaultAttribute((byte)0)
                ,new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new ConstantHelpAttribute("DeviceModelResources", "2956", "f97c7195-a733-447c-9c71-a2f622dcb386", "Solange die Charge läuft, ist das zugewiesene Relais geschaltet.", "2956")
                ,new ConstantLabelAttribute("DeviceModelResources", "2072", "d31584f1-048c-4630-b1a5-131df1d5fe88", "Schaltet Relais", "2072")
                ,new EvvavexUserLevelValidityAttribute((UInt16)32959, "$.Parameters.P_FCACTLEV")
                ,new DependencyAttribute(typeof(IsDevice2_Visibility))
                ,new DependencyAttribute(typeof(P_BAT_RLY_ChoiceVisibility))
                ,new ConstraintAttribute(typeof(P_BAT_RLY_Check))
                ,new DependencyAttribute(typeof(P_BAT_RLY_ChoiceText))
                };
            }
            /// <summary>
            /// The enumerated data object stores the selected list entry as a byte, matching the U8
            /// default declared in the factory.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(BAT_RLY_Attributes);
        }
        /// <summary>
        /// Holds how batches are started and stopped, as an 8-bit enumerated value drawn from
        /// EN_BatchStartStop_List.
        /// </summary>
        public class P_BAT_SS_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds this parameter's attribute array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] BAT_SS_Attributes()
            {
                 // Unlike the relay parameter, this block has no parameter-specific Check
                 // constraint and no ChoiceVisibility; only the generic EDDEnumValidationRule
                 // validates the value. The default is byte 1, not 0, so the list must contain an
                 // entry for 1. P_BAT_SS_PostEditAction is registered with the extra
                 // (Placeholder)7 argument, like the CDI configuration, while the ChoiceText
                 // dependency is registered without it.
                 return new DataObjectDecoratorAttributeBase [] 
                 {new DependencyAttribute(typeof(IsLockedParameter))
                ,new CommunicationConfigCDIReadWriteAttribute((UInt16)49, (UInt16)15, (Placeholder)7)
                ,new ConstantEDDVariableClassAttribute(VariableClass.Dynamic)
                ,new ConstantU8DefaultAttribute((byte)1)
                ,new DynamicEDDEnumeratedListAttribute(typeof(EN_BatchStartStop_List))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new ConstantHelpAttribute("DeviceModelResources", "2945", "821b3060-5cd1-46e9-9234-e40fab7dc1c2", "Legen Sie fest, wie Chargen gestartet/beendet werden.", "2945")
                ,new ConstantLabelAttribute("DeviceModelResources", "2944", "b007ac4d-1fa4-4ac3-9fd6-96729b71065f", "Start/Stopp", "2944")
                ,new EvvavexUserLevelValidityAttribute((UInt16)32959, "$.Parameters.P_FCACTLEV")
                ,new DependencyAttribute(typeof(IsDevice2_Visibility))
                ,new DependencyAttribute(typeof(P_BAT_SS_PostEditAction), (Placeholder)7)
                ,new DependencyAttribute(typeof(P_BAT_SS_ChoiceText))
                };
            }
            /// <summary>
            /// Enumerated data object built from the start/stop factory.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(BAT_SS_Attributes);
        }
        /// <summary>
        /// Holds the "show input" parameter as a plain unsigned 8-bit value rather than an
        /// enumeration.
        /// </summary>
        public class P_D_ACTV_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds this parameter's attribute array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_ACTV_Attributes()
            {
                 // Unlike the other containers here, this block attaches no enumeration list, no
                 // minimum or maximum and no validation constraint; only the default 0 and the
                 // dependencies shape the value. Help and label use the same resource key
                 // "1000158" with different GUIDs, so both show the same resource text. Visibility
                 // comes from P_D_ACTV_Visibility alone, without the (Placeholder)7 argument that
                 // the other D_ visibility dependencies carry.
                 return new DataObjectDecoratorAttributeBase [] 
                 {new DependencyAttribute(typeof(IsLockedParameter))
                ,new CommunicationConfigCDIReadWriteAttribute((UInt16)25, (UInt16)2002, (Placeholder)7)
                ,new ConstantEDDVariableClassAttribute(VariableClass.Dynamic)
                ,new ConstantU8DefaultAttribute((byte)0)
                ,new ConstantHelpAttribute("DeviceModelResources", "1000158", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Eingang anzeigen", "1000158")
                ,new ConstantLabelAttribute("DeviceModelResources", "1000158", "f4b77c5b-e36c-4683-b123-db552f993de0", "Eingang anzeigen", "1000158")
                ,new EvvavexUserLevelValidityAttribute((UInt16)32959, "$.Parameters.P_FCACTLEV")
                ,new DependencyAttribute(typeof(P_D_ACTV_Visibility))
                };
            }
            /// <summary>
            /// Plain U8 data object, matching the ConstantU8DefaultAttribute in the factory.
            /// </summary>
            public EDDU8DataObject Value = new EDDU8DataObject(D_ACTV_Attributes);
        }
        /// <summary>
        /// Holds the number of decimal places for display as an 8-bit enumerated value drawn from
        /// EN_Comma_List.
        /// </summary>
        public class P_D_COMMA_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds this parameter's attribute array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_COMMA_Attributes()
            {
                 // The default byte 1 is validated by EDDEnumValidationRule against EN_Comma_List
                 // like any other value, so that list needs an entry for 1. The CDI configuration
                 // shares its first value, 25, with the other D_ parameters; only the second value
                 // tells them apart (4 here, 3 for D_CTRL, 12 for D_DAUER, 17 for D_DELAY, 2002
                 // for D_ACTV).
                 return new DataObjectDecoratorAttributeBase [] 
                 {new DependencyAttribute(typeof(IsLockedParameter))
                ,new CommunicationConfigCDIReadWriteAttribute((UInt16)25, (UInt16)4, (Placeholder)7)
                ,new ConstantEDDVariableClassAttribute(VariableClass.Dynamic)
                ,new ConstantU8DefaultAttribute((byte)1)
                ,new DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new ConstantHelpAttribute("DeviceModelResources", "507", "2cbd999e-505d-4dff-8e30-6342e071a9af", "Anzahl der Nachkommastellen für die Anzeige.", "507")
                ,new ConstantLabelAttribute("DeviceModelResources", "676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156", "Nachkommastellen", "676")
                ,new EvvavexUserLevelValidityAttribute((UInt16)32959, "$.Parameters.P_FCACTLEV")
                ,new DependencyAttribute(typeof(P_D_COMMA_Visibility), (Placeholder)7)
                };
            }
            /// <summary>
            /// Enumerated data object built from the decimals factory.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_COMMA_Attributes);
        }
        /// <summary>
        /// Holds the effect of the control input as an 8-bit enumerated value drawn from
        /// EN_DigWirkung_List; it carries the largest set of dependencies of the D_ parameters.
        /// </summary>
        public class P_D_CTRL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds this parameter's attribute array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_CTRL_Attributes()
            {
                 // Combines all four parameter-specific dependency kinds used in this file: a
                 // post-edit action, visibility, choice visibility and choice text, plus its own
                 // P_D_CTRL_Check constraint beside the generic enum rule. Only the visibility
                 // dependency takes the (Placeholder)7 argument here, whereas for P_BAT_SS the
                 // post-edit action takes it. Adding or removing a choice in EN_DigWirkung_List
                 // may also need matching changes in the ChoiceVisibility, ChoiceText and Check
                 // types.
                 return new DataObjectDecoratorAttributeBase [] 
                 {new DependencyAttribute(typeof(IsLockedParameter))
                ,new CommunicationConfigCDIReadWriteAttribute((UInt16)25, (UInt16)3, (Placeholder)7)
                ,new ConstantEDDVariableClassAttribute(VariableClass.Dynamic)
                ,new ConstantU8DefaultAttribute((byte)0)
                ,new DynamicEDDEnumeratedListAttribute(typeof(EN_DigWirkung_List))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new ConstantHelpAttribute("DeviceModelResources", "4443", "76f75bb3-4c69-4d2e-910b-efd307d912c1", "Stellen Sie die Wirkung des Steuereingangs ein.", "4443")
                ,new ConstantLabelAttribute("DeviceModelResources", "848", "e501de52-cb81-40e3-bb9a-1a40e3e3e775", "Wirkung", "848")
                ,new EvvavexUserLevelValidityAttribute((UInt16)32959, "$.Parameters.P_FCACTLEV")
                ,new DependencyAttribute(typeof(P_D_CTRL_PostEditAction))
                ,new DependencyAttribute(typeof(P_D_CTRL_Visibility), (Placeholder)7)
                ,new DependencyAttribute(typeof(P_D_CTRL_ChoiceVisibility))
                ,new ConstraintAttribute(typeof(P_D_CTRL_Check))
                ,new DependencyAttribute(typeof(P_D_CTRL_ChoiceText))
                };
            }
            /// <summary>
            /// Enumerated data object built from the control-action factory.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_CTRL_Attributes);
        }
        /// <summary>
        /// Holds whether the on/off duration is recorded, as an enumerated value drawn from
        /// EN_YesNo_List with default byte 0.
        /// </summary>
        public class P_D_DAUER_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds this parameter's attribute array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_DAUER_Attributes()
            {
                 // Only the generic EDDEnumValidationRule checks the value, and visibility is the
                 // sole parameter-specific dependency. The help text states the duration format as
                 // <hhhh>h<mm>:<ss>; that format is text shown to the user and is not enforced by
                 // any attribute in this block.
                 return new DataObjectDecoratorAttributeBase [] 
                 {new DependencyAttribute(typeof(IsLockedParameter))
                ,new CommunicationConfigCDIReadWriteAttribute((UInt16)25, (UInt16)12, (Placeholder)7)
                ,new ConstantEDDVariableClassAttribute(VariableClass.Dynamic)
                ,new ConstantU8DefaultAttribute((byte)0)
                ,new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new ConstantHelpAttribute("DeviceModelResources", "5348", "0c766d98-3ae9-4f25-b9f0-092060c13e7f", "Es kann die Dauer zwischen „Ein“ und „Aus“ erfasst werden. Die Dauer wird an den „Aus“-Meldetext angehängt (Format: <hhhh>h<mm>:<ss>).Netzausfall-Zeiten fließen nicht in die Dauer ein. Wenn vor dem Netzausfall der Digitalkanal „ein“ war und nach dem Netz ein immer noch „ein“ ist, läuft die Dauer weiter.", "5348")
                ,new ConstantLabelAttribute("DeviceModelResources", "1968", "ba294fe2-baed-41a5-8f8e-c7fde2d6215f", "Dauer erfassen", "1968")
                ,new EvvavexUserLevelValidityAttribute((UInt16)32959, "$.Parameters.P_FCACTLEV")
                ,new DependencyAttribute(typeof(P_D_DAUER_Visibility), (Placeholder)7)
                };
            }
            /// <summary>
            /// Enumerated data object built from the duration-logging factory.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_DAUER_Attributes);
        }
        /// <summary>
        /// Holds the input delay time as an unsigned 32-bit value in seconds.
        /// </summary>
        public class P_D_DELAY_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds this parameter's attribute array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_DELAY_Attributes()
            {
                 // U32MinMaxRule enforces the range 0 to 99999 given by the min and max
                 // attributes. ValueLengthConstraint allows 8, so every in-range value fits: the
                 // largest, 99999, is only 5 digits. The default 0 sits on the lower bound and
                 // passes the range check. The unit attribute passes "-1" as its last argument,
                 // unlike the help and label attributes, which repeat their resource key there.
                 // Changing the upper bound means checking it against the length of 8 as well.
                 return new DataObjectDecoratorAttributeBase [] 
                 {new DependencyAttribute(typeof(IsLockedParameter))
                ,new CommunicationConfigCDIReadWriteAttribute((UInt16)25, (UInt16)17, (Placeholder)7)
                ,new ConstantEDDVariableClassAttribute(VariableClass.Dynamic)
                ,new ValueLengthConstraint((UInt32)8)
                ,new ConstantU32DefaultAttribute((UInt32)0)
                ,new ConstantU32MinAttribute((UInt32)0)
                ,new ConstantU32MaxAttribute((UInt32)99999)
                ,new ConstraintAttribute(typeof(U32MinMaxRule))
                ,new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1")
                ,new ConstantHelpAttribute("DeviceModelResources", "2919", "af82f692-479c-49fc-8513-8397afef8fbd", "Das High-Signal muss mindestens für die eingestelle Zeit anliegen, bevor der Kanal im Gerät von Low auf High gesetzt wird.Der Übergang von High nach Low erfolgt jedoch sofort.", "2919")
                ,new ConstantLabelAttribute("DeviceModelResources", "831", "0518259e-b461-4bbf-9a94-f5ee0c43af7d", "Verzögerungszeit", "831")
                ,new EvvavexUserLevelValidityAttribute((UInt16)32959, "$.Parameters.P_FCACTLEV")
                ,new DependencyAttribute(typeof(P_D_DELAY_Visibility), (Placeholder)7)
                };
            }
            /// <summary>
            /// U32 data object; its type matches the U32 default, min and max attributes declared
            /// in the factory.
            /// </summary>
            public EDDU32DataObject Value = new EDDU32DataObject(D_DELAY_Attributes);
        }
    }
}
