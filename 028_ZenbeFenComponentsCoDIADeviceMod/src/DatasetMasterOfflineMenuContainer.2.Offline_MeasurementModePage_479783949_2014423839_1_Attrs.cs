/*
 * Builds the decorator attributes for eighteen offline menus of a HART device model, one private
 * static method per menu, inside a partial class derived from HARTOfflineDeviceModelBase. Each
 * method returns a new six-element array with the same layout: an EDD menu constraint, a menu
 * style, read-only access, the type that lists the menu's items, a label, and a user-level
 * validity entry. The using aliases at the top give each menu's items-list type a short name
 * ending in _Id, and each method passes its own alias to typeof, which ties a menu to its item
 * list. The methods keep no state of their own; the only member they share is
 * _String_Parameters_LocalUserLevel, which every user-level entry receives.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Offline_MeasurementModePage_479783949_2014423839_1_Id                  = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_MeasurementModePage_479783949_2014423839_1_MenuItemsList;
using Offline_CurrentOutput2_Page2_519084924_1443181729_1_Id                 = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_CurrentOutput2_Page2_519084924_1443181729_1_MenuItemsList;
using Offline_GapCapacityMinMax_528934731_882679735_1_Id                     = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_GapCapacityMinMax_528934731_882679735_1_MenuItemsList;
using Offline_InstallationCompensationPage_551182908_732696324_1_Id          = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_InstallationCompensationPage_551182908_732696324_1_MenuItemsList;
using Offline_CurrentInputPage_555227095_273439408_1_Id                      = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_CurrentInputPage_555227095_273439408_1_MenuItemsList;
using Offline_Display_1_559235389_1202910706_1_Id                            = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_Display_1_559235389_1202910706_1_MenuItemsList;
using Offline_HARTOutputOutputPage_563333717_1490216632_1_Id                 = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_HARTOutputOutputPage_563333717_1490216632_1_MenuItemsList;
using Offline_HARTConfig_571315688_856299787_1_Id                            = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_HARTConfig_571315688_856299787_1_MenuItemsList;
using Offline_Calibration_588563044_1828870972_1_Id                          = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_Calibration_588563044_1828870972_1_MenuItemsList;
using Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Id            = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList;
using Offline_TrendExpert_598200628_2062307054_1_Id                          = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_TrendExpert_598200628_2062307054_1_MenuItemsList;
using Offline_SystemUnits_605470556_1645818079_1_Id                          = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_SystemUnits_605470556_1645818079_1_MenuItemsList;
using Offline_ExternalPressureMinMax_621328119_882679735_1_Id                = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_ExternalPressureMinMax_621328119_882679735_1_MenuItemsList;
using Offline_SystemValuesExpertPage_628352269_963290929_1_Id                = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList;
using Offline_FlowVelocityMinMaxPage_640201825_63915508_1_Id                 = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_FlowVelocityMinMaxPage_640201825_63915508_1_MenuItemsList;
using Offline_MediumSelectionPage_655448086_1321776728_1_Id                  = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_MediumSelectionPage_655448086_1321776728_1_MenuItemsList;
using Offline_CommonPFSPageExpert_681381843_1292735780_1_Id                  = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList;
using Offline_ManagementPage_693853669_1978406533_1_Id                       = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_ManagementPage_693853669_1978406533_1_MenuItemsList;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    #region Offline_MeasurementModePage_479783949_2014423839_1

    /// <summary>
    /// A container for all dataset offline menus.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Offline_MeasurementModePage_479783949_2014423839_1_Attrs

        /// <summary>
        /// Describes the measurement mode menu as a Container with read-only access, level 1 and
        /// items from the MeasurementModePage list. Being static, it needs no instance of the
        /// container. Each call allocates a new array and new attribute objects, so one result can
        /// be changed without affecting another.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementModePage_479783949_2014423839_1_Attrs()
        {
            // All eighteen arrays here list the same six kinds of entry in the same order and
            // differ only in the style, the value-list type, the label arguments and the first
            // user-level argument. A new menu should follow this layout so it stays consistent
            // with the others.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        //EDD Representation
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementModePage_479783949_2014423839_1_Id)),
                        //Label
                        new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "2f312a30-154d-27e2-0708-f596b3c1c9c5", "Measurement mode", "no description available"),
                        //Local User Level
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    };
        }

        #endregion

    #endregion

    #region Offline_CurrentOutput2_Page2_519084924_1443181729_1

        #region Offline_CurrentOutput2_Page2_519084924_1443181729_1_Attrs

        /// <summary>
        /// Builds the attributes of the second page of current output 2, a read-only Container at
        /// level 1. Unlike most labels in this file, its last label argument is not "no description
        /// available" but a page reference text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page2_519084924_1443181729_1_Attrs()
        {
            // The value-list entry names the CurrentOutput2_Page2 items-list type through the
            // alias declared at the top. If that type is renamed, only the using line has to
            // change, and the compiler reports any alias that no longer resolves.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        //EDD Representation
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page2_519084924_1443181729_1_Id)),
                        //Label
                        new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_2", "3f3743fb-2b52-4b0a-20c1-2308b9450c94", "Current output 2-2", "Tooling Page #76.2"),
                        //Local User Level
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    };
        }

        #endregion

    #endregion

    #region Offline_GapCapacityMinMax_528934731_882679735_1

        #region Offline_GapCapacityMinMax_528934731_882679735_1_Attrs

        /// <summary>
        /// Builds the gap capacity menu. It is one of six ParameterCollection menus in this file
        /// and the only one of those six whose user-level argument is not 1; it passes 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GapCapacityMinMax_528934731_882679735_1_Attrs()
        {
            // The user-level entry here passes 3 where most menus pass 1. Only this menu and the
            // two expert pages for sensor adjustment and system values use 3, so changing the
            // number regroups which menus share a level.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        //EDD Representation
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterCollection),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_GapCapacityMinMax_528934731_882679735_1_Id)),
                        //Label
                        new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "124438c5-addf-e09a-b0d4-ee9dc0c4995c", "Gap capacity", "no description available"),
                        //Local User Level
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
                    };
        }

        #endregion

    #endregion

    #region Offline_InstallationCompensationPage_551182908_732696324_1

        #region Offline_InstallationCompensationPage_551182908_732696324_1_Attrs

        /// <summary>
        /// Builds the installation settings menu from the InstallationCompensationPage item list.
        /// The label key and text ("InstallationSettings", "Installation settings") do not match
        /// the method's name, so search for the method name or the key as needed rather than
        /// assuming one from the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InstallationCompensationPage_551182908_732696324_1_Attrs()
        {
            // Same layout as the measurement mode menu: Container, read-only, level 1, description
            // "no description available". Only the value-list type and the label arguments differ.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        //EDD Representation
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_InstallationCompensationPage_551182908_732696324_1_Id)),
                        //Label
                        new ConstantLabelAttribute("DeviceModelResources", "InstallationSettings", "82a7d5ab-aedd-f023-0f18-3310ed191bd9", "Installation settings", "no description available"),
                        //Local User Level
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    };
        }

        #endregion

    #endregion

    #region Offline_CurrentInputPage_555227095_273439408_1

        #region Offline_CurrentInputPage_555227095_273439408_1_Attrs

        /// <summary>
        /// Builds the current input menu, a read-only Container at level 1 whose items come from
        /// the CurrentInputPage list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentInputPage_555227095_273439408_1_Attrs()
        {
            // The label key "CurrentInputX" ends in an X while the display text is just "Current
            // input". Lookups by key must use the key exactly as written here, not a form derived
            // from the display text.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        //EDD Representation
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentInputPage_555227095_273439408_1_Id)),
                        //Label
                        new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "1f4048fe-abe0-07a5-c5d8-0bc3b0af8291", "Current input", "no description available"),
                        //Local User Level
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    };
        }

        #endregion

    #endregion

    #region Offline_Display_1_559235389_1202910706_1

        #region Offline_Display_1_559235389_1202910706_1_Attrs

        /// <summary>
        /// Builds the first display menu, a read-only Container at level 1. Like the current output
        /// page, its label carries a page reference text in the last argument instead of the usual
        /// description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1_559235389_1202910706_1_Attrs()
        {
            // The label key "DisplayX_1" and the text "Display 1" both carry the same index as the
            // method name, which keeps this menu apart from any other display menu.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        //EDD Representation
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_559235389_1202910706_1_Id)),
                        //Label
                        new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "e0ce09fb-ae04-c499-8896-9b2a14343324", "Display 1", "Tooling Page #28.1"),
                        //Local User Level
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    };
        }

        #endregion

    #endregion

    #region Offline_HARTOutputOutputPage_563333717_1490216632_1

        #region Offline_HARTOutputOutputPage_563333717_1490216632_1_Attrs

        /// <summary>
        /// Builds the HART output menu, a Container at level 1 listing the items of the
        /// HARTOutputOutputPage type. The label key is "HARTOutputX" and the text is "HART output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_563333717_1490216632_1_Attrs()
        {
            // The value-list alias names a different type from the HARTConfig menu below, so the
            // two HART menus list separate items even though both are read-only at level 1.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        //EDD Representation
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutputPage_563333717_1490216632_1_Id)),
                        //Label
                        new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "13454343-2853-0b99-aaa8-d8cc80779b8b", "HART output", "no description available"),
                        //Local User Level
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    };
        }

        #endregion

    #endregion

    #region Offline_HARTConfig_571315688_856299787_1

        #region Offline_HARTConfig_571315688_856299787_1_Attrs

        /// <summary>
        /// Builds the HART configuration menu. Unlike the HART output menu, which is a Container,
        /// it uses the ParameterCollection style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_571315688_856299787_1_Attrs()
        {
            // The label key and text are both the plain word "Configuration", with no
            // device-specific prefix. Any change to the key has to match an entry in the
            // "DeviceModelResources" set named in the first label argument.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        //EDD Representation
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterCollection),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_571315688_856299787_1_Id)),
                        //Label
                        new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b7db04fd-dc09-f89b-a79c-d79b907a1a09", "Configuration", "no description available"),
                        //Local User Level
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    };
        }

        #endregion

    #endregion

    #region Offline_Calibration_588563044_1828870972_1

        #region Offline_Calibration_588563044_1828870972_1_Attrs

        /// <summary>
        /// Builds the calibration menu as a read-only ParameterCollection at level 1, with items
        /// from the Calibration list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
        {
            // As with the configuration menu, the label key and text are the same word,
            // "Calibration", and the description is "no description available".
            return new DataObjectDecoratorAttributeBase[]
                    {
                        //EDD Representation
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterCollection),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_Id)),
                        //Label
                        new ConstantLabelAttribute("DeviceModelResources", "Calibration", "aecde6e0-d714-0aaf-a39e-d79a8a9a2c20", "Calibration", "no description available"),
                        //Local User Level
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    };
        }

        #endregion

    #endregion

    #region Offline_SensorAdjustmentExpertPage_593382011_732696324_1

        #region Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs

        /// <summary>
        /// Builds the sensor adjustment expert page, labelled "Additional settings", as a Container
        /// at level 3. The label does not repeat the method name, so the key "AdditionalSettings"
        /// is what links it to its resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            // Level 3 matches the gap capacity menu and the system values expert page; every other
            // Container here is at level 1, except the management page, which is at level 2.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        //EDD Representation
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Id)),
                        //Label
                        new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "c4b88f53-4887-6e09-0ffd-42f9d31915f3", "Additional settings", "no description available"),
                        //Local User Level
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
                    };
        }

        #endregion

    #endregion

    #region Offline_TrendExpert_598200628_2062307054_1

        #region Offline_TrendExpert_598200628_2062307054_1_Attrs

        /// <summary>
        /// Builds the data logging menu from the TrendExpert items-list type as a read-only
        /// ParameterCollection at level 1. Its label key "DataLogging" differs from the method
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_598200628_2062307054_1_Attrs()
        {
            // Although the method name contains "Expert" like the two level-3 expert pages, this
            // menu passes 1 to the user-level entry. The level comes from this argument alone, not
            // from the name.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        //EDD Representation
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterCollection),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpert_598200628_2062307054_1_Id)),
                        //Label
                        new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "aea2fddd-d31f-0899-a19c-ce94959d2c1c", "Data logging", "no description available"),
                        //Local User Level
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    };
        }

        #endregion

    #endregion

    #region Offline_SystemUnits_605470556_1645818079_1

        #region Offline_SystemUnits_605470556_1645818079_1_Attrs

        /// <summary>
        /// Builds the system units menu, a read-only ParameterCollection at level 1 whose key and
        /// text are "SystemUnits" and "System units".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_605470556_1645818079_1_Attrs()
        {
            // The value-list type is the SystemUnits alias, so the parameters in this collection
            // are whatever that items-list type declares; this method adds no items itself.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        //EDD Representation
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterCollection),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_605470556_1645818079_1_Id)),
                        //Label
                        new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b1cfdaea-ef20-1ab2-9e90-d3979fb13b22", "System units", "no description available"),
                        //Local User Level
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    };
        }

        #endregion

    #endregion

    #region Offline_ExternalPressureMinMax_621328119_882679735_1

        #region Offline_ExternalPressureMinMax_621328119_882679735_1_Attrs

        /// <summary>
        /// Builds the external pressure menu, a ParameterCollection at level 1. It and the gap
        /// capacity menu both have MinMax in their method names, yet they pass different user
        /// levels (1 here, 3 there).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalPressureMinMax_621328119_882679735_1_Attrs()
        {
            // Like every other menu in this file, access is fixed to ReadOnly through a constant
            // attribute, so no menu built here differs in access.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        //EDD Representation
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterCollection),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalPressureMinMax_621328119_882679735_1_Id)),
                        //Label
                        new ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "4e82552f-022d-40fd-2025-4c06f6baeaa4", "External pressure", "no description available"),
                        //Local User Level
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    };
        }

        #endregion

    #endregion

    #region Offline_SystemValuesExpertPage_628352269_963290929_1

        #region Offline_SystemValuesExpertPage_628352269_963290929_1_Attrs

        /// <summary>
        /// Builds the system values expert page as a Container at level 3, labelled "System values"
        /// under the key "SystemValues".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpertPage_628352269_963290929_1_Attrs()
        {
            // Of the three level-3 menus, this one and the sensor adjustment page are Containers,
            // while gap capacity is a ParameterCollection. Style and level are set separately in
            // each array.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        //EDD Representation
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemValuesExpertPage_628352269_963290929_1_Id)),
                        //Label
                        new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "5661491a-114d-3f00-e8b6-d397c4d4ccc6", "System values", "no description available"),
                        //Local User Level
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
                    };
        }

        #endregion

    #endregion

    #region Offline_FlowVelocityMinMaxPage_640201825_63915508_1

        #region Offline_FlowVelocityMinMaxPage_640201825_63915508_1_Attrs

        /// <summary>
        /// Builds the flow velocity menu. Despite the MinMax in its method name, it is a Container
        /// rather than a ParameterCollection like the gap capacity and external pressure menus, and
        /// its level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FlowVelocityMinMaxPage_640201825_63915508_1_Attrs()
        {
            // The label key "FlowVelocity" and text "Flow velocity" drop the MinMax and Page parts
            // of the method name.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        //EDD Representation
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_FlowVelocityMinMaxPage_640201825_63915508_1_Id)),
                        //Label
                        new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "29595e3e-0744-4c16-829e-d7a58de4becd", "Flow velocity", "no description available"),
                        //Local User Level
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    };
        }

        #endregion

    #endregion

    #region Offline_MediumSelectionPage_655448086_1321776728_1

        #region Offline_MediumSelectionPage_655448086_1321776728_1_Attrs

        /// <summary>
        /// Builds the medium selection menu, a read-only Container at level 1 with items from the
        /// MediumSelectionPage list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MediumSelectionPage_655448086_1321776728_1_Attrs()
        {
            // The entries here are identical to the measurement mode menu's apart from the
            // value-list alias and the label key, identifier and text.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        //EDD Representation
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumSelectionPage_655448086_1321776728_1_Id)),
                        //Label
                        new ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "291d112c-1638-4003-0b1b-fe96b3c4c2bb", "Medium selection", "no description available"),
                        //Local User Level
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    };
        }

        #endregion

    #endregion

    #region Offline_CommonPFSPageExpert_681381843_1292735780_1

        #region Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs

        /// <summary>
        /// Builds the pulse-frequency-switch output page as a Container at level 1. Its label is
        /// the only one in this file whose last argument is a full sentence describing the page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
        {
            // The label key "PulseFrequencySwitchOutput" spells out the PFS of the method name.
            // The description states that the page holds the PFS parameters that do not depend on
            // the PFS mode.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        //EDD Representation
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_1_Id)),
                        //Label
                        new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "71b08588-8121-37ef-17cd-802332454dfe", "Pulse-Frequency-Switch output", "Page containing the parameters of PFS independent of the PFS mode"),
                        //Local User Level
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    };
        }

        #endregion

    #endregion

    #region Offline_ManagementPage_693853669_1978406533_1

        #region Offline_ManagementPage_693853669_1978406533_1_Attrs

        /// <summary>
        /// Builds the management page, labelled "Administration", as a read-only Container. It is
        /// the only menu in this file that passes 2 as the user-level argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()
        {
            // The label's last argument is a page reference text, as on the current output and
            // display pages. The key "Administration" rather than the method name is what the
            // resource lookup receives.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        //EDD Representation
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_Id)),
                        //Label
                        new ConstantLabelAttribute("DeviceModelResources", "Administration", "212e3830-ae0c-c3b3-d4d3-fe9399a0a874", "Administration", "Tooling Page #52"),
                        //Local User Level
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
                    };
        }

        #endregion

    #endregion

    }
}
