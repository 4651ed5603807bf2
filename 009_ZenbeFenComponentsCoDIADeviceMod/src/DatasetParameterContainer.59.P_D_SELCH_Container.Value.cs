/*
 * Declares, as nested classes of the partial dataset container, one container per device
 * parameter, each exposing a single public Value data object. Each Value is a typed EDD data
 * object (unsigned byte, EUC string, 8-bit enumeration or KFloat64). Its constructor receives a
 * private static method that returns that parameter's decorator attributes. The attributes carry
 * the CDI read/write addressing, variable class, defaults, limits and validation rules,
 * resource-backed help and label texts, and the dependency types that control read-only or locked
 * state, visibility and post-edit handling. Nothing is computed in these classes; the behaviour
 * lives in the attribute, rule and dependency types they name.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueMerge;
using CoDIA.Extension.Frameworks.DataObjects.XmlMapping.CommunicationConfig;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Container for an unsigned-byte parameter. It and the two string containers after it share
    /// the same read/write flags, the ReadOnlyParameter dependency, the first CDI number 0x7,
    /// variable class 0x1040, and the Online_Visibility and IsDevice2_Visibility dependencies. They
    /// differ in their second CDI number, value type and resource key.
    /// </summary>
    public class P_D_SELCH_Container : DataObjectContainerBase
    {
      /// <summary>
      /// D_SELCH_Attributes is handed over as a method group rather than as an array, so the
      /// attribute list exists only when that method is invoked, and every invocation builds a new
      /// array.
      /// </summary>
      public EDDU8DataObject Value = new EDDU8DataObject(D_SELCH_Attributes);
      private static DataObjectDecoratorAttributeBase[] D_SELCH_Attributes()
      {
        // The min 0x0 and max 0xff given to U8MinMaxRule span the whole byte range of 0 to 255.
        // Since 255 has three decimal digits, this matches the length constraint of 3. Help and
        // label share the resource key "1449" but carry different identifiers, and "Kanal" is the
        // German text stored with that key.
        return new DataObjectDecoratorAttributeBase[] 
        {
          new DeviceReadableWritableAttribute(true, false)
          , new DependencyAttribute(typeof(ReadOnlyParameter))
          , new CommunicationConfigCDIReadWriteAttribute((ushort)0x7, (ushort)0x3e9, (Placeholder)7)
          , new ConstantEDDVariableClassAttribute((VariableClass)0x1040)
          , new ValueLengthConstraint((uint)0x3)
          , new ConstantU8DefaultAttribute((byte)0x0)
          , new ConstantU8MinAttribute((byte)0x0)
          , new ConstantU8MaxAttribute((byte)0xff)
          , new ConstraintAttribute(typeof(U8MinMaxRule))
          , new ConstantHelpAttribute("DeviceModelResources", "1449", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Kanal", "1449")
          , new ConstantLabelAttribute("DeviceModelResources", "1449", "646edd05-4276-43a3-a5a6-dd83a8cc69eb", "Kanal", "1449")          
          , new DependencyAttribute(typeof(Online_Visibility))
          , new DependencyAttribute(typeof(IsDevice2_Visibility))
        };
      }
    }
    /// <summary>
    /// Same attribute layout as the byte container above, but for an EUC string that
    /// EDDStringSizeAttribute limits to 16. It is checked by StringRegexValidationMatchRule instead
    /// of min/max bounds, and its second CDI number is 0x3eb.
    /// </summary>
    public class P_D_SELSNO_Container : DataObjectContainerBase
    {
      public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(D_SELSNO_Attributes);
      private static DataObjectDecoratorAttributeBase[] D_SELSNO_Attributes()
      {
        return new DataObjectDecoratorAttributeBase[] 
        {
          new DeviceReadableWritableAttribute(true, false)
          , new DependencyAttribute(typeof(ReadOnlyParameter))
          , new CommunicationConfigCDIReadWriteAttribute((ushort)0x7, (ushort)0x3eb, (Placeholder)7)
          , new ConstantEDDVariableClassAttribute((VariableClass)0x1040)
          , new EDDStringSizeAttribute(16)
          , new ConstantStringDefaultAttribute("")
          , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
          , new ConstantHelpAttribute("DeviceModelResources", "3589", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Seriennummer", "3589")
          , new ConstantLabelAttribute("DeviceModelResources", "3589", "ef67bdc9-8cf5-439b-ab0b-776a9f7b7d9c", "Seriennummer", "3589")          
          , new DependencyAttribute(typeof(Online_Visibility))          
          , new DependencyAttribute(typeof(IsDevice2_Visibility))
        };
      }
    }
    /// <summary>
    /// Matches the container above except for string size 32, second CDI number 0x3ec and resource
    /// key "4547"; its German label text is "Messstellenbezeichnung".
    /// </summary>
    public class P_D_SELTAG_Container : DataObjectContainerBase
    {
      public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(D_SELTAG_Attributes);
      private static DataObjectDecoratorAttributeBase[] D_SELTAG_Attributes()
      {
        return new DataObjectDecoratorAttributeBase[] 
        {
          new DeviceReadableWritableAttribute(true, false)
          , new DependencyAttribute(typeof(ReadOnlyParameter))
          , new CommunicationConfigCDIReadWriteAttribute((ushort)0x7, (ushort)0x3ec, (Placeholder)7)
          , new ConstantEDDVariableClassAttribute((VariableClass)0x1040)
          , new EDDStringSizeAttribute(32)
          , new ConstantStringDefaultAttribute("")
          , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
          , new ConstantHelpAttribute("DeviceModelResources", "4547", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Messstellenbezeichnung", "4547")
          , new ConstantLabelAttribute("DeviceModelResources", "4547", "6a019176-7d9d-4cde-8bdd-93cf2ae9bb22", "Messstellenbezeichnung", "4547")          
          , new DependencyAttribute(typeof(Online_Visibility))          
          , new DependencyAttribute(typeof(IsDevice2_Visibility))
        };
      }
    }
    /// <summary>
    /// From here on, each container uses first CDI number 0x19 and IsLockedParameter in place of
    /// ReadOnlyParameter. Each also adds an EvvavexUserLevelValidityAttribute built from 0x80df and
    /// the path "$.Parameters.P_FCACTLEV", and no longer has the Online_Visibility and
    /// IsDevice2_Visibility pair.
    /// </summary>
    public class P_D_SHWMSG_Container : DataObjectContainerBase
    {
      /// <summary>
      /// 8-bit enumerated value whose choices come from EN_LimitMsg_List through
      /// DynamicEDDEnumeratedListAttribute, with EDDEnumValidationRule attached as its constraint.
      /// </summary>
      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_SHWMSG_Attributes);
      private static DataObjectDecoratorAttributeBase[] D_SHWMSG_Attributes()
      {
        // The help text uses key "1000157" while the label uses "225", so the two are looked up
        // under unrelated keys. P_D_SHWMSG_Visibility is registered with Placeholder 7, the same
        // argument given to the CDI attribute, while IsLockedParameter gets none.
        return new DataObjectDecoratorAttributeBase[] 
        {
          new DependencyAttribute(typeof(IsLockedParameter))
          , new CommunicationConfigCDIReadWriteAttribute((ushort)0x19, (ushort)0x12, (Placeholder)7)
          , new ConstantEDDVariableClassAttribute((VariableClass)0x40)
          , new ConstantU8DefaultAttribute((byte)0x0)
          , new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitMsg_List))
          , new ConstraintAttribute(typeof(EDDEnumValidationRule))
          , new ConstantHelpAttribute("DeviceModelResources", "1000157", "ea3bee58-0ec2-496f-859a-8555040ba726", "\"nicht quittieren\": es wird keine Meldung ausgegeben, wenn der Digitaleingang schaltet.\"quittieren\": es wird ein Meldungsfenster eingeblendet, welches per Tastendruck quittiert werden muss.Hinweis: bei der Variante DIN Rail kann die Meldung nur per Webserver quittiert werden!", "1000157")
          , new ConstantLabelAttribute("DeviceModelResources", "225", "ffa865b7-a4ea-4064-bc5c-3269746188da", "Meldungsfenster", "225")
          , new EvvavexUserLevelValidityAttribute((ushort)0x80df, "$.Parameters.P_FCACTLEV")          
          , new DependencyAttribute(typeof(P_D_SHWMSG_Visibility), (Placeholder)7)
        };
      }
    }
    /// <summary>
    /// Enumerated parameter whose choices come from EN_DigFunction_List. Besides the shared
    /// attributes, it names four types specific to this parameter: a post-edit action, a visibility
    /// dependency, a choice-visibility dependency and a check used as a second constraint next to
    /// EDDEnumValidationRule.
    /// </summary>
    public class P_D_SIGNAL_Container : DataObjectContainerBase
    {
      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_SIGNAL_Attributes);
      private static DataObjectDecoratorAttributeBase[] D_SIGNAL_Attributes()
      {
        // Of the parameter-specific dependencies, only P_D_SIGNAL_ChoiceVisibility is registered
        // without Placeholder 7. The help key "1966" and label key "1965" differ by one and are
        // separate resource entries.
        return new DataObjectDecoratorAttributeBase[] 
        {
          new DependencyAttribute(typeof(IsLockedParameter))
          , new CommunicationConfigCDIReadWriteAttribute((ushort)0x19, (ushort)0xe, (Placeholder)7)
          , new ConstantEDDVariableClassAttribute((VariableClass)0x40)
          , new ConstantU8DefaultAttribute((byte)0x0)
          , new DynamicEDDEnumeratedListAttribute(typeof(EN_DigFunction_List))
          , new ConstraintAttribute(typeof(EDDEnumValidationRule))
          , new ConstantHelpAttribute("DeviceModelResources", "1966", "c345e843-ec0c-45c8-a052-204eae47b523", "Legt fest, wie die Daten vom Feldbus interpretiert/verarbeitet werden.", "1966")
          , new ConstantLabelAttribute("DeviceModelResources", "1965", "2cbf75b4-cec7-4af2-8bea-1312597e32d1", "Funktionsweise", "1965")
          , new EvvavexUserLevelValidityAttribute((ushort)0x80df, "$.Parameters.P_FCACTLEV")          
          , new DependencyAttribute(typeof(P_D_SIGNAL_PostEditAction), (Placeholder)7)
          , new DependencyAttribute(typeof(P_D_SIGNAL_Visibility), (Placeholder)7)          
          , new DependencyAttribute(typeof(P_D_SIGNAL_ChoiceVisibility))
          , new ConstraintAttribute(typeof(P_D_SIGNAL_Check))
        };
      }
    }
    /// <summary>
    /// Enumerated parameter whose choices come from EN_YesNo_List. Its default byte is 0x1, while
    /// the other enumerations in this group default to 0x0.
    /// </summary>
    public class P_D_STORE_Container : DataObjectContainerBase
    {
      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_STORE_Attributes);
      private static DataObjectDecoratorAttributeBase[] D_STORE_Attributes()
      {
        // Apart from the visibility type, the list is ordered like the SHWMSG one: lock
        // dependency, CDI address, class 0x40, default, choice list, enum rule, help, label and
        // user level. Its German help text concerns storing Low/High state changes in the event
        // log.
        return new DataObjectDecoratorAttributeBase[] 
        {
          new DependencyAttribute(typeof(IsLockedParameter))
          , new CommunicationConfigCDIReadWriteAttribute((ushort)0x19, (ushort)0x9, (Placeholder)7)
          , new ConstantEDDVariableClassAttribute((VariableClass)0x40)
          , new ConstantU8DefaultAttribute((byte)0x1)
          , new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List))
          , new ConstraintAttribute(typeof(EDDEnumValidationRule))
          , new ConstantHelpAttribute("DeviceModelResources", "2071", "3462a8dc-e96c-4e68-9f55-05f62d7efd9c", "Legt fest, ob die Zustandsänderungen von Low nach High bzw. High nach Low im Ereignislogbuch gespeichert werden. Hinweis: erhöhter Speicherbedarf.", "2071")
          , new ConstantLabelAttribute("DeviceModelResources", "2036", "fb81d1aa-884e-448f-b04d-70d2b53fc6c0", "Meldung speichern", "2036")
          , new EvvavexUserLevelValidityAttribute((ushort)0x80df, "$.Parameters.P_FCACTLEV")          
          , new DependencyAttribute(typeof(P_D_STORE_Visibility), (Placeholder)7)
        };
      }
    }
    /// <summary>
    /// Container for a KFloat64 value with variable class 0x20000, NotPrintableAttribute and a
    /// value length constraint of 0xf, which is 15. The default is built from 0D and the byte 0x0,
    /// and KFloat64MinMaxRule is the constraint.
    /// </summary>
    public class P_D_TOTAL_Container : DataObjectContainerBase
    {
      public KFloat64DataObject Value = new KFloat64DataObject(D_TOTAL_Attributes);
      private static DataObjectDecoratorAttributeBase[] D_TOTAL_Attributes()
      {
        // CalculateKFloatUnitText receives Placeholder 7 and the path
        // "$.Parameters.P_D_DIM[{0}].Value". The {0} is a composite-format slot that must be
        // filled with an index before the path names a single P_D_DIM element.
        // DynamicUnitAttribute is listed directly after that dependency, so this value's unit is
        // not given as a constant here.
        return new DataObjectDecoratorAttributeBase[] 
        {
          new DependencyAttribute(typeof(IsLockedParameter))
          , new CommunicationConfigCDIReadWriteAttribute((ushort)0x19, (ushort)0xd, (Placeholder)7)
          , new ConstantEDDVariableClassAttribute((VariableClass)0x20000)
          , new NotPrintableAttribute()
          , new ValueLengthConstraint((uint)0xf)
          , new ConstantKFloat64DefaultAttribute(0D, (byte)0x0)
          , new ConstraintAttribute(typeof(KFloat64MinMaxRule))
          , new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_D_DIM[{0}].Value")
          , new DynamicUnitAttribute()
          , new ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", "Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985")
          , new ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395")
          , new EvvavexUserLevelValidityAttribute((ushort)0x80df, "$.Parameters.P_FCACTLEV")          
          , new DependencyAttribute(typeof(P_D_TOTAL_Visibility), (Placeholder)7)
        };
      }
    }
    /// <summary>
    /// Enumerated parameter whose choices come from EN_AppChannels_List. It shares variable class
    /// 0x20000 and NotPrintableAttribute with the KFloat64 container above. Its German help text
    /// describes copying the current channel's settings into the selected channel.
    /// </summary>
    public class P_DI_COPY_Container : DataObjectContainerBase
    {
      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(DI_COPY_Attributes);
      private static DataObjectDecoratorAttributeBase[] DI_COPY_Attributes()
      {
        // This list names the most parameter-specific types of any container here: a post-edit
        // action, visibility, choice visibility, a check constraint and a choice-text dependency.
        // Only P_DI_COPY_ChoiceText is registered without Placeholder 7. The label key "4868" and
        // help key "506" are looked up independently.
        return new DataObjectDecoratorAttributeBase[] 
        {
          new DependencyAttribute(typeof(IsLockedParameter))
          , new CommunicationConfigCDIReadWriteAttribute((ushort)0x19, (ushort)0xc8, (Placeholder)7)
          , new ConstantEDDVariableClassAttribute((VariableClass)0x20000)
          , new NotPrintableAttribute()
          , new ConstantU8DefaultAttribute((byte)0x0)
          , new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List))
          , new ConstraintAttribute(typeof(EDDEnumValidationRule))
          , new ConstantHelpAttribute("DeviceModelResources", "506", "8a449155-da4f-4bdb-b316-215b24d335dc", "Kopiert die Einstellungen des aktuellen Kanals in den ausgewählten Kanal.", "506")
          , new ConstantLabelAttribute("DeviceModelResources", "4868", "3426b25e-e8fc-47b7-b341-89ba36c55fd0", "Einstellungen kopieren", "4868")
          , new EvvavexUserLevelValidityAttribute((ushort)0x80df, "$.Parameters.P_FCACTLEV")          
          , new DependencyAttribute(typeof(P_DI_COPY_PostEditAction), (Placeholder)7)
          , new DependencyAttribute(typeof(P_DI_COPY_Visibility), (Placeholder)7)
          , new DependencyAttribute(typeof(P_DI_COPY_ChoiceVisibility), (Placeholder)7)          
          , new ConstraintAttribute(typeof(P_DI_COPY_Check))
          , new DependencyAttribute(typeof(P_DI_COPY_ChoiceText))
        };
      }
    }
  }
}
