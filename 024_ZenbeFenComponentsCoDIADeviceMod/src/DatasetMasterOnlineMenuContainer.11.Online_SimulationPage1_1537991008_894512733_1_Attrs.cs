/*
 * Builds the decorator attribute sets for sixteen menus of the online device model, one static
 * factory per menu, in a partial of DatasetMasterOnlineMenuContainer. Each factory returns a new
 * array that always starts with EDDMenuConstraintAttribute, then sets a menu style, read-only
 * access and the type that lists the menu's items. Most arrays then add a resource-backed label
 * and a user-level gate checked against the _String_Parameters_LocalUserLevel member. The methods
 * share no state, so they can be called in any order and as often as needed.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  /// <summary>Device model class that describes the online menue.</summary>
  public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
  {
    /// <summary>
    /// Local menu page whose label is the SimulationX_1 key in the DeviceModelResources set; its
    /// items come from the matching MenuItemsList type, and it is gated at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1537991008_894512733_1_Attrs()
    {
      // A new array is built on every call, so a caller that changes the returned array does not
      // change what later calls return.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1537991008_894512733_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "dceaeaa6-05c8-aaa7-a673-8aaa5a436f66", "Simulation 1", "Tooling Page #44"),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Wizard menu for the SILSequenceMode item list, labelled with the ConfirmationHead resource
    /// key; as in the other wizard factories here, a level-1 UserLevelValidityAttribute appears
    /// both before and after the label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceMode_1543500813_879462605_1_Attrs()
    {
      // All elements are constant attributes, so the result is the same for every device state.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceMode_1543500813_879462605_1_MenuItemsList)),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel),
        new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "cef3dad7-16c1-8090-7e88-a9c1b8a5c86b", "Confirmation", "no description available"),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Local parameter menu for the D6_SimulationMinLimitBelow item list; unlike its wizard twin
    /// below, it carries neither a label nor a user-level attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_D6_SimulationMinLimitBelow_1548746606_879462605_1_Attrs()
    {
      // Only four attributes here: constraint, LocalParameterMenu style, read access and the
      // constant item list.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalParameterMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_D6_SimulationMinLimitBelow_1548746606_879462605_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Wizard counterpart of the D6_SimulationMinLimitBelow parameter menu; it points to its own
    /// Wizard_ item list type and adds the TestProcedureXMINMonitoring_D label and the level-1
    /// gate.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_D6_SimulationMinLimitBelow_1548746606_879462605_1_Attrs()
    {
      // The style is WizardMenu rather than LocalParameterMenu, which is the only style change
      // from the parameter-menu variant.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D6_SimulationMinLimitBelow_1548746606_879462605_1_MenuItemsList)),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel),
        new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_D", "98916579-c55d-1eeb-cc04-e95b79544772", "Test procedure D - MIN monitoring", "no description available"),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Wizard menu over the Sensor item list, labelled with the Sensor resource key and gated at
    /// user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_Sensor_1555736722_2044722606_1_Attrs()
    {
      // Same six-attribute layout as the other wizard factories: constraint, style, access, item
      // list, level gate, label, level gate.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Sensor_1555736722_2044722606_1_MenuItemsList)),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel),
        new ConstantLabelAttribute("DeviceModelResources", "Sensor", "4948423f-7452-6358-665b-7d9c62d0d5f6", "Sensor", "no description available"),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Second simulation local menu; it mirrors the first page but uses the SimulationX_2 key and
    /// its own item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_1561545441_894512733_1_Attrs()
    {
      // Label precedes the single level-1 gate, the order used by every LocalMenu factory in this
      // file.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_1561545441_894512733_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "dceaeaa7-05c8-aaa7-a673-8aab5a436f66", "Simulation 2", "Tooling Page #103.1"),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Wizard menu for the fourth foam detection page, labelled with the FoamDetectionSwitchOutput
    /// key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage4_1572572551_1408545542_1_Attrs()
    {
      // Access is Read, as in every factory here, so none of these menus declares write access.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage4_1572572551_1408545542_1_MenuItemsList)),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel),
        new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionSwitchOutput", "092e2925-7e3e-fe11-06da-0852cca1bacf", "Foam detection - switch output", "no description available"),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Local menu for the configuration backup display page; it is the only factory here that
    /// passes 2 to UserLevelValidityAttribute, while all the others pass 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs()
    {
      // The level is cast to uint because the attribute takes an unsigned level; the second
      // argument names the parameter member holding the current local user level.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8dbb51b0-ed87-b581-4f66-68d917212506", "Configuration backup display", "Tooling Page #51"),
        new UserLevelValidityAttribute((uint)2, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Local parameter menu for the MeasurementAdjustments3b item list, with no label or user-level
    /// attribute, paired with the wizard factory that follows.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1581157001_100385301_1_Attrs()
    {
      // Four attributes only, matching the other LocalParameterMenu factories.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalParameterMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Wizard twin of MeasurementAdjustments3b, labelled with the MeasurementAdjustments key and
    /// using the Wizard_ item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_Attrs()
    {
      // Label text comes from the DeviceModelResources set under the MeasurementAdjustments key.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList)),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel),
        new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c27f4-4f25-1830-313a-4448774ba6d4", "Measurement adjustments", "no description available"),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Wizard menu for the B5_LevelLimitMinAbove item list, labelled TestProcedureXMINMonitoring_B;
    /// no LocalParameterMenu twin for B5 is built in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_B5_LevelLimitMinAbove_1586327079_879462605_1_Attrs()
    {
      // Same layout as the D6 wizard, differing only in item list type and label key.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B5_LevelLimitMinAbove_1586327079_879462605_1_MenuItemsList)),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel),
        new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_B", "7f68e5f4-5bee-e848-3302-544a37f41243", "Test procedure B - MIN monitoring", "no description available"),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Data logging menu and the only factory here that uses the DetailViewerControl style and a
    /// dynamic item list instead of a constant one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1588579056_1744647730_1_Attrs()
    {
      // DynamicEDDMenuValueListAttribute takes the item list type plus two one-element bool
      // arrays, both {false}; the DependencyAttribute that follows ties the list's GlobalDep type
      // to Parameters.STD_SWOptionActiveOverview_1, so the item list is linked to changes in that
      // parameter rather than fixed.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailViewerControl),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1588579056_1744647730_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
        new DependencyAttribute(typeof(Online_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "bdb6aea4-e1c1-ac33-3315-0da572678898", "Data logging", "no description available"),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Wizard menu for the Mainboard item list, labelled with the ModuleMainboard key and gated at
    /// user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_Mainboard_1599491063_2044722606_1_Attrs()
    {
      // Built the same way as the Sensor wizard, differing only in item list type and label.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Mainboard_1599491063_2044722606_1_MenuItemsList)),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel),
        new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "8fabadae-d8b7-97a2-963f-549e947a6d5a", "Mainboard module", "no description available"),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Local parameter menu for the AdditionalSettings4a item list, unlabelled and ungated, paired
    /// with the wizard factory below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4a_1599955112_100385301_1_Attrs()
    {
      // Four attributes, matching the other LocalParameterMenu factories.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalParameterMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Wizard twin of AdditionalSettings4a, labelled with the CheckOutputSignal key and using its
    /// own Wizard_ item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_Attrs()
    {
      // The label key differs in wording from the menu name, so look up CheckOutputSignal rather
      // than AdditionalSettings when changing its text.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList)),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel),
        new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "14222433-62d9-db92-c3a0-a7e1ccaaba9e", "Check output / signal", "no description available"),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Local menu for the base linearization page, labelled with the Linearization key and gated at
    /// user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_LinPage_BaseExpert_1609357596_1230766224_1_Attrs()
    {
      // Same LocalMenu layout as the simulation pages: label, then one gate.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Linearization", "a98fe7c5-13f5-e1c5-817a-acc4c882a8d6", "Linearization", "Tooling Page #10"),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Wizard menu for the Heartbeat welcome item list, labelled with the HeartbeatVerification
    /// key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_WelcomeHeartbeat_1622956962_2044722606_1_Attrs()
    {
      // The last wizard factory in the file, with the same seven-element layout as the others.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_WelcomeHeartbeat_1622956962_2044722606_1_MenuItemsList)),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel),
        new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "49224f35-9a62-9898-8695-92caaaa599d4", "Heartbeat Verification", "no description available"),
        new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)
      };
    }
  }
}
