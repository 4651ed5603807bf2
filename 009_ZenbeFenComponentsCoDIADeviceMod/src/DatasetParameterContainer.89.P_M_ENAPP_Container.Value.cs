/*
 * Defines parameter containers nested in DatasetParameterContainer, each describing one device
 * parameter through a typed data object: an 8-bit enumeration, a KFloat32, an unsigned 8-bit
 * number or an EUC string. Each Value field is built in its initializer from a private static
 * factory passed as a method group, so the data object receives a delegate, and every call of that
 * delegate builds a fresh attribute array. The arrays shown follow one pattern. They open with the
 * IsLockedParameter dependency, a CDI read/write config whose first argument is 40, and the
 * dynamic variable class. Type-specific size, default and rule entries follow, then
 * resource-backed help and label, a user-level validity bound to $.Parameters.P_FCACTLEV, and
 * per-parameter visibility, post-edit or check dependencies.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;


#region Namespace "ZenbeFen.Components.CoDIA.DeviceModel"
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  #region Class "DatasetParameterContainer"
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
  #region Container "P_M_ENAPP_Container"
  public partial class P_M_ENAPP_Container : DataObjectContainerBase
  {
    /// <summary>
    /// Enumerated 8-bit value built the same way as its siblings: the factory is handed over as a
    /// delegate rather than called here.
    /// </summary>
    public EDDEnumerated8DataObject Value =
      new EDDEnumerated8DataObject(M_ENAPP_Attributes);
  }
  #endregion
  #region Container "P_M_ERRVL_Container"
  /// <summary>
  /// Holds the error value, which the help text says the device keeps calculating with in a fault
  /// case; it is the only KFloat32 parameter here.
  /// </summary>
  public class P_M_ERRVL_Container : DataObjectContainerBase
  {
    public KFloat32DataObject Value =
      new KFloat32DataObject(M_ERRVL_Attributes);

    /// <summary>
    /// Differs from the other factories in its unit handling: no fixed unit is given, and the unit
    /// text is produced by a dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_ERRVL_Attributes()
    {
      // The second CDI argument, 61 here, differs for each container while the first stays 40.
      // KFloat32MinMaxRule is attached without any explicit min or max attribute in this list.
      // CalculateKFloatUnitText gets a P_M_DIM path whose {0} is a composite-format slot, and it
      // is paired with DynamicUnitAttribute, unlike the fixed ConstantUnitAttribute on the glycol
      // concentration.
      return new DataObjectDecoratorAttributeBase[]
      {
        // definition of the container itself
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(40, 61, Placeholder.BlockInstance),
        new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), //  = 0x0040
        new ValueLengthConstraint(8),
        new ConstantKFloat32DefaultAttribute(0, 0),
        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.BlockInstance,
            new string[] { "$.Parameters.P_M_DIM[{0}].Value" }),
        new DynamicUnitAttribute(),
        new ConstantHelpAttribute("DeviceModelResources", "1959",
            "225f4f25-bd82-4cb8-a823-68d141d25757", "Mit diesem Wert rechnet das Gerät im Fehlerfall weiter.", "1959"),
        new ConstantLabelAttribute("DeviceModelResources", "2812",
            "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "2812"),
        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_M_ERRVL_Visibility), Placeholder.BlockInstance)
      };
    }
  }
  #endregion
  #region Container "P_M_FCTN_Container"
  /// <summary>
  /// Switch that turns the math channel on or off, per its help text; its choices come from
  /// EN_MathMode_List.
  /// </summary>
  public class P_M_FCTN_Container : DataObjectContainerBase
  {
    /// <summary>
    /// Stored as an 8-bit enumeration, so the default of 0 given below is a raw list value rather
    /// than text.
    /// </summary>
    public EDDEnumerated8DataObject Value =
      new EDDEnumerated8DataObject(M_FCTN_Attributes);

    /// <summary>
    /// Carries the most behaviour of the enumerated containers: a post-edit action scoped to the
    /// block instance, a choice-visibility dependency, and a container-specific P_M_FCTN_Check on
    /// top of the generic enum rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_FCTN_Attributes()
    {
      // The second CDI argument is 0 here. EDDEnumValidationRule sits next to the dynamic list
      // type, so valid values follow whatever EN_MathMode_List supplies.
      return new DataObjectDecoratorAttributeBase[]
      {
        // definition of the container itself
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(40, 0, Placeholder.BlockInstance),
        new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), //  = 0x0040
        new ConstantU8DefaultAttribute(0),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_MathMode_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1991",
            "5c5604ab-168f-4c09-ba15-b102ebc504d1", "Schalten Sie den Mathematikkanal ein oder aus.", "1991"),
        new ConstantLabelAttribute("DeviceModelResources", "840",
            "429b398a-9904-41f3-b8aa-039b378a0927", "Funktion", "840"),
        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_M_FCTN_PostEditAction), Placeholder.BlockInstance),
        new DependencyAttribute(typeof(P_M_FCTN_ChoiceVisibility)),
        new ConstraintAttribute(typeof(P_M_FCTN_Check))
      };
    }
  }
  #endregion
  #region Container "P_M_FLOW_Container"
  /// <summary>
  /// Selects the flow input channel. Its choices come from EN_AppChannels_List.
  /// </summary>
  public class P_M_FLOW_Container : DataObjectContainerBase
  {
    public EDDEnumerated8DataObject Value =
      new EDDEnumerated8DataObject(M_FLOW_Attributes);

    /// <summary>
    /// Instead of a check constraint, this list has both ChoiceVisibility and ChoiceText
    /// dependencies, so the offered entries and their labels can change with other parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_FLOW_Attributes()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        // definition of the container itself
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(40, 101, Placeholder.BlockInstance),
        new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), //  = 0x0040
        new ConstantU8DefaultAttribute(0),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "2856",
            "8356485a-3644-443e-9546-5611bbb8d12a", "Bitte Durchflusseingang auswählen.", "2856"),
        new ConstantLabelAttribute("DeviceModelResources", "703",
            "d0677c79-c729-404f-be36-51e4246e0878", "Durchfluss", "703"),
        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_M_FLOW_Visibility), Placeholder.BlockInstance),
        new DependencyAttribute(typeof(P_M_FLOW_ChoiceVisibility)),
        new DependencyAttribute(typeof(P_M_FLOW_ChoiceText))
      };
    }
  }
  #endregion
  #region Container "P_M_FORMEL_Container"
  /// <summary>
  /// Free-text calculation formula of up to 200 characters. Per its help text, it may reference
  /// analog, digital or already active math channels.
  /// </summary>
  public class P_M_FORMEL_Container : DataObjectContainerBase
  {
    public EDDStringEUCDataObject Value =
      new EDDStringEUCDataObject(M_FORMEL_Attributes);

    /// <summary>
    /// Length is bounded twice: EDDStringSizeAttribute(200) and the regex quantifier {0,200}, which
    /// must be changed together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_FORMEL_Attributes()
    {
      // The regex is one character class of letters, digits, space and listed symbols, repeated 0
      // to 200 times. Because zero repetitions are allowed, the empty default "" satisfies the
      // pattern. StringRegexValidationMatchRule is the constraint that applies it.
      return new DataObjectDecoratorAttributeBase[]
      {
        // definition of the container itself
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(40, 2, Placeholder.BlockInstance),
        new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), //  = 0x0040
        new EDDStringSizeAttribute(200),
        new ConstantStringDefaultAttribute(""),
        new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,200}"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new ConstantHelpAttribute("DeviceModelResources", "5183",
            "ac2fd67f-9d83-4590-b80c-73b3708fd3cd", "Geben Sie die gewünschte Berechnungsformel ein." +
        "Es können Analog, Digital oder auch bereits aktive Mathekanäle verwendet werden." +
        "Beachten Sie bitte die Hinweise in der Bedienungsanleitung.", "5183"),
        new ConstantLabelAttribute("DeviceModelResources", "1049",
            "e44a1041-b665-4a00-a1e0-a785d852ce9a", "Formel", "1049"),
        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_M_FORMEL_Visibility), Placeholder.BlockInstance)
      };
    }
  }
  #endregion
  #region Container "P_M_GLYC_M_Container"
  /// <summary>
  /// Chooses the coolant medium from EN_Glykol_List. Its help text advises picking an ethylene or
  /// propylene glycol entry when the real medium is not listed.
  /// </summary>
  public class P_M_GLYC_M_Container : DataObjectContainerBase
  {
    public EDDEnumerated8DataObject Value =
      new EDDEnumerated8DataObject(M_GLYC_M_Attributes);

    /// <summary>
    /// Both the post-edit action and the visibility dependency are scoped to the block instance, so
    /// each block's medium choice is handled separately.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_GLYC_M_Attributes()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        // definition of the container itself
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(40, 110, Placeholder.BlockInstance),
        new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), //  = 0x0040
        new ConstantU8DefaultAttribute(0),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_Glykol_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "2876",
            "2475ef71-b8f0-43a0-9cda-4657ac05e764", "Auswahl des Kühlmediums." +
        "Falls verwendetes Medium nicht in Liste, ggf. Ethylenglykol bzw. Propylenglykol auwählen.", "2876"),
        new ConstantLabelAttribute("DeviceModelResources", "2875",
            "2575f936-f498-4b7c-94d0-85aa798b9636", "Medium", "2875"),
        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_M_GLYC_M_PostEditAction), Placeholder.BlockInstance),
        new DependencyAttribute(typeof(P_M_GLYC_M_Visibility), Placeholder.BlockInstance)
      };
    }
  }
  #endregion
  #region Container "P_M_GLYCOL_Container"
  /// <summary>
  /// Glycol-water concentration in volume percent. It is the only unsigned 8-bit numeric container
  /// here.
  /// </summary>
  public class P_M_GLYCOL_Container : DataObjectContainerBase
  {
    public EDDU8DataObject Value =
      new EDDU8DataObject(M_GLYCOL_Attributes);

    /// <summary>
    /// Range rules: U8MinMaxRule checks against min 0 and max 60. Worked example: the default 20
    /// lies within 0 to 60 and passes, while an entry of 75 exceeds the max of 60 and is rejected.
    /// P_M_GLYCOL_Check adds a further block-instance constraint.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_GLYCOL_Attributes()
    {
      // ConstantUnitAttribute fixes the unit as "%", so unlike the error value, no dependency
      // recomputes the unit text.
      return new DataObjectDecoratorAttributeBase[]
      {
        // definition of the container itself
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(40, 109, Placeholder.BlockInstance),
        new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), //  = 0x0040
        new ValueLengthConstraint(2),
        new ConstantU8DefaultAttribute(20),
        new ConstantU8MinAttribute(0),
        new ConstantU8MaxAttribute(60),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new ConstantUnitAttribute("DeviceModelResources", "1000191",
            "178ac651-3627-467c-bf31-a7d5f5057a5c", "%", "-1"),
        new ConstantHelpAttribute("DeviceModelResources", "2874",
            "16f0bd28-3101-461d-90db-7bd7d909429f",
            "Konzentration des Glykol-Wasser-Gemisches in Vol %% (0-60 %%).", "2874"),
        new ConstantLabelAttribute("DeviceModelResources", "2873",
            "5d8d0b57-ad35-4d6e-bb56-5d4d83325497", "H20/Glykol Konzentration", "2873"),
        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_M_GLYCOL_Visibility), Placeholder.BlockInstance),
        new ConstraintAttribute(typeof(P_M_GLYCOL_Check), Placeholder.BlockInstance)
      };
    }
  }
  #endregion
  #region Container "P_M_HIGH_Container"
  /// <summary>
  /// Display text shown while the digital input is active, per its help text; it holds at most 6
  /// characters.
  /// </summary>
  public class P_M_HIGH_Container : DataObjectContainerBase
  {
    public EDDStringEUCDataObject Value =
      new EDDStringEUCDataObject(M_HIGH_Attributes);

    /// <summary>
    /// The default "on" is 2 characters, which fits both EDDStringSizeAttribute(6) and the regex
    /// quantifier {0,6}. A default longer than 6 would fail the regex rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_HIGH_Attributes()
    {
      // A container-specific P_M_HIGH_Check is attached without a block-instance placeholder,
      // unlike the visibility dependency before it.
      return new DataObjectDecoratorAttributeBase[]
      {
        // definition of the container itself
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(40, 8, Placeholder.BlockInstance),
        new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), //  = 0x0040
        new EDDStringSizeAttribute(6),
        new ConstantStringDefaultAttribute("on"),
        new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1520",
            "d266063e-0911-4c11-96ec-d3da075b8f50",
            "Beschreibung des Zustands, wenn der Digitaleingang aktiviert ist. " +
            "Dieser Text wird in der Anzeige eingeblendet bzw. gespeichert.", "1520"),
        new ConstantLabelAttribute("DeviceModelResources", "853",
            "550b662b-6524-4c59-bb77-9a205d1bc38e", "Bezeichnung `H`", "853"),
        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_M_HIGH_Visibility), Placeholder.BlockInstance),
        new ConstraintAttribute(typeof(P_M_HIGH_Check))
      };
    }
  }
  #endregion
  #region Container "P_M_HL_Container"
  public partial class P_M_HL_Container : DataObjectContainerBase
  {
    /// <summary>
    /// Message text recorded when the input changes from high to low; it holds up to 22 characters
    /// and defaults to an empty string, which the {0,22} quantifier accepts.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_HL_Attributes()
    {
      // The allowed character set matches the formula and high-label containers; only the upper
      // bound, 22, differs, and it mirrors EDDStringSizeAttribute(22).
      return new DataObjectDecoratorAttributeBase[]
      {
        // definition of the container itself
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(40, 12, Placeholder.BlockInstance),
        new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), //  = 0x0040
        new EDDStringSizeAttribute(22),
        new ConstantStringDefaultAttribute(""),
        new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1525",
            "0dac7a6e-df48-4b61-b7c5-1c47669a0251",
            "Beschreibung bei Zustandsänderung von High auf Low. " +
            "Meldetext wird gespeichert (z.B. Stopp Befüllung).", "1525"),
        new ConstantLabelAttribute("DeviceModelResources", "858",
            "7d3a37c1-ea1a-444c-b528-842c003799f7", "Meldetext H->L", "858"),
        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_M_HL_Visibility), Placeholder.BlockInstance)
      };
    }
  }
  #endregion
  }
  #endregion
}
#endregion
