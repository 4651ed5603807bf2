/*
 * Builds, for the offline HART session class, the decorator attribute sets that describe a group
 * of menu nodes. Each private static method returns a new array for one menu, setting its style,
 * read-only access, item list type, resource label and the user level from which it is valid. The
 * methods share no state and each call creates fresh instances, so changing a returned array does
 * not affect later calls. Most menus use a constant item list. The display, I/O module and drum
 * calibration menus use dynamic lists tied to dependency attributes that name the parameters they
 * watch.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    /// <summary>
    /// This class represents the Offline Data set.
    /// The session element model objects are kept as object decorated attributes at the tree.
    /// The static resource labels are kept in the invariant language.
    /// The static element access right is dependant from the element's user level.
    /// </summary>

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        #region Direct Resource Labels Generated Constants

        /// <summary>
        /// Every set below follows the same order: the menu constraint first, then style, access
        /// and item list, then the label, and finally the user level check. In this set the label
        /// is read from the DeviceModelResources set under key GPValues, with "GP values" as the
        /// invariant text. The user level check compares 1 against the parameter named by
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbusGPValuesExpert_1965633919_1053077620_2_Attrs()
        {
            // The items are fixed by the MenuItemsList type passed by typeof, so this menu's
            // content does not change with parameter values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusGPValuesExpert_1965633919_1053077620_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "GPValues", "0d9ca0ab-f9cc-9e58-b494-a9f1eef7cb80", "GP values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This set is the only one in the file with the Wizard style. It is also the only one that
        /// pairs a sequence dependency with a printable dependency. Both dependencies list the same
        /// eight parameters in the same order, so a change to one of these parameters reaches both.
        /// The user level check here uses 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupDrumCalibration2_1965670334_992269667_1_Attrs()
        {
            // The container name given to SequenceDependencyAttribute appears again in
            // DynamicEDDMenuValueListAttribute. If either string is renamed, the item list no
            // longer refers to the same sequence container.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new SequenceDependencyAttribute("Sequence_SetupDrumCalibration2_1965670334_992269667_1_Container", typeof(Offline_SetupDrumCalibration2_1965670334_992269667_1_SequenceDep), new [] {"Parameters.SMS_DrumCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCalibrationTimeWarning_1", "Parameters.SMS_SettingHighWeight_1", "Parameters.SMS_MakeDrumTable_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_MakeLowTable_1", "Parameters.SMS_SettingLowWeight_1"}),
                new DependencyAttribute(typeof(Offline_SetupDrumCalibration2_1965670334_992269667_1_PrintableDep), new [] {"Parameters.SMS_DrumCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCalibrationTimeWarning_1", "Parameters.SMS_SettingHighWeight_1", "Parameters.SMS_MakeDrumTable_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_MakeLowTable_1", "Parameters.SMS_SettingLowWeight_1"}),
                new DynamicEDDMenuValueListAttribute("Sequence_SetupDrumCalibration2_1965670334_992269667_1_Container", typeof(Offline_SetupDrumCalibration2_1965670334_992269667_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "fb0c2911-5549-b9ab-d4e8-d5aabbcec9a5", "Drum calibration", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This set has a plain Menu style with a constant item list. The label comes from key
        /// DeviceInformationX, with "Device information" as the invariant text. The user level
        /// check uses 2, the same value as the drum calibration set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1967273462_1183416581_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1967273462_1183416581_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "ecd5a582-f3ca-9c87-9c9c-9ac2eab2dd80", "Device information", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This set has the same shape as the GP values set: Menu style, read-only access, a
        /// constant item list and user level 1. It differs only in its item list type and in the
        /// ProfileDensity label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityX_1969443775_1779362236_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityX_1969443775_1779362236_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "b8e5c8ee-36ef-c18d-a27a-89cfccb79cb5", "Profile density", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The _1 and _2 V1 input selector sets are identical except for their MenuItemsList type.
        /// They share the same label key and GUID, so both menus show the same caption while
        /// listing different items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelectorExpert_1969488259_1053077620_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelectorExpert_1969488259_1053077620_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "0c01140a-4d40-13f6-c4bd-7ca4e00af6be", "V1 input selector", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second V1 input selector variant. Its label and user level stay the same as the _1 set,
        /// and only the item list type changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelectorExpert_1969488259_1053077620_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelectorExpert_1969488259_1053077620_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "0c01140a-4d40-13f6-c4bd-7ca4e00af6be", "V1 input selector", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This set uses the Tooling style with the label key Page1. The AnalogIP _1 and _2 sets
        /// repeat the same Page1 GUID, while other Tooling pages in this file use Page1 with a
        /// different GUID each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIP_1979990258_2031710911_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIP_1979990258_2031710911_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "46434239-8462-291a-3322-50847f676734", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second AnalogIP variant. It matches the _1 set except for its MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIP_1979990258_2031710911_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIP_1979990258_2031710911_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "46434239-8462-291a-3322-50847f676734", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This set uses a dynamic item list built with two Boolean arrays of length 1. By the
        /// language default, every entry in these arrays starts as false. The length matches the
        /// single parameter, MDI_ModuleAvailable_4, named by the GlobalDep dependency that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1984180660_955145056_1_Attrs()
        {
            // The dependency attribute names the parameter whose changes concern the item list.
            // The GlobalDep type passed with it belongs to this same menu's item list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1984180660_955145056_1_MenuItemsList), new Boolean[1], new Boolean[1]),
                new DependencyAttribute(typeof(Offline_DisplaySetup_1984180660_955145056_1_MenuItemsList_GlobalDep), new [] {"Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "fbf8ebc8-00be-2e15-3138-25664e8f4972", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This set has the same constant-list Menu shape as the others. Its label uses key
        /// TBConfig with "Tank configuration" as the invariant text, and its user level check uses
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TB_Config_1987816495_386597327_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_Config_1987816495_386597327_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TBConfig", "d9afae3e-826a-3027-0826-278867608a79", "Tank configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This Tooling page again uses the Page1 label key, with its own GUID. Its item list is
        /// constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheckSMS_1990582850_905735412_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheckSMS_1990582850_905735412_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "ad87a9cc-01fd-b3a2-7956-233951644e3c", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This set is the only one in the file with NotPrintableAttribute, placed right after the
        /// constraint. It is also the only one with the Ribbon style. Its label key is
        /// SensorCalibration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupEnterSpanWeight_1996311427_1197423576_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ribbon),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupEnterSpanWeight_1996311427_1197423576_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "24fa2500-6728-2d1e-c5da-e1049f99c0ac", "Sensor calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This Tooling page is the only set whose label carries a description other than "no
        /// description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigExpertPage_1998593918_587325436_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigExpertPage_1998593918_587325436_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "ad8dbbab-e803-bd99-9dae-6f675b5d4f40", "Page 1", "Tooling Page #79"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This Tooling page checks user level 3, a higher value than the other Tooling pages in
        /// this file use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule3Page_2000094106_526123732_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule3Page_2000094106_526123732_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "c5dbdb9e-ac66-2b1f-140f-27605f557627", "Page 1", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The dynamic item list gets two Boolean arrays of length 5, all false at creation. The
        /// GlobalDep dependency names five IOM_ModuleType parameters, one for each array slot by
        /// count. The user level check uses 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IO_Module_2006750475_1870153010_1_Attrs()
        {
            // If a module type parameter is added to or removed from the dependency list, the two
            // array lengths differ from the parameter count unless they are changed with it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_IO_Module_2006750475_1870153010_1_MenuItemsList), new Boolean[5], new Boolean[5]),
                new DependencyAttribute(typeof(Offline_IO_Module_2006750475_1870153010_1_MenuItemsList_GlobalDep), new [] {"Parameters.IOM_ModuleType_1", "Parameters.IOM_ModuleType_2", "Parameters.IOM_ModuleType_3", "Parameters.IOM_ModuleType_4", "Parameters.IOM_ModuleType_5"}),
                new ConstantLabelAttribute("DeviceModelResources", "IOModule", "d7b9b3a4-7d62-2e1c-1320-0293647b6b78", "I/O module", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion
    }
}
