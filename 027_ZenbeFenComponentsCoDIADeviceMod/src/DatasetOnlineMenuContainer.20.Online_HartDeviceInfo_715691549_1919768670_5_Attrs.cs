/*
 * Supplies the fixed descriptions of a set of device menus as arrays of decorator attributes, with
 * one private static method per menu. Each call returns a newly built array. Every array combines
 * the same kinds of setting: a menu constraint marker, a menu style given as a cast integer, the
 * default menu access value, the type that lists the menu's items, a resource-based label, and a
 * user level check tied to _String_Parameters_LocalUserLevel. Three menus also carry a
 * not-printable marker. The methods keep no state and do not call one another, so they can run in
 * any order and any number of times.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Devices.HART.Menus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuTypes;
using CoDIA.Extension.Services.Resources;
using System.Drawing.Design;
using CoDIA.Extension.Services.Validation;
using CoDIA.Infrastructure;
using System;
using CoDIA.Extension.Services.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Substitutions;
using CoDIA.Extension.Frameworks.DataObjects.Common.ResultItems;
using CoDIA.Extension.Frameworks.DataObjects.DataItems;
using CoDIA.Extension.Frameworks.DataObjects.CommonTypes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Environment;
using CoDIA.Extension.Frameworks.DataObjects.Environment.Directory;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ResultItemBuilder;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Structs.BasicTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Structs.Commands;
using CoDIA.Extension.Services.Data.Operation;
using CoDIA.Services;
using CoDIA.Services.Adapters;
using System.Resources;
using Environment = CoDIA.Extension.Frameworks.DataObjects.Environment.Environment;
using ArrayList = System.Collections.ArrayList;
using Hashtable = System.Collections.Hashtable;
using CoDIA.BasicDataTypes;
using BasicDataType = CoDIA.Extension.DataTypes.BasicDataType;
using EnumItem = CoDIA.Extension.Frameworks.EDDDataObjects.MenuTypes.EnumItem;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constants;
using Notification = CoDIA.Extension.Frameworks.DataObjects.Devices.HART.Menus.Notification;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the HartDeviceInfo menu whose name ends in _5. The builders
        /// for _5 through _15 return identical lists except for the item-list type, so a change to
        /// the style, label or user level here has to be repeated in the other ten if those menus
        /// are to stay alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_5_Attrs()
        {
            // Each call creates a new array and new attribute objects, so a caller that edits what
            // it gets back does not change the result of later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Matches the _5 builder except that the items come from the _6 MenuItemsList type. Style
        /// 5, the default access value, the HartDeviceInfo label and user level 1 are unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_6_Attrs()
        {
            // default(EnumMenuMethodAccess) is the enum's zero value, and every builder in this
            // file passes that same value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Same list as the other HartDeviceInfo builders, pointing at the _7 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_7_Attrs()
        {
            // The label arguments repeat the resource set name, key, id string and fallback text
            // used by the other HartDeviceInfo builders, so these menus all receive one shared
            // label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_7_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builder for the _8 menu. Only the typeof argument differs from its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_8_Attrs()
        {
            // The style is written as a cast integer (EnumMenuStyle)5 rather than a named member,
            // so a search by member name will not find it; search for the cast instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_8_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builder for the _9 menu, identical to the other HartDeviceInfo builders apart from the
        /// _9 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_9_Attrs()
        {
            // The item-list type is passed as a Type object, not an instance, so its constructor
            // does not run here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_9_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builder for the _10 menu, with the same six attributes in the same order as _5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_10_Attrs()
        {
            // Keeps the order used by every builder: the constraint marker first and the user
            // level check last.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_10_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builder for the _11 menu. Only the typeof argument changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_11_Attrs()
        {
            // The user level check passes 1 together with _String_Parameters_LocalUserLevel, as
            // all HartDeviceInfo builders do.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_11_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builder for the _12 menu, otherwise identical to _5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_12_Attrs()
        {
            // Renaming or removing the _12 MenuItemsList type breaks this typeof reference at
            // compile time, which keeps builder and type in step.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_12_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builder for the _13 menu. Only the item-list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_13_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_13_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builder for the _14 menu, again the shared list with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_14_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builder for the _15 menu, the last of the HartDeviceInfo group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_15_Attrs()
        {
            // After this method, the builders switch to other menus with different styles, labels
            // or user levels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_15_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Differs from the HartDeviceInfo group in three ways: it adds NotPrintableAttribute, uses
        /// style 7, and labels the menu with the EndOfSequence key. In this file, only the builders
        /// with style 7 carry NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndIPCalibrationExpert_718181469_977792285_1_Attrs()
        {
            // NotPrintableAttribute comes second, right after the constraint marker, so this array
            // has seven elements instead of six.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EndIPCalibrationExpert_718181469_977792285_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "232012b3-e7b2-cad9-a08f-bae1c8b2b0d1", "End of sequence", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second EndIPCalibrationExpert builder. It repeats the _1 list exactly and points at the
        /// _2 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndIPCalibrationExpert_718181469_977792285_2_Attrs()
        {
            // Shares the EndOfSequence key and id string with the _1 builder, so both menus get
            // the same label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EndIPCalibrationExpert_718181469_977792285_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "232012b3-e7b2-cad9-a08f-bae1c8b2b0d1", "End of sequence", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This builder and the IOModule2 page builder are the only ones that pass 3 as the first
        /// argument of UserLevelValidityAttribute. Every other builder passes 1, and all of them
        /// pass the same _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayModuleDiagnostic_721564839_1967273462_1_Attrs()
        {
            // Uses style 5 like the HartDeviceInfo group but has no NotPrintableAttribute. Its
            // label key is ModuleDisplay.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayModuleDiagnostic_721564839_1967273462_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "311ef80a-53aa-a8d8-becd-cb20d6a683d7", "Display module ", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Like the EndIPCalibrationExpert builders, it uses style 7 and includes
        /// NotPrintableAttribute, but its label key is SensorCalibration. The label key therefore
        /// does not always follow the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasureZeroWeight_723928994_1597196885_1_Attrs()
        {
            // Seven elements, in the same order as the other style 7 builders.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasureZeroWeight_723928994_1597196885_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "104a3cd8-1bfd-d29b-798d-b2cdb3aeadde", "Sensor calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of three builders that use style 2 and the label key Page1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelSettings_726360771_938556068_1_Attrs()
        {
            // Each of the three Page1 builders passes the same key and fallback text but a
            // different id string, so their label entries differ by id even where key and text
            // match.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSettings_726360771_938556068_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6ba7045-774d-3942-291a-266b91656c98", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Style 2 with the Page1 key, like LevelSettings, but with user level 3 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule2DiagnosticPage_728649747_1549072012_1_Attrs()
        {
            // The first argument of UserLevelValidityAttribute is 3 here, which sets this page
            // apart from the other Page1 menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule2DiagnosticPage_728649747_1549072012_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "b4adb6ad-e7b7-89a6-9da4-e005b3041b60", "Page 1", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Style 2, the Page1 key and user level 1, matching LevelSettings except for the item-list
        /// type and id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIPExpert_729240260_1354244508_1_Attrs()
        {
            // Holds six elements and no NotPrintableAttribute, like every builder in this file
            // that does not use style 7.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIPExpert_729240260_1354244508_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0efea9c-753d-422c-2c21-384c3e1e7983", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
