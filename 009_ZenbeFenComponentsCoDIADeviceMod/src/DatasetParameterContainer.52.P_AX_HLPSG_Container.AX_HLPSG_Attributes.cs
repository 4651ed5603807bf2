/*
 * Declares eight nested containers inside the partial DatasetParameterContainer, and each one
 * exposes one public Value data object for a single device parameter. Each container pairs a
 * private static provider method with its field. The method is passed as a method group, so the
 * data object receives a delegate, and every call builds a fresh array of new decorator
 * attributes. These attributes give the CDI read/write address, variable class, default,
 * validation rules, unit, help and label resources, an IsLockedParameter dependency and a
 * user-level gate on $.Parameters.P_FCACTLEV. The containers share no state with one another; only
 * the mix of attributes differs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Holds an 8-bit enumerated value whose allowed entries come from EN_SignalKind_List. It is
    /// the only container here with a DynamicLabelAttribute instead of a ConstantLabelAttribute.
    /// Along with the P_AX_I_TOT container, it is one of only two marked NotPrintable. It has no
    /// visibility dependency, unlike P_AX_I_TOT and the Modbus containers.
    /// </summary>
    public class P_AX_HLPSG_Container : DataObjectContainerBase
    {
      #region Attribute-Provider

      /// <summary>
      /// Builds the decorators for the signal-kind value. The enumerated list at index 5 and
      /// EDDEnumValidationRule at index 6 work as a pair: the first supplies the entries and the
      /// second checks a value against them. The default of 0 at index 4 is the starting raw byte.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AX_HLPSG_Attributes()
      {
        return new DataObjectDecoratorAttributeBase[10]
        {/*0*/ new DependencyAttribute(typeof(IsLockedParameter)),
         /*1*/ new CommunicationConfigCDIReadWriteAttribute(22, 20, (Placeholder)7),
         /*2*/ new ConstantEDDVariableClassAttribute(VariableClass.LOCAL_PARAMETER),
         /*3*/ new NotPrintableAttribute(),
         /*4*/ new  ConstantU8DefaultAttribute(0), /*5*/ new DynamicEDDEnumeratedListAttribute(typeof(EN_SignalKind_List)),
         /*6*/ new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
         /*7*/ new ConstantHelpAttribute("DeviceModelResources","636","0da39c2a-4126-455c-90ee-328d886ad1ac","Signal","636"),
         /*8*/ new DynamicLabelAttribute("DeviceModelResources","636","7df1d431-67e5-4f4c-8dc3-a25c31dbfde1","Signal","636"),
         /*9*/new EvvavexUserLevelValidityAttribute( 0x80BF,  "$.Parameters.P_FCACTLEV")
        };
      }

      #endregion Attribute-Provider

      /// <summary>
      /// 
      /// GENERIC_VARIABLE member of the container
      /// VariableExpression: $.Parameters.P_AX_HLPSG.Value
      /// </summary>
      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_HLPSG_Attributes);
    }
    /// <summary>
    /// Holds the total-counter preset as a 64-bit float, the only KFloat64DataObject in this file.
    /// Its help text says presetting is useful when a measurement continues from one that used a
    /// mechanical counter.
    /// </summary>
    public class P_AX_I_TOT_Container : DataObjectContainerBase
    {
      #region Attribute-Provider

      /// <summary>
      /// Builds the largest set here, with 13 entries. It combines a unit dependency (indexes 7 and
      /// 8) with a visibility dependency at index 12. Its variable class is a cast numeric value
      /// instead of the named LOCAL_PARAMETER member that all the other containers use.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AX_I_TOT_Attributes()
      {
        // ValueLengthConstraint is 15 here, while the 32-bit float containers use 8. The float
        // default at index 5 is paired with KFloat64MinMaxRule, not the KFloat32 rule used
        // elsewhere.
        return new DataObjectDecoratorAttributeBase[13]
        {/*0*/ new DependencyAttribute(typeof(IsLockedParameter)),
         /*1*/ new CommunicationConfigCDIReadWriteAttribute(22, 15, (Placeholder)7),
         /*2*/ new ConstantEDDVariableClassAttribute((VariableClass)131072),
         /*3*/ new NotPrintableAttribute(),
         /*4*/ new ValueLengthConstraint(15),
         /*5*/ new ConstantKFloat64DefaultAttribute(0.000000, 0),
         /*6*/ new  ConstraintAttribute(typeof(KFloat64MinMaxRule)),
         /*7*/ new DependencyAttribute(typeof(CalculateKFloatUnitText),(Placeholder)7,"$.Parameters.P_AX_DIM[{0}].Value"),
         /*8*/ new DynamicUnitAttribute(),
         /*9*/ new ConstantHelpAttribute("DeviceModelResources","1985","d4187246-df13-4641-bef1-508bd304316d","Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.","1985"),
         /*10*/ new ConstantLabelAttribute("DeviceModelResources","1395","9e489ad6-ff34-48e7-8a29-1f2879ec2172","Gesamtzähler","1395"),
         /*11*/new EvvavexUserLevelValidityAttribute( 0x80BF,  "$.Parameters.P_FCACTLEV"),
         /*12*/new DependencyAttribute(typeof(P_AX_I_TOT_Visibility),(Placeholder)7)
        };
      }

      #endregion Attribute-Provider

      /// <summary>
      /// 
      /// GENERIC_VARIABLE member of the container
      /// VariableExpression: $.Parameters.P_AX_I_TOT.Value
      /// </summary>
      public KFloat64DataObject Value = new KFloat64DataObject(AX_I_TOT_Attributes);
    }
    /// <summary>
    /// Holds the actually measured upper value as a 32-bit float. Its help text gives the example
    /// of a 0°C to 100°C range measured at 100.5°C. Its default of 100 mirrors the default of 0 on
    /// the lower-value container.
    /// </summary>
    public class P_AX_IO_Container : DataObjectContainerBase
    {
      #region Attribute-Provider

      /// <summary>
      /// Builds 12 decorators. Index 11 adds a P_AX_IO_Check constraint on top of the generic
      /// KFloat32MinMaxRule at index 5, and passes the same Placeholder argument of 7 used in the
      /// CDI entry.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AX_IO_Attributes()
      {
        // CalculateKFloatUnitText receives the path template "$.Parameters.P_AX_DIM[{0}].Value"
        // with a {0} slot and is paired with DynamicUnitAttribute at index 7. The same pair
        // appears in the lower-value and total-counter containers.
        return new DataObjectDecoratorAttributeBase[12]
        {/*0*/ new DependencyAttribute(typeof(IsLockedParameter)),
         /*1*/ new CommunicationConfigCDIReadWriteAttribute(22, 56, (Placeholder)7),
         /*2*/ new ConstantEDDVariableClassAttribute(VariableClass.LOCAL_PARAMETER),
         /*3*/ new ValueLengthConstraint(8),
         /*4*/ new ConstantKFloat32DefaultAttribute(100.000000f, 0),
         /*5*/ new  ConstraintAttribute(typeof(KFloat32MinMaxRule)),
         /*6*/ new DependencyAttribute(typeof(CalculateKFloatUnitText),(Placeholder)7,"$.Parameters.P_AX_DIM[{0}].Value"),
         /*7*/ new DynamicUnitAttribute(),
         /*8*/ new ConstantHelpAttribute("DeviceModelResources","2619","d8fc3424-af60-4fba-90c3-0db0f1d43be4","Geben Sie hier den tatsächlich gemessenen oberen Wert ein (z.B. Messbereich 0°C bis 100°C: gemessen 100,5°C).","2619"),
         /*9*/ new ConstantLabelAttribute("DeviceModelResources","1589","64fa668d-bf18-423c-8a7c-4018967fe6d0","Ist-Wert","1589"),
         /*10*/new EvvavexUserLevelValidityAttribute( 0x80BF,  "$.Parameters.P_FCACTLEV"),
         /*11*/new ConstraintAttribute(typeof(P_AX_IO_Check),(Placeholder)7)
        };
      }

      #endregion Attribute-Provider

      /// <summary>
      /// 
      /// GENERIC_VARIABLE member of the container
      /// VariableExpression: $.Parameters.P_AX_IO.Value
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(AX_IO_Attributes);
    }
    /// <summary>
    /// Holds the actually measured lower value, mirroring the upper-value container, with default 0
    /// instead of 100. Both containers use the same label resource key 1589 and the same GUID, so
    /// they show the same label text. Only their help entries (2617 here, 2619 there) tell them
    /// apart.
    /// </summary>
    public class P_AX_IU_Container : DataObjectContainerBase
    {
      #region Attribute-Provider

      /// <summary>
      /// Builds 12 decorators in the same order as the upper-value provider. Only the CDI second
      /// argument (53 here, 56 there), the default, the help entry and the check type at index 11
      /// differ. Keeping the two providers in step avoids one side drifting from its twin.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AX_IU_Attributes()
      {
        // P_AX_IU_Check at index 11 is the lower-value counterpart of P_AX_IO_Check and takes the
        // same Placeholder argument of 7.
        return new DataObjectDecoratorAttributeBase[12]
        {/*0*/ new DependencyAttribute(typeof(IsLockedParameter)),
         /*1*/ new CommunicationConfigCDIReadWriteAttribute(22, 53, (Placeholder)7),
         /*2*/ new ConstantEDDVariableClassAttribute(VariableClass.LOCAL_PARAMETER),
         /*3*/ new ValueLengthConstraint(8),
         /*4*/ new ConstantKFloat32DefaultAttribute(0.000000f, 0),
         /*5*/ new  ConstraintAttribute(typeof(KFloat32MinMaxRule)),
         /*6*/ new DependencyAttribute(typeof(CalculateKFloatUnitText),(Placeholder)7,"$.Parameters.P_AX_DIM[{0}].Value"),
         /*7*/ new DynamicUnitAttribute(),
         /*8*/ new ConstantHelpAttribute("DeviceModelResources","2617","d4cc62be-7129-4b79-a7f9-2e689878b867","Geben Sie hier den tatsächlich gemessenen unteren Wert ein (z.B. Messbereich 0°C bis 100°C: gemessen 0,5°C).","2617"),
         /*9*/ new ConstantLabelAttribute("DeviceModelResources","1589","64fa668d-bf18-423c-8a7c-4018967fe6d0","Ist-Wert","1589"),
         /*10*/new EvvavexUserLevelValidityAttribute( 0x80BF,  "$.Parameters.P_FCACTLEV"),
         /*11*/new ConstraintAttribute(typeof(P_AX_IU_Check),(Placeholder)7)
        };
      }

      #endregion Attribute-Provider

      /// <summary>
      /// 
      /// GENERIC_VARIABLE member of the container
      /// VariableExpression: $.Parameters.P_AX_IU.Value
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(AX_IU_Attributes);
    }
    /// <summary>
    /// Holds the start value for scaling the Modbus reading, which matches the start of the
    /// measuring range. It carries no unit dependency, unlike the measured-value containers.
    /// </summary>
    public class P_AX_MBEU0_Container : DataObjectContainerBase
    {
      #region Attribute-Provider

      /// <summary>
      /// Builds 11 decorators. The visibility dependency at index 9 takes a Placeholder argument,
      /// while the P_AX_MBEU0_Check constraint at index 10 is built without one. The IO and IU
      /// checks, by contrast, do receive the Placeholder.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AX_MBEU0_Attributes()
      {
        // The default of 0 at index 4 pairs with the default of 100 on the end-value container.
        // With the defaults untouched, the scaling range is therefore 0 to 100.
        return new DataObjectDecoratorAttributeBase[11]
        {/*0*/ new DependencyAttribute(typeof(IsLockedParameter)),
         /*1*/ new CommunicationConfigCDIReadWriteAttribute(22, 46, (Placeholder)7),
         /*2*/ new ConstantEDDVariableClassAttribute(VariableClass.LOCAL_PARAMETER),
         /*3*/ new ValueLengthConstraint(8),
         /*4*/ new ConstantKFloat32DefaultAttribute(0.000000f, 0),
         /*5*/ new  ConstraintAttribute(typeof(KFloat32MinMaxRule)),
         /*6*/ new ConstantHelpAttribute("DeviceModelResources","4364","89498b98-dc2e-4238-a673-67f97bf1876b","Skalierung des ModbuswertesGeben Sie hier den Anfangswert für die Skalierung ein, die dem Anf. Messbereich entspricht.","4364"),
         /*7*/ new ConstantLabelAttribute("DeviceModelResources","4362","cbd50534-92d8-4ce1-9583-49a61883ea6f","Anf. Wertebereich","4362"),
         /*8*/new EvvavexUserLevelValidityAttribute( 0x80BF,  "$.Parameters.P_FCACTLEV"),
         /*9*/new DependencyAttribute(typeof(P_AX_MBEU0_Visibility),(Placeholder)7),
         /*10*/new  ConstraintAttribute(typeof(P_AX_MBEU0_Check))
        };
      }

      #endregion Attribute-Provider

      /// <summary>
      /// 
      /// GENERIC_VARIABLE member of the container
      /// VariableExpression: $.Parameters.P_AX_MBEU0.Value
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(AX_MBEU0_Attributes);
    }
    /// <summary>
    /// Holds the end value for scaling the Modbus reading, which matches the end of the measuring
    /// range. It is built exactly like the start-value container except for its CDI second argument
    /// (47 instead of 46), default, help, label and dependency types.
    /// </summary>
    public class P_AX_MBEU1_Container : DataObjectContainerBase
    {
      #region Attribute-Provider

      /// <summary>
      /// Builds 11 decorators. P_AX_MBEU1_Visibility and P_AX_MBEU1_Check at indexes 9 and 10 are
      /// the end-value counterparts of the start-value dependency and constraint.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AX_MBEU1_Attributes()
      {
        // The ordering of the entries matches the start-value provider, so the index comments line
        // up between the two when comparing them.
        return new DataObjectDecoratorAttributeBase[11]
        {/*0*/ new DependencyAttribute(typeof(IsLockedParameter)),
         /*1*/ new CommunicationConfigCDIReadWriteAttribute(22, 47, (Placeholder)7),
         /*2*/ new ConstantEDDVariableClassAttribute(VariableClass.LOCAL_PARAMETER),
         /*3*/ new ValueLengthConstraint(8),
         /*4*/ new ConstantKFloat32DefaultAttribute(100.000000f, 0),
         /*5*/ new  ConstraintAttribute(typeof(KFloat32MinMaxRule)),
         /*6*/ new ConstantHelpAttribute("DeviceModelResources","4365","4d22fe86-0b71-4a08-8e7d-cdc2835b7dad","Skalierung des ModbuswertesGeben Sie hier den Endewert für die Skalierung ein, die dem Ende Messbereich entspricht.","4365"),
         /*7*/ new ConstantLabelAttribute("DeviceModelResources","4363","64f57ee0-f193-4821-8e6b-5ecf7633e155","Ende Wertebereich","4363"),
         /*8*/new EvvavexUserLevelValidityAttribute( 0x80BF,  "$.Parameters.P_FCACTLEV"),
         /*9*/new DependencyAttribute(typeof(P_AX_MBEU1_Visibility),(Placeholder)7),
         /*10*/new  ConstraintAttribute(typeof(P_AX_MBEU1_Check))
        };
      }

      #endregion Attribute-Provider

      /// <summary>
      /// 
      /// GENERIC_VARIABLE member of the container
      /// VariableExpression: $.Parameters.P_AX_MBEU1.Value
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(AX_MBEU1_Attributes);
    }
    /// <summary>
    /// Holds the Modbus function used to read out the registers, as an 8-bit enumerated value drawn
    /// from EN_MM_ReadoutFctn_List. Its default is 0, and it has a visibility dependency.
    /// </summary>
    public class P_AX_MBFKT_Container : DataObjectContainerBase
    {
      #region Attribute-Provider

      /// <summary>
      /// Builds 10 decorators with the same enumerated layout as the signal-kind provider: default,
      /// list and EDDEnumValidationRule at indexes 3 to 5. Its label is constant, and a visibility
      /// dependency takes the place of NotPrintable.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AX_MBFKT_Attributes()
      {
        // The CDI second argument is 42 and must stay distinct from those of the other containers,
        // since each container is addressed by its own pair.
        return new DataObjectDecoratorAttributeBase[10]
        {/*0*/ new DependencyAttribute(typeof(IsLockedParameter)),
         /*1*/ new CommunicationConfigCDIReadWriteAttribute(22, 42, (Placeholder)7),
         /*2*/ new ConstantEDDVariableClassAttribute(VariableClass.LOCAL_PARAMETER),
         /*3*/ new ConstantU8DefaultAttribute(0), /*4*/ new DynamicEDDEnumeratedListAttribute(typeof(EN_MM_ReadoutFctn_List)),
         /*5*/ new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
         /*6*/ new ConstantHelpAttribute("DeviceModelResources","4358","c1424d51-0a4f-45dd-8459-87ba14531eb5","Modbus-Funktion, mit der die Register ausgelesen werden sollen.","4358"),
         /*7*/ new ConstantLabelAttribute("DeviceModelResources","4357","6ea383f3-2912-47b3-9729-4338a57afe5d","Auslesefunktion","4357"),
         /*8*/new EvvavexUserLevelValidityAttribute( 0x80BF,  "$.Parameters.P_FCACTLEV"),
         /*9*/new DependencyAttribute(typeof(P_AX_MBFKT_Visibility),(Placeholder)7)
        };
      }

      #endregion Attribute-Provider

      /// <summary>
      /// 
      /// GENERIC_VARIABLE member of the container
      /// VariableExpression: $.Parameters.P_AX_MBFKT.Value
      /// </summary>
      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_MBFKT_Attributes);
    }
    /// <summary>
    /// Container for the Modbus transfer protocol. Like the other containers here, its access is
    /// gated by P_FCACTLEV through an EvvavexUserLevelValidityAttribute. It also has no IsLocked
    /// exception, since dependency 0 is present as in the others.
    /// </summary>
    public class P_AX_MBPRO_Container : DataObjectContainerBase
    {
      #region Attribute-Provider

      /// <summary>
      /// Selects the transfer protocol from EN_MB_PROT_List. The help text describes three choices:
      /// plain Modbus TCP, Modbus TCP with a slave address for gateways that map addresses to
      /// slaves, and Modbus RTU over TCP with CRC for Ethernet-to-RS485 converters.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AX_MBPRO_Attributes()
      {
        // There are 10 entries, the user level attribute included. Adding one means raising the
        // length as well.
        return new DataObjectDecoratorAttributeBase[10]
        {/*0*/ new DependencyAttribute(typeof(IsLockedParameter)),
         /*1*/ new CommunicationConfigCDIReadWriteAttribute(22, 49, (Placeholder)7),
         /*2*/ new ConstantEDDVariableClassAttribute(VariableClass.LOCAL_PARAMETER),
         /*3*/ new ConstantU8DefaultAttribute(0), /*4*/ new DynamicEDDEnumeratedListAttribute(typeof(EN_MB_PROT_List)),
         /*5*/ new  ConstraintAttribute(typeof(EDDEnumValidationRule)),
         /*6*/ new ConstantHelpAttribute("DeviceModelResources","5354","b6f310db-3eb7-4788-bbd2-95e2d1912666","Modbus TCP: Ansprechen von Modbus TCP Slaves.Modbus TCP mit Slave-Adresse: Ansprechen von Gateways, die die Adresse anhand einer Tabelle auf den richtigen Slave umsetzen.Modbus RTU über TCP: Übertragung des reinen Modbus RTU Protokolls mit CRC-Summe. Findet Verwendung in Signalwandlern Ethernet -> RS485.","5354"),
         /*7*/ new ConstantLabelAttribute("DeviceModelResources","5341","7e24acd8-c5e2-41aa-86f8-ba4296669ff7","Übertragungsprotokoll","5341"),
         /*8*/new EvvavexUserLevelValidityAttribute( 0x80BF,  "$.Parameters.P_FCACTLEV"),
         /*9*/new DependencyAttribute(typeof(P_AX_MBPRO_Visibility),(Placeholder)7)
        };
      }

      #endregion Attribute-Provider

      /// <summary>
      /// 
      /// GENERIC_VARIABLE member of the container
      /// VariableExpression: $.Parameters.P_AX_MBPRO.Value
      /// </summary>
      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_MBPRO_Attributes);
    }
  }
}
