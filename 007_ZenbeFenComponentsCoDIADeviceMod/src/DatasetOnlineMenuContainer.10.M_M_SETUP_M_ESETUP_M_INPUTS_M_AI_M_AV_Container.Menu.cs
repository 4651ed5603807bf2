/*
 * Declares menu descriptions for an online device session: each nested container derives from
 * DataObjectContainerBase and holds public EDDMenuDataObject fields for the setup menus of analog
 * inputs (two families, AV and AX), digital inputs and universal outputs. Every field is built
 * from a private static method that returns an array of decorator attributes, and that method
 * itself is handed to the EDDMenuDataObject constructor. The attributes name companion types for
 * each menu's value list, list calculation, visibility and label, and list the parameter paths
 * each dependency reads. Those companion types appear here only through typeof, so renaming one
 * means updating the attribute that names it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
  {
    /// <summary>
    /// Einstellungen des Universaleingangs
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Top menu of one AV input channel. The method group is passed to the constructor, not its
      /// result, so when the attribute array gets built is left to EDDMenuDataObject.
      /// </summary>
      public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Attributes);

      /// <summary>
      /// Builds a new array on every call; nothing is cached in a static field. Help and label
      /// entries pass the resource set name "DeviceModelResources", a key and an identifier
      /// together with the German text, so editing only that text leaves the key and identifier as
      /// they were.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Attributes()
      {
        // The visibility dependency lists six option paths with no {0} slot and no placeholder, so
        // every channel reads the same paths. The dynamic-label dependency instead passes
        // Placeholder.Seventh with the per-channel paths P_AV_NAME[{0}] and P_AV_SIGNL[{0}]. The
        // label text "Universaleingang {0}" is paired with Placeholder.Second.
        return
        new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute() ,
          new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_List)) ,
          new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default) ,
          new ConstantHelpAttribute("DeviceModelResources", "461", "54536c3e-0aa7-4b8d-82c0-a95b4cb25713", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461") ,
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_CalculateList)) ,
          new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-",Placeholder.Second) ,
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Visibility), "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"),
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_DynamicLabel),Placeholder.Seventh, "$.Parameters.P_AV_NAME[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value")
        };
      }

      /// <summary>
      /// Integration submenu of the AV channel. It uses ConstantLabelAttribute for its label, but
      /// its array still carries a dynamic-label dependency.
      /// </summary>
      public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes);

      /// <summary>
      /// Visibility reads three per-channel paths (P_AV_HART, P_AV_MWT and P_AV_SIGNL), each
      /// indexed through the {0} slot with Placeholder.Seventh. This lets the submenu's visibility
      /// differ from channel to channel, unlike the channel menu's option-based visibility.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes()
      {
        // The label dependency reads only P_AVI_MODE[{0}]. The help entry uses key 4394, which the
        // AX integration submenu also uses.
        return
        new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute() ,
          new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_List)) ,
          new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default) ,
          new ConstantHelpAttribute("DeviceModelResources", "4394", "8079a6cc-cf31-4813-9c23-48309111b5bf", "Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.", "4394") ,
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_CalculateList)) ,
          new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-") ,
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Visibility), Placeholder.Seventh, "$.Parameters.P_AV_HART[{0}].Value", "$.Parameters.P_AV_MWT[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value"),
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_DynamicLabel),Placeholder.Seventh, "$.Parameters.P_AVI_MODE[{0}].Value")
        };
      }

    }

    /// <summary>
    /// Einstellungen des Universaleingangs
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Same layout as the AV container, applied to the AX family. This container holds four menus
      /// instead of two: the channel menu, integration, linearisation and the support-point table
      /// beneath linearisation.
      /// </summary>
      public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Attributes);

      /// <summary>
      /// Mirrors the AV channel menu entry for entry, with AX in place of AV in the dependency
      /// types and parameter paths. Both families share help key 461 and label key 2995, so a
      /// change to either resource shows up in both.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Attributes()
      {
        // The visibility dependency reads the same six option paths as the AV channel menu. The
        // label dependency reads P_AX_NAME[{0}] and P_AX_SIGNL[{0}].
        return
        new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute() ,
          new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_List)) ,
          new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default) ,
          new ConstantHelpAttribute("DeviceModelResources", "461", "54536c3e-0aa7-4b8d-82c0-a95b4cb25713", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461") ,
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_CalculateList)) ,
          new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-",Placeholder.Second) ,
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Visibility), "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"),
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_DynamicLabel),Placeholder.Seventh, "$.Parameters.P_AX_NAME[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value")
        };
      }

      /// <summary>
      /// AX integration submenu. Its visibility reads P_AX_HART, P_AX_MWT and P_AX_SIGNL, and its
      /// label dependency reads P_AXI_MODE, each indexed per channel through {0}.
      /// </summary>
      public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes);

      private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes()
      {
        return
        new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute() ,
          new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_List)) ,
          new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default) ,
          new ConstantHelpAttribute("DeviceModelResources", "4394", "8079a6cc-cf31-4813-9c23-48309111b5bf", "Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.", "4394") ,
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_CalculateList)) ,
          new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-") ,
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Visibility), Placeholder.Seventh, "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value"),
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_DynamicLabel),Placeholder.Seventh, "$.Parameters.P_AXI_MODE[{0}].Value")
        };
      }

      /// <summary>
      /// Linearisation submenu, which only the AX container declares in this file. Its visibility
      /// dependency reads the same three per-channel paths as the AX integration submenu.
      /// </summary>
      public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_Attributes);

      private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_Attributes()
      {
        // The label dependency reads P_L_LINEAR[{0}], a path without the AX prefix that the
        // support-point table below also depends on.
        return
        new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute() ,
          new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_List)) ,
          new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default) ,
          new ConstantHelpAttribute("DeviceModelResources", "2077", "5b101112-554f-4f65-9eff-1594e7614cc7", "Linearisierung.Hinweis: es können nur Strom- und Spannungseingänge linearisiert werden.", "2077") ,
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_CalculateList)) ,
          new ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", "-") ,
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_Visibility), Placeholder.Seventh, "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value"),
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_DynamicLabel),Placeholder.Seventh, "$.Parameters.P_L_LINEAR[{0}].Value")
        };
      }

      /// <summary>
      /// Support-point table nested under linearisation, the fourth and last menu of the AX
      /// container.
      /// </summary>
      public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes);

      private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes()
      {
        // Visibility depends on P_L_LINEAR[{0}] alone, the value that also feeds the linearisation
        // menu's label. Unlike every other array in this file, this one has no dynamic-label
        // dependency, so it holds seven entries instead of eight.
        return
        new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute() ,
          new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_List)) ,
          new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default) ,
          new ConstantHelpAttribute("DeviceModelResources", "2018", "7117c37a-46ea-45bc-bd64-e56650286a6b", "Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter \"Tabelle bearbeiten\".", "2018") ,
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_CalculateList)) ,
          new ConstantLabelAttribute("DeviceModelResources", "2474", "396692da-011a-44e0-9215-ade87a591a35", "Stützstellen", "-") ,
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Visibility), Placeholder.Seventh, "$.Parameters.P_L_LINEAR[{0}].Value")
        };
      }

    }

    /// <summary>
    /// Einstellungen des Digitaleingangs
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Channel menu of one digital input, the only menu in this container.
      /// </summary>
      public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Attributes);

      private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Attributes()
      {
        // The visibility dependency names its companion type but lists no parameter paths, unlike
        // the analog menus. The dynamic-label dependency reads the per-channel paths P_D_FCTN[{0}]
        // and P_D_NAME[{0}] with Placeholder.Seventh. The label text "Digitaleingang {0}" is
        // paired with Placeholder.Second, as for the analog inputs.
        return
        new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute() ,
          new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_List)) ,
          new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default) ,
          new ConstantHelpAttribute("DeviceModelResources", "496", "face6666-dcdb-49a3-89f2-2e234e39f474", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496") ,
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_CalculateList)) ,
          new DynamicLabelAttribute("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang {0}", "-",Placeholder.Second) ,
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Visibility)),
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_DynamicLabel),Placeholder.Seventh, "$.Parameters.P_D_FCTN[{0}].Value", "$.Parameters.P_D_NAME[{0}].Value")
        };
      }

    }

    /// <summary>
    /// Einstellungen des Universalausgangs
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_OUT_M_AO_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Channel menu of one universal output, the only menu in this container.
      /// </summary>
      public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_OUT_M_AO_Attributes);

      private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_OUT_M_AO_Attributes()
      {
        // Visibility depends on P_OPT_SLT5 alone, one of the six option paths the analog input
        // menus read. The dynamic-label dependency names only its companion type, with no
        // placeholder and no paths, although the label text "Universalausgang {0}" still carries a
        // {0} slot paired with Placeholder.Second.
        return
        new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute() ,
          new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_List)) ,
          new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default) ,
          new ConstantHelpAttribute("DeviceModelResources", "4460", "88f3b27c-fd71-478d-9d5c-6ccc86905953", "Einstellungen für den gewählten Universalausgang (Strom- oder Impulsausgang).", "4460") ,
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_CalculateList)) ,
          new DynamicLabelAttribute("DeviceModelResources", "4418", "f0f8702b-3859-4e34-b5b7-81f9e4878690", "Universalausgang {0}", "-",Placeholder.Second) ,
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_Visibility), "$.Parameters.P_OPT_SLT5"),
          new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_DynamicLabel))
        };
      }
    }
  }
}
