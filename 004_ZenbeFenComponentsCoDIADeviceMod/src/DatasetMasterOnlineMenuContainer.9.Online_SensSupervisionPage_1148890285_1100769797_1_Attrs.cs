/*
 * Supplies static factories for the partial device-model class, one per online menu, each
 * returning the array of decorator attributes that describes that menu. A typical array holds a
 * menu constraint, a Page or Group style, menu access set to None, the MenuItemsList type that
 * lists the menu's entries, a label from the "DeviceModelResources" set, and a user-level validity
 * tied to _String_Parameters_LocalUserLevel. Each call builds a new array, so callers share no
 * state through these methods. Only the Heartbeat menu differs in shape: its item list is dynamic
 * and declared dependent on three parameters.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
  public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {

    /// <summary>
    /// Describes the SensSupervision page. Its label key is "Temperature", not a name matching the
    /// method, so the text users see comes from the label arguments, not from the method or list
    /// type names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionPage_1148890285_1100769797_1_Attrs() {
        // Every method in this class part builds its array in the same order: constraint, style,
        // access, item list, label, then user level. Keeping that order when adding a menu makes
        // the sets easy to compare side by side.
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Temperature", "f32d4232-1f2a-d7a7-9b94-01a0b4d6d9c9", "Temperature", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the third simulation page. Its level argument 1 is the lowest passed to
    /// UserLevelValidityAttribute here; across the seventeen methods the values 1 to 4 appear, with
    /// 1 used three times.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs() {
        // The item list is constant, so the entries named by
        // Online_SimulationExpertPage3_..._MenuItemsList are fixed for this page rather than
        // chosen at run time.
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "12523436-0d2f-1b06-f9bd-d9a99dbad3d9", "Simulation 3", "Tooling Page #103.1"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the message numbers page, one of the four menus passed level 4, together with
    /// SensSupervision, Controllers and ModbusConfigCompatibility.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MessageNumbers_1157377631_324958438_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_MessageNumbers_1157377631_324958438_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "fb3339ad-d7d2-fcd5-dec2-f99468abaf9c", "Message numbers", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the expert process values page, labelled through the resource key
    /// "ProcessVariables" and given level 1, like the simulation and totalizer pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "366f6942-092c-31f7-18cd-3d05f2184c95", "Process variables", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the scan list page; the label key is "AutoScanList" and the level is 2, the value
    /// most of these menus use (eight of seventeen).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ScanListPage_1225114479_342811243_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ScanListPage_1225114479_342811243_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AutoScanList", "7dc100dc-c8ed-0cb5-bb82-d57a8fa49c32", "Scan list register", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes kinematic viscosity as a Group rather than a Page. Seven menus in this part use
    /// Group style, and the other ten use Page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosity_1253005704_1400319416_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosity_1253005704_1400319416_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "1320351a-011b-3611-0626-6648c8e4d089", "Kinematic viscosity", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the heartbeat base settings page; level 3 is shared only with the heartbeat
    /// verification group.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1261493687_176207156_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "cc492921-22ce-281b-f4c9-3444143a3545", "Heartbeat base settings", "no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the controllers page, with a constant item list and level 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Controllers_1276680127_138479464_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Controllers_1276680127_138479464_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Controllers", "a3f3dc03-d6fe-1bcb-968d-d0a28845383c", "Controllers", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the Heartbeat group, the only menu here whose item list is not constant and the
    /// only array with seven attributes instead of six.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1278170632_862378087_1_Attrs() {
        // DynamicEDDMenuValueListAttribute takes the item list type plus two flag arrays of three
        // entries each, all false, while DependencyAttribute names three parameter paths:
        // STD_SWOptionActiveOverview_1, HBT_MonitoringMode_1 and C4W_Mode2OscillationControl_1
        // under "Parameters". The dependency type Online_Heartbeat_..._MenuItemsList_GlobalDep is
        // paired with those paths, so adding or removing a path means revisiting both arrays and
        // that type together.
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList), new[]{false, false, false}, new[]{false, false, false}),
            new DependencyAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.HBT_MonitoringMode_1", "Parameters.C4W_Mode2OscillationControl_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "b9ecf3fa-ebd9-d294-9f21-6a34133a2e63", "Heartbeat", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes dynamic viscosity as a Group with a constant item list and level 2, the same style
    /// and level as kinematic viscosity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DynamicViscosity_1278632955_1400319416_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosity_1278632955_1400319416_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "04352526-1426-4345-b0d0-16d6abb09b79", "Dynamic viscosity", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the viscosity damping page at level 2; unlike the two viscosity menus above it is
    /// a Page, not a Group.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ViscosityDamping_1287978344_469941484_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityDamping_1287978344_469941484_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ViscosityDamping", "e92e3540-1efe-5dc0-d2ca-05d2c3a3b3a7", "Viscosity damping", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the totalizer page, labelled by key "TotalizerX", with level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "9bc1dac3-d4bc-06d8-bfb9-cdac89b49829", "Totalizer", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the heartbeat monitoring group. Its item list is constant, unlike the Heartbeat
    /// group's, so it declares no dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringExpert_1333331210_129948740_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringExpert_1333331210_129948740_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "9bcbc06d-6027-3bfe-10e8-4615ec19fd1b", "Heartbeat Monitoring", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the concentration group, with a constant item list and level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ConcentrationExpert_1336200079_882533553_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ConcentrationExpert_1336200079_882533553_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Concentration", "0f3e3543-012f-42a1-9a92-eedbb1e1ddc2", "Concentration", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the communication group, with a constant item list and level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Communication", "1639c6ba-c3cf-0ed9-d4c2-d39675a1ad9e", "Communication", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the heartbeat verification group, one of the two menus passed level 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerification_1347176753_748752687_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerification_1347176753_748752687_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "c2492f1e-24fb-3514-02f2-3d22ed502b55", "Heartbeat Verification", "no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the Modbus configuration compatibility page, whose label key and text are both
    /// "Configuration", at level 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ModbusConfigCompatibilityPage_1350424249_135958591_1_Attrs() {
        // Like the others, this array passes EnumMenuMethodAccess.None. Every method in this part
        // uses that access value, so access never varies between these menus and only the style,
        // item list, label and level tell them apart.
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ModbusConfigCompatibilityPage_1350424249_135958591_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Configuration", "7f3e0b6a-2e3e-6e32-0b24-4712df2e02fd", "Configuration", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
        };
    }

  }
}
