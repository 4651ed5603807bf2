/*
 * Builds the decorator attributes for sixteen offline menu entries of the partial
 * DatasetSessionOfflineMenuContainer, one private static parameterless method per entry. Every
 * method returns a newly allocated array in one fixed order: menu constraint, menu style,
 * read-privilege access, item list, an optional dependency, label, then user-level validity. Each
 * item list points at a type whose name replaces the method's _Attrs suffix with _MenuItemsList.
 * Three methods use DynamicEDDMenuValueListAttribute instead of the constant form, and only those
 * three also add a DependencyAttribute. That attribute pairs a matching _GlobalDep type with the
 * parameter paths it names. The only value shared across methods is
 * _String_Parameters_LocalUserLevel, which is passed to every UserLevelValidityAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
      /// <summary>
      /// Dynamic-list entry: both flag arrays hold the same four values, false, false, true, true.
      /// The DependencyAttribute names the single path Parameters.MDI_ModuleAvailable_4. The
      /// label's default text "System " keeps its trailing space, so edits that trim strings would
      /// change the text this entry supplies.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[]
          Offline_System_1354255253_2144664700_1_Attrs()
      {
        // Each call allocates a new array and new attribute instances. A caller that keeps or
        // alters the result therefore does not affect what later calls return.
        return new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexCommand),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PRIVILEGES),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList), new [] {false, false, true, true}, new [] {false, false, true, true}),
            new DependencyAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList_GlobalDep), new [] {"Parameters.MDI_ModuleAvailable_4"}),
            new ConstantLabelAttribute("DeviceModelResources", "System", "ed0beac8-3e6c-6624-3639-6829236c566b", "System ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
      }

      /// <summary>
      /// Every other entry here passes user level 1 to UserLevelValidityAttribute; this is the only
      /// one that passes 3. Aligning it with its neighbours changes the level this menu declares.
      /// Its label key GapCapacityDifference also differs from the method name.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_GapCapacityDeltaMinMax_1397277683_882679735_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexCommand),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PRIVILEGES),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_GapCapacityDeltaMinMax_1397277683_882679735_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "7ed85726-1248-56e2-e212-3ff5f81835ec", "Gap capacity difference", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
          };
      }

      /// <summary>
      /// The three totalizer entries share style, access and user level. They differ only in list
      /// type, label key suffix (_1, _2, _3), GUID and default text. A new sibling must change all
      /// four of these values together, or two entries would share a list type or label identity.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexCommand),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PRIVILEGES),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "2717617f-4c7a-8726-251c-19f5fbd5ad79", "Totalizer 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
      }

      /// <summary>
      /// Second totalizer entry. It is identical to the first except for the list type, the key
      /// TotalizerX_2, its own GUID and the text "Totalizer 2".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexCommand),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PRIVILEGES),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "2717617f-4c7a-8726-251c-19f5fbd6ad79", "Totalizer 2", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
      }

      /// <summary>
      /// Third totalizer entry, following the same pattern with key TotalizerX_3 and text
      /// "Totalizer 3".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexCommand),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PRIVILEGES),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "2717617f-4c7a-8726-251c-19f5fbd7ad79", "Totalizer 3", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
      }

      /// <summary>
      /// Constant-list ComplexCommand entry with no dependency. The label key is ProcessVariables,
      /// not the method's own name.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexCommand),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PRIVILEGES),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "222a2b25-0d39-43f7-111d-f9dbc4dbd8b3", "Process variables", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
      }

      /// <summary>
      /// Constant-list ComplexCommand entry labelled through the key GasComposition at user level
      /// 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_GasComposition_1424837685_946572333_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexCommand),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PRIVILEGES),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_GasComposition_1424837685_946572333_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "203938cb-dfe8-08ca-b2e2-fda28a9ea16c", "Gas composition", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
      }

      /// <summary>
      /// Constant-list ComplexCommand entry. Its label key is CurrentOutputXY_2 with default text
      /// "Current output 2", so the numeric suffix sits on the key rather than on a separate
      /// argument.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_1443181729_1527585532_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexCommand),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PRIVILEGES),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_1443181729_1527585532_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "23424404-0e6b-18d8-e6a9-f5988c8aae99", "Current output 2", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
      }

      /// <summary>
      /// Uses the TabPage style rather than ComplexCommand. It shares the label key OutputX with
      /// the entries built at 158 and 193, but each of the three passes its own GUID and default
      /// text. Key equality alone therefore does not make their labels interchangeable.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[]
          Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabPage),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PRIVILEGES),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OutputX", "67771e5f-1f39-ca91-78b1-d38f96b1b39e", "Output", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
      }

      /// <summary>
      /// Dynamic-list entry whose two flag arrays each hold true, false. Its DependencyAttribute
      /// names four parameter paths: a software-option overview, a medium selector, and the gas and
      /// liquid fluid selectors. Adding or removing a path changes only this entry's dependency
      /// declaration. The label key FluidProperties carries the default text "Medium properties".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_FluidPropsExpert_1457382776_2014423839_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexCommand),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PRIVILEGES),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_FluidPropsExpert_1457382776_2014423839_1_MenuItemsList), new [] {true, false}, new [] {true, false}),
            new DependencyAttribute(typeof(Offline_FluidPropsExpert_1457382776_2014423839_1_MenuItemsList_GlobalDep), new [] {"Parameters.STD_SWOptionActiveOverview_1", "Parameters.VTX_MediumSelector_1", "Parameters.VTX_FluidSelectorGas_1", "Parameters.VTX_FluidSelectorLiquid_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "1e133d40-1f44-24c5-b6d6-19d6a982a787", "Medium properties", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
      }

      /// <summary>
      /// TabPage entry whose label key EventLevel carries the default text "Diagnostic behavior".
      /// Searching by visible text will not find the key name.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabPage),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PRIVILEGES),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "250e6020-5878-4931-eb08-47fcf7ac8999", "Diagnostic behavior", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
      }

      /// <summary>
      /// TabPage entry and the only label in this file whose last argument is not "no description
      /// available"; it passes "Tooling Page #50.1" instead.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1461476723_203433788_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabPage),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PRIVILEGES),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b9c2febd-d713-088b-c0b0-b98b49303625", "Display 1", "Tooling Page #50.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
      }

      /// <summary>
      /// ComplexCommand entry reusing the label key OutputX. Its default text "Output " keeps a
      /// trailing space and a GUID distinct from the TabPage entry at 110.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[]
          Offline_HARTOutputOutput_1490216632_856299787_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexCommand),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PRIVILEGES),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput_1490216632_856299787_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OutputX", "96d7d3d0-bae3-e0b2-e9e9-17e2bb651708", "Output ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
      }

      /// <summary>
      /// TabPage entry with a constant item list, labelled through the key DiagnosticsX with
      /// default text "Diagnostics".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabPage),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PRIVILEGES),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "2e29c9d5-adfa-e9a7-c2d3-05c78fa78c7b", "Diagnostics", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
      }

      /// <summary>
      /// TabPage entry with a constant item list and no dependency, labelled through the key
      /// AdvancedSetup.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[]
          Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabPage),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PRIVILEGES),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "1c152933-0e3e-dd9c-cf96-f6d6a7c59a7a", "Advanced setup", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
      }

      /// <summary>
      /// Dynamic-list entry whose flag arrays each hold three false values. Its DependencyAttribute
      /// names the two parameters CurrentOutput_ActInstance and PulseFrequencyState_ActInstance. It
      /// is the third user of label key OutputX, with its own GUID and the untrimmed text "Output".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexCommand),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PRIVILEGES),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList), new [] {false, false, false}, new [] {false, false, false}),
            new DependencyAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new [] {"Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"}),
            new ConstantLabelAttribute("DeviceModelResources", "OutputX", "fe0efacf-966c-6624-3639-68291f685363", "Output", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
      }
    }
}
