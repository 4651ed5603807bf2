/*
 * Builds fixed sets of decorator attributes for eighteen online menus of the
 * DatasetMasterOnlineMenuContainer device model, with one private static factory method per menu.
 * Every method returns a newly allocated array of six attributes in the same order: a menu
 * constraint marker, a menu style, Get access, the type of the matching menu-items list, a label
 * and a user-level validity rule. The methods take no parameters and read no instance state. Their
 * only shared input is the _String_Parameters_LocalUserLevel member, which every validity rule
 * receives. Between menus, only the style, the items-list type, the label strings and the numeric
 * user-level value change.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Attribute set for the menu whose label key is SimulationX and whose readable text is
        /// "Simulation". It uses the Default style and the user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
        {
            // Each call allocates a new six-element array, so a caller may change or keep the
            // result without affecting later calls. Every factory in this class uses the same
            // entry order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "c8d90bfd-e7f2-f5a9-988f-d48b26363b3e", "Simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for "Cyclicly transmitted values". Unlike the Simulation set, it uses the
        /// ListOfMenus style and passes 4 to its user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CyclicTransmissionPage_397947992_1978406533_1_Attrs()
        {
            // The items list is passed as a Type through typeof, so this method creates no list
            // instance. It only names the items-list class that belongs to this menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfMenus),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CycliclyTransmittedValues", "95b0ab9a-7f9c-a811-f306-4f06e958013e", "Cyclicly transmitted values", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the menu labelled "Diagnostic handling", which takes its label from
        /// the DiagnosticHandling resource key while the method and items-list names say
        /// EventHandling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
        {
            // Default style with level 1 is the same pairing used by the Simulation, Oscillation
            // frequency, Measured values, System units and Event logbook sets.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "080e2835-3037-6fcc-c7bb-d3a289b0907d", "Diagnostic handling", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the menu labelled "Settings", built from the resource key Settings. It
        /// uses the ListOfMenus style with the user-level value 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_417711108_138479464_1_Attrs()
        {
            // Every description argument in this class is the same placeholder text, "no
            // description available". Only the key, the identifier string and the readable text
            // tell one label from another.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfMenus),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPage_417711108_138479464_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "84c1dacf-a2ba-fbc3-aec3-0fcabb9aaa3d", "Settings", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for "ADC". Here the resource key and the readable text are identical, and
        /// the level value is 4, as in the Settings and Cyclicly transmitted values sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ADC_436049837_1064126728_1_Attrs()
        {
            // Access is Get here, as in every other set in the class, so no menu in this class
            // declares a different method-access mode.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfMenus),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ADC_436049837_1064126728_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ADC", "2e55635b-344a-6b34-2b26-923d2024d8f0", "ADC", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for "Low flow cut off", with the key LowFlowCutoff. It uses the
        /// ListOfMenus style but the user-level value 1, so style and level are set separately for
        /// each menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            // Every UserLevelValidityAttribute in this class takes the same
            // _String_Parameters_LocalUserLevel member as its second argument, paired with a
            // number chosen per menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfMenus),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "15404c03-17bd-dbc2-abad-0ca9b8dabd50", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for "System load". It passes 5, the largest user-level value in this
        /// class, which only the Input simulation set shares.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemLoadPage_448496599_2062307054_1_Attrs()
        {
            // Ten of the eighteen sets use the ListOfMenus style, and the other eight use Default.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfMenus),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemLoadPage_448496599_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemLoad", "92c9a9cb-98db-d8d7-d3c7-f79b6abb9c9d", "System load", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for "Simulation 1", with the key SimulationX_1. Compared with the
        /// Simulation set it differs in style, items-list type and label strings, and both pass
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
        {
            // Each menu has its own items-list type. Because typeof must resolve at compile time,
            // adding a menu needs both a factory like this one and a matching MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfMenus),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "f81f04c2-abe5-d8c7-cdc8-d0bc95a8a8ad", "Simulation 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for "Oscillation frequency", using the Default style and the user-level
        /// value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationFrequency_469481726_882679735_1_Attrs()
        {
            // Apart from the items-list type and the label strings, this array matches the
            // Simulation set entry for entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationFrequency_469481726_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "352b3b37-122d-23ec-04f9-792631453fe0", "Oscillation frequency", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the menu labelled "Viscosity", with the key Viscosity. It uses the
        /// Default style with the user-level value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ViscosityExpert_469941484_882533553_1_Attrs()
        {
            // The value 2 appears only here and in the Dynamic viscosity set, so the two viscosity
            // menus share a level but differ in style.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityExpert_469941484_882533553_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Viscosity", "9fcbcbd0-afbc-04d6-d1c3-17ce92b2b42a", "Viscosity", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for "Measured values", whose resource key is MeasuredValueX. It uses the
        /// Default style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
        {
            // The identifier string in each label is passed through as written, and it is
            // different for every menu in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "473b3022-e713-4518-fcf0-aad3a5cccaec", "Measured values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the menu labelled "Formulas", with the key Formulas. It uses the
        /// ListOfMenus style with the user-level value 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_474537245_324958438_1_Attrs()
        {
            // Five sets pass 4. Output signals is the only one of them with the Default style;
            // this set and the other three use ListOfMenus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfMenus),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_474537245_324958438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Formulas", "a59ed4f8-b6fc-14cb-e1b9-c7a11f422c38", "Formulas", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for "Dynamic viscosity", using the ListOfMenus style with the user-level
        /// value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DynamicViscosityExpert_479543348_1866035188_1_Attrs()
        {
            // The entries are listed directly in an array initializer, so the length is fixed at
            // six and no entry is optional.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfMenus),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosityExpert_479543348_1866035188_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "4b645d18-0818-3810-03fb-4c17d067b8d1", "Dynamic viscosity", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for "Measurement mode", using the ListOfMenus style with the user-level
        /// value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementModePage_479783949_2014423839_1_Attrs()
        {
            // ListOfMenus with level 1 is shared only with Low flow cut off and Simulation 1. The
            // other ListOfMenus sets pass 2, 4 or 5.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfMenus),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "172d312e-0b2d-2af1-00f0-f799aecacfd9", "Measurement mode", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for "Output signals". It uses the Default style with the user-level value
        /// 4, making it the only Default set above level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSignals_490280226_1594876506_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSignals_490280226_1594876506_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSignals", "1542b0c6-c9d5-0cdd-dcc2-d8848cadb09a", "Output signals", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for "System units", using the Default style with the user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_494523137_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_494523137_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "9bc2e1e8-e500-1dc1-9774-d39696bb3d37", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for "Input simulation". It uses the ListOfMenus style with the user-level
        /// value 5, matching the System load set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputSimulation_497340733_1594876506_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfMenus),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InputSimulation_497340733_1594876506_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "16114133-1829-f5ba-d0cd-17cf68a9acb0", "Input simulation", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for "Event logbook", whose method and items-list names spell EventLogBook
        /// while the label key is EventLogbook. It uses the Default style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
        {
            // As in every factory here, nothing is cached, so two calls return two separate arrays
            // holding separate attribute objects.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "a9a8fbd3-bbec-13dc-a495-d09082b99e30", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
