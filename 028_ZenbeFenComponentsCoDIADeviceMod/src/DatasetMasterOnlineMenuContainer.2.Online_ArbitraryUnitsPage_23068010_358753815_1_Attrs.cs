/*
 * Defines part of the partial class DatasetMasterOnlineMenuContainer: one private static factory
 * per online menu, each returning the decorator attributes that describe that menu. Every factory
 * builds a new array with the same six kinds of entry: a menu constraint, a constant menu style,
 * read-write access, the nested MenuItemsList type holding the menu's entries, a label from the
 * DeviceModelResources set, and a user-level validity that takes a number and
 * _String_Parameters_LocalUserLevel. The methods read no instance state and change nothing, so
 * they can be called in any order. They differ only in style, items type, label arguments and that
 * level number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.DataTypes.BasicDataTypesExtension;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;    
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;    

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns a new array on every call, so a caller may change it without affecting later
        /// calls. The menu uses Compound style and lists its entries through the nested
        /// Online_ArbitraryUnitsPage items type. The label uses resource key UserSpecificUnits with
        /// the text "User-specific units". The first argument of UserLevelValidityAttribute is 1
        /// here; across this file it is 1, 2, 3 or 4, and that number together with the menu style
        /// is what mainly tells these factories apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            // All six entries are built inline as one array. Changing this menu's style, label or
            // level means editing only this initializer, because the entries are constants and not
            // read from the device.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            
                new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "1d4120fb-3a46-7d2c-c7c2-e3c9c88f8aa9", "User-specific units", "no description available"),                
                new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel),
            
            };
        }

        /// <summary>
        /// Same six entries as the other Compound pages, with the TerminalVoltagePage items type
        /// and the label key TerminalVoltageX, text "Terminal voltage". The level argument is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TerminalVoltagePage_29130343_1682547259_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltagePage_29130343_1682547259_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "24250b29-4446-33f5-21a0-e3dddbc3869b", "Terminal voltage", "no description available"),                
                new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Compound page built from the DisplayPage items type and labelled with key DisplayX, text
        /// "Display". The level argument is 1, the same as most pages in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_35783678_1153713834_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_35783678_1153713834_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f6c4daf3-020a-c79a-912f-44393d361d2b", "Display", "no description available"),                
                new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Compound page for the SignalProcCoeffsElectronicPage items type, with label key
        /// SignalProcessingCoeffsX. The level argument is 4, the highest value used in this file;
        /// only this method and Online_AmpSettings pass 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalProcCoeffsElectronicPage_42175807_1311273767_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                new ConstantEDDMenuValueListAttribute(typeof(Online_SignalProcCoeffsElectronicPage_42175807_1311273767_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SignalProcessingCoeffsX", "88b08ea6-56e7-ce90-9180-3d1804f4ef1b", "Signal Processing Coefficient", "no description available"),                
                new UserLevelValidityAttribute(4,  _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Compound page for the DisplayInfoPage items type with label key ModuleDisplay. Unlike
        /// most labels here, its last label argument is "Tooling Page #49.4" rather than "no
        /// description available". The level argument is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_45940657_1923762140_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "2b24b2af-fadb-06bb-dec7-a385a5a49199", "Display module ", "Tooling Page #49.4"),                
                new UserLevelValidityAttribute(3,  _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Compound page for the second HART device-information items type. The label key is
        /// DeviceInformationX_2, and the last label argument, "Tooling Page #36.2
        /// &gt;HART&lt;", keeps its embedded spaces exactly as written. The level argument is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "39311429-163e-46fc-2310-361bb6a4587d", "Device information 2", "Tooling Page #36.2      >HART<"),                
                new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// This and the next three factories, together with Online_AmpSettings, are the only ones
        /// in this file that use Submenu style instead of Compound. This one uses the
        /// FlowVelocityMinMax items type with label key FlowVelocity and level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FlowVelocityMinMax_63915508_882679735_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FlowVelocityMinMax_63915508_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "2a4b26b9-d3ec-e19f-deb8-e7d9caa97b90", "Flow velocity", "no description available"),                
                new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Submenu for the ModuleIO items type, labelled with key IOModule and text "I/O module".
        /// The level argument is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_75943638_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_75943638_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "IOModule", "b4eed3c0-c8d9-6723-3433-46432f62334a", "I/O module", "no description available"),                
                new UserLevelValidityAttribute(3,  _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Submenu labelled with resource key TotalizerX. Online_TotalizersExpertPage further down
        /// uses the same key and text "Totalizer" but a different identifier string, Compound style
        /// and its own items type. Editing one of the two leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cbcebac4-d00b-15c9-d7dc-e5bca7917534", "Totalizer", "no description available"),                
                new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Uses MethodReferenceCompound style, which only this factory and Online_CalSeqPage5 use.
        /// The entries come from the SILSequencePrepare items type, and the label key is
        /// SILConfirmation. The level argument is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePrepare_93213855_1522234352_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodReferenceCompound),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePrepare_93213855_1522234352_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "38351325-2e33-48b4-c7a6-da90b1807ea2", "SIL confirmation", "no description available"),                
                new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Submenu for the AmpSettings items type with the generic label key Settings. The level
        /// argument is 4, matching the signal-processing coefficients page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettings_96644608_1594876506_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettings_96644608_1594876506_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "f1ece3f4-1407-d48c-b030-42433d161340", "Settings", "no description available"),                
                new UserLevelValidityAttribute(4,  _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Compound page for the ExternalPressureMinMaxPage items type, with label key
        /// ExternalPressure and level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalPressureMinMaxPage_96957798_621328119_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalPressureMinMaxPage_96957798_621328119_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "48722d63-5f49-47e6-1cf8-072520eb16c1", "External pressure", "no description available"),                
                new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Compound page for the DiagnosticListExpertPage items type, with label key
        /// DiagnosticsList and text "Diagnostic list". The level argument is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "60784826-2645-440c-cd0f-251ac9ada5c7", "Diagnostic list", "no description available"),                
                new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second of the two MethodReferenceCompound menus. It lists the CalSeqPage5 items type
        /// under label key Recalibration, and its level argument is 3 rather than the 1 used by the
        /// other MethodReferenceCompound menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSeqPage5_103551153_1632503116_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodReferenceCompound),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                new ConstantEDDMenuValueListAttribute(typeof(Online_CalSeqPage5_103551153_1632503116_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "cde3dce1-c20a-cf88-a98f-b599a580143d", "Recalibration", "no description available"),                
                new UserLevelValidityAttribute(3,  _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Compound page for the ExpertPage items type with label key Expert and level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "b30ae7e3-fde4-6624-3832-444b3e232069", "Expert", "no description available"),                
                new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Compound page for the HARTInfoPage items type, with label key HARTInfo and the last
        /// label argument "Tooling Page #80". The level argument is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_112462337_257645326_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_112462337_257645326_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "e3e7a1cc-e7ec-0388-a833-47141e15f83a", "HART info", "Tooling Page #80"),                
                new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Compound counterpart of Online_TotalizersExpert. It has the same TotalizerX key and
        /// "Totalizer" text, but its own identifier string and the TotalizersExpertPage items type.
        /// The level argument is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "3d27b4bf-a6e8-d6b4-cadf-e1d0debdc39c", "Totalizer", "no description available"),                
                new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Compound page for the SimulationPage4 items type with label key SimulationX_11, text
        /// "Simulation 1-1". It is the only factory in this file that passes 2 as the level
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_120606691_396879129_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_120606691_396879129_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_11", "f4fcb8e6-cf09-0aca-a4bc-c3aaa9a9798f", "Simulation 1-1", "no description available"),                
                new UserLevelValidityAttribute(2,  _String_Parameters_LocalUserLevel),
            };
        }
    }
}
