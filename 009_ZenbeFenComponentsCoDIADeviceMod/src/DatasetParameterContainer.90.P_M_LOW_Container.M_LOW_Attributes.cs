/*
 * Declares one nested container per parameter, and each holds a single public Value data object
 * built from an attribute provider. The provider is a private static factory method that returns
 * an array of decorator attributes. The string parameters are M_LOW, M_HL, M_LH and M_NAME, whose
 * attributes give a size, a default and a character-class regex checked by
 * StringRegexValidationMatchRule. M_MODE, M_LIMIT, M_PRESS, M_NASSD and M_ONERR are 8-bit
 * enumerations, whose attributes give a byte default and a dynamic list checked by
 * EDDEnumValidationRule. Every factory shown starts with the IsLockedParameter dependency and also
 * carries the same user-level validity check against "$.Parameters.P_FCACTLEV".
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Persistence;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleResults;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DeviceDiagnostics;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataSet;
using CoDIA.Services.Devices.DeviceDescription.DeviceValue;
using FormulaEditor.Parser;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Container for a string parameter of at most 6 characters that has both a regex constraint
    /// and its own P_M_LOW_Check constraint.
    /// </summary>
    public class P_M_LOW_Container : DataObjectContainerBase
    {
      /// <summary>
      /// The method group, not its result, goes to the data object as its AttributesProvider, so
      /// the array is built whenever the framework calls the provider.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] M_LOW_Attributes()
      {
        // The array length must equal the number of initializers, or the code does not compile, so
        // adding or removing an attribute means updating 12. The string size of 6, the regex
        // quantifier {0,6} and the default "off" agree with each other: "off" has 3 characters,
        // and each of them is in the allowed class.
        return new DataObjectDecoratorAttributeBase[12]
        {
          new DependencyAttribute(typeof (IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(40, 9, (Placeholder) 7),
          new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
          new EDDStringSizeAttribute(6),
          new ConstantStringDefaultAttribute("off"),
          new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
          new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
          new ConstantHelpAttribute("DeviceModelResources", "1521", "7be148c7-0114-4353-bcb0-e4a0682a2968", "Beschreibung des Zustands, wenn der Digitaleingang nicht aktiviert ist. Dieser Text wird in der Anzeige eingeblendet bzw. gespeichert.", "1521"),
          new ConstantLabelAttribute("DeviceModelResources", "855", "09107c51-55c7-4cd5-a629-0acca81a9448", "Bezeichnung `L`", "855"),
          new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof (P_M_LOW_Visibility), (Placeholder) 7),
          new ConstraintAttribute(typeof (P_M_LOW_Check))
        };
      }

      /// <summary>
      /// Casting the method group to the delegate type is the same as writing new
      /// DataObjectBase.AttributesProvider(M_LOW_Attributes), which is the form used for M_HL and
      /// M_LH.
      /// </summary>
      public EDDStringEUCDataObject Value = new EDDStringEUCDataObject((DataObjectBase.AttributesProvider) M_LOW_Attributes);
    }

    public partial class P_M_HL_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Only the Value field is declared here, and it uses the explicit delegate constructor
      /// around M_HL_Attributes.
      /// </summary>
      public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(M_HL_Attributes));
    }

    /// <summary>
    /// Container for a string of up to 22 characters. Unlike M_LOW, it has no parameter-specific
    /// Check constraint, only the regex rule.
    /// </summary>
    public class P_M_LH_Container : DataObjectContainerBase
    {
      private static DataObjectDecoratorAttributeBase[] M_LH_Attributes()
      {
        // There are 11 attributes because there is no trailing ConstraintAttribute. The default ""
        // has zero characters, which the lower bound of the quantifier {0,22} still allows, so the
        // empty default lies within the pattern's length range.
        return new DataObjectDecoratorAttributeBase[11]
        {
          new DependencyAttribute(typeof (IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(40, 11, (Placeholder) 7),
          new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
          new EDDStringSizeAttribute(22),
          new ConstantStringDefaultAttribute(""),
          new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
          new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
          new ConstantHelpAttribute("DeviceModelResources", "1524", "ece8d8ca-0804-4ee5-8e5d-974976b1ef43", "Beschreibung bei Zustandsänderung von Low auf High. Meldetext wird gespeichert (z.B. Start Befüllung).", "1524"),
          new ConstantLabelAttribute("DeviceModelResources", "857", "1bdc48d3-d989-44ea-8108-f36d5ce54d73", "Meldetext L->H", "857"),
          new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof (P_M_LH_Visibility), (Placeholder) 7)
        };
      }

      public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(M_LH_Attributes));
    }

    /// <summary>
    /// Container for an 8-bit enumerated value whose choices come from EN_AXStoremode_List.
    /// </summary>
    public class P_M_MODE_Container : DataObjectContainerBase
    {
      private static DataObjectDecoratorAttributeBase[] M_MODE_Attributes()
      {
        // Of the enumerations in this file, only this one has a default of 1 instead of 0. Besides
        // the generic enum check, it adds three things: a visibility dependency, a per-choice
        // visibility dependency (P_M_MODE_ChoiceVisibility) and its own P_M_MODE_Check constraint,
        // for 12 entries.
        return new DataObjectDecoratorAttributeBase[12]
        {
          new DependencyAttribute(typeof (IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(40, 15, (Placeholder) 7),
          new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
          new ConstantU8DefaultAttribute(1),
          new DynamicEDDEnumeratedListAttribute(typeof (EN_AXStoremode_List)),
          new ConstraintAttribute(typeof (EDDEnumValidationRule)),
          new ConstantHelpAttribute("DeviceModelResources", "2609", "a3cda534-e00f-44fb-8886-9235574d0088", "Die Mathematikkanäle werden alle 100 ms neu berechnet.Je nach Speicherzyklus werden aus den berechneten Werten die ausgewählten Daten ermittelt/gespeichert:", "2609"),
          new ConstantLabelAttribute("DeviceModelResources", "682", "9464d873-2f78-42fc-9e91-d5dcde757694", "Aufzeichnungsart", "682"),
          new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof (P_M_MODE_Visibility), (Placeholder) 7),
          new DependencyAttribute(typeof (P_M_MODE_ChoiceVisibility)),
          new ConstraintAttribute(typeof (P_M_MODE_Check))
        };
      }

      /// <summary>
      /// EDDEnumerated8DataObject pairs with the ConstantU8DefaultAttribute in the provider, so the
      /// default is given as a byte.
      /// </summary>
      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider) M_MODE_Attributes);
    }

    /// <summary>
    /// M_LIMIT and M_PRESS use the same list type, EN_AppChannels_List, and the same attribute
    /// layout. They differ only in the communication index, the help and label resources, and the
    /// dependency types.
    /// </summary>
    public class P_M_LIMIT_Container : DataObjectContainerBase
    {
      private static DataObjectDecoratorAttributeBase[] M_LIMIT_Attributes()
      {
        // There is no parameter-specific constraint here. The last two dependencies,
        // P_M_LIMIT_ChoiceVisibility and P_M_LIMIT_ChoiceText, are attached next to the plain
        // visibility dependency, and only that visibility dependency takes the Placeholder
        // argument.
        return new DataObjectDecoratorAttributeBase[12]
        {
          new DependencyAttribute(typeof (IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(40, 19, (Placeholder) 7),
          new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
          new ConstantU8DefaultAttribute((byte) 0),
          new DynamicEDDEnumeratedListAttribute(typeof (EN_AppChannels_List)),
          new ConstraintAttribute(typeof (EDDEnumValidationRule)),
          new ConstantHelpAttribute("DeviceModelResources", "1984", "24ddee6c-a52a-47ab-a8f3-d3ce2236f37c", "Wählen Sie aus, welcher Grenzwert über diesen Steuereingang ein- bzw. ausgeschaltet werden soll.", "1984"),
          new ConstantLabelAttribute("DeviceModelResources", "1795", "6329fdba-d025-4229-929a-b671c5252c17", "Grenzwert", "1795"),
          new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof (P_M_LIMIT_Visibility), (Placeholder) 7),
          new DependencyAttribute(typeof (P_M_LIMIT_ChoiceVisibility)),
          new DependencyAttribute(typeof (P_M_LIMIT_ChoiceText))
        };
      }

      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider) M_LIMIT_Attributes);
    }

    public class P_M_PRESS_Container : DataObjectContainerBase
    {
      private static DataObjectDecoratorAttributeBase[] M_PRESS_Attributes()
      {
        // Compared with M_LIMIT, only the second communication argument (104 instead of 19), the
        // resource ids and the P_M_PRESS_* dependency types change. The default of 0 and
        // EN_AppChannels_List are shared.
        return new DataObjectDecoratorAttributeBase[12]
        {
          new DependencyAttribute(typeof (IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(40, 104, (Placeholder) 7),
          new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
          new ConstantU8DefaultAttribute((byte) 0),
          new DynamicEDDEnumeratedListAttribute(typeof (EN_AppChannels_List)),
          new ConstraintAttribute(typeof (EDDEnumValidationRule)),
          new ConstantHelpAttribute("DeviceModelResources", "2864", "7b670018-819b-4d59-b2f1-a787e0468d94", "Bitte Druckeingang auswählen. Bei Auswahl von \"ausgeschaltet\" wird der Sattdampfzustand aufgrund der Temperatur berechnet.", "2864"),
          new ConstantLabelAttribute("DeviceModelResources", "702", "0ab961f3-ab93-47cd-89e2-48f693dca869", "Druck", "702"),
          new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof (P_M_PRESS_Visibility), (Placeholder) 7),
          new DependencyAttribute(typeof (P_M_PRESS_ChoiceVisibility)),
          new DependencyAttribute(typeof (P_M_PRESS_ChoiceText))
        };
      }

      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider) M_PRESS_Attributes);
    }

    /// <summary>
    /// Container for a 16-character name string with its own P_M_NAME_Check constraint.
    /// </summary>
    public class P_M_NAME_Container : DataObjectContainerBase
    {
      private static DataObjectDecoratorAttributeBase[] M_NAME_Attributes()
      {
        // The default "Math %%d" has 8 characters: letters, a space, two percent signs and a
        // lowercase d. All of them are in the regex class, and 8 is within both {0,16} and the
        // declared size of 16.
        return new DataObjectDecoratorAttributeBase[12]
        {
          new DependencyAttribute(typeof (IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(40, 1, (Placeholder) 7),
          new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
          new EDDStringSizeAttribute(16),
          new ConstantStringDefaultAttribute("Math %%d"),
          new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,16}"),
          new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
          new ConstantHelpAttribute("DeviceModelResources", "499", "19fdbb3d-f5eb-4436-a559-4970647a8534", "Messstellenname (z.B. \"Pumpe\") bzw. Beschreibung der mit diesem Eingang durchgeführten Funktion (z.B. \"Störmeldung\").", "499"),
          new ConstantLabelAttribute("DeviceModelResources", "605", "c845bb6d-f105-4981-8e9d-59f90cf53140", "Kanalbezeichnung", "605"),
          new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof (P_M_NAME_Visibility), (Placeholder) 7),
          new ConstraintAttribute(typeof (P_M_NAME_Check))
        };
      }

      public EDDStringEUCDataObject Value = new EDDStringEUCDataObject((DataObjectBase.AttributesProvider) M_NAME_Attributes);
    }

    /// <summary>
    /// Container for an enumeration backed by EN_NassdampfAlarm_List.
    /// </summary>
    public class P_M_NASSD_Container : DataObjectContainerBase
    {
      private static DataObjectDecoratorAttributeBase[] M_NASSD_Attributes()
      {
        // These are 10 attributes with no choice-level dependencies and no parameter-specific
        // constraint, so the only value check is EDDEnumValidationRule against the dynamic list.
        return new DataObjectDecoratorAttributeBase[10]
        {
          new DependencyAttribute(typeof (IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(40, 113, (Placeholder) 7),
          new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
          new ConstantU8DefaultAttribute((byte) 0),
          new DynamicEDDEnumeratedListAttribute(typeof (EN_NassdampfAlarm_List)),
          new ConstraintAttribute(typeof (EDDEnumValidationRule)),
          new ConstantHelpAttribute("DeviceModelResources", "2883", "21415da6-d5e0-498e-b407-357c44841754", "Sattdampftemperatur = Kondensattemperatur erreicht, dadurch Teilkondensation des Dampfes, d.h. Nassdampf.", "2883"),
          new ConstantLabelAttribute("DeviceModelResources", "2882", "ac00edaf-4e72-499f-8116-ca863eedd526", "Nassdampfalarm", "2882"),
          new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof (P_M_NASSD_Visibility), (Placeholder) 7)
        };
      }

      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider) M_NASSD_Attributes);
    }

    /// <summary>
    /// Container for an enumeration backed by EN_AIErrMode_List, with the same 10-attribute layout
    /// as M_NASSD.
    /// </summary>
    public class P_M_ONERR_Container : DataObjectContainerBase
    {
      private static DataObjectDecoratorAttributeBase[] M_ONERR_Attributes()
      {
        // The first and third communication arguments (40 and Placeholder 7) are the same for
        // every parameter in this file. The second argument, here 60, is different for each
        // parameter.
        return new DataObjectDecoratorAttributeBase[10]
        {
          new DependencyAttribute(typeof (IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(40, 60, (Placeholder) 7),
          new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
          new ConstantU8DefaultAttribute((byte) 0),
          new DynamicEDDEnumeratedListAttribute(typeof (EN_AIErrMode_List)),
          new ConstraintAttribute(typeof (EDDEnumValidationRule)),
          new ConstantHelpAttribute("DeviceModelResources", "1957", "04c83c4f-342a-41c5-9f8a-669a24d1e9ce", "Legen Sie fest, mit welchem Wert das Gerät weiterarbeitet (bei Berechnungen), im Fall dass der gemessene Wert ungültig ist (z.B. Leitungsbruch).", "1957"),
          new ConstantLabelAttribute("DeviceModelResources", "2811", "7a98419a-6f45-45fa-88e3-1a7964168e29", "Bei Fehler", "2811"),
          new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof (P_M_ONERR_Visibility), (Placeholder) 7)
        };
      }

      /// <summary>
      /// The factory is passed without being invoked, so the attributes are not built when this
      /// field is initialized.
      /// </summary>
      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider) M_ONERR_Attributes);
    }
  }
}
