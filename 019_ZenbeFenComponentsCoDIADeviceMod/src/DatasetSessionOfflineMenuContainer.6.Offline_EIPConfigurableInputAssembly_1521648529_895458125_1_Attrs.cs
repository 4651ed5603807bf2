/*
 * Builds the fixed set of decorator attributes for each offline menu of a device model's CIP
 * offline session. Every method is a private static factory that returns a new
 * DataObjectDecoratorAttributeBase array on each call. Each array combines a menu constraint, a
 * menu style, read-write access, a menu item list type, a resource-backed label and a user level
 * condition that reads the class's static _String_Parameters_LocalUserLevel member. The methods
 * share no other state, so they can be called in any order and as often as needed.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// This offline session implements the CIPOfflineSession.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : CIPOfflineSessionBase
    {
        /// <summary>
        /// Attributes for the configurable input assembly menu: Block style, items from the
        /// like-named MenuItemsList type, and user level value 1. The label takes, in order, a
        /// resource set name, a resource key, an identifier string and two literal texts: the label
        /// text and a description placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrs()
        {
            // The array and every attribute in it are created again on each call, so a caller that
            // changes the result does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly_1521648529_895458125_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "a4d496b9-d6f6-b164-919a-7b62e7f7dfbc", "Configurable input assembly ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of three totalizer pages built to one pattern: Block style, read-write, and user
        /// level value 1. Only the numeric suffix of the list type, the TotalizerX_n key, the
        /// identifier string and the label text change between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1552463583_1371235347_1_Attrs()
        {
            // The description text "Page for Totalizer setup menu" is the same in all three pages,
            // so only the label text tells them apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1552463583_1371235347_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0c6c6a39-613c-0d0f-22ec-2acea7aa7bd4", "Totalizer 1", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second totalizer page. It matches the first except for the _2 list type, the
        /// TotalizerX_2 key, its own identifier and the text "Totalizer 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1552463583_1371235347_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1552463583_1371235347_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0c6c6a39-613c-0d0f-22ec-2acfa7aa7bd4", "Totalizer 2", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third totalizer page, built to the same pattern with the _3 list type, the TotalizerX_3
        /// key and the text "Totalizer 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1552463583_1371235347_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1552463583_1371235347_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0c6c6a39-613c-0d0f-22ec-2ad0a7aa7bd4", "Totalizer 3", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The diagnostic handling menu uses Collection style rather than Block, which sets it
        /// apart from the page methods above. Its other attributes follow the common pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_1560113180_1578426915_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_1560113180_1578426915_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0e24283a-4667-bfce-d2bf-d08fae8a66a2", "Diagnostic handling", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The data logging menu is the only one here whose item list is given by
        /// DynamicEDDMenuValueListAttribute and not by a constant list. A DependencyAttribute also
        /// ties a GlobalDep type to the parameter path "Parameters.STD_SWOptionActiveOverview_1". A
        /// change to the list type or to that path must keep the two attributes consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_1601345158_1145588057_1_Attrs()
        {
            // This array has seven entries instead of six because of the added
            // DependencyAttribute. The two bool arrays passed to the dynamic list attribute each
            // hold one false value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_1601345158_1145588057_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
                new DependencyAttribute(typeof(Offline_Trend_1601345158_1145588057_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "c9cdb0a8-c5d0-8f38-3554-5f524d54605c", "Data logging", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Electrode cleaning circuit menu in Collection style, with a constant item list and user
        /// level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1665332763_419762797_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_1665332763_419762797_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "b2b5bfba-bbe0-626b-1203-39e2de04f33c", "Electrode cleaning circuit", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sensor adjustment page in Block style. It follows the common six-attribute pattern with
        /// no extra attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_1685598331_822591933_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_1685598331_822591933_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "0a051922-4946-0b06-0c61-efa7cbd6c5d7", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Uses the same "DataLogging" resource key and label text as the Trend menu, but a
        /// different identifier string and Block style, so the two menus stay distinct. Its
        /// description argument is the literal "Tooling Page #43 + #100".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_1686405237_1601345158_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_1686405237_1601345158_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b2eff3d3-d2cd-8d97-9fc0-c3283a28245a", "Data logging", "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Expert page in Block style, read-write, user level value 1, with items from its own
        /// MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1691594486_523336970_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1691594486_523336970_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "d7f5e9d9-fe01-2532-3852-5b1a48351368", "Expert", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Device information page for the expert menu tree, using the "DeviceInformationX" key. It
        /// follows the common Block pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPageExpert_1699282178_2101479053_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIDeviceInfoPageExpert_1699282178_2101479053_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "7d743e0a-ea3a-ed13-fe27-21f0bc1ee41f", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Inventory counter page. Its user level value is 3, where most menus here pass 1. Keep
        /// this value if the method is copied from a neighbouring one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_1713751608_990013273_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_1713751608_990013273_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "3b4834f9-0b45-061a-1256-e3a6dcd0b6d8", "Inventory counter", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Heartbeat base settings page. Its user level value is 2, the only menu here with that
        /// value. Everything else follows the Block pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1721781404_863922381_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "99c7b8b6-b5ea-2503-ef2c-18ee0bf5e215", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First simulation page, keyed "SimulationX_1", in Block style with user level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1731269682_1295814155_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1731269682_1295814155_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "0935e3b1-cadc-a4d0-d7c5-f384a69d97a9", "Simulation 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The predefined formulas menu is the only one that adds NotPrintableAttribute, placed
        /// right after the menu constraint. It also uses user level value 4, the highest number
        /// passed in this file. Its array therefore holds seven attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SpecialFormulas_1734670581_707666144_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SpecialFormulas_1734670581_707666144_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Predefined", "b5ca92b0-f8ea-d7d1-caf7-ed92a58f7b36", "Predefined", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Collection-style totalizer menu for the expert tree. It reuses the "TotalizerX_1" key
        /// and "Totalizer 1" text of the first totalizer page, but has its own identifier string
        /// and list type. The identifier, not the key, is what differs between the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1762438139_946902954_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0c686e4c-6982-2826-180b-29f7d7af79a9", "Totalizer 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second expert totalizer menu, matching the first except for the _2 list type, the
        /// "TotalizerX_2" key, its identifier and the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1762438139_946902954_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0c686e4c-6982-2826-180b-29f7d8af79a9", "Totalizer 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
