/*
 * Builds the decorator attribute arrays that describe menus to the data-object framework for this
 * class, whose base is HARTOfflineDeviceModelBase. Each method is a private static factory that
 * creates a new array on every call, so callers never share attribute instances and no state is
 * kept between calls. Every array starts with an EDDMenuConstraintAttribute and adds a menu style,
 * Display access, the type that supplies the menu's items, a label from the DeviceModelResources
 * set and a user-level validity check tied to _String_Parameters_LocalUserLevel. Menus whose
 * contents follow device parameters use a dynamic item list plus dependency attributes that list
 * the parameter paths they track.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Enumerations;
    using global::CoDIA.Extension.DataTypes.Exceptions;
    using global::CoDIA.Extension.DataTypes.General;
    using global::CoDIA.Extension.DataTypes.General.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Runtime;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
    using global::CoDIA.Frameworks.DataObjects.Runtime.Mutability.StaticModularizedDatasets;
    using global::CoDIA.Infrastructure.ServiceLocation;
    using global::CoDIA.Services;
    using global::CoDIA.Services.Database;

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Describes a plain menu whose entries come from a fixed item-list type, so its contents
        /// do not change with parameter values. The label uses resource key GPValues, and the menu
        /// is valid at the Special user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbusGPValuesExpert_1965633919_1053077620_2_Attrs()
        {
            // The order follows the common pattern of this class: constraint, style, access, item
            // list, label, user level. The label takes five strings: the resource set, the key, an
            // identifier, a text and a description.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_CIModbusGPValuesExpert_1965633919_1053077620_2_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GPValues", "0d9ca0ab-f9cc-9e58-b494-a9f1eef7cb80", "GP values", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Special, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Describes a Device-style menu whose contents are driven by a sequence. It is the only
        /// array here that carries both a SequenceDependencyAttribute and a DependencyAttribute,
        /// and it is valid at the Expert level rather than Special.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupDrumCalibration2_1965670334_992269667_1_Attrs()
        {
            // The SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute name the
            // same container string, so this menu's item list and its sequence share one name.
            // Both dependency attributes list the same eight parameter paths in the same order. A
            // path added to one list and not the other would leave the sequence and the printable
            // dependency tracking different parameters.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Device),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SetupDrumCalibration2_1965670334_992269667_1_Container", typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_SetupDrumCalibration2_1965670334_992269667_1_SequenceDep), "Parameters.SMS_DrumCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCalibrationTimeWarning_1", "Parameters.SMS_SettingHighWeight_1", "Parameters.SMS_MakeDrumTable_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_MakeLowTable_1", "Parameters.SMS_SettingLowWeight_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_SetupDrumCalibration2_1965670334_992269667_1_PrintableDep), "Parameters.SMS_DrumCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCalibrationTimeWarning_1", "Parameters.SMS_SettingHighWeight_1", "Parameters.SMS_MakeDrumTable_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_MakeLowTable_1", "Parameters.SMS_SettingLowWeight_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SetupDrumCalibration2_1965670334_992269667_1_Container", typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_SetupDrumCalibration2_1965670334_992269667_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "fb0c2911-5549-b9ab-d4e8-d5aabbcec9a5", "Drum calibration", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Describes the device information menu: Menu style, a constant item list and the label
        /// key DeviceInformationX. It is one of the two menus in this group that require the Expert
        /// user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1967273462_1183416581_1_Attrs()
        {
            // Compared with the Special-level menus, only the item-list type, the label and the
            // EnumUserLevel.Expert value differ. The user-level check still reads the same
            // _String_Parameters_LocalUserLevel member.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_DeviceInfo_1967273462_1183416581_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "ecd5a582-f3ca-9c87-9c9c-9ac2eab2dd80", "Device information", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Describes a fixed-content menu labelled with resource key ProfileDensity. No dependency
        /// attribute is present, so its item list does not depend on any parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityX_1969443775_1779362236_1_Attrs()
        {
            // The array has the six-entry pattern with a constant item list, the Menu style and
            // validity at the Special user level.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_ProfileDensityX_1969443775_1779362236_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "b8e5c8ee-36ef-c18d-a27a-89cfccb79cb5", "Profile density", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Special, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// The first of two menus that share the V1InputSelector label. Both use the same resource
        /// key and the same identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelectorExpert_1969488259_1053077620_1_Attrs()
        {
            // This array matches the one built by
            // Offline_CIV1InputSelectorExpert_1969488259_1053077620_2_Attrs except for the
            // item-list type, which ends in _1_MenuItemsList. The same label text can therefore
            // sit over two different sets of entries.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_CIV1InputSelectorExpert_1969488259_1053077620_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "0c01140a-4d40-13f6-c4bd-7ca4e00af6be", "V1 input selector", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Special, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// The second V1InputSelector menu. It differs from the first only in the type that
        /// supplies its items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelectorExpert_1969488259_1053077620_2_Attrs()
        {
            // The item-list type ends in _2_MenuItemsList. The label attribute is copied exactly
            // from the _1 variant, so a label change has to be made in both methods to keep the
            // two menus consistent.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_CIV1InputSelectorExpert_1969488259_1053077620_2_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "0c01140a-4d40-13f6-c4bd-7ca4e00af6be", "V1 input selector", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Special, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Describes a Table-style page rather than a Menu, with the label key Page1. It is paired
        /// with the _2 variant below, which has the same label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIP_1979990258_2031710911_1_Attrs()
        {
            // The Table style, the constant item list and the Special user level appear here. The
            // label identifier string is the same as in the _2 variant and differs from the Page1
            // labels of other pages in this class.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_AnalogIP_1979990258_2031710911_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "46434239-8462-291a-3322-50847f676734", "Page 1", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Special, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// The second Table page sharing the first page's Page1 label and identifier. Only its
        /// item-list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIP_1979990258_2031710911_2_Attrs()
        {
            // This array matches the _1 variant except for the _2_MenuItemsList type. Both arrays
            // are created fresh, so the two menus never share attribute objects.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_AnalogIP_1979990258_2031710911_2_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "46434239-8462-291a-3322-50847f676734", "Page 1", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Special, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Describes a menu whose entry list is dynamic and is tied by a DependencyAttribute to one
        /// parameter path, Parameters.MDI_ModuleAvailable_4. The item list and the dependency each
        /// use their own type, ending in _MenuItemsList and _MenuItemsList_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1984180660_955145056_1_Attrs()
        {
            // The DynamicEDDMenuValueListAttribute receives two bool arrays of one element each,
            // both false, and the DependencyAttribute names one parameter path. In the I/O module
            // menu the arrays have five elements and there are five paths, so the array length
            // matches the path count in both cases shown.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_DisplaySetup_1984180660_955145056_1_MenuItemsList), new bool[] {
                                    false}, new bool[] {
                                    false}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_DisplaySetup_1984180660_955145056_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "fbf8ebc8-00be-2e15-3138-25664e8f4972", "Display", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Special, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Describes a fixed-content menu with label key TBConfig and the text "Tank
        /// configuration". It follows the six-entry pattern at the Special user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TB_Config_1987816495_386597327_1_Attrs()
        {
            // The array has no dependency attribute, so the menu's entries come only from the
            // constant Offline_TB_Config_1987816495_386597327_1_MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_TB_Config_1987816495_386597327_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TBConfig", "d9afae3e-826a-3027-0826-278867608a79", "Tank configuration", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Special, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Describes another Table-style page labelled Page1. Its identifier string differs from
        /// the Page1 labels of the AnalogIP and HART pages, so pages that share a resource key
        /// still carry distinct identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheckSMS_1990582850_905735412_1_Attrs()
        {
            // The attributes follow the six-entry Table pattern, with a constant item list and
            // validity at the Special user level.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_PageDeviceCheckSMS_1990582850_905735412_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "ad87a9cc-01fd-b3a2-7956-233951644e3c", "Page 1", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Special, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Describes a WizardPage-style menu labelled SensorCalibration. It is the only array here
        /// with a NotPrintableAttribute, which is why it has seven entries instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupEnterSpanWeight_1996311427_1197423576_1_Attrs()
        {
            // NotPrintableAttribute comes second, directly after the constraint and before the
            // style. The other entries follow the usual pattern with a constant item list and the
            // Special user level.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_SetupEnterSpanWeight_1996311427_1197423576_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "24fa2500-6728-2d1e-c5da-e1049f99c0ac", "Sensor calibration", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Special, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Describes a Table-style page labelled Page1 whose description is "Tooling Page #79"
        /// instead of the "no description available" text that the other labels in this class use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigExpertPage_1998593918_587325436_1_Attrs()
        {
            // Apart from the label's identifier and description, the array matches the other
            // Special-level Table pages. The item list comes from a constant type.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_HARTConfigExpertPage_1998593918_587325436_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "ad8dbbab-e803-bd99-9dae-6f675b5d4f40", "Page 1", "Tooling Page #79"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Special, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Describes a Table-style page that is valid at the ExtendedExpert user level, a level
        /// shared in this group only with the I/O module menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule3Page_2000094106_526123732_1_Attrs()
        {
            // The user-level entry uses EnumUserLevel.ExtendedExpert. The rest of the array
            // follows the six-entry Table pattern with a constant item list and a Page1 label that
            // has its own identifier.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_IOModule3Page_2000094106_526123732_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c5dbdb9e-ac66-2b1f-140f-27605f557627", "Page 1", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.ExtendedExpert, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Describes the I/O module menu, whose entry list is dynamic and depends on five
        /// module-type parameter paths, IOM_ModuleType_1 through IOM_ModuleType_5. It is valid at
        /// the ExtendedExpert user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IO_Module_2006750475_1870153010_1_Attrs()
        {
            // Each bool array passed to DynamicEDDMenuValueListAttribute has five false elements,
            // and the DependencyAttribute lists five parameter paths. In the Display menu the
            // arrays have one element and there is one path, so the array lengths and the path
            // count match in both cases shown.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_IO_Module_2006750475_1870153010_1_MenuItemsList), new bool[] {
                                    false,
                                    false,
                                    false,
                                    false,
                                    false}, new bool[] {
                                    false,
                                    false,
                                    false,
                                    false,
                                    false}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_IO_Module_2006750475_1870153010_1_MenuItemsList_GlobalDep), "Parameters.IOM_ModuleType_1", "Parameters.IOM_ModuleType_2", "Parameters.IOM_ModuleType_3", "Parameters.IOM_ModuleType_4", "Parameters.IOM_ModuleType_5"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "d7b9b3a4-7d62-2e1c-1320-0293647b6b78", "I/O module", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.ExtendedExpert, _String_Parameters_LocalUserLevel)
                    };
        }
    }
}
