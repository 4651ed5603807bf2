/*
 * Supplies the decorator attribute arrays that describe seventeen online menu pages of the
 * DatasetMasterOnlineMenuContainer partial class, one private static method per page. Each call
 * builds a new array and reads no instance state; the only shared input is the
 * _String_Parameters_LocalUserLevel field, which goes into each page's user-level check. Every
 * array starts with EDDMenuConstraintAttribute and then gives a menu style, Normal access, an item
 * list type, a label from the DeviceModelResources set and that user-level check. Only the
 * heartbeat page uses a dynamic item list with a dependency, and only the settings page adds
 * NotPrintableAttribute. The methods appear in ascending order of the first number in their names.
 */
using System.Security.Cryptography;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModel.Base;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.UserInterface;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CommonObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems;
using CoDIA.Extension.Frameworks.ExtensionMethods;
using CoDIA.Extension.Frameworks.ObjectPaths;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetMasterOnlineMenuContainer : CIPOnlineMasterBase
    {
        /// <summary>
        /// Builds the test-points page description. Because a new array is allocated on each call,
        /// a caller that alters the returned array changes only its own copy and does not affect
        /// later callers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_755506744_1070258271_1_Attrs()
        {
            // Level 3 is also used by the logbook, both sensor electronic module pages and the
            // properties page. Each method hardcodes its own level, so changing one page's level
            // leaves the others unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSimple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_755506744_1070258271_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "cabcdad0-f30b-cbd3-9ca4-d8adaa013d3b", "Testpoints", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the Display 1 page description. Its label is the only one here whose last
        /// argument is not the "no description available" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_762372663_1335571331_1_Attrs()
        {
            // It has its own item list type, separate from the plain display page further down.
            // Editing one of the two lists does not change what the other page shows, even though
            // their labels are alike.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSimple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_762372663_1335571331_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "f7b8d3be-d9bb-866a-332c-6a3c32473b82", "Display 1", @"Tooling Page #28.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the logbook page description. It has the same shape as the test-points page
        /// (simple style, constant list, level 3) and differs only in its list type and label
        /// arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_818190429_125366929_1_Attrs()
        {
            // The label key "Logbook" and the displayed text are the same string here, so a key
            // rename also needs the text argument checked.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSimple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_818190429_125366929_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Logbook", "36b2accd-abcf-9eaa-a4cb-f4c1c2a7dccf", "Logbook", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the sensor adjustment page description, the first in the file to use
        /// MethodInterpreter instead of MenuSimple. Eight of the seventeen methods pick
        /// MethodInterpreter and nine pick MenuSimple.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_822591933_419762797_1_Attrs()
        {
            // Level 1 here matches the diagnostics, operation, display, input assembly and
            // application pages. Those six pages are the ones at the lowest level value used in
            // this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInterpreter),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_822591933_419762797_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2e202373-f403-c5e5-dfdb-a899a797b187", "Sensor adjustment", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the verification results page description. It is the only heartbeat-named page
        /// with MenuSimple; the other three use MethodInterpreter, although all four pass level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_835001888_535243892_1_Attrs()
        {
            // The label key "VerificationResults" and the displayed "Verification results" differ
            // only in spacing and case.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSimple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_835001888_535243892_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "d3e6346c-6832-ec17-fa04-49ea11041f2d", "Verification results", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the heartbeat page description, the only one whose item list can vary.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_836922772_1473748704_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute replaces the constant list attribute used by the
            // other sixteen methods and takes two four-element bool arrays, all set to false. The
            // DependencyAttribute that follows links the GlobalDep type to the single path
            // Parameters.STD_SWOptionActiveOverview_1, and that path is the only parameter path
            // named in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInterpreter),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_836922772_1473748704_1_MenuItemsList), new bool[] { false, false, false, false }, new bool[] { false, false, false, false }),
                new DependencyAttribute(typeof(Online_HeartbeatExpert_836922772_1473748704_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "bdbb8104-e5fa-c5ea-cf92-cc8faa272c3d", "Heartbeat", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the diagnostics page description: simple style, constant list, level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_855843197_1145588057_1_Attrs()
        {
            // The label key "DiagnosticsX" differs from the displayed "Diagnostics", so the key
            // cannot be inferred from the visible text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSimple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_855843197_1145588057_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "c9b5a2fe-c1fa-bad0-c99b-db9f9682b0a3", "Diagnostics", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the sensor electronic module info page description with MenuSimple at level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_859405451_916499325_1_Attrs()
        {
            // Its label key and text match those of the module page further down, but its
            // identifier string is different. The two pages therefore keep separate label
            // identities even though they show the same text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSimple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_859405451_916499325_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "4a4b586d-64ae-8f9f-93ad-cc857a88beaf", "Sensor electronic module", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the operation page description: simple style, level 1, and its own constant item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_859909294_347858241_1_Attrs()
        {
            // The "OperationX" key and "Operation" text follow the same key-suffix pattern as the
            // diagnostics and display pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSimple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_859909294_347858241_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "f3d4c8f2-07f6-c5a0-9fab-ce303b0f3e3a", "Operation", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the heartbeat base settings page description. It has the same level 2 and
        /// MethodInterpreter style as the heartbeat and monitoring pages, but it uses a constant
        /// list and has no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_863922381_836922772_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInterpreter),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_863922381_836922772_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "c5c096e9-6233-d914-eb07-4202f4fa113a", "Heartbeat base settings", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the monitoring results page description with MethodInterpreter style at level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_870162734_1327976598_1_Attrs()
        {
            // The label key is "MonitoringStatus" while the displayed text reads "Monitoring
            // results". Searching by the visible text will not lead to this key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInterpreter),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_870162734_1327976598_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "6169293c-4135-0c14-f813-380c0328b8e9", "Monitoring results", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the settings page description. It is the only page marked with
        /// NotPrintableAttribute and the only one at level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettings_876692369_1615737491_1_Attrs()
        {
            // NotPrintableAttribute sits second, straight after the constraint attribute. Every
            // other array in the file has the style attribute in that position.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInterpreter),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettings_876692369_1615737491_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "e1eae314-f5cf-8fa8-312f-6e3d181a3b73", "Settings", @"no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the configurable input assembly page description with MethodInterpreter style at
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_895458125_10235522_1_Attrs()
        {
            // The label key "InputAssemblyConfiguration" and the displayed text use different
            // wording, so the key cannot be derived from the visible text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInterpreter),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EIPConfigurableInputAssembly_895458125_10235522_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "cbc3caf1-aad9-6c6e-5300-290abdcd4529", "Configurable input assembly ", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the sensor electronic module page description that uses MethodInterpreter. It
        /// shares its label key and text with the info page above at the same level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_916499325_1473748704_1_Attrs()
        {
            // The identifier string here differs from the info page's, which keeps the two pages'
            // labels apart even though they read the same.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInterpreter),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_916499325_1473748704_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "4b4d4335-a6d3-8a9e-a4ae-e398a3aa9bbd", "Sensor electronic module", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the properties page description: simple style, constant list, level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_932598349_959692394_1_Attrs()
        {
            // The label key "Properties" and its text are the same string, as on the logbook page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSimple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_932598349_959692394_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "ceaeadd9-caf4-b5c6-cce1-fdd5b16aa6b8", "Properties", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the display page description at level 1. It has its own item list type, separate
        /// from the Display 1 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_940258766_2062199204_1_Attrs()
        {
            // Its key "DisplayX" is the base form of "DisplayX_1" used by the Display 1 page. The
            // two labels still have different identifier strings and texts.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSimple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_940258766_2062199204_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b9e1e202-f8c3-9b92-2e2c-704233182b78", "Display", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the application page description, the last in ascending order of the first number
        /// in the method names. It uses MethodInterpreter at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_946902954_523336970_1_Attrs()
        {
            // Its constant item list type follows the same naming pattern as the others: the
            // method name with _Attrs replaced by _MenuItemsList.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInterpreter),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Application_946902954_523336970_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "0af0e304-efc6-98a0-9e99-743f34155842", "Application", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
