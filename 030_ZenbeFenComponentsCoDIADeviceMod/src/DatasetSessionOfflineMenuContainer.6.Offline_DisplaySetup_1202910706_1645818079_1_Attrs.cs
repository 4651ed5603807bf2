/*
 * Builds the decorator attributes for a series of offline menus in
 * DatasetSessionOfflineMenuContainer, with one private static factory per menu. Each call to a
 * factory creates and returns a new DataObjectDecoratorAttributeBase array, so no two callers
 * share an array. Every array holds, in the same order, these entries: a menu constraint, a fixed
 * menu style, Write_Online access, a menu item list, a resource label, and a user-level validity
 * rule of 1 tied to _String_Parameters_LocalUserLevel. The Display and Communication menus pair a
 * dynamic item list with a DependencyAttribute that names a parameter path. All other menus use a
 * constant item list type.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.MenuTree;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HartEnum;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HartTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDProtocols;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.WirelessHART;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.WirelessHART.WirelessHartProperties;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuTree;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.IO_Link;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Attributes for the Display menu, which uses panel style. Its item list is dynamic:
        /// DynamicEDDMenuValueListAttribute receives the matching MenuItemsList type and two
        /// boolean arrays, both { false, false }. A DependencyAttribute links the matching
        /// _GlobalDep type to the path "Parameters.MDI_ModuleAvailable_4". The dependency makes the
        /// array seven entries long, where the constant-list menus have six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1202910706_1645818079_1_Attrs()
        {
            // The dependency path is a plain string. If the parameter it names is renamed, the
            // compiler will not flag this reference, so the string has to be updated by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.style_panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_Online),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new[] { false, false }, new[] { false, false }),
                new DependencyAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9fdbd3ba-0516-d0cb-97e0-851935342761", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the electrode cleaning circuit menu. It uses style_unknown and a constant
        /// item list given by its MenuItemsList type. The array has six entries: constraint, style,
        /// access, list, label and user level. The label pairs the resource key
        /// ElectrodeCleaningCircuit with the text "Electrode cleaning circuit".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.style_unknown),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Write_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "65a6987a-8b79-9b7e-88db-b1835d67633b", "Electrode cleaning circuit", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the "HART output 2" menu, which uses style_unknown with a constant item
        /// list. In this menu's label, the last argument is "Tooling Page #81.2". The other menus
        /// in this file pass "no description available" in that position.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage2_1281823159_1490216632_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.style_unknown),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Write_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_2", "0633f9b9-cddc-99a8-bcb7-a78e7d8b78ba", "HART output 2", "Tooling Page #81.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of two Additional settings menus. It uses style_unknown, and its constant item
        /// list type ends in _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.style_unknown),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Write_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "4776630d-3525-c9f6-db2d-0cf2d63a0176", "Additional settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second Additional settings menu. It differs from the _1 factory above only in its item
        /// list type. Both factories pass the same label key, id and text, so both menus show
        /// "Additional settings". If one label is edited, the same edit is needed in the other
        /// factory to keep the two menus alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.style_unknown),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Write_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "4776630d-3525-c9f6-db2d-0cf2d63a0176", "Additional settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the first Pulse-Frequency-Switch output menu, which uses panel style and
        /// the constant item list type ending in _1. Its label key ends in _1, and its text ends in
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.style_panel),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Write_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "9daf739e-82bf-7071-293f-1aba5826416c", "Pulse-Frequency-Switch output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the second Pulse-Frequency-Switch output menu. It matches the _1 factory
        /// except for three things: the item list type, the label key suffix _2, and the label
        /// text. The label id also differs from the _1 entry, so each output keeps a label of its
        /// own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.style_panel),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Write_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "9daf739e-82bf-7071-2a3f-1aba5826416c", "Pulse-Frequency-Switch output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Totalizer page menu. It uses style_unknown, a constant item list and
        /// the label key TotalizerX. The numbered totalizer menus further down each use a suffixed
        /// key instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.style_unknown),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Write_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a3d6bde2-cbfd-cbc6-d0cb-a98eab921663", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Output values menu, which uses panel style and a constant item list
        /// type. Its label key is OutputValue, and its shown text is "Output values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_1330342154_470353988_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.style_panel),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Write_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "18281db0-d5ca-9ba4-cc17-d2d1f2d779d2", "Output values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Communication menu, which uses panel style and a dynamic item list.
        /// Its two boolean arrays are both { false, true }, which differ from Display's in their
        /// second entry. The DependencyAttribute links the matching _GlobalDep type to the path
        /// "Parameters.CO_OperatingMode_1". With the dependency included, the array has seven
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.style_panel),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Write_Online),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList), new[] { false, true }, new[] { false, true }),
                new DependencyAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList_GlobalDep), "Parameters.CO_OperatingMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "1bc2b4d1-de06-ccdb-d9d1-937a98a78bdd", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Main electronic temperature menu, which uses panel style with a
        /// constant item list. Its label key and text both name the main electronic temperature.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.style_panel),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Write_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "b9d2d791-d9af-6c75-112c-06fafbe72426", "Main electronic temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of three totalizer menus that are built the same way. It uses panel style, the
        /// item list type ending in _1, and the label key TotalizerX_1 with the text "Totalizer 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.style_panel),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Write_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "f4647750-6982-2825-1c19-f5fbd5ad7ad6", "Totalizer 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second totalizer menu. Next to the _1 factory, only three values change: the item list
        /// type suffix becomes _2, the label key becomes TotalizerX_2, and the text becomes
        /// "Totalizer 2". The label id is distinct as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.style_panel),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Write_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "f4647750-6982-2825-1c19-f5fbd6ad7ad6", "Totalizer 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Third totalizer menu, which follows the same pattern with the suffix _3. A further
        /// totalizer menu would need its own MenuItemsList type, its own label key and its own
        /// factory written the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.style_panel),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Write_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "f4647750-6982-2825-1c19-f5fbd7ad7ad6", "Totalizer 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Process variables menu, which uses panel style with a constant item
        /// list. Its label key is ProcessVariables, and its text is "Process variables".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.style_panel),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Write_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "082e1d11-283e-f911-1df9-dbc4dbd8b4d1", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the "Device information 3" menu. It uses style_unknown, a constant item
        /// list, and the label key DeviceInformationX_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.style_unknown),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Write_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "15332f17-0246-f33e-0850-36e49a6f45ce", "Device information 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Output menu, the last factory in this file. It uses style_unknown, a
        /// constant item list type, and the label key OutputX with the text "Output". Like every
        /// factory here, it grants Write_Online access and sets user-level validity 1 against
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.style_unknown),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Write_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "55215723-28c5-9378-b1d3-8f96b1b39f17", "Output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
