/*
 * Container classes nested in the partial DatasetOfflineMenuContainer, each holding
 * EDDMenuDataObject fields for one menu node and its sub-nodes. Every menu object gets its
 * attribute factory as a delegate in a field initializer, so all of them exist once the container
 * is constructed; the empty constructors only chain to base(). Most shown factories follow one
 * pattern: a menu constraint, a dynamic value list type, Operation access, a help text, a
 * CalculateList dependency, a label with a {0} number slot, then visibility and label
 * dependencies. M_M_UM_USER_X_Container also nests an array of OLDPW containers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using System.Windows.Forms;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.ComponentServices.Offline;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
  using global::CoDIA.Extension.DataTypes.Offline;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Infrastructure.CommonServices;
  using global::CoDIA.Extension.Misc.Utils;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
  {
    public partial class M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Nothing to do here: C# runs the field initializers below before the base() call, so the
      /// menu objects are already built when this body runs.
      /// </summary>
      public M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container() : 
          base()
      {
      }

      /// <summary>
      /// The factory names follow a fixed rule: for Menu it is the container name without the
      /// leading M_ and the _Container suffix, and for each sub-node field it is the field name
      /// without its first M_ plus _Attributes.
      /// </summary>
      public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes);

      public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_Attributes);

      /// <summary>
      /// The name extends the DPFLOW field's name by _M_VISC, so the field name encodes its
      /// position under that parent node; STUE under MLIN follows the same scheme.
      /// </summary>
      public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Attributes);

      public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes);

      public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_Attributes);

      public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Attributes);

      /// <summary>
      /// Last of the six menu objects in this container; a new sub-node needs both a field here and
      /// a matching factory.
      /// </summary>
      public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_Attributes);
    }

    /// <summary>
    /// Not partial, unlike the VCX container, so this class declaration is the only place its menu
    /// and factory can live.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container : DataObjectContainerBase
    {
      public M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container() : 
          base()
      {
      }

      public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_APP_GW_APP_LMT_Attributes);

      /// <summary>
      /// The DynamicLabelAttribute text has a {0} slot that is paired with Placeholder.Number. The
      /// visibility and label dependencies are both registered with Placeholder.All.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GW_APP_LMT_Attributes()
      {
        // The attributes are listed as menu constraint, value list, access, help, list
        // calculation, label, then dependencies. Every other factory in this file starts with the
        // same first five kinds.
        return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operation),
                    new ConstantHelpAttribute("DeviceModelResources", "1527", "83a04255-9c5b-44f6-b74b-6468024014e5", "Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.", "1527"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert {0}", "-", Placeholder.Number),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_Visibility), Placeholder.All),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_DynamicLabel), Placeholder.All)};
      }
    }

    public class M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Container : DataObjectContainerBase
    {
      public M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Container() : 
          base()
      {
      }

      public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Attributes);

      /// <summary>
      /// Unlike the limit container, the visibility dependency here is registered without a
      /// placeholder argument. Only the DynamicLabel dependency takes Placeholder.All.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Attributes()
      {
        return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operation),
                    new ConstantHelpAttribute("DeviceModelResources", "2942", "833b3e4e-97d2-4d83-be25-bf6a78a54a3e", "Chargenspezifische Einstellungen.", "2942"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "2301", "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge {0}", "-", Placeholder.Number),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Visibility)),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_DynamicLabel), Placeholder.All)};
      }
    }

    /// <summary>
    /// This is the only container in this file besides the VCX one with a second menu field, for
    /// the M_CIRCLE sub-node.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container : DataObjectContainerBase
    {
      public M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container() : 
          base()
      {
      }

      public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_APP_GRP_APP_GRPX_Attributes);

      /// <summary>
      /// The sub-node's factory is defined below in this class, and its name drops the field's
      /// leading M_ and appends _Attributes.
      /// </summary>
      public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE = new EDDMenuDataObject(M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes);

      private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GRP_APP_GRPX_Attributes()
      {
        return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operation),
                    new ConstantHelpAttribute("DeviceModelResources", "1000935", "41c095e0-580f-4106-895c-17fd20395c77", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "1000935"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe {0}", "-", Placeholder.Number),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Visibility)),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder.All)};
      }

      /// <summary>
      /// A ConstantLabelAttribute replaces the dynamic label used elsewhere, so there is no {0}
      /// slot and no DynamicLabel dependency. Visibility comes from the
      /// M_M_EXPERT_M_SYSTEM_M_SCRSVR_Visibility type, so changing that rule affects this node too.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes()
      {
        return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operation),
                    new ConstantHelpAttribute("DeviceModelResources", "2066", "532cccb5-171d-46ba-b4ab-253c32349af6", "Einstellung für die Kreisblattdarstellung.", "2066"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_CalculateList)),
                    new ConstantLabelAttribute("DeviceModelResources", "2065", "299e430e-81fb-420c-b91c-97ffd4d75011", "Kreisblattdarstellung", "-"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SCRSVR_Visibility))};
      }
    }

    public class M_M_EXPERT_M_APP_M_TA_M_TA_X_Container : DataObjectContainerBase
    {
      public M_M_EXPERT_M_APP_M_TA_M_TA_X_Container() : 
          base()
      {
      }

      public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_X_Attributes);

      /// <summary>
      /// Same pattern as the batch container: the DynamicLabel dependency alone gets
      /// Placeholder.All, and the label slot takes the entry number.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_X_Attributes()
      {
        return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operation),
                    new ConstantHelpAttribute("DeviceModelResources", "2156", "b5741279-34b2-4e09-84d2-4cfb98704c90", "Legen Sie die Einstellung für diese Alarmierung fest.", "2156"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm {0}", "-", Placeholder.Number),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_Visibility)),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_DynamicLabel), Placeholder.All)};
      }
    }

    public class M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container : DataObjectContainerBase
    {
      public M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container() : 
          base()
      {
      }

      public EDDMenuDataObject Menu = new EDDMenuDataObject(M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes);

      /// <summary>
      /// Visibility is decided by two dependencies instead of one: IsDevice2_Visibility and
      /// MenuOnline_Visibility. The online rule is given the path string
      /// "$.DatasetState.IsOnlineDataset" as its argument. The DynamicLabel dependency here has no
      /// placeholder argument.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes()
      {
        return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operation),
                    new ConstantHelpAttribute("DeviceModelResources", "4805", "193339b0-d715-4a45-ae16-2fb5976879fe", "Übersicht über die Rechte der einzelnen Benutzerrollen.", "4805"),
                    new DependencyAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "1000998", "b8678a11-6635-4634-92a9-1e87a319c8cf", "User % {0}", "-", Placeholder.Number),
                    new DependencyAttribute(typeof(IsDevice2_Visibility)),
                    new DependencyAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_DynamicLabel)),
                    new DependencyAttribute(typeof(MenuOnline_Visibility), new [] {"$.DatasetState.IsOnlineDataset"})};
      }
    }

    /// <summary>
    /// Holds the menu for one user account entry plus a fixed-size array of nested OLDPW
    /// containers.
    /// </summary>
    public class M_M_UM_USER_X_Container : DataObjectContainerBase
    {
      public M_M_UM_USER_X_Container() : 
          base()
      {
      }
      /// <summary>
      /// The attribute carries the element count 4. The field has no initializer, so it stays null
      /// until something assigns it.
      /// </summary>
      [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(4)]
      public M_M_UM_USER_X_UM_OLDPW_Container[] M_M_UM_USER_X_UM_OLDPW;

      public EDDMenuDataObject Menu = new EDDMenuDataObject(M_UM_USER_X_Attributes);

      /// <summary>
      /// This class is nested inside the user container rather than beside it, so it is referenced
      /// as M_M_UM_USER_X_Container.M_M_UM_USER_X_UM_OLDPW_Container.
      /// </summary>
      public class M_M_UM_USER_X_UM_OLDPW_Container : DataObjectContainerBase
      {
        public M_M_UM_USER_X_UM_OLDPW_Container() : 
            base()
        {
        }

        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_UM_USER_X_UM_OLDPW_Attributes);

        /// <summary>
        /// Has a DynamicLabelAttribute but no DynamicLabel dependency, and only the visibility
        /// dependency, which has no placeholder argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_USER_X_UM_OLDPW_Attributes()
        {
          return new DataObjectDecoratorAttributeBase[] {
                      new EDDMenuConstraintAttribute(),
                      new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_List)),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operation),
                      new ConstantHelpAttribute("DeviceModelResources", "1001000", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1001000"),
                      new DependencyAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_CalculateList)),
                      new DynamicLabelAttribute("DeviceModelResources", "1000999", "a619e66b-b7f1-4dcf-81cc-be1941d196d1", "Alte Passwörter {0}", "-", Placeholder.Number),
                      new DependencyAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_Visibility))};
        }
      }

      /// <summary>
      /// Combines both visibility styles seen above: its own visibility and label dependencies are
      /// registered with Placeholder.All. It also has the MenuOnline_Visibility dependency with the
      /// IsOnlineDataset path, as the rights container does.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] M_UM_USER_X_Attributes()
      {
        return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operation),
                    new ConstantHelpAttribute("DeviceModelResources", "2262", "4bd19fe5-c59f-431e-afb7-18b22c9b7dd4", "Bearbeiten Sie dieses Benutzerkonto.", "2262"),
                    new DependencyAttribute(typeof(M_M_UM_USER_X_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "2261", "a405c079-083e-4683-8b57-c2d93352e623", "Benutzerkonto {0}", "-", Placeholder.Number),
                    new DependencyAttribute(typeof(M_M_UM_USER_X_Visibility), Placeholder.All),
                    new DependencyAttribute(typeof(M_M_UM_USER_X_DynamicLabel), Placeholder.All),
                    new DependencyAttribute(typeof(MenuOnline_Visibility), new [] {"$.DatasetState.IsOnlineDataset"})};
      }
    }
  }
}
