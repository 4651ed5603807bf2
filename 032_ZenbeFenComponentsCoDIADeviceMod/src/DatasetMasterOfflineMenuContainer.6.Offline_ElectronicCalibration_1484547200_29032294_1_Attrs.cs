/*
 * Builds, for each offline menu of a HART device model, the set of decorator attributes that the
 * EDD menu framework reads to style, fill, label and gate that menu. Each private static method
 * allocates a new array, fills its slots in one fixed order and returns it, so every call hands
 * back its own array. Menus with a fixed item set point a constant value-list attribute at a
 * nested MenuItemsList type. Menus whose items can vary use a dynamic value list plus a dependency
 * attribute naming a GlobalDep type and the parameter paths it depends on. Every user-level check
 * reads the shared _String_Parameters_LocalUserLevel member of the partial class.
 */
#region Using directives
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// HA_MasterOfflineMenuContainer.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {

        #region Attribute definitions

        /// <summary>
        /// Attributes for the calibration page. It is the only method here that passes 5 rather
        /// than 1 or 2 to the user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectronicCalibration_1484547200_29032294_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException, and enlarging it
            // without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint attribute in every method of this file, so each of
            // them keeps the same leading layout.
            attributes[0] = new EDDMenuConstraintAttribute();
            // Page style here; the Diagnostics, AdvancedSetup, Display_2, SystemUnits and
            // DeviceInfoPage1 methods pass EnumMenuStyle.Menu instead.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            // Every method in this file grants EnumMenuMethodAccess.Read, so none of these menus
            // is declared with any other access level.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // A constant value list takes only the item-list type, with no flag arrays and no
            // dependency, so this menu's items are fixed by that nested type.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectronicCalibration_1484547200_29032294_1_MenuItemsList));
            // Label taken from the DeviceModelResources resource set, with the key and the other
            // text arguments passed exactly as written.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "3f88b0e8-e5f2-aea7-e0c7-b21ae9ccc2ac", "Calibration", "no description available");
            // The first argument is the level compared through _String_Parameters_LocalUserLevel.
            // It varies per menu (5 here, 2 for the backup display, 1 elsewhere) and is the only
            // value to change when a menu's required level changes.
            attributes[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

            // The caller receives this newly allocated array. No field caches it, so a change to
            // one returned array does not reach later calls.
            return attributes;
        }
        /// <summary>
        /// HART output page; same six-slot constant layout as the calibration page, with user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_1490216632_856299787_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput_1490216632_856299787_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e5c1e12d-2d17-e2bb-6517-084665645951", "Output  ", "no description available");
            // Level 1 is the lowest value used in this file and is shared by most menus here.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        /// <summary>
        /// Diagnostics entry, built with the six-slot constant layout but styled as a menu rather
        /// than a page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Menu style, unlike the Page style used by the output and calibration entries.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fccad606-1705-c78f-a78c-7bddb65a5e44", "Diagnostics ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        /// <summary>
        /// Advanced setup entry, a Menu-style container with a constant item list at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "40becb13-d9f6-d6a7-c59a-7acba2b9bba4", "Advanced setup", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        /// <summary>
        /// Output page whose item list is dynamic, so it needs seven slots instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs()
        {
            // Seven slots: the DependencyAttribute takes slot 4, which moves the label and
            // user-level attributes to slots 5 and 6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Both flag arrays have two entries here. Each dynamic list in this file passes two
            // arrays of equal length with the same values, for example { true, false, true } twice
            // for display/operation.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false });
            // Links the dynamic list to its GlobalDep type and the single parameter path given.
            // The Gas menu names the same path, so both lists depend on that one parameter.
            attributes[4] = new DependencyAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "6e475379-7c68-291f-6853-63ae9b8b582d", "Output ", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        /// <summary>
        /// Current output selection page, using the dynamic seven-slot layout keyed on one
        /// parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1554718103_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // One-entry flag arrays, both false, matching the pattern of the FAD, PFS and Gas
            // lists.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_1554718103_1645818079_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            // Depends only on the CurrentOutput_ActInstance parameter path.
            attributes[4] = new DependencyAttribute(typeof(Offline_CurrentOutputSelection_1554718103_1645818079_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance" });
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "322e3f59-493b-f4da-cbb9-ce0c06efa0c3", "Current output ", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        /// <summary>
        /// Configuration backup display page, built with the constant six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "d2ae98cd-9d8a-82e8-200d-a132544b7545", "Configuration backup display", "no description available");
            // Uses level 2. This is the only menu here that sits between the common level 1 and
            // the calibration page's level 5.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        /// <summary>
        /// FAD conditions page. Its dynamic item list depends on more parameters than any other
        /// menu in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FADConditions_1640413622_1827707778_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_FADConditions_1640413622_1827707778_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            // Three parameter paths go to one GlobalDep type. Dropping a path here removes that
            // parameter from the dependency declared for this list.
            attributes[4] = new DependencyAttribute(typeof(Offline_FADConditions_1640413622_1827707778_1_MenuItemsList_GlobalDep), new string[] { "Parameters.THM_FluidType_1", "Parameters.THM_InsituEnabled_1", "Parameters.THM_InsituFlowRefTypeUsed_1" });
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "FADConditions", "e9c3cff9-17d0-9581-8074-60d9cf525377", "FAD conditions", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        /// <summary>
        /// Pulse-frequency-switch output selection page, using the dynamic layout with one
        /// dependency path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_1643505225_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_1643505225_1645818079_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            // Keyed on PulseFrequencyState_ActInstance, which follows the same ActInstance naming
            // as the current-output dependency above.
            attributes[4] = new DependencyAttribute(typeof(Offline_PFSOutputSelection_1643505225_1645818079_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PulseFrequencyState_ActInstance" });
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "340c3a35-825f-4c2f-24f6-b957354349ae", "Pulse-Frequency-Switch output ", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        /// <summary>
        /// Display/operation page, the only dynamic list here whose flag arrays contain true
        /// values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Three entries per flag array, with true at positions 0 and 2 and false at position
            // 1, repeated identically in both arrays.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true });
            // Depends on the MDI_ModuleAvailable_4 parameter path alone.
            attributes[4] = new DependencyAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "19d4ee1d-2402-dbac-9cd0-329a8ba06d75", "Display/operation", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        /// <summary>
        /// Totalizer page, with a constant item list at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0fdeb7f5-e2d7-852b-383b-0f677f85868a", "Totalizer ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        /// <summary>
        /// Display 2 entry, a Menu-style container with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_1665710045_1202910706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1665710045_1202910706_1_MenuItemsList));
            // This label and the DeviceInfoPage1 label carry non-default final text. Every other
            // label in this file passes "no description available".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "06a5c8cb-d99c-2a14-3433-24905c998446", "Display 2", "Tooling Page #28.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        /// <summary>
        /// System units entry, a Menu-style container with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1683801102_605470556_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1683801102_605470556_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "0ed9e618-24fb-c57e-aba1-9ad454415543", "System units", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        /// <summary>
        /// Gas page, using the dynamic seven-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Gas_1686872255_2014423839_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Gas_1686872255_2014423839_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            // Same single parameter path as the Output page, but tied to this menu's own GlobalDep
            // type.
            attributes[4] = new DependencyAttribute(typeof(Offline_Gas_1686872255_2014423839_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Gas", "6c465576-8190-4048-6803-dcf6e6e7e5d7", "Gas", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        /// <summary>
        /// Device information 1 entry, a Menu-style container with a constant item list at user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
            // Label key DeviceInformationX_1 is passed as written, along with its own final text
            // argument.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "47323168-83fc-bb7a-7baa-7ec8c6a0b1b4", "Device information 1", "Tooling Page #36.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        #endregion
    }
}
