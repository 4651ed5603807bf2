/*
 * Builds the decorator attribute arrays that describe parts of an online device menu: diagnostic
 * status images, one menu page per status category plus an OK page, the identification area menus,
 * two root menus and four sub-pages. Each static method returns a new array of new attribute
 * instances, so no state is shared between calls or callers. Four of the status images use a
 * dynamic image path and a dependency type, keyed to the same five event category parameters. The
 * menu pages combine a constraint, style, access mode, item list type and resource label. The four
 * sub-pages also carry a user level rule.
 */
using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
        public partial class DatasetMasterOnlineMenuContainer: ProfibusOnlineDeviceModelBase {

                /// <summary>
                /// Constant image read from the "ImageResources" set. It has NoConstraintsAttribute
                /// and no DependencyAttribute, so nothing here ties it to any parameter value.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs() {
                        return new DataObjectDecoratorAttributeBase[] {
                                new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
                        };
                }

                /// <summary>
                /// Failure image. Its path is held by DynamicEDDImagePathAttribute rather than the
                /// constant form. The DependencyAttribute links the type
                /// FMCS_Failure_DiagnosticImage_DiagnosisDep to five parameter paths,
                /// SPV_DiagItem1EventCategory_1 to SPV_DiagItem5EventCategory_1, all rooted at
                /// "$.Parameters".
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs() {
                        // The failure, maintenance, check and out-of-specification image methods
                        // list the same five paths in the same order. A change to the set of
                        // diagnostic items therefore means editing all four lists.
                        return new DataObjectDecoratorAttributeBase[] {
                                new NoConstraintsAttribute(),
                                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
                                new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep),
                                        "$.Parameters.SPV_DiagItem1EventCategory_1",
                                        "$.Parameters.SPV_DiagItem2EventCategory_1",
                                        "$.Parameters.SPV_DiagItem3EventCategory_1",
                                        "$.Parameters.SPV_DiagItem4EventCategory_1",
                                        "$.Parameters.SPV_DiagItem5EventCategory_1")
                        };
                }

                /// <summary>
                /// Same shape as the failure image. Only the image file, a gray variant, and the
                /// dependency type FMCS_Maintenance_DiagnosticImage_DiagnosisDep differ.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs() {
                        return new DataObjectDecoratorAttributeBase[] {
                                new NoConstraintsAttribute(),
                                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
                                new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep),
                                        "$.Parameters.SPV_DiagItem1EventCategory_1",
                                        "$.Parameters.SPV_DiagItem2EventCategory_1",
                                        "$.Parameters.SPV_DiagItem3EventCategory_1",
                                        "$.Parameters.SPV_DiagItem4EventCategory_1",
                                        "$.Parameters.SPV_DiagItem5EventCategory_1")
                        };
                }

                /// <summary>
                /// Check image, built like the failure image. It has its own image file and its own
                /// dependency type, and it depends on the same five event category paths.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs() {
                        return new DataObjectDecoratorAttributeBase[] {
                                new NoConstraintsAttribute(),
                                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
                                new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep),
                                        "$.Parameters.SPV_DiagItem1EventCategory_1",
                                        "$.Parameters.SPV_DiagItem2EventCategory_1",
                                        "$.Parameters.SPV_DiagItem3EventCategory_1",
                                        "$.Parameters.SPV_DiagItem4EventCategory_1",
                                        "$.Parameters.SPV_DiagItem5EventCategory_1")
                        };
                }

                /// <summary>
                /// Out-of-specification image, built like the maintenance image with a gray file.
                /// The dependency type FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep links
                /// it to the same five parameters.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs() {
                        return new DataObjectDecoratorAttributeBase[] {
                                new NoConstraintsAttribute(),
                                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif"),
                                new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep),
                                        "$.Parameters.SPV_DiagItem1EventCategory_1",
                                        "$.Parameters.SPV_DiagItem2EventCategory_1",
                                        "$.Parameters.SPV_DiagItem3EventCategory_1",
                                        "$.Parameters.SPV_DiagItem4EventCategory_1",
                                        "$.Parameters.SPV_DiagItem5EventCategory_1")
                        };
                }

                /// <summary>
                /// Constant header image with no dependency. NotPrintableAttribute appears only
                /// here among the image methods.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs() {
                        return new DataObjectDecoratorAttributeBase[] {
                                new NoConstraintsAttribute(),
                                new NotPrintableAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
                        };
                }

                /// <summary>
                /// Failure category page. It uses EDDMenuConstraintAttribute instead of
                /// NoConstraintsAttribute, the MANUALTABLE style and EXEC access. Its entries come
                /// from the Root_DiagnosticPageContent_Failure_MenuItemsList type. The label takes
                /// a resource set, a key, an identifier string, a default text and a final string.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs() {
                        return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANUALTABLE),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EXEC),
                                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "Failure", "b2cadb5d-b787-3a44-6b65-799670786f7b", "Failure (F)", "Failure")
                        };
                }

                /// <summary>
                /// Maintenance category page. Compared with the failure page, only the item list
                /// type and the label key, identifier and default text change; constraint, style
                /// and access are the same.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs() {
                        return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANUALTABLE),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EXEC),
                                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "01171ac5-1aea-aac4-ebcc-ebccf9f10bd1", "Maintenance required (M)", "Failure")
                        };
                }

                /// <summary>
                /// Function check category page, built the same way. Its entries come from
                /// Root_DiagnosticPageContent_Check_MenuItemsList, and its label uses the key
                /// "FunctionCheck".
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs() {
                        return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANUALTABLE),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EXEC),
                                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "b9cebebf-1dd1-9062-6b54-509977849776", "Function check (C)", "Failure")
                        };
                }

                /// <summary>
                /// Out-of-specification category page. It has the same style and access as the
                /// other category pages, with its own item list type and the label key
                /// "EventOutOfSpecification".
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs() {
                        return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANUALTABLE),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EXEC),
                                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "231d3e1e-6846-0f40-4a0e-2736704a585d", "Out of specification (S)", "Failure")
                        };
                }

                /// <summary>
                /// OK page, which follows the pattern of the four category pages. Its entries come
                /// from Root_DiagnosticPageOk_MenuItemsList, and its label uses the key
                /// "OK_UpperCase".
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs() {
                        return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANUALTABLE),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EXEC),
                                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "9ac2dfc1-26d4-8fde-cc5c-698f73726c49", "OK", "Failure")
                        };
                }

                /// <summary>
                /// Header graph. Unlike the other pages, its style is a
                /// DynamicEDDMenuStyleAttribute built by EDDMenuStyle.PLUGIN from four arguments.
                /// These are the kind "GROUP", an assembly file name, a fully qualified control
                /// type name and string.Empty.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs() {
                        // There is no label attribute here. The value list is the type Empty_List,
                        // and no ConstantEDDMenuStyleAttribute is given, so the plugin style above
                        // is the only style attribute.
                        return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EXEC),
                                new ConstantEDDMenuValueListAttribute(typeof(Empty_List)),
                                new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP", "PelnoLor.GenericUI.Plugin.dll", "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", string.Empty))
                        };
                }

                /// <summary>
                /// Identification area menu. It carries only NoConstraintsAttribute and an item
                /// list type, with no style, access or label.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() {
                        return new DataObjectDecoratorAttributeBase[] {
                                new NoConstraintsAttribute(),
                                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
                        };
                }

                /// <summary>
                /// Identification area parameters. The style is passed as the plain string
                /// "IDENTIFICATION_AREA_PARAMETERS" rather than an EnumMenuStyle value, so the
                /// compiler does not check a misspelled style name.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() {
                        return new DataObjectDecoratorAttributeBase[] {
                                new NoConstraintsAttribute(),
                                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
                        };
                }

                /// <summary>
                /// Left image slot of the identification area. It pairs its own item list type with
                /// the string style "IDENTIFICATION_AREA_LEFT_IMAGE", set the same way as the
                /// parameters menu.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
                        return new DataObjectDecoratorAttributeBase[] {
                                new NoConstraintsAttribute(),
                                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
                        };
                }

                /// <summary>
                /// Right image slot, which mirrors the left one. Only the item list type and the
                /// style string "IDENTIFICATION_AREA_RIGHT_IMAGE" differ.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
                        return new DataObjectDecoratorAttributeBase[] {
                                new NoConstraintsAttribute(),
                                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
                        };
                }

                /// <summary>
                /// Root page that holds the device image, shown with the MENU style and EXEC
                /// access. Its label uses the same resource key and default text as
                /// OnlineDeviceMenu_Attrs, but a different identifier string.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() {
                        return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EXEC),
                                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "Levelflex5x_Online", "08eef4f6-4428-eafb-f605-0d3a0d192fe0", "Levelflex 5x", "Online menu")
                        };
                }

                /// <summary>
                /// Top-level online menu. It uses the DEVICEMENU style, and
                /// ConstantEDDMenuEntryRootAttribute is added only here among these methods. Its
                /// entries come from RootOnlineMenuItemsList.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
                        // The attributes here are listed in a different order from the page
                        // methods: the value list and entry root come before access and label. The
                        // same attribute kinds otherwise appear.
                        return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICEMENU),
                                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                                new ConstantEDDMenuEntryRootAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EXEC),
                                new ConstantLabelAttribute("DeviceModelResources", "Levelflex5x_Online", "08eef4f6-4428-eafb-f605-0d3a0a1d36f0", "Levelflex 5x", "Online menu")
                        };
                }

                /// <summary>
                /// Linearization sub-page in MENU style. UserLevelValidityAttribute pairs the level
                /// 1 with the value of _String_Parameters_LocalUserLevel. The EOP, analog inputs
                /// and switch output pages repeat this exact pairing.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Online_LinPage_BaseExpert_8877110_2127960746_1_Attrs() {
                        return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EXEC),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_BaseExpert_8877110_2127960746_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "12d0f510-dda3-c5c1-c8c6-e2f3a49bc8b2", "Linearization", "Tooling Page #10"),
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                        };
                }

                /// <summary>
                /// Analog inputs sub-page. This is the only method that uses
                /// DynamicEDDMenuValueListAttribute. Its item list type is passed with two bool
                /// arrays of six entries each, all false.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsExpert_23103618_199076882_1_Attrs() {
                        // The DependencyAttribute ties the type
                        // Online_AnalogInputsExpert_23103618_199076882_1_MenuItemsList_GlobalDep
                        // to "Parameters.AnalogInput_ActInstance". That path is written without
                        // the "$." prefix used by the image dependencies, so both path forms
                        // appear in this class.
                        return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICEMENU),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EXEC),
                                new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogInputsExpert_23103618_199076882_1_MenuItemsList), new bool[] { false, false, false, false, false, false }, new bool[] { false, false, false, false, false, false }),
                                new DependencyAttribute(typeof(Online_AnalogInputsExpert_23103618_199076882_1_MenuItemsList_GlobalDep), "Parameters.AnalogInput_ActInstance"),
                                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "1f09a2a3-e9cc-a7e3-c0b9-f1ec96b6c5a3", "Analog inputs", "no description available"),
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                        };
                }

                /// <summary>
                /// EOP evaluation sub-page. It is built like the linearization page: MENU style,
                /// EXEC access, a constant item list and the same user level rule with level 1.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Online_EOPPage_28173118_713414859_1_Attrs() {
                        return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EXEC),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_EOPPage_28173118_713414859_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "c5929b8b-ecc2-91ab-2f18-4e5a6f716190", "EOP evaluation", "Tooling Page #70"),
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                        };
                }

                /// <summary>
                /// Switch output sub-page in DEVICEMENU style with a constant item list. Unlike the
                /// analog inputs page, it has no dependency. It keeps the same level 1 user level
                /// rule as the other three sub-pages.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_33990350_702931765_1_Attrs() {
                        return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICEMENU),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EXEC),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_33990350_702931765_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "444a4224-3931-0e02-17f0-c0dccbb3c313", "Switch output", "no description available"),
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                        };
                }

        }
}
