/*
 * Builds, on each call, the decorator attribute arrays for a series of menu data objects of the
 * partial DatasetOnlineMenuContainer class, one private static method per menu. Each method
 * allocates an array of fixed size, fills every slot in a set order and returns it. Most entries
 * combine a menu constraint, a style, an access mode, a value-list type, a label and a user-level
 * rule that reads the class's static _String_Parameters_LocalUserLevel member. Some menus add a
 * not-printable marker, dependency lists of parameter paths or a label taken from a parameter. The
 * methods share no mutable state and need no call order.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {

        #region Attribute Definitions of the generated DataObjects.

        /// <summary>
        /// Returns six attributes for a MiniPage menu whose entries come from the
        /// Online_AlarmSubX_354252156_911395454_2_MenuItemsList type; the sibling _3 and _4 methods
        /// build the same array except for that list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_354252156_911395454_2_Attrs() {
            // The array length must equal the number of slots filled below: writing an index past
            // it throws IndexOutOfRangeException, and a slot left unassigned stays null.
            DataObjectDecoratorAttributeBase[] data = new DataObjectDecoratorAttributeBase[6];
            data[0] = new EDDMenuConstraintAttribute();
            data[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MiniPage);
            data[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            // The value list is given as a Type, not as an instance, so the attribute here only
            // names which items-list class belongs to this menu.
            data[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_354252156_911395454_2_MenuItemsList));
            // Arguments are a resource set name, a key, an identifier string and the literal texts
            // "Page 1" and "no description available"; the same five values recur in the _3 and _4
            // methods, so all three pages share one label.
            data[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b474445-793e-402c-5f3b-51aa852a01fb", "Page 1", "no description available");
            // Ties the menu's validity to the Instrument level, passing the class's static
            // _String_Parameters_LocalUserLevel member as the second argument.
            data[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumDDUserLevel.Instrument, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return data;
        }
        /// <summary>
        /// Same attribute set as the _2 method above; only the items-list type in slot 3 differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_354252156_911395454_3_Attrs() {
            DataObjectDecoratorAttributeBase[] data = new DataObjectDecoratorAttributeBase[6];
            data[0] = new EDDMenuConstraintAttribute();
            data[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MiniPage);
            data[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            data[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_354252156_911395454_3_MenuItemsList));
            data[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b474445-793e-402c-5f3b-51aa852a01fb", "Page 1", "no description available");
            data[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumDDUserLevel.Instrument, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return data;
        }
        /// <summary>
        /// Third copy of the MiniPage alarm page pattern, differing from _2 and _3 only in its
        /// items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_354252156_911395454_4_Attrs() {
            DataObjectDecoratorAttributeBase[] data = new DataObjectDecoratorAttributeBase[6];
            data[0] = new EDDMenuConstraintAttribute();
            data[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MiniPage);
            data[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            data[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_354252156_911395454_4_MenuItemsList));
            data[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b474445-793e-402c-5f3b-51aa852a01fb", "Page 1", "no description available");
            data[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumDDUserLevel.Instrument, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return data;
        }
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics5Page_361408953_738047537_1_Attrs() {
            // Seven slots instead of six because a NotPrintableAttribute is inserted at index 1,
            // pushing style, access, list, label and user level one index later.
            DataObjectDecoratorAttributeBase[] data = new DataObjectDecoratorAttributeBase[7];
            data[0] = new EDDMenuConstraintAttribute();
            // Marks this diagnostics page as not printable; menus without this entry carry no such
            // marker in their arrays.
            data[1] = new NotPrintableAttribute();
            data[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MiniPage);
            data[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            data[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics5Page_361408953_738047537_1_MenuItemsList));
            data[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bdb6a5ab-e2b0-aeb6-937b-d4a1d4ddbb9b", "Page 1", "no description available");
            // Uses the ServiceTechnician level rather than Instrument, the level given to most
            // menus in this file.
            data[6] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumDDUserLevel.ServiceTechnician, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return data;
        }
        /// <summary>
        /// Builds the largest array here, eight slots, for a GraphicsMenu whose item list is bound
        /// to a sequence container rather than fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DrumCalibration2_364257659_1853574293_1_Attrs() {
            DataObjectDecoratorAttributeBase[] data = new DataObjectDecoratorAttributeBase[8];
            data[0] = new EDDMenuConstraintAttribute();
            data[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GraphicsMenu);
            data[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            // The first argument names a container string that slot 5 repeats exactly; if the two
            // strings drift apart the dynamic value list no longer refers to the same container.
            // Eight parameter paths follow.
            data[3] = new SequenceDependencyAttribute("Sequence_DrumCalibration2_364257659_1853574293_1_Container", typeof(Online_DrumCalibration2_364257659_1853574293_1_SequenceDep), "Parameters.SMS_DrumCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCalibrationTimeWarning_1", "Parameters.SMS_SettingHighWeight_1", "Parameters.SMS_MakeDrumTable_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_MakeLowTable_1", "Parameters.SMS_SettingLowWeight_1");
            // Lists the same eight parameter paths, in the same order, as the sequence dependency
            // above, paired with a separate PrintableDep type; a path added to one list should be
            // weighed for the other.
            data[4] = new DependencyAttribute(typeof(Online_DrumCalibration2_364257659_1853574293_1_PrintableDep), "Parameters.SMS_DrumCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCalibrationTimeWarning_1", "Parameters.SMS_SettingHighWeight_1", "Parameters.SMS_MakeDrumTable_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_MakeLowTable_1", "Parameters.SMS_SettingLowWeight_1");
            // DynamicEDDMenuValueListAttribute takes the container name as well as the items-list
            // type, unlike the ConstantEDDMenuValueListAttribute used by the other menus.
            data[5] = new DynamicEDDMenuValueListAttribute("Sequence_DrumCalibration2_364257659_1853574293_1_Container", typeof(Online_DrumCalibration2_364257659_1853574293_1_MenuItemsList));
            data[6] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "edc3f2ef-e3af-a3b0-9956-a5d2cf9ebcc5", "Drum calibration", "no description available");
            // This is the only menu in the file tied to the Operator user level.
            data[7] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumDDUserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return data;
        }
        /// <summary>
        /// A MethodExecution menu at Instrument level with a constant item list and a constant
        /// "HTMS" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HTMS_369153072_725648104_1_Attrs() {
            DataObjectDecoratorAttributeBase[] data = new DataObjectDecoratorAttributeBase[6];
            data[0] = new EDDMenuConstraintAttribute();
            data[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodExecution);
            data[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            data[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HTMS_369153072_725648104_1_MenuItemsList));
            data[4] = new ConstantLabelAttribute("DeviceModelResources", "HTMS", "4b46456b-8c65-4037-e0dc-d300f2d6d5fa", "HTMS", "no description available");
            data[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumDDUserLevel.Instrument, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return data;
        }
        /// <summary>
        /// Same six-slot MiniPage layout as the alarm pages, but restricted to the
        /// ServiceTechnician level and with its own label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorStatus_369563457_622893732_1_Attrs() {
            DataObjectDecoratorAttributeBase[] data = new DataObjectDecoratorAttributeBase[6];
            data[0] = new EDDMenuConstraintAttribute();
            data[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MiniPage);
            data[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            data[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorStatus_369563457_622893732_1_MenuItemsList));
            data[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "be75473e-7654-3d38-3820-418082637d9d", "Page 1", "no description available");
            data[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumDDUserLevel.ServiceTechnician, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return data;
        }
        /// <summary>
        /// Seven-slot ConditionalMenu that is also marked not printable, so the style sits at index
        /// 2 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSetup_P3_370805595_10220009_1_Attrs() {
            DataObjectDecoratorAttributeBase[] data = new DataObjectDecoratorAttributeBase[7];
            data[0] = new EDDMenuConstraintAttribute();
            data[1] = new NotPrintableAttribute();
            data[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConditionalMenu);
            data[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            data[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckSetup_P3_370805595_10220009_1_MenuItemsList));
            data[5] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "231df410-4807-ecf8-2502-601ff3c9b6fe", "Commissioning check", "no description available");
            data[6] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumDDUserLevel.Instrument, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return data;
        }
        /// <summary>
        /// Differs from every other method here: six slots with no UserLevelValidityAttribute and
        /// no constant label, since both the dependency and the label refer to one slot-number
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule3Diagnostic_374625612_489138242_1_Attrs() {
            DataObjectDecoratorAttributeBase[] data = new DataObjectDecoratorAttributeBase[6];
            data[0] = new EDDMenuConstraintAttribute();
            data[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodExecution);
            data[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            // Declares a dependency on "Parameters.IOM_SlotNumber_3" through a GlobalDep type; it
            // is placed before the value list, so the list moves to index 4.
            data[3] = new DependencyAttribute(typeof(Online_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_3");
            data[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList));
            // The label is read from the same parameter path named in the dependency at index 3,
            // so renaming that path means changing both strings together.
            data[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_3");
            return data;
        }
        /// <summary>
        /// Plain six-slot MiniPage at Instrument level, with its own items-list type and label
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BalanceSettingsPage_378714875_1946973760_1_Attrs() {
            DataObjectDecoratorAttributeBase[] data = new DataObjectDecoratorAttributeBase[6];
            data[0] = new EDDMenuConstraintAttribute();
            data[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MiniPage);
            data[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            data[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BalanceSettingsPage_378714875_1946973760_1_MenuItemsList));
            data[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "babaa8de-e4cd-cecd-7f1d-3967473f4d6a", "Page 1", "no description available");
            data[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumDDUserLevel.Instrument, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return data;
        }
        /// <summary>
        /// MethodExecution menu like the Application and Alarm menus, but limited to the
        /// ServiceTechnician level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainboardModuleExpert_383001418_1870153010_1_Attrs() {
            DataObjectDecoratorAttributeBase[] data = new DataObjectDecoratorAttributeBase[6];
            data[0] = new EDDMenuConstraintAttribute();
            data[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodExecution);
            data[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            data[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainboardModuleExpert_383001418_1870153010_1_MenuItemsList));
            data[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "162e0f15-1eed-bdd4-d2c9-d7c5b59d88d1", "Mainboard module", "no description available");
            data[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumDDUserLevel.ServiceTechnician, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return data;
        }
        /// <summary>
        /// Seven-slot not-printable ConditionalMenu; the _2 method below is identical except for
        /// the items-list type, and both use the same label key, identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Apply4mASourceExpert_383854986_1446138721_1_Attrs() {
            DataObjectDecoratorAttributeBase[] data = new DataObjectDecoratorAttributeBase[7];
            data[0] = new EDDMenuConstraintAttribute();
            data[1] = new NotPrintableAttribute();
            data[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConditionalMenu);
            data[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            data[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Apply4mASourceExpert_383854986_1446138721_1_MenuItemsList));
            // The key "CalApply4mASource" and the literal text "Apply lower resistor to input" are
            // separate arguments, so changing the displayed text does not change the key.
            data[5] = new ConstantLabelAttribute("DeviceModelResources", "CalApply4mASource", "18201ef4-7f23-d5e5-afc6-72dbac5eafac", "Apply lower resistor to input", "no description available");
            data[6] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumDDUserLevel.Instrument, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return data;
        }
        /// <summary>
        /// Second copy of the Apply4mASourceExpert pattern; keep the slot order and count matching
        /// the _1 method if either is edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Apply4mASourceExpert_383854986_1446138721_2_Attrs() {
            DataObjectDecoratorAttributeBase[] data = new DataObjectDecoratorAttributeBase[7];
            data[0] = new EDDMenuConstraintAttribute();
            data[1] = new NotPrintableAttribute();
            data[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConditionalMenu);
            data[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            data[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Apply4mASourceExpert_383854986_1446138721_2_MenuItemsList));
            data[5] = new ConstantLabelAttribute("DeviceModelResources", "CalApply4mASource", "18201ef4-7f23-d5e5-afc6-72dbac5eafac", "Apply lower resistor to input", "no description available");
            data[6] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumDDUserLevel.Instrument, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return data;
        }
        /// <summary>
        /// MiniPage labelled "Page 2" with the key "Page2", whereas the other pages here use
        /// "Page1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesOperationPage2_385871434_350077519_1_Attrs() {
            DataObjectDecoratorAttributeBase[] data = new DataObjectDecoratorAttributeBase[6];
            data[0] = new EDDMenuConstraintAttribute();
            data[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MiniPage);
            data[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            data[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityValuesOperationPage2_385871434_350077519_1_MenuItemsList));
            data[4] = new ConstantLabelAttribute("DeviceModelResources", "Page2", "2c582b25-7450-eaca-9a6b-a9c8ab9eb9d0", "Page 2", "no description available");
            data[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumDDUserLevel.Instrument, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return data;
        }
        /// <summary>
        /// MethodExecution menu at Instrument level with a constant item list and an "Application"
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_386597327_499414461_1_Attrs() {
            DataObjectDecoratorAttributeBase[] data = new DataObjectDecoratorAttributeBase[6];
            data[0] = new EDDMenuConstraintAttribute();
            data[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodExecution);
            data[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            data[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Application_386597327_499414461_1_MenuItemsList));
            data[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "dcabbeae-e7a9-433b-3018-5f70a27a7d9a", "Application", "no description available");
            data[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumDDUserLevel.Instrument, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return data;
        }
        /// <summary>
        /// Last builder here: a six-slot MethodExecution menu whose label key "AlarmX" differs from
        /// its literal text "Alarm".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Alarm_397398078_386597327_1_Attrs() {
            DataObjectDecoratorAttributeBase[] data = new DataObjectDecoratorAttributeBase[6];
            data[0] = new EDDMenuConstraintAttribute();
            data[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodExecution);
            data[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
            data[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Alarm_397398078_386597327_1_MenuItemsList));
            data[4] = new ConstantLabelAttribute("DeviceModelResources", "AlarmX", "51494343-a34b-7759-7258-5401f5d6d6fb", "Alarm", "no description available");
            data[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumDDUserLevel.Instrument, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return data;
        }
        #endregion
    }
}
