/*
 * Builds the decorator attribute lists that describe individual parameters of the partial
 * DatasetParameterContainer, one private static method per parameter. Each list combines a CDI
 * read/write address triple, an EDD variable class, a default value, either an enumerated value
 * list or a numeric min/max range, validation rules, localized help and label resources, and
 * dependency types that handle locking, visibility, choice visibility or post-edit actions. Most
 * lists also carry a user-level validity tied to the path $.Parameters.P_FCACTLEV. No method reads
 * any input or shared state, and each call builds a new array, so the methods can run in any order
 * and no caller sees changes another caller makes to its result.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.DataTypes.BasicDataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ExtendedDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ExtendedDataTypes.Bit;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProcessVariables.Temperature;
  using global::CoDIA.Extension.Frameworks.DataObjects.Properties;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Devices.Common;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Devices.Common;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Attribute list for the slot-5 option parameter, a byte chosen from EN_OptCard_List with a
    /// default of 0. It is one of only two lists here, with PRESET, that use the DynamicValue
    /// variable class instead of StaticValue.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OPT_SLT5_Attributes()
    {
      // The fallback label text contains a {0} format placeholder and the call supplies no
      // argument for it; a P_OPT_SLT5_DynamicLabel dependency is listed alongside. Unlike the
      // other lists, this one has no user-level validity attribute, and it adds an extra
      // P_OPT_SLT5_Check constraint next to the generic enum rule.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(99, 4, 0),
        new ConstantEDDVariableClassAttribute(VariableClass.DynamicValue),
        new ConstantU8DefaultAttribute((byte)0),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_OptCard_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865"),
        new DynamicLabelAttribute("DeviceModelResources", "1796", "affa76ed-4922-4e58-881f-809a47bf64ce", "Steckplatz {0}", "1796"),
        new DependencyAttribute(typeof(P_OPT_SLT5_PostEditAction)),
        new DependencyAttribute(typeof(P_OPT_SLT5_Visibility)),
        new DependencyAttribute(typeof(P_OPT_SLT5_ChoiceVisibility)),
        new ConstraintAttribute(typeof(P_OPT_SLT5_Check)),
        new DependencyAttribute(typeof(P_OPT_SLT5_DynamicLabel)),
      };
    }

    /// <summary>
    /// Attribute list for the decimal-separator parameter, a byte taken from EN_DecimalChar_List
    /// with a default of 0.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] P_DECI_Attributes()
    {
      // Unlike P_LANG, this parameter gets a DynamicLabelAttribute rather than a constant one. Its
      // validity is limited by user level 32959, read through $.Parameters.P_FCACTLEV, the same
      // level used by most lists in this file.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(10, 3, 0),
        new ConstantEDDVariableClassAttribute(VariableClass.StaticValue),
        new ConstantU8DefaultAttribute((byte)0),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_DecimalChar_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1473", "f908b30d-561d-425e-ad23-2a1a9e42322e", "Stellen Sie ein, mit welchen Dezimaltrennzeichen Zahlen dargestellt werden sollen.", "1473"),
        new DynamicLabelAttribute("DeviceModelResources", "1422", "5e1e0e7f-4f53-4080-b42b-abeb6f48670a", "Dezimalzeichen", "1422"),
        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
      };
    }

    /// <summary>
    /// Attribute list for the operating-language parameter, a byte from EN_Lang_List that defaults
    /// to 8 rather than 0.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] P_LANG_Attributes()
    {
      // This is the only list here without a DependencyAttribute for IsLockedParameter. Its
      // user-level value is 32788 instead of the 32959 used elsewhere, and a P_P_LANG_Visibility
      // dependency is attached.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute(1, 0, 0),
        new ConstantEDDVariableClassAttribute(VariableClass.StaticValue),
        new ConstantU8DefaultAttribute((byte)8),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_Lang_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1472", "a7e64dd3-87b7-4103-b0f0-46aa00d5e093", "Wählen Sie die Bediensprache des Geräts.", "1472"),
        new ConstantLabelAttribute("DeviceModelResources", "1000892", "d0f34ba6-917d-49f1-8c1b-c568c3f5f812", "Sprache/Language", "1000892"),
        new EvvavexUserLevelValidityAttribute(32788, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_P_LANG_Visibility)),
      };
    }

    /// <summary>
    /// Attribute list for a yes/no byte parameter drawn from EN_YesNo_List with a default of 0. It
    /// has no visibility dependency of its own, so among its attributes only the lock and
    /// user-level entries limit it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PB_DEBUG_Attributes()
    {
      // EN_YesNo_List, paired with EDDEnumValidationRule, is shared with PRN_COLR. Both parameters
      // accept the same set of values, but each is read and written through its own CDI address
      // triple.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(48, 101, 0),
        new ConstantEDDVariableClassAttribute(VariableClass.StaticValue),
        new ConstantU8DefaultAttribute((byte)0),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "4387", "f237eb7c-fc85-4c7d-b99e-c867e299ba6c", "Zusätzlich zum Messwert wird der Status in der Anzeige dargestellt. Im Ereignislogbuch werden Statusänderungen gespeichert.", "4387"),
        new DynamicLabelAttribute("DeviceModelResources", "4386", "d82323eb-fae8-4337-8f75-f9910fb9159f", "Zeige Status", "4386"),
        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
      };
    }

    /// <summary>
    /// Attribute list for a 16-bit communication-port parameter with a default of 8000. It shares
    /// the first CDI value 15 with PORT_HIP and PORT_OPC, which use the second values 30 and 10,
    /// while this one uses 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PORT_Attributes()
    {
      // The bounds 0 and 65535 cover the whole ushort range, so U16MinMaxRule with these limits
      // rejects no ushort value, and P_PORT_Check is listed as a separate constraint.
      // ValueLengthConstraint(5u) matches the widest in-range value: 65535 has five digits.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(15, 1, 0),
        new ConstantEDDVariableClassAttribute(VariableClass.StaticValue),
        new ValueLengthConstraint(5u),
        new ConstantU16DefaultAttribute((ushort)8000),
        new ConstantU16MinAttribute((ushort)0),
        new ConstantU16MaxAttribute((ushort)65535),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new ConstantHelpAttribute("DeviceModelResources", "3872", "85936475-2d13-466d-96bc-42022aab5a59", "Über diesen Kommunikationsport wird mit der PC-Software kommuniziert.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "3872"),
        new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457"),
        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
        new ConstraintAttribute(typeof(P_PORT_Check)),
      };
    }

    /// <summary>
    /// Attribute list for the HART IP port, a ushort defaulting to 5094 with the same 0 to 65535
    /// range and five-digit length as PORT.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PORT_HIP_Attributes()
    {
      // Of the three port lists, only this one carries a visibility dependency,
      // P_PORT_HIP_Visibility. It keeps its own check type, P_PORT_HIP_Check, in addition to the
      // shared U16MinMaxRule.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(15, 30, 0),
        new ConstantEDDVariableClassAttribute(VariableClass.StaticValue),
        new ValueLengthConstraint(5u),
        new ConstantU16DefaultAttribute((ushort)5094),
        new ConstantU16MinAttribute((ushort)0),
        new ConstantU16MaxAttribute((ushort)65535),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new ConstantHelpAttribute("DeviceModelResources", "5353", "c96c7602-2e92-4863-9c96-9a5d954b8e64", "Über diesen Kommunikationsport kann über den Kommunikations-DTM auf angeschlossene HART Geräte zugegriffen werden.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port freigegeben sein.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "5353"),
        new ConstantLabelAttribute("DeviceModelResources", "5352", "713932a4-6e8b-4c81-b490-da7ac050dd6b", "Port HART IP", "5352"),
        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_PORT_HIP_Visibility)),
        new ConstraintAttribute(typeof(P_PORT_HIP_Check)),
      };
    }

    /// <summary>
    /// Attribute list for the OPC port, a ushort defaulting to 8002 and otherwise built like PORT,
    /// with its own check type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PORT_OPC_Attributes()
    {
      // The defaults 8000 for PORT and 8002 for this list differ, and HART IP uses 5094, so the
      // three port parameters do not start out equal.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(15, 10, 0),
        new ConstantEDDVariableClassAttribute(VariableClass.StaticValue),
        new ValueLengthConstraint(5u),
        new ConstantU16DefaultAttribute((ushort)8002),
        new ConstantU16MinAttribute((ushort)0),
        new ConstantU16MaxAttribute((ushort)65535),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new ConstantHelpAttribute("DeviceModelResources", "4668", "718919c3-739f-475a-96b5-649d9ec5565f", "Über diesen Kommunikationsport können Werte per OPC Server ausgelesen werden.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "4668"),
        new ConstantLabelAttribute("DeviceModelResources", "4667", "84234f43-756d-4eb8-9713-f1226874cac5", "Port OPC", "4667"),
        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
        new ConstraintAttribute(typeof(P_PORT_OPC_Check)),
      };
    }

    /// <summary>
    /// Attribute list for the preset parameter. It is stored as a ushort with a default of 0 but
    /// takes its values from EN_Preset_List, and it is marked NotPrintable.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PRESET_Attributes()
    {
      // This is the only list with two user-level validity attributes, 32808 and 32959, both on
      // the same path. It is also one of only two DynamicValue lists, and it attaches post-edit,
      // visibility and choice-visibility dependencies.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(0, 44, 0),
        new ConstantEDDVariableClassAttribute(VariableClass.DynamicValue),
        new NotPrintableAttribute(),
        new ConstantU16DefaultAttribute((ushort)0),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_Preset_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "2193", "f4403513-9b8f-4dea-b4f1-56a3d74c3d6b", "Achtung: Stellt alle Parameter auf die werkseitigen Einstellungen zurück!Hinweis: Nur über den Servicecode änderbar.", "2193"),
        new ConstantLabelAttribute("DeviceModelResources", "930", "f460b348-a236-47c4-bb61-f0efd33ffff5", "PRESET", "930"),
        new EvvavexUserLevelValidityAttribute(32808, "$.Parameters.P_FCACTLEV"),
        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_PRESET_PostEditAction)),
        new DependencyAttribute(typeof(P_PRESET_Visibility)),
        new DependencyAttribute(typeof(P_PRESET_ChoiceVisibility)),
      };
    }

    /// <summary>
    /// Attribute list for a byte with a default of 40 that must stay between 30 and 80, enforced by
    /// U8MinMaxRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PRN_CHAR_Attributes()
    {
      // ValueLengthConstraint(2u) fits this range. For example, 30, 40 and 80 each have two
      // digits, so every in-range value can be entered within the length limit.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(54, 7, 0),
        new ConstantEDDVariableClassAttribute(VariableClass.StaticValue),
        new ValueLengthConstraint(2u),
        new ConstantU8DefaultAttribute((byte)40),
        new ConstantU8MinAttribute((byte)30),
        new ConstantU8MaxAttribute((byte)80),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new ConstantHelpAttribute("DeviceModelResources", "4280", "c29dae4f-f29a-4cdc-8dad-e3bf8c3f4431", "Geben Sie hier die maximale Zeichenanzahl pro Zeile an.", "4280"),
        new ConstantLabelAttribute("DeviceModelResources", "4279", "c0b4a28d-2b0c-4e6c-b0d9-3b369f74c3a8", "Zeichen/Zeile", "4279"),
        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_PRN_CHAR_Visibility)),
      };
    }

    /// <summary>
    /// Attribute list for a yes/no byte from EN_YesNo_List with a default of 0, shown only as
    /// P_PRN_COLR_Visibility allows.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PRN_COLR_Attributes()
    {
      // Its CDI triple (54, 3, 0) shares the first value with PRN_CHAR (54, 7, 0) and PRN_DIR (54,
      // 6, 0), and each of the three carries its own visibility dependency.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(54, 3, 0),
        new ConstantEDDVariableClassAttribute(VariableClass.StaticValue),
        new ConstantU8DefaultAttribute((byte)0),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "3474", "bc914479-ee30-4bd7-a92d-c683137f2dc7", "Stellen Sie bitte ein, ob Sie einen Schwarz/Weiß oder einen Farbdrucker verwenden.", "3474"),
        new ConstantLabelAttribute("DeviceModelResources", "3473", "597eac2e-9f4c-45bd-b364-b6ba9a928aa8", "Farbdrucker", "3473"),
        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_PRN_COLR_Visibility)),
      };
    }

    /// <summary>
    /// Attribute list for a byte from EN_PrinterDir_List with a default of 0, validated by the
    /// generic EDDEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PRN_DIR_Attributes()
    {
      // This list follows the same pattern as PRN_COLR: a lock dependency, user level 32959, a
      // constant label and one visibility dependency. Only the CDI address, value list and
      // resource keys differ.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DependencyAttribute(typeof(IsLockedParameter)),
        new CommunicationConfigCDIReadWriteAttribute(54, 6, 0),
        new ConstantEDDVariableClassAttribute(VariableClass.StaticValue),
        new ConstantU8DefaultAttribute((byte)0),
        new DynamicEDDEnumeratedListAttribute(typeof(EN_PrinterDir_List)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "4291", "082fc8a2-3323-494d-a149-6f2316c5c16a", "Wählen Sie hier die Druckrichtung nach den Eigenschaften ihres verwendeten Druckers aus.", "4291"),
        new ConstantLabelAttribute("DeviceModelResources", "4290", "2b498fce-399c-4c1e-9cd7-7bc48a820432", "Druckrichtung", "4290"),
        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
        new DependencyAttribute(typeof(P_PRN_DIR_Visibility)),
      };
    }
  }
}
