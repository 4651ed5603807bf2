/*
 * Builds the decorator attribute arrays that describe online menus of a HART device session, one
 * private static method per menu. Each method creates a new array that marks the entry as an EDD
 * menu, fixes its style (menu, wizard, empty wizard or group), grants operator access and names
 * the nested type that lists its items. Most arrays also attach a resource-backed label and a
 * user-level validity check against the shared static `_String_Parameters_LocalUserLevel`. The
 * methods read no instance state and call one another nowhere here, so they can run in any order.
 * One group menu instead links its item list to parameter-driven dependencies.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
   using System;
   using global::CoDIA.Extension.DataTypes;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services;
   using global::CoDIA.Extension.Services;

   public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
   {
        /// <summary>
        /// Describes a wizard-style menu whose items come from the nested `..._MenuItemsList` type
        /// of the same name. It holds two `UserLevelValidityAttribute` entries, one on each side of
        /// the label, both built from level 1 and the local user level parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_D7_RangeMonitoring_1964662263_632295780_1_Attrs()
        {
            // The array initializer keeps the entries in the order written. Constraint marker,
            // style, access and value list come first, as in every method of this file.
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATOR),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D7_RangeMonitoring_1964662263_632295780_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXRangeMonitoring_D", "424b4249-863d-fc36-eee9-0b3e3b041521", "Test procedure D - Range monitoring", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };

            // A new array and new attribute objects are built on every call, so a caller that
            // changes the returned array does not affect later calls.
            return _result;
        }

        /// <summary>
        /// Wizard-style menu and the only one in this file carrying `NotPrintableAttribute`. Its
        /// single user-level check uses level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChangedParametersExpertMode_1972325389_1019313355_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATOR),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedParametersExpertMode_1972325389_1019313355_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "9a392e1f-2204-edfc-ddc5-154d21224323", "SIL/WHG confirmation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };

            // Returns the freshly built array; nothing is cached between calls.
            return _result;
        }

        /// <summary>
        /// Plain menu-style page. It and the mainboard page are the only methods here whose
        /// `UserLevelValidityAttribute` uses level 3 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_1972441017_1236200777_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATOR),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage1_1972441017_1236200777_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "1a2d2510-543f-1131-0691-d6c1b2b5b7ca", "Sensor properties 1", "Tooling Page #74.1"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };

            return _result;
        }

        /// <summary>
        /// Menu-style page built the same way as the sensor properties page, including the level 3
        /// user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1973173316_2128080361_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATOR),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1973173316_2128080361_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "0ee4adda-10f0-cb97-7a53-a6cdcaa47fd9", "Mainboard module", "Tooling Page #49.2"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };

            return _result;
        }

        /// <summary>
        /// Wizard-style menu laid out like the range monitoring wizard: a level 1 check before and
        /// after the label, and the matching nested item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_1975705961_247376453_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATOR),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_1975705961_247376453_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1c463731-2ae4-98d1-7283-98b9d5aaa6de", "Device information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };

            return _result;
        }

        /// <summary>
        /// Menu-style page with a level 1 user-level check placed after the label, the order used
        /// by all menu-style pages here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_1982682634_245636212_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATOR),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_1982682634_245636212_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "dceaeaa8-05c2-a5a8-a775-8ca658426f66", "Simulation 2", "Tooling Page #103.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };

            return _result;
        }

        /// <summary>
        /// Menu-style page following the same five-step pattern: constraint, style, access, value
        /// list, label, then a level 1 check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1989217174_429124375_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATOR),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1989217174_429124375_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "afd6bd94-dc6f-3a3e-3121-2ca6526b7c98", "Display 1", "Tooling Page #50.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };

            return _result;
        }

        /// <summary>
        /// Wizard-style confirmation menu. It shares the label key "ConfirmationHead" with the
        /// empty-confirm wizard below, but each passes its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceDistSim_1995379544_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATOR),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceDistSim_1995379544_632295780_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e743c6ed-06eb-beb4-8477-addecbb284c5", "Confirmation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };

            return _result;
        }

        /// <summary>
        /// Menu-style diagnostic list page with its item list in the matching nested type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_2002450836_1352483763_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATOR),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_2002450836_1352483763_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "3027d29a-17ed-dbcb-9368-a8cabcba90d6", "Diagnostic list", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };

            return _result;
        }

        /// <summary>
        /// Menu-style linearization page. Its label uses the same key and texts as the expert
        /// variant below, so the two show the same caption and differ in item list type and
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_2006973967_2090235959_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATOR),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_2006973967_2090235959_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Linearization", "28210513-e0b3-c693-bdc0-d2f7dc9bc9bd", "Linearization", "Tooling Page #10"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };

            return _result;
        }

        /// <summary>
        /// Expert linearization page: same attribute kinds and level 1 check as the base page,
        /// pointing at its own nested item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_BaseExpert_2024440161_1716059349_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATOR),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_BaseExpert_2024440161_1716059349_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Linearization", "ab94e7c6-13f5-e1c5-817f-a8cac181abd7", "Linearization", "Tooling Page #10"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };

            return _result;
        }

        /// <summary>
        /// Menu-style distance page with a level 1 user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage1_2031325051_1402755773_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATOR),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage1_2031325051_1402755773_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "eabbd0a9-dba2-92a0-6814-3b6856504793", "Distance 1", "Tooling Page #59.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };

            return _result;
        }

        /// <summary>
        /// Wizard-style confirmation menu built like the distance-simulation confirmation wizard,
        /// with two level 1 checks around its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILEmptyConfirm_2045575181_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATOR),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILEmptyConfirm_2045575181_632295780_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e7ede8e0-16bf-7c89-6e93-a9c1d475d474", "Confirmation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };

            return _result;
        }

        /// <summary>
        /// Empty-wizard style with only four entries. It carries no label and no user-level
        /// validity attribute, unlike the same-named wizard method below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_D6_SimulationMinLimitBelow_2050543621_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMPTYWIZARD),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATOR),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_D6_SimulationMinLimitBelow_2050543621_632295780_1_MenuItemsList))
                };

            // Returns the four-entry array. Any code that expects a label attribute in every array
            // will find none here.
            return _result;
        }

        /// <summary>
        /// Full wizard counterpart of the empty wizard above, with the same name suffix. It adds
        /// the label and two level 1 checks, and its item list is a separate nested type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_D6_SimulationMinLimitBelow_2050543621_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATOR),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D6_SimulationMinLimitBelow_2050543621_632295780_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_D", "968d5e78-c860-1ff3-c704-e75b79544772", "Test procedure D - MIN monitoring", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };

            return _result;
        }

        /// <summary>
        /// Menu-style mapping page with a level 1 check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_2050915391_1434791705_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATOR),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_2050915391_1434791705_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MappingX", "e1b3d2e1-1ade-9fa2-891b-3b6e423d466d", "Mapping", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };

            return _result;
        }

        /// <summary>
        /// Group-style menu whose item list is dynamic. Instead of a constant value list, it ties
        /// the items to a sequence container that is driven by three device parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_2054291895_115889476_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATOR),
                    new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_2054291895_115889476_1_Container", typeof(Online_SILDeactivationSequence_2054291895_115889476_1_SequenceDep), new String[] {
                                "Parameters.SIL_SILState_1",
                                "Parameters.STD_SWOptionActiveOverview_1",
                                "Parameters.SIL_WrongSafetyCode_1"}),
                    new DependencyAttribute(typeof(Online_SILDeactivationSequence_2054291895_115889476_1_PrintableDep), new String[] {
                                "Parameters.SIL_SILState_1",
                                "Parameters.STD_SWOptionActiveOverview_1",
                                "Parameters.SIL_WrongSafetyCode_1"}),
                    new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_2054291895_115889476_1_Container", typeof(Online_SILDeactivationSequence_2054291895_115889476_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "240b02f8-2600-009c-9cb2-bd0bfab1aacd", "Deactivate SIL/WHG", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };

            // Returns the seven-entry array for the group menu.
            return _result;
        }
    }
}
