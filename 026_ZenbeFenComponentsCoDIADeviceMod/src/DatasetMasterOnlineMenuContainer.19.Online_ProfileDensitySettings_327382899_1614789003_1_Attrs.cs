/*
 * Builds the attribute sets for a group of online menus in the device model. Each method creates
 * and returns a new array of decorator objects describing one menu: a menu constraint, a style, an
 * access mode, the nested type or sequence that lists its items, a label, and a user-level
 * validity tied to the class's local user level parameter. The methods keep no state of their own.
 * The only shared value is the static _String_Parameters_LocalUserLevel field that every one of
 * them reads. No call order is needed, because each call builds fresh objects.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Infrastructure.Licensing;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region MenuDefinitionAttributes

        /// <summary>
        /// Every call allocates a new array and new attribute objects, so two calls never return
        /// the same instance. Callers that cache or compare by reference must allow for this.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfileDensitySettings_327382899_1614789003_1_Attrs()
        {
            // Most methods below follow this layout: the menu constraint first, then style, access
            // and a constant item-list type, then the label and the user-level validity. Later
            // comments name only where a method departs from it.
            return new DataObjectDecoratorAttributeBase[]
                {
                        // EDDDataObjects Constraints
                        new EDDMenuConstraintAttribute(),
                        // EDDDataObjects Attributes
                        new ConstantEDDMenuStyleAttribute((EnumMenuStyle) EDDMenuStyle.PublicMethodDialog),
                        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) EDDMenuMethodAccess.Invoke),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensitySettings_327382899_1614789003_1_MenuItemsList)),
                        // DataObjects Attributes
                        new ConstantLabelAttribute("DeviceModelResources", "Page1", "bac2c38f-d9c0-e4bf-c3b5-ddc3333c416a", "Page 1", "no description available"),
                        new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel) 
                 };
        }

        /// <summary>
        /// This matches the menu above except for its item-list type, its identifier string and its
        /// description text. Here the description is "Tooling Page #79", where the other methods
        /// pass "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_329055479_2119280682_1_Attrs()
        {
            // The style is PublicMethodDialog and the access is Invoke, the same pair as the first
            // method, with 1 passed to the user-level validity.
            return new DataObjectDecoratorAttributeBase[]
                {
                        // EDDDataObjects Constraints
                        new EDDMenuConstraintAttribute(),
                        // EDDDataObjects Attributes
                        new ConstantEDDMenuStyleAttribute((EnumMenuStyle) EDDMenuStyle.PublicMethodDialog),
                        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) EDDMenuMethodAccess.Invoke),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_329055479_2119280682_1_MenuItemsList)),
                        // DataObjects Attributes
                        new ConstantLabelAttribute("DeviceModelResources", "Page1", "dce4db9c-7642-1122-14f8-38725c3c6863", "Page 1", "Tooling Page #79"),
                        new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel) 
                 };
        }

        /// <summary>
        /// Same shape as the two methods above. Only the nested item-list type and the identifier
        /// string in the label differ; the label key is "Page1" with text "Page 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Temperature_329702634_1096702786_1_Attrs()
        {
            // The style value is converted with an explicit cast from EDDMenuStyle to
            // EnumMenuStyle, and the access value in the same way from EDDMenuMethodAccess to
            // EnumMenuMethodAccess. Every method in this file does the same.
            return new DataObjectDecoratorAttributeBase[]
                {
                        // EDDDataObjects Constraints
                        new EDDMenuConstraintAttribute(),
                        // EDDDataObjects Attributes
                        new ConstantEDDMenuStyleAttribute((EnumMenuStyle) EDDMenuStyle.PublicMethodDialog),
                        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) EDDMenuMethodAccess.Invoke),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Temperature_329702634_1096702786_1_MenuItemsList)),
                        // DataObjects Attributes
                        new ConstantLabelAttribute("DeviceModelResources", "Page1", "aa474145-7a54-3436-351b-418e82777b8d", "Page 1", "no description available"),
                        new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel) 
                 };
        }

        /// <summary>
        /// Another "Page 1" dialog menu with level 1. It differs from its neighbours only in its
        /// own item-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalD34Expert_346510906_1498145655_1_Attrs()
        {
            // The item-list attribute receives the nested type itself through typeof, not an
            // instance. The menu's entries therefore come from that type's definition and are
            // fixed at construction.
            return new DataObjectDecoratorAttributeBase[]
                {
                        // EDDDataObjects Constraints
                        new EDDMenuConstraintAttribute(),
                        // EDDDataObjects Attributes
                        new ConstantEDDMenuStyleAttribute((EnumMenuStyle) EDDMenuStyle.PublicMethodDialog),
                        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) EDDMenuMethodAccess.Invoke),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD34Expert_346510906_1498145655_1_MenuItemsList)),
                        // DataObjects Attributes
                        new ConstantLabelAttribute("DeviceModelResources", "Page1", "f1d6d7e5-1e9d-3932-302a-2b6e370a0b3d", "Page 1", "no description available"),
                        new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel) 
                 };
        }

        /// <summary>
        /// Departs from the common layout in two ways. A NotPrintableAttribute is added after the
        /// constraint, and the style is MethodDialogWizard instead of PublicMethodDialog. The label
        /// key is "SensorCalibration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetSpanWeight_346811507_2142573347_1_Attrs()
        {
            // The array holds seven entries here rather than six, because of the extra
            // NotPrintableAttribute. Code that indexes into these arrays by position cannot assume
            // one fixed length.
            return new DataObjectDecoratorAttributeBase[]
                {
                        // EDDDataObjects Constraints
                        new EDDMenuConstraintAttribute(),
                        // DataObjects Attributes
                        new NotPrintableAttribute(),
                        // EDDDataObjects Attributes
                        new ConstantEDDMenuStyleAttribute((EnumMenuStyle) EDDMenuStyle.MethodDialogWizard),
                        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) EDDMenuMethodAccess.Invoke),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SetSpanWeight_346811507_2142573347_1_MenuItemsList)),
                        // DataObjects Attributes
                        new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "f0fddfb0-b8b1-a2a9-7a93-8ee4b5d4cc8f", "Sensor calibration", "no description available"),
                        new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel) 
                 };
        }

        /// <summary>
        /// This second SetSpanWeight variant copies the one above: NotPrintable, MethodDialogWizard
        /// and the "SensorCalibration" label. Only the item-list type and the identifier string
        /// differ, so edits to one variant usually need mirroring in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetSpanWeight_346811507_1597196885_1_Attrs()
        {
            // The identifier strings of the two SetSpanWeight variants are close but not equal.
            // Each must stay distinct, since it is the one label argument that separates the two
            // menus.
            return new DataObjectDecoratorAttributeBase[]
                {
                        // EDDDataObjects Constraints
                        new EDDMenuConstraintAttribute(),
                        // DataObjects Attributes
                        new NotPrintableAttribute(),
                        // EDDDataObjects Attributes
                        new ConstantEDDMenuStyleAttribute((EnumMenuStyle) EDDMenuStyle.MethodDialogWizard),
                        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) EDDMenuMethodAccess.Invoke),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SetSpanWeight_346811507_1597196885_1_MenuItemsList)),
                        // DataObjects Attributes
                        new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "f0fddfaf-bcb6-a7a5-7c96-93e8b3d4cc8f", "Sensor calibration", "no description available"),
                        new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel) 
                 };
        }

        /// <summary>
        /// Uses the Menu style rather than a dialog style. Its label key and text are
        /// "ProfileDensity" and "Profile density", and the rest of the layout is unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesOperation_350077519_1299711222_1_Attrs()
        {
            // The access is still Invoke even though the style is Menu. Style and access are set
            // independently in every method here.
            return new DataObjectDecoratorAttributeBase[]
                {
                        // EDDDataObjects Constraints
                        new EDDMenuConstraintAttribute(),
                        // EDDDataObjects Attributes
                        new ConstantEDDMenuStyleAttribute((EnumMenuStyle) EDDMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) EDDMenuMethodAccess.Invoke),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityValuesOperation_350077519_1299711222_1_MenuItemsList)),
                        // DataObjects Attributes
                        new ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "625f5300-3d03-2511-0cd0-1c44a6c6d412", "Profile density", "no description available"),
                        new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel) 
                 };
        }

        /// <summary>
        /// Also a Menu-style entry, with label key "GPValues" and text "GP values". Apart from its
        /// own item-list type, it has the same shape as the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GPValuesOperation_352178092_1112618072_1_Attrs()
        {
            // Passes 1 to the user-level validity, like the other Menu-style entries in this file.
            return new DataObjectDecoratorAttributeBase[]
                {
                        // EDDDataObjects Constraints
                        new EDDMenuConstraintAttribute(),
                        // EDDDataObjects Attributes
                        new ConstantEDDMenuStyleAttribute((EnumMenuStyle) EDDMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) EDDMenuMethodAccess.Invoke),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_GPValuesOperation_352178092_1112618072_1_MenuItemsList)),
                        // DataObjects Attributes
                        new ConstantLabelAttribute("DeviceModelResources", "GPValues", "bed6ccc5-0adf-ba93-858e-40696228425f", "GP values", "no description available"),
                        new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel) 
                 };
        }

        /// <summary>
        /// The four AlarmSubX methods are identical except for the trailing index, 1 to 4, in their
        /// item-list type names. All four pass the same identifier string, label key and text, so
        /// the label alone does not tell them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_354252156_911395454_1_Attrs()
        {
            // The item-list type is the only argument here that varies between the four AlarmSubX
            // methods.
            return new DataObjectDecoratorAttributeBase[]
                {
                        // EDDDataObjects Constraints
                        new EDDMenuConstraintAttribute(),
                        // EDDDataObjects Attributes
                        new ConstantEDDMenuStyleAttribute((EnumMenuStyle) EDDMenuStyle.PublicMethodDialog),
                        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) EDDMenuMethodAccess.Invoke),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_354252156_911395454_1_MenuItemsList)),
                        // DataObjects Attributes
                        new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b474445-793e-402c-5f3b-4daa852a01fb", "Page 1", "no description available"),
                        new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel) 
                 };
        }

        /// <summary>
        /// Second AlarmSubX entry. It differs from the first only in using the _2 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_354252156_911395454_2_Attrs()
        {
            // The shared identifier string appears in all four AlarmSubX labels. Changing it in
            // one place without the others would make these labels diverge.
            return new DataObjectDecoratorAttributeBase[]
                {
                        // EDDDataObjects Constraints
                        new EDDMenuConstraintAttribute(),
                        // EDDDataObjects Attributes
                        new ConstantEDDMenuStyleAttribute((EnumMenuStyle) EDDMenuStyle.PublicMethodDialog),
                        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) EDDMenuMethodAccess.Invoke),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_354252156_911395454_2_MenuItemsList)),
                        // DataObjects Attributes
                        new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b474445-793e-402c-5f3b-4daa852a01fb", "Page 1", "no description available"),
                        new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel) 
                 };
        }

        /// <summary>
        /// Third AlarmSubX entry, using the _3 item-list type; every other argument matches entries
        /// 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_354252156_911395454_3_Attrs()
        {
            // Same PublicMethodDialog style, Invoke access and level 1 as the other AlarmSubX
            // entries.
            return new DataObjectDecoratorAttributeBase[]
                {
                        // EDDDataObjects Constraints
                        new EDDMenuConstraintAttribute(),
                        // EDDDataObjects Attributes
                        new ConstantEDDMenuStyleAttribute((EnumMenuStyle) EDDMenuStyle.PublicMethodDialog),
                        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) EDDMenuMethodAccess.Invoke),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_354252156_911395454_3_MenuItemsList)),
                        // DataObjects Attributes
                        new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b474445-793e-402c-5f3b-4daa852a01fb", "Page 1", "no description available"),
                        new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel) 
                 };
        }

        /// <summary>
        /// Fourth and last AlarmSubX entry, using the _4 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_354252156_911395454_4_Attrs()
        {
            // Like its three siblings, it ends with a user-level validity of 1 bound to the local
            // user level parameter.
            return new DataObjectDecoratorAttributeBase[]
                {
                        // EDDDataObjects Constraints
                        new EDDMenuConstraintAttribute(),
                        // EDDDataObjects Attributes
                        new ConstantEDDMenuStyleAttribute((EnumMenuStyle) EDDMenuStyle.PublicMethodDialog),
                        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) EDDMenuMethodAccess.Invoke),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_354252156_911395454_4_MenuItemsList)),
                        // DataObjects Attributes
                        new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b474445-793e-402c-5f3b-4daa852a01fb", "Page 1", "no description available"),
                        new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel) 
                 };
        }

        /// <summary>
        /// Follows the common dialog layout but passes 3, not 1, to the user-level validity. It
        /// shares this value with SensorStatus below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics5Page_361408953_738047537_1_Attrs()
        {
            // The first argument of UserLevelValidityAttribute is the only thing that changes
            // between methods for this check. The second always names the same static field.
            return new DataObjectDecoratorAttributeBase[]
                {
                        // EDDDataObjects Constraints
                        new EDDMenuConstraintAttribute(),
                        // EDDDataObjects Attributes
                        new ConstantEDDMenuStyleAttribute((EnumMenuStyle) EDDMenuStyle.PublicMethodDialog),
                        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) EDDMenuMethodAccess.Invoke),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics5Page_361408953_738047537_1_MenuItemsList)),
                        // DataObjects Attributes
                        new ConstantLabelAttribute("DeviceModelResources", "Page1", "bdb6a5ab-e2b0-aeb6-937b-d0a1d4ddbb9b", "Page 1", "no description available"),
                        new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel) 
                 };
        }

        /// <summary>
        /// The only method here whose item list is not fixed. It uses the DynamicMethodDialogWizard
        /// style, passes 2 to the user-level validity, and replaces the constant item-list
        /// attribute with a sequence dependency, a dependency and a dynamic item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DrumCalibration2_364257659_1853574293_1_Attrs()
        {
            // The SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute name the
            // same container string, which links the dynamic list to the sequence. Both the
            // sequence dependency and the DependencyAttribute list the same eight parameter paths
            // in the same order, so adding or removing a parameter means editing both lists and
            // keeping the container name identical in both places.
            return new DataObjectDecoratorAttributeBase[]
                {
                        // EDDDataObjects Constraints
                        new EDDMenuConstraintAttribute(),
                        // EDDDataObjects Attributes
                        new ConstantEDDMenuStyleAttribute((EnumMenuStyle) EDDMenuStyle.DynamicMethodDialogWizard),
                        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) EDDMenuMethodAccess.Invoke),
                        // DataObjects Attributes
                        new SequenceDependencyAttribute("Sequence_DrumCalibration2_364257659_1853574293_1_Container", typeof(Online_DrumCalibration2_364257659_1853574293_1_SequenceDep), "Parameters.SMS_DrumCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCalibrationTimeWarning_1", "Parameters.SMS_SettingHighWeight_1", "Parameters.SMS_MakeDrumTable_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_MakeLowTable_1", "Parameters.SMS_SettingLowWeight_1"),
                        new DependencyAttribute(typeof(Online_DrumCalibration2_364257659_1853574293_1_PrintableDep), "Parameters.SMS_DrumCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCalibrationTimeWarning_1", "Parameters.SMS_SettingHighWeight_1", "Parameters.SMS_MakeDrumTable_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_MakeLowTable_1", "Parameters.SMS_SettingLowWeight_1"),
                        new DynamicEDDMenuValueListAttribute("Sequence_DrumCalibration2_364257659_1853574293_1_Container", typeof(Online_DrumCalibration2_364257659_1853574293_1_MenuItemsList)),
                        // DataObjects Attributes
                        new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "edc3f2ef-e3af-a3b0-9956-a1d2cf9ebcc5", "Drum calibration", "no description available"),
                        new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel) 
                 };
        }

        /// <summary>
        /// A Menu-style entry whose label key and text are both "HTMS". Otherwise it matches the
        /// ProfileDensity and GPValues menu entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HTMS_369153072_725648104_1_Attrs()
        {
            // Passes 1 to the user-level validity, unlike the diagnostic and status pages that
            // pass 3.
            return new DataObjectDecoratorAttributeBase[]
                {
                        // EDDDataObjects Constraints
                        new EDDMenuConstraintAttribute(),
                        // EDDDataObjects Attributes
                        new ConstantEDDMenuStyleAttribute((EnumMenuStyle) EDDMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) EDDMenuMethodAccess.Invoke),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_HTMS_369153072_725648104_1_MenuItemsList)),
                        // DataObjects Attributes
                        new ConstantLabelAttribute("DeviceModelResources", "HTMS", "4b46456b-8c65-4037-e0dc-cf00f2d6d5fa", "HTMS", "no description available"),
                        new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel) 
                 };
        }

        /// <summary>
        /// A "Page 1" dialog that passes 3 to the user-level validity, matching the
        /// DeviceNetMBDiagnostics5Page entry rather than the other "Page 1" menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorStatus_369563457_622893732_1_Attrs()
        {
            // Apart from the level value and its own item-list type and identifier, the layout is
            // the common one.
            return new DataObjectDecoratorAttributeBase[]
                {
                        // EDDDataObjects Constraints
                        new EDDMenuConstraintAttribute(),
                        // EDDDataObjects Attributes
                        new ConstantEDDMenuStyleAttribute((EnumMenuStyle) EDDMenuStyle.PublicMethodDialog),
                        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) EDDMenuMethodAccess.Invoke),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SensorStatus_369563457_622893732_1_MenuItemsList)),
                        // DataObjects Attributes
                        new ConstantLabelAttribute("DeviceModelResources", "Page1", "be75473e-7654-3d38-3820-3d8082637d9d", "Page 1", "no description available"),
                        new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel) 
                 };
        }

        /// <summary>
        /// Has the same shape as the SetSpanWeight methods: NotPrintableAttribute,
        /// MethodDialogWizard style and a constant item-list type. Its label key is
        /// "CommissioningCheck".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSetup_P3_370805595_10220009_1_Attrs()
        {
            // Like the other wizard entries, this array has seven elements because of the added
            // NotPrintableAttribute, and it passes 1 to the user-level validity.
            return new DataObjectDecoratorAttributeBase[]
                {
                        // EDDDataObjects Constraints
                        new EDDMenuConstraintAttribute(),
                        // DataObjects Attributes
                        new NotPrintableAttribute(),
                        // EDDDataObjects Attributes
                        new ConstantEDDMenuStyleAttribute((EnumMenuStyle) EDDMenuStyle.MethodDialogWizard),
                        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) EDDMenuMethodAccess.Invoke),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckSetup_P3_370805595_10220009_1_MenuItemsList)),
                        // DataObjects Attributes
                        new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "231df410-4807-ecf8-2502-5c1ff3c9b6fe", "Commissioning check", "no description available"),
                        new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel) 
                 };
        }
        #endregion
    }
}
