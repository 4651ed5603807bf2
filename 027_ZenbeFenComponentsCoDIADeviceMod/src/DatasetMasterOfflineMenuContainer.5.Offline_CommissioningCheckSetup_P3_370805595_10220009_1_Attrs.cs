/*
 * Builds, for a set of offline menus of a HART device model, the decorator attributes that
 * describe each menu. Every array holds a menu constraint marker, a style, Write access and the
 * type listing the menu's items; all but one also carry a label and a user-level rule. Each
 * private static method takes no input and builds a new array on every call, so two callers never
 * share one array instance. The methods share no state. Apart from the attribute constructors,
 * they read only the class member _String_Parameters_LocalUserLevel, and two menus also name
 * device parameters by path string.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Window-style menu, marked not printable. Its items come from a fixed MenuItemsList type.
        /// Its label is built from DeviceModelResources, the key CommissioningCheck, a GUID string
        /// and the text "Commissioning check". The user-level rule passes 1 together with the local
        /// user level parameter name, as most menus here do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSetup_P3_370805595_10220009_1_Attrs()
        {
            // NotPrintableAttribute appears in exactly the three window-style menus of this set:
            // this one, the drum calibration window and the other commissioning-check window. No
            // group or display menu carries it.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheckSetup_P3_370805595_10220009_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"CommissioningCheck", "294f180f-3135-fcdd-e1f1-1c497a08e7cc", "Commissioning check", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Differs from every other method here in two ways. Its label is taken from the parameter
        /// Parameters.IOM_SlotNumber_3 rather than from a resource entry, and no user-level rule is
        /// attached, so only the style, access and item list limit this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule3Diagnostic_374625612_489138242_1_Attrs()
        {
            // The DependencyAttribute and the DynamicLabelAttribute name the same parameter path.
            // If that path is renamed, both strings must change together, or the dependency and
            // the label will refer to different values.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new DependencyAttribute(typeof(Offline_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_3"),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.IOM_SlotNumber_3"),
            };
        }

        /// <summary>
        /// Display-style page labelled with the key Page1 and the text "Page 1". Several methods
        /// below reuse Page1, and each passes its own GUID string, except the paired _1/_2 methods
        /// noted further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BalanceSettingsPage_378714875_1946973760_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BalanceSettingsPage_378714875_1946973760_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"Page1", "bfbaafac-e404-99a4-c3c6-766453503b42", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Same attribute layout as the balance settings page, but with the key Page2, the text
        /// "Page 2" and its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesOperationPage2_385871434_350077519_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityValuesOperationPage2_385871434_350077519_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"Page2", "2c21214a-674a-2927-dfc3-91b2c3b19fa1", "Page 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Group-style menu labelled Application. Like every menu in this set, its access is Write.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_386597327_499414461_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_386597327_499414461_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"Application", "efead19d-fad3-9c80-3834-275f7959967d", "Application", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Group-style menu whose resource key is AlarmX while its text is plain "Alarm". The key
        /// and the shown text therefore differ, so search by the key when tracing this label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Alarm_397398078_386597327_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Alarm_397398078_386597327_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"AlarmX", "494c463b-7f68-5822-6c52-699f6ee9e9d9", "Alarm", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Display page labelled Page1. Its only link to its contents is the MenuItemsList type
        /// named in the value list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalC34Expert_402369785_1012967799_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC34Expert_402369785_1012967799_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"Page1", "8191e6c8-140b-d274-2e27-1f6b51592c0e", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The only menu here whose item list is dynamic, and the only one whose user-level rule
        /// passes 2 instead of 1. The DependencyAttribute lists Parameters.AIO_OperatingMode_1 and
        /// Parameters.AIO_OperatingMode_2 through a GlobalDep type. The key SimulationX pairs with
        /// the text "Simulation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_402969528_1183416581_1_Attrs()
        {
            // The two bool arrays passed with the item list type each hold three flags, and only
            // the first flag is true in both. Any change to the number of entries in one array
            // needs the same change in the other to keep them the same length.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Simulation_402969528_1183416581_1_MenuItemsList), new bool[] { true, false, false, }, new bool[] { true, false, false, }),
                new DependencyAttribute(typeof(Offline_Simulation_402969528_1183416581_1_MenuItemsList_GlobalDep), "Parameters.AIO_OperatingMode_1", "Parameters.AIO_OperatingMode_2"),
                new ConstantLabelAttribute("DeviceModelResources", @"SimulationX", "f7dea1ad-eed3-9b7c-3332-3262777e8480", "Simulation", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Display page whose label arguments, including the GUID string, are identical to those of
        /// the _2 method below. Only the item list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIO_431675313_2008156479_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIO_431675313_2008156479_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"Page1", "46433f40-7e66-2f15-392a-50847f676634", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Matches the _1 method line for line except for the MenuItemsList type. Because each
        /// method builds its own array, editing the label here leaves the _1 page unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIO_431675313_2008156479_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIO_431675313_2008156479_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"Page1", "46433f40-7e66-2f15-392a-50847f676634", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Window-style, not printable menu labelled "Drum calibration" under the key
        /// DrumCalibration. It follows the same attribute pattern as the two commissioning-check
        /// windows, with a label attribute and a user-level rule of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupEnterHighWeight_435393357_1965670334_1_Attrs()
        {
            // Everything after the two marker attributes is a plain constant, so this array is the
            // same on every call. Only the item list type and the label tie this window to its
            // contents.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupEnterHighWeight_435393357_1965670334_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"DrumCalibration", "2ff31d0c-582b-bda0-d2e1-dbd78ecac5a0", "Drum calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Display page labelled Page1, with its own GUID string and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GPValuesOperationPage_435495944_352178092_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_GPValuesOperationPage_435495944_352178092_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"Page1", "b5afb999-facc-c7a5-95ae-b2c78b4f5a25", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Window-style and not printable. It uses the same key CommissioningCheck and the same
        /// text as the window at the top of this file, but passes a different GUID string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheck_PStart_440577205_1668907923_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheck_PStart_440577205_1668907923_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"CommissioningCheck", "4b21270f-3841-f7eb-0fd1-dd464566faf4", "Commissioning check", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of two input-selector pages that share every label argument, including the GUID
        /// string. The two differ only in their item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelector_440736719_1012770225_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelector_440736719_1012770225_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"Page1", "99aab0cc-0107-cfba-6d17-e53f575e5e48", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second input-selector page, identical to the _1 method apart from the MenuItemsList type
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelector_440736719_1012770225_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelector_440736719_1012770225_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"Page1", "99aab0cc-0107-cfba-6d17-e53f575e5e48", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Group-style menu labelled Configuration. The _2 method below passes the same label
        /// arguments, GUID string included, and differs only in its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_ConfigExpert_451491006_1053077620_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_ConfigExpert_451491006_1053077620_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"Configuration", "28221c16-e6a6-d096-b1c7-acc2848cb87b", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Identical to the _1 configuration group except for its MenuItemsList type. Both keep the
        /// user-level rule of 1 with the local user level parameter name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_ConfigExpert_451491006_1053077620_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_ConfigExpert_451491006_1053077620_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"Configuration", "28221c16-e6a6-d096-b1c7-acc2848cb87b", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

    }
}
