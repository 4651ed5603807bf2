using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Hardware;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Hardware.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DatasetMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ID;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using Reflectors = CoDIA.Framework.Reflectors;
using CoDIA.ServiceProviders.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Represents the online menu container for device HA_11_54_0202_8E2B
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
      // *****************************************************************
      // VIEW: Device setup/Process variables/System units
      // MENU: <SystemUnits> (Online_SystemUnits_330325_334094)
      //
      private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_330325_334094_1_Attrs()
      {
        // Every method in this class builds a new attribute array on each call, so callers never
        // share one array instance. The access value Operate is not chosen per menu; it mirrors
        // the owner Verbs_HA_11_54_0202_8E2B and must be changed there and here together.
        // Collection style groups the items listed in the referenced MenuItemsList type.
        return new DataObjectDecoratorAttributeBase[]
        {
          // menu constraint
          new EDDMenuConstraintAttribute(),
          // menu style
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
          // menu access (inherited from menu owner {Verbs_HA_11_54_0202_8E2B}, access: Operate)
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate),
          // menu value list ({Online_SystemUnits_330325_334094_1_MenuItemsList})
          new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_330325_334094_1_MenuItemsList)),
          // label
          new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "e1c9baf1-d5c3-b740-2e55-4c69555c7797", "System units", "no description available"),
          // menu user level
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
      // *****************************************************************
      // VIEW: Device setup/Process variables/System units
      // MENU: <SystemUnitsPage> (Online_SystemUnitsPage_330473)
      //
      private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_330473_334095_1_Attrs()
      {
        // This is the Page-style counterpart of the System units collection above. It shares the
        // "SystemUnits" resource key but has its own label GUID. Both entries must keep user level
        // 1 for the page to be reachable through the collection.
        return new DataObjectDecoratorAttributeBase[]
        {
          // menu constraint
          new EDDMenuConstraintAttribute(),
          // menu style
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
          // menu access (inherited from menu owner {Verbs_HA_11_54_0202_8E2B}, access: Operate)
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate),
          // menu value list ({Online_SystemUnitsPage_330473_334095_1_MenuItemsList})
          new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_330473_334095_1_MenuItemsList)),
          // label
          new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "cfd5d8f7-c2ea-cddf-c6c3-be3e321c3982", "System units", "no description available"),
          // menu user level
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
      // *****************************************************************
      // VIEW: Device setup/Basic setup/Sensor adjustment
      // MENU: <SensorAdjustment> (Online_SensorAdjustment_334112_334094)
      //
      private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_334112_334094_1_Attrs()
      {
        // This follows the same fixed layout as System units: the style, access, list, label and
        // level attributes appear in the same order in every method here. Keeping that order makes
        // entries comparable line by line when one of them changes.
        return new DataObjectDecoratorAttributeBase[]
        {
          // menu constraint
          new EDDMenuConstraintAttribute(),
          // menu style
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
          // menu access (inherited from menu owner {Verbs_HA_11_54_0202_8E2B}, access: Operate)
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate),
          // menu value list ({Online_SensorAdjustment_334112_334094_1_MenuItemsList})
          new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_334112_334094_1_MenuItemsList)),
          // label
          new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "46b0cbf1-f4f8-e8bb-d6e5-acaba98aa7b1", "Sensor adjustment", "no description available"),
          // menu user level
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
      // *****************************************************************
      // VIEW: Detailed setup/Process variables/Totalizer/<TotalizerX_1>
      // MENU: <TotalizerX_1> (Online_TotalInventoryCounter_330304_334094_1)
      //
      private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_330304_334094_1_Attrs()
      {
        // Totalizers 1 to 3 each carry their own label GUID. The GUIDs differ from one another
        // only in the first group, "17bd", "17be" and "17bf", so copying this method for another
        // totalizer requires a new, distinct GUID. The resource key "TotalizerX_1" must exist in
        // DeviceModelResources, and the default text "Totalizer 1" is used otherwise.
        return new DataObjectDecoratorAttributeBase[]
        {
          // menu constraint
          new EDDMenuConstraintAttribute(),
          // menu style
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
          // menu access (inherited from menu owner {Verbs_HA_11_54_0202_8E2B}, access: Operate)
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate),
          // menu value list ({Online_TotalInventoryCounter_330304_334094_1_MenuItemsList})
          new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_330304_334094_1_MenuItemsList)),
          // label
          new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "17bd8fbd-b0ed-debe-e1f3-e8e8cec1b1c7", "Totalizer 1", "no description available"),
          // menu user level
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
      // *****************************************************************
      // VIEW: Detailed setup/Process variables/Totalizer/<TotalizerX_2>
      // MENU: <TotalizerX_2> (Online_TotalInventoryCounter_330304_334094_2)
      //
      private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_330304_334094_2_Attrs()
      {
        // This is the second totalizer and follows the same layout as _1. Its own resource key and
        // GUID let its label be translated separately from the other two.
        return new DataObjectDecoratorAttributeBase[]
        {
          // menu constraint
          new EDDMenuConstraintAttribute(),
          // menu style
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
          // menu access (inherited from menu owner {Verbs_HA_11_54_0202_8E2B}, access: Operate)
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate),
          // menu value list ({Online_TotalInventoryCounter_330304_334094_2_MenuItemsList})
          new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_330304_334094_2_MenuItemsList)),
          // label
          new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "17be8fbd-b0ed-debe-e1f3-e8e8cec1b1c7", "Totalizer 2", "no description available"),
          // menu user level
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
      // *****************************************************************
      // VIEW: Detailed setup/Process variables/Totalizer/<TotalizerX_3>
      // MENU: <TotalizerX_3> (Online_TotalInventoryCounter_330304_334094_3)
      //
      private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_330304_334094_3_Attrs()
      {
        // This is the third totalizer and follows the same layout as _1 and _2. Its own resource
        // key and GUID let its label be translated separately from the other two.
        return new DataObjectDecoratorAttributeBase[]
        {
          // menu constraint
          new EDDMenuConstraintAttribute(),
          // menu style
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
          // menu access (inherited from menu owner {Verbs_HA_11_54_0202_8E2B}, access: Operate)
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate),
          // menu value list ({Online_TotalInventoryCounter_330304_334094_3_MenuItemsList})
          new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_330304_334094_3_MenuItemsList)),
          // label
          new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "17bf8fbd-b0ed-debe-e1f3-e8e8cec1b1c7", "Totalizer 3", "no description available"),
          // menu user level
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
      // *****************************************************************
      // VIEW: Detailed setup/Device management/SIL/<SIL confirmation>
      // MENU: <SIL confirmation> (Online_SILSequence_330302_334094_1)
      //
      private static DataObjectDecoratorAttributeBase[] Online_SILSequence_330302_334094_1_Attrs()
      {
        // The container name "Sequence_SILSequence_330302_334094_1_Container" appears in both the
        // SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute below. The two
        // strings must stay identical, or the dynamic item list is tied to a different sequence
        // container than the one whose dependencies are tracked. The parameter list mostly runs in
        // Confirm/ReadBack pairs per checked setting, with a few CFM_ and FLOW_ source parameters
        // placed next to their pair. Adding a confirmation step means adding its parameters here
        // as well as to the sequence type. The style is Dynamic rather than Collection because the
        // items come from the sequence at run time. NotPrintable keeps this step-by-step sequence
        // out of printed output.
        return new DataObjectDecoratorAttributeBase[]
        {
          // menu constraint
          new EDDMenuConstraintAttribute(),
          // menu style
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
          // menu access (inherited from menu owner {Verbs_HA_11_54_0202_8E2B}, access: Operate)
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate),
          // menu dependency
          new SequenceDependencyAttribute("Sequence_SILSequence_330302_334094_1_Container", typeof(Online_SILSequence_330302_334094_1_SequenceDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.STD_ResetWriteProtection_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ConfirmInstallationDirection_1", "Parameters.SIL_ReadBackInstallationDirection_1", "Parameters.SIL_ConfirmCOInputSelector_1", "Parameters.SIL_ReadBackCOInputSelector_1", "Parameters.SIL_ConfirmCOOperatingMode_1", "Parameters.SIL_ReadBackCOOperatingMode_1", "Parameters.SIL_ConfirmCOInput04mA_1", "Parameters.SIL_ReadBackCOInput04mA_1", "Parameters.SIL_ConfirmCOInput20mA_1", "Parameters.SIL_ReadBackCOInput20mA_1", "Parameters.SIL_ConfirmCOTauDamping_1", "Parameters.SIL_ReadBackCOTauDamping_1", "Parameters.SIL_ConfirmCOFailsafeMode_1", "Parameters.SIL_ReadBackCOFailsafeMode_1", "Parameters.SIL_ConfirmFluidSelection_1", "Parameters.SIL_ReadBackFluidSelection_1", "Parameters.CFM_FluidSelection_1", "Parameters.SIL_ConfirmGasType_1", "Parameters.SIL_ReadBackGasType_1", "Parameters.CFM_GasType_1", "Parameters.SIL_ConfirmRefSoundVelocity_1", "Parameters.SIL_ReadBackRefSoundVelocity_1", "Parameters.SIL_ConfirmTempCoeffSVel_1", "Parameters.SIL_ReadBackTempCoeffSVel_1", "Parameters.SIL_ConfirmMeasVarMonSelector_1", "Parameters.SIL_ReadBackMeasVarMonSelector_1", "Parameters.FLOW_DensityMonitoringSelector_1", "Parameters.SIL_ConfirmMinMeasVarValue_1", "Parameters.SIL_ReadBackMinMeasVarValue_1", "Parameters.SIL_ConfirmMaxMeasVarValue_1", "Parameters.SIL_ReadBackMaxMeasVarValue_1", "Parameters.SIL_ConfirmDampingMax_1", "Parameters.SIL_ReadBackDampingMax_1", "Parameters.SIL_ConfirmPressureMode_1", "Parameters.SIL_ReadBackPressureMode_1", "Parameters.CFM_PressureMode_1", "Parameters.SIL_ConfirmFixPressure_1", "Parameters.SIL_ReadBackFixPressure_1", "Parameters.SIL_ConfirmZeroPoint_1", "Parameters.SIL_ReadBackZeroPoint_1", "Parameters.SIL_WrongSafetyCode_1"),
          // menu value list ({Online_SILSequence_330302_334094_1_MenuItemsList})
          new DynamicEDDMenuValueListAttribute("Sequence_SILSequence_330302_334094_1_Container", typeof(Online_SILSequence_330302_334094_1_MenuItemsList)),
          // not printable
          new NotPrintableAttribute(),
          // label
          new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "e2cfbade-debc-a5b4-97c4-8a42342c5486", "SIL confirmation", "no description available"),
          // menu user level
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
      // *****************************************************************
      // VIEW: Detailed setup/Device management/SIL/<Deactivate SIL>
      // MENU: <Deactivate SIL> (Online_SILDeactivationSequence_330301_334094_1)
      //
      private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_330301_334094_1_Attrs()
      {
        // This uses the same pairing rule as the SIL confirmation entry. The container string must
        // match the one in the DynamicEDDMenuValueListAttribute. Only STD_SWOptionActiveOverview_1
        // and SIL_SILState_1 are listed as dependencies, so the deactivation items are
        // re-evaluated only when one of these two values changes.
        return new DataObjectDecoratorAttributeBase[]
        {
          // menu constraint
          new EDDMenuConstraintAttribute(),
          // menu style
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
          // menu access (inherited from menu owner {Verbs_HA_11_54_0202_8E2B}, access: Operate)
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate),
          // menu dependency
          new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_330301_334094_1_Container", typeof(Online_SILDeactivationSequence_330301_334094_1_SequenceDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1"),
          // menu value list ({Online_SILDeactivationSequence_330301_334094_1_MenuItemsList})
          new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_330301_334094_1_Container", typeof(Online_SILDeactivationSequence_330301_334094_1_MenuItemsList)),
          // not printable
          new NotPrintableAttribute(),
          // label
          new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "56f4edee-fdbe-b4d9-95e6-babbabbad1f7", "Deactivate SIL", "no description available"),
          // menu user level
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
      // *****************************************************************
      // VIEW: Device setup/Basic setup/<DisplayX>
      // MENU: <DisplayX> (Online_Display_330300_334094_1)
      //
      private static DataObjectDecoratorAttributeBase[] Online_Display_330300_334094_1_Attrs()
      {
        // The item list is dynamic even though the style is Collection. Its content is driven by
        // Online_Display_330300_334094_1_MenuItemsList_GlobalDep, which depends only on
        // MDI_ModuleAvailable_4. The two bool arrays each hold two entries, so they are positional
        // and must keep the same length and order as the entries they describe. The default label
        // text "Display " ends in a space, like "Totalizer " below; keep that space unless the
        // resource entry is changed to match.
        return new DataObjectDecoratorAttributeBase[]
        {
          // menu constraint
          new EDDMenuConstraintAttribute(),
          // menu style
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
          // menu access (inherited from menu owner {Verbs_HA_11_54_0202_8E2B}, access: Operate)
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate),
          // menu value list ({Online_Display_330300_334094_1_MenuItemsList}, {Online_Display_330300_334094_1_MenuItemsList_GlobalDep})
          new DynamicEDDMenuValueListAttribute(typeof(Online_Display_330300_334094_1_MenuItemsList), new bool[] { false, true }, new bool[] { false, true }),
          // menu dependency
          new DependencyAttribute(typeof(Online_Display_330300_334094_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
          // label
          new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "6d262444-3d55-456b-4276-7b7a6a4b719f", "Display ", "no description available"),
          // menu user level
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
      // *****************************************************************
      // VIEW: Detailed setup/Device information/Maintenance/Configuration backup/<Configuration backup display>
      // MENU: <Configuration backup display> (Online_ConfigurationBackupDispExpert_331373_334094_1)
      //
      private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_331373_334094_1_Attrs()
      {
        // This is the only entry here that passes 2 instead of 1 to UserLevelValidityAttribute,
        // against the same _String_Parameters_LocalUserLevel parameter. The backup display is
        // therefore gated differently from every other menu in this file. Changing the number
        // moves it into or out of that group.
        return new DataObjectDecoratorAttributeBase[]
        {
          // menu constraint
          new EDDMenuConstraintAttribute(),
          // menu style
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
          // menu access (inherited from menu owner {Verbs_HA_11_54_0202_8E2B}, access: Operate)
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate),
          // menu value list ({Online_ConfigurationBackupDispExpert_331373_334094_1_MenuItemsList})
          new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_331373_334094_1_MenuItemsList)),
          // label
          new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a477a8b9-d4dd-758e-fd1b-22f0cd132098", "Configuration backup display", "no description available"),
          // menu user level
          new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
      }
      // *****************************************************************
      // NON-NAVIGATABLE MENU
      // <SystemUnitsPage> (Online_SystemUnitsPage_330473)
      //
      private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_330473_330325_1_Attrs()
      {
        // This page uses the same resource key "SystemUnits" as the navigatable System units
        // entries but a different GUID, ending "be3a35153982" rather than "be3e321c3982". The two
        // pages are therefore distinct label entries even though they show the same default text.
        // Its item-list type also differs from the navigatable page, with the suffix _330325_1
        // instead of _334095_1.
        return new DataObjectDecoratorAttributeBase[]
        {
          // menu constraint
          new EDDMenuConstraintAttribute(),
          // menu style
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
          // menu access (inherited from menu owner {Verbs_HA_11_54_0202_8E2B}, access: Operate)
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate),
          // menu value list ({Online_SystemUnitsPage_330473_330325_1_MenuItemsList})
          new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_330473_330325_1_MenuItemsList)),
          // label
          new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "cfd5d8f7-c2ea-cddf-c6c3-be3a35153982", "System units", "no description available"),
          // menu user level
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
      // *****************************************************************
      // NON-NAVIGATABLE MENU
      // <SIL confirmation> (Online_SILSequencePage_330447)
      //
      private static DataObjectDecoratorAttributeBase[] Online_SILSequencePage_330447_330302_1_Attrs()
      {
        // This is the page behind the SIL confirmation sequence. It is the only Grid-style menu in
        // this file. It shares the "SILConfirmation" resource key with the dynamic entry but has
        // its own label GUID. Because it is non-navigatable, it is reached through its parent
        // rather than from the view tree.
        return new DataObjectDecoratorAttributeBase[]
        {
          // menu constraint
          new EDDMenuConstraintAttribute(),
          // menu style
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
          // menu access (inherited from menu owner {Verbs_HA_11_54_0202_8E2B}, access: Operate)
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate),
          // menu value list ({Online_SILSequencePage_330447_330302_1_MenuItemsList})
          new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePage_330447_330302_1_MenuItemsList)),
          // label
          new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "c6aaa0b8-cceb-deda-cfbc-7c877d82a8a2", "SIL confirmation", "no description available"),
          // menu user level
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
      // *****************************************************************
      // NON-NAVIGATABLE MENU
      // <TotalizerX> (Online_TotalInventoryCounterPage_330436_330304_1)
      //
      private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_330436_330304_1_Attrs()
      {
        // The three totalizer pages (_1, _2, _3) are identical except for the item-list type. They
        // deliberately share one resource key and one label GUID, "66233110-…", so a text change
        // for one applies to all three. Only the item-list type name may differ between them.
        return new DataObjectDecoratorAttributeBase[]
        {
          // menu constraint
          new EDDMenuConstraintAttribute(),
          // menu style
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
          // menu access (inherited from menu owner {Verbs_HA_11_54_0202_8E2B}, access: Operate)
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate),
          // menu value list ({Online_TotalInventoryCounterPage_330436_330304_1_MenuItemsList})
          new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_330436_330304_1_MenuItemsList)),
          // label
          new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "66233110-afbe-bd7f-a1f1-d0eec8bd9c07", "Totalizer ", "Page for Totalizer setup menu"),
          // menu user level
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
      // *****************************************************************
      // NON-NAVIGATABLE MENU
      // <TotalizerX> (Online_TotalInventoryCounterPage_330436_330304_2)
      //
      private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_330436_330304_2_Attrs()
      {
        // This is the second totalizer page. Keep it in step with _1 and _3: same style, access,
        // label and user level, with only the item-list type changed.
        return new DataObjectDecoratorAttributeBase[]
        {
          // menu constraint
          new EDDMenuConstraintAttribute(),
          // menu style
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
          // menu access (inherited from menu owner {Verbs_HA_11_54_0202_8E2B}, access: Operate)
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate),
          // menu value list ({Online_TotalInventoryCounterPage_330436_330304_2_MenuItemsList})
          new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_330436_330304_2_MenuItemsList)),
          // label
          new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "66233110-afbe-bd7f-a1f1-d0eec8bd9c07", "Totalizer ", "Page for Totalizer setup menu"),
          // menu user level
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
      // *****************************************************************
      // NON-NAVIGATABLE MENU
      // <TotalizerX> (Online_TotalInventoryCounterPage_330436_330304_3)
      //
      private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_330436_330304_3_Attrs()
      {
        // This is the third totalizer page. Keep it in step with _1 and _2: same style, access,
        // label and user level, with only the item-list type changed.
        return new DataObjectDecoratorAttributeBase[]
        {
          // menu constraint
          new EDDMenuConstraintAttribute(),
          // menu style
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
          // menu access (inherited from menu owner {Verbs_HA_11_54_0202_8E2B}, access: Operate)
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate),
          // menu value list ({Online_TotalInventoryCounterPage_330436_330304_3_MenuItemsList})
          new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_330436_330304_3_MenuItemsList)),
          // label
          new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "66233110-afbe-bd7f-a1f1-d0eec8bd9c07", "Totalizer ", "Page for Totalizer setup menu"),
          // menu user level
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
    }
}
