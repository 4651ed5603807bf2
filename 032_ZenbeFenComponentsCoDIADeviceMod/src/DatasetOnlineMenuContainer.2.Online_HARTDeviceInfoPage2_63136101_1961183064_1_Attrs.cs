/*
 * Builds, for each of seventeen online menus of the HART session class, the fixed set of decorator
 * attributes that describes that menu, and returns it as a new array on every call. Every array
 * holds, in the same order, an EDD menu constraint marker, the menu style, an undefined method
 * access, the source of the menu's item list, a label and a user-level validity entry. Fifteen
 * menus take their item list from a constant list type. The display and installation-settings
 * menus use a dynamic list together with a dependency on named parameters. The methods share no
 * state and need no call order; the only shared input is the static user-level reference that each
 * of them passes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.PathFramework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Describes the second HART device-information menu as an individual page whose entries
        /// come from the nested item-list type of the same name. It passes 1 as the level to the
        /// validity entry, as 13 of the 17 menus here do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
        {
            // The array and each attribute in it are created anew on every call, so a caller that
            // edits the returned array does not change what the next call returns.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndividualPage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "40272c66-5336-1bb6-a458-7de8bea4b1ac", "Device information 2", "Tooling Page #36.2      >HART<"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Marks the in-situ checkout menu as an individual page. Its label key and text read
        /// "UseAdjustment" and "Use adjustment" rather than repeating the method's name, so to find
        /// where this menu is shown, search for that key instead of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InsituCheckout_80386747_40191795_1_Attrs()
        {
            // Apart from the item-list type and the label, this array matches the one above entry
            // for entry, including level 1 for validity.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndividualPage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_InsituCheckout_80386747_40191795_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "UseAdjustment", "f0effd1c-e6b6-aba8-969d-4446855b7893", "Use adjustment", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// This is one of two menus labelled with the key TotalizerX. This one is a submenu, while
        /// the page version further down is an individual page. The two labels share the key and
        /// text but carry different identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            // Unlike the individual pages before it, the style here is SubMenu. The rest of the
            // attribute order is the same as every other method in the class.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0df5f81b-20e5-bca7-9175-347b5c4b4d67", "Totalizer ", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the diagnostic list as an individual page with a constant item list and
        /// validity level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
        {
            // The label's description argument is the placeholder text used by most menus here.
            // Only the menus whose description names a tooling page differ.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndividualPage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "47253b11-5225-1ac9-ada5-c71006d8aebc", "Diagnostic list", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Noise rejection passes 5 to its validity entry. The fluid properties page is the only
        /// other menu with 5. Each method writes the level as its own literal, so keeping the two
        /// menus alike means editing both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NoiseRejectionPage_104752130_661369500_1_Attrs()
        {
            // The label key keeps the space inside "UniversalFiller_Noise rejection" as written.
            // It is matched as a plain string, so a change to its spelling is not caught by the
            // compiler.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndividualPage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_NoiseRejectionPage_104752130_661369500_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Noise rejection", "ba443175-7368-3ef1-1ddf-ef122b20103c", "Noise rejection", "no description available"),
                        new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the HART info menu as an individual page with a constant item list and
        /// validity level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_112462337_257645326_1_Attrs()
        {
            // The last text argument of this label names a tooling page rather than the
            // placeholder description.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndividualPage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_112462337_257645326_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "eee3b7eb-7647-141e-15f8-3a937532557e", "HART info", "Tooling Page #80"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Individual-page counterpart of the TotalizersExpert submenu above. It has its own
        /// item-list type and identifier string, but the same label key and text, which end in a
        /// space as given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            // Editing the shared label text here does not change the submenu's label, because each
            // method passes its own string literals.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndividualPage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "eab7e30e-23e1-d0de-bdc3-9cecb445483d", "Totalizer ", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the calibration menu as an individual page with a constant item list and
        /// validity level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndividualPage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Calibration", "f1e3ef0f-11a2-aca4-9b84-3b5f663e7074", "Calibration", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Fluid properties is the second menu with validity level 5, matching noise rejection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FluidPropertiesPage_122858076_2091980989_1_Attrs()
        {
            // Apart from the list type, the label and the level, this array is the same as the
            // calibration one above.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndividualPage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_FluidPropertiesPage_122858076_2091980989_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "571d311a-d5dc-e7da-ba64-88e8ceafb1d9", "Fluid properties", "no description available"),
                        new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The mainboard module page is the only menu here that passes 3 as its validity level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
        {
            // Its label description names a tooling page, like the HART menus, instead of the
            // placeholder text.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndividualPage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "06d2de0d-1ce7-c486-955d-acc5d39995ca", "Mainboard module", "Tooling Page #49.2"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the display/operation menu as an individual page with a constant item list and
        /// validity level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndividualPage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "3533265c-7ba1-d2e4-d3b5-89f691b59cdf", "Display/operation", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The event logbook is a submenu rather than an individual page. Otherwise it has the same
        /// constant list, access and level as most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "e08ff6fc-1be5-f7cf-7a91-7fd1c782b362", "Event logbook", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Sensor geometry is a submenu, and it is the only menu here that passes 4 as its validity
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorGeometry_192732753_1828870972_1_Attrs()
        {
            // The label key uses the same UniversalFiller_ prefix as the noise rejection menu.
            // Keys are free strings, so the shared prefix is not enforced by the code.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SensorGeometry_192732753_1828870972_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Geometry", "88617c71-573a-11a9-7f8d-a4babfb4cdc4", "Geometry", "no description available"),
                        new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// One of two menus whose item list is dynamic rather than constant. Because of this, the
        /// array holds seven attributes instead of six: a dependency attribute sits between the
        /// list and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            // The dynamic list takes the item-list type and two bool arrays of two entries each,
            // the first all true and the second all false. The dependency names a GlobalDep type
            // and the one parameter path Parameters.MDI_ModuleAvailable_4. That path is a plain
            // string, so a renamed parameter is not caught by the compiler.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                        new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[] {
                                    true,
                                    true}, new bool[] {
                                    false,
                                    false}),
                        new DependencyAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[] {
                                    "Parameters.MDI_ModuleAvailable_4"}),
                        new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "26faead9-eb9a-3c3c-331f-297c36785691", "Display ", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the first simulation page as an individual page with a constant item list and
        /// validity level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            // The array has the same six-entry order as the other constant-list menus, so code
            // that reads these attributes by position sees the same layout here.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndividualPage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "4917eced-eccb-bcd4-d590-c2d4ccaab8a8", "Simulation 1", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The second dynamic-list menu, built as a submenu. Its bool arrays hold one entry each,
        /// both false, where the display menu's arrays hold two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InstallationSettings_216673553_732696324_1_Attrs()
        {
            // The dependency lists two parameter paths, THM_InsituEnabled_1 and THM_SensorType_1.
            // Adding a further parameter that the list depends on means adding its path string to
            // this array alongside the GlobalDep type.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                        new DynamicEDDMenuValueListAttribute(typeof(Online_InstallationSettings_216673553_732696324_1_MenuItemsList), new bool[] {
                                    false}, new bool[] {
                                    false}),
                        new DependencyAttribute(typeof(Online_InstallationSettings_216673553_732696324_1_MenuItemsList_GlobalDep), new string[] {
                                    "Parameters.THM_InsituEnabled_1",
                                    "Parameters.THM_SensorType_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "InstallationSettings", "35012d8f-6658-5659-d6aa-a5cec5b4b3d6", "Installation settings", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the third simulation page as an individual page with a constant item list and
        /// validity level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
        {
            // Its label description names a tooling page, while the first simulation page uses the
            // placeholder description.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndividualPage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "0beaf9e6-00c3-aaa9-a979-8fa659496f66", "Simulation 3", "Tooling Page #103.1"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
