/*
 * Builds the fixed decorator sets for eighteen menus of the offline Profibus menu container, with
 * one static factory per menu. Every factory returns a new six-element array in the same order: a
 * menu constraint, a constant menu style (Page or Window), default access, the type listing the
 * menu's items, a label from DeviceModelResources, and a user-level validity rule. The validity
 * rule is tied to the same _String_Parameters_LocalUserLevel member in every case. The factories
 * read no other member and share no state, so they can be called in any order and any number of
 * times. Menus differ only in style, item-list type, label arguments and the EnumUserLevel value
 * passed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.Types;
    using global::CoDIA.Extension.Types;
    using global::CoDIA.Frameworks.Types;
    using global::CoDIA.Infrastructure;
    using DataObjects.Menus;
    using EnumMenuMethodAccess = global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess;
    using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Menu Definitions
        
        /// <summary>
        /// Returns the settings menu's attributes: Page style at EnumUserLevel.Maintenance, with
        /// label key "Settings" and the same default text.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_SensSettingsPage_417711108_138479464_1_Attrs()
        {
            // A new array and new attribute instances are created on every call, so a caller that
            // edits the returned array does not change what later calls return. The item-list type
            // is named after the method, with _Attrs replaced by _MenuItemsList. If that type is
            // renamed without updating this typeof, the build fails. All factories keep the same
            // six-attribute order, so keep that order when adding entries to any of them.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSettingsPage_417711108_138479464_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "3f2636b5-94c7-d88e-7298-ebb2b6d8ddc7", "Settings", "no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Returns the ADC menu's attributes: Page style at Maintenance level, with label key and
        /// default text both "ADC". Apart from the item-list type and label, it matches the
        /// settings menu above.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_ADC_436049837_1064126728_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ADC_436049837_1064126728_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ADC", "a3af6469-3e5b-611a-0428-5b23333b613a", "ADC", "no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Returns the low-flow-cutoff menu's attributes: Page style at Operator level. The key
        /// "LowFlowCutoff" and the default text "Low flow cut off" are written differently, so a
        /// search for this menu should cover both forms.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "3c6649c8-2546-4ac1-e69b-cbb1b3c2daa6", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Window style rather than Page, at Operator level. The label key "DiscreteOutputs" and
        /// text "Discrete outputs" do not follow the DigitalOutputsExpert part of the method name.
        /// Find this menu by its label key or text, not by assuming the key matches the method
        /// name.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputsExpert_439839291_2144664700_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputsExpert_439839291_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "17606e4b-5324-3dce-cb16-4006221bead0", "Discrete outputs", "no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Returns the first simulation page's attributes: Page style at Operator level. The key
        /// SimulationX_1 uses the same numbered _N suffix as the TotalizerX keys further down, and
        /// the default text "Simulation 1" carries the same number.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "19343426-0925-0281-7bc3-c8b6d5dd9fb9", "Simulation 1", "no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Returns the oscillation frequency menu's attributes: Window style at Operator level,
        /// with key "OscillationFrequency" and default text "Oscillation frequency".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency_469481726_882679735_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationFrequency_469481726_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "b4d0ca59-4531-39f5-e10b-13db0c0f4823", "Oscillation frequency", "no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Window style at EnumUserLevel.Specialist. This is one of only two factories here that
        /// pass Specialist; the other is the dynamic viscosity page below.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_ViscosityExpert_469941484_882533553_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityExpert_469941484_882533553_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Viscosity", "163e40a2-afd1-c98f-7f9a-f3c5d9d8e5cb", "Viscosity", "no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Specialist, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Page style at Maintenance level. It uses the same label key "Formulas" and default text
        /// as the Window-style menu at the end of this class, but a different identifier string.
        /// The two menus therefore show the same label while remaining separate entries. Changing
        /// the key in one does not change the other.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_474537245_324958438_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_474537245_324958438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Formulas", "a2cdb7b0-b5a4-d2b7-86da-04bae9ce969e", "Formulas", "no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Returns the dynamic viscosity menu's attributes: Page style at Specialist level.
        /// Together with the Window-style viscosity menu above, these are the only two menus here
        /// whose validity rule passes Specialist.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_DynamicViscosityExpert_479543348_1866035188_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosityExpert_479543348_1866035188_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "54f2444a-5b6a-5bd6-d7f5-28fe0b111b14", "Dynamic viscosity", "no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Specialist, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Returns the measurement mode menu's attributes: Page style at Operator level, with key
        /// "MeasurementMode" and default text "Measurement mode".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementModePage_479783949_2014423839_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementModePage_479783949_2014423839_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "32565b52-2733-2fec-da0b-1ae00806c696", "Measurement mode", "no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Returns the output signals menu's attributes: Window style at Maintenance level, with
        /// key "OutputSignals" and default text "Output signals".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSignals_490280226_1594876506_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSignals_490280226_1594876506_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSignals", "10393c13-2548-ae85-99b3-fbcce4d7a781", "Output signals", "no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Returns the system units menu's attributes: Window style at Operator level, with key
        /// "SystemUnits" and default text "System units".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnits_494523137_1121424190_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_494523137_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "1a47c8af-abc8-dfa7-b5dd-0db09f89a293", "System units", "no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Page style. This is the only factory here that passes EnumUserLevel.Unknown to the
        /// validity attribute instead of Operator, Maintenance or Specialist. Any change to how the
        /// level is interpreted affects this menu differently from the others.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_InputSimulation_497340733_1594876506_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InputSimulation_497340733_1594876506_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "eb353829-2617-3ff1-e707-e5a9d8e2e5cc", "Input simulation", "no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Unknown, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// This is the first of three totalizer factories that match in every respect except the
        /// trailing number. That number appears in the method name, the item-list type, the key
        /// TotalizerX_N, the text "Totalizer N" and the identifier string, where each has its own
        /// value. All three use Window style at Operator level. Editing one usually means editing
        /// all three the same way.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Values_508525804_1854475706_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Values_508525804_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "4c6c6106-2c2f-4cd7-dbbb-b47b8dc3c2dd", "Totalizer 1", "no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Second totalizer, identical to the first except for the _2 suffix in the method,
        /// item-list type and key, the text "Totalizer 2", and its own identifier string.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Values_508525804_1854475706_2_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Values_508525804_1854475706_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "4c6c6106-2c2f-4cd7-dbbc-b47b8dc3c2dd", "Totalizer 2", "no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Third totalizer, following the same pattern with _3, "Totalizer 3" and its own
        /// identifier string. A fourth totalizer would add a factory in the same form, with a
        /// matching _4_MenuItemsList type.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Values_508525804_1854475706_3_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Values_508525804_1854475706_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "4c6c6106-2c2f-4cd7-dbbd-b47b8dc3c2dd", "Totalizer 3", "no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Window style at Operator level. This is the only factory here whose last label argument
        /// is something other than "no description available"; it passes "Tooling Page #82". The
        /// key "PROFIBUS_DP_Configuration" differs from the PBConfig part of the method name.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_PBConfig_510052871_1342548974_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfig_510052871_1342548974_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Configuration", "ea11073f-354b-5906-dcdd-17e2017c8690", "PROFIBUS DP configuration", "Tooling Page #82"),
                new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Window style at Maintenance level. It shares label key "Formulas" and default text with
        /// the Page-style plant formulas menu above but has a different identifier string. Both
        /// must stay distinct types with their own item lists.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Formulas_530754070_1635201968_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Formulas_530754070_1635201968_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Formulas", "9dcdcbd6-c807-fec6-a793-bc923635322a", "Formulas", "no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
    }
}
