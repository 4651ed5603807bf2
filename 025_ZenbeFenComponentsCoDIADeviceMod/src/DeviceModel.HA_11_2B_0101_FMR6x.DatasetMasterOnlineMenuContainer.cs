/*
 * Builds the attribute arrays that describe a set of EDD menus in the online menu container, with
 * one private static factory per menu. Each factory returns a new array that starts with an EDD
 * menu constraint marker, then a menu style, local access and the nested type that lists the
 * menu's items. Form, plain menu and wizard menus also get a label from the DeviceModelResources
 * table and a user level gate. Table-style menus stop after their item list. The factories share
 * no state, can be called in any order, and every call allocates fresh attribute instances.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Util;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.EDDRunner;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.SubModules.Configuration;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.SubModules.Configuration.Measurements;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.SubModules.Configuration.Measurements.ProtocolSpecific.HART;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.SubModules.DeviceModel;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.VariablesAndServices;
using CoDIA.Extension.ResourceManager;
using CoDIA.Services.Infrastructure.ResourceManager;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {

        /// <summary>
        /// Second safety settings page, shown as a data tooling form. The label passes the resource
        /// key, an identifier string, the English text and a description text, in that order. The
        /// page is gated at level 1 through the shared _String_Parameters_LocalUserLevel member,
        /// like most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_487728316_2060999450_1_Attrs() {
            // Because the array and its attributes are created inside the method, callers never
            // share or mutate one another's attribute objects.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataToolingForm),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage2_487728316_2060999450_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "041928fc-5f34-0118-ef01-f5e9eeace9d7", "Safety settings 2", "Tooling Page #62.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Wizard for output settings. Its entries come from the nested
        /// Online_Wizard_OutputSettings3_..._MenuItemsList type named in the value list attribute.
        /// Changing what the wizard shows means editing that type, not this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_492488777_369684652_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettings3_492488777_369684652_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "f5f1f3b2-189e-afb8-a894-acbecb47757b", "Output settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First min/max values page. It has the same shape as the safety settings form and differs
        /// only in the item list type and the label data.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_495902832_1003532306_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataToolingForm),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_495902832_1003532306_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "ecc5beda-1894-c8ae-6170-adceb7b2a2b7", "Min/max values 1", "Tooling Page #101.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Table-style counterpart of the AdditionalSettings4dSolid wizard below, sharing its
        /// numeric suffix. Only the four structural attributes are attached: no label and no user
        /// level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_496155034_369684652_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dSolid_496155034_369684652_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Wizard with the same base name and numbers as the table above, but with its own item
        /// list type. Its label key is CheckOutputSignal and its text is "Check output / signal".
        /// Neither matches the AdditionalSettings4dSolid part of the method name, so searching the
        /// resources by method name will not find this label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dSolid_496155034_369684652_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dSolid_496155034_369684652_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "22343020-3a11-13cf-1cf4-d60ff8d1bcbe", "Check output / signal", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Plain Menu-style node. The label uses the resource key LevelX with the English text
        /// "Level", and the node is gated at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpert_504594392_936406260_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpert_504594392_936406260_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LevelX", "c94f4340-7845-3a3f-291a-3a92937c79a3", "Level", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// SIL/WHG confirmation wizard. This is the only factory in this document that adds
        /// NotPrintableAttribute, which sits right after the constraint marker.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChangedIncreasedSafetyMode_506368093_1019313355_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedIncreasedSafetyMode_506368093_1019313355_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "31362ae7-1930-f4e0-beec-fd3843481633", "SIL/WHG confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Wizard for test procedure A, MAX monitoring. The number 632295780 also appears in the
        /// D4, D5 and SIL filling speed confirmation menus. Renaming one of them means changing the
        /// method name and its MenuItemsList type together, because the value list attribute refers
        /// to that type by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A2_LevelLimitMaxBelow_518045938_632295780_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A2_LevelLimitMaxBelow_518045938_632295780_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_A", "8268ede8-5df8-e845-2c14-524833ed1046", "Test procedure A - MAX monitoring", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Table form of the D5 MIN limit simulation. Like the other Table menus here, it carries
        /// no label or user level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_D5_SimulationMinLimitAbove_534383226_632295780_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuValueListAttribute(typeof(Online_D5_SimulationMinLimitAbove_534383226_632295780_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Wizard paired with the D5 table above: same base name and numbers with a Wizard_ prefix,
        /// and its own item list type. The label key ends in _D and the text names MIN monitoring,
        /// matching the D5 name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_D5_SimulationMinLimitAbove_534383226_632295780_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D5_SimulationMinLimitAbove_534383226_632295780_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_D", "968d5e78-c860-1ef3-c704-e6587c5b3572", "Test procedure D - MIN monitoring", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Wizard labeled "Deactivate SIL/WHG" under the resource key DeactivateSILWHG, even though
        /// the method name says ResetSIL. When editing texts, look up the key, not the method name.
        /// The label comes before the level 1 gate here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_543060738_2054291895_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_543060738_2054291895_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "a8bea796-be9f-9487-9936-4e786d743d69", "Deactivate SIL/WHG", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Feedthrough module menu. It is the only menu in this document gated with level 3 instead
        /// of 1 on _String_Parameters_LocalUserLevel. Changing that number to 1 would put it on the
        /// same footing as every other gated menu here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleFeedThrough_557703574_1980532937_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleFeedThrough_557703574_1980532937_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "274f35ee-10f3-d991-8287-90adaaa0b1b9", "Feedthrough module", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Confirmation wizard for the SIL filling speed range. It uses the generic
        /// ConfirmationHead key with the text "Confirmation", so its item list type is what sets
        /// its content apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILFillingSpeedRangeConfirm_561078345_632295780_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILFillingSpeedRangeConfirm_561078345_632295780_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "541f0a15-3226-f9c9-d6bb-35ebfce6e1ec", "Confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Table form of the D4 MAX limit simulation. It mirrors the D5 table except for the item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_D4_SimulationMaxLimitAbove_571579907_632295780_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuValueListAttribute(typeof(Online_D4_SimulationMaxLimitAbove_571579907_632295780_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Wizard paired with the D4 table. Like the D5 wizard, its label key ends in _D, but it
        /// names MAX monitoring. Each label carries its own identifier string, so copying one of
        /// these factories to make another means replacing the key, identifier and text together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_D4_SimulationMaxLimitAbove_571579907_632295780_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D4_SimulationMaxLimitAbove_571579907_632295780_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_D", "968d5e70-d260-1df3-c7fb-f0587c5b3572", "Test procedure D - MAX monitoring", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First page of the current output form. The _1 suffix selects its own item list type and
        /// the CurrentOutputXY_1 key. Both current output pages share one description text that
        /// mentions two tooling pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_583020333_1055714712_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataToolingForm),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_583020333_1055714712_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "29341beb-2f1b-e9e5-d786-c8e1b19ac0de", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second current output page. It is identical to the first except for the _2 item list
        /// type, the CurrentOutputXY_2 key, its identifier and the text "Current output 2". Keep
        /// the two factories in step when changing either one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_583020333_1055714712_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataToolingForm),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_583020333_1055714712_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "29341beb-2f1b-eae5-d786-c8e1b19ac0de", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Table menu for measurement adjustments. Like every Table-style factory in this document,
        /// it ends after the value list attribute, with no label or user level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_584424608_369684652_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3b_584424608_369684652_1_MenuItemsList))
            };
        }
    }
}
