/*
 * Builds the decorator attribute arrays that describe seventeen online menus of the device model,
 * one private static factory per menu. Every factory returns a new array on each call and shares
 * no state with the others, so they can be called in any order. Each array holds, in order, an EDD
 * menu constraint marker, a menu style, run-time access, the type that lists the menu's items, a
 * resource-backed label and a user-level validity rule tied to _String_Parameters_LocalUserLevel.
 * Only the style, item-list type, label and level number differ, plus one NotPrintableAttribute
 * and one dynamic item list with a dependency.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetOnlineMenuContainer : CIPOnlineSessionBase
    {
        /// <summary>
        /// Describes the Testpoints menu in the Menu style, with a constant item list and user
        /// level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_755506744_1070258271_1_Attrs()
        {
            // The label takes the resource set name, the resource key, a fixed GUID and the
            // fallback display text and description, which are used as given; the attribute order
            // follows the fixed sequence shared by every factory here.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumEDDMenuAccessRunTime),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_755506744_1070258271_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Testpoints", @"cabcdad0-f30b-cbd3-9ca4-d8adaa013d3b", "Testpoints","no description available" ),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				}; 
        }

        /// <summary>
        /// Describes the "Display 1" menu, which has user level 1. It is the only label in the file
        /// whose description is not the "no description available" placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_762372663_1335571331_1_Attrs()
        {
            // The item list is a constant type, so the menu's entries come from
            // Online_Display_1_762372663_1335571331_1_MenuItemsList rather than from runtime
            // flags.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumEDDMenuAccessRunTime),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_762372663_1335571331_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_1", @"f7b8d3be-d9bb-866a-332c-6a3c32473b82", "Display 1","Tooling Page #28.1" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				}; 
        }

        /// <summary>
        /// Describes the Logbook menu, whose method name says calibration history while its
        /// resource key and text say Logbook; either name can be used to find it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_818190429_125366929_1_Attrs()
        {
            // Uses the Menu style and user level 3, matching the Testpoints, sensor electronic
            // module and Properties menus.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumEDDMenuAccessRunTime),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_818190429_125366929_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Logbook", @"36b2accd-abcf-9eaa-a4cb-f4c1c2a7dccf", "Logbook","no description available" ),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				}; 
        }

        /// <summary>
        /// Describes the "Sensor adjustment" menu. It uses the Action style instead of Menu, but
        /// keeps the same run-time access and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_822591933_419762797_1_Attrs()
        {
            // User level 1 is the lowest number passed to UserLevelValidityAttribute anywhere in
            // this file.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleAction),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumEDDMenuAccessRunTime),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_822591933_419762797_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"2e202373-f403-c5e5-dfdb-a899a797b187", "Sensor adjustment","no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				}; 
        }

        /// <summary>
        /// Describes the "Verification results" menu in the Menu style, with user level 2, the same
        /// level as the other heartbeat-related menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_835001888_535243892_1_Attrs()
        {
            // The constant item-list type is
            // Online_HeartbeatVerificationResult_835001888_535243892_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumEDDMenuAccessRunTime),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_835001888_535243892_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"VerificationResults", @"d3e6346c-6832-ec17-fa04-49ea11041f2d", "Verification results","no description available" ),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				}; 
        }

        /// <summary>
        /// Describes the Heartbeat menu, the only one here whose item list is dynamic rather than
        /// constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_836922772_1473748704_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute gets two bool arrays of length 4, which start all
            // false. A DependencyAttribute then names one parameter path,
            // "Parameters.STD_SWOptionActiveOverview_1", together with the _GlobalDep type. Adding
            // or removing entries in the item-list type may require resizing both arrays and
            // revisiting that dependency.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleAction),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumEDDMenuAccessRunTime),
				new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_836922772_1473748704_1_MenuItemsList), new bool[4], new bool[4]),
				new DependencyAttribute(typeof(Online_HeartbeatExpert_836922772_1473748704_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Heartbeat", @"bdbb8104-e5fa-c5ea-cf92-cc8faa272c3d", "Heartbeat","no description available" ),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				}; 
        }

        /// <summary>
        /// Describes the Diagnostics menu in the Menu style with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_855843197_1145588057_1_Attrs()
        {
            // Like most factories in this file, it returns a six-element array.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumEDDMenuAccessRunTime),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_855843197_1145588057_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX", @"c9b5a2fe-c1fa-bad0-c99b-db9f9682b0a3", "Diagnostics","no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				}; 
        }

        /// <summary>
        /// Describes a "Sensor electronic module" menu page in the Menu style with user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_859405451_916499325_1_Attrs()
        {
            // Its resource key, SensorElectronicModule, is also used by the ModuleISM factory. The
            // two labels differ only in their GUIDs, so a lookup must go by GUID or by method to
            // tell them apart.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumEDDMenuAccessRunTime),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_859405451_916499325_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SensorElectronicModule", @"4a4b586d-64ae-8f9f-93ad-cc857a88beaf", "Sensor electronic module","no description available" ),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				}; 
        }

        /// <summary>
        /// Describes the Operation menu in the Menu style with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_859909294_347858241_1_Attrs()
        {
            // The label's resource key is OperationX while the fallback text is "Operation"; the
            // key is passed exactly as written.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumEDDMenuAccessRunTime),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_859909294_347858241_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OperationX", @"f3d4c8f2-07f6-c5a0-9fab-ce303b0f3e3a", "Operation","no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				}; 
        }

        /// <summary>
        /// Describes the "Heartbeat base settings" menu in the Action style with user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_863922381_836922772_1_Attrs()
        {
            // Its item-list type is constant, unlike the dynamic list of the Heartbeat menu built
            // by Online_HeartbeatExpert_836922772_1473748704_1_Attrs.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleAction),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumEDDMenuAccessRunTime),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_863922381_836922772_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"HeartbeatBaseSettings", @"c5c096e9-6233-d914-eb07-4202f4fa113a", "Heartbeat base settings","no description available" ),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				}; 
        }

        /// <summary>
        /// Describes the "Monitoring results" menu in the Action style with user level 2. The
        /// label's resource key is MonitoringStatus, not a name that matches the display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_870162734_1327976598_1_Attrs()
        {
            // The constant item-list type is
            // Online_HeartbeatMonitoringResult_870162734_1327976598_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleAction),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumEDDMenuAccessRunTime),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_870162734_1327976598_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"MonitoringStatus", @"6169293c-4135-0c14-f813-380c0328b8e9", "Monitoring results","no description available" ),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				}; 
        }

        /// <summary>
        /// Describes the Settings menu. It is the only factory that adds a NotPrintableAttribute,
        /// which makes its array seven elements long, and the only one that passes user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettings_876692369_1615737491_1_Attrs()
        {
            // NotPrintableAttribute sits second, between the constraint marker and the style; the
            // other attributes keep their usual order.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleAction),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumEDDMenuAccessRunTime),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettings_876692369_1615737491_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Settings", @"e1eae314-f5cf-8fa8-312f-6e3d181a3b73", "Settings","no description available" ),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
				}; 
        }

        /// <summary>
        /// Describes the "Configurable input assembly" menu in the Action style with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_895458125_10235522_1_Attrs()
        {
            // The label's fallback text keeps the exact string literal passed to
            // ConstantLabelAttribute, including its trailing characters.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleAction),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumEDDMenuAccessRunTime),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EIPConfigurableInputAssembly_895458125_10235522_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"InputAssemblyConfiguration", @"cbc3caf1-aad9-6c6e-5300-290abdcd4529", "Configurable input assembly ","no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				}; 
        }

        /// <summary>
        /// Describes the second "Sensor electronic module" menu, this one in the Action style, with
        /// user level 3 and its own GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_916499325_1473748704_1_Attrs()
        {
            // The constant item-list type is
            // Online_ModuleISM_916499325_1473748704_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleAction),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumEDDMenuAccessRunTime),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_916499325_1473748704_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SensorElectronicModule", @"4b4d4335-a6d3-8a9e-a4ae-e398a3aa9bbd", "Sensor electronic module","no description available" ),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				}; 
        }

        /// <summary>
        /// Describes the Properties menu in the Menu style with user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_932598349_959692394_1_Attrs()
        {
            // The item-list type is Online_SensPropertiesPage_932598349_959692394_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumEDDMenuAccessRunTime),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_932598349_959692394_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Properties", @"ceaeadd9-caf4-b5c6-cce1-fdd5b16aa6b8", "Properties","no description available" ),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				}; 
        }

        /// <summary>
        /// Describes the Display menu in the Menu style with user level 1. Its resource key,
        /// DisplayX, is distinct from the DisplayX_1 key of "Display 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_940258766_2062199204_1_Attrs()
        {
            // The constant item-list type is
            // Online_DisplayPage_940258766_2062199204_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumEDDMenuAccessRunTime),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_940258766_2062199204_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"b9e1e202-f8c3-9b92-2e2c-704233182b78", "Display","no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				}; 
        }

        /// <summary>
        /// Describes the Application menu in the Action style with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_946902954_523336970_1_Attrs()
        {
            // Returns the same six-attribute layout used by every factory except the Settings one.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumMenuStyleAction),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumEDDMenuAccessRunTime),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Application_946902954_523336970_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Application", @"0af0e304-efc6-98a0-9e99-743f34155842", "Application","no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				}; 
        }
    }
}
