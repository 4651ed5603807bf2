/*
 * Builds the decorator attribute arrays for the device model's online menus. Each private static
 * factory allocates an array of DataObjectDecoratorAttributeBase sized to its entry count, fills
 * each slot by fixed index and returns it. The entries are a menu constraint marker, a constant
 * menu style (page or group), read/write menu access, the Type of the matching MenuItemsList class
 * as the menu's item list, a label from the DeviceModelResources resource set, and a user-level
 * validity tied to _String_Parameters_LocalUserLevel. Because the methods are static, that member
 * must be static or constant. It is the only outside value they read, so the factories share no
 * mutable state and may be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ResourceReferences;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StandardDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UserDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// This class is a container class for all direct children of the root dataset. Child datasets are also containing dataset container classes.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : CIPOnlineMasterBase
    {
        /// <summary>
        /// Builds the six attributes for the Expert page. The array length must match the number of
        /// indexed assignments: a seventh assignment would throw IndexOutOfRangeException, and an
        /// unassigned slot would be returned as null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1691594486_523336970_1_Attrs()
        {
            // A new array and new attribute objects are created on every call, so a caller that
            // changes the result does not affect later calls.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint marker in every factory here. The later slots keep
            // the order style, access, item list, label, user level, except in the Predefined
            // menu, which inserts one extra entry.
            attributes[0] = new EDDMenuConstraintAttribute();
            // STYLE_PAGE is used by most menus in this file. The three totalizers, the main
            // electronic temperature menu and the Expert monitoring-results menu use STYLE_GROUP
            // instead.
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_PAGE);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READWRITE_ACCESS);
            // The item list is passed as a Type, not an instance. typeof binds at compile time, so
            // renaming the MenuItemsList class without updating this line breaks the build rather
            // than failing at run time.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1691594486_523336970_1_MenuItemsList));
            // Passes the resource set name, a resource key, an identifier string, a display text
            // and a description. Here the key and the display text are both Expert, but other
            // menus use distinct keys, such as DeviceInformationX for Device information.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "f6e3df00-6262-2537-2f32-7f3d264d4f68", "Expert", @"no description available");
            // The first argument is the level value paired with the local user level parameter.
            // Menus in this file use 1, 2, 3 or 4, so a menu's level can change without touching
            // its other slots.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Uses the same six-slot layout as the Expert page. Only the item list type and the label
        /// differ: key DeviceInformationX, display text Device information.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPageExpert_1699282178_2101479053_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_PAGE);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READWRITE_ACCESS);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIDeviceInfoPageExpert_1699282178_2101479053_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "4b14cb39-2b43-eb0c-f409-f326f704f4e6", "Device information", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Six-slot page factory for Simulation 3. Its label description is Tooling Page #103.1,
        /// not the no description available text that the other menus here pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1699399992_2058641223_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_PAGE);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READWRITE_ACCESS);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1699399992_2058641223_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "33251e16-3231-bca8-a3b9-ebd3d890c2a7", "Simulation 3", @"Tooling Page #103.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Inventory counter page, laid out like the other pages apart from its user-level slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_1713751608_990013273_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_PAGE);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READWRITE_ACCESS);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_1713751608_990013273_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "4104eb44-434a-fe3b-b7be-14d8c9bdb2ba", "Inventory counter", @"no description available");
            // Level value 3 appears only on this menu in this file.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Heartbeat base settings page with level value 2. The performing-verification page and
        /// both monitoring-results menus share that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_PAGE);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READWRITE_ACCESS);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "c5c096e9-6233-dc11-eb07-42fdf5f9113a", "Heartbeat base settings", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Page factory for Simulation 1, with the plain six-slot layout and level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1731269682_1295814155_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_PAGE);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READWRITE_ACCESS);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1731269682_1295814155_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "f0bbabdb-e101-c4aa-c79c-dda5aa8e80a7", "Simulation 1", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// The only seven-slot factory here. NotPrintableAttribute takes slot 1, so style, access,
        /// item list, label and user level each move up one index, to slots 2 through 6. Adding or
        /// removing an attribute means resizing the array and renumbering every later slot
        /// together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SpecialFormulas_1734670581_707666144_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Inserted directly after the constraint marker. No other menu in this file carries
            // this entry.
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_PAGE);
            attributes[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READWRITE_ACCESS);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SpecialFormulas_1734670581_707666144_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Predefined", "9fbad9e9-1502-b7dc-c1aa-dc978e1b2d3d", "Predefined", @"no description available");
            // Level value 4 is the highest used in this file and appears only on this menu.
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// The three totalizer factories are identical except for the trailing 1, 2 or 3 in the
        /// method name and item list type, the label key TotalizerX_n, the identifier string and
        /// the display text Totalizer n.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // The totalizer entries use STYLE_GROUP rather than STYLE_PAGE.
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_GROUP);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READWRITE_ACCESS);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1762438139_946902954_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "7b564a81-6556-05ef-fc10-0fb78c8e83da", "Totalizer 1", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Second totalizer factory. Its MenuItemsList type ends in _2, matching this method's
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_GROUP);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READWRITE_ACCESS);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1762438139_946902954_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "7b564a81-6556-05ef-fc10-10b78c8e83da", "Totalizer 2", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Third totalizer factory. Copying it for another totalizer means changing the suffix in
        /// the method name, the MenuItemsList type, the label key and the display text. Each
        /// totalizer here also has its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_GROUP);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READWRITE_ACCESS);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1762438139_946902954_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "7b564a81-6556-05ef-fc10-11b78c8e83da", "Totalizer 3", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// External compensation page with the standard page layout: constraint, STYLE_PAGE,
        /// read/write access, item list, label, level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1803851400_280609223_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_PAGE);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READWRITE_ACCESS);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1803851400_280609223_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "69280b3e-113b-fd21-f411-563a1e20493c", "External compensation", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Page for performing verification, using label key VerificationPerforming and level value
        /// 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_PAGE);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READWRITE_ACCESS);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "85a36486-ac80-9fac-a6a7-df9d6eecfa14", "Performing verification ", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Main electronic temperature menu, styled as a group with level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1808715898_1257464496_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_GROUP);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READWRITE_ACCESS);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1808715898_1257464496_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "c9d180ad-a8a4-66fe-0714-3d01fbe6314c", "Main electronic temperature", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// System units page with the standard six-slot page layout and level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1810407912_2143004050_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_PAGE);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READWRITE_ACCESS);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1810407912_2143004050_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "c3b5acfe-d00b-ccdd-c0a9-cdaba185a629", "System units", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Group-styled monitoring-results menu. It shares the label key MonitoringStatus and the
        /// display text Monitoring results with the page built by
        /// Online_HeartbeatMonitoringResult_1888500160_870162734_1_Attrs, but its identifier
        /// string, style and item list type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_GROUP);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READWRITE_ACCESS);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "9ea76d61-7b6d-425c-3d13-3e03f5da1213", "Monitoring results", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Process variable adjustment page with the standard page layout and level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1820940718_200102167_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_PAGE);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READWRITE_ACCESS);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1820940718_200102167_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "5b81163b-3438-0206-0b30-6d4b3220491e", "Process variable adjustment", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Page-styled counterpart of the Expert monitoring-results group above. It has the same
        /// label key, display text and level value 2, but a different identifier string and item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_1888500160_870162734_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_PAGE);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READWRITE_ACCESS);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_1888500160_870162734_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "5c742446-3c38-fefc-1501-490828a2dae8", "Monitoring results", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
