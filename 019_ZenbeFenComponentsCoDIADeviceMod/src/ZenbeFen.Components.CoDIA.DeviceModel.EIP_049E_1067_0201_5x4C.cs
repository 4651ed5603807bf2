/*
 * Builds the fixed set of decorator attributes that describes each offline menu of this device
 * model in the master offline menu container. Each private static method ending in _Attrs returns
 * a new array on every call, so no caller shares an instance with another. Nearly every array
 * follows one pattern: a menu constraint marker, a menu style (wizard or expertise menu), the
 * access value ACCESS_NONE, the type that lists the menu's items, a label from the
 * "DeviceModelResources" set, and a user-level rule tied to _String_Parameters_LocalUserLevel. The
 * methods hold no state and do not call one another. The amp settings and diagnostics menus add
 * extra attributes to this pattern.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constituents;
    using global::CoDIA.Extension.Frameworks.DataObjects.Containers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
    using global::CoDIA.Extension.Frameworks.DataObjects.Proxies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RelationTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Tools;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Globalization;
    using global::System.Reflection;

    #region DatasetMasterOfflineMenuContainer

    public partial class DatasetMasterOfflineMenuContainer : CIPOfflineMasterBase
    {
        #region Offline_HeartbeatBaseSettingsExpert_863922381_836922772_1

        /// <summary>
        /// Attribute set for the heartbeat base settings menu, shown in expertise-menu style. It is
        /// the only set here that passes 2 as the user-level value.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
        Offline_HeartbeatBaseSettingsExpert_863922381_836922772_1_Attrs()
        {
            // The label uses resource key "HeartbeatBaseSettings" with the text "Heartbeat base
            // settings". The item list type reuses this method's name stem with _MenuItemsList
            // appended, the same naming link every method in the class keeps.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_EXPERTISE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Offline_HeartbeatBaseSettingsExpert_863922381_836922772_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", 
                            "99c7b8b6-b5ea-2503-ec2f-18ee0bf9e116", "Heartbeat base settings",
                           "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Offline_AmpSettings_876692369_1615737491_1

        /// <summary>
        /// Attribute set for the menu labelled "Settings". It is the only set that carries a
        /// NotPrintableAttribute, and the only one that passes 4 as the user-level value.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
        Offline_AmpSettings_876692369_1615737491_1_Attrs()
        {
            // NotPrintableAttribute sits directly after the constraint marker, so this array has
            // seven elements while the other constant-list arrays have six. Code that reads
            // elements by position must allow for this shift.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_EXPERTISE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Offline_AmpSettings_876692369_1615737491_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Settings", 
                            "c301d4e0-0315-b89f-a2c3-5d1737350535", "Settings",
                           "no description available"), 
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Offline_EIPConfigurableInputAssembly_895458125_10235522_1

        /// <summary>
        /// Attribute set for the configurable input assembly menu, an expertise menu with
        /// user-level value 1.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
        Offline_EIPConfigurableInputAssembly_895458125_10235522_1_Attrs()
        {
            // The resource key "InputAssemblyConfiguration" does not follow the wording of the
            // method name. Renaming the method or its item list type does not change which label
            // text is looked up.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_EXPERTISE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Offline_EIPConfigurableInputAssembly_895458125_10235522_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", 
                            "cdb6beb9-e9f2-6da9-7f89-7fe7f102aae8", "Configurable input assembly ",
                           "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Offline_SensPropertiesPage_932598349_959692394_1

        /// <summary>
        /// Attribute set for the "Properties" page. It uses wizard style and passes user-level
        /// value 3, which it shares only with the inventory counter menu.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
        Offline_SensPropertiesPage_932598349_959692394_1_Attrs()
        {
            // ConstantEDDMenuValueListAttribute receives only a type. The item list is therefore
            // fixed by that type here, unlike the diagnostics menu, which passes extra flag
            // arrays.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_WIZARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Offline_SensPropertiesPage_932598349_959692394_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", 
                            "2f46c1a4-ccda-8dc4-c8e1-f8c9c6cd9e85", "Properties",
                           "no description available"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Offline_DisplayPage_940258766_2062199204_1

        /// <summary>
        /// Attribute set for the display page, wizard style, with user-level value 1.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
        Offline_DisplayPage_940258766_2062199204_1_Attrs()
        {
            // The label key is "DisplayX" and the text is "Display". The key and the shown text
            // are separate arguments, so one can change without the other.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_WIZARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Offline_DisplayPage_940258766_2062199204_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", 
                            "b306acd7-0203-bb93-aead-5a14393a2033", "Display",
                           "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Offline_Application_946902954_523336970_1

        /// <summary>
        /// Attribute set for the application menu, expertise style, with user-level value 1.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
        Offline_Application_946902954_523336970_1_Attrs()
        {
            // Constant item list of type Offline_Application_946902954_523336970_1_MenuItemsList.
            // That type must resolve in this scope, or the typeof expression fails to compile.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_EXPERTISE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Offline_Application_946902954_523336970_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application", 
                            "e0cffce6-0305-b296-abbb-ca813d372130", "Application",
                           "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Offline_LowFlowCutoffPage_958196044_1372596059_1

        /// <summary>
        /// Attribute set for the low flow cut off page, wizard style, with user-level value 1.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
        Offline_LowFlowCutoffPage_958196044_1372596059_1_Attrs()
        {
            // Same six-element layout as the other wizard pages. Only the item list type, the
            // label key "LowFlowCutoff" and its identifier string differ.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_WIZARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Offline_LowFlowCutoffPage_958196044_1372596059_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", 
                            "354e041f-32d1-8fc5-a1ef-0796d1a56e7d", "Low flow cut off",
                           "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Offline_AdministrationPage_975668353_281146399_1

        /// <summary>
        /// Attribute set for the administration page, wizard style, with user-level value 1.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
        Offline_AdministrationPage_975668353_281146399_1_Attrs()
        {
            // Label key "Administration". The text and the key are the same word here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_WIZARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Offline_AdministrationPage_975668353_281146399_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", 
                            "2b33351f-2b49-92ce-b4d3-f6b0cec38cb1", "Administration",
                           "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Offline_InventoryCounter_990013273_946902954_1

        /// <summary>
        /// Attribute set for the inventory counter menu, an expertise menu with user-level value 3.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
        Offline_InventoryCounter_990013273_946902954_1_Attrs()
        {
            // This is the only label with a real description, "Menu for the inventory counter".
            // Every other label passes "no description available" as its last argument.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_EXPERTISE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Offline_InventoryCounter_990013273_946902954_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", 
                            "32443230-046e-aedc-efe9-09bbadaa9281", "Inventory counter",
                           "Menu for the inventory counter"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1

        /// <summary>
        /// Attribute set for the sensor adjustment page, wizard style. It and the expertise-style
        /// set that follows share the resource key "SensorAdjustment" and the text "Sensor
        /// adjustment".
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
        Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1_Attrs()
        {
            // The two sensor adjustment sets differ in their identifier strings and item list
            // types. Editing the shared resource key changes the label of both.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_WIZARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", 
                            "d812434d-756f-08de-0131-47db210ef118", "Sensor adjustment",
                           "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Offline_SensorAdjustmentExpert_1029518461_1297705006_1

        /// <summary>
        /// Attribute set for the sensor adjustment expertise menu, with user-level value 1.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
        Offline_SensorAdjustmentExpert_1029518461_1297705006_1_Attrs()
        {
            // The identifier string differs from the wizard page's, even though the key and text
            // match.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_EXPERTISE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Offline_SensorAdjustmentExpert_1029518461_1297705006_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", 
                            "783d20ea-3a42-1111-142b-32db48bfbbe6", "Sensor adjustment",
                           "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Offline_CommunicationSetup_1076274885_222778906_1

        /// <summary>
        /// Attribute set for the communication setup page, wizard style, labelled "Communication",
        /// with user-level value 1.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
        Offline_CommunicationSetup_1076274885_222778906_1_Attrs()
        {
            // The constant item list type
            // Offline_CommunicationSetup_1076274885_222778906_1_MenuItemsList supplies this page's
            // entries.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_WIZARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Offline_CommunicationSetup_1076274885_222778906_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", 
                            "20421c16-43c6-95cd-9bf3-0ac4ebc886a1", "Communication",
                           "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Offline_Calibration_1121374773_1297705006_1

        /// <summary>
        /// Attribute set for the calibration menu, expertise style, with user-level value 1.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
        Offline_Calibration_1121374773_1297705006_1_Attrs()
        {
            // Label key "Calibration" with the same text, following the standard six-element
            // layout.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_EXPERTISE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Offline_Calibration_1121374773_1297705006_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", 
                            "c6edcfd7-0305-b1a3-98cc-c888962f1729", "Calibration",
                           "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Offline_SystemUnitsExpert_1132014789_1297705006_1

        /// <summary>
        /// Attribute set for the system units expertise menu. It shares the key "SystemUnits" and
        /// the text "System units" with the system units page further down.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
        Offline_SystemUnitsExpert_1132014789_1297705006_1_Attrs()
        {
            // As with the sensor adjustment pair, only the identifier string and the item list
            // type tell this set apart from its wizard-style twin.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_EXPERTISE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Offline_SystemUnitsExpert_1132014789_1297705006_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", 
                            "2c2e2aab-cbd0-6bd7-c8fd-0edad49f79a3", "System units",
                           "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Offline_Diagnostics_1145588057_0_1

        /// <summary>
        /// Attribute set for the diagnostics menu. It is the only set that builds its item list
        /// with DynamicEDDMenuValueListAttribute and adds a DependencyAttribute.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
        Offline_Diagnostics_1145588057_0_1_Attrs()
        {
            // Each bool array has three elements, because the trailing comma in a C# array
            // initializer adds no element. Both arrays are { true, true, false }. The
            // DependencyAttribute names the
            // Offline_Diagnostics_1145588057_0_1_MenuItemsList_GlobalDep type and one path,
            // "Parameters.STD_SWOptionActiveOverview_1", in a one-element string array.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_EXPERTISE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE),
                new DynamicEDDMenuValueListAttribute(typeof(
                    Offline_Diagnostics_1145588057_0_1_MenuItemsList), 
                    new bool[] { true, true, false, }, 
                    new bool[] { true, true, false, }),
                new DependencyAttribute(typeof(
                    Offline_Diagnostics_1145588057_0_1_MenuItemsList_GlobalDep), 
                    new String[] { "Parameters.STD_SWOptionActiveOverview_1", }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", 
                            "020aefe9-e2a0-4f30-6463-9144675d5478", "Diagnostics",
                           "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Offline_SystemUnitsExpertPage_1154450278_1132014789_1

        /// <summary>
        /// Attribute set for the system units page, wizard style, with user-level value 1.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
        Offline_SystemUnitsExpertPage_1154450278_1132014789_1_Attrs()
        {
            // Uses the same label key and text as the system units expertise menu but its own
            // identifier string and item list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_WIZARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Offline_SystemUnitsExpertPage_1154450278_1132014789_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", 
                            "50210d18-3745-d9ac-acbc-d3c5b3dbccd5", "System units",
                           "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Offline_CDIDeviceInfoPage_1165230609_1428352337_1

        /// <summary>
        /// Attribute set for the device information page, wizard style, with user-level value 1.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
        Offline_CDIDeviceInfoPage_1165230609_1428352337_1_Attrs()
        {
            // Label key "DeviceInformationX_3" with the text "Device information 3". This is the
            // last set in the container and uses the same six-element layout as the other
            // constant-list pages.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_WIZARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Offline_CDIDeviceInfoPage_1165230609_1428352337_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", 
                            "33392312-0543-f63e-083e-65e39d6d3f9c", "Device information 3",
                           "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
    }

    #endregion
}
