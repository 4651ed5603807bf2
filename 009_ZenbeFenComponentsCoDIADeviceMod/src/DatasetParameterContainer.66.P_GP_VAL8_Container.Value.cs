/*
 * Declares parameter containers nested in DatasetParameterContainer. Each container derives from
 * DataObjectContainerBase and exposes one typed EDD data object in a public Value field. A Value
 * is built from an AttributesProvider delegate that wraps a private static method, and that method
 * returns a new array of decorator attributes. The attributes cover the CDI read/write address,
 * variable class, default, bounds or enumeration list, help and label resources, and the
 * dependency and constraint rule types. The GP_ and HA_ containers are editable settings tied to
 * IsLockedParameter and to a user-level check against $.Parameters.P_FCACTLEV. The IV_ containers
 * are read-only local parameters that are marked not printable.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Services;
using FormulaEditor;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    public partial class P_GP_VAL8_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// The GP_VAL8_Attributes method is passed as a method group, not called here. The
      /// EDDEnumerated8DataObject therefore gets a delegate and decides itself when to invoke it.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(GP_VAL8_Attributes));
    }
    /// <summary>
    /// Holds a single-byte enumerated setting whose choices come from EN_ZoomGroup_List. It is the
    /// only container in this group whose label comes through DynamicLabelAttribute; every other
    /// container here uses ConstantLabelAttribute.
    /// </summary>
    public class P_GP_ZOOM_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// The method is static because the Value field initializer below uses it, and a C# field
      /// initializer cannot refer to instance members. Making it an instance method would not
      /// compile.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] GP_ZOOM_Attributes()
      {
        // Each call builds a fresh array, so a caller that changes the returned array does not
        // affect later calls. The list opens with the IsLockedParameter dependency and ends with
        // the container's own visibility dependency.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(46, 28, Placeholder.Instance),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_ZoomGroup_List)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4855", "727fb93e-76ee-4d09-ae6c-944681eb45dd", "Bestimmt, welcher Zoom in der Darstellungsart \"Kurve\" bzw. \"Wasserfall\" angezeigt wird.Auf alle anderen Darstellungsarten (z.B. Kurve in Bereich, Bargraph,...) hat diese Einstellung keine Auswirkung.", "4855"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "3010", "b4f2ebad-c8ff-4a96-ba3c-257ecf9e65db", "Zoom", "3010"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_GP_ZOOM_Visibility))
        };
      }
      /// <summary>
      /// ConstantU8DefaultAttribute(0) is paired with an enumerated object here, just as it is with
      /// the plain EDDU8DataObject fields below. The enumerated type therefore takes its default as
      /// an unsigned byte.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(GP_ZOOM_Attributes));
    }
    /// <summary>
    /// A single-byte setting with a default of 0. It sets no min, max or enumeration list, so no
    /// range rule or EDDEnumValidationRule constraint is attached. HA_ADR, by contrast, bounds its
    /// byte explicitly.
    /// </summary>
    public class P_HA_ACTV_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Static for the same reason as the other attribute methods: the Value initializer refers to
      /// it.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HA_ACTV_Attributes()
      {
        // Compared with its HA_ siblings, this list has no ConstraintAttribute entry at all. Only
        // the two dependencies, IsLockedParameter and P_HA_ACTV_Visibility, react to this value.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 302, Placeholder.Instance),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000160", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Wert anzeigen", "1000160"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000160", "5be7ff50-0dea-4d60-8647-9902d3e686e3", "Wert anzeigen", "1000160"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_HA_ACTV_Visibility))
        };
      }
      /// <summary>
      /// Uses EDDU8DataObject rather than an enumerated type, because the attribute list supplies
      /// no enumeration list.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HA_ACTV_Attributes));
    }
    /// <summary>
    /// A bounded single-byte setting. ConstantU8MinAttribute(0) and ConstantU8MaxAttribute(62)
    /// declare the range, and the U8MinMaxRule constraint is attached next to them. For example, 62
    /// is at the upper bound and 63 lies above it. The default of 0 sits at the lower bound.
    /// </summary>
    public class P_HA_ADR_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// The visibility dependency here uses the two-argument DependencyAttribute form with
      /// Placeholder.Instance, whereas the IsLockedParameter dependency uses the single-argument
      /// form.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HA_ADR_Attributes()
      {
        // ValueLengthConstraint(2) sits alongside the byte bounds. The min, max, default and rule
        // entries must stay consistent with each other: raising the max without checking the
        // default and rule entries would change what the constraint accepts.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 1, Placeholder.Instance),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(2),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute(0),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute(62),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4681", "0714cc8f-d543-461a-a11f-6bfcf4d25362", "Geben Sie die Geräteadresse des HART Gerätes ein.", "4681"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4473", "4046761e-a93f-49ad-99c5-dd8e182ac410", "Geräteadresse", "4473"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_HA_ADR_Visibility), Placeholder.Instance)
        };
      }
      /// <summary>
      /// The type must stay EDDU8DataObject to match the U8 default, min, max and U8MinMaxRule
      /// attributes. A different numeric width would leave those attributes describing a type they
      /// were not written for.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HA_ADR_Attributes));
    }
    /// <summary>
    /// Access to all the HART parameters here is gated by EvvavexUserLevelValidityAttribute(32959)
    /// against $.Parameters.P_FCACTLEV, and each is also subject to IsLockedParameter.
    /// </summary>
    public class P_HA_CARD_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// This list carries the most rule types of any container here. Besides the shared lock and
      /// user-level entries, it adds a post-edit action, a choice-visibility dependency, a
      /// choice-text dependency and its own P_HA_CARD_Check constraint. That check is in addition
      /// to the generic EDDEnumValidationRule.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HA_CARD_Attributes()
      {
        // There are two ConstraintAttribute entries. EDDEnumValidationRule is bound to the
        // EN_HartInput_List choices, and P_HA_CARD_Check is a container-specific rule. Removing
        // either leaves the value with only the other check.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 0, Placeholder.Instance),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_HartInput_List)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4680", "646de14d-74d8-4e58-874c-696437310248", "Wählen Sie aus, an welchem physikalischen Kanal Sie den Wert abfragen wollen.", "4680"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4679", "0a5a3365-a143-42f5-9ca7-9c4b6a61e64f", "Anschluss", "4679"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_HA_CARD_PostEditAction)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_HA_CARD_ChoiceVisibility)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_HA_CARD_Check)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_HA_CARD_ChoiceText))
        };
      }
      /// <summary>
      /// Enumerated byte object whose choices and rules all come from HA_CARD_Attributes. Its first
      /// CDI read/write argument is 55, like the other HA_ containers, and its second is 0.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HA_CARD_Attributes));
    }
    /// <summary>
    /// Holds a text value limited to 16 characters by EDDStringSizeAttribute(16). The regex
    /// quantifier {0,16} repeats the same limit, so both must change together if the size changes.
    /// </summary>
    public class P_HA_NAME_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Combines a string size, a default, a validation regex and the
      /// StringRegexValidationMatchRule constraint. It also adds the P_HA_NAME_Check constraint and
      /// two dependencies, both in the two-argument form with Placeholder.Instance.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HA_NAME_Attributes()
      {
        // The regex character class allows A–Z, a–z, digits, space and a fixed set of symbols,
        // including ²³¼½¾, µ, € and °. Letters outside A–Z and a–z, such as umlauts, are not in
        // the class. As a worked check, the default "Value %%d" is 9 characters: letters, a space,
        // two percent signs and d. All of these are in the class, and 9 is within 16.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 3, Placeholder.Instance),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Value %%d"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,16}"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3606", "6d96c98b-ec3b-45ff-bd11-e978e649a5bd", "Benennung der an diesem Eingang angeschlossenen Messstelle.", "3606"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "605", "c845bb6d-f105-4981-8e9d-59f90cf53140", "Kanalbezeichnung", "605"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_HA_NAME_PostEditAction), Placeholder.Instance),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_HA_NAME_Visibility), Placeholder.Instance),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_HA_NAME_Check))
        };
      }
      /// <summary>
      /// EDDStringEUCDataObject holds the text. Its size and allowed characters come only from
      /// HA_NAME_Attributes, so any limit change belongs in that method.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HA_NAME_Attributes));
    }
    /// <summary>
    /// Enumerated single-byte setting whose choices come from EN_HartValue_List, checked by
    /// EDDEnumValidationRule.
    /// </summary>
    public class P_HA_PV_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Follows the HA_ pattern: lock dependency, CDI address 55/2, dynamic variable class,
      /// default 0, enumeration list and enum rule, help and label resources, user-level check, and
      /// visibility.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HA_PV_Attributes()
      {
        // Only the visibility dependency passes Placeholder.Instance. The IsLockedParameter
        // dependency uses the single-argument form, as in the other containers.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 2, Placeholder.Instance),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_HartValue_List)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4687", "6b67aada-c703-48ac-ba84-69f043d4e2a9", "Wählen Sie aus, welche Prozessgröße abgefragt werden soll.", "4687"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4686", "582393be-fdd0-4c70-9af3-f7302741ef01", "Prozessgröße", "4686"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_HA_PV_Visibility), Placeholder.Instance)
        };
      }
      /// <summary>
      /// Enumerated byte object built from HA_PV_Attributes through the AttributesProvider
      /// delegate.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HA_PV_Attributes));
    }
    /// <summary>
    /// A 9-character text value that is marked read-only. It uses
    /// DeviceReadableWritableAttribute(true, false) together with the ReadOnlyParameter dependency,
    /// in place of the IsLockedParameter dependency that the GP_ and HA_ containers use.
    /// </summary>
    public class P_IV_DIM_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// The IV_ lists carry no EvvavexUserLevelValidityAttribute, so the P_FCACTLEV user-level
      /// check does not apply to them. They also add VariableClass.LocalParameter and
      /// NotPrintableAttribute.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IV_DIM_Attributes()
      {
        // VariableClass.Dynamic | VariableClass.LocalParameter combines two flags in one
        // attribute. Dropping LocalParameter would give this entry the same variable class as the
        // GP_ and HA_ containers.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(6, 25, Placeholder.Instance),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.LocalParameter),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(9),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3034", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Einheit", "3034"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_IV_DIM_Visibility))
        };
      }
      /// <summary>
      /// EDDStringEUCDataObject sized by EDDStringSizeAttribute(9) in IV_DIM_Attributes. Stored
      /// text is expected to fit within that size.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IV_DIM_Attributes));
    }
    /// <summary>
    /// Read-only enumerated byte value whose choices come from EN_Comma_List. It shares the IV_
    /// pattern of device-readable but not writable, ReadOnlyParameter, local and not printable.
    /// </summary>
    public class P_IV_KOMMA_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Static so the Value initializer below can reference it. It builds a new array on each
      /// call.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IV_KOMMA_Attributes()
      {
        // CDI read/write uses first argument 6, as do the other IV_ containers: IV_DIM has 25,
        // IV_KOMMA 30 and IV_STATE 15. The help and label entries share resource key 676.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(6, 30, Placeholder.Instance),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.LocalParameter),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_Comma_List)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "676", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Nachkommastellen", "676"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156", "Nachkommastellen", "676"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_IV_KOMMA_Visibility))
        };
      }
      /// <summary>
      /// Enumerated byte object whose default of 0 and whose choice list come from
      /// IV_KOMMA_Attributes.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IV_KOMMA_Attributes));
    }
    public partial class P_IV_STATE_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Declared in a partial class and built like the other IV_ lists, with the status choices
      /// taken from EN_IV_State_List. Only its visibility dependency uses the two-argument form
      /// with Placeholder.Instance.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IV_STATE_Attributes()
      {
        // Read access is enabled and write access cleared by DeviceReadableWritableAttribute(true,
        // false). ReadOnlyParameter is added as a dependency, and EDDEnumValidationRule checks the
        // value against EN_IV_State_List.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(6, 15, Placeholder.Instance),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.LocalParameter),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_IV_State_List)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3962", "1eb51778-8879-43ac-8904-70302936c423", "Status des Messwerts.", "3962"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3012", "8fb7fc05-ba74-4cc2-9965-e9810162d074", "Status", "3012"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_IV_STATE_Visibility), Placeholder.Instance)
        };
      }
    }
  }
}
