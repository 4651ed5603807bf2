using CODIA_System_Types = CoDIA.System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    /// <summary>
    /// Angabe der externen Vergleichstemperatur (nur bei direktem Anschluss von Thermoelementen). 
    /// </summary>
    public class P_AX_TREFV_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      #region Attributes
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AX_TREFV_Attributes()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)14, new object[] { global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First }),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.InputFunctions),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint((uint)8),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute((float)0, (byte)0),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, new string[] {"$.Parameters.P_AX_DIM[{0}].Value"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "471", "c7abbbf3-8749-4a67-bfee-316451b79c9d", "Angabe der externen Vergleichstemperatur (nur bei direktem Anschluss von Thermoelementen).", "471"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "697", "1ab4f201-e777-4de7-b4bd-63b236897ec7", "Vergleichstemp.", "697"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_TREFV_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, new string[] {"$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_AX_TREF[{0}].Value"})
        };
      }
      #endregion

      /// <summary>
      /// Angabe der externen Vergleichstemperatur (nur bei direktem Anschluss von Thermoelementen). 
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(AX_TREFV_Attributes);
    }

    /// <summary>
    /// Geben Sie hier das Ende des Messbereichs ein. 
    /// </summary>
    public class P_AX_ZOOMH_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      #region Attributes
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AX_ZOOMH_Attributes()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)12, new object[] { global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First }),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.InputFunctions),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint((uint)8),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute((float)100, (byte)0),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, new string[] {"$.Parameters.P_AX_DIM[{0}].Value"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3634", "8d4a09b7-02b0-48cc-a679-0f0dd0d27ee8", "Geben Sie hier das Ende des Messbereichs ein.", "3634"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "691", "a5b7be7e-3218-4598-8421-fccaba412cc6", "Zoom Ende", "691"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_ZOOML_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, new string[] {"$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_L_LINEAR[{0}].Value"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_AX_ZOOMH_Check), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, new string[] {"$.Parameters.P_AX_ZOOML[{0}].Value"})
        };
      }
      #endregion

      /// <summary>
      /// Geben Sie hier das Ende des Messbereichs ein. 
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(AX_ZOOMH_Attributes);
    }

    /// <summary>
    /// Messumformer wandeln die physikalische Messgröße in Standardsignale um.
    /// Zoom Anfang
    /// </summary>
    public class P_AX_ZOOML_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      #region Attributes
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AX_ZOOML_Attributes()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)11, new object[] { global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First }),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.InputFunctions),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint((uint)8),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute((float)0, (byte)0),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, new string[] {"$.Parameters.P_AX_DIM[{0}].Value"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3633", "ec38d34c-ab4f-4e39-a110-56b47f534c9e", "Messumformer wandeln die physikalische Messgröße in Standardsignale um.Geben Sie hier den Anfang des Messbereichs ein.", "3633"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "690", "6631bcd3-ed15-4ac4-873f-8e8a9316d390", "Zoom Anfang", "690"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_ZOOML_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, new string[] {"$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_L_LINEAR[{0}].Value"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_AX_ZOOML_Check), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, new string[] {"$.Parameters.P_AX_ZOOMH[{0}].Value"})
        };
      }
      #endregion

      /// <summary>
      /// Messumformer wandeln die physikalische Messgröße in Standardsignale um.
      /// Zoom Anfang
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(AX_ZOOML_Attributes);
    }

    /// <summary>
    /// Wählen Sie hier die entsprechende Zeitbasis. Beispiel: ml/s -> Zeitbasis Sekunden (s); m³/h -> Zeitbasis Stunden (h).
    /// Integrationsbasis
    /// </summary>
    public class P_AXI_BASE_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      #region Attributes
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AXI_BASE_Attributes()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)31, new object[] { global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First }),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.InputFunctions),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_IntegrBase_List)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "483", "6f993d0a-fd92-4ea0-928c-c06c4e3bfef7", "Wählen Sie hier die entsprechende Zeitbasis. Beispiel: ml/s -> Zeitbasis Sekunden (s); m³/h -> Zeitbasis Stunden (h).", "483"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "808", "483eb6dd-2f46-4de8-97f3-26f0717f3ff9", "Integrationsbasis", "808"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AXI_BASE_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, new string[] {"$.Parameters.P_AXI_MODE[{0}].Value"})
        };
      }
      #endregion

      /// <summary>
      /// Wählen Sie hier die entsprechende Zeitbasis. Beispiel: ml/s -> Zeitbasis Sekunden (s); m³/h -> Zeitbasis Stunden (h).
      /// Integrationsbasis
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(AXI_BASE_Attributes);
    }

    /// <summary>
    /// Geben Sie hier die Einheit der per Integration ermittelten Menge ein (z.B. &quot;m³&quot;).
    /// Einheit
    /// </summary>
    public class P_AXI_DIM_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      #region Attributes
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AXI_DIM_Attributes()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)32, new object[] { global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First }),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.InputFunctions),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(6),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "484", "5151133d-15c4-4cdf-8aca-e6275b221b8e", "Geben Sie hier die Einheit der per Integration ermittelten Menge ein (z.B. \"m³\").", "484"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AXI_BASE_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, new string[] {"$.Parameters.P_AXI_MODE[{0}].Value"})
        };
      }
      #endregion

      /// <summary>
      /// Geben Sie hier die Einheit der per Integration ermittelten Menge ein (z.B. &quot;m³&quot;).
      /// Einheit
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(AXI_DIM_Attributes);
    }

    /// <summary>
    /// Faktor zum Umrechnen des integrierten Werts (z.B. der Messumformer liefert l/s --&gt; Integrationsbasis = Sekunde --&gt; gewünschte Einheit ist m³ --&gt; Faktor 0,001 eingeben)
    /// Umrechnungsfaktor
    /// </summary>
    public class P_AXI_FACT_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      #region Attributes
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AXI_FACT_Attributes()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)34, new object[] { global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First }),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.InputFunctions),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint((uint)8),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute((float)1, (byte)1),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "950", "a580e84c-a480-4187-a34f-40ffa03f4c90", "Faktor zum Umrechnen des integrierten Werts (z.B. der Messumformer liefert l/s --> Integrationsbasis = Sekunde --> gewünschte Einheit ist m³ --> Faktor 0,001 eingeben)", "950"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "949", "3069621b-7bc8-4a2d-84b5-b7590de7c837", "Umrechnungsfaktor", "949"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AXI_BASE_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, new string[] {"$.Parameters.P_AXI_MODE[{0}].Value"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_AXI_FACT_Check))
        };
      }
      #endregion

      /// <summary>
      /// Faktor zum Umrechnen des integrierten Werts (z.B. der Messumformer liefert l/s --&gt; Integrationsbasis = Sekunde --&gt; gewünschte Einheit ist m³ --&gt; Faktor 0,001 eingeben)
      /// Umrechnungsfaktor
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(AXI_FACT_Attributes);
    }

    /// <summary>
    /// Durch Integration kann aus einem Analogsignal (z.B. Durchfluss in m³/h) die Menge (in m³) berechnet werden.
    /// Integration
    /// </summary>
    public class P_AXI_MODE_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      #region Attributes
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AXI_MODE_Attributes()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)30, new object[] { global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First }),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.InputFunctions),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "482", "f8a3783c-4913-4e10-9da3-f92a22669336", "Durch Integration kann aus einem Analogsignal (z.B. Durchfluss in m³/h) die Menge (in m³) berechnet werden.", "482"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "807")
        };
      }
      #endregion

      /// <summary>
      /// Durch Integration kann aus einem Analogsignal (z.B. Durchfluss in m³/h) die Menge (in m³) berechnet werden.
      /// Integration
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(AXI_MODE_Attributes);
    }
  }
}  // namespace ZenbeFen.Components.CoDIA.DeviceModel
