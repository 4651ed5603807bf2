/*
 * Describes each online menu of the HART session class DatasetOnlineMenuContainer as a set of
 * decorator attributes, one private static factory per menu. Every factory returns a new array
 * that starts with an EDD menu constraint marker. It then fixes the menu style and Protected
 * access, names the nested MenuItemsList type that holds the menu's entries, and attaches a label
 * from the "DeviceModelResources" set. It ends with a UserLevelValidityAttribute that pairs a
 * numeric level with _String_Parameters_LocalUserLevel. The factories share no state and can be
 * called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART; 

    public partial class DatasetOnlineMenuContainer: HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the System page, a DEVICE_CONFIGURATION menu at level 1. The
        /// long numeric suffix ties this method to its matching MenuItemsList type, so renaming one
        /// without the other breaks the typeof reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemPage_1639088450_962678328_1_Attrs()
        {
            // A new array and new attribute instances are made on every call, so a caller that
            // alters the result does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_CONFIGURATION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_1639088450_962678328_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "System", "4b4c403f-7b54-4b3c-3a42-5797927c6c8f", "System", @"no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the Management page, a DEVICE_CONFIGURATION menu at level 1.
        /// Its description is "Tooling Page #52" rather than the "no description available"
        /// placeholder that the directory menus carry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_1639827555_246575235_1_Attrs()
        {
            // Same six-entry layout as the System page; only the item list type, the label
            // arguments and the description differ.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_CONFIGURATION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_1639827555_246575235_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Management", "e1dedacd-e3af-a4ae-261a-2e6e586e6374", "Management", @"Tooling Page #52"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the Sphere linearization page. It is the only menu here at
        /// user level 2, between the level-1 pages and the level-3 expert pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_1657144069_1326623771_1_Attrs()
        {
            // Apart from the item list type, the label arguments and the level value 2 passed to
            // UserLevelValidityAttribute, the entries match the other DEVICE_CONFIGURATION pages.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_CONFIGURATION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_1657144069_1326623771_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Sphere", "b3ba949c-deb1-9e89-c29a-de1203d3ac5f", "Sphere", @"Tooling Page #11a"),
new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for a device information menu styled DIR, at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1660735139_1010250155_1_Attrs()
        {
            // The label key "DeviceInformationX" is also used by the expert and wizard variants
            // below. Each of the three passes a different third string, so the key alone does not
            // tell these labels apart.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIR),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1660735139_1010250155_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "a88fad9f-e5b4-a19f-a07f-cac9e97d7a85", "Device information", @"no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the Diagnostics page, a DEVICE_CONFIGURATION menu at level 1
        /// whose label key is "DiagnosticsX" and whose text is "Diagnostics".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1675432359_595889447_1_Attrs()
        {
            // The typeof argument must name an existing nested type. If a menu is removed without
            // removing its factory, or the reverse, compilation fails here.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_CONFIGURATION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1675432359_595889447_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "cbd8dcdc-13b5-b596-9097-97756641647a", "Diagnostics", @"no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the expert device information menu. It has the same DIR style,
        /// level 1, key and text as Online_DeviceInfo, and differs only in its item list type and
        /// third label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1698399764_595889447_1_Attrs()
        {
            // Because the label text matches Online_DeviceInfo, the two menus are told apart by
            // the item list type they reference.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIR),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_1698399764_595889447_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "3d44e9e4-1cd1-82b4-9288-a6bdc1afb1d6", "Device information", @"no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the device information wizard, one of the two menus styled
        /// WAO.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_1700060219_100385301_1_Attrs()
        {
            // Unlike the other factories, this array puts a UserLevelValidityAttribute before the
            // label as well as after it. Both entries use level 1 and
            // _String_Parameters_LocalUserLevel, so the array has seven entries instead of six.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAO),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation3_1700060219_100385301_1_MenuItemsList)),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1a463530-2ae4-9ad1-717f-92b9d6a9a5d9", "Device information", @"no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the safety settings menu, styled DIR at level 1 with key
        /// "SafetySettingsX" and text "Safety settings".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_1716569428_1939043483_1_Attrs()
        {
            // Follows the common six-entry layout: constraint, style, access, item list, label,
            // user level.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIR),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_1716569428_1939043483_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "e1e3e6dc-eea8-98aa-978f-b1bccea0757f", "Safety settings", @"no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the first sensor diagnostics page, a DEVICE_CONFIGURATION menu
        /// at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_1740298870_838010839_1_Attrs()
        {
            // The label key "SensorDiagnosticsX_1" and text "Sensor diagnostics 1" carry the page
            // index 1, matching the "1" in the method name and in "Tooling Page #61.1".
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_CONFIGURATION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "21352a15-6a33-233a-0b8d-da8ec39ba0d0", "Sensor diagnostics 1", @"Tooling Page #61.1"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the first current output page, a DEVICE_CONFIGURATION menu at
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_1765455156_1149797773_1_Attrs()
        {
            // Key "CurrentOutputXY_1__1" pairs with text "Current output 1-1", and the description
            // is written "Tooling Page#76.1" without a space.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_CONFIGURATION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_1765455156_1149797773_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "313719f0-301b-e945-37b7-c9e1b299c4de", "Current output 1-1", @"Tooling Page#76.1"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the echo threshold page, a DEVICE_CONFIGURATION menu at user
        /// level 3, the highest level used here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoThresholdPage_1771622840_323856241_1_Attrs()
        {
            // Only the level value 3 passed to UserLevelValidityAttribute sets this page apart
            // from the level-1 configuration pages.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_CONFIGURATION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EchoThresholdPage_1771622840_323856241_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "ddbfc1d2-1bc7-c9a4-9478-9fe4c5aa3e63", "Echo threshold", @"Tooling Page #65"),
new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the distance menu, styled DIR at level 1 with key "DistanceX"
        /// and text "Distance".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Distance_1779676113_1538731136_1_Attrs()
        {
            // Same layout as the other DIR menus; the MenuItemsList type named here supplies the
            // menu's contents.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIR),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Distance_1779676113_1538731136_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "aaa6453c-753e-3b40-6123-6ea49761415b", "Distance", @"no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the SIL/WHG confirmation menu, styled WAO like the device
        /// information wizard but with a single UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSetWriteProtecion_1783999923_1042222900_1_Attrs()
        {
            // The label key "SILWHGConfirmation" does not repeat the method name, so a search by
            // method name will not find this label key.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAO),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSetWriteProtecion_1783999923_1042222900_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "072f0f22-7242-099e-a68a-8398d3aaaec3", "SIL/WHG confirmation", @"no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the sensor module menu, a DIR menu at level 3 with key
        /// "ModuleSensor" and text "Sensor module".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_1818536121_595889447_1_Attrs()
        {
            // Level 3 here matches the display module and echo threshold menus, so these menus
            // share the same level value.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIR),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_1818536121_595889447_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "f0da96a7-e7c1-b5a6-371e-3380707e79a7", "Sensor module", @"no description available"),
new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the first envelope curve page, a DEVICE_CONFIGURATION menu at
        /// level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage1_1827177634_721947003_1_Attrs()
        {
            // Key "EnvelopeCurveX_1", text "Envelope curve 1" and description "Tooling Page #63.1"
            // all carry the index 1 from the method name.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_CONFIGURATION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "1b0ca3d8-22d8-aadb-9a81-7aecc991acbd", "Envelope curve 1", @"Tooling Page #63.1"),
new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the event logbook menu, styled DIR at level 1 with key
        /// "EventLogbook".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_1830543503_595889447_1_Attrs()
        {
            // Follows the common six-entry layout with no extra entries.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIR),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_1830543503_595889447_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "f1c1b2a9-dbb5-bca0-3026-1a9c6a5976a0", "Event logbook", @"no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the display module menu, styled DIR at level 3 with key
        /// "ModuleDisplay".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1837003661_595889447_1_Attrs()
        {
            // The level value 3 passed to UserLevelValidityAttribute matches the sensor module
            // menu.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIR),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1837003661_595889447_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "e8fbd282-e6be-b69f-9d97-304986618193", "Display module ", @"no description available"),
new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the level menu, styled DIR at user level 1 with key "LevelX"
        /// and text "Level".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Level_1850976134_1939043483_1_Attrs()
        {
            // Like every factory in this class, this one takes no parameters and reads only
            // _String_Parameters_LocalUserLevel from the class.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIR),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Level_1850976134_1939043483_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "LevelX", "46494241-7774-5072-694f-6257f6d3daf2", "Level", @"no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
