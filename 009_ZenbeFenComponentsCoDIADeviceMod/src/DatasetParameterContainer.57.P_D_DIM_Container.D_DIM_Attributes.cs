/*
 * Builds the attribute sets that describe eight device parameters, each held by a nested container
 * class inside the partial DatasetParameterContainer. Every container has one private static
 * method that returns a freshly built array of decorator attributes, and a public Value field
 * whose data object receives that method as a delegate. The array carries, in a fixed pattern, an
 * IS_LOCKED dependency, a CDI read/write mapping, the EDD variable class, a size or enumeration
 * list, a default, validation rules, help text, a label, a user-level check and visibility or
 * other dependency types. Four parameters are bounded strings and four are 8-bit enumerations.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using Placeholder = CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {


    /// <summary>
    /// Container Item 'Container P_D_DIM'
    /// </summary>
    public class P_D_DIM_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Builds the attributes for a string parameter limited to 6 characters. The EDD string size
      /// of 6 and the {0,6} quantifier at the end of the validation regex must stay equal, because
      /// the size and the pattern each bound the same value.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] D_DIM_Attributes()
      {
        // A new array is allocated on every call, so each caller gets its own attribute instances.
        // The CDI mapping pairs 0x0019 with 0x0002. In this file every container uses 0x0019 as
        // the first value, and the second values are all different: 0x0000, 0x0002, 0x0007,
        // 0x000A, 0x000B, 0x000F, 0x0010 and 0x0013. A new parameter added here should keep the
        // pair distinct. The regex literal doubles its backslashes, so the regex engine receives
        // single escapes: for example, \\+ in the source becomes \+, which is a literal plus sign.
        return new DataObjectDecoratorAttributeBase[]
          {
            // Dependency of IS_LOCKED
            new DependencyAttribute(typeof(IsLockedParameter)),
            // CDI Parameter Mapping
            new CommunicationConfigCDIReadWriteAttribute(0x0019, 0x0002, Placeholder.MappingSuggestion),
            // EDD VariableClass Dynamic vs. Constant
            new ConstantEDDVariableClassAttribute(VariableClass.UnitCode),
            // EDD Stringsize
            new EDDStringSizeAttribute(6),
            // Default Value
            new ConstantStringDefaultAttribute(""),
            // Validation-Rule
            new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
            // Validation-Constraint
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            // Help-Text
            new ConstantHelpAttribute("DeviceModelResources", "39", "5ee301d2-0b8a-4814-b810-1858ca6468f2", "Technische Einheit des Zähleingangs, z.B. Liter, m³, ... .", "39"),
            // Label
            new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860"),
            // User Levels
            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            // Visibility Attribute
            new DependencyAttribute(typeof(P_D_DIM_Visibility), Placeholder.MappingSuggestion)
          };
      }

      /// <summary>
      /// Value
      /// </summary>
      public EDDStringEUCDataObject Value
        = new EDDStringEUCDataObject(D_DIM_Attributes);

    }
    /// <summary>
    /// Container Item 'Container P_D_FACTM'
    /// </summary>
    public class P_D_FACTM_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Builds the attributes for an 8-bit enumerated parameter. Its allowed values come from
      /// EN_QFT_Factor_List, and EDDEnumValidationRule checks entered values against that list. The
      /// default is 0x00, and the CDI mapping is 0x0019 with 0x0013.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] D_FACTM_Attributes()
      {
        // Unlike the string containers, this array has no size attribute and no regex. The
        // enumeration list together with EDDEnumValidationRule takes the place of both. The
        // visibility dependency P_D_FACTM_Visibility is passed Placeholder.MappingSuggestion,
        // while the IS_LOCKED dependency is passed only a type.
        return new DataObjectDecoratorAttributeBase[]
          {
            // Dependency of IS_LOCKED
            new DependencyAttribute(typeof(IsLockedParameter)),
            // CDI Parameter Mapping
            new CommunicationConfigCDIReadWriteAttribute(0x0019, 0x0013, Placeholder.MappingSuggestion),
            // EDD VariableClass Dynamic vs. Constant
            new ConstantEDDVariableClassAttribute(VariableClass.UnitCode),
            // Default Value
            new ConstantU8DefaultAttribute(0x00),
            // Enum List
            new DynamicEDDEnumeratedListAttribute(typeof(EN_QFT_Factor_List)),
            // Validation-Constraint
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            // Help-Text
            new ConstantHelpAttribute("DeviceModelResources", "999", "e5093f18-4360-4a9e-945c-badccd6db473", "Legt fest, ob der eingegebene Faktor bezogen auf 1 Sekunde oder auf 1 Stunde eingegeben wurde.", "999"),
            // Label
            new ConstantLabelAttribute("DeviceModelResources", "1093", "1b96debd-a1a0-4ce4-a864-664e2588f192", "Eingabe Faktor in", "1093"),
            // User Levels
            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            // Visibility Attribute
            new DependencyAttribute(typeof(P_D_FACTM_Visibility), Placeholder.MappingSuggestion)
          };
      }

      /// <summary>
      /// Value
      /// </summary>
      public EDDEnumerated8DataObject Value
        = new EDDEnumerated8DataObject(D_FACTM_Attributes);

    }
    /// <summary>
    /// Container Item 'Container P_D_FCTN'
    /// </summary>
    public class P_D_FCTN_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Builds the attributes for the enumerated parameter whose allowed values come from
      /// EN_DigFunction_List, with a default of 0x00 and a CDI mapping of 0x0019 with 0x0000. This
      /// is the only array in the file without a visibility dependency. In its place it has a
      /// post-edit action, a choice-visibility dependency and a second constraint.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] D_FCTN_Attributes()
      {
        // The array holds two ConstraintAttribute entries. EDDEnumValidationRule checks membership
        // in the list, and P_D_FCTN_Check adds a further rule, so a value has to satisfy both.
        // P_D_FCTN_PostEditAction takes Placeholder.MappingSuggestion, while
        // P_D_FCTN_ChoiceVisibility is given only its type.
        return new DataObjectDecoratorAttributeBase[]
          {
            // Dependency of IS_LOCKED
            new DependencyAttribute(typeof(IsLockedParameter)),
            // CDI Parameter Mapping
            new CommunicationConfigCDIReadWriteAttribute(0x0019, 0x0000, Placeholder.MappingSuggestion),
            // EDD VariableClass Dynamic vs. Constant
            new ConstantEDDVariableClassAttribute(VariableClass.UnitCode),
            // Default Value
            new ConstantU8DefaultAttribute(0x00),
            // Enum List
            new DynamicEDDEnumeratedListAttribute(typeof(EN_DigFunction_List)),
            // Validation-Constraint
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            // Help-Text
            new ConstantHelpAttribute("DeviceModelResources", "1518", "ebea009e-3633-452c-95a6-4f1047a30652", "Auswahl der gewünschten Funktion. Digitaleingänge sind High-aktiv, d.h. die beschriebene Wirkung erfolgt durch Ansteuerung mit High.Low = -3...+5 VHigh = +12...+30 V", "1518"),
            // Label
            new ConstantLabelAttribute("DeviceModelResources", "840", "429b398a-9904-41f3-b8aa-039b378a0927", "Funktion", "840"),
            // User Levels
            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            // Dependency
            new DependencyAttribute(typeof(P_D_FCTN_PostEditAction), Placeholder.MappingSuggestion),
            // Dependency
            new DependencyAttribute(typeof(P_D_FCTN_ChoiceVisibility)),
            // Constraint
            new ConstraintAttribute(typeof(P_D_FCTN_Check))
          };
      }

      /// <summary>
      /// Value
      /// </summary>
      public EDDEnumerated8DataObject Value
        = new EDDEnumerated8DataObject(D_FCTN_Attributes);

    }
    /// <summary>
    /// Container Item 'Container P_D_GROUP'
    /// </summary>
    public class P_D_GROUP_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Builds the attributes for the enumerated parameter whose allowed values come from
      /// EN_ChangeGroup_List, with a default of 0x00 and a CDI mapping of 0x0019 with 0x000F.
      /// P_D_LIMIT_Container below uses the same layout: a visibility dependency followed by
      /// choice-visibility and choice-text dependencies.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] D_GROUP_Attributes()
      {
        // The three trailing dependencies are typed separately. Only the visibility dependency
        // takes Placeholder.MappingSuggestion; P_D_GROUP_ChoiceVisibility and P_D_GROUP_ChoiceText
        // are passed only their types, as the IS_LOCKED dependency is. The help and label entries
        // carry a resource name, two numeric keys and a GUID alongside the literal text.
        return new DataObjectDecoratorAttributeBase[]
          {
            // Dependency of IS_LOCKED
            new DependencyAttribute(typeof(IsLockedParameter)),
            // CDI Parameter Mapping
            new CommunicationConfigCDIReadWriteAttribute(0x0019, 0x000F, Placeholder.MappingSuggestion),
            // EDD VariableClass Dynamic vs. Constant
            new ConstantEDDVariableClassAttribute(VariableClass.UnitCode),
            // Default Value
            new ConstantU8DefaultAttribute(0x00),
            // Enum List
            new DynamicEDDEnumeratedListAttribute(typeof(EN_ChangeGroup_List)),
            // Validation-Constraint
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            // Help-Text
            new ConstantHelpAttribute("DeviceModelResources", "1983", "07cda167-b2dd-41de-badd-20455fa11e9c", "Wählen Sie aus, welche Gruppe beim Flankenwechsel Low->High angezeigt werden soll. Alternativ kann auch die nächste aktive Gruppe angezeigt werden.", "1983"),
            // Label
            new ConstantLabelAttribute("DeviceModelResources", "1799", "ed4567f9-563d-49f1-a5e5-97fd786fc024", "Gruppe", "1799"),
            // User Levels
            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            // Visibility Attribute
            new DependencyAttribute(typeof(P_D_GROUP_Visibility), Placeholder.MappingSuggestion),
            // Dependency
            new DependencyAttribute(typeof(P_D_GROUP_ChoiceVisibility)),
            // Dependency
            new DependencyAttribute(typeof(P_D_GROUP_ChoiceText))
          };
      }

      /// <summary>
      /// Value
      /// </summary>
      public EDDEnumerated8DataObject Value
        = new EDDEnumerated8DataObject(D_GROUP_Attributes);

    }
    /// <summary>
    /// Container Item 'Container P_D_HIGH'
    /// </summary>
    public class P_D_HIGH_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Builds the attributes for a string parameter limited to 6 characters, with the default
      /// "on" and a CDI mapping of 0x0019 with 0x0007. The default fits the rule: it is 2
      /// characters long, well under the limit of 6, and the letters o and n are in the allowed
      /// character class.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] D_HIGH_Attributes()
      {
        // This is the only string array here with a second constraint. After
        // StringRegexValidationMatchRule, it also attaches P_D_HIGH_Check, so the value is subject
        // to both rules. The character class and the {0,6} bound are the same as in
        // D_DIM_Attributes, so changing the allowed characters means editing every pattern in this
        // file.
        return new DataObjectDecoratorAttributeBase[]
          {
            // Dependency of IS_LOCKED
            new DependencyAttribute(typeof(IsLockedParameter)),
            // CDI Parameter Mapping
            new CommunicationConfigCDIReadWriteAttribute(0x0019, 0x0007, Placeholder.MappingSuggestion),
            // EDD VariableClass Dynamic vs. Constant
            new ConstantEDDVariableClassAttribute(VariableClass.UnitCode),
            // EDD Stringsize
            new EDDStringSizeAttribute(6),
            // Default Value
            new ConstantStringDefaultAttribute("on"),
            // Validation-Rule
            new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
            // Validation-Constraint
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            // Help-Text
            new ConstantHelpAttribute("DeviceModelResources", "1520", "d266063e-0911-4c11-96ec-d3da075b8f50", "Beschreibung des Zustands, wenn der Digitaleingang aktiviert ist. Dieser Text wird in der Anzeige eingeblendet bzw. gespeichert.", "1520"),
            // Label
            new ConstantLabelAttribute("DeviceModelResources", "853", "550b662b-6524-4c59-bb77-9a205d1bc38e", "Bezeichnung `H`", "853"),
            // User Levels
            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            // Visibility Attribute
            new DependencyAttribute(typeof(P_D_HIGH_Visibility), Placeholder.MappingSuggestion),
            // Constraint
            new ConstraintAttribute(typeof(P_D_HIGH_Check))
          };
      }

      /// <summary>
      /// Value
      /// </summary>
      public EDDStringEUCDataObject Value
        = new EDDStringEUCDataObject(D_HIGH_Attributes);

    }
    /// <summary>
    /// Container Item 'Container P_D_HL'
    /// </summary>
    public class P_D_HL_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Builds the attributes for a string parameter limited to 22 characters, with an empty
      /// default and a CDI mapping of 0x0019 with 0x000B. It has the same structure as
      /// D_LH_Attributes; only the CDI index, help text and label differ.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] D_HL_Attributes()
      {
        // EDDStringSizeAttribute(22) and the {0,22} quantifier in the regex must stay equal when
        // either is changed. The single visibility dependency, P_D_HL_Visibility, takes
        // Placeholder.MappingSuggestion, and there is no extra constraint beyond the regex match
        // rule.
        return new DataObjectDecoratorAttributeBase[]
          {
            // Dependency of IS_LOCKED
            new DependencyAttribute(typeof(IsLockedParameter)),
            // CDI Parameter Mapping
            new CommunicationConfigCDIReadWriteAttribute(0x0019, 0x000B, Placeholder.MappingSuggestion),
            // EDD VariableClass Dynamic vs. Constant
            new ConstantEDDVariableClassAttribute(VariableClass.UnitCode),
            // EDD Stringsize
            new EDDStringSizeAttribute(22),
            // Default Value
            new ConstantStringDefaultAttribute(""),
            // Validation-Rule
            new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
            // Validation-Constraint
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            // Help-Text
            new ConstantHelpAttribute("DeviceModelResources", "1525", "0dac7a6e-df48-4b61-b7c5-1c47669a0251", "Beschreibung bei Zustandsänderung von High auf Low. Meldetext wird gespeichert (z.B. Stopp Befüllung).", "1525"),
            // Label
            new ConstantLabelAttribute("DeviceModelResources", "858", "7d3a37c1-ea1a-444c-b528-842c003799f7", "Meldetext H->L", "858"),
            // User Levels
            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            // Visibility Attribute
            new DependencyAttribute(typeof(P_D_HL_Visibility), Placeholder.MappingSuggestion)
          };
      }

      /// <summary>
      /// Value
      /// </summary>
      public EDDStringEUCDataObject Value
        = new EDDStringEUCDataObject(D_HL_Attributes);

    }
    /// <summary>
    /// Container Item 'Container P_D_LH'
    /// </summary>
    public class P_D_LH_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Builds the attributes for a string parameter limited to 22 characters, with an empty
      /// default and a CDI mapping of 0x0019 with 0x000A. This index sits next to the 0x000B used
      /// by P_D_HL_Container.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] D_LH_Attributes()
      {
        // The size, regex and dependency layout match D_HL_Attributes. A change to the length or
        // to the allowed characters of one of these two parameters is usually expected in both,
        // but the code does not enforce it.
        return new DataObjectDecoratorAttributeBase[]
          {
            // Dependency of IS_LOCKED
            new DependencyAttribute(typeof(IsLockedParameter)),
            // CDI Parameter Mapping
            new CommunicationConfigCDIReadWriteAttribute(0x0019, 0x000A, Placeholder.MappingSuggestion),
            // EDD VariableClass Dynamic vs. Constant
            new ConstantEDDVariableClassAttribute(VariableClass.UnitCode),
            // EDD Stringsize
            new EDDStringSizeAttribute(22),
            // Default Value
            new ConstantStringDefaultAttribute(""),
            // Validation-Rule
            new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
            // Validation-Constraint
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            // Help-Text
            new ConstantHelpAttribute("DeviceModelResources", "1524", "ece8d8ca-0804-4ee5-8e5d-974976b1ef43", "Beschreibung bei Zustandsänderung von Low auf High. Meldetext wird gespeichert (z.B. Start Befüllung).", "1524"),
            // Label
            new ConstantLabelAttribute("DeviceModelResources", "857", "1bdc48d3-d989-44ea-8108-f36d5ce54d73", "Meldetext L->H", "857"),
            // User Levels
            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            // Visibility Attribute
            new DependencyAttribute(typeof(P_D_LH_Visibility), Placeholder.MappingSuggestion)
          };
      }

      /// <summary>
      /// Value
      /// </summary>
      public EDDStringEUCDataObject Value
        = new EDDStringEUCDataObject(D_LH_Attributes);

    }
    /// <summary>
    /// Container Item 'Container P_D_LIMIT'
    /// </summary>
    public class P_D_LIMIT_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Builds the attributes for the enumerated parameter whose allowed values come from
      /// EN_AppChannels_List, with a default of 0x00 and a CDI mapping of 0x0019 with 0x0010. The
      /// attribute layout matches D_GROUP_Attributes.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] D_LIMIT_Attributes()
      {
        // Every container in this file has the same first entry,
        // DependencyAttribute(typeof(IsLockedParameter)), and the same user-level attribute,
        // EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"). A new parameter
        // container added to this file should follow that pattern. The array ends with visibility,
        // choice-visibility and choice-text dependencies.
        return new DataObjectDecoratorAttributeBase[]
          {
            // Dependency of IS_LOCKED
            new DependencyAttribute(typeof(IsLockedParameter)),
            // CDI Parameter Mapping
            new CommunicationConfigCDIReadWriteAttribute(0x0019, 0x0010, Placeholder.MappingSuggestion),
            // EDD VariableClass Dynamic vs. Constant
            new ConstantEDDVariableClassAttribute(VariableClass.UnitCode),
            // Default Value
            new ConstantU8DefaultAttribute(0x00),
            // Enum List
            new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
            // Validation-Constraint
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            // Help-Text
            new ConstantHelpAttribute("DeviceModelResources", "1984", "24ddee6c-a52a-47ab-a8f3-d3ce2236f37c", "Wählen Sie aus, welcher Grenzwert über diesen Steuereingang ein- bzw. ausgeschaltet werden soll.", "1984"),
            // Label
            new ConstantLabelAttribute("DeviceModelResources", "1795", "6329fdba-d025-4229-929a-b671c5252c17", "Grenzwert", "1795"),
            // User Levels
            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            // Visibility Attribute
            new DependencyAttribute(typeof(P_D_LIMIT_Visibility), Placeholder.MappingSuggestion),
            // Dependency
            new DependencyAttribute(typeof(P_D_LIMIT_ChoiceVisibility)),
            // Dependency
            new DependencyAttribute(typeof(P_D_LIMIT_ChoiceText))
          };
      }

      /// <summary>
      /// Value
      /// </summary>
      public EDDEnumerated8DataObject Value
        = new EDDEnumerated8DataObject(D_LIMIT_Attributes);

    }
  }
}
