// Copied from part 009 (src/DatasetOfflineMenuContainer.15.M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Container.Menu.cs): a piece of DatasetOfflineMenuContainer, whose offline menus (root menu down) this part's own pieces (DatasetOfflineMenuContainer.g.cs, .Attributes.cs, which repeat 009's .18 and .6) lack; a reference cannot fill a partial class.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataAccessDefinitions.Container;
using CoDIA.Extension.DataAccessDefinitions.DataTypes;
using CoDIA.Extension.Frameworks.DataAccess.Interfaces;
using CoDIA.Extension.Frameworks.DataAccess.Offline.DataTypes;
using CoDIA.Extension.Frameworks.DataAccess.Online.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueListProviders;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ActionsAndNotifications;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueListProviders;
using CoDIA.Extension.Frameworks.StandardElements.ValueListProviders;
using CoDIA.Extension.Frameworks.Utils.ExtensionProvider;
using CoDIA.Extension.Frameworks.Utils.Validation.Data;
using CoDIA.Extension.Interfaces;
using EH.DeviceModel.Glossary;
using EH.DeviceModel.Helpers;
using EH.DeviceModel.ViewLists;
using System.ComponentModel.Design;
using System.Resources;
using System.Windows.Forms;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ValueListProviders.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
{
    /// <summary>
    /// Nested container for one alarm menu. Each container in this file follows the same shape: a
    /// public Menu field built from a static factory that returns the decorator attributes.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Container : DataObjectContainerBase
    {
        /// <summary>
        /// The factory is passed as a method group, so the menu object receives the delegate rather
        /// than a ready-made array.
        /// </summary>
        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Attributes);
        /// <summary>
        /// Returns a new array on each call. The label "Alarm {0}" takes the menu index, with "-"
        /// passed as the second text argument; the visibility rule is registered without a
        /// placeholder while the dynamic label rule is bound with Placeholder.All.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Attributes()
        {
            // Every menu here declares ReadOnly access and registers a CalculateList dependency
            // next to its DynamicEDDMenuValueListAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_List))
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantHelpAttribute("DeviceModelResources", "2156", "b5741279-34b2-4e09-84d2-4cfb98704c90",
                      "Legen Sie die Einstellung für diese Alarmierung fest.", "2156")
                , new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_CalculateList))
                , new DynamicLabelAttribute("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff",
                      "Alarm {0}", "-", Placeholder.MenuIndex)
                , new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Visibility))
                , new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_DynamicLabel),Placeholder.All)
            };
        }
    }
    public class M_M_DIAG_DIA_IV_F_DIA_IV_X_Container : DataObjectContainerBase
    {
        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_DIA_IV_F_DIA_IV_X_Attributes);
        /// <summary>
        /// Unlike the alarm menu, this attribute list ends with an extra MenuOnline_Visibility
        /// dependency bound to "$.DatasetState.IsOnlineDataset", so the measured-value menu also
        /// depends on whether the current dataset is online.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_DIA_IV_X_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_List))
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantHelpAttribute("DeviceModelResources", "3967", "ba2d6c7d-7090-4061-a1cb-f281de4c7f87",
                      "Anzeige eines Messwerts/berechneten Werts.", "3967")
                , new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_CalculateList))
                , new DynamicLabelAttribute("DeviceModelResources", "3848", "ebd86829-2264-4bdf-8232-2d5a7e52fff7",
                      "Messwert {0}", "-",Placeholder.MenuIndex)
                , new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_DynamicLabel))
                , new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
            };
        }
    }
    public class M_M_DIAG_DIA_SIMU_DIA_AO_Container : DataObjectContainerBase
    {
        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_DIA_SIMU_DIA_AO_Attributes);
        /// <summary>
        /// Analog/pulse output simulation: the visibility rule is bound with Placeholder.All while
        /// the dynamic label rule has no placeholder argument, and the menu also carries the
        /// MenuOnline_Visibility dependency bound to "$.DatasetState.IsOnlineDataset".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_AO_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_List))
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantHelpAttribute("DeviceModelResources", "2763", "b0c5e744-e94f-468e-bfb4-a98ffaab6029",
                      "Simulation des Analog-/Impulsausgangs.", "2763")
                , new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_CalculateList))
                , new DynamicLabelAttribute("DeviceModelResources", "4418", "f0f8702b-3859-4e34-b5b7-81f9e4878690",
                      "Universalausgang {0}", "-", Placeholder.MenuIndex)
                , new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_Visibility),Placeholder.All)
                , new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_DynamicLabel))
                , new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
            };
        }
    }
    public class M_M_DIAG_DIA_SIMU_DIA_RLY_Container : DataObjectContainerBase
    {
        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_DIA_SIMU_DIA_RLY_Attributes);
        /// <summary>
        /// The relay simulation menu reuses the visibility and dynamic label rule types of the
        /// M_M_EXPERT_M_OUT_M_RELAY menu instead of types of its own, so changing those rules
        /// changes this menu as well. It has no MenuOnline_Visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_RLY_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_RLY_List))
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantHelpAttribute("DeviceModelResources", "2766", "1108bb71-f08f-482f-a46d-1f2eb82b8c22",
                      "Manuelles Aktivieren des gewählten Relais.", "2766")
                , new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_RLY_CalculateList))
                , new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2",
                      "Relais {0}", "-", Placeholder.MenuIndex)
                , new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_Visibility))
                , new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel))
            };
        }
    }
    public class M_M_DIAG_M_D_PN_M_PN_SLT_Container : DataObjectContainerBase
    {
        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_M_D_PN_M_PN_SLT_Attributes);
        /// <summary>
        /// Slot allocation menu, labelled "Slot {0}" with the menu index; it also carries the
        /// MenuOnline_Visibility dependency bound to "$.DatasetState.IsOnlineDataset".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_PN_M_PN_SLT_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_List))
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantHelpAttribute("DeviceModelResources", "5358", "c0f33bfb-eff7-4122-a21a-e8b13ba3b595",
                      "Slotbelegung die in der Steuerung konfiguriert wurde.", "5358")
                , new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_CalculateList))
                , new DynamicLabelAttribute("DeviceModelResources", "1000938", "62fc07a8-3cf0-45d5-957b-08c3dc784e54",
                      "Slot {0}", "-", Placeholder.MenuIndex)
                , new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_Visibility))
                , new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_DynamicLabel))
                , new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
            };
        }
    }
    public class M_M_DIAG_DIA_SELF_DIA_SLFD_Container : DataObjectContainerBase
    {
        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_DIA_SELF_DIA_SLFD_Attributes);
        /// <summary>
        /// Device details menu; the help resource ID "1000963" and the label resource ID "2992"
        /// differ, so label and help text are looked up under separate keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SELF_DIA_SLFD_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_List))
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantHelpAttribute("DeviceModelResources", "1000963", "7cecfe6e-bd1d-4b16-ad33-47977084ef1e",
                      "Details zum Gerät", "1000963")
                , new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_CalculateList))
                , new DynamicLabelAttribute("DeviceModelResources", "2992", "d6a59e54-18e6-4f3f-842d-47fae0f41577",
                      "Gerät {0}", "-", Placeholder.MenuIndex)
                , new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_Visibility))
                , new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_DynamicLabel))
                , new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
            };
        }
    }
    public partial class M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase
    {
        /// <summary>
        /// Universal input menu. Both its visibility and dynamic label rules are bound with
        /// Placeholder.All, and the label "Universaleingang {0}" is filled from the menu index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_List))
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantHelpAttribute("DeviceModelResources", "461", "dd1180f3-d22a-4ce0-b92f-228648bc78c8",
                      "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461")
                , new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_CalculateList))
                , new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23",
                      "Universaleingang {0}", "-", Placeholder.MenuIndex)
                , new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_Visibility),Placeholder.All)
                , new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_DynamicLabel),Placeholder.All)
            };
        }
        /// <summary>
        /// The linearisation submenu uses a constant label, yet still registers a dynamic label
        /// rule bound with Placeholder.All; removing one does not remove the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_List))
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantHelpAttribute("DeviceModelResources", "2077", "099b744d-ff8b-4a9c-8086-788219133e81",
                      "Linearisierung.Hinweis: es können nur Strom- und Spannungseingänge linearisiert werden.", "2077")
                , new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_CalculateList))
                , new ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0",
                      "Linearisierung", "-")
                , new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Visibility),Placeholder.All)
                , new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_DynamicLabel),Placeholder.All)
            };
        }
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_List))
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantHelpAttribute("DeviceModelResources", "2018", "7e5ef9c7-f665-4311-b76b-653136135fcf",
                      "Geben Sie hier die Stützstellen der Linearisierungstabelle ein.\u000dHinweise:\u000dDie erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.\u000dIn der PC-Software können hier nur die Stützstellen angeschaut werden.\u000dVerwenden Sie zum Ändern der Stützstellen den Schalter \"Tabelle bearbeiten\".", "2018")
                , new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_CalculateList))
                , new ConstantLabelAttribute("DeviceModelResources", "2474", "396692da-011a-44e0-9215-ade87a591a35",
                      "Stützstellen", "-")
                , new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Visibility),Placeholder.All)
            };
        }
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_List))
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantHelpAttribute("DeviceModelResources", "2615", "dc7b2f7f-eca7-4561-9595-a7dbb1b18626",
                      "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.\u000dGehen Sie wie folgt vor:\u000d1. Messen Sie am unteren Messbereich den aktuellen Messwert.\u000d2. Messen Sie am oberen Messbereich den aktuellen Messwert.\u000d3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")
                , new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_CalculateList))
                , new ConstantLabelAttribute("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a",
                      "Messwertkorrektur", "-")
                , new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Visibility),Placeholder.All)
            };
        }
    }
}
}
