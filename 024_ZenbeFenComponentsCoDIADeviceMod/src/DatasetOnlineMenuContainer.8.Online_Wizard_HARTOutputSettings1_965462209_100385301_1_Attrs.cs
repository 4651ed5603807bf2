/*
 * Builds, for a group of menu entries of the online menu container, the arrays of decorator
 * attributes that describe each entry: a menu constraint, a menu style, an access mode, the type
 * that supplies the entry's items, a label and, for most entries, a UserLevelValidityAttribute.
 * Each method is private and static, takes no input, and reads nothing shared except the
 * _String_Parameters_LocalUserLevel member it passes along. Every call allocates a new array and
 * new attribute instances, so a caller that changes a returned array does not affect later calls.
 * None depends on another, so they can be called in any order.
 */
using ZenbeFen.Components.CoDIA.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Protocols;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Datasets;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Datasets.Arrays;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DataItemTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Components;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Models;
using CoDIA.Services;
using CoDIA.Services.ImageRepository.Contracts;
using RIG = CoDIA.Services.ImageRepository.Contracts.ResourceImageIdentifier;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
 public partial class DatasetOnlineMenuContainer: HARTOnlineSessionBase
 {
        /// <summary>
        /// Describes a wizard-style entry. Its item list comes from the type whose name is this
        /// method's name with _MenuItemsList in place of _Attrs, a pairing that every method in
        /// this file follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1_965462209_100385301_1_Attrs()
        {
            // Every array here starts with the same four elements in the same order: constraint,
            // style, access mode and item-list type. In a wizard array the label is at index 5,
            // while page and vertical-list arrays hold it at index 4, so code that reads these
            // arrays by position has to allow for the style.
            DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_KeyMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1_965462209_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "1bbbe3c1-28ec-c38f-b551-a2e6d5b7b9b0", "Output settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the seven-element array built just above, not a stored one, so each call
            // pays for seven attribute allocations.
            return testResult;
        }

        /// <summary>
        /// Page-style entry whose UserLevelValidityAttribute uses 3. It is the only entry in this
        /// file that passes a value other than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_970523191_12149597_1_Attrs()
        {
            // Six attributes. The label's last argument is a specific text instead of the "no
            // description available" text that several other entries pass.
            DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_KeyMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage4_970523191_12149597_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "2e2d1641-6331-07df-d593-b9c1d1b1abd3", "Sensor properties 3", "Tooling Page #74.4"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
            // Returns the six-element page array, with the validity attribute as its last element.
            return testResult;
        }

        /// <summary>
        /// Page-style entry with the same six-attribute layout as the other pages. It uses 1 for
        /// its validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_988653483_1010250155_1_Attrs()
        {
            // Only the item-list type and the label arguments tell this array apart from the other
            // page arrays in this file.
            DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_KeyMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a6e0d8d5-12ad-ab9d-8e81-afc9633f3a95", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return testResult;
        }

        /// <summary>
        /// Wizard-style entry laid out exactly like the first wizard method. It differs only in its
        /// item-list type and its label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILDrainingSpeedRangeConfirm_990564313_879462605_1_Attrs()
        {
            // Seven elements, with the constraint, style, access and item-list attributes in their
            // usual first four positions.
            DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_KeyMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILDrainingSpeedRangeConfirm_990564313_879462605_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "3c581b07-560c-eef1-b7ea-d26adddfe703", "Confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return testResult;
        }

        /// <summary>
        /// First of three page entries that pass identical ConstantLabelAttribute arguments. The
        /// three burst configuration methods differ only in the trailing _1, _2 or _3 of their
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1003254968_110918657_1_Attrs()
        {
            // Editing the label arguments here without making the same edit in the _2 and _3
            // methods would make three otherwise matching label attributes diverge.
            DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_KeyMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1003254968_110918657_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "29132539-4e45-b3c3-bb62-addfc7b77ddf", "Burst configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return testResult;
        }

        /// <summary>
        /// Vertical-list entry whose _1 suffix matches the first burst configuration page. Like
        /// every vertical-list entry in this file, it carries no UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1003254968_1_Attrs()
        {
            // Only five attributes, so the label is the last element. Its key ends in _1, while
            // the fourth label argument is the same text in all three burst message records.
            DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVerticalList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_KeyMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_1690508002_1003254968_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "dec9a93b-9762-557e-887d-66716d898982", "Burst message @1", "Record")
            };
            // Returns the five-element record array.
            return testResult;
        }

        /// <summary>
        /// Second burst configuration page. It is identical to the first except that its item-list
        /// type ends in _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1003254968_110918657_2_Attrs()
        {
            // The label arguments match those of the _1 and _3 pages character for character.
            DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_KeyMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1003254968_110918657_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "29132539-4e45-b3c3-bb62-addfc7b77ddf", "Burst configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return testResult;
        }

        /// <summary>
        /// Second burst message record. Its label key ends in _2 and its third label argument
        /// differs from the _1 record's, while the first, fourth and fifth label arguments are the
        /// same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1003254968_2_Attrs()
        {
            // Same five-attribute vertical-list layout as the other record arrays, with no
            // validity attribute.
            DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVerticalList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_KeyMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_1690508002_1003254968_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_2", "dec9a93d-9762-557e-887d-66716d898982", "Burst message @1", "Record")
            };
            return testResult;
        }

        /// <summary>
        /// Third burst configuration page, which closes the _1, _2, _3 series. Only its item-list
        /// type distinguishes it from the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1003254968_110918657_3_Attrs()
        {
            // The label arguments repeat those of the _1 and _2 pages.
            DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_KeyMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1003254968_110918657_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "29132539-4e45-b3c3-bb62-addfc7b77ddf", "Burst configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return testResult;
        }

        /// <summary>
        /// Third burst message record, with the key suffix _3 and its own third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1003254968_3_Attrs()
        {
            // Five attributes, laid out like the _1 and _2 records.
            DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVerticalList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_KeyMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_1690508002_1003254968_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_3", "dec9a93f-9762-557e-887d-66716d898982", "Burst message @1", "Record")
            };
            return testResult;
        }

        /// <summary>
        /// Page-style entry with the standard six-attribute layout and 1 for its validity
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1005524136_1671271321_1_Attrs()
        {
            // The label's last argument is a specific text rather than the "no description
            // available" text.
            DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_KeyMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1005524136_1671271321_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1a17dbad-e9cb-bcd4-d592-c4d4d1b0b0a8", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return testResult;
        }

        /// <summary>
        /// Page-style entry labelled "Device information". Its items come from the type with the
        /// same name stem, with _MenuItemsList in place of _Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1008974272_1437236191_1_Attrs()
        {
            // Six attributes, with the validity attribute last and using 1.
            DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_KeyMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "31f3decb-da8a-a5aa-9886-a0a9d9a1dfc5", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return testResult;
        }

        /// <summary>
        /// Vertical-list entry built on the same five-attribute layout as the burst message
        /// records, so it has no validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs()
        {
            // The label is the fifth and final element, and its last argument is "Record", the
            // same text every vertical-list entry in this file passes.
            DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVerticalList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_KeyMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-cfd79ec9c4d9", "Extended order code @1", "Record")
            };
            return testResult;
        }

        /// <summary>
        /// Page-style entry with six attributes and 1 for its validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1033269055_645498496_1_Attrs()
        {
            // Its ConstantLabelAttribute passes a specific text as the last argument, as the
            // sensor, simulation and level pages do.
            DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_KeyMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1033269055_645498496_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b0d6bf95-d873-4142-3223-2fa6526b7c98", "Display 2", "Tooling Page #50.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return testResult;
        }

        /// <summary>
        /// Third wizard-style entry. It uses the same seven-element layout as the other two
        /// wizards, with the label at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_Attrs()
        {
            // Apart from the item-list type and the label arguments, this array matches the other
            // wizard arrays element for element.
            DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_KeyMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1f40-5e31-490f-362b-a0e1a99aa7be", "Document measuring point", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return testResult;
        }

        /// <summary>
        /// Last page entry in this file, with the same six-attribute layout as the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelPage_1037992717_1122688574_1_Attrs()
        {
            // The validity attribute uses 1, as every page here does except the sensor properties
            // page, which uses 3.
            DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_KeyMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LevelPage_1037992717_1122688574_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LevelX", "4348423f-7c4d-3944-2749-34949b6b6d4c", "Level", "Tooling Page #8"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Like every method here, it builds a new array on each call, so repeated calls return
            // distinct arrays that are not equal by reference.
            return testResult;
        }

    }
}
