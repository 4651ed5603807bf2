/*
 * Builds the fixed set of decorator attributes that describes each of several menus, pages and
 * wizards of a HART online device model. Each private static method creates and returns a new
 * array of attribute objects. The only outside value any of them reads is
 * _String_Parameters_LocalUserLevel, which is passed to every user-level entry. The arrays share
 * one shape: a menu-constraint marker, a style, menu_unrestricted access, a value-list type named
 * after the menu with a MenuItemsList suffix, and, for most, a resource-backed label and one or
 * more user-level validity entries. No method depends on another or on instance state, so they can
 * be called in any order and any number of times.
 */
using System;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationLogic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.EDDDataObjects.EDDItems;
using CoDIA.Extension.Interfaces.EDDDataObjects.EDDItems.MenuAndMethod;
using CoDIA.Extension.Interfaces.EDDDataObjects.EDDItems.Constraints;
using CoDIA.Extension.Interfaces.EDDDataObjects.EDDItems.Variable;
using CoDIA.Extension.Interfaces.EDDDataObjects.EDDItems.Command;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes a group-style menu labeled "Configuration" at user level 1. It returns six
        /// entries: the constraint marker first, then style, access and value-list type, and the
        /// label and user level last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_643131302_56926409_1_Attrs()
        {
            // A new array is created on every call, so a caller that changes the returned array
            // does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP), 
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menu_unrestricted), 
						new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_643131302_56926409_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b9adbda5-e9b3-1022-4104-74aa8a737097", "Configuration", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page-style set at user level 2. Its label description is the text "Tooling Page #11c"
        /// rather than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_661313035_2090235959_1_Attrs()
        {
            // Style MENU_PAGE is what separates this set from the group above. Access stays
            // menu_unrestricted, as it does in every set in this file.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PAGE), 
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menu_unrestricted), 
						new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_661313035_2090235959_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "Table", "b1b693a0-e4af-a0b8-a8a2-d609fc344665", "Table", "Tooling Page #11c"),
						new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page labeled "Simulation 1" at user level 1. The value-list type shares this method's
        /// name stem, which pairs this attribute set with the item list of the same menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_663921934_14727088_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PAGE), 
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menu_unrestricted), 
						new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_663921934_14727088_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "ebbeaddb-0cd5-d6e0-d47c-cadccab59a9e", "Simulation 1", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Wizard-style set with seven entries. Unlike the pages and groups, the wizard sets here
        /// place a UserLevelValidityAttribute both before and after the label. Here both entries
        /// carry level 1 and the same second argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings2_667821803_369684652_1_Attrs()
        {
            // ConstantLabelAttribute receives the resource set name "DeviceModelResources", then
            // the key "OutputSettings", an identifier string, the text "Output settings" and a
            // description string.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD), 
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menu_unrestricted), 
						new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings2_667821803_369684652_1_MenuItemsList)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "20bce3c2-28ec-c390-b553-a6efd8b7b8b3", "Output settings", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Same seven-entry wizard shape as the output settings set, with the label key
        /// "MeasurementAdjustments". Only the value-list type and the label strings differ, so the
        /// structure stays identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_676431949_369684652_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD), 
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menu_unrestricted), 
						new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevel_676431949_369684652_1_MenuItemsList)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "8bb7c1d5-fc23-15fb-1414-f00017175445", "Measurement adjustments", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Wizard set labeled "Test procedure C - Range monitoring". As in the other wizards, the
        /// level-1 entry appears on both sides of the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_C6_RangeMonitoring_678190551_632295780_1_Attrs()
        {
            // Both level-1 entries are kept in the array in order, one before and one after the
            // label, giving seven elements.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD), 
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menu_unrestricted), 
						new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C6_RangeMonitoring_678190551_632295780_1_MenuItemsList)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXRangeMonitoring_C", "414b4249-863c-fb36-eee9-0b3e3b041521", "Test procedure C - Range monitoring", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Method-style set with only four attributes. It has no label and no user-level validity
        /// entry, so nothing in this array limits the item by user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1L_720707609_369684652_1_Attrs()
        {
            // The value-list type has the same name stem as the wizard set below, minus its
            // "Wizard_" part. The two arrays differ in style, label and user-level entries.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_METHOD), 
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menu_unrestricted), 
						new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustmentsFMR1L_720707609_369684652_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Wizard counterpart of the method-style set above. It adds the "Application adjustments"
        /// label and two level-1 entries around it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1L_720707609_369684652_1_Attrs()
        {
            // Style WIZARD here against MENU_METHOD above is the only style difference between two
            // sets whose value-list type names otherwise match.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD), 
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menu_unrestricted), 
						new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustmentsFMR1L_720707609_369684652_1_MenuItemsList)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "890f2522-5d25-f107-0803-3f2b5d321d5b", "Application adjustments", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group-style menu at user level 3, the highest level used in this file. Its label key
        /// "EchoFineAdjustment" is reused by a page set further down that has a different
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_720787833_936406260_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP), 
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menu_unrestricted), 
						new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustment_720787833_936406260_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "254e384f-12eb-bcc7-a45c-76d4bd8dabd7", "Echo fine adjustment", "no description available"),
						new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Wizard set labeled "Build-up detection", with seven entries and level 1 both before and
        /// after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionWelcomePage_725956181_772414581_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD), 
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menu_unrestricted), 
						new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionWelcomePage_725956181_772414581_1_MenuItemsList)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "2a32f411-5bf8-1116-fef1-26e5c7d0e9f1", "Build-up detection", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page-style menu labeled "Administration" at user level 1. It uses the same six-entry
        /// order as the other pages: marker, style, access, value list, label, user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_730819160_227812342_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PAGE), 
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menu_unrestricted), 
						new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_730819160_227812342_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "Administration", "ade4bfbe-13da-d6cc-9c92-a8dad7aea5d9", "Administration", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Method-style set with four entries and no label or user level, the same shape as the
        /// application adjustments method set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_B1_ReferenceMediumMethod_735893091_632295780_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_METHOD), 
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menu_unrestricted), 
						new ConstantEDDMenuValueListAttribute(typeof(Online_B1_ReferenceMediumMethod_735893091_632295780_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Wizard set whose two user-level entries differ: level 1 before the label and level 2
        /// after it. Both stay in the returned array in that order, so anything reading the array
        /// sees both values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_B1_ReferenceMediumMethod_735893091_632295780_1_Attrs()
        {
            // The label uses key "TestProcedureX_B" with text "Test procedure B" and the default
            // "no description available".
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD), 
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menu_unrestricted), 
						new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B1_ReferenceMediumMethod_735893091_632295780_1_MenuItemsList)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						new ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_B", "0ff92416-4a11-cce4-99bc-d717e4d7b5bc", "Test procedure B", "no description available"),
						new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page labeled "Device information 1" at user level 1, with the description string
        /// "Tooling Page #36.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_739996841_1809940147_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PAGE), 
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menu_unrestricted), 
						new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_739996841_1809940147_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "263b4bd5-07a3-85ab-9689-a1b4beafb1e1", "Device information 1", "Tooling Page #36.1"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_253746673_739996841_1_Attrs()
        {
            // The label text contains "@1" exactly as written. It is passed through unchanged here
            // like every other label string.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_METHOD), 
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menu_unrestricted), 
						new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_253746673_739996841_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c2-d7f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")
            };
        }

        /// <summary>
        /// Page with the same label key and text as the echo fine adjustment group above, also at
        /// user level 3. It has its own identifier string and the description "Tooling Page #68".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_745884781_720787833_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PAGE), 
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menu_unrestricted), 
						new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_745884781_720787833_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "2a36301f-4a41-2a27-c69a-aa05c87977c8", "Echo fine adjustment", "Tooling Page #68"),
						new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page labeled "Sensor" at user level 1, with the description "Tooling Page #53", in the
        /// standard six-entry page order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorsPage_759808975_936406260_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PAGE), 
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menu_unrestricted), 
						new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsPage_759808975_936406260_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e34f4340-784c-3a37-371d-679473707c97", "Sensor", "Tooling Page #53"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Last wizard set, labeled "Build-up detection - area of incoupling". It has the same
        /// seven-entry shape, with the level-1 entry repeated before and after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionPage1_764857565_772414581_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD), 
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menu_unrestricted), 
						new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionPage1_764857565_772414581_1_MenuItemsList)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionIncoupling", "0d341b1a-80e6-5934-3bec-1052e60c26be", "Build-up detection - area of incoupling", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }

}
